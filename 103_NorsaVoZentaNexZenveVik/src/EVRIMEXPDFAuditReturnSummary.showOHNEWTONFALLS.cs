/*
 * Fills the two-page Newton Falls, Ohio city return PDF for the current return by copying stored
 * form data onto fixed coordinates of the oh_city_NF.pdf template. One query reads the first row
 * of oh_city_nf_income into locals, and two queries on oh_city_nf_secA supply the Section A rows
 * and a Schedule E label. Each template page is imported in turn, prepared with FormatPDFPage,
 * given a Times New Roman 10 font, filled with checkmarks, text and right-aligned amounts, then
 * ended and released. Page 1 also prints class-level taxpayer, spouse, address and preparer
 * fields. Once the document is closed, the output path is added to mstrcolCyTxForms; neither the
 * close nor that entry happens if page 1 fails to open, and a failure on page 2 closes the
 * document but still skips the entry.
 */
using System;
using System.Data;
using System.Windows.Forms;

using PDFlib_dotnet;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ZenveVik
{
	public partial class EVRIMEXPDFAuditReturnSummary
	{
		#region For OH NEWTON FALLS  Form
		
		public void showOHNEWTONFALLS()
		{
			
			// Every local starts empty or zero, so when the income query returns no row the form
			// is still drawn: text fields stay blank, each amount box shows 0, and the two-way
			// checkmarks fall to their else positions.
			string mckTaxpayName="";
			string mckAddress="";
			string mckCity="";
			string mckDate_Moved_Mon="";
			string mckDate_Moved_Day="";
			string mckDate_Moved_Year="";
			string mckDate_Moved_Mon2="";
			string mckDate_Moved_Day2="";
			string mckDate_Moved_Year2="";
			string moh_city_nf_village="";

			string mckResident_ind="";
			string mckPart_Year_ind="";
			string mckNonResident_ind="";
			string mckEmployer_Withheld_ind="";
			string mckPropertyOwner_ind="";
			string mckCorpGroup_ind="";
			string mckProfession_ind="";
			string mckPartnership_ind="";
			string mckOther_ind="";
		
			
			// The three mdbOthers strings hold free-text description columns (othdesc, othdeddesc,
			// othtaxdesc); they are read from the row but are never printed on either page.
			string mdbOthers="";
			string mdbOthers2="";
			string mdbOthers3="";
			string mckOwis1="";
			string mstrOwedName1="";
			string mckFedForms1="";

			// Amounts are kept as doubles and printed with double.ToString(), so a value prints
			// without forced decimals in the current culture, for example 1234.5 rather than
			// 1234.50.
			double mdbWages=0;
			double mdbTaxable_Income=0;
			double mdbMiscellaneous=0;
			double mdbWithheldTax=0;
			double mckCity_Percent=0;
			double mckTax_due=0;
			double mckPaid=0;
			double mckPen_Interest=0;
			double mckRefund_Claim=0;
			double mckAmount_payable=0;
			double mckPark_Recreation=0;
			double mckCommunity_Dev=0;
			double mckSenior_Citizen=0;
			double mckTotal_Income=0;
			double mckTax_Withheld=0;
			double mckOther_Percent=0;
			double mckOvp_from_Prev_Year=0;
			double mckPayments_Prev_Year=0;
			double mckOther_Tax=0;		
			double mckInterest=0;
			double mckPenalty=0;
			double mckTotal_Elrevan_Dues=0;
			double mckBal_Estimated_tax=0;
			double mckTotal_Elrevan_Paid=0;
			double mckSch_X_Total=0;
			double mckExcess_Elrevan=0;
			double mckEstimated_Elrevan=0;
			double mckCapital_Loss=0;
			double mckExp_Incurred=0;
			double mckPayment=0;
			double mckStinctax=0;
			double mckOther_Deduction1=0;
			double mckCap_Gain=0;
			double mckIntIncome=0;
			double mckDividends=0;
			double mckOther_Tax_Elrevan=0;
			double mckNetIncome=0;
			double mckElrevan_Alloc=0;
			double mckTaxable_Bus_Income=0;
			double mckEvery_AvgPro=0;
			double mckCity_AvgPro=0;
			double mckEvery_GrosRcpt=0;
			double mckCity_GrosRcpt=0;
			double mckEvery_Wages=0;
			double mckCity_Wages=0;
			double mckBus_Inc=0;
			double mckItem_Deduct=0;
			double mckItem_Tax=0;
			double mckTotal_OthInc=0;
			double mckTaxable_Inc=0;
			// The percentage fields are kept as strings and printed exactly as stored, with no
			// parsing or rounding.
			string mckTax_Percent1="";
			double mckWith_Held=0;
			double mckBal_TaxDue=0;
			double mckOth_TaxInc=0;
			double mckTotal_Credit=0;
			double mckTax_Due1=0;
			double mckRefunded=0;		
			double mckTax_Withheld1=0;
			double mckBal_Est=0;
			double mckOthCredits=0;	
			double mckOwsTxWtHeld1=0;
			string mckTax_Percent2="";
			string mckTax_Percent=""; 
			string mckEvery_RcptPercent="";
			string mckAvg_Percent=""; 
			string mckTotalPercent="";
			double mckSecA_Total=0;
			double mckSchX_Total=0;

			//OH CITY NEWTON FALLS  General
			strSqlQuery = "select oh_city_nf_status_ind,oh_city_nf_emp_ind,oh_city_nf_prop_ind,oh_city_nf_corp_ind,oh_city_nf_prof_ind";
			// The column list is built by appending fragments that each begin with a comma, and
			// the last fragment ends with the from clause, so a new column must go before "from
			// oh_city_nf_income" and must carry its own leading comma.
			strSqlQuery += ",oh_city_nf_part_ind,oh_city_nf_oth_ind,oh_city_nf_return_ind,oh_city_nf_name,oh_city_nf_addr,oh_city_nf_city,oh_city_nf_entres_ind";
			strSqlQuery += ",oh_city_nf_movmon,oh_city_nf_movday,oh_city_nf_movyr,oh_city_nf_tomon,oh_city_nf_today,oh_city_nf_toyr";
			strSqlQuery += ",oh_city_nf_wages,oh_city_nf_taxinc,oh_city_nf_misc,oh_city_nf_withheld,oh_city_nf_percent,oh_city_nf_esttax,oh_city_nf_village";
			strSqlQuery += ",oh_city_nf_taxpaid,oh_city_nf_penint,oh_city_nf_credit,oh_city_nf_elrevan_payable,oh_city_nf_parkrecr,oh_city_nf_community,oh_city_nf_snrcitzen";
			strSqlQuery += ",oh_city_nf_totinc,oh_city_nf_taxwithheld,oh_city_nf_othpercent,oh_city_nf_ovrpayprev,oh_city_nf_prevpay,oh_city_nf_othdesc,oh_city_nf_othtax";
			strSqlQuery += ",oh_city_nf_interest,oh_city_nf_penalty,oh_city_nf_totamtdue,oh_city_nf_bal_esttax,oh_city_nf_totamtpaid,oh_city_nf_elrevan_est,oh_city_nf_estamt,oh_city_nf_capitalloss,oh_city_nf_expincurred,oh_city_nf_stinctax,oh_city_nf_payment";
			strSqlQuery += ",oh_city_nf_othdeddesc,oh_city_nf_otherdedamt,oh_city_nf_capgain,oh_city_nf_intincome,oh_city_nf_dividends,oh_city_nf_othtaxdesc,oh_city_nf_othertaxamt";
			strSqlQuery += ",oh_city_nf_schX_totadd,oh_city_nf_schX_totded,oh_city_nf_excessamt,oh_city_nf_amtalloc,oh_city_nf_taxbussinc,oh_city_nf_netincome,oh_city_nf_everyavgpro,oh_city_nf_cityavgpro,oh_city_nf_grosspercent";
			strSqlQuery += ",oh_city_nf_wagepercent,oh_city_nf_totalpercent,oh_city_nf_avgpercent,oh_city_nf_netpercent,oh_city_nf_everygrosrcpt,oh_city_nf_citygrosrcpt,oh_city_nf_everywages,oh_city_nf_citywages";
			strSqlQuery += ",oh_city_nf_bussinc,oh_city_nf_itemdeduct,oh_city_nf_itemtax,oh_city_nf_totalothinc,oh_city_nf_taxableinc,oh_city_nf_taxpercent,oh_city_nf_with_held";
			strSqlQuery += ",oh_city_nf_baltaxdue,oh_city_nf_othtaxinc,oh_city_nf_totalcredit,oh_city_nf_taxdue,oh_city_nf_refunded,oh_city_nf_tax_withheld,oh_city_nf_bal_est,oh_city_nf_othcredits,oh_city_nf_secA_totamt from oh_city_nf_income";
			
			// The result lands in the shared dtResData field, so this method depends on no other
			// code replacing it before row 0 has been read below.
			dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
			if (dtResData.Rows.Count > 0)
			{
				// Only row 0 is used. Each indicator is stored by column: oh_city_nf_status_ind
				// goes into mckResident_ind, oh_city_nf_emp_ind into mckPart_Year_ind,
				// oh_city_nf_prop_ind into mckNonResident_ind, and so on down the list. The draw
				// code tests these locals, so changing this mapping changes which box gets
				// checked.
				mckResident_ind = dtResData.Rows[0]["oh_city_nf_status_ind"].ToString().Trim();
				mckPart_Year_ind = dtResData.Rows[0]["oh_city_nf_emp_ind"].ToString().Trim();
				mckNonResident_ind = dtResData.Rows[0]["oh_city_nf_prop_ind"].ToString().Trim();
				mckEmployer_Withheld_ind = dtResData.Rows[0]["oh_city_nf_corp_ind"].ToString().Trim();
				mckPropertyOwner_ind = dtResData.Rows[0]["oh_city_nf_prof_ind"].ToString().Trim();
				mckCorpGroup_ind = dtResData.Rows[0]["oh_city_nf_part_ind"].ToString().Trim();
				mckProfession_ind = dtResData.Rows[0]["oh_city_nf_oth_ind"].ToString().Trim();
				mckPartnership_ind = dtResData.Rows[0]["oh_city_nf_return_ind"].ToString().Trim();
				mckTaxpayName = dtResData.Rows[0]["oh_city_nf_name"].ToString().Trim();
				mckAddress = dtResData.Rows[0]["oh_city_nf_addr"].ToString().Trim();
				mckCity = dtResData.Rows[0]["oh_city_nf_city"].ToString().Trim();
				mckOther_ind = dtResData.Rows[0]["oh_city_nf_entres_ind"].ToString().Trim();
				
				mckDate_Moved_Mon = dtResData.Rows[0]["oh_city_nf_movmon"].ToString().Trim();
				mckDate_Moved_Day = dtResData.Rows[0]["oh_city_nf_movday"].ToString().Trim();
				mckDate_Moved_Year = dtResData.Rows[0]["oh_city_nf_movyr"].ToString().Trim();
				mckDate_Moved_Mon2 = dtResData.Rows[0]["oh_city_nf_tomon"].ToString().Trim();
				mckDate_Moved_Day2 = dtResData.Rows[0]["oh_city_nf_today"].ToString().Trim();
				mckDate_Moved_Year2 = dtResData.Rows[0]["oh_city_nf_toyr"].ToString().Trim();
				// Most amount columns pass through BraneNo.FormatAmount. Four of them (esttax,
				// snrcitzen, otherdedamt and everygrosrcpt) pass through BraneNo.FormatDouble
				// instead. Text and percent columns are only trimmed.
				mdbWages = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_nf_wages"].ToString().Trim());
				mdbTaxable_Income= BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_nf_taxinc"].ToString().Trim());
				mdbMiscellaneous = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_nf_misc"].ToString().Trim());
				mdbWithheldTax = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_nf_withheld"].ToString().Trim());
				mckCity_Percent = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_nf_percent"].ToString().Trim());
				mckTax_due  = BraneNo.FormatDouble(dtResData.Rows[0]["oh_city_nf_esttax"].ToString().Trim());
				moh_city_nf_village  = dtResData.Rows[0]["oh_city_nf_village"].ToString().Trim();
				mckPaid = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_nf_taxpaid"].ToString().Trim());
				mckPen_Interest = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_nf_penint"].ToString().Trim());
				mckRefund_Claim = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_nf_credit"].ToString().Trim());
				mckAmount_payable = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_nf_elrevan_payable"].ToString().Trim());
				mckPark_Recreation = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_nf_parkrecr"].ToString().Trim());
				mckCommunity_Dev = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_nf_community"].ToString().Trim());
				mckSenior_Citizen = BraneNo.FormatDouble(dtResData.Rows[0]["oh_city_nf_snrcitzen"].ToString().Trim());
				mckTotal_Income = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_nf_totinc"].ToString().Trim());
				mckTax_Withheld = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_nf_taxwithheld"].ToString().Trim());
				mckOther_Percent = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_nf_othpercent"].ToString().Trim());
				mckOvp_from_Prev_Year = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_nf_ovrpayprev"].ToString().Trim());
				mckPayments_Prev_Year = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_nf_prevpay"].ToString().Trim());
				mdbOthers = dtResData.Rows[0]["oh_city_nf_othdesc"].ToString().Trim();
				mckOther_Tax = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_nf_othtax"].ToString().Trim());
				mckInterest = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_nf_interest"].ToString().Trim());
				mckPenalty = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_nf_penalty"].ToString().Trim());
				mckTotal_Elrevan_Dues = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_nf_totamtdue"].ToString().Trim());
				mckBal_Estimated_tax = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_nf_bal_esttax"].ToString().Trim());
				mckEstimated_Elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_nf_estamt"].ToString().Trim());
				mckTotal_Elrevan_Paid = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_nf_totamtpaid"].ToString().Trim());
				mckCapital_Loss = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_nf_capitalloss"].ToString().Trim());
				mckExp_Incurred = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_nf_expincurred"].ToString().Trim());
				mckStinctax  = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_nf_stinctax"].ToString().Trim());
				mckPayment  = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_nf_payment"].ToString().Trim());
				mdbOthers2 = dtResData.Rows[0]["oh_city_nf_othdeddesc"].ToString().Trim();
				mckOther_Deduction1 = BraneNo.FormatDouble(dtResData.Rows[0]["oh_city_nf_otherdedamt"].ToString().Trim());
				mckCap_Gain  = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_nf_capgain"].ToString().Trim());
				mckIntIncome = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_nf_intincome"].ToString().Trim());
				mckDividends = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_nf_dividends"].ToString().Trim());
				mdbOthers3 = dtResData.Rows[0]["oh_city_nf_othtaxdesc"].ToString().Trim();
				mckOther_Tax_Elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_nf_othertaxamt"].ToString().Trim());
				// Watch the near-identical names: oh_city_nf_schX_totded goes into mckSchX_Total,
				// while oh_city_nf_schX_totadd (further down) goes into mckSch_X_Total. Page 2
				// prints the first in the right column at x 530 and the second in the left column
				// at x 243.
				mckSchX_Total = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_nf_schX_totded"].ToString().Trim());
				mckEvery_AvgPro = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_nf_everyavgpro"].ToString().Trim());
				mckCity_AvgPro = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_nf_cityavgpro"].ToString().Trim());
				mckEvery_GrosRcpt = BraneNo.FormatDouble(dtResData.Rows[0]["oh_city_nf_everygrosrcpt"].ToString().Trim());
				mckCity_GrosRcpt = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_nf_citygrosrcpt"].ToString().Trim());
				mckEvery_RcptPercent = dtResData.Rows[0]["oh_city_nf_grosspercent"].ToString().Trim();
				mckEvery_Wages = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_nf_everywages"].ToString().Trim());
				mckCity_Wages = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_nf_citywages"].ToString().Trim());
				mckTax_Percent2 = dtResData.Rows[0]["oh_city_nf_wagepercent"].ToString().Trim();
				mckBus_Inc = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_nf_bussinc"].ToString().Trim());
				mckItem_Deduct = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_nf_itemdeduct"].ToString().Trim());
				mckItem_Tax = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_nf_itemtax"].ToString().Trim());
				mckTotal_OthInc = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_nf_totalothinc"].ToString().Trim());
				mckTaxable_Inc = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_nf_taxableinc"].ToString().Trim());
				mckTax_Percent1 = dtResData.Rows[0]["oh_city_nf_taxpercent"].ToString().Trim();
				mckWith_Held = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_nf_with_held"].ToString().Trim());
				mckBal_TaxDue = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_nf_baltaxdue"].ToString().Trim());
				mckOth_TaxInc = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_nf_othtaxinc"].ToString().Trim());
				mckTotal_Credit = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_nf_totalcredit"].ToString().Trim());
				mckTax_Due1 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_nf_taxdue"].ToString().Trim());
				mckRefunded = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_nf_refunded"].ToString().Trim());
				mckTax_Withheld1 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_nf_tax_withheld"].ToString().Trim());
				mckBal_Est= BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_nf_bal_est"].ToString().Trim());
				mckOthCredits = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_nf_othcredits"].ToString().Trim());
				mckSecA_Total = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_nf_secA_totamt"].ToString().Trim());
				mckSch_X_Total = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_nf_schX_totadd"].ToString().Trim());
				mckExcess_Elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_nf_excessamt"].ToString().Trim());
				mckTax_Percent = dtResData.Rows[0]["oh_city_nf_netpercent"].ToString().Trim();
				mckNetIncome = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_nf_netincome"].ToString().Trim());
				mckElrevan_Alloc = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_nf_amtalloc"].ToString().Trim());
				mckTaxable_Bus_Income = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_nf_taxbussinc"].ToString().Trim());
				mckTotalPercent = dtResData.Rows[0]["oh_city_nf_totalpercent"].ToString().Trim();
				mckAvg_Percent = dtResData.Rows[0]["oh_city_nf_avgpercent"].ToString().Trim();
			}
		

		
			// The template is read from the Original folder under the application start path.
			// Output goes to Returns\<primary SSN>\, and the file name is mstrOutPDFPrefix
			// followed by oh_city_NF.pdf.
			mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
			mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
			
			mstrOriPDFName = mstrOriPDFName + "oh_city_NF.pdf";
			mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "oh_city_NF.pdf";
			// Both paths are complete before CreatePDF runs, and CreatePDF runs before any page is
			// opened from mintPDFpdi.
			CreatePDF();
			try
			{
				// Imports template page 1 into mintPDFPage; every later drawing call on this page
				// depends on this handle.
				mintPDFPage = pdf.open_pdi_page(mintPDFpdi,1,"");
			}
			catch (Exception e)
			{
					// If page 1 cannot be opened, the exception text is shown after the "Show -
					// OHNewtonFalls" prefix and the method returns. Nothing is drawn, the document
					// is not closed, and no form entry is added.
					MessageBox.Show("Show - OHNewtonFalls" + e.Message);
					return;
			}
			FormatPDFPage();

			// A font is loaded from the host system by face name and set at size 10; all text
			// placed afterwards uses it until setfont is called again.
			mstrPDFfontFace = "Times New Roman";
			mdblPDFfontSize = 10;
			mintPDFfont = pdf.load_font(mstrPDFfontFace,"host", "");
			pdf.setfont(mintPDFfont, mdblPDFfontSize);

			// Exactly one of the two boxes on this line is always marked. A stored "1" puts the x
			// at 483, and any other value, including empty, puts it at 577.
			if (mckResident_ind == "1")
				pdf.show_xy("x", 483, 639);
			else
				pdf.show_xy("x", 577, 639);

			// These six indicator boxes are independent: each is marked only when its value is
			// exactly "1", so several can be marked at once, or none.
			if (mckPart_Year_ind == "1")
				pdf.show_xy("x", 451, 615);

			if (mckNonResident_ind == "1")
				pdf.show_xy("x", 451, 605);

			if (mckEmployer_Withheld_ind == "1")
				pdf.show_xy("x", 451, 594);

			if (mckPropertyOwner_ind == "1")
				pdf.show_xy("x", 530, 615);
			
			if (mckCorpGroup_ind == "1")
				pdf.show_xy("x", 530, 605);
			
			if (mckProfession_ind == "1")
				pdf.show_xy("x", 530, 594);
			
			// Another two-way choice: "1" marks x 491, and anything else marks x 545.
			if (mckPartnership_ind == "1")
				pdf.show_xy("x", 491, 566);
			else
				pdf.show_xy("x", 545,566);
			// The value of oh_city_nf_entres_ind chooses between x 276 (for "1") and x 308 (for
			// anything else).
			if (mckOther_ind == "1")
				pdf.show_xy("x", 276, 545);
			else
				pdf.show_xy("x", 308, 545);
			// The move-date block runs only when the value is exactly "0". An empty value
			// therefore gets the mark at 308 but prints no dates.
			if(mckOther_ind =="0")
			{
				// The dates are printed at size 7 to fit the small date cells, and the font is set
				// back to 10 afterwards so the taxpayer text keeps its normal size.
				pdf.setfont(mintPDFfont, (double)7);
				// Each date is printed only when all three of its parts are non-empty, so a
				// partial date prints nothing rather than a broken one.
				if(mckDate_Moved_Mon !="" && mckDate_Moved_Day !="" && mckDate_Moved_Year !="")
				{
					pdf.show_xy(mckDate_Moved_Mon, 230, 531 );
					pdf.show_xy(mckDate_Moved_Day, 248, 531 );
					pdf.show_xy(mckDate_Moved_Year, 265, 531 );
				}
				if(mckDate_Moved_Mon2 !="" && mckDate_Moved_Day2 !="" && mckDate_Moved_Year2 !="")
				{
					pdf.show_xy(mckDate_Moved_Mon2, 305, 531 );
					pdf.show_xy(mckDate_Moved_Day2, 323, 531 );
					pdf.show_xy(mckDate_Moved_Year2, 340, 531 );
				}
				pdf.setfont(mintPDFfont, (double)10);
			}
		
			//OH CITY NEWTON FALLS Taxpayer 
			pdf.show_xy(mckTaxpayName, 412, 534);
			pdf.show_xy(mckAddress, 412, 523);
			pdf.show_xy(mckCity, 412, 511);
			pdf.show_xy(ssn,152,521);
			// The comparison is exact and case-sensitive: the spouse SSN appears only when
			// mstrFilingStatus equals "joint".
			if (mstrFilingStatus == "joint") 
				pdf.show_xy(mstrSpSSN,270,521);			
			// show_boxed fits the text into a box given by its left edge, bottom, width and
			// height, and "right" aligns it to the right edge. For example, 488 plus 99 puts the
			// right edge of the wages value at x 587.
			pdf.show_boxed(mdbWages.ToString(),488,495,99, 12,"right","");
			pdf.show_boxed(mdbTaxable_Income.ToString(),408,471,80, 11,"right","");
			pdf.show_boxed(mdbMiscellaneous.ToString(),408,460,80, 11,"right","");
			pdf.show_boxed(mckTotal_OthInc.ToString(),486,446,99, 12,"right","");
			pdf.show_boxed(mckTaxable_Inc.ToString(),486,434,99, 12,"right","");
			pdf.show_boxed(mckTax_Percent1,486,423,99, 12,"right","");
			pdf.show_boxed(mckWith_Held.ToString(),408,411,80, 12,"right","");
			pdf.show_boxed(mckTax_due.ToString(),408,399,80, 12,"right","");
			pdf.show_boxed(mckPaid.ToString(),408,388,80, 12,"right","");
			pdf.show_boxed(mckTotal_Credit.ToString(),486,376,99, 11,"right","");
			pdf.show_boxed(mckBal_TaxDue.ToString(),486,364,99, 12,"right","");
			pdf.show_boxed(mckPen_Interest.ToString(),486,351,99, 12,"right","");
			pdf.show_boxed(mckAmount_payable.ToString(),486,340,99, 12,"right","");
			pdf.show_boxed(mckRefund_Claim.ToString(),408,316,80, 12,"right","");
			// The year printed beside the refund line is BraneNo.TaxYear plus one.
			int titleYearno;
			titleYearno=BraneNo.TaxYear+1;
			pdf.show_xy(titleYearno.ToString(),247,319);
			pdf.show_boxed(mckRefunded.ToString(),408,305,80, 11,"right","");	
			pdf.show_boxed(mckTotal_Income.ToString(),530,259, 58, 12, "right", "");
			pdf.show_boxed(mckTax_Withheld1.ToString(),530,247,58, 12, "right","");
			pdf.show_boxed(mckBal_Est.ToString(),530,236,58, 12, "right","");
			pdf.show_boxed(mckOvp_from_Prev_Year.ToString(),375,223,72, 12, "right","");
			pdf.show_boxed(mckPayments_Prev_Year.ToString(),375,211,72, 12, "right","");
			pdf.show_boxed(mckOther_Tax.ToString(),375,200,72, 12, "right","");
			pdf.show_boxed(mckOthCredits.ToString(),528,200,58, 12, "right","");
			pdf.show_boxed(mckTax_Due1.ToString(),528,188,58, 12, "right","");
			pdf.show_boxed(mckInterest.ToString(),150,176,58, 12, "right","");
			pdf.show_boxed(mckPenalty.ToString(),528,176,58, 12, "right","");
			// mckTotal_Elrevan_Dues and mckEstimated_Elrevan are each printed twice: in the
			// right-hand column here, and again in the bottom row at x 82 and x 282 beside the
			// total paid.
			pdf.show_boxed(mckTotal_Elrevan_Dues.ToString(),528,164,58, 12, "right","");
			pdf.show_boxed(mckEstimated_Elrevan.ToString(),528,152,58, 12, "right","");
			pdf.show_boxed(mckBal_Estimated_tax.ToString(),528,140,58, 12, "right","");
			pdf.show_boxed(mckTotal_Elrevan_Dues.ToString(),82,120 , 80,12,"right","");
			pdf.show_boxed(mckEstimated_Elrevan.ToString(),282,120 ,80,12 ,"right","");
			pdf.show_boxed(mckTotal_Elrevan_Paid.ToString(),459,120, 80,12, "right", "");
			// The two mailing-address lines sit at the bottom-left. City, state and zip are joined
			// with single spaces, so an empty part leaves an extra space.
			pdf.show_xy(mstrAddress1,8,41);
			pdf.show_xy( mstrCity + " " + mstrState + " " + mstrZip,8,30);
			// The phone is printed only when the area code is exactly 3 characters and the number
			// exactly 7. For example, area code "123" and phone "4567890" print as "(123)4567890",
			// with no space or hyphen added.
			if(mstAreacode.Length == 3 && mstrPhone.Length == 7)
				pdf.show_xy("(" + mstAreacode + ")" + mstrPhone,197,30);
			// The preparer block is skipped entirely when self_prep_return_ind is "1".
			if (self_prep_return_ind != "1")
			{
				// The X at (11,60) depends on oh_dept_perm_ind being exactly "1".
				if(oh_dept_perm_ind =="1")
					pdf.show_xy("X",11,60);
				string strPrepAddress=strprepAddress1 + " " + strprepAddress2;
				// The two preparer address lines are joined with a space and cut to 30 characters.
				// For example, a 25-character first line plus a space plus a 10-character second
				// line gives 36 characters, of which only the first 30 are shown.
				if(strPrepAddress.Length > 30)
					pdf.show_xy(strPrepAddress.Substring(0,30),332,30);
				else
					pdf.show_xy(strPrepAddress,332,30);
				pdf.show_xy(strPreparerPhNum,521,30);
			}
			// The output page is ended before the imported template page is released, and both are
			// finished before page 2 is opened.
			pdf.end_page();	
			pdf.close_pdi_page(mintPDFPage);
			
			//page 2
			try
			{
				// If page 2 fails to open, the document is closed before returning, so page 1
				// already written is finalized. The form is still not added to mstrcolCyTxForms.
				mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 2, "");
			}
			catch (Exception e)
			{
				MessageBox.Show("Show - OHNewtonFalls" + e.Message);
				pdf.close();
				return;
			}
			FormatPDFPage();
			mstrPDFfontFace = "Times New Roman";
			mdblPDFfontSize = 10;
			// The font is loaded and set again for page 2 before any text is placed on it.
			mintPDFfont = pdf.load_font(mstrPDFfontFace,"host", "");
			pdf.setfont(mintPDFfont, mdblPDFfontSize);
			// i is the baseline y of the current Section A row. It starts at 732 and drops 12
			// points per row.
			int i=732;
			string strSQLQuery1;
			DataTable dtResData1;
			DataTable dtResData2;
			string mckNofRows;
			strSQLQuery1="select oh_city_nf_secAID,oh_city_nf_received,oh_city_nf_describe,oh_city_nf_fedforms,oh_city_nf_amount";
			strSQLQuery1+=" from oh_city_nf_secA";
			dtResData1 = XMLFormConnect.XMLQuery(strSQLQuery1);
			if (dtResData1.Rows.Count > 0) 
			{
				// Only the first three rows are printed, because the loop breaks at j == 3. Their
				// rows land at y 732, 720 and 708; any further rows in oh_city_nf_secA are ignored
				// here, though the stored total printed below covers whatever the data holds.
				for (int j = 0; j < dtResData1.Rows.Count ; j++) 
				{
					if (j > 2) 
					{
						break;
					}
					else
					{
						mckNofRows = dtResData1.Rows[j]["oh_city_nf_secAID"].ToString().Trim();
						mckOwis1 = dtResData1.Rows[j]["oh_city_nf_received"].ToString().Trim();
						mstrOwedName1 = dtResData1.Rows[j]["oh_city_nf_describe"].ToString().Trim();
						mckFedForms1 = dtResData1.Rows[j]["oh_city_nf_fedforms"].ToString().Trim();
						// The amount is converted with FormatAmount and printed with
						// double.ToString(), while the other three cells print their trimmed text
						// as stored.
						mckOwsTxWtHeld1 = BraneNo.FormatAmount(dtResData1.Rows[j]["oh_city_nf_amount"].ToString().Trim());
						// Each of the four cells is right-aligned in a column starting at x 11,
						// 119, 298 and 438, with widths 108, 179, 143 and 151.
						pdf.show_boxed(mckOwis1,11,i,108, 12,"right","");
						pdf.show_boxed(mstrOwedName1,119,i,179, 12,"right","");
						pdf.show_boxed( mckFedForms1,298,i,143, 12,"right","");
						pdf.show_boxed(mckOwsTxWtHeld1.ToString(),438,i,151, 12,"right","");
						i=i-12;
						
					}
				}
			}
			
			// The stored Section A total, not a sum of the rows printed above, is shown here. It
			// is shown again at y 638 in a wider box.
			pdf.show_boxed(mckSecA_Total.ToString(),503,694,76, 12,"right","");
			// This query returns only rows whose oh_city_nf_fedforms is exactly 'Schedule E'.
			strSQLQuery1="select oh_city_nf_secAID,oh_city_nf_fedforms from oh_city_nf_secA where oh_city_nf_fedforms ='Schedule E'";
			dtResData2 = XMLFormConnect.XMLQuery(strSQLQuery1);
			// Only the first matching row is used, because the loop breaks at j == 1. So the label
			// is printed at most once at (27,644), and nothing is printed when no row matches.
			for (int j = 0; j < dtResData2.Rows.Count ; j++) 
			{
				if (j > 0) 
				{
					break;
				}
				else
				{
					mckFedForms1 = dtResData2.Rows[j]["oh_city_nf_fedforms"].ToString().Trim();
					pdf.show_xy(mckFedForms1,27,644);
	
	
				}
			}
			pdf.show_boxed(mckSecA_Total.ToString(),503,638,88, 12,"right","");
			// The left column at x 243 holds the capital loss, expenses, stinctax, payment, other
			// deduction and Schedule X totadd amounts.
			pdf.show_boxed(mckCapital_Loss.ToString(),243,427,60, 12,"right","");
			pdf.show_boxed(mckExp_Incurred.ToString(),243,400,60, 12,"right","");
			pdf.show_boxed(mckStinctax.ToString(),243,382,60, 12,"right","");
			pdf.show_boxed(mckPayment.ToString(),243,366,60, 12,"right","");
			pdf.show_boxed(mckOther_Deduction1.ToString(),243,347,60, 12,"right","");
			pdf.show_boxed(mckSch_X_Total.ToString(),243,330,60, 12,"right","");
			// The right column at x 530 holds the capital gain, interest, dividends, other tax
			// amount and Schedule X totded amounts.
			pdf.show_boxed(mckCap_Gain.ToString(),530,427,60, 12,"right","");
			pdf.show_boxed(mckIntIncome.ToString(),530,411,60, 12,"right","");
			pdf.show_boxed(mckDividends.ToString(),530,396,60, 12,"right","");
			pdf.show_boxed(mckOther_Tax_Elrevan.ToString(),530,382,60, 12,"right","");
			pdf.show_boxed(mckSchX_Total.ToString(),530,366,60, 12,"right","");
			// In the apportionment table, the "Every" values go in the column at x 340 and the
			// matching "City" values at x 403. The stored percentages for each row are printed as
			// text at x 479, and the average at x 546.
			pdf.show_boxed(mckEvery_AvgPro.ToString(),340,239,56, 12,"right","");
			pdf.show_boxed(mckCity_AvgPro.ToString(),403,239,56, 12,"right","");
			pdf.show_boxed(mckEvery_GrosRcpt.ToString(),340,226,56, 12,"right","");
			pdf.show_boxed(mckCity_GrosRcpt.ToString(),403,226,56, 12,"right","");
			pdf.show_xy( mckEvery_RcptPercent,479,228);
			pdf.show_boxed(mckEvery_Wages.ToString(),340,214,56, 12,"right","");
			pdf.show_boxed(mckCity_Wages.ToString(),403,214,56, 12,"right","");
			pdf.show_xy( mckTax_Percent2,479,217);
			pdf.show_xy( mckTotalPercent, 479,205);
			pdf.show_xy( mckAvg_Percent,546, 184);
			// The business income lines use boxes 14 points tall. The main amounts sit at x 508,
			// and the itemized deduct and tax amounts sit in an inner column at x 393.
			pdf.show_boxed(mckBus_Inc.ToString(),508,109,76, 14,"right","");
			pdf.show_boxed(mckItem_Deduct.ToString(),393,96,76, 14,"right","");
			pdf.show_boxed(mckItem_Tax.ToString(),393,84,76, 14,"right","");
			pdf.show_boxed(mckExcess_Elrevan.ToString(),508,72,76, 14,"right","");
			// The net percentage stored in oh_city_nf_netpercent is printed as text beside the net
			// income line.
			pdf.show_xy( mckTax_Percent,300, 65);
			pdf.show_boxed(mckNetIncome.ToString(),508,60,76, 14,"right","");
			pdf.show_boxed(mckElrevan_Alloc.ToString(),508,48,76, 14,"right","");
			pdf.show_boxed(mckTaxable_Bus_Income.ToString(),508,36,76, 14,"right","");
			pdf.end_page();
			pdf.close_pdi_page(mintPDFPage);	
			//========= PDF Document Creating end ========================= 

			//========= PDF Closing Start =================================
			pdf.close();
			// The label and the output path are joined by '#' in one string, so anything that
			// reads mstrcolCyTxForms has to split on that character.
			mstrcolCyTxForms.Add("OH City - NewtonFalls #" + mstrOutPDFName);
		}
		#endregion
	}
}
