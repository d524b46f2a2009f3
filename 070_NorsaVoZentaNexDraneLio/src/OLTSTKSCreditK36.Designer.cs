using System;
using System.Windows.Forms;
using InfragisticsWinControl = Infragistics.Win;
using InfragisticsWinEditor = Infragistics.Win.UltraWinEditors;
using InfragisticsWinMisc = Infragistics.Win.Misc;
using InfragisticsComponents = Infragistics.Win.Misc.UltraButton;
using InfragisticsWinMaskEdit = Infragistics.Win.UltraWinMaskedEdit;
using System.Data;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using System.Diagnostics.Contracts;

namespace NorsaVo.ZentaNex.DraneLio
{
    /// <summary>
    /// KSk36- EXEMPTION FROM BUSINESS PERSONAL PROPERTY TAXES FOR CERTAIN TELECOMMUNICATIONS AND RAILROAD
    /// </summary>
    public partial class OLTSTKSCreditK36 : System.Windows.Forms.UserControl
    {
        #region Events

        /// <summary>
        /// This method called when user changes the Radio Button selection
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rdoKsk36pptytaxind_ValueChanged(object sender, EventArgs e)
        {
            ClearAllErrorFlags();
            DataTable data = TalviRel.XMLFormConnect.XMLQuery("select ks_k36ID from ks_k36 where ks_k36ID='" + mstrRecordId + "'");
            if (data.Rows.Count > 0)
            {
                ks_k36ID = data.Rows[0]["ks_k36ID"].ToString();
            }
            if (rdoKsk36pptytaxind.Value.ToString() == "0")
            {
                gbxRailroad.Enabled = false;
                gbxTelecomm.Enabled = true;

                txtKsk36RRPVDId.Text = "";
                txtKsk36RRProTaxPriYr.Text = "0.00";
                txtKsk36RRProTaxElrevanPriYr.Text = "0.00";
                cboKsk36RRProPriYrDay.SelectedIndex = -1;
                cboKsk36RRProPriYrMonth.SelectedIndex = -1;
                cboKsk36RRProPriYrYear.SelectedIndex = -1;
                txtKsk36RRPVDcurId.Text = "";
                txtKsk36RRProTaxCurYr.Text = "0.00";
                txtKsk36RRProTaxElrevanCurYr.Text = "0.00";
                cboKsk36RRProCurYrDay.SelectedIndex = -1;
                cboKsk36RRProCurYrMonth.SelectedIndex = -1;
                cboKsk36RRProCurYrYear.SelectedIndex = -1;
                if (mstrAction == "Edit")
                {
                TalviRel.XMLFormConnect.XMLQuery("delete from ks_scratchpad_info where table_name='ks_k36' & parent_id='" + ks_k36ID + "' & field_name = 'ks_k36_rr_pro_tax_pri_yr'");
                    TalviRel.XMLFormConnect.XMLQuery("delete from ks_scratchpad_info where table_name='ks_k36' & parent_id='" + ks_k36ID + "' & field_name = 'ks_k36_rr_pro_tax_elrevan_pri_yr'");
                    TalviRel.XMLFormConnect.XMLQuery("delete from ks_scratchpad_info where table_name='ks_k36' & parent_id='" + ks_k36ID + "' & field_name = 'ks_k36_rr_pro_tax_cur_yr'");
                    TalviRel.XMLFormConnect.XMLQuery("delete from ks_scratchpad_info where table_name='ks_k36' & parent_id='" + ks_k36ID + "' & field_name = 'ks_k36_rr_pro_tax_elrevan_cur_yr'");
                    TalviRel.BraneNo.changeApprIfScracthPad("ks", "ks_k36", "ks_k36_rr_pro_tax_pri_yr", mstrRecordId, txtKsk36RRProTaxPriYr);
                    TalviRel.BraneNo.changeApprIfScracthPad("ks", "ks_k36", "ks_k36_rr_pro_tax_elrevan_pri_yr", mstrRecordId, txtKsk36RRProTaxElrevanPriYr);
                    TalviRel.BraneNo.changeApprIfScracthPad("ks", "ks_k36", "ks_k36_rr_pro_tax_cur_yr", mstrRecordId, txtKsk36RRProTaxCurYr);
                    TalviRel.BraneNo.changeApprIfScracthPad("ks", "ks_k36", "ks_k36_rr_pro_tax_elrevan_cur_yr", mstrRecordId, txtKsk36RRProTaxElrevanCurYr);
                }
            }
            else
            {
                gbxTelecomm.Enabled = false;
                gbxRailroad.Enabled = true;

                txtKsk36PVDId.Text = "";
                txtKsk36ProTaxPriYr.Text = "0.00";
                txtKsk36ProTaxElrevanPriYr.Text = "0.00";
                cboKsk36ProPriYrDay.SelectedIndex = -1;
                cboKsk36ProPriYrMonth.SelectedIndex = -1;
                cboKsk36ProPriYrYear.SelectedIndex = -1;
                txtKsk36PVDcurId.Text = "";
                txtKsk36ProTaxCurYr.Text = "0.00";
                txtKsk36ProTaxElrevanCurYr.Text = "0.00";
                cboKsk36ProCurYrDay.SelectedIndex = -1;
                cboKsk36ProCurYrMonth.SelectedIndex = -1;
                cboKsk36ProCurYrYear.SelectedIndex = -1;
                if (mstrAction == "Edit")
                {
                    TalviRel.XMLFormConnect.XMLQuery("delete from ks_scratchpad_info where table_name='ks_k36' & parent_id='" + ks_k36ID + "' & field_name = 'ks_k36_pro_tax_pri_yr'");
                    TalviRel.XMLFormConnect.XMLQuery("delete from ks_scratchpad_info where table_name='ks_k36' & parent_id='" + ks_k36ID + "' & field_name = 'ks_k36_pro_tax_elrevan_pri_yr'");
                    TalviRel.XMLFormConnect.XMLQuery("delete from ks_scratchpad_info where table_name='ks_k36' & parent_id='" + ks_k36ID + "' & field_name = 'ks_k36_pro_tax_cur_yr'");
                    TalviRel.XMLFormConnect.XMLQuery("delete from ks_scratchpad_info where table_name='ks_k36' & parent_id='" + ks_k36ID + "' & field_name = 'ks_k36_pro_tax_elrevan_cur_yr'");
                    TalviRel.BraneNo.changeApprIfScracthPad("ks", "ks_k36", "ks_k36_pro_tax_pri_yr", mstrRecordId, txtKsk36ProTaxPriYr);
                    TalviRel.BraneNo.changeApprIfScracthPad("ks", "ks_k36", "ks_k36_pro_tax_elrevan_pri_yr", mstrRecordId, txtKsk36ProTaxElrevanPriYr);
                    TalviRel.BraneNo.changeApprIfScracthPad("ks", "ks_k36", "ks_k36_pro_tax_cur_yr", mstrRecordId, txtKsk36ProTaxCurYr);
                    TalviRel.BraneNo.changeApprIfScracthPad("ks", "ks_k36", "ks_k36_pro_tax_elrevan_cur_yr", mstrRecordId, txtKsk36ProTaxElrevanCurYr);
                }
            }
        }

        #endregion

        #region IDisposable
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
