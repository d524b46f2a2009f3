/*
 * Picks the signature bitmap to use on the PDF return summary for the preparer or the firm, and
 * records a warning when that bitmap cannot be found. It also remaps a depreciation classification
 * string. ShowSignature first reads the signature setup, from the database in SQL mode or from an
 * XML file otherwise, and goes on only when a signature model is set and is not "DONTUSE". Each
 * XML query works by pointing the shared static XMLConnect.gstrFileName at a different file, so
 * the old value is saved first and restored afterwards. When a bitmap is missing,
 * fnCollectWarningMdt adds at most one row per signature type to dtErrCols.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.JalreTec
{
    public partial class SolvoVelPDFReturnSummary
    {
        /// <summary>
        /// Returns the bitmap's base file name, without folder or ".bmp". It returns an empty
        /// string when signatures are off, when strWhoseSign is neither "PREPARER" nor "FIRM", or
        /// when no usable file is found.
        /// </summary>
        string ShowSignature(string strWhoseSign)
        {
                DBConnect objDBExec = new DBConnect();
                string strSignPath = string.Empty;
                int intSignInd = 0;

                //- Check if signature model is in use
                string strActiveXMlFile = XMLConnect.gstrFileName;
                // XMLQuery reads whatever file gstrFileName names, so the saved value is put back
                // in finally; otherwise later XML calls elsewhere would hit this setup file.
                XMLConnect.gstrFileName = "OLTPRO30009";
                DataTable dtSig = new DataTable();
                try
                {
                    // In SQL mode the setup is filtered by master ID, with single quotes doubled
                    // so the ID cannot break the literal.
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                        dtSig = objDBExec.OLTDBQuery("select ModelName from OLTPROSignSetup where OLTPRO_masterID='" + (BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "'");
                    else
                        dtSig = XMLConnect.XMLQuery("select ModelName from OLTPROSignSetup");
                }
                catch { objDBExec.ForceDBClose(); throw; }
                finally { XMLConnect.gstrFileName = strActiveXMlFile; }
                // No setup row means signatures are off. Otherwise only the first row's trimmed
                // ModelName is checked.
                if (dtSig.Rows.Count > 0 && dtSig.Rows[0]["ModelName"].ToString().Trim()!="DONTUSE")    //- 5311- DonT USE signature
                {
                    intSignInd = 1;
                }
                XMLConnect.gstrFileName = strActiveXMlFile;

                if (intSignInd == 1) //--signature
                {   
                    if (strWhoseSign == "PREPARER")
                    {
                        //************************Attach signature for Preparer within software*************************
                        string strPrepSignFileName = "";
                        // Users who can access all sub-users take the sub-preparer file name
                        // instead of their own.
                        if (BraneNo.gblnCanAccessAllSubUsers == true)
                            strPrepSignFileName = BraneNo.gstrPROSubPrepXmlFileName;
                        else
                            strPrepSignFileName = BraneNo.gstrPROPrepXmlFileName;

                        // An empty name skips both the file check and the warning, so the result
                        // stays empty with no message.
                        if (strPrepSignFileName!="")
                        {
                            // The bitmap is expected at
                            // gstrApplicationSignPadPath\signpad\<name>.bmp.
                            if (System.IO.File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + strPrepSignFileName + ".bmp") == true)
                            {
                                strSignPath = strPrepSignFileName;
                            }
                            else
                            {
                                //Collect string for warning message.
                                fnCollectWarningMdt("PREPARER");
                            }
                        }
                    }
                    else if (strWhoseSign == "FIRM")
                    {
                        //************************Attach signature for Firm within software*************************
                        DataTable dtSigAttachFirm = new DataTable();
                        string strReviewSignFileName = "";
                        string strActiveXMlFile1 = "";
                        string strSigAttachFirmQuery = "";

                        strActiveXMlFile1 = XMLConnect.gstrFileName;
                        XMLConnect.gstrFileName = "OLTPRO30001";
                        // Any error in this lookup is swallowed. The name then stays empty, so the
                        // check below records a "FIRM" warning instead of throwing.
                        try
                        {
                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                // Only admin rows are read, and the first one's PROPrepRefXML
                                // supplies the bitmap name.
                                strSigAttachFirmQuery = "select prepSelfEmpInd,PROPrepRefXML,OLTPRO_userID from oltpro_master_auth where OLTPRO_masterID='"
                                    + (BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "' and oltpro_admin_ind=1";
                                dtSigAttachFirm = objDBExec.OLTDBQuery(strSigAttachFirmQuery);
                            }
                            else// --- In case of xml mode
                            {
                                // The XML form has no master ID filter, so the first admin row in
                                // the file is used.
                                strSigAttachFirmQuery = "select prepSelfEmpInd,PROPrepRefXML,OLTPRO_userID from oltpro_master_auth where oltpro_admin_ind=1";
                                dtSigAttachFirm = XMLConnect.XMLQuery(strSigAttachFirmQuery);
                            }

                            if (dtSigAttachFirm.Rows.Count > 0)
                            {
                                strReviewSignFileName = dtSigAttachFirm.Rows[0]["PROPrepRefXML"].ToString();
                            }
                        }
                        catch { }//Do nothing
                        finally { XMLConnect.gstrFileName = strActiveXMlFile1; }

                        // The empty check runs first, so File.Exists is never called with a bare
                        // ".bmp" name.
                        if (strReviewSignFileName != "" && System.IO.File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\"  + strReviewSignFileName + ".bmp") == true)
                        {
                            strSignPath = strReviewSignFileName;
                        }
                        else
                        {
                            //Collect string for warning message.
                            fnCollectWarningMdt("FIRM");
                        }
                    }
                }


                // Closes the connection on the normal path. The catch around the setup query
                // closes it before rethrowing.
                objDBExec.ForceDBClose();
                return strSignPath;
        }
        /// <summary>
        /// Collect string for warning message
        /// </summary>
        private void fnCollectWarningMdt(string strWhereInfo)
        {
            // The Select filter keeps one warning per WhichType, so repeated calls for the same
            // type add nothing. Types other than the three below are ignored.
            if (dtErrCols.Select("WhichType='" + strWhereInfo + "'").Length == 0)
            {
                if (strWhereInfo == "PREPARER")
                {
                    dtErrCols.Rows.Add("PREPARER", "To add the signature go to Tools menu > Signature pad");
                }
                else if (strWhereInfo == "FIRM")
                {
                    dtErrCols.Rows.Add("FIRM", "To add the signature go to Tools menu > Signature pad");
                }
                else if (strWhereInfo == "OFFICER")
                {
                    dtErrCols.Rows.Add("OFFICER", "To add the signature Click Edit return > Sign pad");
                }
            }
        }

        /// <summary>
        /// When the indicator is 1, listed classifications are replaced by shorter ones. For
        /// example, "7" becomes "4", and both "31.5" and "39" become "22". Any other value, or any
        /// indicator other than 1, returns the input unchanged.
        /// </summary>
        static string fnIndianReservationProp(string strClassification,int intF4562ReservePropInd)
        {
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
                else if (strClassification == "31.5" || strClassification == "39")
                {
                    strClassification = "22";
                }
            }
            return strClassification;
        }

    }
}
