/*
 * Handles the page's save, delete, override, help, scrolling and focus behaviour for the amount
 * fields that LoadStoredValues fills. Save and the override button both go through
 * VerifyAndSaveCustomerInfo, which validates, writes all 34 text boxes back with one update and
 * sets mblnErrFlag; callers reload the page only when that flag is still false. Delete passes each
 * overridable column to DelOverrideFieldOnDelScreen and then reloads. Help and the refund meter
 * reach the hosting form by setting a BraneNo global where needed and moving a named label seven
 * parent levels up. The fields mblnErrFlag, mblnIsBlockValidation and mblnisDropDownShowed carry
 * state between these handlers.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.GardeVex;
using System.Resources;

namespace NorsaVo.ZentaNex.GalneRia
{
    public partial class GalneRiaFrm765Pg3 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Context-menu delete for the page. It asks first, passes each overridable column to
        /// DelOverrideFieldOnDelScreen, and then reloads.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The last argument, 2, is passed through to talsaNorNew unchanged. Only a No or
            // Cancel answer stops the delete below.
            NorsaVo.TalviRel.talsaNorNew objWarning = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form KY 765?", 2);
            DialogResult objAnswer = objWarning.ShowDialog();
            // Any other result, including Yes, goes on to the delete.
            if (objAnswer == DialogResult.No || objAnswer == DialogResult.Cancel)
                return;
            // This only checks whether any row exists; the id values read here are not used.
            System.Data.DataTable dtFormHasData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ky_pship_frm765ID from ky_pship_frm765");
            // With no row, the per-field calls are skipped, but the refund meter and reload below
            // still run.
            if (dtFormHasData.Rows.Count > 0)
            {
                // These 32 columns are the same ones LoadStoredValues passes to
                // changeApprIfOverride. The two worksheet fields, train_invest_taxcrd and
                // small_buss_invcrd, are not in this list. Adding an override field means adding
                // it here as well.
                NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_pship_frm765", "ky_765_netincloss_rentest", "1001");
                NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_pship_frm765", "ky_765_grosinc_rentactivit", "1001");
                NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_pship_frm765", "ky_765_lossexp_rentactivit", "1001");
                NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_pship_frm765", "ky_765_interest_inc", "1001");
                NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_pship_frm765", "ky_765_dividend_income", "1001");
                NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_pship_frm765", "ky_765_royalty_income", "1001");
                NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_pship_frm765", "ky_765_netshort_capgain", "1001");
                NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_pship_frm765", "ky_765_netlong_capgain", "1001");
                NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_pship_frm765", "ky_765_othportfol_incloss", "1001");
                NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_pship_frm765", "ky_765_netgain_loss", "1001");
                NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_pship_frm765", "ky_765_othinc_loss", "1001");
                NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_pship_frm765", "ky_765_char_contr", "1001");
                NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_pship_frm765", "ky_765_exp_deduction", "1001");
                NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_pship_frm765", "ky_765_ded_portfol_incloss", "1001");
                NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_pship_frm765", "ky_765_other_deduction", "1001");
                NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_pship_frm765", "ky_765_intexp_investdebit", "1001");
                NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_pship_frm765", "ky_765_investment_income", "1001");
                NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_pship_frm765", "ky_765_investment_expense", "1001");
                NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_pship_frm765", "ky_765_historicpres_taxcrd", "1001");
                NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_pship_frm765", "ky_765_unemp_taxcrd", "1001");
                NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_pship_frm765", "ky_765_recyc_equip_taxcrd", "1001");
                NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_pship_frm765", "ky_765_invest_fund_taxcrd", "1001");
                NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_pship_frm765", "ky_765_qua_facility_taxcrd", "1001");
                NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_pship_frm765", "ky_765_ged_incent_taxcrd", "1001");
                NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_pship_frm765", "ky_765_volenv_remed_taxcrd", "1001");
                NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_pship_frm765", "ky_765_biodiesel_taxcrd", "1001");
                NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_pship_frm765", "ky_765_env_steward_taxcrd", "1001");
                NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_pship_frm765", "ky_765_coal_incent_taxcrd", "1001");
                NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_pship_frm765", "ky_765_guaranteed_payments", "1001");
                NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_pship_frm765", "ky_765_clean_coal_taxcrd", "1001");
                NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_pship_frm765", "ky_765_ethanol_taxcrd", "1001");
                NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_pship_frm765", "ky_765_cell_etahnol_taxcrd", "1001");
            }

            // Runs after the per-field calls, so the meter signal goes out with the overrides
            // already cleared.
            CalculateRefundMeter();
            // Reloading resets every field to the stored value or "0.00" and repaints the override
            // and worksheet marking.
            LoadStoredValues();
        }

        /// <summary>
        /// Opens a help dialog listing the file names held in the focused control's Tag, or in its
        /// parent's Tag.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strTag = "";
            // At least one of the two tags must be set for anything to happen. ActiveControl and
            // its Parent are dereferenced here without a null check.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // The control's own tag wins only when the control also has a non-empty Name.
                // Otherwise the parent's tag is used. Convert.ToString turns a null parent tag
                // into "", so that branch is skipped.
                if (this.ActiveControl.Tag != null && this.ActiveControl.Name != "")
                    strTag = this.ActiveControl.Tag.ToString().Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strTag = this.ActiveControl.Parent.Tag.ToString().Trim();

                // A tag that trims to empty opens no dialog.
                if (strTag != "")
                {
                    System.Data.DataTable dtFileNames = new System.Data.DataTable();
                    dtFileNames.Columns.Add("FileName");
                    // A tag holding '#' becomes one row per piece. For example, "A#B" gives rows
                    // "A" and "B", and "A##B" gives three rows, the middle one empty.
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] temp = strTag.Split('#');
                        for(int intS = 0; intS < temp.Length;intS++)
                        {
                            dtFileNames.Rows.Add(temp[intS]);
                        }
                    }
                    else
                        dtFileNames.Rows.Add(strTag);

                    // The "FileName" column name matches the one GetSTHelpInfo uses.
                    NorsaVo.TalviRel.frmHelpShow objHelpShow = new NorsaVo.TalviRel.frmHelpShow("KY", dtFileNames);
                    objHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Save button handler.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // mblnErrFlag is true after a failed save, and VerifyAndSaveCustomerInfo has then
            // already disposed the parent form. Skipping the reload keeps it off disposed
            // controls.
            if (!mblnErrFlag)
            {
                // Reloading re-reads the values just written, so the fields show the text
                // InputFieldFmtAmount produces and fresh override marking.
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Validates and then writes the page in one update. The outcome is reported only through
        /// mblnErrFlag: false means saved, true means validation failed or the update threw.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" is the only argument for which ValidateInputs may show its error dialog.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // Set before the try, so the error report names the update step rather than the
                // load step.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "GalneRia765Update page3";
                try
                {
                    // The statement has no row filter, so it writes every row of ky_pship_frm765.
                    // The 34 columns match the select list in LoadStoredValues one for one. A
                    // field added there needs a matching line here.
                    string xmlQuery = "update ky_pship_frm765 set ";
                    // Each value is the text box's Text placed inside single quotes, exactly as
                    // typed or as formatted by the leave handlers.
                    xmlQuery = xmlQuery + "ky_765_netincloss_rentest='" + (txtKy765NetinclossRentEst.Text) + "'";
                    xmlQuery = xmlQuery + ",ky_765_grosinc_rentactivit='" + (txtKy765GrosincRentactivit.Text) + "'";
                    xmlQuery = xmlQuery + ",ky_765_lossexp_rentactivit='" + (txtKy765LossexpRentactivit.Text) + "'";
                    xmlQuery = xmlQuery + ",ky_765_interest_inc='" + (txtKy765InterestInc.Text) + "'";
                    xmlQuery = xmlQuery + ",ky_765_dividend_income='" + (txtKy765DividendIncome.Text) + "'";
                    xmlQuery = xmlQuery + ",ky_765_royalty_income='" + (txtKy765RoyaltyIncome.Text) + "'";
                    xmlQuery = xmlQuery + ",ky_765_netshort_capgain='" + (txtKy765NetshortCapgain.Text) + "'";
                    xmlQuery = xmlQuery + ",ky_765_netlong_capgain='" + (txtKy765NetlongCapgain.Text) + "'";
                    xmlQuery = xmlQuery + ",ky_765_othportfol_incloss='" + (txtKy765OthportfolIncloss.Text) + "'";
                    xmlQuery = xmlQuery + ",ky_765_netgain_loss='" + (txtKy765NetgainLoss.Text) + "'";
                    xmlQuery = xmlQuery + ",ky_765_othinc_loss='" + (txtKy765OthincLoss.Text) + "'";
                    xmlQuery = xmlQuery + ",ky_765_char_contr='" + (txtKy765CharContr.Text) + "'";
                    xmlQuery = xmlQuery + ",ky_765_exp_deduction='" + (txtKy765ExpDeduction.Text) + "'";
                    xmlQuery = xmlQuery + ",ky_765_ded_portfol_incloss='" + (txtKy765DedPortfolIncloss.Text) + "'";
                    xmlQuery = xmlQuery + ",ky_765_other_deduction='" + (txtKy765OtherDeduction.Text) + "'";
                    xmlQuery = xmlQuery + ",ky_765_intexp_investdebit='" + (txtKy765IntexpInvestdebit.Text) + "'";
                    xmlQuery = xmlQuery + ",ky_765_investment_income='" + (txtKy765InvestmentIncome.Text) + "'";
                    xmlQuery = xmlQuery + ",ky_765_investment_expense='" + (txtKy765InvestmentExpense.Text) + "'";
                    xmlQuery = xmlQuery + ",ky_765_train_invest_taxcrd='" + (txtKy765TrainInvestTaxcrd.Text) + "'";
                    xmlQuery = xmlQuery + ",ky_765_historicpres_taxcrd='" + (txtKy765HistoricpresTaxcrd.Text) + "'";
                    xmlQuery = xmlQuery + ",ky_765_unemp_taxcrd='" + (txtKy765UnempTaxcrd.Text) + "'";
                    xmlQuery = xmlQuery + ",ky_765_recyc_equip_taxcrd='" + (txtKy765RecycEquipTaxcrd.Text) + "'";
                    xmlQuery = xmlQuery + ",ky_765_invest_fund_taxcrd='" + (txtKy765InvestFundTaxcrd.Text) + "'";
                    xmlQuery = xmlQuery + ",ky_765_coal_incent_taxcrd='" + (txtKy765CoalIncentTaxcrd.Text) + "'";
                    xmlQuery = xmlQuery + ",ky_765_qua_facility_taxcrd='" + (txtKy765QuaFacilityTaxcrd.Text) + "'";
                    xmlQuery = xmlQuery + ",ky_765_ged_incent_taxcrd='" + (txtKy765GedIncentTaxcrd.Text) + "'";
                    xmlQuery = xmlQuery + ",ky_765_volenv_remed_taxcrd='" + (txtKy765VolenvRemedTaxcrd.Text) + "'";
                    xmlQuery = xmlQuery + ",ky_765_biodiesel_taxcrd='" + (txtKy765BiodieselTaxcrd.Text) + "'";
                    xmlQuery = xmlQuery + ",ky_765_env_steward_taxcrd='" + (txtKy765EnvStewardTaxcrd.Text) + "'";
                    xmlQuery = xmlQuery + ",ky_765_guaranteed_payments='" + (txtKy765GuaranteedPayments.Text) + "'";
                    xmlQuery = xmlQuery + ",ky_765_clean_coal_taxcrd='" + (txtKy765CleanCoalTaxcrd.Text) + "'";
                    xmlQuery = xmlQuery + ",ky_765_ethanol_taxcrd='" + (txtKy765EthanolTaxcrd.Text) + "'";
                    xmlQuery = xmlQuery + ",ky_765_cell_etahnol_taxcrd='" + (txtKy765CellEtahnolTaxcrd.Text) + "'";
                    xmlQuery = xmlQuery + ",ky_765_small_buss_invcrd='" + (txtKy765SmallBussInvcrd.Text) + "'";
                    // The returned table is not used; only a thrown exception counts as failure.
                    XMLFormConnect.XMLQuery(xmlQuery);
                    // The refund meter is signalled only after the update has returned without
                    // throwing.
                    CalculateRefundMeter();
                }
                catch (System.Exception excep)
                {
                    // Setting mblnErrFlag makes cmdSave_Click and OverrideButtonClickTypeOne skip
                    // their work after the form has been disposed below.
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    NorsaVo.TalviRel.draveLia objErrorReport = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, excep.Message.ToString());
                    objErrorReport.ShowDialog();
                    // Disposes the whole hosting form once the user closes the error report.
                    this.ParentForm.Dispose();
                }
            }
        }

        /// <summary>
        /// strCheckName is either "ALL" from the save path or a control name from the leave-verify
        /// handlers. The error table is built with ErrMessage and ErrType columns, but no rows are
        /// added to it here.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            DataTable dtErrorMessage = new DataTable();
            dtErrorMessage.Columns.Add("ErrMessage");
            dtErrorMessage.Columns.Add("ErrType");

            // Sets mblnErrFlag false and mblnIsBlockValidation true. The leave-verify handlers
            // stop calling this method once mblnIsBlockValidation is true.
            ResetAllErrProMsgs();

            mblnErrFlag = false;
            // The error dialog needs all three conditions: the flag is set, the table has rows,
            // and the check is "ALL".
            if (mblnErrFlag && dtErrorMessage.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Showing the dialog re-enables per-field validation on leave.
                mblnIsBlockValidation = false;
                NorsaVo.TalviRel.valvaNix efrmObroRexErrorMess = new NorsaVo.TalviRel.valvaNix("KY", "Form 720S", dtErrorMessage);
                efrmObroRexErrorMess.ShowDialog();
                // If the user chooses to continue, the flags are reset, so mblnErrFlag ends false
                // and the save goes ahead.
                if (efrmObroRexErrorMess.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Signals the refund meter by moving the label named lblRefundMeterEvent, seven parent
        /// levels up, to (400, 23). The page must sit exactly that deep in the host, or the chain
        /// or the Controls lookup fails.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Editor-button handler for override fields. It saves the page first, and opens the
        /// override dialog only when that save succeeded.
        /// </summary>
        private void OverrideButtonClickTypeOne(System.Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strTbl = "";
                string strFld = "";
                string strElement = "";
                string strLine = "";
                string strCustomMessage = "";

                // sender must be an UltraMaskedEdit, or the cast throws.
                UltraMaskedEdit txtControl = (UltraMaskedEdit)sender;
                // The first right-hand button's Tag must hold at least five '#'-separated parts in
                // the order table, field, element, line, message. For example, "t#f#e#l#m" fills
                // all five. Fewer parts throw IndexOutOfRangeException.
                string[] arrButtonstrTags = txtControl.ButtonsRight[0].Tag.ToString().Split('#');
                strTbl = arrButtonstrTags[0];
                strFld = arrButtonstrTags[1];
                strElement = arrButtonstrTags[2];
                strLine = arrButtonstrTags[3];
                strCustomMessage = arrButtonstrTags[4];

                // Cleared before the dialog so the check below sees only what this dialog run
                // sets.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                frmMELRIRIOOverride frmOverride = new frmMELRIRIOOverride(strTbl, strFld, strElement, strLine, strCustomMessage, false);
                frmOverride.ShowDialog();

                // While the flag stays false after the dialog, the page recalculates and reloads
                // so the changed override shows. A dialog that sets it true leaves the screen as
                // it is.
                if (!NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Reset again so a later dialog does not inherit this run's value.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Returns a single row describing one related PDF: display text, key, target file and a
        /// "0" indicator.
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable dtPDFS = new System.Data.DataTable();
            dtPDFS.Columns.Add("DisplayText");
            dtPDFS.Columns.Add("PdfKey");
            dtPDFS.Columns.Add("TargetLink");
            dtPDFS.Columns.Add("PubInsInd");
            dtPDFS.Rows.Add(new object[] { "KY 765", "KY765", "KY765.pdf", "0" });
            return dtPDFS;
        }

        /// <summary>
        /// Returns the fixed list of 34 help file names, one per row, in the same "FileName" column
        /// the help dialog reads.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dtHelpInfo = new System.Data.DataTable();
            dtHelpInfo.Columns.Add("FileName");
            #region fill up dtHelpInfo.Columns, calling the help files
            dtHelpInfo.Rows.Add(new object[] { "400251010" });
            dtHelpInfo.Rows.Add(new object[] { "400251049" });
            dtHelpInfo.Rows.Add(new object[] { "400251050" });
            dtHelpInfo.Rows.Add(new object[] { "400251051" });
            dtHelpInfo.Rows.Add(new object[] { "400251052" });
            dtHelpInfo.Rows.Add(new object[] { "400251053" });
            dtHelpInfo.Rows.Add(new object[] { "400251054" });
            dtHelpInfo.Rows.Add(new object[] { "400251055" });
            dtHelpInfo.Rows.Add(new object[] { "400251056" });
            dtHelpInfo.Rows.Add(new object[] { "400251057" });
            dtHelpInfo.Rows.Add(new object[] { "400251058" });
            dtHelpInfo.Rows.Add(new object[] { "400251059" });
            dtHelpInfo.Rows.Add(new object[] { "400251060" });
            dtHelpInfo.Rows.Add(new object[] { "400251061" });
            dtHelpInfo.Rows.Add(new object[] { "400251062" });
            dtHelpInfo.Rows.Add(new object[] { "400251063" });
            dtHelpInfo.Rows.Add(new object[] { "400251064" });
            dtHelpInfo.Rows.Add(new object[] { "400251065" });
            dtHelpInfo.Rows.Add(new object[] { "400251066" });
            dtHelpInfo.Rows.Add(new object[] { "400251067" });
            dtHelpInfo.Rows.Add(new object[] { "400251068" });
            dtHelpInfo.Rows.Add(new object[] { "400251069" });
            dtHelpInfo.Rows.Add(new object[] { "400251070" });
            dtHelpInfo.Rows.Add(new object[] { "400251071" });
            dtHelpInfo.Rows.Add(new object[] { "400251072" });
            dtHelpInfo.Rows.Add(new object[] { "400251073" });
            dtHelpInfo.Rows.Add(new object[] { "400251074" });
            dtHelpInfo.Rows.Add(new object[] { "400251075" });
            dtHelpInfo.Rows.Add(new object[] { "400251076" });
            dtHelpInfo.Rows.Add(new object[] { "400251077" });
            dtHelpInfo.Rows.Add(new object[] { "400251078" });
            dtHelpInfo.Rows.Add(new object[] { "400251079" });
            dtHelpInfo.Rows.Add(new object[] { "400251080" });
            dtHelpInfo.Rows.Add(new object[] { "400251153" });
            #endregion fill up dtHelpInfo.Columns, calling the help files

            return dtHelpInfo;
        }

        /// <summary>
        /// Passes the focused control's help tag to the host. Unlike the context-menu help, it does
        /// not split the tag on '#'.
        /// </summary>
        public void showHelpOnIndex()
        {
            string strTag = "";
            // The tag is chosen by the same rules as in JALVOTIXHelp_ContextMenu.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Tag != null && this.ActiveControl.Name != "")
                    strTag = this.ActiveControl.Tag.ToString().Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strTag = this.ActiveControl.Parent.Tag.ToString().Trim();

                if (strTag != "")
                {
                    // The whole tag, '#' pieces included, goes after the prefix. For example, tag
                    // "X" gives "SHOWHELP#X".
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag;
                    // The global must be set before the label moves to (296, 23), since the move
                    // is the signal to the host seven parent levels up. The chain depth is the
                    // same as in CalculateRefundMeter.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Scrolls the page with the keyboard, but only while a scrollbar is visible. Page Down and
        /// Up move 50 pixels, Up and Down arrows move 5, and Left and Right move 50 horizontally.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // With no scrollbar showing, the key goes straight to the base class.
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    // The AutoScrollPosition getter returns negative offsets while the setter
                    // takes positive ones, so each value is negated first. For example, scrolled
                    // 100 down gives Y = -100 and a new Y of 150.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                // The base class still gets every key after the scroll, so normal dialog-key
                // handling such as focus movement also happens.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        #region ComboBox Events functionality lines
        /// <summary>
        /// Together with ComboAfterCloseUp, this keeps mblnisDropDownShowed true only while a
        /// combo's list is open. ComboMouseWheel reads the flag.
        /// </summary>
        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            this.mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            this.mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Works out whether the wheel event's point lies over the combo itself or, while its list
        /// is open, over the estimated list area.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // Starts as true and becomes false when the point is found inside either area.
            bool blnAvoidScrool = true;
            UltraComboEditor objComboBox = (UltraComboEditor)sender;
            // e.Location is compared with ClientRectangle, so both are in the combo's own
            // coordinates.
            if (objComboBox.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnAvoidScrool = false;
            }
            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 falls back to the combo's own width.
                int intWidth = objComboBox.DropDownListWidth;
                if (intWidth == 0)
                    intWidth = objComboBox.Width;
                System.Drawing.Rectangle objDropDownRect;
                // The list area is estimated to start just below the combo, one row of Height - 2
                // pixels per visible item. For example, a Height of 22 and MaxDropDownItems of 8
                // give a height of 160.
                objDropDownRect = new System.Drawing.Rectangle(0, objComboBox.Height, intWidth, (objComboBox.Height - 2) * objComboBox.MaxDropDownItems);

                if (objDropDownRect.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnAvoidScrool = false;
                }
            }

            if (blnAvoidScrool)
            {
            }
        }
        #endregion

        #region EnterLeave Events functionality lines

        //By default GotFocus and LostFocus don't bubble, so I am using Enter and Leave.
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // Enter handler for plain masked amount fields. It highlights the field and clears a
            // zero so typing starts from empty.
            UltraMaskedEdit objTextBox;
            objTextBox = (UltraMaskedEdit)sender;
            objTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;

            // Only editable fields whose InputMask contains "double" are highlighted and cleared.
            // Read-only fields keep their colour and value.
            if (objTextBox.InputMask.IndexOf("double") != -1 && !objTextBox.ReadOnly)
            {
                objTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                objTextBox.SelectAll();
                if (objTextBox.Text.Trim() != "")
                {
                    double numVal = Convert.ToDouble(objTextBox.Text);
                    if (numVal == 0)
                    {
                        objTextBox.Text = "";
                    }
                }
            }
            // Every enter handler ends by passing the focused control's help tag to the host.
            showHelpOnIndex();
        }

        /// <summary>
        /// Enter handler for override fields. It does not change the background, so the marking set
        /// by changeApprIfOverride stays visible while editing.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit objTextBox;
            objTextBox = (UltraMaskedEdit)sender;
            objTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            // Select-all runs for every field here, even read-only or non-"double" ones, unlike in
            // AfterMaskedTextBoxEnter.
            objTextBox.SelectAll();

            if (objTextBox.InputMask.IndexOf("double") != -1 && !objTextBox.ReadOnly)
            {
                if (objTextBox.Text.Trim() != "")
                {
                    double numVal = Convert.ToDouble(objTextBox.Text);
                    if (numVal == 0)
                    {
                        objTextBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Enter handler for UltraTextEditor fields. It raises the border and highlights the field,
        /// with no value handling.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor objTextBox;
            objTextBox = (UltraTextEditor)sender;
            objTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;

            objTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Enter handler for standard TextBox fields. It sets only the background, since that
        /// control type has no Infragistics border style here.
        /// </summary>
        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            TextBox objTextBox;
            objTextBox = (TextBox)sender;
            objTextBox.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Enter handler for combos. It raises the border only.
        /// </summary>
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objTextBox;
            objTextBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }

        /// <summary>
        /// Leave handler for plain masked fields. It restores the dashed border and puts back
        /// NullText where Enter had cleared a zero.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit objTextBox;
            objTextBox = (UltraMaskedEdit)sender;
            objTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            // Read-only fields keep their background, so colours set during loading are not lost.
            if (!objTextBox.ReadOnly)
                objTextBox.Appearance.BackColor = Color.FromKnownColor(KnownColor.White);

            // An empty or zero "double" field gets its trimmed NullText. For example, "" or "0"
            // both become NullText, while "5" stays.
            if (objTextBox.InputMask.IndexOf("double") != -1)
            {
                if (objTextBox.Text.Trim() == "")
                {
                    objTextBox.Text = objTextBox.NullText.Trim();
                }
                else if (objTextBox.Text.Trim() != "")
                {
                    double numVal = Convert.ToDouble(objTextBox.Text);
                    if (numVal == 0)
                    {
                        objTextBox.Text = objTextBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Leave handler for override fields. It never touches the background, so the override
        /// colour survives leaving the field.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit objTextBox;
            objTextBox = (UltraMaskedEdit)sender;
            objTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            // Unlike AfterMaskedTextBoxLeave, the NullText restore here is skipped for read-only
            // fields.
            if (objTextBox.InputMask.IndexOf("double") != -1 && !objTextBox.ReadOnly)
            {
                if (objTextBox.Text.Trim() == "")
                {
                    objTextBox.Text = objTextBox.NullText.Trim();
                }
                else if (objTextBox.Text.Trim() != "")
                {
                    double numVal = Convert.ToDouble(objTextBox.Text);
                    if (numVal == 0)
                    {
                        objTextBox.Text = objTextBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Leave handler for masked fields that also validate. It always sets a white background,
        /// read-only fields included.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit objTextBox;
            objTextBox = (UltraMaskedEdit)sender;
            objTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            objTextBox.Appearance.BackColor = Color.FromKnownColor(KnownColor.White);
            if (objTextBox.InputMask.IndexOf("double") != -1)
            {
                if (objTextBox.Text.Trim() == "")
                {
                    objTextBox.Text = objTextBox.NullText.Trim();
                }
                else if (objTextBox.Text.Trim() != "")
                {
                    double numVal = Convert.ToDouble(objTextBox.Text);
                    if (numVal == 0)
                    {
                        objTextBox.Text = objTextBox.NullText.Trim();
                    }
                }
            }
            // Per-field validation runs only while mblnIsBlockValidation is false. ValidateInputs
            // then sets it true again through ResetAllErrProMsgs.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objTextBox.Name);
            }
        }

        /// <summary>
        /// Leave handler for UltraTextEditor fields. It restores the dashed border and a white
        /// background, with no validation.
        /// </summary>
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor objTextBox;
            objTextBox = (UltraTextEditor)sender;
            objTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            objTextBox.Appearance.BackColor = Color.FromKnownColor(KnownColor.White);
        }

        /// <summary>
        /// Same as AfterInfraTextBoxLeave, plus per-field validation under the
        /// mblnIsBlockValidation rule.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor objTextBox;
            objTextBox = (UltraTextEditor)sender;
            objTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            objTextBox.Appearance.BackColor = Color.FromKnownColor(KnownColor.White);
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objTextBox.Name);
            }
        }

        /// <summary>
        /// Leave handler for standard TextBox fields. It undoes only the Enter highlight.
        /// </summary>
        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            TextBox objTextBox;
            objTextBox = (TextBox)sender;
            objTextBox.BackColor = Color.White;
        }

        /// <summary>
        /// Same as AfterWinTextBoxLeave, plus per-field validation under the mblnIsBlockValidation
        /// rule.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            TextBox objTextBox;
            objTextBox = (TextBox)sender;
            objTextBox.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objTextBox.Name);
            }
        }

        /// <summary>
        /// Leave handler for combos. It restores the dashed border only.
        /// </summary>
        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objTextBox;
            objTextBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }

        /// <summary>
        /// Same as AfterInfraComboLeave, plus per-field validation under the mblnIsBlockValidation
        /// rule.
        /// </summary>
        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objTextBox;
            objTextBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objTextBox.Name);
            }
        }
        #endregion

    }
}
