/*
 * Fills this user control's fields from one stored row of the or_pship_scheduleI table, but only
 * when the control is in EDIT mode. LoadStoredValues reads the row through
 * XMLFormConnect.XMLQuery, keyed by the mintRecordID field. It copies flags, a name, a FIN and a
 * legal-residence code into the form, then loads two parallel sets of amounts, one from columns
 * with a fed_ prefix and one from columns without it, formatting each with
 * BraneNo.InputFieldFmtAmount. Every amount box except the two trimmed ones gets a '#'-separated
 * tag on its first right-side button and is passed, with the same table, column and record, to
 * BraneNo.changeApprIfOverride. Any exception sets mblnIsExceptionThrown, shows an error dialog
 * built from BraneNo and XMLConnect globals, and disposes the parent form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.SydaRa
{
    public partial class SydaRaScheduleK1 : UserControl
    {
        /// <summary>
        /// Does nothing unless mstrAction is exactly "EDIT" (an ordinal, case-sensitive
        /// comparison), so in any other mode the controls keep whatever they already hold. All
        /// loading runs inside one try block. A failure at any step skips the remaining assignments
        /// and goes to the catch handler, and controls set before the failure keep their new
        /// values.
        /// </summary>
        private void LoadStoredValues()
        {
            // The region name is a global on BraneNo. Setting it before anything can throw means
            // the catch block below passes this value to the error dialog.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            if (mstrAction == "EDIT")
            {
                try
                {
                    DataTable dtbl;
                    // The WHERE clause is built by appending mintRecordID's text, so only rows
                    // whose or_pship_scheduleIID equals that record are returned. Every column
                    // read from the row below must appear in this select list. Otherwise the
                    // DataRow indexer throws and the catch path runs.
                    dtbl = XMLFormConnect.XMLQuery("select " +
                    "or_schdk1_notreq_ind,or_schdk1_legal_res,or_schdk1_affit_ind,or_schdk1_or19_ind,or_schdk1_oc_ind," +
                    "or_pship_NR_ind," +
                    "or_schdk1_fed_buss,or_schdk1_fed_real_est,or_schdk1_fed_oth_net,or_schdk1_fed_guarnd_pay,or_schdk1_fed_interest,or_schdk1_fed_ord_divi," +
                    "or_schdk1_fed_royalties,or_schdk1_fed_short_cap_gain,or_schdk1_fed_long_cap_gain,or_schdk1_fed_net_1231_gain,or_schdk1_fed_oth_income," +
                    "or_schdk1_fed_irc_179,or_schdk1_fed_oth_adj,or_schdk1_fed_local_gov_bond,or_schdk1_fed_oth_add,or_schdk1_fed_us_govt_int,or_schdk1_fed_deprec," +
                    "or_schdk1_fed_oth_sub,or_schdk1_buss,or_schdk1_real_est,or_schdk1_oth_net,or_schdk1_guarnd_pay,or_schdk1_interest,or_schdk1_ord_divi,or_schdk1_royalties," +
                    "or_schdk1_short_cap_gain,or_schdk1_long_cap_gain,or_schdk1_net_1231_gain,or_schdk1_oth_income,or_schdk1_irc_179,or_schdk1_oth_adj," +
                    "or_schdk1_local_gov_bond,or_schdk1_oth_add,or_schdk1_us_govt_int,or_schdk1_deprec,or_schdk1_oth_sub,or_schdk1_crd,or_schdk1_valtavo_own," +
                    "or_schdk1_frm_oc," + "or_pship_fname,or_pship_fin from or_pship_scheduleI where or_pship_scheduleIID=" + mintRecordID.ToString()
                    );
                    // With no matching row, none of the values, tags or non-federal override calls
                    // are applied, but the federal override calls after this block still run. If
                    // more than one row comes back, only Rows[0] is read.
                    if (dtbl.Rows.Count > 0)
                    {
                        // A flag counts as set only when its text is exactly "1". A value of "0",
                        // any other text, and a DBNull column (whose ToString is empty) all leave
                        // the box unchecked.
                        ChkOrPshipNrInd.Checked = dtbl.Rows[0]["or_pship_NR_ind"].ToString() == "1" ? true : false;
                        // Each tag is five fields joined by '#': form title, line label, table
                        // name, column name and record ID. For example, with mintRecordID 42 this
                        // gives "OR Schedule I#Ordinary business income
                        // (loss)#or_pship_scheduleI#or_schdk1_fed_buss#42". The column in the tag
                        // matches the column the box is filled from and the one passed to
                        // changeApprIfOverride, so all three must be kept in step when a column
                        // changes.
                        txtOrSchdk1FedBuss.ButtonsRight[0].Tag = "OR Schedule I" + "#" + "Ordinary business income (loss)" + "#" + "or_pship_scheduleI" + "#" + "or_schdk1_fed_buss" + "#" + mintRecordID;
                        txtOrSchdk1FedRealEst.ButtonsRight[0].Tag = "OR Schedule I" + "#" + "Net rental real estate income (loss)" + "#" + "or_pship_scheduleI" + "#" + "or_schdk1_fed_real_est" + "#" + mintRecordID;
                        txtOrSchdk1FedOthNet.ButtonsRight[0].Tag = "OR Schedule I" + "#" + "Other net rental income (loss)" + "#" + "or_pship_scheduleI" + "#" + "or_schdk1_fed_oth_net" + "#" + mintRecordID;
                        txtOrSchdk1FedGuarndPay.ButtonsRight[0].Tag = "OR Schedule I" + "#" + "Guaranteed payments to partners" + "#" + "or_pship_scheduleI" + "#" + "or_schdk1_fed_guarnd_pay" + "#" + mintRecordID;
                        txtOrSchdk1FedInterest.ButtonsRight[0].Tag = "OR Schedule I" + "#" + "Interest income" + "#" + "or_pship_scheduleI" + "#" + "or_schdk1_fed_interest" + "#" + mintRecordID;
                        txtOrSchdk1FedOrdDivi.ButtonsRight[0].Tag = "OR Schedule I" + "#" + "Ordinary/qualified dividends" + "#" + "or_pship_scheduleI" + "#" + "or_schdk1_fed_ord_divi" + "#" + mintRecordID;
                        txtOrSchdk1FedRoyalties.ButtonsRight[0].Tag = "OR Schedule I" + "#" + "Royalties" + "#" + "or_pship_scheduleI" + "#" + "or_schdk1_fed_royalties" + "#" + mintRecordID;
                        txtOrSchdkFed1ShortCapGain.ButtonsRight[0].Tag = "OR Schedule I" + "#" + "Net short-term capital gain (loss)" + "#" + "or_pship_scheduleI" + "#" + "or_schdk1_fed_short_cap_gain" + "#" + mintRecordID;
                        txtOrSchdk1FedLongCapGain.ButtonsRight[0].Tag = "OR Schedule I" + "#" + "Net long-term capital gain (loss)" + "#" + "or_pship_scheduleI" + "#" + "or_schdk1_fed_long_cap_gain" + "#" + mintRecordID;
                        txtOrSchdk1FedNet1231Gain.ButtonsRight[0].Tag = "OR Schedule I" + "#" + "Net section 1231 gain (loss)" + "#" + "or_pship_scheduleI" + "#" + "or_schdk1_fed_net_1231_gain" + "#" + mintRecordID;
                        // The label field is copied into the tag exactly as written here, so
                        // anything that reads the second '#' field sees this literal text.
                        txtOrSchdk1FedOthIncome.ButtonsRight[0].Tag = "OR Schedule I" + "#" + "Other income (loss)(include schedule" + "#" + "or_pship_scheduleI" + "#" + "or_schdk1_fed_oth_income" + "#" + mintRecordID;
                        txtOrSchdk1FedIrc179.ButtonsRight[0].Tag = "OR Schedule I" + "#" + "IRC section 179 expense" + "#" + "or_pship_scheduleI" + "#" + "or_schdk1_fed_irc_179" + "#" + mintRecordID;
                        txtOrSchdk1FedOthAdj.ButtonsRight[0].Tag = "OR Schedule I" + "#" + "Other adjustments (include schedule)" + "#" + "or_pship_scheduleI" + "#" + "or_schdk1_fed_oth_adj" + "#" + mintRecordID;
                        txtOrSchdk1FedLocalGovBond.ButtonsRight[0].Tag = "OR Schedule I" + "#" + "Interest on state and local gov’t bonds" + "#" + "or_pship_scheduleI" + "#" + "or_schdk1_fed_local_gov_bond" + "#" + mintRecordID;
                        txtOrSchdk1FedOthAdd.ButtonsRight[0].Tag = "OR Schedule I" + "#" + "Other additions (include schedule)" + "#" + "or_pship_scheduleI" + "#" + "or_schdk1_fed_oth_add" + "#" + mintRecordID;
                        txtOrSchdk1FedUsGovtInt.ButtonsRight[0].Tag = "OR Schedule I" + "#" + "U.S. government interest" + "#" + "or_pship_scheduleI" + "#" + "or_schdk1_fed_us_govt_int" + "#" + mintRecordID;
                        txtOrSchdk1FedDeprec.ButtonsRight[0].Tag = "OR Schedule I" + "#" + "Depreciation" + "#" + "or_pship_scheduleI" + "#" + "or_schdk1_fed_deprec" + "#" + mintRecordID;
                        txtOrSchdk1FedOthSub.ButtonsRight[0].Tag = "OR Schedule I" + "#" + "Other subtractions (include schedule)" + "#" + "or_pship_scheduleI" + "#" + "or_schdk1_fed_oth_sub" + "#" + mintRecordID;
                        // The non-federal boxes reuse the federal labels but name their own
                        // columns. Two tags can therefore share a label while pointing at
                        // different columns.
                        txtOrSchdk1Buss.ButtonsRight[0].Tag = "OR Schedule I" + "#" + "Ordinary business income (loss)" + "#" + "or_pship_scheduleI" + "#" + "or_schdk1_buss" + "#" + mintRecordID;
                        txtOrSchdk1RealEst.ButtonsRight[0].Tag = "OR Schedule I" + "#" + "Net rental real estate income (loss)" + "#" + "or_pship_scheduleI" + "#" + "or_schdk1_real_est" + "#" + mintRecordID;
                        txtOrSchdk1OthNet.ButtonsRight[0].Tag = "OR Schedule I" + "#" + "Other net rental income (loss)" + "#" + "or_pship_scheduleI" + "#" + "or_schdk1_oth_net" + "#" + mintRecordID;
                        txtOrSchdk1GuarndPay.ButtonsRight[0].Tag = "OR Schedule I" + "#" + "Guaranteed payments to partners" + "#" + "or_pship_scheduleI" + "#" + "or_schdk1_guarnd_pay" + "#" + mintRecordID;
                        txtOrSchdk1Interest.ButtonsRight[0].Tag = "OR Schedule I" + "#" + "Interest income" + "#" + "or_pship_scheduleI" + "#" + "or_schdk1_interest" + "#" + mintRecordID;
                        txtOrSchdk1OrdDivi.ButtonsRight[0].Tag = "OR Schedule I" + "#" + "Ordinary/qualified dividends" + "#" + "or_pship_scheduleI" + "#" + "or_schdk1_ord_divi" + "#" + mintRecordID;
                        txtOrSchdk1Royalties.ButtonsRight[0].Tag = "OR Schedule I" + "#" + "Royalties" + "#" + "or_pship_scheduleI" + "#" + "or_schdk1_royalties" + "#" + mintRecordID;
                        txtOrSchdk1ShortCapGain.ButtonsRight[0].Tag = "OR Schedule I" + "#" + "Net short-term capital gain (loss)" + "#" + "or_pship_scheduleI" + "#" + "or_schdk1_short_cap_gain" + "#" + mintRecordID;
                        txtOrSchdk1LongCapGain.ButtonsRight[0].Tag = "OR Schedule I" + "#" + "Net long-term capital gain (loss)" + "#" + "or_pship_scheduleI" + "#" + "or_schdk1_long_cap_gain" + "#" + mintRecordID;
                        txtOrSchdk1Net1231Gain.ButtonsRight[0].Tag = "OR Schedule I" + "#" + "Net section 1231 gain (loss)" + "#" + "or_pship_scheduleI" + "#" + "or_schdk1_net_1231_gain" + "#" + mintRecordID;
                        txtOrSchdk1OthIncome.ButtonsRight[0].Tag = "OR Schedule I" + "#" + "Other income (loss)(include schedule" + "#" + "or_pship_scheduleI" + "#" + "or_schdk1_oth_income" + "#" + mintRecordID;
                        txtOrSchdk1Irc179.ButtonsRight[0].Tag = "OR Schedule I" + "#" + "IRC section 179 expense" + "#" + "or_pship_scheduleI" + "#" + "or_schdk1_irc_179" + "#" + mintRecordID;
                        txtOrSchdk1OthAdj.ButtonsRight[0].Tag = "OR Schedule I" + "#" + "Other adjustments (include schedule)" + "#" + "or_pship_scheduleI" + "#" + "or_schdk1_oth_adj" + "#" + mintRecordID;
                        txtOrSchdk1LocalGovBond.ButtonsRight[0].Tag = "OR Schedule I" + "#" + "Interest on state and local gov’t bonds" + "#" + "or_pship_scheduleI" + "#" + "or_schdk1_local_gov_bond" + "#" + mintRecordID;
                        txtOrSchdk1OthAdd.ButtonsRight[0].Tag = "OR Schedule I" + "#" + "Other additions (include schedule)" + "#" + "or_pship_scheduleI" + "#" + "or_schdk1_oth_add" + "#" + mintRecordID;
                        txtOrSchdk1UsGovtInt.ButtonsRight[0].Tag = "OR Schedule I" + "#" + "U.S. government interest" + "#" + "or_pship_scheduleI" + "#" + "or_schdk1_us_govt_int" + "#" + mintRecordID;
                        txtOrSchdk1Deprec.ButtonsRight[0].Tag = "OR Schedule I" + "#" + "Depreciation" + "#" + "or_pship_scheduleI" + "#" + "or_schdk1_deprec" + "#" + mintRecordID;
                        txtOrSchdk1OthSub.ButtonsRight[0].Tag = "OR Schedule I" + "#" + "Other subtractions (include schedule)" + "#" + "or_pship_scheduleI" + "#" + "or_schdk1_oth_sub" + "#" + mintRecordID;
                        // The credits box has only a non-federal column; no fed_ counterpart is
                        // tagged, loaded or passed to the override helper.
                        txtOrSchdk1Crd.ButtonsRight[0].Tag = "OR Schedule I" + "#" + "Credits (include schedule)" + "#" + "or_pship_scheduleI" + "#" + "or_schdk1_crd" + "#" + mintRecordID;
                        // The name and FIN are copied as raw text, without formatting or trimming;
                        // a DBNull column produces an empty box.
                        txtORPshipCorpName.Text = dtbl.Rows[0]["or_pship_fname"].ToString();
                        txtORPshipFin.Text = dtbl.Rows[0]["or_pship_fin"].ToString();
                        // The legal-residence code is trimmed before it is assigned to the combo's
                        // Value, so trailing padding in the stored text does not become part of
                        // the assigned value.
                        cboOrSchdk1LegalRes.Value = dtbl.Rows[0]["or_schdk1_legal_res"].ToString().ToString().Trim();
                        // The four schedule flags follow the same exact-"1" rule as the NR box
                        // above.
                        chkOrSchdk1OcInd.Checked = dtbl.Rows[0]["or_schdk1_oc_ind"].ToString() == "1" ? true : false;
                        chkOrSchdk1Or19Ind.Checked = dtbl.Rows[0]["or_schdk1_or19_ind"].ToString() == "1" ? true : false;
                        chkOrSchdk1AffitInd.Checked = dtbl.Rows[0]["or_schdk1_affit_ind"].ToString() == "1" ? true : false;
                        chkOrSchdk1NotreqInd.Checked = dtbl.Rows[0]["or_schdk1_notreq_ind"].ToString() == "1" ? true : false;
                        // Each amount is passed to BraneNo.InputFieldFmtAmount as text. A DBNull
                        // column reaches it as an empty string, so how a blank amount displays is
                        // decided by that helper.
                        txtOrSchdk1Buss.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["or_schdk1_buss"].ToString());
                        txtOrSchdk1RealEst.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["or_schdk1_real_est"].ToString());
                        txtOrSchdk1OthNet.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["or_schdk1_oth_net"].ToString());
                        txtOrSchdk1GuarndPay.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["or_schdk1_guarnd_pay"].ToString());
                        txtOrSchdk1Interest.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["or_schdk1_interest"].ToString());
                        txtOrSchdk1OrdDivi.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["or_schdk1_ord_divi"].ToString());
                        txtOrSchdk1Royalties.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["or_schdk1_royalties"].ToString());
                        txtOrSchdk1ShortCapGain.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["or_schdk1_short_cap_gain"].ToString());
                        txtOrSchdk1LongCapGain.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["or_schdk1_long_cap_gain"].ToString());
                        txtOrSchdk1Net1231Gain.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["or_schdk1_net_1231_gain"].ToString());
                        txtOrSchdk1OthIncome.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["or_schdk1_oth_income"].ToString());
                        txtOrSchdk1Irc179.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["or_schdk1_irc_179"].ToString());
                        txtOrSchdk1OthAdj.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["or_schdk1_oth_adj"].ToString());
                        txtOrSchdk1LocalGovBond.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["or_schdk1_local_gov_bond"].ToString());
                        txtOrSchdk1OthAdd.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["or_schdk1_oth_add"].ToString());
                        txtOrSchdk1UsGovtInt.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["or_schdk1_us_govt_int"].ToString());
                        txtOrSchdk1Deprec.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["or_schdk1_deprec"].ToString());
                        txtOrSchdk1OthSub.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["or_schdk1_oth_sub"].ToString());
                        txtOrSchdk1Crd.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["or_schdk1_crd"].ToString());
                        // Unlike the other amounts, these two columns are trimmed before
                        // formatting and get neither a button tag nor a changeApprIfOverride call.
                        txtOrSchdk1ValtavoOwn.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["or_schdk1_valtavo_own"].ToString().Trim());
                        txtOrSchdk1FrmOc.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["or_schdk1_frm_oc"].ToString().Trim());
                        // Each call comes after the matching Text has been set, so the helper sees
                        // the box already holding its loaded value. It receives the literal "or",
                        // the table, the column, the record ID as text, and the box itself,
                        // matching the parts of the tag set above.
                        BraneNo.changeApprIfOverride("or", "or_pship_scheduleI", "or_schdk1_buss", Convert.ToString(mintRecordID), txtOrSchdk1Buss);
                        BraneNo.changeApprIfOverride("or", "or_pship_scheduleI", "or_schdk1_real_est", Convert.ToString(mintRecordID), txtOrSchdk1RealEst);
                        BraneNo.changeApprIfOverride("or", "or_pship_scheduleI", "or_schdk1_oth_net", Convert.ToString(mintRecordID), txtOrSchdk1OthNet);
                        BraneNo.changeApprIfOverride("or", "or_pship_scheduleI", "or_schdk1_guarnd_pay", Convert.ToString(mintRecordID), txtOrSchdk1GuarndPay);
                        BraneNo.changeApprIfOverride("or", "or_pship_scheduleI", "or_schdk1_interest", Convert.ToString(mintRecordID), txtOrSchdk1Interest);
                        BraneNo.changeApprIfOverride("or", "or_pship_scheduleI", "or_schdk1_ord_divi", Convert.ToString(mintRecordID), txtOrSchdk1OrdDivi);
                        BraneNo.changeApprIfOverride("or", "or_pship_scheduleI", "or_schdk1_royalties", Convert.ToString(mintRecordID), txtOrSchdk1Royalties);
                        BraneNo.changeApprIfOverride("or", "or_pship_scheduleI", "or_schdk1_short_cap_gain", Convert.ToString(mintRecordID), txtOrSchdk1ShortCapGain);
                        BraneNo.changeApprIfOverride("or", "or_pship_scheduleI", "or_schdk1_long_cap_gain", Convert.ToString(mintRecordID), txtOrSchdk1LongCapGain);
                        BraneNo.changeApprIfOverride("or", "or_pship_scheduleI", "or_schdk1_net_1231_gain", Convert.ToString(mintRecordID), txtOrSchdk1Net1231Gain);
                        BraneNo.changeApprIfOverride("or", "or_pship_scheduleI", "or_schdk1_oth_income", Convert.ToString(mintRecordID), txtOrSchdk1OthIncome);
                        BraneNo.changeApprIfOverride("or", "or_pship_scheduleI", "or_schdk1_irc_179", Convert.ToString(mintRecordID), txtOrSchdk1Irc179);
                        BraneNo.changeApprIfOverride("or", "or_pship_scheduleI", "or_schdk1_oth_adj", Convert.ToString(mintRecordID), txtOrSchdk1OthAdj);
                        BraneNo.changeApprIfOverride("or", "or_pship_scheduleI", "or_schdk1_local_gov_bond", Convert.ToString(mintRecordID), txtOrSchdk1LocalGovBond);
                        BraneNo.changeApprIfOverride("or", "or_pship_scheduleI", "or_schdk1_oth_add", Convert.ToString(mintRecordID), txtOrSchdk1OthAdd);
                        BraneNo.changeApprIfOverride("or", "or_pship_scheduleI", "or_schdk1_us_govt_int", Convert.ToString(mintRecordID), txtOrSchdk1UsGovtInt);
                        BraneNo.changeApprIfOverride("or", "or_pship_scheduleI", "or_schdk1_deprec", Convert.ToString(mintRecordID), txtOrSchdk1Deprec);
                        BraneNo.changeApprIfOverride("or", "or_pship_scheduleI", "or_schdk1_oth_sub", Convert.ToString(mintRecordID), txtOrSchdk1OthSub);
                        // This is the last non-federal call; the credits column has no federal
                        // partner in the calls further down.
                        BraneNo.changeApprIfOverride("or", "or_pship_scheduleI", "or_schdk1_crd", Convert.ToString(mintRecordID), txtOrSchdk1Crd);
                        // The federal amounts are loaded only after every non-federal override
                        // call has run. Their own override calls follow after this block closes.
                        txtOrSchdk1FedBuss.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["or_schdk1_fed_buss"].ToString());
                        txtOrSchdk1FedRealEst.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["or_schdk1_fed_real_est"].ToString());
                        txtOrSchdk1FedOthNet.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["or_schdk1_fed_oth_net"].ToString());
                        txtOrSchdk1FedGuarndPay.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["or_schdk1_fed_guarnd_pay"].ToString());
                        txtOrSchdk1FedInterest.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["or_schdk1_fed_interest"].ToString());
                        txtOrSchdk1FedOrdDivi.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["or_schdk1_fed_ord_divi"].ToString());
                        txtOrSchdk1FedRoyalties.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["or_schdk1_fed_royalties"].ToString());
                        // This box is named txtOrSchdkFed1ShortCapGain, which breaks the pattern
                        // of its siblings. It is the same control tagged above for
                        // or_schdk1_fed_short_cap_gain, so search for that exact name when
                        // changing the field.
                        txtOrSchdkFed1ShortCapGain.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["or_schdk1_fed_short_cap_gain"].ToString());
                        txtOrSchdk1FedLongCapGain.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["or_schdk1_fed_long_cap_gain"].ToString());
                        txtOrSchdk1FedNet1231Gain.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["or_schdk1_fed_net_1231_gain"].ToString());
                        txtOrSchdk1FedOthIncome.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["or_schdk1_fed_oth_income"].ToString());
                        txtOrSchdk1FedIrc179.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["or_schdk1_fed_irc_179"].ToString());
                        txtOrSchdk1FedOthAdj.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["or_schdk1_fed_oth_adj"].ToString());
                        txtOrSchdk1FedLocalGovBond.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["or_schdk1_fed_local_gov_bond"].ToString());
                        txtOrSchdk1FedOthAdd.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["or_schdk1_fed_oth_add"].ToString());
                        txtOrSchdk1FedUsGovtInt.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["or_schdk1_fed_us_govt_int"].ToString());
                        txtOrSchdk1FedDeprec.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["or_schdk1_fed_deprec"].ToString());
                        txtOrSchdk1FedOthSub.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["or_schdk1_fed_oth_sub"].ToString());
                    }
                    // These federal calls sit outside the row-count check, so they run even when
                    // the query found no row. In that case the federal boxes keep their earlier
                    // text and tags, while the helper is still called for this record's columns.
                    BraneNo.changeApprIfOverride("or", "or_pship_scheduleI", "or_schdk1_fed_buss", Convert.ToString(mintRecordID), txtOrSchdk1FedBuss);
                    BraneNo.changeApprIfOverride("or", "or_pship_scheduleI", "or_schdk1_fed_real_est", Convert.ToString(mintRecordID), txtOrSchdk1FedRealEst);
                    BraneNo.changeApprIfOverride("or", "or_pship_scheduleI", "or_schdk1_fed_oth_net", Convert.ToString(mintRecordID), txtOrSchdk1FedOthNet);
                    BraneNo.changeApprIfOverride("or", "or_pship_scheduleI", "or_schdk1_fed_guarnd_pay", Convert.ToString(mintRecordID), txtOrSchdk1FedGuarndPay);
                    BraneNo.changeApprIfOverride("or", "or_pship_scheduleI", "or_schdk1_fed_interest", Convert.ToString(mintRecordID), txtOrSchdk1FedInterest);
                    BraneNo.changeApprIfOverride("or", "or_pship_scheduleI", "or_schdk1_fed_ord_divi", Convert.ToString(mintRecordID), txtOrSchdk1FedOrdDivi);
                    BraneNo.changeApprIfOverride("or", "or_pship_scheduleI", "or_schdk1_fed_royalties", Convert.ToString(mintRecordID), txtOrSchdk1FedRoyalties);
                    BraneNo.changeApprIfOverride("or", "or_pship_scheduleI", "or_schdk1_fed_short_cap_gain", Convert.ToString(mintRecordID), txtOrSchdkFed1ShortCapGain);
                    BraneNo.changeApprIfOverride("or", "or_pship_scheduleI", "or_schdk1_fed_long_cap_gain", Convert.ToString(mintRecordID), txtOrSchdk1FedLongCapGain);
                    BraneNo.changeApprIfOverride("or", "or_pship_scheduleI", "or_schdk1_fed_net_1231_gain", Convert.ToString(mintRecordID), txtOrSchdk1FedNet1231Gain);
                    BraneNo.changeApprIfOverride("or", "or_pship_scheduleI", "or_schdk1_fed_oth_income", Convert.ToString(mintRecordID), txtOrSchdk1FedOthIncome);
                    BraneNo.changeApprIfOverride("or", "or_pship_scheduleI", "or_schdk1_fed_irc_179", Convert.ToString(mintRecordID), txtOrSchdk1FedIrc179);
                    BraneNo.changeApprIfOverride("or", "or_pship_scheduleI", "or_schdk1_fed_oth_adj", Convert.ToString(mintRecordID), txtOrSchdk1FedOthAdj);
                    BraneNo.changeApprIfOverride("or", "or_pship_scheduleI", "or_schdk1_fed_local_gov_bond", Convert.ToString(mintRecordID), txtOrSchdk1FedLocalGovBond);
                    BraneNo.changeApprIfOverride("or", "or_pship_scheduleI", "or_schdk1_fed_oth_add", Convert.ToString(mintRecordID), txtOrSchdk1FedOthAdd);
                    BraneNo.changeApprIfOverride("or", "or_pship_scheduleI", "or_schdk1_fed_us_govt_int", Convert.ToString(mintRecordID), txtOrSchdk1FedUsGovtInt);
                    BraneNo.changeApprIfOverride("or", "or_pship_scheduleI", "or_schdk1_fed_deprec", Convert.ToString(mintRecordID), txtOrSchdk1FedDeprec);
                    // After this last call the method returns normally; nothing is written back to
                    // the table here.
                    BraneNo.changeApprIfOverride("or", "or_pship_scheduleI", "or_schdk1_fed_oth_sub", Convert.ToString(mintRecordID), txtOrSchdk1FedOthSub);
                }
                catch (Exception ex)
                {
                    // The failure is recorded first in the handler, so mblnIsExceptionThrown is
                    // already true while the error dialog is showing.
                    mblnIsExceptionThrown = true;
                    // The dialog gets the control-name and region-name globals from BraneNo, the
                    // file-name global from XMLConnect, and the exception's message. The region
                    // name is the one assigned at the top of this method unless other code changed
                    // it meanwhile.
                    draveLia obj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    // ShowDialog blocks until the user closes the dialog. It is then disposed
                    // explicitly, because a WinForms form shown modally is not disposed when it
                    // closes.
                    obj.ShowDialog();
                    obj.Dispose();
                    // After a load failure, the whole hosting form is disposed rather than left
                    // showing partly filled controls. When the control has no parent form, only
                    // the dialog is shown and the control stays as it is.
                    if (this.ParentForm != null)
                    {
                        this.ParentForm.Dispose();
                    }
                }
            }
        }
    }
}
