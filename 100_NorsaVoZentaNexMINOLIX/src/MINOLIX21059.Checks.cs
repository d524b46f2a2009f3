using System;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.MINOLIX
{
    public partial class MINOLIX21059
    {
        /// <summary>
        /// IT-2105.9's check, which its save calls and none of its pieces holds: each date (the installments' and the
        /// "number paid from" date) is given whole or not at all, and is a real date.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            ResetAllErrProMsgs();
            mblnErrFlag = false;
            foreach (string strDate in new[] { "NumPaidFrom", "FirIns", "SecIns", "ThiIns", "FouIns" })
            {
                UltraComboEditor cboMonth = (UltraComboEditor)Controls.Find("cboNy" + strDate + "Month", true)[0];
                UltraComboEditor cboDay = (UltraComboEditor)Controls.Find("cboNy" + strDate + "Date", true)[0];
                UltraComboEditor cboYear = (UltraComboEditor)Controls.Find("cboNy" + strDate + "Year", true)[0];
                string strMonth = Convert.ToString(cboMonth.Value).Trim(), strDay = Convert.ToString(cboDay.Value).Trim(), strYear = Convert.ToString(cboYear.Value).Trim();
                if (strMonth == "" && strDay == "" && strYear == "") continue;
                DateTime dtmDate;
                if (!DateTime.TryParse(strYear + "-" + strMonth + "-" + strDay, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out dtmDate))
                {
                    errproSTNY.SetError(cboDay, "Enter a whole, real date.");
                    mblnErrFlag = true;
                }
            }
        }
    }
}
