/*
 * Fills two fixed-layout PDF forms by importing pages from a blank template in the Original folder
 * and drawing values at hard-coded coordinates, then saving a copy under Returns in a subfolder
 * named by mstrEIN. Show_DCD8609DS loads one main record and its recipient rows by record ID
 * through XMLFormConnect, while ShowDCAFVCredit draws values already held in class fields. Both
 * methods assign the template and output path fields before calling CreatePDF, then for each page
 * open it, call FormatPDFPage, set a font, draw, end the page and close the imported page. Once
 * every page is done they close the document and add a "label#output path" entry to
 * mstrcolSTForms.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;

using System.Data;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.QuaveRex
{
	public partial class NORRILIASCorpPDFReturnSummary
	{
		/// <summary>
		/// Each call adds one numbered output file, so several records can be printed in one run
		/// without overwriting each other.
		/// </summary>
		private void Show_DCD8609DS(int mintRecordID)
		{
			// The counter goes up before the output name is built, so the first call writes
			// "dc_d8609ds-1.pdf" after the prefix and the second writes "-2". The same number also
			// appears in the label added at the end.
			intDCD8609DSCount++;

			// Both paths are rebuilt from the start folder on every call because the fields are
			// shared with the other form methods. Only the file names differ between forms.
			mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
			mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

			mstrOriPDFName+="dc_d8609ds.pdf";
			mstrOutPDFName+=mstrOutPDFPrefix+"dc_d8609ds-"+intDCD8609DSCount.ToString()+".pdf";

			CreatePDF();

			try 
			{
				// If page 1 fails to open, a message box is shown and the form is not filled.
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi,1,"");
			}
			catch (Exception err)
			{
				// This return skips the final Add, so no list entry is recorded for this count.
				// The counter has already gone up, so the next successful call leaves a gap in the
				// numbering.
				MessageBox.Show("Show DC D8609DS" + err.Message);
				return;
			}

			FormatPDFPage();

			// Courier New is a fixed-width font, so each character takes the same width. That is
			// what makes the character limits on the Substring calls below map to fixed widths on
			// the page.
			mintPDFfont = mobjPDF.load_font("Courier New","host","");
			mobjPDF.setfont(mintPDFfont,12.0);

			string mstrsqlq="";

			// The query selects twenty-two columns from the main table. The record ID is placed
			// inside quotes, and only the first row returned is used.
			mstrsqlq = "select dc_d8609ds_owner_name,dc_d8609ds_owner_fin,dc_d8609ds_owner_naic,dc_d8609ds_owner_addr";
			mstrsqlq = mstrsqlq + ",dc_d8609ds_owner_city,dc_d8609ds_owner_st,dc_d8609ds_owner_zip,dc_d8609ds_owner_ph";
			mstrsqlq = mstrsqlq + ",dc_d8609ds_proj_name,dc_d8609ds_bld_id_num,dc_d8609ds_proj_otr,dc_d8609ds_proj_addr";
			mstrsqlq = mstrsqlq + ",dc_d8609ds_proj_city,dc_d8609ds_proj_st,dc_d8609ds_proj_zip,dc_d8609ds_proj_ph,dc_d8609ds_tot_crdt";
			mstrsqlq = mstrsqlq + ",dc_d8609ds_lihtc_elrevan,dc_d8609ds_tot_avail,dc_d8609ds_tot_trans,dc_d8609ds_elrevan_crdt,dc_d8609ds_filing_ind";
			mstrsqlq = mstrsqlq + " from dc_d8609ds where dc_d8609dsID='" + mintRecordID + "'";

			BraneNo.gstrRegionName = "Show_DCD8609DS Load values";
			DataTable rstTemp = XMLFormConnect.XMLQuery(mstrsqlq);

			// With no matching row, the fields keep whatever values they held before, from an
			// earlier call or their initial state, and the drawing below still runs with them.
			if(rstTemp.Rows.Count > 0)
			{

				// The filing indicator is read as an int through BraneNo.FormatInt. Zero ticks the
				// upper box at y 647, and any other value ticks the lower box at y 623.
				dc_d8609ds_filing_ind = BraneNo.FormatInt(rstTemp.Rows[0]["dc_d8609ds_filing_ind"].ToString());
				dc_d8609ds_owner_name = rstTemp.Rows[0]["dc_d8609ds_owner_name"].ToString();
				dc_d8609ds_owner_fin = rstTemp.Rows[0]["dc_d8609ds_owner_fin"].ToString();
				dc_d8609ds_owner_naic = rstTemp.Rows[0]["dc_d8609ds_owner_naic"].ToString();
				dc_d8609ds_owner_addr = rstTemp.Rows[0]["dc_d8609ds_owner_addr"].ToString();
				dc_d8609ds_owner_city = rstTemp.Rows[0]["dc_d8609ds_owner_city"].ToString();
				dc_d8609ds_owner_st = rstTemp.Rows[0]["dc_d8609ds_owner_st"].ToString();
				dc_d8609ds_owner_zip = rstTemp.Rows[0]["dc_d8609ds_owner_zip"].ToString();
				dc_d8609ds_owner_ph = rstTemp.Rows[0]["dc_d8609ds_owner_ph"].ToString();
				dc_d8609ds_proj_name = rstTemp.Rows[0]["dc_d8609ds_proj_name"].ToString();
				dc_d8609ds_bld_id_num = rstTemp.Rows[0]["dc_d8609ds_bld_id_num"].ToString();
				dc_d8609ds_proj_otr = rstTemp.Rows[0]["dc_d8609ds_proj_otr"].ToString();
				dc_d8609ds_proj_addr = rstTemp.Rows[0]["dc_d8609ds_proj_addr"].ToString();
				dc_d8609ds_proj_city = rstTemp.Rows[0]["dc_d8609ds_proj_city"].ToString();
				dc_d8609ds_proj_st = rstTemp.Rows[0]["dc_d8609ds_proj_st"].ToString();
				dc_d8609ds_proj_zip = rstTemp.Rows[0]["dc_d8609ds_proj_zip"].ToString();
				dc_d8609ds_proj_ph = rstTemp.Rows[0]["dc_d8609ds_proj_ph"].ToString();
				dc_d8609ds_lihtc_elrevan = rstTemp.Rows[0]["dc_d8609ds_lihtc_elrevan"].ToString();
				dc_d8609ds_tot_avail = rstTemp.Rows[0]["dc_d8609ds_tot_avail"].ToString();
				dc_d8609ds_tot_crdt = rstTemp.Rows[0]["dc_d8609ds_tot_crdt"].ToString();
				dc_d8609ds_tot_trans = rstTemp.Rows[0]["dc_d8609ds_tot_trans"].ToString();
				dc_d8609ds_elrevan_crdt = rstTemp.Rows[0]["dc_d8609ds_elrevan_crdt"].ToString();

			}

			// The period is always the full calendar year of BraneNo.TaxYear, from January 1 to
			// December 31.
			mobjPDF.show_xy("01-01-" + BraneNo.TaxYear,232,683);
			mobjPDF.show_xy("12-31-" + BraneNo.TaxYear,426,683);

			if(dc_d8609ds_filing_ind == 0)
				mobjPDF.show_xy("X",58f,647f);
			else
				mobjPDF.show_xy("X",58f,623f);

			//Line One Entity Name
			mobjPDF.show_xy(strScorpname,52f,564f);
			// strScorpname and strScorpEIN are class fields that this method does not set. They
			// must already hold values before it runs.
			mobjPDF.show_xy(strScorpEIN,318f,564f);
			
			// line 2 Entity Name
			if(dc_d8609ds_owner_name.Length > 35)
				mobjPDF.show_xy(dc_d8609ds_owner_name.Substring(0,35),52, 503);
			else
				mobjPDF.show_xy(dc_d8609ds_owner_name,52, 503);

			// The FIN and NAIC values are drawn at their full length. Only the owner name before
			// them is cut to 35 characters.
			mobjPDF.show_xy(dc_d8609ds_owner_fin, 317.8, 503);
			mobjPDF.show_xy(dc_d8609ds_owner_naic, 454.8, 503);

			// line 3 address
			mobjPDF.show_xy(dc_d8609ds_owner_addr,52.0,478.0);

			// line 4 City
			mobjPDF.show_xy(dc_d8609ds_owner_city,52, 455);
			mobjPDF.show_xy(dc_d8609ds_owner_st,  317.8, 455);
			mobjPDF.show_xy(dc_d8609ds_owner_zip, 354.0, 455);
			mobjPDF.show_xy(dc_d8609ds_owner_ph, 454.8, 455);

			// Line 6 Bld Nm
			if(dc_d8609ds_proj_name.Length > 35)
				mobjPDF.show_xy(dc_d8609ds_proj_name.Substring(0,35),51.9, 431);
			else
				mobjPDF.show_xy(dc_d8609ds_proj_name,51.9, 431);

			// The building ID is cut to 16 characters. The field at x 461 on the same baseline
			// uses the same limit.
			if(dc_d8609ds_bld_id_num.Length > 16)
				mobjPDF.show_xy(dc_d8609ds_bld_id_num.Substring(0,16),305.0, 431);
			else
				mobjPDF.show_xy(dc_d8609ds_bld_id_num,305.0, 431);

			// line 7 Address
			mobjPDF.show_xy(dc_d8609ds_proj_addr,52.0,408.0);

			// Line 8 bld name
			if(dc_d8609ds_proj_otr.Length > 16)
				mobjPDF.show_xy(dc_d8609ds_proj_otr.Substring(0,16),461.0, 431);
			else
				mobjPDF.show_xy(dc_d8609ds_proj_otr,461.0, 431);

			// Line 9 City
			mobjPDF.show_xy(dc_d8609ds_proj_city,51.9, 383);
			mobjPDF.show_xy(dc_d8609ds_proj_st,  317.8, 383);
			mobjPDF.show_xy(dc_d8609ds_proj_zip, 354.0, 383);
			mobjPDF.show_xy(dc_d8609ds_proj_ph,  454.8, 383);

			// line 6a
			mobjPDF.show_boxed(dc_d8609ds_lihtc_elrevan,283,347,100,12,"right","");
			

			// Line 10
			mobjPDF.show_boxed(dc_d8609ds_tot_avail,333,335,100,12,"right","");

			// The first recipient row is drawn at baseline 299, and each later row is 12 points
			// lower. Row index n sits at 299 - 12n, so the third row is at 275. Indices 0 to 11
			// reach down to 167, which is above the total drawn at 155. The loop itself places no
			// limit on how many rows are drawn.
			int intLine = 299;
			// This is the zero-based index into the recipient rows. It also counts how many rows
			// have been drawn.
			int intCount = 0;

			mstrsqlq = "";
			mstrsqlq = "select dc_d8609ds_recip_name,dc_d8609ds_recip_tin,dc_d8609ds_crdt_elrevan,dc_d8609ds_trans_crdt";
			mstrsqlq = mstrsqlq + " from dc_d8609ds_recip_info where dc_d8609ds_main_id='" + mintRecordID + "'";
			// Recipient rows are linked to the main record through dc_d8609ds_main_id, using the
			// same record ID as the main query.
			DataTable rstTemp1 = XMLFormConnect.XMLQuery(mstrsqlq);

			while(intCount < rstTemp1.Rows.Count)
			{
				// Each row overwrites the shared recipient fields, so after the loop they hold the
				// last row's values. If there are no rows, they keep their previous values but
				// nothing is drawn from them.
				dc_d8609ds_recip_name = rstTemp1.Rows[intCount]["dc_d8609ds_recip_name"].ToString();
				dc_d8609ds_recip_tin = rstTemp1.Rows[intCount]["dc_d8609ds_recip_tin"].ToString();
				dc_d8609ds_crdt_elrevan = rstTemp1.Rows[intCount]["dc_d8609ds_crdt_elrevan"].ToString();
				dc_d8609ds_trans_crdt = rstTemp1.Rows[intCount]["dc_d8609ds_trans_crdt"].ToString();
				
				// line 12 Name
				if(dc_d8609ds_recip_name.Length > 35)
					mobjPDF.show_xy(dc_d8609ds_recip_name.Substring(0,35),52.2, intLine);
				else
					mobjPDF.show_xy(dc_d8609ds_recip_name,52.2, intLine);

				// line 12 Tin
				mobjPDF.show_xy(dc_d8609ds_recip_tin,246.0, intLine);

				// line 12a Amount
				mobjPDF.show_boxed(dc_d8609ds_crdt_elrevan,326	,intLine,100,12,"right","");
				// line 12b Credit
				mobjPDF.show_boxed(dc_d8609ds_trans_crdt,448,intLine,100,12,"right","");

				// Twelve points matches the 12-point box height and font size, so the rows stack
				// without gaps.
				intLine = intLine - 12;

				intCount++;
			}

			// Line 13
			mobjPDF.show_boxed(dc_d8609ds_tot_crdt,189,155,100,12,"right","");

			// Line 14
			mobjPDF.show_boxed(dc_d8609ds_tot_trans,268.5,145,100,12,"right","");
			
			// Line 16
			mobjPDF.show_boxed(dc_d8609ds_elrevan_crdt,247,131,100,12,"right","");

			// Line 20  EIN
			if(dc_d8609ds_owner_name.Length > 35)
				mobjPDF.show_xy(dc_d8609ds_owner_name.Substring(0,35),52,96);
			else
				mobjPDF.show_xy(dc_d8609ds_owner_name,52,96);

			// The owner name and FIN are drawn a second time near the bottom of the page, at y 96,
			// using the same 35-character limit for the name.
			mobjPDF.show_xy(dc_d8609ds_owner_fin,318.0,96.0);

			// The output page has to be ended before the imported page handle is closed. close
			// then finishes the document, which is only done after every page is complete.
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);
			mobjPDF.close();

			// The text before the "#" is the display label and the text after it is the output
			// path. For the second call the label is "DC D8609DS - 2".
			mstrcolSTForms.Add("DC D8609DS - " + intDCD8609DSCount.ToString() + "#" + mstrOutPDFName);
		}

		/// <summary>
		/// This form has two pages and uses no counter, so every call writes the same output file
		/// name. It runs no query: every value comes from class fields that must be filled before
		/// it is called.
		/// </summary>
		private void ShowDCAFVCredit()
		{
			mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
			mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
			mstrOriPDFName+="dc_bus_afvcdt.pdf";
			mstrOutPDFName+=mstrOutPDFPrefix+"dc_bus_afvcdt.pdf";
			CreatePDF();
			try 
			{
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi,1,"");
			}
			catch (Exception err)
			{
				MessageBox.Show("Show DC AFV Credit" + err.Message);
				return;
			}

			FormatPDFPage();

			// This form uses Helvetica, a proportional font, so the character limits below only
			// roughly bound the width of the drawn text.
			mintPDFfont = mobjPDF.load_font("Helvetica","host","");
			mobjPDF.setfont(mintPDFfont,12.0);

			if(strScorpname.Length > 35)
				mobjPDF.show_xy(strScorpname.Substring(0,35),194.88,695.64);
			else
				mobjPDF.show_xy(strScorpname,194.88,695.64);
			// The EIN is drawn at x 35, to the left of the name at x 194.88, even though it comes
			// second in the code.
			mobjPDF.show_xy(strScorpEIN, 35.15, 695.40);

			if(dc_afv_claim_fname.Length > 15)
				mobjPDF.show_xy(dc_afv_claim_fname.Substring(0,15),35.98,659.64);
			else
				mobjPDF.show_xy(dc_afv_claim_fname,35.98,659.64);

			mobjPDF.show_xy(dc_afv_claim_ini,172.24,659.88);

			if(dc_afv_claim_lname.Length > 15)
				mobjPDF.show_xy(dc_afv_claim_lname.Substring(0,15),193.88,659.67);
			else
				mobjPDF.show_xy(dc_afv_claim_lname,193.88,659.67);
			
			mobjPDF.show_xy(dc_afv_claim_ssn,445.56,659.38);
			
			mobjPDF.show_xy(dc_afv_claim_phone,35.42,624.24);

			if(dc_afv_claim_email.Length > 35)
				mobjPDF.show_xy(dc_afv_claim_email.Substring(0,35),194.88,625.64);
			else
				mobjPDF.show_xy(dc_afv_claim_email,194.88,625.64);

			if(dc_afv_mail_addr.Length > 35)
				mobjPDF.show_xy(dc_afv_mail_addr.Substring(0,35),36.3,588.08);
			else
				mobjPDF.show_xy(dc_afv_mail_addr,36.3,588.08);

			mobjPDF.show_xy(dc_afv_mail_apt,394.8,587.85);
			mobjPDF.show_xy(dc_afv_mail_city,35.75,552.28);
			mobjPDF.show_xy(dc_afv_mail_st,330.88,552.48);

			// The ZIP extension is appended with no separator, so "12345" and "6789" print as
			// "123456789". An empty extension prints the base ZIP alone.
			if(dc_afv_mail_zipext != "")
				mobjPDF.show_xy(dc_afv_mail_zip+dc_afv_mail_zipext,373.23,552.22);
			else		
				mobjPDF.show_xy(dc_afv_mail_zip,373.23,552.22);

			if(dc_afvchar_cl1_equ_man.Length > 20)
				mobjPDF.show_xy(dc_afvchar_cl1_equ_man.Substring(0,20),36, 467.6);
			else
				mobjPDF.show_xy(dc_afvchar_cl1_equ_man,36, 467.6);

			if(dc_afvchar_cl1_inv_num.Length > 30)
				mobjPDF.show_xy(dc_afvchar_cl1_inv_num.Substring(0,30),194.82, 467.6);
			else
				mobjPDF.show_xy(dc_afvchar_cl1_inv_num,194.82, 467.6);

			// Each amount is converted with ToString and right-aligned in a box 65 points wide.
			// The box at x 30 therefore ends at 95, and the text is kept against that right edge.
			mobjPDF.show_boxed(dc_afvchar_cl1_equ_cost.ToString(),30, 432.4, 65,12,"right","");
			mobjPDF.show_boxed(dc_afvchar_cl1_lbr_cost.ToString(),141.5, 432.4, 65,12,"right","");
			mobjPDF.show_boxed(dc_afvchar_cl1_tot_cost.ToString(),216.5, 433.4, 65,12,"right","");
			mobjPDF.show_boxed(dc_afvchar_cl1_mul_b3.ToString(),311.0, 432.8, 65,12,"right","");
			mobjPDF.show_boxed(dc_afvchar_cl1_cdt_elrevan.ToString(),397.0, 432.8, 65,12,"right","");

			if(dc_afvchar_cl1_ins_addr.Length > 35)
				mobjPDF.show_xy(dc_afvchar_cl1_ins_addr.Substring(0,35),35.82,397.58);
			else
				mobjPDF.show_xy(dc_afvchar_cl1_ins_addr,35.82,397.58);
			
			mobjPDF.show_xy(dc_afvchar_cl1_ins_apt,394.45,397.40);
			mobjPDF.show_xy(dc_afvchar_cl1_ins_city,36.32,372.75);
			mobjPDF.show_xy(dc_afvchar_cl1_ins_st,340.48,372.88);

			if(dc_afvchar_cl1_ins_zipex != "")
				mobjPDF.show_xy(dc_afvchar_cl1_ins_zip+dc_afvchar_cl1_ins_zipex,383.80,372.25);
			else
				mobjPDF.show_xy(dc_afvchar_cl1_ins_zip,383.80,372.25);
			
			// The indicator is compared as the string "0". Any other value, including an empty
			// string, ticks the box at x 172.80.
			if(dc_afvchar_cl1_acc_ind == "0")
				mobjPDF.show_xy("X",99.84, 348.10);
			else
				mobjPDF.show_xy("X",172.80, 348.10);
			
			if(dc_afvchar_cl1_hours.Length > 15)
				mobjPDF.show_xy(dc_afvchar_cl1_hours.Substring(0,15),297.30, 335);
			else
				mobjPDF.show_xy(dc_afvchar_cl1_hours,297.30, 335);

			if(dc_afvchar_cl1_pay_mthd.Length > 20)
				mobjPDF.show_xy(dc_afvchar_cl1_pay_mthd.Substring(0,20),384.90, 335.75);
			else
				mobjPDF.show_xy(dc_afvchar_cl1_pay_mthd,384.90, 335.75);

			// The second block repeats the first one about 203 points lower, moving from y 467.6
			// to 264.5. Several of its x positions are also shifted by about 10 points, for
			// example the labor cost box moves from 141.5 to 131.5.
			if(dc_afvchar_cl2_equ_man.Length > 20)
				mobjPDF.show_xy(dc_afvchar_cl2_equ_man.Substring(0,20),36.08, 264.5);
			else
				mobjPDF.show_xy(dc_afvchar_cl2_equ_man,36.08, 264.5);

			if(dc_afvchar_cl2_inv_num.Length > 30)
				mobjPDF.show_xy(dc_afvchar_cl2_inv_num.Substring(0,30),194.90, 264.5);
			else
				mobjPDF.show_xy(dc_afvchar_cl2_inv_num,194.90, 264.5);

			mobjPDF.show_boxed(dc_afvchar_cl2_equ_cost.ToString(),30, 228.4, 65,12,"right","");
			mobjPDF.show_boxed(dc_afvchar_cl2_lbr_cost.ToString(),131.5, 228.4, 65,12,"right","");
			mobjPDF.show_boxed(dc_afvchar_cl2_tot_cost.ToString(),206.5, 229.4, 65,12,"right","");
			mobjPDF.show_boxed(dc_afvchar_cl2_mul_b3.ToString(),301.5, 228.8, 65,12,"right","");
			mobjPDF.show_boxed(dc_afvchar_cl2_cdt_elrevan.ToString(),387.0, 228.8, 65,12,"right","");

			if(dc_afvchar_cl2_ins_addr.Length > 35)
				mobjPDF.show_xy(dc_afvchar_cl2_ins_addr.Substring(0,35),35.88,192.50);
			else
				mobjPDF.show_xy(dc_afvchar_cl2_ins_addr,35.88,192.50);

			mobjPDF.show_xy(dc_afvchar_cl2_ins_apt,394.42,192.45);
			mobjPDF.show_xy(dc_afvchar_cl2_ins_city,35.32,154.79);
			mobjPDF.show_xy(dc_afvchar_cl2_ins_st,330.48,154.88);

			if(dc_afvchar_cl2_ins_zipex != "")
				mobjPDF.show_xy(dc_afvchar_cl2_ins_zip+dc_afvchar_cl2_ins_zipex,373.90,154.15);
			else
				mobjPDF.show_xy(dc_afvchar_cl2_ins_zip,373.90,154.15);

			if(dc_afvchar_cl2_acc_ind=="0")
				mobjPDF.show_xy("X",99.84,132.5);
			else
				mobjPDF.show_xy("X",172.8,132.1);			

			if(dc_afvchar_cl2_hours.Length > 15)
				mobjPDF.show_xy(dc_afvchar_cl2_hours.Substring(0,15),287.37,119.95);
			else
				mobjPDF.show_xy(dc_afvchar_cl2_hours,287.37,119.95);

			if(dc_afvchar_cl2_pay_mthd.Length > 20)
				mobjPDF.show_xy(dc_afvchar_cl2_pay_mthd.Substring(0,20),374.90,119.7);
			else
				mobjPDF.show_xy(dc_afvchar_cl2_pay_mthd,374.90,119.7);

			// Page one is finished and its imported handle released before page two is opened. The
			// document stays open so that both pages go into the same output file.
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);

			try 
			{
				// Page 2 is imported from the same template handle that CreatePDF set up for page
				// 1.
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi,2,"");
			}
			catch (Exception err)
			{
				// If this fails, page one has already been ended, but the method returns before
				// close and before the Add, so the form is not listed.
				MessageBox.Show("DC AFV Credit" + err.Message);
				return;
			}

			FormatPDFPage();

			// The font is loaded and set again for the new page, because the font state set on
			// page one does not carry over.
			mintPDFfont = mobjPDF.load_font("Helvetica","host","");
			mobjPDF.setfont(mintPDFfont,12.0);

			// Page two repeats the layout of page one for two blocks, with a manufacturer name, a
			// model and a five-box cost row. Its multiplier fields end in c3, where page one used
			// b3.
			if(dc_afvcon_cl1_manu.Length > 20)
				mobjPDF.show_xy(dc_afvcon_cl1_manu.Substring(0,20),36.89,647.25);
			else
				mobjPDF.show_xy(dc_afvcon_cl1_manu,36.89,647.25);

			if(dc_afvcon_cl1_model.Length > 30)
				mobjPDF.show_xy(dc_afvcon_cl1_model.Substring(0,30),193.82,647.48);
			else
				mobjPDF.show_xy(dc_afvcon_cl1_model,193.82,647.48);


			mobjPDF.show_boxed(dc_afvcon_cl1_equ_cost.ToString(),31, 612.4, 65,12,"right","");
			mobjPDF.show_boxed(dc_afvcon_cl1_lbr_cost.ToString(),142.5, 612.4, 65,12,"right","");
			mobjPDF.show_boxed(dc_afvcon_cl1_tot_cost.ToString(),218.5, 613.4, 65,12,"right","");
			mobjPDF.show_boxed(dc_afvcon_cl1_mul_c3.ToString(),312, 612.6, 65,12,"right","");
			mobjPDF.show_boxed(dc_afvcon_cl1_cdt_elrevan.ToString(),402.0, 612.8, 65,12,"right","");

			if(dc_afvcon_cl1_addr.Length > 35)
				mobjPDF.show_xy(dc_afvcon_cl1_addr.Substring(0,35),36.78,577.12);
			else
				mobjPDF.show_xy(dc_afvcon_cl1_addr,36.78,577.12);

			mobjPDF.show_xy(dc_afvcon_cl1_apt,395.475,576.9);
			mobjPDF.show_xy(dc_afvcon_cl1_city,37.32,540.35);
			mobjPDF.show_xy(dc_afvcon_cl1_state,338.42,540.54);

			if(dc_afvcon_cl1_zipext != "")
				mobjPDF.show_xy(dc_afvcon_cl1_zip+dc_afvcon_cl1_zipext,384.88,539.8);
			else
				mobjPDF.show_xy(dc_afvcon_cl1_zip,384.88,539.8);

			if(dc_afvcon_cl2_manu.Length > 20)
				mobjPDF.show_xy(dc_afvcon_cl2_manu.Substring(0,20),36.89,467.3);
			else
				mobjPDF.show_xy(dc_afvcon_cl2_manu,36.89,467.3);

			if(dc_afvcon_cl2_model.Length > 30)
				mobjPDF.show_xy(dc_afvcon_cl2_model.Substring(0,30),193.82,467.6);
			else
				mobjPDF.show_xy(dc_afvcon_cl2_model,193.82,467.6);

			mobjPDF.show_boxed(dc_afvcon_cl2_equ_cost.ToString(),32, 433.4, 65,12,"right","");
			mobjPDF.show_boxed(dc_afvcon_cl2_lbr_cost.ToString(),143.5, 433.4, 65,12,"right","");
			mobjPDF.show_boxed(dc_afvcon_cl2_tot_cost.ToString(),218.5, 434.4, 65,12,"right","");
			mobjPDF.show_boxed(dc_afvcon_cl2_mul_c3.ToString(),313, 433.6, 65,12,"right","");
			mobjPDF.show_boxed(dc_afvcon_cl2_cdt_elrevan.ToString(),403.0, 433.6, 65,12,"right","");

			if(dc_afvcon_cl2_addr.Length > 35)
				mobjPDF.show_xy(dc_afvcon_cl2_addr.Substring(0,35),36.32,396.08);
			else
				mobjPDF.show_xy(dc_afvcon_cl2_addr,36.32,396.08);

			mobjPDF.show_xy(dc_afvcon_cl2_apt,394.88,395.92);
			mobjPDF.show_xy(dc_afvcon_cl2_city,37.37,360.35);
			mobjPDF.show_xy(dc_afvcon_cl2_state,338.42,360.42);

			if(dc_afvcon_cl2_zipext != "")
				mobjPDF.show_xy(dc_afvcon_cl2_zip+dc_afvcon_cl2_zipext,384.94,359.85);
			else
				mobjPDF.show_xy(dc_afvcon_cl2_zip,384.94,359.85);

			// This is the same shutdown order as the end of page one, followed this time by close,
			// which finishes the file on disk.
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);
			mobjPDF.close();

			// The label has no number, so the list can only hold one distinct entry per output
			// path for this form.
			mstrcolSTForms.Add("DC AFV Credit#" + mstrOutPDFName);
		}
	}
}
