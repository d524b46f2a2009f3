/*
 * Validates and saves the Schedule K inputs of this page, and runs the override and related-form
 * dialogs opened from its editor buttons and link labels. VerifyAndSaveCustomerInfo calls
 * ValidateInputs and, only while mblnErrFlag stays false, writes each coded amount through
 * InsertMultipleEntry, sends one scorp_schK update through XMLFormConnect.XMLQuery and
 * recalculates the refund meter. The override buttons save before opening their dialogs, and both
 * navigation paths save again before handing off; each goes on only if mblnErrFlag is still false.
 * Tag strings stored on the controls choose which rows GatherMultiOverRideInfo and
 * RelatedFormsFlowNav build for those dialogs.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using System.Media;
using NorsaVo.TalviRel;
using System.Drawing.Printing;
using NorsaVo.BelvaLor;


namespace NorsaVo.GalriTia
{
    public partial class OLTSCorpF1120SP3 : NorriLor
    {
        /// <summary>
        /// Runs full validation, then saves only when validation passed or the user chose to
        /// continue with errors. On any exception during the save it shows the error dialog, leaves
        /// mblnErrFlag true and disposes ParentForm. Both isUserInputMode and
        /// BraneNo.gblnUserInputErrFlag are cleared after every passing validation, even when the
        /// save threw.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            string strSql = "";

            //Perform Validation
            ValidateInputs("ALL");

            //save Info to database
            if (mblnErrFlag == false)
            {
                // Set before the try so that the error dialog in the catch reports this region
                // name for any failure during the save.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                // An exception at any step skips every later insert, the scorp_schK update and the
                // refund-meter recalculation, and the catch does not rethrow.
                try
                {
                    #region LINE 12 DEDUCTIONS
                    //LINE 12 STARTS
                    //LINE 12(a) STARTS   

                    InsertMultipleEntry("A", "Cash contributions (50%)", BraneNo.FormatAmount(txtSchkLn12aInpCodeA.Text), "KC");

                    InsertMultipleEntry("B", "Cash contributions (30%)", BraneNo.FormatAmount(txtSchkLn12aInpCodeB.Text), "KC");

                    InsertMultipleEntry("C", "Noncash contributions (50%)", BraneNo.FormatAmount(txtSchkLn12aInpCodeC.Text), "KC");

                    InsertMultipleEntry("D", "Noncash contributions (30%)", BraneNo.FormatAmount(txtSchkLn12aInpCodeD.Text), "KC");

                    InsertMultipleEntry("E", "Capital gain property to a 50% organization (30%)", BraneNo.FormatAmount(txtSchkLn12aInpCodeE.Text), "KC");

                    InsertMultipleEntry("F", "Capital gain property (20%)", BraneNo.FormatAmount(txtSchkLn12aInpCodeF.Text), "KC");
                    //LINE 12(a) ENDS

                    //LINE 12(d) STARTS
                    InsertMultipleEntry("H", "Deductions-Royalty income", BraneNo.FormatAmount(txtSchkLn12dInpCodeH.Text), "KD");

                    InsertMultipleEntry("J", "Excess business interest expense", BraneNo.FormatAmount(txtSchkLn12dCodeJ.Text), "KD");

                    InsertMultipleEntry("K", "Deductions-Portfolio income(other)", BraneNo.FormatAmount(txtSchkLn12dCodeK.Text), "KD");

                    InsertMultipleEntry("L", "Preproductive period expenses", BraneNo.FormatAmount(txtSchkLn12dCodeL.Text), "KD");

                    InsertMultipleEntry("M", "Commercial revitalization deduction from real estate", BraneNo.FormatAmount(txtSchkLn12dCodeM.Text), "KD");

                    InsertMultipleEntry("N", "Reforestation expense deduction", BraneNo.FormatAmount(txtSchkLn12dCodeN.Text), "KD");

                    InsertMultipleEntry("O", "Domestic production activities information", BraneNo.FormatAmount(txtSchkLn12dCodeO.Text), "KD");

                    InsertMultipleEntry("P", "Qualified production activities income", BraneNo.FormatAmount(txtSchkLn12dCodeP.Text), "KD");

                    InsertMultipleEntry("Q", "Employer`s Form W-2 wages", BraneNo.FormatAmount(txtSchkLn12dCodeQ.Text), "KD");
                    // LINE 12(d) ENDS
                    //LINE 12 ENDS

                    #endregion

                    #region LINE 13 CR
                    //LINE 13 CR STARTS
                    //LINE 13(g) STARTS

                    InsertMultipleEntry("F", "Undistributed capital gains credit", BraneNo.FormatAmount(txtSchkLn13gCodeF.Text), "CR");

                    // The letters repeat across groups: F appears here and under KC, and O appears
                    // here and again under KF and KI. In these calls only the group key tells such
                    // entries apart.
                    InsertMultipleEntry("O", "Backup withholding", BraneNo.FormatAmount(txtSchkLn13gCodeO.Text), "CR");
                    //LINE 13(g) ENDS
                    //LINE 13 ENDS
                    #endregion

                    #region  LINE 14 ADJ & TAX PREF ITEMS
                    //LINE 14 STARTS
                    //LINE 14 (n) STARTS

                    InsertMultipleEntry("O", "Foreign trading gross receipts", BraneNo.FormatAmount(txtSchkLn14nCodeO.Text), "KF");

                    InsertMultipleEntry("P", "Extraterritorial income exclusion", BraneNo.FormatAmount(txtSchkLn14nCodeP.Text), "KF");
                    //LINE 14 ENDS
                    #endregion

                    #region LINE 15 INVESTMENT INTEREST
                    //LINE 15 B  STARTS - NO VALIDATION NEEDED

                    #endregion

                    #region LINE 16 TAX EXEMPT INT INCOME
                    //LINE 16 A STARTS - NO VALIDATION NEEDED
                    #endregion

                    #region LINE 17 OTHER INFORMATION
                    //LINE 17 STARTS

                    //LINE 17(d) STARTS

                    InsertMultipleEntry("H", "Recapture of other credits", BraneNo.FormatAmount(txtSchkLn17dCodeH.Text), "KI");

                    InsertMultipleEntry("I", "Look-back interest—Completed long-term contracts", BraneNo.FormatAmount(txtSchkLn17dCodeI.Text), "KI");

                    InsertMultipleEntry("J", "Look-back interest—Income forecast method", BraneNo.FormatAmount(txtSchkLn17dCodeJ.Text), "KI");

                    InsertMultipleEntry("K", "Dispositions of property with section 179 deductions", BraneNo.FormatAmount(txtSchkLn17dCodeK.Text), "KI");

                    InsertMultipleEntry("L", "Recapture of section 179 deduction", BraneNo.FormatAmount(txtSchkLn17dCodeL.Text), "KI");

                    InsertMultipleEntry("M", "Section 453(l)(3) information", BraneNo.FormatAmount(txtSchkLn17dCodeM.Text), "KI");

                    InsertMultipleEntry("N", "Section 453A(c) information", BraneNo.FormatAmount(txtSchkLn17dCodeN.Text), "KI");

                    InsertMultipleEntry("O", "Section 1260(b) information", BraneNo.FormatAmount(txtSchkLn17dCodeO.Text), "KI");

                    InsertMultipleEntry("P", "Interest allocable to production expenditures", BraneNo.FormatAmount(txtSchkLn17dCodeP.Text), "KI");

                    InsertMultipleEntry("Q", "CCF nonqualified withdrawal", BraneNo.FormatAmount(txtSchkLn17dCodeQ.Text), "KI");

                    InsertMultipleEntry("R", "Information needed to figure depletion—oil and gas", BraneNo.FormatAmount(txtSchkLn17dCodeR.Text), "KI");

                    InsertMultipleEntry("S", "Amortization of reforestation costs", BraneNo.FormatAmount(txtSchkLn17dCodeS.Text), "KI");
                    //LINE 17(d) - ENDS
                    //LINE 17 ENDS
                    #endregion

                    strSql = "update scorp_schK set ";
                    // Each column value is the trimmed text run through BraneNo.Formatdescription
                    // and then wrapped in single quotes. Amounts here stay as text and are not
                    // parsed by FormatAmount, unlike the multi-entry amounts above.
                    strSql = strSql + "sec179_deduct='" + BraneNo.Formatdescription(txtSec179Deduct.Text.Trim()) + "'";
                    strSql = strSql + ",invest_int_expen_recetot='" + BraneNo.Formatdescription(txtInvestIntExpenReceTot.Text.Trim()) + "'";
                    strSql = strSql + ",invest_int_expen_inp='" + BraneNo.Formatdescription(txtInvestIntExpenInp.Text.Trim()) + "'";
                    strSql = strSql + ",sec59e2_expen_typ='" + BraneNo.Formatdescription(txtSec59E2ExpenTyp.Text.Trim()) + "'";
                    strSql = strSql + ",sec42j5_lwinc_hous_cred='" + BraneNo.Formatdescription(txtSec42J5LwincHousCred.Text.Trim()) + "'"; ;
                    strSql = strSql + ",oth_lwinc_hous_cred='" + BraneNo.Formatdescription(txtOthLwincHousCred.Text.Trim()) + "'";
                    strSql = strSql + ",qual_rehab_expen='" + BraneNo.Formatdescription(txtQualRehabExpen.Text.Trim()) + "'";
                    strSql = strSql + ",schK_oth_renreal_estcred='" + BraneNo.Formatdescription(txtSchkOthRenrealEstcred.Text.Trim()) + "'";
                    strSql = strSql + ",schK_oth_rent_cred='" + BraneNo.Formatdescription(txtSchkOthRentCred.Text.Trim()) + "'";
                    strSql = strSql + ",alcohol_fuel_cred='" + BraneNo.Formatdescription(txtAlcoholFuelCred.Text.Trim()) + "'";
                    // The country combo and, further down, the radio value come from Value rather
                    // than Text. Convert.ToString turns a null Value into an empty string, so an
                    // unselected control reaches Formatdescription without throwing.
                    strSql = strSql + ",schK_country_name='" + BraneNo.Formatdescription(Convert.ToString(cboSchkCountryName.Value)) + "'";
                    strSql = strSql + ",schK_grsinc_sourc='" + BraneNo.Formatdescription(txtSchkGrsincSourc.Text.Trim()) + "'";
                    strSql = strSql + ",schK_grsinc_sharehold='" + BraneNo.Formatdescription(txtSchkGrsincSharehold.Text.Trim()) + "'";
                    strSql = strSql + ",passiv_categ_sharehold='" + BraneNo.Formatdescription(txtPassivCategSharehold.Text.Trim()) + "'";
                    strSql = strSql + ",gen_categ_sharehold='" + BraneNo.Formatdescription(txtGenCategSharehold.Text.Trim()) + "'";
                    strSql = strSql + ",othr_sharehold='" + BraneNo.Formatdescription(txtOthrSharehold.Text.Trim()) + "'"; ;
                    strSql = strSql + ",schK_int_expen='" + BraneNo.Formatdescription(txtSchkIntExpen.Text.Trim()) + "'";
                    strSql = strSql + ",othr_corplevel='" + BraneNo.Formatdescription(txtOthrCorplevel.Text.Trim()) + "'"; ;
                    strSql = strSql + ",passiv_categ_othr='" + BraneNo.Formatdescription(txtPassivCategOthr.Text.Trim()) + "'";
                    strSql = strSql + ",gen_categ_othr='" + BraneNo.Formatdescription(txtGenCategOthr.Text.Trim()) + "'";
                    strSql = strSql + ",schK_oth_info='" + BraneNo.Formatdescription(txtSchkOthInfo.Text.Trim()) + "'";
                    strSql = strSql + ",forgn_tax_paid_accu_ind='" + BraneNo.Formatdescription(Convert.ToString(rdoForgnTaxPaidAccuInd.Value)) + "'";
                    strSql = strSql + ",schK_tot_forgn_tax='" + BraneNo.Formatdescription(txtSchkTotForgnTax.Text.Trim()) + "'";
                    strSql = strSql + ",tax_red_avail_cred='" + BraneNo.Formatdescription(txtTaxRedAvailCred.Text.Trim()) + "'";
                    strSql = strSql + ",post1986_dep_adjus='" + BraneNo.Formatdescription(txtPost1986DepAdjus.Text.Trim()) + "'";
                    strSql = strSql + ",schK_adj_gainloss='" + BraneNo.Formatdescription(txtSchkAdjGainloss.Text.Trim()) + "'";
                    strSql = strSql + ",schK_depletion='" + BraneNo.Formatdescription(txtSchkDepletion.Text.Trim()) + "'";
                    strSql = strSql + ",oilgas_geother_grsinc='" + BraneNo.Formatdescription(txtOilgasGeotherGrsinc.Text.Trim()) + "'";
                    strSql = strSql + ",oilgas_geother_ded='" + BraneNo.Formatdescription(txtOilgasGeotherDed.Text.Trim()) + "'";
                    strSql = strSql + ",schK_othr_altmin_item='" + BraneNo.Formatdescription(txtSchkOthrAltminItem.Text.Trim()) + "'";
                    strSql = strSql + ",schK_taxexmpt_intinc_inp='" + BraneNo.Formatdescription(txtSchkTaxexmptIntincInp.Text.Trim()) + "'";
                    strSql = strSql + ",schK_othtax_exmptinc='" + BraneNo.Formatdescription(txtSchkOthtaxExmptinc.Text.Trim()) + "'";
                    strSql = strSql + ",schK_nonded_expen_inp='" + BraneNo.Formatdescription(txtSchkNondedExpenInp.Text.Trim()) + "'";
                    strSql = strSql + ",schK_prop_dist='" + BraneNo.Formatdescription(txtSchkPropDist.Text.Trim()) + "'"; ;
                    strSql = strSql + ",schK_repay_loans_shrhold='" + BraneNo.Formatdescription(txtSchkRepayLoansShrhold.Text.Trim()) + "'"; ;
                    strSql = strSql + ",schK_invest_inc='" + BraneNo.Formatdescription(txtSchkInvestInc.Text.Trim()) + "'";
                    strSql = strSql + ",schK_invest_expen='" + BraneNo.Formatdescription(txtSchkInvestExpen.Text.Trim()) + "'"; ;
                    strSql = strSql + ",schK_acumearn_profit_div='" + BraneNo.Formatdescription(txtSchkAcumearnProfitDiv.Text.Trim()) + "'";
                    strSql = strSql + ",schK_incloss_reconcil='" + BraneNo.Formatdescription(txtSchkInclossReconcil.Text.Trim()) + "'";
                    strSql = strSql + ",schK_invest_inc_inp='" + BraneNo.Formatdescription(txtSchkInvestIncInp.Text.Trim()) + "'";

                    // Runs only after every InsertMultipleEntry call has returned, and the
                    // refund-meter recalculation follows only if this call does not throw.
                    XMLFormConnect.XMLQuery(strSql);

                    //Refund Meter
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // The dialog receives the control name, this region name, the current XML file
                    // name and the exception message. After it closes, the flag is set so that
                    // callers checking mblnErrFlag return instead of opening their dialogs, and
                    // the host form is disposed.
                    draveLia frm1 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frm1.ShowDialog();
                    mblnErrFlag = true;
                    ParentForm.Dispose();
                }

                //Switch off controls modification
                isUserInputMode = false;

                //switch off the user input flag to calculate totals accordingly
                BraneNo.gblnUserInputErrFlag = false;
            }
        }

        /// <summary>
        /// Only the check name ALL runs any checks; any other name just resets mblnErrFlag to false
        /// and shows nothing. Messages gather in a table with ErrMessage and ErrType columns that
        /// is handed to valvaNix. The single check here requires a description in
        /// txtSec59E2ExpenTyp whenever txtSec59E2ExpenElrevan holds a positive amount.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            DataTable dtbMessages = new DataTable();

            dtbMessages.Columns.Add("ErrMessage");
            dtbMessages.Columns.Add("ErrType");

            // Cleared first so an error left from an earlier run cannot block this one.
            mblnErrFlag = false;
            #region CHECKS FOR SCHEDULE K
            //validations
            if (strCheckName == "ALL")
            {
                // Example: a positive amount with the type box left as spaces adds one DescErr row
                // of type NC, marks the box with the error provider and the error color, and sets
                // the flag. With an amount of zero nothing in this block runs, so earlier marks on
                // the type box are left as they are.
                if ((BraneNo.FormatAmount(txtSec59E2ExpenElrevan.Text) > 0))
                {
                    // Previous marks are cleared before the test, so a box filled in since the
                    // last run loses its error color and message.
                    txtSec59E2ExpenTyp.Appearance.BackColor = System.Drawing.Color.White;
                    errpro1120SP3.SetError(txtSec59E2ExpenTyp, "");
                    if (txtSec59E2ExpenTyp.Text.Trim().Length == 0 || txtSec59E2ExpenTyp.Text.Trim() == "")
                    {
                        dtbMessages.Rows.Add(BraneNo.getErrorMessage("DescErr"), "NC");
                        errpro1120SP3.SetError(txtSec59E2ExpenTyp, BraneNo.getErrorMessage("DescErr"));
                        txtSec59E2ExpenTyp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            #endregion

            // The dialog appears only for a full check that found errors; mblnIsBlockValidation is
            // cleared before it is shown.
            if ((mblnErrFlag == true) && (dtbMessages.Rows.Count > 0) && (strCheckName == "ALL"))
            {
                mblnIsBlockValidation = false;
                valvaNix frm = new valvaNix("FED", "FORM 1120S PAGE 3", dtbMessages);
                frm.ShowDialog();
                // Choosing to continue clears the error-provider messages through
                // ResetAllErrProMsgs and resets the flag, so VerifyAndSaveCustomerInfo goes on and
                // saves the incomplete entry.
                if (frm.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                    mblnErrFlag = false;
                }
            }
        }

        /// <summary>
        /// Expects the first right-hand button of the editor to carry a tag of five '#'-separated
        /// parts: link tag, table, field, current tax value and override indicator. Example: a tag
        /// a#b#c#d#e opens jalriFenFedOverride with a, b, c, d and e in that order, and a tag with
        /// fewer than five parts throws at the array index.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            string linkTag;
            string szTable;
            string szField;
            string szCurrentTaxVal;
            string szOveridedInputInd;

            //Validate before clicking on Override Buttons
            VerifyAndSaveCustomerInfo();
            // A failed validation or save leaves mblnErrFlag true, so no dialog opens.
            if (mblnErrFlag)
                return;

            var editor = (UltraMaskedEdit)sender;
            string[] arrElements = editor.ButtonsRight[0].Tag.ToString().Split('#');
            linkTag = arrElements[0];
            szTable = arrElements[1];
            szField = arrElements[2];
            szCurrentTaxVal = arrElements[3];
            szOveridedInputInd = arrElements[4];

            jalriFenFedOverride frm;
            frm = new jalriFenFedOverride(linkTag,szTable, szField, szCurrentTaxVal, szOveridedInputInd);
            frm.ShowDialog();
            // Recalculation and reload run only when the dialog sets gblnNeedToCallCalculation;
            // otherwise the page keeps the values it already shows.
            if (frm.gblnNeedToCallCalculation)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        //Multi entry Override button click event common function 
        private void OverrideButtonClickTypeOne1(object sender, EditorButtonEventArgs e)
        {
            string linkTag;
            string szTable;
            string szDescription;
            string szField;
            string szCurrentTaxVal;

            //Validate before clicking on Override Buttons
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag)
                return;

            var txt = (UltraMaskedEdit)sender;

            string[] arrElements = txt.ButtonsRight[0].Tag.ToString().Split('#');

            // This tag uses a different order. Part 0 is the description, parts 2, 1 and 4 feed
            // InsertMultipleEntryTwo together with the editor's amount, and part 3 is the link
            // tag. The value InsertMultipleEntryTwo returns, not a value from the tag, becomes the
            // current value handed to the dialog, and the field name is always
            // scorp_schk_statements.
            szCurrentTaxVal = InsertMultipleEntryTwo(arrElements[2], arrElements[1], BraneNo.FormatAmount(txt.Text), arrElements[4]);
            szDescription = arrElements[0];
            szTable = arrElements[1];
            szField = "scorp_schk_statements";
            linkTag = arrElements[3];

            jalriFenFedOverride frm;
            // The constructor gets description, table, field, link tag and current value in that
            // order, which differs from the order used by OverrideButtonClickTypeOne.
            frm = new jalriFenFedOverride(szDescription,szTable, szField, linkTag, szCurrentTaxVal);
            frm.ShowDialog();
            if (frm.gblnNeedToCallCalculation)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        //Multi entry Override button click event common function 
        private void OverrideButtonClickTypeTwo(object sender, EditorButtonEventArgs e)
        {
            string strTagVal;

            //Validate before clicking on Override Buttons
            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false)
            {
                // The tag is upper-cased before matching, so CallFedMultiEntryOverride and
                // GatherMultiOverRideInfo see the same case whatever the designer stored.
                strTagVal = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().ToUpper();
                CallFedMultiEntryOverride(strTagVal);
            }
        }

        /// <summary>
        /// Maps the tag to a line label for the dialog and asks GatherMultiOverRideInfo for its
        /// rows; an unknown tag gives no rows and nothing is shown. SCHKSEC59EXP has rows but no
        /// case here, so its dialog gets an empty line label.
        /// </summary>
        private void CallFedMultiEntryOverride(string strTagVal)
        {
            DataTable dtbMulti;
            string szFormName = "1120S";
            string szLine = "";
            switch (strTagVal)
            {
                case "SCHKINVSTINT":
                    szLine = "LINE 12 B - INVESTMENT INTEREST EXPENSE";
                    break;
                case "SCHKTAXEXEMPT":
                    szLine = "LINE 16 A - TAX-EXEMPT INTEREST INCOME";
                    break;
                case "SCHKNONDEDEXP":
                    szLine = "LINE 16 C - NONDEDUCTIBLE EXPENSES";
                    break;
                case "SCHKINVSTINC":
                    szLine = "LINE 17 A - INVESTMENT INCOME";
                    break;
            }

            dtbMulti = GatherMultiOverRideInfo(strTagVal);

            if (dtbMulti.Rows.Count > 0)
            {
                jalriFenFedMultiOverride frm;
                frm = new jalriFenFedMultiOverride(szFormName, szLine, dtbMulti);
                frm.ShowDialog();
                // Navigation is checked before recalculation. The page saves again and, only if
                // that succeeds, stores LINKCTRL# plus the chosen tag in
                // BraneNo.gstrPRONextUserCtrlName and disposes itself. If that save fails, neither
                // navigation nor recalculation happens.
                if (frm.gblnNeedToChangeFlowNav)
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + frm.gstrTagValue;
                        Dispose();
                        return;
                    }
                }
                else if (frm.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }

        /// <summary>
        /// Builds a ten-column table with one row per source field for the tag. Every row uses
        /// table scorp_schK and parentID 1001. Only the SCHKSEC59EXP Other row has an empty Tag and
        /// InputTypeInd 1; all other rows carry 0 in the last five columns. Example: SCHKTAXEXEMPT
        /// gives rows K1F, K1P and K1S when OLTSCorpFormHdr.mblnAmd1041RecK1 is true, and only K1P
        /// and K1S when it is false. An unknown tag gives an empty table.
        /// </summary>
        private DataTable GatherMultiOverRideInfo(string strTagVal)
        {
            DataTable dtbInfo = new DataTable("MultiOverRide");
            dtbInfo.Columns.Add("description");
            dtbInfo.Columns.Add("Tag");
            dtbInfo.Columns.Add("tableName");
            dtbInfo.Columns.Add("fieldName");
            dtbInfo.Columns.Add("parentID");
            dtbInfo.Columns.Add("overridedInd");
            dtbInfo.Columns.Add("UseAsLabelInd");
            dtbInfo.Columns.Add("DirectUseInd");
            dtbInfo.Columns.Add("currentVal");
            dtbInfo.Columns.Add("InputTypeInd");

            switch (strTagVal)
            {
                case "SCHKINVSTINT":
                    //NON INPUT RELATED
                    dtbInfo.Rows.Add("Investment interest expense Comes from 1065 Received Schedule k-1", "K1P", "scorp_schK", "invest_int_expen_rece1065", "1001", "0", "0", "0", "0", "0");
                    dtbInfo.Rows.Add("Investment interest expense Comes from 1120s Received Schedule k-1", "K1S", "scorp_schK", "invest_int_expen_rece1120s", "1001", "0", "0", "0", "0", "0");
                    break;
                case "SCHKTAXEXEMPT":
                    //NON INPUT RELATED
                    if (OLTSCorpFormHdr.mblnAmd1041RecK1)
                    {
                        dtbInfo.Rows.Add("Tax exempt interest Comes from 1041 Received Schedule k-1", "K1F", "scorp_schK", "schK_taxexmpt_int_rece1041", "1001", "0", "0", "0", "0", "0");
                    }
                    dtbInfo.Rows.Add("Tax exempt interest Comes from 1065 Received Schedule k-1", "K1P", "scorp_schK", "schK_taxexmpt_int_rece1065", "1001", "0", "0", "0", "0", "0");
                    dtbInfo.Rows.Add("Tax exempt interest Comes from 1120s Received Schedule k-1", "K1S", "scorp_schK", "schK_taxexmpt_int_rece1120s", "1001", "0", "0", "0", "0", "0");
                    break;
                case "SCHKNONDEDEXP":
                    //NON INPUT RELATED
                    dtbInfo.Rows.Add("Nondeductible expenses Comes from 1065 Received Schedule k-1", "K1P", "scorp_schK", "schK_nonded_expen_rece1065", "1001", "0", "0", "0", "0", "0");
                    dtbInfo.Rows.Add("Nondeductible expenses Comes from 1120s Received Schedule k-1", "K1S", "scorp_schK", "schK_nonded_expen_rece1120s", "1001", "0", "0", "0", "0", "0");
                    break;
                case "SCHKINVSTINC":
                    //NON INPUT RELATED
                    if (OLTSCorpFormHdr.mblnAmd1041RecK1)
                    {
                        dtbInfo.Rows.Add("Interest on US government obligations Comes from 1041 Received Schedule k-1", "K1F", "scorp_schK", "schK_invest_inc_rece1041", "1001", "0", "0", "0", "0", "0");
                    }
                    dtbInfo.Rows.Add("Interest on US government obligations Comes from 1065 Received Schedule k-1", "K1P", "scorp_schK", "schK_invest_inc_rece1065", "1001", "0", "0", "0", "0", "0");
                    dtbInfo.Rows.Add("Interest on US government obligations Comes from 1120s Received Schedule k-1", "K1S", "scorp_schK", "schK_invest_inc_rece1120s", "1001", "0", "0", "0", "0", "0");
                    break;
                case "SCHKSEC59EXP":
                    //NON INPUT RELATED
                    dtbInfo.Rows.Add("Section 59(e)(2) expenditures Comes from 1065 Received Schedule k-1", "K1P", "scorp_schK", "sec59e2_expen_rece1065", "1001", "0", "0", "0", "0", "0");
                    dtbInfo.Rows.Add("Section 59(e)(2) expenditures Comes from 1120s Received Schedule k-1", "K1S", "scorp_schK", "sec59e2_expen_rece1120s", "1001", "0", "0", "0", "0", "0");
                    //OTHER
                    dtbInfo.Rows.Add("Section 59(e)(2) expenditures (Other)", "", "scorp_schK", "sec59e2_expen_inp", "1001", "0", "0", "0", "0", "1");
                    break;
            }
            return dtbInfo;
        }

        /// <summary>
        /// Returns DisplayText and LinkTag pairs for the related-forms dialog. Every listed tag
        /// yields the received K-1 links K1P and K1S. SCHKCONTCODEC and SCHKCONTCODED put Form 8283
        /// first, and SCHKTAXEXEMPT puts K1F first when the 1041 flag is set. An unmatched tag
        /// yields an empty table, which is still passed to the dialog.
        /// </summary>
        private DataTable RelatedFormsFlowNav(string strTagVal)
        {
            DataTable dtbInfo = new DataTable("RelatedFormsLink");
            dtbInfo.Columns.Add("DisplayText");
            dtbInfo.Columns.Add("LinkTag");

            switch (strTagVal)
            {
                case "SCHKINVSTINC":
                    dtbInfo.Rows.Add("Received K-1(1065)", "K1P");
                    dtbInfo.Rows.Add("Received K-1(1120s)", "K1S");
                    break;
                case "SCHKSEC59EXP":
                    dtbInfo.Rows.Add("Received K-1(1065)", "K1P");
                    dtbInfo.Rows.Add("Received K-1(1120s)", "K1S");
                    break;
                case "SCHKNONDEDEXP":
                    dtbInfo.Rows.Add("Received K-1(1065)", "K1P");
                    dtbInfo.Rows.Add("Received K-1(1120s)", "K1S");
                    break;
                case "SCHKTAXEXEMPT":
                    if (OLTSCorpFormHdr.mblnAmd1041RecK1)
                    {
                        dtbInfo.Rows.Add("Received K-1(1041)", "K1F");
                    }
                    dtbInfo.Rows.Add("Received K-1(1065)", "K1P");
                    dtbInfo.Rows.Add("Received K-1(1120s)", "K1S");
                    break;
                case "SCHKCONTCODEA":
                    dtbInfo.Rows.Add("Received K-1(1065)", "K1P");
                    dtbInfo.Rows.Add("Received K-1(1120s)", "K1S");
                    break;
                case "SCHKCONTCODEB":
                    dtbInfo.Rows.Add("Received K-1(1065)", "K1P");
                    dtbInfo.Rows.Add("Received K-1(1120s)", "K1S");
                    break;
                case "SCHKCONTCODEC":
                    dtbInfo.Rows.Add("Form 8283", "8283");
                    dtbInfo.Rows.Add("Received K-1(1065)", "K1P");
                    dtbInfo.Rows.Add("Received K-1(1120s)", "K1S");
                    break;
                case "SCHKCONTCODED":
                    dtbInfo.Rows.Add("Form 8283", "8283");
                    dtbInfo.Rows.Add("Received K-1(1065)", "K1P");
                    dtbInfo.Rows.Add("Received K-1(1120s)", "K1S");
                    break;
                case "SCHKCONTCODEE":
                    dtbInfo.Rows.Add("Received K-1(1065)", "K1P");
                    dtbInfo.Rows.Add("Received K-1(1120s)", "K1S");
                    break;
                case "SCHKCONTCODEF":
                    dtbInfo.Rows.Add("Received K-1(1065)", "K1P");
                    dtbInfo.Rows.Add("Received K-1(1120s)", "K1S");
                    break;
                case "SCHKINVSTINT":
                    dtbInfo.Rows.Add("Received K-1(1065)", "K1P");
                    dtbInfo.Rows.Add("Received K-1(1120s)", "K1S");
                    break;
                case "SCHKOTHDEDCODH":
                    dtbInfo.Rows.Add("Received K-1(1065)", "K1P");
                    dtbInfo.Rows.Add("Received K-1(1120s)", "K1S");
                    break;
            }
            return dtbInfo;
        }

        /// <summary>
        /// Common Method for All Related Formsflow nav linklabel [Force Input]
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AllRelatedLinkLabelClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel frm = (LinkLabel)sender;
            // A blank tag does nothing. The tag is upper-cased and trimmed before lookup, so case
            // and surrounding spaces in the designer value do not matter.
            if (frm.Tag.ToString().ToUpper().Trim() != "")
            {
                jalriFenRelatedFormsFlowNav frm1 = new jalriFenRelatedFormsFlowNav(RelatedFormsFlowNav(frm.Tag.ToString().ToUpper().Trim()));
                frm1.ShowDialog();
                // Same hand-off as in CallFedMultiEntryOverride: save first, and only on success
                // set the next control name and dispose. If the save sets mblnErrFlag, no
                // navigation target is stored and the page is not disposed here.
                if (frm1.gblnNeedToChangeFlowNav)
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + frm1.gstrTagValue;
                        Dispose();
                    }
                }
            }
        }
        #region shortCut Key Events

        /// <summary>
        /// Routes the context-menu save through cmdSave_Click so both paths share one save handler.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            // The type is matched by name suffix, and only an editor with exactly one right-hand
            // button is acted on; any other focused control is ignored.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtUlt = (UltraMaskedEdit)(object)ActiveControl;
                if (txtUlt.ButtonsRight.Count == 1)
                {
                    // Invokes the default action of the accessible element reached as child 3 of
                    // child 0 of the editor's accessibility object; that fixed path depends on the
                    // editor's accessible layout.
                    txtUlt.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        #endregion
    }
}
