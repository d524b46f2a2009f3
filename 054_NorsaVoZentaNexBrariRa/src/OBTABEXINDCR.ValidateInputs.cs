/*
 * Checks the credit amounts and dates entered on this user control and handles its scratch pad,
 * override, help, scrolling and focus events. ValidateInputs builds a table of error rows and
 * marks each failing field with the errproSTGA provider and the error back colour. With "ALL" it
 * runs every check and shows the rows in a valvaNix dialog; with a control name it checks only
 * that field. The scratch pad, override and link handlers first call VerifyAndSaveCustomerInfo and
 * then read mblnErrFlag, so any error set during that call stops the action. Other steps signal
 * the hosting form by writing a command string to BraneNo.gstrPRONextUserCtrlName or by moving a
 * marker label on the ancestor seven levels up.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using NorsaVo.ZentaNex.IxvoFen;
using Infragistics;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OBTABEXPDFAudit;


namespace NorsaVo.ZentaNex.BrariRa
{
    public partial class OBTABEXINDCR : System.Windows.Forms.UserControl
    {
                
        /// <summary>
        /// strCheckName is either "ALL", which runs every check and can raise the error dialog, or
        /// the name of one control, which runs only that control's check. The disaster cap steps
        /// just below run in both modes.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {

            // Each failure adds a row with the message and the type "C". Only the "ALL" pass shows
            // these rows to the user; single-field passes only colour and flag the control.
            DataTable dtValid = new DataTable();
            dtValid.Columns.Add("ErrMessage");
            dtValid.Columns.Add("ErrType");

            // The flag and all provider markers are cleared first, so only failures found in this
            // pass stay marked and the callers that read mblnErrFlag see this pass's result.
            mblnErrFlag = false;

            ResetAllErrProMsgs();

            double dblPriorAllowed;
            double dblCurrAllowed;

            // STGACREDIT
            if (rdoGAPermDisabled.CheckedIndex == 1)
            {
                // This check runs only when the second option of rdoGAPermDisabled is picked, the
                // same index that enables gbxPart1 in rdoGAPermDisabled_ValueChanged.
                double dblNewHomeElrevan = 0;
                dblNewHomeElrevan = BraneNo.FormatAmount(txtGaPurchaseNewHome.Text);

                if (strCheckName == "ALL" || strCheckName == "txtGaDisabledCrdtCuryr")
                {
                    // The cap is the prior-year amount plus the new home amount. For example, a
                    // prior amount of 300 plus 200 gives a cap of 500, so a current amount of 600
                    // fails and the message shows "$500".
                    if (BraneNo.FormatAmount(txtGaDisabledCrdtCuryr.Text) > BraneNo.FormatAmount(txtGaDisabledCrdtPryr.Text) + dblNewHomeElrevan)
                    {
                        double dblTemp = BraneNo.FormatAmount(txtGaDisabledCrdtPryr.Text) + dblNewHomeElrevan;

                        dtValid.Rows.Add(new Object[]{
            "Credit used in 2015 Cannot exceed $" + dblTemp ,
            "C"});
                        errproSTGA.SetError(txtGaDisabledCrdtCuryr, "Credit used in 2015 Cannot exceed $" + dblTemp);

                        txtGaDisabledCrdtCuryr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                        mblnErrFlag = true;

                    }
                }
            }

            // STGACREDIT
            if (strCheckName == "ALL" || strCheckName == "txtGaGuardCrdtCuryr")
            {
                // Unlike the check above, this one does not depend on the radio option. The cap is
                // the prior-year guard credit plus txtGaNationalGuardCred.
                if (BraneNo.FormatAmount(txtGaGuardCrdtCuryr.Text) > BraneNo.FormatAmount(txtGaGuardCrdtPryr.Text) + BraneNo.FormatAmount(txtGaNationalGuardCred.Text))
                {
                    double dblTemp = BraneNo.FormatAmount(txtGaGuardCrdtPryr.Text) + BraneNo.FormatAmount(txtGaNationalGuardCred.Text);

                    dtValid.Rows.Add(new Object[]{
            "Credit used in 2015 Cannot exceed $" + dblTemp ,
            "C"});
                    errproSTGA.SetError(txtGaGuardCrdtCuryr, "Credit used in 2015 Cannot exceed $" + dblTemp);

                    txtGaGuardCrdtCuryr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    mblnErrFlag = true;

                }

            }


            // dblPriorAllowed ends up as the smaller of txtGaDisaAssisRecElrevan and 500. An
            // amount exactly equal to 500 takes the else branch and gives the same value.
            dblCurrAllowed = 500;

            dblPriorAllowed = 0;

            if (BraneNo.FormatAmount(txtGaDisaAssisRecElrevan.Text) < dblCurrAllowed)
            {
                dblPriorAllowed = BraneNo.FormatAmount(txtGaDisaAssisRecElrevan.Text);
            }
            else
            {
                dblPriorAllowed = dblCurrAllowed;
            }



            if (strCheckName == "ALL" || strCheckName == "txtGaDisasterCrdtCuryr")
            {
                // The cap adds the prior-year amount to dblPriorAllowed and limits the sum to 500.
                // For example, 350 plus 400 gives 750, which is cut to 500, and 100 plus 150 stays
                // at 250.
                double dblTemp = BraneNo.FormatAmount(txtGaDisasterCrdtPryr.Text) + dblPriorAllowed;

                if (dblTemp > 500)
                {
                    dblTemp = 500;

                }

                if (BraneNo.FormatAmount(txtGaDisasterCrdtCuryr.Text) > dblTemp)
                {

                    dtValid.Rows.Add(new Object[]{
            "The allowable credit is equal to $" + dblTemp + " or less." + "Any unused tax credit can be carried forward to Next tax year.",
            "C"});
                    errproSTGA.SetError(txtGaDisasterCrdtCuryr, "The allowable credit is equal to $" + dblTemp + " or less." + "Any unused tax credit can be carried forward to Next tax year.");

                    txtGaDisasterCrdtCuryr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    mblnErrFlag = true;

                }
            }

            // STGACREDIT

            if (strCheckName == "ALL" || strCheckName == "txtGaFosterCrdtCuryr")
            {
                double dblTemp = 0;

                // A positive child count sets the cap to count times 2000, so 2 gives 4000, and
                // the prior-year field is then ignored. A count of zero or less falls back to the
                // prior-year amount alone.
                if (BraneNo.FormatAmount(txtGaNumFosterChild.Text) > 0)
                {
                    dblTemp = BraneNo.FormatAmount(txtGaNumFosterChild.Text) * 2000;
                }
                else
                {
                    dblTemp = BraneNo.FormatAmount(txtGaFosterCrdtPryr.Text);
                }



                if (BraneNo.FormatAmount(txtGaFosterCrdtCuryr.Text) > dblTemp)
                {

                    dtValid.Rows.Add(new Object[]{
            "Credit used in 2015 Cannot exceed $" + dblTemp + "." + "Any unused credit can be carried forward until used",
            "C"});
                    errproSTGA.SetError(txtGaFosterCrdtCuryr, "Credit used in 2015 Cannot exceed $" + dblTemp + "." + "Any unused credit can be carried forward until used.");

                    txtGaFosterCrdtCuryr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    mblnErrFlag = true;

                }
            }



            // STGACREDITS OLTEDIT
            if (strCheckName == "ALL" || strCheckName == "txtGaResidenceCrdtCuryr")
            {
                double dblTemp = 0;

                // The cap is the smaller of a third of the purchase price, computed as price times
                // 0.3333 and rounded by JALVOTIXRound, and the unused credit. A price of 9000
                // gives 2999.7 before rounding, so an unused credit of 2500 becomes the cap.
                if (BraneNo.JALVOTIXRound(BraneNo.FormatAmount(txtGaPurchasePrice.Text) * 0.3333) < BraneNo.FormatAmount(txtGAUnusedCredit.Text))
                {
                    dblTemp = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(txtGaPurchasePrice.Text) * 0.3333);
                }
                else
                {
                    dblTemp = BraneNo.FormatAmount(txtGAUnusedCredit.Text);
                }


                if (BraneNo.FormatAmount(txtGaResidenceCrdtCuryr.Text) > dblTemp)
                {

                    dtValid.Rows.Add(new Object[]{
            "Credit used in 2015 Cannot exceed $" + dblTemp,
            "C"});
                    errproSTGA.SetError(txtGaResidenceCrdtCuryr, "Credit used in 2015 Cannot exceed $" + dblTemp);

                    txtGaResidenceCrdtCuryr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    mblnErrFlag = true;

                }
            }


            //INDOLTELEMENTEdit8

            if ((cboGaAssisReceiMonth.Text.Trim() == "" && (cboGaAssisReceiDay.Text.Trim() != "" || cboGaAssisReceiYear.Text.Trim() != "")) || (cboGaAssisReceiDay.Text.Trim() == "" && (cboGaAssisReceiMonth.Text.Trim() != "" || cboGaAssisReceiYear.Text.Trim() != "")) || (cboGaAssisReceiYear.Text.Trim() == "" && (cboGaAssisReceiDay.Text.Trim() != "" || cboGaAssisReceiMonth.Text.Trim() != "")) || (cboGaAssisReceiYear.Text.Trim() != "" && cboGaAssisReceiDay.Text.Trim() != "" && cboGaAssisReceiMonth.Text.Trim() != ""))
            {
                if (strCheckName == "ALL" || strCheckName == "cboGaAssisReceiMonth")
                {
                    // Index 0 is treated as no real choice, the same as no selection (-1).
                    if (cboGaAssisReceiMonth.SelectedIndex < 1)
                    {


                        dtValid.Rows.Add(new Object[]{
            "Please select a valid month in Diaster Assisdence Received month",
            "C"});
                        // The provider tooltip comes from BraneNo.getErrorMessage, while the row
                        // added for the dialog uses the fixed text above, so the two messages can
                        // differ.
                        errproSTGA.SetError(cboGaAssisReceiMonth, BraneNo.getErrorMessage("MonthErr"));
                        cboGaAssisReceiMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                        mblnErrFlag = true;


                    }


                }

                //INDOLTMMEdit10
                if (strCheckName == "ALL" || strCheckName == "cboGaAssisReceiDay")
                {
                    if (cboGaAssisReceiDay.SelectedIndex < 1)
                    {



                        dtValid.Rows.Add(new Object[]{
            "Please select a valid day in Diaster Assisdence Received day",
            "C"});
                        errproSTGA.SetError(cboGaAssisReceiDay, BraneNo.getErrorMessage("DayErr"));
                        cboGaAssisReceiDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                        mblnErrFlag = true;

                    }
                }


                //INDOLTMMEdit9
                if (strCheckName == "ALL" || strCheckName == "cboGaAssisReceiYear")
                {
                    if (cboGaAssisReceiYear.SelectedIndex < 1)
                    {


                        dtValid.Rows.Add(new Object[]{
            "Please select a valid year in Diaster Assisdence Received year",
            "C"});
                        errproSTGA.SetError(cboGaAssisReceiYear, BraneNo.getErrorMessage("YearErr"));
                        cboGaAssisReceiYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                        mblnErrFlag = true;


                    }

                }

                // The full date is checked only in the "ALL" pass because it depends on all three
                // combos. Any part that is not selected stays 0 and is passed to IsValidDate that
                // way, and a return of 0 counts as invalid.
                if (strCheckName == "ALL")
                {
                    int intId = 0;
                    int intIm = 0;
                    int intIy = 0;

                    if (cboGaAssisReceiDay.SelectedIndex > 0)
                    {
                        intId = BraneNo.FormatInt(cboGaAssisReceiDay.Value.ToString());
                    }
                    if (cboGaAssisReceiMonth.SelectedIndex > 0)
                    {
                        intIm = BraneNo.FormatInt(cboGaAssisReceiMonth.Value.ToString());
                    }
                    if (cboGaAssisReceiYear.SelectedIndex > 0)
                    {
                        intIy = BraneNo.FormatInt(cboGaAssisReceiYear.Value.ToString());
                    }

                    if (BraneNo.IsValidDate(intIy, intIm, intId) == 0)
                    {



                        dtValid.Rows.Add(new Object[]{
            "Date you have entered in Diaster Assisdence Received date is an invalid one.",
            "C"});
                        // The tooltip goes only on the year combo and reuses the message of the
                        // row just added, while all three combos are coloured.
                        errproSTGA.SetError(cboGaAssisReceiYear, dtValid.Rows[dtValid.Rows.Count - 1]["ErrMessage"].ToString());
                        cboGaAssisReceiDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboGaAssisReceiMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboGaAssisReceiYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                        mblnErrFlag = true;

                    }
                }


            }

            //INDOLTELEMENTEdit9
            if ((cboGaRuralStartMonth.Text.Trim() == "" && (cboGaRuralStartDay.Text.Trim() != "" || cboGaRuralStartYear.Text.Trim() != "")) || (cboGaRuralStartDay.Text.Trim() == "" && (cboGaRuralStartMonth.Text.Trim() != "" || cboGaRuralStartYear.Text.Trim() != "")) || (cboGaRuralStartYear.Text.Trim() == "" && (cboGaRuralStartDay.Text.Trim() != "" || cboGaRuralStartMonth.Text.Trim() != "")) || (cboGaRuralStartYear.Text.Trim() != "" && cboGaRuralStartDay.Text.Trim() != "" && cboGaRuralStartMonth.Text.Trim() != ""))
            {
                // Unlike the assistance date, the rural start date has no per-combo checks; it is
                // checked only as a whole date in the "ALL" pass.
                if (strCheckName == "ALL")
                {
                    Int32 intId = 0;
                    Int32 intIm = 0;
                    Int32 intIy = 0;

                    if (cboGaRuralStartDay.SelectedIndex > 0)
                    {
                        intId = BraneNo.FormatInt(cboGaRuralStartDay.Value.ToString());
                    }
                    if (cboGaRuralStartMonth.SelectedIndex > 0)
                    {
                        intIm = BraneNo.FormatInt(cboGaRuralStartMonth.Value.ToString());
                    }
                    if (cboGaRuralStartYear.SelectedIndex > 0)
                    {
                        intIy = BraneNo.FormatInt(cboGaRuralStartYear.Value.ToString());
                    }

                    if (BraneNo.IsValidDate(intIy, intIm, intId) == 0)
                    {



                        dtValid.Rows.Add(new Object[]{
            "Date you have entered in Rural Physician Started Date is an invalid one.",
            "C"});
                        errproSTGA.SetError(cboGaRuralStartYear, dtValid.Rows[dtValid.Rows.Count - 1]["ErrMessage"].ToString());
                        cboGaRuralStartDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboGaRuralStartMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboGaRuralStartYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                        mblnErrFlag = true;

                    }
                }


            }



            // The spouse date combos are checked only when mstrFilingStatus is exactly "joint";
            // the comparison is case-sensitive.
            if (mstrFilingStatus == "joint")
            {
                if ((cboGaRuralStartMonthSp.Text.Trim() == "" && (cboGaRuralStartDaySp.Text.Trim() != "" || cboGaRuralStartYearSp.Text.Trim() != "")) || (cboGaRuralStartDaySp.Text.Trim() == "" && (cboGaRuralStartMonthSp.Text.Trim() != "" || cboGaRuralStartYearSp.Text.Trim() != "")) || (cboGaRuralStartYearSp.Text.Trim() == "" && (cboGaRuralStartDaySp.Text.Trim() != "" || cboGaRuralStartMonthSp.Text.Trim() != "")) || (cboGaRuralStartYearSp.Text.Trim() != "" && cboGaRuralStartDaySp.Text.Trim() != "" && cboGaRuralStartMonthSp.Text.Trim() != ""))
                {
                    if (strCheckName == "ALL")
                    {
                        int intId = 0;
                        int intIm = 0;
                        int intIy = 0;

                        if (cboGaRuralStartDaySp.SelectedIndex > 0)
                        {
                            intId = BraneNo.FormatInt(cboGaRuralStartDaySp.Value.ToString());
                        }
                        if (cboGaRuralStartMonthSp.SelectedIndex > 0)
                        {
                            intIm = BraneNo.FormatInt(cboGaRuralStartMonthSp.Value.ToString());
                        }
                        if (cboGaRuralStartYearSp.SelectedIndex > 0)
                        {
                            intIy = BraneNo.FormatInt(cboGaRuralStartYearSp.Value.ToString());
                        }

                        if (BraneNo.IsValidDate(intIy, intIm, intId) == 0)
                        {



                            dtValid.Rows.Add(new Object[]{
            "Date you have entered in Rural Physician Started Date is an invalid one.",
            "C"});
                            errproSTGA.SetError(cboGaRuralStartYearSp, dtValid.Rows[dtValid.Rows.Count - 1]["ErrMessage"].ToString());
                            cboGaRuralStartDaySp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboGaRuralStartMonthSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboGaRuralStartYearSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                            mblnErrFlag = true;

                        }
                    }


                }

            }



            // The dialog appears only after a full "ALL" pass that found errors.
            // mblnIsBlockValidation is cleared before the modal dialog opens.
            if (mblnErrFlag && dtValid.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                // The dialog arguments are pieces of the control's Name, so Name must have at
                // least 7 characters or Substring throws. If Name were "OBTABEXINDCR", the two
                // pieces would be "EX" and "EXINDCR".
                NorsaVo.TalviRel.valvaNix dlgError = new NorsaVo.TalviRel.valvaNix(this.Name.Substring(5, 2),
                this.Name.Substring(5, this.Name.Length - 5), dtValid);
                dlgError.ShowDialog();


                // If the user chooses to continue despite the errors, all field markers are
                // cleared. mblnErrFlag keeps its true value.
                if (dlgError.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }

        }


        /// <summary>
        /// Index 1 enables gbxPart1, and any other value, including no selection, disables it. This
        /// matches the condition ValidateInputs uses for the disabled-credit check.
        /// </summary>
        private void rdoGAPermDisabled_ValueChanged(object sender, EventArgs e)
        {
            
            //INDrdoGAPermDisabledValueChanged

            if (rdoGAPermDisabled.CheckedIndex == 1)
            {
                gbxPart1.Enabled = true;
            }
            else
            {
                gbxPart1.Enabled = false;
            }

        }


        private void fnScratchPadValue(System.Object eventSender, System.EventArgs eventArgs)
        {
            // Only an UltraMaskedEdit that has exactly one right-hand button keyed "SCRATCH" opens
            // the scratch pad; any other active control does nothing.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrlMM = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (ctrlMM.ButtonsRight.Count == 1)
                {
                    if (ctrlMM.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // VerifyAndSaveCustomerInfo runs before mblnErrFlag is read, so the flag
                        // reflects that call and blocks the scratch pad when errors remain.
                        VerifyAndSaveCustomerInfo();

                        //-----check for any errors before allowing the next control to receive the focus

                        if (!mblnErrFlag)
                        {
                            //-----find the type of operation to perform on scratch pad launch

                            string strPrgmName = "";
                            string strUserCtrlName = "";
                            string strMMCtrlName = "";
                            string strMMCtrlValue = "";
                            string strScratpadMode = "";

                            // The button Tag must hold at least four '#'-separated parts, read in
                            // order as program name, user control name, control name and control
                            // value; fewer parts make the indexing throw.
                            string[] strArryCtrlTag = ctrlMM.ButtonsRight[0].Tag.ToString().Split('#');
                            strPrgmName = strArryCtrlTag[0];
                            strUserCtrlName = strArryCtrlTag[1];
                            strMMCtrlName = strArryCtrlTag[2];
                            strMMCtrlValue = strArryCtrlTag[3];
                            strScratpadMode = "1001";


                            //-----Customer selected launched the scratch pad for performing some operation on ctrlMM


                            NorsaVo.TalviRel.frmZentaNexScratchPad dlgScratchPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("GA", strPrgmName, strUserCtrlName, strMMCtrlName, strMMCtrlValue, strScratpadMode);
                            dlgScratchPad.ShowDialog();

                            // Totals are refreshed only when the scratch pad reports that a
                            // recalculation is needed.
                            if (dlgScratchPad.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }

                        }
                    }
                }
            }

        }

        /// <summary>
        /// The context menu entry gives the same result as the scratch pad path for whatever
        /// control is active.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }



        private void CalculateRefundMeter()
        {
            Control OLTRM;

            // The control must sit exactly seven parent levels below the form that holds
            // lblRefundMeterEvent. If that name is not found, the indexer returns null and setting
            // Location throws. Moving the label is the only action taken here.
            OLTRM = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            OLTRM.Location = new Point(400, 23);

        }


        private void OverrideButtonClickTypeOne(System.Object eventSender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs eventArgs)
        {
            // As in fnScratchPadValue, the save call runs first and any error it flags stops the
            // override dialog from opening.
            VerifyAndSaveCustomerInfo();

            //-----check for any errors before allowing the next control to receive the focus

            if (!mblnErrFlag)
            {
                //-----find the type of operation to perform on scratch pad launch

                string strPrgmName = "";
                string strUserCtrlName = "";
                string strMMCtrlName = "";
                string strMMCtrlValue = "";
                string strMMName = "";

                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrlMM = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)eventSender;

                // The override needs a fifth Tag part, the display name, in addition to the four
                // parts that the scratch pad reads.
                string[] strArryCtrlTag = ctrlMM.ButtonsRight[0].Tag.ToString().Split('#');
                strPrgmName = strArryCtrlTag[0];
                strUserCtrlName = strArryCtrlTag[1];
                strMMCtrlName = strArryCtrlTag[2];
                strMMCtrlValue = strArryCtrlTag[3];
                strMMName = strArryCtrlTag[4];

                //-----Customer selected launched the manual override on ctrlMM
                BraneNo.gblnCanBypassWarn = false;

                // gblnCanBypassWarn was cleared just before this, so the check after the dialog
                // sees only what the dialog itself set.
                frmSTGAOverride DlgOverride = new frmSTGAOverride(strPrgmName, strUserCtrlName, strMMCtrlName, strMMCtrlValue, strMMName);

                // For this one control the two labels in the dialog are blanked before it is
                // shown.
                if (ctrlMM.Name == "txtGaLowIncomeCredita")
                {
                    DlgOverride.lblDoll1.Text = "";
                    DlgOverride.lblDoll2.Text = "";
                }
                DlgOverride.ShowDialog();
                // Totals are refreshed only when the dialog leaves the flag false. The flag is
                // then cleared again so later code does not see a stale true.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;

            }
        }

        private void NextCtrlLinkLabelClicked(object eventSender, System.Windows.Forms.LinkLabelLinkClickedEventArgs eventArgs)
        {

            VerifyAndSaveCustomerInfo();

            //-----check for any errors before allowing the next control to receive the focus
            if (!mblnErrFlag)
            {
                LinkLabel ctrllnklbl = (LinkLabel)eventSender;

                if (ctrllnklbl.Tag.ToString().Trim() != "")
                {
                    // The link's Tag, trimmed and in upper case, is passed to the host with a
                    // "LINKCTRL#" prefix. This control then disposes itself. A blank Tag does
                    // nothing, and the Tag must not be null.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + ctrllnklbl.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }


            }

        }



        private void showHelpOnIndex()
        {
            string strHelpTag = "";

            // The Tag of the active control is used when that control has a name. The parent's Tag
            // is used only when the active control's name is empty.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpTag != "")
                {
                    // The help request is passed to the host as "SHOWHELP#" plus the tag. The host
                    // is then signalled by moving lblIntializeEvent on the same seventh ancestor
                    // used by CalculateRefundMeter.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpTag;

                    Control JALVOTIXIntilize;
                    JALVOTIXIntilize = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"];
                    JALVOTIXIntilize.Location = new Point(296, 23);
                }

            }




        }



        private void JALVOTIXHelp_ContextMenu(System.Object eventSender, System.EventArgs eventArgs)
        {
            string strHelpTag = "";

            // The tag is picked the same way as in showHelpOnIndex. Here, though, it opens a help
            // dialog directly instead of signalling the host.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpTag != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");

                    // Each '#'-separated part becomes one FileName row, and Split keeps empty
                    // parts, so "a##b" gives three rows including an empty one. A tag with no '#'
                    // gives a single row.
                    if (strHelpTag.IndexOf('#') != -1)
                    {
                        string[] strArryHelpTags = strHelpTag.Split('#');
                        for (int intCtrLp = 0; intCtrLp < strArryHelpTags.Length; intCtrLp++)
                        {
                            dtHelpFiles.Rows.Add(new Object[]{
            strArryHelpTags[intCtrLp]});
                        }
                    }
                    else
                    {
                        dtHelpFiles.Rows.Add(new Object[]{
            strHelpTag});
                    }



                    // The same two-character slice of Name used by the error dialog is passed
                    // here, so the same rule of at least 7 characters applies.
                    NorsaVo.TalviRel.frmHelpShow dlgHelpShow = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtHelpFiles);
                    dlgHelpShow.ShowDialog();

                }
            }



        }


        /// <summary>
        /// The AutoScrollPosition getter returns negative offsets and its setter takes positive
        /// ones, hence the negation. If the getter returns (0, -120), PageDown sets (0, 170).
        /// Keys.Next and Keys.Prior are the same values as PageDown and PageUp.
        /// </summary>
        protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
        {

            // Arrow and page keys scroll the page only while a vertical scroll bar is shown. The
            // keys are passed on to the base handler either way.
            if (GetScrollState(ScrollStateVScrollVisible) == true)
            {
                //NOTE:Vertical scroll bar logic goes here

                if (keyData == Keys.PageDown || keyData == Keys.Next)
                {
                    this.AutoScrollPosition = new Point(-(AutoScrollPosition.X), -(AutoScrollPosition.Y) + 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-(AutoScrollPosition.X), -(AutoScrollPosition.Y) + 5);
                }
                else if (keyData == Keys.PageUp || keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-(AutoScrollPosition.X), -(AutoScrollPosition.Y) - 50);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-(AutoScrollPosition.X), -(AutoScrollPosition.Y) - 5);
                }
                //Horizontal scroll bar logic goes here
                else if (keyData == Keys.Right)
                {
                    // Left and Right scroll horizontally only while the vertical bar is shown;
                    // without it no arrow or page key scrolls here.
                    this.AutoScrollPosition = new Point(-(AutoScrollPosition.X) + 50, -(AutoScrollPosition.Y));
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-(AutoScrollPosition.X) - 50, -(AutoScrollPosition.Y));
                }

                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }



        private void ComboAfterDropDown(System.Object eventSender, System.EventArgs eventArgs)
        {

            // This flag and the one in ComboAfterCloseUp tell ComboMouseWheel whether the
            // drop-down area should also count as inside the combo.
            mblnisDropDownShowed = true;

        }



        private void ComboAfterCloseUp(System.Object eventSender, System.EventArgs eventArgs)
        {

            mblnisDropDownShowed = false;

        }

        /// <summary>
        /// If the wheel is turned with the pointer outside the combo and outside its open list,
        /// focus moves to lblMainHead, so the combo no longer has focus.
        /// </summary>
        private void ComboMouseWheel(System.Object eventSender, System.Windows.Forms.MouseEventArgs eventArgs)
        {

            bool blnRestoreControlFocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor = (Infragistics.Win.UltraWinEditors.UltraComboEditor)eventSender;
            if (ultraComboEditor.ClientRectangle.Contains(new System.Drawing.Rectangle(eventArgs.Location, new System.Drawing.Size(1, 1))))
            {
                blnRestoreControlFocus = false;
            }

            if (mblnisDropDownShowed)
            {
                //-----dynamically calculate the bounding rectangle of the combo box drop-down

                int intMWRectWidth = ultraComboEditor.DropDownListWidth;
                if (intMWRectWidth == 0)
                {
                    intMWRectWidth = ultraComboEditor.Width;
                }

                // The list area is estimated, not measured. It starts just below the combo and is
                // (Height - 2) times MaxDropDownItems tall, so a 22-pixel combo showing 8 items
                // gives a box 160 pixels tall. A DropDownListWidth of 0 falls back to the combo's
                // width.
                System.Drawing.Rectangle rectMW = new System.Drawing.Rectangle(0, ultraComboEditor.Height, intMWRectWidth, (ultraComboEditor.Height - 2) * ultraComboEditor.MaxDropDownItems);
                if (rectMW.Contains(new System.Drawing.Rectangle(eventArgs.Location, new System.Drawing.Size(1, 1))))
                {
                    blnRestoreControlFocus = false;
                }
            }

            if (blnRestoreControlFocus)
            {
                //-----return the focus back to the control that had the focus before the mouse wheel has been scrolled
                this.lblMainHead.Focus();
            }

        }


        private void AfterMaskedTextBoxEnter(System.Object eventSender, System.EventArgs eventArgs)
        {

            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrlMM = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)eventSender;

            ctrlMM.BorderStyle = UIElementBorderStyle.Raised;

            if (!ctrlMM.ReadOnly)
            {
                ctrlMM.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }

            ctrlMM.SelectAll();

            if (ctrlMM.InputMask.IndexOf("double") != -1)
            {
                if (ctrlMM.Text.Trim() != "" && Convert.ToDouble(ctrlMM.Text) == 0)
                {
                    ctrlMM.Text = "";
                }
            }

            // Each entry into a masked box also sends its help tag to the host through
            // showHelpOnIndex.
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(System.Object eventSender, System.EventArgs eventArgs)
        {

            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrlMM = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)eventSender;

            ctrlMM.BorderStyle = UIElementBorderStyle.Dashed;

            if (!ctrlMM.ReadOnly)
            {
                ctrlMM.Appearance.BackColor = System.Drawing.Color.White;
            }


            // On leaving, an empty or zero numeric value is replaced with the control's NullText,
            // trimmed. This reverses the clearing done on entry.
            if (ctrlMM.InputMask.IndexOf("double") != -1)
            {
                if (ctrlMM.Text.Trim() == "")
                {
                    ctrlMM.Text = ctrlMM.NullText.Trim();
                }
                else if (ctrlMM.Text.Trim() != "" && Convert.ToDouble(ctrlMM.Text) == 0)
                {
                    ctrlMM.Text = ctrlMM.NullText.Trim();
                }
            }
        }
    }
}
