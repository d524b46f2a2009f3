/*
 * Rewrites a label's text in place, replacing a marker with the year BraneNo.TaxYear plus an
 * offset; the overloads differ in which marker is sought and whether the year is trimmed.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.ObneDex
{
    public class RALDEREXFunctions
    {
        /// <summary>
        /// Every occurrence of the offset's digits is replaced, so offset 1 turns each "1" into
        /// TaxYear + 1.
        /// </summary>
        public void infChangeYear(Label lblTemp, int intYear)
        {
            lblTemp.Text = lblTemp.Text.Replace(intYear.ToString(), Convert.ToString(BraneNo.TaxYear + intYear));
        }

        public void infChangeYear(Label lblTemp, string strText, int intYear)
        {
            lblTemp.Text = lblTemp.Text.Replace(strText, Convert.ToString(BraneNo.TaxYear + intYear));
        }

        /// <summary>
        /// The substring keeps part of the year: start 2, count 2 keeps the last two digits of a
        /// four-digit year.
        /// </summary>
        public void infChangeYear(Label lblTemp, int intYear, int intStPos, int intNoChar)
        {
            lblTemp.Text = lblTemp.Text.Replace(intYear.ToString(), Convert.ToString(BraneNo.TaxYear + intYear).Substring(intStPos, intNoChar));
        }
    }
}
