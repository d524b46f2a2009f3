/*
 * Builds three single-page Oregon return PDFs, each from a template in the Original folder, and
 * saves them under Returns\<EIN>\ with mstrOutPDFPrefix in front of the file name. Each method
 * sets the shared path fields, calls CreatePDF, opens page 1 of the template, runs FormatPDFPage,
 * draws text through mobjPDF, then calls end_page, close_pdi_page and close in that order. Data
 * comes from XMLFormConnect.XMLQuery, and most values are read from the first row only. A
 * successful page is recorded in mstrcolSTForms as "label#outputPath". BraneNo.gstrRegionName is
 * set along the way, and OR_BankInfo passes it to its error dialog to show which phase failed.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using PDFlib_dotnet;
using System.Diagnostics;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValriLia
{
	public partial class NORDENORPDFReturnSummary
	{
		/// <summary>
		/// Prints the bank routing, account and type, then a debit or a refund section depending on
		/// the amounts. Any exception in the body is caught and shown through draveLia, and the
		/// page is then not added to mstrcolSTForms.
		/// </summary>
		void OR_BankInfo()
		{
			try
			{
				// This label goes to the error dialog if the template or the queries fail, and it
				// is switched to "OR_BankInfo" once the data has been read.
				BraneNo.gstrRegionName = "OLTSTORBankInfo";

				mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
				// For example, an EIN of 123456789 and a prefix of A_ give
				// Returns\123456789\A_OR_BankInfo.pdf under the start path, so each EIN gets its
				// own folder.
				mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

				mstrOriPDFName += "State_Blank.pdf";
				mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "OR_BankInfo.pdf";

				CreatePDF();
				// The page handle opened here stays in mintPDFPage until close_pdi_page at the
				// end, after end_page.
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");

				FormatPDFPage();

				double dblRefndELREVAN = 0; double dblTAXDUE = 0;
				string strRoutingNum = "";
				string strOrgName = "";
				string strAccountNum = "";
				string strAccountType = "";

				string strPayDay = "";
				string strPayMonth = "";
				string strPayYear = "";
				string strDebitDate = "";

				// Only row 0 is read. With no rows, all bank fields stay empty and blank values
				// are printed after the labels.
				dtResData = XMLFormConnect.XMLQuery("select f20_routing_no,f20_account_no,f20_acc_type,f20_payment_day,f20_payment_month,f20_payment_year,f20_tot_due from or_corp_frm20");
				if (dtResData.Rows.Count > 0)
				{
					strRoutingNum = dtResData.Rows[0]["f20_routing_no"].ToString().Trim();
					strAccountNum = dtResData.Rows[0]["f20_account_no"].ToString().Trim();

					strPayMonth = dtResData.Rows[0]["f20_payment_month"].ToString().Trim();
					strPayDay = dtResData.Rows[0]["f20_payment_day"].ToString().Trim();
					strPayYear = dtResData.Rows[0]["f20_payment_year"].ToString().Trim();
					// The account type code maps "C" to Checking and "S" to Savings, and any other
					// code leaves the type blank.
					if (dtResData.Rows[0]["f20_acc_type"].ToString().Trim() == "C")
						strAccountType = "Checking";
					else if (dtResData.Rows[0]["f20_acc_type"].ToString().Trim() == "S")
						strAccountType = "Savings";
				}
                // Both totals go through BraneNo.FormatAmount. A zero or negative value suppresses
                // its section further down.
                dtResData = XMLFormConnect.XMLQuery("select or_1041_tot_due,or_1041_refund from or_1041");
                if (dtResData.Rows.Count > 0)
                {
                    dblTAXDUE = BraneNo.FormatAmount(dtResData.Rows[0]["or_1041_tot_due"].ToString().Trim());
                    dblRefndELREVAN = BraneNo.FormatAmount(dtResData.Rows[0]["or_1041_refund"].ToString().Trim());
                }


                BraneNo.gstrRegionName = "OR_BankInfo";


				// For example, month 4, day 15 and year 2024 give "4/15/2024". With no payment row
				// the date is just "//".
				strDebitDate = strPayMonth + "/" + strPayDay + "/" + strPayYear;

				// Labels use Helvetica-Bold and values use Courier. Each label and value pair
				// switches font before drawing.
				int fontbld = mobjPDF.findfont("Helvetica-Bold", "host", 0);
				int fontNrm = mobjPDF.findfont("Courier", "host", 0);

				mobjPDF.setfont(fontbld, 10);
				mobjPDF.show_xy("Name of Organization", 50, 735);
				mobjPDF.setfont(fontNrm, 10);
				mobjPDF.show_xy(strOrgName, 50, 715);

				mobjPDF.setfont(fontbld, 10);
				mobjPDF.show_xy("EMPLOYER ID NUMBER", 415, 735);
				mobjPDF.setfont(fontNrm, 10);
				// The EIN is dashed only when it has exactly 9 characters, so 123456789 prints as
				// 123-45-6789. Any other length prints nothing under the heading.
				if (mstrEIN.Length == 9)
					mobjPDF.show_xy(mstrEIN.Substring(0,3) + "-" + mstrEIN.Substring(3,2) + "-" + mstrEIN.Substring(5,4), 415, 715);

				mobjPDF.show_xy("----------------------------------------------------------------------------------------", 42, 705);


				mobjPDF.setfont(fontbld, 10);
				mobjPDF.show_xy("Routing Number", 50, 690);
				mobjPDF.show_xy(":", 172, 690);
				mobjPDF.setfont(fontNrm, 10);
				mobjPDF.show_xy(strRoutingNum.ToString(), 185, 690);

				mobjPDF.setfont(fontbld, 10);
				mobjPDF.show_xy("Account Number", 50, 675);
				mobjPDF.show_xy(":", 172, 675);
				mobjPDF.setfont(fontNrm, 10);
				mobjPDF.show_xy(strAccountNum.ToString(), 185, 675);

				mobjPDF.setfont(fontbld, 10);
				mobjPDF.show_xy("Account Type", 50, 660);
				mobjPDF.show_xy(":", 172, 660);
				mobjPDF.setfont(fontNrm, 10);
				mobjPDF.show_xy(strAccountType.ToString(), 185, 660);
				
				// The withdrawal section, with its centered title box across the 613-point width,
				// is drawn only when the tax due is positive.
				if (dblTAXDUE > 0)
				{
                    mobjPDF.setfont(fontbld, 10);
                    mobjPDF.show_boxed("OR ELECTRONIC WITHDRAWAL INFORMATION", 0, 755, 613, 14, "center", "");

					mobjPDF.setfont(fontbld,10);
					mobjPDF.show_xy("Debit Amount",50,645);
					mobjPDF.show_xy(":",172,645);
					mobjPDF.setfont(fontNrm,10);
					// The amount uses default double formatting, so 1250.5 prints as "$1250.5"
					// with no thousands separator and no fixed decimals.
					mobjPDF.show_xy("$" + dblTAXDUE.ToString(),185,645);

					mobjPDF.setfont(fontbld,10);
					mobjPDF.show_xy("Debit Date(MM/DD/YYYY)",50,630);
					mobjPDF.show_xy(":",172,630);
					mobjPDF.setfont(fontNrm,10);
					mobjPDF.show_xy(strDebitDate,185,630);

				}
				// The deposit section is drawn only when the refund is positive. It uses the same
				// title box position and the same 645 line as the debit section.
				if (dblRefndELREVAN > 0)
				{
                    mobjPDF.setfont(fontbld, 10);
                    mobjPDF.show_boxed("OR DIRECT DEPOSIT INFORMATION", 0, 755, 613, 14, "center", "");

					mobjPDF.setfont(fontbld,10);
					mobjPDF.show_xy("Refund Amount",50,645);
					mobjPDF.show_xy(":",172,645);
					mobjPDF.setfont(fontNrm,10);
					mobjPDF.show_xy("$" + dblRefndELREVAN.ToString(),185,645);
				}
				
				// The page must be ended before the imported page is closed and the document is
				// closed. The form is registered only after all three calls succeed.
				mobjPDF.end_page();
				mobjPDF.close_pdi_page(mintPDFPage);
				mobjPDF.close();

				mstrcolSTForms.Add("OR BankInfo" + "#" + mstrOutPDFName);
			}
			catch (Exception ex)
			{
				string newStackTrace = ex.StackTrace;
				newStackTrace = newStackTrace.Substring(newStackTrace.LastIndexOf("\\") + 1);
				draveLia frmReportError = new draveLia(BraneNo.gstrRegionName, newStackTrace, XMLConnect.gstrFileName, ex.Message.ToString());
				frmReportError.ShowDialog();
			}
		}

		/// <summary>
		/// Fills the surplus credit worksheet with the estate name, the EIN and four stored
		/// amounts. Apart from the page-open call, nothing here is wrapped in a try, so query or
		/// drawing errors reach the caller.
		/// </summary>
		void ShowORSURPLUSWKSHT()
		{
			BraneNo.gstrRegionName = "JALVOTIXRetrive";
			DataTable drEST;
			DataTable drWKSHT;
			string strSCI = "";
			string strSC = "";
			string strPTXL = "";
			string strPCC = "";
			string strTEST = "";
			string strTEIN = "";

			// Only row 0 of the label table is used, and with no rows the name and EIN print
			// empty.
			string strPreRes = "select estate_trust_name,estate_trust_ein from f1041_label";
			drEST = XMLFormConnect.XMLQuery(strPreRes);
			if (drEST.Rows.Count > 0)
			{
				strTEST = drEST.Rows[0]["estate_trust_name"].ToString();
				strTEIN = drEST.Rows[0]["estate_trust_ein"].ToString();
			}

			// The four amounts are kept as the raw stored strings and printed without
			// FormatAmount.
			string strPTAX = "select or_bfr_afr_crdt_inc,or_surp_cdt_elrevan,or_tax_liab_prior_yr,or_crd_inc_pd_prior_yr from or_1041_surplus_crd";
			drWKSHT = XMLFormConnect.XMLQuery(strPTAX);
			if (drWKSHT.Rows.Count > 0)
			{
				strSCI = drWKSHT.Rows[0]["or_bfr_afr_crdt_inc"].ToString();
				strSC = drWKSHT.Rows[0]["or_surp_cdt_elrevan"].ToString();
				strPTXL = drWKSHT.Rows[0]["or_tax_liab_prior_yr"].ToString();
				strPCC = drWKSHT.Rows[0]["or_crd_inc_pd_prior_yr"].ToString();
			}

			mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
			mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

			mstrOriPDFName += "or_1041_sur_crd_wkh.pdf";
			mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "or_1041_sur_crd_wkh.pdf";

			CreatePDF();
            // A failure to open the template page is shown to the user, and the page is not
            // drawn.
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex1)
            {
                MessageBox.Show("ShowORSURPLUSWKSHT" + ex1.Message);
                return;
            }
			FormatPDFPage();

			// Sets the shared font face and size fields before loading, so mintPDFfont is the
			// Courier handle used for every string on this page.
			mstrPDFfontFace = "Courier";
			mdblPDFfontSize = 10;

			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

			// The name is cut to 40 characters so it ends before the EIN text that starts at x
			// 400.
			if (strTEST.Length > 40)
				mobjPDF.show_xy("Estate Name : " + strTEST.Substring(0, 40), 100, 702);
			else
				mobjPDF.show_xy("Estate Name : " + strTEST.ToString(), 100, 702);
			mobjPDF.show_xy("Estate Ein : " + strTEIN, 400, 702);

			// All four boxes are 83 wide at x 365 and right aligned, so the figures line up on the
			// template's amount column at heights 600, 555, 500 and 375.
			mobjPDF.show_boxed(strPTXL.ToString(), 365, 600, 83, 17, "right", "");
			mobjPDF.show_boxed(strPCC.ToString(), 365, 555, 83, 17, "right", "");
			mobjPDF.show_boxed(strSCI.ToString(), 365, 500, 83, 17, "right", "");
			mobjPDF.show_boxed(strSC.ToString(), 365, 375, 83 , 17, "right", "");

			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);
			mobjPDF.close();

			// The label is added only when the method gets this far. An early return after a
			// failed page open leaves the list unchanged.
			mstrcolSTForms.Add("OR SURPLUS CRD WKS" + "#" + mstrOutPDFName);
		}

        /// <summary>
        /// Prints the depreciation schedule and its totals. It prints up to seven assets on the
        /// form itself, and more than seven are moved to a generated statement.
        /// </summary>
        void ShowORSchDepreciat()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName += "or_depreciation.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "or_depreciation.pdf";

            CreatePDF();
            BraneNo.gstrRegionName = "OLTSTORShowDepreciat_1";
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex1)
            {
                MessageBox.Show("ShowORSchDepreciat" + ex1.Message);
                return;
            }
            FormatPDFPage();

            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 10;

            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The two sum columns collect every row in either path. The add and subtract amounts
            // come from row 0 only.
            double dblOrDepAddCol = 0; double dblOrDepSubCol = 0; double dblFedDepSumCol = 0; double dblORDepSumCol = 0;
            mobjPDF.show_xy(strEstTrustName.ToString(), 38, 605);
            mobjPDF.show_xy(mstrEIN, 348, 650);

            StringBuilder objSB = new StringBuilder(100);
            objSB.Append("select or_schd_Depreciat_desc,or_schd_Depreciat_ser_day,or_schd_Depreciat_ser_mon,");
            objSB.Append("or_schd_Depreciat_ser_year,or_schd_Depreciat_cost,or_schd_Depreciat_alwd_yrs,");
            objSB.Append("or_schd_Depreciat_method,or_schd_Depreciat_life,or_schd_Depreciat_oregon,");
            objSB.Append("or_schd_Depreciat_federal,or_schd_dep_add,or_schd_dep_sub from or_schd_Depreciat");
            System.Data.DataTable dtOR_1041_Depr = XMLFormConnect.XMLQuery(objSB.ToString());
            // One to seven rows are drawn on the page. More than seven go to the statement branch.
            // With zero rows only the totals print, all as 0.
            if (dtOR_1041_Depr.Rows.Count > 0 && !(dtOR_1041_Depr.Rows.Count > 7))
            {
                int iCount = 0;
                // iTop is the text baseline and iTop1 is the box bottom 15 points lower. Each row
                // moves both down 24, so row 6 uses 390 and 375.
                int iTop = 534; int iTop1 = 519;
                dblOrDepAddCol = FormatAmount(dtOR_1041_Depr.Rows[0]["or_schd_dep_add"].ToString());
                dblOrDepSubCol = FormatAmount(dtOR_1041_Depr.Rows[0]["or_schd_dep_sub"].ToString());
                for (; iCount < dtOR_1041_Depr.Rows.Count; iCount++, iTop -= 24, iTop1 -= 24)
                {
                    #region assign the value
                    string strDescription = ""; string strDesc1 = ""; string strDate = "";
                    string strDay = ""; string strMon = ""; string strYear = ""; string strMethod = "";
                    double dcost = 0; double dallow = 0; double drate = 0; double dOrdepr = 0; double dFeddepr = 0;
                    strDescription = dtOR_1041_Depr.Rows[iCount]["or_schd_Depreciat_desc"].ToString().ToString();
                    strDay = dtOR_1041_Depr.Rows[iCount]["or_schd_Depreciat_ser_day"].ToString();
                    strMon = dtOR_1041_Depr.Rows[iCount]["or_schd_Depreciat_ser_mon"].ToString();
                    strYear = dtOR_1041_Depr.Rows[iCount]["or_schd_Depreciat_ser_year"].ToString();
                    dcost = FormatAmount(dtOR_1041_Depr.Rows[iCount]["or_schd_Depreciat_cost"].ToString());
                    dallow = FormatAmount(dtOR_1041_Depr.Rows[iCount]["or_schd_Depreciat_alwd_yrs"].ToString());
                    strMethod = dtOR_1041_Depr.Rows[iCount]["or_schd_Depreciat_method"].ToString().ToString();
                    // On this inline path the life or rate field is read with BraneNo.FormatDouble
                    // instead of FormatAmount.
                    drate = BraneNo.FormatDouble(dtOR_1041_Depr.Rows[iCount]["or_schd_Depreciat_life"].ToString());
                    dOrdepr = FormatAmount(dtOR_1041_Depr.Rows[iCount]["or_schd_Depreciat_oregon"].ToString());
                    dFeddepr = FormatAmount(dtOR_1041_Depr.Rows[iCount]["or_schd_Depreciat_federal"].ToString());
                    dblORDepSumCol += FormatAmount(dtOR_1041_Depr.Rows[iCount]["or_schd_Depreciat_oregon"].ToString());
                    dblFedDepSumCol += FormatAmount(dtOR_1041_Depr.Rows[iCount]["or_schd_Depreciat_federal"].ToString());
                    // Keeps the last two digits of the year, so month 3, day 7 and year 2019 give
                    // "3/7/19". An empty year gives "3/7/".
                    if (strYear != "")
                        strDesc1 = strYear.Substring(2, 2);
                    strDate = strMon + "/" + strDay + "/" + strDesc1;
                    // The description is cut to 17 characters so it ends before the date column at
                    // x 150.
                    if (strDescription.Length > 17)
                        strDescription = strDescription.Substring(0, 17);
                    mobjPDF.show_xy(strDescription, 38, iTop);
                    mobjPDF.show_xy(strDate, 150, iTop);

                    mobjPDF.show_boxed(dcost.ToString(), 194, iTop1, 74, 23, "right", "");

                    mobjPDF.show_boxed(dallow.ToString(), 268, iTop1, 71, 25, "right", "");
                    if (strDesc1.Length > 11)
                        strDesc1 = strDesc1.Substring(0, 11);
                    mobjPDF.show_xy(strMethod, 360, iTop);
                    mobjPDF.show_boxed(drate.ToString(), 411, iTop1, 43, 23, "right", "");

                    mobjPDF.show_boxed(dOrdepr.ToString(), 454, iTop1, 57, 23, "right", "");

                    mobjPDF.show_boxed(dFeddepr.ToString(), 512, iTop1, 62, 23, "right", "");
                    #endregion
                }
            }
            else if (dtOR_1041_Depr.Rows.Count > 7)
            {
                dblOrDepAddCol = FormatAmount(dtOR_1041_Depr.Rows[0]["or_schd_dep_add"].ToString());
                dblOrDepSubCol = FormatAmount(dtOR_1041_Depr.Rows[0]["or_schd_dep_sub"].ToString());
                // The statement starts with a title line and a header line. FormatStmtContent is
                // given a width for each column, and each asset adds one line after them.
                string temp = FormatStmtContent("OR-Depreciation Schedule for Fiduciaries", 80);
                mstrcolStmtContent.Add(temp);
                temp = FormatStmtContent("Description", 12);
                temp += FormatStmtContent("Date", 11);
                temp += FormatStmtContent("Other basis", 12);
                temp += FormatStmtContent("Allowed", 11);
                temp += FormatStmtContent("Dep method", 11);
                temp += FormatStmtContent("Rate", 8);
                temp += FormatStmtContent("OR Depretn", 12);
                temp += FormatStmtContent("Fed Depretn", 12);
                mstrcolStmtContent.Add(temp);
                for (int iCount = 0; iCount < dtOR_1041_Depr.Rows.Count; iCount++)
                {
                    #region assign the value
                    string strDescription = ""; string strDate = "";
                    string strDay = ""; string strMon = ""; string strYear = ""; string strMethod = "";
                    double dcost = 0; double dallow = 0; double drate = 0; double dOrdepr = 0; double dFeddepr = 0;
                    strDescription = dtOR_1041_Depr.Rows[iCount]["or_schd_Depreciat_desc"].ToString().ToString();
                    strDay = dtOR_1041_Depr.Rows[iCount]["or_schd_Depreciat_ser_day"].ToString();
                    strMon = dtOR_1041_Depr.Rows[iCount]["or_schd_Depreciat_ser_mon"].ToString();
                    strYear = dtOR_1041_Depr.Rows[iCount]["or_schd_Depreciat_ser_year"].ToString();
                    dcost = FormatAmount(dtOR_1041_Depr.Rows[iCount]["or_schd_Depreciat_cost"].ToString());
                    dallow = FormatAmount(dtOR_1041_Depr.Rows[iCount]["or_schd_Depreciat_alwd_yrs"].ToString());
                    strMethod = dtOR_1041_Depr.Rows[iCount]["or_schd_Depreciat_method"].ToString().ToString();
                    drate = FormatAmount(dtOR_1041_Depr.Rows[iCount]["or_schd_Depreciat_life"].ToString());
                    dOrdepr = FormatAmount(dtOR_1041_Depr.Rows[iCount]["or_schd_Depreciat_oregon"].ToString());
                    dFeddepr = FormatAmount(dtOR_1041_Depr.Rows[iCount]["or_schd_Depreciat_federal"].ToString());
                    dblORDepSumCol += FormatAmount(dtOR_1041_Depr.Rows[iCount]["or_schd_Depreciat_oregon"].ToString());
                    dblFedDepSumCol += FormatAmount(dtOR_1041_Depr.Rows[iCount]["or_schd_Depreciat_federal"].ToString());
                    // The year is shortened only when it has at least 4 characters, and otherwise
                    // the year part is left empty.
                    strDate = strMon + "/" + strDay + "/" + (strYear.Length >= 4 ? strYear.Substring(2, 2) : "");
                    #endregion

                    #region addcontent to display
                    temp = "";
                    // Each value is padded or cut by FormatStmtContent to a width one less than
                    // its header, with a space added after it.
                    temp = FormatStmtContent(strDescription, 11) + " ";
                    temp += FormatStmtContent(strDate, 10) + " ";
                    temp += FormatStmtContent(dcost.ToString(), 11) + " ";
                    temp += FormatStmtContent(dallow.ToString(), 10) + " ";
                    temp += FormatStmtContent(strMethod, 10) + " ";
                    temp += FormatStmtContent(drate.ToString(), 7) + " ";
                    temp += FormatStmtContent(dOrdepr.ToString(), 11) + " ";
                    temp += FormatStmtContent(dFeddepr.ToString(), 11) + " ";
                    #endregion

                    mstrcolStmtContent.Add(temp);
                }
                // The page shows only a "STATEMENT#" reference where the first row would go. The
                // shared content list is cleared afterwards so the next statement starts empty.
                GenerateStmt(mstrcolStmtContent, false);
                mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 38, 534);
                mstrcolStmtContent.Clear();
            }

            // The totals at the bottom of the form are printed in both paths and after an empty
            // query.
            mobjPDF.show_boxed(dblORDepSumCol.ToString(), 446, 351, 55, 22, "right", "");

            mobjPDF.show_boxed(dblFedDepSumCol.ToString(), 511, 351, 64, 23, "right", "");

            mobjPDF.show_boxed(dblOrDepAddCol.ToString(), 454, 335, 120, 19, "right", "");

            mobjPDF.show_boxed(dblOrDepSubCol.ToString(), 454, 318, 120, 17, "right", "");

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            mstrcolSTForms.Add("OR Depreciation" + "#" + mstrOutPDFName);
        }
	}
}
