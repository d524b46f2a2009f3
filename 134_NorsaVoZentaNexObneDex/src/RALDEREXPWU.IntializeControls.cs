/*
 * Prepares and resets the inputs of the RALDEREXPWU control for the WI Form PWU screen.
 * IntializeControls fills the month, day and year combo boxes, each starting with a blank entry.
 * It also gives the first right-side button of each amount text box a scratchpad image, the shared
 * key SCRATCH and a '#'-delimited Tag holding its help text, table and column. ClearInputScreen
 * puts the text boxes back to their NullText and the radio and check boxes to their off values.
 * ResetAllErrProMsgs clears the error flag, turns block validation on and removes the error marks
 * from the three date combo boxes only.
 */
using NorsaVo.TalviRel;
using System.Drawing;
using System.Windows.Forms;
namespace NorsaVo.ZentaNex.ObneDex
{
    /// <summary>
    /// Form Class.
    /// </summary>
    public partial class RALDEREXPWU : System.Windows.Forms.UserControl
    {
        #region Custom Code

        /// <summary>
        /// This Function will intialize the combo box to blank and fills with values.
        /// </summary>
        private void IntializeControls()
        {
            //Introducing emptry field 
            this.cboWIPwuPart2mon.Items.Add((""));
            //Giving Values for month.
            for (int intCount = 1; intCount <= 12; intCount++)
            {
                // The blank item added above sits at index 0, so month n lands at index n. The
                // format "0#" pads single digits with a leading zero, so 1 becomes "01" while 12
                // stays "12".
                this.cboWIPwuPart2mon.Items.Add(intCount.ToString("0#"));
            }
            //Introducing emptry field 
            this.cboWIPwuPart2Day.Items.Add((""));
            //Giving Values for date.
            for (int intCount = 1; intCount <= 31; intCount++)
            {
                // Same layout as the months: index n holds day n, from "01" to "31". The days are
                // listed without regard to the chosen month, so a pair such as month 02 with day
                // 31 can be picked from these lists.
                this.cboWIPwuPart2Day.Items.Add(intCount.ToString("0#"));
            }
            //Introducing emptry field 
            this.cboWIPwuPart2Year.Items.Add((""));
            //Giving Values for year.
            for (int intCount = BraneNo.TaxYear; intCount <= BraneNo.TaxYear + 1; intCount++)
            {
                // Only two years are offered: BraneNo.TaxYear and the year after it. With TaxYear
                // Y the list reads blank, Y, Y+1. For four-digit years the "0#" format adds no
                // padding, because it only ensures at least two digits.
                this.cboWIPwuPart2Year.Items.Add(intCount.ToString("0#"));
            }

            //Loading the image in the buttons.
            string rightKeyValue = "SCRATCH";
            // Index 0 is read directly, so each of these text boxes must already have at least one
            // right-side button when this runs. Every field gets the same shared scratchpad image
            // resource.
            this.txtWiPwuEstHoldTaxa.ButtonsRight[0].Appearance.Image = RALDEREXGenFormResource.scratchpad;
            this.txtWiPwuEstHoldTaxb.ButtonsRight[0].Appearance.Image = RALDEREXGenFormResource.scratchpad;
            this.txtWiPwuEstHoldTaxc.ButtonsRight[0].Appearance.Image = RALDEREXGenFormResource.scratchpad;
            this.txtWiPwuEstHoldTaxd.ButtonsRight[0].Appearance.Image = RALDEREXGenFormResource.scratchpad;
            this.txtWiPwuLatePaya.ButtonsRight[0].Appearance.Image = RALDEREXGenFormResource.scratchpad;
            this.txtWiPwuLatePayb.ButtonsRight[0].Appearance.Image = RALDEREXGenFormResource.scratchpad;
            this.txtWiPwuLatePayc.ButtonsRight[0].Appearance.Image = RALDEREXGenFormResource.scratchpad;
            this.txtWiPwuLatePayd.ButtonsRight[0].Appearance.Image = RALDEREXGenFormResource.scratchpad;
            // The carryforward group starts at column B. This list has no column A box for it,
            // unlike the withholding and late payment groups, which cover columns A to D.
            this.txtWiPwuCryfwOverpayb.ButtonsRight[0].Appearance.Image = RALDEREXGenFormResource.scratchpad;
            this.txtWiPwuCryfwOverpayc.ButtonsRight[0].Appearance.Image = RALDEREXGenFormResource.scratchpad;
            this.txtWiPwuCryfwOverpayd.ButtonsRight[0].Appearance.Image = RALDEREXGenFormResource.scratchpad;
            // The payment and interest groups have only columns A and B.
            this.txtWiPwuPaymenta.ButtonsRight[0].Appearance.Image = RALDEREXGenFormResource.scratchpad;
            this.txtWiPwuPaymentb.ButtonsRight[0].Appearance.Image = RALDEREXGenFormResource.scratchpad;
            this.txtWiPwuIntAmounta.ButtonsRight[0].Appearance.Image = RALDEREXGenFormResource.scratchpad;
            this.txtWiPwuIntAmountb.ButtonsRight[0].Appearance.Image = RALDEREXGenFormResource.scratchpad;
            // The 5% penalty is a single field with no column suffix.
            this.txtWiPwuPenFivePer.ButtonsRight[0].Appearance.Image = RALDEREXGenFormResource.scratchpad;
            // From here to the refundable credit boxes the fields belong to the annualized income
            // part, which the Tags below map to a different table.
            this.txtWiPwuNetInca.ButtonsRight[0].Appearance.Image = RALDEREXGenFormResource.scratchpad;
            this.txtWiPwuNetIncb.ButtonsRight[0].Appearance.Image = RALDEREXGenFormResource.scratchpad;
            this.txtWiPwuNetIncc.ButtonsRight[0].Appearance.Image = RALDEREXGenFormResource.scratchpad;
            this.txtWiPwuNetIncd.ButtonsRight[0].Appearance.Image = RALDEREXGenFormResource.scratchpad;
            this.txtWiPwuAdjNbla.ButtonsRight[0].Appearance.Image = RALDEREXGenFormResource.scratchpad;
            this.txtWiPwuAdjNblb.ButtonsRight[0].Appearance.Image = RALDEREXGenFormResource.scratchpad;
            this.txtWiPwuAdjNblc.ButtonsRight[0].Appearance.Image = RALDEREXGenFormResource.scratchpad;
            this.txtWiPwuAdjNbld.ButtonsRight[0].Appearance.Image = RALDEREXGenFormResource.scratchpad;
            this.txtWiPwuNonrefCrdta.ButtonsRight[0].Appearance.Image = RALDEREXGenFormResource.scratchpad;
            this.txtWiPwuNonrefCrdtb.ButtonsRight[0].Appearance.Image = RALDEREXGenFormResource.scratchpad;
            this.txtWiPwuNonrefCrdtc.ButtonsRight[0].Appearance.Image = RALDEREXGenFormResource.scratchpad;
            this.txtWiPwuNonrefCrdtd.ButtonsRight[0].Appearance.Image = RALDEREXGenFormResource.scratchpad;
            this.txtWiPwuRefunCrdta.ButtonsRight[0].Appearance.Image = RALDEREXGenFormResource.scratchpad;
            this.txtWiPwuRefunCrdtb.ButtonsRight[0].Appearance.Image = RALDEREXGenFormResource.scratchpad;
            this.txtWiPwuRefunCrdtc.ButtonsRight[0].Appearance.Image = RALDEREXGenFormResource.scratchpad;
            this.txtWiPwuRefunCrdtd.ButtonsRight[0].Appearance.Image = RALDEREXGenFormResource.scratchpad;
            // Every button gets the same key, so the key only marks it as a scratchpad button and
            // cannot tell which field was clicked. The per-field Tag set further down carries that
            // detail.
            this.txtWiPwuEstHoldTaxa.ButtonsRight[0].Key = rightKeyValue;
            this.txtWiPwuEstHoldTaxb.ButtonsRight[0].Key = rightKeyValue;
            this.txtWiPwuEstHoldTaxc.ButtonsRight[0].Key = rightKeyValue;
            this.txtWiPwuEstHoldTaxd.ButtonsRight[0].Key = rightKeyValue;
            this.txtWiPwuLatePaya.ButtonsRight[0].Key = rightKeyValue;
            this.txtWiPwuLatePayb.ButtonsRight[0].Key = rightKeyValue;
            this.txtWiPwuLatePayc.ButtonsRight[0].Key = rightKeyValue;
            this.txtWiPwuLatePayd.ButtonsRight[0].Key = rightKeyValue;
            // The key list matches the image list above one for one. A field added to only one of
            // the image, key or Tag lists would end up with its button set up in some of these
            // ways but not the others.
            this.txtWiPwuCryfwOverpayb.ButtonsRight[0].Key = rightKeyValue;
            this.txtWiPwuCryfwOverpayc.ButtonsRight[0].Key = rightKeyValue;
            this.txtWiPwuCryfwOverpayd.ButtonsRight[0].Key = rightKeyValue;
            this.txtWiPwuPaymenta.ButtonsRight[0].Key = rightKeyValue;
            this.txtWiPwuPaymentb.ButtonsRight[0].Key = rightKeyValue;
            this.txtWiPwuIntAmounta.ButtonsRight[0].Key = rightKeyValue;
            this.txtWiPwuIntAmountb.ButtonsRight[0].Key = rightKeyValue;
            // The penalty box gets the shared key like the rest, so each box given an image above
            // also has the key.
            this.txtWiPwuPenFivePer.ButtonsRight[0].Key = rightKeyValue;
            this.txtWiPwuNetInca.ButtonsRight[0].Key = rightKeyValue;
            this.txtWiPwuNetIncb.ButtonsRight[0].Key = rightKeyValue;
            this.txtWiPwuNetIncc.ButtonsRight[0].Key = rightKeyValue;
            this.txtWiPwuNetIncd.ButtonsRight[0].Key = rightKeyValue;
            this.txtWiPwuAdjNbla.ButtonsRight[0].Key = rightKeyValue;
            this.txtWiPwuAdjNblb.ButtonsRight[0].Key = rightKeyValue;
            this.txtWiPwuAdjNblc.ButtonsRight[0].Key = rightKeyValue;
            this.txtWiPwuAdjNbld.ButtonsRight[0].Key = rightKeyValue;
            this.txtWiPwuNonrefCrdta.ButtonsRight[0].Key = rightKeyValue;
            this.txtWiPwuNonrefCrdtb.ButtonsRight[0].Key = rightKeyValue;
            this.txtWiPwuNonrefCrdtc.ButtonsRight[0].Key = rightKeyValue;
            this.txtWiPwuNonrefCrdtd.ButtonsRight[0].Key = rightKeyValue;
            this.txtWiPwuRefunCrdta.ButtonsRight[0].Key = rightKeyValue;
            this.txtWiPwuRefunCrdtb.ButtonsRight[0].Key = rightKeyValue;
            this.txtWiPwuRefunCrdtc.ButtonsRight[0].Key = rightKeyValue;
            this.txtWiPwuRefunCrdtd.ButtonsRight[0].Key = rightKeyValue;
            // Each Tag packs five '#'-separated fields: form title, help text shown for the field,
            // a table name, a column name, and a trailing code. Whatever handles the button click
            // has to split on '#', so a '#' inside the help text would shift every later field.
            // The third field changes from wi_form_pwu to wi_form_pwu_annul for the
            // annualized-income fields.
            this.txtWiPwuEstHoldTaxa.ButtonsRight[0].Tag = "WI Form PWU#Estimated withholding tax paid (Column A).#wi_form_pwu#wi_pwu_est_hold_taxa#1001";
            // The column letter in the help text and the last letter of the column name follow the
            // control's suffix, so the B box maps to wi_pwu_est_hold_taxb.
            this.txtWiPwuEstHoldTaxb.ButtonsRight[0].Tag = "WI Form PWU#Estimated withholding tax paid (Column B).#wi_form_pwu#wi_pwu_est_hold_taxb#1001";
            this.txtWiPwuEstHoldTaxc.ButtonsRight[0].Tag = "WI Form PWU#Estimated withholding tax paid (Column C).#wi_form_pwu#wi_pwu_est_hold_taxc#1001";
            this.txtWiPwuEstHoldTaxd.ButtonsRight[0].Tag = "WI Form PWU#Estimated withholding tax paid (Column D).#wi_form_pwu#wi_pwu_est_hold_taxd#1001";
            this.txtWiPwuLatePaya.ButtonsRight[0].Tag = "WI Form PWU#Carryback of overpayment or late payment(Column A).#wi_form_pwu#wi_pwu_late_paya#1001";
            this.txtWiPwuLatePayb.ButtonsRight[0].Tag = "WI Form PWU#Carryback of overpayment or late payment(Column B).#wi_form_pwu#wi_pwu_late_payb#1001";
            this.txtWiPwuLatePayc.ButtonsRight[0].Tag = "WI Form PWU#Carryback of overpayment or late payment(Column C).#wi_form_pwu#wi_pwu_late_payc#1001";
            this.txtWiPwuLatePayd.ButtonsRight[0].Tag = "WI Form PWU#Carryback of overpayment or late payment(Column D).#wi_form_pwu#wi_pwu_late_payd#1001";
            // Here the column name is spelled wi_pwu_cryfw_overpyb, which differs from the control
            // name. Column names therefore cannot be derived from control names and have to be
            // read from these strings.
            this.txtWiPwuCryfwOverpayb.ButtonsRight[0].Tag = "WI Form PWU#Carryforward of overpayment (Column B).#wi_form_pwu#wi_pwu_cryfw_overpyb#1001";
            this.txtWiPwuCryfwOverpayc.ButtonsRight[0].Tag = "WI Form PWU#Carryforward of overpayment (Column C).#wi_form_pwu#wi_pwu_cryfw_overpyc#1001";
            this.txtWiPwuCryfwOverpayd.ButtonsRight[0].Tag = "WI Form PWU#Carryforward of overpayment (Column D).#wi_form_pwu#wi_pwu_cryfw_overpyd#1001";
            // This help text contains "18%" and several parentheses but no '#', so it still splits
            // into the same five fields.
            this.txtWiPwuPaymenta.ButtonsRight[0].Tag = "WI Form PWU#Enter payments made (apply first to 18% per year column) (Column A).#wi_form_pwu#wi_pwu_paymenta#1001";
            this.txtWiPwuPaymentb.ButtonsRight[0].Tag = "WI Form PWU#Enter payments made (apply first to 18% per year column) (Column B).#wi_form_pwu#wi_pwu_paymentb#1001";
            this.txtWiPwuIntAmounta.ButtonsRight[0].Tag = "WI Form PWU#Interest on amounts on line 23 (Column A).#wi_form_pwu#wi_pwu_int_amounta#1001";
            this.txtWiPwuIntAmountb.ButtonsRight[0].Tag = "WI Form PWU#Interest on amounts on line 23 (Column B).#wi_form_pwu#wi_pwu_int_amountb#1001";
            // This help text is long and includes percentages, but it has no '#', so the
            // five-field layout still holds.
            this.txtWiPwuPenFivePer.ButtonsRight[0].Tag = "WI Form PWU#Enter penalty of 5% of net tax due on your return for each month or fraction thereof that your return is late, but not more than 25%.#wi_form_pwu#wi_pwu_pen_five_per#1001";
            // The annualized income fields switch the table field to wi_form_pwu_annul. They keep
            // the same form title and the trailing code 1001.
            this.txtWiPwuNetInca.ButtonsRight[0].Tag = "WI Form PWU#Enter Wisconsin net income for each period (Column A).#wi_form_pwu_annul#wi_pwu_net_inca#1001";
            this.txtWiPwuNetIncb.ButtonsRight[0].Tag = "WI Form PWU#Enter Wisconsin net income for each period (Column B).#wi_form_pwu_annul#wi_pwu_net_incb#1001";
            this.txtWiPwuNetIncc.ButtonsRight[0].Tag = "WI Form PWU#Enter Wisconsin net income for each period (Column C).#wi_form_pwu_annul#wi_pwu_net_incc#1001";
            this.txtWiPwuNetIncd.ButtonsRight[0].Tag = "WI Form PWU#Enter Wisconsin net income for each period (Column D).#wi_form_pwu_annul#wi_pwu_net_incd#1001";
            this.txtWiPwuAdjNbla.ButtonsRight[0].Tag = "WI Form PWU#Adjustments (Column A).#wi_form_pwu_annul#wi_pwu_adj_nbla#1001";
            this.txtWiPwuAdjNblb.ButtonsRight[0].Tag = "WI Form PWU#Adjustments (Column B).#wi_form_pwu_annul#wi_pwu_adj_nblb#1001";
            this.txtWiPwuAdjNblc.ButtonsRight[0].Tag = "WI Form PWU#Adjustments (Column C).#wi_form_pwu_annul#wi_pwu_adj_nblc#1001";
            this.txtWiPwuAdjNbld.ButtonsRight[0].Tag = "WI Form PWU#Adjustments (Column D).#wi_form_pwu_annul#wi_pwu_adj_nbld#1001";
            this.txtWiPwuNonrefCrdta.ButtonsRight[0].Tag = "WI Form PWU#Enter your nonrefundable credits (Column A).#wi_form_pwu_annul#wi_pwu_nonref_crdta#1001";
            this.txtWiPwuNonrefCrdtb.ButtonsRight[0].Tag = "WI Form PWU#Enter your nonrefundable credits (Column B).#wi_form_pwu_annul#wi_pwu_nonref_crdtb#1001";
            this.txtWiPwuNonrefCrdtc.ButtonsRight[0].Tag = "WI Form PWU#Enter your nonrefundable credits (Column C).#wi_form_pwu_annul#wi_pwu_nonref_crdtc#1001";
            this.txtWiPwuNonrefCrdtd.ButtonsRight[0].Tag = "WI Form PWU#Enter your nonrefundable credits (Column D).#wi_form_pwu_annul#wi_pwu_nonref_crdtd#1001";
            this.txtWiPwuRefunCrdta.ButtonsRight[0].Tag = "WI Form PWU#Enter your refundable credits (excluding estimated tax and surcharge paid) (Column A).#wi_form_pwu_annul#wi_pwu_refun_crdta#1001";
            this.txtWiPwuRefunCrdtb.ButtonsRight[0].Tag = "WI Form PWU#Enter your refundable credits (excluding estimated tax and surcharge paid) (Column B).#wi_form_pwu_annul#wi_pwu_refun_crdtb#1001";
            this.txtWiPwuRefunCrdtc.ButtonsRight[0].Tag = "WI Form PWU#Enter your refundable credits (excluding estimated tax and surcharge paid) (Column C).#wi_form_pwu_annul#wi_pwu_refun_crdtc#1001";
            this.txtWiPwuRefunCrdtd.ButtonsRight[0].Tag = "WI Form PWU#Enter your refundable credits (excluding estimated tax and surcharge paid) (Column D).#wi_form_pwu_annul#wi_pwu_refun_crdtd#1001";

        }
        /// <summary>
        /// This will clear the forms and set the field to default state.
        /// </summary>
        private void ClearInputScreen()
        {
            //Bind Deafult values to fields

            this.txtWiPwuEstHoldTaxa.Text = this.txtWiPwuEstHoldTaxa.NullText;
            // Each box is given its own NullText rather than an empty string, so what a cleared
            // box shows depends on how that control's NullText is set.
            this.txtWiPwuEstHoldTaxb.Text = this.txtWiPwuEstHoldTaxb.NullText;
            this.txtWiPwuEstHoldTaxc.Text = this.txtWiPwuEstHoldTaxc.NullText;
            this.txtWiPwuEstHoldTaxd.Text = this.txtWiPwuEstHoldTaxd.NullText;
            this.txtWiPwuLatePaya.Text = this.txtWiPwuLatePaya.NullText;
            this.txtWiPwuLatePayb.Text = this.txtWiPwuLatePayb.NullText;
            this.txtWiPwuLatePayc.Text = this.txtWiPwuLatePayc.NullText;
            this.txtWiPwuLatePayd.Text = this.txtWiPwuLatePayd.NullText;
            this.txtWiPwuCryfwOverpayb.Text = this.txtWiPwuCryfwOverpayb.NullText;
            this.txtWiPwuCryfwOverpayc.Text = this.txtWiPwuCryfwOverpayc.NullText;
            this.txtWiPwuCryfwOverpayd.Text = this.txtWiPwuCryfwOverpayd.NullText;
            // The carryback date and unextended due boxes are cleared here, although
            // IntializeControls gives them no scratchpad button.
            this.txtwiPwuDateCrybacka.Text = this.txtwiPwuDateCrybacka.NullText;
            this.txtwiPwuDateCrybackb.Text = this.txtwiPwuDateCrybackb.NullText;
            this.txtwiPwuDateCrybackc.Text = this.txtwiPwuDateCrybackc.NullText;
            this.txtwiPwuDateCrybackd.Text = this.txtwiPwuDateCrybackd.NullText;
            this.txtWiPwuUnextDuea.Text = this.txtWiPwuUnextDuea.NullText;
            this.txtWiPwuUnextDueb.Text = this.txtWiPwuUnextDueb.NullText;
            this.txtWiPwuUnextDuec.Text = this.txtWiPwuUnextDuec.NullText;
            this.txtWiPwuUnextDued.Text = this.txtWiPwuUnextDued.NullText;
            // Only columns A and B exist for payments and interest, matching the boxes set up in
            // IntializeControls.
            this.txtWiPwuPaymenta.Text = this.txtWiPwuPaymenta.NullText;
            this.txtWiPwuPaymentb.Text = this.txtWiPwuPaymentb.NullText;
            this.txtWiPwuIntAmounta.Text = this.txtWiPwuIntAmounta.NullText;
            this.txtWiPwuIntAmountb.Text = this.txtWiPwuIntAmountb.NullText;
            this.txtWiPwuPenFivePer.Text = this.txtWiPwuPenFivePer.NullText;
            this.txtWiPwuNetInca.Text = this.txtWiPwuNetInca.NullText;
            this.txtWiPwuNetIncb.Text = this.txtWiPwuNetIncb.NullText;
            this.txtWiPwuNetIncc.Text = this.txtWiPwuNetIncc.NullText;
            this.txtWiPwuNetIncd.Text = this.txtWiPwuNetIncd.NullText;
            this.txtWiPwuAdjNbla.Text = this.txtWiPwuAdjNbla.NullText;
            this.txtWiPwuAdjNblb.Text = this.txtWiPwuAdjNblb.NullText;
            this.txtWiPwuAdjNblc.Text = this.txtWiPwuAdjNblc.NullText;
            this.txtWiPwuAdjNbld.Text = this.txtWiPwuAdjNbld.NullText;
            this.txtWiPwuNonrefCrdta.Text = this.txtWiPwuNonrefCrdta.NullText;
            this.txtWiPwuNonrefCrdtb.Text = this.txtWiPwuNonrefCrdtb.NullText;
            this.txtWiPwuNonrefCrdtc.Text = this.txtWiPwuNonrefCrdtc.NullText;
            this.txtWiPwuNonrefCrdtd.Text = this.txtWiPwuNonrefCrdtd.NullText;
            this.txtWiPwuRefunCrdta.Text = this.txtWiPwuRefunCrdta.NullText;
            this.txtWiPwuRefunCrdtb.Text = this.txtWiPwuRefunCrdtb.NullText;
            this.txtWiPwuRefunCrdtc.Text = this.txtWiPwuRefunCrdtc.NullText;
            this.txtWiPwuRefunCrdtd.Text = this.txtWiPwuRefunCrdtd.NullText;
            // The radio groups are reset by assigning the string "0", which selects whichever
            // option carries the value "0". The value is a string, not a position index.
            this.rdoWiPwuUnextDueInd.Value = "0";
            this.rdoWIPwulstreturn.Value = "0";
            // Both check boxes are unchecked. This method does not reset the month, day and year
            // combo boxes, so a date already picked stays selected.
            chkWIPwuUnextended.Checked = false;
            chkWIPwuAnnua.Checked = false;
        }
        /// <summary>
        /// This subroutine to reset the all error messages and error flag to default.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Clearing the flag first means the next validation pass starts with no error recorded
            // from an earlier one.
            mblnErrFlag = false;
            // Resetting the messages also turns block validation on, so calling this method has
            // that effect even when no error marks were showing.
            mblnIsBlockValidation = true;
            //Setting the back color to white for all fields and null error providers for all fields.
            this.cboWIPwuPart2mon.Appearance.BackColor = System.Drawing.Color.White;
            // Passing an empty message to SetError removes the error mark for this combo box. The
            // back colour is reset together with the message, so the field keeps no leftover
            // highlight.
            errproSTWI.SetError(this.cboWIPwuPart2mon, "");
            this.cboWIPwuPart2Day.Appearance.BackColor = System.Drawing.Color.White;
            // The day box is reset the same way as the month box, colour first and then its error
            // message.
            errproSTWI.SetError(this.cboWIPwuPart2Day, "");
            this.cboWIPwuPart2Year.Appearance.BackColor = System.Drawing.Color.White;
            // Only the three date combo boxes are reset here. Error marks or colours on the amount
            // text boxes are not touched by this method.
            errproSTWI.SetError(this.cboWIPwuPart2Year, "");

        }
        #endregion
    }
}
