/*
 * Runs the Schedule 500AC screen of this user control: a summary grid of stored records, an input
 * panel shown when adding or editing one, and the dialogs opened from that panel. Add and Edit
 * open the panel and set mstrAction and mintRecordID; Cancel and ReloadVASch500ACSummary hide it,
 * blank it and rebuild the grid from a va_corp_sch500ac query. The multi-entry link, scratch-pad
 * and override handlers each call VerifyAndSaveCustomerInfo before their modal dialog and go on
 * only when neither mblnErrFlag nor mblnIsExceptionThrown is set. After each dialog closes, a flag
 * decides whether CalculateRefundMeter and LoadStoredValues run. The delete paths collect record
 * IDs into a StringCollection and pass it to ActionOnDeleteRecord.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.Text;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;

using NorsaVo.EvdaRix;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.QuaneVio;

namespace NorsaVo.ZentaNex.VeldeRio
{
    public partial class VeldeRioSch500AC : UserControl
    {
        #region MultipleEntryInputLinkClicked

        /// <summary>
        /// Opens the multi-entry summary dialog for the Other Additions or Other Subtractions lines
        /// of the record in mintRecordID. The link's Tag selects the set: exactly "VA500ACADD"
        /// gives additions, and any other tag gives subtractions. Each dialog argument is a
        /// '#'-separated list. The first holds the detail table with its code and amount columns.
        /// The second holds the parent key column and this record's ID. The third holds the
        /// reference code table with its code and description columns. The fourth holds the form
        /// and section captions. For record 42 the key argument reads "va_corp_sch500ac_id#42#".
        /// </summary>
        private void MultipleEntryInputLinkClicked(object sender ,LinkLabelLinkClickedEventArgs e)
        {
            // The customer info is verified and saved before anything else. A validation error
            // (mblnErrFlag) or a caught exception (mblnIsExceptionThrown) ends the handler without
            // opening the dialog.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LinkLabel clickedLinkLbl = (LinkLabel)sender;
                string strMultiEntryBasedOn = clickedLinkLbl.Tag.ToString();
                // The global flag is cleared before the dialog so that its value after ShowDialog
                // comes from the dialog alone. It is cleared again at the end of the handler so it
                // does not carry into later tab changes.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                StringBuilder strbldTableToSelect = new StringBuilder();
                StringBuilder strbldFieldToSelect = new StringBuilder();
                StringBuilder strbldMajTableToSelect = new StringBuilder();
                StringBuilder strbldMajFldToSelect = new StringBuilder();
                // This Display/Value table is handed to the dialog with its two columns and no
                // rows; this method adds none.
                DataTable dt = new DataTable();
                dt.Columns.Add("Display");
                dt.Columns.Add("Value");

                if (strMultiEntryBasedOn == "VA500ACADD")
                {
                    strbldTableToSelect.Append("va_500ac_oth_add" + "#" + "va_oth_add_code" + "#" + "va_oth_add_elrevan" + "#");
                }
                else
                {
                    strbldTableToSelect.Append("va_500ac_oth_sub" + "#" + "va_oth_sub_code" + "#" + "va_oth_sub_elrevan" + "#");
                }

                // The key pair is the same for both tags; it limits the detail rows to the current
                // record.
                strbldFieldToSelect.Append("va_corp_sch500ac_id" + "#" + mintRecordID + "#");
                if (strMultiEntryBasedOn == "VA500ACADD")
                {
                    // Item positions in these lists are fixed. The trailing "##" here and "####"
                    // in the captions keep empty slots after the last named item.
                    strbldMajTableToSelect.Append("ref_ref_va_scrp_othadd_code_stva" + "#" + "va_scrp_othadd_code" + "#" + "va_scrp_othadd_desc" + "#" + "#");
                    strbldMajFldToSelect.Append("VA Form 500AC" + "#" + "Other Additions" + "#" + "#" + "#" + "#");
                }
                else
                {
                    strbldMajTableToSelect.Append("ref_ref_va_scrp_othsub_code_stva" + "#" + "va_scrp_othsub_code" + "#" + "va_scrp_othsub_desc" + "#" + "#");
                    strbldMajFldToSelect.Append("VA Form 500AC" + "#" + "Other Subtractions" + "#" + "#" + "#" + "#");
                }

                frmOLTSTVAMultiEntrySummary jalriFenStVAMultiEntry = new frmOLTSTVAMultiEntrySummary(strbldTableToSelect,
                                                                                                               strbldFieldToSelect,
                                                                                                               strbldMajTableToSelect,
                                                                                                               strbldMajFldToSelect,
                                                                                                               dt);
                // ShowDialog blocks until the dialog closes, so the flag check below sees whatever
                // the dialog left in it.
                jalriFenStVAMultiEntry.ShowDialog();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                // LoadStoredValues runs whether or not the recalculation did, so the panel is
                // refreshed after every dialog visit.
                LoadStoredValues();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }

        }

        #endregion

        #region IntializeControls

        /// <summary>
        /// Fills the panel's combo boxes. The state list comes from ref_state_zip. The Enter, Left
        /// and EleBeg date groups get months 01 to 12, days 01 to 31 and the year list. Each combo
        /// starts with an empty item so a blank choice exists. Setting gstrRegionName first labels
        /// any error report raised here. On an exception the flag mblnIsExceptionThrown is set, the
        /// error-report dialog is shown and the parent form is disposed.
        /// </summary>
        private void IntializeControls ()
        {
            BraneNo.gstrRegionName = "OLTSTVARetrive";
            try
            {
                // This empty item becomes index 0, which ClearInputScreen selects to reset the
                // state.
                cboSch500AcState.Items.Add("");
                DataTable dtSch500AcState = XMLConnect.XMLQuery("select state_abbr from ref_state_zip" +
                        " distinct state_abbr ORDERBY state_abbr ASC");
                for (int sch500st_i = 0; sch500st_i < dtSch500AcState.Rows.Count; sch500st_i++)
                {
                    // States are added in the order the query returns them, after the empty item.
                    cboSch500AcState.Items.Add (dtSch500AcState.Rows[sch500st_i]["state_abbr"].ToString ());
                }

                cboSch500AcEnterMonth.Items.Add("");
                cboSch500AcLeftMonth.Items.Add("");
                cboVa500acEleBegMon.Items.Add("");

                // ToString("0#") pads to two digits: 1 becomes "01", and 12 stays "12".
                for (int Sch500Ac_Month = 1; Sch500Ac_Month < 13; Sch500Ac_Month++)
                {
                    cboSch500AcEnterMonth.Items.Add(Sch500Ac_Month.ToString("0#"));
                    cboSch500AcLeftMonth.Items.Add(Sch500Ac_Month.ToString("0#"));
                    cboVa500acEleBegMon.Items.Add(Sch500Ac_Month.ToString ("0#"));
                }

                cboSch500AcEnterDay.Items.Add("");
                cboSch500AcLeftDay.Items.Add("");
                cboVa500acEleBegDay.Items.Add("");

                // Days run 1 to 31 for every month; the list does not depend on the chosen month.
                for (int Sch500Ac_Day = 1; Sch500Ac_Day < 32; Sch500Ac_Day++)
                {
                    cboSch500AcEnterDay.Items.Add(Sch500Ac_Day.ToString("0#"));
                    cboSch500AcLeftDay.Items.Add(Sch500Ac_Day.ToString("0#"));
                    cboVa500acEleBegDay.Items.Add(Sch500Ac_Day.ToString("0#"));
                }

                cboSch500AcEnterYear.Items.Add("");
                cboSch500AcLeftYear.Items.Add("");
                cboVa500acEleBegYear.Items.Add("");

                // The loop starts and stops at BraneNo.TaxYear, so it adds exactly one item, the
                // tax year itself. Unlike the month and day entries, the year is added as an int,
                // not a string.
                for (int Sch500Ac_Year = BraneNo.TaxYear; Sch500Ac_Year >= BraneNo.TaxYear; Sch500Ac_Year--)
                {
                    cboSch500AcEnterYear.Items.Add(Sch500Ac_Year);
                    cboSch500AcLeftYear.Items.Add(Sch500Ac_Year);
                    cboVa500acEleBegYear.Items.Add(Sch500Ac_Year);
                }
            }
            catch (Exception IntializeControlsExp)
            {
                mblnIsExceptionThrown = true;
                draveLia jalriFenSendErrRpt = new draveLia
                                                               (BraneNo.gstrControlName,
                                                               BraneNo.gstrRegionName,
                                                               XMLConnect.gstrFileName,
                                                               IntializeControlsExp.Message.ToString());
                jalriFenSendErrRpt.ShowDialog();
                // Disposing the parent form closes the whole screen after the report, not only
                // this control.
                this.ParentForm.Dispose();
            }
        }
        #endregion

        #region ReloadAdditionSummaryNew/ReloadSubtractionSummaryNew
        /// <summary>
        /// Sums the va_oth_add_elrevan amounts of every va_500ac_oth_add row whose parent key
        /// equals the ID in the grid's selected row. The total is shown, formatted, in
        /// lblVa500acOthAdd. The method reads SelectedRows[0], so a grid row must be selected when
        /// it is called. With amounts 100.00 and 250.50, the label gets InputFieldFmtAmount of
        /// "350.5". With no rows the total stays 0.
        /// </summary>
        private void ReloadAdditionSummaryNew()
        {
            double dblTemptotalAdd = 0;

            // The selected row's ID goes through FormatInt and is quoted into the where text, so
            // the query compares the key with the ID's integer form as a string.
            DataTable dtAdditionSummary = XMLFormConnect.XMLQuery("select " +
                                          "va_oth_add_elrevan" +
                                          " from " + "va_500ac_oth_add" +
                                          " where " + "va_corp_sch500ac_id" +
                                          "='" + BraneNo.FormatInt(dgvVASch500ACSummary.SelectedRows[0].Cells["VaSch500ACID"].Value.ToString().Trim()).ToString() + "'");

            for (int inttemp200i = 0; inttemp200i < dtAdditionSummary.Rows.Count; inttemp200i++)
            {
                dblTemptotalAdd += BraneNo.FormatAmount(dtAdditionSummary.Rows[inttemp200i]["va_oth_add_elrevan"].ToString());
            }
            lblVa500acOthAdd.Text = BraneNo.InputFieldFmtAmount(dblTemptotalAdd.ToString());
        }

        /// <summary>
        /// Works like ReloadAdditionSummaryNew, but for the table va_500ac_oth_sub, its amount
        /// column va_oth_sub_elrevan and the label lblVa500acOthSub. It also needs a selected grid
        /// row.
        /// </summary>
        private void ReloadSubtractionSummaryNew()
        {
            double dblTemptotalSub = 0;
            DataTable dtSubstractionSummary = XMLFormConnect.XMLQuery("select " +
                                               "va_oth_sub_elrevan" +
                                               " from " + "va_500ac_oth_sub" +
                                               " where " + "va_corp_sch500ac_id" +
                                               "='" + BraneNo.FormatInt(dgvVASch500ACSummary.SelectedRows[0].Cells["VaSch500ACID"].Value.ToString().Trim()).ToString() + "'");
            for (int inttemp200i = 0; inttemp200i < dtSubstractionSummary.Rows.Count; inttemp200i++)
            {
                dblTemptotalSub += BraneNo.FormatAmount(dtSubstractionSummary.Rows[inttemp200i]["va_oth_sub_elrevan"].ToString());
            }
            lblVa500acOthSub.Text = BraneNo.InputFieldFmtAmount(dblTemptotalSub.ToString());
        }
        #endregion

        #region ClearInputScreen

        /// <summary>
        /// Returns the panel to a blank state. Text fields are emptied, date combos are set to no
        /// selection (-1) and both checkboxes are turned off. Each amount field is set to "0.00",
        /// given a white background and made editable. Error marks are then cleared through
        /// ResetAllErrProMsgs.
        /// </summary>
        private void ClearInputScreen()
        {
            txtSch500AcFein.Text = "";
            txtSch500AcName.Text = "";
            txtSch500AcAddress.Text = "";
            txtSch500AcCity.Text = "";
            txtSch500AcZipcode.Text = "";
            cboSch500AcEnterDay.SelectedIndex = -1;
            cboSch500AcEnterMonth.SelectedIndex = -1;
            cboSch500AcEnterYear.SelectedIndex = -1;
            cboSch500AcLeftDay.SelectedIndex = -1;
            cboSch500AcLeftMonth.SelectedIndex = -1;
            cboSch500AcLeftYear.SelectedIndex = -1;
            cboVa500acEleBegDay.SelectedIndex = -1;
            cboVa500acEleBegMon.SelectedIndex = -1;
            cboVa500acEleBegYear.SelectedIndex = -1;
            // Unlike the date combos, the state combo is set to index 0, the empty item
            // IntializeControls adds first, rather than to no selection.
            cboSch500AcState.SelectedIndex = 0;
            chkSch500AcConsolidated.Checked = false;
            chkSch500AcCombined.Checked = false;
            txtVa500acFedIncAftNol.Text = "0.00";
            txtVa500acSavLoanDebt.Text = "0.00";
            txtVa500acTotDiv.Text = "0.00";
            txtVa500acNonAppoInvInc.Text = "0.00";
            txtVa500acNonAppoInvLoss.Text = "0.00";
            txtVa500acDivAllocVa.Text = "0.00";
            txtVa500acTotSinFact.Text = "0.00";
            txtVa500acVaSinFact.Text = "0.00";
            txtVa500acTotPropFact.Text = "0.00";
            txtVa500acVaPropFact.Text = "0.00";
            txtVa500acTotRentFact.Text = "0.00";
            txtVa500acVaRentFact.Text = "0.00";
            txtVa500acTotPayFact.Text = "0.00";
            txtVa500acVaPayFact.Text = "0.00";
            txtVa500acTotSaleFact.Text = "0.00";
            txtVa500acTotOthSales.Text = "0.00";
            txtVa500acVaSaleFact.Text = "0.00";
            txtVa500acFixAdd.Text = "0.00";
            txtVa500acFixAddOth.Text = "0.00";
            txtVa500acTaxableAdd.Text = "0.00";
            txtVa500acNetIncTax.Text = "0.00";
            txtVa500acIntStObli.Text = "0.00";
            txtVa500acFixSub.Text = "0.00";
            txtVa500acFixSubOth.Text = "0.00";
            txtVa500acIncObli.Text = "0.00";
            txtVa500acForeDiv.Text = "0.00";
            txtVa500acRefundCrd.Text = "0.00";
            txtVa500acSubpartInc.Text = "0.00";
            txtVa500acForeInc.Text = "0.00";
            txtVa500acDivCorp.Text = "0.00";
            txtVa500acDomProd.Text = "0.00";
            txtVa500acFedIncBefNol.Text = "0.00";
            txtVa500acNolDed.Text = "0.00";
            txtVa500acSpecDed.Text = "0.00";
            txtVa500acTaxExemInt.Text = "0.00";
            txtVa500acSpecDepAllow.Text = "0.00";
            txtVa500acPropSubj.Text = "0.00";
            txtVa500acOthDeprec.Text = "0.00";

            // The backgrounds and ReadOnly settings are reset here along with the values, so
            // whatever is shown after a clear starts from white, editable amount fields.
            txtVa500acFedIncAftNol.Appearance.BackColor = System.Drawing.Color.White;
            txtVa500acSavLoanDebt.Appearance.BackColor = System.Drawing.Color.White;
            txtVa500acTotDiv.Appearance.BackColor = System.Drawing.Color.White;
            txtVa500acNonAppoInvInc.Appearance.BackColor = System.Drawing.Color.White;
            txtVa500acNonAppoInvLoss.Appearance.BackColor = System.Drawing.Color.White;
            txtVa500acDivAllocVa.Appearance.BackColor = System.Drawing.Color.White;
            txtVa500acTotSinFact.Appearance.BackColor = System.Drawing.Color.White;
            txtVa500acVaSinFact.Appearance.BackColor = System.Drawing.Color.White;
            txtVa500acTotPropFact.Appearance.BackColor = System.Drawing.Color.White;
            txtVa500acVaPropFact.Appearance.BackColor = System.Drawing.Color.White;
            txtVa500acTotRentFact.Appearance.BackColor = System.Drawing.Color.White;
            txtVa500acVaRentFact.Appearance.BackColor = System.Drawing.Color.White;
            txtVa500acTotPayFact.Appearance.BackColor = System.Drawing.Color.White;
            txtVa500acVaPayFact.Appearance.BackColor = System.Drawing.Color.White;
            txtVa500acTotSaleFact.Appearance.BackColor = System.Drawing.Color.White;
            txtVa500acTotOthSales.Appearance.BackColor = System.Drawing.Color.White;
            txtVa500acVaSaleFact.Appearance.BackColor = System.Drawing.Color.White;
            txtVa500acFixAdd.Appearance.BackColor = System.Drawing.Color.White;
            txtVa500acFixAddOth.Appearance.BackColor = System.Drawing.Color.White;
            txtVa500acTaxableAdd.Appearance.BackColor = System.Drawing.Color.White;
            txtVa500acNetIncTax.Appearance.BackColor = System.Drawing.Color.White;
            txtVa500acIntStObli.Appearance.BackColor = System.Drawing.Color.White;
            txtVa500acFixSub.Appearance.BackColor = System.Drawing.Color.White;
            txtVa500acFixSubOth.Appearance.BackColor = System.Drawing.Color.White;
            txtVa500acIncObli.Appearance.BackColor = System.Drawing.Color.White;
            txtVa500acForeDiv.Appearance.BackColor = System.Drawing.Color.White;
            txtVa500acRefundCrd.Appearance.BackColor = System.Drawing.Color.White;
            txtVa500acSubpartInc.Appearance.BackColor = System.Drawing.Color.White;
            txtVa500acForeInc.Appearance.BackColor = System.Drawing.Color.White;
            txtVa500acDivCorp.Appearance.BackColor = System.Drawing.Color.White;
            txtVa500acDomProd.Appearance.BackColor = System.Drawing.Color.White;
            txtVa500acFedIncBefNol.Appearance.BackColor = System.Drawing.Color.White;
            txtVa500acNolDed.Appearance.BackColor = System.Drawing.Color.White;
            txtVa500acSpecDed.Appearance.BackColor = System.Drawing.Color.White;
            txtVa500acTaxExemInt.Appearance.BackColor = System.Drawing.Color.White;
            txtVa500acSpecDepAllow.Appearance.BackColor = System.Drawing.Color.White;
            txtVa500acPropSubj.Appearance.BackColor = System.Drawing.Color.White;
            txtVa500acOthDeprec.Appearance.BackColor = System.Drawing.Color.White;

            txtVa500acFedIncAftNol.ReadOnly = false;
            txtVa500acSavLoanDebt.ReadOnly = false;
            txtVa500acTotDiv.ReadOnly = false;
            txtVa500acNonAppoInvInc.ReadOnly = false;
            txtVa500acNonAppoInvLoss.ReadOnly = false;
            txtVa500acDivAllocVa.ReadOnly = false;
            txtVa500acTotSinFact.ReadOnly = false;
            txtVa500acVaSinFact.ReadOnly = false;
            txtVa500acTotPropFact.ReadOnly = false;
            txtVa500acVaPropFact.ReadOnly = false;
            txtVa500acTotRentFact.ReadOnly = false;
            txtVa500acVaRentFact.ReadOnly = false;
            txtVa500acTotPayFact.ReadOnly = false;
            txtVa500acVaPayFact.ReadOnly = false;
            txtVa500acTotSaleFact.ReadOnly = false;
            txtVa500acTotOthSales.ReadOnly = false;
            txtVa500acVaSaleFact.ReadOnly = false;
            txtVa500acFixAdd.ReadOnly = false;
            txtVa500acFixAddOth.ReadOnly = false;
            txtVa500acTaxableAdd.ReadOnly = false;
            txtVa500acNetIncTax.ReadOnly = false;
            txtVa500acIntStObli.ReadOnly = false;
            txtVa500acFixSub.ReadOnly = false;
            txtVa500acFixSubOth.ReadOnly = false;
            txtVa500acIncObli.ReadOnly = false;
            txtVa500acForeDiv.ReadOnly = false;
            txtVa500acRefundCrd.ReadOnly = false;
            txtVa500acSubpartInc.ReadOnly = false;
            txtVa500acForeInc.ReadOnly = false;
            txtVa500acDivCorp.ReadOnly = false;
            txtVa500acDomProd.ReadOnly = false;
            txtVa500acFedIncBefNol.ReadOnly = false;
            txtVa500acNolDed.ReadOnly = false;
            txtVa500acSpecDed.ReadOnly = false;
            txtVa500acTaxExemInt.ReadOnly = false;
            txtVa500acSpecDepAllow.ReadOnly = false;
            txtVa500acPropSubj.ReadOnly = false;
            txtVa500acOthDeprec.ReadOnly = false;

            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Gives each name, address, city, state, zip, FEIN and date control a white background and
        /// an empty error-provider message. It then sets mblnErrFlag to false, so handlers that
        /// check the flag are no longer stopped by an old error.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // mblnIsBlockValidation is set to true here and is not set back in this method.
            mblnIsBlockValidation = true;

            cboSch500AcEnterMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproSTVA.SetError(cboSch500AcEnterMonth, "");
            cboSch500AcEnterDay.Appearance.BackColor = System.Drawing.Color.White;
            errproSTVA.SetError(cboSch500AcEnterDay, "");
            cboSch500AcEnterYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTVA.SetError(cboSch500AcEnterYear, "");
            cboSch500AcLeftMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproSTVA.SetError(cboSch500AcLeftMonth, "");
            cboSch500AcLeftDay.Appearance.BackColor = System.Drawing.Color.White;
            errproSTVA.SetError(cboSch500AcLeftDay, "");
            cboSch500AcLeftYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTVA.SetError(cboSch500AcLeftYear, "");
            txtSch500AcName.Appearance.BackColor = System.Drawing.Color.White;
            errproSTVA.SetError(txtSch500AcName, "");
            txtSch500AcAddress.Appearance.BackColor = System.Drawing.Color.White;
            errproSTVA.SetError(txtSch500AcAddress, "");
            txtSch500AcCity.Appearance.BackColor = System.Drawing.Color.White;
            errproSTVA.SetError(txtSch500AcCity, "");
            cboSch500AcState.Appearance.BackColor = System.Drawing.Color.White;
            errproSTVA.SetError(cboSch500AcState, "");
            txtSch500AcZipcode.Appearance.BackColor = System.Drawing.Color.White;
            errproSTVA.SetError(txtSch500AcZipcode, "");
            txtSch500AcFein.Appearance.BackColor = System.Drawing.Color.White;
            errproSTVA.SetError(txtSch500AcFein, "");
            cboVa500acEleBegMon.Appearance.BackColor = System.Drawing.Color.White;
            errproSTVA.SetError(cboVa500acEleBegMon, "");
            cboVa500acEleBegDay.Appearance.BackColor = System.Drawing.Color.White;
            errproSTVA.SetError(cboVa500acEleBegDay, "");
            cboVa500acEleBegYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTVA.SetError(cboVa500acEleBegYear, "");
            mblnErrFlag = false;
        }
        #endregion

        #region ReloadVASch500ACSummary

        /// <summary>
        /// Leaves the input panel and rebuilds the summary grid. It clears mstrAction, hides the
        /// panel and re-enables Add. It sets the context menu for list mode, with Delete on and
        /// Reset off, and blanks the panel. It then adds one grid row per va_corp_sch500ac record,
        /// holding the FEIN, a comma-joined detail text and the record key.
        /// </summary>
        private void ReloadVASch500ACSummary()
        {
            mstrAction = "";
            // The page scrolls back to its top before the panel is hidden, so the list and its
            // buttons show where the panel's foot (its Save) was.
            AutoScrollPosition = new Point(0, 0);
            gbxVASch500AC.Visible = false;
            Controls["cmdVASch500ACAdd"].Enabled = true;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            ClearInputScreen();

            // Rows are cleared before the query runs, so a failed query leaves the grid empty.
            dgvVASch500ACSummary.Rows.Clear();

            BraneNo.gstrRegionName = "OLTSTVAReload";
            try
            {
                string strVASch500ACDetails = "";

                DataTable dtRecordList = XMLFormConnect.XMLQuery("select " +
                        "sch500ac_fein" + "," +
                        "sch500ac_name" + "," +
                        "sch500ac_address" + "," +
                        "sch500ac_city" + "," +
                        "sch500ac_state" + "," +
                        "sch500ac_zipcode" + "," +
                        "va_corp_sch500acID" +
                        " from " + "va_corp_sch500ac");

                for (int inttemp200i = 0; inttemp200i < dtRecordList.Rows.Count; inttemp200i++)
                {
                    // The details are joined with commas and no spaces. Name N, address A, city C,
                    // state VA and zip Z give "N,A,C,VA,Z", and empty fields still leave their
                    // commas.
                    strVASch500ACDetails = dtRecordList.Rows[inttemp200i]["sch500ac_name"].ToString() + "," +
                                           dtRecordList.Rows[inttemp200i]["sch500ac_address"].ToString() + "," +
                                           dtRecordList.Rows[inttemp200i]["sch500ac_city"].ToString() + "," +
                                           dtRecordList.Rows[inttemp200i]["sch500ac_state"].ToString() + "," +
                                           dtRecordList.Rows[inttemp200i]["sch500ac_zipcode"].ToString();
                    string strFein = dtRecordList.Rows[inttemp200i]["sch500ac_fein"].ToString().Trim();
                    // The FEIN is trimmed, while the details are not. The third value is the
                    // record's key, va_corp_sch500acID.
                    dgvVASch500ACSummary.Rows.Add(new object[] {strFein, strVASch500ACDetails, dtRecordList.Rows[inttemp200i]["va_corp_sch500acID"].ToString()});
                }
            }
            catch (Exception ReloadVASch500ACSummaryExp)
            {
                mblnIsExceptionThrown = true;
                draveLia jalriFenSendErrRpt = new draveLia(BraneNo.gstrControlName,
                                                                               BraneNo.gstrRegionName,
                                                                               XMLConnect.gstrFileName,
                                                                               ReloadVASch500ACSummaryExp.Message.ToString());
                jalriFenSendErrRpt.ShowDialog();
                this.ParentForm.Dispose();
            }

            // The column is resized only after a successful load. With six or more rows its width
            // is set to 413, and with five or fewer to 432.
            if (!mblnIsExceptionThrown)
            {
                if (dgvVASch500ACSummary.Rows.Count > 5)
                    VaSchACNameAddr.Width = 413;
                else
                    VaSchACNameAddr.Width = 432;
            }
        }
        #endregion

        #region OnCancelClicked

        /// <summary>
        /// Cancel calls no save step; it goes straight to the reload, which hides and blanks the
        /// panel.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            ReloadVASch500ACSummary();
        }
        #endregion

        #region ScratchPad code

        /// <summary>
        /// Acts only when the focused control is an UltraMaskedEdit whose single right-side button
        /// has the key "SCRATCH". That button's Tag must hold at least five '#'-separated items.
        /// These are the state result table, the federal result table, the field to copy, and the
        /// state and federal field-to-button maps. They are handed to the scratch-pad dialog with
        /// "va".
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // The type name is tested before the cast, so other focused controls make this handler
            // do nothing.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit activeTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (activeTextBox.ButtonsRight.Count == 1 && activeTextBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();

                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {
                        string strStateResultTbl = "";
                        string strFederalResultTbl = "";
                        string strResultFldToCopy = "";
                        string strStateFldToButtonMap = "";
                        string strFedFldToButtonMap = "";

                        string[] strArrScratchPadDtls = activeTextBox.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                        strStateResultTbl = strArrScratchPadDtls[0];
                        strFederalResultTbl = strArrScratchPadDtls[1];
                        strResultFldToCopy = strArrScratchPadDtls[2];
                        strStateFldToButtonMap = strArrScratchPadDtls[3];
                        strFedFldToButtonMap = strArrScratchPadDtls[4];

                        frmZentaNexScratchPad frmZentaNexScPad = new frmZentaNexScratchPad("va", strStateResultTbl, strFederalResultTbl, strResultFldToCopy, strStateFldToButtonMap, strFedFldToButtonMap);
                        frmZentaNexScPad.ShowDialog();

                        // Unlike the multi-entry link, recalculation and reload happen here only
                        // when the pad reports that a calculation is needed. The pad is disposed
                        // in either case.
                        if (frmZentaNexScPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        } 
                        frmZentaNexScPad.Dispose();
                    }
                }
            }
        }
        #endregion

        #region cmdVASch500ACAdd_Click/cmdVASch500ACEdit_Click

        /// <summary>
        /// Starts a new record. The panel opens with action "ADD" and mintRecordID 0. Add stays
        /// disabled until the next reload. Reset is enabled and Delete is disabled, as no stored
        /// record is open.
        /// </summary>
        private void cmdVASch500ACAdd_Click(object sender, EventArgs e)
        {
            mstrAction = "ADD";
            gbxVASch500AC.Visible = true;
            Controls["cmdVASch500ACAdd"].Enabled = false;
            txtSch500AcFein.Focus();
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            mintRecordID = 0;
        }

        /// <summary>
        /// Opens the panel for the one selected grid row; with no row or several rows selected,
        /// nothing happens. mintRecordID takes that row's VaSch500ACID before the panel is cleared
        /// and LoadStoredValues runs.
        /// </summary>
        private void cmdVASch500ACEdit_Click(object sender, EventArgs e)
        {
            if (dgvVASch500ACSummary.SelectedRows.Count == 1)
            {
                gbxVASch500AC.Visible = true;
                Controls["cmdVASch500ACAdd"].Enabled = false;
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                mstrAction = "EDIT";

                mintRecordID = BraneNo.FormatInt(dgvVASch500ACSummary.SelectedRows[0].Cells
                    ["VaSch500ACID"].Value.ToString().Trim());

                ClearInputScreen();
                LoadStoredValues();
                gbxVASch500AC.Controls["txtSch500AcFein"].Focus();
            }

        }
        #endregion

        #region JALVOTIXDelete Context Menu

        /// <summary>
        /// Context-menu delete; every delete below needs a yes from the confirmation dialog. With
        /// the panel open, it deletes the record in mintRecordID. With the panel hidden and exactly
        /// one grid row, it deletes that row. With more rows and the panel hidden, it lists them in
        /// frmMultiEntryDelete and deletes the IDs picked there. With an empty grid and the panel
        /// hidden, nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (dgvVASch500ACSummary.Rows.Count == 1 || gbxVASch500AC.Visible)
            {
                talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNew.ShowDialog();
                // The answer is read from the global BraneNo.gblnWarningConfirmInd after the
                // dialog closes; only true leads to a delete.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    System.Collections.Specialized.StringCollection colSelectedAssetId = new System.Collections.Specialized.StringCollection();
                    if (gbxVASch500AC.Visible)
                    {
                        colSelectedAssetId.Add(mintRecordID.ToString());
                        ActionOnDeleteRecord(colSelectedAssetId);
                    }
                    else
                    {
                        // This branch is reached only with the panel hidden and one grid row, so
                        // the loop collects that single row's ID.
                        for (int intCtr = 0; intCtr < dgvVASch500ACSummary.Rows.Count; intCtr++)
                        {
                            colSelectedAssetId.Add(dgvVASch500ACSummary.Rows[intCtr].Cells["VaSch500ACID"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(colSelectedAssetId);
                    }
                }
            }
            else if (dgvVASch500ACSummary.Rows.Count > 1)
            {
                DataTable dtbl = new DataTable("PickRecForDel");
                dtbl.Columns.Add("RecDesc");
                dtbl.Columns.Add("AddiInfo");
                dtbl.Columns.Add("UniqueID");
                // A header row goes in first, made of the column captions and an empty UniqueID.
                // One row per grid record follows with its FEIN, details and ID.
                dtbl.Rows.Add(new object[] { dgvVASch500ACSummary.Columns["VASch500ACFein"].HeaderText, dgvVASch500ACSummary.Columns["VaSchACNameAddr"].HeaderText, "" });
                for (int intCtr = 0; intCtr < dgvVASch500ACSummary.Rows.Count; intCtr++)
                {
                    dtbl.Rows.Add(new object[] { dgvVASch500ACSummary["VASch500ACFein", intCtr].Value.ToString() ,
                        dgvVASch500ACSummary["VaSchACNameAddr", intCtr].Value.ToString(),
                        dgvVASch500ACSummary["VaSch500ACID", intCtr].Value.ToString()});
                }
                frmMultiEntryDelete frmMltEntryDel = new frmMultiEntryDelete("VA", "Schedule 500AC", false, dtbl);
                frmMltEntryDel.ShowDialog();
                // Only a non-empty selection from the dialog is passed on to ActionOnDeleteRecord.
                if (frmMltEntryDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmMltEntryDel.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// Delete button: after confirmation, it deletes the record of the single selected grid
        /// row. With zero or several rows selected, it does nothing.
        /// </summary>
        private void cmdVASch500ACDelete_Click(object sender, EventArgs e)
        {
            if (dgvVASch500ACSummary.SelectedRows.Count == 1)
            {
                talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    System.Collections.Specialized.StringCollection colSelectedAssetId = new System.Collections.Specialized.StringCollection();
                    colSelectedAssetId.Add(dgvVASch500ACSummary.SelectedRows[0].Cells["VaSch500ACID"].Value.ToString().Trim());
                    ActionOnDeleteRecord(colSelectedAssetId);
                }
            }
        }

        #endregion

        #region OverrideButtonClickTypeOne

        /// <summary>
        /// Opens the override dialog from an editor's button. The sender is cast to
        /// UltraMaskedEdit, and its first right button's Tag is split into the same five '#' items
        /// the scratch pad uses. gblnCanBypassWarn is cleared before the dialog is shown. If the
        /// flag is still false when the dialog closes, the values are recalculated and reloaded; if
        /// the dialog set it, neither happens.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                string strStateResultTbl = "";
                string strFederalResultTbl = "";
                string strResultFldToCopy = "";
                string strStateFldToButtonMap = "";
                string strFedFldToButtonMap = "";

                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit activeTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                
                string[] strArrScratchPadDtls = activeTextBox.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                
                strStateResultTbl = strArrScratchPadDtls[0];
                strFederalResultTbl = strArrScratchPadDtls[1];
                strResultFldToCopy = strArrScratchPadDtls[2];
                strStateFldToButtonMap = strArrScratchPadDtls[3];
                    strFedFldToButtonMap = strArrScratchPadDtls[4];

                    BraneNo.gblnCanBypassWarn = false;
                    frmOLTSTVAOverride frmOverride = new frmOLTSTVAOverride(strStateResultTbl, strFederalResultTbl, strResultFldToCopy, strStateFldToButtonMap, strFedFldToButtonMap, false);
                    frmOverride.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // The bypass flag is cleared after every visit so it cannot carry into the next
                // override or other code that reads it.
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion
    }
}
