/*
 * Checks and prepares the Schedule ADJ entry control. ValidateInputs flags any filled amount that
 * lacks a description, and a penalty amount with no penalty type ticked, then lists the errors in
 * a dialog. IntializeControls reads the return through XMLFormConnect.XMLQuery to enable or
 * disable fields and to build the '#'-separated button Tags that OverrideButtonClickTypeOne later
 * splits to open the override dialog. showHelpOnIndex and CalculateRefundMeter pass requests to
 * the host by moving a label on a distant ancestor. The remaining methods supply the PDF and help
 * lists and scroll the panel by keyboard.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.QuaneVio
{
    public partial class OLTSTVASchdADJ: UserControl
    {
        private void ValidateInputs(string strCheckName)
        {
            // Collects one row per error found, with the message and an error type; every check
            // here uses type "C", and the whole table goes to the error dialog.
            DataTable dt = new DataTable();
            dt.Columns.Add("ErrMessage");
            dt.Columns.Add("ErrType");
            
            // Earlier markers are cleared and the flag reset first, so only errors from this run
            // remain. When strCheckName is anything but "ALL", no check runs and the control ends
            // with no errors shown.
            ResetAllErrProMsgs();
            mblnErrFlag=false;
            if(strCheckName == "ALL")
            {
                // Each of the first three checks pairs an amount with its description. For
                // example, an amount of 250 with a description of only spaces fails, because Trim
                // leaves length 0. A zero or empty amount skips the check.
                if(BraneNo.FormatAmount(txtOtherAmount.Text)>0)
                {
                    if(txtOtherDescription.Text.Trim().Length==0)
                    {
                        dt.Rows.Add("Please verify the description should not be empty.","C");
                        // The error provider shows the message just added, which is always the
                        // last row, so the tooltip and the dialog carry the same text.
                        this.errproState.SetError((Control) this.txtOtherDescription, dt.Rows[dt.Rows.Count-1]["ErrMessage"].ToString());
                        this.txtOtherDescription.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag=true;
                    }
                }
                if(BraneNo.FormatAmount(txtOtherDedAmount.Text)>0)
                {
                    if(txtOtherDedDescription.Text.Trim().Length==0)
                    {
                        dt.Rows.Add("Please verify the description should not be empty.","C");
                        this.errproState.SetError((Control) this.txtOtherDedDescription, dt.Rows[dt.Rows.Count-1]["ErrMessage"].ToString());
                        this.txtOtherDedDescription.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag=true;
                    }
                }
                if(BraneNo.FormatAmount(txtOtherAddAmount.Text)>0)
                {
                    if(txtOtherAddDescription.Text.Trim().Length==0)
                    {
                        dt.Rows.Add("Please verify the description should not be empty.","C");
                        this.errproState.SetError((Control) this.txtOtherAddDescription, dt.Rows[dt.Rows.Count-1]["ErrMessage"].ToString());
                        this.txtOtherAddDescription.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag=true;
                    }
                }
                // A penalty amount above zero needs at least one of the two penalty boxes ticked.
                // Ticking both passes.
                if(BraneNo.FormatAmount(txtVaPenaltyElrevan.Text) > 0 && !ChkVaPenaltyLateInd.Checked && !ChkVaPenaltyExtenInd.Checked)
                {
                    dt.Rows.Add("Please Check any one option either Late Filing Penalty or Extension Penalty.", "C");
                    this.errproState.SetError(this.txtVaPenaltyElrevan, dt.Rows[dt.Rows.Count-1]["ErrMessage"].ToString());
                    this.txtVaPenaltyElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The dialog opens only for a full check that found at least one error.
            if (mblnErrFlag && dt.Rows.Count > 0 && strCheckName == "ALL")
            {
                var dlgObroRexErrorMessage = new valvaNix("VA", "Schedule ADJ", dt);
                dlgObroRexErrorMessage.ShowDialog();
                // Choosing to continue clears the field markers and colours, but mblnErrFlag stays
                // true for the caller.
                if (dlgObroRexErrorMessage.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
                // A form shown with ShowDialog is not disposed when it closes, so it is released
                // here after its result has been read.
                dlgObroRexErrorMessage.Dispose();
            }
        }

        /// <summary>
        /// Returns the same two forms, VA 760 and Schedule ADJ, in that order. va_show_scan_form
        /// equal to 1 selects the "_2D" file names, and any other value selects the plain ones.
        /// PubInsInd is "0" on both rows.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable strSTPDFTable = new DataTable();
            strSTPDFTable.Columns.Add("DisplayText");
            strSTPDFTable.Columns.Add("PdfKey");
            strSTPDFTable.Columns.Add("TargetLink");
            strSTPDFTable.Columns.Add("PubInsInd");
            if (va_show_scan_form == 1)
            {
                strSTPDFTable.Rows.Add("VA 760", "VA760", "va_760_2D.pdf", "0");
                strSTPDFTable.Rows.Add("VA Schedule ADJ", "VASchdADJ", "va_Adj_2D.pdf", "0");
            }
            else
            {
                strSTPDFTable.Rows.Add("VA 760", "VA760", "VA_760.pdf", "0");
                strSTPDFTable.Rows.Add("VA Schedule ADJ", "VASchdADJ", "va_schedule_adj.pdf", "0");
            }
            return strSTPDFTable;
        }

        /// <summary>
        /// Returns a one-column table of 26 help file names in a fixed order. Callers get the same
        /// list on every call.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable stHelpInfo = new DataTable();
            stHelpInfo.Columns.Add("FileName");

            stHelpInfo.Rows.Add("1751001");
            stHelpInfo.Rows.Add("1751002");
            stHelpInfo.Rows.Add("1751003");
            stHelpInfo.Rows.Add("1751004");
            stHelpInfo.Rows.Add("1751005");
            stHelpInfo.Rows.Add("1751006");
            stHelpInfo.Rows.Add("1751007");
            stHelpInfo.Rows.Add("1751008");
            stHelpInfo.Rows.Add("1751009");
            stHelpInfo.Rows.Add("1751010");
            stHelpInfo.Rows.Add("1751011");
            stHelpInfo.Rows.Add("1751012");
            stHelpInfo.Rows.Add("1751013");
            stHelpInfo.Rows.Add("1751014");
            stHelpInfo.Rows.Add("1751015");
            stHelpInfo.Rows.Add("1751016");
            stHelpInfo.Rows.Add("1751017");
            stHelpInfo.Rows.Add("1751018");
            stHelpInfo.Rows.Add("1751019");
            stHelpInfo.Rows.Add("1751020");
            stHelpInfo.Rows.Add("1751021");
            stHelpInfo.Rows.Add("1751022");
            stHelpInfo.Rows.Add("1751023");
            stHelpInfo.Rows.Add("1751024");
            stHelpInfo.Rows.Add("1751025");
            stHelpInfo.Rows.Add("1751026");
            return stHelpInfo;
        }

        /// <summary>
        /// Arrow key navigation.  while moving with arrow key, this method will execute.
        /// </summary>
        /// <param name="keyData"></param>
        /// <returns></returns>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // GetScrollState(2) and (4) test the horizontal and vertical scroll bars. While either
            // shows, arrow and page keys scroll the panel instead of moving focus, and any other key
            // returns false.
            if (this.GetScrollState(2) || this.GetScrollState(4))
            {
                // AutoScrollPosition reads back as negative offsets but is set with positive ones,
                // hence the negation. For example, when the panel is scrolled 100 pixels down, Y
                // reads -100 and Page Down sets it to 150. Page keys move 50 pixels, Up and Down
                // move 5, and Left and Right move 50. Returning true marks the key as handled, so
                // focus does not move.
                if (keyData == Keys.Next)
                {
                    this.AutoScrollPosition = new Point(-(this.AutoScrollPosition.X), (-(this.AutoScrollPosition.Y) + 50));
                    return true;
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-(this.AutoScrollPosition.X), (-(this.AutoScrollPosition.Y) - 50));
                    return true;
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-(this.AutoScrollPosition.X), (-(this.AutoScrollPosition.Y) + 5));
                    return true;
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-(this.AutoScrollPosition.X), (-(this.AutoScrollPosition.Y) - 5));
                    return true;
                }

                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point((-(this.AutoScrollPosition.X) + 50), -(this.AutoScrollPosition.Y));
                    return true;
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point((-(this.AutoScrollPosition.X) - 50), -(this.AutoScrollPosition.Y));
                    return true;
                }
                return false;
            }
            else
            {
                // With no scroll bar showing, arrow keys keep their normal focus-moving behaviour.
                return base.ProcessDialogKey(keyData);
            }
        }

        /// <summary>
        /// OnEnter Help should be shown.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strControlName = "";

            // The active control's Tag, or its parent's Tag, holds the help name. Controls with
            // neither raise no help request.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // When the control has a non-empty Name and a Tag, its own Tag is used; otherwise
                // the parent's Tag is read.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strControlName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strControlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strControlName != "")
                {
                    // The "SHOWHELP#" prefix and the help name go into the shared BraneNo value,
                    // and moving lblIntializeEvent on the ancestor seven levels up raises the
                    // request. The seven-level parent chain ties this method to how the control is
                    // nested in its host.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strControlName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Signals the host to recalculate the refund meter.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Moving lblRefundMeterEvent on the same seventh-level ancestor is the signal. Setting
            // the same location again may not count as a change, so the host's handling of
            // repeated calls rests on code outside this method.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }


        /// <summary>
        /// Override Button click type one event. Will be opened
        /// when click the ? icon.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // The current entries are saved first, and the override dialog opens only when that
            // leaves mblnErrFlag false and throws nothing.
            VerifyAndSaveCustomerInfo();
            // mblnIsExceptionThrown stays false only if saving did not fail, so a failed save
            // never opens the override dialog.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                string strTableID = "";
                string strOvrDdlFld = "";
                string strPriSp = "";
                string strFormFlag = "";
                string strIntType = "";
                var ctl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

                // The button Tag must hold at least five '#'-separated parts, as IntializeControls
                // builds them, or the indexing below throws. For example, the Tag from the code
                // "22" splits into "Schdule ADJ", the description, "va_other_subtraction",
                // "va_other_sub_pri" and the row ID, which fill the five variables in that order.
                string[] strSplit = ctl.ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });

                strTableID = strSplit[0];
                strOvrDdlFld = strSplit[1];
                strPriSp = strSplit[2];
                strFormFlag = strSplit[3];
                strIntType = strSplit[4];

                // The shared bypass flag is cleared before the dialog so that only the dialog can
                // set it during this call.
                BraneNo.gblnCanBypassWarn = false;

                frmOLTSTVAOverride dlgOvr = new frmOLTSTVAOverride(strTableID, strOvrDdlFld, strPriSp, strFormFlag, strIntType);
                dlgOvr.ShowDialog();

                // If the dialog leaves the flag false, the refund meter is signalled and the
                // stored values are reloaded into the fields. The flag is then cleared again so
                // the next caller starts from false.
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }      

        /// <summary>
        /// Ctrf form initializing some of the contol values.
        /// </summary>
        private void IntializeControls()
        {
            // The region name is set first so that an error report from the catch block names this
            // step.
            BraneNo.gstrRegionName = "OLTSTVAPreRetrive";

            try
            {
                
                DataTable StDTab = XMLFormConnect.XMLQuery("select va_filing_status from va_760");
                if (StDTab.Rows.Count > 0)
                {
                    // Only the first row's filing status is used. If the table is empty,
                    // mstrFilingStatus keeps its earlier value.
                    mstrFilingStatus = StDTab.Rows[0]["va_filing_status"].ToString().Trim();
                }


                string strQuery = "select rrb1099_rID from rrb1099_r";

                StDTab = XMLFormConnect.XMLQuery(strQuery);

                // The Tier 2 railroad fields are enabled only when at least one rrb1099_r record
                // exists.
                if (StDTab.Rows.Count > 0)
                {
                    label54.Enabled = true;
                    label52.Enabled = true;
                    txtVaTier2RRRBenefSp.Enabled = true;
                    label53.Enabled = true;
                    txtVaTier2RRRBenefPri.Enabled = true;
                }
                else
                {
                    label54.Enabled = false;
                    label52.Enabled = false;
                    txtVaTier2RRRBenefSp.Enabled = false;
                    label53.Enabled = false;
                    txtVaTier2RRRBenefPri.Enabled = false;
                }



                Double dbPrimary = 0;
                Double dbSpouse = 0;
                string strWho = "";

                strQuery = "select who,tax_elrevan from r1099 where r1099_military_pen_ind='1'";
                StDTab = XMLFormConnect.XMLQuery(strQuery);
                for (int StRow = 0; StRow < StDTab.Rows.Count; StRow++)
                {
                    // Rows whose who value is "S" count toward the spouse, and every other value,
                    // including empty, counts toward the primary. For example, rows of ("P", 1200)
                    // and ("S", 300) give a primary total of 1200 and a spouse total of 300.
                    strWho = StDTab.Rows[StRow]["who"].ToString();
                    if (strWho == "S")
                    {
                        dbSpouse = dbSpouse + BraneNo.FormatAmount(StDTab.Rows[StRow]["tax_elrevan"].ToString());
                    }
                    else
                    { dbPrimary = dbPrimary + BraneNo.FormatAmount(StDTab.Rows[StRow]["tax_elrevan"].ToString()); }
                }

                // A positive total for either person enables both the primary and the spouse
                // military fields.
                if (dbPrimary > 0 || dbSpouse > 0)
                {
                    lblVaFedAgincome.Enabled = true;
                    label48.Enabled = true;
                    txtVaMiliBenefSp.Enabled = true;
                    label43.Enabled = true;
                    txtVaMiliBenefPri.Enabled = true;

                }
                else
                {
                    lblVaFedAgincome.Enabled = false;
                    label48.Enabled = false;
                    txtVaMiliBenefSp.Enabled = false;
                    label43.Enabled = false;
                    txtVaMiliBenefPri.Enabled = false;
                }

                // This block runs after the military block, so for any status other than "joint"
                // the spouse military field ends up disabled even when a spouse total exists. The
                // joint branch enables only txtVaDisIncomeSp and leaves the other spouse fields as
                // the earlier steps set them.
                if (mstrFilingStatus == "joint")
                {
                    this.txtVaDisIncomeSp.Enabled = true;
                }
                else
                {
                    this.txtVaDisIncomeSp.Enabled = false;
                    this.txtBonusDepriciSp.Enabled = false;
                    this.txtOtherChargeSp.Enabled = false;
                    this.txtVaIntObligationSp.Enabled = false;
                    this.txtVaSubBonusDepSp.Enabled = false;
                    this.txtVaSubOtherChangeSp.Enabled = false;
                    this.txtVaIncTaxFedSp.Enabled = false;
                    this.txtOtherAmountSp.Enabled = false;
                    this.txtVaMiliBenefSp.Enabled = false;
                    this.txtOtherAddAmountSp.Enabled = false;
                    this.txtVaOtherMilPaySubSp.Enabled = false;
                }

                StDTab = XMLFormConnect.XMLQuery("select tax_credit_extID from tax_credit_ext where tce_ind='C'");
                // Only the count of child-care credit rows is kept, not their contents.
                mintChildCareFedRows = StDTab.Rows.Count;

                DataTable dt1 = XMLFormConnect.XMLQuery("select va_other_subtractionID,va_other_sub_code_val from va_other_subtraction where va_other_sub_code_val='22' or va_other_sub_code_val='60'");



                for (int k = 0; k < dt1.Rows.Count; k++)
                {
                    // These fields hold the values of the row being processed, so after the loop
                    // they keep the last row's values. If two rows share a code, the later row's
                    // ID ends up in the Tags.
                    mstrVaOtherSubCodeVal = dt1.Rows[k]["va_other_sub_code_val"].ToString();
                    mstrVAOthSubID = dt1.Rows[k]["va_other_subtractionID"].ToString();

                    if (mstrVaOtherSubCodeVal == "22")
                    {
                        // The last Tag part is the row ID, so an override opened from these
                        // buttons targets that va_other_subtraction row.
                        this.txtVaTier2RRRBenefPri.ButtonsRight[0].Tag = "Schdule ADJ#Tier 2 and Other Railroad Retirement and Unemployment Benefits for Primary#va_other_subtraction#va_other_sub_pri#" + mstrVAOthSubID;
                        this.txtVaTier2RRRBenefSp.ButtonsRight[0].Tag = "Schdule ADJ#Tier 2 and Other Railroad Retirement and Unemployment Benefits for Spouse#va_other_subtraction#va_other_sub_sp#" + mstrVAOthSubID;
                    }
                    if (mstrVaOtherSubCodeVal == "60")
                    {
                        this.txtVaMiliBenefPri.ButtonsRight[0].Tag = "Schdule ADJ#The Primary Military Benefits#va_other_subtraction#va_other_sub_pri#" + mstrVAOthSubID;
                        this.txtVaMiliBenefSp.ButtonsRight[0].Tag = "Schdule ADJ# The  Spouse Military benefits #va_other_subtraction#va_other_sub_sp#" + mstrVAOthSubID;
                    }

                }

            }
            catch (Exception ex)
            {

                // The flag blocks OverrideButtonClickTypeOne from opening its dialog. The error
                // report is shown and then the control disposes itself.
                mblnIsExceptionThrown = true;

                draveLia sendErrorReport = new draveLia(BraneNo.gstrControlName,
                        BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());


                sendErrorReport.ShowDialog();
                this.Dispose();

            }
        }

    }
}
