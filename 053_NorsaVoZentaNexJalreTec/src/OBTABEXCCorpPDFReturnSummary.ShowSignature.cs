/*
 * Picks the signature image name for the preparer or the firm on a return summary, or an empty
 * string when none applies. It first reads the signature setup, through the SQL connection or the
 * XML store depending on the software mode, and goes on only when the first setup row's model name
 * is not DONTUSE. It then looks for a .bmp in the signpad folder and returns the name's base, or
 * records a single warning row per role in dtErrCols through fnCollectWarningMdt. fnSqlText
 * escapes literals for the SQL-mode queries, and fnIndianReservationProp remaps a classification
 * when an indicator is set.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.JalreTec
{
    public partial class OBTABEXCCorpPDFReturnSummary
    {
        /// <summary>
        /// The result is a bare name with no folder or extension. It stays "" when signatures are
        /// off, when the role is neither PREPARER nor FIRM, or when no image file is found.
        /// </summary>
        string ShowSignature(string strWhoseSign)
        {
            DBConnect cls = new DBConnect();
            string strImgPath = "";
            int intABSOnOff = 0;
            string strTmpFileNa;
            // The global file name is swapped for the setup query and put back afterwards, so code
            // that reads it later sees the caller's value.
            strTmpFileNa = XMLConnect.gstrFileName;
            XMLConnect.gstrFileName = "OLTPRO30009";
            DataTable dtt_Tmp = new DataTable();
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                dtt_Tmp = cls.OLTDBQuery("select ModelName from OLTPROSignSetup where OLTPRO_masterID='" + fnSqlText(BraneNo.gstrPROMasterID) + "'");
            }
            else
            {
                dtt_Tmp = XMLConnect.XMLQuery("select ModelName from OLTPROSignSetup");
            }
            // Only the first row is checked. An empty table or a DONTUSE model leaves intABSOnOff
            // at 0, so the method returns "" without any warning.
            if (dtt_Tmp.Rows.Count > 0 && dtt_Tmp.Rows[0]["ModelName"].ToString().Trim() != "DONTUSE")
            {
                intABSOnOff = 1;
            }
            XMLConnect.gstrFileName = strTmpFileNa;
            if (intABSOnOff == 1)
            {
                if (strWhoseSign == "PREPARER")
                {
                    string strSignText = "";
                    if (BraneNo.gblnCanAccessAllSubUsers)
                    {
                        strSignText = BraneNo.gstrPROSubPrepXmlFileName;
                    }
                    else
                    {
                        strSignText = BraneNo.gstrPROPrepXmlFileName;
                    }
                    // An empty preparer name skips both the file check and the warning, so nothing
                    // is recorded for an unset preparer.
                    if (strSignText != "")
                    {
                        // For a name of "ab", the path checked is
                        // gstrApplicationSignPadPath\signpad\ab.bmp. When that file exists, "ab"
                        // is what gets returned.
                        if (File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + strSignText + ".bmp"))
                        {
                            strImgPath = strSignText;
                        }
                        else
                        {
                            fnCollectWarningMdt("PREPARER");
                        }
                    }
                }
                else if (strWhoseSign == "FIRM")
                {
                    DataTable dtt_FirmDet = new DataTable();
                    string strFirmRefXML = "";
                    string strQuery = "";
                    string strOldFile = "";
                    strOldFile = XMLConnect.gstrFileName;
                    XMLConnect.gstrFileName = "OLTPRO30001";
                    // Any query error is swallowed, which leaves strFirmRefXML empty so a FIRM
                    // warning is recorded. The finally block restores the file name even when the
                    // query fails.
                    try
                    {
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            // In SQL mode the rows are filtered by master ID and the admin flag.
                            // In XML mode only the admin flag is used, and in both cases only the
                            // first row's PROPrepRefXML counts.
                            strQuery = "select prepSelfEmpInd,PROPrepRefXML,OLTPRO_userID from oltpro_master_auth where OLTPRO_masterID='" + fnSqlText(BraneNo.gstrPROMasterID) + "' and oltpro_admin_ind=1";
                            dtt_FirmDet = cls.OLTDBQuery(strQuery);
                        }
                        else
                        {
                            strQuery = "select prepSelfEmpInd,PROPrepRefXML,OLTPRO_userID from oltpro_master_auth where oltpro_admin_ind=1";
                            dtt_FirmDet = XMLConnect.XMLQuery(strQuery);
                        }
                        if (dtt_FirmDet.Rows.Count > 0)
                        {
                            strFirmRefXML = dtt_FirmDet.Rows[0]["PROPrepRefXML"].ToString();
                        }
                    }
                    catch
                    {
                    }
                    finally
                    {
                        XMLConnect.gstrFileName = strOldFile;
                    }
                    // Unlike the preparer branch, an empty firm reference also records a warning.
                    if (strFirmRefXML != "" && File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + strFirmRefXML + ".bmp"))
                    {
                        strImgPath = strFirmRefXML;
                    }
                    else
                    {
                        fnCollectWarningMdt("FIRM");
                    }
                }
            }
            // The connection is force-closed on every normal return, including XML mode, where cls
            // never ran a query.
            cls.ForceDBClose();
            return strImgPath;
        }
        // Escapes a value for use inside a quoted SQL literal
        static string fnSqlText(string strValue)
        {
            // A null value becomes an empty string, and each quote is doubled, so O'Neil becomes
            // O''Neil.
            return (strValue ?? "").Replace("'", "''");
        }
        private void fnCollectWarningMdt(string strWhereInfo)
        {
            // The Select filter keeps at most one warning row per type. Types other than the three
            // listed add nothing.
            if (dtErrCols.Select("WhichType='" + strWhereInfo + "'").Length == 0)
            {
                if (strWhereInfo == "PREPARER")
                {
                    dtErrCols.Rows.Add(new object[] { "PREPARER",  "To add the signature go to Tools menu > Signature pad" });
                }
                else if (strWhereInfo == "FIRM")
                {
                    dtErrCols.Rows.Add(new object[] { "FIRM",  "To add the signature go to Tools menu > Signature pad" });
                }
                else if (strWhereInfo == "OFFICER")
                {
                    dtErrCols.Rows.Add(new object[] { "OFFICER",  "To add the signature Click Edit return > Sign pad" });
                }
            }
        }

        // 4562 - Indian Reservation  Enhancements
        static string fnIndianReservationProp(string strClassification, int intF4562ReservePropInd)
        {
            // Any indicator other than 1, or a classification not listed below, is returned
            // unchanged. For example, "7" with indicator 1 becomes "4", while "31.5" and "39" both
            // become "22".
            if (intF4562ReservePropInd == 1)
            {
                if (strClassification == "3")
                {
                    strClassification = "2";
                }
                else if (strClassification == "5")
                {
                    strClassification = "3";
                }
                else if (strClassification == "7")
                {
                    strClassification = "4";
                }
                else if (strClassification == "10")
                {
                    strClassification = "6";
                }
                else if (strClassification == "15")
                {
                    strClassification = "9";
                }
                else if (strClassification == "20")
                {
                    strClassification = "12";
                }
                else if ((strClassification == "31.5") || (strClassification == "39"))
                {
                    strClassification = "22";
                }
            }
            return strClassification;
        }
    }
}
