using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.VALROVIO
{
    public partial class OLTSTILScheduleCRPgI : UserControl
    {
        /// <summary>
        /// Writes the current text of the page's boxes to il_1041_schd_CR, then signals a refund
        /// meter update; on any failure it reports the error and disposes this control.
        /// </summary>
        void VerifyAndSaveCustomerInfo()
        {
            // Once mblnErrFlag is set, here or elsewhere in the class, the method does nothing, so
            // a control that has already failed never writes again.
            if (!mblnErrFlag)
            {

                // The region name is set before the try block so the error report built in the
                // catch block names this save step.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTILUpdate";
                try
                {
                    // Each following line appends ",column='value'"; only the first pair has no
                    // leading comma, so it must stay first or the statement breaks.
                    string sqlUpdate = "update il_1041_schd_CR set ";

                    // Doubling each single quote keeps typed text inside its SQL literal: O'Neil
                    // becomes 'O''Neil'. Values go in as the boxes' Text strings, quoted, with no
                    // numeric conversion here.
                    sqlUpdate = sqlUpdate + "il_1041_CR_int_inc_fid='" + txtIl1041NrIntIncFid.Text.Replace("'", "''") + "'";
                    sqlUpdate = sqlUpdate + ",il_1041_CR_int_inc_il='" + txtIl1041NrIntIncIl.Text.Replace("'", "''") + "'";
                    sqlUpdate = sqlUpdate + ",il_1041_CR_div_fid='" + txtIl1041NrDivFid.Text.Replace("'", "''") + "'";
                    sqlUpdate = sqlUpdate + ",il_1041_CR_div_il='" + txtIl1041NrDivIl.Text.Replace("'", "''") + "'";
                    sqlUpdate = sqlUpdate + ",il_1041_CR_buss_inc_fid='" + txtIl1041NrBussIncFid.Text.Replace("'", "''") + "'";
                    sqlUpdate = sqlUpdate + ",il_1041_CR_buss_inc_il='" + txtIl1041NrBussIncIl.Text.Replace("'", "''") + "'";
                    sqlUpdate = sqlUpdate + ",il_1041_CR_sale_exg_fid='" + txtIl1041NrSaleExgFid.Text.Replace("'", "''") + "'";
                    sqlUpdate = sqlUpdate + ",il_1041_CR_sale_exg_il='" + txtIl1041NrSaleExgIl.Text.Replace("'", "''") + "'";
                    sqlUpdate = sqlUpdate + ",il_1041_CR_rent_royalty_fid='" + txtIl1041NrRentRoyaltyFid.Text.Replace("'", "''") + "'";
                    sqlUpdate = sqlUpdate + ",il_1041_CR_rent_royalty_il='" + txtIl1041NrRentRoyaltyIl.Text.Replace("'", "''") + "'";
                    sqlUpdate = sqlUpdate + ",il_1041_CR_inc_part_scorp_fid='" + txtIl1041NrIncPartScorpFid.Text.Replace("'", "''") + "'";
                    sqlUpdate = sqlUpdate + ",il_1041_CR_inc_part_scorp_il='" + txtIl1041NrIncPartScorpIl.Text.Replace("'", "''") + "'";
                    sqlUpdate = sqlUpdate + ",il_1041_CR_trust_estate_fid='" + txtIl1041NrTrustEstateFid.Text.Replace("'", "''") + "'";
                    sqlUpdate = sqlUpdate + ",il_1041_CR_trust_estate_il='" + txtIl1041NrTrustEstateIl.Text.Replace("'", "''") + "'";
                    sqlUpdate = sqlUpdate + ",il_1041_CR_REMIC_fid='" + txtIl1041NrRemicFid.Text.Replace("'", "''") + "'";
                    sqlUpdate = sqlUpdate + ",il_1041_CR_REMIC_il='" + txtIl1041NrRemicIl.Text.Replace("'", "''") + "'";
                    sqlUpdate = sqlUpdate + ",il_1041_CR_farm_inc_fid='" + txtIl1041NrFarmIncFid.Text.Replace("'", "''") + "'";
                    sqlUpdate = sqlUpdate + ",il_1041_CR_farm_inc_il='" + txtIl1041NrFarmIncIl.Text.Replace("'", "''") + "'";
                    sqlUpdate = sqlUpdate + ",il_1041_CR_buss_prop_fid='" + txtIl1041NrBussPropFid.Text.Replace("'", "''") + "'";
                    sqlUpdate = sqlUpdate + ",il_1041_CR_buss_prop_il='" + txtIl1041NrBussPropIl.Text.Replace("'", "''") + "'";
                    sqlUpdate = sqlUpdate + ",il_1041_CR_oth_inc_fid='" + txtIl1041NrOthIncFid.Text.Replace("'", "''") + "'";
                    sqlUpdate = sqlUpdate + ",il_1041_CR_oth_inc_il='" + txtIl1041NrOthIncIl.Text.Replace("'", "''") + "'";
                    sqlUpdate = sqlUpdate + ",il_1041_CR_int_fid='" + txtIl1041NrIntFid.Text.Replace("'", "''") + "'";
                    sqlUpdate = sqlUpdate + ",il_1041_CR_taxes_fid='" + txtIl1041NrTaxesFid.Text.Replace("'", "''") + "'";
                    sqlUpdate = sqlUpdate + ",il_1041_CR_taxes_il='" + txtIl1041NrTaxesIl.Text.Replace("'", "''") + "'";
                    sqlUpdate = sqlUpdate + ",il_1041_CR_fid_fees_fid='" + txtIl1041NrFidFeesFid.Text.Replace("'", "''") + "'";
                    sqlUpdate = sqlUpdate + ",il_1041_CR_fid_fees_il='" + txtIl1041NrFidFeesIl.Text.Replace("'", "''") + "'";
                    sqlUpdate = sqlUpdate + ",il_1041_CR_chari_ded_fid='" + txtIl1041NrChariDedFid.Text.Replace("'", "''") + "'";
                    sqlUpdate = sqlUpdate + ",il_1041_CR_chari_ded_il='" + txtIl1041NrChariDedIl.Text.Replace("'", "''") + "'";
                    sqlUpdate = sqlUpdate + ",il_1041_CR_att_acc_prep_fid='" + txtIl1041NrAttAccPrepFid.Text.Replace("'", "''") + "'";
                    sqlUpdate = sqlUpdate + ",il_1041_CR_att_acc_prep_il='" + txtIl1041NrAttAccPrepIl.Text.Replace("'", "''") + "'";
                    sqlUpdate = sqlUpdate + ",il_1041_CR_oth_ded_fid='" + txtIl1041NrOthDedFid.Text.Replace("'", "''") + "'";
                    sqlUpdate = sqlUpdate + ",il_1041_CR_oth_ded_il='" + txtIl1041NrOthDedIl.Text.Replace("'", "''") + "'";
                    sqlUpdate = sqlUpdate + ",il_1041_CR_fed_est_tax_il='" + txtIl1041NrFedEstTaxIl.Text.Replace("'", "''") + "'";
                    sqlUpdate = sqlUpdate + ",il_1041_CR_tot_sales='" + txtIl1041NrTotSales.Text.Replace("'", "''") + "'";
                    // Each column name here must match the column named in the same box's Tag in
                    // IntializeControls; renaming one means changing both.
                    sqlUpdate = sqlUpdate + ",il_1041_CR_tot_sales_il='" + txtIl1041NrTotSalesIl.Text.Replace("'", "''") + "'";

                    // If this query throws, control jumps to the catch block and
                    // CalculateRefundMeter is skipped, so the meter is only refreshed after a
                    // write that did not throw.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlUpdate);

                    CalculateRefundMeter();

                }
                catch (Exception exc)
                {
                    // Both flags are set before the dialog is shown; mblnErrFlag makes later calls
                    // to this method return at once.
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    // The report carries the shared control name, the region set above, the
                    // current XML file name and the exception message.
                    NorsaVo.TalviRel.draveLia myDraveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
                    myDraveLia.ShowDialog();
                    // This disposes the user control itself rather than its parent form.
                    this.Dispose();
                }

            }

        }

        /// <summary>
        /// Builds a four-column table of related forms: display text, key, PDF file name and an
        /// indicator that is "0" in each of the four rows. Rows are returned in the order added,
        /// Form 1041 first.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            // All four columns are added without a type, so they hold strings.
            DataTable dtRelatedPDFS = new DataTable();
            dtRelatedPDFS.Columns.Add("DisplayText");
            dtRelatedPDFS.Columns.Add("PdfKey");
            dtRelatedPDFS.Columns.Add("TargetLink");
            dtRelatedPDFS.Columns.Add("PubInsInd");

            dtRelatedPDFS.Rows.Add(new object[] { "IL 1041", "IL1041", "IL_1041.pdf", "0" });
            dtRelatedPDFS.Rows.Add(new object[] { "IL Schedule D", "ILSCHEDULED", "il_SchdD.pdf", "0" });
            dtRelatedPDFS.Rows.Add(new object[] { "IL Schedule I", "SCHEDULEI", "IL_1041_I.pdf", "0" });
            dtRelatedPDFS.Rows.Add(new object[] { "IL Schedule CR", "SCHEDULECR", "IL_1041_CR.pdf", "0" });

            return dtRelatedPDFS;
        }

        /// <summary>
        /// Returns a one-column table of 21 help file names in the fixed order listed; the first
        /// entry is out of numeric sequence with the rest, so sorting the list would change that
        /// order.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpFiles = new DataTable();
            dtHelpFiles.Columns.Add("FileName");
            dtHelpFiles.Rows.Add(new object[] { "645001044" });
            dtHelpFiles.Rows.Add(new object[] { "645001027" });
            dtHelpFiles.Rows.Add(new object[] { "645001028" });
            dtHelpFiles.Rows.Add(new object[] { "645001029" });
            dtHelpFiles.Rows.Add(new object[] { "645001030" });
            dtHelpFiles.Rows.Add(new object[] { "645001031" });
            dtHelpFiles.Rows.Add(new object[] { "645001032" });
            dtHelpFiles.Rows.Add(new object[] { "645001033" });
            dtHelpFiles.Rows.Add(new object[] { "645001034" });
            dtHelpFiles.Rows.Add(new object[] { "645001035" });
            dtHelpFiles.Rows.Add(new object[] { "645001036" });
            dtHelpFiles.Rows.Add(new object[] { "645001037" });
            dtHelpFiles.Rows.Add(new object[] { "645001046" });
            dtHelpFiles.Rows.Add(new object[] { "645001047" });
            dtHelpFiles.Rows.Add(new object[] { "645001048" });
            dtHelpFiles.Rows.Add(new object[] { "645001049" });
            dtHelpFiles.Rows.Add(new object[] { "645001050" });
            dtHelpFiles.Rows.Add(new object[] { "645001051" });
            dtHelpFiles.Rows.Add(new object[] { "645001052" });
            dtHelpFiles.Rows.Add(new object[] { "645001054" });
            dtHelpFiles.Rows.Add(new object[] { "645001055" });
            return dtHelpFiles;

        }
        /// <summary>
        /// Finds the help Tag for the focused control and passes it to the host as a request,
        /// without opening any help window itself.
        /// </summary>
        private void showHelpOnIndex()
        {
            string tagValue = "";
            // Continues if either Tag is non-null; the parent's Tag may still be null here, but
            // Convert.ToString turns null into an empty string, so the Trim calls below do not
            // throw.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A named control with a Tag uses its own Tag; otherwise, as for an unnamed inner
                // part of a composite box, the parent's Tag is used. A named control whose own Tag
                // is null and whose parent Tag is blank leaves tagValue empty.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) tagValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") tagValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                // An empty tag means there is no help to show, and no signal is sent.
                if (tagValue != "")
                {
                    // The global must be filled before the label is moved, since moving the label
                    // is the signal and the value has to be there when it is seen. For a tag "abc"
                    // the global becomes "SHOWHELP#abc".
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + tagValue;
                    // Requires this control to sit exactly seven Parent levels below the container
                    // holding lblIntializeEvent; at any other depth the lookup does not reach that
                    // label.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Performs no calculation here: moving lblRefundMeterEvent on the same seven-levels-up
        /// container to (400, 23) is the whole signal. It needs the same nesting depth as
        /// showHelpOnIndex.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Sets a Tag on the first right-hand button of each box, so each box must have at least
        /// one such button. Each Tag has five '#'-separated parts: schedule name, caption, table
        /// name, column name and a final code that is the same in every Tag.
        /// </summary>
        private void IntializeControls()
        {

            // For example, this Tag splits into "Schedule 1041CR", "Interest income - Fiduciary’s
            // Share", "il_1041_schd_CR", "il_1041_CR_int_inc_fid" and "1001"; the fourth part
            // matches the column this box writes in VerifyAndSaveCustomerInfo.
            this.txtIl1041NrIntIncFid.ButtonsRight[0].Tag = "Schedule 1041CR#Interest income - Fiduciary’s Share#il_1041_schd_CR#il_1041_CR_int_inc_fid#1001";
            this.txtIl1041NrIntIncIl.ButtonsRight[0].Tag = "Schedule 1041CR#Interest income - Illinois Portion#il_1041_schd_CR#il_1041_CR_int_inc_il#1001";
            this.txtIl1041NrDivFid.ButtonsRight[0].Tag = "Schedule 1041CR#Dividends - Fiduciary’s Share#il_1041_schd_CR#il_1041_CR_div_fid#1001";
            this.txtIl1041NrDivIl.ButtonsRight[0].Tag = "Schedule 1041CR#Dividends - Illinois Portion#il_1041_schd_CR#il_1041_CR_div_il#1001";
            this.txtIl1041NrBussIncFid.ButtonsRight[0].Tag = "Schedule 1041CR#Business income or loss - Fiduciary’s Share#il_1041_schd_CR#il_1041_CR_buss_inc_fid#1001";
            this.txtIl1041NrBussIncIl.ButtonsRight[0].Tag = "Schedule 1041CR#Business income or loss - Illinois Portion#il_1041_schd_CR#il_1041_CR_buss_inc_il#1001";
            this.txtIl1041NrSaleExgFid.ButtonsRight[0].Tag = "Schedule 1041CR#Gain or loss on sales and exchanges - Fiduciary’s Share#il_1041_schd_CR#il_1041_CR_sale_exg_fid#1001";
            this.txtIl1041NrSaleExgIl.ButtonsRight[0].Tag = "Schedule 1041CR#Gain or loss on sales and exchanges - Illinois Portion#il_1041_schd_CR#il_1041_CR_sale_exg_il#1001";
            this.txtIl1041NrRentRoyaltyFid.ButtonsRight[0].Tag = "Schedule 1041CR#Net rent and royalty income - Fiduciary’s Share#il_1041_schd_CR#il_1041_CR_rent_royalty_fid#1001";
            this.txtIl1041NrRentRoyaltyIl.ButtonsRight[0].Tag = "Schedule 1041CR#Net rent and royalty income - Illinois Portion#il_1041_schd_CR#il_1041_CR_rent_royalty_il#1001";
            this.txtIl1041NrIncPartScorpFid.ButtonsRight[0].Tag = "Schedule 1041CR#Income from partnerships and subchapter S corps - Fiduciary’s Share#il_1041_schd_CR#il_1041_CR_inc_part_scorp_fid#1001";
            this.txtIl1041NrIncPartScorpIl.ButtonsRight[0].Tag = "Schedule 1041CR#Income from partnerships and subchapter S corps - Illinois Portion#il_1041_schd_CR#il_1041_CR_inc_part_scorp_il#1001";
            this.txtIl1041NrTrustEstateFid.ButtonsRight[0].Tag = "Schedule 1041CR#Income from trusts and estates - Fiduciary’s Share#il_1041_schd_CR#il_1041_CR_trust_estate_fid#1001";
            this.txtIl1041NrTrustEstateIl.ButtonsRight[0].Tag = "Schedule 1041CR#Income from trusts and estates - Illinois Portion#il_1041_schd_CR#il_1041_CR_trust_estate_il#1001";
            this.txtIl1041NrRemicFid.ButtonsRight[0].Tag = "Schedule 1041CR#Real Estate Mortgage Investment Conduits (REMIC) - Fiduciary’s Share#il_1041_schd_CR#il_1041_CR_REMIC_fid#1001";
            this.txtIl1041NrRemicIl.ButtonsRight[0].Tag = "Schedule 1041CR#Real Estate Mortgage Investment Conduits (REMIC) - Illinois Portion#il_1041_schd_CR#il_1041_CR_REMIC_il#1001";
            this.txtIl1041NrFarmIncFid.ButtonsRight[0].Tag = "Schedule 1041CR#Net farm income or loss - Fiduciary’s Share#il_1041_schd_CR#il_1041_CR_farm_inc_fid#1001";
            this.txtIl1041NrFarmIncIl.ButtonsRight[0].Tag = "Schedule 1041CR#Net farm income or loss - Illinois Portion#il_1041_schd_CR#il_1041_CR_farm_inc_il#1001";
            this.txtIl1041NrBussPropFid.ButtonsRight[0].Tag = "Schedule 1041CR#Business property - Fiduciary’s Share#il_1041_schd_CR#il_1041_CR_buss_prop_fid#1001";
            this.txtIl1041NrBussPropIl.ButtonsRight[0].Tag = "Schedule 1041CR#Business property - Illinois Portion#il_1041_schd_CR#il_1041_CR_buss_prop_il#1001";
            this.txtIl1041NrOthIncFid.ButtonsRight[0].Tag = "Schedule 1041CR#Other income - Fiduciary’s Share#il_1041_schd_CR#il_1041_CR_oth_inc_fid#1001";
            this.txtIl1041NrOthIncIl.ButtonsRight[0].Tag = "Schedule 1041CR#Other income - Illinois Portion#il_1041_schd_CR#il_1041_CR_oth_inc_il#1001";
            this.txtIl1041NrIntFid.ButtonsRight[0].Tag = "Schedule 1041CR#Interest - Fiduciary’s Share#il_1041_schd_CR#il_1041_CR_int_fid#1001";
            this.txtIl1041NrTaxesFid.ButtonsRight[0].Tag = "Schedule 1041CR#Taxes - Fiduciary’s Share#il_1041_schd_CR#il_1041_CR_taxes_fid#1001";
            this.txtIl1041NrTaxesIl.ButtonsRight[0].Tag = "Schedule 1041CR#Taxes - Illinois Portion#il_1041_schd_CR#il_1041_CR_taxes_il#1001";
            this.txtIl1041NrFidFeesFid.ButtonsRight[0].Tag = "Schedule 1041CR#Fiduciary fees - Fiduciary’s Share#il_1041_schd_CR#il_1041_CR_fid_fees_fid#1001";
            this.txtIl1041NrFidFeesIl.ButtonsRight[0].Tag = "Schedule 1041CR#Fiduciary fees - Illinois Portion#il_1041_schd_CR#il_1041_CR_fid_fees_il#1001";
            this.txtIl1041NrChariDedFid.ButtonsRight[0].Tag = "Schedule 1041CR#Charitable deduction - Fiduciary’s Share#il_1041_schd_CR#il_1041_CR_chari_ded_fid#1001";
            this.txtIl1041NrChariDedIl.ButtonsRight[0].Tag = "Schedule 1041CR#Charitable deduction - Illinois Portion#il_1041_schd_CR#il_1041_CR_chari_ded_il#1001";
            this.txtIl1041NrAttAccPrepFid.ButtonsRight[0].Tag = "Schedule 1041CR#Attorney, accountant, and preparer fees - Fiduciary’s Share#il_1041_schd_CR#il_1041_CR_att_acc_prep_fid#1001";
            this.txtIl1041NrAttAccPrepIl.ButtonsRight[0].Tag = "Schedule 1041CR#Attorney, accountant, and preparer fees - Illinois Portion#il_1041_schd_CR#il_1041_CR_att_acc_prep_il#1001";
            this.txtIl1041NrOthDedFid.ButtonsRight[0].Tag = "Schedule 1041CR#Other deductions (including taxes) - Fiduciary’s Share#il_1041_schd_CR#il_1041_CR_oth_ded_fid#1001";
            this.txtIl1041NrOthDedIl.ButtonsRight[0].Tag = "Schedule 1041CR#Other deductions (including taxes) - Illinois Portion#il_1041_schd_CR#il_1041_CR_oth_ded_il#1001";
            this.txtIl1041NrFedEstTaxIl.ButtonsRight[0].Tag = "Schedule 1041CR#Federal estate tax - Illinois Share#il_1041_schd_CR#il_1041_CR_fed_est_tax_il#1001";
            // The caption itself states that the amount cannot be negative; nothing in this file
            // enforces that when saving.
            this.txtIl1041NrTotSales.ButtonsRight[0].Tag = "Schedule 1041CR#Total sales everywhere. This amount cannot be negative.#il_1041_schd_CR#il_1041_CR_tot_sales#1001";
            this.txtIl1041NrTotSalesIl.ButtonsRight[0].Tag = "Schedule 1041CR#Total sales inside Illinois. This amount cannot be negative.#il_1041_schd_CR#il_1041_CR_tot_sales_il#1001";
        }

    }
}
