/*
 * Fills page 1 of a TN_FAE_170_IEN PDF template with values held in the class's shared fields and
 * saves the result under the return folder for mstrPrimarySSN. TNFAE170GetData runs first, then
 * stTNMidYrChgs picks one of two templates with different layouts. Each branch builds the source
 * and output paths and calls CreatePDF. It then opens the imported page, sets a 10-point font,
 * writes text at fixed coordinates, ends the page and closes the document. Finally it adds a
 * "label#path" entry to mstrcolForms. mintTN170FormCtr numbers both the output file and the list
 * entry.
 */
using System;
using Microsoft.Win32;
using System.Windows.Forms;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LandaTec {
	public partial class OLTSTTNGeneralPDFReturnSummary {

		#region "TN 170"


		private void TNFAE170IEN() {
			// Called before any path or drawing work, so the string fields read below are expected
			// to be loaded by this call.
			TNFAE170GetData();
			// Only a value of 1 selects the _1 template and its layout; any other value, including
			// 0, takes the else branch.
			if(stTNMidYrChgs == 1) {
				mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
				mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

				mstrOriPDFName += "TN_FAE_170_IEN_1.pdf";

				// The counter sits between the prefix and the file name, so with prefix P and
				// counter 2 the file is ...\Returns\<SSN>\P2TN_FAE_170_IEN_1.pdf. An unchanged
				// counter writes to the same path again.
				mstrOutPDFName += mstrOutPDFPrefix + mintTN170FormCtr + "TN_FAE_170_IEN_1.pdf";
				CreatePDF();

				// If the page fails to open, the error is shown and the form is not drawn or listed.
				try {
					mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");					
				} catch(Exception ex) {
					MessageBox.Show("TNFAE170IEN" + ex.Message);
					return;
				}

				FormatPDFPage();
				mstrPDFfontFace = "Times New Roman";
				mdblPDFfontSize = 10;
				mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
				mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);


				// Every vertical position is an offset below this base; PDFlib measures y upward
				// from the bottom of the page, so larger offsets sit lower.
				mdblYPos = 791;

				mobjPDF.show_xy(BraneNo.TaxYear.ToString(), 50, mdblYPos - 105);
				mobjPDF.show_xy(strtncorpbusiname, 140, mdblYPos - 105);
				mobjPDF.show_xy(TNFormatFEINSSN(strtncorpEINorSSN, strtncorpIDtype), 455, mdblYPos - 105);

				// Checkboxes test for the exact string "1"; any other value, including empty,
				// leaves the box blank.
				if(strtnformienboxA == "1") {
					mobjPDF.show_xy("X", 43, mdblYPos - 364);
				}
				if(strtnformienboxB == "1") {
					mobjPDF.show_xy("X", 43, mdblYPos - 308);
				}
				if(strtnformienboxC == "1") {
					mobjPDF.show_xy("X", 43, mdblYPos - 460);
				}
				mobjPDF.show_xy(strtncorpformienfedformno, 45, mdblYPos - 250);
				mobjPDF.show_xy(strtncorpformiennameofaffi, 45, mdblYPos - 220);

				mobjPDF.show_xy(strtncorpformienexpdedfed, 270, mdblYPos - 250);
				mobjPDF.show_xy(strtncorpformienfgnfeins, 455, mdblYPos - 220);

				mobjPDF.show_xy(strtncorpformientypeofexp, 455, mdblYPos - 250);

				if(strtnformienboxA == "1") {
					// show_boxed places the text in an 80 by 12 box whose lower-left corner is at
					// x,y, and right-aligns it, so amounts line up on their right edge at x + 80.
					mobjPDF.show_boxed(strtncorpformienfgnnation, 150, mdblYPos - 405, 80, 12, "right", "");
					mobjPDF.show_boxed(ShowNegVal(strtncorpformienfgnnation_ded), 428, mdblYPos - 433, 80, 12, "right", "");
				}
				if(strtnformienboxB == "1") {
					mobjPDF.show_boxed(strtncorpformienregpayded, 428, mdblYPos - 336, 80, 12, "right", "");
				}
				if(strtnformienboxC == "1") {
					// The text is cut into lines of 80 characters, 20 points apart, with at most
					// four lines. The fourth line takes at most 15 characters, so nothing past
					// character 255 prints. For example, 170 characters give lines of 80, 80 and
					// 10.
					if(strtncorpformienothrea.Length <= 80) {
						mobjPDF.show_xy(strtncorpformienothrea, 90, mdblYPos - 526);
					}
					if(strtncorpformienothrea.Length > 80 && strtncorpformienothrea.Length <= 160) {
						mobjPDF.show_xy(strtncorpformienothrea.Substring(0, 80), 90, mdblYPos - 526);
						mobjPDF.show_xy(strtncorpformienothrea.Substring(80, strtncorpformienothrea.Length - 80), 90, mdblYPos - 546);
					}
					if(strtncorpformienothrea.Length > 160 && strtncorpformienothrea.Length <= 240) {
						mobjPDF.show_xy(strtncorpformienothrea.Substring(0, 80), 90, mdblYPos - 526);
						mobjPDF.show_xy(strtncorpformienothrea.Substring(80, 80), 90, mdblYPos - 546);
						mobjPDF.show_xy(strtncorpformienothrea.Substring(160, strtncorpformienothrea.Length - 160), 90, mdblYPos - 566);
					}
					if(strtncorpformienothrea.Length > 240) {
						mobjPDF.show_xy(strtncorpformienothrea.Substring(0, 80), 90, mdblYPos - 526);
						mobjPDF.show_xy(strtncorpformienothrea.Substring(80, 80), 90, mdblYPos - 546);
						mobjPDF.show_xy(strtncorpformienothrea.Substring(160, 80), 90, mdblYPos - 566);
						mobjPDF.show_xy(strtncorpformienothrea.Substring(240, Math.Min(15, strtncorpformienothrea.Length - 240)), 90, mdblYPos - 586);
					}
					// Uses the absolute y of 178, not an offset from mdblYPos.
					mobjPDF.show_boxed(ShowNegVal(strtntotappramt), 428, 178, 80, 12, "right", "");
				}

				// Printed whichever boxes are set.
				mobjPDF.show_boxed(strtncorpformienexpsafehar, 428, 146, 80, 12, "right", "");

				// mdblYPos is a shared field; putting it back to 791 leaves the base ready for the
				// next form drawn.
				mdblYPos = 791;
				// The page is ended first, then the imported page is released, then close finishes
				// the output file.
				mobjPDF.end_page();
				mobjPDF.close_pdi_page(mintPDFPage);
				mobjPDF.close();

				// With a positive record ID, the entry carries the counter and the counter
				// advances, so a later copy gets a new file name. Otherwise the counter stays
				// unchanged and the entry has no number.
				if(mintFormBaseRecordID > 0) {
					mstrcolForms.Add("FORM IE-N(" + mintTN170FormCtr + ")#" + mstrOutPDFName);
					mintTN170FormCtr = mintTN170FormCtr + 1;
				} else {
					mstrcolForms.Add("FORM IE-N#" + mstrOutPDFName);
				}
			} else {
				mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
				mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

				mstrOriPDFName += "TN_FAE_170_IEN.pdf";

				mstrOutPDFName += mstrOutPDFPrefix + mintTN170FormCtr + "TN_FAE_170_IEN.pdf";
				CreatePDF();

				try {
					mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
				} catch(Exception ex) {
					MessageBox.Show("TNFAE170IEN" + ex.Message);
					return;
				}

				FormatPDFPage();
				mstrPDFfontFace = "Times New Roman";
				mdblPDFfontSize = 10;
				mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
				mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
				mdblYPos = 791;

				// In this template the header row sits lower, at offset 134, and starts further
				// right than in the _1 layout.
				mobjPDF.show_xy(BraneNo.TaxYear.ToString(), 100, mdblYPos - 134);
				mobjPDF.show_xy(strtncorpbusiname, 210, mdblYPos - 134);
				mobjPDF.show_xy(TNFormatFEINSSN(strtncorpEINorSSN, strtncorpIDtype), 455, mdblYPos - 134);

				if(strtnformienboxA == "1") {
					mobjPDF.show_xy("X", 46, mdblYPos - 273);
				}
				if(strtnformienboxB == "1") {
					mobjPDF.show_xy("X", 46, mdblYPos - 364);
				}
				if(strtnformienboxC == "1") {
					mobjPDF.show_xy("X", 46, mdblYPos - 448);
				}
				mobjPDF.show_xy(strtncorpformienfedformno, 99, mdblYPos - 163);
				mobjPDF.show_xy(strtncorpformiennameofaffi, 75, mdblYPos - 192);

				mobjPDF.show_xy(strtncorpformienexpdedfed, 287, mdblYPos - 163);
				mobjPDF.show_xy(strtncorpformienfgnfeins, 455, mdblYPos - 192);

				mobjPDF.show_xy(strtncorpformientypeofexp, 455, mdblYPos - 163);



				if(strtnformienboxA == "1") {
					mobjPDF.show_boxed(strtncorpformienfgnnation, 241, mdblYPos - 303, 80, 12, "right", "");
					mobjPDF.show_boxed(ShowNegVal(strtncorpformienfgnnation_ded), 383, mdblYPos - 326, 80, 12, "right", "");
				}
				if(strtnformienboxB == "1") {
					// Box B here shows three values, where the _1 layout shows only one.
					mobjPDF.show_boxed(strtncorpformiennamenonaff, 190, mdblYPos - 390, 80, 12, "right", "");
					mobjPDF.show_boxed(ShowNegVal(strtncorpformieneinnon_aff), 368, mdblYPos - 390, 80, 12, "right", "");
					mobjPDF.show_boxed(strtncorpformiennamenonaffded, 415, mdblYPos - 415, 80, 12, "right", "");
				}
				if(strtnformienboxC == "1") {
					// Empties the shared builder so no earlier query text is carried into this
					// one.
					objStringBuilder.Remove(0, objStringBuilder.Length);
					objStringBuilder.Append("select");
					objStringBuilder.Append(" tn_corp_formIENc_state,tn_corp_formIENc_taxtype,tn_corp_formIENc_elrevan,tn_corp_formIENc_apprratio,tn_corp_formIENc_appramt");
					// A null ID becomes empty, and single quotes are doubled, so the value stays
					// inside the SQL string literal.
					objStringBuilder.Append(" from tn_corp_formIEN_C where tn_corp_formIEN_ID='" + (strtncorpformienId ?? "").Replace("'", "''") + "'");
					dtResData = (XMLFormConnect.XMLQuery(objStringBuilder.ToString()));
					if(dtResData.Rows.Count > 0) {
						for(int i = 0; i < dtResData.Rows.Count; i++) {
							strtncorpformiencstate = dtResData.Rows[i]["tn_corp_formIENc_state"].ToString().Trim();
							strtncorpformienctaxtype = dtResData.Rows[i]["tn_corp_formIENc_taxtype"].ToString().Trim();
							strtncorpformiencamt =BraneNo.FormatAmount(dtResData.Rows[i]["tn_corp_formIENc_elrevan"].ToString()).ToString();
							strtncorpformiencapprratio = dtResData.Rows[i]["tn_corp_formIENc_apprratio"].ToString().Trim();
							strtncorpformiencappramt = dtResData.Rows[i]["tn_corp_formIENc_appramt"].ToString().Trim();
							mobjPDF.show_boxed(strtncorpformiencstate, 60, mdblYPos - 516, 72, 12, "center", "");
							mobjPDF.show_xy(strtncorpformienctaxtype, 156, mdblYPos - 516);
							mobjPDF.show_boxed(ShowNegVal(strtncorpformiencamt), 268, mdblYPos - 516, 72, 12, "right", "");
							mobjPDF.show_boxed(strtncorpformiencapprratio + "%", 359, mdblYPos - 516, 72, 12, "right", "");
							mobjPDF.show_boxed(ShowNegVal(strtncorpformiencappramt), 458, mdblYPos - 516, 72, 12, "right", "");
							// Each row prints 24.2 points below the previous one. The third row (i
							// = 2) lands at 791 - 48.4 - 516 = 226.6.
							mdblYPos = mdblYPos - (24.20);
						}
						// The total prints only when at least one row comes back, unlike the _1
						// layout, which prints it whenever box C is set.
						mobjPDF.show_boxed(ShowNegVal(strtntotappramt), 428, 178, 80, 12, "right", "");
					}
				}
				mobjPDF.show_boxed(strtncorpformienexpsafehar, 428, 146, 80, 12, "right", "");

				// Undoes the row steps so mdblYPos is back at 791 for the next form.
				mdblYPos = 791;
				mobjPDF.end_page();
				mobjPDF.close_pdi_page(mintPDFPage);
				mobjPDF.close();

				if(mintFormBaseRecordID > 0) {
					mstrcolForms.Add("FORM IE-N(" + mintTN170FormCtr + ")#" + mstrOutPDFName);
					mintTN170FormCtr = mintTN170FormCtr + 1;
				} else {
					mstrcolForms.Add("FORM IE-N#" + mstrOutPDFName);
				}

			}
		}

		#endregion

	}
}
