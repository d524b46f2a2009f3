/*
 * Loads, clears and deletes the contents of one data-entry screen backed by the ct_fid_1041FA
 * table. LoadStoredValues first blanks every box through ClearInputScreen. It then reads two
 * indicator columns from ct_fid_1041 to decide whether the two worksheet boxes can be edited,
 * copies the first row of ct_fid_1041FA into the boxes, and finally passes each amount box to
 * BraneNo for scratch-pad or override styling. The reset handler, the delete handler after
 * confirmation and the save handler after a clean save each finish by calling LoadStoredValues, so
 * the screen is redrawn from stored data rather than patched in place. The indicator fields,
 * strQuery and the error and exception flags are instance state shared by these methods.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SYRELIX
{
    #region class SYRELIXForm1041FA

    /// <summary>
    /// Parent Class   : <see cref="System.Windows.Forms.UserControl"/>
    /// Purpose        : To display SYRELIXForm1041FA screen
    /// </summary>
    public partial class SYRELIXForm1041FA : UserControl
    {

        /// <summary>
        /// To clear the gui control 
        /// </summary>
        private void ClearInputScreen()
        {
            // Each box takes its own NullText value instead of a shared literal, so the blank
            // state is defined by each control. This list must cover every box that
            // LoadStoredValues fills. Otherwise, when ct_fid_1041FA has no row, a missing box
            // would keep the value from the previous load.
            this.txtCtOtherIncDescri.Text = this.txtCtOtherIncDescri.NullText;
            this.txtCt1041FaTaxableInc.Text = this.txtCt1041FaTaxableInc.NullText;
            this.txtCtFidAdjusFrm1041B.Text = this.txtCtFidAdjusFrm1041B.NullText;
            this.txtCtLin4WkshLin4.Text = this.txtCtLin4WkshLin4.NullText;
            this.txtCtLin4WkshLin7.Text = this.txtCtLin4WkshLin7.NullText;
            this.txtCtIntIncFed.Text = this.txtCtIntIncFed.NullText;
            this.txtCtIntIncSt.Text = this.txtCtIntIncSt.NullText;
            this.txtCtDivIncFed.Text = this.txtCtDivIncFed.NullText;
            this.txtCtDivIncSt.Text = this.txtCtDivIncSt.NullText;
            this.txtCtBusinessIncFed.Text = this.txtCtBusinessIncFed.NullText;
            this.txtCtBusinessIncSt.Text = this.txtCtBusinessIncSt.NullText;
            this.txtCtCapitalGainFed.Text = this.txtCtCapitalGainFed.NullText;
            this.txtCtCapitalGainSt.Text = this.txtCtCapitalGainSt.NullText;
            this.txtCtRentsRoyaltiesFed.Text = this.txtCtRentsRoyaltiesFed.NullText;
            this.txtCtRentsRoyaltiesSt.Text = this.txtCtRentsRoyaltiesSt.NullText;
            this.txtCtFarmIncFed.Text = this.txtCtFarmIncFed.NullText;
            this.txtCtFarmIncSt.Text = this.txtCtFarmIncSt.NullText;
            this.txtCtOrdinaryGainFed.Text = this.txtCtOrdinaryGainFed.NullText;
            this.txtCtOrdinaryGainSt.Text = this.txtCtOrdinaryGainSt.NullText;
            this.txtCtOtherIncomeFed.Text = this.txtCtOtherIncomeFed.NullText;
            this.txtCtOtherIncomeSt.Text = this.txtCtOtherIncomeSt.NullText;
            this.txtCtInterestFed.Text = this.txtCtInterestFed.NullText;
            this.txtCtInterestSt.Text = this.txtCtInterestSt.NullText;
            this.txtCtTaxesFed.Text = this.txtCtTaxesFed.NullText;
            this.txtCtTaxesSt.Text = this.txtCtTaxesSt.NullText;
            this.txtCtFidFeesFed.Text = this.txtCtFidFeesFed.NullText;
            this.txtCtFidFeesSt.Text = this.txtCtFidFeesSt.NullText;
            this.txtCtChariFeesFed.Text = this.txtCtChariFeesFed.NullText;
            this.txtCtChariFeesSt.Text = this.txtCtChariFeesSt.NullText;
            this.txtCtPreparerFeesFed.Text = this.txtCtPreparerFeesFed.NullText;
            this.txtCtPreparerFeesSt.Text = this.txtCtPreparerFeesSt.NullText;
            this.txtCtOtherDeducFed.Text = this.txtCtOtherDeducFed.NullText;
            this.txtCtOtherDeducSt.Text = this.txtCtOtherDeducSt.NullText;
            this.txtCtElrevanFrmschdFed.Text = this.txtCtElrevanFrmschdFed.NullText;
            this.txtCtElrevanFrmschdSt.Text = this.txtCtElrevanFrmschdSt.NullText;
            this.txtCtElrevanFrmschaFed.Text = this.txtCtElrevanFrmschaFed.NullText;
            this.txtCtElrevanFrmschaaSt.Text = this.txtCtElrevanFrmschaaSt.NullText;
            this.txtCtElrevanFrmschalin4Fed.Text = this.txtCtElrevanFrmschalin4Fed.NullText;
            this.txtCtElrevanFrmschalin4St.Text = this.txtCtElrevanFrmschalin4St.NullText;

            // Clearing ends by resetting the validation flags, so every reload, whether from
            // reset, delete or save, starts with mblnErrFlag false.
            this.ResetAllErrProMsgs();
        }

        /// <summary>
        /// To reset all the error provider messages
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // This matters because cmdSave_Click reloads the screen only while mblnErrFlag is
            // false, and the reload itself clears it again through ClearInputScreen.
            this.mblnErrFlag = false;
            // The block-validation flag is set to true, the opposite of the error flag, on every
            // clear. Code that reads it should expect true right after each load.
            this.mblnIsBlockValidation = true;
        }

        /// <summary>
        /// Loads the stored values from the database and shows that in the gui component
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing comes before the queries, so a missing row, or an exception part way
            // through the copy, leaves blank boxes rather than figures from an earlier load.
            this.ClearInputScreen();
            // The region name is written into shared BraneNo state before any query runs. The
            // catch block passes it to the error dialog, so it names the step that failed.
            BraneNo.gstrRegionName = "JALNEVIARetrieveSch19";
            try
            {
                // Only the first row of ct_fid_1041 is used. When that table is empty,
                // ct_resident_status_ind and ct_inter_vivos_ind keep whatever values they already
                // held, and those values still drive the enable check further down.
                DataTable dtb = XMLFormConnect.XMLQuery("select ct_resident_status_ind,ct_inter_vivos_ind from ct_fid_1041");
                if (dtb.Rows.Count > 0)
                {
                    // Both indicators are read as text and converted with BraneNo.FormatInt,
                    // because the check below compares them as integers with 4 and 1.
                    this.ct_resident_status_ind = BraneNo.FormatInt(dtb.Rows[0]["ct_resident_status_ind"].ToString());
                    this.ct_inter_vivos_ind = BraneNo.FormatInt(dtb.Rows[0]["ct_inter_vivos_ind"].ToString());
                }
                // The column list is built in four pieces into the instance field strQuery. Every
                // name here must exist in ct_fid_1041FA and match the indexer names used below, or
                // the query or the row lookup throws and control goes to the catch block. Order
                // inside the list does not matter, because columns are read by name.
                strQuery = "select ct_1041FA_taxable_inc,ct_fid_adjus_frm1041B,ct_lin4wksh_lin4,ct_lin4wksh_lin7,ct_int_inc_fed,ct_int_inc_st,ct_div_inc_fed,ct_div_inc_st,ct_business_inc_fed,ct_business_inc_st,ct_capital_gain_fed,ct_capital_gain_st,ct_rents_royalties_fed";
                strQuery += ",ct_rents_royalties_st,ct_farm_inc_fed,ct_farm_inc_st,ct_ordinary_gain_fed,ct_ordinary_gain_st,ct_other_income_fed,ct_other_income_st,ct_interest_fed,ct_interest_st,ct_taxes_fed,ct_taxes_st,ct_fid_fees_fed,ct_other_inc_descri";
                strQuery += ",ct_fid_fees_st,ct_Chari_fees_fed,ct_Chari_fees_st,ct_preparer_fees_fed,ct_preparer_fees_st,ct_other_deduc_fed,ct_other_deduc_st,ct_elrevan_frmschD_fed,ct_elrevan_frmschD_st,ct_elrevan_frmschA_fed,ct_elrevan_frmschaA_st,ct_elrevan_frmschAlin4_fed,ct_elrevan_frmschAlin4_st";
                strQuery += " from ct_fid_1041FA";
                DataTable dtbLoadCtFid1041 = XMLFormConnect.XMLQuery(strQuery);
                // Only row 0 is shown. If the table has no rows, every box keeps the value
                // ClearInputScreen gave it, and the enable check and styling calls below still
                // run.
                if (dtbLoadCtFid1041.Rows.Count > 0)
                {
                    // The description is copied as raw text. Every other box passes the column
                    // text through BraneNo.InputFieldFmtAmount and then calls ToString on the
                    // result, so only the amounts are reformatted.
                    this.txtCtOtherIncDescri.Text = dtbLoadCtFid1041.Rows[0]["ct_other_inc_descri"].ToString();
                    // Each amount line follows the same pattern: read row 0 by column name, format
                    // it as an amount, then assign it to the matching box. A new amount field
                    // needs its column added to strQuery as well as a line here.
                    this.txtCt1041FaTaxableInc.Text = BraneNo.InputFieldFmtAmount(dtbLoadCtFid1041.Rows[0]["ct_1041FA_taxable_inc"].ToString()).ToString();
                    this.txtCtFidAdjusFrm1041B.Text = BraneNo.InputFieldFmtAmount(dtbLoadCtFid1041.Rows[0]["ct_fid_adjus_frm1041B"].ToString()).ToString();
                    this.txtCtLin4WkshLin4.Text = BraneNo.InputFieldFmtAmount(dtbLoadCtFid1041.Rows[0]["ct_lin4wksh_lin4"].ToString()).ToString();
                    this.txtCtLin4WkshLin7.Text = BraneNo.InputFieldFmtAmount(dtbLoadCtFid1041.Rows[0]["ct_lin4wksh_lin7"].ToString()).ToString();
                    this.txtCtIntIncFed.Text = BraneNo.InputFieldFmtAmount(dtbLoadCtFid1041.Rows[0]["ct_int_inc_fed"].ToString()).ToString();
                    this.txtCtIntIncSt.Text = BraneNo.InputFieldFmtAmount(dtbLoadCtFid1041.Rows[0]["ct_int_inc_st"].ToString()).ToString();
                    this.txtCtDivIncFed.Text = BraneNo.InputFieldFmtAmount(dtbLoadCtFid1041.Rows[0]["ct_div_inc_fed"].ToString()).ToString();
                    this.txtCtDivIncSt.Text = BraneNo.InputFieldFmtAmount(dtbLoadCtFid1041.Rows[0]["ct_div_inc_st"].ToString()).ToString();
                    this.txtCtBusinessIncFed.Text = BraneNo.InputFieldFmtAmount(dtbLoadCtFid1041.Rows[0]["ct_business_inc_fed"].ToString()).ToString();
                    this.txtCtBusinessIncSt.Text = BraneNo.InputFieldFmtAmount(dtbLoadCtFid1041.Rows[0]["ct_business_inc_st"].ToString()).ToString();
                    this.txtCtCapitalGainFed.Text = BraneNo.InputFieldFmtAmount(dtbLoadCtFid1041.Rows[0]["ct_capital_gain_fed"].ToString()).ToString();
                    this.txtCtCapitalGainSt.Text = BraneNo.InputFieldFmtAmount(dtbLoadCtFid1041.Rows[0]["ct_capital_gain_st"].ToString()).ToString();
                    this.txtCtRentsRoyaltiesFed.Text = BraneNo.InputFieldFmtAmount(dtbLoadCtFid1041.Rows[0]["ct_rents_royalties_fed"].ToString()).ToString();
                    this.txtCtRentsRoyaltiesSt.Text = BraneNo.InputFieldFmtAmount(dtbLoadCtFid1041.Rows[0]["ct_rents_royalties_st"].ToString()).ToString();
                    this.txtCtFarmIncFed.Text = BraneNo.InputFieldFmtAmount(dtbLoadCtFid1041.Rows[0]["ct_farm_inc_fed"].ToString()).ToString();
                    this.txtCtFarmIncSt.Text = BraneNo.InputFieldFmtAmount(dtbLoadCtFid1041.Rows[0]["ct_farm_inc_st"].ToString()).ToString();
                    this.txtCtOrdinaryGainFed.Text = BraneNo.InputFieldFmtAmount(dtbLoadCtFid1041.Rows[0]["ct_ordinary_gain_fed"].ToString()).ToString();
                    this.txtCtOrdinaryGainSt.Text = BraneNo.InputFieldFmtAmount(dtbLoadCtFid1041.Rows[0]["ct_ordinary_gain_st"].ToString()).ToString();
                    this.txtCtOtherIncomeFed.Text = BraneNo.InputFieldFmtAmount(dtbLoadCtFid1041.Rows[0]["ct_other_income_fed"].ToString()).ToString();
                    this.txtCtOtherIncomeSt.Text = BraneNo.InputFieldFmtAmount(dtbLoadCtFid1041.Rows[0]["ct_other_income_st"].ToString()).ToString();
                    this.txtCtInterestFed.Text = BraneNo.InputFieldFmtAmount(dtbLoadCtFid1041.Rows[0]["ct_interest_fed"].ToString()).ToString();
                    this.txtCtInterestSt.Text = BraneNo.InputFieldFmtAmount(dtbLoadCtFid1041.Rows[0]["ct_interest_st"].ToString()).ToString();
                    this.txtCtTaxesFed.Text = BraneNo.InputFieldFmtAmount(dtbLoadCtFid1041.Rows[0]["ct_taxes_fed"].ToString()).ToString();
                    this.txtCtTaxesSt.Text = BraneNo.InputFieldFmtAmount(dtbLoadCtFid1041.Rows[0]["ct_taxes_st"].ToString()).ToString();
                    this.txtCtFidFeesFed.Text = BraneNo.InputFieldFmtAmount(dtbLoadCtFid1041.Rows[0]["ct_fid_fees_fed"].ToString()).ToString();
                    this.txtCtFidFeesSt.Text = BraneNo.InputFieldFmtAmount(dtbLoadCtFid1041.Rows[0]["ct_fid_fees_st"].ToString()).ToString();
                    this.txtCtChariFeesFed.Text = BraneNo.InputFieldFmtAmount(dtbLoadCtFid1041.Rows[0]["ct_Chari_fees_fed"].ToString()).ToString();
                    this.txtCtChariFeesSt.Text = BraneNo.InputFieldFmtAmount(dtbLoadCtFid1041.Rows[0]["ct_Chari_fees_st"].ToString()).ToString();
                    this.txtCtPreparerFeesFed.Text = BraneNo.InputFieldFmtAmount(dtbLoadCtFid1041.Rows[0]["ct_preparer_fees_fed"].ToString()).ToString();
                    this.txtCtPreparerFeesSt.Text = BraneNo.InputFieldFmtAmount(dtbLoadCtFid1041.Rows[0]["ct_preparer_fees_st"].ToString()).ToString();
                    this.txtCtOtherDeducFed.Text = BraneNo.InputFieldFmtAmount(dtbLoadCtFid1041.Rows[0]["ct_other_deduc_fed"].ToString()).ToString();
                    this.txtCtOtherDeducSt.Text = BraneNo.InputFieldFmtAmount(dtbLoadCtFid1041.Rows[0]["ct_other_deduc_st"].ToString()).ToString();
                    this.txtCtElrevanFrmschdFed.Text = BraneNo.InputFieldFmtAmount(dtbLoadCtFid1041.Rows[0]["ct_elrevan_frmschD_fed"].ToString()).ToString();
                    this.txtCtElrevanFrmschdSt.Text = BraneNo.InputFieldFmtAmount(dtbLoadCtFid1041.Rows[0]["ct_elrevan_frmschD_st"].ToString()).ToString();
                    this.txtCtElrevanFrmschaFed.Text = BraneNo.InputFieldFmtAmount(dtbLoadCtFid1041.Rows[0]["ct_elrevan_frmschA_fed"].ToString()).ToString();
                    // The column name ct_elrevan_frmschaA_st differs from its federal partner
                    // ct_elrevan_frmschA_fed. It must match the query list and the override and
                    // scratch-pad calls exactly as written.
                    this.txtCtElrevanFrmschaaSt.Text = BraneNo.InputFieldFmtAmount(dtbLoadCtFid1041.Rows[0]["ct_elrevan_frmschaA_st"].ToString()).ToString();
                    this.txtCtElrevanFrmschalin4Fed.Text = BraneNo.InputFieldFmtAmount(dtbLoadCtFid1041.Rows[0]["ct_elrevan_frmschAlin4_fed"].ToString()).ToString();
                    this.txtCtElrevanFrmschalin4St.Text = BraneNo.InputFieldFmtAmount(dtbLoadCtFid1041.Rows[0]["ct_elrevan_frmschAlin4_st"].ToString()).ToString();
                }
                // The two worksheet boxes are editable only when the resident status indicator is
                // exactly 4 and the inter vivos indicator is exactly 1. For example, status 4 with
                // indicator 0 disables both, and status 3 with indicator 1 also disables both.
                // This check is inside the try, so if either query throws, the boxes keep their
                // previous enabled state.
                if (this.ct_resident_status_ind == 4 && this.ct_inter_vivos_ind == 1)
                {
                    this.txtCtLin4WkshLin4.Enabled = true;
                    this.txtCtLin4WkshLin7.Enabled = true;
                }
                else
                {
                    this.txtCtLin4WkshLin4.Enabled = false;
                    this.txtCtLin4WkshLin7.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                // Setting mblnIsExceptionThrown lets cmdSave_Click skip its reload after a failed
                // load. The dialog receives the shared control name, the region name set above,
                // the file name and the exception message.
                mblnIsExceptionThrown = true;
                draveLia frmCTSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmCTSendError.ShowDialog();
                // Dispose on this control raises its Disposed event, which
                // SYRELIXForm1041FA_Disposed handles to store memory content to file.
                Dispose();
            }
            // The scratch-pad calls run outside the try, after the values are in place, so each
            // box is passed with its loaded or cleared text. They cover the two worksheet boxes
            // and every _st column, using "CT" in capitals. The override calls below cover the two
            // top amount boxes and every _fed column, using "ct" in lower case. The description
            // box is in neither list.
            BraneNo.changeApprIfScracthPad("CT", "ct_fid_1041FA", "ct_lin4wksh_lin4", "1001", this.txtCtLin4WkshLin4);
            BraneNo.changeApprIfScracthPad("CT", "ct_fid_1041FA", "ct_lin4wksh_lin7", "1001", this.txtCtLin4WkshLin7);
            BraneNo.changeApprIfScracthPad("CT", "ct_fid_1041FA", "ct_int_inc_st", "1001", this.txtCtIntIncSt);
            BraneNo.changeApprIfScracthPad("CT", "ct_fid_1041FA", "ct_div_inc_st", "1001", this.txtCtDivIncSt);
            BraneNo.changeApprIfScracthPad("CT", "ct_fid_1041FA", "ct_business_inc_st", "1001", this.txtCtBusinessIncSt);
            BraneNo.changeApprIfScracthPad("CT", "ct_fid_1041FA", "ct_capital_gain_st", "1001", this.txtCtCapitalGainSt);
            BraneNo.changeApprIfScracthPad("CT", "ct_fid_1041FA", "ct_rents_royalties_st", "1001", this.txtCtRentsRoyaltiesSt);
            BraneNo.changeApprIfScracthPad("CT", "ct_fid_1041FA", "ct_farm_inc_st", "1001", this.txtCtFarmIncSt);
            BraneNo.changeApprIfScracthPad("CT", "ct_fid_1041FA", "ct_ordinary_gain_st", "1001", this.txtCtOrdinaryGainSt);
            BraneNo.changeApprIfScracthPad("CT", "ct_fid_1041FA", "ct_other_income_st", "1001", this.txtCtOtherIncomeSt);
            BraneNo.changeApprIfScracthPad("CT", "ct_fid_1041FA", "ct_interest_st", "1001", this.txtCtInterestSt);
            BraneNo.changeApprIfScracthPad("CT", "ct_fid_1041FA", "ct_taxes_st", "1001", this.txtCtTaxesSt);
            BraneNo.changeApprIfScracthPad("CT", "ct_fid_1041FA", "ct_fid_fees_st", "1001", this.txtCtFidFeesSt);
            BraneNo.changeApprIfScracthPad("CT", "ct_fid_1041FA", "ct_Chari_fees_st", "1001", this.txtCtChariFeesSt);
            BraneNo.changeApprIfScracthPad("CT", "ct_fid_1041FA", "ct_preparer_fees_st", "1001", this.txtCtPreparerFeesSt);
            BraneNo.changeApprIfScracthPad("CT", "ct_fid_1041FA", "ct_other_deduc_st", "1001", this.txtCtOtherDeducSt);
            BraneNo.changeApprIfScracthPad("CT", "ct_fid_1041FA", "ct_elrevan_frmschD_st", "1001", this.txtCtElrevanFrmschdSt);
            // This column name is written exactly as in strQuery and the row indexer above. A
            // spelling that differs from the stored column would stop the styling from finding its
            // entry.
            BraneNo.changeApprIfScracthPad("CT", "ct_fid_1041FA", "ct_elrevan_frmschaA_st", "1001", this.txtCtElrevanFrmschaaSt);
            BraneNo.changeApprIfScracthPad("CT", "ct_fid_1041FA", "ct_elrevan_frmschAlin4_st", "1001", this.txtCtElrevanFrmschalin4St);

            // These 19 override calls name the same 19 columns that
            // JALVOTIXDeleteScreen_ContextMenu removes overrides for. A column added here needs a
            // matching DelOverrideFieldOnDelScreen call in the delete handler.
            BraneNo.changeApprIfOverride("ct", "ct_fid_1041FA", "ct_1041FA_taxable_inc", "1001", this.txtCt1041FaTaxableInc);
            BraneNo.changeApprIfOverride("ct", "ct_fid_1041FA", "ct_fid_adjus_frm1041B", "1001", this.txtCtFidAdjusFrm1041B);
            BraneNo.changeApprIfOverride("ct", "ct_fid_1041FA", "ct_int_inc_fed", "1001", this.txtCtIntIncFed);
            BraneNo.changeApprIfOverride("ct", "ct_fid_1041FA", "ct_div_inc_fed", "1001", this.txtCtDivIncFed);
            BraneNo.changeApprIfOverride("ct", "ct_fid_1041FA", "ct_business_inc_fed", "1001", this.txtCtBusinessIncFed);
            BraneNo.changeApprIfOverride("ct", "ct_fid_1041FA", "ct_capital_gain_fed", "1001", this.txtCtCapitalGainFed);
            BraneNo.changeApprIfOverride("ct", "ct_fid_1041FA", "ct_rents_royalties_fed", "1001", this.txtCtRentsRoyaltiesFed);
            BraneNo.changeApprIfOverride("ct", "ct_fid_1041FA", "ct_farm_inc_fed", "1001", this.txtCtFarmIncFed);
            BraneNo.changeApprIfOverride("ct", "ct_fid_1041FA", "ct_ordinary_gain_fed", "1001", this.txtCtOrdinaryGainFed);
            BraneNo.changeApprIfOverride("ct", "ct_fid_1041FA", "ct_other_income_fed", "1001", this.txtCtOtherIncomeFed);
            BraneNo.changeApprIfOverride("ct", "ct_fid_1041FA", "ct_interest_fed", "1001", this.txtCtInterestFed);
            BraneNo.changeApprIfOverride("ct", "ct_fid_1041FA", "ct_taxes_fed", "1001", this.txtCtTaxesFed);
            BraneNo.changeApprIfOverride("ct", "ct_fid_1041FA", "ct_fid_fees_fed", "1001", this.txtCtFidFeesFed);
            BraneNo.changeApprIfOverride("ct", "ct_fid_1041FA", "ct_Chari_fees_fed", "1001", this.txtCtChariFeesFed);
            BraneNo.changeApprIfOverride("ct", "ct_fid_1041FA", "ct_preparer_fees_fed", "1001", this.txtCtPreparerFeesFed);
            BraneNo.changeApprIfOverride("ct", "ct_fid_1041FA", "ct_other_deduc_fed", "1001", this.txtCtOtherDeducFed);
            BraneNo.changeApprIfOverride("ct", "ct_fid_1041FA", "ct_elrevan_frmschD_fed", "1001", this.txtCtElrevanFrmschdFed);
            BraneNo.changeApprIfOverride("ct", "ct_fid_1041FA", "ct_elrevan_frmschA_fed", "1001", this.txtCtElrevanFrmschaFed);
            BraneNo.changeApprIfOverride("ct", "ct_fid_1041FA", "ct_elrevan_frmschAlin4_fed", "1001", this.txtCtElrevanFrmschalin4Fed);
        }

        /// <summary>
        /// This method calls on selecting context menu item Reset Screen
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reset writes nothing. It drops any unsaved typing by reloading the stored row,
            // re-running the enable check and restyling every box.
            this.LoadStoredValues();
        }

        /// <summary>
        /// This method calls on selecting context menu item Delete Screen
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The warning dialog gets a title, a two-line message built with Environment.NewLine,
            // and the number 2. The user's answer is not taken from ShowDialog's return value; the
            // code reads it afterwards from the shared BraneNo.gblnWarningConfirmInd flag.
            talsaNorNew jalriFenWarn = new talsaNorNew
       (
        "Delete Confirmation"
       , "Are you sure you want to delete this form CT-1041FA?" + System.Environment.NewLine + "Note: This will delete all the related entries in this screen"
       , 2
       );
            jalriFenWarn.ShowDialog();

            // Nothing is deleted unless that shared flag is true after the dialog closes. In the
            // other case the handler returns with the screen and the stored data unchanged.
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Override entries are removed one column at a time for the same 19 columns styled
                // by changeApprIfOverride, and this happens before the table rows are deleted. No
                // scratch-pad call appears in this handler.
                BraneNo.DelOverrideFieldOnDelScreen("ct", "ct_fid_1041FA", "ct_1041FA_taxable_inc", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ct", "ct_fid_1041FA", "ct_fid_adjus_frm1041B", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ct", "ct_fid_1041FA", "ct_int_inc_fed", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ct", "ct_fid_1041FA", "ct_div_inc_fed", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ct", "ct_fid_1041FA", "ct_business_inc_fed", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ct", "ct_fid_1041FA", "ct_capital_gain_fed", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ct", "ct_fid_1041FA", "ct_rents_royalties_fed", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ct", "ct_fid_1041FA", "ct_farm_inc_fed", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ct", "ct_fid_1041FA", "ct_ordinary_gain_fed", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ct", "ct_fid_1041FA", "ct_other_income_fed", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ct", "ct_fid_1041FA", "ct_interest_fed", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ct", "ct_fid_1041FA", "ct_taxes_fed", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ct", "ct_fid_1041FA", "ct_fid_fees_fed", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ct", "ct_fid_1041FA", "ct_Chari_fees_fed", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ct", "ct_fid_1041FA", "ct_preparer_fees_fed", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ct", "ct_fid_1041FA", "ct_other_deduc_fed", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ct", "ct_fid_1041FA", "ct_elrevan_frmschD_fed", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ct", "ct_fid_1041FA", "ct_elrevan_frmschA_fed", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ct", "ct_fid_1041FA", "ct_elrevan_frmschAlin4_fed", "1001");
                // This deletes every row of ct_fid_1041FA. The ct_fid_1041 indicators are left in
                // place, so after the reload the worksheet boxes keep the same enabled state they
                // had before the delete.
                XMLFormConnect.XMLQuery("delete from ct_fid_1041FA");
                // The refund meter is recalculated after the rows are gone, so it reflects the
                // deleted figures. The reload then finds no row and shows every box in its cleared
                // state.
                this.CalculateRefundMeter();
                this.LoadStoredValues();
            }

        }

        //disposed event
        private void SYRELIXForm1041FA_Disposed(object sender, EventArgs e)
        {
            // Disposal of the control, including the Dispose call in LoadStoredValues' catch
            // block, calls XMLFormConnect.StoreMemoryContentToFile.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        //Hanlder for save functionality
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // The screen is reloaded only when neither mblnErrFlag nor mblnIsExceptionThrown is
            // set after VerifyAndSaveCustomerInfo. When either flag is true, the typed values stay
            // on screen instead of being replaced from storage. After a clean save, the reload
            // reformats the amounts and reapplies the enable check and styling.
            VerifyAndSaveCustomerInfo();
            if (!(mblnErrFlag || mblnIsExceptionThrown))
            {
                this.LoadStoredValues();
            }
        }
    }
    #endregion
}
