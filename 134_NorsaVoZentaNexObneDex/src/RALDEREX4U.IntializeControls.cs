/*
 * Fills in the parts of the form's controls that are built at run time, all in one pass. The
 * month, day and year drop-downs get their choices, and three caption labels get wording built
 * from BraneNo.TaxYear. Thirty-eight text editors each have their first right-hand button set up
 * with an image, a shared key and a Tag string specific to that field. Every year value is read
 * from BraneNo.TaxYear at the moment of the call, so that value must be set before
 * IntializeControls runs, and a later change to it does not reach strings that were already built.
 * The same 38 editors appear in three blocks in the same order, so adding or removing a field
 * means changing all three blocks.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.Sql;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex.ObneDex;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RALDEREX4U : UserControl
    {

        /// <summary>
        /// This method appends to combo box item lists and overwrites label text and button
        /// properties. The appends are not guarded, so a second call on the same instance would
        /// list every month, day and year twice, while the other assignments would simply repeat.
        /// Each editor must already own a button at index 0 of ButtonsRight, because this method
        /// configures that button but never creates one.
        /// </summary>
        private void IntializeControls()
        {
            //CREATE AT RUNTIME FOR DATE COMBOBOXES
            cboWIpart2mon.Items.Add("");
            // The blank entry added just before takes index 0, so for months 1 to 12 the item
            // index equals the month number. For example, index 3 holds "03" and index 12 holds
            // "12", and index 0 stands for no month chosen.
            for (int month = 1; month <= 12; month++)
            {
                // The custom format "0#" pads to at least two digits, so 1 becomes "01", 9 becomes
                // "09" and 10 stays "10". Every entry after the blank therefore has exactly two
                // characters.
                cboWIpart2mon.Items.Add(month.ToString("0#"));
            }
            // As with the month list, a blank first entry gives the day list a choice for no day,
            // and it pushes day 1 to index 1.
            cboWIpart2day.Items.Add("");
            // Days run from 1 to 31 for every month, because the list is filled once and does not
            // change with the month or year that is picked. After the blank at index 0, the item
            // index equals the day number.
            for (int day = 1; day <= 31; day++)
            {
                // As with months, 5 becomes "05" and 31 stays "31", so each day entry is two
                // characters long.
                cboWIpart2day.Items.Add(day.ToString("0#"));
            }
            // The year list also starts with a blank at index 0, so its first real year sits at
            // index 1.
            cboWIpart2year.Items.Add("");
            // Only two years are offered, TaxYear and TaxYear + 1. With a TaxYear of N, the list
            // reads blank, N, N+1 and holds three items in all.
            for (int year = BraneNo.TaxYear; year <= BraneNo.TaxYear + 1; year++)
            {
                // For a four-digit year, "0#" adds no padding, so the text is just the year's
                // digits. The format changes a value only when it is below 10.
                cboWIpart2year.Items.Add(year.ToString("0#"));
            }

            //SET TAX YEAR IN LABELS
            lblWiTaxBeforeEDS.Text = "Enter " + (BraneNo.TaxYear - 1) + " tax before the surcharge " +
                "plus the economic development surcharge ....................";
            // As with the caption above, this caption shows TaxYear - 1, the year before the first
            // one in the date list. The parentheses around the subtraction are required: without
            // them, the string concatenation would happen first, and subtracting 1 from a string
            // would not compile.
            lblWiRefCdts.Text = "Enter " + (BraneNo.TaxYear - 1) + " refundable credits (excluding " +
                "estimated tax and surcharge paid) ...........................";
            // This caption uses both years. The net-income clause shows TaxYear and the return
            // clause shows TaxYear - 1, so with a TaxYear of N it names N first and N-1 second.
            // The dot leaders are fixed text and do not adjust to the length of the year.
            lblWINetIncomeInd.Text = "If " + BraneNo.TaxYear + " net income is less than $250,000 and " +
                (BraneNo.TaxYear - 1) + " return covered 12 months.......................";

            //SCRATCHPAD IMAGE
            String scratchPadImage = "SCRATCH";
            // Every editor below gets the same scratchpad resource image on its first right-hand
            // button. Index 0 is assumed to exist for each editor, and a missing button there
            // would stop the method at that line, before the remaining editors are set up.
            this.txtWI4ulstyrsurcharge.ButtonsRight[0].Appearance.Image = RALDEREXGenFormResource.scratchpad;
            this.txtWI4ulstyrrefcdts.ButtonsRight[0].Appearance.Image = RALDEREXGenFormResource.scratchpad;
            this.txtWI4uesttaxsrchargeA.ButtonsRight[0].Appearance.Image = RALDEREXGenFormResource.scratchpad;
            this.txtWI4uesttaxsrchargeB.ButtonsRight[0].Appearance.Image = RALDEREXGenFormResource.scratchpad;
            this.txtWI4uesttaxsrchargeC.ButtonsRight[0].Appearance.Image = RALDEREXGenFormResource.scratchpad;
            this.txtWI4uesttaxsrchargeD.ButtonsRight[0].Appearance.Image = RALDEREXGenFormResource.scratchpad;
            this.txtWI4ulatepaymentA.ButtonsRight[0].Appearance.Image = RALDEREXGenFormResource.scratchpad;
            this.txtWI4ulatepaymentB.ButtonsRight[0].Appearance.Image = RALDEREXGenFormResource.scratchpad;
            this.txtWI4ulatepaymentC.ButtonsRight[0].Appearance.Image = RALDEREXGenFormResource.scratchpad;
            this.txtWI4ulatepaymentD.ButtonsRight[0].Appearance.Image = RALDEREXGenFormResource.scratchpad;
            // Only columns B, C and D of the carryforward row are set up here, while the other
            // four-column rows in this block run from A to D. The key and Tag blocks below follow
            // the same three columns.
            this.txtWI4ucrfwoverpayB.ButtonsRight[0].Appearance.Image = RALDEREXGenFormResource.scratchpad;
            this.txtWI4ucrfwoverpayC.ButtonsRight[0].Appearance.Image = RALDEREXGenFormResource.scratchpad;
            this.txtWI4ucrfwoverpayD.ButtonsRight[0].Appearance.Image = RALDEREXGenFormResource.scratchpad;
            // The part 2 rows for payments and dates have only columns A and B, and the penalty
            // row is a single editor with no column letter.
            this.txtWIpart2paymadeA.ButtonsRight[0].Appearance.Image = RALDEREXGenFormResource.scratchpad;
            this.txtWIpart2paymadeB.ButtonsRight[0].Appearance.Image = RALDEREXGenFormResource.scratchpad;
            this.txtWIpart2dateA.ButtonsRight[0].Appearance.Image = RALDEREXGenFormResource.scratchpad;
            this.txtWIpart2dateB.ButtonsRight[0].Appearance.Image = RALDEREXGenFormResource.scratchpad;
            this.txtWIpart2penalty.ButtonsRight[0].Appearance.Image = RALDEREXGenFormResource.scratchpad;
            // The net income, adjustments, nonrefundable credit, surcharge and refundable credit
            // rows that start here each have four columns, A to D. The same editors in the same
            // order appear again in the key and Tag blocks.
            this.txtWInetincomeA.ButtonsRight[0].Appearance.Image = RALDEREXGenFormResource.scratchpad;
            this.txtWInetincomeB.ButtonsRight[0].Appearance.Image = RALDEREXGenFormResource.scratchpad;
            this.txtWInetincomeC.ButtonsRight[0].Appearance.Image = RALDEREXGenFormResource.scratchpad;
            this.txtWInetincomeD.ButtonsRight[0].Appearance.Image = RALDEREXGenFormResource.scratchpad;
            this.txtWIadjustmentsA.ButtonsRight[0].Appearance.Image = RALDEREXGenFormResource.scratchpad;
            this.txtWIadjustmentsB.ButtonsRight[0].Appearance.Image = RALDEREXGenFormResource.scratchpad;
            this.txtWIadjustmentsC.ButtonsRight[0].Appearance.Image = RALDEREXGenFormResource.scratchpad;
            this.txtWIadjustmentsD.ButtonsRight[0].Appearance.Image = RALDEREXGenFormResource.scratchpad;
            this.txtWIannualnonrefcdtA.ButtonsRight[0].Appearance.Image = RALDEREXGenFormResource.scratchpad;
            this.txtWIannualnonrefcdtB.ButtonsRight[0].Appearance.Image = RALDEREXGenFormResource.scratchpad;
            this.txtWIannualnonrefcdtC.ButtonsRight[0].Appearance.Image = RALDEREXGenFormResource.scratchpad;
            this.txtWIannualnonrefcdtD.ButtonsRight[0].Appearance.Image = RALDEREXGenFormResource.scratchpad;
            this.txtWIannualrecysurA.ButtonsRight[0].Appearance.Image = RALDEREXGenFormResource.scratchpad;
            this.txtWIannualrecysurB.ButtonsRight[0].Appearance.Image = RALDEREXGenFormResource.scratchpad;
            this.txtWIannualrecysurC.ButtonsRight[0].Appearance.Image = RALDEREXGenFormResource.scratchpad;
            this.txtWIannualrecysurD.ButtonsRight[0].Appearance.Image = RALDEREXGenFormResource.scratchpad;
            this.txtWIannualrefcdtA.ButtonsRight[0].Appearance.Image = RALDEREXGenFormResource.scratchpad;
            this.txtWIannualrefcdtB.ButtonsRight[0].Appearance.Image = RALDEREXGenFormResource.scratchpad;
            this.txtWIannualrefcdtC.ButtonsRight[0].Appearance.Image = RALDEREXGenFormResource.scratchpad;
            this.txtWIannualrefcdtD.ButtonsRight[0].Appearance.Image = RALDEREXGenFormResource.scratchpad;

            //BUTTON RIGHT TO THE RIGHT OF TEXT BOX
            this.txtWI4ulstyrsurcharge.ButtonsRight[0].Key = scratchPadImage;
            // As with the line above, every button receives the same Key string, taken from the
            // local scratchPadImage. The key is therefore identical for all 38 buttons and cannot
            // tell them apart; what differs from field to field is the Tag set in the next block.
            this.txtWI4ulstyrrefcdts.ButtonsRight[0].Key = scratchPadImage;
            this.txtWI4uesttaxsrchargeA.ButtonsRight[0].Key = scratchPadImage;
            this.txtWI4uesttaxsrchargeB.ButtonsRight[0].Key = scratchPadImage;
            this.txtWI4uesttaxsrchargeC.ButtonsRight[0].Key = scratchPadImage;
            this.txtWI4uesttaxsrchargeD.ButtonsRight[0].Key = scratchPadImage;
            this.txtWI4ulatepaymentA.ButtonsRight[0].Key = scratchPadImage;
            this.txtWI4ulatepaymentB.ButtonsRight[0].Key = scratchPadImage;
            this.txtWI4ulatepaymentC.ButtonsRight[0].Key = scratchPadImage;
            this.txtWI4ulatepaymentD.ButtonsRight[0].Key = scratchPadImage;
            // The carryforward keys cover only columns B to D, matching the image block above.
            this.txtWI4ucrfwoverpayB.ButtonsRight[0].Key = scratchPadImage;
            this.txtWI4ucrfwoverpayC.ButtonsRight[0].Key = scratchPadImage;
            this.txtWI4ucrfwoverpayD.ButtonsRight[0].Key = scratchPadImage;
            // The part 2 keys follow the same A and B columns, followed by the single penalty
            // editor.
            this.txtWIpart2paymadeA.ButtonsRight[0].Key = scratchPadImage;
            this.txtWIpart2paymadeB.ButtonsRight[0].Key = scratchPadImage;
            this.txtWIpart2dateA.ButtonsRight[0].Key = scratchPadImage;
            this.txtWIpart2dateB.ButtonsRight[0].Key = scratchPadImage;
            this.txtWIpart2penalty.ButtonsRight[0].Key = scratchPadImage;
            this.txtWInetincomeA.ButtonsRight[0].Key = scratchPadImage;
            this.txtWInetincomeB.ButtonsRight[0].Key = scratchPadImage;
            this.txtWInetincomeC.ButtonsRight[0].Key = scratchPadImage;
            this.txtWInetincomeD.ButtonsRight[0].Key = scratchPadImage;
            this.txtWIadjustmentsA.ButtonsRight[0].Key = scratchPadImage;
            this.txtWIadjustmentsB.ButtonsRight[0].Key = scratchPadImage;
            this.txtWIadjustmentsC.ButtonsRight[0].Key = scratchPadImage;
            this.txtWIadjustmentsD.ButtonsRight[0].Key = scratchPadImage;
            this.txtWIannualnonrefcdtA.ButtonsRight[0].Key = scratchPadImage;
            this.txtWIannualnonrefcdtB.ButtonsRight[0].Key = scratchPadImage;
            this.txtWIannualnonrefcdtC.ButtonsRight[0].Key = scratchPadImage;
            this.txtWIannualnonrefcdtD.ButtonsRight[0].Key = scratchPadImage;
            this.txtWIannualrecysurA.ButtonsRight[0].Key = scratchPadImage;
            this.txtWIannualrecysurB.ButtonsRight[0].Key = scratchPadImage;
            this.txtWIannualrecysurC.ButtonsRight[0].Key = scratchPadImage;
            this.txtWIannualrecysurD.ButtonsRight[0].Key = scratchPadImage;
            this.txtWIannualrefcdtA.ButtonsRight[0].Key = scratchPadImage;
            this.txtWIannualrefcdtB.ButtonsRight[0].Key = scratchPadImage;
            this.txtWIannualrefcdtC.ButtonsRight[0].Key = scratchPadImage;
            // This is the last of the 38 key assignments. The list must stay in step with the
            // image list above and the Tag list below, or an editor would end up with an image but
            // no key, or a key but no Tag.
            this.txtWIannualrefcdtD.ButtonsRight[0].Key = scratchPadImage;

            //SCRATCHPAD'S CONTENT
            this.txtWI4ulstyrsurcharge.ButtonsRight[0].Tag = "WI Form U" +
                                                             "#Enter " + (BraneNo.TaxYear - 1) + " tax before the surcharge plus the economic development surcharge." +
                                                             "#wi_scorp_4u" +
                                                             "#wi_4u_lstyrsurcharge" +
                                                             "#1001";
            // This help text puts in TaxYear - 1, as does the caption set above for the same
            // line. The two are built separately, so changing one does not
            // change the other.
            this.txtWI4ulstyrrefcdts.ButtonsRight[0].Tag = "WI Form U" +
                                                             "#Enter " + (BraneNo.TaxYear - 1) + " refundable credits (excluding estimated tax and surcharge paid)." +
                                                             "#wi_scorp_4u" +
                                                             "#wi_4u_lstyrrefcdts" +
                                                             "#1001";
            // Each Tag is one string of five parts joined by '#': the caption "WI Form U", the
            // help text for the field, a group name, a field name and the trailing "#1001". In
            // this group the group part is wi_scorp_4u, and the field name ends with the same
            // column letter as the editor, A in this case.
            this.txtWI4uesttaxsrchargeA.ButtonsRight[0].Tag = "WI Form U" +
                                                             "#Estimated tax and surcharge paid (Column A)." +
                                                             "#wi_scorp_4u" +
                                                             "#wi_4u_esttaxsrchargeA" +
                                                             "#1001";
            // Columns B, C and D differ from column A only in the column letter, which appears
            // both in the help text and at the end of the field name. Nothing in the code checks
            // that these two letters agree with the editor's own suffix, so each must be edited by
            // hand.
            this.txtWI4uesttaxsrchargeB.ButtonsRight[0].Tag = "WI Form U" +
                                                             "#Estimated tax and surcharge paid (Column B)." +
                                                             "#wi_scorp_4u" +
                                                             "#wi_4u_esttaxsrchargeB" +
                                                             "#1001";
            this.txtWI4uesttaxsrchargeC.ButtonsRight[0].Tag = "WI Form U" +
                                                             "#Estimated tax and surcharge paid (Column C)." +
                                                             "#wi_scorp_4u" +
                                                             "#wi_4u_esttaxsrchargeC" +
                                                             "#1001";
            this.txtWI4uesttaxsrchargeD.ButtonsRight[0].Tag = "WI Form U" +
                                                             "#Estimated tax and surcharge paid (Column D)." +
                                                             "#wi_scorp_4u" +
                                                             "#wi_4u_esttaxsrchargeD" +
                                                             "#1001";
            // The carryback row has the same layout as the estimated tax row: four columns, the
            // group wi_scorp_4u, and field names of the form wi_4u_latepayment plus a column
            // letter.
            this.txtWI4ulatepaymentA.ButtonsRight[0].Tag = "WI Form U" +
                                                             "#Carryback of overpayment or late payment (Column A)." +
                                                             "#wi_scorp_4u" +
                                                             "#wi_4u_latepaymentA" +
                                                             "#1001";
            this.txtWI4ulatepaymentB.ButtonsRight[0].Tag = "WI Form U" +
                                                             "#Carryback of overpayment or late payment (Column B)." +
                                                             "#wi_scorp_4u" +
                                                             "#wi_4u_latepaymentB" +
                                                             "#1001";
            this.txtWI4ulatepaymentC.ButtonsRight[0].Tag = "WI Form U" +
                                                             "#Carryback of overpayment or late payment (Column C)." +
                                                             "#wi_scorp_4u" +
                                                             "#wi_4u_latepaymentC" +
                                                             "#1001";
            this.txtWI4ulatepaymentD.ButtonsRight[0].Tag = "WI Form U" +
                                                             "#Carryback of overpayment or late payment (Column D)." +
                                                             "#wi_scorp_4u" +
                                                             "#wi_4u_latepaymentD" +
                                                             "#1001";
            // As in the image and key blocks, the carryforward Tags exist only for columns B to D,
            // and the field names follow the same pattern of wi_4u_crfwoverpay plus a letter.
            this.txtWI4ucrfwoverpayB.ButtonsRight[0].Tag = "WI Form U" +
                                                             "#Carryforward of overpayment (Column B)." +
                                                             "#wi_scorp_4u" +
                                                             "#wi_4u_crfwoverpayB" +
                                                             "#1001";
            this.txtWI4ucrfwoverpayC.ButtonsRight[0].Tag = "WI Form U" +
                                                             "#Carryforward of overpayment (Column C)." +
                                                             "#wi_scorp_4u" +
                                                             "#wi_4u_crfwoverpayC" +
                                                             "#1001";
            this.txtWI4ucrfwoverpayD.ButtonsRight[0].Tag = "WI Form U" +
                                                             "#Carryforward of overpayment (Column D)." +
                                                             "#wi_scorp_4u" +
                                                             "#wi_4u_crfwoverpayD" +
                                                             "#1001";
            // The field names switch here from the wi_4u_ prefix to wi_part2_, while the group
            // part stays wi_scorp_4u. The help text contains "18%", commas and parentheses but no
            // '#', so the Tag still has exactly five parts.
            this.txtWIpart2paymadeA.ButtonsRight[0].Tag = "WI Form U" +
                                                             "#Enter payments made (apply first to 18% per year column) (Column A)." +
                                                             "#wi_scorp_4u" +
                                                             "#wi_part2_paymadeA" +
                                                             "#1001";
            this.txtWIpart2paymadeB.ButtonsRight[0].Tag = "WI Form U" +
                                                             "#Enter payments made (apply first to 18% per year column) (Column B)." +
                                                             "#wi_scorp_4u" +
                                                             "#wi_part2_paymadeB" +
                                                             "#1001";
            this.txtWIpart2dateA.ButtonsRight[0].Tag = "WI Form U" +
                                                             "#Interest on amounts on line 23 (Column A)." +
                                                             "#wi_scorp_4u" +
                                                             "#wi_part2_dateA" +
                                                             "#1001";
            this.txtWIpart2dateB.ButtonsRight[0].Tag = "WI Form U" +
                                                             "#Interest on amounts on line 23 (Column B)." +
                                                             "#wi_scorp_4u" +
                                                             "#wi_part2_dateB" +
                                                             "#1001";
            // The help text is split over two literals, and the trailing space in the first keeps
            // "fraction" and "thereof" apart once they are joined. The 5% and 25% figures are only
            // text and play no part in any calculation here.
            this.txtWIpart2penalty.ButtonsRight[0].Tag = "WI Form U" +
                                                             "#Enter penalty of 5% of net tax due on your return for each month or fraction " +
                                                             "thereof that your return is late, but not more than 25%." +
                                                             "#wi_scorp_4u" +
                                                             "#wi_part2_penalty" +
                                                             "#1001";
            // From here to the end, the group part is wi_scorp_annualized instead of wi_scorp_4u,
            // and the field names drop the 4u and part2 prefixes. For example, this editor's field
            // name is wi_net_incomeA.
            this.txtWInetincomeA.ButtonsRight[0].Tag = "WI Form U" +
                                                             "#Enter Wisconsin net income for each period (Column A)." +
                                                             "#wi_scorp_annualized" +
                                                             "#wi_net_incomeA" +
                                                             "#1001";
            this.txtWInetincomeB.ButtonsRight[0].Tag = "WI Form U" +
                                                             "#Enter Wisconsin net income for each period (Column B)." +
                                                             "#wi_scorp_annualized" +
                                                             "#wi_net_incomeB" +
                                                             "#1001";
            this.txtWInetincomeC.ButtonsRight[0].Tag = "WI Form U" +
                                                             "#Enter Wisconsin net income for each period (Column C)." +
                                                             "#wi_scorp_annualized" +
                                                             "#wi_net_incomeC" +
                                                             "#1001";
            this.txtWInetincomeD.ButtonsRight[0].Tag = "WI Form U" +
                                                             "#Enter Wisconsin net income for each period (Column D)." +
                                                             "#wi_scorp_annualized" +
                                                             "#wi_net_incomeD" +
                                                             "#1001";
            // The adjustments Tags repeat the annualized layout. Their help text is just the row
            // name plus the column, and the field names run from wi_adjustmentsA to
            // wi_adjustmentsD.
            this.txtWIadjustmentsA.ButtonsRight[0].Tag = "WI Form U" +
                                                             "#Adjustments (Column A)." +
                                                             "#wi_scorp_annualized" +
                                                             "#wi_adjustmentsA" +
                                                             "#1001";
            this.txtWIadjustmentsB.ButtonsRight[0].Tag = "WI Form U" +
                                                             "#Adjustments (Column B)." +
                                                             "#wi_scorp_annualized" +
                                                             "#wi_adjustmentsB" +
                                                             "#1001";
            this.txtWIadjustmentsC.ButtonsRight[0].Tag = "WI Form U" +
                                                             "#Adjustments (Column C)." +
                                                             "#wi_scorp_annualized" +
                                                             "#wi_adjustmentsC" +
                                                             "#1001";
            this.txtWIadjustmentsD.ButtonsRight[0].Tag = "WI Form U" +
                                                             "#Adjustments (Column D)." +
                                                             "#wi_scorp_annualized" +
                                                             "#wi_adjustmentsD" +
                                                             "#1001";
            // For the nonrefundable credits, an underscore sits between annual and the rest of the
            // name, giving wi_annual_nonrefcdt plus a column letter. The editor names, such as
            // txtWIannualnonrefcdtA, have no such underscore.
            this.txtWIannualnonrefcdtA.ButtonsRight[0].Tag = "WI Form U" +
                                                             "#Enter your nonrefundable credits (Column A)." +
                                                             "#wi_scorp_annualized" +
                                                             "#wi_annual_nonrefcdtA" +
                                                             "#1001";
            this.txtWIannualnonrefcdtB.ButtonsRight[0].Tag = "WI Form U" +
                                                             "#Enter your nonrefundable credits (Column B)." +
                                                             "#wi_scorp_annualized" +
                                                             "#wi_annual_nonrefcdtB" +
                                                             "#1001";
            this.txtWIannualnonrefcdtC.ButtonsRight[0].Tag = "WI Form U" +
                                                             "#Enter your nonrefundable credits (Column C)." +
                                                             "#wi_scorp_annualized" +
                                                             "#wi_annual_nonrefcdtC" +
                                                             "#1001";
            this.txtWIannualnonrefcdtD.ButtonsRight[0].Tag = "WI Form U" +
                                                             "#Enter your nonrefundable credits (Column D)." +
                                                             "#wi_scorp_annualized" +
                                                             "#wi_annual_nonrefcdtD" +
                                                             "#1001";
            // The surcharge help text says the amount is based on this column. The field names
            // follow the pattern wi_annual_recysur plus a letter, matching the editor suffix A to
            // D.
            this.txtWIannualrecysurA.ButtonsRight[0].Tag = "WI Form U" +
                                                             "#Enter Economic development surcharge (based on amount in this column) (Column A)." +
                                                             "#wi_scorp_annualized" +
                                                             "#wi_annual_recysurA" +
                                                             "#1001";
            this.txtWIannualrecysurB.ButtonsRight[0].Tag = "WI Form U" +
                                                             "#Enter Economic development surcharge (based on amount in this column) (Column B)." +
                                                             "#wi_scorp_annualized" +
                                                             "#wi_annual_recysurB" +
                                                             "#1001";
            this.txtWIannualrecysurC.ButtonsRight[0].Tag = "WI Form U" +
                                                             "#Enter Economic development surcharge (based on amount in this column) (Column C)." +
                                                             "#wi_scorp_annualized" +
                                                             "#wi_annual_recysurC" +
                                                             "#1001";
            this.txtWIannualrecysurD.ButtonsRight[0].Tag = "WI Form U" +
                                                             "#Enter Economic development surcharge (based on amount in this column) (Column D)." +
                                                             "#wi_scorp_annualized" +
                                                             "#wi_annual_recysurD" +
                                                             "#1001";
            // The refundable credit help text uses the same wording as lblWiRefCdts but contains
            // no year, so it stays the same whatever BraneNo.TaxYear holds.
            this.txtWIannualrefcdtA.ButtonsRight[0].Tag = "WI Form U" +
                                                             "#Enter your refundable credits (excluding estimated tax and surcharge paid) (Column A)." +
                                                             "#wi_scorp_annualized" +
                                                             "#wi_annual_refcdtA" +
                                                             "#1001";
            this.txtWIannualrefcdtB.ButtonsRight[0].Tag = "WI Form U" +
                                                             "#Enter your refundable credits (excluding estimated tax and surcharge paid) (Column B)." +
                                                             "#wi_scorp_annualized" +
                                                             "#wi_annual_refcdtB" +
                                                             "#1001";
            this.txtWIannualrefcdtC.ButtonsRight[0].Tag = "WI Form U" +
                                                             "#Enter your refundable credits (excluding estimated tax and surcharge paid) (Column C)." +
                                                             "#wi_scorp_annualized" +
                                                             "#wi_annual_refcdtC" +
                                                             "#1001";
            // This is the last of the 38 Tag assignments, closing the column D run of the
            // refundable credit row. Like every Tag here, it is set once, when this method runs.
            this.txtWIannualrefcdtD.ButtonsRight[0].Tag = "WI Form U" +
                                                             "#Enter your refundable credits (excluding estimated tax and surcharge paid) (Column D)." +
                                                             "#wi_scorp_annualized" +
                                                             "#wi_annual_refcdtD" +
                                                             "#1001";
        }
    }
}
