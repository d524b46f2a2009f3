/*
 * Fills the date-picker combo boxes of a Wisconsin Schedule U entry screen, puts the actual years
 * into the placeholder tokens of its labels and tooltips, and builds a '#'-delimited descriptor
 * string on the first right-side button of each amount textbox. The years come from two sources:
 * the combo year lists use BraneNo.TaxYear directly, while the text substitutions use the
 * control's intPrevYear, intTaxYear and intNextYear fields together with the matching strPrevYear,
 * strTaxYear and strNextYear tokens. Every step appends items or rewrites existing text in place,
 * so the method only works on freshly designed controls whose text still holds the tokens.
 */
namespace NorsaVo.ZentaNex.ObneDex
{
    using Infragistics.Win;
    using NorsaVo.TalviRel;
    using System;
    using System.Windows.Forms;

    public partial class RalbeBex : UserControl
    {
        /// <summary>
        /// Expects every named control and tooltip info object to exist already and the year fields
        /// to be set, so it must run after the designer-generated setup. It is not idempotent:
        /// Items.Add appends, so a second call duplicates every combo entry, and the first pass has
        /// already consumed the placeholder tokens, so a second pass finds nothing to replace.
        /// </summary>
        private void IntializeControls()
        {
            // A leading empty item gives each combo a blank choice at index 0, which puts month
            // "01" at index 1 and makes a month's index equal to its number.
            this.cboWiSchUPayMon.Items.Add("");
            for (int i = 1; i < 13; i++)
            {
                // The custom format "0#" has a zero placeholder followed by a digit placeholder,
                // so single digits get a leading zero: 1 becomes "01" and 12 stays "12", which
                // gives a fixed two-character month text.
                this.cboWiSchUPayMon.Items.Add(i.ToString("0#"));
            }
            this.cboWiSchUPayDay.Items.Add("");
            // The hex bound 0x20 is 32, so the strict less-than yields days 1 through 31 as "01"
            // to "31". Every month gets all 31 days, and nothing here checks a day against its
            // month.
            for (int j = 1; j < 0x20; j++)
            {
                this.cboWiSchUPayDay.Items.Add(j.ToString("0#"));
            }
            this.cboWiSchUPayYear.Items.Add("");
            // Counts downward from one year after the tax year to one year before it, so the list
            // holds exactly three years, newest first: with TaxYear N the entries are N+1, N and
            // N-1 after the blank.
            for (int k = NorsaVo.TalviRel.BraneNo.TaxYear + 1; k >= (NorsaVo.TalviRel.BraneNo.TaxYear - 1); k--)
            {
                // Years are added as boxed integers, while the month and day combos hold strings.
                // Code that reads SelectedItem from these combos has to expect an int here and a
                // string in the others.
                this.cboWiSchUPayYear.Items.Add(k);
            }
            // The four carry combos and the four balance-due combos, lettered A to D, get the same
            // blank-first layout, so the lettered sets share their index scheme.
            this.cboWiSchUcarrymonA.Items.Add("");
            this.cboWiSchUcarrymonB.Items.Add("");
            this.cboWiSchUcarrymonC.Items.Add("");
            this.cboWiSchUcarrymonD.Items.Add("");
            this.cboWiSchUbalDuemonA.Items.Add("");
            this.cboWiSchUbalDuemonB.Items.Add("");
            this.cboWiSchUbalDuemonC.Items.Add("");
            this.cboWiSchUbalDuemonD.Items.Add("");
            // A single loop fills the month lists of all eight lettered combos, so their entries
            // stay identical and in the same order. Each gets "01" to "12" after the blank, just
            // like the payment month combo above.
            for (int m = 1; m < 13; m++)
            {
                this.cboWiSchUcarrymonA.Items.Add(m.ToString("0#"));
                this.cboWiSchUcarrymonB.Items.Add(m.ToString("0#"));
                this.cboWiSchUcarrymonC.Items.Add(m.ToString("0#"));
                this.cboWiSchUcarrymonD.Items.Add(m.ToString("0#"));
                this.cboWiSchUbalDuemonA.Items.Add(m.ToString("0#"));
                this.cboWiSchUbalDuemonB.Items.Add(m.ToString("0#"));
                this.cboWiSchUbalDuemonC.Items.Add(m.ToString("0#"));
                this.cboWiSchUbalDuemonD.Items.Add(m.ToString("0#"));
            }
            // The day combos get their blank entry before their loop runs, so index 0 stays blank
            // and a day's index equals its number, as in the payment day combo.
            this.cboWiSchUcarrydayA.Items.Add("");
            this.cboWiSchUcarrydayB.Items.Add("");
            this.cboWiSchUcarrydayC.Items.Add("");
            this.cboWiSchUcarrydayD.Items.Add("");
            this.cboWiSchUbalDuedayA.Items.Add("");
            this.cboWiSchUbalDuedayB.Items.Add("");
            this.cboWiSchUbalDuedayC.Items.Add("");
            this.cboWiSchUbalDuedayD.Items.Add("");
            // Same 0x20 bound as the payment day list: days 1 to 31 are added to all eight
            // lettered day combos in one pass.
            for (int n = 1; n < 0x20; n++)
            {
                this.cboWiSchUcarrydayA.Items.Add(n.ToString("0#"));
                this.cboWiSchUcarrydayB.Items.Add(n.ToString("0#"));
                this.cboWiSchUcarrydayC.Items.Add(n.ToString("0#"));
                this.cboWiSchUcarrydayD.Items.Add(n.ToString("0#"));
                this.cboWiSchUbalDuedayA.Items.Add(n.ToString("0#"));
                this.cboWiSchUbalDuedayB.Items.Add(n.ToString("0#"));
                this.cboWiSchUbalDuedayC.Items.Add(n.ToString("0#"));
                this.cboWiSchUbalDuedayD.Items.Add(n.ToString("0#"));
            }
            this.cboWiSchUcarryyearA.Items.Add("");
            this.cboWiSchUcarryyearB.Items.Add("");
            this.cboWiSchUcarryyearC.Items.Add("");
            this.cboWiSchUcarryyearD.Items.Add("");
            this.cboWiSchUbalDueyearA.Items.Add("");
            this.cboWiSchUbalDueyearB.Items.Add("");
            this.cboWiSchUbalDueyearC.Items.Add("");
            this.cboWiSchUbalDueyearD.Items.Add("");
            // The hex bound 0x7d0 is 2000, so each lettered year combo lists TaxYear down to 2000
            // inclusive, which is TaxYear minus 1999 entries after the blank. Unlike the payment
            // year list, it never offers a year after TaxYear. If TaxYear were below 2000, the
            // loop would add no years.
            for (int year = NorsaVo.TalviRel.BraneNo.TaxYear; year >= 0x7d0; year--)
            {
                // Again boxed integers, newest first, so the index of a year depends on TaxYear
                // and cannot be derived from the year alone.
                this.cboWiSchUcarryyearA.Items.Add(year);
                this.cboWiSchUcarryyearB.Items.Add(year);
                this.cboWiSchUcarryyearC.Items.Add(year);
                this.cboWiSchUcarryyearD.Items.Add(year);
                this.cboWiSchUbalDueyearA.Items.Add(year);
                this.cboWiSchUbalDueyearB.Items.Add(year);
                this.cboWiSchUbalDueyearC.Items.Add(year);
                this.cboWiSchUbalDueyearD.Items.Add(year);
            }
            // String.Replace swaps every occurrence of the token in the designer-set tooltip text
            // for the four-digit tax year. The result is written back before SetUltraToolTip
            // attaches the info object, so the control shows the substituted text. Replace throws
            // if the token field is null or empty.
            this.ultraToolTipInfo2.ToolTipText = this.ultraToolTipInfo2.ToolTipText.Replace(this.strTaxYear, this.intTaxYear.ToString());
            // The same tooltip manager, ttmSTWI, attaches every tooltip in this method, each info
            // object to one control.
            this.ttmSTWI.SetUltraToolTip(this.chkWiSchUDateInd2, this.ultraToolTipInfo2);
            this.ultraToolTipInfo3.ToolTipText = this.ultraToolTipInfo3.ToolTipText.Replace(this.strTaxYear, this.intTaxYear.ToString());
            this.ttmSTWI.SetUltraToolTip(this.chkWiSchUDateInd1, this.ultraToolTipInfo3);
            this.ultraToolTipInfo6.ToolTipText = this.ultraToolTipInfo6.ToolTipText.Replace(this.strTaxYear, this.intTaxYear.ToString());
            this.ttmSTWI.SetUltraToolTip(this.txtWiEstTaxPaidCola, this.ultraToolTipInfo6);
            this.ultraToolTipInfo7.ToolTipText = this.ultraToolTipInfo7.ToolTipText.Replace(this.strTaxYear, this.intTaxYear.ToString());
            this.ttmSTWI.SetUltraToolTip(this.txtWiEstTaxPaidColb, this.ultraToolTipInfo7);
            this.ultraToolTipInfo8.ToolTipText = this.ultraToolTipInfo8.ToolTipText.Replace(this.strTaxYear, this.intTaxYear.ToString());
            this.ttmSTWI.SetUltraToolTip(this.txtWiEstTaxPaidColc, this.ultraToolTipInfo8);
            // The fourth column's controls, Cold, use the next-year token and value, while columns
            // a to c use the tax year. The same split between a to c and d recurs in the later
            // tooltips and button tags.
            this.ultraToolTipInfo9.ToolTipText = this.ultraToolTipInfo9.ToolTipText.Replace(this.strNextYear, this.intNextYear.ToString());
            this.ttmSTWI.SetUltraToolTip(this.txtWiEstTaxPaidCold, this.ultraToolTipInfo9);
            this.ultraToolTipInfo10.ToolTipText = this.ultraToolTipInfo10.ToolTipText.Replace(this.strTaxYear, this.intTaxYear.ToString());
            this.ttmSTWI.SetUltraToolTip(this.txtWiTaxWithheldColc, this.ultraToolTipInfo10);
            this.ultraToolTipInfo11.ToolTipText = this.ultraToolTipInfo11.ToolTipText.Replace(this.strTaxYear, this.intTaxYear.ToString());
            this.ttmSTWI.SetUltraToolTip(this.txtWiTaxWithheldColb, this.ultraToolTipInfo11);
            this.ultraToolTipInfo12.ToolTipText = this.ultraToolTipInfo12.ToolTipText.Replace(this.strTaxYear, this.intTaxYear.ToString());
            this.ttmSTWI.SetUltraToolTip(this.txtWiTaxWithheldCola, this.ultraToolTipInfo12);
            this.ultraToolTipInfo13.ToolTipText = this.ultraToolTipInfo13.ToolTipText.Replace(this.strTaxYear, this.intTaxYear.ToString());
            this.ttmSTWI.SetUltraToolTip(this.txtWiCarrybackColc, this.ultraToolTipInfo13);
            this.ultraToolTipInfo14.ToolTipText = this.ultraToolTipInfo14.ToolTipText.Replace(this.strTaxYear, this.intTaxYear.ToString());
            this.ttmSTWI.SetUltraToolTip(this.txtWiCarrybackColb, this.ultraToolTipInfo14);
            this.ultraToolTipInfo15.ToolTipText = this.ultraToolTipInfo15.ToolTipText.Replace(this.strTaxYear, this.intTaxYear.ToString());
            this.ttmSTWI.SetUltraToolTip(this.txtWiCarrybackCola, this.ultraToolTipInfo15);
            this.ultraToolTipInfo16.ToolTipText = this.ultraToolTipInfo16.ToolTipText.Replace(this.strTaxYear, this.intTaxYear.ToString());
            this.ttmSTWI.SetUltraToolTip(this.txtWiCarryforwardColc, this.ultraToolTipInfo16);
            this.ultraToolTipInfo17.ToolTipText = this.ultraToolTipInfo17.ToolTipText.Replace(this.strTaxYear, this.intTaxYear.ToString());
            this.ttmSTWI.SetUltraToolTip(this.txtWiCarryforwardColb, this.ultraToolTipInfo17);
            this.ultraToolTipInfo18.ToolTipText = this.ultraToolTipInfo18.ToolTipText.Replace(this.strNextYear, this.intNextYear.ToString());
            this.ttmSTWI.SetUltraToolTip(this.txtWiCarryforwardCold, this.ultraToolTipInfo18);
            this.ultraToolTipInfo19.ToolTipText = this.ultraToolTipInfo19.ToolTipText.Replace(this.strNextYear, this.intNextYear.ToString());
            this.ttmSTWI.SetUltraToolTip(this.txtWiCarrybackCold, this.ultraToolTipInfo19);
            this.ultraToolTipInfo20.ToolTipText = this.ultraToolTipInfo20.ToolTipText.Replace(this.strNextYear, this.intNextYear.ToString());
            this.ttmSTWI.SetUltraToolTip(this.txtWiTaxWithheldCold, this.ultraToolTipInfo20);
            this.ultraToolTipInfo21.ToolTipText = this.ultraToolTipInfo21.ToolTipText.Replace(this.strNextYear, this.intNextYear.ToString());
            // Tooltip infos 21 to 28 have their text substituted here but are not attached to any
            // control in this method.
            this.ultraToolTipInfo22.ToolTipText = this.ultraToolTipInfo22.ToolTipText.Replace(this.strTaxYear, this.intTaxYear.ToString());
            this.ultraToolTipInfo23.ToolTipText = this.ultraToolTipInfo23.ToolTipText.Replace(this.strTaxYear, this.intTaxYear.ToString());
            this.ultraToolTipInfo24.ToolTipText = this.ultraToolTipInfo24.ToolTipText.Replace(this.strTaxYear, this.intTaxYear.ToString());
            this.ultraToolTipInfo25.ToolTipText = this.ultraToolTipInfo25.ToolTipText.Replace(this.strTaxYear, this.intTaxYear.ToString());
            this.ultraToolTipInfo26.ToolTipText = this.ultraToolTipInfo26.ToolTipText.Replace(this.strTaxYear, this.intTaxYear.ToString());
            this.ultraToolTipInfo27.ToolTipText = this.ultraToolTipInfo27.ToolTipText.Replace(this.strTaxYear, this.intTaxYear.ToString());
            this.ultraToolTipInfo28.ToolTipText = this.ultraToolTipInfo28.ToolTipText.Replace(this.strTaxYear, this.intTaxYear.ToString());
            // Substring(2, 2) keeps the third and fourth characters of the year's decimal string,
            // which for a four-digit value are its last two digits: 1234 gives "34". A year string
            // shorter than four characters would make Substring throw ArgumentOutOfRangeException.
            // Every tooltip from here through info 60 uses this two-digit form.
            this.ultraToolTipInfo29.ToolTipText = this.ultraToolTipInfo29.ToolTipText.Replace(this.strTaxYear, this.intTaxYear.ToString().Substring(2, 2));
            this.ttmSTWI.SetUltraToolTip(this.txtWiIncomeCola, this.ultraToolTipInfo29);
            this.ultraToolTipInfo30.ToolTipText = this.ultraToolTipInfo30.ToolTipText.Replace(this.strTaxYear, this.intTaxYear.ToString().Substring(2, 2));
            this.ttmSTWI.SetUltraToolTip(this.txtWiIncomeColb, this.ultraToolTipInfo30);
            this.ultraToolTipInfo31.ToolTipText = this.ultraToolTipInfo31.ToolTipText.Replace(this.strTaxYear, this.intTaxYear.ToString().Substring(2, 2));
            this.ttmSTWI.SetUltraToolTip(this.txtWiIncomeColc, this.ultraToolTipInfo31);
            this.ultraToolTipInfo32.ToolTipText = this.ultraToolTipInfo32.ToolTipText.Replace(this.strTaxYear, this.intTaxYear.ToString().Substring(2, 2));
            this.ttmSTWI.SetUltraToolTip(this.txtWiIncomeCold, this.ultraToolTipInfo32);
            this.ultraToolTipInfo33.ToolTipText = this.ultraToolTipInfo33.ToolTipText.Replace(this.strTaxYear, this.intTaxYear.ToString().Substring(2, 2));
            this.ttmSTWI.SetUltraToolTip(this.txtWiAnnualCreditsCold, this.ultraToolTipInfo33);
            this.ultraToolTipInfo34.ToolTipText = this.ultraToolTipInfo34.ToolTipText.Replace(this.strTaxYear, this.intTaxYear.ToString().Substring(2, 2));
            this.ttmSTWI.SetUltraToolTip(this.txtWiExemptDedCold, this.ultraToolTipInfo34);
            this.ultraToolTipInfo35.ToolTipText = this.ultraToolTipInfo35.ToolTipText.Replace(this.strTaxYear, this.intTaxYear.ToString().Substring(2, 2));
            this.ttmSTWI.SetUltraToolTip(this.txtWiStdDedNolCola, this.ultraToolTipInfo35);
            this.ultraToolTipInfo36.ToolTipText = this.ultraToolTipInfo36.ToolTipText.Replace(this.strTaxYear, this.intTaxYear.ToString().Substring(2, 2));
            this.ttmSTWI.SetUltraToolTip(this.txtWiStdDedNolCold, this.ultraToolTipInfo36);
            this.ultraToolTipInfo37.ToolTipText = this.ultraToolTipInfo37.ToolTipText.Replace(this.strTaxYear, this.intTaxYear.ToString().Substring(2, 2));
            this.ttmSTWI.SetUltraToolTip(this.txtWiStdDedNolColb, this.ultraToolTipInfo37);
            this.ultraToolTipInfo38.ToolTipText = this.ultraToolTipInfo38.ToolTipText.Replace(this.strTaxYear, this.intTaxYear.ToString().Substring(2, 2));
            this.ttmSTWI.SetUltraToolTip(this.txtWiStdDedNolColc, this.ultraToolTipInfo38);
            this.ultraToolTipInfo39.ToolTipText = this.ultraToolTipInfo39.ToolTipText.Replace(this.strTaxYear, this.intTaxYear.ToString().Substring(2, 2));
            this.ttmSTWI.SetUltraToolTip(this.txtWiAnnualCreditsColc, this.ultraToolTipInfo39);
            this.ultraToolTipInfo40.ToolTipText = this.ultraToolTipInfo40.ToolTipText.Replace(this.strTaxYear, this.intTaxYear.ToString().Substring(2, 2));
            this.ttmSTWI.SetUltraToolTip(this.txtWiAnnualCreditsColb, this.ultraToolTipInfo40);
            this.ultraToolTipInfo41.ToolTipText = this.ultraToolTipInfo41.ToolTipText.Replace(this.strTaxYear, this.intTaxYear.ToString().Substring(2, 2));
            this.ttmSTWI.SetUltraToolTip(this.txtWiExemptDedCola, this.ultraToolTipInfo41);
            this.ultraToolTipInfo42.ToolTipText = this.ultraToolTipInfo42.ToolTipText.Replace(this.strTaxYear, this.intTaxYear.ToString().Substring(2, 2));
            this.ttmSTWI.SetUltraToolTip(this.txtWiAnnualCreditsCola, this.ultraToolTipInfo42);
            this.ultraToolTipInfo43.ToolTipText = this.ultraToolTipInfo43.ToolTipText.Replace(this.strTaxYear, this.intTaxYear.ToString().Substring(2, 2));
            this.ttmSTWI.SetUltraToolTip(this.txtWiExemptDedColb, this.ultraToolTipInfo43);
            this.ultraToolTipInfo44.ToolTipText = this.ultraToolTipInfo44.ToolTipText.Replace(this.strTaxYear, this.intTaxYear.ToString().Substring(2, 2));
            this.ttmSTWI.SetUltraToolTip(this.txtWiExemptDedColc, this.ultraToolTipInfo44);
            this.ultraToolTipInfo45.ToolTipText = this.ultraToolTipInfo45.ToolTipText.Replace(this.strTaxYear, this.intTaxYear.ToString().Substring(2, 2));
            this.ttmSTWI.SetUltraToolTip(this.txtWiElrevanCola, this.ultraToolTipInfo45);
            this.ultraToolTipInfo46.ToolTipText = this.ultraToolTipInfo46.ToolTipText.Replace(this.strTaxYear, this.intTaxYear.ToString().Substring(2, 2));
            this.ttmSTWI.SetUltraToolTip(this.txtWiElrevanColb, this.ultraToolTipInfo46);
            this.ultraToolTipInfo47.ToolTipText = this.ultraToolTipInfo47.ToolTipText.Replace(this.strTaxYear, this.intTaxYear.ToString().Substring(2, 2));
            this.ttmSTWI.SetUltraToolTip(this.txtWiElrevanColc, this.ultraToolTipInfo47);
            this.ultraToolTipInfo48.ToolTipText = this.ultraToolTipInfo48.ToolTipText.Replace(this.strTaxYear, this.intTaxYear.ToString().Substring(2, 2));
            this.ttmSTWI.SetUltraToolTip(this.txtWiElrevanCold, this.ultraToolTipInfo48);
            this.ultraToolTipInfo49.ToolTipText = this.ultraToolTipInfo49.ToolTipText.Replace(this.strTaxYear, this.intTaxYear.ToString().Substring(2, 2));
            this.ttmSTWI.SetUltraToolTip(this.txtWiMarriedCreditCola, this.ultraToolTipInfo49);
            this.ultraToolTipInfo50.ToolTipText = this.ultraToolTipInfo50.ToolTipText.Replace(this.strTaxYear, this.intTaxYear.ToString().Substring(2, 2));
            this.ttmSTWI.SetUltraToolTip(this.txtWiMarriedCreditCold, this.ultraToolTipInfo50);
            this.ultraToolTipInfo51.ToolTipText = this.ultraToolTipInfo51.ToolTipText.Replace(this.strTaxYear, this.intTaxYear.ToString().Substring(2, 2));
            this.ttmSTWI.SetUltraToolTip(this.txtWiMarriedCreditColb, this.ultraToolTipInfo51);
            this.ultraToolTipInfo52.ToolTipText = this.ultraToolTipInfo52.ToolTipText.Replace(this.strTaxYear, this.intTaxYear.ToString().Substring(2, 2));
            this.ttmSTWI.SetUltraToolTip(this.txtWiMarriedCreditColc, this.ultraToolTipInfo52);
            this.ultraToolTipInfo57.ToolTipText = this.ultraToolTipInfo57.ToolTipText.Replace(this.strTaxYear, this.intTaxYear.ToString().Substring(2, 2));
            // The other-credits tooltips follow the same two-digit pattern, one per column a to d.
            this.ttmSTWI.SetUltraToolTip(this.txtWiOthCredCola, this.ultraToolTipInfo57);
            this.ultraToolTipInfo58.ToolTipText = this.ultraToolTipInfo58.ToolTipText.Replace(this.strTaxYear, this.intTaxYear.ToString().Substring(2, 2));
            this.ttmSTWI.SetUltraToolTip(this.txtWiOthCredCold, this.ultraToolTipInfo58);
            this.ultraToolTipInfo59.ToolTipText = this.ultraToolTipInfo59.ToolTipText.Replace(this.strTaxYear, this.intTaxYear.ToString().Substring(2, 2));
            this.ttmSTWI.SetUltraToolTip(this.txtWiOthCredColb, this.ultraToolTipInfo59);
            this.ultraToolTipInfo60.ToolTipText = this.ultraToolTipInfo60.ToolTipText.Replace(this.strTaxYear, this.intTaxYear.ToString().Substring(2, 2));
            this.ttmSTWI.SetUltraToolTip(this.txtWiOthCredColc, this.ultraToolTipInfo60);
            // Alongside the tooltips, the visible captions of labels and checkboxes are rewritten
            // in place. The prior-year label is the only text that takes the previous-year token
            // and value.
            this.lblWiPriorYrTax.Text = this.lblWiPriorYrTax.Text.Replace(this.strPrevYear, this.intPrevYear.ToString());
            // Both checkbox captions take the next year. Their new text is read again below to
            // build their tooltips, so these replacements must come first.
            this.chkWiSchUDateInd1.Text = this.chkWiSchUDateInd1.Text.Replace(this.strNextYear, this.intNextYear.ToString());
            this.chkWiSchUDateInd2.Text = this.chkWiSchUDateInd2.Text.Replace(this.strNextYear, this.intNextYear.ToString());
            this.lblDescHdr1.Text = this.lblDescHdr1.Text.Replace(this.strTaxYear, this.intTaxYear.ToString());
            this.lblDescHdr2.Text = this.lblDescHdr2.Text.Replace(this.strTaxYear, this.intTaxYear.ToString());
            this.lblDescHdr3.Text = this.lblDescHdr3.Text.Replace(this.strTaxYear, this.intTaxYear.ToString());
            this.lblDescHdr4.Text = this.lblDescHdr4.Text.Replace(this.strNextYear, this.intNextYear.ToString());
            this.lblWiBalDueDate.Text = this.lblWiBalDueDate.Text.Replace(this.strNextYear, this.intNextYear.ToString());
            // Headers 5 to 8 match the literal "$taxyear" instead of the strTaxYear field, and
            // fill in BraneNo.TaxYear instead of intTaxYear.
            this.lblDescHdr5.Text = this.lblDescHdr5.Text.Replace("$taxyear", Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear));
            this.lblDescHdr6.Text = this.lblDescHdr6.Text.Replace("$taxyear", Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear));
            this.lblDescHdr7.Text = this.lblDescHdr7.Text.Replace("$taxyear", Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear));
            this.lblDescHdr8.Text = this.lblDescHdr8.Text.Replace("$taxyear", Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear));
            // This substitution has to precede the four married-credit tooltip calls below,
            // because they read this label's text.
            this.lblWiMarriedCredit.Text = this.lblWiMarriedCredit.Text.Replace(this.strTaxYear, this.intTaxYear.ToString());
            // fnStateTooltipTxt receives the checkbox caption that was already substituted above,
            // and its result is attached through the same tooltip manager used for the info
            // objects. The order matters: run earlier, it would see the raw token text.
            this.ttmSTWI.SetUltraToolTip(this.chkWiSchUDateInd1, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(this.chkWiSchUDateInd1.Text));
            this.ttmSTWI.SetUltraToolTip(this.chkWiSchUDateInd2, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(this.chkWiSchUDateInd2.Text));
            // All four married-credit columns get their tooltips from the same label text, so each
            // column shows identical content.
            this.ttmSTWI.SetUltraToolTip(this.txtWiMarriedCreditCola, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(this.lblWiMarriedCredit.Text));
            this.ttmSTWI.SetUltraToolTip(this.txtWiMarriedCreditColb, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(this.lblWiMarriedCredit.Text));
            this.ttmSTWI.SetUltraToolTip(this.txtWiMarriedCreditColc, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(this.lblWiMarriedCredit.Text));
            this.ttmSTWI.SetUltraToolTip(this.txtWiMarriedCreditCold, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(this.lblWiMarriedCredit.Text));
            // Each Tag is five fields joined by '#': a heading, a description with the due date
            // and year built in, a lower-case group name, a lower-case field name, and the
            // constant 1001. ButtonsRight[0] needs at least one right-side button on the editor,
            // or the index throws. Because the year comes from intTaxYear, that field must be set
            // before this runs.
            this.txtWiTaxWithheldCola.ButtonsRight[0].Tag = "WI Schedule U#Tax Withheld. Fill in One-Fourth of Line 5 in Each Column (April 18," + this.intTaxYear + ").#wi_sch_U_rm#wi_tax_withheld_cola#1001";
            this.txtWiTaxWithheldColb.ButtonsRight[0].Tag = "WI Schedule U#Tax Withheld. Fill in One-Fourth of Line 5 in Each Column (June 15," + this.intTaxYear + ").#wi_sch_U_rm#wi_tax_withheld_colb#1001";
            this.txtWiTaxWithheldColc.ButtonsRight[0].Tag = "WI Schedule U#Tax Withheld. Fill in One-Fourth of Line 5 in Each Column (Sept 15," + this.intTaxYear + ").#wi_sch_U_rm#wi_tax_withheld_colc#1001";
            // The fourth withheld column names a January date in the following year, so it takes
            // intNextYear. Column d follows this pattern in every group down to the carryforward
            // tags.
            this.txtWiTaxWithheldCold.ButtonsRight[0].Tag = "WI Schedule U#Tax Withheld. Fill in One-Fourth of Line 5 in Each Column (Jan 19," + this.intNextYear + ").#wi_sch_U_rm#wi_tax_withheld_cold#1001";
            // The prior-year tag is the only one whose group field reads "wi_sch_U" instead of
            // "wi_sch_U_rm" or "wi_sch_U_annual", and the only one built from intPrevYear.
            this.txtWiPriorYrTax.ButtonsRight[0].Tag = "WI Schedule U#Fill in Your Prior Year (" + this.intPrevYear + ") Tax.#wi_sch_U#wi_prior_yr_tax#1001";
            this.txtWiEstTaxPaidCola.ButtonsRight[0].Tag = "WI Schedule U#Estimated Tax Paid (April 18," + this.intTaxYear + ").#wi_sch_U_rm#wi_est_tax_paid_cola#1001";
            this.txtWiEstTaxPaidColb.ButtonsRight[0].Tag = "WI Schedule U#Estimated Tax Paid (June 15," + this.intTaxYear + ").#wi_sch_U_rm#wi_est_tax_paid_colb#1001";
            this.txtWiEstTaxPaidColc.ButtonsRight[0].Tag = "WI Schedule U#Estimated Tax Paid (Sept 15," + this.intTaxYear + ").#wi_sch_U_rm#wi_est_tax_paid_colc#1001";
            this.txtWiEstTaxPaidCold.ButtonsRight[0].Tag = "WI Schedule U#Estimated Tax Paid (Jan 17," + this.intNextYear + ").#wi_sch_U_rm#wi_est_tax_paid_cold#1001";
            // The carryback tags cover the same four due dates as the estimated-tax tags above,
            // one per column a to d.
            this.txtWiCarrybackCola.ButtonsRight[0].Tag = "WI Schedule U#Carryback of Overpayment (Or) Late Payment (April 18," + this.intTaxYear + ").#wi_sch_U_rm#wi_carryback_cola#1001";
            this.txtWiCarrybackColb.ButtonsRight[0].Tag = "WI Schedule U#Carryback of Overpayment (Or) Late Payment (June 15," + this.intTaxYear + ").#wi_sch_U_rm#wi_carryback_colb#1001";
            this.txtWiCarrybackColc.ButtonsRight[0].Tag = "WI Schedule U#Carryback of Overpayment (Or) Late Payment (Sept 15," + this.intTaxYear + ").#wi_sch_U_rm#wi_carryback_colc#1001";
            this.txtWiCarrybackCold.ButtonsRight[0].Tag = "WI Schedule U#Carryback of Overpayment (Or) Late Payment (Jan 17," + this.intNextYear + ").#wi_sch_U_rm#wi_carryback_cold#1001";
            // Only columns b to d of carryforward get a tag here, so txtWiCarryforwardCola's
            // button Tag is left as it was.
            this.txtWiCarryforwardColb.ButtonsRight[0].Tag = "WI Schedule U#Carryforward of Overpayment (June 15," + this.intTaxYear + ").#wi_sch_U_rm#wi_carryforward_colb#1001";
            this.txtWiCarryforwardColc.ButtonsRight[0].Tag = "WI Schedule U#Carryforward of Overpayment (Sept 15," + this.intTaxYear + ").#wi_sch_U_rm#wi_carryforward_colc#1001";
            this.txtWiCarryforwardCold.ButtonsRight[0].Tag = "WI Schedule U#Carryforward of Overpayment (Jan 17," + this.intNextYear + ").#wi_sch_U_rm#wi_carryforward_cold#1001";
            // From here on the descriptions give cumulative periods that all start 01/01 of the
            // tax year and end 03/31, 05/31, 08/31 and 12/31 for columns a to d. Unlike the
            // earlier tags, column d keeps intTaxYear for both ends, and the group field is
            // "wi_sch_U_annual".
            this.txtWiIncomeCola.ButtonsRight[0].Tag = "WI Schedule U#Fill in Your Wisconsin Income for Each Period Shown (Nonresidents and Part-Year Residents (01/01/" + this.intTaxYear + " to 03/31/" + this.intTaxYear + ").#wi_sch_U_annual#wi_income_cola#1001";
            this.txtWiIncomeColb.ButtonsRight[0].Tag = "WI Schedule U#Fill in Your Wisconsin Income for Each Period Shown (Nonresidents and Part-Year Residents (01/01/" + this.intTaxYear + " to 05/31/" + this.intTaxYear + ").#wi_sch_U_annual#wi_income_colb#1001";
            this.txtWiIncomeColc.ButtonsRight[0].Tag = "WI Schedule U#Fill in Your Wisconsin Income for Each Period Shown (Nonresidents and Part-Year Residents (01/01/" + this.intTaxYear + " to 08/31/" + this.intTaxYear + ").#wi_sch_U_annual#wi_income_colc#1001";
            this.txtWiIncomeCold.ButtonsRight[0].Tag = "WI Schedule U#Fill in Your Wisconsin Income for Each Period Shown (Nonresidents and Part-Year Residents (01/01/" + this.intTaxYear + " to 12/31/" + this.intTaxYear + ").#wi_sch_U_annual#wi_income_cold#1001";
            // The standard-deduction, exemption, credit and minimum-tax groups repeat the same
            // four-period layout. Within each group, only the column letter in the field name and
            // the period end change.
            this.txtWiStdDedNolCola.ButtonsRight[0].Tag = "WI Schedule U#Standard Deduction/Net Operating Loss (01/01/" + this.intTaxYear + " to 03/31/" + this.intTaxYear + ").#wi_sch_U_annual#wi_std_ded_nol_cola#1001";
            this.txtWiStdDedNolColb.ButtonsRight[0].Tag = "WI Schedule U#Standard Deduction/Net Operating Loss(01/01/" + this.intTaxYear + " to 05/31/" + this.intTaxYear + ").#wi_sch_U_annual#wi_std_ded_nol_colb#1001";
            this.txtWiStdDedNolColc.ButtonsRight[0].Tag = "WI Schedule U#Standard Deduction/Net Operating Loss(01/01/" + this.intTaxYear + " to 08/31/" + this.intTaxYear + ").#wi_sch_U_annual#wi_std_ded_nol_colc#1001";
            this.txtWiStdDedNolCold.ButtonsRight[0].Tag = "WI Schedule U#Standard Deduction/Net Operating Loss(01/01/" + this.intTaxYear + " to 12/31/" + this.intTaxYear + ").#wi_sch_U_annual#wi_std_ded_nol_cold#1001";
            this.txtWiExemptDedCola.ButtonsRight[0].Tag = "WI Schedule U#Fill in Your Deduction for Exemptions (01/01/" + this.intTaxYear + " to 03/31/" + this.intTaxYear + ").#wi_sch_U_annual#wi_exempt_ded_cola#1001";
            this.txtWiExemptDedColb.ButtonsRight[0].Tag = "WI Schedule U#Fill in Your Deduction for Exemptions(01/01/" + this.intTaxYear + " to 05/31/" + this.intTaxYear + ").#wi_sch_U_annual#wi_exempt_ded_colb#1001";
            this.txtWiExemptDedColc.ButtonsRight[0].Tag = "WI Schedule U#Fill in Your Deduction for Exemptions(01/01/" + this.intTaxYear + " to 08/31/" + this.intTaxYear + ").#wi_sch_U_annual#wi_exempt_ded_colc#1001";
            this.txtWiExemptDedCold.ButtonsRight[0].Tag = "WI Schedule U#Fill in Your Deduction for Exemptions(01/01/" + this.intTaxYear + " to 12/31/" + this.intTaxYear + ").#wi_sch_U_annual#wi_exempt_ded_cold#1001";
            this.txtWiAnnualCreditsCola.ButtonsRight[0].Tag = "WI Schedule U#Fill in Your Credits (01/01/" + this.intTaxYear + " to 03/31/" + this.intTaxYear + ").#wi_sch_U_annual#wi_annual_credits_cola#1001";
            this.txtWiAnnualCreditsColb.ButtonsRight[0].Tag = "WI Schedule U#Fill in Your Credits (01/01/" + this.intTaxYear + " to 05/31/" + this.intTaxYear + ").#wi_sch_U_annual#wi_annual_credits_colb#1001";
            this.txtWiAnnualCreditsColc.ButtonsRight[0].Tag = "WI Schedule U#Fill in Your Credits (01/01/" + this.intTaxYear + " to 08/31/" + this.intTaxYear + ").#wi_sch_U_annual#wi_annual_credits_colc#1001";
            this.txtWiAnnualCreditsCold.ButtonsRight[0].Tag = "WI Schedule U#Fill in Your Credits (01/01/" + this.intTaxYear + " to 12/31/" + this.intTaxYear + ").#wi_sch_U_annual#wi_annual_credits_cold#1001";
            this.txtWiElrevanCola.ButtonsRight[0].Tag = "WI Schedule U#Fill in Your Alternative Minimum Tax (01/01/" + this.intTaxYear + " to 03/31/" + this.intTaxYear + ").#wi_sch_U_annual#wi_elrevan_cola#1001";
            this.txtWiElrevanColb.ButtonsRight[0].Tag = "WI Schedule U#Fill in Your Alternative Minimum Tax (01/01/" + this.intTaxYear + " to 05/31/" + this.intTaxYear + ").#wi_sch_U_annual#wi_elrevan_colb#1001";
            this.txtWiElrevanColc.ButtonsRight[0].Tag = "WI Schedule U#Fill in Your Alternative Minimum Tax (01/01/" + this.intTaxYear + " to 08/31/" + this.intTaxYear + ").#wi_sch_U_annual#wi_elrevan_colc#1001";
            this.txtWiElrevanCold.ButtonsRight[0].Tag = "WI Schedule U#Fill in Your Alternative Minimum Tax (01/01/" + this.intTaxYear + " to 12/31/" + this.intTaxYear + ").#wi_sch_U_annual#wi_elrevan_cold#1001";
            // Each married-credit description puts intTaxYear in two places, once before "Form 1"
            // and once in the period, following the same a-to-d period ends as the groups above.
            this.txtWiMarriedCreditCola.ButtonsRight[0].Tag = "WI Schedule U#Fill in the Amount of Credit from Line 31 of Your " + this.intTaxYear + " Form 1 (Or) The Total of the Credits from Lines 51 and 57 of Your $taxyear Form 1NPR (01/01/" + this.intTaxYear + " to 03/31/" + this.intTaxYear + ").#wi_sch_U_annual#wi_married_credit_cola#1001";
            this.txtWiMarriedCreditColb.ButtonsRight[0].Tag = "WI Schedule U#Fill in the Amount of Credit from Line 31 of Your " + this.intTaxYear + " Form 1 (Or) The Total of the Credits from Lines 51 and 57 of Your $taxyear Form 1NPR (01/01/" + this.intTaxYear + " to 05/31/" + this.intTaxYear + ").#wi_sch_U_annual#wi_married_credit_colb#1001";
            this.txtWiMarriedCreditColc.ButtonsRight[0].Tag = "WI Schedule U#Fill in the Amount of Credit from Line 31 of Your " + this.intTaxYear + " Form 1 (Or) The Total of the Credits from Lines 51 and 57 of Your $taxyear Form 1NPR (01/01/" + this.intTaxYear + " to 08/31/" + this.intTaxYear + ").#wi_sch_U_annual#wi_married_credit_colc#1001";
            this.txtWiMarriedCreditCold.ButtonsRight[0].Tag = "WI Schedule U#Fill in the Amount of Credit from Line 31 of Your " + this.intTaxYear + " Form 1 (Or) The Total of the Credits from Lines 51 and 57 of Your $taxyear Form 1NPR (01/01/" + this.intTaxYear + " to 12/31/" + this.intTaxYear + ").#wi_sch_U_annual#wi_married_credit_cold#1001";
            // The other-credit tags close the method with the same four cumulative periods, and
            // the field names match the txtWiOthCred controls that receive them.
            this.txtWiOthCredCola.ButtonsRight[0].Tag = "WI Schedule U#Other Credits (01/01/" + this.intTaxYear + " to 03/31/" + this.intTaxYear + ").#wi_sch_U_annual#wi_oth_cred_cola#1001";
            this.txtWiOthCredColb.ButtonsRight[0].Tag = "WI Schedule U#Other Credits (01/01/" + this.intTaxYear + " to 05/31/" + this.intTaxYear + ").#wi_sch_U_annual#wi_oth_cred_colb#1001";
            this.txtWiOthCredColc.ButtonsRight[0].Tag = "WI Schedule U#Other Credits (01/01/" + this.intTaxYear + " to 08/31/" + this.intTaxYear + ").#wi_sch_U_annual#wi_oth_cred_colc#1001";
            this.txtWiOthCredCold.ButtonsRight[0].Tag = "WI Schedule U#Other Credits (01/01/" + this.intTaxYear + " to 12/31/" + this.intTaxYear + ").#wi_sch_U_annual#wi_oth_cred_cold#1001";
        }
    }
}
