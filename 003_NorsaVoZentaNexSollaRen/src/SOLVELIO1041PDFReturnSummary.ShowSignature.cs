/*
 * Decides which signature image name, if any, a return summary can show for the preparer or the
 * firm. It first reads the sign pad setup; only when a model other than "DONTUSE" is set does it
 * look for a matching .bmp under the application's signpad folder. A missing image or reference
 * records a warning row in dtErrCols through fnCollectWarningMdt, which keeps at most one row per
 * type. The global XMLConnect.gstrFileName selects the data file for each query, so it is switched
 * before a lookup and restored afterwards.
 */
namespace NorsaVo.ZentaNex.SollaRen {
    public partial class SOLVELIO1041PDFReturnSummary {
        /// <summary>
        /// Checks whether the preparer or firm has a SignPad signature.
        /// If the signature image exists, its reference name is returned; otherwise a warning is collected.
        /// </summary>
        private string ShowSignature(string strWhoseSign) {
            NorsaVo.TalviRel.DBConnect ODB = new NorsaVo.TalviRel.DBConnect();
            string strSignImagePath = "";
            int isSignExist = 0;
            // The current global file name is saved so the finally block can restore it even if
            // the query throws.
            string strOldFName = NorsaVo.TalviRel.XMLConnect.gstrFileName;

            NorsaVo.TalviRel.XMLConnect.gstrFileName = "OLTPRO30009";
            System.Data.DataTable dtSignPadSetting = new System.Data.DataTable();

            try {
                // SQL mode filters the setup by master ID with single quotes doubled, while XML
                // mode reads the setup table from the selected file.
                if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                    dtSignPadSetting = ODB.OLTDBQuery("select ModelName from OLTPROSignSetup where OLTPRO_masterID='" + 
                                                      (NorsaVo.TalviRel.BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "'");
                else
                    dtSignPadSetting = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ModelName from OLTPROSignSetup");
            }
            finally {
                ODB.ForceDBClose();
                NorsaVo.TalviRel.XMLConnect.gstrFileName = strOldFName;
            }

            // With no setup row, isSignExist stays 0 and the method returns an empty string with
            // no warning.
            if (dtSignPadSetting.Rows.Count > 0) {
                if (dtSignPadSetting.Rows[0]["ModelName"].ToString().Trim() != "DONTUSE")
                    isSignExist = 1;
            }

            NorsaVo.TalviRel.XMLConnect.gstrFileName = strOldFName;

            if (isSignExist == 1) {
                if (strWhoseSign == "PREPARER") {
                    string strPrepSign = "";

                    // Users who can access all sub-users take the sub-preparer file name, and
                    // others take their own preparer file name.
                    if (NorsaVo.TalviRel.BraneNo.gblnCanAccessAllSubUsers)
                        strPrepSign = NorsaVo.TalviRel.BraneNo.gstrPROSubPrepXmlFileName;
                    else
                        strPrepSign = NorsaVo.TalviRel.BraneNo.gstrPROPrepXmlFileName;

                    // An empty preparer name gives an empty result and no warning.
                    if (strPrepSign != "") {
                        // For a name "P1", the file checked is gstrApplicationSignPadPath +
                        // "\signpad\P1.bmp".
                        if (System.IO.File.Exists(NorsaVo.TalviRel.BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + strPrepSign + ".bmp") == true)
                            strSignImagePath = strPrepSign;
                        else
                            fnCollectWarningMdt("PREPARER");
                    }
                }
                else if (strWhoseSign == "FIRM") {
                    System.Data.DataTable dtAdminPrepDtls = new System.Data.DataTable();
                    string strFirmReferenceXML = "";
                    string strXMLName = "";
                    string strQry = "";

                    strXMLName = NorsaVo.TalviRel.XMLConnect.gstrFileName;
                    NorsaVo.TalviRel.XMLConnect.gstrFileName = "OLTPRO30001";
                    // Any exception from this lookup is caught and ignored, which leaves
                    // strFirmReferenceXML empty and so leads to a FIRM warning below.
                    try {
                        if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL") {
                            strQry = "select prepSelfEmpInd,PROPrepRefXML,OLTPRO_userID from oltpro_master_auth where OLTPRO_masterID='" + (NorsaVo.TalviRel.BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "' and oltpro_admin_ind=1";
                            dtAdminPrepDtls = ODB.OLTDBQuery(strQry);
                        }
                        else {
                            strQry = "select prepSelfEmpInd,PROPrepRefXML,OLTPRO_userID from oltpro_master_auth where oltpro_admin_ind=1";
                            dtAdminPrepDtls = NorsaVo.TalviRel.XMLConnect.XMLQuery(strQry);
                        }

                        // When several admin rows match, only the first row's PROPrepRefXML is
                        // used.
                        if (dtAdminPrepDtls.Rows.Count > 0) {
                            strFirmReferenceXML = dtAdminPrepDtls.Rows[0]["PROPrepRefXML"].ToString();
                        }
                    }
                    catch (System.Exception) {
                    }
                    finally {
                        NorsaVo.TalviRel.XMLConnect.gstrFileName = strXMLName;
                    }

                    if (strFirmReferenceXML != "" &&
                        System.IO.File.Exists(NorsaVo.TalviRel.BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + strFirmReferenceXML + ".bmp") == true)
                        strSignImagePath = strFirmReferenceXML;
                    else
                        fnCollectWarningMdt("FIRM");
                }
            }
            ODB.ForceDBClose();
            return strSignImagePath;
        }

        private void fnCollectWarningMdt(string strWhereInfo) {
            // Existing rows of the same type are checked first, so repeated calls add a type only
            // once, and a type other than the three handled here adds nothing.
            System.Data.DataRow[] foundRows = dtErrCols.Select("WhichType='" + strWhereInfo + "'");

            if (foundRows.Length == 0) {
                if (strWhereInfo == "PREPARER") {
                    dtErrCols.Rows.Add("PREPARER", "To add the signature go to Tools menu > Signature pad");
                }
                else if (strWhereInfo == "FIRM") {
                    dtErrCols.Rows.Add("FIRM", "To add the signature go to Tools menu > Signature pad");
                }
                else if (strWhereInfo == "OFFICER") {
                    // Officers get a different hint, pointing to the return's sign pad rather than
                    // the Tools menu.
                    dtErrCols.Rows.Add("OFFICER", "To add the signature Click Edit return > Sign pad");
                }
            }
        }
    }
}
