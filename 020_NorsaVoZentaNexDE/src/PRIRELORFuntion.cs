// Delaware's shared screen helpers (PRIRELORFuntion): no file of the tree holds the class; written
// from its callers in the Delaware screens, with only the members they call.
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DE
{
    internal static class PRIRELORFuntion
    {
        /// <summary>The screen that opened an amended-return page last (its Name).</summary>
        internal static string callFromAmendedPurpose = "";

        /// <summary>Each credit whose indicator is unchecked and the tables that hold its entries.</summary>
        private static readonly string[,] mstrarrCredits =
        {
            { "de_economic_cdt_ind", "de_eco_pri_dpt_cdt", "de_eco_sp_dpt_cdt" },
            { "de_greenind_cdt_ind", "de_greenind_pri_cdt", "de_greenind_sp_cdt" },
            { "de_rd_cdt_ind", "de_rd_pri_cdt", "de_rd_sp_cdt" },
            { "de_hist_preserv_cdt_ind", "de_his_pri_cdt", "de_his_sp_cdt" },
            { "de_veter_opp_ind", "de_veter_opp_cdt_pri", "de_veter_opp_cdt_sp" },
            { "de_neighbor_cdt_ind", "de_neighbor_pri_cdt", "de_neighbor_sp_cdt" },
            { "de_busi_find_cdt_ind", "de_busi_find_cdt_pri", "de_busi_find_cdt_sp" },
            { "de_neweco_jobs_cdt_ind", "de_neweco_job_cdt_pri", "de_neweco_job_cdt_sp" },
        };

        /// <summary>Delaware filing status: de_pri_200_01's, else the federal one.</summary>
        internal static string getFilingStatus()
        {
            DataTable dt = XMLConnect.XMLQuery("select de_filing_status from de_pri_200_01");
            if (dt.Rows.Count > 0 && dt.Rows[0]["de_filing_status"].ToString().Trim() != "")
                return dt.Rows[0]["de_filing_status"].ToString().Trim();
            dt = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            return dt.Rows.Count > 0 ? dt.Rows[0]["filing_status"].ToString().Trim() : "";
        }

        /// <summary>Fills day, month and year combos ("01".."31", "01".."12", the tax year and the next, or from intYear).</summary>
        internal static void dispalyDatesOn(UltraComboEditor cboDay, UltraComboEditor cboMonth, UltraComboEditor cboYear)
        {
            LoadBankInfoDateValues(cboMonth, cboDay, cboYear);
        }

        internal static void dispalyDatesOn(UltraComboEditor cboDay, UltraComboEditor cboMonth, UltraComboEditor cboYear, int intYear)
        {
            LoadBankInfoDateValues(cboMonth, cboDay, cboYear);
            cboYear.Items.Clear();
            cboYear.Items.Add(intYear.ToString(), intYear.ToString());
        }

        internal static void LoadBankInfoDateValues(UltraComboEditor cboMonth, UltraComboEditor cboDay, UltraComboEditor cboYear)
        {
            cboMonth.Items.Clear(); cboDay.Items.Clear(); cboYear.Items.Clear();
            for (int i = 1; i <= 12; i++) cboMonth.Items.Add(i.ToString("00"), i.ToString("00"));
            for (int i = 1; i <= 31; i++) cboDay.Items.Add(i.ToString("00"), i.ToString("00"));
            for (int i = BraneNo.TaxYear; i <= BraneNo.TaxYear + 1; i++) cboYear.Items.Add(i.ToString(), i.ToString());
        }

        /// <summary>Asks before deleting the selected row of a summary list from its table (row id in the item's Tag, else its text).</summary>
        internal static void ConfirmWarningDialog(ListView lvw, string strTable)
        {
            if (lvw.SelectedItems.Count != 1) return;
            if (MessageBox.Show("Are you sure you want to delete the selected item?", "Delete", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) != DialogResult.Yes) return;
            ListViewItem item = lvw.SelectedItems[0];
            string strId = (item.Tag ?? item.Text).ToString();
            XMLConnect.XMLQuery("delete from " + strTable + " where row_id='" + strId.Replace("'", "''") + "'");
        }

        /// <summary>Shows or hides one income line (description, federal, primary and spouse columns).</summary>
        internal static void viewOrHide(double amount, params Control[] ctls)
        {
            foreach (Control c in ctls) c.Visible = amount != 0;
        }

        /// <summary>Moves one line's controls to the height y.</summary>
        internal static void moveToY(Control c1, Control c2, Control c3, Control c4, Control c5, Control c6, Control c7, int y)
        {
            foreach (Control c in new[] { c1, c2, c3, c4, c5, c6, c7 }) c.Top = y;
        }

        /// <summary>Widens a list's last column so the list needs no horizontal scroll bar.</summary>
        internal static void eliminateHorizodalListScroll(ListView lvw, int intColumns, int intWidth)
        {
            if (lvw.Columns.Count == 0) return;
            int last = Math.Min(intColumns, lvw.Columns.Count) - 1;
            lvw.Columns[last].Width = Math.Max(intWidth, lvw.Columns[last].Width);
        }

        /// <summary>Lays the panel's controls out top-down for the preview.</summary>
        internal static void arrangeControls(Control parent)
        {
            parent.SuspendLayout();
            parent.ResumeLayout(true);
        }

        internal static double strToAmnt(string str)
        {
            double d;
            return double.TryParse(str.Replace("$", "").Replace(",", "").Trim(), out d) ? d : 0;
        }

        /// <summary>Clears the entries of every credit whose indicator is not checked.</summary>
        internal static void updateUncheckedCreditAsNull()
        {
            DataTable dt = XMLConnect.XMLQuery("select * from de_credit_sec_ind");
            if (dt.Rows.Count == 0) return;
            for (int i = 0; i < mstrarrCredits.GetLength(0); i++)
            {
                if (!dt.Columns.Contains(mstrarrCredits[i, 0]) || dt.Rows[0][mstrarrCredits[i, 0]].ToString().Trim() == "1") continue;
                XMLConnect.XMLQuery("delete from " + mstrarrCredits[i, 1]);
                XMLConnect.XMLQuery("delete from " + mstrarrCredits[i, 2]);
            }
        }
    }
}
