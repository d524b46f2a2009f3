/*
 * Builds page 3 of the corporate 650 return as a PDF. It reads the amended-return indicator and
 * the Schedule C, D and E values from four queries through XMLQuery, using only the first row of
 * each. It then sets the template and output paths, calls CreatePDF, imports page 3 of the
 * template, calls FormatPDFPage and writes each value at fixed coordinates on the page. Finally it
 * ends the page, closes the imported page and the document, and adds the output path to
 * mstrcolAkFormsToMerge. The method shares strQueryClause, intAkCorpAmdReturnInd, mobjPDF,
 * mintPDFpdi, mintPDFPage, mdblYPos and the path fields with the rest of the class.
 */
using System;
using System.Windows.Forms;
using PDFlib_dotnet;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.LordaRen
{
	/// <summary>
	/// Summary description for SYVEDEXGeneralPDFReturnSummary.
	/// </summary>
	public partial class SYVEDEXGeneralPDFReturnSummary
	{
		#region Page functions
		#region Show_AKF650PG3 -
		/// <summary>
		/// Takes no arguments and returns nothing. Its results are the PDF file written to
		/// mstrOutPDFName and the entry appended to mstrcolAkFormsToMerge.
		/// </summary>
		private void Show_AKF650PG3()
		{
			// Every local starts at zero or an empty string. If a query returns no rows, its
			// amounts are drawn as "0", and its dates are skipped because they fail the length and
			// non-empty checks further down.
			double	dblSchC_extpayamt=0;
			double	dblSchC_tot_estpay=0;
			double	dblSchC_ovpay_pryr=0;
			double	dblSchC_qk_refund=0;
			double	dblSchC_tot_pay=0;
			double	dblSchC_add_taxpaid=0;
			double	dblSchC_ovrpay=0;
			double	dblSchC_add_refund=0;
			string	strSchC_instdated="";
			string	strSchC_instdatec="";
			string	strSchC_instdateb="";
			string	strSchC_instdate="";
			string	strSchC_extmon="";
			string	strSchC_extday="";
			string	strSchC_extyear="";

			// These four installment amounts are read from the database. Their total is not read;
			// it is computed at the point where the total line is drawn.
			double	dblSchC_amtpaida=0;
			double	dblSchC_amtpaidb=0;
			double	dblSchC_amtpaidc=0;
			double	dblSchC_amtpaidd=0;
			double	dblSchC_tot_amtpaid=0;

			// Schedule D values come in A and B variants, which are drawn in two columns. Several
			// of the values read here are never placed on the page.
			double	dblSchD_taxable_income=0;
			double	dblSchD_net_gainA=0;
			double	dblSchD_ord_incA=0;
			double	dblSchD_ord_incB=0;
			double	dblSchD_taxA=0;
			double	dblSchD_taxB=0;
			double	dblSchD_over_elrevanA=0;
			double	dblSchD_over_elrevanB=0;
			double	dblSchD_excessA=0;
			double	dblSchD_excessB=0;
			double	dblSchD_percentA=0;
			double	dblSchD_percentB=0;
			double	dblSchD_tax_elrevanA=0;
			double	dblSchD_tax_elrevanB=0;
			double	dblSchD_ord_inc_taxA=0;
			double	dblSchD_ord_inc_taxB=0;
			double	dblSchD_net_gain_taxA=0;
			double	dblSchD_income_taxA=0;
			double	dblSchD_income_taxB=0;
			double	dblSchD_fnl_tax_elrevan=0;

			// Schedule E values are held in variables with a Sch6 prefix. The columns they come
			// from are named schE.
			double	dblSch6_alt=0;
			double	dblSch6_alt_m=0;
			double	dblSch6_pryr=0;
			double	dblSch6_pryr_m=0;
			double	dblSch6_oth_fed=0;
			double	dblSch6_oth_fed_m=0;
			double	dblSch6_oth_total=0;
			double	dblSch6_ln6_elrevan=0;
			double	dblSch6_fnl=0;
			double	dblSch6_appr_factor=0;
			double	dblSch6_ln3_elrevan=0;
			double	dblSch6_perhold=0;
			double	dblSch6_oth_alt=0;
			double	dblSch6_oth_factor=0;
			double	dblSch6_ln3_oth=0;
			double	dblSch6_ln3_total=0;
			double	dblSch6_lng_tax=0;



			// The query has no filter, so only the first row counts. If it returns no rows, the
			// field intAkCorpAmdReturnInd is not reset here and keeps whatever value it already
			// held.
			strQueryClause = "select ak_corp_amd_return_ind from ak_corp_general";
			System.Data.DataTable stkak3 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

			if (stkak3.Rows.Count > 0)
			{
				// The trimmed text is turned into an int. A value of 0 or 1 picks which group of
				// Schedule C lines is drawn. Any other value causes neither group to be drawn.
				intAkCorpAmdReturnInd = BraneNo.FormatInt(stkak3.Rows[0]["ak_corp_amd_return_ind"].ToString().Trim());
			} // if rows from query

			// Each cell is later read by column name. A name that differs between this select list
			// and the Rows[0][...] lookups makes the DataRow indexer throw an ArgumentException.
			strQueryClause  = "select ";
			strQueryClause += "ak_650_schC_pay_ext,ak_650_schC_tot_estpay,ak_650_schC_ovpay_pryr,ak_650_schC_qk_refund,ak_650_schC_tot_pay,ak_650_schC_add_taxpaid,ak_650_schC_ovrpay,ak_650_schC_add_refund,ak_650_schC_extmon,ak_650_schC_extday,ak_650_schC_extyear,";
			strQueryClause += "ak_650_schC_instdated,ak_650_schC_instdatec,ak_650_schC_instdateb,ak_650_schC_instdate,ak_650_schC_amtpaida,ak_650_schC_amtpaidb,ak_650_schC_amtpaidc,ak_650_schC_amtpaidd";
			strQueryClause += " from ak_corp_650_schC";
			System.Data.DataTable stkak4 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

			if (stkak4.Rows.Count > 0)
			{
				// Cells are converted with ToString before parsing. A database null therefore
				// reaches FormatAmount as an empty string.
				dblSchC_extpayamt	= BraneNo.FormatAmount(stkak4.Rows[0]["ak_650_schC_pay_ext"].ToString().Trim());
				dblSchC_tot_estpay  = BraneNo.FormatAmount(stkak4.Rows[0]["ak_650_schC_tot_estpay"].ToString().Trim());
				dblSchC_ovpay_pryr	= BraneNo.FormatAmount(stkak4.Rows[0]["ak_650_schC_ovpay_pryr"].ToString().Trim());
				dblSchC_qk_refund	= BraneNo.FormatAmount(stkak4.Rows[0]["ak_650_schC_qk_refund"].ToString().Trim());
				dblSchC_tot_pay		= BraneNo.FormatAmount(stkak4.Rows[0]["ak_650_schC_tot_pay"].ToString().Trim());
				dblSchC_amtpaida	= BraneNo.FormatAmount(stkak4.Rows[0]["ak_650_schC_amtpaida"].ToString().Trim());
				dblSchC_amtpaidb	= BraneNo.FormatAmount(stkak4.Rows[0]["ak_650_schC_amtpaidb"].ToString().Trim());
				dblSchC_amtpaidc	= BraneNo.FormatAmount(stkak4.Rows[0]["ak_650_schC_amtpaidc"].ToString().Trim());
				dblSchC_amtpaidd	= BraneNo.FormatAmount(stkak4.Rows[0]["ak_650_schC_amtpaidd"].ToString().Trim());
				// The installment dates stay as raw text. They are drawn later only if they are
				// exactly eight characters long.
				strSchC_instdate	= stkak4.Rows[0]["ak_650_schC_instdate"].ToString().Trim();
				strSchC_instdateb	= stkak4.Rows[0]["ak_650_schC_instdateb"].ToString().Trim();
				strSchC_instdatec	= stkak4.Rows[0]["ak_650_schC_instdatec"].ToString().Trim();
				strSchC_instdated	= stkak4.Rows[0]["ak_650_schC_instdated"].ToString().Trim();
				dblSchC_add_taxpaid	= BraneNo.FormatAmount(stkak4.Rows[0]["ak_650_schC_add_taxpaid"].ToString().Trim());
				dblSchC_ovrpay		= BraneNo.FormatAmount(stkak4.Rows[0]["ak_650_schC_ovrpay"].ToString().Trim());
				dblSchC_add_refund	= BraneNo.FormatAmount(stkak4.Rows[0]["ak_650_schC_add_refund"].ToString().Trim());
				// The extension date is stored as three separate text parts. These are joined only
				// at drawing time.
				strSchC_extmon		= stkak4.Rows[0]["ak_650_schC_extmon"].ToString().Trim();
				strSchC_extday		= stkak4.Rows[0]["ak_650_schC_extday"].ToString().Trim();
				strSchC_extyear		= stkak4.Rows[0]["ak_650_schC_extyear"].ToString().Trim();
			} // if rows from query

			strQueryClause  = "select ";
			strQueryClause += "ak_650_schD_tax_inc,ak_650_schD_net_gainA,ak_650_schD_ord_incA,ak_650_schD_ord_incB,ak_650_schD_taxA,ak_650_schD_taxB,";
			strQueryClause += "ak_650_schD_over_elrevanA,ak_650_schD_over_elrevanB,ak_650_schD_excessA,ak_650_schD_excessB,ak_650_schD_percentA,ak_650_schD_percentB,";
			strQueryClause += "ak_650_schD_tax_elrevanA,ak_650_schD_tax_elrevanB,ak_650_schD_ord_inc_taxA,ak_650_schD_ord_inc_taxB,ak_650_schD_net_gain_taxA,";
			strQueryClause += "ak_650_schD_income_taxA,ak_650_schD_income_taxB,ak_650_schD_fnl_tax_elrevan";
			strQueryClause += " from ak_corp_650_schD";
			System.Data.DataTable stkak5 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

			if (stkak5.Rows.Count > 0)
			{
				dblSchD_taxable_income	= BraneNo.FormatAmount(stkak5.Rows[0]["ak_650_schD_tax_inc"].ToString().Trim());
				dblSchD_net_gainA		= BraneNo.FormatAmount(stkak5.Rows[0]["ak_650_schD_net_gainA"].ToString().Trim());
				dblSchD_ord_incA		= BraneNo.FormatAmount(stkak5.Rows[0]["ak_650_schD_ord_incA"].ToString().Trim());
				dblSchD_ord_incB		= BraneNo.FormatAmount(stkak5.Rows[0]["ak_650_schD_ord_incB"].ToString().Trim());
				dblSchD_taxA			= BraneNo.FormatAmount(stkak5.Rows[0]["ak_650_schD_taxA"].ToString().Trim());
				dblSchD_taxB			= BraneNo.FormatAmount(stkak5.Rows[0]["ak_650_schD_taxB"].ToString().Trim());
				dblSchD_over_elrevanA		= BraneNo.FormatAmount(stkak5.Rows[0]["ak_650_schD_over_elrevanA"].ToString().Trim());
				dblSchD_over_elrevanB		= BraneNo.FormatAmount(stkak5.Rows[0]["ak_650_schD_over_elrevanB"].ToString().Trim());
				dblSchD_excessA			= BraneNo.FormatAmount(stkak5.Rows[0]["ak_650_schD_excessA"].ToString().Trim());
				dblSchD_excessB			= BraneNo.FormatAmount(stkak5.Rows[0]["ak_650_schD_excessB"].ToString().Trim());
				// The two percent columns are parsed with FormatDouble instead of FormatAmount.
				dblSchD_percentA		= BraneNo.FormatDouble(stkak5.Rows[0]["ak_650_schD_percentA"].ToString().Trim());
				dblSchD_percentB		= BraneNo.FormatDouble(stkak5.Rows[0]["ak_650_schD_percentB"].ToString().Trim());
				dblSchD_tax_elrevanA		= BraneNo.FormatAmount(stkak5.Rows[0]["ak_650_schD_tax_elrevanA"].ToString().Trim());
				dblSchD_tax_elrevanB		= BraneNo.FormatAmount(stkak5.Rows[0]["ak_650_schD_tax_elrevanB"].ToString().Trim());
				dblSchD_ord_inc_taxA	= BraneNo.FormatAmount(stkak5.Rows[0]["ak_650_schD_ord_inc_taxA"].ToString().Trim());
				dblSchD_ord_inc_taxB	= BraneNo.FormatAmount(stkak5.Rows[0]["ak_650_schD_ord_inc_taxB"].ToString().Trim());
				dblSchD_net_gain_taxA	= BraneNo.FormatAmount(stkak5.Rows[0]["ak_650_schD_net_gain_taxA"].ToString().Trim());
				dblSchD_income_taxA		= BraneNo.FormatAmount(stkak5.Rows[0]["ak_650_schD_income_taxA"].ToString().Trim());
				dblSchD_income_taxB		= BraneNo.FormatAmount(stkak5.Rows[0]["ak_650_schD_income_taxB"].ToString().Trim());
				dblSchD_fnl_tax_elrevan		= BraneNo.FormatAmount(stkak5.Rows[0]["ak_650_schD_fnl_tax_elrevan"].ToString().Trim());
			} // if rows from query

			strQueryClause  = "select ";
			strQueryClause += "ak_650_schE_perhold_tax,ak_650_schE_oth_fed_tax,ak_650_schE_alt_tax,ak_650_schE_alt_taxm,ak_650_schE_pryr_tax,ak_650_schE_pryr_taxm,ak_650_schE_oth_fed_taxm,";
			strQueryClause += "ak_650_schE_tot_oth_tax,ak_650_schE_appt_fact,ak_650_schE_ln6_elrevan,ak_650_schE_aft_apport,ak_650_schE_fnl_elrevan,ak_650_schE_ln3_elrevan,";
			strQueryClause += " ak_650_schE_ln3_amttotal,ak_650_schE_ln3_amtoth,ak_650_schE_oth_fact,ak_650_schE_oth_alt,ak_650_schE_lng_tax from ak_corp_650_schE";
			System.Data.DataTable stkak6 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

			if (stkak6.Rows.Count > 0)
			{
				// Only some of these Schedule E values are drawn. Each is parsed with
				// FormatAmount, except the apportionment factor, which uses FormatDouble.
				dblSch6_alt			= BraneNo.FormatAmount(stkak6.Rows[0]["ak_650_schE_alt_tax"].ToString().Trim());
				dblSch6_alt_m		= BraneNo.FormatAmount(stkak6.Rows[0]["ak_650_schE_alt_taxm"].ToString().Trim());
				dblSch6_pryr		= BraneNo.FormatAmount(stkak6.Rows[0]["ak_650_schE_pryr_tax"].ToString().Trim());
				dblSch6_pryr_m		= BraneNo.FormatAmount(stkak6.Rows[0]["ak_650_schE_pryr_taxm"].ToString().Trim());
				dblSch6_oth_fed		= BraneNo.FormatAmount(stkak6.Rows[0]["ak_650_schE_oth_fed_tax"].ToString().Trim());
				dblSch6_oth_fed_m	= BraneNo.FormatAmount(stkak6.Rows[0]["ak_650_schE_oth_fed_taxm"].ToString().Trim());
				dblSch6_oth_total	= BraneNo.FormatAmount(stkak6.Rows[0]["ak_650_schE_tot_oth_tax"].ToString().Trim());
				dblSch6_ln6_elrevan		= BraneNo.FormatAmount(stkak6.Rows[0]["ak_650_schE_ln6_elrevan"].ToString().Trim());
				dblSch6_fnl			= BraneNo.FormatAmount(stkak6.Rows[0]["ak_650_schE_fnl_elrevan"].ToString().Trim());
				dblSch6_appr_factor	= BraneNo.FormatDouble(stkak6.Rows[0]["ak_650_schE_appt_fact"].ToString().Trim());
				dblSch6_ln3_elrevan		= BraneNo.FormatAmount(stkak6.Rows[0]["ak_650_schE_ln3_elrevan"].ToString().Trim());
				dblSch6_perhold		= BraneNo.FormatAmount(stkak6.Rows[0]["ak_650_schE_perhold_tax"].ToString().Trim());
				dblSch6_oth_alt		= BraneNo.FormatAmount(stkak6.Rows[0]["ak_650_schE_oth_alt"].ToString().Trim());
				dblSch6_oth_factor	= BraneNo.FormatAmount(stkak6.Rows[0]["ak_650_schE_oth_fact"].ToString().Trim());
				dblSch6_ln3_oth		= BraneNo.FormatAmount(stkak6.Rows[0]["ak_650_schE_ln3_amtoth"].ToString().Trim());
				dblSch6_ln3_total	= BraneNo.FormatAmount(stkak6.Rows[0]["ak_650_schE_ln3_amttotal"].ToString().Trim());
				dblSch6_lng_tax		= BraneNo.FormatAmount(stkak6.Rows[0]["ak_650_schE_lng_tax"].ToString().Trim());
			} // if rows from query


			// The template is read from the Original folder under the start path. The output goes
			// to a folder named after mstrPrimarySSN under Returns. For example, with a prefix of
			// "X_" the file becomes Returns\<ssn>\X_ak_corp_650pg3.pdf.
			mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
			mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

			mstrOriPDFName += "ak_corp_650.pdf";
			mstrOutPDFName  = mstrOutPDFName + mstrOutPDFPrefix + "ak_corp_650pg3.pdf";

			// Both path fields are assigned before CreatePDF is called. The template page is
			// imported only after CreatePDF returns.
			CreatePDF();
			try
			{
				// Page 3 of the template is imported. An error here is shown in a message box
				// instead of being thrown, and the page is neither drawn nor queued.
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
			}
			catch (Exception ex)
			{
				// The message is prefixed with the method name so the failing page can be
				// identified. The early return skips all drawing and the merge entry.
				MessageBox.Show("Show_AKF650PG3 - " + ex.Message);
				return;
			}
			// FormatPDFPage runs after the page is imported and before any text is written. Most y
			// positions below are offsets down from mdblYPos, so they move with it.
			FormatPDFPage();


			// Taxpayer name
			mobjPDF.show_xy(strAkCorpTaxpayerName, 210, mdblYPos-92);

			// FEIN
			mobjPDF.show_xy(strAkCorpFedEin, 52, mdblYPos-92);

			// Schedule C
			mobjPDF.show_boxed(dblSchC_amtpaida.ToString(), 180, mdblYPos-174, 85, 11, "right", "");
			// Each amount goes into an 85 by 11 box with its right edge aligned. The value is
			// drawn with plain double.ToString, so 1250.5 appears as "1250.5" with no fixed
			// decimals or separators.
			mobjPDF.show_boxed(dblSchC_amtpaidb.ToString(), 180, mdblYPos-193, 85, 11, "right", "");
			mobjPDF.show_boxed(dblSchC_amtpaidc.ToString(), 180, mdblYPos-210, 85, 11, "right", "");
			mobjPDF.show_boxed(dblSchC_amtpaidd.ToString(), 180, mdblYPos-230, 85, 11, "right", "");

			if (strSchC_instdate.Length == 8)
			{
				// An eight-character value is cut into two, two and four characters. For example,
				// "12345678" is shown as "12/34/5678". A value of any other length, including an
				// empty one, is not drawn, and its row has no date.
				mobjPDF.show_xy(strSchC_instdate.Substring(0,2) + "/" + strSchC_instdate.Substring(2,2) + "/" + strSchC_instdate.Substring(4), 128, mdblYPos-174);
			} // if strSchC_instdate is a full date
			if (strSchC_instdateb.Length == 8)
			{
				mobjPDF.show_xy(strSchC_instdateb.Substring(0,2) + "/" + strSchC_instdateb.Substring(2,2) + "/" + strSchC_instdateb.Substring(4), 128, mdblYPos-193);
			} // if strSchC_instdateb is a full date
			if (strSchC_instdatec.Length == 8)
			{
				mobjPDF.show_xy(strSchC_instdatec.Substring(0,2) + "/" + strSchC_instdatec.Substring(2,2) + "/" + strSchC_instdatec.Substring(4), 128, mdblYPos-210);
			} // if strSchC_instdatec is a full date
			if (strSchC_instdated.Length == 8)
			{
				mobjPDF.show_xy(strSchC_instdated.Substring(0,2) + "/" + strSchC_instdated.Substring(2,2) + "/" + strSchC_instdated.Substring(4), 128, mdblYPos-229);
			} // if strSchC_instdated is a full date


			// The total is the sum of the four installment amounts. For example, 100 + 200 + 0 +
			// 50 gives 350, drawn one row below the last installment.
			dblSchC_tot_amtpaid = dblSchC_amtpaida + dblSchC_amtpaidb + dblSchC_amtpaidc + dblSchC_amtpaidd;
			mobjPDF.show_boxed(dblSchC_tot_amtpaid.ToString(), 180, mdblYPos-247, 85, 11, "right", "");

			// The date is drawn only if all three parts are non-empty. The parts are joined with
			// "/" exactly as stored, with no padding or range check.
			if (strSchC_extmon != "" && strSchC_extday != "" && strSchC_extyear != "")
			{
				mobjPDF.show_xy(strSchC_extmon + "/" + strSchC_extday + "/" + strSchC_extyear, 414, mdblYPos-174);
			} // if extension date not empty

			// This box uses the absolute y position 615 rather than an offset from mdblYPos. It
			// does not move if mdblYPos changes.
			mobjPDF.show_boxed(dblSchC_extpayamt.ToString(), 480, 615, 85, 11, "right", "");
			// When the indicator is 0, the estimated payments, the prior-year overpayment and the
			// quick refund are drawn. When it is 1, the additional tax paid, the overpayment and
			// the additional refund are drawn lower on the page instead.
			if (intAkCorpAmdReturnInd == 0)
			{
				mobjPDF.show_boxed(dblSchC_tot_estpay.ToString(), 480, mdblYPos-194, 85, 11, "right", "");
				mobjPDF.show_boxed(dblSchC_ovpay_pryr.ToString(), 480, mdblYPos-212, 85, 11, "right", "");
				mobjPDF.show_boxed(dblSchC_qk_refund.ToString(), 480, mdblYPos-230, 85, 11, "right", "");
			} // if not AmdReturnInd
			if (intAkCorpAmdReturnInd == 1)
			{
				mobjPDF.show_boxed(dblSchC_add_taxpaid.ToString(), 480, mdblYPos-270, 85, 11, "right", "");
				mobjPDF.show_boxed(dblSchC_ovrpay.ToString(), 480, mdblYPos-294, 85, 11, "right", "");
				mobjPDF.show_boxed(dblSchC_add_refund.ToString(), 480, mdblYPos-317, 85, 11, "right", "");
			} // if AmdReturnInd
			// The total payments line is drawn whatever the indicator holds. It sits at x 485
			// instead of the 480 used by the other boxes in this column.
			mobjPDF.show_boxed(dblSchC_tot_pay.ToString(), 485, mdblYPos-335, 85, 11, "right", "");


			// Schedule D
			ShowNegValue(dblSchD_taxable_income.ToString(), 380, mdblYPos-410, 85, 11, "right", "");
			// Schedule D amounts are passed to ShowNegValue with the same box arguments as
			// show_boxed. Column A is drawn at x 380.
			ShowNegValue(dblSchD_net_gainA.ToString(), 380, mdblYPos-426, 85, 11, "right", "");
			ShowNegValue(dblSchD_ord_incA.ToString(), 380, mdblYPos-442, 85, 11, "right", "");
			ShowNegValue(dblSchD_ord_inc_taxA.ToString(), 380, mdblYPos-463, 85, 11, "right", "");
			ShowNegValue(dblSchD_net_gain_taxA.ToString(), 380, mdblYPos-480, 85, 11, "right", "");
			ShowNegValue(dblSchD_income_taxA.ToString(), 380, mdblYPos-495, 85, 11, "right", "");

			// The final tax line is drawn only in column A.
			ShowNegValue(dblSchD_fnl_tax_elrevan.ToString(), 380, mdblYPos-515, 85, 11, "right", "");


			// The taxable income is drawn a second time, at the top of column B at x 480, using
			// the same single value as column A.
			ShowNegValue(dblSchD_taxable_income.ToString(), 480, mdblYPos-410, 85, 11, "right", "");
			ShowNegValue(dblSchD_ord_incB.ToString(), 480, mdblYPos-445, 85, 11, "right", "");
			ShowNegValue(dblSchD_ord_inc_taxB.ToString(), 480, mdblYPos-463, 85, 11, "right", "");
			ShowNegValue(dblSchD_income_taxB.ToString(), 480, mdblYPos-495, 85, 11, "right", "");

			// Schedule E
			ShowNegValue(dblSch6_alt.ToString(), 330, 210, 85, 11, "right", "");
			// Schedule E positions are absolute y values running from 210 down to 97, not offsets
			// from mdblYPos. The alternative tax is drawn at x 330 on the same row as the
			// prior-year value at x 480.
			ShowNegValue(dblSch6_pryr_m.ToString(), 480, 210, 85, 11, "right", "");
			// The apportionment factor is a plain double turned into text. It is shown at full
			// ToString precision, with no rounding or percent formatting.
			ShowNegValue(dblSch6_appr_factor.ToString(), 480, 189, 85, 11, "right", "");
			ShowNegValue(dblSch6_ln3_elrevan.ToString(), 480, 171, 85, 11, "right", "");
			ShowNegValue(dblSch6_perhold.ToString(), 480, 154, 85, 11, "right", "");
			ShowNegValue(dblSch6_lng_tax.ToString(), 480, 134, 85, 11, "right", "");
			ShowNegValue(dblSch6_oth_fed.ToString(), 480, 117, 85, 11, "right", "");
			ShowNegValue(dblSch6_fnl.ToString(), 480, 97, 85, 11, "right", "");

			// The page must be ended before the imported page handle and the document are closed.
			// Text cannot be placed after end_page.
			mobjPDF.end_page();

			mobjPDF.close_pdi_page(mintPDFPage);
			mobjPDF.close();


			// The entry is the form key "AK_650", a "#" and the full output path. It is added only
			// after the document has been closed.
			mstrcolAkFormsToMerge.Add("AK_650" + "#" + mstrOutPDFName);
		} // private Show_AKF650PG3
		#endregion Show_AKF650PG3 - 

		#endregion Page functions
	} // public class SYVEDEXGeneralPDFReturnSummary
} // namespace NorsaVo.ZentaNex.LordaRen
