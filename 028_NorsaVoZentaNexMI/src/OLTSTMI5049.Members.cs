/*
 * Saves the MI-5049 entries and moves on to the estimated payments page, or goes back or opens
 * help. VerifyAndSaveCustomerInfo makes sure mi_5049 has a row, then builds one update from the
 * homestead answer, the six date boxes and each column in mstrAmountColumns. ControlOf turns each
 * column name into a control name, and a column with no matching control is left out. Save &
 * Continue and its context menu save first and swap pages only while blnErrFlag stays false. Back
 * and its context menu swap pages without saving.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MI
{
    /// <summary>
    /// MI-5049's members that its piece calls and does not hold, written as the page before it
    /// (OLTSTMIStillBirthCdt) holds them: theme, save of the mi_5049 lines it loads, Save &amp; Continue to
    /// the estimated payments, Back, help, the homestead answer enabling its parts, the menu.
    /// </summary>
    public partial class OLTSTMI5049
    {

        /// <summary>The columns of mi_5049 the page loads (after the homestead answer and its dates).</summary>
        private static readonly string[] mstrAmountColumns =
        {
            "filer_wages", "spouse_wages", "filer_int_div", "spouse_int_div", "filer_busi_inc", "spouse_busi_inc", "filer_royal_inc", "spouse_royal_inc",
            "filer_pension", "spouse_pension", "filer_gainloss", "spouse_gainloss", "filer_alimony", "spouse_alimony", "alimony_desc", "filer_social_sec",
            "spouse_social_sec", "filer_child_supp", "spouse_child_supp", "filer_unemp_comp", "spouse_unemp_comp", "filer_gift_exp", "spouse_gift_exp",
            "filer_nontax_inc", "spouse_nontax_inc", "other_nontax_desc", "filer_work_comp", "spouse_work_comp", "filer_FIP_DHS", "spouse_FIP_DHS",
            "filer_other_adj", "spouse_other_adj", "other_adj_desc", "filer_medi_insur", "spouse_medi_insur", "sp_non_inc_expl"
        };

        /// <summary>
        /// With the "DEFAULT" theme nothing changes. Any other theme changes only the Save &amp;
        /// Continue button's second background colour.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>The control of a column: mi_5049_filer_FIP_DHS → txtMi5049FilerFipDhs (or lbl…).</summary>
        private Control ControlOf(string strColumn)
        {
            // For "filer_FIP_DHS" the lowercase form is "filer_fip_dhs". The regex drops each
            // underscore and uppercases the letter after it, and also the first letter, giving
            // "FilerFipDhs" and so "Mi5049FilerFipDhs".
            string strName = "Mi5049" + Regex.Replace(strColumn.ToLower(), "(^|_)([a-z])", m => m.Groups[2].Value.ToUpper());
            // The search goes into nested containers, so fields inside pnlpart1 and pnlpart2 are
            // found. A text box wins, and a label with the same stem is tried only when no text
            // box exists.
            Control[] ctls = this.Controls.Find("txt" + strName, true);
            if (ctls.Length == 0) ctls = this.Controls.Find("lbl" + strName, true);
            return ctls.Length > 0 ? ctls[0] : null;
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // No line of this method sets the flag back to true, so after this save the click
            // handler always goes on to the next page.
            blnErrFlag = false;
            BraneNo.gstrRegionName = "OLTSTMIUpdate";
            // An empty row is inserted only when the table has none, so the update below has a row
            // to change. The update has no WHERE clause, so it would write the same values into
            // every row.
            if (XMLConnect.XMLQuery("select mi_5049ID from mi_5049").Rows.Count == 0)
                XMLConnect.XMLQuery("insert into mi_5049 where mi_5049_homesteads_ind=''");
            // Convert.ToString gives "" for a null Value. The layout offers "0", "1" and "2".
            string strQuery = "update mi_5049 set mi_5049_homesteads_ind='" + Convert.ToString(rdoMi5049HomesteadsInd.Value) + "'";
            // The date combo boxes are stored as their displayed text.
            strQuery += ",mi_5049_from_month='" + cboMi5049FromMonth.Text + "',mi_5049_from_date='" + cboMi5049FromDate.Text + "',mi_5049_from_year='" + cboMi5049FromYear.Text + "'";
            strQuery += ",mi_5049_to_month='" + cboMi5049ToMonth.Text + "',mi_5049_to_date='" + cboMi5049ToDate.Text + "',mi_5049_to_year='" + cboMi5049ToYear.Text + "'";
            foreach (string strColumn in mstrAmountColumns)
            {
                Control ctl = ControlOf(strColumn);
                // A column with no control on the page is not part of the update and keeps its
                // stored value.
                if (ctl == null) continue;
                string strValue = ctl is JALVOTIXTxtBox ? ((JALVOTIXTxtBox)ctl).JALVOTIXText : ctl.Text;
                // Every column is written as "mi_5049_" plus its name. Columns ending in "desc" or
                // "expl" (alimony_desc, other_nontax_desc, other_adj_desc, sp_non_inc_expl) go
                // through Formatdescription, and every other column through FormatAmount.
                strQuery += ",mi_5049_" + strColumn + "='" + (strColumn.EndsWith("desc") || strColumn.EndsWith("expl") ? BraneNo.Formatdescription(strValue) : BraneNo.FormatAmount(strValue).ToString()) + "'";
            }
            XMLConnect.XMLQuery(strQuery);
            // Session history is recorded only after the update has run, under this control's
            // Name.
            XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTMIEstPaymentSummary NextControl = new OLTSTMIEstPaymentSummary();
                NextControl.Location = new Point(0, 1);
                BraneNo.mblnStateTabChange = true;
                // The next page is added to the same parent at (0, 1) before this one is disposed.
                // The lookup by the name "OLTSTMI5049" needs this control's Name to be that
                // string.
                this.Parent.Controls.Add(NextControl);
                this.Parent.Controls["OLTSTMI5049"].Dispose();
            }
        }

        /// <summary>
        /// Nothing is saved here, so entries typed since the last Save &amp; Continue are not
        /// written.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            OLTSTMIStillBirthCdt objBack = new OLTSTMIStillBirthCdt();
            objBack.Location = new Point(0, 1);
            this.Parent.Controls.Add(objBack);
            this.Parent.Controls["OLTSTMI5049"].Dispose();
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            DataTable dtFileName = new DataTable();
            dtFileName.Columns.Add("FileName");
            // The help dialog gets a one-row table naming "FAQMI5049". It is modal and is disposed
            // once it closes.
            dtFileName.Rows.Add(new object[] { "FAQMI5049" });
            frmHelpShow frmHelp = new frmHelpShow("MI", dtFileName);
            frmHelp.ShowDialog();
            frmHelp.Dispose();
        }

        /// <summary>The homestead answer enables the page's parts as the load does (0: part 2, 1: both, 2: neither).</summary>
        private void rdoMi5049HomesteadsInd_ValueChanged(object sender, EventArgs e)
        {
            pnlpart1.Enabled = rdoMi5049HomesteadsInd.CheckedIndex == 1;
            pnlpart2.Enabled = rdoMi5049HomesteadsInd.CheckedIndex != 2;
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            cmdHelp_Click(sender, e);
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves first so that the field being edited loses focus before the save reads
            // the controls.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // When canShowBackButton("MI") is false, the menu item does nothing.
            if (BraneNo.canShowBackButton("MI"))
                cmdJALVOTIXBack_Click(sender, e);
        }
    }
}
