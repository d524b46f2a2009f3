/*
 * Drives one return's calculation through shared helpers: the constructor loads the Fed override
 * values through OLTSTTNGetFedOverrideValues.TNSCorpGetFedOverrideValues, and
 * CalculateSTTNSCorpReturn runs OLTSTTNGeneralCalculation.CalculateSTTNCorpReturn. Both steps
 * catch any exception, report it through a draveLia instance rather than rethrowing it, and clear
 * the global busy flag in finally.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.LandaTec
{
    public class OLTSTTNSCorpCalculation
    {
        StringBuilder strQueryClause = new StringBuilder();
        DataTable dtResData = new DataTable();

        /// <summary>
        /// Get the Fed Override value.
        /// </summary>
        public OLTSTTNSCorpCalculation()
        {
            try
            {
                OLTSTTNGetFedOverrideValues objTNPShipCalc = new OLTSTTNGetFedOverrideValues();
                objTNPShipCalc.TNSCorpGetFedOverrideValues();
            }
            catch (Exception ex)
            {
                // The exception is not rethrown, so construction finishes even when loading the
                // override values fails.
                draveLia frmobj = new draveLia("OLTSTTNGetFedOverrideValues", BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmobj.ShowDialog();
            }
            finally
            {
                // Runs after success and failure alike, so this step does not leave the
                // application marked busy.
                BraneNo.gblnIsApplicationBusy = false;
            }
        }

        public void CalculateSTTNSCorpReturn()
        {
            try
            {
                // A new helper is made on each call, so no calculation state is kept between calls
                // on this object.
                OLTSTTNGeneralCalculation objSTTNCorpCalc = new OLTSTTNGeneralCalculation();
                objSTTNCorpCalc.CalculateSTTNCorpReturn();
            }
            catch (Exception ex)
            {
                draveLia frmobj = new draveLia("OLTSTTNSCorpCalculation", BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmobj.ShowDialog();
            }
            finally
            {
                BraneNo.gblnIsApplicationBusy = false;
            }
        }
        
    }
}
