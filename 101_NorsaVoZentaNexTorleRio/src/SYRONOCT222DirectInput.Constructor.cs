/*
 * Builds the CT-222 direct-input screen. It fills labels with years counted back from
 * BraneNo.TaxYear and queries the form tables to decide what the filed-return combo offers and
 * whether it is enabled. It fills the installment, payment and base-period date combos with
 * blank-first year, month and day lists. Each amount box's first right-side button gets a
 * '#'-joined tag built from the form name, the label text, the table and the column. The context
 * menu and the Add, Edit, Delete, Save and Cancel buttons come from JALVOTIXFedContextMenu. The
 * constructor ends by calling ReloadMainFormInfo and Tooltip.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenvoRo;

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class SYRONOCT222DirectInput : UserControl
    {
        /// <summary>
        /// This and mstrRecordId start empty, and the constructor never assigns either one.
        /// </summary>
        string mstrAction = "";
        string mstrRecordId = "";
        /// <summary>
        /// Captured once when the instance is created. The labels below use it for the current
        /// year, while the three offsets are recomputed from BraneNo.TaxYear, so both read the same
        /// value during construction.
        /// </summary>
        int intTaxYr = BraneNo.TaxYear;
        /// <summary>
        /// Placeholder instance only; the constructor replaces it with the button from the context
        /// menu generator before configuring it and adding it to Controls.
        /// </summary>
        Infragistics.Win.Misc.UltraButton cmdAdd = new UltraButton();
        public SYRONOCT222DirectInput()
        {
            InitializeComponent();
            ApplyTheme();
            // Runs after InitializeComponent so that the Name set there is the value stored in the
            // shared BraneNo.gstrControlName.
            BraneNo.gstrControlName = this.Name;
            // Hidden at start. The Save and Cancel buttons are added inside this group box further
            // down, so as its children they are not visible until it is shown.
            gbxSchBInfo.Visible = false;
            // Example: with TaxYear 2023 the offsets are 2020, 2021 and 2022, so the labels read
            // 'A - 2020', 'B - 2021', 'C - 2022' and each header reads 'Tax year beginning in
            // 2020' and so on.
            int tyminus3 = BraneNo.TaxYear - 3;
            int tyminus2 = BraneNo.TaxYear - 2;
            int tyminus1 = BraneNo.TaxYear - 1;

            // These label texts are copied into the button tags further down, so they must be set
            // here before the tags are built, or the tags would carry the designer text.
            lblNyPrevFranTax.Text = "Enter your " + intTaxYr + " corporation franchise, excise, or gross receipts tax after credits or the metropolitan transportation business tax";
            lblNyPrev2FranTax.Text = "Enter your " + tyminus1 + " corporation franchise, excise, or gross receipts tax after credits or the MTA surcharge";
            lblTYMinus3.Text = "A - " + tyminus3;
            lblTYMinus2.Text = "B - " + tyminus2;
            lblTYMinus1.Text = "C - " + tyminus1;
            // Both header rows, BegTy and BegTy1, carry the same three years, with the two leading
            // spaces kept in the text.
            lblNyBegTyMinus3Col.Text = "  Tax year beginning in " + tyminus3.ToString();
            lblNyBegTyMinus2Col.Text = "  Tax year beginning in " + tyminus2.ToString();
            lblNyBegTyMinus1Col.Text = "  Tax year beginning in " + tyminus1.ToString();
            lblNyBegTy1Minus3Col.Text = "  Tax year beginning in " + tyminus3.ToString();
            lblNyBegTy1Minus2Col.Text = "  Tax year beginning in " + tyminus2.ToString();
            lblNyBegTy1Minus1Col.Text = "  Tax year beginning in " + tyminus1.ToString();

            // count tallies only ny_ct3 and ny_ct3m4m, so it ends between 0 and 2. filed tallies
            // all seven tables checked below, so it ends between 0 and 7. Each table adds at most
            // one, however many rows it holds.
            int filed = 0;
            int count = 0;

            // Only Rows.Count is read and the returned IDs are ignored, so any row at all marks
            // the table as present.
            DataTable count1 = XMLFormConnect.XMLQuery("select ny_ct3ID from ny_ct3");
            if (count1.Rows.Count > 0)
            {
                // ny_ct3 is one of the two tables that raise count as well as filed.
                filed += 1;
                count += 1;
            }

            count1 = XMLFormConnect.XMLQuery("select ny_ct5ID from ny_ct5");
            if (count1.Rows.Count > 0)
            {
                filed += 1;
            }

            count1 = XMLFormConnect.XMLQuery("select ny_ct51ID from ny_ct51");
            if (count1.Rows.Count > 0)
            {
                filed += 1;
            }

            count1 = XMLFormConnect.XMLQuery("select ny_ct53ID from ny_ct53");
            if (count1.Rows.Count > 0)
            {
                filed += 1;
            }

            count1 = XMLFormConnect.XMLQuery("select ny_ct59ID from ny_ct59");
            if (count1.Rows.Count > 0)
            {
                filed += 1;
            }

            count1 = XMLFormConnect.XMLQuery("select ny_ct59eID from ny_ct59e");
            if (count1.Rows.Count > 0)
            {
                filed += 1;
            }

            count1 = XMLFormConnect.XMLQuery("select ny_ct3m4mID from ny_ct3m4m");
            if (count1.Rows.Count > 0)
            {
                filed += 1;
                count += 1;
            }
            // Added unconditionally, so the list always holds at least this entry, even when the
            // combo is disabled below.
            cboNyTaxreturnFiled.Items.Add("Franchise Tax Return");

            //check condition to add the MTA surcharge
            count1 = XMLFormConnect.XMLQuery("select ny_ct3m4mID from ny_ct3m4m");
            // With no ny_ct3m4m rows, the list holds only the franchise entry.
            if (count1.Rows.Count > 0)
            {
                cboNyTaxreturnFiled.Items.Add("MTA Surcharge Return");
            }
            count1 = XMLFormConnect.XMLQuery("select ny_ct222ID from ny_ct222");
            if (count1.Rows.Count > 0)
            {
                var id = "null";
                for (int i = 0; i < count1.Rows.Count; i++)
                {
                    id += count1.Rows[i]["ny_ct222ID"].ToString().Trim();
                }
            }

            // Disabled when neither ny_ct3 nor ny_ct3m4m has rows. The other five tables raise
            // only filed, so their rows never keep this combo enabled.
            if (count == 0)
            {
                cboNyTaxreturnFiled.Enabled = false;
            }

            // The blank first entry lets the option stay unselected; the three options follow at
            // indexes 1 to 3.
            cboNyAnnPeriodOptionInd.Items.Clear();
            cboNyAnnPeriodOptionInd.Items.Add("");
            cboNyAnnPeriodOptionInd.Items.Add("Standard Option");
            cboNyAnnPeriodOptionInd.Items.Add("Option 1");
            cboNyAnnPeriodOptionInd.Items.Add("Option 2");

            // Clearing first drops any items placed by the designer, so each list ends up holding
            // exactly a blank entry followed by the generated values.
            cboNyInstalDueMona.Items.Clear();
            cboNyInstalDueMonb.Items.Clear();
            cboNyInstalDueMonc.Items.Clear();
            cboNyInstalDueMond.Items.Clear();
            cboNyInstalDueDaya.Items.Clear();
            cboNyInstalDueDayb.Items.Clear();
            cboNyInstalDueDayc.Items.Clear();
            cboNyInstalDueDayd.Items.Clear();
            cboNyInstalDueYeara.Items.Clear();
            cboNyInstalDueYearb.Items.Clear();
            cboNyInstalDueYearc.Items.Clear();
            cboNyInstalDueYeard.Items.Clear();

            cboNyDatePymtMona.Items.Clear();
            cboNyDatePymtMonb.Items.Clear();
            cboNyDatePymtMonc.Items.Clear();
            cboNyDatePymtMond.Items.Clear();
            cboNyDatePymtDaya.Items.Clear();
            cboNyDatePymtDayb.Items.Clear();
            cboNyDatePymtDayc.Items.Clear();
            cboNyDatePymtDayd.Items.Clear();
            cboNyDatePymtYeara.Items.Clear();
            cboNyDatePymtYearb.Items.Clear();
            cboNyDatePymtYearc.Items.Clear();
            cboNyDatePymtYeard.Items.Clear();

            cboNyBasePercFromMon.Items.Clear();
            cboNyBasePercFromDay.Items.Clear();
            cboNyBasePercFromYear.Items.Clear();
            cboNyBasePercToMon.Items.Clear();
            cboNyBasePercToDay.Items.Clear();
            cboNyBasePercToYear.Items.Clear();

            // The blank entry sits at index 0 in every date combo, so a date part can be left
            // empty and generated values start at index 1.
            cboNyInstalDueMona.Items.Add("");
            cboNyInstalDueMonb.Items.Add("");
            cboNyInstalDueMonc.Items.Add("");
            cboNyInstalDueMond.Items.Add("");
            cboNyInstalDueDaya.Items.Add("");
            cboNyInstalDueDayb.Items.Add("");
            cboNyInstalDueDayc.Items.Add("");
            cboNyInstalDueDayd.Items.Add("");
            cboNyInstalDueYeara.Items.Add("");
            cboNyInstalDueYearb.Items.Add("");
            cboNyInstalDueYearc.Items.Add("");
            cboNyInstalDueYeard.Items.Add("");

            cboNyDatePymtMona.Items.Add("");
            cboNyDatePymtMonb.Items.Add("");
            cboNyDatePymtMonc.Items.Add("");
            cboNyDatePymtMond.Items.Add("");
            cboNyDatePymtDaya.Items.Add("");
            cboNyDatePymtDayb.Items.Add("");
            cboNyDatePymtDayc.Items.Add("");
            cboNyDatePymtDayd.Items.Add("");
            cboNyDatePymtYeara.Items.Add("");
            cboNyDatePymtYearb.Items.Add("");
            cboNyDatePymtYearc.Items.Add("");
            cboNyDatePymtYeard.Items.Add("");

            cboNyBasePercFromMon.Items.Add("");
            cboNyBasePercFromDay.Items.Add("");
            cboNyBasePercFromYear.Items.Add("");
            cboNyBasePercToMon.Items.Add("");
            cboNyBasePercToDay.Items.Add("");
            cboNyBasePercToYear.Items.Add("");

            // Years run from 2009 through the year after BraneNo.TaxYear inclusive. With TaxYear
            // 2023 that is 2009 to 2024, sixteen years. They are added as int values, while months
            // and days are added as strings. If TaxYear were below 2008, the loop would add no
            // years.
            for (int i = 2009; i <= BraneNo.TaxYear + 1; i++)
            {
                cboNyInstalDueYeara.Items.Add(i);
                cboNyInstalDueYearb.Items.Add(i);
                cboNyInstalDueYearc.Items.Add(i);
                cboNyInstalDueYeard.Items.Add(i);

                cboNyDatePymtYeara.Items.Add(i);
                cboNyDatePymtYearb.Items.Add(i);
                cboNyDatePymtYearc.Items.Add(i);
                cboNyDatePymtYeard.Items.Add(i);

                cboNyBasePercFromYear.Items.Add(i);
                cboNyBasePercToYear.Items.Add(i);
            }

            // Months 1 to 12 are formatted with '0#', which pads to two digits: 1 becomes '01',
            // and 12 stays '12'.
            for (int j = 1; j < 13; j++)
            {
                cboNyInstalDueMona.Items.Add(j.ToString("0#"));
                cboNyInstalDueMonb.Items.Add(j.ToString("0#"));
                cboNyInstalDueMonc.Items.Add(j.ToString("0#"));
                cboNyInstalDueMond.Items.Add(j.ToString("0#"));

                cboNyDatePymtMona.Items.Add(j.ToString("0#"));
                cboNyDatePymtMonb.Items.Add(j.ToString("0#"));
                cboNyDatePymtMonc.Items.Add(j.ToString("0#"));
                cboNyDatePymtMond.Items.Add(j.ToString("0#"));

                cboNyBasePercFromMon.Items.Add(j.ToString("0#"));
                cboNyBasePercToMon.Items.Add(j.ToString("0#"));
            }

            // Days 1 to 31 are offered for every month, so the lists alone allow pairs such as
            // month 02 with day 30.
            for (int k = 1; k < 32; k++)
            {
                cboNyInstalDueDaya.Items.Add(k.ToString("0#"));
                cboNyInstalDueDayb.Items.Add(k.ToString("0#"));
                cboNyInstalDueDayc.Items.Add(k.ToString("0#"));
                cboNyInstalDueDayd.Items.Add(k.ToString("0#"));

                cboNyDatePymtDaya.Items.Add(k.ToString("0#"));
                cboNyDatePymtDayb.Items.Add(k.ToString("0#"));
                cboNyDatePymtDayc.Items.Add(k.ToString("0#"));
                cboNyDatePymtDayd.Items.Add(k.ToString("0#"));

                cboNyBasePercFromDay.Items.Add(k.ToString("0#"));
                cboNyBasePercToDay.Items.Add(k.ToString("0#"));
            }
            // Each tag has five '#'-separated parts: 'NY CT-222', the label text with periods
            // removed, the table ny_ct222, the column name and 1001. Only ButtonsRight[0] is
            // tagged.
            txtNyPrevFranTax.ButtonsRight[0].Tag = "NY CT-222" + "#" + lblNyPrevFranTax.Text.ToString().Replace(".", "") + "#ny_ct222" + "#ny_prev_fran_tax" + "#1001";
            txtNyPrev2FranTax.ButtonsRight[0].Tag = "NY CT-222" + "#" + lblNyPrev2FranTax.Text.ToString().Replace(".", "") + "#ny_ct222" + "#ny_prev2_fran_tax" + "#1001";
            txtNyElrevanRecompTax.ButtonsRight[0].Tag = "NY CT-222" + "#" + lblNyElrevanRecompTax.Text.ToString().Replace(".", "") + "#ny_ct222" + "#ny_elrevan_recomp_tax" + "#1001";
            // Column-split fields share one label and append ' - Column A' through ' - Column D',
            // so tags for the same row still differ. Example: txtNyReqInstalColb gets 'NY
            // CT-222#<label text> - Column B#ny_ct222#ny_req_instal_colb#1001'.
            txtNyReqInstalCola.ButtonsRight[0].Tag = "NY CT-222" + "#" + lblNyReqInstalCol.Text.ToString().Replace(".", "") + " - Column A" + "#ny_ct222" + "#ny_req_instal_cola" + "#1001";
            txtNyReqInstalColb.ButtonsRight[0].Tag = "NY CT-222" + "#" + lblNyReqInstalCol.Text.ToString().Replace(".", "") + " - Column B" + "#ny_ct222" + "#ny_req_instal_colb" + "#1001";
            txtNyReqInstalColc.ButtonsRight[0].Tag = "NY CT-222" + "#" + lblNyReqInstalCol.Text.ToString().Replace(".", "") + " - Column C" + "#ny_ct222" + "#ny_req_instal_colc" + "#1001";
            txtNyReqInstalCold.ButtonsRight[0].Tag = "NY CT-222" + "#" + lblNyReqInstalCol.Text.ToString().Replace(".", "") + " - Column D" + "#ny_ct222" + "#ny_req_instal_cold" + "#1001";
            txtNyEstiTaxCola.ButtonsRight[0].Tag = "NY CT-222" + "#" + lblNyEstiTaxCol.Text.ToString().Replace(".", "") + " - Column A" + "#ny_ct222" + "#ny_esti_tax_cola" + "#1001";
            txtNyEstiTaxColb.ButtonsRight[0].Tag = "NY CT-222" + "#" + lblNyEstiTaxCol.Text.ToString().Replace(".", "") + " - Column B" + "#ny_ct222" + "#ny_esti_tax_colb" + "#1001";
            txtNyEstiTaxColc.ButtonsRight[0].Tag = "NY CT-222" + "#" + lblNyEstiTaxCol.Text.ToString().Replace(".", "") + " - Column C" + "#ny_ct222" + "#ny_esti_tax_colc" + "#1001";
            txtNyEstiTaxCold.ButtonsRight[0].Tag = "NY CT-222" + "#" + lblNyEstiTaxCol.Text.ToString().Replace(".", "") + " - Column D" + "#ny_ct222" + "#ny_esti_tax_cold" + "#1001";
            txtNyElrevanLn19PrecedColb.ButtonsRight[0].Tag = "NY CT-222" + "#" + lblNyElrevanLn19PrecedCol.Text.ToString().Replace(".", "") + " - Column B" + "#ny_ct222" + "#ny_elrevan_ln19_preced_colb" + "#1001";
            txtNyElrevanLn19PrecedColc.ButtonsRight[0].Tag = "NY CT-222" + "#" + lblNyElrevanLn19PrecedCol.Text.ToString().Replace(".", "") + " - Column C" + "#ny_ct222" + "#ny_elrevan_ln19_preced_colc" + "#1001";
            txtNyElrevanLn19PrecedCold.ButtonsRight[0].Tag = "NY CT-222" + "#" + lblNyElrevanLn19PrecedCol.Text.ToString().Replace(".", "") + " - Column D" + "#ny_ct222" + "#ny_elrevan_ln19_preced_cold" + "#1001";
            // The six-month and entire-year rows use columns A to C, while most rows below use B
            // to D; a tag is built only for each column listed here.
            txtNyEni6MonConseCola.ButtonsRight[0].Tag = "NY CT-222" + "#" + lblNyEni6MonConseCol.Text.ToString().Replace(".", "") + " - Column A" + "#ny_ct222" + "#ny_eni_6mon_conse_cola" + "#1001";
            txtNyEni6MonConseColb.ButtonsRight[0].Tag = "NY CT-222" + "#" + lblNyEni6MonConseCol.Text.ToString().Replace(".", "") + " - Column B" + "#ny_ct222" + "#ny_eni_6mon_conse_colb" + "#1001";
            txtNyEni6MonConseColc.ButtonsRight[0].Tag = "NY CT-222" + "#" + lblNyEni6MonConseCol.Text.ToString().Replace(".", "") + " - Column C" + "#ny_ct222" + "#ny_eni_6mon_conse_colc" + "#1001";
            txtNyEniEntireYearCola.ButtonsRight[0].Tag = "NY CT-222" + "#" + lblNyEniEntireYearCol.Text.ToString().Replace(".", "") + " - Column A" + "#ny_ct222" + "#ny_eni_entire_year_cola" + "#1001";
            txtNyEniEntireYearColb.ButtonsRight[0].Tag = "NY CT-222" + "#" + lblNyEniEntireYearCol.Text.ToString().Replace(".", "") + " - Column B" + "#ny_ct222" + "#ny_eni_entire_year_colb" + "#1001";
            txtNyEniEntireYearColc.ButtonsRight[0].Tag = "NY CT-222" + "#" + lblNyEniEntireYearCol.Text.ToString().Replace(".", "") + " - Column C" + "#ny_ct222" + "#ny_eni_entire_year_colc" + "#1001";
            // These rows take their label from the headers set above, so the leading spaces and
            // the year become part of the tag. With TaxYear 2023 this one carries '  Tax year
            // beginning in 2020 - Column B'.
            txtNyBegTyMinus3Colb.ButtonsRight[0].Tag = "NY CT-222" + "#" + lblNyBegTyMinus3Col.Text.ToString().Replace(".", "") + " - Column B" + "#ny_ct222" + "#ny_beg_ty_minus3_colb" + "#1001";
            txtNyBegTyMinus3Colc.ButtonsRight[0].Tag = "NY CT-222" + "#" + lblNyBegTyMinus3Col.Text.ToString().Replace(".", "") + " - Column C" + "#ny_ct222" + "#ny_beg_ty_minus3_colc" + "#1001";
            txtNyBegTyMinus3Cold.ButtonsRight[0].Tag = "NY CT-222" + "#" + lblNyBegTyMinus3Col.Text.ToString().Replace(".", "") + " - Column D" + "#ny_ct222" + "#ny_beg_ty_minus3_cold" + "#1001";
            txtNyBegTyMinus2Colb.ButtonsRight[0].Tag = "NY CT-222" + "#" + lblNyBegTyMinus2Col.Text.ToString().Replace(".", "") + " - Column B" + "#ny_ct222" + "#ny_beg_ty_minus2_colb" + "#1001";
            txtNyBegTyMinus2Colc.ButtonsRight[0].Tag = "NY CT-222" + "#" + lblNyBegTyMinus2Col.Text.ToString().Replace(".", "") + " - Column C" + "#ny_ct222" + "#ny_beg_ty_minus2_colc" + "#1001";
            txtNyBegTyMinus2Cold.ButtonsRight[0].Tag = "NY CT-222" + "#" + lblNyBegTyMinus2Col.Text.ToString().Replace(".", "") + " - Column D" + "#ny_ct222" + "#ny_beg_ty_minus2_cold" + "#1001";
            txtNyBegTyMinus1Colb.ButtonsRight[0].Tag = "NY CT-222" + "#" + lblNyBegTyMinus1Col.Text.ToString().Replace(".", "") + " - Column B" + "#ny_ct222" + "#ny_beg_ty_minus1_colb" + "#1001";
            txtNyBegTyMinus1Colc.ButtonsRight[0].Tag = "NY CT-222" + "#" + lblNyBegTyMinus1Col.Text.ToString().Replace(".", "") + " - Column C" + "#ny_ct222" + "#ny_beg_ty_minus1_colc" + "#1001";
            txtNyBegTyMinus1Cold.ButtonsRight[0].Tag = "NY CT-222" + "#" + lblNyBegTyMinus1Col.Text.ToString().Replace(".", "") + " - Column D" + "#ny_ct222" + "#ny_beg_ty_minus1_cold" + "#1001";
            txtNyTotElrevanEniColb.ButtonsRight[0].Tag = "NY CT-222" + "#" + lblNyTotElrevanEniCol.Text.ToString().Replace(".", "") + " - Column B" + "#ny_ct222" + "#ny_tot_elrevan_eni_colb" + "#1001";
            txtNyTotElrevanEniColc.ButtonsRight[0].Tag = "NY CT-222" + "#" + lblNyTotElrevanEniCol.Text.ToString().Replace(".", "") + " - Column C" + "#ny_ct222" + "#ny_tot_elrevan_eni_colc" + "#1001";
            txtNyTotElrevanEniCold.ButtonsRight[0].Tag = "NY CT-222" + "#" + lblNyTotElrevanEniCol.Text.ToString().Replace(".", "") + " - Column D" + "#ny_ct222" + "#ny_tot_elrevan_eni_cold" + "#1001";
            txtNyBegTy1Minus3Colb.ButtonsRight[0].Tag = "NY CT-222" + "#" + lblNyBegTy1Minus3Col.Text.ToString().Replace(".", "") + " - Column B" + "#ny_ct222" + "#ny_beg_ty1_minus3_colb" + "#1001";
            txtNyBegTy1Minus3Colc.ButtonsRight[0].Tag = "NY CT-222" + "#" + lblNyBegTy1Minus3Col.Text.ToString().Replace(".", "") + " - Column C" + "#ny_ct222" + "#ny_beg_ty1_minus3_colc" + "#1001";
            txtNyBegTy1Minus3Cold.ButtonsRight[0].Tag = "NY CT-222" + "#" + lblNyBegTy1Minus3Col.Text.ToString().Replace(".", "") + " - Column D" + "#ny_ct222" + "#ny_beg_ty1_minus3_cold" + "#1001";
            txtNyBegTy1Minus2Colb.ButtonsRight[0].Tag = "NY CT-222" + "#" + lblNyBegTy1Minus2Col.Text.ToString().Replace(".", "") + " - Column B" + "#ny_ct222" + "#ny_beg_ty1_minus2_colb" + "#1001";
            txtNyBegTy1Minus2Colc.ButtonsRight[0].Tag = "NY CT-222" + "#" + lblNyBegTy1Minus2Col.Text.ToString().Replace(".", "") + " - Column C" + "#ny_ct222" + "#ny_beg_ty1_minus2_colc" + "#1001";
            txtNyBegTy1Minus2Cold.ButtonsRight[0].Tag = "NY CT-222" + "#" + lblNyBegTy1Minus2Col.Text.ToString().Replace(".", "") + " - Column D" + "#ny_ct222" + "#ny_beg_ty1_minus2_cold" + "#1001";
            txtNyBegTy1Minus1Colb.ButtonsRight[0].Tag = "NY CT-222" + "#" + lblNyBegTy1Minus1Col.Text.ToString().Replace(".", "") + " - Column B" + "#ny_ct222" + "#ny_beg_ty1_minus1_colb" + "#1001";
            txtNyBegTy1Minus1Colc.ButtonsRight[0].Tag = "NY CT-222" + "#" + lblNyBegTy1Minus1Col.Text.ToString().Replace(".", "") + " - Column C" + "#ny_ct222" + "#ny_beg_ty1_minus1_colc" + "#1001";
            txtNyBegTy1Minus1Cold.ButtonsRight[0].Tag = "NY CT-222" + "#" + lblNyBegTy1Minus1Col.Text.ToString().Replace(".", "") + " - Column D" + "#ny_ct222" + "#ny_beg_ty1_minus1_cold" + "#1001";
            txtNyOthtaxPymtperiColb.ButtonsRight[0].Tag = "NY CT-222" + "#" + lblNyOthtaxPymtperiCol.Text.ToString().Replace(".", "") + " - Column B" + "#ny_ct222" + "#ny_othtax_pymtperi_colb" + "#1001";
            txtNyOthtaxPymtperiColc.ButtonsRight[0].Tag = "NY CT-222" + "#" + lblNyOthtaxPymtperiCol.Text.ToString().Replace(".", "") + " - Column C" + "#ny_ct222" + "#ny_othtax_pymtperi_colc" + "#1001";
            txtNyOthtaxPymtperiCold.ButtonsRight[0].Tag = "NY CT-222" + "#" + lblNyOthtaxPymtperiCol.Text.ToString().Replace(".", "") + " - Column D" + "#ny_ct222" + "#ny_othtax_pymtperi_cold" + "#1001";
            txtNyTaxCdtCorpColb.ButtonsRight[0].Tag = "NY CT-222" + "#" + lblNyTaxCdtCorpCol.Text.ToString().Replace(".", "") + " - Column B" + "#ny_ct222" + "#ny_tax_cdt_corp_colb" + "#1001";
            txtNyTaxCdtCorpColc.ButtonsRight[0].Tag = "NY CT-222" + "#" + lblNyTaxCdtCorpCol.Text.ToString().Replace(".", "") + " - Column C" + "#ny_ct222" + "#ny_tax_cdt_corp_colc" + "#1001";
            txtNyTaxCdtCorpCold.ButtonsRight[0].Tag = "NY CT-222" + "#" + lblNyTaxCdtCorpCol.Text.ToString().Replace(".", "") + " - Column D" + "#ny_ct222" + "#ny_tax_cdt_corp_cold" + "#1001";
            txtNyRecIncExpCompColb.ButtonsRight[0].Tag = "NY CT-222" + "#" + lblNyRecIncExpCompCol.Text.ToString().Replace(".", "") + " - Column B" + "#ny_ct222" + "#ny_rec_inc_exp_comp_colb" + "#1001";
            txtNyRecIncExpCompColc.ButtonsRight[0].Tag = "NY CT-222" + "#" + lblNyRecIncExpCompCol.Text.ToString().Replace(".", "") + " - Column C" + "#ny_ct222" + "#ny_rec_inc_exp_comp_colc" + "#1001";
            txtNyRecIncExpCompCold.ButtonsRight[0].Tag = "NY CT-222" + "#" + lblNyRecIncExpCompCol.Text.ToString().Replace(".", "") + " - Column D" + "#ny_ct222" + "#ny_rec_inc_exp_comp_cold" + "#1001";
            txtNyAnnualOthTaxColb.ButtonsRight[0].Tag = "NY CT-222" + "#" + lblNyAnnualOthTaxCol.Text.ToString().Replace(".", "") + " - Column B" + "#ny_ct222" + "#ny_annual_oth_tax_colb" + "#1001";
            txtNyAnnualOthTaxColc.ButtonsRight[0].Tag = "NY CT-222" + "#" + lblNyAnnualOthTaxCol.Text.ToString().Replace(".", "") + " - Column C" + "#ny_ct222" + "#ny_annual_oth_tax_colc" + "#1001";
            txtNyAnnualOthTaxCold.ButtonsRight[0].Tag = "NY CT-222" + "#" + lblNyAnnualOthTaxCol.Text.ToString().Replace(".", "") + " - Column D" + "#ny_ct222" + "#ny_annual_oth_tax_cold" + "#1001";
            txtNyAnnualTaxCdtColb.ButtonsRight[0].Tag = "NY CT-222" + "#" + lblNyAnnualTaxCdtCol.Text.ToString().Replace(".", "") + " - Column B" + "#ny_ct222" + "#ny_annual_tax_cdt_colb" + "#1001";
            txtNyAnnualTaxCdtColc.ButtonsRight[0].Tag = "NY CT-222" + "#" + lblNyAnnualTaxCdtCol.Text.ToString().Replace(".", "") + " - Column C" + "#ny_ct222" + "#ny_annual_tax_cdt_colc" + "#1001";
            txtNyAnnualTaxCdtCold.ButtonsRight[0].Tag = "NY CT-222" + "#" + lblNyAnnualTaxCdtCol.Text.ToString().Replace(".", "") + " - Column D" + "#ny_ct222" + "#ny_annual_tax_cdt_cold" + "#1001";
            // Schedule B fields are single values, so their tags have no column suffix.
            txtNySchbEniBaseRate.ButtonsRight[0].Tag = "NY CT-222" + "#" + lblNySchbEniBaseRate.Text.ToString().Replace(".", "") + "#ny_ct222" + "#ny_schb_eni_base_rate" + "#1001";
            txtNySchbCapBaseRate.ButtonsRight[0].Tag = "NY CT-222" + "#" + lblNySchbCapBaseRate.Text.ToString().Replace(".", "") + "#ny_ct222" + "#ny_schb_cap_base_rate" + "#1001";
            txtNySchbApplElrevan.ButtonsRight[0].Tag = "NY CT-222" + "#" + lblNySchbApplElrevan.Text.ToString().Replace(".", "") + "#ny_ct222" + "#ny_schb_appl_elrevan" + "#1001";
            txtNySchbSubsiBaseRate.ButtonsRight[0].Tag = "NY CT-222" + "#" + lblNySchbSubsiBaseRate.Text.ToString().Replace(".", "") + "#ny_ct222" + "#ny_schb_subsi_base_rate" + "#1001";
            txtNySchbAnyOthTaxes.ButtonsRight[0].Tag = "NY CT-222" + "#" + lblNySchbAnyOthTaxes.Text.ToString().Replace(".", "") + "#ny_ct222" + "#ny_schb_any_oth_taxes" + "#1001";
            txtNySchbTyminus1TaxCdt.ButtonsRight[0].Tag = "NY CT-222" + "#" + lblNySchbTyminus1TaxCdt.Text.ToString().Replace(".", "") + "#ny_ct222" + "#ny_schb_tyminus1_tax_cdt" + "#1001";

            //Context Menu
            var cms = new JALVOTIXFedContextMenu();
            // Menu items are looked up by name below. A name missing from the generated strip
            // returns null, and the handler attachment on it would then throw.
            ContextMenuStrip cm = cms.GenerateContextMenu();
            ContextMenuStrip = cm;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            // Delete Screen starts disabled, but its click handler is already attached above, so
            // enabling the item later is enough to make it respond.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);
            //Add Button
            cmdAdd = cms.GenerateAddButton();
            // The generated button is stored in the cmdAdd field, replacing the placeholder
            // created with the instance.
            cmdAdd.Name = "cmdAdd";
            cmdAdd.Click += new EventHandler(cmdAdd_Click);
            cmdAdd.Size = new System.Drawing.Size(55, 19);
            // Add, Edit and Delete start at x 492 and step down 27 pixels (55, 82, 109): their
            // 19-pixel height plus an 8-pixel gap.
            cmdAdd.Location = new System.Drawing.Point(492, 55);
            cmdAdd.TabIndex = 0;
            Controls.Add(cmdAdd);

            //Edit Button
            UltraButton cmdEdit = cms.GenerateEditButton();
            cmdEdit.Name = "cmdEdit";
            cmdEdit.Click += new EventHandler(cmdEdit_Click);
            cmdEdit.Size = new System.Drawing.Size(55, 19);
            cmdEdit.Location = new System.Drawing.Point(492, 82);
            // Tab order is derived from cmdAdd, so the three buttons stay consecutive at 0, 1 and
            // 2.
            cmdEdit.TabIndex = cmdAdd.TabIndex + 1;
            Controls.Add(cmdEdit);

            //Del Button
            UltraButton cmdDel = cms.GenerateDeleteButton();
            cmdDel.Name = "cmdDel";
            cmdDel.Click += new EventHandler(cmdDel_Click);
            cmdDel.Size = new System.Drawing.Size(55, 19);
            cmdDel.Location = new System.Drawing.Point(492, 109);
            cmdDel.TabIndex = cmdAdd.TabIndex + 2;
            Controls.Add(cmdDel);

            // Cancel comes from the save-button generator and is then given its own name, text and
            // click handler. It is added to gbxSchBInfo rather than to this control, so it is
            // hidden along with that group box.
            UltraButton cmdCancel = cms.GenerateSaveButton();
            cmdCancel.Click += new EventHandler(cmdCancel_Click);
            cmdCancel.Name = "cmdCancel";
            cmdCancel.Text = "Cancel";
            gbxSchBInfo.Controls.Add(cmdCancel);

            // Save keeps the generator's default text and goes into the same group box as Cancel.
            UltraButton cmdSave = cms.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            gbxSchBInfo.Controls.Add(cmdSave);


            //Align Buttons
            SYRONOFunction.alignButton1(dgvNYShare, cmdAdd, cmdEdit, cmdDel, "V");
            // Both alignment calls run after every button is created, sized and added to its
            // parent, so each helper receives its full set of buttons.
            SYRONOFunction.alignSaveCancelButton1(gbxSchBInfo, cmdCancel, cmdSave);

            //Events
            asignEnterLeave(this);


            // Only these two boxes are hooked to OverrideButtonClickTypeOne here; the other tagged
            // boxes get no EditorButtonClick handler in this constructor.
            txtNyPrevFranTax.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtNyElrevanRecompTax.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);

            // A double-click on the grid goes to dgvNYShare_DoubleClick.
            dgvNYShare.DoubleClick += new EventHandler(dgvNYShare_DoubleClick);

            // SYRONOCT222_Disposed runs when this control is disposed. It is attached before
            // ReloadMainFormInfo and Tooltip run.
            this.Disposed += new EventHandler(SYRONOCT222_Disposed);
            // Called after the lists are filled, the tags are set and the handlers are wired, so
            // whatever it loads meets fully populated combos and live buttons.
            ReloadMainFormInfo();
            // Tooltips are set last, after every dynamic button has been created and added to its
            // parent.
            Tooltip();
        }
    }
}
