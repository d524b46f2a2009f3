/*
 * Fills three template PDF forms from the application's Original folder and saves each one under
 * Returns\<mstrEIN>. The three methods follow the same order of calls. Each sets the class-level
 * paths mstrOriPDFName and mstrOutPDFName, then calls CreatePDF. It then opens an imported page
 * from mintPDFpdi, calls FormatPDFPage and sets a font. It draws text at fixed coordinates, ends
 * the page, closes the imported page and closes the document. Finally it appends a "label#path"
 * entry to mstrcolSTForms. Show_DCD8609DS loads its values from two queries through
 * XMLFormConnect.XMLQuery; the other two methods draw only from class fields that already hold
 * their values.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.QuaveRex
{
	public partial class GalmeTorPDFReturnSummary
	{

		/// <summary>
		/// Draws one header record and all of its recipient rows onto a single page; mintRecordID
		/// selects the record in both queries.
		/// </summary>
		private void Show_DCD8609DS(int mintRecordID)
		{
			string strSQL;
			DataTable objDataSet;
			int intCtrl;
			int intRowIndex;
			DataTable objDataSetRecip;

			// The counter is raised before the file name is built, so the first call writes
			// "dc_d8609ds-1.pdf" and the third writes "dc_d8609ds-3.pdf". The same number appears
			// in the mstrcolSTForms label at the end, which keeps each call's output and entry
			// distinct.
			intDCD8609DSCount +=1;

			//Start PDF
			mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
			mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
			mstrOriPDFName +=  "dc_d8609ds.pdf";
			// Example: with prefix "P_" on the second call, the output is
			// Returns\<EIN>\P_dc_d8609ds-2.pdf.
			mstrOutPDFName += mstrOutPDFPrefix + "dc_d8609ds-" + intDCD8609DSCount.ToString() + ".pdf";
			CreatePDF();
			try
			{
				// If the first template page cannot be opened, a message is shown and the method
				// returns before end_page and close, so no entry is added to mstrcolSTForms for
				// this call.
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
			}
			catch(Exception excp)
			{
				MessageBox.Show("Show DC D8609DS" + excp.Message);
				return;
			}
			FormatPDFPage();
            // The font is set after FormatPDFPage and before any text is drawn. Its 12-point size
            // matches the 12-unit box height used by every show_boxed call below.
            mintPDFfont = mobjPDF.load_font("Courier New", "host", "");
            mobjPDF.setfont(mintPDFfont, 12.0);


			///Load the row values
			strSQL = "select dc_d8609ds_owner_name,dc_d8609ds_owner_fin,dc_d8609ds_owner_naic,dc_d8609ds_owner_addr";
			strSQL += ",dc_d8609ds_owner_city,dc_d8609ds_owner_st,dc_d8609ds_owner_zip,dc_d8609ds_owner_ph";
			strSQL += ",dc_d8609ds_proj_name,dc_d8609ds_bld_id_num,dc_d8609ds_proj_otr,dc_d8609ds_proj_addr";
			strSQL += ",dc_d8609ds_proj_city,dc_d8609ds_proj_st,dc_d8609ds_proj_zip,dc_d8609ds_proj_ph,dc_d8609ds_tot_crdt";
			strSQL += ",dc_d8609ds_lihtc_elrevan,dc_d8609ds_tot_avail,dc_d8609ds_tot_trans,dc_d8609ds_elrevan_crdt,dc_d8609ds_filing_ind";
			// Selects the header row by its ID. Only row 0 is read, so any extra matching rows are
			// ignored.
			strSQL += " from dc_d8609ds where dc_d8609dsID='" + mintRecordID + "'";
			BraneNo.gstrRegionName = "Show_DCD8609DS Load values";
			objDataSet = XMLFormConnect.XMLQuery(strSQL);
			// When no row matches, the dc_d8609ds_* fields keep whatever values they held before
			// this call, and those values are what get drawn below.
			if (objDataSet.Rows.Count > 0)
			{
				// Only the filing indicator is converted to an int, because it drives the box
				// choice below; every other column is kept as the text ToString gives.
				dc_d8609ds_filing_ind = BraneNo.FormatInt(objDataSet.Rows[0]["dc_d8609ds_filing_ind"].ToString());
				dc_d8609ds_owner_name = objDataSet.Rows[0]["dc_d8609ds_owner_name"].ToString();
				dc_d8609ds_owner_fin = objDataSet.Rows[0]["dc_d8609ds_owner_fin"].ToString();
				dc_d8609ds_owner_naic = objDataSet.Rows[0]["dc_d8609ds_owner_naic"].ToString();
				dc_d8609ds_owner_addr = objDataSet.Rows[0]["dc_d8609ds_owner_addr"].ToString();
				dc_d8609ds_owner_city = objDataSet.Rows[0]["dc_d8609ds_owner_city"].ToString();
				dc_d8609ds_owner_st = objDataSet.Rows[0]["dc_d8609ds_owner_st"].ToString();
				dc_d8609ds_owner_zip = objDataSet.Rows[0]["dc_d8609ds_owner_zip"].ToString();
				dc_d8609ds_owner_ph = objDataSet.Rows[0]["dc_d8609ds_owner_ph"].ToString();
				dc_d8609ds_proj_name = objDataSet.Rows[0]["dc_d8609ds_proj_name"].ToString();
				dc_d8609ds_bld_id_num = objDataSet.Rows[0]["dc_d8609ds_bld_id_num"].ToString();
				dc_d8609ds_proj_otr = objDataSet.Rows[0]["dc_d8609ds_proj_otr"].ToString();
				dc_d8609ds_proj_addr = objDataSet.Rows[0]["dc_d8609ds_proj_addr"].ToString();
				dc_d8609ds_proj_city = objDataSet.Rows[0]["dc_d8609ds_proj_city"].ToString();
				dc_d8609ds_proj_st = objDataSet.Rows[0]["dc_d8609ds_proj_st"].ToString();
				dc_d8609ds_proj_zip = objDataSet.Rows[0]["dc_d8609ds_proj_zip"].ToString();
				dc_d8609ds_proj_ph = objDataSet.Rows[0]["dc_d8609ds_proj_ph"].ToString();
				dc_d8609ds_lihtc_elrevan = objDataSet.Rows[0]["dc_d8609ds_lihtc_elrevan"].ToString();
				dc_d8609ds_tot_avail = objDataSet.Rows[0]["dc_d8609ds_tot_avail"].ToString();
				dc_d8609ds_tot_crdt = objDataSet.Rows[0]["dc_d8609ds_tot_crdt"].ToString();
				dc_d8609ds_tot_trans = objDataSet.Rows[0]["dc_d8609ds_tot_trans"].ToString();
				dc_d8609ds_elrevan_crdt = objDataSet.Rows[0]["dc_d8609ds_elrevan_crdt"].ToString();
			}
			

			//Show values in the correct box
			mobjPDF.show_xy("01-01-" + BraneNo.TaxYear, 232, 683);
			// The period always runs from "01-01-" to "12-31-" of BraneNo.TaxYear. After the
			// dates, an indicator of 0 puts the X in the upper box (y 647), and any other value
			// puts it in the lower box (y 623).
			mobjPDF.show_xy("12-31-" + BraneNo.TaxYear, 426, 683);

			//Mark the filing type box
			if (dc_d8609ds_filing_ind == 0)
				mobjPDF.show_xy("X", 58, 647);
			else
				mobjPDF.show_xy("X", 58, 623);

			// The partnership name and EIN come from class fields, not from the query, and are
			// drawn without truncation.
			mobjPDF.show_xy(strPShipname, 52, 564);
			mobjPDF.show_xy(strPShipEIN, 318,564);
			// Long names are cut to their first 35 characters to fit the box; for example, a
			// 40-character name prints as characters 0 to 34.
			if (dc_d8609ds_owner_name.Length > 35)
				mobjPDF.show_xy(dc_d8609ds_owner_name.Substring(0,35), 52, 503);
			else
				mobjPDF.show_xy(dc_d8609ds_owner_name, 52, 503);

			// FIN, NAIC, address, city, state, ZIP and phone are drawn as stored, with no length
			// cap.
			mobjPDF.show_xy(dc_d8609ds_owner_fin, 317.8, 503);
			mobjPDF.show_xy(dc_d8609ds_owner_naic, 454.8, 503);
			mobjPDF.show_xy(dc_d8609ds_owner_addr, 52, 478);
			mobjPDF.show_xy(dc_d8609ds_owner_city, 52, 455);
			mobjPDF.show_xy(dc_d8609ds_owner_st, 317.8, 455);
			mobjPDF.show_xy(dc_d8609ds_owner_zip, 354, 455);
			mobjPDF.show_xy(dc_d8609ds_owner_ph, 454.8, 455);
			if (dc_d8609ds_proj_name.Length > 35)
				mobjPDF.show_xy(dc_d8609ds_proj_name.Substring(0,35), 51.9, 431);
			else
				mobjPDF.show_xy(dc_d8609ds_proj_name, 51.9,431);

			// The building ID number is capped at 16 characters. The proj_otr value at 115 has the
			// same cap and shares the same row (y 431).
			if (dc_d8609ds_bld_id_num.Length > 16)
				mobjPDF.show_xy(dc_d8609ds_bld_id_num.Substring(0,16), 305, 431);
			else
				mobjPDF.show_xy(dc_d8609ds_bld_id_num, 305,431);

			mobjPDF.show_xy(dc_d8609ds_proj_addr, 52, 408);

			if (dc_d8609ds_proj_otr.Length > 16)
				mobjPDF.show_xy(dc_d8609ds_proj_otr.Substring(0,16), 461,431);
			else
				mobjPDF.show_xy(dc_d8609ds_proj_otr, 461,431);

			mobjPDF.show_xy(dc_d8609ds_proj_city, 51.9,383);
			mobjPDF.show_xy(dc_d8609ds_proj_st, 317.8,383);
			mobjPDF.show_xy(dc_d8609ds_proj_zip, 354,383);
			mobjPDF.show_xy(dc_d8609ds_proj_ph, 454.8,383);

			// Amounts are right-aligned inside a box 100 wide and 12 high that starts at the given
			// x, so their right edges line up regardless of digit count.
			mobjPDF.show_boxed(dc_d8609ds_lihtc_elrevan, 283, 347, 100, 12, "right", "");
			mobjPDF.show_boxed(dc_d8609ds_tot_avail, 333, 335, 100, 12, "right", "");

			// intCtrl is the y position of the first recipient row and drops by 12 per row. For
			// three rows, the y values are 299, 287 and 275.
			intCtrl = 299;
			intRowIndex = 0;
			strSQL = "";
			strSQL = "select dc_d8609ds_recip_name,dc_d8609ds_recip_tin,dc_d8609ds_crdt_elrevan,dc_d8609ds_trans_crdt";
			strSQL += " from dc_d8609ds_recip_info where dc_d8609ds_main_id='" + mintRecordID +  "'";
			// Recipient rows are linked by dc_d8609ds_main_id to the same record ID. With zero
			// rows the loop body never runs, but the totals below are still drawn.
			objDataSetRecip = XMLFormConnect.XMLQuery(strSQL);
			while (intRowIndex < objDataSetRecip.Rows.Count)
			{
				// Each iteration overwrites these class fields, so after the loop they hold the
				// last row's values.
				dc_d8609ds_recip_name = objDataSetRecip.Rows[intRowIndex]["dc_d8609ds_recip_name"].ToString();
				dc_d8609ds_recip_tin = objDataSetRecip.Rows[intRowIndex]["dc_d8609ds_recip_tin"].ToString();
				dc_d8609ds_crdt_elrevan = objDataSetRecip.Rows[intRowIndex]["dc_d8609ds_crdt_elrevan"].ToString();
				dc_d8609ds_trans_crdt = objDataSetRecip.Rows[intRowIndex]["dc_d8609ds_trans_crdt"].ToString();
				
				// Recipient names use the same 35-character cut as the owner name.
				if (dc_d8609ds_recip_name.Length > 35)
					mobjPDF.show_xy(dc_d8609ds_recip_name.Substring(0,35), 52.2,intCtrl);
				else
					mobjPDF.show_xy(dc_d8609ds_recip_name, 52.2,intCtrl);

				mobjPDF.show_xy(dc_d8609ds_recip_tin, 246,intCtrl);
				// The credit and transfer amounts share the row's y with the name and TIN; only x
				// differs.
				mobjPDF.show_boxed(dc_d8609ds_crdt_elrevan, 326, intCtrl, 100, 12, "right", "");	
				mobjPDF.show_boxed(dc_d8609ds_trans_crdt, 448, intCtrl, 100, 12, "right", "");
				intCtrl = intCtrl-12;
				intRowIndex ++;
			}
 
			// These totals come from the header query and are not summed from the recipient rows
			// drawn above.
			mobjPDF.show_boxed(dc_d8609ds_tot_crdt, 189, 155, 100, 12, "right", "");
			mobjPDF.show_boxed(dc_d8609ds_tot_trans, 268.5, 145, 100, 12, "right", "");
			mobjPDF.show_boxed(dc_d8609ds_elrevan_crdt, 247, 131, 100, 12, "right", "");

			// The owner name and FIN are drawn a second time near the bottom of the page (y 96),
			// with the same 35-character cut.
			if (dc_d8609ds_owner_name.Length > 35)
				mobjPDF.show_xy(dc_d8609ds_owner_name.Substring(0,35), 52, 96);
			else
				mobjPDF.show_xy(dc_d8609ds_owner_name, 52,96);

			mobjPDF.show_xy(dc_d8609ds_owner_fin,318,96);
			// The page must be ended before its imported page is closed, and the document is
			// closed last.
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);
			mobjPDF.close();

			// The entry joins label and path with '#', for example "DC D8609DS -
			// 3#...\dc_d8609ds-3.pdf".
			mstrcolSTForms.Add("DC D8609DS - " + intDCD8609DSCount.ToString() + "#" + mstrOutPDFName);
		}

		/// <summary>
		/// Fills a two-page form entirely from class fields, without any query. Each page repeats
		/// one block layout twice, once for the cl1 fields and once for the cl2 fields at lower y
		/// positions.
		/// </summary>
		private void ShowDCAFVCredit()
		{			
			mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
			mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
			mstrOriPDFName +=  "dc_bus_afvcdt.pdf";
			// There is no counter here, so every call targets the same output file name.
			mstrOutPDFName += mstrOutPDFPrefix + "dc_bus_afvcdt.pdf";
			CreatePDF();
			try
			{
				// If page 1 fails to open, the method returns without closing the document; a
				// failure at page 2 closes it first.
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
			}
			catch(Exception excp)
			{
				MessageBox.Show("Show DC AFV Credit" + excp.Message);
				return;
			}
			FormatPDFPage();
			// This form uses Helvetica, whereas the other two forms use Courier New.
			mintPDFfont = mobjPDF.load_font("Helvetica", "host", "");
			mobjPDF.setfont(mintPDFfont, 12.0);

			// The partnership name is cut to 35 characters; the EIN is drawn as is.
			if (strPShipname.Length > 35)
				mobjPDF.show_xy(strPShipname.Substring(0,35), 194.88, 695.64);
			else
				mobjPDF.show_xy(strPShipname, 194.88, 695.64);

			mobjPDF.show_xy(strPShipEIN, 35.15, 695.4);

			// First and last names are each capped at 15 characters, and the middle initial is
			// drawn as stored.
			if (dc_afv_claim_fname.Length > 15)
				mobjPDF.show_xy(dc_afv_claim_fname.Substring(0,15), 35.98, 659.64);
			else
				mobjPDF.show_xy(dc_afv_claim_fname, 35.98, 659.64);

			mobjPDF.show_xy(dc_afv_claim_ini, 172.24, 659.88);

			if (dc_afv_claim_lname.Length > 15)
				mobjPDF.show_xy(dc_afv_claim_lname.Substring(0,15), 193.88, 659.67);
			else
				mobjPDF.show_xy(dc_afv_claim_lname, 193.88, 659.67);

			mobjPDF.show_xy(dc_afv_claim_ssn, 445.56, 659.38);
			mobjPDF.show_xy(dc_afv_claim_phone, 35.42, 624.24);

			if (dc_afv_claim_email.Length > 35)
				mobjPDF.show_xy(dc_afv_claim_email.Substring(0,35), 194.88, 625.64);
			else
				mobjPDF.show_xy(dc_afv_claim_email, 194.88, 625.64);

			if (dc_afv_mail_addr.Length > 35)
				mobjPDF.show_xy(dc_afv_mail_addr.Substring(0,35), 36.3, 588.08);
			else
				mobjPDF.show_xy(dc_afv_mail_addr, 36.3, 588.08);

			mobjPDF.show_xy(dc_afv_mail_apt, 394.8, 587.85);
			mobjPDF.show_xy(dc_afv_mail_city, 35.75, 552.28);
			mobjPDF.show_xy(dc_afv_mail_st, 330.88, 552.48);

			// A non-empty ZIP extension is appended with no separator, so "12345" plus "6789"
			// prints as "123456789".
			if (dc_afv_mail_zipext != "")
				mobjPDF.show_xy(dc_afv_mail_zip + dc_afv_mail_zipext, 373.23, 552.22);
			else
				mobjPDF.show_xy(dc_afv_mail_zip, 373.23, 552.22);

			//DC Row Characterization cl 1
			if (dc_afvchar_cl1_equ_man.Length > 18)
				mobjPDF.show_xy(dc_afvchar_cl1_equ_man.Substring(0,18), 36.0, 467.6);
			else
				mobjPDF.show_xy(dc_afvchar_cl1_equ_man, 36.0, 467.6);

			// The cl1 block caps the equipment field at 18 characters and the invoice number at
			// 30.
			if (dc_afvchar_cl1_inv_num.Length > 30)
				mobjPDF.show_xy(dc_afvchar_cl1_inv_num.Substring(0,30), 194.82, 467.6);
			else
				mobjPDF.show_xy(dc_afvchar_cl1_inv_num, 194.82, 467.6);

			// Each cost field is drawn through ToString, so its text is whatever that call yields
			// for the field's type, right-aligned in a 100-wide box.
			mobjPDF.show_boxed(dc_afvchar_cl1_equ_cost.ToString(), 8, 432, 100, 12, "right", "");
			mobjPDF.show_boxed(dc_afvchar_cl1_lbr_cost.ToString(), 108, 432, 100, 12, "right", "");
			mobjPDF.show_boxed(dc_afvchar_cl1_tot_cost.ToString(), 181, 432, 100, 12, "right", "");
			mobjPDF.show_boxed(dc_afvchar_cl1_mul_b3.ToString(), 277, 432, 100, 12, "right", "");
			mobjPDF.show_boxed(dc_afvchar_cl1_cdt_elrevan.ToString(), 360, 432, 100, 12, "right", "");

			if (dc_afvchar_cl1_ins_addr.Length > 35)
				mobjPDF.show_xy(dc_afvchar_cl1_ins_addr.Substring(0,35), 36, 398);
			else
				mobjPDF.show_xy(dc_afvchar_cl1_ins_addr, 36, 398);

			mobjPDF.show_xy(dc_afvchar_cl1_ins_apt, 395, 398);
			mobjPDF.show_xy(dc_afvchar_cl1_ins_city, 36, 370);
			mobjPDF.show_xy(dc_afvchar_cl1_ins_st, 340, 370);

			if (dc_afvchar_cl1_ins_zipex != "")
				mobjPDF.show_xy(dc_afvchar_cl1_ins_zip + dc_afvchar_cl1_ins_zipex, 385, 370);
			else
				mobjPDF.show_xy(dc_afvchar_cl1_ins_zip, 385, 370);

			// The indicator is compared as the string "0". Any other value, including an empty
			// string, marks the second box at x 173.
			if (dc_afvchar_cl1_acc_ind == "0")
				mobjPDF.show_xy("X", 100, 350);
			else
				mobjPDF.show_xy("X", 173, 350);

			// Hours are capped at 15 characters and the payment method at 20.
			if (dc_afvchar_cl1_hours.Length > 15)
				mobjPDF.show_xy(dc_afvchar_cl1_hours.Substring(0,15), 300, 336);
			else
				mobjPDF.show_xy(dc_afvchar_cl1_hours, 300, 336);

			if (dc_afvchar_cl1_pay_mthd.Length > 20 )
				 mobjPDF.show_xy(dc_afvchar_cl1_pay_mthd.Substring(0,20), 382, 336);
			else
				mobjPDF.show_xy(dc_afvchar_cl1_pay_mthd, 382, 336);

			//CL 2
			if (dc_afvchar_cl2_equ_man.Length > 18)
				mobjPDF.show_xy(dc_afvchar_cl2_equ_man.Substring(0,18), 36.0, 264);
			else
				mobjPDF.show_xy(dc_afvchar_cl2_equ_man, 36.0, 264);

			// The cl2 block mirrors cl1 about 200 units lower, but several x positions differ,
			// such as the invoice number at 274 instead of 194.82.
			if (dc_afvchar_cl2_inv_num.Length > 30)
				mobjPDF.show_xy(dc_afvchar_cl2_inv_num.Substring(0,30), 274, 264);
			else
				mobjPDF.show_xy(dc_afvchar_cl2_inv_num, 274, 264);

			mobjPDF.show_boxed(dc_afvchar_cl2_equ_cost.ToString(), 8, 227, 100, 12, "right", "");
			mobjPDF.show_boxed(dc_afvchar_cl2_lbr_cost.ToString(), 95, 227, 100, 12, "right", "");
			mobjPDF.show_boxed(dc_afvchar_cl2_tot_cost.ToString(), 172, 227, 100, 12, "right", "");
			mobjPDF.show_boxed(dc_afvchar_cl2_mul_b3.ToString(), 268, 227, 100, 12, "right", "");
			mobjPDF.show_boxed(dc_afvchar_cl2_cdt_elrevan.ToString(), 352, 227, 100, 12, "right", "");

			if (dc_afvchar_cl2_ins_addr.Length > 35)
				mobjPDF.show_xy(dc_afvchar_cl2_ins_addr.Substring(0,35), 36, 194);
			else
				mobjPDF.show_xy(dc_afvchar_cl2_ins_addr, 36, 194);

			mobjPDF.show_xy(dc_afvchar_cl2_ins_apt, 395, 194);
			mobjPDF.show_xy(dc_afvchar_cl2_ins_city, 36, 155);
			mobjPDF.show_xy(dc_afvchar_cl2_ins_st, 332, 155);

			// The cl2 ZIP follows the same concatenation rule as the mailing ZIP.
			if (dc_afvchar_cl2_ins_zipex != "")
				mobjPDF.show_xy(dc_afvchar_cl2_ins_zip + dc_afvchar_cl2_ins_zipex, 374, 155);
			else
				mobjPDF.show_xy(dc_afvchar_cl2_ins_zip, 374, 155);

			if (dc_afvchar_cl2_acc_ind == "0")
				mobjPDF.show_xy("X", 100, 132);
			else
				mobjPDF.show_xy("X", 173, 132);

			if (dc_afvchar_cl2_hours.Length > 15)
				mobjPDF.show_xy(dc_afvchar_cl2_hours.Substring(0,15), 288, 120);
			else
				mobjPDF.show_xy(dc_afvchar_cl2_hours, 288, 120);

			if (dc_afvchar_cl2_pay_mthd.Length > 20 )
				mobjPDF.show_xy(dc_afvchar_cl2_pay_mthd.Substring(0,20), 382, 120);
			else
				mobjPDF.show_xy(dc_afvchar_cl2_pay_mthd, 382, 120);

			// Page 1 is ended and its imported page closed before page 2 of the same template is
			// opened; the document itself stays open.
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);

			//Page 2
			try
			{
				// Page 2 comes from the same imported document handle, mintPDFpdi.
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
			}
			catch(Exception excp)
			{
				MessageBox.Show("DC AFV Credit" + excp.Message);
				mobjPDF.close();
				return;
			}
			// Page setup and font selection are repeated for page 2, just as for page 1.
			FormatPDFPage();
			mintPDFfont = mobjPDF.load_font("Helvetica", "host", "");
			mobjPDF.setfont(mintPDFfont, 12.0);

			// The page-2 blocks cap the manufacturer field at 18 characters, the model at 30 and
			// the address at 35.
			if (dc_afvcon_cl1_manu.Length > 18)
				mobjPDF.show_xy(dc_afvcon_cl1_manu.Substring(0,18), 36, 645);
			else
				mobjPDF.show_xy(dc_afvcon_cl1_manu, 36, 645);

			if (dc_afvcon_cl1_model.Length > 30)
				mobjPDF.show_xy(dc_afvcon_cl1_model.Substring(0,30), 195, 645);
			else
				mobjPDF.show_xy(dc_afvcon_cl1_model, 195, 645);

			mobjPDF.show_boxed(dc_afvcon_cl1_equ_cost.ToString(), 8, 604, 100, 12, "right", "");
			mobjPDF.show_boxed(dc_afvcon_cl1_lbr_cost.ToString(), 100, 604, 100, 12, "right", "");
			mobjPDF.show_boxed(dc_afvcon_cl1_tot_cost.ToString(), 181, 604, 100, 12, "right", "");
			mobjPDF.show_boxed(dc_afvcon_cl1_mul_c3.ToString(), 277, 604, 100, 12, "right", "");
			mobjPDF.show_boxed(dc_afvcon_cl1_cdt_elrevan.ToString(), 368, 604, 100, 12, "right", "");

			if (dc_afvcon_cl1_addr.Length > 35)
				mobjPDF.show_xy(dc_afvcon_cl1_addr.Substring(0,35), 36, 568);
			else
				mobjPDF.show_xy(dc_afvcon_cl1_addr, 36, 568);

			mobjPDF.show_xy(dc_afvcon_cl1_apt, 395, 568);
			mobjPDF.show_xy(dc_afvcon_cl1_city, 36, 532);
			mobjPDF.show_xy(dc_afvcon_cl1_state, 340, 532);

			// A non-empty ZIP extension is joined directly, as on page 1.
			if (dc_afvcon_cl1_zipext != "")
				mobjPDF.show_xy(dc_afvcon_cl1_zip + dc_afvcon_cl1_zipext, 385, 532);
			else
				mobjPDF.show_xy(dc_afvcon_cl1_zip, 385, 532);

			//Cl2
			if (dc_afvcon_cl2_manu.Length > 18)
				mobjPDF.show_xy(dc_afvcon_cl2_manu.Substring(0,18), 36, 460);
			else
				mobjPDF.show_xy(dc_afvcon_cl2_manu, 36, 460);

			if (dc_afvcon_cl2_model.Length > 30)
				mobjPDF.show_xy(dc_afvcon_cl2_model.Substring(0,30), 195, 460);
			else
				mobjPDF.show_xy(dc_afvcon_cl2_model, 195, 460);

			mobjPDF.show_boxed(dc_afvcon_cl2_equ_cost.ToString(), 8, 420, 100, 12, "right", "");
			mobjPDF.show_boxed(dc_afvcon_cl2_lbr_cost.ToString(), 95, 420, 100, 12, "right", "");
			mobjPDF.show_boxed(dc_afvcon_cl2_tot_cost.ToString(), 181, 420, 100, 12, "right", "");
			mobjPDF.show_boxed(dc_afvcon_cl2_mul_c3.ToString(), 277, 420, 100, 12, "right", "");
			mobjPDF.show_boxed(dc_afvcon_cl2_cdt_elrevan.ToString(), 368, 420, 100, 12, "right", "");

			if (dc_afvcon_cl2_addr.Length > 35)
				mobjPDF.show_xy(dc_afvcon_cl2_addr.Substring(0,35), 36, 389);
			else
				mobjPDF.show_xy(dc_afvcon_cl2_addr, 36, 389);

			mobjPDF.show_xy(dc_afvcon_cl2_apt, 395, 389);
			mobjPDF.show_xy(dc_afvcon_cl2_city, 36, 352);
			mobjPDF.show_xy(dc_afvcon_cl2_state, 340, 352);

			if (dc_afvcon_cl2_zipext != "")
				mobjPDF.show_xy(dc_afvcon_cl2_zip + dc_afvcon_cl2_zipext, 385, 352);
			else
				mobjPDF.show_xy(dc_afvcon_cl2_zip, 385, 352);

			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);
			// The document is closed only after both pages are finished.
			mobjPDF.close();
            
			// One entry covers both pages of the output file.
			mstrcolSTForms.Add("DC AFV Credit#"+ mstrOutPDFName);
		}

		/// <summary>
		/// Fills a single-page form from the partnership's name, EIN, tax-year end, preparer phone
		/// and address fields.
		/// </summary>
		private void ShowDC30P()
		{			
			mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
			mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
			mstrOriPDFName +=  "dc_d30p.pdf";
			mstrOutPDFName += mstrOutPDFPrefix + "dc_d30p.pdf";
			CreatePDF();
			// strCompleteAddr holds the street line built from either the foreign or the domestic
			// address fields.
			string strCompleteAddr;
			try
			{
				// A failure to open the page shows a message and returns early, so no entry is
				// added to mstrcolSTForms.
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
			}
			catch(Exception excp)
			{
				MessageBox.Show("Show D30P" + excp.Message);
				return;
			}
			FormatPDFPage();
			mintPDFfont = mobjPDF.load_font("Courier New", "host", "");
			mobjPDF.setfont(mintPDFfont, 12.0);

			// The amount is drawn only when it differs from exactly 0.00, so a zero due leaves the
			// box blank.
			if (dc_tx_due != 0.00)
				mobjPDF.show_boxed(dc_tx_due.ToString(), 173.53, 180.44, 100, 12, "right", "");
			
			mobjPDF.show_xy(strPShipEIN, 43.65, 156.42);

			// This form allows 50 characters for the name, where the other forms allow 35.
			if (strPShipname.Length > 50)
				 mobjPDF.show_xy(strPShipname.Substring(0,50), 43.9, 132.83);
			else
				mobjPDF.show_xy(strPShipname, 43.9, 132.83);

			// The month, day and year parts are concatenated with no separators, so "12", "31" and
			// the year print as one run of digits.
			mobjPDF.show_xy(strTaxEndMonth + strTaxEndDate + strTaxEndYear, 245.89, 156.87);
			// The phone is drawn when either part is non-empty, with the area code and number
			// joined directly.
			if ( strprepAreaCode.Length > 0 || strprepPhoneNum.Length > 0)
			{
				mobjPDF.show_xy(strprepAreaCode + strprepPhoneNum, 425.25, 132.1);
			}
			
			//Check to see if this is a Foreign Address

			strCompleteAddr = "";
			// An indicator of 1 selects the foreign address; any other value uses the domestic
			// street fields.
			if (IntForeignAddrInd == 1)
			{				
				if (strForeignSuiteno != "")
				{
					// A non-empty suite number is placed before the foreign address with a single
					// space between them.
					strCompleteAddr = strForeignSuiteno + " "  + strForeignAddr;
				}
				else
				{
					strCompleteAddr = strForeignAddr ;
				}
			}
			else
			{
				// Domestic example: number "100", street "Main St" and an empty second line give
				// "100 Main St " with a trailing space.
				if (strPShipStno != "")
					strCompleteAddr = strPShipStno + " " + strPShipStaddr + " "  +  strPShipStaddr1;
				else
					strCompleteAddr = strPShipStaddr + " "  +  strPShipStaddr1;
			}
			// The combined street line is cut to 35 characters.
			if (strCompleteAddr.Length > 35)
				mobjPDF.show_xy(strCompleteAddr.Substring(0,35), 43.68, 108.66);
			else
				mobjPDF.show_xy(strCompleteAddr, 43.68, 108.66);

			
			// The foreign branch caps the city at 20 characters and prints the country where the
			// domestic branch prints the state.
			if (IntForeignAddrInd == 1)
			{
				if (strForeignCity.Length > 20)
					mobjPDF.show_xy(strForeignCity.Substring(0,20), 43.94, 61.31);
				else
					mobjPDF.show_xy(strForeignCity, 43.94, 61.31);

				mobjPDF.show_xy(strForeignCountry, 345.96, 60.65);
				mobjPDF.show_xy(strForeignZip, 438.95, 60.66);
			} 
			else 
			{
				// The domestic city is drawn without a length cap.
				mobjPDF.show_xy(strPShipCity, 43.94, 61.31);
				mobjPDF.show_xy(strPShipState, 345.96, 60.65);
				// The ZIP and its extension are always concatenated; an empty extension leaves
				// just the ZIP.
				mobjPDF.show_xy(strPShipZip + strPShipZipext, 438.95, 60.66);
				
			}

			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);
			// The page is ended and the imported page closed before the document is closed.
			mobjPDF.close();

			// The label and output path are joined with '#', as in the other two forms.
			mstrcolSTForms.Add("DC 30P#" + mstrOutPDFName);
		}
	}
}
