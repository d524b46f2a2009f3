/*
 * Runs the 1041 state return work by handing it to shared calculation classes. Constructing the
 * object fetches federal override values through OLTSTTNGetFedOverrideValues, and
 * CalculateSTTN1041Return then runs OLTSTTNGeneralCalculation. Both steps catch any exception,
 * show its message in a draveLia dialog with the region and file name, and clear the global busy
 * flag in finally, so a failure never reaches the caller.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LandaTec
{
	public class OLTSTTN1041Calculation
	{
		private StringBuilder strQueryClause;
		private DataTable dtResData;

		public OLTSTTN1041Calculation()
		{
			this.strQueryClause = new StringBuilder();
			this.dtResData = new DataTable();

			try
			{
				OLTSTTNGetFedOverrideValues getFedGeneralCalculation = new OLTSTTNGetFedOverrideValues();
				getFedGeneralCalculation.TN1041GetFedOverrideValues();
			}
			catch (Exception ex)
			{
				// A failure here is reported but not rethrown, so the object is still built and
				// CalculateSTTN1041Return can be called afterward.
				draveLia lobjSendMailErrorForm = new draveLia("OLTSTTNGetFedOverrideValues", BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				lobjSendMailErrorForm.ShowDialog();
			}
			finally
			{
				BraneNo.gblnIsApplicationBusy = false;
			}
		}

		/// <summary>
		/// This function is used to Calculate the 1041 Details
		/// </summary>
		public void CalculateSTTN1041Return()
		{
			try
			{
				OLTSTTNGeneralCalculation jalvotixSttnGeneralCalculation = new OLTSTTNGeneralCalculation();
				jalvotixSttnGeneralCalculation.CalculateSTTN1041Return();
			}
			catch (Exception ex)
			{
				draveLia lobjSendMailErrorForm = new draveLia("OLTSTTN1041Calculation", BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				lobjSendMailErrorForm.ShowDialog();
			}
			finally
			{
				// Runs on success and failure alike, so the busy flag is reset even after the
				// error dialog has been shown.
				BraneNo.gblnIsApplicationBusy = false;
			}
		}

		private double GetOverRideAmount(string strTableName, string strFieldName, string strParentIDVal, double dblCurrentValue)
		{
			double dblOverrideAmount = dblCurrentValue;

			string strQuery = "select override_elrevan from tn_override";
			string strQryClause = " where field_name='" + strFieldName.Trim() + "' & table_name='" + strTableName.Trim() + "' & parent_id='" + strParentIDVal.Trim() + "'";
			DataTable dtRes = XMLFormConnect.XMLQuery(strQuery + strQryClause);

			if (dtRes.Rows.Count > 0)
			{
				// Saves the computed value as original_elrevan before the override replaces it, so the
				// figure that was overridden can still be seen.
				strQuery = "update tn_override set original_elrevan=" + dblCurrentValue;
				XMLFormConnect.XMLQuery(strQuery + strQryClause);

				dblOverrideAmount = BraneNo.FormatAmount(dtRes.Rows[0]["override_elrevan"].ToString());
			}

			return dblOverrideAmount;
		}
	}
}
