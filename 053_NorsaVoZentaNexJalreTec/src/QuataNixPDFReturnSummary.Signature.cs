using System.Data;
using System.IO;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.JalreTec
{
    // The 600S summary's signature, warning and 4562 reservation members, which its pieces call and which
    // its siblings (the 600, 700 and 501 summaries) hold: written here the same way.
    public partial class QuataNixPDFReturnSummary
    {
        // Returns the signature image name (no folder, no ".bmp") of the PREPARER or the FIRM, "" when the
        // sign pad is off or no image is found (a missing image is collected as a warning).
        string ShowSignature(string strWhoseSign)
        {
            DBConnect cls = new DBConnect();
            string strImgPath = "";
            string strTmpFileNa = XMLConnect.gstrFileName;
            XMLConnect.gstrFileName = "OLTPRO30009";
            DataTable dtt_Tmp;
            if (BraneNo.gstrSoftwareModeInd == "SQL")
                dtt_Tmp = cls.OLTDBQuery("select ModelName from OLTPROSignSetup where OLTPRO_masterID='" + (BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "'");
            else
                dtt_Tmp = XMLConnect.XMLQuery("select ModelName from OLTPROSignSetup");
            bool blnSignOn = dtt_Tmp.Rows.Count > 0 && dtt_Tmp.Rows[0]["ModelName"].ToString().Trim() != "DONTUSE";
            XMLConnect.gstrFileName = strTmpFileNa;
            if (blnSignOn && strWhoseSign == "PREPARER")
            {
                string strSignText = BraneNo.gblnCanAccessAllSubUsers ? BraneNo.gstrPROSubPrepXmlFileName : BraneNo.gstrPROPrepXmlFileName;
                if (strSignText != "")
                {
                    if (File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + strSignText + ".bmp"))
                        strImgPath = strSignText;
                    else
                        fnCollectWarningMdt("PREPARER");
                }
            }
            else if (blnSignOn && strWhoseSign == "FIRM")
            {
                string strFirmRefXML = "";
                XMLConnect.gstrFileName = "OLTPRO30001";
                try
                {
                    DataTable dtt_FirmDet;
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                        dtt_FirmDet = cls.OLTDBQuery("select prepSelfEmpInd,PROPrepRefXML,OLTPRO_userID from oltpro_master_auth where OLTPRO_masterID='" + (BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "' and oltpro_admin_ind=1");
                    else
                        dtt_FirmDet = XMLConnect.XMLQuery("select prepSelfEmpInd,PROPrepRefXML,OLTPRO_userID from oltpro_master_auth where oltpro_admin_ind=1");
                    if (dtt_FirmDet.Rows.Count > 0)
                        strFirmRefXML = dtt_FirmDet.Rows[0]["PROPrepRefXML"].ToString();
                }
                catch
                {
                }
                finally
                {
                    XMLConnect.gstrFileName = strTmpFileNa;
                }
                if (strFirmRefXML != "" && File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + strFirmRefXML + ".bmp"))
                    strImgPath = strFirmRefXML;
                else
                    fnCollectWarningMdt("FIRM");
            }
            cls.ForceDBClose();
            return strImgPath;
        }

        // One warning row a kind (PREPARER, FIRM, OFFICER) in the list shown after the forms are written.
        private void fnCollectWarningMdt(string strWhereInfo)
        {
            if (dtErrCols.Select("WhichType='" + strWhereInfo + "'").Length == 0)
            {
                if (strWhereInfo == "PREPARER" || strWhereInfo == "FIRM")
                    dtErrCols.Rows.Add(new object[] { strWhereInfo, "To add the signature go to Tools menu > Signature pad" });
                else if (strWhereInfo == "OFFICER")
                    dtErrCols.Rows.Add(new object[] { "OFFICER", "To add the signature Click Edit return > Sign pad" });
            }
        }

        // 4562: property on an Indian reservation takes the shorter recovery period of its class.
        static string fnIndianReservationProp(string strClassification, int intF4562ReservePropInd)
        {
            if (intF4562ReservePropInd != 1)
                return strClassification;
            switch (strClassification)
            {
                case "3": return "2";
                case "5": return "3";
                case "7": return "4";
                case "10": return "6";
                case "15": return "9";
                case "20": return "12";
                case "31.5":
                case "39": return "22";
                default: return strClassification;
            }
        }
    }
}
