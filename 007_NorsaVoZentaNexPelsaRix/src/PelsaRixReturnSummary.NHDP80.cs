/*
 * Fills page 1 of the NH_DP_80 PDF template with this return's figures and saves it under the
 * taxpayer's Returns folder. NHDP80 builds the template and output paths, opens the template page,
 * and writes the header: the stay dates, the name, and the FEIN or SSN. It then reads the first
 * row of nh_dp80_schA and of nh_dp80_additional_info through XMLFormConnect into string fields,
 * and draws the schedule amounts at fixed offsets below mdblYPos. Finally it adds the barcode,
 * ends the page, closes the document and adds the form to mstrcolForms.
 */
using System;
using System.Data;
using PDFlib_dotnet;
//JALVOTIX Desktop References
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PelsaRix
{
    public partial class PelsaRixReturnSummary
	{

		#region DP80_General_Forms
		/// <summary>
		/// Steps run in a fixed order: values, paths, document, template page, page setup, font,
		/// header, queries, drawing, barcode, close. A drawing call moved after the close calls at
		/// the end would run with no open page.
		/// </summary>
		private void NHDP80()
		{
			// GetValues runs before anything below reads a field, including strNHPriSSN, which
			// names the output folder.
			GetValues();

			// Both paths share the start path. With a start path of C:\App, the template is
			// C:\App\Original\NH_DP_80.pdf and the output is C:\App\Returns\<primary
			// SSN>\<prefix>NH_DP_80.pdf.
			mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
			// The folder uses strNHPriSSN as it stands here, before the header code further down
			// may replace that field with StrNhBtDin.
			mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + strNHPriSSN + @"\";

			mstrOriPDFName = mstrOriPDFName + "NH_DP_80.pdf";
			mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "NH_DP_80.pdf";

			// CreatePDF runs before the template page is opened and drawn on, since every later
			// call goes through mobjPDF.
			CreatePDF(); 

			 // Only page 1 of the template is used. If opening it fails, a message is shown and
			 // the form is not drawn or listed.
			 try
			{ 
				//Select first page of original PDF
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
			}
			catch (Exception ex)
			{
				MessageBox.Show("NHDP80ShowPG1" + ex.Message);
				return;
			}

			// FormatPDFPage runs after the template page is opened and before any text is placed
			// on it.
			FormatPDFPage();

			//First Original PDF Page

			//Code for Font Format
			mstrPDFfontFace = "Courier";
			// Courier is monospaced, so at 12 points each character takes 600/1000 × 12 = 7.2
			// points of width, whatever the letter.
			mdblPDFfontSize = 12;
			// The "host" encoding makes PDFlib load the font with the system's host encoding.
			// setfont must follow, because show_xy and show_boxed draw in the current font.
			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
			
			// The stay dates print only when the filing status string is "1" and the part-year
			// indicator is 1; any other pair leaves those six boxes empty. The From group sits at
			// x 318, 345 and 370, the To group at 478, 505 and 530, all 155 points below mdblYPos.
			if(strNHFiling == "1" && intStPartyearResInd == 1)
			{
				ShowBoxedTextVal(strNhStStayFrommonth, 318, mdblYPos-155, 13);
				ShowBoxedTextVal(strNhStStayFromdate, 345, mdblYPos-155, 13);
				ShowBoxedTextVal(strNhStStayFromyear, 370, mdblYPos-155, 13);
				ShowBoxedTextVal(strNhStStayTomonth, 478, mdblYPos-155, 13);
				ShowBoxedTextVal(strNhStStayTodate, 505, mdblYPos-155, 13);
				ShowBoxedTextVal(strNhStStayToyear, 530, mdblYPos-155, 13);
			}

			// show_xy places the text's start point at this x and y, with no width limit, so a
			// long business name runs on to the right.
			mobjPDF.show_xy(strnhbtbusiname, 35, mdblYPos-121);

			// Only a value of exactly 9 characters is drawn; for example "12-3456789" has 10 and
			// is skipped.
			if(strnhbtFEIN.Length == 9) //To Prevent Blank or wrong FEIN Numbers
			{
				ShowBoxedTextVal(strnhbtFEIN,33, mdblYPos-155, 13);
			}
			
			// A value of 1 takes the spouse's name and number; any other value takes the primary
			// taxpayer's.
			if (cboNhWhoseBtSumm == 1)
			{
				// The name prints as "LAST I FIRST" when a middle initial exists and as "LAST
				// FIRST" otherwise, with single spaces between.
				if (strNHSpInitial != "")
					mobjPDF.show_xy(strNHSpLastName+" "+strNHSpInitial+" "+strNHSpFirstName, 38, mdblYPos-121);
				else
					mobjPDF.show_xy(strNHSpLastName+" "+strNHSpFirstName, 38, mdblYPos-121);

				// A non-empty StrNhBtDin overwrites the spouse SSN field itself, so any later code
				// reading strNHSpSSN sees it too.
				if (StrNhBtDin != "")
					strNHSpSSN = StrNhBtDin;
				if(strNHSpSSN.Length == 9) //To Prevent Blank or wrong SSN Numbers
				{
					ShowBoxedTextVal(strNHSpSSN, 33, mdblYPos-155, 13);
				}
			}
			else
			{
				if (strNHPriInitial != "")
					mobjPDF.show_xy(strNHPriLastName+" "+strNHPriInitial+" "+strNHPriFirstName, 38, mdblYPos-121);
				else
					mobjPDF.show_xy(strNHPriLastName+" "+strNHPriFirstName, 38, mdblYPos-121);

				// As in the spouse branch, a non-empty StrNhBtDin replaces the primary SSN field.
				// The output path was built earlier, so it keeps the earlier value.
				if (StrNhBtDin != "")
					strNHPriSSN = StrNhBtDin;
				if(strNHPriSSN.Length == 9) //To Prevent Blank or wrong Pri SSN Numbers
				{
					ShowBoxedTextVal(strNHPriSSN, 33, mdblYPos-155, 13);
				}
			}

			// objStringBuilder is a shared field, so it is emptied before each query is built;
			// otherwise the new SQL would be added to old text.
			objStringBuilder.Remove(0,objStringBuilder.Length);

			objStringBuilder.Append("select");
			objStringBuilder.Append(" nh_dp80_salesrecpts_evy,nh_dp80_salesrecpts_NH,nh_dp80_salesrecpts_fac,nh_dp80_payroll_evy,nh_dp80_payroll_NH,nh_dp80_payroll_fac");
			objStringBuilder.Append(",nh_dp80_propinv_bgnevy,nh_dp80_propinv_endevy,nh_dp80_propinv_bgnNH,nh_dp80_propinv_endNH,nh_dp80_propbuild_bgnevy");
			objStringBuilder.Append(",nh_dp80_propbuild_endevy,nh_dp80_propbuild_bgnNH,nh_dp80_propbuild_endNH,nh_dp80_propfurni_bgnevy,nh_dp80_propfurni_endevy");
			objStringBuilder.Append(",nh_dp80_propfurni_bgnNH,nh_dp80_propfurni_endNH,nh_dp80_proplease_bgnevy,nh_dp80_proplease_endevy,nh_dp80_proplease_bgnNH");
			objStringBuilder.Append(",nh_dp80_proplease_endNH,nh_dp80_propland_bgnevy,nh_dp80_propland_endevy,nh_dp80_propland_bgnNH,nh_dp80_propland_endNH");
			objStringBuilder.Append(",nh_dp80_proptang_bgnevy,nh_dp80_proptang_endevy,nh_dp80_proptang_bgnNH,nh_dp80_proptang_endNH,nh_dp80_propsubtot_bgnevy");
			objStringBuilder.Append(",nh_dp80_propsubtot_endevy,nh_dp80_propsubtot_bgnNH,nh_dp80_propsubtot_endNH,nh_dp80_propsubtot_avgevy,nh_dp80_propsubtot_avgNH");
			objStringBuilder.Append(",nh_dp80_rentprop_evy,nh_dp80_rentpropmul_evy,nh_dp80_rentprop_NH,nh_dp80_rentpropmul_NH,nh_dp80_totprop_evy");
			objStringBuilder.Append(",nh_dp80_totprop_NH,nh_dp80_prop_fac,nh_dp80_tot_fac,nh_dp80_NHapprt_fac");
			objStringBuilder.Append(" from nh_dp80_schA");

			// The query has no WHERE clause, so any row in the table can come back; only row 0 is
			// used below.
			dtResData = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));

			// With no rows, the fields are not set here and keep what they held before this call,
			// and those values are drawn.
			if (dtResData.Rows.Count > 0)
			{
				// Amounts go through FormatAmount and then to text. The three factor columns use
				// FormatDouble with "F6", giving six fixed decimals, so 0.25 becomes "0.250000".
				strnhdp80salesrecptsevy = BraneNo.FormatAmount(dtResData.Rows[0]["nh_dp80_salesrecpts_evy"].ToString()).ToString();
				strnhdp80salesrecptsNH = BraneNo.FormatAmount(dtResData.Rows[0]["nh_dp80_salesrecpts_NH"].ToString()).ToString();
				strnhdp80salesrecptsfac = BraneNo.FormatDouble(dtResData.Rows[0]["nh_dp80_salesrecpts_fac"].ToString()).ToString("F6");

				strnhdp80payrollevy = BraneNo.FormatAmount(dtResData.Rows[0]["nh_dp80_payroll_evy"].ToString()).ToString();
				strnhdp80payrollNH = BraneNo.FormatAmount(dtResData.Rows[0]["nh_dp80_payroll_NH"].ToString()).ToString();
				strnhdp80payrollfac = BraneNo.FormatDouble(dtResData.Rows[0]["nh_dp80_payroll_fac"].ToString()).ToString("F6");

				strnhdp80propinvbgnevy = BraneNo.FormatAmount(dtResData.Rows[0]["nh_dp80_propinv_bgnevy"].ToString()).ToString();
				strnhdp80propinvendevy = BraneNo.FormatAmount(dtResData.Rows[0]["nh_dp80_propinv_endevy"].ToString()).ToString();
				strnhdp80propinvbgnNH = BraneNo.FormatAmount(dtResData.Rows[0]["nh_dp80_propinv_bgnNH"].ToString()).ToString();
				strnhdp80propinvendNH = BraneNo.FormatAmount(dtResData.Rows[0]["nh_dp80_propinv_endNH"].ToString()).ToString();

				strnhdp80propbuildbgnevy = BraneNo.FormatAmount(dtResData.Rows[0]["nh_dp80_propbuild_bgnevy"].ToString()).ToString();
				strnhdp80propbuildendevy = BraneNo.FormatAmount(dtResData.Rows[0]["nh_dp80_propbuild_endevy"].ToString()).ToString();
				strnhdp80propbuildbgnNH = BraneNo.FormatAmount(dtResData.Rows[0]["nh_dp80_propbuild_bgnNH"].ToString()).ToString();
				strnhdp80propbuildendNH = BraneNo.FormatAmount(dtResData.Rows[0]["nh_dp80_propbuild_endNH"].ToString()).ToString();

				strnhdp80propfurnibgnevy = BraneNo.FormatAmount(dtResData.Rows[0]["nh_dp80_propfurni_bgnevy"].ToString()).ToString();
				strnhdp80propfurniendevy = BraneNo.FormatAmount(dtResData.Rows[0]["nh_dp80_propfurni_endevy"].ToString()).ToString();
				strnhdp80propfurnibgnNH = BraneNo.FormatAmount(dtResData.Rows[0]["nh_dp80_propfurni_bgnNH"].ToString()).ToString();
				strnhdp80propfurniendNH = BraneNo.FormatAmount(dtResData.Rows[0]["nh_dp80_propfurni_endNH"].ToString()).ToString();

				strnhdp80propleasebgnevy = BraneNo.FormatAmount(dtResData.Rows[0]["nh_dp80_proplease_bgnevy"].ToString()).ToString();
				strnhdp80propleaseendevy = BraneNo.FormatAmount(dtResData.Rows[0]["nh_dp80_proplease_endevy"].ToString()).ToString();
				strnhdp80propleasebgnNH = BraneNo.FormatAmount(dtResData.Rows[0]["nh_dp80_proplease_bgnNH"].ToString()).ToString();
				strnhdp80propleaseendNH = BraneNo.FormatAmount(dtResData.Rows[0]["nh_dp80_proplease_endNH"].ToString()).ToString();

				strnhdp80proplandbgnevy = BraneNo.FormatAmount(dtResData.Rows[0]["nh_dp80_propland_bgnevy"].ToString()).ToString();
				strnhdp80proplandendevy = BraneNo.FormatAmount(dtResData.Rows[0]["nh_dp80_propland_endevy"].ToString()).ToString();
				strnhdp80proplandbgnNH = BraneNo.FormatAmount(dtResData.Rows[0]["nh_dp80_propland_bgnNH"].ToString()).ToString();
				strnhdp80proplandendNH = BraneNo.FormatAmount(dtResData.Rows[0]["nh_dp80_propland_endNH"].ToString()).ToString();
				
				strnhdp80proptangbgnevy = BraneNo.FormatAmount(dtResData.Rows[0]["nh_dp80_proptang_bgnevy"].ToString()).ToString();
				strnhdp80proptangendevy = BraneNo.FormatAmount(dtResData.Rows[0]["nh_dp80_proptang_endevy"].ToString()).ToString();
				strnhdp80proptangbgnNH = BraneNo.FormatAmount(dtResData.Rows[0]["nh_dp80_proptang_bgnNH"].ToString()).ToString();
				strnhdp80proptangendNH = BraneNo.FormatAmount(dtResData.Rows[0]["nh_dp80_proptang_endNH"].ToString()).ToString();

				strnhdp80propsubtotbgnevy = BraneNo.FormatAmount(dtResData.Rows[0]["nh_dp80_propsubtot_bgnevy"].ToString()).ToString();
				strnhdp80propsubtotendevy = BraneNo.FormatAmount(dtResData.Rows[0]["nh_dp80_propsubtot_endevy"].ToString()).ToString();
				strnhdp80propsubtotbgnNH = BraneNo.FormatAmount(dtResData.Rows[0]["nh_dp80_propsubtot_bgnNH"].ToString()).ToString();
				strnhdp80propsubtotendNH = BraneNo.FormatAmount(dtResData.Rows[0]["nh_dp80_propsubtot_endNH"].ToString()).ToString();
				strnhdp80propsubtotavgevy = BraneNo.FormatAmount(dtResData.Rows[0]["nh_dp80_propsubtot_avgevy"].ToString()).ToString();
				strnhdp80propsubtotavgNH = BraneNo.FormatAmount(dtResData.Rows[0]["nh_dp80_propsubtot_avgNH"].ToString()).ToString();
				
				strnhdp80rentpropevy = BraneNo.FormatAmount(dtResData.Rows[0]["nh_dp80_rentprop_evy"].ToString()).ToString();
				// This field and strnhdp80totpropNH are assigned the FormatAmount result without
				// the trailing ToString used on the other lines; ToString is applied where they
				// are drawn.
				strnhdp80rentpropmulevy = BraneNo.FormatAmount(dtResData.Rows[0]["nh_dp80_rentpropmul_evy"].ToString());
				strnhdp80rentpropNH = BraneNo.FormatAmount(dtResData.Rows[0]["nh_dp80_rentprop_NH"].ToString()).ToString();
				strnhdp80rentpropmulNH = BraneNo.FormatAmount(dtResData.Rows[0]["nh_dp80_rentpropmul_NH"].ToString()).ToString();
				
				strnhdp80totpropevy = BraneNo.FormatAmount(dtResData.Rows[0]["nh_dp80_totprop_evy"].ToString()).ToString();
				strnhdp80totpropNH = BraneNo.FormatAmount(dtResData.Rows[0]["nh_dp80_totprop_NH"].ToString());
				strnhdp80propfac = BraneNo.FormatDouble(dtResData.Rows[0]["nh_dp80_prop_fac"].ToString()).ToString("F6");
			}

			// The builder is cleared again for the second query, against nh_dp80_additional_info.
			objStringBuilder.Remove(0,objStringBuilder.Length);
				
			objStringBuilder.Append("select");
			objStringBuilder.Append(" nh_dp80_prin_busiacti,nh_dp80_firstret_fileyear,nh_dp80_secstate_regyear,nh_dp80_state_incorp,nh_dp80_rec_loccity,nh_dp80_rec_locstate");
			objStringBuilder.Append(",nh_dp80_rec_loczipcode,nh_dp80_rec_loccountry");
			objStringBuilder.Append(" from nh_dp80_additional_info");

			dtResData = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));

			if (dtResData.Rows.Count > 0)
			{
				// These text fields are trimmed of surrounding whitespace but not run through
				// FormatAmount like the schedule values.
				strnhdp80prinbusiacti = dtResData.Rows[0]["nh_dp80_prin_busiacti"].ToString().Trim();
				strnhdp80firstretfileyear = dtResData.Rows[0]["nh_dp80_firstret_fileyear"].ToString().Trim();
				strnhdp80secstateregyear = dtResData.Rows[0]["nh_dp80_secstate_regyear"].ToString().Trim();
				strnhdp80stateincorp = dtResData.Rows[0]["nh_dp80_state_incorp"].ToString().Trim();
				strnhdp80recloccity = dtResData.Rows[0]["nh_dp80_rec_loccity"].ToString().Trim();
				strnhdp80reclocstate = dtResData.Rows[0]["nh_dp80_rec_locstate"].ToString().Trim();
				strnhdp80recloczipcode = dtResData.Rows[0]["nh_dp80_rec_loczipcode"].ToString().Trim();
				strnhdp80recloccountry = dtResData.Rows[0]["nh_dp80_rec_loccountry"].ToString().Trim();
			}

			// show_boxed right-aligns the text in a 100 × 12 box whose lower-left corner is at x,
			// y. This box runs from x 254 to 354, so the amount's last digit ends at 354.
			mobjPDF.show_boxed(ShowNegVal(strnhdp80salesrecptsevy), 254, (mdblYPos-217.5), 100, 12, "right", "");
			mobjPDF.show_boxed(ShowNegVal(strnhdp80salesrecptsNH), 360, (mdblYPos-217.5), 100, 12, "right", "");
			// The sales factor is passed with two x positions, 424 and 535.7, and its own y, 20
			// points below the sales row.
			NH_ShowFractionVal(strnhdp80salesrecptsfac, 424, 535.7, mdblYPos-237);

			mobjPDF.show_boxed(ShowNegVal(strnhdp80payrollevy), 254, (mdblYPos-307.5), 100, 12, "right", "");
			mobjPDF.show_boxed(ShowNegVal(strnhdp80payrollNH), 360, (mdblYPos-307.5), 100, 12, "right", "");
			NH_ShowFractionVal(strnhdp80payrollfac, 424, 535.7, mdblYPos-331.5);

			// The property rows use four columns: everywhere beginning and end at x 124 and 210,
			// and NH beginning and end at x 399 and 479. Right edges fall at 224, 310, 499 and
			// 579. Each row's y offset grows by about 21 to 23 points.
			mobjPDF.show_boxed(ShowNegVal(strnhdp80propinvbgnevy), 124, (mdblYPos-410.5), 100, 12, "right", "");
			mobjPDF.show_boxed(ShowNegVal(strnhdp80propinvendevy), 210, (mdblYPos-410.5), 100, 12, "right", "");
			mobjPDF.show_boxed(ShowNegVal(strnhdp80propinvbgnNH), 399, (mdblYPos-410.5), 100, 12, "right", "");
			mobjPDF.show_boxed(ShowNegVal(strnhdp80propinvendNH), 479, (mdblYPos-410.5), 100, 12, "right", "");

			mobjPDF.show_boxed(ShowNegVal(strnhdp80propbuildbgnevy), 124, (mdblYPos-433.5), 100, 12, "right", "");
			mobjPDF.show_boxed(ShowNegVal(strnhdp80propbuildendevy), 210, (mdblYPos-433.5), 100, 12, "right", "");
			mobjPDF.show_boxed(ShowNegVal(strnhdp80propbuildbgnNH), 399, (mdblYPos-433.5), 100, 12, "right", "");
			mobjPDF.show_boxed(ShowNegVal(strnhdp80propbuildendNH), 479, (mdblYPos-433.5), 100, 12, "right", "");

			mobjPDF.show_boxed(ShowNegVal(strnhdp80propfurnibgnevy), 124, (mdblYPos-454.5), 100, 12, "right", "");
			mobjPDF.show_boxed(ShowNegVal(strnhdp80propfurniendevy), 210, (mdblYPos-454.5), 100, 12, "right", "");
			mobjPDF.show_boxed(ShowNegVal(strnhdp80propfurnibgnNH), 399, (mdblYPos-454.5), 100, 12, "right", "");
			mobjPDF.show_boxed(ShowNegVal(strnhdp80propfurniendNH), 479, (mdblYPos-454.5), 100, 12, "right", "");

			mobjPDF.show_boxed(ShowNegVal(strnhdp80propleasebgnevy), 124, (mdblYPos-477.5), 100, 12, "right", "");
			mobjPDF.show_boxed(ShowNegVal(strnhdp80propleaseendevy), 210, (mdblYPos-477.5), 100, 12, "right", "");
			mobjPDF.show_boxed(ShowNegVal(strnhdp80propleasebgnNH), 399, (mdblYPos-477.5), 100, 12, "right", "");
			mobjPDF.show_boxed(ShowNegVal(strnhdp80propleaseendNH), 479, (mdblYPos-477.5), 100, 12, "right", "");

			mobjPDF.show_boxed(ShowNegVal(strnhdp80proplandbgnevy), 124, (mdblYPos-498.3), 100, 12, "right", "");
			mobjPDF.show_boxed(ShowNegVal(strnhdp80proplandendevy), 210, (mdblYPos-498.3), 100, 12, "right", "");
			mobjPDF.show_boxed(ShowNegVal(strnhdp80proplandbgnNH), 399, (mdblYPos-498.3), 100, 12, "right", "");
			mobjPDF.show_boxed(ShowNegVal(strnhdp80proplandendNH), 479, (mdblYPos-498.3), 100, 12, "right", "");

			mobjPDF.show_boxed(ShowNegVal(strnhdp80proptangbgnevy), 124, (mdblYPos-520.5), 100, 12, "right", "");
			mobjPDF.show_boxed(ShowNegVal(strnhdp80proptangendevy), 210, (mdblYPos-520.5), 100, 12, "right", "");
			mobjPDF.show_boxed(ShowNegVal(strnhdp80proptangbgnNH), 399, (mdblYPos-520.5), 100, 12, "right", "");
			mobjPDF.show_boxed(ShowNegVal(strnhdp80proptangendNH), 479, (mdblYPos-520.5), 100, 12, "right", "");

			mobjPDF.show_boxed(ShowNegVal(strnhdp80propsubtotbgnevy), 124, (mdblYPos-543.5), 100, 12, "right", "");
			mobjPDF.show_boxed(ShowNegVal(strnhdp80propsubtotendevy), 210, (mdblYPos-543.5), 100, 12, "right", "");
			mobjPDF.show_boxed(ShowNegVal(strnhdp80propsubtotbgnNH), 399, (mdblYPos-543.5), 100, 12, "right", "");
			mobjPDF.show_boxed(ShowNegVal(strnhdp80propsubtotendNH), 479, (mdblYPos-543.5), 100, 12, "right", "");

			// The average row fills only the two end-of-period columns, at x 210 and 479.
			mobjPDF.show_boxed(ShowNegVal(strnhdp80propsubtotavgevy), 210, (mdblYPos-564.5), 100, 12, "right", "");
			mobjPDF.show_boxed(ShowNegVal(strnhdp80propsubtotavgNH), 479, (mdblYPos-564.5), 100, 12, "right", "");

			// Only the multiplied rent values are drawn on this row, in the same two end columns
			// as the averages.
			mobjPDF.show_boxed(ShowNegVal(strnhdp80rentpropmulevy.ToString()), 210, (mdblYPos-587.5), 100, 12, "right", "");
			mobjPDF.show_boxed(ShowNegVal(strnhdp80rentpropmulNH), 479, (mdblYPos-587.5), 100, 12, "right", "");

			mobjPDF.show_boxed(ShowNegVal(strnhdp80totpropevy), 210, (mdblYPos-609.3), 100, 12, "right", "");
			mobjPDF.show_boxed(ShowNegVal(strnhdp80totpropNH.ToString()), 479, (mdblYPos-609.3), 100, 12, "right", "");

			// The property factor uses the same two x positions as the sales and payroll factors.
			NH_ShowFractionVal(strnhdp80propfac, 424, 535.7, mdblYPos-630.5);

			string strBCodeText;

			// The barcode text is built after every field above is filled, and gen_barcode runs
			// while the page is still open, before end_page.
			strBCodeText = GenerateNHDP80BCodeText();
			gen_barcode(250, 20, "NH_DP_80_2D", mstrOutPDFPrefix, strBCodeText);

			// end_page completes the page, close_pdi_page releases the imported template page
			// handle, and close finishes the output document. The form is added to mstrcolForms
			// only after these calls.
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);
			mobjPDF.close();
			
			// Each entry is the form name and the output path joined by '#', for example
			// "NH_DP_80#C:\App\Returns\<SSN>\<prefix>NH_DP_80.pdf".
			mstrcolForms.Add("NH_DP_80#" + mstrOutPDFName);
		}
		#endregion
	}
}
