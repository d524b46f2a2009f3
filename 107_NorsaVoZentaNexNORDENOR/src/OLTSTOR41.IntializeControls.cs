/*
 * Fills this control's date drop-downs and reads the fiduciary label indicators that decide
 * whether a section group box starts enabled. It also returns the input screen to its blank state
 * and clears its error marks. Event handlers keep a calendar-year shortcut and a set of three
 * mutually exclusive checkboxes in step. IntializeControls must run before any code that selects
 * values in the combos, because the lists only exist after it runs. ClearInputScreen finishes by
 * calling ResetAllErrProMsgs, so both the field values and the shared error flags are reset
 * together.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.NORDENOR
{
    public partial class OLTSTOR41 : UserControl
    {
        /// <summary>
        /// Each month, day and year list gets a blank first entry so "nothing chosen" is a valid
        /// pick. Months and days are added as two-digit strings, while most year lists are added as
        /// ints. After the combos are filled, the first row of the f1041_label query sets six
        /// indicator fields, and those fields decide whether gbxORsecA is enabled.
        /// </summary>
        private void IntializeControls()
        {
            // add list of values to drop down ofr the estate/trust death file year
            cboMonth.Items.Add("");

            for (int i = 1; i < 13; i++)
            {
                // The "0#" format pads to two digits, so 1 becomes "01" and 12 stays "12". This
                // matches the "01"/"12" strings that chkCalenderYrInd_CheckedChanged assigns.
                cboMonth.Items.Add(i.ToString("0#"));
            }

            cboDay.Items.Add("");
            for (int i = 1; i < 32; i++)
            {
                cboDay.Items.Add(i.ToString("0#"));
            }

            cboYear.Items.Add("");
            // Years run newest first, starting one past the tax year and stopping at 1981, which
            // gives TaxYear - 1980 + 1 entries plus the blank one.
            for (int i = BraneNo.TaxYear + 1; i >= 1981; i--)
            {
                cboYear.Items.Add(i);
            }

            cboOr1041TrstDeathMonth.Items.Add("");

            for (int i = 1; i < 13; i++)
            {
                cboOr1041TrstDeathMonth.Items.Add(i.ToString("0#"));
            }

            cboOr1041TrstDeathDay.Items.Add("");
            for (int i = 1; i < 32; i++)
            {
                cboOr1041TrstDeathDay.Items.Add(i.ToString("0#"));
            }

            cboOr1041TrstDeathYear.Items.Add("");

            for (int i = BraneNo.TaxYear + 1; i >= 1981; i--)
            {
                cboOr1041TrstDeathYear.Items.Add(i);
            }


            // add list of values to drop down ofr the 990T File Year
            cboOr990TDueMonth.Items.Add("");

            for (int i = 1; i < 13; i++)
            {
                cboOr990TDueMonth.Items.Add(i.ToString("0#"));
            }

            cboOr990TDueDate.Items.Add("");

            for (int i = 1; i < 32; i++)
            {
                cboOr990TDueDate.Items.Add(i.ToString("0#"));
            }

            cboOr990TDueYear.Items.Add("");

            for (int i = BraneNo.TaxYear + 1; i >= 1981; i--)
            {
                cboOr990TDueYear.Items.Add(i);
            }

            cboFromMonth.Items.Add("");
            cboToMonth.Items.Add("");

            for (int i = 1; i < 13; i++)
            {
                cboFromMonth.Items.Add(i.ToString("0#"));
                cboToMonth.Items.Add(i.ToString("0#"));
            }

            cboFromDay.Items.Add("");
            cboToDay.Items.Add("");

            for (int i = 1; i < 32; i++)
            {
                cboFromDay.Items.Add(i.ToString("0#"));
                cboToDay.Items.Add(i.ToString("0#"));
            }

            cboFromYear.Items.Add("");
            cboToYear.Items.Add("");

            // The from/to period lists differ from the other year lists: they stop at TaxYear
            // rather than TaxYear + 1, and they go back to 1970.
            for (int i = BraneNo.TaxYear; i >= 1970; i--)
            {
                cboFromYear.Items.Add(i);
                cboToYear.Items.Add(i);
            }

            // The tax begin and end lists have no leading blank entry. Their years are added as
            // strings, so string values such as BraneNo.TaxYear.ToString() in
            // chkCalenderYrInd_CheckedChanged match these items.
            for (int i = 1; i <= 12; i++)
            {
                cboTaxBeginMonth.Items.Add(i.ToString("0#"));
            }
            for (int i = 1; i <= 31; i++)
            {
                cboTaxBeginDate.Items.Add(i.ToString("0#"));
            }
            // The begin year tops out at TaxYear, while the end year list at 124 starts at TaxYear
            // + 1. A fiscal period can therefore end in the following year. Both lists go back to
            // 1890.
            for (int i = BraneNo.TaxYear; i >= 1890; i--)
            {
                cboTaxBeginYear.Items.Add(i.ToString());
            }
            for (int i = 1; i <= 12; i++)
            {
                cboTaxEndMonth.Items.Add(i.ToString("0#"));
            }
            for (int i = 1; i <= 31; i++)
            {
                cboTaxEndDate.Items.Add(i.ToString("0#"));
            }
            for (int i = BraneNo.TaxYear + 1; i >= 1890; i--)
            {
                cboTaxEndYear.Items.Add(i.ToString());
            }

            // Retrieve the data from the database
            DataTable dtblFid1041 = XMLFormConnect.XMLQuery("select estate_trust_name,estate_trust_ein,fiduciary_name_title,estate_trust_streetadd,estate_trust_streetadd1,estate_trust_city" +
             ",estate_trust_state,estate_trust_zip" +
                ",f1041_fiduciary_name,bankrupt_estate_ch11_ind,bankrupt_estate_ch7_ind,simple_trust_ind,complex_trust_ind,qual_disabale_trust_ind" +
                ",grantor_trust_ind" +
                " from f1041_label");

            // assign data
            if (dtblFid1041.Rows.Count > 0)
            {
                // Only the first row is read. If the query returns no rows, all six indicator
                // fields keep whatever values they held before this method ran.
                intBankruptEstateCh7Ind = BraneNo.FormatInt(dtblFid1041.Rows[0]["bankrupt_estate_ch7_ind"].ToString());
                intBankruptEstateCh11Ind = BraneNo.FormatInt(dtblFid1041.Rows[0]["bankrupt_estate_ch11_ind"].ToString());
                intSimpleTrustInd = BraneNo.FormatInt(dtblFid1041.Rows[0]["simple_trust_ind"].ToString());
                intComplexTrustInd = BraneNo.FormatInt(dtblFid1041.Rows[0]["complex_trust_ind"].ToString());
                intQualDisabaleTrustInd = BraneNo.FormatInt(dtblFid1041.Rows[0]["qual_disabale_trust_ind"].ToString());
                intGrantorTrustInd = BraneNo.FormatInt(dtblFid1041.Rows[0]["grantor_trust_ind"].ToString());
            }

            // now enable the group box
            if (
                (intBankruptEstateCh7Ind == 0 && intBankruptEstateCh11Ind == 0 && intSimpleTrustInd == 0 &&
                 intComplexTrustInd == 0 &&
                 intQualDisabaleTrustInd == 0 && intGrantorTrustInd == 0)
                )
            {
                // The box is enabled only when all six indicators are zero. For example, a grantor
                // trust indicator of 1 leaves it unchanged. Nothing here disables it, so it keeps
                // its designer state in that case.
                gbxORsecA.Enabled = true;
            }

            // set the default value on the "Yes" check box as checked
            chkOrPrepInfoInd.Checked = true;
        }

        /// <summary>
        /// Text fields go back to either empty (identifiers and description) or "0.00" (amounts),
        /// and every checkbox is unchecked. Combos lose their selection, every highlighted field
        /// returns to a white background with its error text cleared, and the payment fields become
        /// editable again. The tax-period error state is reset last through ResetAllErrProMsgs.
        /// </summary>
        private void ClearInputScreen()
        {
            txtOr1041EstateSsn.Text = "";
            txtOr1041TrstDeathSsn.Text = "";
            txtOr1041BusIdNum.Text = "";
            txtOr1041OthDesc.Text = "";
            txtOr1041RevDisNetInc.Text = "0.00";
            txtOr1041DisDed.Text = "0.00";
            txtOr1041TaxExmptIncDed.Text = "0.00";
            txtOr1041RevTaxInc.Text = "0.00";
            txtOr1041FidAdj.Text = "0.00";
            txtOr1041Nltcg9A.Text = "0.00";
            txtOr1041OrIncTaxWthheld.Text = "0.00";
            txtOr1041OrIncPay1819.Text = "0.00";
            txtOr1041PaymentClaim.Text = "0.00";
            txtOr1041PenaltyPayLate.Text = "0.00";
            txtOr1041IntDueRet.Text = "0.00";
            txtOrTaxLiabPriorYr.Text = "0.00";
            txtOrCrdIncPdPriorYr.Text = "0.00";


            chkOrKickerRefund.Checked = false;
            chkOr1041FidNameInd.Checked = false;
            chkOr1041FeinAddInd.Checked = false;
            chkOr1041NameAddInd.Checked = false;
            chkOr1041NewAddInd.Checked = false;
            chkOr1041ExtFileInd.Checked = false;
            chkOr1041Form24Ind.Checked = false;
            chkOr1041AmdRetInd.Checked = false;
            chkOr1041FuneralInd.Checked = false;
            chkOr1041FirstRetInd.Checked = false;
            chkOr1041FinalRetInd.Checked = false;
            chkOr1041TrustFilEstInd.Checked = false;
            chkOr1041NonresInd.Checked = false;
            chkOr1041PartYrTrustInd.Checked = false;
            chkOr1041990TInd.Checked = false;
            chkOr1041OtherInd.Checked = false;
            chkOr1041DeathInd.Checked = false;
            chkSignInd.Checked = false;

            // Unchecking the calendar-year box here does not restore the tax period, because its
            // handler only acts when the box is checked. The tax period combos are therefore
            // cleared explicitly just below.
            chkCalenderYrInd.Checked = false;

            // The tax begin/end and 990T due combos are cleared through Value. The other date
            // combos are cleared through SelectedIndex further down.
            cboTaxBeginMonth.Value = -1;
            cboTaxBeginDate.Value = -1;
            cboTaxBeginYear.Value = -1;
            cboOr990TDueMonth.Value = -1;
            cboOr990TDueDate.Value = -1;
            cboOr990TDueYear.Value = -1;
            cboTaxEndMonth.Value = -1;
            cboTaxEndDate.Value = -1;
            cboTaxEndYear.Value = -1;
            cboYear.Appearance.BackColor = Color.White;
            // An empty string passed to SetError removes the error icon and message for that
            // control.
            errproSTOR.SetError(cboYear, "");
            txtOr1041TrstDeathSsn.Appearance.BackColor = Color.White;
            errproSTOR.SetError(txtOr1041TrstDeathSsn, "");
            txtOr1041EstateSsn.Appearance.BackColor = Color.White;
            errproSTOR.SetError(txtOr1041EstateSsn, "");
            cboDay.Appearance.BackColor = Color.White;
            errproSTOR.SetError(cboDay, "");
            cboMonth.Appearance.BackColor = Color.White;
            errproSTOR.SetError(cboMonth, "");
            cboFromMonth.Appearance.BackColor = Color.White;
            errproSTOR.SetError(cboFromMonth, "");
            cboFromDay.Appearance.BackColor = Color.White;
            errproSTOR.SetError(cboFromDay, "");
            cboFromYear.Appearance.BackColor = Color.White;
            errproSTOR.SetError(cboFromYear, "");
            cboToMonth.Appearance.BackColor = Color.White;
            errproSTOR.SetError(cboToMonth, "");
            cboToDay.Appearance.BackColor = Color.White;
            errproSTOR.SetError(cboToDay, "");
            cboToYear.Appearance.BackColor = Color.White;
            errproSTOR.SetError(cboToYear, "");
            cboOr1041TrstDeathMonth.Appearance.BackColor = Color.White;
            errproSTOR.SetError(cboOr1041TrstDeathMonth, "");
            cboOr1041TrstDeathDay.Appearance.BackColor = Color.White;
            errproSTOR.SetError(cboOr1041TrstDeathDay, "");
            cboOr1041TrstDeathYear.Appearance.BackColor = Color.White;
            errproSTOR.SetError(cboOr1041TrstDeathYear, "");
            cboOr990TDueYear.Appearance.BackColor = Color.White;
            errproSTOR.SetError(cboOr990TDueYear, "");
            cboOr990TDueMonth.Appearance.BackColor = Color.White;
            errproSTOR.SetError(cboOr990TDueMonth, "");
            cboOr990TDueDate.Appearance.BackColor = Color.White;
            errproSTOR.SetError(cboOr990TDueDate, "");

            // A SelectedIndex of -1 leaves the combo with no item selected rather than selecting
            // the blank first entry.
            cboOr1041TrstDeathMonth.SelectedIndex = -1;
            cboOr1041TrstDeathDay.SelectedIndex = -1;
            cboOr1041TrstDeathYear.SelectedIndex = -1;
            cboMonth.SelectedIndex = -1;
            cboDay.SelectedIndex = -1;
            cboYear.SelectedIndex = -1;

            cboFromMonth.SelectedIndex = -1;
            cboFromDay.SelectedIndex = -1;
            cboFromYear.SelectedIndex = -1;
            cboToDay.SelectedIndex = -1;
            cboToMonth.SelectedIndex = -1;
            cboToYear.SelectedIndex = -1;

            txtOr1041RevDisNetInc.Appearance.BackColor = Color.White;
            txtOr1041DisDed.Appearance.BackColor = Color.White;
            txtOr1041TaxExmptIncDed.Appearance.BackColor = Color.White;
            txtOr1041RevTaxInc.Appearance.BackColor = Color.White;
            txtOr1041FidAdj.Appearance.BackColor = Color.White;
            txtOr1041Nltcg9A.Appearance.BackColor = Color.White;
            txtOr1041OrIncTaxWthheld.Appearance.BackColor = Color.White;
            txtOr1041OrIncPay1819.Appearance.BackColor = Color.White;
            txtOr1041PaymentClaim.Appearance.BackColor = Color.White;
            txtOr1041PenaltyPayLate.Appearance.BackColor = Color.White;
            txtOr1041IntDueRet.Appearance.BackColor = Color.White;

            // These five amount fields are made writable here, so a cleared screen always starts
            // with them editable, whatever state they were left in.
            txtOr1041OrIncTaxWthheld.ReadOnly = false;
            txtOr1041OrIncPay1819.ReadOnly = false;
            txtOr1041PaymentClaim.ReadOnly = false;
            txtOr1041PenaltyPayLate.ReadOnly = false;
            txtOr1041IntDueRet.ReadOnly = false;


            // This call also clears errors on the 990T due combos, which were already cleared
            // above. It adds the tax begin and end combos, which the lines above do not touch.
            ResetAllErrProMsgs();
        }

        // ------------------------------------
        // Reset All errorProviders on Entry.
        // ------------------------------------
        private void ResetAllErrProMsgs()
        {
            // mblnErrFlag and mblnIsBlockValidation are class fields. Setting them here means
            // every screen clear leaves the error flag off and the block-validation flag on.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            cboTaxBeginYear.Appearance.BackColor = Color.White;
            errproSTOR.SetError(cboTaxBeginYear, "");
            cboTaxBeginMonth.Appearance.BackColor = Color.White;
            errproSTOR.SetError(cboTaxBeginMonth, "");
            cboTaxBeginDate.Appearance.BackColor = Color.White;
            errproSTOR.SetError(cboTaxBeginDate, "");
            cboOr990TDueYear.Appearance.BackColor = Color.White;
            errproSTOR.SetError(cboOr990TDueYear, "");
            cboOr990TDueDate.Appearance.BackColor = Color.White;
            errproSTOR.SetError(cboOr990TDueDate, "");
            cboOr990TDueMonth.Appearance.BackColor = Color.White;
            errproSTOR.SetError(cboOr990TDueMonth, "");
            cboTaxEndMonth.Appearance.BackColor = Color.White;
            errproSTOR.SetError(cboTaxEndMonth, "");
            cboTaxEndYear.Appearance.BackColor = Color.White;
            errproSTOR.SetError(cboTaxEndYear, "");
            cboTaxEndDate.Appearance.BackColor = Color.White;
            errproSTOR.SetError(cboTaxEndDate, "");
        }

        /// <summary>
        /// Checking the box fills a full calendar tax period, from 01/01 to 12/31 of
        /// BraneNo.TaxYear. The values are strings so they match the string items added in
        /// IntializeControls. Unchecking leaves the dates as they are.
        /// </summary>
        private void chkCalenderYrInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkCalenderYrInd.Checked)
            {
                cboTaxBeginMonth.Value = "01";
                cboTaxEndMonth.Value = "12";

                cboTaxBeginDate.Value = "01";
                cboTaxEndDate.Value = "31";

                cboTaxBeginYear.Value = BraneNo.TaxYear.ToString();
                cboTaxEndYear.Value = BraneNo.TaxYear.ToString();
            }
        }

        /// <summary>
        /// The death, trust-filing-estate and funeral boxes act as a single choice: checking one
        /// unchecks the other two. Unchecking fires the other boxes' handlers, but those bodies
        /// only act when their box is checked, so the cascade stops after one step.
        /// </summary>
        private void chkOr1041DeathInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkOr1041DeathInd.Checked)
            {
                chkOr1041TrustFilEstInd.Checked = false;
                chkOr1041FuneralInd.Checked = false;
            }
        }


        /// <summary>
        /// This box follows the same single-choice rule, clearing the death and funeral boxes when
        /// it is checked.
        /// </summary>
        private void chkOr1041TrustFilEstInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkOr1041TrustFilEstInd.Checked)
            {
                chkOr1041DeathInd.Checked = false;
                chkOr1041FuneralInd.Checked = false;
            }
        }

        /// <summary>
        /// This box also follows the single-choice rule, clearing the trust-filing-estate and death
        /// boxes when it is checked.
        /// </summary>
        private void chkOr1041FuneralInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkOr1041FuneralInd.Checked)
            {
                chkOr1041TrustFilEstInd.Checked = false;
                chkOr1041DeathInd.Checked = false;
            }
        }
    }
}
