/*
 * Holds the filing indicator that picks resident or nonresident figures, the Close handler, an
 * amount parser and the theme colouring.
 */
using System;

namespace NorsaVo.ZentaNex.RI
{
    partial class OLTSTRITaxSummaryView
    {
        /// <summary>
        /// Zero means resident and stays zero when no RI indicator row exists.
        /// </summary>
        int StateFilingInd = 0;
        private void cmdClose_Click(object sender, EventArgs e)
        {
            this.Parent.Dispose();
            this.Dispose();
        }
        private double FormatAmount(string strAmountVal)
        {
            double dblAmountVal = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
                dblAmountVal = Math.Round(dblAmountVal);
            }
            return dblAmountVal;
        }
        public void ApplyTheme()
        {
            // Under the DEFAULT theme, the designer colours stay.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblCreditsHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdClose.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
