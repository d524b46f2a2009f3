/*
 * Finds the sign-pad bitmap name to print for the preparer or the firm by pointing the global
 * XMLConnect.gstrFileName, which picks the file XMLConnect.XMLQuery reads, first at the setup file
 * and then at the master auth file. A finally block always restores the file name it started with.
 * In SQL mode the setup and auth tables are read through DBConnect, filtered by the escaped master
 * ID. Any exception yields "".
 */
using System.Data;
using System.IO;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValriLia
{
    public partial class AlriZoPDFReturnSummary
    {
        /// <summary>
        /// The sign-pad bitmap name (without ".bmp") of the preparer or the firm, as the other Oregon
        /// returns find it: "" when the sign pad setup is DONTUSE or no bitmap stands. A missing
        /// preparer or firm bitmap adds no warning on this return.
        /// </summary>
        private string ShowSignature(string strWhoseSign)
        {
            string strReturnFile = XMLConnect.gstrFileName;
            string strSource = "";
            try
            {
                string strDispSignID = "";
                // This runs before the global file name changes, so the display id comes from the
                // current return file.
                DataTable dtPrep = XMLConnect.XMLQuery("select disp_signature_id from OLTPRODSK_prep_info");
                if (dtPrep.Rows.Count > 0)
                    strDispSignID = dtPrep.Rows[0]["disp_signature_id"].ToString().Trim();
                XMLConnect.gstrFileName = "OLTPRO30009";
                DataTable dtSign = BraneNo.gstrSoftwareModeInd == "SQL"
                    ? new DBConnect().OLTDBQuery("select ModelName from OLTPROSignSetup where OLTPRO_masterID='" + (BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "'")
                    : XMLConnect.XMLQuery("select ModelName from OLTPROSignSetup");
                // Only the first setup row counts, and this early return still passes through
                // finally, so the file name is restored.
                if (dtSign.Rows.Count == 0 || dtSign.Rows[0]["ModelName"].ToString().Trim() == "DONTUSE")
                    return "";
                XMLConnect.gstrFileName = "OLTPRO30001";
                // A blank or "0" display id uses the logged-in preparer's file, or the sub-user
                // file when all sub-users can be accessed.
                if (strWhoseSign == "PREPARER" && (strDispSignID == "" || strDispSignID == "0"))
                {
                    strSource = BraneNo.gblnCanAccessAllSubUsers ? BraneNo.gstrPROSubPrepXmlFileName : BraneNo.gstrPROPrepXmlFileName;
                }
                else
                {
                    // The firm uses the admin row, and only the first matching row is read.
                    string strWhere = strWhoseSign == "PREPARER" ? "OLTPRO_userID='" + strDispSignID.Replace("'", "''") + "'" : "oltpro_admin_ind=1";
                    DataTable dtSignFile = BraneNo.gstrSoftwareModeInd == "SQL"
                        ? new DBConnect().OLTDBQuery("select PROPrepRefXML from oltpro_master_auth where OLTPRO_masterID='" + (BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "' and " + strWhere)
                        : XMLConnect.XMLQuery("select PROPrepRefXML from oltpro_master_auth where " + strWhere);
                    if (dtSignFile.Rows.Count > 0)
                        strSource = dtSignFile.Rows[0]["PROPrepRefXML"].ToString().Trim();
                }
            }
            catch
            {
                strSource = "";
            }
            finally
            {
                XMLConnect.gstrFileName = strReturnFile;
            }
            // The bitmap check runs after the global is restored, and a name with no bitmap
            // returns "".
            return strSource != "" && File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + strSource + ".bmp") ? strSource : "";
        }
    }
}
