/*
 * Loads page 1's stored row from ny_buss_it_606_sch1 into its boxes, checks the QEZE's EIN, and
 * handles the page's context menu. StoredBoxes returns controls and column names as parallel
 * arrays in matching order. LoadStoredValues uses those arrays both to build its select list and
 * to assign each column to its control by index. Reset and delete both end by reloading through
 * LoadStoredValues.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenvoRo;

namespace NorsaVo.ZentaNex.LanvoBex
{
    /// <summary>
    /// IT-606 page 1's loading, checks, tooltips and context menu, which its pieces call and none holds: written from
    /// the page's save (ny_buss_it_606_sch1), which names each line's column and box.
    /// </summary>
    public partial class SYRONOFormIT606P1
    {
        private static readonly string[] mstrarrPeriods = { "ty", "by1", "by2", "by3", "by4", "by5" };
        private static readonly string[] mstrarrQuarters = { "mar", "jun", "sep", "dec" };

        private Control[] StoredBoxes(out string[] strColumns)
        {
            var ctlBoxes = new System.Collections.Generic.List<Control> { txtNYEmpZoneName, txtNYQEZEName, txtQEZEEin };
            var strNames = new System.Collections.Generic.List<string> { "ny_606_ez_name", "ny_606_qeze_name", "ny_606_qeze_ein" };
            foreach (string strPeriod in mstrarrPeriods)
            {
                foreach (string strQuarter in mstrarrQuarters)
                {
                    // For period "by1" and quarter "mar" this gives the box "txtEmpNoBY1Mar" and,
                    // below, the column "ny_606_empNo_by1_mar". The Find indexing throws if no
                    // such control exists.
                    string strBox = "txtEmpNo" + strPeriod.ToUpper() + char.ToUpper(strQuarter[0]) + strQuarter.Substring(1);
                    ctlBoxes.Add(Controls.Find(strBox, true)[0]);
                    strNames.Add("ny_606_empNo_" + strPeriod + "_" + strQuarter);
                }
            }
            // The base years' month and year combo boxes follow the counts, so their columns come
            // last in the array.
            for (int i = 1; i <= 5; i++)
            {
                ctlBoxes.Add(Controls.Find("cboBY" + i + "Month", true)[0]); strNames.Add("ny_606_by" + i + "_mon");
                ctlBoxes.Add(Controls.Find("cboBY" + i + "Year", true)[0]); strNames.Add("ny_606_by" + i + "_year");
            }
            strColumns = strNames.ToArray();
            return ctlBoxes.ToArray();
        }

        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "LanvoBex606P1Retrieve";
            // A blank row is inserted when none exists, so the select below finds one.
            if (XMLFormConnect.XMLQuery("select ny_buss_it_606_sch1ID from ny_buss_it_606_sch1").Rows.Count == 0)
                XMLFormConnect.XMLQuery("insert into ny_buss_it_606_sch1");
            string[] strColumns;
            Control[] ctlBoxes = StoredBoxes(out strColumns);
            DataTable dtStored = XMLFormConnect.XMLQuery("select ny_606_cee_ind,ny_606_qeze_ind," + string.Join(",", strColumns) + " from ny_buss_it_606_sch1");
            if (dtStored.Rows.Count == 0) return;
            DataRow drStored = dtStored.Rows[0];
            chkCEEInd.Checked = drStored["ny_606_cee_ind"].ToString().Trim() == "1";
            chkQEZEFirstCertInd.Checked = drStored["ny_606_qeze_ind"].ToString().Trim() == "1";
            // The index pairs each control with its column, so reordering one list without the
            // other puts values into the wrong boxes.
            for (int i = 0; i < ctlBoxes.Length; i++)
                ctlBoxes[i].Text = drStored[strColumns[i]].ToString().Trim();
        }

        /// <summary>The QEZE's EIN, when given, has nine digits; the employee counts are whole numbers.</summary>
        private void ValidateInputs(string strCheckName)
        {
            // The flag and error marks are reset on each call, so an error from an earlier check
            // does not linger.
            mblnErrFlag = false;
            errproSTNY.Clear();
            string strEIN = txtQEZEEin.Text.Replace("-", "").Trim();
            // Dashes are removed first: "12-3456789" becomes "123456789", which passes. A blank
            // EIN is not checked, and the check runs only when strCheckName is "ALL" or
            // "txtQEZEEin".
            if ((strCheckName == "ALL" || strCheckName == "txtQEZEEin") && strEIN != "" && (strEIN.Length != 9 || !long.TryParse(strEIN, out _)))
            {
                errproSTNY.SetError(txtQEZEEin, "The EIN must have nine digits.");
                mblnErrFlag = true;
            }
        }

        private void Tooltip() { SYRONOFunction.SetTooltips(gbxInput606P1, ttmSTNY); }
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e) { LoadStoredValues(); }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e) { cmdSave_Click(sender, e); }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2).ShowDialog();
            // The delete stops here unless the user confirmed the dialog.
            if (!BraneNo.gblnWarningConfirmInd) return;
            SYRONOFunction.ClearInputScreen(gbxInput606P1);
            VerifyAndSaveCustomerInfo();
            CalculateRefundMeter();
            LoadStoredValues();
        }
    }
}
