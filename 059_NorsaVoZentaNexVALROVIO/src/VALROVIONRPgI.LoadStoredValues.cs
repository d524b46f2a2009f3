/*
 * Loads stored values into this user control's editable text boxes, one check box and read-only
 * labels, using XMLFormConnect.XMLQuery to run select statements against named tables. The first
 * row of il_1041_schd_NR supplies the text boxes and the check box. Rows from f1041_return, the
 * scheduleE tables and sche_form_partI supply the labels. Every amount passes through
 * BraneNo.InputFieldFmtAmount before it is shown, and lblIl1041NrRemicUs shows a sum taken over
 * all rows of scheduleE_part4. Any exception sets mblnIsExceptionThrown, shows an error dialog and
 * disposes the control; otherwise each loaded text box is then passed to
 * BraneNo.changeApprIfScracthPad.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.FendaRa;

namespace NorsaVo.ZentaNex.VALROVIO
{
    public partial class VALROVIONRPgI : UserControl
    {
        #region "Load Data"

        /// <summary>
        /// Reads each table in turn and writes straight into the controls, so the screen reflects
        /// whatever the stored data holds at the time of the call. A table with no rows leaves its
        /// controls as ClearInputScreen left them, except lblIl1041NrRemicUs, which is always
        /// written. Only the first row of each single-row table is read; any further rows are
        /// ignored.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means a table that returns no rows cannot leave values from an
            // earlier load on screen.
            ClearInputScreen();
            // This region name is stored in shared state and handed to the error dialog in the
            // catch block. An exception from any query below is therefore reported under this one
            // name.
            BraneNo.gstrRegionName = "OLTSTILRetrive";
            try
            {
                // The column names selected here are the ones read by name below, so a column
                // removed from this list makes the matching Rows[0][...] lookup throw and sends
                // control to the catch block. The _fid columns for the federal estate tax and
                // exemption rows are selected but not read; those two rows show their _fid figures
                // as labels filled from f1041_return instead.
                string strQuery = "select il_1041_NR_int_inc_fid,il_1041_NR_int_inc_il,il_1041_NR_div_fid,il_1041_NR_div_il,il_1041_NR_buss_inc_fid,il_1041_NR_buss_inc_il,il_1041_NR_sale_exg_fid,il_1041_NR_sale_exg_il,";
                strQuery = strQuery + "il_1041_NR_rent_royalty_fid,il_1041_NR_rent_royalty_il,il_1041_NR_inc_part_scorp_fid,il_1041_NR_inc_part_scorp_il,il_1041_NR_trust_estate_fid,il_1041_NR_trust_estate_il,il_1041_NR_REMIC_fid,";
                strQuery = strQuery + "il_1041_NR_REMIC_il,il_1041_NR_farm_inc_fid,il_1041_NR_farm_inc_il,il_1041_NR_buss_prop_fid,il_1041_NR_buss_prop_il,il_1041_NR_oth_inc_fid,il_1041_NR_oth_inc_il,il_1041_NR_int_fid,il_1041_NR_int_il,";
                strQuery = strQuery + "il_1041_NR_taxes_fid,il_1041_NR_taxes_il,il_1041_NR_fid_fees_fid,il_1041_NR_fid_fees_il,il_1041_NR_chari_ded_fid,il_1041_NR_chari_ded_il,il_1041_NR_att_acc_prep_fid,il_1041_NR_att_acc_prep_il,";
                strQuery = strQuery + "il_1041_NR_oth_ded_fid,il_1041_NR_oth_ded_il,il_1041_NR_fed_est_tax_fid,il_1041_NR_fed_est_tax_il,il_1041_NR_exemption_fid,il_1041_NR_exemption_il,il_1041_NR_buss_inc_elec,il_1041_NR_tot_sales_il,il_1041_NR_tot_sales from il_1041_schd_NR";
                // The same DataTable variable is reused for every query below, so each block must
                // read its values before the next query replaces the table.
                DataTable dtformSchemaValues = XMLFormConnect.XMLQuery(strQuery);
                // With zero rows the whole block is skipped, so every text box and the check box
                // keep the cleared state.
                if (dtformSchemaValues.Rows.Count > 0)
                {
                    // Each value is turned into a string and trimmed before formatting, so a
                    // stored value with surrounding spaces reaches InputFieldFmtAmount in the same
                    // form as one without. Every box in this block follows the same pattern, with
                    // the column name matching the box name.
                    txtIl1041NrIntIncFid.Text = BraneNo.InputFieldFmtAmount(dtformSchemaValues.Rows[0]["il_1041_NR_int_inc_fid"].ToString().Trim()).ToString();
                    txtIl1041NrIntIncIl.Text = BraneNo.InputFieldFmtAmount(dtformSchemaValues.Rows[0]["il_1041_NR_int_inc_il"].ToString().Trim()).ToString();
                    txtIl1041NrDivFid.Text = BraneNo.InputFieldFmtAmount(dtformSchemaValues.Rows[0]["il_1041_NR_div_fid"].ToString().Trim()).ToString();
                    txtIl1041NrDivIl.Text = BraneNo.InputFieldFmtAmount(dtformSchemaValues.Rows[0]["il_1041_NR_div_il"].ToString().Trim()).ToString();
                    txtIl1041NrBussIncFid.Text = BraneNo.InputFieldFmtAmount(dtformSchemaValues.Rows[0]["il_1041_NR_buss_inc_fid"].ToString().Trim()).ToString();
                    txtIl1041NrBussIncIl.Text = BraneNo.InputFieldFmtAmount(dtformSchemaValues.Rows[0]["il_1041_NR_buss_inc_il"].ToString().Trim()).ToString();
                    txtIl1041NrSaleExgFid.Text = BraneNo.InputFieldFmtAmount(dtformSchemaValues.Rows[0]["il_1041_NR_sale_exg_fid"].ToString().Trim()).ToString();
                    txtIl1041NrSaleExgIl.Text = BraneNo.InputFieldFmtAmount(dtformSchemaValues.Rows[0]["il_1041_NR_sale_exg_il"].ToString().Trim()).ToString();
                    txtIl1041NrRentRoyaltyFid.Text = BraneNo.InputFieldFmtAmount(dtformSchemaValues.Rows[0]["il_1041_NR_rent_royalty_fid"].ToString().Trim()).ToString();
                    txtIl1041NrRentRoyaltyIl.Text = BraneNo.InputFieldFmtAmount(dtformSchemaValues.Rows[0]["il_1041_NR_rent_royalty_il"].ToString().Trim()).ToString();
                    txtIl1041NrIncPartScorpFid.Text = BraneNo.InputFieldFmtAmount(dtformSchemaValues.Rows[0]["il_1041_NR_inc_part_scorp_fid"].ToString().Trim()).ToString();
                    txtIl1041NrIncPartScorpIl.Text = BraneNo.InputFieldFmtAmount(dtformSchemaValues.Rows[0]["il_1041_NR_inc_part_scorp_il"].ToString().Trim()).ToString();
                    txtIl1041NrTrustEstateFid.Text = BraneNo.InputFieldFmtAmount(dtformSchemaValues.Rows[0]["il_1041_NR_trust_estate_fid"].ToString().Trim()).ToString();
                    txtIl1041NrTrustEstateIl.Text = BraneNo.InputFieldFmtAmount(dtformSchemaValues.Rows[0]["il_1041_NR_trust_estate_il"].ToString().Trim()).ToString();
                    txtIl1041NrRemicFid.Text = BraneNo.InputFieldFmtAmount(dtformSchemaValues.Rows[0]["il_1041_NR_REMIC_fid"].ToString().Trim()).ToString();
                    txtIl1041NrRemicIl.Text = BraneNo.InputFieldFmtAmount(dtformSchemaValues.Rows[0]["il_1041_NR_REMIC_il"].ToString().Trim()).ToString();
                    txtIl1041NrFarmIncFid.Text = BraneNo.InputFieldFmtAmount(dtformSchemaValues.Rows[0]["il_1041_NR_farm_inc_fid"].ToString().Trim()).ToString();
                    txtIl1041NrFarmIncIl.Text = BraneNo.InputFieldFmtAmount(dtformSchemaValues.Rows[0]["il_1041_NR_farm_inc_il"].ToString().Trim()).ToString();
                    txtIl1041NrBussPropFid.Text = BraneNo.InputFieldFmtAmount(dtformSchemaValues.Rows[0]["il_1041_NR_buss_prop_fid"].ToString().Trim()).ToString();
                    txtIl1041NrBussPropIl.Text = BraneNo.InputFieldFmtAmount(dtformSchemaValues.Rows[0]["il_1041_NR_buss_prop_il"].ToString().Trim()).ToString();
                    txtIl1041NrOthIncFid.Text = BraneNo.InputFieldFmtAmount(dtformSchemaValues.Rows[0]["il_1041_NR_oth_inc_fid"].ToString().Trim()).ToString();
                    txtIl1041NrOthIncIl.Text = BraneNo.InputFieldFmtAmount(dtformSchemaValues.Rows[0]["il_1041_NR_oth_inc_il"].ToString().Trim()).ToString();
                    txtIl1041NrIntFid.Text = BraneNo.InputFieldFmtAmount(dtformSchemaValues.Rows[0]["il_1041_NR_int_fid"].ToString().Trim()).ToString();
                    txtIl1041NrIntIl.Text = BraneNo.InputFieldFmtAmount(dtformSchemaValues.Rows[0]["il_1041_NR_int_il"].ToString().Trim()).ToString();
                    txtIl1041NrTaxesFid.Text = BraneNo.InputFieldFmtAmount(dtformSchemaValues.Rows[0]["il_1041_NR_taxes_fid"].ToString().Trim()).ToString();
                    txtIl1041NrTaxesIl.Text = BraneNo.InputFieldFmtAmount(dtformSchemaValues.Rows[0]["il_1041_NR_taxes_il"].ToString().Trim()).ToString();
                    txtIl1041NrFidFeesFid.Text = BraneNo.InputFieldFmtAmount(dtformSchemaValues.Rows[0]["il_1041_NR_fid_fees_fid"].ToString().Trim()).ToString();
                    txtIl1041NrFidFeesIl.Text = BraneNo.InputFieldFmtAmount(dtformSchemaValues.Rows[0]["il_1041_NR_fid_fees_il"].ToString().Trim()).ToString();
                    txtIl1041NrChariDedFid.Text = BraneNo.InputFieldFmtAmount(dtformSchemaValues.Rows[0]["il_1041_NR_chari_ded_fid"].ToString().Trim()).ToString();
                    txtIl1041NrChariDedIl.Text = BraneNo.InputFieldFmtAmount(dtformSchemaValues.Rows[0]["il_1041_NR_chari_ded_il"].ToString().Trim()).ToString();
                    txtIl1041NrAttAccPrepFid.Text = BraneNo.InputFieldFmtAmount(dtformSchemaValues.Rows[0]["il_1041_NR_att_acc_prep_fid"].ToString().Trim()).ToString();
                    txtIl1041NrAttAccPrepIl.Text = BraneNo.InputFieldFmtAmount(dtformSchemaValues.Rows[0]["il_1041_NR_att_acc_prep_il"].ToString().Trim()).ToString();
                    txtIl1041NrOthDedFid.Text = BraneNo.InputFieldFmtAmount(dtformSchemaValues.Rows[0]["il_1041_NR_oth_ded_fid"].ToString().Trim()).ToString();
                    txtIl1041NrOthDedIl.Text = BraneNo.InputFieldFmtAmount(dtformSchemaValues.Rows[0]["il_1041_NR_oth_ded_il"].ToString().Trim()).ToString();
                    // Only the _il box is filled for the federal estate tax and exemption rows;
                    // their _fid side is lblIl1041NrFedEstTaxFid and lblIl1041NrExemptionFid, set
                    // from the second query.
                    txtIl1041NrFedEstTaxIl.Text = BraneNo.InputFieldFmtAmount(dtformSchemaValues.Rows[0]["il_1041_NR_fed_est_tax_il"].ToString().Trim()).ToString();
                    txtIl1041NrExemptionIl.Text = BraneNo.InputFieldFmtAmount(dtformSchemaValues.Rows[0]["il_1041_NR_exemption_il"].ToString().Trim()).ToString();
                    // The total sales pair is the only one here without a _fid or _il suffix on
                    // its first member: il_1041_NR_tot_sales goes to txtIl1041NrTotSales and
                    // il_1041_NR_tot_sales_il to txtIl1041NrTotSalesIl.
                    txtIl1041NrTotSales.Text = BraneNo.InputFieldFmtAmount(dtformSchemaValues.Rows[0]["il_1041_NR_tot_sales"].ToString().Trim()).ToString();
                    txtIl1041NrTotSalesIl.Text = BraneNo.InputFieldFmtAmount(dtformSchemaValues.Rows[0]["il_1041_NR_tot_sales_il"].ToString().Trim()).ToString();
                    // The check box is ticked only when the stored text is exactly "1". Any other
                    // value, such as "0", "true", " 1" or an empty string, leaves it unticked,
                    // because this value is not trimmed.
                    chkIl1041NrBussIncElec.Checked = (dtformSchemaValues.Rows[0]["il_1041_NR_buss_inc_elec"].ToString() == "1" ? true : false);
                }
                // This second query reads figures from f1041_return for display only. They go into
                // labels, not text boxes, so the user cannot edit them on this screen.
                strQuery = "select int_income,tot_ord_div,business_inc_loss,capital_gain_loss,farm_inc_loss,ordinary_gain_loss,oth_inc_elrevan,int_deduction,taxes_ded_elrevan,fiduciary_fees,";
                strQuery = strQuery + "charitable_ded,attorn_acct_retprep_fees,oth_ded_notsub_2prec,inc_dist_ded,estate_tax_ded,exemption_ded_elrevan from f1041_return";
                dtformSchemaValues = XMLFormConnect.XMLQuery(strQuery);
                // If f1041_return has no rows, these labels stay as ClearInputScreen left them,
                // while the text boxes filled from il_1041_schd_NR above are not affected.
                if (dtformSchemaValues.Rows.Count > 0)
                {
                    // These labels mostly end in Us and sit beside the matching text boxes above.
                    // The column names differ from the label names, so the mapping is given by
                    // these lines alone: for example, tot_ord_div feeds lblIl1041NrDivUs and
                    // ordinary_gain_loss feeds lblIl1041NrBussPropUs.
                    lblIl1041NrIntIncUs.Text = BraneNo.InputFieldFmtAmount(dtformSchemaValues.Rows[0]["int_income"].ToString().Trim()).ToString();
                    lblIl1041NrDivUs.Text = BraneNo.InputFieldFmtAmount(dtformSchemaValues.Rows[0]["tot_ord_div"].ToString().Trim()).ToString();
                    lblIl1041NrBussIncUs.Text = BraneNo.InputFieldFmtAmount(dtformSchemaValues.Rows[0]["business_inc_loss"].ToString().Trim()).ToString();
                    lblIl1041NrSaleExgUs.Text = BraneNo.InputFieldFmtAmount(dtformSchemaValues.Rows[0]["capital_gain_loss"].ToString().Trim()).ToString();
                    lblIl1041NrFarmIncUs.Text = BraneNo.InputFieldFmtAmount(dtformSchemaValues.Rows[0]["farm_inc_loss"].ToString().Trim()).ToString();
                    lblIl1041NrBussPropUs.Text = BraneNo.InputFieldFmtAmount(dtformSchemaValues.Rows[0]["ordinary_gain_loss"].ToString().Trim()).ToString();
                    lblIl1041NrOthIncUs.Text = BraneNo.InputFieldFmtAmount(dtformSchemaValues.Rows[0]["oth_inc_elrevan"].ToString().Trim()).ToString();
                    lblIl1041NrIntUs.Text = BraneNo.InputFieldFmtAmount(dtformSchemaValues.Rows[0]["int_deduction"].ToString().Trim()).ToString();
                    lblIl1041NrTaxesUs.Text = BraneNo.InputFieldFmtAmount(dtformSchemaValues.Rows[0]["taxes_ded_elrevan"].ToString().Trim()).ToString();
                    lblIl1041NrFidFeesUs.Text = BraneNo.InputFieldFmtAmount(dtformSchemaValues.Rows[0]["fiduciary_fees"].ToString().Trim()).ToString();
                    lblIl1041NrChariDedUs.Text = BraneNo.InputFieldFmtAmount(dtformSchemaValues.Rows[0]["charitable_ded"].ToString().Trim()).ToString();
                    lblIl1041NrAttAccPrepUs.Text = BraneNo.InputFieldFmtAmount(dtformSchemaValues.Rows[0]["attorn_acct_retprep_fees"].ToString().Trim()).ToString();
                    lblIl1041NrOthDedUs.Text = BraneNo.InputFieldFmtAmount(dtformSchemaValues.Rows[0]["oth_ded_notsub_2prec"].ToString().Trim()).ToString();
                    lblIl1041NrIncDisDedUs.Text = BraneNo.InputFieldFmtAmount(dtformSchemaValues.Rows[0]["inc_dist_ded"].ToString().Trim()).ToString();
                    // These two labels end in Fid rather than Us and fill the _fid side of the
                    // federal estate tax and exemption rows, whose _il side is a text box.
                    lblIl1041NrFedEstTaxFid.Text = BraneNo.InputFieldFmtAmount(dtformSchemaValues.Rows[0]["estate_tax_ded"].ToString().Trim()).ToString();
                    lblIl1041NrExemptionFid.Text = BraneNo.InputFieldFmtAmount(dtformSchemaValues.Rows[0]["exemption_ded_elrevan"].ToString().Trim()).ToString();
                }
                // Single-value lookups such as this one read only the first row, so any later rows
                // in scheduleE_part2 are ignored.
                strQuery = "select schdE_tot_pands_inc from scheduleE_part2";
                dtformSchemaValues = XMLFormConnect.XMLQuery(strQuery);
                if (dtformSchemaValues.Rows.Count > 0)
                {
                    lblIl1041NrIncPartScorpUs.Text = BraneNo.InputFieldFmtAmount(dtformSchemaValues.Rows[0]["schdE_tot_pands_inc"].ToString().Trim()).ToString();
                }
                // This follows the same single-row pattern as the previous block, but for
                // scheduleE_part3.
                strQuery = "select schdE_tot_part3_inc from scheduleE_part3";
                dtformSchemaValues = XMLFormConnect.XMLQuery(strQuery);
                if (dtformSchemaValues.Rows.Count > 0)
                {
                    lblIl1041NrTrustEstateUs.Text = BraneNo.InputFieldFmtAmount(dtformSchemaValues.Rows[0]["schdE_tot_part3_inc"].ToString().Trim()).ToString();
                }
                // Unlike the other labels, this value is added up over every row rather than taken
                // from the first one.
                double dbReamicTotal = 0;
                strQuery = "select sche_part5_tax_inc_ln1b,sche_part5_inc_frm_ln3b from scheduleE_part4";
                dtformSchemaValues = XMLFormConnect.XMLQuery(strQuery);
                // Each row adds both of its columns to the running total. For example, rows (100,
                // 50) and (25, 0) give 100 + 50 + 25 + 0 = 175. With zero rows the loop does not
                // run and the total stays 0.
                for (int rowIndex = 0; rowIndex < dtformSchemaValues.Rows.Count; rowIndex++)
                {
                    // Unlike the loads above, the raw cell text is passed to BraneNo.FormatAmount
                    // without Trim, and its numeric result is added to the double total.
                    dbReamicTotal = dbReamicTotal + BraneNo.FormatAmount(dtformSchemaValues.Rows[rowIndex]["sche_part5_tax_inc_ln1b"].ToString());
                    dbReamicTotal = dbReamicTotal + BraneNo.FormatAmount(dtformSchemaValues.Rows[rowIndex]["sche_part5_inc_frm_ln3b"].ToString());
                }
                // This assignment sits outside any row-count check, so the label is always
                // written. With no scheduleE_part4 rows it shows the formatted form of "0" instead
                // of the cleared value.
                lblIl1041NrRemicUs.Text = BraneNo.InputFieldFmtAmount(dbReamicTotal.ToString());
                // This is the last label fill. An exception here still discards the appearance
                // calls, even though every other value is already on screen.
                strQuery = "select sche_tot_incomeorloss from sche_form_partI";
                dtformSchemaValues = XMLFormConnect.XMLQuery(strQuery);
                if (dtformSchemaValues.Rows.Count > 0)
                {
                    lblIl1041NrRentRoyaltyUs.Text = BraneNo.InputFieldFmtAmount(dtformSchemaValues.Rows[0]["sche_tot_incomeorloss"].ToString().Trim()).ToString();
                }
            }
            catch (Exception err)
            {
                // The flag is set before the dialog is shown, so it is already true while the
                // modal dialog is open and after the control is disposed.
                mblnIsExceptionThrown = true;
                // The dialog receives the shared control name, the region name set at the top of
                // this method, the shared XML file name and the exception text.
                draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                // ShowDialog blocks until the user closes the error dialog; only then is the
                // control disposed.
                frmError.ShowDialog();
                // Disposing does not return from the method, so return here to skip the
                // appearance calls below.
                this.Dispose();
                return;
            }
            // This block runs only when the try completes, and only after the values
            // are loaded. Each call passes the state code, the schedule table, the column and the
            // box showing it, so that a field holding a worksheet value can be marked. Every input
            // box loaded above has a matching call here; the check box does not. Keep the two
            // lists in step when a field is added or removed. The "1001" argument is the same for
            // every field on this screen.
            BraneNo.changeApprIfScracthPad("il", "il_1041_schd_NR", "il_1041_NR_int_inc_fid", "1001", txtIl1041NrIntIncFid);
            // Each call names the same table and column that the load block read for that box, so
            // a renamed column must be changed in the query, the load line and here.
            BraneNo.changeApprIfScracthPad("il", "il_1041_schd_NR", "il_1041_NR_int_inc_il", "1001", txtIl1041NrIntIncIl);
            BraneNo.changeApprIfScracthPad("il", "il_1041_schd_NR", "il_1041_NR_div_fid", "1001", txtIl1041NrDivFid);
            BraneNo.changeApprIfScracthPad("il", "il_1041_schd_NR", "il_1041_NR_div_il", "1001", txtIl1041NrDivIl);
            BraneNo.changeApprIfScracthPad("il", "il_1041_schd_NR", "il_1041_NR_buss_inc_fid", "1001", txtIl1041NrBussIncFid);
            BraneNo.changeApprIfScracthPad("il", "il_1041_schd_NR", "il_1041_NR_buss_inc_il", "1001", txtIl1041NrBussIncIl);
            BraneNo.changeApprIfScracthPad("il", "il_1041_schd_NR", "il_1041_NR_sale_exg_fid", "1001", txtIl1041NrSaleExgFid);
            BraneNo.changeApprIfScracthPad("il", "il_1041_schd_NR", "il_1041_NR_sale_exg_il", "1001", txtIl1041NrSaleExgIl);
            BraneNo.changeApprIfScracthPad("il", "il_1041_schd_NR", "il_1041_NR_rent_royalty_fid", "1001", txtIl1041NrRentRoyaltyFid);
            BraneNo.changeApprIfScracthPad("il", "il_1041_schd_NR", "il_1041_NR_rent_royalty_il", "1001", txtIl1041NrRentRoyaltyIl);
            BraneNo.changeApprIfScracthPad("il", "il_1041_schd_NR", "il_1041_NR_inc_part_scorp_fid", "1001", txtIl1041NrIncPartScorpFid);
            BraneNo.changeApprIfScracthPad("il", "il_1041_schd_NR", "il_1041_NR_inc_part_scorp_il", "1001", txtIl1041NrIncPartScorpIl);
            BraneNo.changeApprIfScracthPad("il", "il_1041_schd_NR", "il_1041_NR_trust_estate_fid", "1001", txtIl1041NrTrustEstateFid);
            BraneNo.changeApprIfScracthPad("il", "il_1041_schd_NR", "il_1041_NR_trust_estate_il", "1001", txtIl1041NrTrustEstateIl);
            BraneNo.changeApprIfScracthPad("il", "il_1041_schd_NR", "il_1041_NR_REMIC_fid", "1001", txtIl1041NrRemicFid);
            BraneNo.changeApprIfScracthPad("il", "il_1041_schd_NR", "il_1041_NR_REMIC_il", "1001", txtIl1041NrRemicIl);
            BraneNo.changeApprIfScracthPad("il", "il_1041_schd_NR", "il_1041_NR_farm_inc_fid", "1001", txtIl1041NrFarmIncFid);
            BraneNo.changeApprIfScracthPad("il", "il_1041_schd_NR", "il_1041_NR_farm_inc_il", "1001", txtIl1041NrFarmIncIl);
            BraneNo.changeApprIfScracthPad("il", "il_1041_schd_NR", "il_1041_NR_buss_prop_fid", "1001", txtIl1041NrBussPropFid);
            BraneNo.changeApprIfScracthPad("il", "il_1041_schd_NR", "il_1041_NR_buss_prop_il", "1001", txtIl1041NrBussPropIl);
            BraneNo.changeApprIfScracthPad("il", "il_1041_schd_NR", "il_1041_NR_oth_inc_fid", "1001", txtIl1041NrOthIncFid);
            BraneNo.changeApprIfScracthPad("il", "il_1041_schd_NR", "il_1041_NR_oth_inc_il", "1001", txtIl1041NrOthIncIl);
            BraneNo.changeApprIfScracthPad("il", "il_1041_schd_NR", "il_1041_NR_int_fid", "1001", txtIl1041NrIntFid);
            BraneNo.changeApprIfScracthPad("il", "il_1041_schd_NR", "il_1041_NR_int_il", "1001", txtIl1041NrIntIl);
            BraneNo.changeApprIfScracthPad("il", "il_1041_schd_NR", "il_1041_NR_taxes_fid", "1001", txtIl1041NrTaxesFid);
            BraneNo.changeApprIfScracthPad("il", "il_1041_schd_NR", "il_1041_NR_taxes_il", "1001", txtIl1041NrTaxesIl);
            BraneNo.changeApprIfScracthPad("il", "il_1041_schd_NR", "il_1041_NR_fid_fees_fid", "1001", txtIl1041NrFidFeesFid);
            BraneNo.changeApprIfScracthPad("il", "il_1041_schd_NR", "il_1041_NR_fid_fees_il", "1001", txtIl1041NrFidFeesIl);
            BraneNo.changeApprIfScracthPad("il", "il_1041_schd_NR", "il_1041_NR_chari_ded_fid", "1001", txtIl1041NrChariDedFid);
            BraneNo.changeApprIfScracthPad("il", "il_1041_schd_NR", "il_1041_NR_chari_ded_il", "1001", txtIl1041NrChariDedIl);
            BraneNo.changeApprIfScracthPad("il", "il_1041_schd_NR", "il_1041_NR_att_acc_prep_fid", "1001", txtIl1041NrAttAccPrepFid);
            BraneNo.changeApprIfScracthPad("il", "il_1041_schd_NR", "il_1041_NR_att_acc_prep_il", "1001", txtIl1041NrAttAccPrepIl);
            BraneNo.changeApprIfScracthPad("il", "il_1041_schd_NR", "il_1041_NR_oth_ded_fid", "1001", txtIl1041NrOthDedFid);
            BraneNo.changeApprIfScracthPad("il", "il_1041_schd_NR", "il_1041_NR_oth_ded_il", "1001", txtIl1041NrOthDedIl);
            // The estate tax and exemption rows pass only their _il boxes here, because their _fid
            // values are labels rather than input boxes.
            BraneNo.changeApprIfScracthPad("il", "il_1041_schd_NR", "il_1041_NR_fed_est_tax_il", "1001", txtIl1041NrFedEstTaxIl);
            BraneNo.changeApprIfScracthPad("il", "il_1041_schd_NR", "il_1041_NR_exemption_il", "1001", txtIl1041NrExemptionIl);
            // These two total sales calls close the list and match the last two text box loads.
            // The check box from il_1041_NR_buss_inc_elec has no call here.
            BraneNo.changeApprIfScracthPad("il", "il_1041_schd_NR", "il_1041_NR_tot_sales", "1001", txtIl1041NrTotSales);
            BraneNo.changeApprIfScracthPad("il", "il_1041_schd_NR", "il_1041_NR_tot_sales_il", "1001", txtIl1041NrTotSalesIl);
        }
       
        #endregion
    }
}
