/*
 * Sets up and clears an entry page of combo boxes, masked text boxes and panels. IntializeControls
 * fills the month, day and year combos and reads two indicator flags from ak_corp_general through
 * XMLFormConnect.XMLQuery into shared fields. Those flags decide which group of fields is enabled
 * and whether panels pnlSchD and pnlSchE are enabled. BraneNo.gstrProductFormType then decides
 * whether the 1120S panels are shown and filled from two more queries. ClearInputScreen puts each
 * text box back to its NullText and each combo back to the blank entry that IntializeControls
 * added, then calls ResetAllErrProMsgs to drop the colour and error marks on the fifteen date
 * combos.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DalteRio
{
    public partial class SYVEDEXForm611PG3 : UserControl
    {
        /// <summary>
        /// Must run before ClearInputScreen sets combo values to "", because the blank entry added
        /// here gives that value a matching item.
        /// </summary>
        private void IntializeControls()
        {
            // The designer text of the label is passed through BraneNo.JALVOTIXTaxYearLabel and
            // the result replaces it.
            lblAk611SchcOvrPay.Text = BraneNo.JALVOTIXTaxYearLabel(lblAk611SchcOvrPay.Text);

            // The tooltip is created with empty text, and the real text is set on the next
            // statement.
            UltraToolTipInfo ttiAKOvrPayTip = new UltraToolTipInfo("", ToolTipImage.Default, null, DefaultableBoolean.Default);
            // The year in the tooltip is one more than BraneNo.TaxYear, and the whole string is
            // passed through the same label helper before it is attached to txtAk611SchcOvrPay.
            ttiAKOvrPayTip.ToolTipText = BraneNo.JALVOTIXTaxYearLabel("Overpayment Previously credited to " +
                                                 Convert.ToString(BraneNo.TaxYear + 1));
            ttmAKCorp.SetUltraToolTip(txtAk611SchcOvrPay, ttiAKOvrPayTip);

            // Each date combo gets a leading blank entry, so it can show no selection before any
            // of the numbered entries.
            cboAk611SchcInstMonthA.Items.Add("");
            cboAk611SchcInstMonthB.Items.Add("");
            cboAk611SchcInstMonthC.Items.Add("");
            cboAk611SchcInstMonthD.Items.Add("");
            cboAk611SchcExtMon.Items.Add("");
            // The loop runs i from 1 to 12, and the "0#" format pads to two digits, so 1 becomes
            // "01" and 12 stays "12".
            for (int i = 1; i < 13; i++)
            {
                cboAk611SchcInstMonthA.Items.Add(i.ToString("0#"));
                cboAk611SchcInstMonthB.Items.Add(i.ToString("0#"));
                cboAk611SchcInstMonthC.Items.Add(i.ToString("0#"));
                cboAk611SchcInstMonthD.Items.Add(i.ToString("0#"));
                cboAk611SchcExtMon.Items.Add(i.ToString("0#"));
            }

            cboAk611SchcInstDayA.Items.Add("");
            cboAk611SchcInstDayB.Items.Add("");
            cboAk611SchcInstDayC.Items.Add("");
            cboAk611SchcInstDayD.Items.Add("");
            cboAk611SchcExtDay.Items.Add("");
            // Days run from 1 to 31 in every day combo whatever month is picked, so an impossible
            // day such as 31 in month 02 is not blocked by the list itself.
            for (int i = 1; i < 32; i++)
            {
                cboAk611SchcInstDayA.Items.Add(i.ToString("0#"));
                cboAk611SchcInstDayB.Items.Add(i.ToString("0#"));
                cboAk611SchcInstDayC.Items.Add(i.ToString("0#"));
                cboAk611SchcInstDayD.Items.Add(i.ToString("0#"));
                cboAk611SchcExtDay.Items.Add(i.ToString("0#"));
            }

            cboAk611SchcInstYearA.Items.Add("");
            cboAk611SchcInstYearB.Items.Add("");
            cboAk611SchcInstYearC.Items.Add("");
            cboAk611SchcInstYearD.Items.Add("");
            cboAk611SchcExtYear.Items.Add("");
            // Years are added newest first, from TaxYear + 1 down to 1890 inclusive, and they are
            // added as int values rather than formatted strings.
            for (int i = (BraneNo.TaxYear + 1); i >= 1890; i--)
            {
                cboAk611SchcInstYearA.Items.Add(i);
                cboAk611SchcInstYearB.Items.Add(i);
                cboAk611SchcInstYearC.Items.Add(i);
                cboAk611SchcInstYearD.Items.Add(i);
                cboAk611SchcExtYear.Items.Add(i);
            }

            // Only the first row of this query is read, and the same strQueryClause and dtResData
            // fields are reused as shared state of the control.
            strQueryClause = "select ak_corp_amd_return_ind,ak_corp_small_corp_exem_ind from ak_corp_general";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            // If the query returns no rows, both indicator fields keep whatever values they held
            // before this call.
            if (dtResData.Rows.Count > 0)
            {
                intAkCorpAmdReturnInd = BraneNo.FormatInt(dtResData.Rows[0]["ak_corp_amd_return_ind"].ToString().Trim());
                intAKCorpSmallCorpExemInd = BraneNo.FormatInt(dtResData.Rows[0]["ak_corp_small_corp_exem_ind"].ToString().Trim());
            }

            // When the amended flag is 1, only the AddTaxPaid, OvrPay and AddRefund labels and
            // boxes are enabled, and the installment, extension, prior-year and quick-refund
            // controls are disabled. Any other value, including 0 from an empty column, does the
            // reverse, so the two groups are never enabled together.
            if (intAkCorpAmdReturnInd == 1)
            {
                lblAk611SchcAddTaxPaid.Enabled = true;
                txtAk611SchcAddTaxPaid.Enabled = true;
                lblAk611SchcOvrPay.Enabled = true;
                txtAk611SchcOvrPay.Enabled = true;
                lblAk611SchcAddRefund.Enabled = true;
                txtAk611SchcAddRefund.Enabled = true;

                label25.Enabled = false;
                txtAk611SchcElrevanPaida.Enabled = false;
                txtAk611SchcElrevanPaidb.Enabled = false;
                txtAk611SchcElrevanPaidc.Enabled = false;
                txtAk611SchcElrevanPaidd.Enabled = false;
                cboAk611SchcInstMonthA.Enabled = false;
                cboAk611SchcInstDayA.Enabled = false;
                cboAk611SchcInstYearA.Enabled = false;
                cboAk611SchcInstMonthB.Enabled = false;
                cboAk611SchcInstDayB.Enabled = false;
                cboAk611SchcInstYearB.Enabled = false;
                cboAk611SchcInstMonthC.Enabled = false;
                cboAk611SchcInstDayC.Enabled = false;
                cboAk611SchcInstYearC.Enabled = false;
                cboAk611SchcInstMonthD.Enabled = false;
                cboAk611SchcInstDayD.Enabled = false;
                cboAk611SchcInstYearD.Enabled = false;
                cboAk611SchcExtMon.Enabled = false;
                cboAk611SchcExtDay.Enabled = false;
                cboAk611SchcExtYear.Enabled = false;
                lblAk611SchcOvpayPryr.Enabled = false;
                txtAk611SchCPayExt.Enabled = false;
                lblAk611SchcQkRefund.Enabled = false;
                txtAk611SchcOvpayPryr.Enabled = false;
                txtAk611SchcQkRefund.Enabled = false;
            }
            else
            {
                label25.Enabled = true;
                txtAk611SchcElrevanPaida.Enabled = true;
                txtAk611SchcElrevanPaidb.Enabled = true;
                txtAk611SchcElrevanPaidc.Enabled = true;
                txtAk611SchcElrevanPaidd.Enabled = true;
                cboAk611SchcInstMonthA.Enabled = true;
                cboAk611SchcInstDayA.Enabled = true;
                cboAk611SchcInstYearA.Enabled = true;
                cboAk611SchcInstMonthB.Enabled = true;
                cboAk611SchcInstDayB.Enabled = true;
                cboAk611SchcInstYearB.Enabled = true;
                cboAk611SchcInstMonthC.Enabled = true;
                cboAk611SchcInstDayC.Enabled = true;
                cboAk611SchcInstYearC.Enabled = true;
                cboAk611SchcInstMonthD.Enabled = true;
                cboAk611SchcInstDayD.Enabled = true;
                cboAk611SchcInstYearD.Enabled = true;
                cboAk611SchcExtMon.Enabled = true;
                cboAk611SchcExtDay.Enabled = true;
                cboAk611SchcExtYear.Enabled = true;
                lblAk611SchcOvpayPryr.Enabled = true;
                txtAk611SchCPayExt.Enabled = true;
                lblAk611SchcQkRefund.Enabled = true;
                txtAk611SchcOvpayPryr.Enabled = true;
                txtAk611SchcQkRefund.Enabled = true;

                lblAk611SchcAddTaxPaid.Enabled = false;
                txtAk611SchcAddTaxPaid.Enabled = false;
                lblAk611SchcOvrPay.Enabled = false;
                txtAk611SchcOvrPay.Enabled = false;
                lblAk611SchcAddRefund.Enabled = false;
                txtAk611SchcAddRefund.Enabled = false;
            }

            // A small-corporation flag of 1 disables both schedule panels, and any other value
            // enables them.
            if (intAKCorpSmallCorpExemInd == 1)
            {
                pnlSchD.Enabled = false;
                pnlSchE.Enabled = false;
            }
            else
            {
                pnlSchD.Enabled = true;
                pnlSchE.Enabled = true;
            }
            
            // The form types are compared as exact strings. A value matching neither "1120" nor
            // "1120S" leaves the panels' visibility and location as they were.
            if (BraneNo.gstrProductFormType == "1120")
            {
                pnlSchETaxes1120S.Visible = false;
                pnlSchENote1120S.Visible = false;
                // Once the 1120S panels are hidden, the 1120 taxes panel is placed at (3, 75) in
                // its parent.
                pnlSchETaxes1120.Location = new Point(3, 75);
            }
            else if (BraneNo.gstrProductFormType == "1120S")
            {
                pnlSchETaxes1120S.Visible = true;
                pnlSchENote1120S.Visible = true;
                // Each amount label is filled from the first row of its own query, with "$" put in
                // front and ".00" added to what BraneNo.FormatAmount returns. For example, a
                // return of 1234 gives "$1234.00". With no rows, the label keeps its current text.
                DataTable dtPassiveInc = XMLFormConnect.XMLQuery("select schd_taxable_income from scorp_scheduleD");
                if (dtPassiveInc.Rows.Count > 0)
                {
                    lblPassiveIncElrevan.Text = "$" + BraneNo.FormatAmount(dtPassiveInc.Rows[0]["schd_taxable_income"].ToString().Trim()) + ".00";
                }
                DataTable dtBuiltinInc = XMLFormConnect.XMLQuery("select enpit_taxable_inc from enpit_wksht");
                if (dtBuiltinInc.Rows.Count > 0)
                {
                    lblBuiltinIncElrevan.Text = "$" + BraneNo.FormatAmount(dtBuiltinInc.Rows[0]["enpit_taxable_inc"].ToString().Trim()) + ".00";
                }
            }

        }

        /// <summary>
        /// Resets the page without touching the enabled or visible states set by IntializeControls.
        /// </summary>
        private void ClearInputScreen()
        {
            // Each text box gets its own NullText back, not a fixed string, so each control's
            // configured empty display is kept.
            txtAk611SchcElrevanPaida.Text = txtAk611SchcElrevanPaida.NullText;
            txtAk611SchcElrevanPaidb.Text = txtAk611SchcElrevanPaidb.NullText;
            txtAk611SchcElrevanPaidc.Text = txtAk611SchcElrevanPaidc.NullText;
            txtAk611SchcElrevanPaidd.Text = txtAk611SchcElrevanPaidd.NullText;
            txtAk611SchCPayExt.Text = txtAk611SchCPayExt.NullText;
            txtAk611SchcOvpayPryr.Text = txtAk611SchcOvpayPryr.NullText;
            txtAk611SchcQkRefund.Text = txtAk611SchcQkRefund.NullText;

            txtAk611SchcAddTaxPaid.Text = txtAk611SchcAddTaxPaid.NullText;
            txtAk611SchcOvrPay.Text = txtAk611SchcOvrPay.NullText;
            txtAk611SchcAddRefund.Text = txtAk611SchcAddRefund.NullText;

            // The schedule D and E boxes are cleared here too, even though those panels may be
            // disabled by the small-corporation flag.
            txtAk611SchdTaxInc.Text = txtAk611SchdTaxInc.NullText;
            txtAk611SchdNetGaina.Text = txtAk611SchdNetGaina.NullText;
            
            txtAk611ScheTaxLng.Text = txtAk611ScheTaxLng.NullText;
            txtAk611ScheAltTax.Text = txtAk611ScheAltTax.NullText;
            txtAk611SchePerHolTax.Text = txtAk611SchePerHolTax.NullText;
            txtAk611ScheOthFedTax.Text = txtAk611ScheOthFedTax.NullText;

            // Setting Value to "" selects the blank entry added first in each combo by
            // IntializeControls.
            cboAk611SchcInstMonthA.Value = "";
            cboAk611SchcInstDayA.Value = "";
            cboAk611SchcInstYearA.Value = "";
            cboAk611SchcInstMonthB.Value = "";
            cboAk611SchcInstDayB.Value = "";
            cboAk611SchcInstYearB.Value = "";
            cboAk611SchcInstMonthC.Value = "";
            cboAk611SchcInstDayC.Value = "";
            cboAk611SchcInstYearC.Value = "";
            cboAk611SchcInstMonthD.Value = "";
            cboAk611SchcInstDayD.Value = "";
            cboAk611SchcInstYearD.Value = "";
            cboAk611SchcExtMon.Value = "";
            cboAk611SchcExtDay.Value = "";
            cboAk611SchcExtYear.Value = "";
            // Error marks are cleared last, so no mark from an earlier validation is left on the
            // emptied combos.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Covers only the fifteen date combos: month, day and year for installments A to D, plus
        /// the three extension combos. No text box colour or error mark is reset here.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Each combo gets a white background and an empty error message from errproAKCorp.
            // Both are reset so a control does not keep a highlight after its message is gone, or
            // the other way round.
            cboAk611SchcInstMonthA.Appearance.BackColor = Color.White;
            errproAKCorp.SetError(cboAk611SchcInstMonthA, "");
            cboAk611SchcInstDayA.Appearance.BackColor = Color.White;
            errproAKCorp.SetError(cboAk611SchcInstDayA, "");
            cboAk611SchcInstYearA.Appearance.BackColor = Color.White;
            errproAKCorp.SetError(cboAk611SchcInstYearA, "");

            cboAk611SchcInstMonthB.Appearance.BackColor = Color.White;
            errproAKCorp.SetError(cboAk611SchcInstMonthB, "");
            cboAk611SchcInstDayB.Appearance.BackColor = Color.White;
            errproAKCorp.SetError(cboAk611SchcInstDayB, "");
            cboAk611SchcInstYearB.Appearance.BackColor = Color.White;
            errproAKCorp.SetError(cboAk611SchcInstYearB, "");

            cboAk611SchcInstMonthC.Appearance.BackColor = Color.White;
            errproAKCorp.SetError(cboAk611SchcInstMonthC, "");
            cboAk611SchcInstDayC.Appearance.BackColor = Color.White;
            errproAKCorp.SetError(cboAk611SchcInstDayC, "");
            cboAk611SchcInstYearC.Appearance.BackColor = Color.White;
            errproAKCorp.SetError(cboAk611SchcInstYearC, "");

            cboAk611SchcInstMonthD.Appearance.BackColor = Color.White;
            errproAKCorp.SetError(cboAk611SchcInstMonthD, "");
            cboAk611SchcInstDayD.Appearance.BackColor = Color.White;
            errproAKCorp.SetError(cboAk611SchcInstDayD, "");
            cboAk611SchcInstYearD.Appearance.BackColor = Color.White;
            errproAKCorp.SetError(cboAk611SchcInstYearD, "");

            // The extension date combos are reset the same way as the installment groups above.
            cboAk611SchcExtMon.Appearance.BackColor = Color.White;
            errproAKCorp.SetError(cboAk611SchcExtMon, "");
            cboAk611SchcExtDay.Appearance.BackColor = Color.White;
            errproAKCorp.SetError(cboAk611SchcExtDay, "");
            cboAk611SchcExtYear.Appearance.BackColor = Color.White;
            errproAKCorp.SetError(cboAk611SchcExtYear, "");
        }
    }
}
