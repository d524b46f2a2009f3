/*
 * Turns a check-printing configuration into a sample PDF and hands it to the shell to view or
 * print. CreatePDF opens a PDFlib output document and a template PDF. FormatPDFPage then starts a
 * page the size of a template page, with that page as its background. GenerateFed1Dbarcode draws a
 * Code 39 image onto the open page. All three share the mobjPDF, mintPDFpdi and mintPDFPage
 * fields, so they must run in that order. ConvertMoneyToText and EnglishDigitGroup spell an amount
 * as check words, and GetCheckType maps a check type code to a label. The remaining methods
 * default blank grid positions, apply the theme colours and release components.
 */
using System;
using System.Windows.Forms;
using PDFlib_dotnet;
using System.Diagnostics;
using JALVOTIXEncryptionDecryption;
using TBarCode11Lib;
using Infragistics.Win;
using NorsaVo.TalviRel;

namespace NorsaVo.JALVOTIXCheckPrint
{
    public partial class JALVOTIXChkMIMEMEXChkPrinterConfigSummary : UserControl
    {
        /// <summary>
        /// Prepares the shared PDFlib state: a fresh library object, the output document handle in
        /// mintPDFdoc and the template handle in mintPDFpdi. Each later PDF step in this class
        /// relies on these handles.
        /// </summary>
        private void CreatePDF()
        {
            //Create PDF File
            if (objPdfProcess != null)
            {
                // Process.Close releases the handle kept from an earlier Show_Pdf call; it does
                // not end the viewer that call started.
                objPdfProcess.Close();
            }

            // Any failure while opening the files is reported to the user here.
            try
            {
                // An existing instance is replaced by a new PDFlib object, so this document does
                // not reuse the library state left by a previous one.
                if (mobjPDF != null)
                {
                    mobjPDF = null;
                    mobjPDF = new PDFlib();
                }

                // The licence is set before any file is opened, because the open calls that follow
                // run under it.
                mobjPDF.set_parameter("license", mstrPDFLicence);
                // open_file starts writing the output document at mstrOutPDFName; later begin_page
                // and fit_image calls write into it.
                mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);
                // Opens the template PDF for import; FormatPDFPage reads page sizes from this
                // handle.
                mintPDFpdi = mobjPDF.open_pdi(mstrOriPDFName, "", 0);
            }
            catch (Exception e)
            {
                // A failure in any of these steps is shown in a message box and not rethrown, so
                // the caller continues with whatever handles were set.
                MessageBox.Show(e.Message);
            }
        }

        /// <summary>
        /// Opens the generated file mstrOutPDFName through the shared objPdfProcess. Starting a
        /// process with a document as its file name lets the shell pick the associated viewer.
        /// </summary>
        private void Show_Pdf()
        {
            try
            {
                objPdfProcess.StartInfo.FileName = mstrOutPDFName;
                // The "Acrobat" text is passed as a command-line argument to whatever program the
                // shell starts.
                objPdfProcess.StartInfo.Arguments = "Acrobat";
                objPdfProcess.StartInfo.CreateNoWindow = false;
                // HasExited is read right after Start, so the process is disposed only if it has
                // already finished by then.
                if (objPdfProcess.Start() && objPdfProcess.HasExited)
                {
                    objPdfProcess.Dispose();
                }

            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
        }
        /// <summary>
        /// Sends FileName to the shell's "Print" verb, so the application registered for that file
        /// type does the printing. A local Process is used, independent of objPdfProcess.
        /// </summary>
        public void PrintPDF(string FileName)
        {
            Process p = new Process();
            try
            {
                p.StartInfo.FileName = FileName;
                p.StartInfo.Verb = "Print";
                p.StartInfo.CreateNoWindow = false;
                // The handle is closed early only when the print process has already ended; the
                // finally block disposes it on every path.
                if (p.Start() && p.HasExited)
                {
                    p.Close();
                }

            }
            catch (Exception e)
            {
                // The stack trace is added to the message to show where the start failed.
                MessageBox.Show(e.Message + "  " + e.StackTrace);
            }
            finally
            {
                p.Dispose();
            }
        }
        /// <summary>
        /// Opens a new output page the same size as template page mintPDFPage and places that page
        /// at the origin at scale 1, so text and barcodes drawn later sit on top of the template.
        /// mintPDFPage must already hold a page handle from the template opened in CreatePDF.
        /// </summary>
        private void FormatPDFPage()
        {
            try
            {
                //generic format of the page
                mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);
                // begin_page must come before placing the page and setting the font, because
                // PDFlib allows those calls only inside an open page.
                mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
                mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                // The font named in mstrPDFfontFace is loaded with "host" encoding and set to 10
                // points for all text drawn afterward on this page.
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, 10.0);
                // With "rgb" only the first three values count, so the fill colour is black; the
                // fourth zero is ignored.
                mobjPDF.setcolor("fill", "rgb", 0.0, 0.0, 0.0, 0.0);
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
        }
        /// <summary>
        /// Spells a dollar amount for a check, upper-cased. The whole-dollar part is split into
        /// trillion, billion, million and thousand groups, each spelled by EnglishDigitGroup, and
        /// the cents follow as a fraction. Example: 1234.56 gives "ONE THOUSAND TWO HUNDRED THIRTY
        /// FOUR DOLLARS AND 56/100", and 0 gives "ZERO".
        /// </summary>
        public String ConvertMoneyToText(double dblMoneyVal)
        {
            double dblOriginalValInDollars = dblMoneyVal;
            String strConvertedWordText = "";
            // Each scale is a power of 1000: thousand, million (square), billion (cube) and
            // trillion (hypercube).
            double SmallestUnitVal = 1000;
            double SmallestUnitSquare = SmallestUnitVal * SmallestUnitVal;
            double SmallestUnitCube = SmallestUnitVal * SmallestUnitSquare;
            double SmallestUnitHyperCube = SmallestUnitVal * SmallestUnitCube;

            if (dblMoneyVal == 0)
            {
                strConvertedWordText = "zero";
            }
            else
            {
                String sign = "";

                if (dblMoneyVal < 0)
                {
                    sign = "negative ";
                }

                // frac holds the cents part before the value is floored. For 1234.56 it is about
                // 0.56 and the whole part is 1234.
                double frac = dblMoneyVal - System.Math.Floor(dblMoneyVal);
                dblMoneyVal = System.Math.Floor(dblMoneyVal);
                // The floored value is kept so the dollar/dollars choice below is based on whole
                // dollars only.
                dblOriginalValInDollars = dblMoneyVal;
                Boolean blnFractionUsed = false;
                // " and " is placed between dollars and cents only when there is at least one
                // whole dollar. For 0.50 the result is just "50/100", with no "dollars".
                if (dblMoneyVal >= 1)
                {
                    blnFractionUsed = true;
                }
                // Each scale block spells the group quotient, then subtracts that group's value. A
                // space follows only if something is left. Example: for 1234, the thousands block
                // gives "one thousand " and leaves 234.
                if (dblMoneyVal >= SmallestUnitHyperCube)
                {
                    sign = sign + EnglishDigitGroup(System.Convert.ToInt32(System.Math.Floor(dblMoneyVal / SmallestUnitHyperCube))) + " trillion";
                    dblMoneyVal = dblMoneyVal - (System.Convert.ToInt32(System.Math.Floor(dblMoneyVal / SmallestUnitHyperCube)) * SmallestUnitHyperCube);
                    if (dblMoneyVal >= 1)
                    {
                        sign = sign + " ";
                    }
                    // EnglishDigitGroup can return leading or doubled spaces, so each append is
                    // followed by collapsing double spaces.
                    sign = sign.Replace("  ", " ");
                }

                if (dblMoneyVal >= SmallestUnitCube)
                {
                    sign = sign + EnglishDigitGroup(System.Convert.ToInt32(System.Math.Floor(dblMoneyVal / SmallestUnitCube))) + " billion";
                    dblMoneyVal = dblMoneyVal - (System.Convert.ToInt32(System.Math.Floor(dblMoneyVal / SmallestUnitCube)) * SmallestUnitCube);
                    if (dblMoneyVal >= 1)
                    {
                        sign = sign + " ";
                    }
                    sign = sign.Replace("  ", " ");
                }

                if (dblMoneyVal >= SmallestUnitSquare)
                {
                    sign = sign + EnglishDigitGroup(System.Convert.ToInt32(System.Math.Floor(dblMoneyVal / SmallestUnitSquare))) + " million";
                    dblMoneyVal = dblMoneyVal - (System.Convert.ToInt32(System.Math.Floor(dblMoneyVal / SmallestUnitSquare)) * SmallestUnitSquare);
                    if (dblMoneyVal >= 1)
                    {
                        sign = sign + " ";
                    }
                    sign = sign.Replace("  ", " ");
                }

                if (dblMoneyVal >= SmallestUnitVal)
                {
                    sign = sign + EnglishDigitGroup(System.Convert.ToInt32(System.Math.Floor(dblMoneyVal / SmallestUnitVal))) + " thousand";
                    dblMoneyVal = dblMoneyVal - (System.Convert.ToInt32(System.Math.Floor(dblMoneyVal / SmallestUnitVal)) * SmallestUnitVal);
                    if (dblMoneyVal >= 1)
                    {
                        sign = sign + " ";
                    }
                    sign = sign.Replace("  ", " ");
                }

                // The final group under 1000 is spelled here; its extra spaces are collapsed by
                // the Replace after "dollar(s)" and by the closing Trim.
                if (dblMoneyVal >= 1)
                {
                    sign = sign + EnglishDigitGroup(System.Convert.ToInt32(dblMoneyVal));
                }

                // Exactly 1 gives the singular "dollar"; values under 1 add no currency word at
                // all.
                if (dblOriginalValInDollars > 1)
                {
                    sign = sign + " dollars ";
                    sign = sign.Replace("  ", " ");
                }
                else if (dblOriginalValInDollars == 1)
                {
                    sign = sign + " dollar ";
                    sign = sign.Replace("  ", " ");
                }
                if (frac != 0)
                {
                    // Cents are used when frac*100 rounds to a whole number, within 6 decimals.
                    // Example: 1.05 has frac*100 about 4.99999999999998, which rounds to 5 both
                    // ways, so "05/100" is written because format "0#" pads to two digits.
                    if (System.Convert.ToInt32((frac * 100)) == System.Math.Round(frac * 100, 6))
                    {
                        if (blnFractionUsed)
                        {
                            sign = sign + " and ";
                        }
                        sign = sign.Replace("  ", " ");
                        sign = sign + System.Convert.ToInt32((frac * 100)).ToString("0#") + "/100";
                    }
                    else
                    {
                        // Otherwise the fraction is written in ten-thousandths. Example: for
                        // 0.125, frac*100 is 12.5, which ToInt32 rounds to 12, so the check fails
                        // and "1250/10000" is written.
                        if (blnFractionUsed)
                        {
                            sign = sign + " and ";
                        }
                        sign = sign.Replace("  ", " ");
                        sign = sign + System.Convert.ToInt32((frac * 10000)).ToString("000#") + "/10000";
                    }
                }
                // Trim drops the trailing space left after "dollars " or "dollar ".
                strConvertedWordText = sign.Trim();

            }

            return strConvertedWordText.ToUpper();
        }
        /// <summary>
        /// Spells a value from 0 to 999 in lower-case English words without hyphens, for example
        /// 345 gives "three hundred forty five" and 0 gives an empty string. The result can have a
        /// leading or doubled space, which ConvertMoneyToText collapses and trims.
        /// </summary>
        public String EnglishDigitGroup(int intDigitVal)
        {

            string strHundred = " hundred";
            string NumInEnglishOne = "one";
            string NumInEnglishTwo = "two";
            string NumInEnglishThree = "three";
            string NumInEnglishFour = "four";
            string NumInEnglishFive = "five";
            string NumInEnglishSix = "six";
            string NumInEnglishSeven = "seven";
            string NumInEnglishEight = "eight";
            string NumInEnglishNine = "nine";

            string strConvertedValue = "";
            Boolean blnWordConverted = false;

            // The hundreds digit comes from decimal division and Floor, then is matched as a
            // string, so only quotients "0" to "9" produce a word.
            Decimal HundredDigit = Math.Floor(System.Convert.ToDecimal(intDigitVal) / System.Convert.ToDecimal(100));

            switch (HundredDigit.ToString())
            {
                case "0":
                    strConvertedValue = "";
                    blnWordConverted = false;
                    break;
                case "1":
                    strConvertedValue = NumInEnglishOne + strHundred;
                    blnWordConverted = true;
                    break;
                case "2":
                    strConvertedValue = NumInEnglishTwo + strHundred;
                    blnWordConverted = true;
                    break;
                case "3":
                    strConvertedValue = NumInEnglishThree + strHundred;
                    blnWordConverted = true;
                    break;
                case "4":
                    strConvertedValue = NumInEnglishFour + strHundred;
                    blnWordConverted = true;
                    break;
                case "5":
                    strConvertedValue = NumInEnglishFive + strHundred;
                    blnWordConverted = true;
                    break;
                case "6":
                    strConvertedValue = NumInEnglishSix + strHundred;
                    blnWordConverted = true;
                    break;
                case "7":
                    strConvertedValue = NumInEnglishSeven + strHundred;
                    blnWordConverted = true;
                    break;
                case "8":
                    strConvertedValue = NumInEnglishEight + strHundred;
                    blnWordConverted = true;
                    break;
                case "9":
                    strConvertedValue = NumInEnglishNine + strHundred;
                    blnWordConverted = true;
                    break;
            }

            // The hundreds are subtracted only when a word was produced; for 345 this leaves 45.
            if (blnWordConverted) { intDigitVal = intDigitVal - (System.Convert.ToInt32(HundredDigit) * 100); }

            // An exact number of hundreds returns here without a trailing space, so 300 gives
            // "three hundred".
            if (intDigitVal <= 0)
            {
                 return strConvertedValue;
            }
            else
            {
                if (blnWordConverted)
                {
                    strConvertedValue = strConvertedValue + " ";
                }

            }

            // Tens 0 and 1 produce no word and leave the value as it is, so the last switch can
            // spell 1 to 19 directly, including the teens.
            Decimal TenDigit = Math.Floor(System.Convert.ToDecimal(intDigitVal) / System.Convert.ToDecimal(10));
            switch (TenDigit.ToString())
            {
                case "0":
                    blnWordConverted = false;
                    break;
                case "1":
                    blnWordConverted = false;
                    break;
                case "2":
                    strConvertedValue = strConvertedValue + "twenty";
                    blnWordConverted = true;
                    break;
                case "3":
                    strConvertedValue = strConvertedValue + "thirty";
                    blnWordConverted = true;
                    break;
                case "4":
                    strConvertedValue = strConvertedValue + "forty";
                    blnWordConverted = true;
                    break;
                case "5":
                    strConvertedValue = strConvertedValue + "fifty";
                    blnWordConverted = true;
                    break;
                case "6":
                    strConvertedValue = strConvertedValue + "sixty";
                    blnWordConverted = true;
                    break;
                case "7":
                    strConvertedValue = strConvertedValue + "seventy";
                    blnWordConverted = true;
                    break;
                case "8":
                    strConvertedValue = strConvertedValue + "eighty";
                    blnWordConverted = true;
                    break;
                case "9":
                    strConvertedValue = strConvertedValue + "ninety";
                    blnWordConverted = true;
                    break;
            }

            // Only the tens for 20 to 90 are subtracted. For 45, "forty" is written and 5 remains;
            // for 15 the value stays at 15.
            if (blnWordConverted) { intDigitVal = intDigitVal - (System.Convert.ToInt32(TenDigit) * 10); }

            if (intDigitVal <= 0)
            {
                 return strConvertedValue;
            }
            else
            {
                // This space is added even when nothing precedes it, or when a space already
                // follows "hundred". Examples: 5 gives " five", and 215 gives "two hundred
                // fifteen" with two spaces.
                strConvertedValue = strConvertedValue + " ";
            }

            switch (intDigitVal.ToString())
            {
                case "1":
                    strConvertedValue = strConvertedValue + NumInEnglishOne;
                    break;
                case "2":
                    strConvertedValue = strConvertedValue + NumInEnglishTwo;
                    break;
                case "3":
                    strConvertedValue = strConvertedValue + NumInEnglishThree;
                    break;
                case "4":
                    strConvertedValue = strConvertedValue + NumInEnglishFour;
                    break;
                case "5":
                    strConvertedValue = strConvertedValue + NumInEnglishFive;
                    break;
                case "6":
                    strConvertedValue = strConvertedValue + NumInEnglishSix;
                    break;
                case "7":
                    strConvertedValue = strConvertedValue + NumInEnglishSeven;
                    break;
                case "8":
                    strConvertedValue = strConvertedValue + NumInEnglishEight;
                    break;
                case "9":
                    strConvertedValue = strConvertedValue + NumInEnglishNine;
                    break;
                case "10":
                    strConvertedValue = strConvertedValue + "ten";
                    break;
                case "11":
                    strConvertedValue = strConvertedValue + "eleven";
                    break;
                case "12":
                    strConvertedValue = strConvertedValue + "twelve";
                    break;
                case "13":
                    strConvertedValue = strConvertedValue + "thirteen";
                    break;
                case "14":
                    strConvertedValue = strConvertedValue + "fourteen";
                    break;
                case "15":
                    strConvertedValue = strConvertedValue + "fifteen";
                    break;
                case "16":
                    strConvertedValue = strConvertedValue + "sixteen";
                    break;
                case "17":
                    strConvertedValue = strConvertedValue + "seventeen";
                    break;
                case "18":
                    strConvertedValue = strConvertedValue + "eighteen";
                    break;
                case "19":
                    strConvertedValue = strConvertedValue + "nineteen";
                    break;
            }
            return strConvertedValue;
        }

        /// <summary>
        /// Puts "0" into every null or whitespace-only position cell of each dgvCheckSetup row.
        /// Afterward each of these cells holds a non-blank string.
        /// </summary>
        private void FixLocations()
        {
            for (int intCounter = 0; intCounter < dgvCheckSetup.Rows.Count; intCounter++)
            {
                // A null check must come first, because calling ToString on a null Value would
                // throw.
                if (dgvCheckSetup["ChkLeftPos", intCounter].Value == null)
                {
                    dgvCheckSetup["ChkLeftPos", intCounter].Value = "0";
                }
                else if (dgvCheckSetup["ChkLeftPos", intCounter].Value.ToString().Trim() == "")
                {
                    dgvCheckSetup["ChkLeftPos", intCounter].Value = "0";
                }
                if (dgvCheckSetup["ChkRightPos", intCounter].Value == null)
                {
                    dgvCheckSetup["ChkRightPos", intCounter].Value = "0";
                }
                else if (dgvCheckSetup["ChkRightPos", intCounter].Value.ToString().Trim() == "")
                {
                    dgvCheckSetup["ChkRightPos", intCounter].Value = "0";
                }
                if (dgvCheckSetup["ChkDownPos", intCounter].Value == null)
                {
                    dgvCheckSetup["ChkDownPos", intCounter].Value = "0";
                }
                else if (dgvCheckSetup["ChkDownPos", intCounter].Value.ToString().Trim() == "")
                {
                    dgvCheckSetup["ChkDownPos", intCounter].Value = "0";
                }
                if (dgvCheckSetup["ChkUpPos", intCounter].Value == null)
                {
                    dgvCheckSetup["ChkUpPos", intCounter].Value = "0";
                }
                else if (dgvCheckSetup["ChkUpPos", intCounter].Value.ToString().Trim() == "")
                {
                    dgvCheckSetup["ChkUpPos", intCounter].Value = "0";
                }
            }

        }
        /// <summary>
        /// Draws a Code 39 barcode of the shared TEXT field onto the current PDF page at (Xpos + 1,
        /// Ypos). The barcode is first rendered as a PNG file of width by Height. A page must
        /// already be open through FormatPDFPage, or fit_image has nowhere to place the image.
        /// </summary>
        public void GenerateFed1Dbarcode(int Xpos, int Ypos, string pdfFormName, string Action, int width, int Height)
        {
            // TEXT is upper-cased in place, so the shared field itself changes. Code 39 in its
            // basic form encodes only upper-case letters among its characters.
            TEXT = TEXT.ToUpper();
            TBarCode11 tbarcode = new TBarCode11();
            tbarcode.DrawMode = tag_DrawMode.eDrawMode_Compatible;
            // IntPtr.Size is 4 in a 32-bit process and 8 in a 64-bit one; each uses its own
            // licence key.
            if (IntPtr.Size == 4)
            {
                tbarcode.LicenseMe(JALVOTIXChkFunctions.gstrTBarCodeLicensee, tag_licKind.eLicKindDeveloper, 1, JALVOTIXChkFunctions.gstrTBarCode32BitLicenseKey, (TBarCode11Lib.tag_licProduct)JALVOTIXChkFunctions.gstrTBarCodeProductID);
            }
            else if (IntPtr.Size == 8)
            {
                tbarcode.LicenseMe(JALVOTIXChkFunctions.gstrTBarCodeLicensee, tag_licKind.eLicKindDeveloper, 1, JALVOTIXChkFunctions.gstrTBarCode64BitLicenseKey, (TBarCode11Lib.tag_licProduct)JALVOTIXChkFunctions.gstrTBarCodeProductID);
            }

            tbarcode.BarCode = tag_BarCType.eBC_3OF9;
            tbarcode.Text = TEXT;
            // Only the bars are drawn; no human-readable text is printed under them.
            tbarcode.PrintDataText = false;
            // The temp\barcodes folder under the application start path is created on first use.
            if (!System.IO.Directory.Exists(JALVOTIXChkFunctions.gstrApplicationStartPath + "\\temp\\barcodes"))
            {
                System.IO.Directory.CreateDirectory(JALVOTIXChkFunctions.gstrApplicationStartPath + "\\temp\\barcodes");
            }
            mstrOutBarCodeName = JALVOTIXChkFunctions.gstrApplicationStartPath + "\\temp\\barcodes\\";
            // The file name depends only on Action and pdfFormName, so a repeat call with the same
            // pair overwrites the earlier image.
            string tempCodeFileName = "tmpimg~" + Action + pdfFormName + ".png";
            string tempcode = mstrOutBarCodeName + tempCodeFileName;
            int ImgWidth = width;
            int ImgHeight = Height;

            tbarcode.OptResolution = true;
            tbarcode.SaveImage(tempcode, tag_ImageType.eIMPng, ImgWidth, ImgHeight, 297, 292);

            // The PNG just saved is loaded into the PDF and placed at its natural size; the
            // one-unit shift to the right is applied here.
            mobjPDF.fit_image(mobjPDF.load_image("png", tempcode, ""), Xpos + 1, Ypos, "");
        }
        /// <summary>
        /// Maps a check type code to its printed label: "12" gives RTL, "11" gives RAL, "21" and
        /// "91" to "99" give ERC, "25" gives F-ONE, 41 to 43 give OVE1 to OVE3, and 51 to 55 give
        /// STATE1 to STATE5. Any other code, including null, returns an empty string.
        /// </summary>
        private string GetCheckType(string strCheckType)
        {
            string[] arrayERCcode = new string[] { "21", "91", "92", "93", "94", "95", "96", "97", "98", "99" };

            string strCheckTypeVal = "";
            if (strCheckType == "12")
            {
                strCheckTypeVal = "RTL CHECK";
            }
            else if (strCheckType == "11")
            {
                strCheckTypeVal = "RAL CHECK";

            }
            else if (Array.IndexOf(arrayERCcode, strCheckType) != -1)
            {
                strCheckTypeVal = "ERC CHECK";
            }
            else if (strCheckType == "25")
            {
                strCheckTypeVal = "F-ONE CHECK";
            }
            else if (strCheckType == "41")
            {
                strCheckTypeVal = "OVE1 CHECK";
            }
            else if (strCheckType == "42")
            {
                strCheckTypeVal = "OVE2 CHECK";
            }
            else if (strCheckType == "43")
            {
                strCheckTypeVal = "OVE3 CHECK";
            }
            else if (strCheckType == "51")
            {
                strCheckTypeVal = "STATE1 CHECK";
            }
            else if (strCheckType == "52")
            {
                strCheckTypeVal = "STATE2 CHECK";
            }
            else if (strCheckType == "53")
            {
                strCheckTypeVal = "STATE3 CHECK";
            }
            else if (strCheckType == "54")
            {
                strCheckTypeVal = "STATE4 CHECK";
            }
            else if (strCheckType == "55")
            {
                strCheckTypeVal = "STATE5 CHECK";
            }
            return strCheckTypeVal.Trim();
        }


        /// <summary>
        /// Applies the colours and button background image from PribeNia to the headings, grids,
        /// buttons and note box. When the current theme is "DEFAULT", nothing is changed and the
        /// designer colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdResetAll.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdPrintSample.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdAddOrUpdate.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdDelete.Appearance.ImageBackground = PribeNia.cmdBackImage;
                lblMainHeading.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHeading.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvPrinterConfigSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvPrinterConfigSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                dgvCheckSetup.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                cmdResetAll.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdResetAll.BackColor = PribeNia.FromArgb_100_35_93;
                cmdPrintSample.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdPrintSample.BackColor = PribeNia.FromArgb_100_35_93;
                cmdAddOrUpdate.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdAddOrUpdate.BackColor = PribeNia.FromArgb_100_35_93;
                lblCashierChkHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cbxUseConfigurationInd.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_223_216_224;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                rtbPrinterConfigNote.BackColor = PribeNia.FromArgb_245_244_247;
                cmdDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdDelete.BackColor = PribeNia.FromArgb_100_35_93;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Disposes the designer's components container only on an explicit Dispose (disposing
        /// true), then always lets UserControl release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
