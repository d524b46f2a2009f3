/*
 * Supplies the form's PDF and help lookup tables, starts help and override requests, and fills the
 * form's dropdowns with states, countries, entity types and date parts. Signals to the hosting
 * window are sent by writing static fields on BraneNo and then moving a named label found seven
 * Parent levels above this control. The override path depends on the error flags that the
 * customer-info check and IntializeControls set. The flag mblnIsExceptionThrown is set by
 * IntializeControls' catch block and read by OverrideButtonClickTypeOne.
 */
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.QuaneVio
{
    public partial class OLTSTVAForm502Fed1 : UserControl
    {
        /// <summary>
        /// Returns a single-row table whose columns hold untyped string values.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
             dt.Columns.Add("PdfKey");
             dt.Columns.Add("TargetLink");
             dt.Columns.Add("PubInsInd");
           
            // Only the value 1 selects the 2D file name; any other value falls through to the
            // plain file.
            if (va_show_scan_form == 1)
           {
             dt.Rows.Add(new object[] { "VA 502FED1", "VA502FED1","va_502fed1_2D.pdf","0"});
            
           }
            else
            {
                dt.Rows.Add(new object[] { "VA 502FED1", "VA502FED1","va_502fed1.pdf","0"});
            }

            return dt;
        }
        #region " Get Help Info"
        /// <summary>
        /// Returns only the FileName column with no rows, so callers get an empty help list.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");
            return dtHelpInfo;
        }
        #endregion
        #region "Show Help On Index"
        private void showHelpOnIndex()
        {
            // The control's own tag wins over its parent's, and both are trimmed. For example, a
            // tag of "  " with a parent tag of "va502" yields "va502".
            string strTagOn = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (Convert.ToString(ActiveControl.Tag).Trim() != "")
                {
                    strTagOn = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    strTagOn = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                // If both tags are empty after trimming, no help request is raised.
                if (strTagOn != "")
                {
                    // The request is encoded as "SHOWHELP#" plus the tag, for example
                    // "SHOWHELP#va502". The host reads it after the label below is moved.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTagOn;
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        #endregion
        #region "Override Button Click Type One"
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // Customer info is verified and saved first, and the dialog opens only when neither
            // error flag is set.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag != true && mblnIsExceptionThrown != true)
            {
                string strOvrTag = "";
                string strControl = "";
                string strConfDDetail = "";
                string strAdvTag = "";
                string strReqTag = "";
                UltraMaskedEdit objCtrMskOverride = (UltraMaskedEdit)sender;
                var _with9 = objCtrMskOverride;
                // The first right-hand button's tag must hold at least five '#'-separated parts;
                // fewer parts make the indexing below throw.
                string[] ovrSplit = _with9.ButtonsRight[0].Tag.ToString().Split('#');
                strOvrTag = ovrSplit[0];
                strControl = ovrSplit[1];
                strConfDDetail = ovrSplit[2];
                strAdvTag = ovrSplit[3];
                strReqTag = ovrSplit[4];
                // The flag is cleared before the modal dialog opens, so only the dialog can set it
                // during this call.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTVAOverride frmOverrideObj = new frmOLTSTVAOverride(strOvrTag, strControl, strConfDDetail, strAdvTag, strReqTag);
                frmOverrideObj.ShowDialog();
                frmOverrideObj.Dispose();
                // Unless the dialog sets the flag to true, the refund meter is recalculated and
                // stored values are reloaded.
                if (BraneNo.gblnCanBypassWarn != true)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // The flag is cleared again so the next override starts from false.
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion
        #region "Calculate Refund Meter Event"
        private void CalculateRefundMeter()
        {
            // This uses the same seven-level parent lookup as the help request, but with a
            // different label and position, to signal a refund-meter recalculation.
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion
        #region "Intialize the Controls"
        private void IntializeControls()
        {
            // The region name is set before the try block so that an error report names this step.
            BraneNo.gstrRegionName = "OLTSTVAPreRetrive";
            try
            {

                #region "Entity State & Representative State"
                // Every dropdown starts with an empty item so the user can leave the field blank.
                txtVa502fedEntSt.Items.Add("");
                txtVa502fedRepState.Items.Add("");

                DataTable dtXMLRecordsState;
                int rIndexState;
                dtXMLRecordsState = XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_name,state_abbr ORDERBY state_abbr ASC");

                // The entity and representative state lists receive the same upper-cased
                // abbreviations in the same order.
                for (rIndexState = 0; rIndexState < dtXMLRecordsState.Rows.Count; rIndexState++)
                {
                    txtVa502fedEntSt.Items.Add(dtXMLRecordsState.Rows[rIndexState]["state_abbr"].ToString().ToUpper());
                    txtVa502fedRepState.Items.Add(dtXMLRecordsState.Rows[rIndexState]["state_abbr"].ToString().ToUpper());
                }

                #endregion

                #region "Representative and Entity Country"
                // Unlike the state lists, the country lists are cleared first, so repeated calls
                // do not duplicate countries.
                txtVa502fedFrRepCtyCd.Items.Clear();
                txtVa502fedFrRepCtyCd.Items.Add("");
                txtVa502fedEntFrCtyCd.Items.Clear();
                txtVa502fedEntFrCtyCd.Items.Add("");

                DataTable dtXmlRecordsCounCd;
                int rIndexConnCd;
                dtXmlRecordsCounCd = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name,country_cd ORDERBY country_name ASC");

                for (rIndexConnCd = 0; rIndexConnCd < dtXmlRecordsCounCd.Rows.Count; rIndexConnCd++)
                {
                    // The upper-cased code is added as the item's value and the upper-cased name
                    // as its display text.
                    txtVa502fedFrRepCtyCd.Items.Add(dtXmlRecordsCounCd.Rows[rIndexConnCd]["country_cd"].ToString().ToUpper(), dtXmlRecordsCounCd.Rows[rIndexConnCd]["country_name"].ToString().ToUpper());
                    txtVa502fedEntFrCtyCd.Items.Add(dtXmlRecordsCounCd.Rows[rIndexConnCd]["country_cd"].ToString().ToUpper(), dtXmlRecordsCounCd.Rows[rIndexConnCd]["country_name"].ToString().ToUpper());
                }
                #endregion

                #region "Entity Type"
                string[] strEntityType;
                cboVa502fedEntType.Items.Add("");

                strEntityType = new string[] {	
			                    "S corporation",
			                    "general partnership",
			                    "limited partnership",
			                    "limited liability company",
			                    "limited liability partnership",
			                    "Non-Profit Organization",
			                    "other"
		                };
                for (int i = 0; i < strEntityType.Length; i++)
                {
                    // Each entity-type label is trimmed before it is added.
                    cboVa502fedEntType.Items.Add(strEntityType[i].Trim());
                }
                #endregion

                #region "Fiscal Date"
                // Index 0 produces the blank item, and indexes 1 to 12 are formatted with "0#", so
                // 1 becomes "01" and 12 stays "12".
                for (int iMonIndex = 0; iMonIndex < 13; iMonIndex++)
                {
                    if (iMonIndex == 0)
                    {
                        cboVa502fedFinDetMon.Items.Add("");
                        cboVa502fedTaxStMon.Items.Add("");
                        cboVa502fedTaxEndMon.Items.Add("");
                    }
                    else
                    {
                        cboVa502fedFinDetMon.Items.Add(iMonIndex.ToString("0#"));
                        cboVa502fedTaxStMon.Items.Add(iMonIndex.ToString("0#"));
                        cboVa502fedTaxEndMon.Items.Add(iMonIndex.ToString("0#"));
                    }
                }

                // The same pattern gives days "01" to "31" for every month; there is no check
                // against month length.
                for (int iDayIndex = 0; iDayIndex < 32; iDayIndex++)
                {
                    if (iDayIndex == 0)
                    {
                        cboVa502fedFinDetDay.Items.Add("");
                        cboVa502fedTaxStDay.Items.Add("");
                        cboVa502fedTaxEndDay.Items.Add("");
                    }
                    else
                    {
                        cboVa502fedFinDetDay.Items.Add(iDayIndex.ToString("0#"));
                        cboVa502fedTaxStDay.Items.Add(iDayIndex.ToString("0#"));
                        cboVa502fedTaxEndDay.Items.Add(iDayIndex.ToString("0#"));
                    }
                }
                cboVa502fedFinDetYr.Items.Add("");
                cboVa502fedAdjTaxYr.Items.Add("");
                cboVa502fedTaxStYr.Items.Add("");
                cboVa502fedTaxEndYr.Items.Add("");
                // Years are added as integers, newest first, from BraneNo.TaxYear down to 1900
                // inclusive, so a TaxYear of T adds T minus 1899 entries after the blank.
                for (int iYearIndex = BraneNo.TaxYear; iYearIndex >= 1900; iYearIndex--)
                {
                    cboVa502fedFinDetYr.Items.Add(iYearIndex);
                    cboVa502fedAdjTaxYr.Items.Add(iYearIndex);
                    cboVa502fedTaxStYr.Items.Add(iYearIndex);
                    cboVa502fedTaxEndYr.Items.Add(iYearIndex);
                }
                #endregion
            }
            catch (Exception excpt)
            {
                // This flag makes OverrideButtonClickTypeOne skip its dialog later.
                this.mblnIsExceptionThrown = true;
                // The error dialog receives the control name, the region name set above, the XML
                // file name and the exception message.
                TalviRel.draveLia objError = new draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, excpt.Message.ToString());
                objError.ShowDialog();
                // After the error is shown, the control disposes of itself.
                this.Dispose();
            }
        }
        #endregion
    }
}
