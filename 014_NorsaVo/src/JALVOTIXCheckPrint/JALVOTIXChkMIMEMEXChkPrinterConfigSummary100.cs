/*
 * Builds a one-page check PDF from a template and fills it with values fixed in code, using the
 * check type picked in rdoCheckType. CreateCheckPDF picks the template by type, names a
 * time-stamped output file under Resources\temp, calls CreatePDF and opens page 1 of the template
 * through mobjPDF. It reads 35 base X/Y positions from one configuration row, swapping the global
 * gstrXmlFileName around that query, and shifts each pair by the offsets in the matching
 * dgvCheckSetup row. Type-specific fields go at fixed coordinates and the shared check face at the
 * shifted positions. The page and document are then closed and, if mblnViewCheck is set, shown.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Data;
using System.Drawing.Printing;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
namespace NorsaVo.JALVOTIXCheckPrint
{
	public partial class JALVOTIXChkMIMEMEXChkPrinterConfigSummary : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Needs rdoCheckType to hold a value and dgvCheckSetup to hold at least 35 rows (indices 0
		/// to 34) with non-null ChkLeftPos, ChkRightPos, ChkUpPos and ChkDownPos cells. A null cell
		/// makes Value.ToString() throw inside the try, which closes mobjPDF, shows the message and
		/// rethrows. The method returns nothing; its result is the PDF file at mstrOutPDFName and
		/// the state left in the mobjPDF field.
		/// </summary>
		private void CreateCheckPDF()
		{
			// Directory.CreateDirectory also creates any missing parent folders, so this works
			// even when Resources itself is absent. Creating the folder before anything else
			// ensures the output path built below has a parent folder to be written into.
			if (!Directory.Exists(JALVOTIXChkFunctions.gstrApplicationStartPath + @"\Resources\temp\"))
				Directory.CreateDirectory(JALVOTIXChkFunctions.gstrApplicationStartPath + @"\Resources\temp\");

			#region "create tempory check pdf file"
			// dealing with various check layout varieties
			if (Convert.ToString(rdoCheckType.Value) == "11")
			{
				// The type is compared as a string, so the value must match "11", "12", "21", "41"
				// or "25" exactly; a numeric 11 also matches because Convert.ToString turns it
				// into "11".
				mstrOriPDFName = JALVOTIXChkFunctions.gstrApplicationStartPath + @"\Resources\MIMEMEX_RAL_Check.pdf";
			}
			else if (Convert.ToString(rdoCheckType.Value) == "12")
			{
				mstrOriPDFName = JALVOTIXChkFunctions.gstrApplicationStartPath + @"\Resources\MIMEMEX_RTL_Check.pdf";
			}
			else if (Convert.ToString(rdoCheckType.Value) == "21")
			{
				mstrOriPDFName = JALVOTIXChkFunctions.gstrApplicationStartPath + @"\Resources\MIMEMEX_ERC_Check.pdf";
			}
			else if (Convert.ToString(rdoCheckType.Value) == "41")
			{
				mstrOriPDFName = JALVOTIXChkFunctions.gstrApplicationStartPath + @"\Resources\MIMEMEX_OVG_check.pdf";
			}
			else if (Convert.ToString(rdoCheckType.Value) == "25")
			{
				mstrOriPDFName = JALVOTIXChkFunctions.gstrApplicationStartPath + @"\Resources\MIMEMEX_Advance_Check.pdf";
			}
			// default format/layout
			else
			{
				// Every other value lands here, including "51", which has no template of its own
				// but does have a drawing branch further down. It also covers a null value, since
				// Convert.ToString of a null object returns an empty string.
				mstrOriPDFName = JALVOTIXChkFunctions.gstrApplicationStartPath + @"\Resources\MIMEMEX_State_check.pdf";
			}
			// DateTime.Now.ToBinary() packs the tick count and kind into one long, so two calls
			// made at different ticks get different file names. The name has a space between that
			// number and ".pdf", and for local times the long can be negative, so the name may
			// contain a minus sign.
			mstrOutPDFName = JALVOTIXChkFunctions.gstrApplicationStartPath + @"\Resources\temp\MIMEMEXCheck-TESTING" + DateTime.Now.ToBinary().ToString() + @" .pdf";
            // CreatePDF runs before the try, so an exception it throws skips the catch below and
            // this method does not close mobjPDF in that case. Both file name fields are already
            // set by the time it runs.
            CreatePDF();

			try
			{
				// Only page 1 of the template is opened, and the handle kept in mintPDFPage is
				// released by close_pdi_page after end_page at the end of the try. Every drawing
				// call below assumes this page is open.
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                // FormatPDFPage runs after the template page is open and before any text is drawn,
                // so anything it sets up comes before the fields written below.
                FormatPDFPage();

				// All 70 coordinates start at 0. If the configuration query returns no rows they
				// stay 0, and each field then sits only at the offset taken from its grid row,
				// measured from the page origin.
				double XPos1 = 0;
				double YPos1 = 0;
				double XPos2 = 0;
				double YPos2 = 0;
				double XPos3 = 0;
				double YPos3 = 0;
				double XPos4 = 0;
				double YPos4 = 0;
				double XPos5 = 0;
				double YPos5 = 0;
				double XPos6 = 0;
				double YPos6 = 0;
				double XPos7 = 0;
				double YPos7 = 0;
				double XPos8 = 0;
				double YPos8 = 0;
				double XPos9 = 0;
				double YPos9 = 0;
				double XPos10 = 0;
				double YPos10 = 0;
				double XPos11 = 0;
				double YPos11 = 0;
				double XPos12 = 0;
				double YPos12 = 0;
				double XPos13 = 0;
				double YPos13 = 0;
				double XPos14 = 0;
				double YPos14 = 0;
				double XPos15 = 0;
				double YPos15 = 0;
				double XPos16 = 0;
				double YPos16 = 0;
				double XPos17 = 0;
				double YPos17 = 0;
				double XPos18 = 0;
				double YPos18 = 0;
				double XPos19 = 0;
				double YPos19 = 0;
				double XPos20 = 0;
				double YPos20 = 0;
				double XPos21 = 0;
				double YPos21 = 0;
				double XPos22 = 0;
				double YPos22 = 0;
				double XPos23 = 0;
				double YPos23 = 0;
				double XPos24 = 0;
				double YPos24 = 0;
				double XPos25 = 0;
				double YPos25 = 0;
				double XPos26 = 0;
				double YPos26 = 0;
				double XPos27 = 0;
				double YPos27 = 0;
				double XPos28 = 0;
				double YPos28 = 0;
				double XPos29 = 0;
				double YPos29 = 0;
				double XPos30 = 0;
				double YPos30 = 0;
				double XPos31 = 0;
				double YPos31 = 0;
				double XPos32 = 0;
				double YPos32 = 0;
				double XPos33 = 0;
				double YPos33 = 0;
				double XPos34 = 0;
				double YPos34 = 0;
				double XPos35 = 0;
				double YPos35 = 0;

				// The check uses Trim, so a stored name that differs from "OLTPROPS6002" only by
				// surrounding spaces is kept as it is, spaces included; any other value, empty
				// included, is replaced by the plain literal.
				string tmpActiveConf = JALVOTIXChkFunctions.gstrXmlFileName;
				if (tmpActiveConf.Trim() != "OLTPROPS6002")
				{
					tmpActiveConf = "OLTPROPS6002";
				}
				// The name is switched before the query runs and restored after it, so the query
				// is the only call here made while "VALRIVAN2963" is set.
				JALVOTIXChkFunctions.gstrXmlFileName = "VALRIVAN2963";

				// The SELECT lists 35 X/Y column pairs in the same order as XPos1 to XPos35, and
				// the row is always the one with ConfigurationName 'OLTDEFAULTREF', whatever check
				// type is chosen. Per-type differences in the shared face come only from the grid
				// offsets added afterwards.
				DataTable dtXmlData = JALVOTIXChkFunctions.XMLQuery("select " +
					"CheckVerifTextLocX,CheckVerifTextLocY,CheckVerifValueLocX,CheckVerifValueLocY,CheckSequenceTextLocX,CheckSequenceTextLocY" + 
					",CheckSequenceValueLocX,CheckSequenceValueLocY,MemoTextLocX,MemoTextLocY,MemoValueLocX,MemoValueLocY,ConfirmationTextLocX" + 
					",ConfirmationTextLocY,ConfirmationValueLocX,ConfirmationValueLocY,SSNumberTextLocX,SSNumberTextLocY,PrimarySSNValueLocX" + 
					",PrimarySSNValueLocY,SpouseSSNValueLocX,SpouseSSNValueLocY,DateTextLocX,DateTextLocY,DateValueLocX,DateValueLocY,PreparerEFINTextLocX" + 
					",PreparerEFINTextLocY,PreparerEFINLocX,PreparerEFINLocY,RNCodeLocX,RNCodeLocY,SSNBarcodeLocX,SSNBarcodeLocY,CheckSeqNumBarcodeLocX" + 
					",CheckSeqNumBarcodeLocY,NOTVALIDFORAMOUNTSTextLocX,NOTVALIDFORAMOUNTSTextLocY,GREATERTHANTextLocX,GREATERTHANTextLocY" + 
					",CheckAmtinDollarSmallLocX,CheckAmtinDollarSmallLocY,AmountinWordsLocX,AmountinWordsLocY,AMOUNTTextLocX,AMOUNTTextLocY" + 
					",CheckAmountinDollarBoxLocX,CheckAmountinDollarBoxLocY,PAYTextLocX,PAYTextLocY,TOTHETextLocX,TOTHETextLocY,ORDERTextLocX" + 
					",ORDERTextLocY,OFTextLocX,OFTextLocY,NameinCheckLocX,NameinCheckLocY,CheckAddressLocX,CheckAddressLocY,CityStateZipLocX" + 
					",CityStateZipLocY,VOIDAFT60DAYSTextLocX,VOIDAFT60DAYSTextLocY,PERSONALENDORSEMENTTextLocX,PERSONALENDORSEMENTTextLocY" + 
					",SignatureImageLocX,SignatureImageLocY,CheckNumberlocX,CheckNumberlocY" + 
					" from ref_oltpro_mimemex_print_settings where ConfigurationName='OLTDEFAULTREF'");

				if (dtXmlData.Rows.Count > 0)
				{
					// default settings
					XPos1 = Convert.ToDouble(dtXmlData.Rows[0]["CheckVerifTextLocX"]);
					YPos1 = Convert.ToDouble(dtXmlData.Rows[0]["CheckVerifTextLocY"]);
					// Pair n always holds the nth column pair of the query; pair 2 here is
					// CheckVerifValueLocX/Y. Keeping this numbering matters because the offsets
					// below pick grid row n minus 1 for pair n.
					XPos2 = Convert.ToDouble(dtXmlData.Rows[0]["CheckVerifValueLocX"]);
					YPos2 = Convert.ToDouble(dtXmlData.Rows[0]["CheckVerifValueLocY"]);
					XPos3 = Convert.ToDouble(dtXmlData.Rows[0]["CheckSequenceTextLocX"]);
					YPos3 = Convert.ToDouble(dtXmlData.Rows[0]["CheckSequenceTextLocY"]);
					XPos4 = Convert.ToDouble(dtXmlData.Rows[0]["CheckSequenceValueLocX"]);
					YPos4 = Convert.ToDouble(dtXmlData.Rows[0]["CheckSequenceValueLocY"]); 
					XPos5 = Convert.ToDouble(dtXmlData.Rows[0]["MemoTextLocX"]);
					YPos5 = Convert.ToDouble(dtXmlData.Rows[0]["MemoTextLocY"]);
					XPos6 = Convert.ToDouble(dtXmlData.Rows[0]["MemoValueLocX"]);
					YPos6 = Convert.ToDouble(dtXmlData.Rows[0]["MemoValueLocY"]);
					XPos7 = Convert.ToDouble(dtXmlData.Rows[0]["ConfirmationTextLocX"]);
					YPos7 = Convert.ToDouble(dtXmlData.Rows[0]["ConfirmationTextLocY"]);
					XPos8 = Convert.ToDouble(dtXmlData.Rows[0]["ConfirmationValueLocX"]);
					YPos8 = Convert.ToDouble(dtXmlData.Rows[0]["ConfirmationValueLocY"]);
					XPos9 = Convert.ToDouble(dtXmlData.Rows[0]["SSNumberTextLocX"]);
					YPos9 = Convert.ToDouble(dtXmlData.Rows[0]["SSNumberTextLocY"]);
					// Pairs 10 and 11 hold the two social security value positions; the face
					// section later prints the masked account number at pair 10 and the masked SSN
					// digits at pair 11.
					XPos10 = Convert.ToDouble(dtXmlData.Rows[0]["PrimarySSNValueLocX"]);
					YPos10 = Convert.ToDouble(dtXmlData.Rows[0]["PrimarySSNValueLocY"]);
					XPos11 = Convert.ToDouble(dtXmlData.Rows[0]["SpouseSSNValueLocX"]);
					YPos11 = Convert.ToDouble(dtXmlData.Rows[0]["SpouseSSNValueLocY"]);
					XPos12 = Convert.ToDouble(dtXmlData.Rows[0]["DateTextLocX"]);
					YPos12 = Convert.ToDouble(dtXmlData.Rows[0]["DateTextLocY"]);
					XPos13 = Convert.ToDouble(dtXmlData.Rows[0]["DateValueLocX"]);
					YPos13 = Convert.ToDouble(dtXmlData.Rows[0]["DateValueLocY"]);
					XPos14 = Convert.ToDouble(dtXmlData.Rows[0]["PreparerEFINTextLocX"]);
					YPos14 = Convert.ToDouble(dtXmlData.Rows[0]["PreparerEFINTextLocY"]);
					XPos15 = Convert.ToDouble(dtXmlData.Rows[0]["PreparerEFINLocX"]);
					YPos15 = Convert.ToDouble(dtXmlData.Rows[0]["PreparerEFINLocY"]);
					XPos16 = Convert.ToDouble(dtXmlData.Rows[0]["RNCodeLocX"]);
					YPos16 = Convert.ToDouble(dtXmlData.Rows[0]["RNCodeLocY"]);
					XPos17 = Convert.ToDouble(dtXmlData.Rows[0]["SSNBarcodeLocX"]);
					YPos17 = Convert.ToDouble(dtXmlData.Rows[0]["SSNBarcodeLocY"]);
					// Pair 18 is the position later passed, cast to int, as the origin of the
					// barcode drawn near the bottom of the check.
					XPos18 = Convert.ToDouble(dtXmlData.Rows[0]["CheckSeqNumBarcodeLocX"]);
					YPos18 = Convert.ToDouble(dtXmlData.Rows[0]["CheckSeqNumBarcodeLocY"]);
					XPos19 = Convert.ToDouble(dtXmlData.Rows[0]["NOTVALIDFORAMOUNTSTextLocX"]);
					YPos19 = Convert.ToDouble(dtXmlData.Rows[0]["NOTVALIDFORAMOUNTSTextLocY"]);
					XPos20 = Convert.ToDouble(dtXmlData.Rows[0]["GREATERTHANTextLocX"]);
					YPos20 = Convert.ToDouble(dtXmlData.Rows[0]["GREATERTHANTextLocY"]);
					XPos21 = Convert.ToDouble(dtXmlData.Rows[0]["CheckAmtinDollarSmallLocX"]);
					YPos21 = Convert.ToDouble(dtXmlData.Rows[0]["CheckAmtinDollarSmallLocY"]);
					XPos22 = Convert.ToDouble(dtXmlData.Rows[0]["AmountinWordsLocX"]);
					YPos22 = Convert.ToDouble(dtXmlData.Rows[0]["AmountinWordsLocY"]);
					XPos23 = Convert.ToDouble(dtXmlData.Rows[0]["AMOUNTTextLocX"]);
					YPos23 = Convert.ToDouble(dtXmlData.Rows[0]["AMOUNTTextLocY"]);
					// Pairs 23 and 24 anchor the two boxes drawn later: the AMOUNT caption box and
					// the larger amount box, each offset from these coordinates by fixed amounts.
					XPos24 = Convert.ToDouble(dtXmlData.Rows[0]["CheckAmountinDollarBoxLocX"]);
					YPos24 = Convert.ToDouble(dtXmlData.Rows[0]["CheckAmountinDollarBoxLocY"]);
					XPos25 = Convert.ToDouble(dtXmlData.Rows[0]["PAYTextLocX"]);
					YPos25 = Convert.ToDouble(dtXmlData.Rows[0]["PAYTextLocY"]);
					XPos26 = Convert.ToDouble(dtXmlData.Rows[0]["TOTHETextLocX"]);
					YPos26 = Convert.ToDouble(dtXmlData.Rows[0]["TOTHETextLocY"]);
					XPos27 = Convert.ToDouble(dtXmlData.Rows[0]["ORDERTextLocX"]);
					YPos27 = Convert.ToDouble(dtXmlData.Rows[0]["ORDERTextLocY"]);
					XPos28 = Convert.ToDouble(dtXmlData.Rows[0]["OFTextLocX"]);
					YPos28 = Convert.ToDouble(dtXmlData.Rows[0]["OFTextLocY"]);
					XPos29 = Convert.ToDouble(dtXmlData.Rows[0]["NameinCheckLocX"]);
					YPos29 = Convert.ToDouble(dtXmlData.Rows[0]["NameinCheckLocY"]);
					XPos30 = Convert.ToDouble(dtXmlData.Rows[0]["CheckAddressLocX"]);
					YPos30 = Convert.ToDouble(dtXmlData.Rows[0]["CheckAddressLocY"]);
					XPos31 = Convert.ToDouble(dtXmlData.Rows[0]["CityStateZipLocX"]);
					YPos31 = Convert.ToDouble(dtXmlData.Rows[0]["CityStateZipLocY"]);
					XPos32 = Convert.ToDouble(dtXmlData.Rows[0]["VOIDAFT60DAYSTextLocX"]);
					YPos32 = Convert.ToDouble(dtXmlData.Rows[0]["VOIDAFT60DAYSTextLocY"]);
					XPos33 = Convert.ToDouble(dtXmlData.Rows[0]["PERSONALENDORSEMENTTextLocX"]);
					YPos33 = Convert.ToDouble(dtXmlData.Rows[0]["PERSONALENDORSEMENTTextLocY"]);
					// Pair 34 anchors the signature image, the signature line and the caption
					// under it, which are all placed at fixed offsets from this one point.
					XPos34 = Convert.ToDouble(dtXmlData.Rows[0]["SignatureImageLocX"]);
					YPos34 = Convert.ToDouble(dtXmlData.Rows[0]["SignatureImageLocY"]);
					// Pair 35 comes from the CheckNumberlocX/Y columns; the face section prints
					// strTaxpayerID there, 12 points lower.
					XPos35 = Convert.ToDouble(dtXmlData.Rows[0]["CheckNumberlocX"]);
					YPos35 = Convert.ToDouble(dtXmlData.Rows[0]["CheckNumberlocY"]);
				}

				// The global name is put back only on this path. If XMLQuery throws, control jumps
				// to the catch and gstrXmlFileName keeps "VALRIVAN2963". Because tmpActiveConf was
				// forced above, this line always writes "OLTPROPS6002", whatever name was active
				// before the call.
				JALVOTIXChkFunctions.gstrXmlFileName = tmpActiveConf;

				// minus left pos
				// plus right pos
				XPos1 = XPos1 - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 0].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 0].Value.ToString()));
				// plus up pos
				// minus down pos
				YPos1 = YPos1 + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 0].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 0].Value.ToString()));
				XPos2 = XPos2 - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 1].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 1].Value.ToString()));
				// PDF page coordinates grow upward from the bottom-left corner, which is why Up
				// adds to Y and Down subtracts. Worked case: base Y 200 with Up 3 and Down 1 gives
				// 202.
				YPos2 = YPos2 + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 1].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 1].Value.ToString()));
				XPos3 = XPos3 - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 2].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 2].Value.ToString()));
				YPos3 = YPos3 + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 2].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 2].Value.ToString()));
				XPos4 = XPos4 - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 3].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 3].Value.ToString()));
				YPos4 = YPos4 + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 3].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 3].Value.ToString()));
				XPos5 = XPos5 - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 4].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 4].Value.ToString()));
				YPos5 = YPos5 + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 4].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 4].Value.ToString()));
				XPos6 = XPos6 - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 5].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 5].Value.ToString()));
				YPos6 = YPos6 + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 5].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 5].Value.ToString()));
				XPos7 = XPos7 - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 6].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 6].Value.ToString()));
				YPos7 = YPos7 + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 6].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 6].Value.ToString()));
				XPos8 = XPos8 - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 7].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 7].Value.ToString()));
				YPos8 = YPos8 + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 7].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 7].Value.ToString()));
				XPos9 = XPos9 - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 8].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 8].Value.ToString()));
				YPos9 = YPos9 + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 8].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 8].Value.ToString()));
				// Row 9 moves pair 10, the primary social security value position; editing the
				// wrong grid row moves a different field, since the pairing is by index alone.
				XPos10 = XPos10 - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 9].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 9].Value.ToString()));
				YPos10 = YPos10 + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 9].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 9].Value.ToString()));
				XPos11 = XPos11 - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 10].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 10].Value.ToString()));
				YPos11 = YPos11 + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 10].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 10].Value.ToString()));
				XPos12 = XPos12 - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 11].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 11].Value.ToString()));
				YPos12 = YPos12 + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 11].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 11].Value.ToString()));
				XPos13 = XPos13 - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 12].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 12].Value.ToString()));
				YPos13 = YPos13 + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 12].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 12].Value.ToString()));
				XPos14 = XPos14 - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 13].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 13].Value.ToString()));
				YPos14 = YPos14 + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 13].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 13].Value.ToString()));
				XPos15 = XPos15 - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 14].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 14].Value.ToString()));
				YPos15 = YPos15 + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 14].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 14].Value.ToString()));
				XPos16 = XPos16 - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 15].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 15].Value.ToString()));
				YPos16 = YPos16 + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 15].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 15].Value.ToString()));
				XPos17 = XPos17 - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 16].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 16].Value.ToString()));
				YPos17 = YPos17 + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 16].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 16].Value.ToString()));
				XPos18 = XPos18 - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 17].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 17].Value.ToString()));
				YPos18 = YPos18 + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 17].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 17].Value.ToString()));
				XPos19 = XPos19 - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 18].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 18].Value.ToString()));
				YPos19 = YPos19 + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 18].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 18].Value.ToString()));
				XPos20 = XPos20 - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 19].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 19].Value.ToString()));
				YPos20 = YPos20 + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 19].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 19].Value.ToString()));
				XPos21 = XPos21 - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 20].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 20].Value.ToString()));
				YPos21 = YPos21 + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 20].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 20].Value.ToString()));
				XPos22 = XPos22 - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 21].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 21].Value.ToString()));
				YPos22 = YPos22 + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 21].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 21].Value.ToString()));
				XPos23 = XPos23 - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 22].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 22].Value.ToString()));
				YPos23 = YPos23 + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 22].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 22].Value.ToString()));
				XPos24 = XPos24 - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 23].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 23].Value.ToString()));
				YPos24 = YPos24 + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 23].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 23].Value.ToString()));
				XPos25 = XPos25 - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 24].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 24].Value.ToString()));
				YPos25 = YPos25 + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 24].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 24].Value.ToString()));
				XPos26 = XPos26 - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 25].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 25].Value.ToString()));
				YPos26 = YPos26 + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 25].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 25].Value.ToString()));
				XPos27 = XPos27 - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 26].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 26].Value.ToString()));
				YPos27 = YPos27 + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 26].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 26].Value.ToString()));
				XPos28 = XPos28 - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 27].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 27].Value.ToString()));
				YPos28 = YPos28 + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 27].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 27].Value.ToString()));
				XPos29 = XPos29 - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 28].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 28].Value.ToString()));
				YPos29 = YPos29 + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 28].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 28].Value.ToString()));
				XPos30 = XPos30 - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 29].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 29].Value.ToString()));
				YPos30 = YPos30 + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 29].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 29].Value.ToString()));
				XPos31 = XPos31 - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 30].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 30].Value.ToString()));
				YPos31 = YPos31 + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 30].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 30].Value.ToString()));
				XPos32 = XPos32 - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 31].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 31].Value.ToString()));
				YPos32 = YPos32 + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 31].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 31].Value.ToString()));
				XPos33 = XPos33 - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 32].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 32].Value.ToString()));
				YPos33 = YPos33 + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 32].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 32].Value.ToString()));
				XPos34 = XPos34 - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 33].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 33].Value.ToString()));
				YPos34 = YPos34 + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 33].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 33].Value.ToString()));
				// This is the last pair and reads grid row 34, so a grid with fewer than 35 rows
				// throws here or earlier and the whole page is abandoned through the catch.
				XPos35 = XPos35 - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 34].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 34].Value.ToString()));
				YPos35 = YPos35 + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 34].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 34].Value.ToString()));

                // From here to strCheckNum every field value is a literal; nothing on the page
                // except positions, type and date comes from user input or stored data.
                string strCheckSeqNum	= "00000000";
				string strCheckType		= Convert.ToString(rdoCheckType.Value);
                string strRtNumber		= "118406";
                string strAccountNum	= "123456789";
                // The three pieces join to "500002222", nine characters, so the check further down
                // passes and the last four, "2222", are printed after five asterisks.
                string strSocSecNumber	= "5" + "0000" + "2222";
                // Month and day use the custom format "0#", so month 3 becomes "03" and month 11
                // stays "11". Substring(0, 4) on the year keeps the whole value for any four-digit
                // year.
                string strDate			= DateTime.Today.Month.ToString("0#") + "/" + DateTime.Today.Day.ToString("0#") + "/" + DateTime.Today.Year.ToString().Substring(0, 4);	//default to current date
                string strPreparerEFIN	= "123456";
                // elrevanCheckElrevan feeds the small dollar amount and the amount in words on the
                // face; elrevanCheckTotal is overwritten before the amount box is drawn.
                double elrevanCheckElrevan		= 2357.92;
                double elrevanCheckTotal	= 2357.92;
                string strCustomerName	= "AAAAAAAAAA A AAAAAAAA";
                string strCompany		= "BBBBBBBBBBBBBBBBBB";
                string strAddress		= "CCCCCCCCCCCCCCCCCC, STATE 00000";
                string strTaxpayerID	= "123456789";
                string strFee			= "2357.92";
                string strMemoFee		= "0.00";
                string strMemoTax		= "0.0";
                string strMemoOFees		= "0.00";
                string strMemoCCFee		= "0.00";
                string strMemoPPrep		= "7.50";
                string strMemoDC		= "0.00";
                string strMemoSC		= "0.00";
                string strMemoWD		= "0.00";
                string strMemoPDD		= "0.00";
                string strMemoPCA		= "0.00";
                string strMemoPSSP		= "0.00";
                string strMemoRIDF		= "0.00";
                string strMemoLab		= "0.00";
                string strMemoIRSF		= "0.00";
                string strMemoStateF	= "0.00";
                string strMemoBankF2	= "0.00";
                string strLabel2		= "AUDIT COMPANY";
                string strLabel1		= "EFIN NAME1";
                string strLabel3		= "EFIN NAME2";
                string strLabel4		= "SvcBr NAME";
                string strLabel5		= "SwCo NAME";
                string strLabel6		= "EFIN NAME5";
                string strLabel7		= "EFIN NAME6";
                string strLoanElrevan		= "700.00";
                string strProcFee		= "10.0";
                string strTotalElrevan		= "0.0";
                string strPSA			= "X";
                string strPSO			= "X";
                string strCheckNum		= "35232";

                // Branches "11" and "12" draw at their own fixed coordinates rather than the
                // XPos/YPos pairs, so the grid offsets do not move anything inside them.
                if (Convert.ToString(rdoCheckType.Value) == "11")
                {
                    strRtNumber = "118406";
                    // A font is looked up by name with findfont and made current with setfont;
                    // every show_xy and show_boxed after that uses the current font until the next
                    // setfont.
                    mstrPDFfontFace = "Courier New";
                    mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
                    mobjPDF.setfont(mintPDFfont, 8.99);
                    mobjPDF.show_xy(strCustomerName, 234, 730.8);
                    mobjPDF.show_xy(strCompany, 234, 712.91);
                    mobjPDF.show_xy(strAddress, 234, 703.8);
                    mobjPDF.show_xy(strAccountNum, 162.13, 662.5);
                    mobjPDF.show_xy(strPreparerEFIN, 162.13, 654);
                    // For this type strFee keeps its initial "2357.92", and the same parsed amount
                    // is printed here and again in the right-aligned box at 518, 555.2.
                    double elrevanTmpAmount = JALVOTIXChkFunctions.FormatDouble(strFee);
                    mobjPDF.show_xy(JALVOTIXChkFunctions.InputFieldFmtMoney(elrevanTmpAmount.ToString()), 162.13, 644.6);
                    mobjPDF.show_xy(strRtNumber, 162.13, 635.17);
                    mobjPDF.show_xy(strDate, 162.13, 626.4);
                    mstrPDFfontFace = "Courier New,bold";
                    mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
                    mobjPDF.setfont(mintPDFfont, 7.99);
                    // Only this date is drawn in the bold face at 7.99; the next lines switch back
                    // to the regular face, so later text does not inherit the bold.
                    mobjPDF.show_xy(strDate, 516, 567.99);
                    mstrPDFfontFace = "Courier New";
                    mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
                    mobjPDF.setfont(mintPDFfont, 8.00);
                    // Each show_boxed here passes a 65 by 13 box with "right" alignment, so
                    // amounts of different widths end on the same right edge at x + 65.
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(elrevanTmpAmount.ToString()), 518, 555.2, 65, 13, "right", "");
                    double elrevanProcFee = JALVOTIXChkFunctions.FormatDouble(strMemoFee);
                    double elrevanState = JALVOTIXChkFunctions.FormatDouble(strMemoTax);
                    double elrevanDefTNO = JALVOTIXChkFunctions.FormatDouble(strMemoOFees);
                    double elrevanTheirRef = JALVOTIXChkFunctions.FormatDouble(strMemoCCFee);
                    double elrevanLoan = JALVOTIXChkFunctions.FormatDouble(strMemoPPrep);
                    double elrevanMemoDC = JALVOTIXChkFunctions.FormatDouble(strMemoDC);
                    double elrevanMemoSC = JALVOTIXChkFunctions.FormatDouble(strMemoSC);
                    double elrevanOurRef = JALVOTIXChkFunctions.FormatDouble(strMemoWD);
                    double elrevanLabel1 = JALVOTIXChkFunctions.FormatDouble(strMemoPDD);
                    double elrevanLabel7 = JALVOTIXChkFunctions.FormatDouble(strMemoPCA);
                    double elrevanLabel2 = JALVOTIXChkFunctions.FormatDouble(strMemoPSSP);
                    double elrevanLabel3 = JALVOTIXChkFunctions.FormatDouble(strMemoRIDF);
                    double elrevanLabel4 = JALVOTIXChkFunctions.FormatDouble(strMemoLab);
                    // The sum takes eleven parsed memo values and leaves out elrevanLabel7 and
                    // elrevanLabel2. Taking each string at its face value, only strMemoPPrep is
                    // non-zero, so the total is 7.50.
                    double elrevanTmpMemoElrevan = elrevanProcFee + elrevanState + elrevanDefTNO + elrevanTheirRef + elrevanMemoDC + elrevanMemoSC + elrevanOurRef + elrevanLabel1 + elrevanLabel3 + elrevanLabel4 + elrevanLoan;
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(elrevanTmpMemoElrevan.ToString()), 519.25, 545.56, 65, 13, "right", "");
                    // Label captions go on the left at x 328.25, each followed by its amount box
                    // on the right a few points lower; the two y values of each pair are set
                    // separately.
                    mobjPDF.show_xy(strLabel1, 328.25, 540.75);
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(elrevanState.ToString()), 501.25, 535.56, 65, 13, "right", "");
                    mobjPDF.show_xy(strLabel3, 328.25, 529.50);
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(elrevanOurRef.ToString()), 501.25, 524.43, 65, 13, "right", "");
                    mobjPDF.show_xy(strLabel4, 328.25, 518.06);
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(elrevanDefTNO.ToString()), 501.25, 512.93, 65, 13, "right", "");
                    mobjPDF.show_xy(strLabel5, 328.25, 509.81);
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(elrevanMemoSC.ToString()), 501.25, 504.93, 65, 13, "right", "");
                    mobjPDF.show_xy(strLabel6, 328.25, 500.25);
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(elrevanLabel3.ToString()), 501.25, 494.93, 65, 13, "right", "");
                    mobjPDF.show_xy(strLabel7, 328.25, 488.06);
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(elrevanLabel4.ToString()), 501.25, 482.90, 65, 13, "right", "");
                    // This subtotal adds four of the values: PDD 0 + DC 0 + CC fee 0 + PPrep 7.50,
                    // which gives 7.50 with the literals above.
                    double elrevanTmpD = elrevanLabel1 + elrevanMemoDC + elrevanTheirRef + elrevanLoan;
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(elrevanTmpD.ToString()), 483.13, 471.53, 65, 13, "right", "");
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(elrevanMemoDC.ToString()), 465.01, 460.16, 65, 13, "right", "");
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(elrevanTheirRef.ToString()), 465.01, 451.13, 65, 13, "right", "");
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(elrevanLoan.ToString()), 465.01, 440.93, 65, 13, "right", "");
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(elrevanProcFee.ToString()), 501.07, 433.8, 65, 13, "right", "");
                    // strPSA and strPSO are both "X", drawn as marks at x 290.56 beside the boxes
                    // for elrevanLabel7 and elrevanLabel2.
                    mobjPDF.show_xy(strPSA, 290.56, 429.15);
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(elrevanLabel7.ToString()), 501.07, 422.55, 65, 13, "right", "");
                    mobjPDF.show_xy(strPSO, 290.56, 420.02);
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(elrevanLabel2.ToString()), 501.07, 414.3, 65, 13, "right", "");
                    double elrevanLoanElrevan1 = JALVOTIXChkFunctions.FormatDouble(strLoanElrevan);
                    double elrevanProcFee1 = JALVOTIXChkFunctions.FormatDouble(strProcFee);
                    // With strLoanElrevan "700.00" and strProcFee "10.0" the net is 700 - 10 =
                    // 690, which is printed twice along with the fee and the loan amount.
                    double elrevanNetElrevan1 = elrevanLoanElrevan1 - elrevanProcFee1;
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(elrevanNetElrevan1.ToString()), 518.44, 404.37, 65, 13, "right", "");
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(elrevanProcFee1.ToString()), 518.44, 389.93, 65, 13, "right", "");
                    mstrPDFfontFace = "Courier New";
                    mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
                    mobjPDF.setfont(mintPDFfont, 9.00);
                    // The font grows to 9.00 here, so the last four boxes in this branch use a
                    // larger size than the ones above.
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(elrevanLoanElrevan1.ToString()), 528.84, 374.53, 65, 13, "right", "");
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(elrevanNetElrevan1.ToString()), 511.95, 342.93, 65, 13, "right", "");
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(elrevanProcFee1.ToString()), 511.95, 330.18, 65, 13, "right", "");
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(elrevanLoanElrevan1.ToString()), 511.95, 317.93, 65, 13, "right", "");
                    double tmpCheckNo1 = JALVOTIXChkFunctions.FormatDouble(strCheckNum);
                    // Dividing by 1000 turns 35232 into 35.232, and ToString uses the current
                    // culture, so the separator printed depends on the machine's settings.
                    tmpCheckNo1 = tmpCheckNo1 / 1000;
                    mobjPDF.show_xy(tmpCheckNo1.ToString(), 544.55, 308.53);
                    mstrPDFfontFace = "Courier New";
                    mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
                    // The branch resets the regular face at 8.00 before leaving, but the shared
                    // section below sets its own font again in any case.
                    mobjPDF.setfont(mintPDFfont, 8.00);
                }
                else if (Convert.ToString(rdoCheckType.Value) == "12")
                {
                    // Type "12" uses its own routing value "120000" and slightly different fixed
                    // coordinates and font sizes from type "11", so each must be tuned on its own.
                    strRtNumber = "120000";
                    mstrPDFfontFace = "Courier New";
                    mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
                    mobjPDF.setfont(mintPDFfont, 9.00);
                    mobjPDF.show_xy(strCustomerName, 234, 730.8);
                    mobjPDF.show_xy(strCompany, 234, 712.91);
                    mobjPDF.show_xy(strAddress, 234, 703.8);
                    mobjPDF.show_xy(strAccountNum, 162.13, 659);
                    mobjPDF.show_xy(strPreparerEFIN, 162.13, 650.03);
                    double elrevanTmpAmount = JALVOTIXChkFunctions.FormatDouble(strFee);
                    mobjPDF.show_xy(JALVOTIXChkFunctions.InputFieldFmtMoney(elrevanTmpAmount.ToString()), 162.13, 641.1);
                    mobjPDF.show_xy(strRtNumber, 162.13, 632.12);
                    mobjPDF.show_xy(strDate, 162.13, 622.99);
                    mstrPDFfontFace = "Courier New,bold";
                    mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
                    mobjPDF.setfont(mintPDFfont, 9.00);
                    mobjPDF.show_xy(strDate, 522, 559.2);
                    mstrPDFfontFace = "Courier New";
                    mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
                    mobjPDF.setfont(mintPDFfont, 9.00);
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(elrevanTmpAmount.ToString()), 529, 543.42, 65, 13, "right", "");
                    double elrevanProcFee = JALVOTIXChkFunctions.FormatDouble(strMemoFee);
                    double elrevanState = JALVOTIXChkFunctions.FormatDouble(strMemoTax);
                    double elrevanDefTNO = JALVOTIXChkFunctions.FormatDouble(strMemoOFees);
                    double elrevanTheirRef = JALVOTIXChkFunctions.FormatDouble(strMemoCCFee);
                    double elrevanLoan = JALVOTIXChkFunctions.FormatDouble(strMemoPPrep);
                    double elrevanMemoDC = JALVOTIXChkFunctions.FormatDouble(strMemoDC);
                    double elrevanMemoSC = JALVOTIXChkFunctions.FormatDouble(strMemoSC);
                    double elrevanOurRef = JALVOTIXChkFunctions.FormatDouble(strMemoWD);
                    double elrevanLabel1 = JALVOTIXChkFunctions.FormatDouble(strMemoPDD);
                    double elrevanLabel7 = JALVOTIXChkFunctions.FormatDouble(strMemoPCA);
                    double elrevanLabel2 = JALVOTIXChkFunctions.FormatDouble(strMemoPSSP);
                    double elrevanLabel3 = JALVOTIXChkFunctions.FormatDouble(strMemoRIDF);
                    double elrevanLabel4 = JALVOTIXChkFunctions.FormatDouble(strMemoLab);
                    double elrevanTmpMemoElrevan = elrevanProcFee + elrevanState + elrevanDefTNO + elrevanTheirRef + elrevanMemoDC + elrevanMemoSC + elrevanOurRef + elrevanLabel1 + elrevanLabel3 + elrevanLabel4 + elrevanLoan;
                    // The same eleven-value sum as type "11" is used, 7.50 with these literals,
                    // but it is drawn at 529, 531.29.
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(elrevanTmpMemoElrevan.ToString()), 529, 531.29, 65, 13, "right", "");
                    mobjPDF.show_xy(strLabel1, 334.80, 522.72);
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(elrevanState.ToString()), 511, 518.72, 65, 13, "right", "");
                    mobjPDF.show_xy(strLabel3, 334.80, 510.59);
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(elrevanOurRef.ToString()), 511, 506.59, 65, 13, "right", "");
                    mobjPDF.show_xy(strLabel4, 334.80, 498.46);
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(elrevanDefTNO.ToString()), 511, 494.46, 65, 13, "right", "");
                    mobjPDF.show_xy(strLabel5, 334.80, 486.43);
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(elrevanMemoSC.ToString()), 511, 482.43, 65, 13, "right", "");
                    // Unlike type "11", this subtotal leaves out PDD and PPrep, so with the
                    // literals it is 0 + 0 = 0.
                    double elrevanTmpD = elrevanTheirRef + elrevanMemoDC;
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(elrevanTmpD.ToString()), 492.9, 470.30, 65, 13, "right", "");
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(elrevanMemoDC.ToString()), 474.9, 459.1, 65, 13, "right", "");
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(elrevanTheirRef.ToString()), 474.9, 448, 65, 13, "right", "");
                    // The caption beside the fee box appears only when the fee is above zero, and
                    // its text depends on whether strTotalElrevan reads as 1. The amount box itself
                    // always prints, even for zero.
                    if (elrevanProcFee > 0)
                    {
                        // With strMemoFee at "0.00", elrevanProcFee is 0 and neither caption is
                        // drawn. If the fee were positive, strTotalElrevan "0.0" would not equal
                        // 1, so "State Tax" would be the caption chosen.
                        if (JALVOTIXChkFunctions.FormatDouble(strTotalElrevan) == 1)
                        {
                            mobjPDF.show_xy("Debit Card Fee and/or State Tax", 234.8, 434.83);
                        }
                        else
                        {
                            mobjPDF.show_xy("State Tax", 234.8, 434.83);
                        }
                    }
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(elrevanProcFee.ToString()), 511, 434.83, 65, 13, "right", "");
                    mobjPDF.show_xy(strPSA, 334.8, 427.15);
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(elrevanLabel7.ToString()), 511, 423.15, 65, 13, "right", "");
                    mobjPDF.show_xy(strPSO, 334.8, 415.02);
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(elrevanLabel2.ToString()), 511, 411.02, 65, 13, "right", "");
                    double elrevanLoanElrevan2 = JALVOTIXChkFunctions.FormatDouble(strLoanElrevan);
                    double elrevanProcFee2 = JALVOTIXChkFunctions.FormatDouble(strProcFee);
                    // Same net as type "11": 700 - 10 = 690, shown here with the fee and the loan
                    // in two columns of three boxes each.
                    double elrevanNetElrevan2 = elrevanLoanElrevan2 - elrevanProcFee2;
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(elrevanNetElrevan2.ToString()), 529, 399.79, 65, 13, "right", "");
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(elrevanProcFee2.ToString()), 529, 385.47, 65, 13, "right", "");
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(elrevanLoanElrevan2.ToString()), 529, 374.19, 65, 13, "right", "");
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(elrevanNetElrevan2.ToString()), 512.5, 344, 65, 13, "right", "");
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(elrevanProcFee2.ToString()), 512.5, 331, 65, 13, "right", "");
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(elrevanLoanElrevan2.ToString()), 512.5, 318.3, 65, 13, "right", "");
                    double tmpCheckNo2 = JALVOTIXChkFunctions.FormatDouble(strCheckNum);
                    // 35232 / 1000 gives 35.232 again; only the position differs from type "11".
                    tmpCheckNo2 = tmpCheckNo2 / 1000;
                    mobjPDF.show_xy(tmpCheckNo2.ToString(), 539.70, 308.7);
                }
                else if (Convert.ToString(rdoCheckType.Value) == "21")
                {
                    // These reassignments must stay before the FormatDouble calls below, since the
                    // parsed doubles are taken from these strings and not from the initial values.
                    strRtNumber = "218406";
                    strFee = "4300.50";
                    strMemoTax = "250.00";
                    strMemoFee = "0.00";
                    strMemoOFees = "10.00";
                    strMemoCCFee = "15.00";
                    strMemoPPrep = "7.50";
                    strMemoDC = "15.00";
                    strMemoSC = "10.00";
                    strMemoWD = "10.00";
                    strMemoPCA = "10.00";
                    strMemoIRSF = "10.00";
                    strMemoRIDF = "10.00";
                    strMemoLab = "10.00";
                    strMemoStateF = "0.00";
                    strMemoBankF2 = "0.00";
                    mstrPDFfontFace = "Courier New";
                    mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
                    mobjPDF.setfont(mintPDFfont, 8.99);
                    mobjPDF.show_xy(strCustomerName, 234, 730.8);
                    mobjPDF.show_xy(strCompany, 234, 712.91);
                    mobjPDF.show_xy(strAddress, 234, 703.8);
                    // From this type on, strTaxpayerID is also drawn in the upper area at x 500 on
                    // the customer name line.
                    mobjPDF.show_xy(strTaxpayerID, 500, 730.8);
                    // The nine-character check guards Substring(5, 4): "123456789" yields "6789",
                    // shown as "*****6789". A different length prints nothing here, as no else
                    // branch exists.
                    if (strAccountNum.Length == 9)
                    {
                        mobjPDF.show_xy(Convert.ToString("*****" + strAccountNum.Substring(5, 4)), 162.13, 662.5);
                    }
                    mobjPDF.show_xy(strPreparerEFIN, 162.13, 654);
                    double tmpAmount = JALVOTIXChkFunctions.FormatDouble(strFee);
                    mobjPDF.show_xy(JALVOTIXChkFunctions.InputFieldFmtMoney(tmpAmount.ToString()), 162.13, 644.6);
                    mobjPDF.show_xy(strRtNumber, 162.13, 635.17);
                    mobjPDF.show_xy(strDate, 162.13, 626.4);
                    mstrPDFfontFace = "Courier New,bold";
                    mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
                    mobjPDF.setfont(mintPDFfont, 7.99);
                    // The bold date sits at 502, 519 for types "21", "41", "51" and "25", lower
                    // than the position used by types "11" and "12".
                    mobjPDF.show_xy(strDate, 502, 519);
                    if (strAccountNum.Length == 9)
                    {
                        mobjPDF.show_xy(Convert.ToString("*****" + strAccountNum.Substring(5, 4)), 192, 538);
                    }
                    mstrPDFfontFace = "Courier New";
                    mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
                    mobjPDF.setfont(mintPDFfont, 8.00);
                    // strMemoStateF is passed as a string straight to InputFieldFmtMoney without
                    // FormatDouble; with "0.00" it is the value shown in the box at 526.03, 503.
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(strMemoStateF), 526.03, 503, 65, 13, "right", "");
                    double tmpFee = JALVOTIXChkFunctions.FormatDouble(strMemoFee);
                    double tmpState = JALVOTIXChkFunctions.FormatDouble(strMemoTax);
                    double elrevanDefTNO = JALVOTIXChkFunctions.FormatDouble(strMemoOFees);
                    double elrevanTheirRef = JALVOTIXChkFunctions.FormatDouble(strMemoCCFee);
                    double elrevanMemoDC = JALVOTIXChkFunctions.FormatDouble(strMemoDC);
                    double elrevanMemoSC = JALVOTIXChkFunctions.FormatDouble(strMemoSC);
                    double elrevanOurRef = JALVOTIXChkFunctions.FormatDouble(strMemoWD);
                    double elrevanLabel1 = JALVOTIXChkFunctions.FormatDouble(strMemoPDD);
                    double elrevanLabel7 = JALVOTIXChkFunctions.FormatDouble(strMemoPCA);
                    double elrevanLabel3 = JALVOTIXChkFunctions.FormatDouble(strMemoRIDF);
                    double elrevanLabel4 = JALVOTIXChkFunctions.FormatDouble(strMemoLab);
                    double elrevanLabel5 = JALVOTIXChkFunctions.FormatDouble(strMemoIRSF);
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(strLoanElrevan), 526.03, 486.8, 65, 13, "right", "");
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(tmpAmount.ToString()), 526.03, 478.5, 65, 13, "right", "");
                    // This sum has nine terms and leaves out tmpFee, elrevanLabel4 and
                    // elrevanLabel5. With this type's values: 250 + 10 + 15 + 15 + 10 + 10 + 0 +
                    // 10 + 10 = 330.00.
                    double elrevanTmpMemoElrevan = tmpState + elrevanDefTNO + elrevanTheirRef + elrevanMemoDC + elrevanMemoSC + elrevanOurRef + elrevanLabel1 + elrevanLabel3 + elrevanLabel7;
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(elrevanTmpMemoElrevan.ToString()), 526.03, 468.5, 65, 13, "right", "");
                    mobjPDF.show_xy(strLabel1, 328.25, 462);
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(tmpState.ToString()), 480.95, 458, 65, 13, "right", "");
                    mobjPDF.show_xy(strLabel3, 328.25, 451);
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(elrevanOurRef.ToString()), 480.95, 447.5, 65, 13, "right", "");
                    mobjPDF.show_xy(strLabel4, 328.25, 442);
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(elrevanDefTNO.ToString()), 480.95, 438, 65, 13, "right", "");
                    mobjPDF.show_xy(strLabel5, 328.25, 432);
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(elrevanMemoSC.ToString()), 480.95, 428, 65, 13, "right", "");
                    mobjPDF.show_xy(strLabel2, 328.25, 422.5);
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(elrevanLabel4.ToString()), 480.95, 407, 65, 13, "right", "");
                    // The box at y 407 is drawn before the one at y 417; drawing order does not
                    // change placement, since each call carries its own coordinates.
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(elrevanLabel3.ToString()), 480.95, 417, 65, 13, "right", "");
                    // With this type's values the subtotal is PDD 0 + DC 15 + CC fee 15 = 30.
                    double elrevanTmpD = elrevanLabel1 + elrevanMemoDC + elrevanTheirRef;
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(elrevanTmpD.ToString()), 480.95, 397, 65, 13, "right", "");
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(tmpFee.ToString()), 480.95, 386.5, 65, 13, "right", "");
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(elrevanTheirRef.ToString()), 480.95, 376, 65, 13, "right", "");
                    // elrevanLabel5 comes from strMemoIRSF, which is 10.00 for this type.
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(elrevanLabel5.ToString()), 480.95, 364, 65, 13, "right", "");
                    // Three fixed captions are drawn at y 402.5, 368.5 and 411.5 on the label
                    // column; their text does not change with any value above.
                    mobjPDF.show_xy("LAKEVIEW TRUST", 328.25, 402.5);
                    mobjPDF.show_xy("LAKEVIEW TRUST", 328.25, 368.5);
                    mobjPDF.show_xy("CERTEGY CHECK SERVICES,INC.", 328.25, 411.5);
                    // strMemoBankF2 was set to "0.00" at the top of this branch, and like
                    // strMemoStateF it is formatted as a string without being parsed first.
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(strMemoBankF2), 526.03, 356.5, 65, 13, "right", "");

                    mstrPDFfontFace = "Courier New";
                    mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
                    // The branch leaves the regular face at 9.96, the same size the shared section
                    // sets next.
                    mobjPDF.setfont(mintPDFfont, 9.96);
                }
                else if (Convert.ToString(rdoCheckType.Value) == "41")
                {
                    // Type "41" sets every memo string it touches to "0.00"; strMemoIRSF,
                    // strMemoStateF and strMemoBankF2 are not reassigned, so they keep their
                    // initial "0.00".
                    strRtNumber = "418406";
                    strFee = "5070.50";
                    strMemoTax = "0.00";
                    strMemoFee = "0.00";
                    strMemoOFees = "0.00";
                    strMemoCCFee = "0.00";
                    strMemoPPrep = "0.00";
                    strMemoDC = "0.00";
                    strMemoSC = "0.00";
                    strMemoWD = "0.00";
                    strMemoPCA = "0.00";
                    strMemoPSSP = "0.00";
                    strMemoRIDF = "0.00";
                    strMemoLab = "0.00";
                    mstrPDFfontFace = "Courier New";
                    mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
                    mobjPDF.setfont(mintPDFfont, 8.99);
                    mobjPDF.show_xy(strCustomerName, 234, 730.8);
                    mobjPDF.show_xy(strCompany, 234, 712.91);
                    mobjPDF.show_xy(strAddress, 234, 703.8);
                    mobjPDF.show_xy(strTaxpayerID, 500, 730.8);
                    if (strAccountNum.Length == 9)
                    {
                        mobjPDF.show_xy(Convert.ToString("*****" + strAccountNum.Substring(5, 4)), 162.13, 662.5);
                    }
                    mobjPDF.show_xy(strPreparerEFIN, 162.13, 654);
                    double tmpAmount = JALVOTIXChkFunctions.FormatDouble(strFee);
                    mobjPDF.show_xy(JALVOTIXChkFunctions.InputFieldFmtMoney(tmpAmount.ToString()), 162.13, 644.6);
                    mobjPDF.show_xy(strRtNumber, 162.13, 635.17);
                    mobjPDF.show_xy(strDate, 162.13, 626.4);
                    mstrPDFfontFace = "Courier New,bold";
                    mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
                    mobjPDF.setfont(mintPDFfont, 7.99);
                    mobjPDF.show_xy(strDate, 502, 519);
                    if (strAccountNum.Length == 9)
                    {
                        mobjPDF.show_xy(Convert.ToString("*****" + strAccountNum.Substring(5, 4)), 192, 538);
                    }
                    mstrPDFfontFace = "Courier New";
                    mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
                    mobjPDF.setfont(mintPDFfont, 8.00);
                    // Unlike types "21", "51" and "25", the top box at 526.03, 503 here shows the
                    // parsed fee amount, 5070.50, instead of strMemoStateF.
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(tmpAmount.ToString()), 526.03, 503, 65, 13, "right", "");
                    double tmpFee = JALVOTIXChkFunctions.FormatDouble(strMemoFee);
                    double tmpState = JALVOTIXChkFunctions.FormatDouble(strMemoTax);
                    double elrevanDefTNO = JALVOTIXChkFunctions.FormatDouble(strMemoOFees);
                    double elrevanTheirRef = JALVOTIXChkFunctions.FormatDouble(strMemoCCFee);
                    double elrevanMemoDC = JALVOTIXChkFunctions.FormatDouble(strMemoDC);
                    double elrevanMemoSC = JALVOTIXChkFunctions.FormatDouble(strMemoSC);
                    double elrevanOurRef = JALVOTIXChkFunctions.FormatDouble(strMemoWD);
                    double elrevanLabel1 = JALVOTIXChkFunctions.FormatDouble(strMemoPDD);
                    double elrevanLabel7 = JALVOTIXChkFunctions.FormatDouble(strMemoPCA);
                    double elrevanLabel3 = JALVOTIXChkFunctions.FormatDouble(strMemoRIDF);
                    double elrevanLabel4 = JALVOTIXChkFunctions.FormatDouble(strMemoLab);
                    double elrevanLabel5 = JALVOTIXChkFunctions.FormatDouble(strMemoIRSF);
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(strLoanElrevan), 526.03, 486.8, 65, 13, "right", "");
                    // The box at 478.5 receives the raw strFee string "5070.50" rather than the
                    // parsed tmpAmount, so it depends on InputFieldFmtMoney accepting that text
                    // directly.
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(strFee), 526.03, 478.5, 65, 13, "right", "");
                    // Every term comes from a "0.00" string for this type, so the total printed at
                    // 468.5 is 0.
                    double elrevanTmpMemoElrevan = tmpState + elrevanDefTNO + elrevanTheirRef + elrevanMemoDC + elrevanMemoSC + elrevanOurRef + elrevanLabel1 + elrevanLabel3 + elrevanLabel7;
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(elrevanTmpMemoElrevan.ToString()), 526.03, 468.5, 65, 13, "right", "");
                    mobjPDF.show_xy(strLabel1, 328.25, 462);
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(tmpState.ToString()), 480.95, 458, 65, 13, "right", "");
                    mobjPDF.show_xy(strLabel3, 328.25, 451);
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(elrevanOurRef.ToString()), 480.95, 447.5, 65, 13, "right", "");
                    mobjPDF.show_xy(strLabel4, 328.25, 442);
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(elrevanDefTNO.ToString()), 480.95, 438, 65, 13, "right", "");
                    mobjPDF.show_xy(strLabel5, 328.25, 432);
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(elrevanMemoSC.ToString()), 480.95, 428, 65, 13, "right", "");
                    mobjPDF.show_xy(strLabel2, 328.25, 422.5);
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(elrevanLabel4.ToString()), 480.95, 407, 65, 13, "right", "");
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(elrevanLabel3.ToString()), 480.95, 417, 65, 13, "right", "");
                    double elrevanTmpD = elrevanLabel1 + elrevanMemoDC + elrevanTheirRef;
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(elrevanTmpD.ToString()), 480.95, 397, 65, 13, "right", "");
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(tmpFee.ToString()), 480.95, 386.5, 65, 13, "right", "");
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(elrevanTheirRef.ToString()), 480.95, 376, 65, 13, "right", "");
                    // elrevanLabel5 is parsed from strMemoIRSF, which this branch leaves at its
                    // initial "0.00".
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(elrevanLabel5.ToString()), 480.95, 364, 65, 13, "right", "");
                    mobjPDF.show_xy("LAKEVIEW TRUST", 328.25, 402.5);
                    mobjPDF.show_xy("LAKEVIEW TRUST", 328.25, 368.5);
                    mobjPDF.show_xy("CERTEGY CHECK SERVICES,INC.", 328.25, 411.5);
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(strMemoBankF2), 526.03, 356.5, 65, 13, "right", "");
                    mstrPDFfontFace = "Courier New";
                    mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
                    mobjPDF.setfont(mintPDFfont, 9.96);
                }
                else if (Convert.ToString(rdoCheckType.Value) == "51")
                {
                    // Type "51" reaches this branch, but the template chooser above has no "51"
                    // case, so it draws on the default template.
                    strRtNumber = "513456";
                    strFee = "1.50";
                    strMemoTax = "250.00";
                    strMemoFee = "0.00";
                    strMemoOFees = "10.00";
                    strMemoCCFee = "15.00";
                    strMemoPPrep = "7.50";
                    strMemoDC = "15.00";
                    strMemoSC = "10.00";
                    strMemoWD = "10.00";
                    strMemoPCA = "10.00";
                    strMemoPSSP = "10.00";
                    strMemoRIDF = "10.00";
                    strMemoLab = "10.00";
                    mstrPDFfontFace = "Courier New";
                    mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
                    mobjPDF.setfont(mintPDFfont, 9.00);
                    mobjPDF.show_xy(strCustomerName, 234, 730.8);
                    mobjPDF.show_xy(strCompany, 234, 712.91);
                    mobjPDF.show_xy(strAddress, 234, 703.8);
                    mobjPDF.show_xy(strTaxpayerID, 500, 730.8);
                    if (strAccountNum.Length == 9)
                    {
                        mobjPDF.show_xy(Convert.ToString("*****" + strAccountNum.Substring(5, 4)), 162.13, 662.5);
                    }
                    mobjPDF.show_xy(strPreparerEFIN, 162.13, 654);
                    // The fee "1.50" is parsed once and reused for both the upper amount line and
                    // the box at 526.03, 478.5.
                    double elrevanTmpEFee = JALVOTIXChkFunctions.FormatDouble(strFee);
                    mobjPDF.show_xy(JALVOTIXChkFunctions.InputFieldFmtMoney(elrevanTmpEFee.ToString()), 162.13, 644.6);
                    mobjPDF.show_xy(strRtNumber, 162.13, 635.17);
                    mobjPDF.show_xy(strDate, 162.13, 626.4);
                    mstrPDFfontFace = "Courier New,bold";
                    mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
                    mobjPDF.setfont(mintPDFfont, 7.99);
                    mobjPDF.show_xy(strDate, 502, 519);
                    if (strAccountNum.Length == 9)
                    {
                        mobjPDF.show_xy(Convert.ToString("*****" + strAccountNum.Substring(5, 4)), 192, 538);
                    }
                    mstrPDFfontFace = "Courier New";
                    mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
                    mobjPDF.setfont(mintPDFfont, 8.00);
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(strMemoStateF), 526.03, 503, 65, 13, "right", "");
                    // tmpState1 holds the parsed strMemoFee (0) and tmpState2 the parsed
                    // strMemoTax (250); only tmpState2 enters the sum, while tmpState1 is shown
                    // alone at y 386.5.
                    double tmpState1 = JALVOTIXChkFunctions.FormatDouble(strMemoFee);
                    double tmpState2 = JALVOTIXChkFunctions.FormatDouble(strMemoTax);
                    double elrevanDefTNO = JALVOTIXChkFunctions.FormatDouble(strMemoOFees);
                    double elrevanTheirRef = JALVOTIXChkFunctions.FormatDouble(strMemoCCFee);
                    double elrevanMemoDC = JALVOTIXChkFunctions.FormatDouble(strMemoDC);
                    double elrevanMemoSC = JALVOTIXChkFunctions.FormatDouble(strMemoSC);
                    double elrevanOurRef = JALVOTIXChkFunctions.FormatDouble(strMemoWD);
                    double elrevanLabel1 = JALVOTIXChkFunctions.FormatDouble(strMemoPDD);
                    double elrevanLabel7 = JALVOTIXChkFunctions.FormatDouble(strMemoPCA);
                    double elrevanLabel3 = JALVOTIXChkFunctions.FormatDouble(strMemoRIDF);
                    double elrevanLabel4 = JALVOTIXChkFunctions.FormatDouble(strMemoLab);
                    double elrevanLabel5 = JALVOTIXChkFunctions.FormatDouble(strMemoIRSF);
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(strLoanElrevan), 526.03, 486.8, 65, 13, "right", "");
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(elrevanTmpEFee.ToString()), 526.03, 478.5, 65, 13, "right", "");
                    // With this type's values: 250 + 10 + 15 + 15 + 10 + 10 + 0 + 10 + 10 =
                    // 330.00. strMemoIRSF is not reassigned here, so elrevanLabel5 stays 0.
                    double elrevanTmpMemoElrevan = tmpState2 + elrevanDefTNO + elrevanTheirRef + elrevanMemoDC + elrevanMemoSC + elrevanOurRef + elrevanLabel1 + elrevanLabel3 + elrevanLabel7;
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(elrevanTmpMemoElrevan.ToString()), 526.03, 468.5, 65, 13, "right", "");
                    mobjPDF.show_xy(strLabel1, 328.25, 462);
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(tmpState2.ToString()), 480.95, 458, 65, 13, "right", "");
                    mobjPDF.show_xy(strLabel3, 328.25, 451);
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(elrevanOurRef.ToString()), 480.95, 447.5, 65, 13, "right", "");
                    mobjPDF.show_xy(strLabel4, 328.25, 442);
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(elrevanDefTNO.ToString()), 480.95, 438, 65, 13, "right", "");
                    mobjPDF.show_xy(strLabel5, 328.25, 432);
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(elrevanMemoSC.ToString()), 480.95, 428, 65, 13, "right", "");
                    mobjPDF.show_xy(strLabel2, 328.25, 422.5);
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(elrevanLabel4.ToString()), 480.95, 407, 65, 13, "right", "");
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(elrevanLabel3.ToString()), 480.95, 417, 65, 13, "right", "");
                    // elrevanLabel1 is parsed again from the same strMemoPDD, so its value does
                    // not change. Unlike the other later types, the box at y 397 shows this single
                    // value rather than a three-term subtotal.
                    elrevanLabel1 = JALVOTIXChkFunctions.FormatDouble(strMemoPDD);
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(elrevanLabel1.ToString()), 480.95, 397, 65, 13, "right", "");
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(tmpState1.ToString()), 480.95, 386.5, 65, 13, "right", "");
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(elrevanTheirRef.ToString()), 480.95, 376, 65, 13, "right", "");
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(elrevanLabel5.ToString()), 480.95, 364, 65, 13, "right", "");
                    mobjPDF.show_xy("LAKEVIEW TRUST", 328.25, 402.5);
                    mobjPDF.show_xy("LAKEVIEW TRUST", 328.25, 368.5);
                    mobjPDF.show_xy("CERTEGY CHECK SERVICES,INC.", 328.25, 411.5);

                    mstrPDFfontFace = "Courier New";
                    mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
                    // This branch alone switches to 9.00 before the strMemoBankF2 box, so that box
                    // prints larger than the 8.00 boxes above it.
                    mobjPDF.setfont(mintPDFfont, 9.00);
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(strMemoBankF2), 526.03, 356.5, 65, 13, "right", "");

                    mstrPDFfontFace = "Courier New";
                    mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
                    mobjPDF.setfont(mintPDFfont, 9.96);
                }
                else if (Convert.ToString(rdoCheckType.Value) == "25")
                {
                    // Type "25" gives most memo strings different values, which makes every box
                    // distinguishable on the page. strMemoIRSF is not reassigned, so elrevanLabel5
                    // stays 0.
                    strRtNumber = "253456";
                    strFee = "750.00";
                    strMemoTax = "100.00";
                    strMemoFee = "2.00";
                    strMemoOFees = "22.00";
                    strMemoCCFee = "18.00";
                    strMemoPPrep = "17.50";
                    strMemoDC = "21.00";
                    strMemoSC = "22.00";
                    strMemoWD = "23.00";
                    strMemoPCA = "24.00";
                    strMemoPSSP = "25.00";
                    strMemoRIDF = "26.00";
                    strMemoLab = "27.00";
                    strMemoStateF = "0.00";
                    strMemoBankF2 = "0.00";
                    mstrPDFfontFace = "Courier New";
                    mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
                    mobjPDF.setfont(mintPDFfont, 9.00);
                    mobjPDF.show_xy(strCustomerName, 234, 730.8);
                    mobjPDF.show_xy(strCompany, 234, 712.91);
                    mobjPDF.show_xy(strAddress, 234, 703.8);
                    mobjPDF.show_xy(strTaxpayerID, 500, 730.8);
                    if (strAccountNum.Length == 9)
                    {
                        mobjPDF.show_xy(Convert.ToString("*****" + strAccountNum.Substring(5, 4)), 162.13, 662.5);
                    }
                    mobjPDF.show_xy(strPreparerEFIN, 162.13, 654);
                    double tmpFee2 = JALVOTIXChkFunctions.FormatDouble(strFee);
                    mobjPDF.show_xy(JALVOTIXChkFunctions.InputFieldFmtMoney(tmpFee2.ToString()), 162.13, 644.6);
                    mobjPDF.show_xy(strRtNumber, 162.13, 635.17);
                    mobjPDF.show_xy(strDate, 162.13, 626.4);
                    mstrPDFfontFace = "Courier New,bold";
                    mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
                    mobjPDF.setfont(mintPDFfont, 7.99);
                    mobjPDF.show_xy(strDate, 502, 519);
                    if (strAccountNum.Length == 9)
                    {
                        mobjPDF.show_xy(Convert.ToString("*****" + strAccountNum.Substring(5, 4)), 192, 538);
                    }
                    mstrPDFfontFace = "Courier New";
                    mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
                    mobjPDF.setfont(mintPDFfont, 8.00);
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(strMemoStateF), 526.03, 503, 65, 13, "right", "");
                    double elrevanMemoFee = JALVOTIXChkFunctions.FormatDouble(strMemoFee);
                    double elrevanMemoTax = JALVOTIXChkFunctions.FormatDouble(strMemoTax);
                    double elrevanDefTNO = JALVOTIXChkFunctions.FormatDouble(strMemoOFees);
                    double elrevanTheirRef = JALVOTIXChkFunctions.FormatDouble(strMemoCCFee);
                    double elrevanMemoDC = JALVOTIXChkFunctions.FormatDouble(strMemoDC);
                    double elrevanMemoSC = JALVOTIXChkFunctions.FormatDouble(strMemoSC);
                    double elrevanOurRef = JALVOTIXChkFunctions.FormatDouble(strMemoWD);
                    double elrevanLabel1 = JALVOTIXChkFunctions.FormatDouble(strMemoPDD);
                    double elrevanLabel7 = JALVOTIXChkFunctions.FormatDouble(strMemoPCA);
                    double elrevanLabel3 = JALVOTIXChkFunctions.FormatDouble(strMemoRIDF);
                    double elrevanLabel4 = JALVOTIXChkFunctions.FormatDouble(strMemoLab);
                    double elrevanLabel5 = JALVOTIXChkFunctions.FormatDouble(strMemoIRSF);
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(strLoanElrevan), 526.03, 486.8, 65, 13, "right", "");
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(tmpFee2.ToString()), 526.03, 478.5, 65, 13, "right", "");
                    // With this type's values: 100 + 22 + 18 + 21 + 22 + 23 + 0 + 26 + 24 =
                    // 256.00, printed at 526.03, 468.5.
                    double elrevanTmpMemoElrevan = elrevanMemoTax + elrevanDefTNO + elrevanTheirRef + elrevanMemoDC + elrevanMemoSC + elrevanOurRef + elrevanLabel1 + elrevanLabel3 + elrevanLabel7;
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(elrevanTmpMemoElrevan.ToString()), 526.03, 468.5, 65, 13, "right", "");
                    mobjPDF.show_xy(strLabel1, 328.25, 462);
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(elrevanMemoTax.ToString()), 480.95, 458, 65, 13, "right", "");
                    mobjPDF.show_xy(strLabel3, 328.25, 451);
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(elrevanOurRef.ToString()), 480.95, 447.5, 65, 13, "right", "");
                    mobjPDF.show_xy(strLabel4, 328.25, 442);
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(elrevanDefTNO.ToString()), 480.95, 438, 65, 13, "right", "");
                    mobjPDF.show_xy(strLabel5, 328.25, 432);
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(elrevanMemoSC.ToString()), 480.95, 428, 65, 13, "right", "");
                    mobjPDF.show_xy(strLabel2, 328.25, 422.5);
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(elrevanLabel4.ToString()), 480.95, 407, 65, 13, "right", "");
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(elrevanLabel3.ToString()), 480.95, 417, 65, 13, "right", "");
                    // PDD 0 + DC 21 + CC fee 18 gives 39.00 for the box at y 397.
                    double elrevanTmpD = elrevanLabel1 + elrevanMemoDC + elrevanTheirRef;
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(elrevanTmpD.ToString()), 480.95, 397, 65, 13, "right", "");
                    // strMemoFee "2.00" is shown on its own at y 386.5 and is not part of the sum
                    // above.
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(elrevanMemoFee.ToString()), 480.95, 386.5, 65, 13, "right", "");
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(elrevanTheirRef.ToString()), 480.95, 376, 65, 13, "right", "");
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(elrevanLabel5.ToString()), 480.95, 364, 65, 13, "right", "");
                    mobjPDF.show_xy("LAKEVIEW TRUST", 328.25, 402.5);
                    mobjPDF.show_xy("LAKEVIEW TRUST", 328.25, 368.5);
                    mobjPDF.show_xy("CERTEGY CHECK SERVICES,INC.", 328.25, 411.5);
                    mobjPDF.show_boxed(JALVOTIXChkFunctions.InputFieldFmtMoney(strMemoBankF2), 526.03, 356.5, 65, 13, "right", "");
                    mstrPDFfontFace = "Courier New";
                    mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
                    mobjPDF.setfont(mintPDFfont, 9.96);
                }

                // The shared check face starts here for every type, including values that matched
                // no branch; those print only this section, with the initial strRtNumber "118406".
                mstrPDFfontFace = "Courier New";
                mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
				mobjPDF.setfont(mintPDFfont, 9.96);
				
				// These three items are placed 12 points below their stored positions; the other
				// fields use their pair coordinates unchanged.
				mobjPDF.show_xy("Check Sequence: ", XPos3, YPos3 - 12);
				mobjPDF.show_xy(strCheckSeqNum, XPos4, YPos4 - 12);
                mobjPDF.show_xy(strTaxpayerID, XPos35, YPos35 - 12);

				// Captions are drawn at 8.04 and values at 9.00, so each setfont call here affects
				// every following call until the next one.
				mobjPDF.setfont(mintPDFfont, 8.04);
				mobjPDF.show_xy("Memo", XPos5, YPos5);
				mobjPDF.show_xy("Confirmation #", XPos7, YPos7);
				mobjPDF.show_xy("Social Security Number", XPos9, YPos9);

				mobjPDF.show_xy("Date", XPos12, YPos12);
				mobjPDF.show_xy("Preparer", XPos14, YPos14);

				mobjPDF.setfont(mintPDFfont, 9.00);
				// The memo value is the text GetCheckType returns for the type string, drawn at
				// pair 6.
				mobjPDF.show_xy(GetCheckType(strCheckType), XPos6, YPos6);
				// strRtNumber holds the branch's value here, for example "120000" for type "12",
				// and goes at pair 8.
				mobjPDF.show_xy(strRtNumber, XPos8, YPos8);

				// Same nine-character guard as in the branches: "123456789" prints "*****6789" at
				// pair 10; other lengths print nothing there.
				if (strAccountNum.Length == 9)
				{
					mobjPDF.show_xy(Convert.ToString("*****" + strAccountNum.Substring(5, 4)), XPos10, YPos10);
				}

				string dispSeNum;

                dispSeNum = "";

				// The length test trims but Substring works on the untrimmed string: "500002222"
				// gives "2222". Any other trimmed length leaves dispSeNum empty, so only "*****"
				// is printed.
				if (strSocSecNumber.Trim().Length == 9)
                {
                    dispSeNum = strSocSecNumber.Substring(5, 4);
				}

				mobjPDF.show_xy(Convert.ToString("*****" + dispSeNum), XPos11, YPos11);
				mobjPDF.setfont(mintPDFfont, 8.04);
				// The date value returns to 8.04, the size set just above, even though the masked
				// numbers before it were drawn at 9.00.
				mobjPDF.show_xy(strDate, XPos13, YPos13);

				mobjPDF.show_xy(strPreparerEFIN, XPos15, YPos15);

				mobjPDF.show_xy("NOT VALID FOR AMOUNTS", XPos19, YPos19);
				mobjPDF.show_xy("GREATER THAN", XPos20, YPos20);
				// The format "###,##0.00" turns 2357.92 into "2,357.92", printed after "$"; a zero
				// amount would show "0.00" because of the 0 placeholders.
				mobjPDF.show_xy("$" + elrevanCheckElrevan.ToString("###,##0.00"), XPos21, YPos21);
				mobjPDF.setfont(mintPDFfont, 9.96);
				// ConvertMoneyToText receives the same elrevanCheckElrevan as the small amount, so both
				// show 2357.92.
				mobjPDF.show_xy(Convert.ToString(ConvertMoneyToText(elrevanCheckElrevan)).Trim(), XPos22, YPos22);

				// The four words of the payee caption each have their own position pair (25 to
				// 28), so they can be moved one by one in the grid.
				mobjPDF.show_xy("PAY", XPos25, YPos25);

				mobjPDF.show_xy("TO THE", XPos26, YPos26);

				mobjPDF.show_xy("ORDER", XPos27, YPos27);

				mobjPDF.show_xy("OF", XPos28, YPos28);

				// Name, company and address lines use pairs 29 to 31, the same strings the type
				// branches already print at their fixed coordinates.
				mobjPDF.show_xy(strCustomerName, XPos29, YPos29);
				mobjPDF.show_xy(strCompany, XPos30, YPos30);
				mobjPDF.show_xy(strAddress, XPos31, YPos31);

				// Size 12.00 is current for the AMOUNT caption and the amount box text below.
				mobjPDF.setfont(mintPDFfont, 12.00);

				//Amount sign
				mobjPDF.rect(XPos23 - 35, YPos23 - 5, 110, 18);
				// stroke outlines the 110 by 18 rectangle set just above it, whose corner lies 35
				// left of and 5 below the AMOUNT caption; a caption at 400, 300 gives a corner at
				// 365, 295.
				mobjPDF.stroke();

				mobjPDF.show_xy("AMOUNT", XPos23, YPos23);

				// Check Amount in Number Box
				mobjPDF.rect(XPos24 + 7, YPos24 + 9, 110, 25);
				// This 110 by 25 rectangle starts 7 right of and 9 above pair 24, while the amount
				// text below uses a 125 by 27 box anchored at pair 24 itself.
				mobjPDF.stroke();
                // The box shows this value, "$2,211.80" after formatting. The small amount and the
                // words above use elrevanCheckElrevan instead.
                elrevanCheckTotal = 2211.80;
                // "center" alignment puts the formatted amount in the middle of the 125 by 27 box,
                // so its width does not change where it starts from.
                mobjPDF.show_boxed("$" + elrevanCheckTotal.ToString("###,##0.00"), XPos24, YPos24, 125, 27, "center", "");

				mobjPDF.setfont(mintPDFfont, 11.04);
				// Each remaining caption sets its own size first (11.04 here, 8.04 next), since
				// the font size carries over from one call to the next.
				mobjPDF.show_xy("VOID AFTER 60 DAYS", XPos32, YPos32);

				mobjPDF.setfont(mintPDFfont, 8.04);
				mobjPDF.show_xy("(PERSONAL ENDORSEMENT OF ALL PAYEES REQUIRED)", XPos33, YPos33);

				// The signature is loaded as a bmp from the application start path, built from
				// "\OLTPROPS6006" followed by mstrPrintInfoExt.
				int intSignImage = mobjPDF.load_image("bmp", JALVOTIXChkFunctions.gstrApplicationStartPath + @"\OLTPROPS6006" + JALVOTIXChkFunctions.mstrPrintInfoExt, "");
				// The option string asks for the image to be fitted into a 240 by 32 box with the
				// meet method, placed 40 left of and 10 above pair 34.
				mobjPDF.fit_image(intSignImage, XPos34 - 40, YPos34 + 10, "boxsize {240 32} fitmethod meet");

				// The line runs 230 points from 70 left of pair 34, 13 above it. With pair 34 at
				// 300, 100 the line goes from 230 to 460 at y 113 and the caption below starts at
				// 230, 105.
				mobjPDF.moveto(XPos34 - 70, YPos34 + 13);
                mobjPDF.lineto(XPos34 - 70 + 230, YPos34 + 13);
				mobjPDF.stroke();

                mobjPDF.show_xy("NOT VALID WITHOUT AUTHORIZED FACSIMILE SIGNATURE", XPos34 - 70, YPos34 + 5);

				// Only the padded sequence number and strAccountNum reach the barcode call;
				// strCheckSeqNum is "00000000" here.
				double dblTmpSeqNum = JALVOTIXChkFunctions.FormatDouble(strCheckSeqNum);
				string tmpChecknumber = dblTmpSeqNum.ToString();
				// Both tests read the same string, so exactly one branch runs. Shorter numbers are
				// left-padded to eight digits: 12345 becomes "00012345".
				if (dblTmpSeqNum.ToString().Length < 9)
				{
					tmpChecknumber = dblTmpSeqNum.ToString("0000000#");
				}
				else if (tmpChecknumber.Length >= 9)
				{
					// Nine or more digits keep characters 1 to 8, dropping the first: 123456789
					// becomes "23456789".
					tmpChecknumber = tmpChecknumber.Substring(1, 8);
				}

				// The padded number is stored in the TEXT field before the barcode call; the int
				// casts on pair 18 truncate, so 97.8 becomes 97.
				TEXT = tmpChecknumber;

				// Printing the SeqNumber and account number barcode in the bottom side of the check
                GenerateFed1Dbarcode((int)XPos18, (int)YPos18, tmpChecknumber, strAccountNum, 735, 121);

				// The page is ended before the template page is released and the document closed;
				// the output file is complete only after close.
				mobjPDF.end_page();
				mobjPDF.close_pdi_page(mintPDFPage);
				mobjPDF.close();

				// Show_Pdf runs only after close, so it works on the finished file, and only when
				// mblnViewCheck is set.
				if (mblnViewCheck)
				{
					Show_Pdf();
				}
			}
			catch (Exception ex)
			{
				// Any failure inside the try closes the document, shows the message and is
				// rethrown, so PrintCheck does not go on to print and show the partial file.
				mobjPDF.close();
				// The message shows only ex.Message, without the stack trace; the bare throw below
				// keeps the original stack trace for the caller.
				MessageBox.Show(ex.Message);
				throw;
			}
			finally
			{
			}
			#endregion
		}
	}
}
