/*
 * Saves the Schedule NR page and coordinates it with the rest of the program. The save builds one
 * update statement from 38 text boxes and a checkbox, runs it through XMLFormConnect, and then
 * signals a refund-meter recalculation. A right-hand SCRATCH button on a masked edit saves first
 * and then opens the worksheet dialog with the five '#'-separated pieces of that button's Tag.
 * Help and recalculation requests reach the hosting screen by moving named labels on the control
 * seven Parent steps up. The shared flags mblnErrFlag and mblnIsExceptionThrown decide whether
 * later steps run after a failed save.
 */
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.VALROVIO
{
    public partial class VALROVIONRPgI:UserControl
    {
        /// <summary>
        /// Runs only when the focused control is a masked edit with exactly one right button keyed
        /// "SCRATCH". Any other focus falls through and does nothing.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {

            // The check is on the type name's ending, not on the type itself. Any control whose
            // type name ends in "UltraMaskedEdit" passes and is then cast.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit myActiveControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (myActiveControl.ButtonsRight.Count == 1)
                {
                    if (myActiveControl.ButtonsRight[0].Key == "SCRATCH")
                    {
                        
                        // The page is saved before the worksheet opens. If this save fails, or an
                        // earlier one already set mblnErrFlag, no dialog is shown.
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            string mstrTableName = "";
                            string mstrFieldName = "";
                            string mstrRltnFieldName = "";
                            string mstrFormatSpec = "";
                            string mstrDesc = "";
                            // The Tag set in IntializeControls splits into five pieces; for
                            // example, "a#b#c#d#1001" gives "a", "b", "c", "d", "1001". The pieces
                            // go to the form in that order after "il". A Tag with fewer than five
                            // pieces throws IndexOutOfRangeException at the read of the missing
                            // piece.
                            string[] strVal= myActiveControl.ButtonsRight[0].Tag.ToString().Split('#');
                            mstrTableName = strVal[0];
                            mstrFieldName = strVal[1];
                            mstrRltnFieldName = strVal[2];
                            mstrFormatSpec = strVal[3];
                            mstrDesc = strVal[4];

                            // The using block disposes the dialog after ShowDialog returns, so its
                            // gblnNeedToCallCalculation flag has to be read inside the block.
                            using (frmZentaNexScratchPad objJALVOTIXScratch = new frmZentaNexScratchPad("il", mstrTableName, mstrFieldName, mstrRltnFieldName, mstrFormatSpec, mstrDesc))
                            {
                                objJALVOTIXScratch.ShowDialog();
                                // Only a dialog that reports changed data triggers the
                                // recalculation signal and the reload. Closing it without changes
                                // leaves the page as it is.
                                if (objJALVOTIXScratch.gblnNeedToCallCalculation)
                                {
                                    CalculateRefundMeter();
                                    LoadStoredValues();
                                }
                            }
                        }
                    }

                }
            }
        }

        /// <summary>
        /// Reloads only when this save left both flags false. After a failed save the control has
        /// already been disposed by the catch block in VerifyAndSaveCustomerInfo.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {

                LoadStoredValues();
            }

        }
        /// <summary>
        /// Writes every Schedule NR field on this page in one statement and then signals the refund
        /// meter. On any exception it sets both error flags, shows an error report and disposes the
        /// control.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Once mblnErrFlag is true, the whole save is skipped. Nothing in this method sets it
            // back to false.
            if (!mblnErrFlag)
            {
                // Set before the try so that the error report in the catch block names this update
                // region.
                BraneNo.gstrRegionName = "OLTSTILUpdate";

                try
                {
                    // Each value is the text box's Text placed between single quotes exactly as
                    // typed. The statement has no where clause, so it names every row of
                    // il_1041_schd_NR.
                    string mstrQuery = "update il_1041_schd_NR set ";
                    mstrQuery = mstrQuery + "il_1041_NR_int_inc_fid='" + txtIl1041NrIntIncFid.Text + "'";
                    mstrQuery = mstrQuery + ",il_1041_NR_int_inc_il='" + txtIl1041NrIntIncIl.Text + "'";
                    mstrQuery = mstrQuery + ",il_1041_NR_div_fid='" + txtIl1041NrDivFid.Text + "'";
                    mstrQuery = mstrQuery + ",il_1041_NR_div_il='" + txtIl1041NrDivIl.Text + "'";
                    mstrQuery = mstrQuery + ",il_1041_NR_buss_inc_fid='" + txtIl1041NrBussIncFid.Text + "'";
                    mstrQuery = mstrQuery + ",il_1041_NR_buss_inc_il='" + txtIl1041NrBussIncIl.Text + "'";
                    mstrQuery = mstrQuery + ",il_1041_NR_sale_exg_fid='" + txtIl1041NrSaleExgFid.Text + "'";
                    mstrQuery = mstrQuery + ",il_1041_NR_sale_exg_il='" + txtIl1041NrSaleExgIl.Text + "'";
                    mstrQuery = mstrQuery + ",il_1041_NR_rent_royalty_fid='" + txtIl1041NrRentRoyaltyFid.Text + "'";
                    mstrQuery = mstrQuery + ",il_1041_NR_rent_royalty_il='" + txtIl1041NrRentRoyaltyIl.Text + "'";
                    mstrQuery = mstrQuery + ",il_1041_NR_inc_part_scorp_fid='" + txtIl1041NrIncPartScorpFid.Text + "'";
                    mstrQuery = mstrQuery + ",il_1041_NR_inc_part_scorp_il='" + txtIl1041NrIncPartScorpIl.Text + "'";
                    mstrQuery = mstrQuery + ",il_1041_NR_trust_estate_fid='" + txtIl1041NrTrustEstateFid.Text + "'";
                    mstrQuery = mstrQuery + ",il_1041_NR_trust_estate_il='" + txtIl1041NrTrustEstateIl.Text + "'";
                    mstrQuery = mstrQuery + ",il_1041_NR_REMIC_fid='" + txtIl1041NrRemicFid.Text + "'";
                    mstrQuery = mstrQuery + ",il_1041_NR_REMIC_il='" + txtIl1041NrRemicIl.Text + "'";
                    mstrQuery = mstrQuery + ",il_1041_NR_farm_inc_fid='" + txtIl1041NrFarmIncFid.Text + "'";
                    mstrQuery = mstrQuery + ",il_1041_NR_farm_inc_il='" + txtIl1041NrFarmIncIl.Text + "'";
                    mstrQuery = mstrQuery + ",il_1041_NR_buss_prop_fid='" + txtIl1041NrBussPropFid.Text + "'";
                    mstrQuery = mstrQuery + ",il_1041_NR_buss_prop_il='" + txtIl1041NrBussPropIl.Text + "'";
                    mstrQuery = mstrQuery + ",il_1041_NR_oth_inc_fid='" + txtIl1041NrOthIncFid.Text + "'";
                    mstrQuery = mstrQuery + ",il_1041_NR_oth_inc_il='" + txtIl1041NrOthIncIl.Text + "'";
                    mstrQuery = mstrQuery + ",il_1041_NR_int_fid='" + txtIl1041NrIntFid.Text + "'";
                    mstrQuery = mstrQuery + ",il_1041_NR_int_il='" + txtIl1041NrIntIl.Text + "'";
                    mstrQuery = mstrQuery + ",il_1041_NR_taxes_fid='" + txtIl1041NrTaxesFid.Text + "'";
                    mstrQuery = mstrQuery + ",il_1041_NR_taxes_il='" + txtIl1041NrTaxesIl.Text + "'";
                    mstrQuery = mstrQuery + ",il_1041_NR_fid_fees_fid='" + txtIl1041NrFidFeesFid.Text + "'";
                    mstrQuery = mstrQuery + ",il_1041_NR_fid_fees_il='" + txtIl1041NrFidFeesIl.Text + "'";
                    mstrQuery = mstrQuery + ",il_1041_NR_chari_ded_fid='" + txtIl1041NrChariDedFid.Text + "'";
                    mstrQuery = mstrQuery + ",il_1041_NR_chari_ded_il='" + txtIl1041NrChariDedIl.Text + "'";
                    mstrQuery = mstrQuery + ",il_1041_NR_att_acc_prep_fid='" + txtIl1041NrAttAccPrepFid.Text + "'";
                    mstrQuery = mstrQuery + ",il_1041_NR_att_acc_prep_il='" + txtIl1041NrAttAccPrepIl.Text + "'";
                    mstrQuery = mstrQuery + ",il_1041_NR_oth_ded_fid='" + txtIl1041NrOthDedFid.Text + "'";
                    mstrQuery = mstrQuery + ",il_1041_NR_oth_ded_il='" + txtIl1041NrOthDedIl.Text + "'";
                    mstrQuery = mstrQuery + ",il_1041_NR_fed_est_tax_il='" + txtIl1041NrFedEstTaxIl.Text + "'";
                    mstrQuery = mstrQuery + ",il_1041_NR_exemption_il='" + txtIl1041NrExemptionIl.Text + "'";
                    mstrQuery = mstrQuery + ",il_1041_NR_tot_sales='" + txtIl1041NrTotSales.Text + "'";
                    mstrQuery = mstrQuery + ",il_1041_NR_tot_sales_il='" + txtIl1041NrTotSalesIl.Text + "'";
                    // Convert.ToInt16 turns the checkbox state into 1 or 0, which is stored quoted
                    // like the other values.
                    mstrQuery = mstrQuery + ",il_1041_NR_buss_inc_elec='" + Convert.ToInt16(chkIl1041NrBussIncElec.Checked) + "'";
                    // The refund-meter signal below runs only if this call returns without
                    // throwing.
                    XMLFormConnect.XMLQuery(mstrQuery);
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // Both flags are set. fnScratchPadValue checks only mblnErrFlag, while
                    // cmdSave_Click checks both before reloading.
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    draveLia objJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objJALVOTIXSendErrorReport.ShowDialog();
                    // The control is disposed after the report closes, so callers must check the
                    // flags before touching the page again.
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Lists the PDFs linked to this page as a four-column string table. The columns are
        /// display text, key, file name and a "0" indicator, with one row per form or schedule.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            // Rows are returned in the order added, which is the order a consumer sees them.
            dt.Rows.Add(new object[] { "IL 1041", "IL1041", "IL_1041.pdf", "0" });
            dt.Rows.Add(new object[] { "IL Schedule D", "ILSCHEDULED", "il_SchdD.pdf", "0" });
            dt.Rows.Add(new object[] { "IL Schedule I", "SCHEDULEI", "IL_1041_I.pdf", "0" });
            dt.Rows.Add(new object[] { "IL Schedule NR", "ILSCHEDULENR", "IL_1041_NR.pdf", "0" });
            return dt;
        }

        /// <summary>
        /// Returns the help file names for this page as a one-column table. Every row is kept as
        /// added, so a name added twice appears twice.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");

            dt.Rows.Add(new object[] { "645001044" });
            dt.Rows.Add(new object[] { "651001082" });
            dt.Rows.Add(new object[] { "651001105" });
            dt.Rows.Add(new object[] { "651001106" });
            dt.Rows.Add(new object[] { "651001107" });
            dt.Rows.Add(new object[] { "651001108" });
            dt.Rows.Add(new object[] { "651001084" });
            dt.Rows.Add(new object[] { "651001085" });
            dt.Rows.Add(new object[] { "651001086" });
            dt.Rows.Add(new object[] { "651001087" });
            dt.Rows.Add(new object[] { "651001088" });
            dt.Rows.Add(new object[] { "651001089" });
            dt.Rows.Add(new object[] { "651001090" });
            dt.Rows.Add(new object[] { "651001090" });
            dt.Rows.Add(new object[] { "651001091" });
            dt.Rows.Add(new object[] { "651001092" });
            dt.Rows.Add(new object[] { "651001093" });
            dt.Rows.Add(new object[] { "651001094" });
            dt.Rows.Add(new object[] { "651001095" });
            dt.Rows.Add(new object[] { "651001096" });
            dt.Rows.Add(new object[] { "651001097" });
            dt.Rows.Add(new object[] { "651001098" });
            dt.Rows.Add(new object[] { "651001091" });
            dt.Rows.Add(new object[] { "651001100" });
            dt.Rows.Add(new object[] { "651001101" });
            dt.Rows.Add(new object[] { "651001102" });

            return dt;
        }
        /// <summary>
        /// Asks the hosting screen to show help for the focused control by setting a shared request
        /// string and then moving a label on an ancestor control.
        /// </summary>
        private void showHelpOnIndex()
        {
            string mstrHelpHardCodeValue = "";

                    // Throws if there is no active control or it has no parent. The body runs only
                    // when the control or its parent carries a Tag.
                    if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
                    {
                        // A named control with a Tag uses its own Tag. Otherwise the parent's
                        // trimmed Tag is used, and if that is blank the name stays empty.
                        if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                            mstrHelpHardCodeValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                        else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                            mstrHelpHardCodeValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                        // A blank name sends no request. For a Tag of " X1 ", the request string
                        // becomes "SHOWHELP#X1".
                        if (mstrHelpHardCodeValue != "")
                        {
                            // The request string must be set before the label moves, so that it is
                            // already in place when the move is noticed.
                            BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + mstrHelpHardCodeValue;
                            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23); //After Scroll there 23 add clicked so 296
                        }
                    }
        }
        /// <summary>
        /// Signals a recalculation by moving the label lblRefundMeterEvent on the ancestor seven
        /// Parent steps up to (400, 23).
        /// </summary>
        private void CalculateRefundMeter()
        {
            // If any of the seven parents is null, or that ancestor has no control with this name,
            // the string indexer yields null and this line throws NullReferenceException.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Gives the first right button of each text box written by the save a five-piece '#' Tag.
        /// fnScratchPadValue later splits it for the worksheet form. The checkbox gets no Tag.
        /// </summary>
        private void IntializeControls()
        {
            // Every Tag here has exactly five pieces and ends with "1001". A text box with no
            // right button would throw at ButtonsRight[0].
            txtIl1041NrIntIncFid.ButtonsRight[0].Tag = "Schedule 1041NR#Interest income - Fiduciary’s Share#il_1041_schd_NR#il_1041_NR_int_inc_fid#1001";
            txtIl1041NrIntIncIl.ButtonsRight[0].Tag = "Schedule 1041NR#Interest income - Illinois Portion#il_1041_schd_NR#il_1041_NR_int_inc_il#1001";
            txtIl1041NrDivFid.ButtonsRight[0].Tag = "Schedule 1041NR#Dividends - Fiduciary’s Share#il_1041_schd_NR#il_1041_NR_div_fid#1001";
            txtIl1041NrDivIl.ButtonsRight[0].Tag = "Schedule 1041NR#Dividends - Illinois Portion#il_1041_schd_NR#il_1041_NR_div_il#1001";
            txtIl1041NrBussIncFid.ButtonsRight[0].Tag = "Schedule 1041NR#Business income or loss - Fiduciary’s Share#il_1041_schd_NR#il_1041_NR_buss_inc_fid#1001";
            txtIl1041NrBussIncIl.ButtonsRight[0].Tag = "Schedule 1041NR#Business income or loss - Illinois Portion#il_1041_schd_NR#il_1041_NR_buss_inc_il#1001";
            txtIl1041NrSaleExgFid.ButtonsRight[0].Tag = "Schedule 1041NR#Gain or loss on sales and exchanges - Fiduciary’s Share#il_1041_schd_NR#il_1041_NR_sale_exg_fid#1001";
            txtIl1041NrSaleExgIl.ButtonsRight[0].Tag = "Schedule 1041NR#Gain or loss on sales and exchanges - Illinois Portion#il_1041_schd_NR#il_1041_NR_sale_exg_il#1001";
            txtIl1041NrRentRoyaltyFid.ButtonsRight[0].Tag = "Schedule 1041NR#Net rent and royalty income - Fiduciary’s Share#il_1041_schd_NR#il_1041_NR_rent_royalty_fid#1001";
            txtIl1041NrRentRoyaltyIl.ButtonsRight[0].Tag = "Schedule 1041NR#Net rent and royalty income - Illinois Portion#il_1041_schd_NR#il_1041_NR_rent_royalty_il#1001";
            txtIl1041NrIncPartScorpFid.ButtonsRight[0].Tag = "Schedule 1041NR#Income from partnerships and subchapter S corps - Fiduciary’s Share#il_1041_schd_NR#il_1041_NR_inc_part_scorp_fid#1001";
            txtIl1041NrIncPartScorpIl.ButtonsRight[0].Tag = "Schedule 1041NR#Income from partnerships and subchapter S corps - Illinois Portion#il_1041_schd_NR#il_1041_NR_inc_part_scorp_il#1001";
            txtIl1041NrTrustEstateFid.ButtonsRight[0].Tag = "Schedule 1041NR#Income from trusts and estates - Fiduciary’s Share#il_1041_schd_NR#il_1041_NR_trust_estate_fid#1001";
            txtIl1041NrTrustEstateIl.ButtonsRight[0].Tag = "Schedule 1041NR#Income from trusts and estates - Illinois Portion#il_1041_schd_NR#il_1041_NR_trust_estate_il#1001";
            txtIl1041NrRemicFid.ButtonsRight[0].Tag = "Schedule 1041NR#Real Estate Mortgage Investment Conduits (REMIC) - Fiduciary’s Share#il_1041_schd_NR#il_1041_NR_REMIC_fid#1001";
            txtIl1041NrRemicIl.ButtonsRight[0].Tag = "Schedule 1041NR#Real Estate Mortgage Investment Conduits (REMIC) - Illinois Portion#il_1041_schd_NR#il_1041_NR_REMIC_il#1001";
            txtIl1041NrFarmIncFid.ButtonsRight[0].Tag = "Schedule 1041NR#Net farm income or loss - Fiduciary’s Share#il_1041_schd_NR#il_1041_NR_farm_inc_fid#1001";
            txtIl1041NrFarmIncIl.ButtonsRight[0].Tag = "Schedule 1041NR#Net farm income or loss - Illinois Portion#il_1041_schd_NR#il_1041_NR_farm_inc_il#1001";
            txtIl1041NrBussPropFid.ButtonsRight[0].Tag = "Schedule 1041NR#Business property - Fiduciary’s Share#il_1041_schd_NR#il_1041_NR_buss_prop_fid#1001";
            txtIl1041NrBussPropIl.ButtonsRight[0].Tag = "Schedule 1041NR#Business property - Illinois Portion#il_1041_schd_NR#il_1041_NR_buss_prop_il#1001";
            txtIl1041NrOthIncFid.ButtonsRight[0].Tag = "Schedule 1041NR#Other income - Fiduciary’s Share#il_1041_schd_NR#il_1041_NR_oth_inc_fid#1001";
            txtIl1041NrOthIncIl.ButtonsRight[0].Tag = "Schedule 1041NR#Other income - Illinois Portion#il_1041_schd_NR#il_1041_NR_oth_inc_il#1001";
            txtIl1041NrIntFid.ButtonsRight[0].Tag = "Schedule 1041NR#Interest - Fiduciary’s Share#il_1041_schd_NR#il_1041_NR_int_fid#1001";
            txtIl1041NrIntIl.ButtonsRight[0].Tag = "Schedule 1041NR#Interest - Illinois Portion#il_1041_schd_NR#il_1041_NR_int_il#1001";
            txtIl1041NrTaxesFid.ButtonsRight[0].Tag = "Schedule 1041NR#Taxes - Fiduciary’s Share#il_1041_schd_NR#il_1041_NR_taxes_fid#1001";
            txtIl1041NrTaxesIl.ButtonsRight[0].Tag = "Schedule 1041NR#Taxes - Illinois Portion#il_1041_schd_NR#il_1041_NR_taxes_il#1001";
            txtIl1041NrFidFeesFid.ButtonsRight[0].Tag = "Schedule 1041NR#Fiduciary fees - Fiduciary’s Share#il_1041_schd_NR#il_1041_NR_fid_fees_fid#1001";
            txtIl1041NrFidFeesIl.ButtonsRight[0].Tag = "Schedule 1041NR#Fiduciary fees - Illinois Portion#il_1041_schd_NR#il_1041_NR_fid_fees_il#1001";
            txtIl1041NrChariDedFid.ButtonsRight[0].Tag = "Schedule 1041NR#Charitable deduction - Fiduciary’s Share#il_1041_schd_NR#il_1041_NR_chari_ded_fid#1001";
            txtIl1041NrChariDedIl.ButtonsRight[0].Tag = "Schedule 1041NR#Charitable deduction - Illinois Portion#il_1041_schd_NR#il_1041_NR_chari_ded_il#1001";
            txtIl1041NrAttAccPrepFid.ButtonsRight[0].Tag = "Schedule 1041NR#Attorney, accountant, and preparer fees - Fiduciary’s Share#il_1041_schd_NR#il_1041_NR_att_acc_prep_fid#1001";
            txtIl1041NrAttAccPrepIl.ButtonsRight[0].Tag = "Schedule 1041NR#Attorney, accountant, and preparer fees - Illinois Portion#il_1041_schd_NR#il_1041_NR_att_acc_prep_il#1001";
            txtIl1041NrOthDedFid.ButtonsRight[0].Tag = "Schedule 1041NR#Other deductions (including taxes) - Fiduciary’s Share#il_1041_schd_NR#il_1041_NR_oth_ded_fid#1001";
            txtIl1041NrOthDedIl.ButtonsRight[0].Tag = "Schedule 1041NR#Other deductions (including taxes) - Illinois Portion#il_1041_schd_NR#il_1041_NR_oth_ded_il#1001";
            txtIl1041NrFedEstTaxIl.ButtonsRight[0].Tag = "Schedule 1041NR#Federal estate tax - Illinois Share#il_1041_schd_NR#il_1041_NR_fed_est_tax_il#1001";
            txtIl1041NrExemptionIl.ButtonsRight[0].Tag = "Schedule 1041NR#Exemption - Illinois Portion#il_1041_schd_NR#il_1041_NR_exemption_il#1001";
            txtIl1041NrTotSales.ButtonsRight[0].Tag = "Schedule 1041NR#Total sales everywhere. This amount cannot be negative.#il_1041_schd_NR#il_1041_NR_tot_sales#1001";
            txtIl1041NrTotSalesIl.ButtonsRight[0].Tag = "Schedule 1041NR#Total sales inside Illinois. This amount cannot be negative.#il_1041_schd_NR#il_1041_NR_tot_sales_il#1001";
        }



    }
}
