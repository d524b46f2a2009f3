/*
 * Fills a two-page PDF template for OR Form 37 with one saved record of corporation figures, then
 * adds the finished file to the list of generated forms. ShowOR37 first puts the template and
 * output paths into instance fields and calls CreatePDF. It then reads the first row of
 * or_corp_frm37 through XMLFormConnect.XMLQuery into locals and draws them onto template pages 1
 * and 2 with the object in mobjPDF. Each page follows the same order: open the template page, call
 * FormatPDFPage, load and set 10-point Courier, draw, end the page, then close the template page.
 * The form is listed in mstrcolSTForms only when both template pages open.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.Win32;
using NorsaVo.TalviRel;
using System.Data.SqlClient;

namespace NorsaVo.ZentaNex.ValriLia
{
	public partial class OLTSTORCCorpPDFReturnSummary
	{
		#region JALVOTIX OR Form 37
		/// <summary>
		/// Takes no arguments and returns nothing. It reads mstrCcorpName, mstrCcorpEin and
		/// mstrOutPDFPrefix, and it uses mobjPDF and mintPDFpdi, which it never sets itself. If
		/// or_corp_frm37 has no row, both pages are still drawn: every amount and count box shows 0
		/// and every date is left blank.
		/// </summary>
		void ShowOR37()
		{
			// Each assignment to the shared BraneNo.gstrRegionName overwrites the previous label.
			// When the method stops, the value shows which stage, _1 to _6, it last entered.
			BraneNo.gstrRegionName = "OLTSTORShowOR37_1";

			// Both path fields start as folders under the application start path and get their
			// file names below. The output folder is per EIN. Example: start path S, EIN 123456789
			// and prefix P give the template S\Original\OR_f37.pdf and the output
			// S\Returns\123456789\POR_f37.pdf.
			mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
			mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrCcorpEin + "\\";
			mstrOriPDFName = mstrOriPDFName + "OR_f37.pdf";

			// The prefix goes directly before the fixed file name with no separator, so an empty
			// prefix leaves the output file named OR_f37.pdf.
			mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "OR_f37.pdf";

			// Both path fields hold their full names before this call. CreatePDF takes no
			// arguments, so any use it makes of these names comes through the fields.
			CreatePDF();

			// The locals below start at 0 or the empty string, and those are the values drawn when
			// the query returns no row. Their names don't track the database column numbers; the
			// reads after the query show which column fills each one.
			double dblOR31Colm3a_1 = 0;
			double dblOR31Colm3a_2 = 0;
			double dblOR31Colm3b_2 = 0;
			double dblOR31Colm3b_3 = 0;
			double dblOR31Colm3b_4 = 0;
			double dblOR31Colm3b_5 = 0;
			double dblOR31Colm3c_1 = 0;
			double dblOR31Colm3c_2 = 0;
			double dblOR31Colm3c_3 = 0;
			double dblOR31Colm3c_4 = 0;
			double dblOR31Colm3d_2 = 0;
			double dblOR31Colm3d_3 = 0;
			double dblOR31Colm3d_4 = 0;
			double dblOR31Colm9a_1 = 0;
			double dblOR31Colm9a_2 = 0;
			double dblOR31Colm9a_3 = 0;
			double dblOR31Colm9a_4 = 0;
			double dblOR31Colm10a_1 = 0;
			double dblOR31Colm10a_2 = 0;
			double dblOR31Colm10a_3 = 0;
			double dblOR31Colm10a_4 = 0;
			double dblOR31Colm10b_2 = 0;
			double dblOR31Colm10b_3 = 0;
			double dblOR31Colm10b_4 = 0;
			double dblOR31Colm10c_1 = 0;
			double dblOR31Colm10c_2 = 0;
			double dblOR31Colm10c_3 = 0;
			double dblOR31Colm10c_4 = 0;
			double dblOR31Colm10d_1 = 0;
			double dblOR31Colm10d_2 = 0;
			double dblOR31Colm10d_3 = 0;
			double dblOR31Colm10d_4 = 0;
			double dblOR31Colm11a_1 = 0;
			double dblOR31Colm11a_2 = 0;
			double dblOR31Colm11a_3 = 0;
			double dblOR31Colm11a_4 = 0;
			double dblOR31Colm12a_1 = 0;
			double dblOR31Colm12a_2 = 0;
			double dblOR31Colm12a_3 = 0;
			double dblOR31Colm12a_4 = 0;
			double dblOR31Colm12b_1 = 0;
			double dblOR31Colm12b_2 = 0;
			double dblOR31Colm12b_3 = 0;
			double dblOR31Colm12b_4 = 0;
			double dblOR31Colm13a_1 = 0;
			double dblOR31Colm13a_2 = 0;
			double dblOR31Colm13a_3 = 0;
			double dblOR31Colm13a_4 = 0;
			double dblOR31Colm14a_1 = 0;
			double dblOR31Colm14a_2 = 0;
			double dblOR31Colm14a_3 = 0;
			double dblOR31Colm14a_4 = 0;
			double dblOR31Colm16_1 = 0;
			double dblOR31Colm16_2 = 0;
			double dblOR31Colm16_3 = 0;
			double dblOR31Colm16_4 = 0;
			double dblOR31Colm17a_1 = 0;
			double dblOR31Colm17a_2 = 0;
			double dblOR31Colm17a_3 = 0;
			double dblOR31Colm17a_4 = 0;
			double dblOR31Colm18a_1 = 0;
			double dblOR31Colm18a_2 = 0;
			double dblOR31Colm18a_3 = 0;
			double dblOR31Colm18a_4 = 0;
			double dblOR31Colm19a_1 = 0;
			double dblOR31Colm19a_2 = 0;
			double dblOR31Colm19a_3 = 0;
			double dblOR31Colm19a_4 = 0;
			double dblOR31Colm20a_1 = 0;
			double dblOR31Colm20a_2 = 0;
			double dblOR31Colm20a_3 = 0;
			double dblOR31Colm20a_4 = 0;
			double dblOR31Colm21a_1 = 0;
			double dblOR31Colm21a_2 = 0;
			double dblOR31Colm21a_3 = 0;
			double dblOR31Colm21a_4 = 0;
			double dblOR31Colm22a_1 = 0;
			double dblOR31Colm22a_2 = 0;
			double dblOR31Colm22a_3 = 0;
			double dblOR31Colm22a_4 = 0;
			// Date parts stay as text exactly as the row gives them. An empty string marks a
			// missing part and stops that date from printing on page 2.
			string strOR31Colm15Month_1 = "";
			string strOR31Colm15Day_1 = "";
			string strOR31Colm15Year_1 = "";
			string strOR31Colm15Month_2 = "";
			string strOR31Colm15Day_2 = "";
			string strOR31Colm15Year_2 = "";
			string strOR31Colm15Month_3 = "";
			string strOR31Colm15Day_3 = "";
			string strOR31Colm15Year_3 = "";
			string strOR31Colm15Month_4 = "";
			string strOR31Colm15Day_4 = "";
			string strOR31Colm15Year_4 = "";
			string strOR31Colm23Month_1 = "";
			string strOR31Colm23Day_1 = "";
			string strOR31Colm23Year_1 = "";
			string strOR31Colm23Month_2 = "";
			string strOR31Colm23Day_2 = "";
			string strOR31Colm23Year_2 = "";
			string strOR31Colm23Month_3 = "";
			string strOR31Colm23Day_3 = "";
			string strOR31Colm23Year_3 = "";
			string strOR31Colm23Month_4 = "";
			string strOR31Colm23Day_4 = "";
			string strOR31Colm23Year_4 = "";
			string strOR31Colm24Month_1 = "";
			string strOR31Colm24Day_1 = "";
			string strOR31Colm24Year_1 = "";
			string strOR31Colm24Month_2 = "";
			string strOR31Colm24Day_2 = "";
			string strOR31Colm24Year_2 = "";
			string strOR31Colm24Month_3 = "";
			string strOR31Colm24Day_3 = "";
			string strOR31Colm24Year_3 = "";
			string strOR31Colm24Month_4 = "";
			string strOR31Colm24Day_4 = "";
			string strOR31Colm24Year_4 = "";
			// Month and day counts are ints from FormatInt and print with no decimals; for
			// example, a count of 3 prints as 3.
			int intOR31Colm25_1 = 0;
			int intOR31Colm25_2 = 0;
			int intOR31Colm25_3 = 0;
			int intOR31Colm25_4 = 0;
			int intOR31Colm26_1 = 0;
			int intOR31Colm26_2 = 0;
			int intOR31Colm26_3 = 0;
			int intOR31Colm26_4 = 0;
			double dblOR31Colm27_1 = 0;
			double dblOR31Colm27_2 = 0;
			double dblOR31Colm27_3 = 0;
			double dblOR31Colm27_4 = 0;
			double dblOR31Colm28_1 = 0;
			double dblOR31Colm28_2 = 0;
			double dblOR31Colm28_3 = 0;
			double dblOR31Colm28_4 = 0;
			double dblOR31Colm29_1 = 0;
			double dblOR31Colm29_2 = 0;
			double dblOR31Colm29_3 = 0;
			double dblOR31Colm29_4 = 0;
				// A single total with no per-column copies; it fills one box under the rightmost
				// column on page 2.
				double dblOR31Colm30 = 0;
            string strORBIN = "";

			/* select all required columns from database only to generate one record*/
            string msSQL = "select ";
			// The column list is built by appending pieces. Every name here must match a name read
			// from dt.Rows[0] below, because the DataRow indexer throws at run time for a column
			// the table doesn't contain.
			msSQL += "or_cur_yr_net_exc,or_pryr_net_exc,or_req_ins_3a,or_excp_no_claim_colm3a,or_excp_no_claim_colm3b,or_excp_no_claim_colm3c,or_excp_no_claim_colm3d,or_req_ins_3b,or_req_ins_3c,or_req_ins_3d,or_under_pay_pre_colm4b,or_under_pay_pre_colm4c,";
			msSQL += "or_under_pay_pre_colm4d,or_tot_tax_due_colm5a,or_tot_tax_due_colm5b,or_tot_tax_due_colm5c,or_tot_tax_due_colm5d,or_est_tax_paid_colm6a,";
			msSQL += "or_est_tax_paid_colm6b,or_est_tax_paid_colm6c,or_est_tax_paid_colm6d,or_over_pay_pre_colm7b,or_over_pay_pre_colm7c,or_over_pay_pre_colm7d,";
			msSQL += "or_tot_tax_paid_colm8a,or_tot_tax_paid_colm8b,or_tot_tax_paid_colm8c,or_tot_tax_paid_colm8d,or_over_pay_colm9a,or_over_pay_colm9b,";
			msSQL += "or_over_pay_colm9c,or_over_pay_colm9d,or_under_pay_colm10a,or_under_pay_colm10b,or_under_pay_colm10c,or_under_pay_colm10d,or_cur_yr_net_tax_colm11a,";
			msSQL += "or_cur_yr_net_tax_colm11b,or_cur_yr_net_tax_colm11c,or_cur_yr_net_tax_colm11d,or_pryr_net_tax_colm12a,or_pryr_net_tax_colm12b,or_pryr_net_tax_colm12c,";
			msSQL += "or_pryr_net_tax_colm12d,or_net_ann_tax_colm13a,or_net_ann_tax_colm13b,or_net_ann_tax_colm13c,or_net_ann_tax_colm13d,or_rec_seas_inc_colm14a,or_rec_seas_inc_colm14b,";
			msSQL += "or_rec_seas_inc_colm14c,or_rec_seas_inc_colm14d,or_end_month_colm15a,or_end_day_colm15a,or_end_year_colm15a,or_end_month_colm15b,or_end_day_colm15b,or_end_year_colm15b,";
			msSQL += "or_end_month_colm15c,or_end_day_colm15c,or_end_year_colm15c,or_end_month_colm15d,or_end_day_colm15d,or_end_year_colm15d,or_actual_inc_colm16a,or_actual_inc_colm16b,";
			msSQL += "or_actual_inc_colm16c,or_actual_inc_colm16d,or_ann_fact_colm17a,or_ann_fact_colm17b,or_ann_fact_colm17c,or_ann_fact_colm17d,or_ann_inc_colm18a,or_ann_inc_colm18b,";
			msSQL += "or_ann_inc_colm18c,or_ann_inc_colm18d,or_ann_tax_colm19a,or_ann_tax_colm19b,or_ann_tax_colm19c,or_ann_tax_colm19d,or_less_tax_crd_colm20a,or_less_tax_crd_colm20b,";
			msSQL += "or_less_tax_crd_colm20c,or_less_tax_crd_colm20d,or_net_ann_tax_colm21a,or_net_ann_tax_colm21b,or_net_ann_tax_colm21c,or_net_ann_tax_colm21d,or_under_pay_colm22a,";
			msSQL += "or_under_pay_colm22b,or_under_pay_colm22c,or_under_pay_colm22d,or_est_pay_mon_col23a,or_est_pay_day_col23a,or_est_pay_yr_col23a,or_est_pay_mon_col23b,or_est_pay_day_col23b,";
			msSQL += "or_est_pay_yr_col23b,or_est_pay_mon_col23c,or_est_pay_day_col23c,or_est_pay_yr_col23c,or_est_pay_mon_col23d,or_est_pay_day_col23d,or_est_pay_yr_col23d,or_under_pay_mon_col24a,";
			msSQL += "or_under_pay_day_col24a,or_under_pay_yr_col24a,or_under_pay_mon_col24b,or_under_pay_day_col24b,or_under_pay_yr_col24b,or_under_pay_mon_col24c,or_under_pay_day_col24c,or_under_pay_yr_col24c,";
			msSQL += "or_under_pay_mon_col24d,or_under_pay_day_col24d,or_under_pay_yr_col24d,or_no_months_col25a,or_no_months_col25b,or_no_months_col25c,or_no_months_col25d,or_no_days_col26a,";
			msSQL += "or_no_days_col26b,or_no_days_col26c,or_no_days_col26d,or_mon_int_rates_colm27a,or_mon_int_rates_colm27b,or_mon_int_rates_colm27c,or_mon_int_rates_colm27d,or_day_int_rates_colm28a,";
			msSQL += "or_day_int_rates_colm28b,or_day_int_rates_colm28c,or_day_int_rates_colm28d,or_int_due_colm29a,or_int_due_colm29b,or_int_due_colm29c,or_int_due_colm29d,or_tot_int_due";
			// The query has no filter, so every row of the table comes back, but only Rows[0] is
			// read below. Any further rows have no effect on the printed form.
			msSQL += " from or_corp_frm37";

            DataTable dt = XMLFormConnect.XMLQuery(msSQL);

			// With zero rows the whole block is skipped and the locals keep their starting values.
			// The form then prints zeros instead of failing on Rows[0].
			if (dt.Rows.Count > 0)
			{
				// Each field goes through ToString before conversion, so a database null arrives
				// at FormatAmount as an empty string rather than as a DBNull object.
				dblOR31Colm3a_1 = FormatAmount(dt.Rows[0]["or_cur_yr_net_exc"].ToString());
				dblOR31Colm3a_2 = FormatAmount(dt.Rows[0]["or_pryr_net_exc"].ToString());

				// The four or_excp_no_claim columns fill locals numbered _2 to _5, one higher than
				// the other rows, which use _1 to _4. They print together in the row at y 481 on
				// page 1.
				dblOR31Colm3b_2 = FormatAmount(dt.Rows[0]["or_excp_no_claim_colm3a"].ToString());
				dblOR31Colm3b_3 = FormatAmount(dt.Rows[0]["or_excp_no_claim_colm3b"].ToString());
				dblOR31Colm3b_4 = FormatAmount(dt.Rows[0]["or_excp_no_claim_colm3c"].ToString());
				dblOR31Colm3b_5 = FormatAmount(dt.Rows[0]["or_excp_no_claim_colm3d"].ToString());

				// The or_req_ins columns are selected in the order 3a, then 3b to 3d after other
				// columns. That order is irrelevant here, because every value is looked up by
				// name.
				dblOR31Colm3c_1 = FormatAmount(dt.Rows[0]["or_req_ins_3a"].ToString());
				dblOR31Colm3c_2 = FormatAmount(dt.Rows[0]["or_req_ins_3b"].ToString());
				dblOR31Colm3c_3 = FormatAmount(dt.Rows[0]["or_req_ins_3c"].ToString());
				dblOR31Colm3c_4 = FormatAmount(dt.Rows[0]["or_req_ins_3d"].ToString());

				// Row 3d has no _1 value: only columns b to d of or_under_pay_pre are selected, so
				// the first box of that row is never drawn.
				dblOR31Colm3d_2 = FormatAmount(dt.Rows[0]["or_under_pay_pre_colm4b"].ToString());
				dblOR31Colm3d_3 = FormatAmount(dt.Rows[0]["or_under_pay_pre_colm4c"].ToString());
				dblOR31Colm3d_4 = FormatAmount(dt.Rows[0]["or_under_pay_pre_colm4d"].ToString());

				// From here the local names lag the column numbers: Colm9a holds column 5, Colm10a
				// column 6, Colm10b column 7, Colm10c column 8, Colm10d column 9, Colm11a column
				// 10, Colm12a column 11 and Colm12b column 12. From Colm13a onward the numbers
				// match again.
				dblOR31Colm9a_1 = FormatAmount(dt.Rows[0]["or_tot_tax_due_colm5a"].ToString());
				dblOR31Colm9a_2 = FormatAmount(dt.Rows[0]["or_tot_tax_due_colm5b"].ToString());
				dblOR31Colm9a_3 = FormatAmount(dt.Rows[0]["or_tot_tax_due_colm5c"].ToString());
				dblOR31Colm9a_4 = FormatAmount(dt.Rows[0]["or_tot_tax_due_colm5d"].ToString());

				dblOR31Colm10a_1 = FormatAmount(dt.Rows[0]["or_est_tax_paid_colm6a"].ToString());
				dblOR31Colm10a_2 = FormatAmount(dt.Rows[0]["or_est_tax_paid_colm6b"].ToString());
				dblOR31Colm10a_3 = FormatAmount(dt.Rows[0]["or_est_tax_paid_colm6c"].ToString());
				dblOR31Colm10a_4 = FormatAmount(dt.Rows[0]["or_est_tax_paid_colm6d"].ToString());

				// Like row 3d, this row has only columns b to d, so its Colm10b locals start at _2
				// and page 1 leaves the first box of that row empty.
				dblOR31Colm10b_2 = FormatAmount(dt.Rows[0]["or_over_pay_pre_colm7b"].ToString());
				dblOR31Colm10b_3 = FormatAmount(dt.Rows[0]["or_over_pay_pre_colm7c"].ToString());
				dblOR31Colm10b_4 = FormatAmount(dt.Rows[0]["or_over_pay_pre_colm7d"].ToString());

				dblOR31Colm10c_1 = FormatAmount(dt.Rows[0]["or_tot_tax_paid_colm8a"].ToString());
				dblOR31Colm10c_2 = FormatAmount(dt.Rows[0]["or_tot_tax_paid_colm8b"].ToString());
				dblOR31Colm10c_3 = FormatAmount(dt.Rows[0]["or_tot_tax_paid_colm8c"].ToString());
				dblOR31Colm10c_4 = FormatAmount(dt.Rows[0]["or_tot_tax_paid_colm8d"].ToString());

				dblOR31Colm10d_1 = FormatAmount(dt.Rows[0]["or_over_pay_colm9a"].ToString());
				dblOR31Colm10d_2 = FormatAmount(dt.Rows[0]["or_over_pay_colm9b"].ToString());
				dblOR31Colm10d_3 = FormatAmount(dt.Rows[0]["or_over_pay_colm9c"].ToString());
				dblOR31Colm10d_4 = FormatAmount(dt.Rows[0]["or_over_pay_colm9d"].ToString());

				dblOR31Colm11a_1 = FormatAmount(dt.Rows[0]["or_under_pay_colm10a"].ToString());
				dblOR31Colm11a_2 = FormatAmount(dt.Rows[0]["or_under_pay_colm10b"].ToString());
				dblOR31Colm11a_3 = FormatAmount(dt.Rows[0]["or_under_pay_colm10c"].ToString());
				dblOR31Colm11a_4 = FormatAmount(dt.Rows[0]["or_under_pay_colm10d"].ToString());

				dblOR31Colm12a_1 = FormatAmount(dt.Rows[0]["or_cur_yr_net_tax_colm11a"].ToString());
				dblOR31Colm12a_2 = FormatAmount(dt.Rows[0]["or_cur_yr_net_tax_colm11b"].ToString());
				dblOR31Colm12a_3 = FormatAmount(dt.Rows[0]["or_cur_yr_net_tax_colm11c"].ToString());
				dblOR31Colm12a_4 = FormatAmount(dt.Rows[0]["or_cur_yr_net_tax_colm11d"].ToString());

				dblOR31Colm12b_1 = FormatAmount(dt.Rows[0]["or_pryr_net_tax_colm12a"].ToString());
				dblOR31Colm12b_2 = FormatAmount(dt.Rows[0]["or_pryr_net_tax_colm12b"].ToString());
				dblOR31Colm12b_3 = FormatAmount(dt.Rows[0]["or_pryr_net_tax_colm12c"].ToString());
				dblOR31Colm12b_4 = FormatAmount(dt.Rows[0]["or_pryr_net_tax_colm12d"].ToString());

				dblOR31Colm13a_1 = FormatAmount(dt.Rows[0]["or_net_ann_tax_colm13a"].ToString());
				dblOR31Colm13a_2 = FormatAmount(dt.Rows[0]["or_net_ann_tax_colm13b"].ToString());
				dblOR31Colm13a_3 = FormatAmount(dt.Rows[0]["or_net_ann_tax_colm13c"].ToString());
				dblOR31Colm13a_4 = FormatAmount(dt.Rows[0]["or_net_ann_tax_colm13d"].ToString());

				dblOR31Colm14a_1 = FormatAmount(dt.Rows[0]["or_rec_seas_inc_colm14a"].ToString());
				dblOR31Colm14a_2 = FormatAmount(dt.Rows[0]["or_rec_seas_inc_colm14b"].ToString());
				dblOR31Colm14a_3 = FormatAmount(dt.Rows[0]["or_rec_seas_inc_colm14c"].ToString());
				dblOR31Colm14a_4 = FormatAmount(dt.Rows[0]["or_rec_seas_inc_colm14d"].ToString());

				// Column 15 date parts are copied as raw text without any conversion, so their
				// printed form is whatever the database stores.
				strOR31Colm15Month_1 = dt.Rows[0]["or_end_month_colm15a"].ToString();
				strOR31Colm15Day_1 = dt.Rows[0]["or_end_day_colm15a"].ToString();
				strOR31Colm15Year_1 = dt.Rows[0]["or_end_year_colm15a"].ToString();

				strOR31Colm15Month_2 = dt.Rows[0]["or_end_month_colm15b"].ToString();
				strOR31Colm15Day_2 = dt.Rows[0]["or_end_day_colm15b"].ToString();
				strOR31Colm15Year_2 = dt.Rows[0]["or_end_year_colm15b"].ToString();

				strOR31Colm15Month_3 = dt.Rows[0]["or_end_month_colm15c"].ToString();
				strOR31Colm15Day_3 = dt.Rows[0]["or_end_day_colm15c"].ToString();
				strOR31Colm15Year_3 = dt.Rows[0]["or_end_year_colm15c"].ToString();

				strOR31Colm15Month_4 = dt.Rows[0]["or_end_month_colm15d"].ToString();
				strOR31Colm15Day_4 = dt.Rows[0]["or_end_day_colm15d"].ToString();
				strOR31Colm15Year_4 = dt.Rows[0]["or_end_year_colm15d"].ToString();

				dblOR31Colm16_1 = FormatAmount(dt.Rows[0]["or_actual_inc_colm16a"].ToString());
				dblOR31Colm16_2 = FormatAmount(dt.Rows[0]["or_actual_inc_colm16b"].ToString());
				dblOR31Colm16_3 = FormatAmount(dt.Rows[0]["or_actual_inc_colm16c"].ToString());
				dblOR31Colm16_4 = FormatAmount(dt.Rows[0]["or_actual_inc_colm16d"].ToString());

				// This is the only numeric row read through FormatDouble; every other double in
				// the method comes from FormatAmount.
				dblOR31Colm17a_1 = FormatDouble(dt.Rows[0]["or_ann_fact_colm17a"].ToString());
				dblOR31Colm17a_2 = FormatDouble(dt.Rows[0]["or_ann_fact_colm17b"].ToString());
				dblOR31Colm17a_3 = FormatDouble(dt.Rows[0]["or_ann_fact_colm17c"].ToString());
				dblOR31Colm17a_4 = FormatDouble(dt.Rows[0]["or_ann_fact_colm17d"].ToString());

				dblOR31Colm18a_1 = FormatAmount(dt.Rows[0]["or_ann_inc_colm18a"].ToString());
				dblOR31Colm18a_2 = FormatAmount(dt.Rows[0]["or_ann_inc_colm18b"].ToString());
				dblOR31Colm18a_3 = FormatAmount(dt.Rows[0]["or_ann_inc_colm18c"].ToString());
				dblOR31Colm18a_4 = FormatAmount(dt.Rows[0]["or_ann_inc_colm18d"].ToString());

				dblOR31Colm19a_1 = FormatAmount(dt.Rows[0]["or_ann_tax_colm19a"].ToString());
				dblOR31Colm19a_2 = FormatAmount(dt.Rows[0]["or_ann_tax_colm19b"].ToString());
				dblOR31Colm19a_3 = FormatAmount(dt.Rows[0]["or_ann_tax_colm19c"].ToString());
				dblOR31Colm19a_4 = FormatAmount(dt.Rows[0]["or_ann_tax_colm19d"].ToString());

				dblOR31Colm20a_1 = FormatAmount(dt.Rows[0]["or_less_tax_crd_colm20a"].ToString());
				dblOR31Colm20a_2 = FormatAmount(dt.Rows[0]["or_less_tax_crd_colm20b"].ToString());
				dblOR31Colm20a_3 = FormatAmount(dt.Rows[0]["or_less_tax_crd_colm20c"].ToString());
				dblOR31Colm20a_4 = FormatAmount(dt.Rows[0]["or_less_tax_crd_colm20d"].ToString());

				dblOR31Colm21a_1 = FormatAmount(dt.Rows[0]["or_net_ann_tax_colm21a"].ToString());
				dblOR31Colm21a_2 = FormatAmount(dt.Rows[0]["or_net_ann_tax_colm21b"].ToString());
				dblOR31Colm21a_3 = FormatAmount(dt.Rows[0]["or_net_ann_tax_colm21c"].ToString());
				dblOR31Colm21a_4 = FormatAmount(dt.Rows[0]["or_net_ann_tax_colm21d"].ToString());

				dblOR31Colm22a_1 = FormatAmount(dt.Rows[0]["or_under_pay_colm22a"].ToString());
				dblOR31Colm22a_2 = FormatAmount(dt.Rows[0]["or_under_pay_colm22b"].ToString());
				dblOR31Colm22a_3 = FormatAmount(dt.Rows[0]["or_under_pay_colm22c"].ToString());
				dblOR31Colm22a_4 = FormatAmount(dt.Rows[0]["or_under_pay_colm22d"].ToString());

				// The col23 est_pay date parts are stored in the Colm24 locals, and the col24
				// under_pay parts below go into the Colm23 locals. On page 2 the Colm24 locals
				// print at y 422 and the Colm23 locals at y 398, so col23 dates appear above col24
				// dates.
				strOR31Colm24Month_1 = dt.Rows[0]["or_est_pay_mon_col23a"].ToString();
				strOR31Colm24Day_1 = dt.Rows[0]["or_est_pay_day_col23a"].ToString();
				strOR31Colm24Year_1 = dt.Rows[0]["or_est_pay_yr_col23a"].ToString();

				strOR31Colm24Month_2 = dt.Rows[0]["or_est_pay_mon_col23b"].ToString();
				strOR31Colm24Day_2 = dt.Rows[0]["or_est_pay_day_col23b"].ToString();
				strOR31Colm24Year_2 = dt.Rows[0]["or_est_pay_yr_col23b"].ToString();

				strOR31Colm24Month_3 = dt.Rows[0]["or_est_pay_mon_col23c"].ToString();
				strOR31Colm24Day_3 = dt.Rows[0]["or_est_pay_day_col23c"].ToString();
				strOR31Colm24Year_3 = dt.Rows[0]["or_est_pay_yr_col23c"].ToString();

				strOR31Colm24Month_4 = dt.Rows[0]["or_est_pay_mon_col23d"].ToString();
				strOR31Colm24Day_4 = dt.Rows[0]["or_est_pay_day_col23d"].ToString();
				strOR31Colm24Year_4 = dt.Rows[0]["or_est_pay_yr_col23d"].ToString();

				strOR31Colm23Month_1 = dt.Rows[0]["or_under_pay_mon_col24a"].ToString();
				strOR31Colm23Day_1 = dt.Rows[0]["or_under_pay_day_col24a"].ToString();
				strOR31Colm23Year_1 = dt.Rows[0]["or_under_pay_yr_col24a"].ToString();

				strOR31Colm23Month_2 = dt.Rows[0]["or_under_pay_mon_col24b"].ToString();
				strOR31Colm23Day_2 = dt.Rows[0]["or_under_pay_day_col24b"].ToString();
				strOR31Colm23Year_2 = dt.Rows[0]["or_under_pay_yr_col24b"].ToString();

				strOR31Colm23Month_3 = dt.Rows[0]["or_under_pay_mon_col24c"].ToString();
				strOR31Colm23Day_3 = dt.Rows[0]["or_under_pay_day_col24c"].ToString();
				strOR31Colm23Year_3 = dt.Rows[0]["or_under_pay_yr_col24c"].ToString();

				strOR31Colm23Month_4 = dt.Rows[0]["or_under_pay_mon_col24d"].ToString();
				strOR31Colm23Day_4 = dt.Rows[0]["or_under_pay_day_col24d"].ToString();
				strOR31Colm23Year_4 = dt.Rows[0]["or_under_pay_yr_col24d"].ToString();

				intOR31Colm25_1 = FormatInt(dt.Rows[0]["or_no_months_col25a"].ToString());
				intOR31Colm25_2 = FormatInt(dt.Rows[0]["or_no_months_col25b"].ToString());
				intOR31Colm25_3 = FormatInt(dt.Rows[0]["or_no_months_col25c"].ToString());
				intOR31Colm25_4 = FormatInt(dt.Rows[0]["or_no_months_col25d"].ToString());

				intOR31Colm26_1 = FormatInt(dt.Rows[0]["or_no_days_col26a"].ToString());
				intOR31Colm26_2 = FormatInt(dt.Rows[0]["or_no_days_col26b"].ToString());
				intOR31Colm26_3 = FormatInt(dt.Rows[0]["or_no_days_col26c"].ToString());
				intOR31Colm26_4 = FormatInt(dt.Rows[0]["or_no_days_col26d"].ToString());

				// Rate values in columns 27 and 28 go through FormatAmount, the same conversion as
				// the money rows.
				dblOR31Colm27_1 = FormatAmount(dt.Rows[0]["or_mon_int_rates_colm27a"].ToString());
				dblOR31Colm27_2 = FormatAmount(dt.Rows[0]["or_mon_int_rates_colm27b"].ToString());
				dblOR31Colm27_3 = FormatAmount(dt.Rows[0]["or_mon_int_rates_colm27c"].ToString());
				dblOR31Colm27_4 = FormatAmount(dt.Rows[0]["or_mon_int_rates_colm27d"].ToString());

				dblOR31Colm28_1 = FormatAmount(dt.Rows[0]["or_day_int_rates_colm28a"].ToString());
				dblOR31Colm28_2 = FormatAmount(dt.Rows[0]["or_day_int_rates_colm28b"].ToString());
				dblOR31Colm28_3 = FormatAmount(dt.Rows[0]["or_day_int_rates_colm28c"].ToString());
				dblOR31Colm28_4 = FormatAmount(dt.Rows[0]["or_day_int_rates_colm28d"].ToString());

				dblOR31Colm29_1 = FormatAmount(dt.Rows[0]["or_int_due_colm29a"].ToString());
				dblOR31Colm29_2 = FormatAmount(dt.Rows[0]["or_int_due_colm29b"].ToString());
				dblOR31Colm29_3 = FormatAmount(dt.Rows[0]["or_int_due_colm29c"].ToString());
				dblOR31Colm29_4 = FormatAmount(dt.Rows[0]["or_int_due_colm29d"].ToString());

                // or_tot_int_due is the only single-value column in the query, and it fills
                // dblOR31Colm30.
                dblOR31Colm30 = FormatAmount(dt.Rows[0]["or_tot_int_due"].ToString());
			}

            // Stage _2 covers the second query and the opening of the first template page.
            BraneNo.gstrRegionName = "OLTSTORShowOR37_2";

            dt = XMLFormConnect.XMLQuery("select f20_or_bin from or_corp_frm20");
            if (dt.Rows.Count > 0)
            {
                strORBIN = dt.Rows[0]["f20_or_bin"].ToString().Trim();
            }
			
				// If the first template page fails to open, a message box shows the error and the
				// method stops without drawing or listing the form.
				try
				{
					// Page numbers passed to open_pdi_page start at 1, so this opens the first
					// page of the template held by mintPDFpdi.
					mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
				}
				catch (Exception loEx)
				{
					MessageBox.Show("ShowORform37" + loEx.Message);
					return;
				}

			// FormatPDFPage sits between opening the template page and the first text call.
			// End_page below is the only page-ending call for page 1, so every drawing call for
			// this page must come before it.
			FormatPDFPage();

			// The font name and size are kept in the shared fields as well as applied, so after
			// this they describe the font in use. The "host" argument is the encoding that
			// load_font is asked to use.
			mstrPDFfontFace = "Courier";
			mdblPDFfontSize = 10;
			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

			// Company name and EIN
			if (mstrCcorpName.Length > 40)
				mobjPDF.show_xy(mstrCcorpName.Substring(0, 40), 41, 617);
			else
				mobjPDF.show_xy(mstrCcorpName.ToString(), 41, 617);

			// The name above is cut to its first 40 characters, so a 45-character name prints 40.
			// The EIN is printed only when it is exactly 9 characters, split after the second:
			// 123456789 prints as 12 3456789. Any other length leaves the EIN spot blank.
			if (mstrCcorpEin.Length == 9)
				mobjPDF.show_xy(mstrCcorpEin.Substring(0, 2) + " " + mstrCcorpEin.Substring(2, 7), 325, 617);

			// show_boxed places text right-aligned in a box given by its lower-left corner, width
			// and height, in points measured up from the bottom of the page. double.ToString uses
			// the current culture's default format, so 1234.5 prints as 1234.5 and 0 prints as 0,
			// with no fixed decimals. These two boxes are 108 wide and 12 points apart.
			mobjPDF.show_boxed(dblOR31Colm3a_1.ToString(), 450, 557, 108, 19, "right", "");
			mobjPDF.show_boxed(dblOR31Colm3a_2.ToString(), 450, 545, 108, 19, "right", "");

			BraneNo.gstrRegionName = "OLTSTORShowOR37_3";
			// Stage _3 starts the four-column grid. This row's boxes sit 13 to 18 points right of
			// the column lefts 82, 212, 341 and 472 used by the rows below.
			mobjPDF.show_boxed(dblOR31Colm3b_2.ToString(), 95, 481, 87, 23, "right", "");
			mobjPDF.show_boxed(dblOR31Colm3b_3.ToString(), 230, 481, 87, 23, "right", "");
			mobjPDF.show_boxed(dblOR31Colm3b_4.ToString(), 358, 481, 87, 23, "right", "");
			mobjPDF.show_boxed(dblOR31Colm3b_5.ToString(), 485, 481, 87, 23, "right", "");

			// From here each row uses the four column lefts with boxes 87 wide and 23 high,
			// stepping down 24 points per row: 457, 433, 409 and so on to 289. Because the origin
			// is at the bottom, a smaller y is lower on the page.
			mobjPDF.show_boxed(dblOR31Colm3c_1.ToString(), 82, 457, 87, 23, "right", "");
			mobjPDF.show_boxed(dblOR31Colm3c_2.ToString(), 212, 457, 87, 23, "right", "");
			mobjPDF.show_boxed(dblOR31Colm3c_3.ToString(), 341, 457, 87, 23, "right", "");
			mobjPDF.show_boxed(dblOR31Colm3c_4.ToString(), 472, 457, 87, 23, "right", "");

			mobjPDF.show_boxed(dblOR31Colm3d_2.ToString(), 212, 433, 87, 23, "right", "");
			mobjPDF.show_boxed(dblOR31Colm3d_3.ToString(), 341, 433, 87, 23, "right", "");
			mobjPDF.show_boxed(dblOR31Colm3d_4.ToString(), 472, 433, 87, 23, "right", "");

			mobjPDF.show_boxed(dblOR31Colm9a_1.ToString(), 82, 409, 87, 23, "right", "");
			mobjPDF.show_boxed(dblOR31Colm9a_2.ToString(), 212, 409, 87, 23, "right", "");
			mobjPDF.show_boxed(dblOR31Colm9a_3.ToString(), 341, 409, 87, 23, "right", "");
			mobjPDF.show_boxed(dblOR31Colm9a_4.ToString(), 472, 409, 87, 23, "right", "");

			mobjPDF.show_boxed(dblOR31Colm10a_1.ToString(), 82, 385, 87, 23, "right", "");
			mobjPDF.show_boxed(dblOR31Colm10a_2.ToString(), 212, 385, 87, 23, "right", "");
			mobjPDF.show_boxed(dblOR31Colm10a_3.ToString(), 341, 385, 87, 23, "right", "");
			mobjPDF.show_boxed(dblOR31Colm10a_4.ToString(), 472, 385, 87, 23, "right", "");

			mobjPDF.show_boxed(dblOR31Colm10b_2.ToString(), 212, 361, 87, 23, "right", "");
			mobjPDF.show_boxed(dblOR31Colm10b_3.ToString(), 341, 361, 87, 23, "right", "");
			mobjPDF.show_boxed(dblOR31Colm10b_4.ToString(), 472, 361, 87, 23, "right", "");

			mobjPDF.show_boxed(dblOR31Colm10c_1.ToString(), 82, 337, 87, 23, "right", "");
			mobjPDF.show_boxed(dblOR31Colm10c_2.ToString(), 212, 337, 87, 23, "right", "");
			mobjPDF.show_boxed(dblOR31Colm10c_3.ToString(), 341, 337, 87, 23, "right", "");
			mobjPDF.show_boxed(dblOR31Colm10c_4.ToString(), 472, 337, 87, 23, "right", "");

			mobjPDF.show_boxed(dblOR31Colm10d_1.ToString(), 82, 313, 87, 23, "right", "");
			mobjPDF.show_boxed(dblOR31Colm10d_2.ToString(), 212, 313, 87, 23, "right", "");
			mobjPDF.show_boxed(dblOR31Colm10d_3.ToString(), 341, 313, 87, 23, "right", "");
			mobjPDF.show_boxed(dblOR31Colm10d_4.ToString(), 472, 313, 87, 23, "right", "");

			mobjPDF.show_boxed(dblOR31Colm11a_1.ToString(), 82, 289, 87, 23, "right", "");
			mobjPDF.show_boxed(dblOR31Colm11a_2.ToString(), 212, 289, 87, 23, "right", "");
			mobjPDF.show_boxed(dblOR31Colm11a_3.ToString(), 341, 289, 87, 23, "right", "");
			mobjPDF.show_boxed(dblOR31Colm11a_4.ToString(), 472, 289, 87, 23, "right", "");

			// Stage _4 moves lower on the page. The next row starts at y 193, 96 points below the
			// row at 289, and the following rows step down by 36, 37 and 23 points to 97.
			BraneNo.gstrRegionName = "OLTSTORShowOR37_4";
			mobjPDF.show_boxed(dblOR31Colm12a_1.ToString(), 82, 193, 87, 23, "right", "");
			mobjPDF.show_boxed(dblOR31Colm12a_2.ToString(), 212, 193, 87, 23, "right", "");
			mobjPDF.show_boxed(dblOR31Colm12a_3.ToString(), 341, 193, 87, 23, "right", "");
			mobjPDF.show_boxed(dblOR31Colm12a_4.ToString(), 472, 193, 87, 23, "right", "");

			mobjPDF.show_boxed(dblOR31Colm12b_1.ToString(), 82, 157, 87, 23, "right", "");
			mobjPDF.show_boxed(dblOR31Colm12b_2.ToString(), 212, 157, 87, 23, "right", "");
			mobjPDF.show_boxed(dblOR31Colm12b_3.ToString(), 341, 157, 87, 23, "right", "");
			mobjPDF.show_boxed(dblOR31Colm12b_4.ToString(), 472, 157, 87, 23, "right", "");

			mobjPDF.show_boxed(dblOR31Colm13a_1.ToString(), 82, 120, 87, 23, "right", "");
			mobjPDF.show_boxed(dblOR31Colm13a_2.ToString(), 212, 120, 87, 23, "right", "");
			mobjPDF.show_boxed(dblOR31Colm13a_3.ToString(), 341, 120, 87, 23, "right", "");
			mobjPDF.show_boxed(dblOR31Colm13a_4.ToString(), 472, 120, 87, 23, "right", "");

			mobjPDF.show_boxed(dblOR31Colm14a_1.ToString(), 82, 97, 87, 23, "right", "");
			mobjPDF.show_boxed(dblOR31Colm14a_2.ToString(), 212, 97, 87, 23, "right", "");
			mobjPDF.show_boxed(dblOR31Colm14a_3.ToString(), 341, 97, 87, 23, "right", "");
			mobjPDF.show_boxed(dblOR31Colm14a_4.ToString(), 472, 97, 87, 23, "right", "");

			// end_page finishes page 1 before its template page handle is closed, and mintPDFPage
			// is then reused for page 2.
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);


			// Stage _5 covers opening the second template page and drawing page 2 up to row 27.
			BraneNo.gstrRegionName = "OLTSTORShowOR37_5";
            
				try
				{
					// This opens the second template page. On failure, unlike the page 1 case, the
					// output document is closed before returning; the form is still not added to
					// mstrcolSTForms.
					mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
				}
				catch (Exception loEx)
				{
					MessageBox.Show("ShowORform37" + loEx.Message);
					mobjPDF.close();
					return;
				}

			// Page 2 repeats the page 1 setup, so the text on it is drawn in the same 10-point
			// Courier.
			FormatPDFPage();

			mstrPDFfontFace = "Courier";
			mdblPDFfontSize = 10;
			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);


			// The month parts of column 15 print one per column, each only when non-empty. show_xy
			// puts the start of the text at the given point, so these x values (170, 305, 428,
			// 560) don't line up with the box lefts used below.
			if (strOR31Colm15Month_1 != "")
				mobjPDF.show_xy(strOR31Colm15Month_1, 170, 649);
			if (strOR31Colm15Month_2 != "")
				mobjPDF.show_xy(strOR31Colm15Month_2, 305, 649);
			if (strOR31Colm15Month_3 != "")
				mobjPDF.show_xy(strOR31Colm15Month_3, 428, 649);
			if (strOR31Colm15Month_4 != "")
				mobjPDF.show_xy(strOR31Colm15Month_4, 560, 649);


			// Rows 16 to 21 reuse the page 1 grid, starting at y 613 and stepping down 24 points
			// to 493. Row 17 is shifted right by 14 to 16 points.
			mobjPDF.show_boxed(dblOR31Colm16_1.ToString(), 82, 613, 87, 23, "right", "");
			mobjPDF.show_boxed(dblOR31Colm16_2.ToString(), 212, 613, 87, 23, "right", "");
			mobjPDF.show_boxed(dblOR31Colm16_3.ToString(), 341, 613, 87, 23, "right", "");
			mobjPDF.show_boxed(dblOR31Colm16_4.ToString(), 472, 613, 87, 23, "right", "");

			mobjPDF.show_boxed(dblOR31Colm17a_1.ToString(), 98, 589, 87, 23, "right", "");
			mobjPDF.show_boxed(dblOR31Colm17a_2.ToString(), 227, 589, 87, 23, "right", "");
			mobjPDF.show_boxed(dblOR31Colm17a_3.ToString(), 356, 589, 87, 23, "right", "");
			mobjPDF.show_boxed(dblOR31Colm17a_4.ToString(), 486, 589, 87, 23, "right", "");

			mobjPDF.show_boxed(dblOR31Colm18a_1.ToString(), 82, 565, 87, 23, "right", "");
			mobjPDF.show_boxed(dblOR31Colm18a_2.ToString(), 212, 565, 87, 23, "right", "");
			mobjPDF.show_boxed(dblOR31Colm18a_3.ToString(), 341, 565, 87, 23, "right", "");
			mobjPDF.show_boxed(dblOR31Colm18a_4.ToString(), 472, 565, 87, 23, "right", "");


			mobjPDF.show_boxed(dblOR31Colm19a_1.ToString(), 82, 541, 87, 23, "right", "");
			mobjPDF.show_boxed(dblOR31Colm19a_2.ToString(), 212, 541, 87, 23, "right", "");
			mobjPDF.show_boxed(dblOR31Colm19a_3.ToString(), 341, 541, 87, 23, "right", "");
			mobjPDF.show_boxed(dblOR31Colm19a_4.ToString(), 472, 541, 87, 23, "right", "");

			mobjPDF.show_boxed(dblOR31Colm20a_1.ToString(), 82, 517, 87, 23, "right", "");
			mobjPDF.show_boxed(dblOR31Colm20a_2.ToString(), 212, 517, 87, 23, "right", "");
			mobjPDF.show_boxed(dblOR31Colm20a_3.ToString(), 341, 517, 87, 23, "right", "");
			mobjPDF.show_boxed(dblOR31Colm20a_4.ToString(), 472, 517, 87, 23, "right", "");

			mobjPDF.show_boxed(dblOR31Colm21a_1.ToString(), 82, 493, 87, 23, "right", "");
			mobjPDF.show_boxed(dblOR31Colm21a_2.ToString(), 212, 493, 87, 23, "right", "");
			mobjPDF.show_boxed(dblOR31Colm21a_3.ToString(), 341, 493, 87, 23, "right", "");
			mobjPDF.show_boxed(dblOR31Colm21a_4.ToString(), 472, 493, 87, 23, "right", "");

			// From row 22 on, boxes are 12 points high instead of 23, and row 22 sits 50 points
			// below row 21.
			mobjPDF.show_boxed(dblOR31Colm22a_1.ToString(), 82, 443, 87, 12, "right", "");
			mobjPDF.show_boxed(dblOR31Colm22a_2.ToString(), 212, 443, 87, 12, "right", "");
			mobjPDF.show_boxed(dblOR31Colm22a_3.ToString(), 341, 443, 87, 12, "right", "");
			mobjPDF.show_boxed(dblOR31Colm22a_4.ToString(), 472, 443, 87, 12, "right", "");

			// A date prints only when month, day and year are all non-empty, joined by two spaces:
			// parts A, B and C print as "A  B  C". If any part is empty, the whole date is left
			// out. These are the col23 est_pay dates, at x 70, 200, 330 and 460.
			if (strOR31Colm24Month_1 != "" && strOR31Colm24Day_1 != "" && strOR31Colm24Year_1 != "")
				mobjPDF.show_xy(strOR31Colm24Month_1 + "  " + strOR31Colm24Day_1 + "  " + strOR31Colm24Year_1, 70, 422);
			if (strOR31Colm24Month_2 != "" && strOR31Colm24Day_2 != "" && strOR31Colm24Year_2 != "")
				mobjPDF.show_xy(strOR31Colm24Month_2 + "  " + strOR31Colm24Day_2 + "  " + strOR31Colm24Year_2, 200, 422);
			if (strOR31Colm24Month_3 != "" && strOR31Colm24Day_3 != "" && strOR31Colm24Year_3 != "")
				mobjPDF.show_xy(strOR31Colm24Month_3 + "  " + strOR31Colm24Day_3 + "  " + strOR31Colm24Year_3, 330, 422);
			if (strOR31Colm24Month_4 != "" && strOR31Colm24Day_4 != "" && strOR31Colm24Year_4 != "")
				mobjPDF.show_xy(strOR31Colm24Month_4 + "  " + strOR31Colm24Day_4 + "  " + strOR31Colm24Year_4, 460, 422);


			// The same all-three-parts rule applies to the col24 under_pay dates, one row lower at
			// y 398.
			if (strOR31Colm23Month_1 != "" && strOR31Colm23Day_1 != "" && strOR31Colm23Year_1 != "")
				mobjPDF.show_xy(strOR31Colm23Month_1 + "  " + strOR31Colm23Day_1 + "  " + strOR31Colm23Year_1, 70, 398);
			if (strOR31Colm23Month_2 != "" && strOR31Colm23Day_2 != "" && strOR31Colm23Year_2 != "")
				mobjPDF.show_xy(strOR31Colm23Month_2 + "  " + strOR31Colm23Day_2 + "  " + strOR31Colm23Year_2, 200, 398);
			if (strOR31Colm23Month_3 != "" && strOR31Colm23Day_3 != "" && strOR31Colm23Year_3 != "")
				mobjPDF.show_xy(strOR31Colm23Month_3 + "  " + strOR31Colm23Day_3 + "  " + strOR31Colm23Year_3, 330, 398);
			if (strOR31Colm23Month_4 != "" && strOR31Colm23Day_4 != "" && strOR31Colm23Year_4 != "")
				mobjPDF.show_xy(strOR31Colm23Month_4 + "  " + strOR31Colm23Day_4 + "  " + strOR31Colm23Year_4, 460, 398);


			// Counts print through int.ToString, so a record without values shows 0 here rather
			// than a blank.
			mobjPDF.show_boxed(intOR31Colm25_1.ToString(), 82, 372, 87, 12, "right", "");
			mobjPDF.show_boxed(intOR31Colm25_2.ToString(), 212, 372, 87, 12, "right", "");
			mobjPDF.show_boxed(intOR31Colm25_3.ToString(), 341, 372, 87, 12, "right", "");
			mobjPDF.show_boxed(intOR31Colm25_4.ToString(), 472, 372, 87, 12, "right", "");

			mobjPDF.show_boxed(intOR31Colm26_1.ToString(), 82, 348, 87, 12, "right", "");
			mobjPDF.show_boxed(intOR31Colm26_2.ToString(), 212, 348, 87, 12, "right", "");
			mobjPDF.show_boxed(intOR31Colm26_3.ToString(), 341, 348, 87, 12, "right", "");
			mobjPDF.show_boxed(intOR31Colm26_4.ToString(), 472, 348, 87, 12, "right", "");

			// The rate and interest rows continue at 24-point steps, 324, 300 and 276, with the
			// single total below at 252.
			mobjPDF.show_boxed(dblOR31Colm27_1.ToString(), 82, 324, 87, 12, "right", "");
			mobjPDF.show_boxed(dblOR31Colm27_2.ToString(), 212, 324, 87, 12, "right", "");
			// The stage label changes in the middle of row 27, so a value of _6 means drawing got
			// at least as far as the third box of that row.
			BraneNo.gstrRegionName = "OLTSTORShowOR37_6";
			mobjPDF.show_boxed(dblOR31Colm27_3.ToString(), 341, 324, 87, 12, "right", "");
			mobjPDF.show_boxed(dblOR31Colm27_4.ToString(), 472, 324, 87, 12, "right", "");

			mobjPDF.show_boxed(dblOR31Colm28_1.ToString(), 82, 300, 87, 12, "right", "");
			mobjPDF.show_boxed(dblOR31Colm28_2.ToString(), 212, 300, 87, 12, "right", "");
			mobjPDF.show_boxed(dblOR31Colm28_3.ToString(), 341, 300, 87, 12, "right", "");
			mobjPDF.show_boxed(dblOR31Colm28_4.ToString(), 472, 300, 87, 12, "right", "");

			mobjPDF.show_boxed(dblOR31Colm29_1.ToString(), 82, 276, 87, 12, "right", "");
			mobjPDF.show_boxed(dblOR31Colm29_2.ToString(), 212, 276, 87, 12, "right", "");
			mobjPDF.show_boxed(dblOR31Colm29_3.ToString(), 341, 276, 87, 12, "right", "");
			mobjPDF.show_boxed(dblOR31Colm29_4.ToString(), 472, 276, 87, 12, "right", "");

			// Only the rightmost column gets the total, using the same left edge 472 and box size
			// as the column above it.
			mobjPDF.show_boxed(dblOR31Colm30.ToString(), 472, 252, 87, 12, "right", "");


			// The order here is: end page 2, release its template page handle, then close the
			// output document. Any further drawing for this file has to happen before the close.
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

			// The entry is the label, a '#' character and the output path, for example OR Form
			// 37#S\Returns\123456789\POR_f37.pdf. It is added only after both pages are drawn and
			// the document closed, since both page-opening failures return earlier.
			mstrcolSTForms.Add("OR Form 37" + '#' + mstrOutPDFName);
		}
		#endregion
	}
}
