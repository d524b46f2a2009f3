/*
 * Fills the first two pages of a corporate return form template with PDFlib and queues each
 * finished page for merging. Each method reads its values through XMLFormConnect.XMLQuery, mostly
 * from the first row of a table. It then points mstrOriPDFName at the template and mstrOutPDFName
 * at an output file under the SSN folder, calls CreatePDF, opens one template page and calls
 * FormatPDFPage. Text is drawn with show_xy, either at fixed points or at offsets from mdblYPos.
 * Both methods overwrite the shared fields strQueryClause, mobjPDF, mintPDFPage and the two path
 * fields, so they must run one after the other. Each appends an "AK_650#"-tagged path to
 * mstrcolAkFormsToMerge, so the queue order follows the call order.
 */
using NorsaVo.TalviRel;
using PDFlib_dotnet;
using System;
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.LordaRen
{
	public partial class SYVEDEXGeneralPDFReturnSummary
	{
		/// <summary>
		/// Draws page 1 from the single ak_corp_650_schA row and the header, address, indicator and
		/// preparer fields already held on the class.
		/// </summary>
		private void Show_AKF650PG1()
		{
			// Every amount starts at zero, so when the schedule table has no row, ShowNegValue
			// still receives "0" for each line.
			double dblIncomeLoss = 0.0;
			double dblNetDeductions = 0.0;
			double dblTaxableIncome = 0.0;
			double dblIncomeTax = 0.0;
			double dblOtherTaxes = 0.0;
			double dblFederalCredits = 0.0;
			double dblTotalTax = 0.0;
			double dblIncentiveCredits = 0.0;
			double dblNetIncomeTax = 0.0;
			double dblPayments = 0.0;
			double dblTaxDue = 0.0;
			double dblPenaltyUnpaid = 0.0;
			double dblTotalAmountDue = 0.0;
			double dblNextYearCredit = 0.0;
			double dblRefund = 0.0;
			double dblRefundableCredits = 0.0;
			double dblPriorYearTax = 0.0;
			double dblNetCarryover = 0.0;
			double dblNetCarryback = 0.0;
			// The query text is built in the shared strQueryClause field, so any earlier query
			// kept there is replaced.
			this.strQueryClause = "select ";
			this.strQueryClause += "ak_650_schA_refuninc_cdts,ak_650_schA_inc_loss,ak_650_schA_net_ded,ak_650_schA_taxable_inc,ak_650_schA_income_tax,ak_650_schA_othr_taxes,ak_650_schA_fed_cdts,";
			this.strQueryClause += "ak_650_schA_tot_tax,ak_650_schA_incent_cdts,ak_650_schA_edu_cdt,ak_650_schA_net_inc_tax,ak_650_schA_payments,ak_650_schA_tax_due,";
			this.strQueryClause += "ak_650_schA_over_pay,ak_650_schA_pnlty_unpay,ak_650_schA_pnlty_file,ak_650_schA_pnlty_pay,ak_650_schA_interest,ak_650_schA_tot_elrevan_due,ak_650_schA_net_cryover,ak_650_schA_net_crybck,ak_650_schA_pryr_tax,ak_650_schA_line3tot,";
			this.strQueryClause += "ak_650_schA_nextyr_cdt,ak_650_schA_refund,ak_650_schA_reserved";
			this.strQueryClause += " from ak_corp_650_schA";
			DataTable dataTable = XMLFormConnect.XMLQuery(this.strQueryClause);
			// Only the first row is read and any further rows are ignored. An empty result leaves
			// all amounts at their zero defaults.
			if (dataTable.Rows.Count > 0)
			{
				dblRefundableCredits = BraneNo.FormatAmount(dataTable.Rows[0]["ak_650_schA_refuninc_cdts"].ToString().Trim());
				dblIncomeLoss = BraneNo.FormatAmount(dataTable.Rows[0]["ak_650_schA_inc_loss"].ToString().Trim());
				dblNetDeductions = BraneNo.FormatAmount(dataTable.Rows[0]["ak_650_schA_net_ded"].ToString().Trim());
				dblTaxableIncome = BraneNo.FormatAmount(dataTable.Rows[0]["ak_650_schA_taxable_inc"].ToString().Trim());
				dblIncomeTax = BraneNo.FormatAmount(dataTable.Rows[0]["ak_650_schA_income_tax"].ToString().Trim());
				dblOtherTaxes = BraneNo.FormatAmount(dataTable.Rows[0]["ak_650_schA_othr_taxes"].ToString().Trim());
				dblFederalCredits = BraneNo.FormatAmount(dataTable.Rows[0]["ak_650_schA_fed_cdts"].ToString().Trim());
				dblTotalTax = BraneNo.FormatAmount(dataTable.Rows[0]["ak_650_schA_tot_tax"].ToString().Trim());
				dblIncentiveCredits = BraneNo.FormatAmount(dataTable.Rows[0]["ak_650_schA_incent_cdts"].ToString().Trim());
				BraneNo.FormatAmount(dataTable.Rows[0]["ak_650_schA_edu_cdt"].ToString().Trim());
				dblNetIncomeTax = BraneNo.FormatAmount(dataTable.Rows[0]["ak_650_schA_net_inc_tax"].ToString().Trim());
				BraneNo.FormatAmount(dataTable.Rows[0]["ak_650_schA_reserved"].ToString().Trim());
				dblNetCarryover = BraneNo.FormatAmount(dataTable.Rows[0]["ak_650_schA_net_cryover"].ToString().Trim());
				dblNetCarryback = BraneNo.FormatAmount(dataTable.Rows[0]["ak_650_schA_net_crybck"].ToString().Trim());
				dblPriorYearTax = BraneNo.FormatAmount(dataTable.Rows[0]["ak_650_schA_pryr_tax"].ToString().Trim());
				dblPayments = BraneNo.FormatAmount(dataTable.Rows[0]["ak_650_schA_payments"].ToString().Trim());
				dblTaxDue = BraneNo.FormatAmount(dataTable.Rows[0]["ak_650_schA_tax_due"].ToString().Trim());
				BraneNo.FormatAmount(dataTable.Rows[0]["ak_650_schA_over_pay"].ToString().Trim());
				dblPenaltyUnpaid = BraneNo.FormatAmount(dataTable.Rows[0]["ak_650_schA_pnlty_unpay"].ToString().Trim());
				BraneNo.FormatAmount(dataTable.Rows[0]["ak_650_schA_pnlty_file"].ToString().Trim());
				BraneNo.FormatAmount(dataTable.Rows[0]["ak_650_schA_pnlty_pay"].ToString().Trim());
				BraneNo.FormatAmount(dataTable.Rows[0]["ak_650_schA_interest"].ToString().Trim());
				dblTotalAmountDue = BraneNo.FormatAmount(dataTable.Rows[0]["ak_650_schA_tot_elrevan_due"].ToString().Trim());
				dblNextYearCredit = BraneNo.FormatAmount(dataTable.Rows[0]["ak_650_schA_nextyr_cdt"].ToString().Trim());
				dblRefund = BraneNo.FormatAmount(dataTable.Rows[0]["ak_650_schA_refund"].ToString().Trim());
				BraneNo.FormatAmount(dataTable.Rows[0]["ak_650_schA_line3tot"].ToString().Trim());
			}
			// With prefix P, the template is <start>\Original\ak_corp_650.pdf and the output is
			// <start>\Returns\<mstrPrimarySSN>\Pak_corp_650pg1.pdf. Both paths are set before
			// CreatePDF runs.
			this.mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
			this.mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + this.mstrPrimarySSN + "\\";
			this.mstrOriPDFName += "ak_corp_650.pdf";
			this.mstrOutPDFName = this.mstrOutPDFName + this.mstrOutPDFPrefix + "ak_corp_650pg1.pdf";
			this.CreatePDF();
			try
			{
				// If opening the page fails, the message is shown and the page is neither drawn
				// nor queued.
				this.mintPDFPage = this.mobjPDF.open_pdi_page(this.mintPDFpdi, 1, "");
			}
			catch (Exception ex)
			{
				// The method name is put in front of the exception text so the message shows which
				// page failed.
				MessageBox.Show("Show_AKF650PG1 - " + ex.Message);
				return;
			}
			// Fields after this call are placed either relative to mdblYPos or at absolute page
			// coordinates, so only the first group moves if the anchor changes.
			this.FormatPDFPage();
			this.mobjPDF.show_xy(this.strAkCorpBeginMonth + "-" + this.strAkCorpBeginDay, 320.0, this.mdblYPos - 75.0);
			this.mobjPDF.show_xy(this.strAkCorpEndMonth + "-" + this.strAkCorpEndDay, 425.0, this.mdblYPos - 75.0);
			// Substring(2, 2) keeps the last two digits of a four-digit year, so 2023 prints as
			// "23". A shorter year string would throw here.
			this.mobjPDF.show_xy(BraneNo.TaxYear.ToString().Substring(2, 2), 478.0, this.mdblYPos - 75.0);
			this.mobjPDF.show_xy(this.strAkCorpFedEin, 41.0, 676.0);
			this.mobjPDF.show_xy(this.strAkCorpNaicsCode, 198.0, 676.0);
			// Names longer than 35 characters are cut to their first 35 so they fit the name box.
			if (this.strAkCorpTaxpayerName.Length > 35)
			{
				this.mobjPDF.show_xy(this.strAkCorpTaxpayerName.Substring(0, 35), 41.0, 652.0);
			}
			else
			{
				this.mobjPDF.show_xy(this.strAkCorpTaxpayerName, 41.0, 652.0);
			}
			// A phone is printed only when it has exactly 10 characters, so "1234567890" becomes
			// "(123)456-7890". Any other length leaves the field blank.
			if (this.strAkCorpContPhone.Length == 10)
			{
				this.mobjPDF.show_xy("(" + this.strAkCorpContPhone.Substring(0, 3) + ")" + this.strAkCorpContPhone.Substring(3, 3) + "-" + this.strAkCorpContPhone.Substring(6), 271.0, 603.0);
			}
			// An indicator of 1 selects the foreign address fields. Any other value prints the
			// domestic mailing address.
			if (this.intAkCorpForeignAddInd == 1)
			{
				this.mobjPDF.show_xy(this.strAkCorpForeignAddr, 40.0, 627.0);
				// A city longer than 10 characters is drawn at 7.5 points, and the state that
				// follows keeps that smaller size.
				if (this.strAkCorpForeignCity.Length > 10)
				{
					this.mintPDFfont = this.mobjPDF.load_font(this.mstrPDFfontFace, "host", "");
					this.mobjPDF.setfont(this.mintPDFfont, 7.5);
				}
				this.mobjPDF.show_xy(this.strAkCorpForeignCity, 40.0, 602.0);
				if (this.strAkCorpForeignState.Length > 9)
				{
					this.mobjPDF.show_xy(this.strAkCorpForeignState.Substring(0, 9), 148.0, 602.0);
				}
				else
				{
					this.mobjPDF.show_xy(this.strAkCorpForeignState, 148.0, 602.0);
				}
				// The font is reloaded at 10 points after the state in every foreign case, so the
				// zip and all later text return to normal size.
				this.mintPDFfont = this.mobjPDF.load_font(this.mstrPDFfontFace, "host", "");
				this.mobjPDF.setfont(this.mintPDFfont, 10.0);
				// Foreign postal codes are cut to 11 characters and states to 9 to stay inside
				// their boxes.
				if (this.strAkCorpForeignZip.Length > 11)
				{
					this.mobjPDF.show_xy(this.strAkCorpForeignZip.Substring(0, 11), 197.0, 602.0);
				}
				else
				{
					this.mobjPDF.show_xy(this.strAkCorpForeignZip, 197.0, 602.0);
				}
			}
			else
			{
				this.mobjPDF.show_xy(this.strAkCorpMailAddr, 40.0, 627.0);
				this.mobjPDF.show_xy(this.strAkCorpCity, 40.0, 602.0);
				this.mobjPDF.show_xy(this.strAkCorpState, 148.0, 602.0);
				// A non-empty extension is joined with a dash, so "12345" and "6789" print as
				// "12345-6789".
				if (this.strAkCorpZipExt != "")
				{
					this.mobjPDF.show_xy(this.strAkCorpZip + "-" + this.strAkCorpZipExt, 197.0, 602.0);
				}
				else
				{
					this.mobjPDF.show_xy(this.strAkCorpZip, 197.0, 602.0);
				}
			}
			if (this.intAkCorpNaddrChangeInd == 1)
			{
				this.mobjPDF.show_xy("x", 143.9, 634.37);
			}
			this.mobjPDF.show_xy(this.strAkCorpEmail, 268.0, 627.0);
			// The fax number uses the same exactly-10-character rule and format as the contact
			// phone.
			if (this.strAkCorpFaxNum.Length == 10)
			{
				this.mobjPDF.show_xy("(" + this.strAkCorpFaxNum.Substring(0, 3) + ")" + this.strAkCorpFaxNum.Substring(3, 3) + "-" + this.strAkCorpFaxNum.Substring(6), 424.0, 602.0);
			}
			this.mobjPDF.show_xy(this.strAkCorpContPerson, 269.0, 677.0);
			this.mobjPDF.show_xy(this.strAkCorpTitle, 269.0, 652.0);
			// Each return-type flag is tested on its own, and only a value of 1 draws an "x" in
			// its box. The columns sit at x 43, 221 and 400, and the rows at about y 561, 546 and
			// 532.
			if (this.intAkCorpFnlReturnInd == 1)
			{
				this.mobjPDF.show_xy("x", 43.0, 561.0);
			}
			if (this.intAkCorpConsoleAkReturnInd == 1)
			{
				this.mobjPDF.show_xy("x", 43.0, 546.0);
			}
			if (this.intAkCorpAmdReturnInd == 1)
			{
				this.mobjPDF.show_xy("x", 43.0, 532.0);
			}
			if (this.intAkCorpFedExtInd == 1)
			{
				this.mobjPDF.show_xy("x", 221.0, 561.3);
			}
			if (this.intAkCorpPublicLaw86272Ind == 1)
			{
				this.mobjPDF.show_xy("x", 221.0, 546.56);
			}
			if (this.intAkCorpCarryWaivedNolInd == 1)
			{
				this.mobjPDF.show_xy("x", 221.0, 532.0);
			}
			if (this.intAkCorpExemptOrgInd == 1)
			{
				this.mobjPDF.show_xy("x", 400.0, 561.37);
			}
			if (this.intAkCorpScorpInd == 1)
			{
				this.mobjPDF.show_xy("x", 400.0, 546.61);
			}
			if (this.intAkCorpPerHoldCompInd == 1)
			{
				this.mobjPDF.show_xy("x", 400.0, 532.0);
			}
			if (this.intAkCorpAmdReturnIRSInd == 1)
			{
				this.mobjPDF.show_xy("x", 43.0, 499.0);
			}
			if (this.intAkCorpAmdReturnClaimInd == 1)
			{
				this.mobjPDF.show_xy("x", 311.0, 498.0);
			}
			// Each amount is passed as its default double text, so 1234.5 goes in as "1234.5".
			// Only the coordinates differ between lines, and the carryover and carryback share the
			// y 445 row at x 188 and 304.
			this.ShowNegValue(dblIncomeLoss.ToString(), 479.0, 457.0, 85.0, 11.0, "right", "");
			this.ShowNegValue(dblNetCarryover.ToString(), 188.0, 445.0, 85.0, 11.0, "right", "");
			this.ShowNegValue(dblNetCarryback.ToString(), 304.0, 445.0, 85.0, 11.0, "right", "");
			this.ShowNegValue(dblNetDeductions.ToString(), 479.0, 439.0, 85.0, 11.0, "right", "");
			this.ShowNegValue(dblTaxableIncome.ToString(), 479.0, 420.0, 85.0, 11.0, "right", "");
			this.ShowNegValue(dblIncomeTax.ToString(), 479.0, 401.0, 85.0, 11.0, "right", "");
			this.ShowNegValue(dblOtherTaxes.ToString(), 479.0, 384.0, 85.0, 11.0, "right", "");
			this.ShowNegValue(dblTotalTax.ToString(), 479.0, 366.0, 85.0, 11.0, "right", "");
			this.ShowNegValue(dblIncentiveCredits.ToString(), 479.0, 349.0, 85.0, 11.0, "right", "");
			this.ShowNegValue(dblFederalCredits.ToString(), 479.0, 330.0, 85.0, 11.0, "right", "");
			this.ShowNegValue(dblNetIncomeTax.ToString(), 479.0, 312.0, 85.0, 11.0, "right", "");
			this.ShowNegValue(dblPayments.ToString(), 479.0, 294.0, 85.0, 11.0, "right", "");
			this.ShowNegValue(dblPriorYearTax.ToString(), 479.0, 277.0, 85.0, 11.0, "right", "");
			this.ShowNegValue(dblRefundableCredits.ToString(), 479.0, 257.0, 85.0, 11.0, "right", "");
			this.ShowNegValue(dblTaxDue.ToString(), 479.0, 240.0, 85.0, 11.0, "right", "");
			this.ShowNegValue(dblPenaltyUnpaid.ToString(), 479.0, 223.0, 85.0, 11.0, "right", "");
			this.ShowNegValue(dblTotalAmountDue.ToString(), 479.0, 204.0, 85.0, 11.0, "right", "");
			// The next-year credit and refund are drawn only when the total due is negative, for
			// example -150. A total of zero or more leaves both lines blank.
			if (dblTotalAmountDue < 0.0)
			{
				this.ShowNegValue(dblNextYearCredit.ToString(), 479.0, 188.0, 85.0, 11.0, "right", "");
				this.ShowNegValue(dblRefund.ToString(), 479.0, 168.0, 85.0, 11.0, "right", "");
			}
			// A self-employed preparer gets the individual block, with name and address cut to 19
			// characters. A firm gets the firm block, cut to 23. Both require the self-prepared
			// flag to be "0", and any other combination draws no preparer data.
			if (this.strprepSelfEmpInd == "1" && this.strSelfPrepRetrunInd == "0")
			{
				this.mobjPDF.show_xy("x", 308.0, this.mdblYPos - 698.0);
				if (this.strPreparerName.Length > 19)
				{
					this.mobjPDF.show_xy(this.strPreparerName.Substring(0, 19), 160.0, this.mdblYPos - 718.0);
				}
				else
				{
					this.mobjPDF.show_xy(this.strPreparerName, 160.0, this.mdblYPos - 718.0);
				}
				if (this.strPreparerAddress.Length > 19)
				{
					this.mobjPDF.show_xy(this.strPreparerAddress.Substring(0, 19), 160.0, this.mdblYPos - 729.0);
				}
				else
				{
					this.mobjPDF.show_xy(this.strPreparerAddress, 160.0, this.mdblYPos - 729.0);
				}
				this.mobjPDF.show_xy(this.strprepSSN, 315.0, this.mdblYPos - 729.0);
				// The preparer phone is printed as stored, with no formatting, whenever it is
				// non-empty.
				if (this.strPreparerPhNum != "")
				{
					this.mobjPDF.show_xy(this.strPreparerPhNum, 420.0, this.mdblYPos - 729.0);
				}
				this.mobjPDF.show_xy(this.strprepCity, 52.0, this.mdblYPos - 749.0);
				this.mobjPDF.show_xy(this.strprepState, 195.0, this.mdblYPos - 749.0);
				if (this.strprepZipExt != "")
				{
					this.mobjPDF.show_xy(this.strprepZip + "-" + this.strprepZipExt, 315.0, this.mdblYPos - 749.0);
				}
				else
				{
					this.mobjPDF.show_xy(this.strprepZip, 315.0, this.mdblYPos - 749.0);
				}
			}
			else if (this.strprepSelfEmpInd == "0" && this.strSelfPrepRetrunInd == "0")
			{
				if (this.strFirmName.Length > 23)
				{
					this.mobjPDF.show_xy(this.strFirmName.Substring(0, 23), 160.0, this.mdblYPos - 718.0);
				}
				else
				{
					this.mobjPDF.show_xy(this.strFirmName, 160.0, this.mdblYPos - 718.0);
				}
				if (this.strFirmAddress1.Length > 23)
				{
					this.mobjPDF.show_xy(this.strFirmAddress1.Substring(0, 23), 157.0, this.mdblYPos - 729.0);
				}
				else
				{
					this.mobjPDF.show_xy(this.strFirmAddress1, 157.0, this.mdblYPos - 729.0);
				}
				this.mobjPDF.show_xy(this.strfirmFedEIN, 315.0, this.mdblYPos - 729.0);
				this.mobjPDF.show_xy(this.strprepPTIN, 405.0, this.mdblYPos - 706.0);
				// The firm phone is formatted only when the area code has 3 characters and the
				// number has 7, so "123" and "4567890" give "(123)456-7890".
				if (this.strfirmAreaCode.Length == 3 && this.strfirmPhoneNum.Length == 7)
				{
					this.mobjPDF.show_xy("(" + this.strfirmAreaCode + ")" + this.strfirmPhoneNum.Substring(0, 3) + "-" + this.strfirmPhoneNum.Substring(3), 404.0, this.mdblYPos - 729.0);
				}
				this.mobjPDF.show_xy(this.strFirmCity, 52.0, this.mdblYPos - 749.0);
				this.mobjPDF.show_xy(this.strFirmState, 195.0, this.mdblYPos - 749.0);
				if (this.strFirmZipExt != "")
				{
					this.mobjPDF.show_xy(this.strFirmZip + "-" + this.strFirmZipExt, 315.0, this.mdblYPos - 749.0);
				}
				else
				{
					this.mobjPDF.show_xy(this.strFirmZip, 315.0, this.mdblYPos - 749.0);
				}
			}
			// The page is ended before its imported template page is released, and the document is
			// closed before its path is queued.
			this.mobjPDF.end_page();
			this.mobjPDF.close_pdi_page(this.mintPDFPage);
			this.mobjPDF.close();
			// Both page methods use the same "AK_650#" tag, so the entries differ only by their
			// output file name.
			this.mstrcolAkFormsToMerge.Add("AK_650#" + this.mstrOutPDFName);
		}

		/// <summary>
		/// Draws page 2 from the first ak_corp_650_schB row and up to four
		/// ak_corp_650_taxpayer_info rows, placing every field relative to one start position.
		/// </summary>
		private void Show_AKF650PG2()
		{
			// Empty defaults make each section below skip itself when the schedule table has no
			// row.
			string strFedEin = "";
			string strFedName = "";
			string strFedAddr = "";
			string strFedCity = "";
			string strFedState = "";
			string strFedZip = "";
			string strFedZipExt = "";
			string strBusiInd = "";
			string strBusiEin = "";
			string strBusiName = "";
			string strBusiAddr = "";
			string strBusiCity = "";
			string strBusiState = "";
			string strBusiZip = "";
			string strBusiZipExt = "";
			string strPryrEin = "";
			string strPryrName = "";
			string strPryrReason = "";
			int intPubLawInd = 0;
			int intPropertyInd = 0;
			this.strQueryClause = "select ";
			this.strQueryClause += "ak_650_schB_fed_ein,ak_650_schB_fed_name,ak_650_schB_fed_addr,ak_650_schB_fed_city,ak_650_schB_fed_state,ak_650_schB_fed_zip,";
			this.strQueryClause += "ak_650_schB_fed_zip_ext,ak_650_schB_busi_ind,ak_650_schB_busi_ein,ak_650_schB_busi_name,ak_650_schB_busi_addr,ak_650_schB_busi_city,";
			this.strQueryClause += "ak_650_schB_busi_state,ak_650_schB_busi_zip,ak_650_schB_busi_zip_ext,ak_650_schB_pryr_ein,ak_650_schB_pryr_name,ak_650_schB_pryr_addr,ak_650_schB_pryr_city,";
			this.strQueryClause += "ak_650_schB_pryr_state,ak_650_schB_pryr_zip,ak_650_schB_pryr_zip_ext,ak_650_schB_pryr_reason";
			this.strQueryClause += " from ak_corp_650_schB";
			DataTable dataTable = XMLFormConnect.XMLQuery(this.strQueryClause);
			if (dataTable.Rows.Count > 0)
			{
				// Convert.ToString turns a DBNull column into an empty string, so a null column
				// gives "" here rather than null.
				strFedEin = Convert.ToString(dataTable.Rows[0]["ak_650_schB_fed_ein"]).Trim();
				strFedName = Convert.ToString(dataTable.Rows[0]["ak_650_schB_fed_name"]).Trim();
				strFedAddr = Convert.ToString(dataTable.Rows[0]["ak_650_schB_fed_addr"]).Trim();
				strFedCity = Convert.ToString(dataTable.Rows[0]["ak_650_schB_fed_city"]).Trim();
				strFedState = Convert.ToString(dataTable.Rows[0]["ak_650_schB_fed_state"]).Trim();
				strFedZip = Convert.ToString(dataTable.Rows[0]["ak_650_schB_fed_zip"]).Trim();
				strFedZipExt = Convert.ToString(dataTable.Rows[0]["ak_650_schB_fed_zip_ext"]).Trim();
				strBusiInd = Convert.ToString(dataTable.Rows[0]["ak_650_schB_busi_ind"]).Trim();
				strBusiEin = Convert.ToString(dataTable.Rows[0]["ak_650_schB_busi_ein"]).Trim();
				strBusiName = Convert.ToString(dataTable.Rows[0]["ak_650_schB_busi_name"]).Trim();
				strBusiAddr = Convert.ToString(dataTable.Rows[0]["ak_650_schB_busi_addr"]).Trim();
				strBusiCity = Convert.ToString(dataTable.Rows[0]["ak_650_schB_busi_city"]).Trim();
				strBusiState = Convert.ToString(dataTable.Rows[0]["ak_650_schB_busi_state"]).Trim();
				strBusiZip = Convert.ToString(dataTable.Rows[0]["ak_650_schB_busi_zip"]).Trim();
				strBusiZipExt = Convert.ToString(dataTable.Rows[0]["ak_650_schB_busi_zip_ext"]).Trim();
				strPryrEin = Convert.ToString(dataTable.Rows[0]["ak_650_schB_pryr_ein"]).Trim();
				strPryrName = Convert.ToString(dataTable.Rows[0]["ak_650_schB_pryr_name"]).Trim();
				Convert.ToString(dataTable.Rows[0]["ak_650_schB_pryr_addr"]).Trim();
				Convert.ToString(dataTable.Rows[0]["ak_650_schB_pryr_city"]).Trim();
				Convert.ToString(dataTable.Rows[0]["ak_650_schB_pryr_state"]).Trim();
				Convert.ToString(dataTable.Rows[0]["ak_650_schB_pryr_zip"]).Trim();
				Convert.ToString(dataTable.Rows[0]["ak_650_schB_pryr_zip_ext"]).Trim();
				strPryrReason = Convert.ToString(dataTable.Rows[0]["ak_650_schB_pryr_reason"]).Trim();
			}
			this.mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
			this.mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + this.mstrPrimarySSN + "\\";
			this.mstrOriPDFName += "ak_corp_650.pdf";
			// The output name ends in pg2, while the template is the same file page 1 uses. Page 2
			// of it is opened below.
			this.mstrOutPDFName = this.mstrOutPDFName + this.mstrOutPDFPrefix + "ak_corp_650pg2.pdf";
			this.CreatePDF();
			try
			{
				this.mintPDFPage = this.mobjPDF.open_pdi_page(this.mintPDFpdi, 2, "");
			}
			catch (Exception ex)
			{
				MessageBox.Show("Show_AKF650PG2 - " + ex.Message);
				return;
			}
			this.FormatPDFPage();
			// Every field on this page is offset from dblStartYPos, which is 180 points below
			// mdblYPos. The header sits 85 points above it, taxpayer rows start below it, and the
			// fixed sections begin 335 points below it.
			double dblStartYPos = this.mdblYPos - 180.0;
			string strTpName = "";
			string strTpEin = "";
			string strTpAddr = "";
			string strTpCity = "";
			string strTpState = "";
			string strTpZip = "";
			string strTpNaicsCode = "";
			// The first query's values are already copied into locals, so strQueryClause can be
			// reused for the second table.
			this.strQueryClause = "select ak_650_schB_ext_ind,ak_650_schB_pubLaw86272_ind,ak_650_schB_insucomp_ind,ak_650_schB_property_ind,ak_650_schB_payroll_ind,ak_650_schB_sales_ind,";
			this.strQueryClause += "ak_650_schB_tp_name,ak_650_schB_tp_naics_code ,ak_650_schB_tp_ein,ak_650_schB_tp_addr,ak_650_schB_tp_city,ak_650_schB_tp_state,ak_650_schB_tp_zip,";
			this.strQueryClause += "ak_650_schB_tp_zip_ext,ak_650_schB_tp_busi_yr,ak_650_schB_tp_domi_state,ak_650_schB_tp_fed_ind";
			this.strQueryClause += " from ak_corp_650_taxpayer_info";
			DataTable dataTable2 = XMLFormConnect.XMLQuery(this.strQueryClause);
			if (dataTable2.Rows.Count > 0)
			{
				// For row index i, the base is dblStartYPos - 63·i. Row 2 therefore has its name
				// at start - 169 and its checkboxes at start - 216.
				double dblRowYPos = dblStartYPos;
				// Each taxpayer row moves 63 points down the page. The loop stops after four rows,
				// so later rows do not run into the fixed sections placed from 335 points below the
				// anchor.
				for (int i = 0; i < dataTable2.Rows.Count && i < 4; i++)
				{
					strTpName = dataTable2.Rows[i]["ak_650_schB_tp_name"].ToString().Trim();
					strTpNaicsCode = dataTable2.Rows[i]["ak_650_schB_tp_naics_code"].ToString().Trim();
					strTpEin = dataTable2.Rows[i]["ak_650_schB_tp_ein"].ToString().Trim();
					strTpAddr = dataTable2.Rows[i]["ak_650_schB_tp_addr"].ToString().Trim();
					strTpCity = dataTable2.Rows[i]["ak_650_schB_tp_city"].ToString().Trim();
					strTpState = dataTable2.Rows[i]["ak_650_schB_tp_state"].ToString().Trim();
					strTpZip = dataTable2.Rows[i]["ak_650_schB_tp_zip"].ToString().Trim();
					string strTpZipExt = dataTable2.Rows[i]["ak_650_schB_tp_zip_ext"].ToString().Trim();
					// Both indicators are reassigned for each row, so a flag from one row never
					// carries over into the next.
					intPubLawInd = BraneNo.FormatInt(dataTable2.Rows[i]["ak_650_schB_pubLaw86272_ind"].ToString().Trim());
					BraneNo.FormatInt(dataTable2.Rows[i]["ak_650_schB_insucomp_ind"].ToString().Trim());
					intPropertyInd = BraneNo.FormatInt(dataTable2.Rows[i]["ak_650_schB_property_ind"].ToString().Trim());
					BraneNo.FormatInt(dataTable2.Rows[i]["ak_650_schB_payroll_ind"].ToString().Trim());
					int intSalesInd = BraneNo.FormatInt(dataTable2.Rows[i]["ak_650_schB_sales_ind"].ToString().Trim());
					int intExtInd = BraneNo.FormatInt(dataTable2.Rows[i]["ak_650_schB_ext_ind"].ToString().Trim());
					this.mobjPDF.show_xy(strTpName, 73.0, dblRowYPos - 43.0);
					this.mobjPDF.show_xy(strTpAddr, 73.0, dblRowYPos - 56.0);
					this.mobjPDF.show_xy(strTpCity, 65.0, dblRowYPos - 71.0);
					this.mobjPDF.show_xy(strTpState, 220.0, dblRowYPos - 71.0);
					if (strTpZipExt != "")
					{
						this.mobjPDF.show_xy(strTpZip + "-" + strTpZipExt, 300.0, dblRowYPos - 71.0);
					}
					else
					{
						this.mobjPDF.show_xy(strTpZip, 300.0, dblRowYPos - 71.0);
					}
					this.mobjPDF.show_xy(strTpNaicsCode, 528.0, dblRowYPos - 55.0);
					this.mobjPDF.show_xy(strTpEin, 450.0, dblRowYPos - 55.0);
					if (intPubLawInd == 1)
					{
						this.mobjPDF.show_xy("X", 363.0, dblRowYPos - 55.9);
					}
					if (intPropertyInd == 1)
					{
						this.mobjPDF.show_xy("X", 176.0, dblRowYPos - 90.0);
					}
					if (intExtInd == 1)
					{
						this.mobjPDF.show_xy("X", 262.0, dblRowYPos - 90.0);
					}
					if (intSalesInd == 1)
					{
						this.mobjPDF.show_xy("X", 349.5, dblRowYPos - 90.0);
					}
					dblRowYPos -= 63.0;
				}
			}
			// The filer's own EIN and name go in the page header above the taxpayer rows.
			this.mobjPDF.show_xy(this.strAkCorpFedEin, 50.0, dblStartYPos + 85.0);
			this.mobjPDF.show_xy(this.strAkCorpTaxpayerName, 190.0, dblStartYPos + 85.0);
			// The federal section is drawn only when its EIN is present. Its zip uses the same
			// dash rule as page 1.
			if (strFedEin != "" && strFedEin != null)
			{
				this.mobjPDF.show_xy(strFedEin, 50.0, dblStartYPos - 335.0);
				this.mobjPDF.show_xy(strFedName, 190.0, dblStartYPos - 335.0);
				this.mobjPDF.show_xy(strFedAddr, 50.0, dblStartYPos - 360.0);
				this.mobjPDF.show_xy(strFedCity, 310.0, dblStartYPos - 360.0);
				this.mobjPDF.show_xy(strFedState, 450.0, dblStartYPos - 360.0);
				if (strFedZipExt != "" && strFedZipExt != null)
				{
					this.mobjPDF.show_xy(strFedZip + "-" + strFedZipExt, 510.0, dblStartYPos - 360.0);
				}
				else
				{
					this.mobjPDF.show_xy(strFedZip, 510.0, dblStartYPos - 360.0);
				}
			}
			// The business section depends on its EIN. Its checkbox is marked only when the
			// indicator text is exactly "1".
			if (strBusiEin != "" && strBusiEin != null)
			{
				if (strBusiInd == "1")
				{
					this.mobjPDF.show_xy("x", 186.0, dblStartYPos - 384.0);
				}
				this.mobjPDF.show_xy(strBusiEin, 50.0, dblStartYPos - 424.0);
				this.mobjPDF.show_xy(strBusiName, 190.0, dblStartYPos - 424.0);
				this.mobjPDF.show_xy(strBusiAddr, 50.0, dblStartYPos - 450.0);
				this.mobjPDF.show_xy(strBusiCity, 310.0, dblStartYPos - 450.0);
				this.mobjPDF.show_xy(strBusiState, 450.0, dblStartYPos - 450.0);
				if (strBusiZipExt != "" && strBusiZipExt != null)
				{
					this.mobjPDF.show_xy(strBusiZip + "-" + strBusiZipExt, 510.0, dblStartYPos - 450.0);
				}
				else
				{
					this.mobjPDF.show_xy(strBusiZip, 510.0, dblStartYPos - 450.0);
				}
			}
			// The prior-year section depends on the name rather than the EIN, so an EIN without a
			// name is not printed.
			if (strPryrName != "" && strPryrName != null)
			{
				this.mobjPDF.show_xy(strPryrEin, 50.0, dblStartYPos - 503.0);
				this.mobjPDF.show_xy(strPryrName, 190.0, dblStartYPos - 503.0);
				this.mobjPDF.show_xy(strPryrReason, 50.0, dblStartYPos - 528.0);
			}
			// The page is closed and queued in the same order as page 1, after the page-1 entry if
			// that method ran first.
			this.mobjPDF.end_page();
			this.mobjPDF.close_pdi_page(this.mintPDFPage);
			this.mobjPDF.close();
			this.mstrcolAkFormsToMerge.Add("AK_650#" + this.mstrOutPDFName);
		}
	}
}
