/*
 * Fills the one-page OR_20V.pdf voucher template in two variants: one prints the extension payment
 * read from or_corp_extension, the other the total due read from or_scorp_frm20s. Each method sets
 * the template and output path fields, calls CreatePDF, and reads only the first row of each
 * query. It then opens page 1 of the template and draws the tax-year dates, the EIN, an "X" mark,
 * the amount, and the contact and address block at fixed coordinates. Both methods share class
 * fields for the PDF object, its handles, the font and the corporation's name, address and phone.
 * When the page opens, each method closes the document and adds a "label#path" entry to
 * mstrcolSTForms.
 */
#region using
using System;
using System.Data;
using NorsaVo.TalviRel;
using PDFlib_dotnet;
#endregion using

namespace NorsaVo.ZentaNex.ValriLia
{
	public partial class AlriZoPDFReturnSummary
	{
		#region Methods
		/// <summary>
		/// Builds the extension voucher. The amount comes from or_ext_payment_elrevan, and the X
		/// depends only on the amended indicator.
		/// </summary>
		private void  ShowORCorpExt()
		{
            // gstrRegionName is overwritten at each stage of the method, so its value at any
            // moment names the last stage reached.
            BraneNo.gstrRegionName = "OLTST20S_V_1";
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            // Output goes under Returns\<mstrEIN>\, and mstrOutPDFPrefix is put in front of the
            // file name, so both variants write a file with the same name.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
			
			mstrOriPDFName += "OR_20V.pdf";
			mstrOutPDFName += mstrOutPDFPrefix + "OR_20V.pdf";

			// Both path fields are set before this call.
			CreatePDF();

			int nameChgInd = 0;
			int addrChgInd = 0;
			string lstrDatecd = "";
			string strTaxBegYr = "";
			string strTaxBegDt = "";
			string strTaxBegMth = "";
			string strTaxEndYr = "";
			string strTaxEndDt = "";
			string strTaxEndMth = "";
			string contact = "";
			int mintfppext = 0;
			int mintfppamended = 0;
			string strShareBin = "";
			double mdbltxext = 0.0;
			string strsqlein = "";
			
			string SQLStr20s = "select f20_or_calender_yr_ind,or_scorp_contact,or_scorp_extension_ind,or_scorp_amended_ind,f20_or_tax_begin_year,f20_or_tax_begin_date,f20_or_tax_begin_month,f20_or_tax_end_year,f20_or_tax_end_date,f20_or_tax_end_month,or_scorp_share_bin,or_scorp_total_due from or_scorp_frm20s";
			DataTable dt = XMLFormConnect.XMLQuery(SQLStr20s);
			// Only row 0 is read. With no rows, the date strings stay empty and both indicators
			// stay 0, so the non-amended X position is the one drawn.
			if (dt.Rows.Count > 0)
			{
				strTaxBegYr = dt.Rows[0]["f20_or_tax_begin_year"].ToString().Trim();
				strTaxBegDt = dt.Rows[0]["f20_or_tax_begin_date"].ToString().Trim();
				strTaxBegMth = dt.Rows[0]["f20_or_tax_begin_month"].ToString().Trim();
				strTaxEndYr = dt.Rows[0]["f20_or_tax_end_year"].ToString().Trim();
				strTaxEndDt = dt.Rows[0]["f20_or_tax_end_date"].ToString().Trim();
				strTaxEndMth = dt.Rows[0]["f20_or_tax_end_month"].ToString().Trim();
				strShareBin = dt.Rows[0]["or_scorp_share_bin"].ToString();
				contact = dt.Rows[0]["or_scorp_contact"].ToString();
				
				// This is the only value from the query stored in a class field; the rest stay
				// local to the method.
				mstrcalyrind = dt.Rows[0]["f20_or_calender_yr_ind"].ToString().Trim();
				mintfppext = FormatInt(dt.Rows[0]["or_scorp_extension_ind"].ToString().Trim());
				mintfppamended = FormatInt(dt.Rows[0]["or_scorp_amended_ind"].ToString());
			}

			string strSQLLabel = "select name_chng_ind,addr_chng_ind,scorp_EIN";
			strSQLLabel += " from scorp_label";
			DataTable objDTLabel = XMLFormConnect.XMLQuery(strSQLLabel);
			if (objDTLabel.Rows.Count > 0)
			{
				nameChgInd = FormatInt(objDTLabel.Rows[0]["name_chng_ind"].ToString());
				addrChgInd = FormatInt(objDTLabel.Rows[0]["addr_chng_ind"].ToString());
				// scorp_EIN is trimmed so that the later length check of 9 is not thrown off by
				// padding.
				strsqlein = objDTLabel.Rows[0]["scorp_EIN"].ToString().Trim();
			}
			
			//get balanc
			strSQLLabel = "select or_ext_payment_elrevan from or_corp_extension";
			objDTLabel = XMLFormConnect.XMLQuery(strSQLLabel);
			if (objDTLabel.Rows.Count > 0)
			{
				// If the table has no row, the amount stays 0.0 and the digit loop draws a single
				// "0".
				mdbltxext = FormatAmount(objDTLabel.Rows[0]["or_ext_payment_elrevan"].ToString());
			}
			//end balance

            BraneNo.gstrRegionName = "OLTST20S_V_2";
			
			
			// A failure to open the template page is shown to the user, and the form is then
			// neither drawn nor listed.
			try
			{
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
			}
			catch (Exception e)
			{
				System.Windows.Forms.MessageBox.Show("ShowORform20V" + e.Message);
				return;
			}
			FormatPDFPage();
			
			mstrPDFfontFace = "Courier";
			mdblPDFfontSize = 10.0;
			
			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

			// Month, day and year go at x 82, 100 and 122. The begin row is at y 219 and the end
			// row at y 207.
			splitspace(strTaxBegMth, 82, 219, 7.24);
			splitspace(strTaxBegDt, 100, 219, 7.24);
			splitspace(strTaxBegYr, 122, 219, 7.24);

			splitspace(strTaxEndMth, 82, 207, 7.24);
			splitspace(strTaxEndDt, 100, 207, 7.24);
			splitspace(strTaxEndYr, 122, 207, 7.24);

			// A 9-character EIN gets a hyphen after its second character, e.g. "123456789" becomes
			// "12-3456789". Any other length leaves the EIN blank.
			if (strsqlein.Length == 9)
				splitspace(strsqlein.Substring(0,2) + "-" + strsqlein.Substring(2), 80, 194, 7.24);

			

			lstrDatecd = "0000";
			lstrDatecd += "000000000";
			lstrDatecd += "0000";
			lstrDatecd += "04";
			lstrDatecd += "01";
            
            BraneNo.gstrRegionName = "OLTSTOShowORACC_3";
			// An amended return puts the X at (335.63, 183); otherwise it goes at (204, 208).
			if (mintfppamended == 1)
			{
				mobjPDF.show_xy("X",335.63,183.0);
				lstrDatecd += "202";
			}
			else
			{
				mobjPDF.show_xy("X",204.0,208.0);
			}

			lstrDatecd += "210";
			lstrDatecd += "12";
			lstrDatecd += "1";
			lstrDatecd += "1";
			
            BraneNo.gstrRegionName = "OLTSTOShowORACC_4";
			string WinEnStr;
			int inti;
			int strcount;
			strcount = 3;
			int inta;
			int addcnt;
			double xs;

			WinEnStr = "";
			// double.ToString() follows the current culture and shows no fixed decimals, so 1234.5
			// gives "1234.5". Its separator character takes a cell of its own in the loop below.
			WinEnStr = mdbltxext.ToString();
			
			
			inti = WinEnStr.Length;
			strcount = 3;
			inta = 1;
			addcnt = 2;
			xs = 532.0;
			
			// Characters are drawn right to left from x 532, 14.15 apart, with an extra 3.45 gap
			// after every third character. For "12345": 5 at 532, 4 at 517.85, 3 at 503.70, then
			// the gap, 2 at 486.10 and 1 at 471.95.
			for (int a = inti; a >= 1; a--)
			{
				mobjPDF.show_xy(WinEnStr[a - 1].ToString(),xs,79.0);
				
				xs -= 14.15;
				if (inta == strcount)
				{
					xs -= 3.45;
					// strcount steps through 3, 6, 9 and so on, because addcnt grows by one after
					// each group.
					strcount = addcnt * 3;
					addcnt++;
				}
				inta++;
			}
            
            BraneNo.gstrRegionName = "OLTSTOShowORACC_5";
			
			// Each field of the contact and address block is drawn only when non-empty. The name,
			// address, city, state and zip come from class fields set outside this method.
			if (contact.Length != 0)
				splitspace(contact, 44, 136, 7.2);

			if (strScorpname.Length != 0)
				splitspace(strScorpname, 44, 112, 7.2);

			if (mstrScorpStaddr.Length != 0)
				splitspace(mstrScorpStaddr, 44, 88, 7.2);

			if (mstrScorpCity.Length != 0)
				splitspace(mstrScorpCity, 44, 65, 7.2);
			
			if (mstrScorpState.Length != 0)
				splitspace(mstrScorpState, 190, 65, 7.2);

			if (mstrScorpZip.Length != 0)
				splitspace(mstrScorpZip, 213, 65, 7.2);

			// The phone number is drawn only when it is exactly 10 characters, e.g. "5035551234"
			// becomes "(503)555-1234".
			if (mstrphoneno.Length == 10)
				splitspace("(" + mstrphoneno.Substring(0,3) + ")" + mstrphoneno.Substring(3,3) + "-" + mstrphoneno.Substring(6,4), 290, 65, 7);

			mstrPDFfontFace = "Courier";
			mdblPDFfontSize = 10.0;
			
			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
			
			// The page is ended before the imported template page is released and the document is
			// closed.
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);
			mobjPDF.close();
			
			// The entry's text before '#' labels the form and the text after it is the output
			// path. This step is skipped when the template page fails to open.
			mstrcolSTForms.Add("OR Corp Extension#" + mstrOutPDFName);
		}

		/// <summary>
		/// Builds the Form 20-V voucher from the same template and output file name as
		/// ShowORCorpExt. The amount here is or_scorp_total_due, and the extension indicator now
		/// affects where the X goes.
		/// </summary>
		private void  ShowORACC()
		{
            BraneNo.gstrRegionName = "OLTST20S_V_1";
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
			
			mstrOriPDFName += "OR_20V.pdf";
			mstrOutPDFName += mstrOutPDFPrefix + "OR_20V.pdf";

			CreatePDF();

			int nameChgInd = 0;
			int addrChgInd = 0;
			string lstrDatecd = "";
			string strTaxBegYr = "";
			string strTaxBegDt = "";
			string strTaxBegMth = "";
			string strTaxEndYr = "";
			string strTaxEndDt = "";
			string strTaxEndMth = "";
			string contact = "";
			int mintfppext = 0;
			int mintfppamended = 0;
			string strShareBin = "";
			double mdbltottax = 0.0;
			string strsqlein = "";
			
			string SQLStr20s = "select f20_or_calender_yr_ind,or_scorp_contact,or_scorp_extension_ind,or_scorp_amended_ind,f20_or_tax_begin_year,f20_or_tax_begin_date,f20_or_tax_begin_month,f20_or_tax_end_year,f20_or_tax_end_date,f20_or_tax_end_month,or_scorp_share_bin,or_scorp_total_due from or_scorp_frm20s";
			DataTable dt = XMLFormConnect.XMLQuery(SQLStr20s);
			if (dt.Rows.Count > 0)
			{
				strTaxBegYr = dt.Rows[0]["f20_or_tax_begin_year"].ToString().Trim();
				strTaxBegDt = dt.Rows[0]["f20_or_tax_begin_date"].ToString().Trim();
				strTaxBegMth = dt.Rows[0]["f20_or_tax_begin_month"].ToString().Trim();
				strTaxEndYr = dt.Rows[0]["f20_or_tax_end_year"].ToString().Trim();
				strTaxEndDt = dt.Rows[0]["f20_or_tax_end_date"].ToString().Trim();
				strTaxEndMth = dt.Rows[0]["f20_or_tax_end_month"].ToString().Trim();
				strShareBin = dt.Rows[0]["or_scorp_share_bin"].ToString();
				contact = dt.Rows[0]["or_scorp_contact"].ToString();
				
				mstrcalyrind = dt.Rows[0]["f20_or_calender_yr_ind"].ToString().Trim();
				mintfppext = FormatInt(dt.Rows[0]["or_scorp_extension_ind"].ToString().Trim());
				mintfppamended = FormatInt(dt.Rows[0]["or_scorp_amended_ind"].ToString());
				// The total due is read only here; the row's other columns match those read by
				// ShowORCorpExt.
				mdbltottax = FormatAmount(dt.Rows[0]["or_scorp_total_due"].ToString().Trim());
			}

			string strSQLLabel = "select name_chng_ind,addr_chng_ind,scorp_EIN";
			strSQLLabel += " from scorp_label";
			DataTable objDTLabel = XMLFormConnect.XMLQuery(strSQLLabel);
			if (objDTLabel.Rows.Count > 0)
			{
				nameChgInd = FormatInt(objDTLabel.Rows[0]["name_chng_ind"].ToString());
				addrChgInd = FormatInt(objDTLabel.Rows[0]["addr_chng_ind"].ToString());
				strsqlein = objDTLabel.Rows[0]["scorp_EIN"].ToString().Trim();
			}
            BraneNo.gstrRegionName = "OLTST20S_V_2";
			// A failure here is reported in a message box, and the voucher is then neither drawn
			// nor listed.
			try
			{
				// The template page must open before FormatPDFPage and any drawing; the catch
				// below returns before either runs.
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
			}
			catch (Exception e)
			{
				System.Windows.Forms.MessageBox.Show("ShowORform20V" + e.Message);
				return;
			}
			FormatPDFPage();
			
			mstrPDFfontFace = "Courier";
			mdblPDFfontSize = 10.0;
			
			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

			splitspace(strTaxBegMth, 82, 219, 7.24);
			splitspace(strTaxBegDt, 100, 219, 7.24);
			splitspace(strTaxBegYr, 122, 219, 7.24);

			splitspace(strTaxEndMth, 82, 207, 7.24);
			splitspace(strTaxEndDt, 100, 207, 7.24);
			splitspace(strTaxEndYr, 122, 207, 7.24);

			if (strsqlein.Length == 9)
				splitspace(strsqlein.Substring(0,2) + "-" + strsqlein.Substring(2), 80, 194, 7.24);

			lstrDatecd = "0000";
			lstrDatecd += "000000000";
			lstrDatecd += "0000";
			lstrDatecd += "04";
			lstrDatecd += "01";
            BraneNo.gstrRegionName = "OLTSTOShowORACC_3";
			// The extension indicator takes precedence: when it is 1, the X goes at (203.63, 208)
			// whatever the amended indicator says. Amended alone gives (335.63, 183), and neither
			// gives (204, 208).
			if (mintfppext == 1)
			{
				mobjPDF.show_xy("X",203.63,208.0);
				lstrDatecd += "202";
			}
			else
			{
				if (mintfppamended == 1)
				{
					mobjPDF.show_xy("X",335.63,183.0);
					lstrDatecd += "202";
				}
				else
				{
					mobjPDF.show_xy("X",204.0,208.0);
				}
			}
			
			lstrDatecd += "210";
			lstrDatecd += "12";
			lstrDatecd += "1";
			lstrDatecd += "1";
			
            BraneNo.gstrRegionName = "OLTSTOShowORACC_4";
			string WinEnStr;
			int inti;
			int strcount;
			strcount = 3;
			int inta;
			int addcnt;
			double xs;

			WinEnStr = "";
			// The amount is laid out by the same right-to-left grouping as in ShowORCorpExt, so a
			// missing row prints "0" at x 532.
			WinEnStr = mdbltottax.ToString();
			
			inti = WinEnStr.Length;
			strcount = 3;
			inta = 1;
			addcnt = 2;
			xs = 532.0;
			
			for (int a = inti; a >= 1; a--)
			{
				mobjPDF.show_xy(WinEnStr[a - 1].ToString(),xs,79.0);
				
				xs -= 14.15;
				if (inta == strcount)
				{
					xs -= 3.45;
					strcount = addcnt * 3;
					addcnt++;
				}
				inta++;
			}
            
            BraneNo.gstrRegionName = "OLTSTOShowORACC_5";
			
			if (contact.Length != 0)
				splitspace(contact, 44, 136, 7.2);

			if (strScorpname.Length != 0)
				splitspace(strScorpname, 44, 112, 7.2);

			if (mstrScorpStaddr.Length != 0)
				splitspace(mstrScorpStaddr, 44, 88, 7.2);

			if (mstrScorpCity.Length != 0)
				splitspace(mstrScorpCity, 44, 65, 7.2);
			
			if (mstrScorpState.Length != 0)
				splitspace(mstrScorpState, 190, 65, 7.2);

			if (mstrScorpZip.Length != 0)
				splitspace(mstrScorpZip, 213, 65, 7.2);

			// The 10-character check protects the Substring calls, which would throw on a shorter
			// string.
			if (mstrphoneno.Length == 10)
				splitspace("(" + mstrphoneno.Substring(0,3) + ")" + mstrphoneno.Substring(3,3) + "-" + mstrphoneno.Substring(6,4), 290, 65, 7);

			mstrPDFfontFace = "Courier";
			mdblPDFfontSize = 10.0;
			
			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
			
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);
			mobjPDF.close();
			
			// Only the text before '#' differs from the entry added by ShowORCorpExt; the path
			// part is built in the same way.
			mstrcolSTForms.Add("OR Form 20-V#" + mstrOutPDFName);
		}
		#endregion Methods
	}
}
