using System.Data;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.FenraZo
{
    public partial class OLTSTOHGeneralInfo
    {
        /// <summary>
        /// The save's check (no file of the tree holds it; written from the save, which reads the dates of a part-year
        /// resident): a part-year resident's dates of Ohio residence must be chosen, the spouse's too on a joint return.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrMesg = new DataTable();
            dtErrMesg.Columns.Add("ErrMessage");
            dtErrMesg.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            if (strCheckName == "ALL")
            {
                if (rdoResidentType.CheckedIndex == 1)
                    CheckDates(dtErrMesg, "Please select the dates of your Ohio residence", cboFromMonth, cboFromDay, cboFromYear, cboToMonth, cboToDay, cboToYear);
                if (mstrFilingStatus == "joint" && rdoOhResiStatusSp.CheckedIndex == 1)
                    CheckDates(dtErrMesg, "Please select the dates of your spouse's Ohio residence", cboFromMonthSP, cboFromDaySP, cboFromYearSP, cboToMonthSP, cboToDaySP, cboToYearSP);
            }
            if (mblnErrFlag && dtErrMesg.Rows.Count > 0)
            {
                valvaNix frmErrDisplay = new valvaNix("OH", "General Information", dtErrMesg);
                frmErrDisplay.ShowDialog();
                frmErrDisplay.Dispose();
            }
        }

        private void CheckDates(DataTable dtErrMesg, string strMessage, params UltraComboEditor[] cboDates)
        {
            foreach (UltraComboEditor cboDate in cboDates)
            {
                if (cboDate.Value != null && cboDate.Value.ToString().Trim() != "") continue;
                errproSTOH.SetError(cboDate, strMessage);
                cboDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            if (mblnErrFlag)
                dtErrMesg.Rows.Add(strMessage, "C");
        }
    }
}
