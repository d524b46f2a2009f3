/*
 * Fills two pages of a PDF form from the one row of or_corp_frm37 and records the finished file.
 * ShowOR37 builds the template and output paths and calls CreatePDF. It reads the selected columns
 * into locals with one query, then reads one trimmed value each from scorp_label and
 * or_corp_frm20. It then draws template page 1 (name, mstrEIN and amount boxes) and page 2 (dates,
 * amounts, counts and rates), closes the document and adds the output path to mstrcolSTForms. All
 * drawing goes through the shared mobjPDF handle and the m-prefixed fields of this partial class;
 * when the query returns no row, every amount and count prints as 0 and every date is left blank.
 */
using System;
using System.Data;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValriLia
{
	public partial class AlriZoPDFReturnSummary
	{
		/// <summary>
		/// Works in a fixed order: paths, CreatePDF, data reads, page 1, page 2, close, then
		/// register the file. If opening either template page throws, the error is shown in a
		/// message box and the method returns at once. The file is then not added to
		/// mstrcolSTForms, and only the page 2 exit also calls mobjPDF.close().
		/// </summary>
		private void ShowOR37()
		{
			// The region label is reassigned as the method moves through its stages, so the shared
			// BraneNo.gstrRegionName holds the label of the stage entered most recently whenever
			// something else reads it.
			BraneNo.gstrRegionName = "OLTSTORShowOR37_1";
			// Both names start as folders under the application start path. The output folder is
			// named after mstrEIN, so each mstrEIN value writes into its own subfolder of Returns.
			mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
			mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

			// Appending the file names completes both paths. With start path S, mstrEIN 123456789
			// and prefix P_, the template becomes S\Original\OR_f37.pdf and the output becomes
			// S\Returns\123456789\P_OR_f37.pdf.
			mstrOriPDFName = mstrOriPDFName + "OR_f37.pdf";
			mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "OR_f37.pdf";

			// CreatePDF is called only after both path fields hold their final values. It must
			// come before the open_pdi_page calls below, which use mobjPDF and mintPDFpdi; this
			// method never assigns either field itself.
			CreatePDF();

			// Locals are numbered 37 to 61, while the database column suffixes run 3 to 29, and
			// the gap between the two numbers is not constant: colm5a feeds dbl41A, colm16a feeds
			// dbl51A and colm27a feeds dbl58A. The final letter A to D selects one of the four
			// column boxes on a form row.
			double dbl37 = 0;
			double dbl38 = 0;
			double dbl39aA = 0;
			double dbl39aB = 0;
			double dbl39aC = 0;
			double dbl39aD = 0;
			double dbl39bA = 0;
			double dbl39bB = 0;
			double dbl39bC = 0;
			double dbl39bD = 0;
			double dbl40bB = 0;
			double dbl40bC = 0;
			double dbl40bD = 0;
			double dbl41A = 0;
			double dbl41B = 0;
			double dbl41C = 0;
			double dbl41D = 0;
			double dbl42A = 0;
			double dbl42B = 0;
			double dbl42C = 0;
			double dbl42D = 0;
			double dbl43bB = 0;
			double dbl43bC = 0;
			double dbl43bD = 0;
			double dbl44A = 0;
			double dbl44B = 0;
			double dbl44C = 0;
			double dbl44D = 0;
			double dbl45A = 0;
			double dbl45B = 0;
			double dbl45C = 0;
			double dbl45D = 0;
			double dbl46A = 0;
			double dbl46B = 0;
			double dbl46C = 0;
			double dbl46D = 0;
			double dbl47A = 0;
			double dbl47B = 0;
			double dbl47C = 0;
			double dbl47D = 0;
			double dbl48A = 0;
			double dbl48B = 0;
			double dbl48C = 0;
			double dbl48D = 0;
			double dbl49A = 0;
			double dbl49B = 0;
			double dbl49C = 0;
			double dbl49D = 0;
			double dbl50A = 0;
			double dbl50B = 0;
			double dbl50C = 0;
			double dbl50D = 0;
			// The end-date parts are strings even though the month and day names carry a dbl
			// prefix. An empty string later means that header box is skipped rather than printed.
			string dblend_month_colbA = "";
			string dblend_day_colbA = "";
			string strend_year_colbA = "";
			string dblend_month_colbB = "";
			string dblend_day_colbB = "";
			string strend_year_colbB = "";
			string dblend_month_colbC = "";
			string dblend_day_colbC = "";
			string strend_year_colbC = "";
			string dblend_month_colbD = "";
			string dblend_day_colbD = "";
			string strend_year_colbD = "";
			double dbl51A = 0;
			double dbl51B = 0;
			double dbl51C = 0;
			double dbl51D = 0;
			double dbl52A = 0;
			double dbl52B = 0;
			double dbl52C = 0;
			double dbl52D = 0;
			double dbl53A = 0;
			double dbl53B = 0;
			double dbl53C = 0;
			double dbl53D = 0;
			double dbl54A = 0;
			double dbl54B = 0;
			double dbl54C = 0;
			double dbl54D = 0;
			double dbl55A = 0;
			double dbl55B = 0;
			double dbl55C = 0;
			double dbl55D = 0;
			double dbl56A = 0;
			double dbl56B = 0;
			double dbl56C = 0;
			double dbl56D = 0;
			double dbl57A = 0;
			double dbl57B = 0;
			double dbl57C = 0;
			double dbl57D = 0;

			// The payment-date parts for rows 23 and 24 are kept as three strings per column. Each
			// date is printed only when all three of its parts are non-empty.
			string strest_pay_mon_col23a = "";
			string strest_pay_day_col23a = "";
			string strest_pay_yr_col23a = "";
			string strest_pay_mon_col23b = "";
			string strest_pay_day_col23b = "";
			string strest_pay_yr_col23b = "";
			string strest_pay_mon_col23c = "";
			string strest_pay_day_col23c = "";
			string strest_pay_yr_col23c = "";
			string strest_pay_mon_col23d = "";
			string strest_pay_day_col23d = "";
			string strest_pay_yr_col23d = "";
			string strunder_pay_mon_col24a = "";
			string strunder_pay_day_col24a = "";
			string strunder_pay_yr_col24a = "";
			string strunder_pay_mon_col24b = "";
			string strunder_pay_day_col24b = "";
			string strunder_pay_yr_col24b = "";
			string strunder_pay_mon_col24c = "";
			string strunder_pay_day_col24c = "";
			string strunder_pay_yr_col24c = "";
			string strunder_pay_mon_col24d = "";
			string strunder_pay_day_col24d = "";
			string strunder_pay_yr_col24d = "";
			// Month and day counts are int values, so they print as whole numbers and show 0 when
			// the table has no row.
			int intno_months_col25a = 0;
			int intno_months_col25b = 0;
			int intno_months_col25c = 0;
			int intno_months_col25d = 0;
			int intno_days_col26a = 0;
			int intno_days_col26b = 0;
			int intno_days_col26c = 0;
			int intno_days_col26d = 0;
			double dbl58A = 0;
			double dbl58B = 0;
			double dbl58C = 0;
			double dbl58D = 0;
			double dbl59A = 0;
			double dbl59B = 0;
			double dbl59C = 0;
			double dbl59D = 0;
			double dbl60A = 0;
			double dbl60B = 0;
			double dbl60C = 0;
			double dbl60D = 0;
			double dbl61D = 0;
			// These two values are filled from scorp_label and or_corp_frm20 below. Each one stays
			// empty when its table returns no row.
			string strOwnerBin = "";
			string strS_Corp = "";
			string strSQL;

			// The query has no WHERE clause, and only row 0 of the result is read, so any further
			// rows are ignored. Every column name read below must also appear in this select list,
			// because indexing a DataRow by a name that is not in its DataTable throws an
			// exception.
			strSQL = "select ";
			strSQL = strSQL + "or_cur_yr_net_exc,or_pryr_net_exc,or_req_ins_3a,or_excp_no_claim_colm3a,or_excp_no_claim_colm3b,or_excp_no_claim_colm3c,or_excp_no_claim_colm3d,or_req_ins_3b,or_req_ins_3c,or_req_ins_3d,or_under_pay_pre_colm4b,or_under_pay_pre_colm4c,";
			strSQL = strSQL + "or_under_pay_pre_colm4d,or_tot_tax_due_colm5a,or_tot_tax_due_colm5b,or_tot_tax_due_colm5c,or_tot_tax_due_colm5d,or_est_tax_paid_colm6a,";
			strSQL = strSQL + "or_est_tax_paid_colm6b,or_est_tax_paid_colm6c,or_est_tax_paid_colm6d,or_over_pay_pre_colm7b,or_over_pay_pre_colm7c,or_over_pay_pre_colm7d,";
			strSQL = strSQL + "or_tot_tax_paid_colm8a,or_tot_tax_paid_colm8b,or_tot_tax_paid_colm8c,or_tot_tax_paid_colm8d,or_over_pay_colm9a,or_over_pay_colm9b,";
			strSQL = strSQL + "or_over_pay_colm9c,or_over_pay_colm9d,or_under_pay_colm10a,or_under_pay_colm10b,or_under_pay_colm10c,or_under_pay_colm10d,or_cur_yr_net_tax_colm11a,";
			strSQL = strSQL + "or_cur_yr_net_tax_colm11b,or_cur_yr_net_tax_colm11c,or_cur_yr_net_tax_colm11d,or_pryr_net_tax_colm12a,or_pryr_net_tax_colm12b,or_pryr_net_tax_colm12c,";
			strSQL = strSQL + "or_pryr_net_tax_colm12d,or_net_ann_tax_colm13a,or_net_ann_tax_colm13b,or_net_ann_tax_colm13c,or_net_ann_tax_colm13d,or_rec_seas_inc_colm14a,or_rec_seas_inc_colm14b,";
			strSQL = strSQL + "or_rec_seas_inc_colm14c,or_rec_seas_inc_colm14d,or_end_month_colm15a,or_end_day_colm15a,or_end_year_colm15a,or_end_month_colm15b,or_end_day_colm15b,or_end_year_colm15b,";
			strSQL = strSQL + "or_end_month_colm15c,or_end_day_colm15c,or_end_year_colm15c,or_end_month_colm15d,or_end_day_colm15d,or_end_year_colm15d,or_actual_inc_colm16a,or_actual_inc_colm16b,";
			strSQL = strSQL + "or_actual_inc_colm16c,or_actual_inc_colm16d,or_ann_fact_colm17a,or_ann_fact_colm17b,or_ann_fact_colm17c,or_ann_fact_colm17d,or_ann_inc_colm18a,or_ann_inc_colm18b,";
			strSQL = strSQL + "or_ann_inc_colm18c,or_ann_inc_colm18d,or_ann_tax_colm19a,or_ann_tax_colm19b,or_ann_tax_colm19c,or_ann_tax_colm19d,or_less_tax_crd_colm20a,or_less_tax_crd_colm20b,";
			strSQL = strSQL + "or_less_tax_crd_colm20c,or_less_tax_crd_colm20d,or_net_ann_tax_colm21a,or_net_ann_tax_colm21b,or_net_ann_tax_colm21c,or_net_ann_tax_colm21d,or_under_pay_colm22a,";
			strSQL = strSQL + "or_under_pay_colm22b,or_under_pay_colm22c,or_under_pay_colm22d,or_est_pay_mon_col23a,or_est_pay_day_col23a,or_est_pay_yr_col23a,or_est_pay_mon_col23b,or_est_pay_day_col23b,";
			strSQL = strSQL + "or_est_pay_yr_col23b,or_est_pay_mon_col23c,or_est_pay_day_col23c,or_est_pay_yr_col23c,or_est_pay_mon_col23d,or_est_pay_day_col23d,or_est_pay_yr_col23d,or_under_pay_mon_col24a,";
			strSQL = strSQL + "or_under_pay_day_col24a,or_under_pay_yr_col24a,or_under_pay_mon_col24b,or_under_pay_day_col24b,or_under_pay_yr_col24b,or_under_pay_mon_col24c,or_under_pay_day_col24c,or_under_pay_yr_col24c,";
			strSQL = strSQL + "or_under_pay_mon_col24d,or_under_pay_day_col24d,or_under_pay_yr_col24d,or_no_months_col25a,or_no_months_col25b,or_no_months_col25c,or_no_months_col25d,or_no_days_col26a,";
			strSQL = strSQL + "or_no_days_col26b,or_no_days_col26c,or_no_days_col26d,or_mon_int_rates_colm27a,or_mon_int_rates_colm27b,or_mon_int_rates_colm27c,or_mon_int_rates_colm27d,or_day_int_rates_colm28a,";
			strSQL = strSQL + "or_day_int_rates_colm28b,or_day_int_rates_colm28c,or_day_int_rates_colm28d,or_int_due_colm29a,or_int_due_colm29b,or_int_due_colm29c,or_int_due_colm29d,or_tot_int_due";
			strSQL = strSQL + " from or_corp_frm37";

			// XMLQuery returns a DataTable. When that table is empty, every read is skipped, and
			// the zero and empty-string defaults above flow straight into the drawing code.
			DataTable dt = TalviRel.XMLFormConnect.XMLQuery(strSQL);

			if (dt.Rows.Count > 0)
			{
				// Amount columns pass through ToString and then FormatAmount to become doubles. A
				// DBNull cell therefore reaches FormatAmount as an empty string instead of failing
				// the cast.
				dbl37 = FormatAmount(dt.Rows[0]["or_cur_yr_net_exc"].ToString());
				dbl38 = FormatAmount(dt.Rows[0]["or_pryr_net_exc"].ToString());
				dbl39aA = FormatAmount(dt.Rows[0]["or_excp_no_claim_colm3a"].ToString());
				dbl39aB = FormatAmount(dt.Rows[0]["or_excp_no_claim_colm3b"].ToString());
				dbl39aC = FormatAmount(dt.Rows[0]["or_excp_no_claim_colm3c"].ToString());
				dbl39aD = FormatAmount(dt.Rows[0]["or_excp_no_claim_colm3d"].ToString());
				dbl39bA = FormatAmount(dt.Rows[0]["or_req_ins_3a"].ToString());
				dbl39bB = FormatAmount(dt.Rows[0]["or_req_ins_3b"].ToString());
				dbl39bC = FormatAmount(dt.Rows[0]["or_req_ins_3c"].ToString());
				dbl39bD = FormatAmount(dt.Rows[0]["or_req_ins_3d"].ToString());
				// Rows 40b and 43b have no A column, so only columns B to D are read here and
				// drawn later.
				dbl40bB = FormatAmount(dt.Rows[0]["or_under_pay_pre_colm4b"].ToString());
				dbl40bC = FormatAmount(dt.Rows[0]["or_under_pay_pre_colm4c"].ToString());
				dbl40bD = FormatAmount(dt.Rows[0]["or_under_pay_pre_colm4d"].ToString());
				dbl41A = FormatAmount(dt.Rows[0]["or_tot_tax_due_colm5a"].ToString());
				dbl41B = FormatAmount(dt.Rows[0]["or_tot_tax_due_colm5b"].ToString());
				dbl41C = FormatAmount(dt.Rows[0]["or_tot_tax_due_colm5c"].ToString());
				dbl41D = FormatAmount(dt.Rows[0]["or_tot_tax_due_colm5d"].ToString());
				dbl42A = FormatAmount(dt.Rows[0]["or_est_tax_paid_colm6a"].ToString());
				dbl42B = FormatAmount(dt.Rows[0]["or_est_tax_paid_colm6b"].ToString());
				dbl42C = FormatAmount(dt.Rows[0]["or_est_tax_paid_colm6c"].ToString());
				dbl42D = FormatAmount(dt.Rows[0]["or_est_tax_paid_colm6d"].ToString());
				dbl43bB = FormatAmount(dt.Rows[0]["or_over_pay_pre_colm7b"].ToString());
				dbl43bC = FormatAmount(dt.Rows[0]["or_over_pay_pre_colm7c"].ToString());
				dbl43bD = FormatAmount(dt.Rows[0]["or_over_pay_pre_colm7d"].ToString());
				dbl44A = FormatAmount(dt.Rows[0]["or_tot_tax_paid_colm8a"].ToString());
				dbl44B = FormatAmount(dt.Rows[0]["or_tot_tax_paid_colm8b"].ToString());
				dbl44C = FormatAmount(dt.Rows[0]["or_tot_tax_paid_colm8c"].ToString());
				dbl44D = FormatAmount(dt.Rows[0]["or_tot_tax_paid_colm8d"].ToString());
				dbl45A = FormatAmount(dt.Rows[0]["or_over_pay_colm9a"].ToString());
				dbl45B = FormatAmount(dt.Rows[0]["or_over_pay_colm9b"].ToString());
				dbl45C = FormatAmount(dt.Rows[0]["or_over_pay_colm9c"].ToString());
				dbl45D = FormatAmount(dt.Rows[0]["or_over_pay_colm9d"].ToString());
				dbl46A = FormatAmount(dt.Rows[0]["or_under_pay_colm10a"].ToString());
				dbl46B = FormatAmount(dt.Rows[0]["or_under_pay_colm10b"].ToString());
				dbl46C = FormatAmount(dt.Rows[0]["or_under_pay_colm10c"].ToString());
				dbl46D = FormatAmount(dt.Rows[0]["or_under_pay_colm10d"].ToString());
				dbl47A = FormatAmount(dt.Rows[0]["or_cur_yr_net_tax_colm11a"].ToString());
				dbl47B = FormatAmount(dt.Rows[0]["or_cur_yr_net_tax_colm11b"].ToString());
				dbl47C = FormatAmount(dt.Rows[0]["or_cur_yr_net_tax_colm11c"].ToString());
				dbl47D = FormatAmount(dt.Rows[0]["or_cur_yr_net_tax_colm11d"].ToString());
				dbl48A = FormatAmount(dt.Rows[0]["or_pryr_net_tax_colm12a"].ToString());
				dbl48B = FormatAmount(dt.Rows[0]["or_pryr_net_tax_colm12b"].ToString());
				dbl48C = FormatAmount(dt.Rows[0]["or_pryr_net_tax_colm12c"].ToString());
				dbl48D = FormatAmount(dt.Rows[0]["or_pryr_net_tax_colm12d"].ToString());
				dbl49A = FormatAmount(dt.Rows[0]["or_net_ann_tax_colm13a"].ToString());
				dbl49B = FormatAmount(dt.Rows[0]["or_net_ann_tax_colm13b"].ToString());
				dbl49C = FormatAmount(dt.Rows[0]["or_net_ann_tax_colm13c"].ToString());
				dbl49D = FormatAmount(dt.Rows[0]["or_net_ann_tax_colm13d"].ToString());
				dbl50A = FormatAmount(dt.Rows[0]["or_rec_seas_inc_colm14a"].ToString());
				dbl50B = FormatAmount(dt.Rows[0]["or_rec_seas_inc_colm14b"].ToString());
				dbl50C = FormatAmount(dt.Rows[0]["or_rec_seas_inc_colm14c"].ToString());
				dbl50D = FormatAmount(dt.Rows[0]["or_rec_seas_inc_colm14d"].ToString());
				// End-date parts are copied as raw strings, with no trimming or parsing, so a
				// value of spaces counts as non-empty when printing.
				dblend_month_colbA = dt.Rows[0]["or_end_month_colm15a"].ToString();
				dblend_day_colbA = dt.Rows[0]["or_end_day_colm15a"].ToString();
				strend_year_colbA = dt.Rows[0]["or_end_year_colm15a"].ToString();
				dblend_month_colbB = dt.Rows[0]["or_end_month_colm15b"].ToString();
				dblend_day_colbB = dt.Rows[0]["or_end_day_colm15b"].ToString();
				strend_year_colbB = dt.Rows[0]["or_end_year_colm15b"].ToString();
				dblend_month_colbC = dt.Rows[0]["or_end_month_colm15c"].ToString();
				dblend_day_colbC = dt.Rows[0]["or_end_day_colm15c"].ToString();
				strend_year_colbC = dt.Rows[0]["or_end_year_colm15c"].ToString();
				dblend_month_colbD = dt.Rows[0]["or_end_month_colm15d"].ToString();
				dblend_day_colbD = dt.Rows[0]["or_end_day_colm15d"].ToString();
				strend_year_colbD = dt.Rows[0]["or_end_year_colm15d"].ToString();
				dbl51A = FormatAmount(dt.Rows[0]["or_actual_inc_colm16a"].ToString());
				dbl51B = FormatAmount(dt.Rows[0]["or_actual_inc_colm16b"].ToString());
				dbl51C = FormatAmount(dt.Rows[0]["or_actual_inc_colm16c"].ToString());
				dbl51D = FormatAmount(dt.Rows[0]["or_actual_inc_colm16d"].ToString());
				dbl52A = FormatDouble(dt.Rows[0]["or_ann_fact_colm17a"].ToString());
				dbl52B = FormatDouble(dt.Rows[0]["or_ann_fact_colm17b"].ToString());
				dbl52C = FormatDouble(dt.Rows[0]["or_ann_fact_colm17c"].ToString());
				dbl52D = FormatDouble(dt.Rows[0]["or_ann_fact_colm17d"].ToString());
				dbl53A = FormatAmount(dt.Rows[0]["or_ann_inc_colm18a"].ToString());
				dbl53B = FormatAmount(dt.Rows[0]["or_ann_inc_colm18b"].ToString());
				dbl53C = FormatAmount(dt.Rows[0]["or_ann_inc_colm18c"].ToString());
				dbl53D = FormatAmount(dt.Rows[0]["or_ann_inc_colm18d"].ToString());
				dbl54A = FormatAmount(dt.Rows[0]["or_ann_tax_colm19a"].ToString());
				dbl54B = FormatAmount(dt.Rows[0]["or_ann_tax_colm19b"].ToString());
				dbl54C = FormatAmount(dt.Rows[0]["or_ann_tax_colm19c"].ToString());
				dbl54D = FormatAmount(dt.Rows[0]["or_ann_tax_colm19d"].ToString());
				dbl55A = FormatAmount(dt.Rows[0]["or_less_tax_crd_colm20a"].ToString());
				dbl55B = FormatAmount(dt.Rows[0]["or_less_tax_crd_colm20b"].ToString());
				dbl55C = FormatAmount(dt.Rows[0]["or_less_tax_crd_colm20c"].ToString());
				dbl55D = FormatAmount(dt.Rows[0]["or_less_tax_crd_colm20d"].ToString());
				dbl56A = FormatAmount(dt.Rows[0]["or_net_ann_tax_colm21a"].ToString());
				dbl56B = FormatAmount(dt.Rows[0]["or_net_ann_tax_colm21b"].ToString());
				dbl56C = FormatAmount(dt.Rows[0]["or_net_ann_tax_colm21c"].ToString());
				dbl56D = FormatAmount(dt.Rows[0]["or_net_ann_tax_colm21d"].ToString());
				dbl57A = FormatAmount(dt.Rows[0]["or_under_pay_colm22a"].ToString());
				dbl57B = FormatAmount(dt.Rows[0]["or_under_pay_colm22b"].ToString());
				dbl57C = FormatAmount(dt.Rows[0]["or_under_pay_colm22c"].ToString());
				dbl57D = FormatAmount(dt.Rows[0]["or_under_pay_colm22d"].ToString());

				strest_pay_mon_col23a = dt.Rows[0]["or_est_pay_mon_col23a"].ToString();
				strest_pay_day_col23a = dt.Rows[0]["or_est_pay_day_col23a"].ToString();
				strest_pay_yr_col23a = dt.Rows[0]["or_est_pay_yr_col23a"].ToString();
				strest_pay_mon_col23b = dt.Rows[0]["or_est_pay_mon_col23b"].ToString();
				strest_pay_day_col23b = dt.Rows[0]["or_est_pay_day_col23b"].ToString();
				strest_pay_yr_col23b = dt.Rows[0]["or_est_pay_yr_col23b"].ToString();
				strest_pay_mon_col23c = dt.Rows[0]["or_est_pay_mon_col23c"].ToString();
				strest_pay_day_col23c = dt.Rows[0]["or_est_pay_day_col23c"].ToString();
				strest_pay_yr_col23c = dt.Rows[0]["or_est_pay_yr_col23c"].ToString();
				strest_pay_mon_col23d = dt.Rows[0]["or_est_pay_mon_col23d"].ToString();
				strest_pay_day_col23d = dt.Rows[0]["or_est_pay_day_col23d"].ToString();
				strest_pay_yr_col23d = dt.Rows[0]["or_est_pay_yr_col23d"].ToString();
				strunder_pay_mon_col24a = dt.Rows[0]["or_under_pay_mon_col24a"].ToString();
				strunder_pay_day_col24a = dt.Rows[0]["or_under_pay_day_col24a"].ToString();
				strunder_pay_yr_col24a = dt.Rows[0]["or_under_pay_yr_col24a"].ToString();
				strunder_pay_mon_col24b = dt.Rows[0]["or_under_pay_mon_col24b"].ToString();
				strunder_pay_day_col24b = dt.Rows[0]["or_under_pay_day_col24b"].ToString();
				strunder_pay_yr_col24b = dt.Rows[0]["or_under_pay_yr_col24b"].ToString();
				strunder_pay_mon_col24c = dt.Rows[0]["or_under_pay_mon_col24c"].ToString();
				strunder_pay_day_col24c = dt.Rows[0]["or_under_pay_day_col24c"].ToString();
				strunder_pay_yr_col24c = dt.Rows[0]["or_under_pay_yr_col24c"].ToString();
				strunder_pay_mon_col24d = dt.Rows[0]["or_under_pay_mon_col24d"].ToString();
				strunder_pay_day_col24d = dt.Rows[0]["or_under_pay_day_col24d"].ToString();
				strunder_pay_yr_col24d = dt.Rows[0]["or_under_pay_yr_col24d"].ToString();
				// Month and day counts pass through FormatInt to become ints.
				intno_months_col25a = FormatInt(dt.Rows[0]["or_no_months_col25a"].ToString());
				intno_months_col25b = FormatInt(dt.Rows[0]["or_no_months_col25b"].ToString());
				intno_months_col25c = FormatInt(dt.Rows[0]["or_no_months_col25c"].ToString());
				intno_months_col25d = FormatInt(dt.Rows[0]["or_no_months_col25d"].ToString());
				intno_days_col26a = FormatInt(dt.Rows[0]["or_no_days_col26a"].ToString());
				intno_days_col26b = FormatInt(dt.Rows[0]["or_no_days_col26b"].ToString());
				intno_days_col26c = FormatInt(dt.Rows[0]["or_no_days_col26c"].ToString());
				intno_days_col26d = FormatInt(dt.Rows[0]["or_no_days_col26d"].ToString());
				dbl58A = FormatAmount(dt.Rows[0]["or_mon_int_rates_colm27a"].ToString());
				dbl58B = FormatAmount(dt.Rows[0]["or_mon_int_rates_colm27b"].ToString());
				dbl58C = FormatAmount(dt.Rows[0]["or_mon_int_rates_colm27c"].ToString());
				dbl58D = FormatAmount(dt.Rows[0]["or_mon_int_rates_colm27d"].ToString());
				dbl59A = FormatAmount(dt.Rows[0]["or_day_int_rates_colm28a"].ToString());
				dbl59B = FormatAmount(dt.Rows[0]["or_day_int_rates_colm28b"].ToString());
				dbl59C = FormatAmount(dt.Rows[0]["or_day_int_rates_colm28c"].ToString());
				dbl59D = FormatAmount(dt.Rows[0]["or_day_int_rates_colm28d"].ToString());
				dbl60A = FormatAmount(dt.Rows[0]["or_int_due_colm29a"].ToString());
				dbl60B = FormatAmount(dt.Rows[0]["or_int_due_colm29b"].ToString());
				dbl60C = FormatAmount(dt.Rows[0]["or_int_due_colm29c"].ToString());
				dbl60D = FormatAmount(dt.Rows[0]["or_int_due_colm29d"].ToString());
				// The total comes from a single column and feeds only one box, the one under
				// column D at the foot of page 2.
				dbl61D = FormatAmount(dt.Rows[0]["or_tot_int_due"].ToString());

			}

			BraneNo.gstrRegionName = "OLTSTORShowOR37_2";
			// Only the first row's scorp_EIN is taken, with surrounding spaces trimmed.
			dt = TalviRel.XMLFormConnect.XMLQuery("select scorp_EIN from scorp_label");
			if (dt.Rows.Count > 0)
			{
				strS_Corp = dt.Rows[0]["scorp_EIN"].ToString().Trim();
			}

			// Likewise, only the first f20_or_bin value is kept, with surrounding spaces trimmed.
			dt = TalviRel.XMLFormConnect.XMLQuery("select f20_or_bin from or_corp_frm20");
			if (dt.Rows.Count > 0)
			{
				strOwnerBin = dt.Rows[0]["f20_or_bin"].ToString().Trim();
			}

			//Page 1
			try
			{
				// Opens page 1 of the template as an imported page handle. If PDFlib throws, the
				// message box shows the method tag followed by the exception text, and the method
				// returns before anything is drawn.
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");

			}
			catch (Exception objException)
			{
				System.Windows.Forms.MessageBox.Show("ShowORform37" + objException.Message);
				return;
			}

			// FormatPDFPage is called after the template page opens and before any text is drawn.
			// It is called in the same place again for page 2.
			FormatPDFPage();

			// The face and size are stored in the shared fields first, so load_font and setfont
			// set 10-point Courier with the host encoding for all text on this page.
			mstrPDFfontFace = "Courier";
			mdblPDFfontSize = 10.0;

			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");

			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

			BraneNo.gstrRegionName = "OLTSTORShowOR37_3";

			// Names longer than 40 characters are cut to their first 40, so a 45-character name
			// loses its last 5. PDFlib places text in points measured from the lower-left corner,
			// so a larger y value is higher on the page.
			if (strScorpname.Length > 40)
				mobjPDF.show_xy(strScorpname.Substring(0, 40), 41, 617);
			else
				mobjPDF.show_xy(strScorpname.ToString(), 41, 617);

			// A nine-character mstrEIN is printed with a hyphen after its first two characters, so
			// 123456789 becomes 12-3456789. A shorter value prints as stored, and a longer one
			// prints nothing.
			if (mstrEIN.Length == 9)
				mobjPDF.show_xy(mstrEIN.Substring(0, 2) + "-" + mstrEIN.Substring(2, 7), 325, 617);
			else if (mstrEIN.Length < 9)
				mobjPDF.show_xy(mstrEIN, 325, 617);

			// show_boxed fits right-aligned text into a box given by its lower-left x and y, its
			// width and its height. double.ToString follows the current culture and pads no
			// decimals, so 1234.5 prints as 1234.5 and 0 prints as 0.
			mobjPDF.show_boxed(dbl37.ToString(), 450, 557, 108, 19, "right", "");
			mobjPDF.show_boxed(dbl38.ToString(), 450, 545, 108, 19, "right", "");
			// Grid rows step down 24 points each. Row 39a starts further right (95, 230, 358, 485)
			// than the 82, 212, 341 and 472 column positions that the later rows use.
			mobjPDF.show_boxed(dbl39aA.ToString(), 95, 481, 87, 23, "right", "");
			mobjPDF.show_boxed(dbl39aB.ToString(), 230, 481, 87, 23, "right", "");
			mobjPDF.show_boxed(dbl39aC.ToString(), 358, 481, 87, 23, "right", "");
			mobjPDF.show_boxed(dbl39aD.ToString(), 485, 481, 87, 23, "right", "");
			mobjPDF.show_boxed(dbl39bA.ToString(), 82, 457, 87, 23, "right", "");
			mobjPDF.show_boxed(dbl39bB.ToString(), 212, 457, 87, 23, "right", "");
			mobjPDF.show_boxed(dbl39bC.ToString(), 341, 457, 87, 23, "right", "");
			mobjPDF.show_boxed(dbl39bD.ToString(), 472, 457, 87, 23, "right", "");
			// Row 40b draws only the B, C and D boxes, matching the three values read for it. The
			// A position is left blank.
			mobjPDF.show_boxed(dbl40bB.ToString(), 212, 433, 87, 23, "right", "");
			mobjPDF.show_boxed(dbl40bC.ToString(), 341, 433, 87, 23, "right", "");
			mobjPDF.show_boxed(dbl40bD.ToString(), 472, 433, 87, 23, "right", "");
			mobjPDF.show_boxed(dbl41A.ToString(), 82, 409, 87, 23, "right", "");
			mobjPDF.show_boxed(dbl41B.ToString(), 212, 409, 87, 23, "right", "");
			mobjPDF.show_boxed(dbl41C.ToString(), 341, 409, 87, 23, "right", "");
			mobjPDF.show_boxed(dbl41D.ToString(), 472, 409, 87, 23, "right", "");
			mobjPDF.show_boxed(dbl42A.ToString(), 82, 385, 87, 23, "right", "");
			mobjPDF.show_boxed(dbl42B.ToString(), 212, 385, 87, 23, "right", "");
			mobjPDF.show_boxed(dbl42C.ToString(), 341, 385, 87, 23, "right", "");
			mobjPDF.show_boxed(dbl42D.ToString(), 472, 385, 87, 23, "right", "");
			mobjPDF.show_boxed(dbl43bB.ToString(), 212, 361, 87, 23, "right", "");
			mobjPDF.show_boxed(dbl43bC.ToString(), 341, 361, 87, 23, "right", "");
			mobjPDF.show_boxed(dbl43bD.ToString(), 472, 361, 87, 23, "right", "");
			mobjPDF.show_boxed(dbl44A.ToString(), 82, 337, 87, 23, "right", "");
			mobjPDF.show_boxed(dbl44B.ToString(), 212, 337, 87, 23, "right", "");
			mobjPDF.show_boxed(dbl44C.ToString(), 341, 337, 87, 23, "right", "");
			mobjPDF.show_boxed(dbl44D.ToString(), 472, 337, 87, 23, "right", "");
			mobjPDF.show_boxed(dbl45A.ToString(), 82, 313, 87, 23, "right", "");
			mobjPDF.show_boxed(dbl45B.ToString(), 212, 313, 87, 23, "right", "");
			mobjPDF.show_boxed(dbl45C.ToString(), 341, 313, 87, 23, "right", "");
			mobjPDF.show_boxed(dbl45D.ToString(), 472, 313, 87, 23, "right", "");
			mobjPDF.show_boxed(dbl46A.ToString(), 82, 289, 87, 23, "right", "");
			mobjPDF.show_boxed(dbl46B.ToString(), 212, 289, 87, 23, "right", "");
			mobjPDF.show_boxed(dbl46C.ToString(), 341, 289, 87, 23, "right", "");
			mobjPDF.show_boxed(dbl46D.ToString(), 472, 289, 87, 23, "right", "");

			// Rows 47 to 50 start lower, at y 193, and their gaps are uneven: 36, 37 and then 23
			// points.
			BraneNo.gstrRegionName = "OLTSTORShowOR37_4";
			mobjPDF.show_boxed(dbl47A.ToString(), 82, 193, 87, 23, "right", "");
			mobjPDF.show_boxed(dbl47B.ToString(), 212, 193, 87, 23, "right", "");
			mobjPDF.show_boxed(dbl47C.ToString(), 341, 193, 87, 23, "right", "");
			mobjPDF.show_boxed(dbl47D.ToString(), 472, 193, 87, 23, "right", "");
			mobjPDF.show_boxed(dbl48A.ToString(), 82, 157, 87, 23, "right", "");
			mobjPDF.show_boxed(dbl48B.ToString(), 212, 157, 87, 23, "right", "");
			mobjPDF.show_boxed(dbl48C.ToString(), 341, 157, 87, 23, "right", "");
			mobjPDF.show_boxed(dbl48D.ToString(), 472, 157, 87, 23, "right", "");
			mobjPDF.show_boxed(dbl49A.ToString(), 82, 120, 87, 23, "right", "");
			mobjPDF.show_boxed(dbl49B.ToString(), 212, 120, 87, 23, "right", "");
			mobjPDF.show_boxed(dbl49C.ToString(), 341, 120, 87, 23, "right", "");
			mobjPDF.show_boxed(dbl49D.ToString(), 472, 120, 87, 23, "right", "");
			mobjPDF.show_boxed(dbl50A.ToString(), 82, 97, 87, 23, "right", "");
			mobjPDF.show_boxed(dbl50B.ToString(), 212, 97, 87, 23, "right", "");
			mobjPDF.show_boxed(dbl50C.ToString(), 341, 97, 87, 23, "right", "");
			mobjPDF.show_boxed(dbl50D.ToString(), 472, 97, 87, 23, "right", "");

			// Page 1 is ended before its imported page handle is released. Page 2 is closed below
			// in the same order.
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);

			//Page 2
			try
			{
				// Page 2 reuses the mintPDFPage field, which page 1 no longer needs after
				// close_pdi_page.
				BraneNo.gstrRegionName = "OLTSTORShowOR37_6";
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
			}
			catch (Exception objException)
			{
				// On this failure page 1 has already been written, so the document is closed
				// before returning. The output file is still not added to mstrcolSTForms.
				System.Windows.Forms.MessageBox.Show("ShowORform37" + objException.Message);
				mobjPDF.close();
				return;
			}

			FormatPDFPage();

			mstrPDFfontFace = "Courier";
			mdblPDFfontSize = 10.0;

			// The font is loaded and set again after FormatPDFPage, so page 2 prints in the same
			// 10-point Courier as page 1.
			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
			// Each end-date month is drawn at y 649 above its column and skipped when it is empty,
			// so a missing row leaves these headers blank.
			BraneNo.gstrRegionName = "OLTSTORShowOR37_5";

			//Dates
			if (dblend_month_colbA != "")
				mobjPDF.show_xy(dblend_month_colbA, 170, 649);
			if (dblend_month_colbB!= "")
				mobjPDF.show_xy(dblend_month_colbB, 305, 649);
			if (dblend_month_colbC != "")
				mobjPDF.show_xy(dblend_month_colbC, 428, 649);
			if (dblend_month_colbD != "")
				mobjPDF.show_xy(dblend_month_colbD, 560, 649);

			// Rows 51 to 56 use the 24-point grid from y 613 down to y 493. Row 52, the factor
			// row, is shifted 14 to 16 points to the right of the usual column positions.
			mobjPDF.show_boxed(dbl51A.ToString(), 82, 613, 87, 23, "right", "");
			mobjPDF.show_boxed(dbl51B.ToString(), 212, 613, 87, 23, "right", "");
			mobjPDF.show_boxed(dbl51C.ToString(), 341, 613, 87, 23, "right", "");
			mobjPDF.show_boxed(dbl51D.ToString(), 472, 613, 87, 23, "right", "");
			mobjPDF.show_boxed(dbl52A.ToString(), 98, 589, 87, 23, "right", "");
			mobjPDF.show_boxed(dbl52B.ToString(), 227, 589, 87, 23, "right", "");
			mobjPDF.show_boxed(dbl52C.ToString(), 356, 589, 87, 23, "right", "");
			mobjPDF.show_boxed(dbl52D.ToString(), 486, 589, 87, 23, "right", "");
			mobjPDF.show_boxed(dbl53A.ToString(), 82, 565, 87, 23, "right", "");
			mobjPDF.show_boxed(dbl53B.ToString(), 212, 565, 87, 23, "right", "");
			mobjPDF.show_boxed(dbl53C.ToString(), 341, 565, 87, 23, "right", "");
			mobjPDF.show_boxed(dbl53D.ToString(), 472, 565, 87, 23, "right", "");
			mobjPDF.show_boxed(dbl54A.ToString(), 82, 541, 87, 23, "right", "");
			mobjPDF.show_boxed(dbl54B.ToString(), 212, 541, 87, 23, "right", "");
			mobjPDF.show_boxed(dbl54C.ToString(), 341, 541, 87, 23, "right", "");
			mobjPDF.show_boxed(dbl54D.ToString(), 472, 541, 87, 23, "right", "");
			mobjPDF.show_boxed(dbl55A.ToString(), 82, 517, 87, 23, "right", "");
			mobjPDF.show_boxed(dbl55B.ToString(), 212, 517, 87, 23, "right", "");
			mobjPDF.show_boxed(dbl55C.ToString(), 341, 517, 87, 23, "right", "");
			mobjPDF.show_boxed(dbl55D.ToString(), 472, 517, 87, 23, "right", "");
			mobjPDF.show_boxed(dbl56A.ToString(), 82, 493, 87, 23, "right", "");
			mobjPDF.show_boxed(dbl56B.ToString(), 212, 493, 87, 23, "right", "");
			mobjPDF.show_boxed(dbl56C.ToString(), 341, 493, 87, 23, "right", "");
			mobjPDF.show_boxed(dbl56D.ToString(), 472, 493, 87, 23, "right", "");
			// From row 57 on, the box height drops from 23 to 12 points. Row 57 sits 50 points
			// below row 56, and the rows after it are spaced 21 to 26 points apart.
			mobjPDF.show_boxed(dbl57A.ToString(), 82, 443, 87, 12, "right", "");
			mobjPDF.show_boxed(dbl57B.ToString(), 212, 443, 87, 12, "right", "");
			mobjPDF.show_boxed(dbl57C.ToString(), 341, 443, 87, 12, "right", "");
			mobjPDF.show_boxed(dbl57D.ToString(), 472, 443, 87, 12, "right", "");

			// A payment date is drawn with show_xy, which starts the text at x and is not
			// right-aligned like the boxes. The parts a, b and c print as a/b/c, and the date is
			// skipped entirely if any one of the three parts is empty.
			if (strest_pay_mon_col23a != "" && strest_pay_day_col23a != "" && strest_pay_yr_col23a != "") 
				mobjPDF.show_xy(strest_pay_mon_col23a + "/" + strest_pay_day_col23a + "/" + strest_pay_yr_col23a, 82, 422);
			if (strest_pay_mon_col23b != "" && strest_pay_day_col23b != "" && strest_pay_yr_col23b != "") 
				mobjPDF.show_xy(strest_pay_mon_col23b + "/" + strest_pay_day_col23b + "/" + strest_pay_yr_col23b, 212, 422);
			if (strest_pay_mon_col23c != "" && strest_pay_day_col23c != "" && strest_pay_yr_col23c != "") 
				mobjPDF.show_xy(strest_pay_mon_col23c + "/" + strest_pay_day_col23c + "/" + strest_pay_yr_col23c, 341, 422);
			if (strest_pay_mon_col23d != "" && strest_pay_day_col23d != "" && strest_pay_yr_col23d != "") 
				mobjPDF.show_xy(strest_pay_mon_col23d + "/" + strest_pay_day_col23d + "/" + strest_pay_yr_col23d, 472, 422);

			// Row 24 follows the same all-three-parts rule at y 398, 24 points below the row 23
			// dates.
			if (strunder_pay_mon_col24a != "" && strunder_pay_day_col24a != "" && strunder_pay_yr_col24a != "") 
				mobjPDF.show_xy(strunder_pay_mon_col24a + "/" + strunder_pay_day_col24a + "/" + strunder_pay_yr_col24a, 82, 398);
			if (strunder_pay_mon_col24b != "" && strunder_pay_day_col24b != "" && strunder_pay_yr_col24b != "") 
				mobjPDF.show_xy(strunder_pay_mon_col24b + "/" + strunder_pay_day_col24b + "/" + strunder_pay_yr_col24b, 212, 398);
			if (strunder_pay_mon_col24c != "" && strunder_pay_day_col24c != "" && strunder_pay_yr_col24c != "") 
				mobjPDF.show_xy(strunder_pay_mon_col24c + "/" + strunder_pay_day_col24c + "/" + strunder_pay_yr_col24c, 341, 398);
			if (strunder_pay_mon_col24d != "" && strunder_pay_day_col24d != "" && strunder_pay_yr_col24d != "") 
				mobjPDF.show_xy(strunder_pay_mon_col24d + "/" + strunder_pay_day_col24d + "/" + strunder_pay_yr_col24d, 472, 398);

			// Counts print through int.ToString, so a missing row shows 0 in each box rather than
			// leaving it blank.
			mobjPDF.show_boxed(intno_months_col25a.ToString(), 82, 372, 87, 12, "right", "");
			mobjPDF.show_boxed(intno_months_col25b.ToString(), 212, 372, 87, 12, "right", "");
			mobjPDF.show_boxed(intno_months_col25c.ToString(), 341, 372, 87, 12, "right", "");
			mobjPDF.show_boxed(intno_months_col25d.ToString(), 472, 372, 87, 12, "right", "");
			mobjPDF.show_boxed(intno_days_col26a.ToString(), 82, 348, 87, 12, "right", "");
			mobjPDF.show_boxed(intno_days_col26b.ToString(), 212, 348, 87, 12, "right", "");
			mobjPDF.show_boxed(intno_days_col26c.ToString(), 341, 348, 87, 12, "right", "");
			mobjPDF.show_boxed(intno_days_col26d.ToString(), 472, 348, 87, 12, "right", "");
			// Monthly rate values went through FormatAmount when read, so they print the same way
			// as the amount boxes.
			mobjPDF.show_boxed(dbl58A.ToString(), 82, 324, 87, 12, "right", "");
			mobjPDF.show_boxed(dbl58B.ToString(), 212, 324, 87, 12, "right", "");

			// The region label changes between the B and C boxes of row 58, so a failure in the
			// remaining boxes is reported under this later label.
			BraneNo.gstrRegionName = "OLTSTORShowOR37_6";

			mobjPDF.show_boxed(dbl58C.ToString(), 341, 324, 87, 12, "right", "");
			mobjPDF.show_boxed(dbl58D.ToString(), 472, 324, 87, 12, "right", "");
			mobjPDF.show_boxed(dbl59A.ToString(), 82, 300, 87, 12, "right", "");
			mobjPDF.show_boxed(dbl59B.ToString(), 212, 300, 87, 12, "right", "");
			mobjPDF.show_boxed(dbl59C.ToString(), 341, 300, 87, 12, "right", "");
			mobjPDF.show_boxed(dbl59D.ToString(), 472, 300, 87, 12, "right", "");
			mobjPDF.show_boxed(dbl60A.ToString(), 82, 276, 87, 12, "right", "");
			mobjPDF.show_boxed(dbl60B.ToString(), 212, 276, 87, 12, "right", "");
			mobjPDF.show_boxed(dbl60C.ToString(), 341, 276, 87, 12, "right", "");
			mobjPDF.show_boxed(dbl60D.ToString(), 472, 276, 87, 12, "right", "");
			// The single total box sits only under column D, 24 points below row 60.
			mobjPDF.show_boxed(dbl61D.ToString(), 472, 252, 87, 12, "right", "");
			
			
			// Page 2 is ended before its handle is released, in the same order used for page 1.
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);

			// Closing finishes the output document, and mobjPDF is not used again in this method
			// after this call.
			mobjPDF.close();

			// The entry joins a label and the output path with a # separator. It is reached only
			// when both template pages opened, because each failure path returns before this line.
			mstrcolSTForms.Add("OR Form 37#" + mstrOutPDFName);
		}
	}
}
