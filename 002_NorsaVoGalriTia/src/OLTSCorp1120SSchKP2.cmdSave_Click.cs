using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using System.Linq;
using NorsaVo.FenleTix;
using System.Xml.Linq;
using NorsaVo.BelvaLor;

namespace NorsaVo.GalriTia
{
    public partial class OLTSCorp1120SSchKP2 : NorriLor
    {
        #region PUBLIC METHODS
        /// <summary>
        /// Save button handler. It reloads stored values only when the save left mblnErrFlag false,
        /// so a failed save keeps the user's typed values on screen.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // mblnErrFlag is set by ValidateInputs or by the catch block in
            // VerifyAndSaveCustomerInfo.
            if (!mblnErrFlag)
            {
                LoadStoredValues();
            }
        }

        #endregion

        #region PRIVATE METHODS
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs resets mblnErrFlag and may set it again, so the flag read next
            // reflects only this pass.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // The error report in the catch block reads this region name, so any failure in
                // the steps below is reported under it.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // Each call passes the code letter, its description, the amount normalised by
                    // BraneNo.FormatAmount, and the fixed type "CR". The calls run one after
                    // another, so an exception in any call skips all later entries, the scorp_schK
                    // update and the recalculation.
                    InsertMultipleEntry("H", "Undistributed capital gains credit", BraneNo.FormatAmount(txtSchkLn13gInpCodeF.Text), "CR");
                    InsertMultipleEntry("J", "Work opportunity credit", BraneNo.FormatAmount(txtSchkLn13gInpCodeH.Text), "CR");
                    InsertMultipleEntry("K", "Disabled access credit", BraneNo.FormatAmount(txtSchkLn13gInpCodeJ.Text), "CR");
                    InsertMultipleEntry("L", "Empowerment zone and renewal community employment credit", BraneNo.FormatAmount(txtSchkLn13gInpCodeK.Text), "CR");
                    InsertMultipleEntry("M", "Credit for increasing research activities", BraneNo.FormatAmount(txtSchkLn13gInpCodeL.Text), "CR");
                    InsertMultipleEntry("N", "Credit for employer social security and Medicare taxes paid on certain employee tips", BraneNo.FormatAmount(txtSchkLn13gInpCodeN.Text), "CR");
                    InsertMultipleEntry("O", "Backup withholding", BraneNo.FormatAmount(txtSchkLn13gInpCodeO.Text), "CR");
                    InsertMultipleEntry("A", "Zero-emission nuclear power production credit", BraneNo.FormatAmount(txtSchkLn13gInpCodeA.Text), "CR");
                    InsertMultipleEntry("B", "Credit for production from advanced nuclear power facilities", BraneNo.FormatAmount(txtSchkLn13gInpCodeB.Text), "CR");
                    // This control's name reads txtSchkLn13InpCodeP rather than the
                    // txtSchkLn13gInpCode pattern used by the other lines, so a rename must keep
                    // this reference matched to the designer field.
                    InsertMultipleEntry("P", "Unused investment credit from the qualifying advanced coal project credit or qualifying gasification project credit allocated from cooperatives", BraneNo.FormatAmount(txtSchkLn13InpCodeP.Text), "CR");
                    InsertMultipleEntry("Q", "Unused investment credit from the qualifying advanced energy project credit allocated from cooperatives", BraneNo.FormatAmount(txtSchkLn13gInpCodeQ.Text), "CR");
                    InsertMultipleEntry("R", "Unused investment credit from the advanced manufacturing investment credit allocated from cooperatives", BraneNo.FormatAmount(txtSchkLn13gInpCodeR.Text), "CR");
                    InsertMultipleEntry("T", "Unused investment credit from the energy credit allocated from cooperatives", BraneNo.FormatAmount(txtSchkLn13gInpCodeT.Text), "CR");
                    InsertMultipleEntry("U", "Unused investment credit from the rehabilitation credit allocated from cooperatives", BraneNo.FormatAmount(txtSchkLn13gInpCodeU.Text), "CR");
                    InsertMultipleEntry("V", "Advanced manufacturing production credit", BraneNo.FormatAmount(txtSchkLn13gInpCodeV.Text), "CR");
                    InsertMultipleEntry("Y", "Clean hydrogen production credit", BraneNo.FormatAmount(txtSchkLn13gInpCodeY.Text), "CR");
                    InsertMultipleEntry("Z", "Orphan drug credit", BraneNo.FormatAmount(txtSchkLn13gInpCodeZ.Text), "CR");
                    InsertMultipleEntry("AA", "Enhanced oil recovery credit", BraneNo.FormatAmount(txtSchkLn13gInpCodeAA.Text), "CR");
                    InsertMultipleEntry("AB", "Renewable electricity production credit", BraneNo.FormatAmount(txtSchkLn13gInpCodeAB.Text), "CR");
                    InsertMultipleEntry("AC", "Biodiesel renewable diesel or sustainable aviation fuels credit", BraneNo.FormatAmount(txtSchkLn13gInpCodeAC.Text), "CR");
                    InsertMultipleEntry("AD", "New markets credit", BraneNo.FormatAmount(txtSchkLn13gInpCodeAD.Text), "CR");
                    InsertMultipleEntry("AE", "Credit for small employer pension plan startup costs", BraneNo.FormatAmount(txtSchkLn13gInpCodeAE.Text), "CR");
                    InsertMultipleEntry("AF", "Credit for small employer auto-enrollment", BraneNo.FormatAmount(txtSchkLn13gInpCodeAF.Text), "CR");
                    InsertMultipleEntry("AG", "Credit for military spouse participation", BraneNo.FormatAmount(txtSchkLn13gInpCodeAG.Text), "CR");
                    InsertMultipleEntry("AH", "Credit for employer-provided childcare facilities and services", BraneNo.FormatAmount(txtSchkLn13gInpCodeAH.Text), "CR");
                    InsertMultipleEntry("AI", "Low sulfur diesel fuel production credit", BraneNo.FormatAmount(txtSchkLn13gInpCodeAI.Text), "CR");
                    InsertMultipleEntry("AJ", "Qualified railroad track maintenance credit", BraneNo.FormatAmount(txtSchkLn13gInpCodeAJ.Text), "CR");
                    InsertMultipleEntry("AK", "Credit for oil and gas production from marginal wells", BraneNo.FormatAmount(txtSchkLn13gInpCodeAK.Text), "CR");
                    InsertMultipleEntry("AL", "Distilled spirits credit", BraneNo.FormatAmount(txtSchkLn13gInpCodeAL.Text), "CR");
                    InsertMultipleEntry("AM", "Energy efficient home credit", BraneNo.FormatAmount(txtSchkLn13gInpCodeAM.Text), "CR");
                    InsertMultipleEntry("AO", "Alternative fuel vehicle refueling property credit", BraneNo.FormatAmount(txtSchkLn13gInpCodeAO.Text), "CR");
                    InsertMultipleEntry("AP", "Clean renewable energy bond credit", BraneNo.FormatAmount(txtSchkLn13gInpCodeAP.Text), "CR");
                    InsertMultipleEntry("AQ", "New clean renewable energy bond credit", BraneNo.FormatAmount(txtSchkLn13gInpCodeAQ.Text), "CR");
                    InsertMultipleEntry("AR", "Qualified energy conservation bond credit", BraneNo.FormatAmount(txtSchkLn13gInpCodeAR.Text), "CR");
                    InsertMultipleEntry("AS", "Qualified zone academy bond credit", BraneNo.FormatAmount(txtSchkLn13gInpCodeAS.Text), "CR");
                    InsertMultipleEntry("AT", "Qualified school construction bond credit", BraneNo.FormatAmount(txtSchkLn13gInpCodeAT.Text), "CR");
                    InsertMultipleEntry("AU", "Build America bond credit", BraneNo.FormatAmount(txtSchkLn13gInpCodeAU.Text), "CR");
                    InsertMultipleEntry("AV", "Credit for employer differential wage payments", BraneNo.FormatAmount(txtSchkLn13gInpCodeAV.Text), "CR");
                    InsertMultipleEntry("AW", "Carbon oxide sequestration credit", BraneNo.FormatAmount(txtSchkLn13gInpCodeAW.Text), "CR");
                    InsertMultipleEntry("AX", "Carbon oxide sequestration credit recapture", BraneNo.FormatAmount(txtSchkLn13gInpCodeAX.Text), "CR");
                    InsertMultipleEntry("AY", "New clean vehicles credit", BraneNo.FormatAmount(txtSchkLn13gInpCodeAY.Text), "CR");
                    InsertMultipleEntry("AZ", "Qualified commercial clean vehicle credit", BraneNo.FormatAmount(txtSchkLn13gInpCodeAZ.Text), "CR");
                    InsertMultipleEntry("BA", "Credit for small employer health insurance premiums", BraneNo.FormatAmount(txtSchkLn13gInpCodeBA.Text), "CR");
                    InsertMultipleEntry("BB", "Employer credit for paid family and medical leave", BraneNo.FormatAmount(txtSchkLn13gInpCodeBB.Text), "CR");
                    InsertMultipleEntry("BC", "Transferred credits section 6418", BraneNo.FormatAmount(txtSchkLn13gInpCodeBC.Text), "CR");
                    InsertMultipleEntry("S", "Unused investment credit from clean electricity credit allocated from cooperatives", BraneNo.FormatAmount(txtSchkLn13gInpCodeS.Text), "CR");
                    InsertMultipleEntry("W", "Clean electricity production credit", BraneNo.FormatAmount(txtSchkLn13gInpCodeW.Text), "CR");
                    InsertMultipleEntry("X", "Clean fuel production credit", BraneNo.FormatAmount(txtSchkLn13gInpCodeX.Text), "CR");

                    XMLFormConnect.XMLQuery("update scorp_schK set " +
                    "sec42j5_lwinc_hous_cred='" + txtSec42J5LwincHousCred.Text.Trim() + "'" +
                    ",sec42j5_lwinc_hous_inp='" + txtSec42J5LCrdInp.Text.Trim() + "'" +
                    ",oth_lwinc_hous_cred='" + txtOthLwincHousCred.Text.Trim() + "'" +
                    ",oth_lwinc_hous_inp='" + txtOthLwincHousCrdInp.Text.Trim() + "'" +
                    ",qual_rehab_expen='" + txtQualRehabExpen.Text.Trim() + "'" +
                    ",qual_rehab_expen_inp='" + txtQualRehabExpenInp.Text.Trim() + "'" +
                    ",schK_oth_renreal_estcred='" + txtSchkOthRenrealEstcred.Text.Trim() + "'" +
                    ",schK_oth_renreal_inp='" + txtSchkOthRenEstCrdInp.Text.Trim() + "'" +
                    ",schK_oth_rent_cred='" + txtSchkOthRentCred.Text.Trim() + "'" +
                    ",schK_oth_rent_inp='" + txtSchkOthRentCredInp.Text.Trim() + "'" +
                    ",alcohol_fuel_cred='" + txtAlcoholFuelCred.Text.Trim() + "'" +
                    ",alcohol_fuel_inp='" + txtAlcoholFuelCredInp.Text.Trim() + "'" +
                    ",imported_not_visited_ind='0'");

                    // The recalculation runs after both the entries and the update, so it sees the
                    // values just saved.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // Builds the error report from the current control name, the region name set
                    // above, the current file name and the exception message, then shows it
                    // modally.
                    draveLia objJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objJALVOTIXSendErrorReport.ShowDialog();
                    // Setting the flag stops the caller from reloading values or opening a dialog
                    // after a failed save.
                    mblnErrFlag = true;
                    // Disposes the hosting form, not just this control, so the user leaves the
                    // page after any save failure.
                    ParentForm.Dispose();
                }
                // These two resets run after both a successful save and a caught exception, but
                // never when validation failed.
                NorriLor.isUserInputMode = false;
                BraneNo.gblnUserInputErrFlag = false;
            }

        }

        /// <summary>
        /// Clears mblnErrFlag on the base class and collects messages in a local table with
        /// ErrMessage and ErrType columns. Only for the "ALL" check, and only when the flag is set
        /// and the table holds rows, does it show the validation dialog.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("ErrMessage");
            dt.Columns.Add("ErrType");
            base.mblnErrFlag = false;

            // All three conditions are needed. A partial check name, or no collected rows, never
            // opens the validation dialog.
            if (mblnErrFlag == true && dt.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                // The dialog is labelled as federal form 1120S page 3 and receives the collected
                // error rows.
                valvaNix objvalvaNix = new valvaNix("FED", "FORM 1120S PAGE 3", dt);
                objvalvaNix.ShowDialog();
                // If the user chooses to continue despite the errors, the field error markers are
                // cleared and the flag is dropped so that saving proceeds.
                if (objvalvaNix.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                    mblnErrFlag = false;
                }
                objvalvaNix.Dispose();
            }
        }

        /// <summary>
        /// Editor-button handler that saves first and then opens the single-value override dialog.
        /// The button Tag must hold at least five '#'-separated parts: table, field, parent ID, new
        /// value and override flag. For example, "a#b#c#d#e" passes a, b, c, d and e in that order.
        /// A Tag with fewer parts throws when it is indexed.
        /// </summary>
        private void OverrideButtonClickTypeOne(System.Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strTableName = "";
                string strFieldName = "";
                string strParentID = "";
                string strNewValue = "";
                string strOveride = "";

                string[] strArrayVal = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strTableName = strArrayVal[0];
                strFieldName = strArrayVal[1];
                strParentID = strArrayVal[2];
                strNewValue = strArrayVal[3];
                strOveride = strArrayVal[4];

                jalriFenFedOverride objfrmJALVOTIXFedOverride = new jalriFenFedOverride(strTableName, strFieldName, strParentID, strNewValue, strOveride);
                objfrmJALVOTIXFedOverride.ShowDialog();
                // The dialog sets this flag when its change affects totals, and only then does the
                // page recalculate and reload.
                if (objfrmJALVOTIXFedOverride.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                objfrmJALVOTIXFedOverride.Dispose();
            }
        }

        /// <summary>
        /// Variant for code-letter entries: the Tag parts are used in a different order. Parts 2
        /// and 1, the control's formatted text and part 4 first go to InsertMultipleEntryTwo. Its
        /// return value becomes the override flag. The dialog then receives part 0 as control ID,
        /// part 1 as table, the fixed field "scorp_schk_statements" and part 3 as parent ID.
        /// </summary>
        private void OverrideButtonClickTypeOne1(System.Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strTableName = "";
                string strFieldName = "";
                string strParentID = "";
                string strOveride = "";

                UltraMaskedEdit objUltraMaskedEdit = (UltraMaskedEdit)sender;
                string[] strArrayVal = objUltraMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
                // This stores the current text as its own entry before the dialog opens, so the
                // dialog works against the value now on screen.
                strOveride = InsertMultipleEntryTwo(strArrayVal[2], strArrayVal[1], BraneNo.FormatAmount(objUltraMaskedEdit.Text), strArrayVal[4]);

                string strCntrlID = strArrayVal[0];
                strTableName = strArrayVal[1];
                strFieldName = "scorp_schk_statements";
                strParentID = strArrayVal[3];

                // The constructor arguments here are control ID, table, field, parent ID and
                // override. That layout differs from the one in OverrideButtonClickTypeOne.
                jalriFenFedOverride objfrmJALVOTIXFedOverride = new jalriFenFedOverride(strCntrlID, strTableName, strFieldName, strParentID, strOveride);
                objfrmJALVOTIXFedOverride.ShowDialog();
                if (objfrmJALVOTIXFedOverride.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                objfrmJALVOTIXFedOverride.Dispose();
            }
        }

        /// <summary>
        /// Saves and then routes to the multi-source override. The Tag is upper-cased so that it
        /// matches the upper-case case labels in CallFedMultiEntryOverride whatever casing the
        /// designer used.
        /// </summary>
        private void OverrideButtonClickTypeTwo(System.Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strTagVal = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().ToUpper();
                CallFedMultiEntryOverride(strTagVal);
            }
        }

        /// <summary>
        /// Scratch-pad handler that acts on the focused control rather than on the sender. It
        /// proceeds only when the control's type name ends in "UltraMaskedEdit" and the control has
        /// exactly one right-side button whose key is "SCRATCH". Other controls are ignored.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ctrlMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
                if (ctrlMaskedEdit.ButtonsRight.Count == 1 && ctrlMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strCntrlID = "";
                        string strTableName = "";
                        string strFieldName = "";
                        string strParentID = "";
                        string strOveride = "";

                        // Uses the same five-part Tag layout as OverrideButtonClickTypeOne1's
                        // dialog: control ID, table, field, parent ID and override flag.
                        string[] strArrayVal = ctrlMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
                        strCntrlID = strArrayVal[0];
                        strTableName = strArrayVal[1];
                        strFieldName = strArrayVal[2];
                        strParentID = strArrayVal[3];
                        strOveride = strArrayVal[4];

                        jalriFenScratchPad objfrmJALVOTIXScratchPad = new jalriFenScratchPad(strCntrlID, strTableName, strFieldName, strParentID, strOveride);
                        objfrmJALVOTIXScratchPad.ShowDialog();
                        // Recalculation and reload run only when the scratch pad reports a change
                        // that needs them.
                        if (objfrmJALVOTIXScratchPad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        objfrmJALVOTIXScratchPad.Dispose();
                    }
                }
            }
        }

        private void CallFedMultiEntryOverride(string strTagVal)
        {
            string strMenuItem = "1120S";
            string strTitle = "";
            switch (strTagVal)
            {
                case "SCHKLOWHOUSSEC42":
                    strTitle = "LINE 13 A - LOW-INCOME HOUSING CREDIT (SECTION 42(J)(5))";
                    break;
                case "SCHKLOWHOUSOTH":
                    strTitle = "LINE 13 B - LOW-INCOME HOUSING CREDIT (OTHER)";
                    break;
                case "SCHKQUALFRECAPEXP":
                    strTitle = "LINE 13 C - QUALIFIED REHABILITATION EXPENDITURES";
                    break;
                case "SCHKOTHRENTREALCDT":
                    strTitle = "LINE 13 D - OTHER RENTAL REAL ESTATE CREDITS";
                    break;
                case "SCHKOTHRENTCDT":
                    strTitle = "LINE 13 E - OTHER RENTAL CREDITS";
                    break;
                case "SCHKALFUELCDT":
                    strTitle = "LINE 13 F - BIOFUEL PRODUCER CREDIT";
                    break;
            }
            DataTable dtOverRideInfo = GatherMultiOverRideInfo(strTagVal);
            if (dtOverRideInfo.Rows.Count > 0)
            {
                jalriFenFedMultiOverride objfrmJALVOTIXFedMultiOverride = new jalriFenFedMultiOverride(strMenuItem, strTitle, dtOverRideInfo);
                objfrmJALVOTIXFedMultiOverride.ShowDialog();
                // Navigation takes precedence over recalculation: when the user chose to jump to a
                // source form, the else branch is skipped.
                if (objfrmJALVOTIXFedMultiOverride.gblnNeedToChangeFlowNav == true)
                {
                    // Saves again before leaving, because the dialog may have changed values since
                    // the save in the calling handler.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        // Builds the next-control request from the dialog's tag value; for
                        // example, a tag of "8586" gives "LINKCTRL#8586". Disposing this control
                        // then hands control to whatever reads that global.
                        BraneNo.gstrPRONextUserCtrlName = "LINKCTRL" + '#' + objfrmJALVOTIXFedMultiOverride.gstrTagValue;
                        this.Dispose();
                    }
                }
                else if (objfrmJALVOTIXFedMultiOverride.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                objfrmJALVOTIXFedMultiOverride.Dispose();
            }
        }

        /// <summary>
        /// Builds the rows the multi-override dialog lists for one line, one row per source that
        /// feeds it. Each row holds a description, a source-form code ("8586", "3468", "6478",
        /// "K1P" or "K1S"), table scorp_schK, the source field, parent ID "1001", and "0" in the
        /// six flag and value columns.
        /// </summary>
        private DataTable GatherMultiOverRideInfo(string strTagVal)
        {
            DataTable dtInfo = new DataTable("MultiOverRide");
            dtInfo.Columns.Add("description");
            dtInfo.Columns.Add("Tag");
            dtInfo.Columns.Add("tableName");
            dtInfo.Columns.Add("fieldName");
            dtInfo.Columns.Add("parentID");
            dtInfo.Columns.Add("overridedInd");
            dtInfo.Columns.Add("UseAsLabelInd");
            dtInfo.Columns.Add("DirectUseInd");
            dtInfo.Columns.Add("currentVal");
            dtInfo.Columns.Add("InputTypeInd");
            // Row counts per tag are two for each low-income housing line, three for qualified
            // rehabilitation expenditures, two each for the two rental credit lines and one for
            // the biofuel credit. Any other tag falls through with no rows.
            switch (strTagVal)
            {
                case "SCHKLOWHOUSSEC42":
                    dtInfo.Rows.Add("Low-income housing credit (section 42(j)(5)) Comes from Form 8586 Line 5",
                        "8586",
                        "scorp_schK",
                        "sec42j5_lwinc_cred_frm8586",
                        "1001",
                        "0",
                        "0",
                        "0",
                        "0",
                        "0");
                    dtInfo.Rows.Add("Low-income housing credit (section 42(j)(5)) Comes from Form 8586 Line 12",
                        "8586",
                        "scorp_schK",
                        "sec42j5_lwinc_crd_f8586ln12",
                        "1001",
                        "0",
                        "0",
                        "0",
                        "0",
                        "0");
                    break;
                case "SCHKLOWHOUSOTH":
                    dtInfo.Rows.Add("Low-income housing credit (other) Comes from Form 8586 Line 5",
                        "8586",
                        "scorp_schK",
                        "oth_lwinc_hous_frm8586",
                        "1001",
                        "0",
                        "0",
                        "0",
                        "0",
                        "0");
                    dtInfo.Rows.Add("Low-income housing credit (other) Comes from Form 8586 Line 12",
                        "8586",
                        "scorp_schK",
                        "oth_lwinc_hous_f8586ln12",
                        "1001",
                        "0",
                        "0",
                        "0",
                        "0",
                        "0");
                    break;
                case "SCHKQUALFRECAPEXP":
                    dtInfo.Rows.Add("Qualified rehabilitation expenditures comes from Form 3468",
                        "3468",
                        "scorp_schK",
                        "qual_rehab_expen_3468",
                        "1001",
                        "0",
                        "0",
                        "0",
                        "0",
                        "0");
                    dtInfo.Rows.Add("Qualified rehabilitation expenditures Comes from 1065 Received Schedule k-1",
                        "K1P",
                        "scorp_schK",
                        "qual_rehab_expen_rece1065",
                        "1001",
                        "0",
                        "0",
                        "0",
                        "0",
                        "0");
                    dtInfo.Rows.Add("Qualified rehabilitation expenditures Comes from 1120s Received Schedule k-1",
                        "K1S",
                        "scorp_schK",
                        "qual_rehab_expen_rece1120s",
                        "1001",
                        "0",
                        "0",
                        "0",
                        "0",
                        "0");
                    break;
                case "SCHKOTHRENTREALCDT":
                    dtInfo.Rows.Add("Other rental real estate credits Comes from 1065 Received Schedule k-1",
                        "K1P",
                        "scorp_schK",
                        "schK_oth_renreal_rece1065",
                        "1001",
                        "0",
                        "0",
                        "0",
                        "0",
                        "0");
                    dtInfo.Rows.Add("Other rental real estate credits Comes from 1120s Received Schedule k-1",
                        "K1S",
                        "scorp_schK",
                        "schK_oth_renreal_rece1120s",
                        "1001",
                        "0",
                        "0",
                        "0",
                        "0",
                        "0");
                    break;
                case "SCHKOTHRENTCDT":
                    dtInfo.Rows.Add("Other rental credits Comes from 1065 Received Schedule k-1",
                        "K1P",
                        "scorp_schK",
                        "schK_oth_rent_rece1065",
                        "1001",
                        "0",
                        "0",
                        "0",
                        "0",
                        "0");
                    dtInfo.Rows.Add("Other rental credits Comes from 1120s Received Schedule k-1",
                        "K1S",
                        "scorp_schK",
                        "schK_oth_rent_rece1120s",
                        "1001",
                        "0",
                        "0",
                        "0",
                        "0",
                        "0");
                    break;
                case "SCHKALFUELCDT":
                    dtInfo.Rows.Add("Biofuel producer credit Comes from Form 6478",
                        "6478",
                        "scorp_schK",
                        "alcohol_fuel_6478",
                        "1001",
                        "0",
                        "0",
                        "0",
                        "0",
                        "0");
                    break;
            }
            // Column order matters because Rows.Add fills the columns positionally; adding or
            // reordering a column means updating every row above.
            return dtInfo;
        }
        #endregion
    }
}
