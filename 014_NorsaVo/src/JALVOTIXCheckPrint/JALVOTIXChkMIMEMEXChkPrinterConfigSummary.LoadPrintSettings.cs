/*
 * Reads one reference check layout and one saved check layout, each as 70 X and Y coordinates for
 * 35 printed fields, and shows how far each saved field sits from its reference position in
 * dgvCheckSetup. Control runs in a fixed order: point the shared
 * JALVOTIXChkFunctions.gstrXmlFileName at the reference source, query OLTDEFAULTREF, point the
 * global back, query the saved record, then compare field by field. That global is the one piece
 * of state both queries depend on, so it is set before each XMLQuery call. A query that finds no
 * row leaves its 70 values at 0, and the comparisons still run against those zeros. The grid
 * cells, the configuration name box and the use-configuration checkbox are the only things the
 * method changes on screen.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Net.NetworkInformation;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using System.Web.Services;
using System.Data.OleDb;

namespace NorsaVo.JALVOTIXCheckPrint
{
    public partial class JALVOTIXChkMIMEMEXChkPrinterConfigSummary : UserControl
    {

        #region General Functionality

        /// <summary>
        /// Fills dgvCheckSetup with how far each of 35 printed fields in the layout selected by
        /// mdecRecordId sits from the same field in the OLTDEFAULTREF reference layout. Each field
        /// has a fixed grid row given by the index in the code, from 0 for the check verification
        /// text to 34 for the check number. The grid must already hold at least 35 rows and the
        /// columns ChkLeftPos, ChkRightPos, ChkUpPos and ChkDownPos before this runs, or the
        /// DataGridView indexer throws. The method only writes cells and never clears them.
        /// </summary>
        public void LoadPrintSettings()
        {
            // Every reference coordinate starts at 0 and keeps that value when the reference query
            // returns no rows. The offsets below are then measured from 0, so a saved X of 2.5
            // with no reference row shows "2.5" in ChkRightPos.
            double dCheckVerifTextLocX_JALVOTIXDefaultRef = 0, dCheckVerifTextLocY_JALVOTIXDefaultRef = 0, dCheckVerifValueLocX_JALVOTIXDefaultRef = 0, dCheckVerifValueLocY_JALVOTIXDefaultRef = 0, dCheckSequenceTextLocX_JALVOTIXDefaultRef = 0, dCheckSequenceTextLocY_JALVOTIXDefaultRef = 0, dCheckSequenceValueLocX_JALVOTIXDefaultRef = 0, dCheckSequenceValueLocY_JALVOTIXDefaultRef = 0;
            // These eight reference values belong to grid rows 4 to 7: the memo text, memo value,
            // confirmation text and confirmation value pairs, each written X first, then Y. The
            // declaration above holds rows 0 to 3 in the same X-then-Y order.
            double dMemoTextLocX_JALVOTIXDefaultRef = 0, dMemoTextLocY_JALVOTIXDefaultRef = 0, dMemoValueLocX_JALVOTIXDefaultRef = 0, dMemoValueLocY_JALVOTIXDefaultRef = 0, dConfirmationTextLocX_JALVOTIXDefaultRef = 0, dConfirmationTextLocY_JALVOTIXDefaultRef = 0, dConfirmationValueLocX_JALVOTIXDefaultRef = 0, dConfirmationValueLocY_JALVOTIXDefaultRef = 0;
            // The SSNumberText, PrimarySSNValue, SpouseSSNValue and DateText pairs feed grid rows
            // 8, 9, 10 and 11, in that order.
            double dSSNumberTextLocX_JALVOTIXDefaultRef = 0, dSSNumberTextLocY_JALVOTIXDefaultRef = 0, dPrimarySSNValueLocX_JALVOTIXDefaultRef = 0, dPrimarySSNValueLocY_JALVOTIXDefaultRef = 0, dSpouseSSNValueLocX_JALVOTIXDefaultRef = 0, dSpouseSSNValueLocY_JALVOTIXDefaultRef = 0, dDateTextLocX_JALVOTIXDefaultRef = 0, dDateTextLocY_JALVOTIXDefaultRef = 0;
            // The DateValue, PreparerEFINText, PreparerEFIN and RNCode pairs feed rows 12 to 15.
            // The two PreparerEFIN pairs are separate fields with separate rows, 13 for the text
            // and 14 for the value.
            double dDateValueLocX_JALVOTIXDefaultRef = 0, dDateValueLocY_JALVOTIXDefaultRef = 0, dPreparerEFINTextLocX_JALVOTIXDefaultRef = 0, dPreparerEFINTextLocY_JALVOTIXDefaultRef = 0, dPreparerEFINLocX_JALVOTIXDefaultRef = 0, dPreparerEFINLocY_JALVOTIXDefaultRef = 0, dRNCodeLocX_JALVOTIXDefaultRef = 0, dRNCodeLocY_JALVOTIXDefaultRef = 0;
            // The SSNBarcode and CheckSeqNumBarcode pairs feed rows 16 and 17, and the
            // NOTVALIDFORAMOUNTSText and GREATERTHANText pairs feed rows 18 and 19.
            double dSSNBarcodeLocX_JALVOTIXDefaultRef = 0, dSSNBarcodeLocY_JALVOTIXDefaultRef = 0, dCheckSeqNumBarcodeLocX_JALVOTIXDefaultRef = 0, dCheckSeqNumBarcodeLocY_JALVOTIXDefaultRef = 0, dNOTVALIDFORAMOUNTSTextLocX_JALVOTIXDefaultRef = 0, dNOTVALIDFORAMOUNTSTextLocY_JALVOTIXDefaultRef = 0, dGREATERTHANTextLocX_JALVOTIXDefaultRef = 0, dGREATERTHANTextLocY_JALVOTIXDefaultRef = 0;
            // The CheckAmtinDollarSmall, AmountinWords, AMOUNTText and CheckAmountinDollarBox
            // pairs feed rows 20 to 23, in that order.
            double dCheckAmtinDollarSmallLocX_JALVOTIXDefaultRef = 0, dCheckAmtinDollarSmallLocY_JALVOTIXDefaultRef = 0, dAmountinWordsLocX_JALVOTIXDefaultRef = 0, dAmountinWordsLocY_JALVOTIXDefaultRef = 0, dAMOUNTTextLocX_JALVOTIXDefaultRef = 0, dAMOUNTTextLocY_JALVOTIXDefaultRef = 0, dCheckAmountinDollarBoxLocX_JALVOTIXDefaultRef = 0, dCheckAmountinDollarBoxLocY_JALVOTIXDefaultRef = 0;
            // The PAYText, TOTHEText, ORDERText and OFText pairs feed rows 24 to 27.
            double dPAYTextLocX_JALVOTIXDefaultRef = 0, dPAYTextLocY_JALVOTIXDefaultRef = 0, dTOTHETextLocX_JALVOTIXDefaultRef = 0, dTOTHETextLocY_JALVOTIXDefaultRef = 0, dORDERTextLocX_JALVOTIXDefaultRef = 0, dORDERTextLocY_JALVOTIXDefaultRef = 0, dOFTextLocX_JALVOTIXDefaultRef = 0, dOFTextLocY_JALVOTIXDefaultRef = 0;
            // The NameinCheck, CheckAddress, CityStateZip and VOIDAFT60DAYSText pairs feed rows 28
            // to 31.
            double dNameinCheckLocX_JALVOTIXDefaultRef = 0, dNameinCheckLocY_JALVOTIXDefaultRef = 0, dCheckAddressLocX_JALVOTIXDefaultRef = 0, dCheckAddressLocY_JALVOTIXDefaultRef = 0, dCityStateZipLocX_JALVOTIXDefaultRef = 0, dCityStateZipLocY_JALVOTIXDefaultRef = 0, dVOIDAFT60DAYSTextLocX_JALVOTIXDefaultRef = 0, dVOIDAFT60DAYSTextLocY_JALVOTIXDefaultRef = 0;
            // This last group has only six values, the PERSONALENDORSEMENTText, SignatureImage and
            // CheckNumber pairs for rows 32 to 34. That brings the total to 70 reference locals
            // for 35 fields.
            double dPERSONALENDORSEMENTTextLocX_JALVOTIXDefaultRef = 0, dPERSONALENDORSEMENTTextLocY_JALVOTIXDefaultRef = 0, dSignatureImageLocX_JALVOTIXDefaultRef = 0, dSignatureImageLocY_JALVOTIXDefaultRef = 0, dCheckNumberlocX_JALVOTIXDefaultRef = 0, dCheckNumberlocY_JALVOTIXDefaultRef = 0;


            // The saved layout's coordinates have the same default. With no matching
            // MIMEMEXPrinterSettings row, each config value is 0, so a reference X of 1.75 shows as
            // "1.75" in ChkLeftPos.
            double dCheckVerifTextLocX_JALVOTIXDefaultConfig = 0, dCheckVerifTextLocY_JALVOTIXDefaultConfig = 0, dCheckVerifValueLocX_JALVOTIXDefaultConfig = 0, dCheckVerifValueLocY_JALVOTIXDefaultConfig = 0, dCheckSequenceTextLocX_JALVOTIXDefaultConfig = 0, dCheckSequenceTextLocY_JALVOTIXDefaultConfig = 0, dCheckSequenceValueLocX_JALVOTIXDefaultConfig = 0, dCheckSequenceValueLocY_JALVOTIXDefaultConfig = 0;
            // These are the memo and confirmation pairs again, for rows 4 to 7. Each saved value
            // is subtracted only from the reference local with the same stem. If the stems fell
            // out of step, a row would show the gap between two different fields.
            double dMemoTextLocX_JALVOTIXDefaultConfig = 0, dMemoTextLocY_JALVOTIXDefaultConfig = 0, dMemoValueLocX_JALVOTIXDefaultConfig = 0, dMemoValueLocY_JALVOTIXDefaultConfig = 0, dConfirmationTextLocX_JALVOTIXDefaultConfig = 0, dConfirmationTextLocY_JALVOTIXDefaultConfig = 0, dConfirmationValueLocX_JALVOTIXDefaultConfig = 0, dConfirmationValueLocY_JALVOTIXDefaultConfig = 0;
            // Rows 8 to 11. A saved SSNumberText X of 1.0 against a reference X of 1.0 gives a
            // difference of exactly 0, so row 8 gets no X write at all.
            double dSSNumberTextLocX_JALVOTIXDefaultConfig = 0, dSSNumberTextLocY_JALVOTIXDefaultConfig = 0, dPrimarySSNValueLocX_JALVOTIXDefaultConfig = 0, dPrimarySSNValueLocY_JALVOTIXDefaultConfig = 0, dSpouseSSNValueLocX_JALVOTIXDefaultConfig = 0, dSpouseSSNValueLocY_JALVOTIXDefaultConfig = 0, dDateTextLocX_JALVOTIXDefaultConfig = 0, dDateTextLocY_JALVOTIXDefaultConfig = 0;
            // Rows 12 to 15. With a saved RNCode Y of 6.25 and a reference Y of 6.0, row 15 later
            // shows "0.25" in ChkUpPos.
            double dDateValueLocX_JALVOTIXDefaultConfig = 0, dDateValueLocY_JALVOTIXDefaultConfig = 0, dPreparerEFINTextLocX_JALVOTIXDefaultConfig = 0, dPreparerEFINTextLocY_JALVOTIXDefaultConfig = 0, dPreparerEFINLocX_JALVOTIXDefaultConfig = 0, dPreparerEFINLocY_JALVOTIXDefaultConfig = 0, dRNCodeLocX_JALVOTIXDefaultConfig = 0, dRNCodeLocY_JALVOTIXDefaultConfig = 0;
            // Rows 16 to 19 cover the two barcode positions and the NOTVALIDFORAMOUNTS and
            // GREATERTHAN labels. The barcodes are compared the same way as the text fields, as
            // one X and one Y number each.
            double dSSNBarcodeLocX_JALVOTIXDefaultConfig = 0, dSSNBarcodeLocY_JALVOTIXDefaultConfig = 0, dCheckSeqNumBarcodeLocX_JALVOTIXDefaultConfig = 0, dCheckSeqNumBarcodeLocY_JALVOTIXDefaultConfig = 0, dNOTVALIDFORAMOUNTSTextLocX_JALVOTIXDefaultConfig = 0, dNOTVALIDFORAMOUNTSTextLocY_JALVOTIXDefaultConfig = 0, dGREATERTHANTextLocX_JALVOTIXDefaultConfig = 0, dGREATERTHANTextLocY_JALVOTIXDefaultConfig = 0;
            // Rows 20 to 23. A saved AmountinWords X of 0.5 against a reference X of 0.75 later
            // puts "0.25" in ChkLeftPos of row 21.
            double dCheckAmtinDollarSmallLocX_JALVOTIXDefaultConfig = 0, dCheckAmtinDollarSmallLocY_JALVOTIXDefaultConfig = 0, dAmountinWordsLocX_JALVOTIXDefaultConfig = 0, dAmountinWordsLocY_JALVOTIXDefaultConfig = 0, dAMOUNTTextLocX_JALVOTIXDefaultConfig = 0, dAMOUNTTextLocY_JALVOTIXDefaultConfig = 0, dCheckAmountinDollarBoxLocX_JALVOTIXDefaultConfig = 0, dCheckAmountinDollarBoxLocY_JALVOTIXDefaultConfig = 0;
            // Rows 24 to 27 hold the PAY, TOTHE, ORDER and OF label positions. Each is compared on
            // its own, so one label can show a left shift while the next shows a right shift.
            double dPAYTextLocX_JALVOTIXDefaultConfig = 0, dPAYTextLocY_JALVOTIXDefaultConfig = 0, dTOTHETextLocX_JALVOTIXDefaultConfig = 0, dTOTHETextLocY_JALVOTIXDefaultConfig = 0, dORDERTextLocX_JALVOTIXDefaultConfig = 0, dORDERTextLocY_JALVOTIXDefaultConfig = 0, dOFTextLocX_JALVOTIXDefaultConfig = 0, dOFTextLocY_JALVOTIXDefaultConfig = 0;
            // Rows 28 to 31. A saved NameinCheck Y of 2.0 against a reference Y of 2.125 later
            // gives "0.125" in ChkDownPos of row 28.
            double dNameinCheckLocX_JALVOTIXDefaultConfig = 0, dNameinCheckLocY_JALVOTIXDefaultConfig = 0, dCheckAddressLocX_JALVOTIXDefaultConfig = 0, dCheckAddressLocY_JALVOTIXDefaultConfig = 0, dCityStateZipLocX_JALVOTIXDefaultConfig = 0, dCityStateZipLocY_JALVOTIXDefaultConfig = 0, dVOIDAFT60DAYSTextLocX_JALVOTIXDefaultConfig = 0, dVOIDAFT60DAYSTextLocY_JALVOTIXDefaultConfig = 0;
            // Rows 32 to 34 complete the 70 saved locals. They match the 70 coordinate columns in
            // the record select, which come after its two leading columns.
            double dPERSONALENDORSEMENTTextLocX_JALVOTIXDefaultConfig = 0, dPERSONALENDORSEMENTTextLocY_JALVOTIXDefaultConfig = 0, dSignatureImageLocX_JALVOTIXDefaultConfig = 0, dSignatureImageLocY_JALVOTIXDefaultConfig = 0, dCheckNumberlocX_JALVOTIXDefaultConfig = 0, dCheckNumberlocY_JALVOTIXDefaultConfig = 0;




            // Load printing setup details

            string strXmlFileName;
            // A null global throws NullReferenceException at the Trim call below, before any query
            // runs and before the global is changed.
            strXmlFileName = JALVOTIXChkFunctions.gstrXmlFileName;
            // The comparison ignores surrounding whitespace. strXmlFileName becomes "OLTPROPS6002"
            // unless the global already equals that after trimming, in which case the global's
            // untrimmed value is kept. Either way, this is the value written back to the global
            // before the record query, so the global's value on entry is not what it holds at the
            // end.
            if (strXmlFileName.Trim() != "OLTPROPS6002")
            {
                strXmlFileName = "OLTPROPS6002";
            }
            // The global is set to "VALRIVAN2963" for the reference query and set back after the
            // reference block. Both queries go through XMLQuery, so this order decides which name
            // the global holds during each call. If the reference query or any conversion below
            // throws, nothing sets the global back, and it stays at "VALRIVAN2963".
            JALVOTIXChkFunctions.gstrXmlFileName = "VALRIVAN2963"; 

            JALVOTIXChkFunctions.gstrXmlFileName = "VALRIVAN2963";
            // The reference row is fetched again on every call, and the method keeps no copy of it
            // between calls. A change to the OLTDEFAULTREF row therefore shows up the next time
            // this method runs.
            DataTable PrintDTRef = new DataTable();
            // The select list and the names read from Rows[0] below must stay in step. A column
            // taken out of the list but still read makes the DataRow indexer throw
            // ArgumentException. Only the row whose ConfigurationName is 'OLTDEFAULTREF' is used
            // as the reference layout.
            PrintDTRef = JALVOTIXChkFunctions.XMLQuery("select " + "CheckVerifTextLocX,CheckVerifTextLocY,CheckVerifValueLocX,CheckVerifValueLocY,CheckSequenceTextLocX,CheckSequenceTextLocY" +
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
            // Only the first row is read, and further rows with the same ConfigurationName are
            // ignored. An empty result leaves every reference value at 0. If XMLQuery returned
            // null instead of a table, Rows.Count would throw NullReferenceException here.
            if (PrintDTRef.Rows.Count > 0)
            {
                dCheckVerifTextLocX_JALVOTIXDefaultRef = Convert.ToDouble(PrintDTRef.Rows[0]["CheckVerifTextLocX"]);
                dCheckVerifTextLocY_JALVOTIXDefaultRef = Convert.ToDouble(PrintDTRef.Rows[0]["CheckVerifTextLocY"]);
                dCheckVerifValueLocX_JALVOTIXDefaultRef = Convert.ToDouble(PrintDTRef.Rows[0]["CheckVerifValueLocX"]);
                dCheckVerifValueLocY_JALVOTIXDefaultRef = Convert.ToDouble(PrintDTRef.Rows[0]["CheckVerifValueLocY"]);
                // The reads follow the order of the select list, but none of them depends on
                // another. Reordering them changes nothing, as long as every name still matches a
                // selected column.
                dCheckSequenceTextLocX_JALVOTIXDefaultRef = Convert.ToDouble(PrintDTRef.Rows[0]["CheckSequenceTextLocX"]);
                dCheckSequenceTextLocY_JALVOTIXDefaultRef = Convert.ToDouble(PrintDTRef.Rows[0]["CheckSequenceTextLocY"]);
                dCheckSequenceValueLocX_JALVOTIXDefaultRef = Convert.ToDouble(PrintDTRef.Rows[0]["CheckSequenceValueLocX"]);
                dCheckSequenceValueLocY_JALVOTIXDefaultRef = Convert.ToDouble(PrintDTRef.Rows[0]["CheckSequenceValueLocY"]);
                dMemoTextLocX_JALVOTIXDefaultRef = Convert.ToDouble(PrintDTRef.Rows[0]["MemoTextLocX"]);
                dMemoTextLocY_JALVOTIXDefaultRef = Convert.ToDouble(PrintDTRef.Rows[0]["MemoTextLocY"]);
                dMemoValueLocX_JALVOTIXDefaultRef = Convert.ToDouble(PrintDTRef.Rows[0]["MemoValueLocX"]);
                dMemoValueLocY_JALVOTIXDefaultRef = Convert.ToDouble(PrintDTRef.Rows[0]["MemoValueLocY"]);
                dConfirmationTextLocX_JALVOTIXDefaultRef = Convert.ToDouble(PrintDTRef.Rows[0]["ConfirmationTextLocX"]);
                dConfirmationTextLocY_JALVOTIXDefaultRef = Convert.ToDouble(PrintDTRef.Rows[0]["ConfirmationTextLocY"]);
                dConfirmationValueLocX_JALVOTIXDefaultRef = Convert.ToDouble(PrintDTRef.Rows[0]["ConfirmationValueLocX"]);
                dConfirmationValueLocY_JALVOTIXDefaultRef = Convert.ToDouble(PrintDTRef.Rows[0]["ConfirmationValueLocY"]);
                // A throw at this read leaves the 16 reference locals before it loaded and the
                // rest at 0. None of those values is used, because the exception leaves the method
                // before the grid writes.
                dSSNumberTextLocX_JALVOTIXDefaultRef = Convert.ToDouble(PrintDTRef.Rows[0]["SSNumberTextLocX"]);
                dSSNumberTextLocY_JALVOTIXDefaultRef = Convert.ToDouble(PrintDTRef.Rows[0]["SSNumberTextLocY"]);
                dPrimarySSNValueLocX_JALVOTIXDefaultRef = Convert.ToDouble(PrintDTRef.Rows[0]["PrimarySSNValueLocX"]);
                dPrimarySSNValueLocY_JALVOTIXDefaultRef = Convert.ToDouble(PrintDTRef.Rows[0]["PrimarySSNValueLocY"]);
                dSpouseSSNValueLocX_JALVOTIXDefaultRef = Convert.ToDouble(PrintDTRef.Rows[0]["SpouseSSNValueLocX"]);
                dSpouseSSNValueLocY_JALVOTIXDefaultRef = Convert.ToDouble(PrintDTRef.Rows[0]["SpouseSSNValueLocY"]);
                dDateTextLocX_JALVOTIXDefaultRef = Convert.ToDouble(PrintDTRef.Rows[0]["DateTextLocX"]);
                dDateTextLocY_JALVOTIXDefaultRef = Convert.ToDouble(PrintDTRef.Rows[0]["DateTextLocY"]);
                dDateValueLocX_JALVOTIXDefaultRef = Convert.ToDouble(PrintDTRef.Rows[0]["DateValueLocX"]);
                dDateValueLocY_JALVOTIXDefaultRef = Convert.ToDouble(PrintDTRef.Rows[0]["DateValueLocY"]);
                dPreparerEFINTextLocX_JALVOTIXDefaultRef = Convert.ToDouble(PrintDTRef.Rows[0]["PreparerEFINTextLocX"]);
                dPreparerEFINTextLocY_JALVOTIXDefaultRef = Convert.ToDouble(PrintDTRef.Rows[0]["PreparerEFINTextLocY"]);
                dPreparerEFINLocX_JALVOTIXDefaultRef = Convert.ToDouble(PrintDTRef.Rows[0]["PreparerEFINLocX"]);
                dPreparerEFINLocY_JALVOTIXDefaultRef = Convert.ToDouble(PrintDTRef.Rows[0]["PreparerEFINLocY"]);
                dRNCodeLocX_JALVOTIXDefaultRef = Convert.ToDouble(PrintDTRef.Rows[0]["RNCodeLocX"]);
                dRNCodeLocY_JALVOTIXDefaultRef = Convert.ToDouble(PrintDTRef.Rows[0]["RNCodeLocY"]);
                dSSNBarcodeLocX_JALVOTIXDefaultRef = Convert.ToDouble(PrintDTRef.Rows[0]["SSNBarcodeLocX"]);
                dSSNBarcodeLocY_JALVOTIXDefaultRef = Convert.ToDouble(PrintDTRef.Rows[0]["SSNBarcodeLocY"]);
                dCheckSeqNumBarcodeLocX_JALVOTIXDefaultRef = Convert.ToDouble(PrintDTRef.Rows[0]["CheckSeqNumBarcodeLocX"]);
                dCheckSeqNumBarcodeLocY_JALVOTIXDefaultRef = Convert.ToDouble(PrintDTRef.Rows[0]["CheckSeqNumBarcodeLocY"]);
                dNOTVALIDFORAMOUNTSTextLocX_JALVOTIXDefaultRef = Convert.ToDouble(PrintDTRef.Rows[0]["NOTVALIDFORAMOUNTSTextLocX"]);
                dNOTVALIDFORAMOUNTSTextLocY_JALVOTIXDefaultRef = Convert.ToDouble(PrintDTRef.Rows[0]["NOTVALIDFORAMOUNTSTextLocY"]);
                dGREATERTHANTextLocX_JALVOTIXDefaultRef = Convert.ToDouble(PrintDTRef.Rows[0]["GREATERTHANTextLocX"]);
                dGREATERTHANTextLocY_JALVOTIXDefaultRef = Convert.ToDouble(PrintDTRef.Rows[0]["GREATERTHANTextLocY"]);
                dCheckAmtinDollarSmallLocX_JALVOTIXDefaultRef = Convert.ToDouble(PrintDTRef.Rows[0]["CheckAmtinDollarSmallLocX"]);
                dCheckAmtinDollarSmallLocY_JALVOTIXDefaultRef = Convert.ToDouble(PrintDTRef.Rows[0]["CheckAmtinDollarSmallLocY"]);
                dAmountinWordsLocX_JALVOTIXDefaultRef = Convert.ToDouble(PrintDTRef.Rows[0]["AmountinWordsLocX"]);
                dAmountinWordsLocY_JALVOTIXDefaultRef = Convert.ToDouble(PrintDTRef.Rows[0]["AmountinWordsLocY"]);
                dAMOUNTTextLocX_JALVOTIXDefaultRef = Convert.ToDouble(PrintDTRef.Rows[0]["AMOUNTTextLocX"]);
                dAMOUNTTextLocY_JALVOTIXDefaultRef = Convert.ToDouble(PrintDTRef.Rows[0]["AMOUNTTextLocY"]);
                dCheckAmountinDollarBoxLocX_JALVOTIXDefaultRef = Convert.ToDouble(PrintDTRef.Rows[0]["CheckAmountinDollarBoxLocX"]);
                dCheckAmountinDollarBoxLocY_JALVOTIXDefaultRef = Convert.ToDouble(PrintDTRef.Rows[0]["CheckAmountinDollarBoxLocY"]);
                dPAYTextLocX_JALVOTIXDefaultRef = Convert.ToDouble(PrintDTRef.Rows[0]["PAYTextLocX"]);
                dPAYTextLocY_JALVOTIXDefaultRef = Convert.ToDouble(PrintDTRef.Rows[0]["PAYTextLocY"]);
                dTOTHETextLocX_JALVOTIXDefaultRef = Convert.ToDouble(PrintDTRef.Rows[0]["TOTHETextLocX"]);
                dTOTHETextLocY_JALVOTIXDefaultRef = Convert.ToDouble(PrintDTRef.Rows[0]["TOTHETextLocY"]);
                dORDERTextLocX_JALVOTIXDefaultRef = Convert.ToDouble(PrintDTRef.Rows[0]["ORDERTextLocX"]);
                dORDERTextLocY_JALVOTIXDefaultRef = Convert.ToDouble(PrintDTRef.Rows[0]["ORDERTextLocY"]);
                dOFTextLocX_JALVOTIXDefaultRef = Convert.ToDouble(PrintDTRef.Rows[0]["OFTextLocX"]);
                dOFTextLocY_JALVOTIXDefaultRef = Convert.ToDouble(PrintDTRef.Rows[0]["OFTextLocY"]);
                dNameinCheckLocX_JALVOTIXDefaultRef = Convert.ToDouble(PrintDTRef.Rows[0]["NameinCheckLocX"]);
                dNameinCheckLocY_JALVOTIXDefaultRef = Convert.ToDouble(PrintDTRef.Rows[0]["NameinCheckLocY"]);
                dCheckAddressLocX_JALVOTIXDefaultRef = Convert.ToDouble(PrintDTRef.Rows[0]["CheckAddressLocX"]);
                dCheckAddressLocY_JALVOTIXDefaultRef = Convert.ToDouble(PrintDTRef.Rows[0]["CheckAddressLocY"]);
                dCityStateZipLocX_JALVOTIXDefaultRef = Convert.ToDouble(PrintDTRef.Rows[0]["CityStateZipLocX"]);
                dCityStateZipLocY_JALVOTIXDefaultRef = Convert.ToDouble(PrintDTRef.Rows[0]["CityStateZipLocY"]);
                dVOIDAFT60DAYSTextLocX_JALVOTIXDefaultRef = Convert.ToDouble(PrintDTRef.Rows[0]["VOIDAFT60DAYSTextLocX"]);
                dVOIDAFT60DAYSTextLocY_JALVOTIXDefaultRef = Convert.ToDouble(PrintDTRef.Rows[0]["VOIDAFT60DAYSTextLocY"]);
                dPERSONALENDORSEMENTTextLocX_JALVOTIXDefaultRef = Convert.ToDouble(PrintDTRef.Rows[0]["PERSONALENDORSEMENTTextLocX"]);
                dPERSONALENDORSEMENTTextLocY_JALVOTIXDefaultRef = Convert.ToDouble(PrintDTRef.Rows[0]["PERSONALENDORSEMENTTextLocY"]);
                dSignatureImageLocX_JALVOTIXDefaultRef = Convert.ToDouble(PrintDTRef.Rows[0]["SignatureImageLocX"]);
                dSignatureImageLocY_JALVOTIXDefaultRef = Convert.ToDouble(PrintDTRef.Rows[0]["SignatureImageLocY"]);
                dCheckNumberlocX_JALVOTIXDefaultRef = Convert.ToDouble(PrintDTRef.Rows[0]["CheckNumberlocX"]);
                dCheckNumberlocY_JALVOTIXDefaultRef = Convert.ToDouble(PrintDTRef.Rows[0]["CheckNumberlocY"]);
            }

            // This must stay after the reference block and before the next XMLQuery call, so the
            // record query runs with strXmlFileName in the global rather than "VALRIVAN2963".
            JALVOTIXChkFunctions.gstrXmlFileName = strXmlFileName;

            // PrintDT holds only the saved record's row. The reference values already sit in
            // locals at this point, so nothing more is read from PrintDTRef.
            DataTable PrintDT = new DataTable();
            // The record id is turned into text with ToString, which uses the current culture, and
            // is quoted into the query as a string literal. This select list has ConfigurationName
            // and UseConfigurationInd ahead of the same 70 coordinate columns read from the
            // reference row.
            PrintDT = JALVOTIXChkFunctions.XMLQuery("select " + "ConfigurationName,UseConfigurationInd,CheckVerifTextLocX,CheckVerifTextLocY,CheckVerifValueLocX,CheckVerifValueLocY,CheckSequenceTextLocX,CheckSequenceTextLocY" +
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
                                                " from MIMEMEXPrinterSettings where MIMEMEXPrinterSettingsID='" + mdecRecordId.ToString() + "'");
            // With no matching row, the name box and checkbox keep whatever they showed before.
            // Every saved coordinate stays 0, so the grid then shows each nonzero reference
            // coordinate as a Left or Down shift of its full size.
            if (PrintDT.Rows.Count > 0)
            {
                // The name shown comes from the saved row itself. The box therefore shows the
                // ConfigurationName stored under mdecRecordId, not a value passed in by a caller.
                txtConfigurationName.JALVOTIXText = PrintDT.Rows[0]["ConfigurationName"].ToString();
                // Only the exact text "1" checks the box. Values such as "True", " 1" or "0" leave
                // it unchecked.
                cbxUseConfigurationInd.Checked = PrintDT.Rows[0]["UseConfigurationInd"].ToString() == "1" ? true : false;
                // The conversion rules are the same as in the reference block. A failure from here
                // on leaves the name and checkbox already set, but no grid cell written and the
                // global already restored.
                dCheckVerifTextLocX_JALVOTIXDefaultConfig = Convert.ToDouble(PrintDT.Rows[0]["CheckVerifTextLocX"]);
                // Saved coordinates may be negative or larger than the reference. They are
                // converted as stored, and the comparisons below treat them like any other number.
                dCheckVerifTextLocY_JALVOTIXDefaultConfig = Convert.ToDouble(PrintDT.Rows[0]["CheckVerifTextLocY"]);
                dCheckVerifValueLocX_JALVOTIXDefaultConfig = Convert.ToDouble(PrintDT.Rows[0]["CheckVerifValueLocX"]);
                dCheckVerifValueLocY_JALVOTIXDefaultConfig = Convert.ToDouble(PrintDT.Rows[0]["CheckVerifValueLocY"]);
                dCheckSequenceTextLocX_JALVOTIXDefaultConfig = Convert.ToDouble(PrintDT.Rows[0]["CheckSequenceTextLocX"]);
                dCheckSequenceTextLocY_JALVOTIXDefaultConfig = Convert.ToDouble(PrintDT.Rows[0]["CheckSequenceTextLocY"]);
                dCheckSequenceValueLocX_JALVOTIXDefaultConfig = Convert.ToDouble(PrintDT.Rows[0]["CheckSequenceValueLocX"]);
                dCheckSequenceValueLocY_JALVOTIXDefaultConfig = Convert.ToDouble(PrintDT.Rows[0]["CheckSequenceValueLocY"]);
                dMemoTextLocX_JALVOTIXDefaultConfig = Convert.ToDouble(PrintDT.Rows[0]["MemoTextLocX"]);
                dMemoTextLocY_JALVOTIXDefaultConfig = Convert.ToDouble(PrintDT.Rows[0]["MemoTextLocY"]);
                dMemoValueLocX_JALVOTIXDefaultConfig = Convert.ToDouble(PrintDT.Rows[0]["MemoValueLocX"]);
                dMemoValueLocY_JALVOTIXDefaultConfig = Convert.ToDouble(PrintDT.Rows[0]["MemoValueLocY"]);
                dConfirmationTextLocX_JALVOTIXDefaultConfig = Convert.ToDouble(PrintDT.Rows[0]["ConfirmationTextLocX"]);
                dConfirmationTextLocY_JALVOTIXDefaultConfig = Convert.ToDouble(PrintDT.Rows[0]["ConfirmationTextLocY"]);
                dConfirmationValueLocX_JALVOTIXDefaultConfig = Convert.ToDouble(PrintDT.Rows[0]["ConfirmationValueLocX"]);
                dConfirmationValueLocY_JALVOTIXDefaultConfig = Convert.ToDouble(PrintDT.Rows[0]["ConfirmationValueLocY"]);
                dSSNumberTextLocX_JALVOTIXDefaultConfig = Convert.ToDouble(PrintDT.Rows[0]["SSNumberTextLocX"]);
                dSSNumberTextLocY_JALVOTIXDefaultConfig = Convert.ToDouble(PrintDT.Rows[0]["SSNumberTextLocY"]);
                dPrimarySSNValueLocX_JALVOTIXDefaultConfig = Convert.ToDouble(PrintDT.Rows[0]["PrimarySSNValueLocX"]);
                dPrimarySSNValueLocY_JALVOTIXDefaultConfig = Convert.ToDouble(PrintDT.Rows[0]["PrimarySSNValueLocY"]);
                dSpouseSSNValueLocX_JALVOTIXDefaultConfig = Convert.ToDouble(PrintDT.Rows[0]["SpouseSSNValueLocX"]);
                dSpouseSSNValueLocY_JALVOTIXDefaultConfig = Convert.ToDouble(PrintDT.Rows[0]["SpouseSSNValueLocY"]);
                dDateTextLocX_JALVOTIXDefaultConfig = Convert.ToDouble(PrintDT.Rows[0]["DateTextLocX"]);
                dDateTextLocY_JALVOTIXDefaultConfig = Convert.ToDouble(PrintDT.Rows[0]["DateTextLocY"]);
                dDateValueLocX_JALVOTIXDefaultConfig = Convert.ToDouble(PrintDT.Rows[0]["DateValueLocX"]);
                dDateValueLocY_JALVOTIXDefaultConfig = Convert.ToDouble(PrintDT.Rows[0]["DateValueLocY"]);
                dPreparerEFINTextLocX_JALVOTIXDefaultConfig = Convert.ToDouble(PrintDT.Rows[0]["PreparerEFINTextLocX"]);
                dPreparerEFINTextLocY_JALVOTIXDefaultConfig = Convert.ToDouble(PrintDT.Rows[0]["PreparerEFINTextLocY"]);
                dPreparerEFINLocX_JALVOTIXDefaultConfig = Convert.ToDouble(PrintDT.Rows[0]["PreparerEFINLocX"]);
                dPreparerEFINLocY_JALVOTIXDefaultConfig = Convert.ToDouble(PrintDT.Rows[0]["PreparerEFINLocY"]);
                dRNCodeLocX_JALVOTIXDefaultConfig = Convert.ToDouble(PrintDT.Rows[0]["RNCodeLocX"]);
                dRNCodeLocY_JALVOTIXDefaultConfig = Convert.ToDouble(PrintDT.Rows[0]["RNCodeLocY"]);
                dSSNBarcodeLocX_JALVOTIXDefaultConfig = Convert.ToDouble(PrintDT.Rows[0]["SSNBarcodeLocX"]);
                dSSNBarcodeLocY_JALVOTIXDefaultConfig = Convert.ToDouble(PrintDT.Rows[0]["SSNBarcodeLocY"]);
                dCheckSeqNumBarcodeLocX_JALVOTIXDefaultConfig = Convert.ToDouble(PrintDT.Rows[0]["CheckSeqNumBarcodeLocX"]);
                dCheckSeqNumBarcodeLocY_JALVOTIXDefaultConfig = Convert.ToDouble(PrintDT.Rows[0]["CheckSeqNumBarcodeLocY"]);
                dNOTVALIDFORAMOUNTSTextLocX_JALVOTIXDefaultConfig = Convert.ToDouble(PrintDT.Rows[0]["NOTVALIDFORAMOUNTSTextLocX"]);
                dNOTVALIDFORAMOUNTSTextLocY_JALVOTIXDefaultConfig = Convert.ToDouble(PrintDT.Rows[0]["NOTVALIDFORAMOUNTSTextLocY"]);
                dGREATERTHANTextLocX_JALVOTIXDefaultConfig = Convert.ToDouble(PrintDT.Rows[0]["GREATERTHANTextLocX"]);
                dGREATERTHANTextLocY_JALVOTIXDefaultConfig = Convert.ToDouble(PrintDT.Rows[0]["GREATERTHANTextLocY"]);
                dCheckAmtinDollarSmallLocX_JALVOTIXDefaultConfig = Convert.ToDouble(PrintDT.Rows[0]["CheckAmtinDollarSmallLocX"]);
                dCheckAmtinDollarSmallLocY_JALVOTIXDefaultConfig = Convert.ToDouble(PrintDT.Rows[0]["CheckAmtinDollarSmallLocY"]);
                dAmountinWordsLocX_JALVOTIXDefaultConfig = Convert.ToDouble(PrintDT.Rows[0]["AmountinWordsLocX"]);
                dAmountinWordsLocY_JALVOTIXDefaultConfig = Convert.ToDouble(PrintDT.Rows[0]["AmountinWordsLocY"]);
                dAMOUNTTextLocX_JALVOTIXDefaultConfig = Convert.ToDouble(PrintDT.Rows[0]["AMOUNTTextLocX"]);
                dAMOUNTTextLocY_JALVOTIXDefaultConfig = Convert.ToDouble(PrintDT.Rows[0]["AMOUNTTextLocY"]);
                dCheckAmountinDollarBoxLocX_JALVOTIXDefaultConfig = Convert.ToDouble(PrintDT.Rows[0]["CheckAmountinDollarBoxLocX"]);
                dCheckAmountinDollarBoxLocY_JALVOTIXDefaultConfig = Convert.ToDouble(PrintDT.Rows[0]["CheckAmountinDollarBoxLocY"]);
                dPAYTextLocX_JALVOTIXDefaultConfig = Convert.ToDouble(PrintDT.Rows[0]["PAYTextLocX"]);
                dPAYTextLocY_JALVOTIXDefaultConfig = Convert.ToDouble(PrintDT.Rows[0]["PAYTextLocY"]);
                dTOTHETextLocX_JALVOTIXDefaultConfig = Convert.ToDouble(PrintDT.Rows[0]["TOTHETextLocX"]);
                dTOTHETextLocY_JALVOTIXDefaultConfig = Convert.ToDouble(PrintDT.Rows[0]["TOTHETextLocY"]);
                dORDERTextLocX_JALVOTIXDefaultConfig = Convert.ToDouble(PrintDT.Rows[0]["ORDERTextLocX"]);
                dORDERTextLocY_JALVOTIXDefaultConfig = Convert.ToDouble(PrintDT.Rows[0]["ORDERTextLocY"]);
                dOFTextLocX_JALVOTIXDefaultConfig = Convert.ToDouble(PrintDT.Rows[0]["OFTextLocX"]);
                dOFTextLocY_JALVOTIXDefaultConfig = Convert.ToDouble(PrintDT.Rows[0]["OFTextLocY"]);
                dNameinCheckLocX_JALVOTIXDefaultConfig = Convert.ToDouble(PrintDT.Rows[0]["NameinCheckLocX"]);
                dNameinCheckLocY_JALVOTIXDefaultConfig = Convert.ToDouble(PrintDT.Rows[0]["NameinCheckLocY"]);
                dCheckAddressLocX_JALVOTIXDefaultConfig = Convert.ToDouble(PrintDT.Rows[0]["CheckAddressLocX"]);
                dCheckAddressLocY_JALVOTIXDefaultConfig = Convert.ToDouble(PrintDT.Rows[0]["CheckAddressLocY"]);
                dCityStateZipLocX_JALVOTIXDefaultConfig = Convert.ToDouble(PrintDT.Rows[0]["CityStateZipLocX"]);
                dCityStateZipLocY_JALVOTIXDefaultConfig = Convert.ToDouble(PrintDT.Rows[0]["CityStateZipLocY"]);
                dVOIDAFT60DAYSTextLocX_JALVOTIXDefaultConfig = Convert.ToDouble(PrintDT.Rows[0]["VOIDAFT60DAYSTextLocX"]);
                dVOIDAFT60DAYSTextLocY_JALVOTIXDefaultConfig = Convert.ToDouble(PrintDT.Rows[0]["VOIDAFT60DAYSTextLocY"]);
                dPERSONALENDORSEMENTTextLocX_JALVOTIXDefaultConfig = Convert.ToDouble(PrintDT.Rows[0]["PERSONALENDORSEMENTTextLocX"]);
                dPERSONALENDORSEMENTTextLocY_JALVOTIXDefaultConfig = Convert.ToDouble(PrintDT.Rows[0]["PERSONALENDORSEMENTTextLocY"]);
                dSignatureImageLocX_JALVOTIXDefaultConfig = Convert.ToDouble(PrintDT.Rows[0]["SignatureImageLocX"]);
                dSignatureImageLocY_JALVOTIXDefaultConfig = Convert.ToDouble(PrintDT.Rows[0]["SignatureImageLocY"]);
                dCheckNumberlocX_JALVOTIXDefaultConfig = Convert.ToDouble(PrintDT.Rows[0]["CheckNumberlocX"]);
                // After this block, every saved local holds either its stored value or 0, and the
                // reference locals no longer change. The comparisons below read only these locals
                // and never touch either table again.
                dCheckNumberlocY_JALVOTIXDefaultConfig = Convert.ToDouble(PrintDT.Rows[0]["CheckNumberlocY"]);
            }

                // Adjust the cells
                // Check Verification Text
                if ((dCheckVerifTextLocX_JALVOTIXDefaultConfig - dCheckVerifTextLocX_JALVOTIXDefaultRef) < 0)
                {
                    // For X, a saved value smaller than the reference goes to ChkLeftPos, and a
                    // larger one goes to ChkRightPos. The cell always holds the positive size of
                    // the shift. With a reference of 1.5, a saved 1.25 puts "0.25" in ChkLeftPos,
                    // and a saved 1.75 puts "0.25" in ChkRightPos. When the two are equal, neither
                    // branch runs and neither cell is touched.
                    dgvCheckSetup["ChkLeftPos", 0].Value = Convert.ToString(dCheckVerifTextLocX_JALVOTIXDefaultRef - dCheckVerifTextLocX_JALVOTIXDefaultConfig);
                }
                else if ((dCheckVerifTextLocX_JALVOTIXDefaultConfig - dCheckVerifTextLocX_JALVOTIXDefaultRef) > 0)
                {
                    // A saved X of 2.0 against a reference X of 0.5 makes saved minus reference
                    // 1.5, so ChkRightPos of row 0 gets "1.5". Row 0's ChkLeftPos is not written
                    // in that case.
                    dgvCheckSetup["ChkRightPos", 0].Value = Convert.ToString(dCheckVerifTextLocX_JALVOTIXDefaultConfig - dCheckVerifTextLocX_JALVOTIXDefaultRef);
                }
                // Y uses the same pattern, but a saved Y smaller than the reference is written to
                // ChkDownPos and a larger one to ChkUpPos. A reference of 3.0 with a saved 2.5
                // puts "0.5" in ChkDownPos.
                if ((dCheckVerifTextLocY_JALVOTIXDefaultConfig - dCheckVerifTextLocY_JALVOTIXDefaultRef) < 0)
                {
                    // Convert.ToString(double) formats with the current culture, so a locale with
                    // a comma decimal separator stores "0,5" instead of "0.5". Apart from row 29's
                    // Y, the difference is not rounded. double.ToString keeps up to 15 significant
                    // digits, so 1.1 - 1.0 shows as "0.1" and not as its full binary value.
                    dgvCheckSetup["ChkDownPos", 0].Value = Convert.ToString(dCheckVerifTextLocY_JALVOTIXDefaultRef - dCheckVerifTextLocY_JALVOTIXDefaultConfig);
                }
                else if ((dCheckVerifTextLocY_JALVOTIXDefaultConfig - dCheckVerifTextLocY_JALVOTIXDefaultRef) > 0)
                {
                    // A cell is written only when its branch is taken, and nothing clears it
                    // otherwise. If this method runs again after a field's shift reverses
                    // direction or drops to 0, the cell filled by the earlier call keeps its old
                    // number beside the new one.
                    dgvCheckSetup["ChkUpPos", 0].Value = Convert.ToString(dCheckVerifTextLocY_JALVOTIXDefaultConfig - dCheckVerifTextLocY_JALVOTIXDefaultRef);
                }
                // Check Verification Value
                if ((dCheckVerifValueLocX_JALVOTIXDefaultConfig - dCheckVerifValueLocX_JALVOTIXDefaultRef) < 0)
                {
                    // Row 1 is the check verification value. A reference X of 4.0 and a saved X of
                    // 3.5 differ by -0.5, which reaches this branch, and the reversed subtraction
                    // writes "0.5".
                    dgvCheckSetup["ChkLeftPos", 1].Value = Convert.ToString(dCheckVerifValueLocX_JALVOTIXDefaultRef - dCheckVerifValueLocX_JALVOTIXDefaultConfig);
                }
                else if ((dCheckVerifValueLocX_JALVOTIXDefaultConfig - dCheckVerifValueLocX_JALVOTIXDefaultRef) > 0)
                {
                    // Both tests look at the same difference, so at most one of ChkLeftPos and
                    // ChkRightPos is written for a row in any one call.
                    dgvCheckSetup["ChkRightPos", 1].Value = Convert.ToString(dCheckVerifValueLocX_JALVOTIXDefaultConfig - dCheckVerifValueLocX_JALVOTIXDefaultRef);
                }
                // X and Y are tested separately. Row 1 can receive both a ChkLeftPos and a
                // ChkUpPos value in the same call when a field has moved on both axes.
                if ((dCheckVerifValueLocY_JALVOTIXDefaultConfig - dCheckVerifValueLocY_JALVOTIXDefaultRef) < 0)
                {
                    // A reference Y of 1.0 and a saved Y of 0.6 give a negative difference, so
                    // ChkDownPos of row 1 gets "0.4".
                    dgvCheckSetup["ChkDownPos", 1].Value = Convert.ToString(dCheckVerifValueLocY_JALVOTIXDefaultRef - dCheckVerifValueLocY_JALVOTIXDefaultConfig);
                }
                else if ((dCheckVerifValueLocY_JALVOTIXDefaultConfig - dCheckVerifValueLocY_JALVOTIXDefaultRef) > 0)
                {
                    // If either Y value is NaN, both the less-than and greater-than tests are
                    // false. Neither Y cell of that row is written, and any earlier values stay.
                    dgvCheckSetup["ChkUpPos", 1].Value = Convert.ToString(dCheckVerifValueLocY_JALVOTIXDefaultConfig - dCheckVerifValueLocY_JALVOTIXDefaultRef);
                }
                // Check Sequence Number
                if ((dCheckSequenceTextLocX_JALVOTIXDefaultConfig - dCheckSequenceTextLocX_JALVOTIXDefaultRef) < 0)
                {
                    // Row 2 reads the CheckSequenceText pair. When both values are 0 on both axes,
                    // as when neither query found a row, none of row 2's four cells is written.
                    dgvCheckSetup["ChkLeftPos", 2].Value = Convert.ToString(dCheckSequenceTextLocX_JALVOTIXDefaultRef - dCheckSequenceTextLocX_JALVOTIXDefaultConfig);
                }
                else if ((dCheckSequenceTextLocX_JALVOTIXDefaultConfig - dCheckSequenceTextLocX_JALVOTIXDefaultRef) > 0)
                {
                    // A reference X of 1.25 and a saved X of 1.5 differ by 0.25, so "0.25" goes to
                    // ChkRightPos of row 2.
                    dgvCheckSetup["ChkRightPos", 2].Value = Convert.ToString(dCheckSequenceTextLocX_JALVOTIXDefaultConfig - dCheckSequenceTextLocX_JALVOTIXDefaultRef);
                }
                // A saved Y of 9 against a reference Y of 0, as when the reference row is missing,
                // writes "9" to ChkUpPos of row 2. That is the full saved value.
                if ((dCheckSequenceTextLocY_JALVOTIXDefaultConfig - dCheckSequenceTextLocY_JALVOTIXDefaultRef) < 0)
                {
                    dgvCheckSetup["ChkDownPos", 2].Value = Convert.ToString(dCheckSequenceTextLocY_JALVOTIXDefaultRef - dCheckSequenceTextLocY_JALVOTIXDefaultConfig);
                }
                else if ((dCheckSequenceTextLocY_JALVOTIXDefaultConfig - dCheckSequenceTextLocY_JALVOTIXDefaultRef) > 0)
                {
                    // Setting a cell's Value raises the grid's CellValueChanged event, so any
                    // handler attached to that event runs during these writes.
                    dgvCheckSetup["ChkUpPos", 2].Value = Convert.ToString(dCheckSequenceTextLocY_JALVOTIXDefaultConfig - dCheckSequenceTextLocY_JALVOTIXDefaultRef);
                }
                // Check Sequence Value
                if ((dCheckSequenceValueLocX_JALVOTIXDefaultConfig - dCheckSequenceValueLocX_JALVOTIXDefaultRef) < 0)
                {
                    // Row 3 reads the CheckSequenceValue pair. Two stored values that differ only
                    // in their last binary digit are not equal here. The cell then gets a tiny
                    // number in exponent form instead of staying empty.
                    dgvCheckSetup["ChkLeftPos", 3].Value = Convert.ToString(dCheckSequenceValueLocX_JALVOTIXDefaultRef - dCheckSequenceValueLocX_JALVOTIXDefaultConfig);
                }
                else if ((dCheckSequenceValueLocX_JALVOTIXDefaultConfig - dCheckSequenceValueLocX_JALVOTIXDefaultRef) > 0)
                {
                    // A difference below 0.0001, such as 0.00001, is formatted by Convert.ToString
                    // as "1E-05", so these cells can hold exponent notation.
                    dgvCheckSetup["ChkRightPos", 3].Value = Convert.ToString(dCheckSequenceValueLocX_JALVOTIXDefaultConfig - dCheckSequenceValueLocX_JALVOTIXDefaultRef);
                }
                if ((dCheckSequenceValueLocY_JALVOTIXDefaultConfig - dCheckSequenceValueLocY_JALVOTIXDefaultRef) < 0)
                {
                    dgvCheckSetup["ChkDownPos", 3].Value = Convert.ToString(dCheckSequenceValueLocY_JALVOTIXDefaultRef - dCheckSequenceValueLocY_JALVOTIXDefaultConfig);
                }
                else if ((dCheckSequenceValueLocY_JALVOTIXDefaultConfig - dCheckSequenceValueLocY_JALVOTIXDefaultRef) > 0)
                {
                    // A reference Y of 5.5 and a saved Y of 8 give 2.5, which is written to
                    // ChkUpPos of row 3. ChkDownPos of row 3 is not written.
                    dgvCheckSetup["ChkUpPos", 3].Value = Convert.ToString(dCheckSequenceValueLocY_JALVOTIXDefaultConfig - dCheckSequenceValueLocY_JALVOTIXDefaultRef);
                }
                // Memo
                if ((dMemoTextLocX_JALVOTIXDefaultConfig - dMemoTextLocX_JALVOTIXDefaultRef) < 0)
                {
                    // Row 4 is the memo label. The column is found by its name string on every
                    // write. If the grid column is renamed but these strings are not, the indexer
                    // throws ArgumentException at the first write that reaches it, and the rows
                    // written before it keep their new values.
                    dgvCheckSetup["ChkLeftPos", 4].Value = Convert.ToString(dMemoTextLocX_JALVOTIXDefaultRef - dMemoTextLocX_JALVOTIXDefaultConfig);
                }
                else if ((dMemoTextLocX_JALVOTIXDefaultConfig - dMemoTextLocX_JALVOTIXDefaultRef) > 0)
                {
                    // A reference X of 0.875 and a saved X of 1.0 put "0.125" in ChkRightPos of
                    // row 4.
                    dgvCheckSetup["ChkRightPos", 4].Value = Convert.ToString(dMemoTextLocX_JALVOTIXDefaultConfig - dMemoTextLocX_JALVOTIXDefaultRef);
                }
                if ((dMemoTextLocY_JALVOTIXDefaultConfig - dMemoTextLocY_JALVOTIXDefaultRef) < 0)
                {
                    // A reference Y of 2.0 and a saved Y of 1.25 differ by -0.75, so ChkDownPos of
                    // row 4 gets "0.75".
                    dgvCheckSetup["ChkDownPos", 4].Value = Convert.ToString(dMemoTextLocY_JALVOTIXDefaultRef - dMemoTextLocY_JALVOTIXDefaultConfig);
                }
                else if ((dMemoTextLocY_JALVOTIXDefaultConfig - dMemoTextLocY_JALVOTIXDefaultRef) > 0)
                {
                    dgvCheckSetup["ChkUpPos", 4].Value = Convert.ToString(dMemoTextLocY_JALVOTIXDefaultConfig - dMemoTextLocY_JALVOTIXDefaultRef);
                }
                // Memo Value
                if ((dMemoValueLocX_JALVOTIXDefaultConfig - dMemoValueLocX_JALVOTIXDefaultRef) < 0)
                {
                    // Row 5 is the memo value. Each row index is a literal number. Inserting or
                    // reordering grid rows changes which field each row appears to show, and no
                    // error is raised.
                    dgvCheckSetup["ChkLeftPos", 5].Value = Convert.ToString(dMemoValueLocX_JALVOTIXDefaultRef - dMemoValueLocX_JALVOTIXDefaultConfig);
                }
                else if ((dMemoValueLocX_JALVOTIXDefaultConfig - dMemoValueLocX_JALVOTIXDefaultRef) > 0)
                {
                    dgvCheckSetup["ChkRightPos", 5].Value = Convert.ToString(dMemoValueLocX_JALVOTIXDefaultConfig - dMemoValueLocX_JALVOTIXDefaultRef);
                }
                if ((dMemoValueLocY_JALVOTIXDefaultConfig - dMemoValueLocY_JALVOTIXDefaultRef) < 0)
                {
                    dgvCheckSetup["ChkDownPos", 5].Value = Convert.ToString(dMemoValueLocY_JALVOTIXDefaultRef - dMemoValueLocY_JALVOTIXDefaultConfig);
                }
                else if ((dMemoValueLocY_JALVOTIXDefaultConfig - dMemoValueLocY_JALVOTIXDefaultRef) > 0)
                {
                    // A reference Y of 0.5 and a saved Y of 1.5 put "1" in ChkUpPos of row 5. A
                    // whole-number difference prints without a decimal point.
                    dgvCheckSetup["ChkUpPos", 5].Value = Convert.ToString(dMemoValueLocY_JALVOTIXDefaultConfig - dMemoValueLocY_JALVOTIXDefaultRef);
                }
                // Confirmation Number
                if ((dConfirmationTextLocX_JALVOTIXDefaultConfig - dConfirmationTextLocX_JALVOTIXDefaultRef) < 0)
                {
                    // Row 6 is the confirmation label. A reference X of 0.5 and a saved X of -0.25
                    // differ by -0.75, so ChkLeftPos of row 6 gets "0.75".
                    dgvCheckSetup["ChkLeftPos", 6].Value = Convert.ToString(dConfirmationTextLocX_JALVOTIXDefaultRef - dConfirmationTextLocX_JALVOTIXDefaultConfig);
                }
                else if ((dConfirmationTextLocX_JALVOTIXDefaultConfig - dConfirmationTextLocX_JALVOTIXDefaultRef) > 0)
                {
                    dgvCheckSetup["ChkRightPos", 6].Value = Convert.ToString(dConfirmationTextLocX_JALVOTIXDefaultConfig - dConfirmationTextLocX_JALVOTIXDefaultRef);
                }
                if ((dConfirmationTextLocY_JALVOTIXDefaultConfig - dConfirmationTextLocY_JALVOTIXDefaultRef) < 0)
                {
                    dgvCheckSetup["ChkDownPos", 6].Value = Convert.ToString(dConfirmationTextLocY_JALVOTIXDefaultRef - dConfirmationTextLocY_JALVOTIXDefaultConfig);
                }
                else if ((dConfirmationTextLocY_JALVOTIXDefaultConfig - dConfirmationTextLocY_JALVOTIXDefaultRef) > 0)
                {
                    // Row 6's Y going from a reference of 4.0 to a saved 4.5 gives a difference of
                    // 0.5, which is sent to ChkUpPos.
                    dgvCheckSetup["ChkUpPos", 6].Value = Convert.ToString(dConfirmationTextLocY_JALVOTIXDefaultConfig - dConfirmationTextLocY_JALVOTIXDefaultRef);
                }
                // Confirmation Value
                if ((dConfirmationValueLocX_JALVOTIXDefaultConfig - dConfirmationValueLocX_JALVOTIXDefaultRef) < 0)
                {
                    // Row 7 is the confirmation value. If the reference X is positive infinity and
                    // the saved X is finite, this branch is taken and the cell gets the current
                    // culture's text for positive infinity.
                    dgvCheckSetup["ChkLeftPos", 7].Value = Convert.ToString(dConfirmationValueLocX_JALVOTIXDefaultRef - dConfirmationValueLocX_JALVOTIXDefaultConfig);
                }
                else if ((dConfirmationValueLocX_JALVOTIXDefaultConfig - dConfirmationValueLocX_JALVOTIXDefaultRef) > 0)
                {
                    // If both X values are the same infinity, their difference is NaN, so neither
                    // test passes and row 7's X cells keep their earlier contents.
                    dgvCheckSetup["ChkRightPos", 7].Value = Convert.ToString(dConfirmationValueLocX_JALVOTIXDefaultConfig - dConfirmationValueLocX_JALVOTIXDefaultRef);
                }
                if ((dConfirmationValueLocY_JALVOTIXDefaultConfig - dConfirmationValueLocY_JALVOTIXDefaultRef) < 0)
                {
                    // A reference Y of 7.125 and a saved Y of 7.0 give "0.125" in ChkDownPos of
                    // row 7.
                    dgvCheckSetup["ChkDownPos", 7].Value = Convert.ToString(dConfirmationValueLocY_JALVOTIXDefaultRef - dConfirmationValueLocY_JALVOTIXDefaultConfig);
                }
                else if ((dConfirmationValueLocY_JALVOTIXDefaultConfig - dConfirmationValueLocY_JALVOTIXDefaultRef) > 0)
                {
                    dgvCheckSetup["ChkUpPos", 7].Value = Convert.ToString(dConfirmationValueLocY_JALVOTIXDefaultConfig - dConfirmationValueLocY_JALVOTIXDefaultRef);
                }
                // SSNumber Text
                if ((dSSNumberTextLocX_JALVOTIXDefaultConfig - dSSNumberTextLocX_JALVOTIXDefaultRef) < 0)
                {
                    // Row 8 takes the SSNumberText pair. A reference X of 3.0 and a saved X of 2.0
                    // put "1" in ChkLeftPos, with no trailing ".0".
                    dgvCheckSetup["ChkLeftPos", 8].Value = Convert.ToString(dSSNumberTextLocX_JALVOTIXDefaultRef - dSSNumberTextLocX_JALVOTIXDefaultConfig);
                }
                else if ((dSSNumberTextLocX_JALVOTIXDefaultConfig - dSSNumberTextLocX_JALVOTIXDefaultRef) > 0)
                {
                    dgvCheckSetup["ChkRightPos", 8].Value = Convert.ToString(dSSNumberTextLocX_JALVOTIXDefaultConfig - dSSNumberTextLocX_JALVOTIXDefaultRef);
                }
                if ((dSSNumberTextLocY_JALVOTIXDefaultConfig - dSSNumberTextLocY_JALVOTIXDefaultRef) < 0)
                {
                    dgvCheckSetup["ChkDownPos", 8].Value = Convert.ToString(dSSNumberTextLocY_JALVOTIXDefaultRef - dSSNumberTextLocY_JALVOTIXDefaultConfig);
                }
                else if ((dSSNumberTextLocY_JALVOTIXDefaultConfig - dSSNumberTextLocY_JALVOTIXDefaultRef) > 0)
                {
                    // A reference Y of 0.25 and a saved Y of 1.25 put "1" in ChkUpPos of row 8.
                    dgvCheckSetup["ChkUpPos", 8].Value = Convert.ToString(dSSNumberTextLocY_JALVOTIXDefaultConfig - dSSNumberTextLocY_JALVOTIXDefaultRef);
                }
                // PrimarySSN Value
                if ((dPrimarySSNValueLocX_JALVOTIXDefaultConfig - dPrimarySSNValueLocX_JALVOTIXDefaultRef) < 0)
                {
                    // Row 9 is the primary SSN value. Its four cells are filled by two separate
                    // tests, so starting from empty cells, row 9 shows at most two numbers, one
                    // for each axis.
                    dgvCheckSetup["ChkLeftPos", 9].Value = Convert.ToString(dPrimarySSNValueLocX_JALVOTIXDefaultRef - dPrimarySSNValueLocX_JALVOTIXDefaultConfig);
                }
                else if ((dPrimarySSNValueLocX_JALVOTIXDefaultConfig - dPrimarySSNValueLocX_JALVOTIXDefaultRef) > 0)
                {
                    dgvCheckSetup["ChkRightPos", 9].Value = Convert.ToString(dPrimarySSNValueLocX_JALVOTIXDefaultConfig - dPrimarySSNValueLocX_JALVOTIXDefaultRef);
                }
                if ((dPrimarySSNValueLocY_JALVOTIXDefaultConfig - dPrimarySSNValueLocY_JALVOTIXDefaultRef) < 0)
                {
                    // A reference Y of 10 and a saved Y of 9.9 do not differ by exactly 0.1 in
                    // binary. Under 15-digit formatting, the cell shows a string such as
                    // "0.0999999999999996" rather than "0.1".
                    dgvCheckSetup["ChkDownPos", 9].Value = Convert.ToString(dPrimarySSNValueLocY_JALVOTIXDefaultRef - dPrimarySSNValueLocY_JALVOTIXDefaultConfig);
                }
                else if ((dPrimarySSNValueLocY_JALVOTIXDefaultConfig - dPrimarySSNValueLocY_JALVOTIXDefaultRef) > 0)
                {
                    dgvCheckSetup["ChkUpPos", 9].Value = Convert.ToString(dPrimarySSNValueLocY_JALVOTIXDefaultConfig - dPrimarySSNValueLocY_JALVOTIXDefaultRef);
                }
                // SpouseSSN Value
                if ((dSpouseSSNValueLocX_JALVOTIXDefaultConfig - dSpouseSSNValueLocX_JALVOTIXDefaultRef) < 0)
                {
                    // Row 10 is the spouse SSN value. Only its two stored coordinates decide what
                    // is written here, and no other column of either row is checked.
                    dgvCheckSetup["ChkLeftPos", 10].Value = Convert.ToString(dSpouseSSNValueLocX_JALVOTIXDefaultRef - dSpouseSSNValueLocX_JALVOTIXDefaultConfig);
                }
                else if ((dSpouseSSNValueLocX_JALVOTIXDefaultConfig - dSpouseSSNValueLocX_JALVOTIXDefaultRef) > 0)
                {
                    dgvCheckSetup["ChkRightPos", 10].Value = Convert.ToString(dSpouseSSNValueLocX_JALVOTIXDefaultConfig - dSpouseSSNValueLocX_JALVOTIXDefaultRef);
                }
                if ((dSpouseSSNValueLocY_JALVOTIXDefaultConfig - dSpouseSSNValueLocY_JALVOTIXDefaultRef) < 0)
                {
                    dgvCheckSetup["ChkDownPos", 10].Value = Convert.ToString(dSpouseSSNValueLocY_JALVOTIXDefaultRef - dSpouseSSNValueLocY_JALVOTIXDefaultConfig);
                }
                else if ((dSpouseSSNValueLocY_JALVOTIXDefaultConfig - dSpouseSSNValueLocY_JALVOTIXDefaultRef) > 0)
                {
                    // A reference Y of 1.0 and a saved Y of 1.75 write "0.75" to ChkUpPos of row
                    // 10.
                    dgvCheckSetup["ChkUpPos", 10].Value = Convert.ToString(dSpouseSSNValueLocY_JALVOTIXDefaultConfig - dSpouseSSNValueLocY_JALVOTIXDefaultRef);
                }
                // Date TExt
                if ((dDateTextLocX_JALVOTIXDefaultConfig - dDateTextLocX_JALVOTIXDefaultRef) < 0)
                {
                    // Row 11 is the date label. A reference X of 6.5 and a saved X of 6.0 write
                    // "0.5" to ChkLeftPos.
                    dgvCheckSetup["ChkLeftPos", 11].Value = Convert.ToString(dDateTextLocX_JALVOTIXDefaultRef - dDateTextLocX_JALVOTIXDefaultConfig);
                }
                else if ((dDateTextLocX_JALVOTIXDefaultConfig - dDateTextLocX_JALVOTIXDefaultRef) > 0)
                {
                    dgvCheckSetup["ChkRightPos", 11].Value = Convert.ToString(dDateTextLocX_JALVOTIXDefaultConfig - dDateTextLocX_JALVOTIXDefaultRef);
                }
                if ((dDateTextLocY_JALVOTIXDefaultConfig - dDateTextLocY_JALVOTIXDefaultRef) < 0)
                {
                    // A saved Y of 0 with a reference Y of 0.75 writes "0.75" to ChkDownPos of row
                    // 11. A stored 0 and a missing saved row produce the same result here.
                    dgvCheckSetup["ChkDownPos", 11].Value = Convert.ToString(dDateTextLocY_JALVOTIXDefaultRef - dDateTextLocY_JALVOTIXDefaultConfig);
                }
                else if ((dDateTextLocY_JALVOTIXDefaultConfig - dDateTextLocY_JALVOTIXDefaultRef) > 0)
                {
                    dgvCheckSetup["ChkUpPos", 11].Value = Convert.ToString(dDateTextLocY_JALVOTIXDefaultConfig - dDateTextLocY_JALVOTIXDefaultRef);
                }
                // Date Value
                if ((dDateValueLocX_JALVOTIXDefaultConfig - dDateValueLocX_JALVOTIXDefaultRef) < 0)
                {
                    // Row 12 holds the date value. Its X and Y are separate columns from row 11's
                    // date label, so a shift in one does not appear in the other.
                    dgvCheckSetup["ChkLeftPos", 12].Value = Convert.ToString(dDateValueLocX_JALVOTIXDefaultRef - dDateValueLocX_JALVOTIXDefaultConfig);
                }
                else if ((dDateValueLocX_JALVOTIXDefaultConfig - dDateValueLocX_JALVOTIXDefaultRef) > 0)
                {
                    // Large coordinates follow the same path. A reference X of 100 and a saved X
                    // of 250 put "150" in ChkRightPos of row 12.
                    dgvCheckSetup["ChkRightPos", 12].Value = Convert.ToString(dDateValueLocX_JALVOTIXDefaultConfig - dDateValueLocX_JALVOTIXDefaultRef);
                }
                if ((dDateValueLocY_JALVOTIXDefaultConfig - dDateValueLocY_JALVOTIXDefaultRef) < 0)
                {
                    dgvCheckSetup["ChkDownPos", 12].Value = Convert.ToString(dDateValueLocY_JALVOTIXDefaultRef - dDateValueLocY_JALVOTIXDefaultConfig);
                }
                else if ((dDateValueLocY_JALVOTIXDefaultConfig - dDateValueLocY_JALVOTIXDefaultRef) > 0)
                {
                    dgvCheckSetup["ChkUpPos", 12].Value = Convert.ToString(dDateValueLocY_JALVOTIXDefaultConfig - dDateValueLocY_JALVOTIXDefaultRef);
                }
                // PreparerEFIN Text
                if ((dPreparerEFINTextLocX_JALVOTIXDefaultConfig - dPreparerEFINTextLocX_JALVOTIXDefaultRef) < 0)
                {
                    // Row 13 is PreparerEFINText, which is separate from row 14's PreparerEFIN
                    // value. A reference X of 2.0 and a saved X of 1.875 put "0.125" here.
                    dgvCheckSetup["ChkLeftPos", 13].Value = Convert.ToString(dPreparerEFINTextLocX_JALVOTIXDefaultRef - dPreparerEFINTextLocX_JALVOTIXDefaultConfig);
                }
                else if ((dPreparerEFINTextLocX_JALVOTIXDefaultConfig - dPreparerEFINTextLocX_JALVOTIXDefaultRef) > 0)
                {
                    dgvCheckSetup["ChkRightPos", 13].Value = Convert.ToString(dPreparerEFINTextLocX_JALVOTIXDefaultConfig - dPreparerEFINTextLocX_JALVOTIXDefaultRef);
                }
                if ((dPreparerEFINTextLocY_JALVOTIXDefaultConfig - dPreparerEFINTextLocY_JALVOTIXDefaultRef) < 0)
                {
                    dgvCheckSetup["ChkDownPos", 13].Value = Convert.ToString(dPreparerEFINTextLocY_JALVOTIXDefaultRef - dPreparerEFINTextLocY_JALVOTIXDefaultConfig);
                }
                else if ((dPreparerEFINTextLocY_JALVOTIXDefaultConfig - dPreparerEFINTextLocY_JALVOTIXDefaultRef) > 0)
                {
                    dgvCheckSetup["ChkUpPos", 13].Value = Convert.ToString(dPreparerEFINTextLocY_JALVOTIXDefaultConfig - dPreparerEFINTextLocY_JALVOTIXDefaultRef);
                }
                // PreparerEFIN Value
                if ((dPreparerEFINLocX_JALVOTIXDefaultConfig - dPreparerEFINLocX_JALVOTIXDefaultRef) < 0)
                {
                    // Row 14 is the PreparerEFIN value. A reference X of 3.25 and a saved X of 3.0
                    // put "0.25" here. Row 13 is not affected.
                    dgvCheckSetup["ChkLeftPos", 14].Value = Convert.ToString(dPreparerEFINLocX_JALVOTIXDefaultRef - dPreparerEFINLocX_JALVOTIXDefaultConfig);
                }
                else if ((dPreparerEFINLocX_JALVOTIXDefaultConfig - dPreparerEFINLocX_JALVOTIXDefaultRef) > 0)
                {
                    dgvCheckSetup["ChkRightPos", 14].Value = Convert.ToString(dPreparerEFINLocX_JALVOTIXDefaultConfig - dPreparerEFINLocX_JALVOTIXDefaultRef);
                }
                if ((dPreparerEFINLocY_JALVOTIXDefaultConfig - dPreparerEFINLocY_JALVOTIXDefaultRef) < 0)
                {
                    dgvCheckSetup["ChkDownPos", 14].Value = Convert.ToString(dPreparerEFINLocY_JALVOTIXDefaultRef - dPreparerEFINLocY_JALVOTIXDefaultConfig);
                }
                else if ((dPreparerEFINLocY_JALVOTIXDefaultConfig - dPreparerEFINLocY_JALVOTIXDefaultRef) > 0)
                {
                    dgvCheckSetup["ChkUpPos", 14].Value = Convert.ToString(dPreparerEFINLocY_JALVOTIXDefaultConfig - dPreparerEFINLocY_JALVOTIXDefaultRef);
                }
                // RNCode
                if ((dRNCodeLocX_JALVOTIXDefaultConfig - dRNCodeLocX_JALVOTIXDefaultRef) < 0)
                {
                    // Row 15 takes the RNCode pair. A reference X of 0.5 with a saved X of 0
                    // writes "0.5" to ChkLeftPos.
                    dgvCheckSetup["ChkLeftPos", 15].Value = Convert.ToString(dRNCodeLocX_JALVOTIXDefaultRef - dRNCodeLocX_JALVOTIXDefaultConfig);
                }
                else if ((dRNCodeLocX_JALVOTIXDefaultConfig - dRNCodeLocX_JALVOTIXDefaultRef) > 0)
                {
                    dgvCheckSetup["ChkRightPos", 15].Value = Convert.ToString(dRNCodeLocX_JALVOTIXDefaultConfig - dRNCodeLocX_JALVOTIXDefaultRef);
                }
                if ((dRNCodeLocY_JALVOTIXDefaultConfig - dRNCodeLocY_JALVOTIXDefaultRef) < 0)
                {
                    dgvCheckSetup["ChkDownPos", 15].Value = Convert.ToString(dRNCodeLocY_JALVOTIXDefaultRef - dRNCodeLocY_JALVOTIXDefaultConfig);
                }
                else if ((dRNCodeLocY_JALVOTIXDefaultConfig - dRNCodeLocY_JALVOTIXDefaultRef) > 0)
                {
                    // The saved RNCode Y of 6.25 against a reference Y of 6.0 gives a difference
                    // of 0.25, so "0.25" is written here.
                    dgvCheckSetup["ChkUpPos", 15].Value = Convert.ToString(dRNCodeLocY_JALVOTIXDefaultConfig - dRNCodeLocY_JALVOTIXDefaultRef);
                }
                // SSNBarcode
                if ((dSSNBarcodeLocX_JALVOTIXDefaultConfig - dSSNBarcodeLocX_JALVOTIXDefaultRef) < 0)
                {
                    // Row 16 is the SSN barcode position. A reference X of 1.5 and a saved X of
                    // 1.0 put "0.5" in ChkLeftPos.
                    dgvCheckSetup["ChkLeftPos", 16].Value = Convert.ToString(dSSNBarcodeLocX_JALVOTIXDefaultRef - dSSNBarcodeLocX_JALVOTIXDefaultConfig);
                }
                else if ((dSSNBarcodeLocX_JALVOTIXDefaultConfig - dSSNBarcodeLocX_JALVOTIXDefaultRef) > 0)
                {
                    // A saved X of 2.75 against the same 1.5 reference instead gives "1.25" in
                    // ChkRightPos of row 16.
                    dgvCheckSetup["ChkRightPos", 16].Value = Convert.ToString(dSSNBarcodeLocX_JALVOTIXDefaultConfig - dSSNBarcodeLocX_JALVOTIXDefaultRef);
                }
                if ((dSSNBarcodeLocY_JALVOTIXDefaultConfig - dSSNBarcodeLocY_JALVOTIXDefaultRef) < 0)
                {
                    dgvCheckSetup["ChkDownPos", 16].Value = Convert.ToString(dSSNBarcodeLocY_JALVOTIXDefaultRef - dSSNBarcodeLocY_JALVOTIXDefaultConfig);
                }
                else if ((dSSNBarcodeLocY_JALVOTIXDefaultConfig - dSSNBarcodeLocY_JALVOTIXDefaultRef) > 0)
                {
                    dgvCheckSetup["ChkUpPos", 16].Value = Convert.ToString(dSSNBarcodeLocY_JALVOTIXDefaultConfig - dSSNBarcodeLocY_JALVOTIXDefaultRef);
                }
               // SeqNumberBarcode
                if ((dCheckSeqNumBarcodeLocX_JALVOTIXDefaultConfig - dCheckSeqNumBarcodeLocX_JALVOTIXDefaultRef) < 0)
                {
                    // Row 17 is the check sequence number barcode. It is distinct from row 3's
                    // sequence value text, and each has its own pair of columns in both queries.
                    dgvCheckSetup["ChkLeftPos", 17].Value = Convert.ToString(dCheckSeqNumBarcodeLocX_JALVOTIXDefaultRef - dCheckSeqNumBarcodeLocX_JALVOTIXDefaultConfig);
                }
                else if ((dCheckSeqNumBarcodeLocX_JALVOTIXDefaultConfig - dCheckSeqNumBarcodeLocX_JALVOTIXDefaultRef) > 0)
                {
                    dgvCheckSetup["ChkRightPos", 17].Value = Convert.ToString(dCheckSeqNumBarcodeLocX_JALVOTIXDefaultConfig - dCheckSeqNumBarcodeLocX_JALVOTIXDefaultRef);
                }
                if ((dCheckSeqNumBarcodeLocY_JALVOTIXDefaultConfig - dCheckSeqNumBarcodeLocY_JALVOTIXDefaultRef) < 0)
                {
                    // A reference Y of 4.5 and a saved Y of 4.0 put "0.5" in ChkDownPos of row 17.
                    dgvCheckSetup["ChkDownPos", 17].Value = Convert.ToString(dCheckSeqNumBarcodeLocY_JALVOTIXDefaultRef - dCheckSeqNumBarcodeLocY_JALVOTIXDefaultConfig);
                }
                else if ((dCheckSeqNumBarcodeLocY_JALVOTIXDefaultConfig - dCheckSeqNumBarcodeLocY_JALVOTIXDefaultRef) > 0)
                {
                    dgvCheckSetup["ChkUpPos", 17].Value = Convert.ToString(dCheckSeqNumBarcodeLocY_JALVOTIXDefaultConfig - dCheckSeqNumBarcodeLocY_JALVOTIXDefaultRef);
                }
                // NOTVALIDFORAMOUNTSTextLoc
                if ((dNOTVALIDFORAMOUNTSTextLocX_JALVOTIXDefaultConfig - dNOTVALIDFORAMOUNTSTextLocX_JALVOTIXDefaultRef) < 0)
                {
                    // Row 18 tracks the NOTVALIDFORAMOUNTS label. A reference X of 1.0 and a saved
                    // X of 0.25 give "0.75" in ChkLeftPos.
                    dgvCheckSetup["ChkLeftPos", 18].Value = Convert.ToString(dNOTVALIDFORAMOUNTSTextLocX_JALVOTIXDefaultRef - dNOTVALIDFORAMOUNTSTextLocX_JALVOTIXDefaultConfig);
                }
                else if ((dNOTVALIDFORAMOUNTSTextLocX_JALVOTIXDefaultConfig - dNOTVALIDFORAMOUNTSTextLocX_JALVOTIXDefaultRef) > 0)
                {
                    dgvCheckSetup["ChkRightPos", 18].Value = Convert.ToString(dNOTVALIDFORAMOUNTSTextLocX_JALVOTIXDefaultConfig - dNOTVALIDFORAMOUNTSTextLocX_JALVOTIXDefaultRef);
                }
                if ((dNOTVALIDFORAMOUNTSTextLocY_JALVOTIXDefaultConfig - dNOTVALIDFORAMOUNTSTextLocY_JALVOTIXDefaultRef) < 0)
                {
                    dgvCheckSetup["ChkDownPos", 18].Value = Convert.ToString(dNOTVALIDFORAMOUNTSTextLocY_JALVOTIXDefaultRef - dNOTVALIDFORAMOUNTSTextLocY_JALVOTIXDefaultConfig);
                }
                else if ((dNOTVALIDFORAMOUNTSTextLocY_JALVOTIXDefaultConfig - dNOTVALIDFORAMOUNTSTextLocY_JALVOTIXDefaultRef) > 0)
                {
                    // A reference Y of 0.125 and a saved Y of 0.5 put "0.375" in ChkUpPos of row
                    // 18.
                    dgvCheckSetup["ChkUpPos", 18].Value = Convert.ToString(dNOTVALIDFORAMOUNTSTextLocY_JALVOTIXDefaultConfig - dNOTVALIDFORAMOUNTSTextLocY_JALVOTIXDefaultRef);
                }
                // GREATERTHANTextLoc
                if ((dGREATERTHANTextLocX_JALVOTIXDefaultConfig - dGREATERTHANTextLocX_JALVOTIXDefaultRef) < 0)
                {
                    // Row 19 is the GREATERTHAN label. A reference X of 5.0 and a saved X of 4.75
                    // give "0.25" in ChkLeftPos.
                    dgvCheckSetup["ChkLeftPos", 19].Value = Convert.ToString(dGREATERTHANTextLocX_JALVOTIXDefaultRef - dGREATERTHANTextLocX_JALVOTIXDefaultConfig);
                }
                else if ((dGREATERTHANTextLocX_JALVOTIXDefaultConfig - dGREATERTHANTextLocX_JALVOTIXDefaultRef) > 0)
                {
                    dgvCheckSetup["ChkRightPos", 19].Value = Convert.ToString(dGREATERTHANTextLocX_JALVOTIXDefaultConfig - dGREATERTHANTextLocX_JALVOTIXDefaultRef);
                }
                if ((dGREATERTHANTextLocY_JALVOTIXDefaultConfig - dGREATERTHANTextLocY_JALVOTIXDefaultRef) < 0)
                {
                    dgvCheckSetup["ChkDownPos", 19].Value = Convert.ToString(dGREATERTHANTextLocY_JALVOTIXDefaultRef - dGREATERTHANTextLocY_JALVOTIXDefaultConfig);
                }
                else if ((dGREATERTHANTextLocY_JALVOTIXDefaultConfig - dGREATERTHANTextLocY_JALVOTIXDefaultRef) > 0)
                {
                    dgvCheckSetup["ChkUpPos", 19].Value = Convert.ToString(dGREATERTHANTextLocY_JALVOTIXDefaultConfig - dGREATERTHANTextLocY_JALVOTIXDefaultRef);
                }
                // CheckAmtinDollarSmallLoc
                if ((dCheckAmtinDollarSmallLocX_JALVOTIXDefaultConfig - dCheckAmtinDollarSmallLocX_JALVOTIXDefaultRef) < 0)
                {
                    // Row 20 is CheckAmtinDollarSmall. Code that reads these cells back gets
                    // strings and has to parse them under the culture that wrote them, because
                    // Convert.ToString used the current one.
                    dgvCheckSetup["ChkLeftPos", 20].Value = Convert.ToString(dCheckAmtinDollarSmallLocX_JALVOTIXDefaultRef - dCheckAmtinDollarSmallLocX_JALVOTIXDefaultConfig);
                }
                else if ((dCheckAmtinDollarSmallLocX_JALVOTIXDefaultConfig - dCheckAmtinDollarSmallLocX_JALVOTIXDefaultRef) > 0)
                {
                    dgvCheckSetup["ChkRightPos", 20].Value = Convert.ToString(dCheckAmtinDollarSmallLocX_JALVOTIXDefaultConfig - dCheckAmtinDollarSmallLocX_JALVOTIXDefaultRef);
                }
                if ((dCheckAmtinDollarSmallLocY_JALVOTIXDefaultConfig - dCheckAmtinDollarSmallLocY_JALVOTIXDefaultRef) < 0)
                {
                    dgvCheckSetup["ChkDownPos", 20].Value = Convert.ToString(dCheckAmtinDollarSmallLocY_JALVOTIXDefaultRef - dCheckAmtinDollarSmallLocY_JALVOTIXDefaultConfig);
                }
                else if ((dCheckAmtinDollarSmallLocY_JALVOTIXDefaultConfig - dCheckAmtinDollarSmallLocY_JALVOTIXDefaultRef) > 0)
                {
                    dgvCheckSetup["ChkUpPos", 20].Value = Convert.ToString(dCheckAmtinDollarSmallLocY_JALVOTIXDefaultConfig - dCheckAmtinDollarSmallLocY_JALVOTIXDefaultRef);
                }
                // AmountinWordsLoc
                if ((dAmountinWordsLocX_JALVOTIXDefaultConfig - dAmountinWordsLocX_JALVOTIXDefaultRef) < 0)
                {
                    // Row 21 is AmountinWords. The saved 0.5 against a reference of 0.75 lands
                    // here as "0.25".
                    dgvCheckSetup["ChkLeftPos", 21].Value = Convert.ToString(dAmountinWordsLocX_JALVOTIXDefaultRef - dAmountinWordsLocX_JALVOTIXDefaultConfig);
                }
                else if ((dAmountinWordsLocX_JALVOTIXDefaultConfig - dAmountinWordsLocX_JALVOTIXDefaultRef) > 0)
                {
                    dgvCheckSetup["ChkRightPos", 21].Value = Convert.ToString(dAmountinWordsLocX_JALVOTIXDefaultConfig - dAmountinWordsLocX_JALVOTIXDefaultRef);
                }
                if ((dAmountinWordsLocY_JALVOTIXDefaultConfig - dAmountinWordsLocY_JALVOTIXDefaultRef) < 0)
                {
                    dgvCheckSetup["ChkDownPos", 21].Value = Convert.ToString(dAmountinWordsLocY_JALVOTIXDefaultRef - dAmountinWordsLocY_JALVOTIXDefaultConfig);
                }
                else if ((dAmountinWordsLocY_JALVOTIXDefaultConfig - dAmountinWordsLocY_JALVOTIXDefaultRef) > 0)
                {
                    dgvCheckSetup["ChkUpPos", 21].Value = Convert.ToString(dAmountinWordsLocY_JALVOTIXDefaultConfig - dAmountinWordsLocY_JALVOTIXDefaultRef);
                }
                // AMOUNTText
                if ((dAMOUNTTextLocX_JALVOTIXDefaultConfig - dAMOUNTTextLocX_JALVOTIXDefaultRef) < 0)
                {
                    // Row 22 is the AMOUNT label. A reference X of 4.0 and a saved X of 3.0 put
                    // "1" in ChkLeftPos.
                    dgvCheckSetup["ChkLeftPos", 22].Value = Convert.ToString(dAMOUNTTextLocX_JALVOTIXDefaultRef - dAMOUNTTextLocX_JALVOTIXDefaultConfig);
                }
                else if ((dAMOUNTTextLocX_JALVOTIXDefaultConfig - dAMOUNTTextLocX_JALVOTIXDefaultRef) > 0)
                {
                    dgvCheckSetup["ChkRightPos", 22].Value = Convert.ToString(dAMOUNTTextLocX_JALVOTIXDefaultConfig - dAMOUNTTextLocX_JALVOTIXDefaultRef);
                }
                if ((dAMOUNTTextLocY_JALVOTIXDefaultConfig - dAMOUNTTextLocY_JALVOTIXDefaultRef) < 0)
                {
                    dgvCheckSetup["ChkDownPos", 22].Value = Convert.ToString(dAMOUNTTextLocY_JALVOTIXDefaultRef - dAMOUNTTextLocY_JALVOTIXDefaultConfig);
                }
                else if ((dAMOUNTTextLocY_JALVOTIXDefaultConfig - dAMOUNTTextLocY_JALVOTIXDefaultRef) > 0)
                {
                    dgvCheckSetup["ChkUpPos", 22].Value = Convert.ToString(dAMOUNTTextLocY_JALVOTIXDefaultConfig - dAMOUNTTextLocY_JALVOTIXDefaultRef);
                }
                // CheckAmountinDollarBoxLoc
                if ((dCheckAmountinDollarBoxLocX_JALVOTIXDefaultConfig - dCheckAmountinDollarBoxLocX_JALVOTIXDefaultRef) < 0)
                {
                    // Row 23 is CheckAmountinDollarBox, which is compared separately from row 20's
                    // smaller dollar amount even if both fields moved together.
                    dgvCheckSetup["ChkLeftPos", 23].Value = Convert.ToString(dCheckAmountinDollarBoxLocX_JALVOTIXDefaultRef - dCheckAmountinDollarBoxLocX_JALVOTIXDefaultConfig);
                }
                else if ((dCheckAmountinDollarBoxLocX_JALVOTIXDefaultConfig - dCheckAmountinDollarBoxLocX_JALVOTIXDefaultRef) > 0)
                {
                    dgvCheckSetup["ChkRightPos", 23].Value = Convert.ToString(dCheckAmountinDollarBoxLocX_JALVOTIXDefaultConfig - dCheckAmountinDollarBoxLocX_JALVOTIXDefaultRef);
                }
                if ((dCheckAmountinDollarBoxLocY_JALVOTIXDefaultConfig - dCheckAmountinDollarBoxLocY_JALVOTIXDefaultRef) < 0)
                {
                    dgvCheckSetup["ChkDownPos", 23].Value = Convert.ToString(dCheckAmountinDollarBoxLocY_JALVOTIXDefaultRef - dCheckAmountinDollarBoxLocY_JALVOTIXDefaultConfig);
                }
                else if ((dCheckAmountinDollarBoxLocY_JALVOTIXDefaultConfig - dCheckAmountinDollarBoxLocY_JALVOTIXDefaultRef) > 0)
                {
                    dgvCheckSetup["ChkUpPos", 23].Value = Convert.ToString(dCheckAmountinDollarBoxLocY_JALVOTIXDefaultConfig - dCheckAmountinDollarBoxLocY_JALVOTIXDefaultRef);
                }
                // PAYTextLoc
                if ((dPAYTextLocX_JALVOTIXDefaultConfig - dPAYTextLocX_JALVOTIXDefaultRef) < 0)
                {
                    // Row 24 is the PAY label. A reference X of 0.375 and a saved X of 0.25 put
                    // "0.125" in ChkLeftPos.
                    dgvCheckSetup["ChkLeftPos", 24].Value = Convert.ToString(dPAYTextLocX_JALVOTIXDefaultRef - dPAYTextLocX_JALVOTIXDefaultConfig);
                }
                else if ((dPAYTextLocX_JALVOTIXDefaultConfig - dPAYTextLocX_JALVOTIXDefaultRef) > 0)
                {
                    // If PAY moves right by 0.5 while TOTHE, ORDER and OF stay put, only row 24's
                    // ChkRightPos is written among rows 24 to 27.
                    dgvCheckSetup["ChkRightPos", 24].Value = Convert.ToString(dPAYTextLocX_JALVOTIXDefaultConfig - dPAYTextLocX_JALVOTIXDefaultRef);
                }
                if ((dPAYTextLocY_JALVOTIXDefaultConfig - dPAYTextLocY_JALVOTIXDefaultRef) < 0)
                {
                    dgvCheckSetup["ChkDownPos", 24].Value = Convert.ToString(dPAYTextLocY_JALVOTIXDefaultRef - dPAYTextLocY_JALVOTIXDefaultConfig);
                }
                else if ((dPAYTextLocY_JALVOTIXDefaultConfig - dPAYTextLocY_JALVOTIXDefaultRef) > 0)
                {
                    dgvCheckSetup["ChkUpPos", 24].Value = Convert.ToString(dPAYTextLocY_JALVOTIXDefaultConfig - dPAYTextLocY_JALVOTIXDefaultRef);
                }
                // TOTHETextLoc
                if ((dTOTHETextLocX_JALVOTIXDefaultConfig - dTOTHETextLocX_JALVOTIXDefaultRef) < 0)
                {
                    // Row 25 is the TOTHE label, checked on its own even though it sits beside PAY
                    // in both queries.
                    dgvCheckSetup["ChkLeftPos", 25].Value = Convert.ToString(dTOTHETextLocX_JALVOTIXDefaultRef - dTOTHETextLocX_JALVOTIXDefaultConfig);
                }
                else if ((dTOTHETextLocX_JALVOTIXDefaultConfig - dTOTHETextLocX_JALVOTIXDefaultRef) > 0)
                {
                    dgvCheckSetup["ChkRightPos", 25].Value = Convert.ToString(dTOTHETextLocX_JALVOTIXDefaultConfig - dTOTHETextLocX_JALVOTIXDefaultRef);
                }
                if ((dTOTHETextLocY_JALVOTIXDefaultConfig - dTOTHETextLocY_JALVOTIXDefaultRef) < 0)
                {
                    dgvCheckSetup["ChkDownPos", 25].Value = Convert.ToString(dTOTHETextLocY_JALVOTIXDefaultRef - dTOTHETextLocY_JALVOTIXDefaultConfig);
                }
                else if ((dTOTHETextLocY_JALVOTIXDefaultConfig - dTOTHETextLocY_JALVOTIXDefaultRef) > 0)
                {
                    dgvCheckSetup["ChkUpPos", 25].Value = Convert.ToString(dTOTHETextLocY_JALVOTIXDefaultConfig - dTOTHETextLocY_JALVOTIXDefaultRef);
                }
                //  ORDERTextLoc
                if ((dORDERTextLocX_JALVOTIXDefaultConfig - dORDERTextLocX_JALVOTIXDefaultRef) < 0)
                {
                    // Row 26 is the ORDER label. A reference X of 2.0 and a saved X of 1.5 put
                    // "0.5" in ChkLeftPos.
                    dgvCheckSetup["ChkLeftPos", 26].Value = Convert.ToString(dORDERTextLocX_JALVOTIXDefaultRef - dORDERTextLocX_JALVOTIXDefaultConfig);
                }
                else if ((dORDERTextLocX_JALVOTIXDefaultConfig - dORDERTextLocX_JALVOTIXDefaultRef) > 0)
                {
                    dgvCheckSetup["ChkRightPos", 26].Value = Convert.ToString(dORDERTextLocX_JALVOTIXDefaultConfig - dORDERTextLocX_JALVOTIXDefaultRef);
                }
                if ((dORDERTextLocY_JALVOTIXDefaultConfig - dORDERTextLocY_JALVOTIXDefaultRef) < 0)
                {
                    dgvCheckSetup["ChkDownPos", 26].Value = Convert.ToString(dORDERTextLocY_JALVOTIXDefaultRef - dORDERTextLocY_JALVOTIXDefaultConfig);
                }
                else if ((dORDERTextLocY_JALVOTIXDefaultConfig - dORDERTextLocY_JALVOTIXDefaultRef) > 0)
                {
                    dgvCheckSetup["ChkUpPos", 26].Value = Convert.ToString(dORDERTextLocY_JALVOTIXDefaultConfig - dORDERTextLocY_JALVOTIXDefaultRef);
                }
                // OFTextLoc
                if ((dOFTextLocX_JALVOTIXDefaultConfig - dOFTextLocX_JALVOTIXDefaultRef) < 0)
                {
                    // Row 27 is the OF label. An equal reference and saved X leaves both of row
                    // 27's X cells untouched.
                    dgvCheckSetup["ChkLeftPos", 27].Value = Convert.ToString(dOFTextLocX_JALVOTIXDefaultRef - dOFTextLocX_JALVOTIXDefaultConfig);
                }
                else if ((dOFTextLocX_JALVOTIXDefaultConfig - dOFTextLocX_JALVOTIXDefaultRef) > 0)
                {
                    dgvCheckSetup["ChkRightPos", 27].Value = Convert.ToString(dOFTextLocX_JALVOTIXDefaultConfig - dOFTextLocX_JALVOTIXDefaultRef);
                }
                if ((dOFTextLocY_JALVOTIXDefaultConfig - dOFTextLocY_JALVOTIXDefaultRef) < 0)
                {
                    dgvCheckSetup["ChkDownPos", 27].Value = Convert.ToString(dOFTextLocY_JALVOTIXDefaultRef - dOFTextLocY_JALVOTIXDefaultConfig);
                }
                else if ((dOFTextLocY_JALVOTIXDefaultConfig - dOFTextLocY_JALVOTIXDefaultRef) > 0)
                {
                    dgvCheckSetup["ChkUpPos", 27].Value = Convert.ToString(dOFTextLocY_JALVOTIXDefaultConfig - dOFTextLocY_JALVOTIXDefaultRef);
                }
                // NameinCheckLoc
                if ((dNameinCheckLocX_JALVOTIXDefaultConfig - dNameinCheckLocX_JALVOTIXDefaultRef) < 0)
                {
                    // Row 28 is NameinCheck. A reference X of 1.0 and a saved X of 0.75 put "0.25"
                    // in ChkLeftPos.
                    dgvCheckSetup["ChkLeftPos", 28].Value = Convert.ToString(dNameinCheckLocX_JALVOTIXDefaultRef - dNameinCheckLocX_JALVOTIXDefaultConfig);
                }
                else if ((dNameinCheckLocX_JALVOTIXDefaultConfig - dNameinCheckLocX_JALVOTIXDefaultRef) > 0)
                {
                    dgvCheckSetup["ChkRightPos", 28].Value = Convert.ToString(dNameinCheckLocX_JALVOTIXDefaultConfig - dNameinCheckLocX_JALVOTIXDefaultRef);
                }
                if ((dNameinCheckLocY_JALVOTIXDefaultConfig - dNameinCheckLocY_JALVOTIXDefaultRef) < 0)
                {
                    // The saved NameinCheck Y of 2.0 against a reference Y of 2.125 lands here as
                    // "0.125".
                    dgvCheckSetup["ChkDownPos", 28].Value = Convert.ToString(dNameinCheckLocY_JALVOTIXDefaultRef - dNameinCheckLocY_JALVOTIXDefaultConfig);
                }
                else if ((dNameinCheckLocY_JALVOTIXDefaultConfig - dNameinCheckLocY_JALVOTIXDefaultRef) > 0)
                {
                    dgvCheckSetup["ChkUpPos", 28].Value = Convert.ToString(dNameinCheckLocY_JALVOTIXDefaultConfig - dNameinCheckLocY_JALVOTIXDefaultRef);
                }
                // CheckAddressLoc
                if ((dCheckAddressLocX_JALVOTIXDefaultConfig - dCheckAddressLocX_JALVOTIXDefaultRef) < 0)
                {
                    // Row 29's X difference goes through the same unguarded, unrounded write as
                    // the other rows. Only its Y difference below is rounded and guarded.
                    dgvCheckSetup["ChkLeftPos", 29].Value = Convert.ToString(dCheckAddressLocX_JALVOTIXDefaultRef - dCheckAddressLocX_JALVOTIXDefaultConfig);
                }
                else if ((dCheckAddressLocX_JALVOTIXDefaultConfig - dCheckAddressLocX_JALVOTIXDefaultRef) > 0)
                {
                    // A reference X of 1.0 and a saved X of 1.005 give a difference of about
                    // 0.005. It is written without rounding, so it does not show as "0.01" or "0".
                    dgvCheckSetup["ChkRightPos", 29].Value = Convert.ToString(dCheckAddressLocX_JALVOTIXDefaultConfig - dCheckAddressLocX_JALVOTIXDefaultRef);
                }
                if ((dCheckAddressLocY_JALVOTIXDefaultConfig - dCheckAddressLocY_JALVOTIXDefaultRef) < 0)
                {
                    // Row 29's Y difference is the only one rounded. It is rounded to two decimals
                    // with Math.Round's default midpoint-to-even rule, so a difference of 0.375
                    // shows as "0.38" and 0.125 shows as "0.12". Row 29's X difference above is
                    // written unrounded.
                    try
                    {
                        // A reference Y of 3.004 and a saved Y of 3.0 reach this branch because
                        // the difference is nonzero. Rounding it to two places gives 0, however,
                        // so the cell reads "0".
                        dgvCheckSetup["ChkDownPos", 29].Value = Convert.ToString(Math.Round(dCheckAddressLocY_JALVOTIXDefaultRef - dCheckAddressLocY_JALVOTIXDefaultConfig, 2));
                    }
                    catch (Exception ex)
                    {
                        // Any exception from the rounding or the cell write is caught, and its
                        // message is kept only in this local. The method goes on to row 30, and
                        // ChkDownPos of row 29 keeps whatever it held before. No other row's
                        // writes are wrapped this way, so a failure on any other row ends the
                        // method.
                        string strErrmsg = ex.Message;
                    }
                    
                }
                else if ((dCheckAddressLocY_JALVOTIXDefaultConfig - dCheckAddressLocY_JALVOTIXDefaultRef) > 0)
                {
                    try
                    {
                        // A reference Y of 2.0 and a saved Y of 2.456 differ by about 0.456, which
                        // rounds to 0.46, so ChkUpPos of row 29 gets "0.46".
                        dgvCheckSetup["ChkUpPos", 29].Value = Convert.ToString(Math.Round(dCheckAddressLocY_JALVOTIXDefaultConfig - dCheckAddressLocY_JALVOTIXDefaultRef, 2));
                    }
                    catch (Exception Ex)
                    {
                        // This failure is swallowed the same way, leaving ChkUpPos of row 29
                        // unchanged.
                        string strErrmsg = Ex.Message;
                    }
                }
                // CityStateZipLoc
                if ((dCityStateZipLocX_JALVOTIXDefaultConfig - dCityStateZipLocX_JALVOTIXDefaultRef) < 0)
                {
                    // Row 30 is CityStateZip and uses the plain pattern again. A difference of
                    // 0.456 here would be written with all its digits rather than as 0.46.
                    dgvCheckSetup["ChkLeftPos", 30].Value = Convert.ToString(dCityStateZipLocX_JALVOTIXDefaultRef - dCityStateZipLocX_JALVOTIXDefaultConfig);
                }
                else if ((dCityStateZipLocX_JALVOTIXDefaultConfig - dCityStateZipLocX_JALVOTIXDefaultRef) > 0)
                {
                    dgvCheckSetup["ChkRightPos", 30].Value = Convert.ToString(dCityStateZipLocX_JALVOTIXDefaultConfig - dCityStateZipLocX_JALVOTIXDefaultRef);
                }
                if ((dCityStateZipLocY_JALVOTIXDefaultConfig - dCityStateZipLocY_JALVOTIXDefaultRef) < 0)
                {
                    dgvCheckSetup["ChkDownPos", 30].Value = Convert.ToString(dCityStateZipLocY_JALVOTIXDefaultRef - dCityStateZipLocY_JALVOTIXDefaultConfig);
                }
                else if ((dCityStateZipLocY_JALVOTIXDefaultConfig - dCityStateZipLocY_JALVOTIXDefaultRef) > 0)
                {
                    dgvCheckSetup["ChkUpPos", 30].Value = Convert.ToString(dCityStateZipLocY_JALVOTIXDefaultConfig - dCityStateZipLocY_JALVOTIXDefaultRef);
                }
                // VOIDAFT60DAYSTextLoc
                if ((dVOIDAFT60DAYSTextLocX_JALVOTIXDefaultConfig - dVOIDAFT60DAYSTextLocX_JALVOTIXDefaultRef) < 0)
                {
                    // Row 31 is the VOIDAFT60DAYS label. A reference X of 3.5 and a saved X of
                    // 3.25 put "0.25" in ChkLeftPos.
                    dgvCheckSetup["ChkLeftPos", 31].Value = Convert.ToString(dVOIDAFT60DAYSTextLocX_JALVOTIXDefaultRef - dVOIDAFT60DAYSTextLocX_JALVOTIXDefaultConfig);
                }
                else if ((dVOIDAFT60DAYSTextLocX_JALVOTIXDefaultConfig - dVOIDAFT60DAYSTextLocX_JALVOTIXDefaultRef) > 0)
                {
                    dgvCheckSetup["ChkRightPos", 31].Value = Convert.ToString(dVOIDAFT60DAYSTextLocX_JALVOTIXDefaultConfig - dVOIDAFT60DAYSTextLocX_JALVOTIXDefaultRef);
                }
                if ((dVOIDAFT60DAYSTextLocY_JALVOTIXDefaultConfig - dVOIDAFT60DAYSTextLocY_JALVOTIXDefaultRef) < 0)
                {
                    dgvCheckSetup["ChkDownPos", 31].Value = Convert.ToString(dVOIDAFT60DAYSTextLocY_JALVOTIXDefaultRef - dVOIDAFT60DAYSTextLocY_JALVOTIXDefaultConfig);
                }
                else if ((dVOIDAFT60DAYSTextLocY_JALVOTIXDefaultConfig - dVOIDAFT60DAYSTextLocY_JALVOTIXDefaultRef) > 0)
                {
                    dgvCheckSetup["ChkUpPos", 31].Value = Convert.ToString(dVOIDAFT60DAYSTextLocY_JALVOTIXDefaultConfig - dVOIDAFT60DAYSTextLocY_JALVOTIXDefaultRef);
                }
                // PERSONALENDORSEMENTTextLoc
                if ((dPERSONALENDORSEMENTTextLocX_JALVOTIXDefaultConfig - dPERSONALENDORSEMENTTextLocX_JALVOTIXDefaultRef) < 0)
                {
                    // Row 32 is the PERSONALENDORSEMENT label. A reference X of 0.625 and a saved
                    // X of 0.5 put "0.125" here.
                    dgvCheckSetup["ChkLeftPos", 32].Value = Convert.ToString(dPERSONALENDORSEMENTTextLocX_JALVOTIXDefaultRef - dPERSONALENDORSEMENTTextLocX_JALVOTIXDefaultConfig);
                }
                else if ((dPERSONALENDORSEMENTTextLocX_JALVOTIXDefaultConfig - dPERSONALENDORSEMENTTextLocX_JALVOTIXDefaultRef) > 0)
                {
                    dgvCheckSetup["ChkRightPos", 32].Value = Convert.ToString(dPERSONALENDORSEMENTTextLocX_JALVOTIXDefaultConfig - dPERSONALENDORSEMENTTextLocX_JALVOTIXDefaultRef);
                }
                if ((dPERSONALENDORSEMENTTextLocY_JALVOTIXDefaultConfig - dPERSONALENDORSEMENTTextLocY_JALVOTIXDefaultRef) < 0)
                {
                    dgvCheckSetup["ChkDownPos", 32].Value = Convert.ToString(dPERSONALENDORSEMENTTextLocY_JALVOTIXDefaultRef - dPERSONALENDORSEMENTTextLocY_JALVOTIXDefaultConfig);
                }
                else if ((dPERSONALENDORSEMENTTextLocY_JALVOTIXDefaultConfig - dPERSONALENDORSEMENTTextLocY_JALVOTIXDefaultRef) > 0)
                {
                    dgvCheckSetup["ChkUpPos", 32].Value = Convert.ToString(dPERSONALENDORSEMENTTextLocY_JALVOTIXDefaultConfig - dPERSONALENDORSEMENTTextLocY_JALVOTIXDefaultRef);
                }
                // SignatureImageLoc
                if ((dSignatureImageLocX_JALVOTIXDefaultConfig - dSignatureImageLocX_JALVOTIXDefaultRef) < 0)
                {
                    // Row 33 is the signature image, compared only by its X and Y position. A
                    // reference X of 5.0 and a saved X of 4.0 put "1" in ChkLeftPos.
                    dgvCheckSetup["ChkLeftPos", 33].Value = Convert.ToString(dSignatureImageLocX_JALVOTIXDefaultRef - dSignatureImageLocX_JALVOTIXDefaultConfig);
                }
                else if ((dSignatureImageLocX_JALVOTIXDefaultConfig - dSignatureImageLocX_JALVOTIXDefaultRef) > 0)
                {
                    dgvCheckSetup["ChkRightPos", 33].Value = Convert.ToString(dSignatureImageLocX_JALVOTIXDefaultConfig - dSignatureImageLocX_JALVOTIXDefaultRef);
                }
                if ((dSignatureImageLocY_JALVOTIXDefaultConfig - dSignatureImageLocY_JALVOTIXDefaultRef) < 0)
                {
                    dgvCheckSetup["ChkDownPos", 33].Value = Convert.ToString(dSignatureImageLocY_JALVOTIXDefaultRef - dSignatureImageLocY_JALVOTIXDefaultConfig);
                }
                else if ((dSignatureImageLocY_JALVOTIXDefaultConfig - dSignatureImageLocY_JALVOTIXDefaultRef) > 0)
                {
                    dgvCheckSetup["ChkUpPos", 33].Value = Convert.ToString(dSignatureImageLocY_JALVOTIXDefaultConfig - dSignatureImageLocY_JALVOTIXDefaultRef);
                }
                // CheckNumberloc
                if ((dCheckNumberlocX_JALVOTIXDefaultConfig - dCheckNumberlocX_JALVOTIXDefaultRef) < 0)
                {
                    // Row 34 is the highest index written, which is why the grid needs at least 35
                    // rows.
                    dgvCheckSetup["ChkLeftPos", 34].Value = Convert.ToString(dCheckNumberlocX_JALVOTIXDefaultRef - dCheckNumberlocX_JALVOTIXDefaultConfig);
                }
                else if ((dCheckNumberlocX_JALVOTIXDefaultConfig - dCheckNumberlocX_JALVOTIXDefaultRef) > 0)
                {
                    // A reference X of 7.0 and a saved X of 7.5 put "0.5" in ChkRightPos of row
                    // 34.
                    dgvCheckSetup["ChkRightPos", 34].Value = Convert.ToString(dCheckNumberlocX_JALVOTIXDefaultConfig - dCheckNumberlocX_JALVOTIXDefaultRef);
                }
                if ((dCheckNumberlocY_JALVOTIXDefaultConfig - dCheckNumberlocY_JALVOTIXDefaultRef) < 0)
                {
                    dgvCheckSetup["ChkDownPos", 34].Value = Convert.ToString(dCheckNumberlocY_JALVOTIXDefaultRef - dCheckNumberlocY_JALVOTIXDefaultConfig);
                }
                else if ((dCheckNumberlocY_JALVOTIXDefaultConfig - dCheckNumberlocY_JALVOTIXDefaultRef) > 0)
                {
                    // This is the last statement in the method. When it returns, the global holds
                    // strXmlFileName and at most 70 grid cells have been written in this call.
                    dgvCheckSetup["ChkUpPos", 34].Value = Convert.ToString(dCheckNumberlocY_JALVOTIXDefaultConfig - dCheckNumberlocY_JALVOTIXDefaultRef);
                }
        }

        #endregion
        

    }
}
