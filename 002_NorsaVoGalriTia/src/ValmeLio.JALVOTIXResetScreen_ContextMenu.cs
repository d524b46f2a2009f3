/*
 * Runs one input screen's save, reset, override, scratch-pad, statement-link and keyboard-scroll
 * behaviour. Saving validates first, totals the OTHINCLOSS rows, writes every text box on the
 * screen in one update to scorp_schM3, then moves the refund meter label. Most handlers save first
 * and open a modal dialog only if mblnErrFlag stays clear. When a dialog sets
 * gblnNeedToCallCalculation, they recalculate or save again, then reload with LoadStoredValues.
 * Button and link Tag strings are split on '#' into positional fields, and the shared strTagVal
 * array carries the last split between handlers.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.FenleTix;
using NorsaVo.BelvaLor;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.GalriTia
{
    public partial class ValmeLio : NorriLor
    {
        #region Menu Events
        /// <summary>
        /// Clears the local input-mode flag and the shared BraneNo error flag, then reloads the
        /// stored values. VerifyAndSaveCustomerInfo resets the same two flags after a save.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            LoadStoredValues();
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
        }
        #endregion Menu Events

        #region Other Events
        /// <summary>
        /// Reloads only when both validation and the database update succeeded. After an exception
        /// the parent form has already been disposed inside VerifyAndSaveCustomerInfo, so a reload
        /// must not run.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
        }
        /***************************************************************
        * Description: This function validates the inputs given by the 
        *              user in the Schedule M3 Pt 2 Screen. if there are 
        *              no errors it will save the details to the database
        **************************************************************/
        private void VerifyAndSaveCustomerInfo()
        {
            // Passing "ALL" is the only argument for which ValidateInputs opens its error window.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // Set before the try block so the error dialog in the catch names this region as
                // the source of the failure.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                // Calling Region Update query
                try
                {
                    //Finding the page calculation
                    fnPageCalculation("ALL");
                    // Every value is written as quoted text straight from the controls in a single
                    // statement. The statement has no WHERE clause, so it sets these columns on
                    // every row of scorp_schM3. Some lines have only column B and C fields, and
                    // othr_item_nodiff has only column A, so adding a field means matching the
                    // exact column name here.
                    XMLFormConnect.XMLQuery("update scorp_schM3 set " +
                    "incloss_equity_methd_colA='" + txtInclossEquityMethdColA.Text + "'" +
                    ",incloss_equity_methd_colB='" + txtInclossEquityMethdColB.Text + "'" +
                    ",incloss_equity_methd_colC='" + txtInclossEquityMethdColC.Text + "'" +
                    ",gross_foreign_div_colA='" + txtGrossForeignDivColA.Text + "'" +
                    ",gross_foreign_div_colB='" + txtGrossForeignDivColB.Text + "'" +
                    ",gross_foreign_div_colC='" + txtGrossForeignDivColC.Text + "'" +
                    ",subparf_qef_inc_colB='" + txtSubparfQefIncColB.Text + "'" +
                    ",subparf_qef_inc_colC='" + txtSubparfQefIncColC.Text + "'" +
                    ",gross_foreign_dist_colA='" + txtGrossForeignDistColA.Text + "'" +
                    ",gross_foreign_dist_colB='" + txtGrossForeignDistColB.Text + "'" +
                    ",gross_foreign_dist_colC='" + txtGrossForeignDistColC.Text + "'" +
                    ",uscorp_incloss_eqty_mthd_colA='" + txtUscorpInclossEqtyMthdColA.Text + "'" +
                    ",uscorp_incloss_eqty_mthd_colB='" + txtUscorpInclossEqtyMthdColB.Text + "'" +
                    ",uscorp_incloss_eqty_mthd_colC='" + txtUscorpInclossEqtyMthdColC.Text + "'" +
                    ",usdiv_notelim_taxconsi_colA='" + txtUsdivNotelimTaxconsiColA.Text + "'" +
                    ",usdiv_notelim_taxconsi_colB='" + txtUsdivNotelimTaxconsiColB.Text + "'" +
                    ",usdiv_notelim_taxconsi_colC='" + txtUsdivNotelimTaxconsiColC.Text + "'" +
                    ",uspartnership_incloss_colA='" + txtUspartnershipInclossColA.Text + "'" +
                    ",uspartnership_incloss_colB='" + txtUspartnershipInclossColB.Text + "'" +
                    ",uspartnership_incloss_colC='" + txtUspartnershipInclossColC.Text + "'" +
                    ",foreign_pship_incloss_colA='" + txtForeignPshipInclossColA.Text + "'" +
                    ",foreign_pship_incloss_colB='" + txtForeignPshipInclossColB.Text + "'" +
                    ",foreign_pship_incloss_colC='" + txtForeignPshipInclossColC.Text + "'" +
                    ",incloss_passthru_entity_colA='" + txtInclossPassthruEntityColA.Text + "'" +
                    ",incloss_passthru_entity_colB='" + txtInclossPassthruEntityColB.Text + "'" +
                    ",incloss_passthru_entity_colC='" + txtInclossPassthruEntityColC.Text + "'" +
                    ",report_trans_item_colA='" + txtReportTransItemColA.Text + "'" +
                    ",report_trans_item_colB='" + txtReportTransItemColB.Text + "'" +
                    ",report_trans_item_colC='" + txtReportTransItemColC.Text + "'" +
                    ",int_income_colA='" + txtIntIncomeColA.Text + "'" +
                    ",int_income_colB='" + txtIntIncomeColB.Text + "'" +
                    ",int_income_colC='" + txtIntIncomeColC.Text + "'" +
                    ",accural_cash_adj_colA='" + txtAccuralCashAdjColA.Text + "'" +
                    ",accural_cash_adj_colB='" + txtAccuralCashAdjColB.Text + "'" +
                    ",accural_cash_adj_colC='" + txtAccuralCashAdjColC.Text + "'" +
                    ",hedging_trans_colA='" + txtHedgingTransColA.Text + "'" +
                    ",hedging_trans_colB='" + txtHedgingTransColB.Text + "'" +
                    ",hedging_trans_colC='" + txtHedgingTransColC.Text + "'" +
                    ",mark_market_incloss_colA='" + txtMarkMarketInclossColA.Text + "'" +
                    ",mark_market_incloss_colB='" + txtMarkMarketInclossColB.Text + "'" +
                    ",mark_market_incloss_colC='" + txtMarkMarketInclossColC.Text + "'" +
                    ",goods_sold_cost_colA='" + txtGoodsSoldCostColA.Text + "'" +
                    ",goods_sold_cost_colB='" + txtGoodsSoldCostColB.Text + "'" +
                    ",goods_sold_cost_colC='" + txtGoodsSoldCostColC.Text + "'" +
                    ",sale_versus_lease_colA='" + txtSaleVersusLeaseColA.Text + "'" +
                    ",sale_versus_lease_colB='" + txtSaleVersusLeaseColB.Text + "'" +
                    ",sale_versus_lease_colC='" + txtSaleVersusLeaseColC.Text + "'" +
                    ",sec481a_adjust_colB='" + txtSec481AAdjustColB.Text + "'" +
                    ",sec481a_adjust_colC='" + txtSec481AAdjustColC.Text + "'" +
                    ",unearned_defer_reven_colA='" + txtUnearnedDeferRevenColA.Text + "'" +
                    ",unearned_defer_reven_colB='" + txtUnearnedDeferRevenColB.Text + "'" +
                    ",unearned_defer_reven_colC='" + txtUnearnedDeferRevenColC.Text + "'" +
                    ",LT_contract_inc_colA='" + txtLtContractIncColA.Text + "'" +
                    ",LT_contract_inc_colB='" + txtLtContractIncColB.Text + "'" +
                    ",LT_contract_inc_colC='" + txtLtContractIncColC.Text + "'" +
                    ",imput_int_orig_disc_colA='" + txtImputIntOrigDiscColA.Text + "'" +
                    ",imput_int_orig_disc_colB='" + txtImputIntOrigDiscColB.Text + "'" +
                    ",imput_int_orig_disc_colC='" + txtImputIntOrigDiscColC.Text + "'" +
                    ",incstmt_gainloss_dispos_colA='" + txtIncstmtGainlossDisposColA.Text + "'" +
                    ",incstmt_gainloss_dispos_colB='" + txtIncstmtGainlossDisposColB.Text + "'" +
                    ",incstmt_gainloss_dispos_colC='" + txtIncstmtGainlossDisposColC.Text + "'" +
                    ",schd_gross_capgain_colB='" + txtSchdGrossCapgainColB.Text + "'" +
                    ",schd_gross_capgain_colC='" + txtSchdGrossCapgainColC.Text + "'" +
                    ",schd_gross_caploss_colB='" + txtSchdGrossCaplossColB.Text + "'" +
                    ",schd_gross_caploss_colC='" + txtSchdGrossCaplossColC.Text + "'" +
                    ",frm4797_net_gainloss_colB='" + txtFrm4797NetGainlossColB.Text + "'" +
                    ",frm4797_net_gainloss_colC='" + txtFrm4797NetGainlossColC.Text + "'" +
                    ",abandon_loss_colB='" + txtAbandonLossColB.Text + "'" +
                    ",abandon_loss_colC='" + txtAbandonLossColC.Text + "'" +
                    ",worthless_stock_loss_colB='" + txtWorthlessStockLossColB.Text + "'" +
                    ",worthless_stock_loss_colC='" + txtWorthlessStockLossColC.Text + "'" +
                    ",other_gainloss_dispos_colB='" + txtOtherGainlossDisposColB.Text + "'" +
                    ",other_gainloss_dispos_colC='" + txtOtherGainlossDisposColC.Text + "'" +
                    ",othr_item_nodiff_colA='" + txtOthrItemNodiffColA.Text + "'"
                    );//End Input Update
                    //Refund Meter Calculation  New Update
                    CalculateRefundMeter();
                }
                catch (Exception _excep)
                {
                    // Marks the failure so cmdSave_Click skips its reload. The dialog below is
                    // modal, and after it closes the parent form is disposed, which ends the
                    // screen.
                    mblnIsExceptionThrown = true;
                    // Throwing Exception
                    draveLia _errorHandlerForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, _excep.Message.ToString());
                    _errorHandlerForm.ShowDialog();
                    this.ParentForm.Dispose();
                }
                // Reached after either success or a caught exception, but only when validation
                // passed; a validation failure leaves both flags as they were.
                isUserInputMode = false;
                BraneNo.gblnUserInputErrFlag = false;
            }
        }// End of VerifyAndSaveCustomerInfo
        /***************************************************************
        * Description: It validates the user input, shows the error 
        *              window if the user input is wrong.
        **************************************************************/
        public override void ValidateInputs(string strCheckName)
        {
            // Reset the Error Flag
            mblnErrFlag = false;
            // Creataing a Data Table to store the Erros
            DataTable _errorTab = new DataTable();
            // The two columns form the error table that valvaNix displays, one row per message
            // with its type.
            _errorTab.Columns.Add("ErrMessage");
            _errorTab.Columns.Add("ErrType");
            // Cheking for Errors
            if (mblnErrFlag == true && _errorTab.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Open Error message window
                mblnIsBlockValidation = false;
                // The window opens only when the flag is set, the table has rows and strCheckName
                // is "ALL".
                valvaNix _errMessageForm = new valvaNix("FED", "SCHEDULE-M3 PAGE 2", _errorTab);
                _errMessageForm.ShowDialog();
                // If the user chooses to continue despite the errors, the messages are reset and
                // the flag is cleared, so VerifyAndSaveCustomerInfo goes on to save.
                if (_errMessageForm.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                    mblnErrFlag = false;
                }
            }

        }// End ValidateInputs

        /***************************************************************
        * Description: This function is the Label Link Button event
        *              when clicking on the DynamicLines
        **************************************************************/
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            //Assigning the Sender to the Link Label
            LinkLabel _senderLinkLabel = (LinkLabel)sender;
            //Checkl Whether there is a Tag
            if (_senderLinkLabel.Tag.ToString().Length > 0)
            {
                //Get in a array of string
                strTagVal = _senderLinkLabel.Tag.ToString().Split('#');
                //Open the attachment window by passing Table Name
                jalriFenCorpNameEinElrevanDescInfo _frmElrevanDescInfo = new jalriFenCorpNameEinElrevanDescInfo(strTagVal[3], "1001");
                // The dialog is opened with strTagVal[3] and the fixed value "1001". Index 3 must
                // exist, so the tag needs at least four '#'-separated parts.
                _frmElrevanDescInfo.ShowDialog();
                // When the dialog reports a change, the page is saved again so the totals pick it
                // up, and then reloaded from storage.
                if (_frmElrevanDescInfo.gblnNeedToCallCalculation)
                {
                    VerifyAndSaveCustomerInfo();
                    LoadStoredValues();
                }
                // Refreshes the link caption from the same tag, choosing between "View Statement"
                // and "Attach Statement".
                DynamicLabelText(_senderLinkLabel.Tag.ToString());
            }
        }//LinkLabelClickEvent
        /***************************************************************
        * Description: This function saves the page and opens the 
        *              Override form for the clicked field
        **************************************************************/
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            //Verify and save
            VerifyAndSaveCustomerInfo();

            // The override form opens only after a save that passed validation, so it always works
            // on values already written to the database.
            if (mblnErrFlag == false)
            {
                //Variable
                string strTable = "";
                string strField = "";
                string strTblPKID = "", strPKIDVal = "";
                string strOverRideMethd = "";

                //Get the Tag Value
                string[] strTagValues = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                // The button tag must have at least five '#' parts in this order: table, field,
                // key column, key value, override method. For example, "t#f#id#7#m" opens the form
                // for field f of table t where id is 7. Fewer parts throw
                // IndexOutOfRangeException.
                strTable = strTagValues[0];
                strField = strTagValues[1];
                strTblPKID = strTagValues[2];
                strPKIDVal = strTagValues[3];
                strOverRideMethd = strTagValues[4];

                //Opens the New Form 
                jalriFenFedOverride _frmfedOverride = new jalriFenFedOverride(strTable, strField, strTblPKID, strPKIDVal, strOverRideMethd);
                _frmfedOverride.ShowDialog();
                if (_frmfedOverride.gblnNeedToCallCalculation)
                {
                    // Here only the refund meter is nudged and the page reloaded; no second save
                    // is made, unlike after the statement dialogs.
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }

        }//OverrideButtonClickTypeOne
        /***************************************************************
        * Description: This function is for Scratch opens the Scratch   
        *              pad Form
        **************************************************************/
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            //Checking for texts boxes
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                //Variable
                UltraMaskedEdit frmCtrl = (UltraMaskedEdit)this.ActiveControl;

                //Checking for Number of Buttons
                if (frmCtrl.ButtonsRight.Count == 1 && frmCtrl.ButtonsRight[0].Key == "SCRATCH")
                {
                    //Verify and save
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        //Variable
                        string strTable = "";
                        string strField = "";
                        string strTblPKID = "", strPKIDVal = "";
                        string strScratImgTab = "";

                        //Get the Tag Value
                        string[] strTagValues = ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl)).ButtonsRight[0].Tag.ToString().Split('#');
                        // Uses the same five-part tag layout as the override button, except that
                        // index 4 names the scratch-pad image table instead of an override method.
                        strTable = strTagValues[0];
                        strField = strTagValues[1];
                        strTblPKID = strTagValues[2];
                        strPKIDVal = strTagValues[3];
                        strScratImgTab = strTagValues[4];
                        //Opens the New Form 
                        jalriFenScratchPad _frmScratchPad = new jalriFenScratchPad(strTable, strField, strTblPKID, strPKIDVal, strScratImgTab);
                        _frmScratchPad.ShowDialog();
                        // A change made in the pad triggers the same recalculate-and-reload step
                        // as an override.
                        if (_frmScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }//End of fnScratchPadValue
        /***************************************************************
        * Description: This function is to calculate the calculations in 
        *              the page
        **************************************************************/
        private void fnPageCalculation(string strControlName)
        {
            // Setting the Value to Zero
            dblOthrInclossItemsDiffCola = 0;
            // The three totals are zeroed first, so with no matching rows they stay 0 rather than
            // keeping the previous save's values.
            dblOthrInclossItemsDiffColb = 0;
            dblOthrInclossItemsDiffColc = 0;
            //Query to get the Other Income diff data
            string strSelQuery = @"select corp_elrevan_cola,corp_elrevan_colb,corp_elrevan_colc";
            strSelQuery += " from corp_mulamt_text where amttext_type= 'OTHINCLOSS'";
            // Result is kept in the dtResDataStmt field, which the next call replaces.
            dtResDataStmt = XMLFormConnect.XMLQuery(strSelQuery);
            if (dtResDataStmt.Rows.Count > 0)
            {
                //Loop to get the Total
                for (int i = 0; i < dtResDataStmt.Rows.Count; i++)
                {
                    //Calc Opreation
                    dblOthrInclossItemsDiffCola += BraneNo.FormatAmount(dtResDataStmt.Rows[i]["corp_elrevan_cola"].ToString());
                    dblOthrInclossItemsDiffColb += BraneNo.FormatAmount(dtResDataStmt.Rows[i]["corp_elrevan_colb"].ToString());
                    dblOthrInclossItemsDiffColc += BraneNo.FormatAmount(dtResDataStmt.Rows[i]["corp_elrevan_colc"].ToString());
                }//end For loop
            }
        }// End of fnPageCalculation
        /***************************************************************
        * Description: This function is Event is for Scratchpad for Each 
        *              Data grid
        **************************************************************/
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            //Calling the function
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// The context-menu Save item takes the same path as the Save button, including its reload
        /// rule.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /***************************************************************
        * Description: This function is when selecting Do Oveeride
        **************************************************************/
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            //Checking for texts boxes
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                //Variable
                UltraMaskedEdit frmCtrl = (UltraMaskedEdit)this.ActiveControl;

                //Checking for Number of Buttons
                if (frmCtrl.ButtonsRight.Count == 1)
                {
                    // Triggers the default action of an element found by fixed position in the
                    // editor's accessibility tree, child 3 of the first child. If the editor's
                    // layout changes, these indexes point elsewhere. The return ends the handler
                    // immediately.
                    frmCtrl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                    return;
                }
            }
        }//End of JALVOTIXDoOveride_ContextMenu
        /***************************************************************
        * Description: This function is when selecting UnDo Oveeride
        **************************************************************/
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            //Checking for texts boxes
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                //Variable
                UltraMaskedEdit frmCtrl = (UltraMaskedEdit)this.ActiveControl;

                //Checking for Number of Buttons
                if (frmCtrl.ButtonsRight.Count == 1)
                {
                    //Variables
                    string strTable = "", strField = "", strPKIDVal = "";
                    //Get the Tag Value
                    if (((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl)).ButtonsRight[0].Tag != null)
                    {
                        // The tag is read only after the null check above. The override rows to
                        // delete are collected into dtTemp first.
                        string strOverTag = ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl)).ButtonsRight[0].Tag.ToString();
                        //Temp Table
                        DataTable dtTemp = new DataTable("RecForDel");
                        dtTemp.Columns.Add("FedOverrideID");
                        //Check
                        if (strOverTag.IndexOf('#') != -1)
                        {
                            //Update the Details to Respective Table
                            string[] strTagValues = strOverTag.Split('#');
                            // The undo path reads table, field and parent id from tag indexes 2, 3
                            // and 4, not 0, 1 and 3 as the override button does. A tag without '#'
                            // gathers nothing and no prompt appears.
                            strTable = strTagValues[2];
                            strField = strTagValues[3];
                            strPKIDVal = strTagValues[4];
                            //Collecting the Over writing ID to delete other wise user cannot NEW Override
                            DataTable dtTable = XMLFormConnect.XMLQuery("select fed_overrideID from fed_override where table_name='" + strTable + "' & field_name='" + strField + "' & parent_id='" + strPKIDVal + "'");
                            // Only the first matching fed_override row is collected, so dtTemp
                            // holds at most one ID here.
                            if (dtTable.Rows.Count > 0)
                            {
                                dtTemp.Rows.Add(new object[] { dtTable.Rows[0]["fed_overrideID"].ToString() });
                            }
                        }//End for Checking Override ID
                        //Comfirmation
                        if (dtTemp.Rows.Count > 0)
                        {
                            //Opens the New Form 
                            talsaNorNew _warningForm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            _warningForm.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                // Deletes every collected ID, then recalculates and reloads so the
                                // screen shows the values without the override.
                                for (int j = 0; j < dtTemp.Rows.Count; j++)
                                {
                                    //Delete the Records
                                    XMLFormConnect.XMLQuery("delete from fed_override where fed_overrideID='" + dtTemp.Rows[j]["FedOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }//End of deletion if 
                    }
                }
            }
        } //End of JALVOTIXUndoOverride_ContextMenu
        /***************************************************************
         * Description: Gets the forms name to find out whether those being 
         * edited/filled by the user or not.
         **************************************************************/
        public DataTable getAllFAQInfo()
        {
            // A one-row table with a single FileName column.
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add(new object[] { "i1120ss3" });
            return dt;
        }

        /***************************************************************
        * Description: Gets all the Downloadable pdf forms details
        **************************************************************/
        public DataTable getAllPDFInfo()
        {
            //add new datatable
            DataTable dtAllPdf = new DataTable();
            // Each row lists the display text, a key, the target file and a flag; only the
            // instruction entry has PubInsInd set to "1".
            dtAllPdf.Columns.Add("DisplayText");
            dtAllPdf.Columns.Add("PdfKey");
            dtAllPdf.Columns.Add("TargetLink");
            dtAllPdf.Columns.Add("PubInsInd");
            //add a new row for Schedule M3
            dtAllPdf.Rows.Add(new object[] { "Schedule M3", "M3", "f1120ss3.pdf", "0" });
            //add a new row for Schedule M3 Instruction
            dtAllPdf.Rows.Add(new object[] { "Schedule M3 Instruction", "IM3", "i1120ss3.pdf", "1" });
            //add a new row for 1120S
            dtAllPdf.Rows.Add(new object[] { "1120S", "1120S", "f1120s.pdf", "0" });
            return dtAllPdf;
        }
        /***************************************************************
        * Description: This function moves the refund meter event label
        *              so that the refund meter gets recalculated
        **************************************************************/
        private void CalculateRefundMeter()
        {
            //Moving the refund meter event label
            base.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }//End of Calculate Refund Meter
        #region New Controls
        /// <summary>
        /// Clicking the group box background moves focus to the header label, so focus leaves any
        /// edit box.
        /// </summary>
        private void gbxScheduleM3P2Inputs_Click(object sender, EventArgs e)
        {
            //Bug #9599 - 14 July 2016 - when click on user screen then focus on lable control
            this.lblSchM3InfoHead.Focus();
        }
        /// <summary>
        /// Does the same as the group-box click when the empty area of the screen itself is
        /// clicked.
        /// </summary>
        private void ValmeLio_Click(object sender, EventArgs e)
        {
            //Bug #9599 - 14 July 2016 - when click on user screen then focus on lable control
            this.lblSchM3InfoHead.Focus();
        }
        /// <summary>
        /// Adds keyboard scrolling only while a horizontal or vertical scrollbar is visible. Both
        /// branches still pass the key to the base class, so normal dialog-key handling continues
        /// after the scroll.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            //Scrolling the screen with the keyboard
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                switch (keyData)
                {
                    case Keys.PageDown:
                        {
                            // AutoScrollPosition reads back as negative offsets but is set with
                            // positive ones, hence the negations. For example, if the screen is
                            // scrolled 120 pixels down, the getter gives Y = -120 and PageDown
                            // sets 170.
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                            break;
                        }
                    case Keys.PageUp:
                        {
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                            break;
                        }
                    case Keys.Down:
                        {
                            // Arrow keys move in 5-pixel steps vertically but 50-pixel steps
                            // horizontally; PageUp and PageDown move 50 pixels.
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                            break;
                        }
                    case Keys.Up:
                        {
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                            break;
                        }
                    case Keys.Right:
                        {
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                            break;
                        }
                    case Keys.Left:
                        {
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                            break;
                        }

                }
                return base.ProcessDialogKey(keyData);//End of PageDown
            }
            return base.ProcessDialogKey(keyData);
        }//End of ProcessDialogKey

        /***************************************************************
        * Description: To switch to other screen
        * Bug 52002 Export Features - Alignment issue in  Export Screens - Recording User control name
        **************************************************************/
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            //Bug 52002 Export Features - Alignment issue in  Export Screens - Recording User control name
            
            LinkLabel _senderLinkLabel = (LinkLabel)sender;

            // Starts permissive: outside view-only mode, or with an empty tag, the link always
            // saves and navigates.
            bool blnScreenTakingInput = true;

            // In view-only mode a non-empty tag must match a form that appears in the filed-forms
            // tree, otherwise the warning below is shown.
            if (BraneNo.gblnViewClientDataOnly && _senderLinkLabel.Tag.ToString().ToUpper().Trim() != "")
            {
                blnScreenTakingInput = false;
                // Each ContainsKey check walks one level further down the named split-container
                // and layout path from the control six Parent links up. If any name is missing,
                // the tree is never searched and navigation is refused.
                if (this.Parent.Parent.Parent.Parent.Parent.Parent.Name == "sptContLeftNavInputScr" 
                    && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("sptContLeftNavInputScrPanel1") 
                    && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls.ContainsKey("sptcontTreeRefMtr") 
                    && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls.ContainsKey("sptcontTreeRefMtrPanel1") 
                    && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls.ContainsKey("sptContFindTree") 
                    && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls.ContainsKey("sptContFindTreePanel2") 
                    && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls.ContainsKey("infrSCorpFormNavHdr") 
                    && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrSCorpFormNavHdr"].Controls.ContainsKey("infrProEfileLayout") 
                    && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrSCorpFormNavHdr"].Controls["infrProEfileLayout"].Controls.ContainsKey("tvwByFiledForms"))
                {
                    TreeView tvwByTaxForms = (TreeView)this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrSCorpFormNavHdr"].Controls["infrProEfileLayout"].Controls["tvwByFiledForms"];

                    // Only top-level nodes are compared, case-insensitively and trimmed; the loop
                    // keeps going after a match, which does not change the result.
                    for (int i = 0; i < tvwByTaxForms.Nodes.Count; i++)
                    {
                        if (tvwByTaxForms.Nodes[i].Tag.ToString().ToUpper().Trim() == _senderLinkLabel.Tag.ToString().ToUpper().Trim())
                        {
                            blnScreenTakingInput = true;
                        }
                    }
                }
            }

            if (blnScreenTakingInput)
            {
                //Saving the Data
                VerifyAndSaveCustomerInfo();
                if (mblnErrFlag == false)
                {
                    // The next screen is handed over through a shared BraneNo field before this
                    // control disposes itself. For example, a tag " m3p1 " becomes
                    // "LINKCTRL#M3P1".
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + _senderLinkLabel.Tag.ToString().ToUpper().Trim();                    
                    // Disposal happens only after a save with no validation error, so a failed
                    // save keeps the user on this screen.
                    this.Dispose();
                }
            }
            else
            {
                // The message is built from the link's visible text, not from its tag.
                string strErr = "You have not filed " + _senderLinkLabel.Text.Trim() + ". So you can not view";
                talsaNorNew _warningMessage = new talsaNorNew("Warning", strErr.Trim(), 1);
                _warningMessage.ShowDialog();
            }            
        }//End of NextCtrlLinkLabelClicked
        #endregion New Controls

        #endregion Other Events

        #region Dynamic Links Handling - Text Change, Statement View

        /***************************************************************
         * Description: This function is to change the Text of the 
         *              Attachment Text based upon the Record.
         **************************************************************/
        private void DynamicLabelText(string strTagFieldVal)
        {
            //Assigning Values
            if (strTagFieldVal.Length > 0)
            {
                //Get in a array of string
                strTagVal = strTagFieldVal.Split('#');
            }
            //Variables
            string strSelQuery = @"select " + strTagVal[0] + "ID from " + strTagVal[0] + " where " + strTagVal[2] + "='" + strTagVal[3] + "'";
            dtResData = XMLFormConnect.XMLQuery(strSelQuery);
            if (dtResData.Rows.Count > 0)
            {
                // Any matching record switches the link to viewing mode. Index 1 must name a
                // control directly inside gbxScheduleM3P2Inputs.
                gbxScheduleM3P2Inputs.Controls[strTagVal[1]].Text = "View Statement";
            }
            else
            {
                // With no stored record, the link offers to attach a statement instead.
                gbxScheduleM3P2Inputs.Controls[strTagVal[1]].Text = "Attach Statement";
            }
        }//End DynamicLabelText
        /***************************************************************
        * Description: This function is to open the Form to view other   
        *              income diffrence in Col1 amount besed on the link  
        *              Label
        **************************************************************/
        private void llblSchm3Part2OthIncDiff_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            //Assigning the Sender to the Link Label
            LinkLabel _senderLinkLabel = (LinkLabel)sender;
            //Check Whether there is a Tag
            if (_senderLinkLabel.Tag.ToString().Length > 0)
            {
                //Get in a array of string
                strTagVal = _senderLinkLabel.Tag.ToString().Split('#');

                //Open the attachment window by passing Table Name
                jalriFenCorp4ElrevanText _frmElrevanDescInfo = new jalriFenCorp4ElrevanText(strTagVal[3],"1001");
                // Uses jalriFenCorp4ElrevanText with the same key index and fixed "1001" as the
                // other statement link handler.
                _frmElrevanDescInfo.ShowDialog();
                if (_frmElrevanDescInfo.gblnNeedToCallCalculation)
                {
                    // Saves again after a change so the OTHINCLOSS totals from fnPageCalculation
                    // include it, then reloads.
                    VerifyAndSaveCustomerInfo();                   
                    LoadStoredValues();
                }
            }
            // Runs even when the tag is empty; DynamicLabelText then reuses the strTagVal left by
            // an earlier click.
            DynamicLabelText(_senderLinkLabel.Tag.ToString());
        }//End of llblSchm3Part2OthIncDiff_LinkClicked
        #endregion Dynamic Links Handling - Text Change, Statement View
    }
}
