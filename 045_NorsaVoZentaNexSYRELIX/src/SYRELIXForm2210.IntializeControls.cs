/*
 * Sets up year-dependent text on this form and empties its input fields. IntializeControls reads
 * BraneNo.TaxYear and uses it to fill year placeholders in label and checkbox text, build the tags
 * of the first right-side button on the quarterly-column and late-payment editors, and create one
 * tooltip. ClearInputScreen resets each input editor to its NullText and then calls
 * ResetAllErrProMsgs, which sets mblnErrFlag and mblnIsBlockValidation. IntializeControls needs
 * the designer-created controls to exist and BraneNo.TaxYear to hold the intended year before it
 * runs.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.PrinoNo;

namespace NorsaVo.ZentaNex.SYRELIX
{
    public partial class SYRELIXForm2210 : UserControl
    {
        #region Events

        /// <summary>
        /// Replaces year placeholders in label, checkbox and button-tag text and builds
        /// date-stamped tags and a tooltip from BraneNo.TaxYear. String.Replace leaves
        /// the text unchanged when a placeholder is absent, so a second run does nothing once the
        /// placeholders are gone; a tax year changed later is not picked up unless the designer
        /// text is restored first.
        /// </summary>
        private void IntializeControls()
        {
            // Only the '$Taxyear1' token is swapped here, for the year before BraneNo.TaxYear:
            // with TaxYear 2024 it becomes '2023'. A plain '$Taxyear' in this text stays as typed,
            // and the same holds for the other controls that get only this replacement.
            chkCtAnnualPayInd.Text = chkCtAnnualPayInd.Text.Replace("$Taxyear1", Convert.ToString(BraneNo.TaxYear - 1));
            // The longer '$Taxyear1' must be replaced before '$Taxyear' because the shorter token
            // is a prefix of it. If these two lines were swapped, '$Taxyear1' would turn into the
            // current year followed by '1', for example '20241' for 2024.
            label190.Text = label190.Text.Replace("$Taxyear1", Convert.ToString(BraneNo.TaxYear - 1));
            // Runs second, so only the remaining plain tokens are left to match. With TaxYear 2024
            // the text '$Taxyear1 and $Taxyear' ends as '2023 and 2024'.
            label190.Text = label190.Text.Replace("$Taxyear", BraneNo.TaxYear.ToString());
            chkCtTaxLiabilityInd.Text = chkCtTaxLiabilityInd.Text.Replace("$Taxyear1", Convert.ToString(BraneNo.TaxYear - 1));
            chkCtPartYearResiInd.Text = chkCtPartYearResiInd.Text.Replace("$Taxyear1", Convert.ToString(BraneNo.TaxYear - 1));
            label187.Text = label187.Text.Replace("$Taxyear1", Convert.ToString(BraneNo.TaxYear - 1));
            // label185 and the labels below, down to label206, get only the current-year token. A
            // '$Taxyear1' or '$Taxyear2' in their text would match as '$Taxyear' followed by a
            // digit and come out, for 2024, as '20241' or '20242'.
            label185.Text = label185.Text.Replace("$Taxyear", BraneNo.TaxYear.ToString());
            label199.Text = label199.Text.Replace("$Taxyear1", Convert.ToString(BraneNo.TaxYear - 1));

            label146.Text = label146.Text.Replace("$Taxyear", BraneNo.TaxYear.ToString());
            label145.Text = label145.Text.Replace("$Taxyear", BraneNo.TaxYear.ToString());
            label144.Text = label144.Text.Replace("$Taxyear", BraneNo.TaxYear.ToString());
            label143.Text = label143.Text.Replace("$Taxyear", BraneNo.TaxYear.ToString());
            label122.Text = label122.Text.Replace("$Taxyear", BraneNo.TaxYear.ToString());
            label117.Text = label117.Text.Replace("$Taxyear", BraneNo.TaxYear.ToString());
            label113.Text = label113.Text.Replace("$Taxyear", BraneNo.TaxYear.ToString());
            label106.Text = label106.Text.Replace("$Taxyear", BraneNo.TaxYear.ToString());
            label101.Text = label101.Text.Replace("$Taxyear", BraneNo.TaxYear.ToString());

            label202.Text = label202.Text.Replace("$Taxyear", BraneNo.TaxYear.ToString());
            label214.Text = label214.Text.Replace("$Taxyear", BraneNo.TaxYear.ToString());
            label210.Text = label210.Text.Replace("$Taxyear", BraneNo.TaxYear.ToString());
            label206.Text = label206.Text.Replace("$Taxyear", BraneNo.TaxYear.ToString());

            // '$Taxyear2' maps to the year after BraneNo.TaxYear, which is 2025 for 2024. As with
            // label190, it has to be replaced before the plain token that it starts with.
            label221.Text = label221.Text.Replace("$Taxyear2", Convert.ToString(BraneNo.TaxYear + 1));
            label221.Text = label221.Text.Replace("$Taxyear", BraneNo.TaxYear.ToString());
            // These three labels get only the next-year value, so a plain '$Taxyear' in them would
            // remain unreplaced.
            label14.Text = label14.Text.Replace("$Taxyear2", Convert.ToString(BraneNo.TaxYear + 1));
            label10.Text = label10.Text.Replace("$Taxyear2", Convert.ToString(BraneNo.TaxYear + 1));
            label6.Text = label6.Text.Replace("$Taxyear2", Convert.ToString(BraneNo.TaxYear + 1));


            // Each tag is one string of '#'-separated parts: a form heading, a field description
            // ending in a date range, two identifiers and a trailing code. The int year is turned
            // into text by string concatenation, so TaxYear 2024 gives '(1/01/2024 to 3/31/2024)'.
            // Every assignment reads ButtonsRight[0], so each of these editors needs at least one
            // right-side button.
            txtCtAdjuGrossincCola.ButtonsRight[0].Tag = "CT 1041 FORM 2210# Connecticut adjusted gross income (1/01/" + BraneNo.TaxYear + " to 3/31/" + BraneNo.TaxYear + ")#ct_fid_2210#ct_adju_grossinc_colA#1001";
            txtCtAdjuGrossincColb.ButtonsRight[0].Tag = "CT 1041 FORM 2210# Connecticut adjusted gross income (4/01/" + BraneNo.TaxYear + " to 5/31/" + BraneNo.TaxYear + ")#ct_fid_2210#ct_adju_grossinc_colB#1001";
            txtCtAdjuGrossincColc.ButtonsRight[0].Tag = "CT 1041 FORM 2210# Connecticut adjusted gross income (6/01/" + BraneNo.TaxYear + " to 8/31/" + BraneNo.TaxYear + ")#ct_fid_2210#ct_adju_grossinc_colC#1001";
            txtCtAdjuGrossincCold.ButtonsRight[0].Tag = "CT 1041 FORM 2210# Connecticut adjusted gross income (9/01/" + BraneNo.TaxYear + " to 12/31/" + BraneNo.TaxYear + ")#ct_fid_2210#ct_adju_grossinc_colD#1001";


            // Uses the same four column periods as the block above, A to D: Jan–Mar, Apr–May,
            // Jun–Aug and Sep–Dec. Only the description and identifiers change, and the pattern
            // repeats through the allowable-credits block.
            txtCt2210WkshLineaCola.ButtonsRight[0].Tag = "CT 1041 FORM 2210#Annualized Connecticut source income (1/01/" + BraneNo.TaxYear + " to 3/31/" + BraneNo.TaxYear + ")#ct_fid_2210#ct_2210_wksh_LineA_colA#1001";
            txtCt2210WkshLineaColb.ButtonsRight[0].Tag = "CT 1041 FORM 2210#Annualized Connecticut source income (4/01/" + BraneNo.TaxYear + " to 5/31/" + BraneNo.TaxYear + ")#ct_fid_2210#ct_2210_wksh_LineA_colB#1001";
            txtCt2210WkshLineaColc.ButtonsRight[0].Tag = "CT 1041 FORM 2210#Annualized Connecticut source income (6/01/" + BraneNo.TaxYear + " to 8/31/" + BraneNo.TaxYear + ")#ct_fid_2210#ct_2210_wksh_LineA_colC#1001";
            txtCt2210WkshLineaCold.ButtonsRight[0].Tag = "CT 1041 FORM 2210#Annualized Connecticut source income (9/01/" + BraneNo.TaxYear + " to 12/31/" + BraneNo.TaxYear + ")#ct_fid_2210#ct_2210_wksh_LineA_colD#1001";


            // Column A of this group also gets the tooltip built at the end of the method, with
            // the same description and date range.
            txtCtTaxpaidOtherstCola.ButtonsRight[0].Tag = "CT 1041 FORM 2210#Credit for income taxes paid (1/01/" + BraneNo.TaxYear + " to 3/31/" + BraneNo.TaxYear + ")#ct_fid_2210#ct_taxpaid_otherst_colA#1001";
            txtCtTaxpaidOtherstColb.ButtonsRight[0].Tag = "CT 1041 FORM 2210# Credit for income taxes paid (4/01/" + BraneNo.TaxYear + " to 5/31/" + BraneNo.TaxYear + ")#ct_fid_2210#ct_taxpaid_otherst_colB#1001";
            txtCtTaxpaidOtherstColc.ButtonsRight[0].Tag = "CT 1041 FORM 2210# Credit for income taxes paid (6/01/" + BraneNo.TaxYear + " to 8/31/" + BraneNo.TaxYear + ")#ct_fid_2210#ct_taxpaid_otherst_colC#1001";
            txtCtTaxpaidOtherstCold.ButtonsRight[0].Tag = "CT 1041 FORM 2210# Credit for income taxes paid (9/01/" + BraneNo.TaxYear + " to 12/31/" + BraneNo.TaxYear + ")#ct_fid_2210#ct_taxpaid_otherst_colD#1001";


            txtCtAlterMintaxCola.ButtonsRight[0].Tag = "CT 1041 FORM 2210#Connecticut alternative minimum tax (1/01/" + BraneNo.TaxYear + " to 3/31/" + BraneNo.TaxYear + ")#ct_fid_2210#ct_alter_mintax_colA#1001";
            txtCtAlterMintaxColb.ButtonsRight[0].Tag = "CT 1041 FORM 2210#Connecticut alternative minimum tax (4/01/" + BraneNo.TaxYear + " to 5/31/" + BraneNo.TaxYear + ")#ct_fid_2210#ct_alter_mintax_colB#1001";
            txtCtAlterMintaxColc.ButtonsRight[0].Tag = "CT 1041 FORM 2210#Connecticut alternative minimum tax (6/01/" + BraneNo.TaxYear + " to 8/31/" + BraneNo.TaxYear + ")#ct_fid_2210#ct_alter_mintax_colC#1001";
            txtCtAlterMintaxCold.ButtonsRight[0].Tag = "CT 1041 FORM 2210#Connecticut alternative minimum tax (9/01/" + BraneNo.TaxYear + " to 12/31/" + BraneNo.TaxYear + ")#ct_fid_2210#ct_alter_mintax_colD#1001";


            txtCtPropertyTaxCola.ButtonsRight[0].Tag = "CT 1041 FORM 2210#Credit for property taxes paid (1/01/" + BraneNo.TaxYear + " to 3/31/" + BraneNo.TaxYear + ")#ct_fid_2210#ct_property_tax_colA#1001";
            txtCtPropertyTaxColb.ButtonsRight[0].Tag = "CT 1041 FORM 2210#Credit for property taxes paid (4/01/" + BraneNo.TaxYear + " to 5/31/" + BraneNo.TaxYear + ")#ct_fid_2210#ct_property_tax_colB#1001";
            txtCtPropertyTaxColc.ButtonsRight[0].Tag = "CT 1041 FORM 2210#Credit for property taxes paid (6/01/" + BraneNo.TaxYear + " to 8/31/" + BraneNo.TaxYear + ")#ct_fid_2210#ct_property_tax_colC#1001";
            txtCtPropertyTaxCold.ButtonsRight[0].Tag = "CT 1041 FORM 2210#Credit for property taxes paid (9/01/" + BraneNo.TaxYear + " to 12/31/" + BraneNo.TaxYear + ")#ct_fid_2210#ct_property_tax_colD#1001";


            txtCtAdjusTaxcreditCola.ButtonsRight[0].Tag = "CT 1041 FORM 2210#Allowable credits from Schedule CT-IT Credit, Part I, Line 11 (1/01/" + BraneNo.TaxYear + " to 3/31/" + BraneNo.TaxYear + ")#ct_fid_2210#ct_adjus_taxcredit_colA#1001";
            txtCtAdjusTaxcreditColb.ButtonsRight[0].Tag = "CT 1041 FORM 2210#Allowable credits from Schedule CT-IT Credit, Part I, Line 11 (4/01/" + BraneNo.TaxYear + " to 5/31/" + BraneNo.TaxYear + ")#ct_fid_2210#ct_adjus_taxcredit_colB#1001";
            txtCtAdjusTaxcreditColc.ButtonsRight[0].Tag = "CT 1041 FORM 2210#Allowable credits from Schedule CT-IT Credit, Part I, Line 11 (6/01/" + BraneNo.TaxYear + " to 8/31/" + BraneNo.TaxYear + ")#ct_fid_2210#ct_adjus_taxcredit_colC#1001";
            txtCtAdjusTaxcreditCold.ButtonsRight[0].Tag = "CT 1041 FORM 2210#Allowable credits from Schedule CT-IT Credit, Part I, Line 11 (9/01/" + BraneNo.TaxYear + " to 12/31/" + BraneNo.TaxYear + ")#ct_fid_2210#ct_adjus_taxcredit_colD#1001";


            // Late-payment tags cover consecutive one-month windows, each running from the 16th to
            // the 15th of the next month. The worksheets A to D hold two, three, four and three
            // editors. TaxYear 2024 makes the first window '(4/16/2024 to 5/15/2024)'.
            txtCtWkshaLatepayElrevan1.ButtonsRight[0].Tag = "CT 1041 FORM 2210#Late payment (4/16/" + BraneNo.TaxYear + " to 5/15/" + BraneNo.TaxYear + ")#ct_fid_2210#ct_wkshA_latepay_elrevan1#1001";
            txtCtWkshaLatepayElrevan2.ButtonsRight[0].Tag = "CT 1041 FORM 2210#Late payment (5/16/" + BraneNo.TaxYear + " to 6/15/" + BraneNo.TaxYear + ")#ct_fid_2210#ct_wkshA_latepay_elrevan2#1001";
            txtCtWkshbLatepayElrevan1.ButtonsRight[0].Tag = "CT 1041 FORM 2210#Late payment (6/16/" + BraneNo.TaxYear + " to 7/15/" + BraneNo.TaxYear + ")#ct_fid_2210#ct_wkshB_latepay_elrevan1#1001";
            txtCtWkshbLatepayElrevan2.ButtonsRight[0].Tag = "CT 1041 FORM 2210#Late payment (7/16/" + BraneNo.TaxYear + " to 8/15/" + BraneNo.TaxYear + ")#ct_fid_2210#ct_wkshB_latepay_elrevan2#1001";
            txtCtWkshbLatepayElrevan3.ButtonsRight[0].Tag = "CT 1041 FORM 2210#Late payment (8/16/" + BraneNo.TaxYear + " to 9/15/" + BraneNo.TaxYear + ")#ct_fid_2210#ct_wkshB_latepay_elrevan3#1001";
            txtCtWkshcLatepayElrevan1.ButtonsRight[0].Tag = "CT 1041 FORM 2210#Late payment (9/16/" + BraneNo.TaxYear + " to 10/15/" + BraneNo.TaxYear + ")#ct_fid_2210#ct_wkshC_latepay_elrevan1#1001";
            txtCtWkshcLatepayElrevan2.ButtonsRight[0].Tag = "CT 1041 FORM 2210#Late payment (10/16/" + BraneNo.TaxYear + " to 11/15/" + BraneNo.TaxYear + ")#ct_fid_2210#ct_wkshC_latepay_elrevan2#1001";
            txtCtWkshcLatepayElrevan3.ButtonsRight[0].Tag = "CT 1041 FORM 2210#Late payment (11/16/" + BraneNo.TaxYear + " to 12/15/" + BraneNo.TaxYear + ")#ct_fid_2210#ct_wkshC_latepay_elrevan3#1001";
            // This window crosses into the next year, so the end date uses BraneNo.TaxYear + 1.
            // The parentheses matter: without them, left-to-right string concatenation would
            // append '1' to the year text and give '1/15/20241' instead of '1/15/2025' for 2024.
            txtCtWkshcLatepayElrevan4.ButtonsRight[0].Tag = "CT 1041 FORM 2210#Late payment (12/16/" + BraneNo.TaxYear + " to 1/15/" + (BraneNo.TaxYear + 1) + ")#ct_fid_2210#ct_wkshC_latepay_elrevan4#1001";
            // The last three windows lie wholly in the following year, so both of their dates use
            // the parenthesised TaxYear + 1.
            txtCtWkshdLatepayElrevan1.ButtonsRight[0].Tag = "CT 1041 FORM 2210#Late payment (1/16/" + (BraneNo.TaxYear + 1) + " to 2/15/" + (BraneNo.TaxYear + 1) + ")#ct_fid_2210#ct_wkshD_latepay_elrevan1#1001";
            txtCtWkshdLatepayElrevan2.ButtonsRight[0].Tag = "CT 1041 FORM 2210#Late payment (2/16/" + (BraneNo.TaxYear + 1) + " to 3/15/" + (BraneNo.TaxYear + 1) + ")#ct_fid_2210#ct_wkshD_latepay_elrevan2#1001";
            txtCtWkshdLatepayElrevan3.ButtonsRight[0].Tag = "CT 1041 FORM 2210#Late payment (3/16/" + (BraneNo.TaxYear + 1) + " to 4/15/" + (BraneNo.TaxYear + 1) + ")#ct_fid_2210#ct_wkshD_latepay_elrevan3#1001";


            // Only txtCtTaxpaidOtherstCola gets a tooltip here. A new UltraToolTipInfo is filled
            // with the same description and first-period range as that editor's tag, then
            // registered with the ttmCT tooltip manager for the control.
            var chtt1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            chtt1.ToolTipText = "Credit for income taxes paid" + "(1/01/" + BraneNo.TaxYear + " to 3/31/" + BraneNo.TaxYear + ")";
            this.ttmCT.SetUltraToolTip(txtCtTaxpaidOtherstCola, chtt1);

        }

        #endregion
        #region Supporting Methods
        ///<summary>
        ///This function clears the data on input screen
        ///</summary>
        private void ClearInputScreen()
        {

            // Each editor's Text is set to its own NullText rather than an empty string, so every
            // field shows the null text its editor is configured with. Labels, checkboxes and the
            // button tags set by IntializeControls are not touched, so the filled-in year text
            // survives a clear.
            this.txtCtTaxWithheld.Text = txtCtTaxWithheld.NullText;
            this.txtCtPastYearTax.Text = txtCtPastYearTax.NullText;
            // These column groups, A to D, get no tag in IntializeControls but are still emptied
            // here along with the tagged editors.
            this.txtCt2210MulBylinsCola.Text = txtCt2210MulBylinsCola.NullText;
            this.txtCt2210MulBylinsColb.Text = txtCt2210MulBylinsColb.NullText;
            this.txtCt2210MulBylinsColc.Text = txtCt2210MulBylinsColc.NullText;
            this.txtCt2210MulBylinsCold.Text = txtCt2210MulBylinsCold.NullText;
            this.txtCtEstiTaxpayCola.Text = txtCtEstiTaxpayCola.NullText;
            this.txtCtEstiTaxpayColb.Text = txtCtEstiTaxpayColb.NullText;
            this.txtCtEstiTaxpayColc.Text = txtCtEstiTaxpayColc.NullText;
            this.txtCtEstiTaxpayCold.Text = txtCtEstiTaxpayCold.NullText;
            // From here on the list follows the same editors, in the same order, that
            // IntializeControls gives tags to. An editor added to that method is emptied only if a
            // matching line is added here as well.
            this.txtCtAdjuGrossincCola.Text = txtCtAdjuGrossincCola.NullText;
            this.txtCtAdjuGrossincColb.Text = txtCtAdjuGrossincColb.NullText;
            this.txtCtAdjuGrossincColc.Text = txtCtAdjuGrossincColc.NullText;
            this.txtCtAdjuGrossincCold.Text = txtCtAdjuGrossincCold.NullText;
            this.txtCt2210WkshLineaCola.Text = txtCt2210WkshLineaCola.NullText;
            this.txtCt2210WkshLineaColb.Text = txtCt2210WkshLineaColb.NullText;
            this.txtCt2210WkshLineaColc.Text = txtCt2210WkshLineaColc.NullText;
            this.txtCt2210WkshLineaCold.Text = txtCt2210WkshLineaCold.NullText;
            this.txtCtTaxpaidOtherstCola.Text = txtCtTaxpaidOtherstCola.NullText;
            this.txtCtTaxpaidOtherstColb.Text = txtCtTaxpaidOtherstColb.NullText;
            this.txtCtTaxpaidOtherstColc.Text = txtCtTaxpaidOtherstColc.NullText;
            this.txtCtTaxpaidOtherstCold.Text = txtCtTaxpaidOtherstCold.NullText;
            this.txtCtAlterMintaxCola.Text = txtCtAlterMintaxCola.NullText;
            this.txtCtAlterMintaxColb.Text = txtCtAlterMintaxColb.NullText;
            this.txtCtAlterMintaxColc.Text = txtCtAlterMintaxColc.NullText;
            this.txtCtAlterMintaxCold.Text = txtCtAlterMintaxCold.NullText;
            this.txtCtPropertyTaxCola.Text = txtCtPropertyTaxCola.NullText;
            this.txtCtPropertyTaxColb.Text = txtCtPropertyTaxColb.NullText;
            this.txtCtPropertyTaxColc.Text = txtCtPropertyTaxColc.NullText;
            this.txtCtPropertyTaxCold.Text = txtCtPropertyTaxCold.NullText;
            this.txtCtAdjusTaxcreditCola.Text = txtCtAdjusTaxcreditCola.NullText;
            this.txtCtAdjusTaxcreditColb.Text = txtCtAdjusTaxcreditColb.NullText;
            this.txtCtAdjusTaxcreditColc.Text = txtCtAdjusTaxcreditColc.NullText;
            this.txtCtAdjusTaxcreditCold.Text = txtCtAdjusTaxcreditCold.NullText;
            // The late-payment editors are cleared in worksheet order A to D, matching the
            // one-month windows in their tags.
            this.txtCtWkshaLatepayElrevan1.Text = txtCtWkshaLatepayElrevan1.NullText;
            this.txtCtWkshaLatepayElrevan2.Text = txtCtWkshaLatepayElrevan2.NullText;
            this.txtCtWkshbLatepayElrevan1.Text = txtCtWkshbLatepayElrevan1.NullText;
            this.txtCtWkshbLatepayElrevan2.Text = txtCtWkshbLatepayElrevan2.NullText;
            this.txtCtWkshbLatepayElrevan3.Text = txtCtWkshbLatepayElrevan3.NullText;
            this.txtCtWkshcLatepayElrevan1.Text = txtCtWkshcLatepayElrevan1.NullText;
            this.txtCtWkshcLatepayElrevan2.Text = txtCtWkshcLatepayElrevan2.NullText;
            this.txtCtWkshcLatepayElrevan3.Text = txtCtWkshcLatepayElrevan3.NullText;
            this.txtCtWkshcLatepayElrevan4.Text = txtCtWkshcLatepayElrevan4.NullText;
            this.txtCtWkshdLatepayElrevan1.Text = txtCtWkshdLatepayElrevan1.NullText;
            this.txtCtWkshdLatepayElrevan2.Text = txtCtWkshdLatepayElrevan2.NullText;
            this.txtCtWkshdLatepayElrevan3.Text = txtCtWkshdLatepayElrevan3.NullText;
            // Called last, so the form leaves a clear with mblnErrFlag false and
            // mblnIsBlockValidation true, whatever their values were before.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Puts the two form-level flags into their starting state: no error recorded and
        /// mblnIsBlockValidation on. It writes only these two fields and changes no control.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }
        #endregion

    }
}
