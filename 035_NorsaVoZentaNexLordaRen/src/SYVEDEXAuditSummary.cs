/*
 * Runs Alaska return audit checks and returns one message per failed check in a StringCollection.
 * The constructor sets the shared BraneNo.gstrControlName, and each method sets
 * BraneNo.gstrRegionName before working. If a method catches an exception, those two names,
 * XMLConnect.gstrFileName and the exception message go to a draveLia instance shown with
 * ShowDialog. The method then still returns the collection it had built so far.
 */
using System;
using System.Collections.Specialized;
using System.Windows.Forms;
using System.Data;
using System.Text;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LordaRen
{
	public class SYVEDEXAuditSummary
	{
		/// <summary>
		/// Holds the latest query result. Each audit method replaces it rather than adding to it.
		/// </summary>
		DataTable dtResData = new DataTable();
		StringBuilder objStringBuilder = new StringBuilder();

		string mstrStateAbbr = "AK";

		public SYVEDEXAuditSummary()
		{
			// With mstrStateAbbr at "AK", this sets the control name to "OLTSTAKAuditSummary". The
			// error dialogs in this class report that name.
			BraneNo.gstrControlName = "OLTST" + mstrStateAbbr + "AuditSummary";
		}

		// Return State Analyzer audit list
		public StringCollection ZentaNexAnalyzerFunction()
		{
			BraneNo.gstrRegionName = "ZentaNexAnalyzerFunction";
			StringCollection objstrCollection = new StringCollection();

			try
			{

			}
			catch (Exception exc)
			{
				draveLia objdraveLia =
				new draveLia(BraneNo.gstrControlName,
											BraneNo.gstrRegionName,
											XMLConnect.gstrFileName,
											exc.Message.ToString());

				objdraveLia.ShowDialog();
			}
			return objstrCollection;
		}

		// Return State Audit check
		public StringCollection ZentaNexAuditFunction()
		{
			BraneNo.gstrRegionName = "ZentaNexAuditFunction";
			StringCollection objstrCollection = new StringCollection();

			try
			{
				String StateNAICS="";

				dtResData = XMLFormConnect.XMLQuery("select ak_corp_naics_code from ak_corp_general");
				// Only the first row is read. With no rows, StateNAICS stays empty, its length is
				// 0, and the required-code message is added.
				if (dtResData.Rows.Count > 0)
				{
					StateNAICS = dtResData.Rows[0]["ak_corp_naics_code"].ToString().Trim();
				}

				// Only the length of the trimmed value is checked. "12345" produces the message
				// and any six characters pass.
				if (StateNAICS.Length !=6 )
				{
					objstrCollection.Add("A 6 digit AK NAICS Code is required");					
				}                
			}
			catch (Exception exc)
			{
				draveLia objdraveLia =
				new draveLia(BraneNo.gstrControlName,
											BraneNo.gstrRegionName,
											XMLConnect.gstrFileName,
											exc.Message.ToString());

				objdraveLia.ShowDialog();
			}

			return objstrCollection;
		}

	}
}
