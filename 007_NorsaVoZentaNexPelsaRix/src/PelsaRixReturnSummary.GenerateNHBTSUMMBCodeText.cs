//NHBT 6, NHBET, NHDBT 4 
using System;
using System.Windows.Forms;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PelsaRix
{
	public partial class PelsaRixReturnSummary
	{



		/// <summary>
		/// Builds the 2D barcode text for the business tax summary by concatenation: a four-field
		/// header, then the data fields in fixed order, then "*EOD*". Every field is followed by
		/// mstrNH2DDeLimit, and an empty field is the delimiter alone. Each branch below appends
		/// exactly one delimiter per field, so a skipped value never shifts the later positions.
		/// The method also writes back to strNHSpSSN or strNHPriSSN, strnhbtFEIN, strnhbtbusiname
		/// and strnhbtcontphnum, and other code can see these values afterwards.
		/// </summary>
		private string GenerateNHBTSUMMBCodeText()
		{
			// The whole result is built in this one local, in field order, and returned at the
			// end.
			string mstrdtaVal = "";

			//'------BarcodeHeaderText------
			//Append T1 Identifier to the barcode text
			mstrdtaVal = mstrdtaVal + "T1" + mstrNH2DDeLimit;
			//Append Vendor code to the barcode text
			mstrdtaVal = mstrdtaVal + mstrVendorCode + mstrNH2DDeLimit;
			//Append state code to the barcode text
			mstrdtaVal = mstrdtaVal + "NH" + mstrNH2DDeLimit;
			//Append Doc code of the business tax summary to the barcode text
			mstrdtaVal = mstrdtaVal + "0BTSUM25" + mstrNH2DDeLimit;

			//'---Part-year resident period---
			if (strNhStStayFrommonth != "" && strNhStStayFromdate != "" && strNhStStayFromyear != "" && strNHFiling == "1" && intStPartyearResInd == 1)
				mstrdtaVal = mstrdtaVal + strNhStStayFrommonth + strNhStStayFromdate + strNhStStayFromyear + mstrNH2DDeLimit;
			else
				mstrdtaVal += mstrNH2DDeLimit;
			// The "from" and "to" dates each need all three parts to be non-empty, strNHFiling to
			// be "1" and intStPartyearResInd to be 1. Otherwise the field is empty. The parts are
			// joined with no separator, in month, day, year order.
			if (strNhStStayTomonth != "" && strNhStStayTodate != "" && strNhStStayToyear != "" && strNHFiling == "1" && intStPartyearResInd == 1)
				mstrdtaVal = mstrdtaVal + strNhStStayTomonth + strNhStStayTodate + strNhStStayToyear + mstrNH2DDeLimit;
			else
				mstrdtaVal += mstrNH2DDeLimit;

			//'---Name change and former name---
			if (strnhbtnamechangeind == "1")
				mstrdtaVal = mstrdtaVal + "X" + mstrNH2DDeLimit;
			else
				mstrdtaVal += mstrNH2DDeLimit;
			// The length test uses the trimmed name, but the cut is taken from the untrimmed
			// string. A 50-character former name becomes its first 46 characters.
			if (strnhbtformername.Trim().Length > 46)
				mstrdtaVal = mstrdtaVal + strnhbtformername.Substring(0, 46) + mstrNH2DDeLimit;
			else
				mstrdtaVal = mstrdtaVal + strnhbtformername + mstrNH2DDeLimit;

			//'---SSN---
			if (cboNhWhoseBtSumm == 1)
			{
				// A non-empty StrNhBtDin replaces the stored spouse number for good, so later
				// readers of strNHSpSSN get it too. Only a value of exactly 9 characters is
				// written. Any other length gives an empty field.
				if (StrNhBtDin != "")
					strNHSpSSN = StrNhBtDin;
				// For example, an 8-character value leaves this field empty instead of being
				// padded or cut.
				if (strNHSpSSN.Length == 9)
					mstrdtaVal = mstrdtaVal + strNHSpSSN + mstrNH2DDeLimit;
				else
					mstrdtaVal += mstrNH2DDeLimit;
			}
			else
			{
				// This is the same override and 9-character rule as the spouse branch, applied to
				// the primary filer's number.
				if (StrNhBtDin != "")
					strNHPriSSN = StrNhBtDin;
				if (strNHPriSSN.Length == 9)
					mstrdtaVal = mstrdtaVal + strNHPriSSN + mstrNH2DDeLimit;
				else
					mstrdtaVal += mstrNH2DDeLimit;
			}

			//'---FEIN---
			if (StrNhBtDin.Length == 9)
				strnhbtFEIN = StrNhBtDin;
			// strnhbtFEIN is replaced only when StrNhBtDin has exactly 9 characters. Otherwise its
			// earlier value is used, again only if it has 9 characters. One StrNhBtDin value can
			// therefore fill both the number field above and this one.
			if (strnhbtFEIN.Length == 9)
				mstrdtaVal = mstrdtaVal + strnhbtFEIN + mstrNH2DDeLimit;
			else
				mstrdtaVal += mstrNH2DDeLimit;

			//'---Last name, first name, initial---
			string strLastName;
			string strFirstName;
			string strInitial;
			// cboNhWhoseBtSumm equal to 1 selects the spouse's name. Any other value, including 0,
			// selects the primary filer's.
			if (cboNhWhoseBtSumm == 1)
			{
				strLastName = strNHSpLastName;
				strFirstName = strNHSpFirstName;
				strInitial = strNHSpInitial;
			}
			else
			{
				strLastName = strNHPriLastName;
				strFirstName = strNHPriFirstName;
				strInitial = strNHPriInitial;
			}
			// The last name is limited to 30 characters and the first name to 15. Both tests use
			// trimmed lengths and cut the untrimmed value.
			if (strLastName.Trim().Length > 30)
				mstrdtaVal = mstrdtaVal + strLastName.Substring(0, 30) + mstrNH2DDeLimit;
			else
				mstrdtaVal = mstrdtaVal + strLastName + mstrNH2DDeLimit;
			if (strFirstName.Trim().Length > 15)
				mstrdtaVal = mstrdtaVal + strFirstName.Substring(0, 15) + mstrNH2DDeLimit;
			else
				mstrdtaVal = mstrdtaVal + strFirstName + mstrNH2DDeLimit;
			// The initial is written whole, with no length cut, and a blank initial gives an empty
			// field.
			if (strInitial.Trim() != "")
				mstrdtaVal = mstrdtaVal + strInitial + mstrNH2DDeLimit;
			else
				mstrdtaVal += mstrNH2DDeLimit;

			//'---Schedule C business name---
			if (strnhbtSchCbusiname.Trim().Length > 46)
				mstrdtaVal = mstrdtaVal + strnhbtSchCbusiname.Substring(0, 46) + mstrNH2DDeLimit;
			else
				mstrdtaVal = mstrdtaVal + strnhbtSchCbusiname + mstrNH2DDeLimit;

			//'---Address---
			//foreign addresses carry the country in place of the state
			string strStateOrCountry = (StrNhBtForeignAddrInd != "1") ? strNHState : strNHForeignCountry;
			// These address tests use the untrimmed length, unlike the name fields. The limits are
			// 40 for each address line, 12 for unit type, 7 for unit number and 20 for city.
			if (strNHAddress1.Length > 40)
				mstrdtaVal = mstrdtaVal + strNHAddress1.Substring(0, 40) + mstrNH2DDeLimit;
			else
				mstrdtaVal = mstrdtaVal + strNHAddress1 + mstrNH2DDeLimit;
			if (strNHAddress2.Length > 40)
				mstrdtaVal = mstrdtaVal + strNHAddress2.Substring(0, 40) + mstrNH2DDeLimit;
			else
				mstrdtaVal = mstrdtaVal + strNHAddress2 + mstrNH2DDeLimit;
			if (unit_type.Length > 12)
				mstrdtaVal = mstrdtaVal + unit_type.Substring(0, 12) + mstrNH2DDeLimit;
			else
				mstrdtaVal = mstrdtaVal + unit_type + mstrNH2DDeLimit;
			if (unit_no.Length > 7)
				mstrdtaVal = mstrdtaVal + unit_no.Substring(0, 7) + mstrNH2DDeLimit;
			else
				mstrdtaVal = mstrdtaVal + unit_no + mstrNH2DDeLimit;
			if (strNHCity.Length > 20)
				mstrdtaVal = mstrdtaVal + strNHCity.Substring(0, 20) + mstrNH2DDeLimit;
			else
				mstrdtaVal = mstrdtaVal + strNHCity + mstrNH2DDeLimit;
			// The state, or the country for a foreign address, is cut to its first two characters.
			if (strStateOrCountry.Length > 2)
				mstrdtaVal = mstrdtaVal + strStateOrCountry.Substring(0, 2) + mstrNH2DDeLimit;
			else
				mstrdtaVal = mstrdtaVal + strStateOrCountry + mstrNH2DDeLimit;
			// The zip extension is joined with a hyphen only when it is non-empty. Neither part is
			// shortened here.
			if (strNHZipext.Length > 0)
				mstrdtaVal = mstrdtaVal + strNHZip + "-" + strNHZipext + mstrNH2DDeLimit;
			else
				mstrdtaVal = mstrdtaVal + strNHZip + mstrNH2DDeLimit;

			//'---PIA code---
			if (strPIACode.Trim().Length == 6)
				mstrdtaVal = mstrdtaVal + strPIACode + mstrNH2DDeLimit;
			else
				mstrdtaVal += mstrNH2DDeLimit;

			//'---Yes/No indicators: "X" in the Yes or in the No position---
			bool[] arrYesNoInds = {
				intnhbtfileBETretind == 1,
				intnhbtfileBPTretind == 1,
				strnhbtfile990ind == "1",
				strnhbt8023_8883schBind == "1",
				strnhbtfileIRSretind == "1"
			};
			// Each indicator takes two positions, Yes then No, and exactly one of them gets "X".
			// The five indicators therefore add ten fields: true gives "X" then empty, and false
			// gives empty then "X".
			foreach (bool blnYes in arrYesNoInds)
			{
				if (blnYes)
				{
					mstrdtaVal = mstrdtaVal + "X" + mstrNH2DDeLimit;
					mstrdtaVal += mstrNH2DDeLimit;
				}
				else
				{
					mstrdtaVal += mstrNH2DDeLimit;
					mstrdtaVal = mstrdtaVal + "X" + mstrNH2DDeLimit;
				}
			}

			// These six fields are written the same way on every call: four empty fields, one
			// always "X", then one empty field.
			mstrdtaVal += mstrNH2DDeLimit;
			mstrdtaVal += mstrNH2DDeLimit;
			mstrdtaVal += mstrNH2DDeLimit;
			mstrdtaVal += mstrNH2DDeLimit;
			mstrdtaVal = mstrdtaVal + "X" + mstrNH2DDeLimit;
			mstrdtaVal += mstrNH2DDeLimit;

			//'---Return type indicators---
			bool[] arrCheckInds = {
				NH_Ameneded_Ind == 1,
				strnhbtfinalretind == "1",
				strnhbtLLCind == "1",
				strNhBtDaoInd == "1",
				strnhbtirsagreeadjind == "1"
			};
			// Unlike the Yes/No pairs, each return-type flag is a single field: "X" when set,
			// otherwise empty.
			foreach (bool blnChecked in arrCheckInds)
			{
				if (blnChecked)
					mstrdtaVal = mstrdtaVal + "X" + mstrNH2DDeLimit;
				else
					mstrdtaVal += mstrNH2DDeLimit;
			}

			//'---Summary amounts---
			string[] arrSummAmounts = {
				strnhbtsummBETstatnetcdts,
				strnhbtsummBPTstatnetcdts,
				strnhbtsummtotstatnetcdts,
				strnhbtsummtaxpaidwithext,
				strnhbtsummtotcuryrestipay,
				strnhbtsummcdtcryoverpriyr,
				strnhbtsummpaidwithorgret,
				strnhbtsummtotpayments,
				strnhbtsummtaxdue,
				strnhbtsummintrst,
				strnhbtsummfailtopay,
				strnhbtsummfailtofile,
				strnhbtsummunderpayestitax,
				strnhbtsummtotaddnstotax,
				strnhbtsummsubtotamtdue,
				strnhbtsummretpaymadeelec,
				strnhbtsummbalancedue,
				strnhbtsummoverpayment,
				strnhbtsummcrdtonextyr,
				strnhbtsummrefund
			};
			// All twenty amounts are written as their original text whenever BraneNo.FormatDouble
			// of it is non-zero, so negative amounts are kept. A zero amount gives an empty field.
			foreach (string strAmount in arrSummAmounts)
			{
				if (BraneNo.FormatDouble(strAmount) != 0)
					mstrdtaVal = mstrdtaVal + strAmount.ToString() + mstrNH2DDeLimit;
				else
					mstrdtaVal += mstrNH2DDeLimit;
			}

			//'---POA---
			if (StrNHPOAInd == "1")
				mstrdtaVal = mstrdtaVal + "X" + mstrNH2DDeLimit;
			else
				mstrdtaVal += mstrNH2DDeLimit;
			// This field is always "X", whatever the inputs.
			mstrdtaVal = mstrdtaVal + "X" + mstrNH2DDeLimit;

			//'---Contact person---
			if (cboNhWhoseBtSumm == 1)
				strnhbtbusiname = strNHSpFirstName + " " + strNHSpLastName;
			else
				strnhbtbusiname = strNHPriFirstName + " " + strNHPriLastName;
			// The contact name is first name, a space, then last name, and it overwrites
			// strnhbtbusiname. With both names empty it is a single space, which is still written.
			// The name is cut at 40 characters and the email at 50.
			if (strnhbtbusiname.Length > 40)
				mstrdtaVal = mstrdtaVal + strnhbtbusiname.Substring(0, 40) + mstrNH2DDeLimit;
			else
				mstrdtaVal = mstrdtaVal + strnhbtbusiname + mstrNH2DDeLimit;
			if (emailadd.Length > 50)
				mstrdtaVal = mstrdtaVal + emailadd.Substring(0, 50) + mstrNH2DDeLimit;
			else
				mstrdtaVal = mstrdtaVal + emailadd + mstrNH2DDeLimit;
			// Area code and phone are joined with no separator and no length limit. The result
			// also replaces strnhbtcontphnum.
			strnhbtcontphnum = strNHAreaCode + strNHPhone;
			if (strnhbtcontphnum.Length > 0)
				mstrdtaVal = mstrdtaVal + strnhbtcontphnum + mstrNH2DDeLimit;
			else
				mstrdtaVal += mstrNH2DDeLimit;
			if (strNHPrisurvspouse == "1")
				mstrdtaVal = mstrdtaVal + "X" + mstrNH2DDeLimit;
			else
				mstrdtaVal += mstrNH2DDeLimit;

			//'---Paid preparer---
			int intPrefIdInd = BraneNo.FormatInt(stroltproPrefIdInd);
			// The preparer values start empty so that each field below has a defined value
			// whichever address source is chosen.
			string strPrepName = "";
			string strPrepEmail = "";
			string strPrepAddr1 = "";
			string strPrepAddr2 = "";
			string strPrepCity = "";
			string strPrepState = "";
			string strPrepZip = "";
			string strPrepPhone = "";
			string strPrepArea = "";
			// When the return is not self-prepared, exactly nine preparer fields follow: name,
			// email, phone, id, address 1, address 2, city, state and zip. The self-prepared
			// branch writes nine empty fields to keep the same count.
			if (strSelfPrepRetrunInd != "1")
			{
				// Without a firm name, the preparer's name is first, middle initial and last,
				// joined by single spaces. A blank middle initial therefore leaves two spaces in a
				// row.
				if (strFirmName.Trim() != "")
					strPrepName = strFirmName;
				else
					strPrepName = strprepFirstName + " " + strprepMiddleIni + " " + strprepLastName;

				//firm address is used when present, otherwise the preparer's own
				string strFirmAddr = strfirmAddress1 + " " + strfirmCity + " " + strfirmState + " " + strfirmZip;
				// strFirmAddr trims to empty only when firm address 1, city, state and zip are all
				// blank. If any one of them is set, every preparer value comes from the firm
				// fields, even the blank ones.
				if (strFirmAddr.Trim() != "")
				{
					strPrepEmail = strfirmEmailAddr;
					strPrepAddr1 = strfirmAddress1;
					strPrepAddr2 = strfirmAddress2;
					strPrepCity = strfirmCity;
					strPrepState = strfirmState;
					if (strfirmZipExt.Length > 0)
						strPrepZip = strfirmZip + "-" + strfirmZipExt;
					else
						strPrepZip = strfirmZip;
					strPrepPhone = strfirmPhoneNum;
					strPrepArea = strfirmAreaCode;
				}
				else
				{
					strPrepEmail = strprepEmailAddr;
					strPrepAddr1 = strprepAddress1;
					strPrepAddr2 = strprepAddress2;
					strPrepCity = strprepCity;
					strPrepState = strprepState;
					if (strprepZipExt.Length > 0)
						strPrepZip = strprepZip + "-" + strprepZipExt;
					else
						strPrepZip = strprepZip;
					strPrepPhone = strprepPhoneNum;
					strPrepArea = strprepAreaCode;
				}

				if (strPrepName.Length > 40)
					mstrdtaVal = mstrdtaVal + strPrepName.Substring(0, 40) + mstrNH2DDeLimit;
				else
					mstrdtaVal = mstrdtaVal + strPrepName + mstrNH2DDeLimit;
				if (strPrepEmail.Length > 50)
					mstrdtaVal = mstrdtaVal + strPrepEmail.Substring(0, 50) + mstrNH2DDeLimit;
				else
					mstrdtaVal = mstrdtaVal + strPrepEmail + mstrNH2DDeLimit;
				// Only the phone number decides whether this field is filled. The area code is
				// then put in front with no separator.
				if (strPrepPhone.Length > 0)
					mstrdtaVal = mstrdtaVal + strPrepArea + strPrepPhone + mstrNH2DDeLimit;
				else
					mstrdtaVal += mstrNH2DDeLimit;

				//firm EIN, else preparer SSN or PTIN by preference
				if (strfirmFedEIN.Length > 0)
				{
					// A non-empty firm EIN takes priority over the id preference. If it does not
					// have exactly 9 characters, the field stays empty and there is no fallback to
					// the preparer's own number.
					if (strfirmFedEIN.Length == 9)
						mstrdtaVal = mstrdtaVal + strfirmFedEIN + mstrNH2DDeLimit;
					else
						mstrdtaVal += mstrNH2DDeLimit;
				}
				else if (intPrefIdInd == 0)
				{
					// intPrefIdInd equal to 0 selects strprepSSN, 1 selects strprepPTIN, and any
					// other value gives an empty field. Either number must have exactly 9
					// characters.
					if (strprepSSN.Length == 9)
						mstrdtaVal = mstrdtaVal + strprepSSN + mstrNH2DDeLimit;
					else
						mstrdtaVal += mstrNH2DDeLimit;
				}
				else if (intPrefIdInd == 1)
				{
					if (strprepPTIN.Length == 9)
						mstrdtaVal = mstrdtaVal + strprepPTIN + mstrNH2DDeLimit;
					else
						mstrdtaVal += mstrNH2DDeLimit;
				}
				else
					mstrdtaVal += mstrNH2DDeLimit;

				if (strPrepAddr1.Length > 40)
					mstrdtaVal = mstrdtaVal + strPrepAddr1.Substring(0, 40) + mstrNH2DDeLimit;
				else
					mstrdtaVal = mstrdtaVal + strPrepAddr1 + mstrNH2DDeLimit;
				if (strPrepAddr2.Length > 40)
					mstrdtaVal = mstrdtaVal + strPrepAddr2.Substring(0, 40) + mstrNH2DDeLimit;
				else
					mstrdtaVal = mstrdtaVal + strPrepAddr2 + mstrNH2DDeLimit;
				if (strPrepCity.Length > 20)
					mstrdtaVal = mstrdtaVal + strPrepCity.Substring(0, 20) + mstrNH2DDeLimit;
				else
					mstrdtaVal = mstrdtaVal + strPrepCity + mstrNH2DDeLimit;
				if (strPrepState.Length > 2)
					mstrdtaVal = mstrdtaVal + strPrepState.Substring(0, 2) + mstrNH2DDeLimit;
				else
					mstrdtaVal = mstrdtaVal + strPrepState + mstrNH2DDeLimit;
				// The 10-character limit includes the hyphen. A 5-character zip plus a 4-character
				// extension gives 5 + 1 + 4 = 10 characters, which passes uncut.
				if (strPrepZip.Length > 10)
					mstrdtaVal = mstrdtaVal + strPrepZip.Substring(0, 10) + mstrNH2DDeLimit;
				else
					mstrdtaVal = mstrdtaVal + strPrepZip + mstrNH2DDeLimit;
			}
			else
			{
				//self-prepared: nine empty preparer fields
				for (int intField = 0; intField < 9; intField++)
					mstrdtaVal += mstrNH2DDeLimit;
			}

			//End of Document - Add *EOD*
			mstrdtaVal = mstrdtaVal + "*EOD*" + mstrNH2DDeLimit;
			// The text ends with "*EOD*" followed by one more delimiter.
			return mstrdtaVal;
		}

		/// <summary>
		/// Builds the BET barcode text in the same delimited form as the summary. After the header
		/// come the name, the number, the two part-year dates, the ownership indicator and eight
		/// amounts, then "*EOD*". Like the summary builder, it overwrites strnhbtbusiname and, when
		/// StrNhBtDin is non-empty, the spouse or primary number field.
		/// </summary>
		private string GenerateNHBETBCodeText()
		{
			string mstrdtaVal="";

			//*************************************************************
			//this Method builds the 2dBarcode text for NH-BET
			//based on the Keypunching Document.
			//*************************************************************
			//'------BarcodeHeaderText------
			//Append T1 Identifier to the barcode text
			mstrdtaVal = mstrdtaVal + "T1" + mstrNH2DDeLimit;
			//Append Vendor code to the barcode text
			mstrdtaVal = mstrdtaVal + mstrVendorCode + mstrNH2DDeLimit;
			//Append state code to the barcode text
			mstrdtaVal = mstrdtaVal + "NH" + mstrNH2DDeLimit;

			//For Division Code, '000' is used for BT6 & BET6 file's generated by OLTax.
			//This is the Exception as per the Keypunching document.
			//Look in the meaning column for 000, 0XY, 0TY - 0XY so it's not part of the regular task.
			//Append default Doc code to the barcode text
			mstrdtaVal = mstrdtaVal + "000BET25" + mstrNH2DDeLimit;


			//'---BusinessName---
			if(cboNhWhoseBtSumm == 1)
			{
				//NH-Edits - Spouse Initial - show in same line
				if(strNHSpInitial != "")
					strnhbtbusiname = strNHSpLastName + " " + strNHSpInitial + " " + strNHSpFirstName;
				else
					strnhbtbusiname = strNHSpLastName + " " + strNHSpFirstName;
				// The name is ordered last name, initial, first name, matching what NHBET draws on
				// the form, and is cut to its first 46 characters.
				if(strnhbtbusiname.Length > 46)
					mstrdtaVal = mstrdtaVal + strnhbtbusiname.Substring(0,46) + mstrNH2DDeLimit;
				else if(strnhbtbusiname.Length > 0)
					mstrdtaVal = mstrdtaVal + strnhbtbusiname + mstrNH2DDeLimit;
				else
					mstrdtaVal += mstrNH2DDeLimit;

				//'---SSN---
				if (StrNhBtDin != "")
					strNHSpSSN = StrNhBtDin;
				// This uses the same override as the summary: a non-empty StrNhBtDin replaces the
				// stored number, and only 9 characters are written.
				if (strNHSpSSN.Length == 9)
				{
					mstrdtaVal = mstrdtaVal + strNHSpSSN + mstrNH2DDeLimit;
				}
				else
					mstrdtaVal += mstrNH2DDeLimit;
			}
			else
			{
				//NH-Edits - Primary Initial - show in same line
				if(strNHPriInitial != "")
					strnhbtbusiname = strNHPriLastName + " " + strNHPriInitial + " " + strNHPriFirstName;
				else
					strnhbtbusiname = strNHPriLastName + " " + strNHPriFirstName;
				if(strnhbtbusiname.Length > 46)
					mstrdtaVal = mstrdtaVal + strnhbtbusiname.Substring(0,46) + mstrNH2DDeLimit;
				else if(strnhbtbusiname.Length > 0)
					mstrdtaVal = mstrdtaVal + strnhbtbusiname + mstrNH2DDeLimit;
				else
					mstrdtaVal += mstrNH2DDeLimit;

				//'---SSN---
				if (StrNhBtDin != "")
					strNHPriSSN = StrNhBtDin;
				if (strNHPriSSN.Length == 9)
				{
					mstrdtaVal = mstrdtaVal + strNHPriSSN + mstrNH2DDeLimit;
				}
				else
					mstrdtaVal += mstrNH2DDeLimit;

			}
			// The part-year date fields follow the same rules as the summary barcode.
			if (strNhStStayFrommonth != "" && strNhStStayFromdate != "" && strNhStStayFromyear != "" && strNHFiling == "1" && intStPartyearResInd == 1)
			{
				mstrdtaVal = mstrdtaVal + strNhStStayFrommonth + strNhStStayFromdate + strNhStStayFromyear + mstrNH2DDeLimit;
			}
			else
			{
				mstrdtaVal += mstrNH2DDeLimit;
			}
			if (strNhStStayTomonth != "" && strNhStStayTodate != "" && strNhStStayToyear != "" && strNHFiling == "1" && intStPartyearResInd == 1)
			{
				mstrdtaVal = mstrdtaVal + strNhStStayTomonth + strNhStStayTodate + strNhStStayToyear + mstrNH2DDeLimit;
			}
			else
			{
				mstrdtaVal += mstrNH2DDeLimit;
			}

			//--NEW for CY 2017 80-line 35
			//To check whether Taxpayer meets the exception of 35% ownership
			if (intNhBet80Ind == 1)
				mstrdtaVal = mstrdtaVal + "X" + mstrNH2DDeLimit;
			else
				mstrdtaVal += mstrNH2DDeLimit;

			//Append strnhCorpTotIncome to the barcode text
			if (BraneNo.FormatDouble(strnhCorpTotIncome)>0)
			{
				// Total income is written only when it parses above zero, so a negative value
				// gives an empty field. The seven amounts after it use a non-zero test instead, so
				// their negative values are kept.
				mstrdtaVal = mstrdtaVal +  strnhCorpTotIncome.ToString() + mstrNH2DDeLimit;
			}
			else
			{
				mstrdtaVal += mstrNH2DDeLimit;
			}
			
			//Append Strnhbetdivpaid to the barcode text
			if (BraneNo.FormatDouble(strnhbetdivpaid)!=0)
			{
				mstrdtaVal = mstrdtaVal +  strnhbetdivpaid.ToString() + mstrNH2DDeLimit;
			}
			else
			{
				mstrdtaVal += mstrNH2DDeLimit;
			}
			//Append nhbetcompenwagespaid to the barcode text
			if (BraneNo.FormatDouble(strnhbetcompenwagespaid)!=0)
			{
				mstrdtaVal = mstrdtaVal +  strnhbetcompenwagespaid.ToString() + mstrNH2DDeLimit;
			}
			else
			{
				mstrdtaVal += mstrNH2DDeLimit;
			}
			//Append nhbetintrstpaid to the barcode text
			if (BraneNo.FormatDouble(strnhbetintrstpaid)!=0)
			{
				mstrdtaVal = mstrdtaVal + strnhbetintrstpaid.ToString() + mstrNH2DDeLimit;
			}
			else
			{
				mstrdtaVal += mstrNH2DDeLimit;
			}

			//Append Strnhbettaxableentpval to the barcode text
			if (BraneNo.FormatDouble(strnhbettaxableentpval)!=0)
			{
				mstrdtaVal = mstrdtaVal + strnhbettaxableentpval.ToString() + mstrNH2DDeLimit;
			}
			else
			{
				mstrdtaVal += mstrNH2DDeLimit;
			}
			//Append Strnhbetnhbet to the barcode text
			if (BraneNo.FormatDouble(strnhbetNHbet)!=0)
			{
				mstrdtaVal = mstrdtaVal +  strnhbetNHbet.ToString() + mstrNH2DDeLimit;
			}
			else
			{
				mstrdtaVal += mstrNH2DDeLimit;
			}
			//Append strnhbettotstatcdts to the barcode text
			if (BraneNo.FormatDouble(strnhbettotstatcdts)!=0)
			{
				mstrdtaVal = mstrdtaVal +  strnhbettotstatcdts.ToString() + mstrNH2DDeLimit;
			}
			else
			{
				mstrdtaVal += mstrNH2DDeLimit;
			}
			//Append strnhbetBETnetstatcdts to the barcode text
			if (BraneNo.FormatDouble(strnhbetBETnetstatcdts)!=0)
			{
				mstrdtaVal = mstrdtaVal +  strnhbetBETnetstatcdts.ToString() + mstrNH2DDeLimit;
			}
			else
			{
				mstrdtaVal += mstrNH2DDeLimit;
			}
			//End of Document - Add *EOD*
			mstrdtaVal = mstrdtaVal + "*EOD*" + mstrNH2DDeLimit;
			// All eight amounts are written as their original text, not as the parsed numbers.
			return mstrdtaVal;
		}


		/// <summary>
		/// Fills page 1 of the NH BET form and saves it. GetValues runs first and loads the fields
		/// used below. The template and output paths are built next, then CreatePDF is called and
		/// page 1 of the template is opened. Text is drawn at fixed positions relative to mdblYPos,
		/// the barcode text is built and drawn, and the page and document are closed. The saved
		/// form is then recorded in mstrcolForms.
		/// </summary>
		private void NHBET()
		{
			GetValues();
			mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
			// The output folder uses strNHPriSSN as GetValues left it. The StrNhBtDin override
			// further down happens only after this path is built.
			mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + strNHPriSSN + "\\";

			mstrOriPDFName += "NH_BET.pdf";
			mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "NH_BET.pdf";

			// open_pdi_page below uses mobjPDF and mintPDFpdi, so the calls before it must have
			// set them up.
			CreatePDF();
			//****************  PAGE1 *******************
			try
			{
				// If opening the page fails, the error is shown in a message box and the page is
				// not filled or written.
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
			} 
			catch (Exception PDFPage1)
			{
				
				// On this path nothing is drawn, the document is not closed and mstrcolForms gets
				// no entry.
				MessageBox.Show("NHBETShowPG1" + PDFPage1.Message);
				return;
			}
			
			// The font is loaded after FormatPDFPage, and all text drawn below uses 12-point
			// Courier. The "host" argument is the PDFlib encoding name.
			FormatPDFPage();
			mstrPDFfontFace = "Courier";
			mdblPDFfontSize = 12;
			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
			//******** show NH partyear dates *******************
			if(strNHFiling == "1" && intStPartyearResInd == 1)
			{
				//****  for NH only - there 2 80-line dates mask of NH filers*******
				//***** based on alignment with secure printing form 
				ShowBoxedTextVal(strNhStStayFrommonth, 318, mdblYPos - 160, 12);
				// All six date parts sit on the same row, mdblYPos - 160, and are drawn only under
				// the same filing and part-year test the barcode uses.
				ShowBoxedTextVal(strNhStStayFromdate, 345, mdblYPos - 160, 12);
				ShowBoxedTextVal(strNhStStayFromyear, 370, mdblYPos - 160, 13);
				ShowBoxedTextVal(strNhStStayTomonth, 478, mdblYPos - 160, 13);
				ShowBoxedTextVal(strNhStStayTodate, 505, mdblYPos - 160, 13);
				ShowBoxedTextVal(strNhStStayToyear, 530, mdblYPos - 160, 13.5);

			}
			//******** show NH partyear dates stop*******************

			if (cboNhWhoseBtSumm == 1) 
			{//primary spouse (STN-1 Spouse ,STN-2 primary7)
				// The name is drawn at the same place for either filer, in last name, initial,
				// first name order.
				if(strNHSpInitial != "")
					mobjPDF.show_xy(strNHSpLastName + " " + strNHSpInitial + " " + strNHSpFirstName ,38,mdblYPos - 128); 
				else
					mobjPDF.show_xy(strNHSpLastName + " " + strNHSpFirstName ,38,mdblYPos - 128);
				// The number goes through the same StrNhBtDin override as the barcode, so the
				// drawn box and the barcode field match. It is drawn only when it has 9
				// characters.
				if(StrNhBtDin != "")
					strNHSpSSN = StrNhBtDin;
				if(strNHSpSSN.Length == 9) 
				{
					ShowBoxedTextVal(strNHSpSSN, 33, mdblYPos - 161,13);
				}
				
			}
			else
			{
				if(strNHPriInitial != "")
					mobjPDF.show_xy(strNHPriLastName + " " + strNHPriInitial + " " + strNHPriFirstName,38,mdblYPos - 128); 
				else
					mobjPDF.show_xy(strNHPriLastName +  " " + strNHPriFirstName,38,mdblYPos - 128);
				if(StrNhBtDin != "")
					strNHPriSSN = StrNhBtDin;
				if(strNHPriSSN.Length == 9) 	
				{
					ShowBoxedTextVal(strNHPriSSN, 33, mdblYPos - 161,13);
				}

			}


			//--NEW for PY2017 80-line 35 since NH superceded above line 31a     
			if (intNhBet80Ind > 0)
				mobjPDF.show_xy("X", 360, mdblYPos - 198);
			
			// The eight amounts go down one column in the same order as in the barcode. The form
			// draws the "X" above when intNhBet80Ind is above zero, but the barcode needs it to
			// equal 1. A value of 2 therefore marks the form and leaves the barcode field empty.
			ShowBoxedMoneyVal(strnhCorpTotIncome.ToString(),574,mdblYPos - 245, 13.2);
			ShowBoxedMoneyVal(strnhbetdivpaid.ToString(),574,mdblYPos - 268, 13.2);
			ShowBoxedMoneyVal(strnhbetcompenwagespaid.ToString(),574,mdblYPos - 292, 13.2);
			ShowBoxedMoneyVal(strnhbetintrstpaid.ToString(),574,mdblYPos - 316, 13.2);
			ShowBoxedMoneyVal(strnhbettaxableentpval.ToString(),574,mdblYPos - 338, 13.2);
			ShowBoxedMoneyVal(strnhbetNHbet.ToString(),574,mdblYPos - 362, 13.2);
			ShowBoxedMoneyVal(strnhbettotstatcdts.ToString(),574,mdblYPos - 387, 13.2);
			ShowBoxedMoneyVal(strnhbetBETnetstatcdts.ToString(),574,mdblYPos - 410, 13.2);  // all fields updated from f/c 3.4 to f/c 3.5   032419
			// The barcode text is built after the drawing and after the number override, so it
			// uses the same values that were drawn.
			string mstrdtaVal = GenerateNHBETBCodeText();
			gen_barcode(250, 50, "NH_BET_2D", mstrOutPDFPrefix, mstrdtaVal);
			// The page is ended before the imported page is closed and before the document is
			// closed.
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);
			mobjPDF.close();
            // The entry is the form key "NH_BET" and the output path, joined by "#".
            mstrcolForms.Add("NH_BET#" + mstrOutPDFName);
		}



	}
}
