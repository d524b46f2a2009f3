/*
 * Saves the Kansas K-40ES screen, signals its host and supplies its help and PDF tables. The save
 * writes the K-40ES choice to ks_40, and only when that choice is "1" does it build one update of
 * ks_form_40es from the column/value table that EstimateFields returns. blnErrFlag is set by the
 * save and read by OverrideButtonClickTypeOne before the override dialog opens. After an override,
 * the host is signalled and LoadStoredValues runs. Help requests and the refund-meter update reach
 * the host by moving labels on the control seven parents up.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.EvdaRix;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DraneLio
{
    /// <summary>
    /// The K-40ES screen's save, refund meter, help and override members its other pieces call and
    /// none holds, written as the sibling K-40 screen (OLTSTKS40) has them.
    /// </summary>
    public partial class OLTSTKS40ES
    {
        /// <summary>ks_form_40es columns and their inputs, as LoadStoredValues reads them.</summary>
        private string[,] EstimateFields()
        {
            // Gives twenty column/value pairs: four quarters of four values each, then four
            // next-year estimates. A null combo value becomes "" through Convert.ToString.
            return new string[,]
            {
                { "ks_est_elrevan_quarter1", txtKsEstElrevanQuarter1.Text }, { "ks_est_mon_quarter1", Convert.ToString(cboKsEstMonQuarter1.Value) }, { "ks_est_day_quarter1", Convert.ToString(cboKsEstDayQuarter1.Value) }, { "ks_est_year_quarter1", Convert.ToString(cboKsEstYearQuarter1.Value) },
                { "ks_est_elrevan_quarter2", txtKsEstElrevanQuarter2.Text }, { "ks_est_mon_quarter2", Convert.ToString(cboKsEstMonQuarter2.Value) }, { "ks_est_day_quarter2", Convert.ToString(cboKsEstDayQuarter2.Value) }, { "ks_est_year_quarter2", Convert.ToString(cboKsEstYearQuarter2.Value) },
                { "ks_est_elrevan_quarter3", txtKsEstElrevanQuarter3.Text }, { "ks_est_mon_quarter3", Convert.ToString(cboKsEstMonQuarter3.Value) }, { "ks_est_day_quarter3", Convert.ToString(cboKsEstDayQuarter3.Value) }, { "ks_est_year_quarter3", Convert.ToString(cboKsEstYearQuarter3.Value) },
                { "ks_est_elrevan_quarter4", txtKsEstElrevanQuarter4.Text }, { "ks_est_mon_quarter4", Convert.ToString(cboKsEstMonQuarter4.Value) }, { "ks_est_day_quarter4", Convert.ToString(cboKsEstDayQuarter4.Value) }, { "ks_est_year_quarter4", Convert.ToString(cboKsEstYearQuarter4.Value) },
                { "ks_adj_gross_inc_nxt_yr", txtKsAdjGrossIncNxtYr.Text }, { "ks_item_std_ded_nxt_yr", txtKsItemStdDedNxtYr.Text }, { "ks_noof_exemption_nxt_yr", txtKsNoOfExNxtYr.Text }, { "ks_tax_crdt_nxt_yr", txtKsTaxCrdtNxtYr.Text },
            };
        }

        /// <summary>Saves the K-40ES choice (ks_40.ks_40es_ind) and, when chosen, the quarters and next year's estimates (ks_form_40es).</summary>
        private void VerifyAndSaveCustomerInfo()
        {
            blnErrFlag = false;
            BraneNo.gstrRegionName = "OLTSTKSUpdate";
            try
            {
                // Any value other than "1", including null, is saved as "0".
                string strInd = Convert.ToString(rdoKs40esInd.Value) == "1" ? "1" : "0";
                XMLFormConnect.XMLQuery("update ks_40 set ks_40es_ind='" + strInd + "'");
                // When the choice is "0", ks_form_40es is left as it was, so earlier quarter
                // values stay stored.
                if (strInd == "1")
                {
                    string[,] strFields = EstimateFields();
                    // The SET list starts with the id column so that every pair can be added after
                    // a leading comma. The update has no where clause.
                    string strQuery = "update ks_form_40es set ks_form_40esID='1001'";
                    for (int i = 0; i < strFields.GetLength(0); i++)
                    {
                        // For example, the first pass appends ",ks_est_elrevan_quarter1='...'",
                        // with the value first passed through BraneNo.FixText.
                        strQuery += "," + strFields[i, 0] + "='" + BraneNo.FixText(strFields[i, 1]) + "'";
                    }
                    XMLFormConnect.XMLQuery(strQuery);
                }
            }
            catch (Exception objError)
            {
                // The flag stops the override path. Unlike on the K-40 screen, the control is not
                // disposed after the error dialog.
                blnErrFlag = true;
                new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, objError.Message).ShowDialog();
            }
        }

        private void CalculateRefundMeter()
        {
            // Moves lblRefundMeterEvent, on the control seven parents up, to (400, 23); the screen
            // must sit at that depth.
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtValue = new DataTable();
            foreach (string strColumn in new[] { "DisplayText", "PdfKey", "TargetLink", "PubInsInd" })
            {
                dtValue.Columns.Add(strColumn);
            }
            // Returns a single PDF row.
            dtValue.Rows.Add("KS K-40ES", "KS40ES", "KS_K40ES.pdf", "0");
            return dtValue;
        }

        public DataTable GetSTHelpInfo()
        {
            DataTable dtValue = new DataTable();
            dtValue.Columns.Add("FileName");
            // Returns the FileName column with no rows.
            return dtValue;
        }

        /// <summary>The help of the active input: its tag (help indexes) is handed to the hub.</summary>
        private void showHelpOnIndex()
        {
            // A null active control gives no indexes. The parent's tag is used only when the
            // control's own tag is empty, whatever the control's name.
            string strIndexes = ActiveControl == null ? "" : Convert.ToString(ActiveControl.Tag).Trim();
            if (strIndexes == "" && ActiveControl != null && ActiveControl.Parent != null)
            {
                strIndexes = Convert.ToString(ActiveControl.Parent.Tag).Trim();
            }
            if (strIndexes != "")
            {
                BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strIndexes;
                Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Reads only the active control's own tag, with no fallback to the parent. Each '#'
            // piece becomes a row, so "A##B" also adds an empty row.
            string strIndexes = ActiveControl == null ? "" : Convert.ToString(ActiveControl.Tag).Trim();
            if (strIndexes != "")
            {
                DataTable dtValues = new DataTable();
                dtValues.Columns.Add("FileName");
                foreach (string strIndex in strIndexes.Split('#'))
                {
                    dtValues.Rows.Add(strIndex);
                }
                new frmHelpShow("KS", dtValues).ShowDialog();
            }
        }

        /// <summary>Saves, then opens the override dialog of the line the button's tag names (form#line#table#column#parent) and recalculates.</summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // Parts 0 to 4 of the button tag are passed in order; a tag with fewer than five
                // parts throws.
                string[] strTag = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                BraneNo.gblnCanBypassWarn = false;
                new frmOLTSTKSOverride(strTag[0], strTag[1], strTag[2], strTag[3], strTag[4]).ShowDialog();
                // As on the K-40 screen, a false bypass flag after the dialog leads to the meter
                // signal and a reload, and the flag is reset to false either way.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
    }
}
