/*
 * Validates this user control's amount entries, lists its related PDF documents and help file
 * names, and prepares its controls from data queried through XMLFormConnect. ValidateInputs marks
 * each positive amount that lacks a required description or penalty option on the error provider
 * and shows the collected messages in one dialog. Initialization queries decide which labels and
 * entry boxes are enabled and build the '#'-separated button tags that OverrideButtonClickTypeOne
 * later splits. The control signals its host by setting a global string and moving a named label
 * on an ancestor exactly seven Parent levels up. State is shared through mblnErrFlag,
 * mblnIsExceptionThrown and mstrFilingStatus.
 */
using System;
using System.Windows;
using System.Resources;
using System.Data;
using System.Drawing;
using System.Windows.Forms;


using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.QuaneVio
{
    public partial class OLTSTVASchd760PYADJ : System.Windows.Forms.UserControl
    {
        #region Validate Form Inputs
        /// <summary>
        /// Only strCheckName "ALL" runs the checks; any other value just clears earlier marks and
        /// sets mblnErrFlag to false. Each failed rule adds a row, sets the error provider text
        /// from that row, colours the box and raises mblnErrFlag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Each row holds the message text and a type code; every row added here uses type "C".
            DataTable dttErrors = new DataTable();
            dttErrors.Columns.Add("ErrMessage");
            dttErrors.Columns.Add("ErrType");

            // Clearing first stops marks from an earlier run staying on boxes that now pass.
            ResetAllErrProMsgs();

            mblnErrFlag = false;
            if (strCheckName == "ALL")
            {

                // A description is required only when the parsed amount is above zero, so an
                // amount of 0 or a negative amount needs none.
                if (BraneNo.FormatAmount(txtOtherAmount.Text) > 0)
                {
                    
                    if (txtOtherDescription.Text.Trim().Length == 0)
                    {
                        dttErrors.Rows.Add("Please verify the description should not be empty.", "C");
                        errproState.SetError(txtOtherDescription, dttErrors.Rows[dttErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        txtOtherDescription.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }


                if (BraneNo.FormatAmount(txtOtherDedAmount.Text) > 0)
                {

                    if (txtOtherDedDescription.Text.Trim().Length == 0)
                    {
                        dttErrors.Rows.Add("Please verify the description should not be empty.", "C");
                        errproState.SetError(txtOtherDedDescription, dttErrors.Rows[dttErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        txtOtherDedDescription.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (BraneNo.FormatAmount(txtVaPenaltyElrevan.Text) > 0)
                {

                    // The penalty passes when either checkbox or both are checked; the error is
                    // set only when neither is.
                    if (!ChkVaPenaltyLateInd.Checked && !ChkVaPenaltyExtenInd.Checked)
                    {
                        dttErrors.Rows.Add("Please Check any one option either Late Filing Penalty or Extension Penalty.", "C");
                        errproState.SetError(txtVaPenaltyElrevan, dttErrors.Rows[dttErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        txtVaPenaltyElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (BraneNo.FormatAmount(txtOtherAddAmount.Text) > 0)
                {

                    if (txtOtherAddDescription.Text.Trim().Length == 0)
                    {
                        dttErrors.Rows.Add("Please verify the description should not be empty.", "C");
                        errproState.SetError(txtOtherAddDescription, dttErrors.Rows[dttErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        txtOtherAddDescription.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

            }

            // In the shown checks mblnErrFlag and a new row are always set together, so the row
            // count test agrees with the flag.
            if (mblnErrFlag == true)
            {
                if (dttErrors.Rows.Count > 0)
                {
                    if (strCheckName == "ALL")
                    {
                        // If the user chooses to continue, the marks are cleared again, but
                        // mblnErrFlag stays true for callers.
                        valvaNix objErr = new valvaNix("VA", "Form 760PY", dttErrors);
                        objErr.ShowDialog();
                        if (objErr.mblnContinueWithErrors == true)
                        {
                            ResetAllErrProMsgs();
                        }
                        // A form shown with ShowDialog is only hidden when closed, so it is
                        // disposed here explicitly.
                        objErr.Dispose();
                    }
                }
            }

        }

        /// <summary>
        /// Builds the list of related PDFs in a fixed order; every row has PubInsInd "0". Only the
        /// Schedule CR row varies: va_show_scan_form equal to 1 picks one file name, and any other
        /// value picks the other.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtblPDFS = new DataTable();
            dtblPDFS.Columns.Add("DisplayText");
            dtblPDFS.Columns.Add("PdfKey");
            dtblPDFS.Columns.Add("TargetLink");
            dtblPDFS.Columns.Add("PubInsInd");
            dtblPDFS.Rows.Add("VA 760PY", "VA760PY", "VA_760_PY.pdf", "0");

            dtblPDFS.Rows.Add("VA 760PY INCOME", "760PYINC", "va_760py_income.pdf", "0");
            
                if (va_show_scan_form == 1)
                dtblPDFS.Rows.Add("VA Schedule CR", "VASchdCR", "va_Sch_CR_2D.pdf", "0");

                else dtblPDFS.Rows.Add("VA Schedule CR", "VASchdCR", "va_schedule_cr.pdf", "0");
            
            dtblPDFS.Rows.Add("Payment Coupon", "VAPayment", "VA_760-pmt.pdf", "0");

            dtblPDFS.Rows.Add("VA 8453", "VA8453", "va_8453.pdf", "0");

            return dtblPDFS;
        }


        /// <summary>
        /// Returns 38 help file names, consecutive numbers from 1501037 to 1501074, in a single
        /// FileName column.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtblHelpInfo = new DataTable();
            dtblHelpInfo.Columns.Add("FileName");

            dtblHelpInfo.Rows.Add("1501037");
            dtblHelpInfo.Rows.Add("1501038");
            dtblHelpInfo.Rows.Add("1501039");
            dtblHelpInfo.Rows.Add("1501040");
            dtblHelpInfo.Rows.Add("1501041");
            dtblHelpInfo.Rows.Add("1501042");
            dtblHelpInfo.Rows.Add("1501043");
            dtblHelpInfo.Rows.Add("1501044");
            dtblHelpInfo.Rows.Add("1501045");
            dtblHelpInfo.Rows.Add("1501046");
            dtblHelpInfo.Rows.Add("1501047");
            dtblHelpInfo.Rows.Add("1501048");
            dtblHelpInfo.Rows.Add("1501049");
            dtblHelpInfo.Rows.Add("1501050");
            dtblHelpInfo.Rows.Add("1501051");
            dtblHelpInfo.Rows.Add("1501052");
            dtblHelpInfo.Rows.Add("1501053");
            dtblHelpInfo.Rows.Add("1501054");
            dtblHelpInfo.Rows.Add("1501055");
            dtblHelpInfo.Rows.Add("1501056");
            dtblHelpInfo.Rows.Add("1501057");
            dtblHelpInfo.Rows.Add("1501058");
            dtblHelpInfo.Rows.Add("1501059");
            dtblHelpInfo.Rows.Add("1501060");
            dtblHelpInfo.Rows.Add("1501061");
            dtblHelpInfo.Rows.Add("1501062");
            dtblHelpInfo.Rows.Add("1501063");
            dtblHelpInfo.Rows.Add("1501064");
            dtblHelpInfo.Rows.Add("1501065");
            dtblHelpInfo.Rows.Add("1501066");
            dtblHelpInfo.Rows.Add("1501067");
            dtblHelpInfo.Rows.Add("1501068");
            dtblHelpInfo.Rows.Add("1501069");
            dtblHelpInfo.Rows.Add("1501070");
            dtblHelpInfo.Rows.Add("1501071");
            dtblHelpInfo.Rows.Add("1501072");
            dtblHelpInfo.Rows.Add("1501073");
            dtblHelpInfo.Rows.Add("1501074");

            return dtblHelpInfo;
        }

        /// <summary>
        /// Requires an active control that has a parent, and the seven-level ancestor chain used
        /// below. If no non-empty token is found, nothing is signalled.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strToken = "";
            // A control with a non-empty Name uses its own Tag when it has one, even an empty one.
            // The parent's Tag is used when the Name is empty or the Tag is null.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strToken = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strToken = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strToken != "")
                {
                    // For a trimmed Tag of "X12" the global becomes "SHOWHELP#X12"; it is set
                    // before the label move so the token is in place when the ancestor is touched.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP" + "#" + strToken;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);

                }
            }

        }
        #endregion

        #region Button Click Event
        /// <summary>
        /// The sender must be an UltraMaskedEdit whose first right button Tag holds at least five
        /// '#'-separated parts; fewer parts throw when the array is indexed.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The override dialog opens only when the save call left mblnErrFlag false and threw nothing.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                string strMyTab = "";
                string strMyTable = "";
                string strMyField = "";
                string strMyID = "";
                string strMyCode = ""; ;
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                // The split is positional. For the tag built for code 22, "Schdule ADJ" goes to
                // strMyTab, the benefit description to strMyTable, "va_other_subtraction" to
                // strMyField, "va_other_sub_pri" to strMyID and the row ID to strMyCode.
                string[] str = txt.ButtonsRight[0].Tag.ToString().Split(Convert.ToChar("#"));
                strMyTab = str[0];
                strMyTable = str[1];
                strMyField = str[2];
                strMyID = str[3];
                strMyCode = str[4];
                // The flag is cleared before the dialog, so the refresh below is skipped only if
                // the dialog sets it to true.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTVAOverride objOverRide = new frmOLTSTVAOverride(strMyTab, strMyTable, strMyField, strMyID, strMyCode);
                objOverRide.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Clearing it again leaves the flag false for the next caller whatever the dialog
                // did.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void CalculateRefundMeter()
        {
            // Uses the same ancestor-label mechanism as the help request, with a different label
            // and point.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        #region Initialize All Controls
        private void IntializeControls()
        {
            // The region name set here is what the error report in the catch block sends.
            BraneNo.gstrRegionName = "OLTSTVAPreRetrive";
            string strQuery;
            try
            {
                strQuery = "select va_filing_status from va_760";
                DataTable dtblQuery = XMLFormConnect.XMLQuery(strQuery);
                if (dtblQuery.Rows.Count > 0)
                {
                    // Only the first row's status is used. With no rows, mstrFilingStatus keeps
                    // its earlier value.
                    mstrFilingStatus = dtblQuery.Rows[0]["va_filing_status"].ToString().Trim();
                }

                strQuery = "select rrb1099_rID from rrb1099_r";
                dtblQuery = XMLFormConnect.XMLQuery(strQuery);
                // Any row in rrb1099_r enables the five related labels and boxes, and no rows
                // disables them.
                if (dtblQuery.Rows.Count > 0)
                {
                    label21.Enabled = true;
                    label18.Enabled = true;
                    txtVaTier2RRRBenefSp.Enabled = true;
                    label20.Enabled = true;
                    txtVaTier2RRRBenefPri.Enabled = true;
                }
                else
                {
                    label21.Enabled = false;
                    label18.Enabled = false;
                    txtVaTier2RRRBenefSp.Enabled = false;
                    label20.Enabled = false;
                    txtVaTier2RRRBenefPri.Enabled = false;
                }


                double myPScount = 0;
                double mySpCount = 0;
                string myMilePen = "";
                // Amounts are split by the who column: "S" adds to myPScount and any other value
                // adds to mySpCount. Only the combined test below uses them. For example, rows
                // ("S", 0) and ("T", 150) give mySpCount 150, which enables the boxes.
                DataTable dDat = XMLFormConnect.XMLQuery("select who,tax_elrevan from r1099 where r1099_military_pen_ind='1'");
                for (int i = 0; i < dDat.Rows.Count; i++)
                {
                    myMilePen = dDat.Rows[i]["who"].ToString();
                    if (myMilePen == "S")
                    {
                        myPScount = myPScount + BraneNo.FormatAmount(dDat.Rows[i]["tax_elrevan"].ToString());
                    }
                    else
                    {
                        mySpCount = mySpCount + BraneNo.FormatAmount(dDat.Rows[i]["tax_elrevan"].ToString());
                    }
                }
                if (myPScount > 0 || mySpCount > 0)
                {
                    lblVaFedAgincome.Enabled = true;
                    label48.Enabled = true;
                    txtVaMiliBenefSp.Enabled = true;
                    label3.Enabled = true;
                    txtVaMiliBenefPri.Enabled = true;
                }
                else
                {
                    lblVaFedAgincome.Enabled = false;
                    label48.Enabled = false;
                    txtVaMiliBenefSp.Enabled = false;
                    label3.Enabled = false;
                    txtVaMiliBenefPri.Enabled = false;
                }

                // This runs after the enabling above, so txtVaTier2RRRBenefSp and txtVaMiliBenefSp
                // end disabled for any status other than "sep_combined", even when matching rows
                // were found.
                if (mstrFilingStatus != "sep_combined")
                {
                    txtBonusDepriciSp.Enabled = false;
                    txtOtherChargeSp.Enabled = false;
                    txtVaIntObligationSp.Enabled = false;
                    txtVaSubBonusDepSp.Enabled = false;
                    txtVaSubOtherChangeSp.Enabled = false;
                    txtVaTier2RRRBenefSp.Enabled = false;
                    txtVaMiliBenefSp.Enabled = false;
                    txtVaIncTaxFedSp.Enabled = false;
                    txtOtherDedAmountSp.Enabled = false;
                    txtOtherAmountSp.Enabled = false;
                    txtOtherAddAmountSp.Enabled = false;
                    txtVaOtherMilPaySubSp.Enabled = false;

                }

                // The spouse income box is enabled for "sep_combined" or "joint" and disabled for
                // every other status, including an empty one.
                if (mstrFilingStatus == "sep_combined" || mstrFilingStatus == "joint")
                {
                    txtVaDisIncomeSp.Enabled = true;
                }
                else txtVaDisIncomeSp.Enabled = false;

                strQuery = "select tax_credit_extID from tax_credit_ext where tce_ind='C'";
                dtblQuery = XMLFormConnect.XMLQuery(strQuery);
                // Only the count of matching rows is kept; the IDs themselves are not read.
                mintChildCareFedRows = dtblQuery.Rows.Count;


                DataTable dttVA_OTHER_SUB = new DataTable();

                 dttVA_OTHER_SUB = XMLFormConnect.XMLQuery("select va_other_subtractionID,va_other_sub_code_val from va_other_subtraction where va_other_sub_code_val='22' or va_other_sub_code_val='60'");


                 // Each matching row overwrites both button tags for its code, so the last row of
                 // each code wins. After the loop, the two member fields hold the last row's
                 // values.
                 for(int  k=0;k<dttVA_OTHER_SUB.Rows.Count;k++)
                 {
                     mstrVaOtherSubCodeVal=dttVA_OTHER_SUB.Rows[k]["va_other_sub_code_val"].ToString() ;
                     mstrVAOthSubID=dttVA_OTHER_SUB.Rows[k]["va_other_subtractionID"].ToString() ;


                     if(mstrVaOtherSubCodeVal=="22")
                     {
                         // These tags have the five-part layout that OverrideButtonClickTypeOne
                         // splits on '#', with the subtraction row ID last.
                         txtVaTier2RRRBenefPri.ButtonsRight[0].Tag = "Schdule ADJ#Tier 2 and Other Railroad Retirement and Unemployment Benefits for Primary#va_other_subtraction#va_other_sub_pri#" + mstrVAOthSubID;
                         txtVaTier2RRRBenefSp.ButtonsRight[0].Tag = "Schdule ADJ#Tier 2 and Other Railroad Retirement and Unemployment Benefits for Spouse#va_other_subtraction#va_other_sub_sp#" + mstrVAOthSubID;
                     }

                     if (mstrVaOtherSubCodeVal == "60")
                     {
                         txtVaMiliBenefPri.ButtonsRight[0].Tag = "Schdule ADJ#The Primary Military Benefits#va_other_subtraction#va_other_sub_pri#" + mstrVAOthSubID;
                         txtVaMiliBenefSp.ButtonsRight[0].Tag = "Schdule ADJ# The  Spouse Military benefits #va_other_subtraction#va_other_sub_sp#" + mstrVAOthSubID;
                     }
                 }

            }

            catch (Exception ex)
            {
                // The flag set here stops OverrideButtonClickTypeOne from opening its dialog. The
                // report then shows the control name, region, file name and message, and the
                // control is disposed.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia objFrmSndError = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objFrmSndError.ShowDialog();
                base.Dispose();
            }
        }
        #endregion


    }
}
