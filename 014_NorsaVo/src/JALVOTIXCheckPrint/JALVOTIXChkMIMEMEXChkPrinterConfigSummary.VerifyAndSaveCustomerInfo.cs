/*
 * Builds and saves one check-printer layout record from a shared default layout plus per-element
 * offsets that the user enters. VerifyAndSaveCustomerInfo validates first. In Add mode it inserts
 * a row and takes the new ID into mdecRecordId. It then reads the OLTDEFAULTREF default X/Y
 * coordinates for 35 printed elements and shifts each pair by the Left/Right and Up/Down values in
 * the matching dgvCheckSetup row. Finally it writes the flag, the configuration name and all 70
 * adjusted coordinates in one update keyed by mdecRecordId. Every statement goes through
 * JALVOTIXChkFunctions.XMLQuery, whose target comes from the shared static gstrXmlFileName, so the
 * method switches that name for the default read and must put it back before the updates.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using System.Data;
using Infragistics.Win;
using System.ServiceModel;
using System.Web.Services;
using JALVOTIXEncryptionDecryption;

namespace NorsaVo.JALVOTIXCheckPrint
{
    public partial class JALVOTIXChkMIMEMEXChkPrinterConfigSummary : UserControl
    {
        /// <summary>
        /// Takes no arguments and returns nothing. Its inputs are form state: mstrAction,
        /// mdecRecordId, txtConfigurationName, cbxUseConfigurationInd and the first 35 rows of
        /// dgvCheckSetup. Its only effects are database statements and, in Add mode, a new value in
        /// mdecRecordId.
        /// </summary>
        void VerifyAndSaveCustomerInfo()
        {
            // Validation with "ALL" comes before any database call. The method reads blnErrFlag
            // right after it, so whatever ValidateInputs leaves in that flag decides whether any
            // insert or update runs at all.
            ValidateInputs("ALL");
            // When blnErrFlag is true the whole save is skipped. The method shows no message of
            // its own, sends no statement and leaves mdecRecordId unchanged.
            if (blnErrFlag == false)
            {
                // dtTable is reused for every XMLQuery result in turn: the insert's returned row,
                // then the default-profile row, then the results of the two updates.
                DataTable dtTable;
                // Every later XMLQuery call reads this shared static name. Setting it here sends
                // the insert, and both updates after the restore further down, to this target. It
                // also replaces whatever value earlier code left in the shared field.
                JALVOTIXChkFunctions.gstrXmlFileName = "OLTPROPS6002";
                // In Add mode, the insert creates the row, and its first returned row gives the
                // new MIMEMEXPrinterSettingsID. The final update finds the row only through
                // mdecRecordId, so this step must come first.
                if (mstrAction == "Add")
                {
                    // The statement names no columns or values, so the new row starts with
                    // whatever the target supplies. All of its real content arrives only through
                    // the final update.
                    dtTable = JALVOTIXChkFunctions.XMLQuery("insert into MIMEMEXPrinterSettings");
                    // When zero rows come back, mdecRecordId keeps its previous value. The final
                    // update then targets whatever record that value names instead of a newly
                    // created one.
                    if (dtTable.Rows.Count > 0)
                    {
                        // Convert.ToDecimal throws when the returned ID column holds DBNull. That
                        // stops the save after the insert but before any coordinates are written.
                        mdecRecordId = Convert.ToDecimal(dtTable.Rows[0]["MIMEMEXPrinterSettingsID"]);
                    }
                }

                //Get Check Position Details
                double dbCheckVerifTextLocX = 0;
                // Each pair of doubles holds one printed element's X and Y. All start at 0, so if
                // the default profile returns no row, the user's offsets are applied to an origin
                // of 0,0 and the values are still definitely assigned.
                double dbCheckVerifTextLocY = 0;
                double dbCheckVerifValueLocX = 0;
                double dbCheckVerifValueLocY = 0;
                double dbCheckSequenceTextLocX = 0;
                double dbCheckSequenceTextLocY = 0;
                double dbCheckSequenceValueLocX = 0;
                double dbCheckSequenceValueLocY = 0;
                double dbMemoTextLocX = 0;
                double dbMemoTextLocY = 0;
                double dbMemoValueLocX = 0;
                double dbMemoValueLocY = 0;
                double dbConfirmationTextLocX = 0;
                double dbConfirmationTextLocY = 0;
                double dbConfirmationValueLocX = 0;
                double dbConfirmationValueLocY = 0;
                double dbSSNumberTextLocX = 0;
                double dbSSNumberTextLocY = 0;
                double dbPrimarySSNValueLocX = 0;
                double dbPrimarySSNValueLocY = 0;
                double dbSpouseSSNValueLocX = 0;
                double dbSpouseSSNValueLocY = 0;
                double dbDateTextLocX = 0;
                double dbDateTextLocY = 0;
                double dbDateValueLocX = 0;
                double dbDateValueLocY = 0;
                double dbPreparerEFINTextLocX = 0;
                double dbPreparerEFINTextLocY = 0;
                double dbPreparerEFINLocX = 0;
                double dbPreparerEFINLocY = 0;
                double dbRNCodeLocX = 0;
                double dbRNCodeLocY = 0;
                // Barcode positions are treated exactly like text positions. Each is a single X/Y
                // pair, read from the default and shifted by one grid row.
                double dbSSNBarcodeLocX = 0;
                double dbSSNBarcodeLocY = 0;
                double dbCheckSeqNumBarcodeLocX = 0;
                double dbCheckSeqNumBarcodeLocY = 0;
                double dbNOTVALIDFORAMOUNTSTextLocX = 0;
                double dbNOTVALIDFORAMOUNTSTextLocY = 0;
                double dbGREATERTHANTextLocX = 0;
                double dbGREATERTHANTextLocY = 0;
                double dbCheckAmtinDollarSmallLocX = 0;
                double dbCheckAmtinDollarSmallLocY = 0;
                double dbAmountinWordsLocX = 0;
                double dbAmountinWordsLocY = 0;
                double dbAMOUNTTextLocX = 0;
                double dbAMOUNTTextLocY = 0;
                double dbCheckAmountinDollarBoxLocX = 0;
                double dbCheckAmountinDollarBoxLocY = 0;
                double dbPAYTextLocX = 0;
                double dbPAYTextLocY = 0;
                double dbTOTHETextLocX = 0;
                double dbTOTHETextLocY = 0;
                double dbORDERTextLocX = 0;
                double dbORDERTextLocY = 0;
                double dbOFTextLocX = 0;
                double dbOFTextLocY = 0;
                double dbNameinCheckLocX = 0;
                double dbNameinCheckLocY = 0;
                double dbCheckAddressLocX = 0;
                double dbCheckAddressLocY = 0;
                double dbCityStateZipLocX = 0;
                double dbCityStateZipLocY = 0;
                double dbVOIDAFT60DAYSTextLocX = 0;
                double dbVOIDAFT60DAYSTextLocY = 0;
                double dbPERSONALENDORSEMENTTextLocX = 0;
                double dbPERSONALENDORSEMENTTextLocY = 0;
                // The signature image is positioned by one X/Y pair like any text element. Only
                // its placement is stored here; nothing about the image itself.
                double dbSignatureImageLocX = 0;
                double dbSignatureImageLocY = 0;
                double dbCheckNumberlocX = 0;
                double dbCheckNumberlocY = 0;

                // XMLQuery takes its target from the shared gstrXmlFileName, and the default
                // profile is read from a different name. The current name is kept here so it can
                // be put back before any MIMEMEXPrinterSettings statement runs again.
                string strXmlFileNameOriginal = JALVOTIXChkFunctions.gstrXmlFileName;
                // Only the default-profile select runs under this second name. No insert or update
                // in the method goes through it.
                JALVOTIXChkFunctions.gstrXmlFileName = "VALRIVAN2963";
                string strSql;
                // strSql is rebuilt from scratch by plain concatenation. This select holds only
                // fixed column names and a fixed configuration literal, with no user input.
                strSql = "select ";
                // The select list has 70 columns, which is 35 X/Y pairs. They follow the same
                // element order used when the row is read and when grid rows 0 through 34 are
                // applied.
                strSql = strSql + "CheckVerifTextLocX,CheckVerifTextLocY,CheckVerifValueLocX,CheckVerifValueLocY,CheckSequenceTextLocX,CheckSequenceTextLocY";
                strSql = strSql + ",CheckSequenceValueLocX,CheckSequenceValueLocY,MemoTextLocX,MemoTextLocY,MemoValueLocX,MemoValueLocY,ConfirmationTextLocX";
                strSql = strSql + ",ConfirmationTextLocY,ConfirmationValueLocX,ConfirmationValueLocY,SSNumberTextLocX,SSNumberTextLocY,PrimarySSNValueLocX";
                strSql = strSql + ",PrimarySSNValueLocY,SpouseSSNValueLocX,SpouseSSNValueLocY,DateTextLocX,DateTextLocY,DateValueLocX,DateValueLocY,PreparerEFINTextLocX";
                strSql = strSql + ",PreparerEFINTextLocY,PreparerEFINLocX,PreparerEFINLocY,RNCodeLocX,RNCodeLocY,SSNBarcodeLocX,SSNBarcodeLocY,CheckSeqNumBarcodeLocX";
                strSql = strSql + ",CheckSeqNumBarcodeLocY,NOTVALIDFORAMOUNTSTextLocX,NOTVALIDFORAMOUNTSTextLocY,GREATERTHANTextLocX,GREATERTHANTextLocY";
                strSql = strSql + ",CheckAmtinDollarSmallLocX,CheckAmtinDollarSmallLocY,AmountinWordsLocX,AmountinWordsLocY,AMOUNTTextLocX,AMOUNTTextLocY";
                strSql = strSql + ",CheckAmountinDollarBoxLocX,CheckAmountinDollarBoxLocY,PAYTextLocX,PAYTextLocY,TOTHETextLocX,TOTHETextLocY,ORDERTextLocX";
                strSql = strSql + ",ORDERTextLocY,OFTextLocX,OFTextLocY,NameinCheckLocX,NameinCheckLocY,CheckAddressLocX,CheckAddressLocY,CityStateZipLocX";
                strSql = strSql + ",CityStateZipLocY,VOIDAFT60DAYSTextLocX,VOIDAFT60DAYSTextLocY,PERSONALENDORSEMENTTextLocX,PERSONALENDORSEMENTTextLocY";
                strSql = strSql + ",SignatureImageLocX,SignatureImageLocY,CheckNumberlocX,CheckNumberlocY";
                // The filter is a fixed literal. Every saved configuration therefore starts from
                // the same OLTDEFAULTREF row, whichever record is being added or edited; a stored
                // record's own coordinates are never used as the starting point.
                strSql = strSql + " from ref_oltpro_mimemex_print_settings where ConfigurationName='OLTDEFAULTREF'";
                // If several OLTDEFAULTREF rows came back, only the first would be used, because
                // every read below indexes Rows[0].
                dtTable = JALVOTIXChkFunctions.XMLQuery(strSql);
                // On zero rows every coordinate stays 0 and the method continues. It writes an
                // offsets-only layout and raises no error at this point.
                if (dtTable.Rows.Count > 0)
                {
                    dbCheckVerifTextLocX = Convert.ToDouble(dtTable.Rows[0]["CheckVerifTextLocX"]);
                    dbCheckVerifTextLocY = Convert.ToDouble(dtTable.Rows[0]["CheckVerifTextLocY"]);
                    dbCheckVerifValueLocX = Convert.ToDouble(dtTable.Rows[0]["CheckVerifValueLocX"]);
                    dbCheckVerifValueLocY = Convert.ToDouble(dtTable.Rows[0]["CheckVerifValueLocY"]);
                    dbCheckSequenceTextLocX = Convert.ToDouble(dtTable.Rows[0]["CheckSequenceTextLocX"]);
                    dbCheckSequenceTextLocY = Convert.ToDouble(dtTable.Rows[0]["CheckSequenceTextLocY"]);
                    dbCheckSequenceValueLocX = Convert.ToDouble(dtTable.Rows[0]["CheckSequenceValueLocX"]);
                    dbCheckSequenceValueLocY = Convert.ToDouble(dtTable.Rows[0]["CheckSequenceValueLocY"]);
                    dbMemoTextLocX = Convert.ToDouble(dtTable.Rows[0]["MemoTextLocX"]);
                    dbMemoTextLocY = Convert.ToDouble(dtTable.Rows[0]["MemoTextLocY"]);
                    dbMemoValueLocX = Convert.ToDouble(dtTable.Rows[0]["MemoValueLocX"]);
                    dbMemoValueLocY = Convert.ToDouble(dtTable.Rows[0]["MemoValueLocY"]);
                    dbConfirmationTextLocX = Convert.ToDouble(dtTable.Rows[0]["ConfirmationTextLocX"]);
                    dbConfirmationTextLocY = Convert.ToDouble(dtTable.Rows[0]["ConfirmationTextLocY"]);
                    dbConfirmationValueLocX = Convert.ToDouble(dtTable.Rows[0]["ConfirmationValueLocX"]);
                    dbConfirmationValueLocY = Convert.ToDouble(dtTable.Rows[0]["ConfirmationValueLocY"]);
                    dbSSNumberTextLocX = Convert.ToDouble(dtTable.Rows[0]["SSNumberTextLocX"]);
                    dbSSNumberTextLocY = Convert.ToDouble(dtTable.Rows[0]["SSNumberTextLocY"]);
                    dbPrimarySSNValueLocX = Convert.ToDouble(dtTable.Rows[0]["PrimarySSNValueLocX"]);
                    dbPrimarySSNValueLocY = Convert.ToDouble(dtTable.Rows[0]["PrimarySSNValueLocY"]);
                    dbSpouseSSNValueLocX = Convert.ToDouble(dtTable.Rows[0]["SpouseSSNValueLocX"]);
                    dbSpouseSSNValueLocY = Convert.ToDouble(dtTable.Rows[0]["SpouseSSNValueLocY"]);
                    dbDateTextLocX = Convert.ToDouble(dtTable.Rows[0]["DateTextLocX"]);
                    dbDateTextLocY = Convert.ToDouble(dtTable.Rows[0]["DateTextLocY"]);
                    dbDateValueLocX = Convert.ToDouble(dtTable.Rows[0]["DateValueLocX"]);
                    dbDateValueLocY = Convert.ToDouble(dtTable.Rows[0]["DateValueLocY"]);
                    dbPreparerEFINTextLocX = Convert.ToDouble(dtTable.Rows[0]["PreparerEFINTextLocX"]);
                    dbPreparerEFINTextLocY = Convert.ToDouble(dtTable.Rows[0]["PreparerEFINTextLocY"]);
                    dbPreparerEFINLocX = Convert.ToDouble(dtTable.Rows[0]["PreparerEFINLocX"]);
                    dbPreparerEFINLocY = Convert.ToDouble(dtTable.Rows[0]["PreparerEFINLocY"]);
                    dbRNCodeLocX = Convert.ToDouble(dtTable.Rows[0]["RNCodeLocX"]);
                    dbRNCodeLocY = Convert.ToDouble(dtTable.Rows[0]["RNCodeLocY"]);
                    dbSSNBarcodeLocX = Convert.ToDouble(dtTable.Rows[0]["SSNBarcodeLocX"]);
                    dbSSNBarcodeLocY = Convert.ToDouble(dtTable.Rows[0]["SSNBarcodeLocY"]);
                    // The check-sequence barcode gets its own pair, separate from the
                    // check-sequence text and value pairs read above. Moving one does not move the
                    // others.
                    dbCheckSeqNumBarcodeLocX = Convert.ToDouble(dtTable.Rows[0]["CheckSeqNumBarcodeLocX"]);
                    dbCheckSeqNumBarcodeLocY = Convert.ToDouble(dtTable.Rows[0]["CheckSeqNumBarcodeLocY"]);
                    dbNOTVALIDFORAMOUNTSTextLocX = Convert.ToDouble(dtTable.Rows[0]["NOTVALIDFORAMOUNTSTextLocX"]);
                    dbNOTVALIDFORAMOUNTSTextLocY = Convert.ToDouble(dtTable.Rows[0]["NOTVALIDFORAMOUNTSTextLocY"]);
                    dbGREATERTHANTextLocX = Convert.ToDouble(dtTable.Rows[0]["GREATERTHANTextLocX"]);
                    dbGREATERTHANTextLocY = Convert.ToDouble(dtTable.Rows[0]["GREATERTHANTextLocY"]);
                    dbCheckAmtinDollarSmallLocX = Convert.ToDouble(dtTable.Rows[0]["CheckAmtinDollarSmallLocX"]);
                    dbCheckAmtinDollarSmallLocY = Convert.ToDouble(dtTable.Rows[0]["CheckAmtinDollarSmallLocY"]);
                    dbAmountinWordsLocX = Convert.ToDouble(dtTable.Rows[0]["AmountinWordsLocX"]);
                    dbAmountinWordsLocY = Convert.ToDouble(dtTable.Rows[0]["AmountinWordsLocY"]);
                    dbAMOUNTTextLocX = Convert.ToDouble(dtTable.Rows[0]["AMOUNTTextLocX"]);
                    dbAMOUNTTextLocY = Convert.ToDouble(dtTable.Rows[0]["AMOUNTTextLocY"]);
                    dbCheckAmountinDollarBoxLocX = Convert.ToDouble(dtTable.Rows[0]["CheckAmountinDollarBoxLocX"]);
                    dbCheckAmountinDollarBoxLocY = Convert.ToDouble(dtTable.Rows[0]["CheckAmountinDollarBoxLocY"]);
                    dbPAYTextLocX = Convert.ToDouble(dtTable.Rows[0]["PAYTextLocX"]);
                    dbPAYTextLocY = Convert.ToDouble(dtTable.Rows[0]["PAYTextLocY"]);
                    dbTOTHETextLocX = Convert.ToDouble(dtTable.Rows[0]["TOTHETextLocX"]);
                    dbTOTHETextLocY = Convert.ToDouble(dtTable.Rows[0]["TOTHETextLocY"]);
                    dbORDERTextLocX = Convert.ToDouble(dtTable.Rows[0]["ORDERTextLocX"]);
                    dbORDERTextLocY = Convert.ToDouble(dtTable.Rows[0]["ORDERTextLocY"]);
                    dbOFTextLocX = Convert.ToDouble(dtTable.Rows[0]["OFTextLocX"]);
                    dbOFTextLocY = Convert.ToDouble(dtTable.Rows[0]["OFTextLocY"]);
                    dbNameinCheckLocX = Convert.ToDouble(dtTable.Rows[0]["NameinCheckLocX"]);
                    dbNameinCheckLocY = Convert.ToDouble(dtTable.Rows[0]["NameinCheckLocY"]);
                    dbCheckAddressLocX = Convert.ToDouble(dtTable.Rows[0]["CheckAddressLocX"]);
                    dbCheckAddressLocY = Convert.ToDouble(dtTable.Rows[0]["CheckAddressLocY"]);
                    dbCityStateZipLocX = Convert.ToDouble(dtTable.Rows[0]["CityStateZipLocX"]);
                    dbCityStateZipLocY = Convert.ToDouble(dtTable.Rows[0]["CityStateZipLocY"]);
                    dbVOIDAFT60DAYSTextLocX = Convert.ToDouble(dtTable.Rows[0]["VOIDAFT60DAYSTextLocX"]);
                    dbVOIDAFT60DAYSTextLocY = Convert.ToDouble(dtTable.Rows[0]["VOIDAFT60DAYSTextLocY"]);
                    dbPERSONALENDORSEMENTTextLocX = Convert.ToDouble(dtTable.Rows[0]["PERSONALENDORSEMENTTextLocX"]);
                    dbPERSONALENDORSEMENTTextLocY = Convert.ToDouble(dtTable.Rows[0]["PERSONALENDORSEMENTTextLocY"]);
                    dbSignatureImageLocX = Convert.ToDouble(dtTable.Rows[0]["SignatureImageLocX"]);
                    dbSignatureImageLocY = Convert.ToDouble(dtTable.Rows[0]["SignatureImageLocY"]);
                    // The check number is the 35th and last pair. The grid row that adjusts it
                    // below has index 34.
                    dbCheckNumberlocX = Convert.ToDouble(dtTable.Rows[0]["CheckNumberlocX"]);
                    dbCheckNumberlocY = Convert.ToDouble(dtTable.Rows[0]["CheckNumberlocY"]);
                }

                // The name is restored right after the default read and before any update. If the
                // select or any conversion above throws, this assignment is skipped and the shared
                // name stays on the default-profile target for whatever runs next.
                JALVOTIXChkFunctions.gstrXmlFileName = strXmlFileNameOriginal;

                //Adjust the settings based on user preferences
                dbCheckVerifTextLocX = dbCheckVerifTextLocX - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 0].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 0].Value.ToString()));
                // Each element uses the grid row with the same index. X becomes default −
                // ChkLeftPos + ChkRightPos, and Y becomes default + ChkUpPos − ChkDownPos, so Up
                // raises Y and Left lowers X. Example for row 0: a default X of 100 with Left 2
                // and Right 0.5 gives 100 − 2 + 0.5 = 98.5, and a default Y of 200 with Up 3 and
                // Down 1 gives 200 + 3 − 1 = 202.
                dbCheckVerifTextLocY = dbCheckVerifTextLocY + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 0].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 0].Value.ToString()));
                // The row index is the only link between a grid row and its element. Row 1 adjusts
                // the CheckVerif value pair, row 2 the CheckSequence text, and so on up to row 34
                // for the check number. The grid therefore needs at least 35 rows in this order,
                // or the indexer throws.
                dbCheckVerifValueLocX = dbCheckVerifValueLocX - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 1].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 1].Value.ToString()));
                dbCheckVerifValueLocY = dbCheckVerifValueLocY + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 1].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 1].Value.ToString()));
                dbCheckSequenceTextLocX = dbCheckSequenceTextLocX - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 2].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 2].Value.ToString()));
                dbCheckSequenceTextLocY = dbCheckSequenceTextLocY + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 2].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 2].Value.ToString()));
                dbCheckSequenceValueLocX = dbCheckSequenceValueLocX - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 3].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 3].Value.ToString()));
                dbCheckSequenceValueLocY = dbCheckSequenceValueLocY + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 3].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 3].Value.ToString()));
                // Memo text and memo value take separate rows, 4 and 5. A label and its value only
                // move together when the same offsets are entered in both rows.
                dbMemoTextLocX = dbMemoTextLocX - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 4].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 4].Value.ToString()));
                dbMemoTextLocY = dbMemoTextLocY + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 4].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 4].Value.ToString()));
                dbMemoValueLocX = dbMemoValueLocX - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 5].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 5].Value.ToString()));
                dbMemoValueLocY = dbMemoValueLocY + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 5].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 5].Value.ToString()));
                dbConfirmationTextLocX = dbConfirmationTextLocX - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 6].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 6].Value.ToString()));
                dbConfirmationTextLocY = dbConfirmationTextLocY + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 6].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 6].Value.ToString()));
                dbConfirmationValueLocX = dbConfirmationValueLocX - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 7].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 7].Value.ToString()));
                dbConfirmationValueLocY = dbConfirmationValueLocY + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 7].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 7].Value.ToString()));
                // Rows 8 to 10 cover the SSNumber label, the primary value and the spouse value.
                // Each has independent offsets, so moving the label leaves both values where they
                // were.
                dbSSNumberTextLocX = dbSSNumberTextLocX - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 8].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 8].Value.ToString()));
                dbSSNumberTextLocY = dbSSNumberTextLocY + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 8].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 8].Value.ToString()));
                dbPrimarySSNValueLocX = dbPrimarySSNValueLocX - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 9].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 9].Value.ToString()));
                dbPrimarySSNValueLocY = dbPrimarySSNValueLocY + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 9].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 9].Value.ToString()));
                dbSpouseSSNValueLocX = dbSpouseSSNValueLocX - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 10].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 10].Value.ToString()));
                dbSpouseSSNValueLocY = dbSpouseSSNValueLocY + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 10].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 10].Value.ToString()));
                dbDateTextLocX = dbDateTextLocX - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 11].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 11].Value.ToString()));
                dbDateTextLocY = dbDateTextLocY + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 11].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 11].Value.ToString()));
                dbDateValueLocX = dbDateValueLocX - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 12].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 12].Value.ToString()));
                dbDateValueLocY = dbDateValueLocY + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 12].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 12].Value.ToString()));
                dbPreparerEFINTextLocX = dbPreparerEFINTextLocX - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 13].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 13].Value.ToString()));
                dbPreparerEFINTextLocY = dbPreparerEFINTextLocY + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 13].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 13].Value.ToString()));
                // Row 14 shifts the PreparerEFIN value pair separately from row 13, which shifts
                // the PreparerEFIN text pair.
                dbPreparerEFINLocX = dbPreparerEFINLocX - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 14].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 14].Value.ToString()));
                dbPreparerEFINLocY = dbPreparerEFINLocY + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 14].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 14].Value.ToString()));
                dbRNCodeLocX = dbRNCodeLocX - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 15].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 15].Value.ToString()));
                dbRNCodeLocY = dbRNCodeLocY + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 15].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 15].Value.ToString()));
                dbSSNBarcodeLocX = dbSSNBarcodeLocX - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 16].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 16].Value.ToString()));
                dbSSNBarcodeLocY = dbSSNBarcodeLocY + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 16].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 16].Value.ToString()));
                dbCheckSeqNumBarcodeLocX = dbCheckSeqNumBarcodeLocX - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 17].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 17].Value.ToString()));
                dbCheckSeqNumBarcodeLocY = dbCheckSeqNumBarcodeLocY + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 17].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 17].Value.ToString()));
                // Rows 18 and 19 move NOTVALIDFORAMOUNTSText and GREATERTHANText independently. A
                // shift meant for both pieces has to be entered in both rows.
                dbNOTVALIDFORAMOUNTSTextLocX = dbNOTVALIDFORAMOUNTSTextLocX - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 18].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 18].Value.ToString()));
                dbNOTVALIDFORAMOUNTSTextLocY = dbNOTVALIDFORAMOUNTSTextLocY + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 18].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 18].Value.ToString()));
                dbGREATERTHANTextLocX = dbGREATERTHANTextLocX - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 19].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 19].Value.ToString()));
                dbGREATERTHANTextLocY = dbGREATERTHANTextLocY + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 19].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 19].Value.ToString()));
                // Row 20 moves CheckAmtinDollarSmall and row 23 moves CheckAmountinDollarBox. The
                // two amount positions are adjusted separately, even though both are dollar
                // amounts.
                dbCheckAmtinDollarSmallLocX = dbCheckAmtinDollarSmallLocX - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 20].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 20].Value.ToString()));
                dbCheckAmtinDollarSmallLocY = dbCheckAmtinDollarSmallLocY + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 20].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 20].Value.ToString()));
                dbAmountinWordsLocX = dbAmountinWordsLocX - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 21].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 21].Value.ToString()));
                dbAmountinWordsLocY = dbAmountinWordsLocY + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 21].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 21].Value.ToString()));
                dbAMOUNTTextLocX = dbAMOUNTTextLocX - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 22].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 22].Value.ToString()));
                dbAMOUNTTextLocY = dbAMOUNTTextLocY + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 22].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 22].Value.ToString()));
                dbCheckAmountinDollarBoxLocX = dbCheckAmountinDollarBoxLocX - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 23].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 23].Value.ToString()));
                dbCheckAmountinDollarBoxLocY = dbCheckAmountinDollarBoxLocY + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 23].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 23].Value.ToString()));
                // Rows 24 to 27 move PAYText, TOTHEText, ORDERText and OFText one by one. Entering
                // the same offsets in all four keeps their spacing; for example, Right 1 on each
                // shifts all four X values by exactly 1.
                dbPAYTextLocX = dbPAYTextLocX - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 24].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 24].Value.ToString()));
                dbPAYTextLocY = dbPAYTextLocY + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 24].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 24].Value.ToString()));
                dbTOTHETextLocX = dbTOTHETextLocX - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 25].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 25].Value.ToString()));
                dbTOTHETextLocY = dbTOTHETextLocY + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 25].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 25].Value.ToString()));
                dbORDERTextLocX = dbORDERTextLocX - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 26].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 26].Value.ToString()));
                dbORDERTextLocY = dbORDERTextLocY + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 26].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 26].Value.ToString()));
                dbOFTextLocX = dbOFTextLocX - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 27].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 27].Value.ToString()));
                dbOFTextLocY = dbOFTextLocY + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 27].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 27].Value.ToString()));
                // Rows 28 to 30 adjust the name, the address and CityStateZip as three separate
                // pairs. The printed address block keeps its shape only when the same offsets go
                // into all three rows.
                dbNameinCheckLocX = dbNameinCheckLocX - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 28].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 28].Value.ToString()));
                dbNameinCheckLocY = dbNameinCheckLocY + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 28].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 28].Value.ToString()));
                dbCheckAddressLocX = dbCheckAddressLocX - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 29].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 29].Value.ToString()));
                dbCheckAddressLocY = dbCheckAddressLocY + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 29].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 29].Value.ToString()));
                dbCityStateZipLocX = dbCityStateZipLocX - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 30].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 30].Value.ToString()));
                dbCityStateZipLocY = dbCityStateZipLocY + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 30].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 30].Value.ToString()));
                dbVOIDAFT60DAYSTextLocX = dbVOIDAFT60DAYSTextLocX - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 31].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 31].Value.ToString()));
                dbVOIDAFT60DAYSTextLocY = dbVOIDAFT60DAYSTextLocY + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 31].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 31].Value.ToString()));
                dbPERSONALENDORSEMENTTextLocX = dbPERSONALENDORSEMENTTextLocX - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 32].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 32].Value.ToString()));
                dbPERSONALENDORSEMENTTextLocY = dbPERSONALENDORSEMENTTextLocY + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 32].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 32].Value.ToString()));
                // Row 33 shifts the signature image position using the same formula as the text
                // elements.
                dbSignatureImageLocX = dbSignatureImageLocX - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 33].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 33].Value.ToString()));
                dbSignatureImageLocY = dbSignatureImageLocY + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 33].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 33].Value.ToString()));
                // Offsets are applied once to a freshly read default on every save, not added to
                // previously stored values. Saving the same grid twice therefore produces the same
                // coordinates.
                dbCheckNumberlocX = dbCheckNumberlocX - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 34].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 34].Value.ToString()));
                // Nothing here clamps a result. For example, a default X of 10 with Left 15 and
                // Right 0 gives −5, and negative or off-page values are written exactly as
                // computed.
                dbCheckNumberlocY = dbCheckNumberlocY + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 34].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 34].Value.ToString()));

                // The checkbox state becomes a short 1 or 0. That value decides whether the
                // clearing update runs and is also the flag written into this record.
                short intUseConfigurationInd = (short)((cbxUseConfigurationInd.Checked == true) ? 1 : 0);

                // Only a checked box clears the flag elsewhere. An unchecked save leaves every
                // other record's flag as it was and writes 0 for this record.
                if (intUseConfigurationInd == 1)
                {
                    // This statement has no where clause, so it sets UseConfigurationInd to 0 on
                    // every row, including the one being saved. The final update then sets this
                    // record back to 1, so when both succeed it is the only flagged row. It runs
                    // after the name restore, so it reaches the settings target.
                    dtTable = JALVOTIXChkFunctions.XMLQuery("update MIMEMEXPrinterSettings set UseConfigurationInd=0");
                }

                // One update writes the flag, the name and all 70 coordinates together. An edit
                // therefore replaces the stored layout wholesale with default-plus-offset values
                // rather than changing individual fields.
                strSql = "update MIMEMEXPrinterSettings set ";
                // The flag is written as a quoted '1' or '0', like every other value in this
                // statement.
                strSql = strSql + "UseConfigurationInd='" + intUseConfigurationInd.ToString() + "'";
                // Doubling each single quote keeps the name inside its quoted literal. For
                // example, Main's Layout becomes Main''s Layout, which the SQL parser reads back
                // as Main's Layout.
                strSql = strSql + ",ConfigurationName='" + txtConfigurationName.JALVOTIXText.ToString().Replace("'", "''") + "'";
                // Coordinates are written with double.ToString(), which formats under the current
                // culture; the same culture governs how the grid text was parsed above. For
                // example, 98.5 goes out as '98.5'.
                strSql = strSql + ",CheckVerifTextLocX='" + dbCheckVerifTextLocX.ToString() + "'";
                strSql = strSql + ",CheckVerifTextLocY='" + dbCheckVerifTextLocY.ToString() + "'";
                strSql = strSql + ",CheckVerifValueLocX='" + dbCheckVerifValueLocX.ToString() + "'";
                strSql = strSql + ",CheckVerifValueLocY='" + dbCheckVerifValueLocY.ToString() + "'";
                strSql = strSql + ",CheckSequenceTextLocX='" + dbCheckSequenceTextLocX.ToString() + "'";
                strSql = strSql + ",CheckSequenceTextLocY='" + dbCheckSequenceTextLocY.ToString() + "'";
                strSql = strSql + ",CheckSequenceValueLocX='" + dbCheckSequenceValueLocX.ToString() + "'";
                strSql = strSql + ",CheckSequenceValueLocY='" + dbCheckSequenceValueLocY.ToString() + "'";
                strSql = strSql + ",MemoTextLocX='" + dbMemoTextLocX.ToString() + "'";
                strSql = strSql + ",MemoTextLocY='" + dbMemoTextLocY.ToString() + "'";
                strSql = strSql + ",MemoValueLocX='" + dbMemoValueLocX.ToString() + "'";
                strSql = strSql + ",MemoValueLocY='" + dbMemoValueLocY.ToString() + "'";
                strSql = strSql + ",ConfirmationTextLocX='" + dbConfirmationTextLocX.ToString() + "'";
                strSql = strSql + ",ConfirmationTextLocY='" + dbConfirmationTextLocY.ToString() + "'";
                strSql = strSql + ",ConfirmationValueLocX='" + dbConfirmationValueLocX.ToString() + "'";
                strSql = strSql + ",ConfirmationValueLocY='" + dbConfirmationValueLocY.ToString() + "'";
                strSql = strSql + ",SSNumberTextLocX='" + dbSSNumberTextLocX.ToString() + "'";
                strSql = strSql + ",SSNumberTextLocY='" + dbSSNumberTextLocY.ToString() + "'";
                strSql = strSql + ",PrimarySSNValueLocX='" + dbPrimarySSNValueLocX.ToString() + "'";
                strSql = strSql + ",PrimarySSNValueLocY='" + dbPrimarySSNValueLocY.ToString() + "'";
                strSql = strSql + ",SpouseSSNValueLocX='" + dbSpouseSSNValueLocX.ToString() + "'";
                strSql = strSql + ",SpouseSSNValueLocY='" + dbSpouseSSNValueLocY.ToString() + "'";
                strSql = strSql + ",DateTextLocX='" + dbDateTextLocX.ToString() + "'";
                strSql = strSql + ",DateTextLocY='" + dbDateTextLocY.ToString() + "'";
                strSql = strSql + ",DateValueLocX='" + dbDateValueLocX.ToString() + "'";
                strSql = strSql + ",DateValueLocY='" + dbDateValueLocY.ToString() + "'";
                strSql = strSql + ",PreparerEFINTextLocX='" + dbPreparerEFINTextLocX.ToString() + "'";
                strSql = strSql + ",PreparerEFINTextLocY='" + dbPreparerEFINTextLocY.ToString() + "'";
                strSql = strSql + ",PreparerEFINLocX='" + dbPreparerEFINLocX.ToString() + "'";
                strSql = strSql + ",PreparerEFINLocY='" + dbPreparerEFINLocY.ToString() + "'";
                strSql = strSql + ",RNCodeLocX='" + dbRNCodeLocX.ToString() + "'";
                strSql = strSql + ",RNCodeLocY='" + dbRNCodeLocY.ToString() + "'";
                strSql = strSql + ",SSNBarcodeLocX='" + dbSSNBarcodeLocX.ToString() + "'";
                strSql = strSql + ",SSNBarcodeLocY='" + dbSSNBarcodeLocY.ToString() + "'";
                // Each element contributes exactly two SET entries, so a changed offset in one
                // grid row alters only that element's two columns, while every other pair is still
                // rewritten from its default plus offsets.
                strSql = strSql + ",CheckSeqNumBarcodeLocX='" + dbCheckSeqNumBarcodeLocX.ToString() + "'";
                strSql = strSql + ",CheckSeqNumBarcodeLocY='" + dbCheckSeqNumBarcodeLocY.ToString() + "'";
                strSql = strSql + ",NOTVALIDFORAMOUNTSTextLocX='" + dbNOTVALIDFORAMOUNTSTextLocX.ToString() + "'";
                strSql = strSql + ",NOTVALIDFORAMOUNTSTextLocY='" + dbNOTVALIDFORAMOUNTSTextLocY.ToString() + "'";
                strSql = strSql + ",GREATERTHANTextLocX='" + dbGREATERTHANTextLocX.ToString() + "'";
                strSql = strSql + ",GREATERTHANTextLocY='" + dbGREATERTHANTextLocY.ToString() + "'";
                strSql = strSql + ",CheckAmtinDollarSmallLocX='" + dbCheckAmtinDollarSmallLocX.ToString() + "'";
                strSql = strSql + ",CheckAmtinDollarSmallLocY='" + dbCheckAmtinDollarSmallLocY.ToString() + "'";
                strSql = strSql + ",AmountinWordsLocX='" + dbAmountinWordsLocX.ToString() + "'";
                strSql = strSql + ",AmountinWordsLocY='" + dbAmountinWordsLocY.ToString() + "'";
                strSql = strSql + ",AMOUNTTextLocX='" + dbAMOUNTTextLocX.ToString() + "'";
                strSql = strSql + ",AMOUNTTextLocY='" + dbAMOUNTTextLocY.ToString() + "'";
                strSql = strSql + ",CheckAmountinDollarBoxLocX='" + dbCheckAmountinDollarBoxLocX.ToString() + "'";
                strSql = strSql + ",CheckAmountinDollarBoxLocY='" + dbCheckAmountinDollarBoxLocY.ToString() + "'";
                strSql = strSql + ",PAYTextLocX='" + dbPAYTextLocX.ToString() + "'";
                strSql = strSql + ",PAYTextLocY='" + dbPAYTextLocY.ToString() + "'";
                strSql = strSql + ",TOTHETextLocX='" + dbTOTHETextLocX.ToString() + "'";
                strSql = strSql + ",TOTHETextLocY='" + dbTOTHETextLocY.ToString() + "'";
                strSql = strSql + ",ORDERTextLocX='" + dbORDERTextLocX.ToString() + "'";
                strSql = strSql + ",ORDERTextLocY='" + dbORDERTextLocY.ToString() + "'";
                strSql = strSql + ",OFTextLocX='" + dbOFTextLocX.ToString() + "'";
                strSql = strSql + ",OFTextLocY='" + dbOFTextLocY.ToString() + "'";
                strSql = strSql + ",NameinCheckLocX='" + dbNameinCheckLocX.ToString() + "'";
                strSql = strSql + ",NameinCheckLocY='" + dbNameinCheckLocY.ToString() + "'";
                strSql = strSql + ",CheckAddressLocX='" + dbCheckAddressLocX.ToString() + "'";
                strSql = strSql + ",CheckAddressLocY='" + dbCheckAddressLocY.ToString() + "'";
                strSql = strSql + ",CityStateZipLocX='" + dbCityStateZipLocX.ToString() + "'";
                strSql = strSql + ",CityStateZipLocY='" + dbCityStateZipLocY.ToString() + "'";
                strSql = strSql + ",VOIDAFT60DAYSTextLocX='" + dbVOIDAFT60DAYSTextLocX.ToString() + "'";
                strSql = strSql + ",VOIDAFT60DAYSTextLocY='" + dbVOIDAFT60DAYSTextLocY.ToString() + "'";
                strSql = strSql + ",PERSONALENDORSEMENTTextLocX='" + dbPERSONALENDORSEMENTTextLocX.ToString() + "'";
                strSql = strSql + ",PERSONALENDORSEMENTTextLocY='" + dbPERSONALENDORSEMENTTextLocY.ToString() + "'";
                strSql = strSql + ",SignatureImageLocX='" + dbSignatureImageLocX.ToString() + "'";
                strSql = strSql + ",SignatureImageLocY='" + dbSignatureImageLocY.ToString() + "'";
                // The SET list mirrors the select list one to one. Adding an element means
                // extending the select, the DataRow reads, the grid rows and this statement
                // together, keeping the grid row index aligned with the element's position.
                strSql = strSql + ",CheckNumberlocX='" + dbCheckNumberlocX.ToString() + "'";
                strSql = strSql + ",CheckNumberlocY='" + dbCheckNumberlocY.ToString() + "'";
                // The where clause relies only on mdecRecordId. Outside Add mode it must already
                // hold the ID of the record being changed. If no row matches, the update changes
                // nothing and the method raises nothing.
                strSql = strSql + " where MIMEMEXPrinterSettingsID='" + mdecRecordId.ToString() + "'";

                // This is the last statement and runs under the restored settings target, so the
                // shared name is left on that target when the method returns.
                dtTable = JALVOTIXChkFunctions.XMLQuery(strSql);
            }
        }
    }
}
