/*
 * Writes the shared return-ready indicator to the auth-access records and then to the current
 * S-corp return row, choosing a SQL database or XML storage by software mode. The global XML file
 * name is switched to the user's file for the second update and is restored afterwards, and any
 * error is swallowed.
 */
using System;
using System.Windows.Forms;
using NorsaVo.FenleTix;
using NorsaVo.TalviRel;
using NorsaVo.CalnoNo;
using NorsaVo.BelvaLor;

namespace NorsaVo.GalriTia
{
	partial class OLTSCorpCalculation
	{
		private static void fnUpdateRetReadyInd()
		{
			// Kept because the second update uses it as the CustomerXMLRef key after the global
			// name has been overwritten.
			string strOldFilename = XMLConnect.gstrFileName;
			DBConnect cMyDB = new DBConnect();

			try
			{
				// Update all returns with return ready ind set to given status
				XMLQuery("update biz_auth_access set return_ready_ind='" + OLTBIZCommonFunctions.strF1120SReturnReadyInd + "'");
					
				// Update current return with return ready ind
				if (BraneNo.gblnCanAccessAllSubUsers)
					XMLConnect.gstrFileName = BraneNo.gstrPROSubUserXmlFileName + BraneNo.gstrPostFixString;
				else
					XMLConnect.gstrFileName = BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString;

				string strQuery = "update oltpro_scorp_info set ";
				strQuery += "return_ready_ind='" + OLTBIZCommonFunctions.strF1120SReturnReadyInd + "'";
				// Practice returns get only the auth-access update.
				if (BraneNo.mblnIsPracticeReturn==false)
				{	
					if(BraneNo.gstrSoftwareModeInd=="SQL")
					{
						// Single quotes are doubled so each value stays inside its string literal.
						strQuery += " where " + "OLTPRO_masterID='" + (BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "' and " + 
							"OLTPRO_userID='" + (XMLConnect.gstrFileName ?? "").Replace("'", "''") + "' and " +
							"CustomerXMLRef='" + (strOldFilename ?? "").Replace("'", "''") + "'";
						cMyDB.OLTDBQuery(strQuery);
					}
					else
					{
						strQuery += " where CustomerXMLRef='" + (strOldFilename ?? "").Replace("'", "''") + "'";
						XMLConnect.XMLQuery(strQuery);
					}
				}
			}
			catch  
			{
				// NOP
			}

			finally
			{
				// Restored even on error, so later queries hit the original file.
				XMLConnect.gstrFileName = strOldFilename;
				cMyDB.ForceDBClose();
			}
		}
	}


}
