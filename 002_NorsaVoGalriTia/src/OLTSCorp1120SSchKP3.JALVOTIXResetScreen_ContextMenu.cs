using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;
namespace NorsaVo.GalriTia
{
    public partial class OLTSCorp1120SSchKP3 : NorriLor
    {
        #region Local Event Handlers
        //***********************Local Event Handler Starts********************************
        void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reset reloads through LoadStoredValues without calling VerifyAndSaveCustomerInfo, so
            // nothing on the page is written before the reload.
            NorriLor.isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            LoadStoredValues();
        }
        void cmdSave_Click(object sender, System.EventArgs e) // button save click
        {
            // The reload runs only after a save that set no error, so when the save reports an
            // error the user's entries stay on screen.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                LoadStoredValues();
            }
        }
        #endregion
        //*******************************************************************
        #region VerifyAndSaveCustomerInfo
        //*********VerifyAndSaveCustomerInfo Save Function***********************
        private void VerifyAndSaveCustomerInfo()
        {
            // Both calculations fill text boxes that the save below reads. AutoCalculation fills
            // txtSchkLn17dCodeI, stored as code I. fnF1120SCodeVCalcualtion fills the Section 199A
            // boxes and Code V. Running them before the writes stores freshly derived values
            // rather than whatever was last shown.
            ValidateInputs("ALL");
            AutoCalculation();
            fnF1120SCodeVCalcualtion();
            if (mblnErrFlag == false)
            {
                // Setting this before the try means an error report from the catch below names the
                // update region.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    InsertMultipleEntry("C", "Qualified rehabilitation expenditures (other than rental real estate)", BraneNo.FormatAmount(txtSchkLn17dInpCodeC.Text), "KI");
                    InsertMultipleEntry("D", "Basis of energy property", BraneNo.FormatAmount(txtSchkLn17dInpCodeD.Text), "KI");
                    InsertMultipleEntry("E", "Recapture of low-income housing credit (section 42(j)(5))", BraneNo.FormatAmount(txtSchkLn17dInpCodeE.Text), "KI");

                    InsertMultipleEntry("F", "Recapture of low-income housing credit (other)", BraneNo.FormatAmount(txtSchkLn17dInpCodeF.Text), "KI");
                    InsertMultipleEntry("G", "Recapture of investment credit", BraneNo.FormatAmount(txtSchkLn17dInpCodeG.Text), "KI");
                    InsertMultipleEntry("H", "Recapture of other credits", BraneNo.FormatAmount(txtSchkLn17dInpCodeH.Text), "KI");
                    InsertMultipleEntry("I", "Look-back interest—completed long-term contracts", BraneNo.FormatAmount(txtSchkLn17dCodeI.Text), "KI");
                    InsertMultipleEntry("J", "Look-back interest—income forecast method", BraneNo.FormatAmount(txtSchkLn17dCodeJ.Text), "KI");

                    InsertMultipleEntry("L", "Recapture of section 179 deduction", BraneNo.FormatAmount(txtSchkLn17dInpCodeL.Text), "KI");
                    InsertMultipleEntry("M", "Section 453(l)(3) information", BraneNo.FormatAmount(txtSchkLn17dCodeM.Text), "KI");
                    InsertMultipleEntry("N", "Section 453A(c) information", BraneNo.FormatAmount(txtSchkLn17dCodeN.Text), "KI");
                    InsertMultipleEntry("O", "Section 1260(b) information", BraneNo.FormatAmount(txtSchkLn17dCodeO.Text), "KI");
                    InsertMultipleEntry("P", "Interest allocable to production expenditures", BraneNo.FormatAmount(txtSchkLn17dCodeP.Text), "KI");

                    InsertMultipleEntry("Q", "Capital construction fund(CCF) nonqualified withdrawls", BraneNo.FormatAmount(txtSchkLn17dCodeQ.Text), "KI");
                    InsertMultipleEntry("R", "Depletion information - Oil and gas", BraneNo.FormatAmount(txtSchkLn17dCodeR.Text), "KI");
                    InsertMultipleEntry("U", "Net investment income", BraneNo.FormatAmount(txtSchkLn17dCodeU.Text), "KI");

                    InsertMultipleEntry("AA", "Excess taxable income", BraneNo.FormatAmount(txtSchkLn17dCodeAA.Text), "KI");
                    InsertMultipleEntry("AB", "Excess business interest income", BraneNo.FormatAmount(txtSchkLn17dCodeAB.Text), "KI");
                    InsertMultipleEntry("AC", "Gross receipts for section 448(c)", BraneNo.FormatAmount(txtSchkLn17dCodeAC.Text), "KI");
                    InsertMultipleEntry("AJ", "Excess business loss limitation", BraneNo.FormatAmount(txtSchkLn17dInpCodeAJ.Text), "KI");
                   
                    InsertMultipleEntry("AN", "Farming and fishing income", BraneNo.FormatAmount(txtSchkLn17dInpCodeAN.Text), "KI");
                    InsertMultipleEntry("AP", "Inversion gain", BraneNo.FormatAmount(txtSchkLn17dInpCodeAP.Text), "KI");
                    InsertMultipleEntry("AS", "Qualifying advanced coal project property and qualifying gasification project property", BraneNo.FormatAmount(txtSchkLn17dInpCodeAS.Text), "KI");
                    InsertMultipleEntry("AT", "Qualifying advanced energy project property", BraneNo.FormatAmount(txtSchkLn17dInpCodeAT.Text), "KI");
                    InsertMultipleEntry("AU", "Advanced manufacturing investment property", BraneNo.FormatAmount(txtSchkLn17dInpCodeAU.Text), "KI");
                    InsertMultipleEntry("AW", "Reportable transactions", BraneNo.FormatAmount(txtSchkLn17dInpCodeAW.Text), "KI");
                    InsertMultipleEntry("BA", "Domestic research and experimental expenditures", BraneNo.FormatAmount(txtSchkLn17dInpCodeBA.Text), "KI");
                
                    InsertMultipleEntry("AV", "Clean electricity investment property", BraneNo.FormatAmount(txtSchkLn17dInpCodeAV.Text), "KI");
                     
                    // The update has no where clause, so every row of scorp_schK receives these
                    // values.
                    string strUpdtQuery = "update scorp_schK set ";
                    strUpdtQuery += "post1986_dep_adjus='" + txtPost1986DepAdjus.Text.Trim() + "'";

                    // The checkbox is stored as the text "1" when checked and "0" when not.
                    if (chkSchkSchk2ExceptInd.Checked)
                    {
                        strUpdtQuery += ",schk_schk2_except_ind='" + "1" + "'";
                    }
                    else
                    {
                        strUpdtQuery += ",schk_schk2_except_ind='" + "0" + "'";
                    }
                    strUpdtQuery += ",post1986_dep_adjus_inp='" + txtPost1986DepInpAdjus.Text.Trim() + "'";
                    strUpdtQuery += ",schK_adj_gainloss='" + txtSchkAdjGainloss.Text.Trim() + "'";
                    strUpdtQuery += ",schK_adj_gainloss_inp='" + txtSchkAdjGainInploss.Text.Trim() + "'";
                    strUpdtQuery += ",schK_depletion='" + txtSchkDepletion.Text.Trim() + "'";
                    strUpdtQuery += ",schK_depletion_inp='" + txtSchkInpDepletion.Text.Trim() + "'";
                    strUpdtQuery += ",oilgas_geother_grsinc='" + txtOilgasGeotherGrsinc.Text.Trim() + "'";
                    strUpdtQuery += ",oilgas_geother_grs_inp='" + txtOilgasGethGrsInpinc.Text.Trim() + "'";
                    strUpdtQuery += ",oilgas_geother_ded='" + txtOilgasGeotherDed.Text.Trim() + "'";
                    strUpdtQuery += ",oilgas_geother_ded_Inp='" + txtOilgasGeotherInpDed.Text.Trim() + "'";
                    strUpdtQuery += ",schK_othr_altmin_item='" + txtSchkOthrAltminItem.Text.Trim() + "'";
                    strUpdtQuery += ",schK_othr_altmin_inp='" + txtSchkOthrAltminInpItem.Text.Trim() + "'";
                    strUpdtQuery += ",schK_repay_loans_inp='" + txtSchkRepayLoansInp.Text.Trim() + "'";
                    strUpdtQuery += ",schK_taxexmpt_intinc_inp='" + txtSchkTaxexmptIntincInp.Text.Trim() + "'";
                    strUpdtQuery += ",schK_nonded_expen_inp='" + txtSchkNondedExpenInp.Text.Trim() + "'";
                    strUpdtQuery += ",schK_prop_dist='" + txtSchkPropDist.Text.Trim() + "'";
                    strUpdtQuery += ",schK_repay_loans_shrhold='" + txtSchkRepayLoansShrhold.Text.Trim() + "'";
                    strUpdtQuery += ",schK_invest_inc='" + txtSchkInvestInc.Text.Trim() + "'";
                    strUpdtQuery += ",schK_invest_expen='" + txtSchkInvestExpen.Text.Trim() + "'";
                    strUpdtQuery += ",schK_invest_expen_inp='" + txtSchkInvestExpenInp.Text.Trim() + "'";
                    strUpdtQuery += ",schK_acumearn_profit_div='" + txtSchkAcumearnProfitDiv.Text.Trim() + "'";
                    strUpdtQuery += ",schK_incloss_reconcil='" + txtSchkInclossReconcil.Text.Trim() + "'";
                    strUpdtQuery += ",schK_look_back_direct='" + txtSchkLookBackDirect.Text.Trim() + "'";
                    strUpdtQuery += ",schK_sec199a_income_inp='" + txtSchkSec199AIncomeInp.Text.Trim() + "'";
                    strUpdtQuery += ",schK_sec199a_w2wages_inp='" + txtSchkSec199AW2WagesInp.Text.Trim() + "'";
                    strUpdtQuery += ",schK_sec199a_unadj_inp='" + txtSchkSec199AUnadjInp.Text.Trim() + "'";
                    strUpdtQuery += ",schK_sec199a_reit_inp='" + txtSchkSec199AReitInp.Text.Trim() + "'";
                    strUpdtQuery += ",schK_sec199a_ptp_inp='" + txtSchkSec199APtpInp.Text.Trim() + "'";

                    strUpdtQuery += ",schK_frgn_tax_paid_elrevan='" + txtSchkFrgnTaxPaidElrevan.Text.Trim() + "'";
                   // Each save writes "0" to imported_not_visited_ind, whatever its earlier value.
                   strUpdtQuery += ",imported_not_visited_ind='" + "0" + "'";
                    
                    

                    XMLFormConnect.XMLQuery(strUpdtQuery);
                    // The refund meter is recalculated only when the writes above raised no
                    // exception.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // After any failure in the writes, the error is shown and mblnErrFlag is set
                    // to true, so each caller skips its next step. The hosting form is then
                    // disposed.
                    draveLia frmSndErrRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSndErrRpt.ShowDialog();
                    mblnErrFlag = true;
                    ParentForm.Dispose();
                }
                // These resets run after both a successful save and a caught error, but only when
                // validation passed. If mblnErrFlag was already set before the try, input mode is
                // left unchanged.
                NorriLor.isUserInputMode = false;
                BraneNo.gblnUserInputErrFlag = false;
            }
        }
        #endregion
        #region//*******ValidateInputs Data Input Validation *****************************************
        //********************Code Starts*********************************
        public override void ValidateInputs(string strCheckName)
        {
            // The error table has ErrMessage and ErrType columns, the shape handed to valvaNix
            // below.
            DataTable dtError = new DataTable();
            dtError.Columns.Add("ErrMessage");
            dtError.Columns.Add("ErrType");
            // Clearing the flag first means each save starts free of any error left by an earlier
            // call.
            mblnErrFlag = false;           
            if ((mblnErrFlag) && dtError.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix objErr = new valvaNix("FED", "FORM 1120S PAGE 3", dtError);
                objErr.ShowDialog();
                // If the user chooses to continue despite the listed errors, the messages are
                // reset and the flag is cleared, so the save goes ahead.
                if (objErr.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                    mblnErrFlag = false;
                }
                objErr.Dispose();
            }

        }
        #endregion
        #region OverrideButtonClick Function
        /// <summary>
        /// The page is saved before the override dialog opens, so the current entries are stored
        /// first. A failed save opens no dialog.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                string strKeyValue = "";
                string strUsrCtrlName = "";
                string strDBTableName = "";
                string strDBColName = "";
                string strFormName = "";
                // The button tag holds five '#'-separated fields: key value, control name, table,
                // column and form name. A tag with fewer fields throws on indexing.
                string[] strSplitArr = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strKeyValue = strSplitArr[0];
                strUsrCtrlName = strSplitArr[1];
                strDBTableName = strSplitArr[2];
                strDBColName = strSplitArr[3];
                strFormName = strSplitArr[4];
                jalriFenFedOverride frmSCOver = new jalriFenFedOverride(strKeyValue, strUsrCtrlName, strDBTableName, strDBColName, strFormName);
                frmSCOver.ShowDialog();
                if (frmSCOver.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                    VerifyAndSaveCustomerInfo();
                }
                frmSCOver.Dispose();
            }
        }
       
        /// <summary>
        /// Auto Calculation
        /// </summary>
        private void AutoCalculation()
        {
            double Result = 0;

            Result = BraneNo.FormatAmount(txtSchkLookBackF8697.Text.ToString()) + BraneNo.FormatAmount(txtSchkLookBackDirect.Text.ToString());
            txtSchkLn17dCodeI.Text = Result.ToString();
        }
        #endregion

        #region Form 1120S Schedule K CODE V Calculation
        /// <summary>
        /// Each of the five Section 199A items is its received total plus its input amount, written
        /// to the matching Elrevan box. Code V is the sum of those five boxes, formatted with
        /// InputFieldFmtAmount. For example income 100 + 50 and W-2 wages 200 + 0, with the rest
        /// zero, give 150 and 200, and Code V comes from 350.
        /// </summary>
        private void fnF1120SCodeVCalcualtion()
        {
            double Result1 = 0, Result2 = 0, Result3 = 0, Result4 = 0, Result5 = 0, Result6 = 0;
           
            Result1 = BraneNo.FormatAmount(txtSchkSec199AIncomeRecetot.Text.ToString()) + BraneNo.FormatAmount(txtSchkSec199AIncomeInp.Text.ToString());
            txtSchkSec199AIncomeElrevan.Text = Result1.ToString();
            Result2 = BraneNo.FormatAmount(txtSchkSec199AW2WagesRecetot.Text.ToString()) + BraneNo.FormatAmount(txtSchkSec199AW2WagesInp.Text.ToString());
            txtSchkSec199AW2WagesElrevan.Text = Result2.ToString();
            Result3 = BraneNo.FormatAmount(txtSchkSec199AUnadjRecetot.Text.ToString()) + BraneNo.FormatAmount(txtSchkSec199AUnadjInp.Text.ToString());
            txtSchkSec199AUnadjElrevan.Text = Result3.ToString();
            Result4 = BraneNo.FormatAmount(txtSchkSec199AReitRecetot.Text.ToString()) + BraneNo.FormatAmount(txtSchkSec199AReitInp.Text.ToString());
            txtSchkSec199AReitElrevan.Text = Result4.ToString();
            Result5 = BraneNo.FormatAmount(txtSchkSec199APtpRecetot.Text.ToString()) + BraneNo.FormatAmount(txtSchkSec199APtpInp.Text.ToString());
            txtSchkSec199APtpElrevan.Text = Result5.ToString();
            // The total is read back from the five text boxes just set, not from Result1 to
            // Result5, so it sums the values after their string round trip.
            Result6 = BraneNo.FormatAmount(txtSchkSec199AIncomeElrevan.Text) + BraneNo.FormatAmount(txtSchkSec199AW2WagesElrevan.Text) + BraneNo.FormatAmount(txtSchkSec199AUnadjElrevan.Text)+ BraneNo.FormatAmount(txtSchkSec199AReitElrevan.Text) + BraneNo.FormatAmount(txtSchkSec199APtpElrevan.Text);
            txtSchkLn17dCodeV.Text =BraneNo.InputFieldFmtAmount(Result6.ToString());
        }
        #endregion
        /// <summary>
        /// This variant first creates or updates a scorp_schk_statements row through
        /// InsertMultipleEntryTwo. It then passes that row's id to the override dialog where the
        /// other variant passes a form name. The table is fixed here, not read from the tag.
        /// </summary>
        private void OverrideButtonClickTypeOne1(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                string strKeyValue = "";
                string strUsrCtrlName = "";
                string strDBTableName = "";
                string strDBColName = "";
                string strDBVal = "";
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit frmCode = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                string[] strSplitArr = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                // Tag field 1 goes in as the description and field 2 as the code, with field 4 as
                // the statement type. The returned id is "0" when the insert yields no row.
                strDBVal = InsertMultipleEntryTwo(strSplitArr[2], strSplitArr[1], BraneNo.FormatAmount(frmCode.Text), strSplitArr[4]);
                strKeyValue = strSplitArr[0];
                strUsrCtrlName = strSplitArr[1];
                strDBTableName = "scorp_schk_statements";
                strDBColName = strSplitArr[3];
                jalriFenFedOverride frmSCOver = new jalriFenFedOverride(strKeyValue, strUsrCtrlName, strDBTableName, strDBColName, strDBVal);
                frmSCOver.ShowDialog();
                // Unlike OverrideButtonClickTypeOne, no second save follows the reload here.
                if (frmSCOver.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                frmSCOver.Dispose();
            }
        }
        #region OverrideButtonClickTypeTwo
        private void OverrideButtonClickTypeTwo(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                string strOverride = "";
                // The tag is upper-cased before it reaches the switch in
                // CallFedMultiEntryOverride, so lowercase tag text still matches its cases.
                strOverride = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().ToUpper();
                CallFedMultiEntryOverride(strOverride);
            }
        }
        #endregion
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // The scratch pad opens only when the active control's type name ends in
            // "UltraMaskedEdit" and the control has exactly one right button keyed "SCRATCH".
            // Otherwise nothing runs, not even the save.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if ((ctrl.ButtonsRight.Count == 1) && (ctrl.ButtonsRight[0].Key == "SCRATCH"))
                {
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strKeyValue = "";
                        string strUsrCtrlName = "";
                        string strDBTableName = "";
                        string strDBColName = "";
                        string strFormName = "";
                        // The scratch-pad tag uses the same five-field layout as the override tag:
                        // key value, control name, table, column and form name.
                        string[] strSplitArr = ctrl.ButtonsRight[0].Tag.ToString().Split('#');
                        strKeyValue = strSplitArr[0];
                        strUsrCtrlName = strSplitArr[1];
                        strDBTableName = strSplitArr[2];
                        strDBColName = strSplitArr[3];
                        strFormName = strSplitArr[4];
                        jalriFenScratchPad frmSCOver = new jalriFenScratchPad(strKeyValue, strUsrCtrlName, strDBTableName, strDBColName, strFormName);
                        frmSCOver.ShowDialog();
                        if (frmSCOver.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                           VerifyAndSaveCustomerInfo();
                       }
                        frmSCOver.Dispose();
                    }
                }
            }
        }

        #region CallFedMultiEntryOverride
        /// <summary>
        /// The title comes from the tag value. A tag matching no case leaves the title empty, yet
        /// the dialog still opens when override rows exist.
        /// </summary>
        private void CallFedMultiEntryOverride(string strTagVal)
        {
            string strFormName = "1120S";
            string strOverrideTitle = "";
            switch (strTagVal)
            {
                case "SCHKTAXEXEMPT":
                    strOverrideTitle = "LINE 16 A - TAX-EXEMPT INTEREST INCOME";
                    break;
                case "SCHKNONDEDEXP":
                    strOverrideTitle = "LINE 16 C - NONDEDUCTIBLE EXPENSES";
                    break;
                case "SCHKINVSTEXP":
                    strOverrideTitle = "LINE 17 B - INVESTMENT EXPENSES";
                    break;
                case "SCHKADJGAINLOSS":
                    strOverrideTitle = "LINE 15 B - ADJUSTED GAIN OR LOSS";
                    break;
                case "SCHKPOSTDEPADJ":
                    strOverrideTitle = "LINE 15 A - POST-1986 DEPRECIATION ADJUSTMENT";
                    break;
                case "SCHKDEPLET":
                    strOverrideTitle = "LINE 15 C - DEPLETION (OTHER THAN OIL AND GAS)";
                    break;
                case "SCHKOILGASGRINC":
                    strOverrideTitle = "LINE 15 D - OIL,GAS AND GEOTHERMAL PROPERTIES-GROSS INCOME";
                    break;
                case "SCHKOILGASDED":
                    strOverrideTitle = "LINE 15 E - OIL,GAS AND GEOTHERMAL PROPERTIES-DEDUCTIONS";
                    break;
                case "SCHKAMTOTHITEM":
                    strOverrideTitle = "LINE 15 F - OTHER ELREVAN ITEMS";
                    break;
                case "SCHK199AINC":
                    strOverrideTitle = "LINE 17 V - Section 199A income";
                    break;
                case "SCHK199AW2WAGES":
                    strOverrideTitle = "LINE 17 V - Section 199A W-2 wages";
                    break;
                case "SCHK199AUNADJ":
                    strOverrideTitle = "LINE 17 V - Section 199A unadjusted basis";
                    break;
                case "SCHK199AREIT":
                    strOverrideTitle = "LINE 17 V - Section 199A REIT dividends";
                    break;
                case "SCHK199APTP":
                    strOverrideTitle = "LINE 17 V - Section 199A PTP income";
                    break;
            }
            DataTable dtMOver = GatherMultiOverRideInfo(strTagVal);
            // The dialog is shown only when GatherMultiOverRideInfo returns rows. With an empty
            // table, nothing happens and no recalculation runs.
            if (dtMOver.Rows.Count > 0)
            {
                jalriFenFedMultiOverride frmMOver = new jalriFenFedMultiOverride(strFormName, strOverrideTitle, dtMOver);
                frmMOver.ShowDialog();
                // A navigation request takes priority over recalculation. The page is saved and,
                // if the save sets no error, the next control becomes "LINKCTRL#" plus the
                // dialog's tag value, and this page is disposed. A failed save leaves the user
                // here with no recalculation.
                if (frmMOver.gblnNeedToChangeFlowNav)
                {
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + frmMOver.gstrTagValue;
                        Dispose();
                    }
                }
                else if (frmMOver.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // The dialog is disposed after each of its outcomes, including when the page
                // itself was disposed above.
                frmMOver.Dispose();
                
            }
        }
        #endregion
    }
}
