/*
 * Fills this schedule's input controls from the stored row of table wi_sch_a04 and reloads them
 * after a save. LoadStoredValues starts with ClearInputScreen and records the region name in
 * BraneNo.gstrRegionName. It then builds one select statement, runs it through
 * XMLFormConnect.XMLQuery and copies the first row's columns into text boxes and two labels,
 * formatting most values with BraneNo.InputFieldFmtAmount. After the try block, each amount text
 * box is passed to BraneNo.changeApprIfScracthPad with its table and column name. cmdSave_Click
 * calls VerifyAndSaveCustomerInfo and reloads only when neither mblnErrFlag nor
 * mblnIsExceptionThrown is set, so those flags carry state between saving and loading.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RALDEREXScheduleA04 : UserControl
    {
        #region Form Events

        /// <summary>
        /// Loads Stored Rows
        /// </summary>
        private void LoadStoredValues()
        {
            // This runs before the query, so when the table returns no row the controls are left
            // as ClearInputScreen leaves them, because the copy block below is skipped entirely on
            // an empty result.
            ClearInputScreen();
            //Sets the Filing Name to Global Variables..
            BraneNo.gstrRegionName = "OLTSTSchA04";
            try
            {
                //Loads Values
                strSqlQuery = "select wi_a04_boy_land,wi_a04_eoy_land,wi_a04_boy_land_tc,wi_a04_eoy_land_tc,wi_a04_boy_buld,wi_a04_eoy_buld";
                // The statement is built piece by piece. Each added piece starts with a comma and
                // the last one starts with a space, so the pieces join into one statement. The
                // column names here must match the indexer keys used below. If a key is missing
                // from the select list, the DataRow indexer throws, and control goes to the catch
                // block. A maintainer adding an amount column must change three places: this list,
                // the copy into its control, and a changeApprIfScracthPad call.
                strSqlQuery += ",wi_a04_boy_buld_tc,wi_a04_eoy_buld_tc,wi_a04_boy_furn,wi_a04_eoy_furn,wi_a04_boy_furn_tc,wi_a04_eoy_furn_tc";
                strSqlQuery += ",wi_a04_boy_tran,wi_a04_eoy_tran,wi_a04_boy_tran_tc,wi_a04_eoy_tran_tc,wi_a04_boy_mac,wi_a04_eoy_mac";
                strSqlQuery += ",wi_a04_boy_mac_tc,wi_a04_eoy_mac_tc,wi_a04_boy_inv,wi_a04_eoy_inv,wi_a04_boy_inv_tc,wi_a04_eoy_inv_tc";
                strSqlQuery += ",wi_a04_boy_oth,wi_a04_eoy_oth,wi_a04_boy_oth_tc,wi_a04_eoy_oth_tc,wi_a04_reas_oth,wi_a04_rentals";
                strSqlQuery += ",wi_a04_rentals_tc,wi_a04_wag_oth_com,wi_a04_wag_oth_com_tc,wi_a04_fees_paid,wi_a04_fees_paid_tc,wi_a04_dev_ship_out";
                strSqlQuery += ",wi_a04_dev_ship_in,wi_a04_fed_gov_in,wi_a04_fed_gov_nttax,wi_a04_pur_nttax,wi_a04_dub_thr_sale,wi_a04_oth_gr_rec";
                strSqlQuery += ",wi_a04_oth_gr_rec_tc,wi_a04_mul_rentals,wi_a04_mul_rentals_tc,wi_a04_tot_per_prb_tc";
                // There is no where clause, so every row of wi_sch_a04 is read, but only the first
                // one is used below.
                strSqlQuery += " from wi_sch_a04";

                // The result is kept in the field dtResData, replacing whatever an earlier call
                // stored there.
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

                // With zero rows nothing is copied. With two or more rows, only Rows[0] is shown.
                if (dtResData.Rows.Count > 0)
                {
                    // Each value goes through ToString first, so a DBNull column reaches the
                    // formatter as an empty string instead of throwing.
                    txtWiA04BoyLand.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_a04_boy_land"].ToString());
                    txtWi4A04EoyLand.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_a04_eoy_land"].ToString());
                    txtWi4A04BoyLandTc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_a04_boy_land_tc"].ToString());
                    txtWi4A04EoyLandTc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_a04_eoy_land_tc"].ToString());
                    txtWiA04BoyBuld.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_a04_boy_buld"].ToString());
                    txtWi4A04EoyBuld.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_a04_eoy_buld"].ToString());
                    txtWiA04BoyBuldTc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_a04_boy_buld_tc"].ToString());
                    txtWiA04EoyBuldTc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_a04_eoy_buld_tc"].ToString());
                    txtWiA04BoyFurn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_a04_boy_furn"].ToString());
                    txtWiA04EoyFurn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_a04_eoy_furn"].ToString());
                    txtWiA04BoyMac.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_a04_boy_mac"].ToString());
                    txtWiA04EoyMac.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_a04_eoy_mac"].ToString());
                    txtWiA04BoyFurnTc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_a04_boy_furn_tc"].ToString());
                    txtWiA04EoyFurnTc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_a04_eoy_furn_tc"].ToString());
                    txtWiA04BoyTran.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_a04_boy_tran"].ToString());
                    txtWiA04EoyTran.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_a04_eoy_tran"].ToString());
                    txtWiA04BoyTranTc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_a04_boy_tran_tc"].ToString());
                    txtWiA04EoyTranTc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_a04_eoy_tran_tc"].ToString());
                    txtWia04BoyMacTc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_a04_boy_mac_tc"].ToString());
                    txtWiA04EoyMacTc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_a04_eoy_mac_tc"].ToString());
                    txtWiA04BoyInv.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_a04_boy_inv"].ToString());
                    txtWiA04EoyInv.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_a04_eoy_inv"].ToString());
                    txtWiA04BoyInvTc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_a04_boy_inv_tc"].ToString());
                    txtWiA04EoyInvTc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_a04_eoy_inv_tc"].ToString());
                    txtWiA04BoyOth.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_a04_boy_oth"].ToString());
                    txtWiA04EoyOth.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_a04_eoy_oth"].ToString());
                    txtWiA04BoyOthTc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_a04_boy_oth_tc"].ToString());
                    txtWiA04EoyOthTc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_a04_eoy_oth_tc"].ToString());
                    txtWi4A04FeesPaidTc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_a04_fees_paid_tc"].ToString());
                    txtWiA04DevShipOut.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_a04_dev_ship_out"].ToString());
                    // The reason text is the only value not formatted as an amount. It goes
                    // through FormatCorpdescription, and then each pair of single quotes is
                    // collapsed to one, so a stored O''Neil is shown as O'Neil.
                    txtWIA04ReasOth.Text = BraneNo.FormatCorpdescription(dtResData.Rows[0]["wi_a04_reas_oth"].ToString()).Replace("''", "'");
                    txtWiA04Rentals.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_a04_rentals"].ToString());
                    txtWiA04RentalsTc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_a04_rentals_tc"].ToString());
                    txtWiA04WagOthCom.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_a04_wag_oth_com"].ToString());
                    txtWiA04WagOthComTc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_a04_wag_oth_com_tc"].ToString());
                    txtWiA04FeesPaid.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_a04_fees_paid"].ToString());
                    txtWiA04DevShipIn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_a04_dev_ship_in"].ToString());
                    txtWiA04FedGovIn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_a04_fed_gov_in"].ToString());
                    txtWiA04FedGovNttax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_a04_fed_gov_nttax"].ToString());
                    txtWiA04PurNttax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_a04_pur_nttax"].ToString());
                    txtWiA04DubThrSale.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_a04_dub_thr_sale"].ToString());
                    txtWiA04OthGrRec.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_a04_oth_gr_rec"].ToString());
                    txtWiA04OthGrRecTc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_a04_oth_gr_rec_tc"].ToString());
                    txtWiA04TotPerPrbTc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_a04_tot_per_prb_tc"].ToString());
                    // The two multiplied rental values go to labels, not text boxes. They and the
                    // reason text are the only loaded columns left out of the
                    // changeApprIfScracthPad calls below.
                    lblWiA04RentalsMul.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_a04_mul_rentals"].ToString());
                    lblWiA04RentalsTcMul.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_a04_mul_rentals_tc"].ToString());
                }
            }
            catch (Exception theException)
            {
                // cmdSave_Click reloads only while this flag is false. Setting it here makes later
                // save clicks skip the reload for as long as it stays set.
                mblnIsExceptionThrown = true;
                //Open Send Error Report if there is an exception
                draveLia jalriFenSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, theException.Message.ToString());
                // ShowDialog blocks until the user closes the error dialog, and only then is the
                // control disposed.
                jalriFenSendError.ShowDialog();
                // Dispose does not leave the method. Execution continues past the catch block into
                // the changeApprIfScracthPad calls below.
                this.Dispose();
            }
            // These calls sit outside the try block, so they run whether the query succeeded,
            // returned no row or threw. Each one passes "wi", the table name, the column name,
            // "1001" and the text box filled from that column. An exception thrown by any of them
            // is not caught here.
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_a04", "wi_a04_boy_land", "1001", txtWiA04BoyLand);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_a04", "wi_a04_eoy_land", "1001", txtWi4A04EoyLand);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_a04", "wi_a04_boy_land_tc", "1001", txtWi4A04BoyLandTc);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_a04", "wi_a04_eoy_land_tc", "1001", txtWi4A04EoyLandTc);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_a04", "wi_a04_boy_buld", "1001", txtWiA04BoyBuld);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_a04", "wi_a04_eoy_buld", "1001", txtWi4A04EoyBuld);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_a04", "wi_a04_boy_buld_tc", "1001", txtWiA04BoyBuldTc);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_a04", "wi_a04_eoy_buld_tc", "1001", txtWiA04EoyBuldTc);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_a04", "wi_a04_boy_furn", "1001", txtWiA04BoyFurn);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_a04", "wi_a04_eoy_furn", "1001", txtWiA04EoyFurn);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_a04", "wi_a04_boy_furn_tc", "1001", txtWiA04BoyFurnTc);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_a04", "wi_a04_eoy_furn_tc", "1001", txtWiA04EoyFurnTc);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_a04", "wi_a04_boy_tran", "1001", txtWiA04BoyTran);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_a04", "wi_a04_eoy_tran", "1001", txtWiA04EoyTran);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_a04", "wi_a04_boy_tran_tc", "1001", txtWiA04BoyTranTc);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_a04", "wi_a04_eoy_tran_tc", "1001", txtWiA04EoyTranTc);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_a04", "wi_a04_boy_mac", "1001", txtWiA04BoyMac);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_a04", "wi_a04_eoy_mac", "1001", txtWiA04EoyMac);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_a04", "wi_a04_boy_mac_tc", "1001", txtWia04BoyMacTc);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_a04", "wi_a04_eoy_mac_tc", "1001", txtWiA04EoyMacTc);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_a04", "wi_a04_boy_inv", "1001", txtWiA04BoyInv);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_a04", "wi_a04_eoy_inv", "1001", txtWiA04EoyInv);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_a04", "wi_a04_boy_inv_tc", "1001", txtWiA04BoyInvTc);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_a04", "wi_a04_eoy_inv_tc", "1001", txtWiA04EoyInvTc);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_a04", "wi_a04_boy_oth", "1001", txtWiA04BoyOth);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_a04", "wi_a04_eoy_oth", "1001", txtWiA04EoyOth);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_a04", "wi_a04_boy_oth_tc", "1001", txtWiA04BoyOthTc);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_a04", "wi_a04_eoy_oth_tc", "1001", txtWiA04EoyOthTc);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_a04", "wi_a04_rentals", "1001", txtWiA04Rentals);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_a04", "wi_a04_rentals_tc", "1001", txtWiA04RentalsTc);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_a04", "wi_a04_wag_oth_com", "1001", txtWiA04WagOthCom);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_a04", "wi_a04_wag_oth_com_tc", "1001", txtWiA04WagOthComTc);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_a04", "wi_a04_fees_paid", "1001", txtWiA04FeesPaid);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_a04", "wi_a04_fees_paid_tc", "1001", txtWi4A04FeesPaidTc);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_a04", "wi_a04_dev_ship_out", "1001", txtWiA04DevShipOut);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_a04", "wi_a04_dev_ship_in", "1001", txtWiA04DevShipIn);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_a04", "wi_a04_fed_gov_in", "1001", txtWiA04FedGovIn);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_a04", "wi_a04_fed_gov_nttax", "1001", txtWiA04FedGovNttax);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_a04", "wi_a04_pur_nttax", "1001", txtWiA04PurNttax);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_a04", "wi_a04_dub_thr_sale", "1001", txtWiA04DubThrSale);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_a04", "wi_a04_oth_gr_rec", "1001", txtWiA04OthGrRec);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_a04", "wi_a04_oth_gr_rec_tc", "1001", txtWiA04OthGrRecTc);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_a04", "wi_a04_tot_per_prb_tc", "1001", txtWiA04TotPerPrbTc);
        }

        /// <summary>
        /// Handles the save button. It saves first and then reloads the screen from storage when
        /// the save raised no error.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Saving runs before the flag check, so the check sees mblnErrFlag as this save left
            // it. It also sees mblnIsExceptionThrown as either the save or an earlier load left
            // it.
            VerifyAndSaveCustomerInfo();
            //Show Data if the Verify is true
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                // Reloading fills the controls again from wi_sch_a04 and runs every
                // changeApprIfScracthPad call again. The screen then shows the values as read back
                // and formatted, not as they were typed.
                LoadStoredValues();
            }
        }

        #endregion
    }
}
