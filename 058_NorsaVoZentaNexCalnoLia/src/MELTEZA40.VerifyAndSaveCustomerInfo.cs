/*
 * Saves and navigates the Form 40 screen. VerifyAndSaveCustomerInfo writes every id_40 input in
 * one update, writes each grid row's months (at most 12) and claim cost (at most 250) back to
 * id_grosscdt_wrksht, and then asks for a refund-meter recalculation. The scratch-pad, override
 * and link handlers all save first and stop if mblnErrFlag is set. The scratch-pad and override
 * handlers then open a modal editor configured from the '#'-separated Tag of the field's right
 * button, and recalculate and reload afterwards when the editor says so. Host notifications are
 * sent by moving a named label on the container seven Parent levels up, with the request text
 * placed in BraneNo.gstrPRONextUserCtrlName. The remaining handlers style masked edits, blank zero
 * amounts, map arrow keys, keep two check boxes exclusive and list PDF and help entries.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using NorsaVo.ZentaNex.MELTEZAGeneralForms;

namespace NorsaVo.ZentaNex.CalnoLia
{
    public partial class MELTEZA40 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Its Value is saved as id_40cont_preparer. IntializeControls may disable it and force it
        /// to "0".
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoIDcontprep;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdEstimatedPayment;
        private CheckBox chkIdCheckbox;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdPenealtyInterest;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdPenalty;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdForm51Payments;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdFamilysuppDonate;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdChildtrustDonate;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdWildlifeDonate;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdRecapInvestExemp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIDSplolympics;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdVeterans;
        /// <summary>
        /// Its cells are read back by the names id_grosscdt_wrkshtI (no final D), id_gross_months
        /// and id_fdtax_crd_clm_cost.
        /// </summary>
        private DataGridView dgvIDGross;
        private DataGridViewTextBoxColumn id_grosscdt_wrkshtI;
        private DataGridViewTextBoxColumn id_gross_ssn;
        private DataGridViewTextBoxColumn id_gross_name;
        private Infragistics.Win.UltraDataGridView.UltraMaskEditorColumn id_gross_months;
        private DataGridViewTextBoxColumn id_fdtax_crd_clm_cost;
        private CheckBox chkIdgrosscdt;
        private CheckBox chkIDpublicass;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdFoodbankDonate;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdScholarshipPrg;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdUstaxDue;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TxtId40ReimIncCrd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtId40ClaimofRightCrd;
        private CheckBox chkIdDonotQualifygrosscdt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdRedCrossDonate;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdParentalCredit;
        /// <summary>
        /// Cleared by ValidateInputs and ResetAllErrProMsgs and set by the save's catch blocks.
        /// Every caller that saves first checks it before going on.
        /// </summary>
        private bool mblnErrFlag = false;

        /// <summary>
        /// While true, AfterMaskedTextBoxLeaveVerify does not call ValidateInputs.
        /// ResetAllErrProMsgs sets it, and the error-dialog path in ValidateInputs clears it.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set in the catch blocks of load and save. cmdSave_Click reads it to skip the reload.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// True only while fnScratchPadValue is running.
        /// </summary>
        private bool mblnisScratchPad = false;
        private string strQueryClause = null;
        /// <summary>
        /// Holds the key of the worksheet row last inserted or refreshed by IntializeControls.
        /// </summary>
        private string id_grosscdt_wrkshtID = null;
        /// <summary>
        /// Order matters. The id_40 update runs first, then the worksheet rows, then the
        /// refund-meter signal. A failure in the update returns before the later two steps, and
        /// each failure disposes the control and sets mblnErrFlag so callers stop.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Check if any Errors

            ValidateInputs("ALL");
            // Saving goes ahead only when ValidateInputs left mblnErrFlag clear.
            if (!mblnErrFlag)
            {
                // Names this step in any error report raised by the catch below.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "MELTEZA40Update";
                try
                {
                    // Write to id_40 table
                    strQueryClause = "update id_40 set";
                    // The update has no WHERE clause, so it applies to every id_40 row. Box texts
                    // go in as typed, between single quotes.
                    strQueryClause = strQueryClause + " id_ustax_due='" + this.txtIdUstaxDue.Text + "'";
                    strQueryClause = strQueryClause + ",id_recap_invest_exemp='" + this.txtIdRecapInvestExemp.Text + "'";
                    strQueryClause = strQueryClause + ",id_estimated_payment ='" + this.txtIdEstimatedPayment.Text + "'";
                    strQueryClause = strQueryClause + ",id_form51_payments='" + this.txtIdForm51Payments.Text + "'";
                    strQueryClause = strQueryClause + ",id_penalty='" + this.txtIdPenalty.Text + "'";
                    strQueryClause = strQueryClause + ",id_penealty_interest='" + this.txtIdPenealtyInterest.Text + "'";
                    // Convert.ToInt16 on a bool gives 1 or 0, the same "1" test LoadStoredValues
                    // uses.
                    strQueryClause = strQueryClause + ",id_pencheck='" + System.Convert.ToInt16(this.chkIdCheckbox.Checked) + "'";
                    // If Value is null, ToString throws NullReferenceException, which the catch
                    // below handles.
                    strQueryClause = strQueryClause + ",id_40cont_preparer='" + this.rdoIDcontprep.Value.ToString() + "'";
                    strQueryClause = strQueryClause + ",id_wildlife_donate='" + this.txtIdWildlifeDonate.Text + "'";
                    strQueryClause = strQueryClause + ",id_foodbank_donate='" + this.txtIdFoodbankDonate.Text + "'";
                    strQueryClause = strQueryClause + ",id_scholarship_prg='" + this.txtIdScholarshipPrg.Text + "'";
                    strQueryClause = strQueryClause + ",id_parental_credit='" + this.txtIdParentalCredit.Text + "'";
                    strQueryClause = strQueryClause + ",id_childtrust_donate='" + this.txtIdChildtrustDonate.Text + "'";
                    strQueryClause = strQueryClause + ",id_familysupp_donate='" + this.txtIdFamilysuppDonate.Text + "'";
                    strQueryClause = strQueryClause + ",id_spl_olympics='" + this.txtIDSplolympics.Text + "'";
                    strQueryClause = strQueryClause + ",id_vetsup_fund='" + this.txtIdVeterans.Text + "'";
                    strQueryClause = strQueryClause + ",id_red_cross_donate='" + this.txtIdRedCrossDonate.Text + "'";
                    // The three check boxes are stored as '1' or '0' to match how LoadStoredValues
                    // reads them.
                    if (this.chkIDpublicass.Checked)
                        strQueryClause += ",id_40publicass='1'";
                    else
                        strQueryClause += ",id_40publicass='0'";
                    if (this.chkIdgrosscdt.Checked)
                        strQueryClause += ",id_gross_donate='1'";
                    else
                        strQueryClause += ",id_gross_donate='0'";
                    if (this.chkIdDonotQualifygrosscdt.Checked)
                        strQueryClause += ",id_yeare_ch='1'";
                    else
                        strQueryClause += ",id_yeare_ch='0'";
                    strQueryClause = strQueryClause + ",id_40reimbus_inc_crd='" + this.TxtId40ReimIncCrd.Text + "'";
                    strQueryClause = strQueryClause + ",id_40claim_right_crd='" + this.txtId40ClaimofRightCrd.Text + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (System.Exception errors)
                {
                    // Report, dispose and return, skipping the worksheet and refund-meter steps.
                    // Setting mblnErrFlag makes callers such as OverrideButtonClickTypeOne stop
                    // too.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia frmErrRep = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, errors.Message.ToString());
                    frmErrRep.ShowDialog();
                    this.Dispose();
                    mblnErrFlag = true;
                    return;
                }
                // Check if months and food bank tax credits entered greater than 12 months and 250$ respectively
                double dblGrossCDTMonth, dblGrossCDTClaimCost;
                // Worked limits: months "15" is written as '12' and "8" stays '8'; cost "300" is
                // written as '250'. An empty cell is written as '0'.
                dblGrossCDTMonth = 0;
                dblGrossCDTClaimCost = 0;
                // The row count comes from the table, but values come from dgvIDGross at the same
                // index. This relies on the grid holding one row per worksheet row in the order
                // IntializeControls added them.
                System.Data.DataTable drIDGrosscdt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select id_grosscdt_wrkshtID from id_grosscdt_wrksht");
                for (int iLoop = 0; iLoop < drIDGrosscdt.Rows.Count; iLoop++)
                {
                    string strGrossQuery = "update id_grosscdt_wrksht set ";
                    // An empty months cell skips BraneNo.FormatAmount and is stored as '0'.
                    if (dgvIDGross.Rows[iLoop].Cells["id_gross_months"].Value.ToString() != "")
                    {
                        dblGrossCDTMonth = NorsaVo.TalviRel.BraneNo.FormatAmount(dgvIDGross.Rows[iLoop].Cells["id_gross_months"].Value.ToString());
                        if (dblGrossCDTMonth > 12)
                            dblGrossCDTMonth = 12;
                        strGrossQuery = strGrossQuery + "id_gross_months          = '" + dblGrossCDTMonth.ToString() + "'";
                    }
                    else

                        strGrossQuery += "id_gross_months          = '0'";
                    if (dgvIDGross.Rows[iLoop].Cells["id_fdtax_crd_clm_cost"].Value.ToString() != "")
                    {
                        // The cost is capped after BraneNo.FormatAmount, so the cap applies to the
                        // parsed number, not to the typed text.
                        dblGrossCDTClaimCost = NorsaVo.TalviRel.BraneNo.FormatAmount(dgvIDGross.Rows[iLoop].Cells["id_fdtax_crd_clm_cost"].Value.ToString());
                        if (dblGrossCDTClaimCost > 250)
                            dblGrossCDTClaimCost = 250;
                        strGrossQuery = strGrossQuery + ",id_fdtax_crd_clm_cost          = '" + dblGrossCDTClaimCost.ToString() + "'";
                    }
                    else
                        strGrossQuery += ",id_fdtax_crd_clm_cost          = '0'";
                    // Each grid row updates the worksheet row whose key is in its hidden key cell,
                    // trimmed.
                    strGrossQuery = strGrossQuery + " where id_grosscdt_wrkshtID  ='" + dgvIDGross.Rows[iLoop].Cells["id_grosscdt_wrkshtI"].Value.ToString().Trim() + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strGrossQuery);
                }
                // Set before the call, so an error report names the refund-meter step.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    // Throws when one of the seven Parent levels is null or the label is absent
                    // from that container's Controls; that exception lands in the catch below.
                    CalculateRefundMeter();
                }

                catch (System.Exception errors)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia frmErrRep = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, errors.Message.ToString());
                    frmErrRep.ShowDialog();
                    this.Dispose();
                    mblnErrFlag = true;
                }
            }
        }
        /// <summary>
        /// Starts each run by clearing mblnErrFlag and building an empty error table with
        /// ErrMessage and ErrType columns. The error dialog is shown only when the flag is set, the
        /// table has rows and strCheckName is "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("ErrMessage");
            dt.Columns.Add("ErrType");
            mblnErrFlag = false;


            if (mblnErrFlag && dt.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                // Takes two characters from index 5 of Name, then everything from index 5 on. If
                // Name is "MELTEZA40", these are "ZA" and "ZA40". A Name shorter than seven
                // characters makes Substring throw.
                NorsaVo.TalviRel.valvaNix frmErrorMsg = new NorsaVo.TalviRel.valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dt);
                frmErrorMsg.ShowDialog();
                // If user chooses to continue with errors
                if (frmErrorMsg.mblnContinueWithErrors)
                {
                    // Choosing to continue clears mblnErrFlag so the caller's save proceeds, and
                    // turns leave-validation off again.
                    ResetAllErrProMsgs();
                }
            }
        }
        /// <summary>
        /// Acts only when the focused control is a masked edit with exactly one right button, keyed
        /// "SCRATCH". Other controls just toggle mblnisScratchPad.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {

            mblnisScratchPad = true;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currentTxtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (currentTxtbox.ButtonsRight.Count == 1 && currentTxtbox.ButtonsRight[0].Key == "SCRATCH")
                {
                    // First Update with current values, id SCRATCH button is there..need to update the sacthpad with latest value
                    VerifyAndSaveCustomerInfo();
                    // The scratch pad opens only after a save with no errors, so it starts from
                    // the stored values.
                    if (!mblnErrFlag)
                    {
                        string strColumnName, strCalMethod, strPdfRef, strOverrideRef;
                        string strOverrideParentID;
                        // Only the first four Tag parts are read here. The parent ID is fixed at
                        // "1001", while the override handler reads it from a fifth part.
                        string[] strnode = currentTxtbox.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                        strColumnName = strnode[0];
                        strCalMethod = strnode[1];
                        strPdfRef = strnode[2];
                        strOverrideRef = strnode[3];
                        //	Tag                 ex:	id_ustax_due#ADD#STID40.ID40Line4#ID40Ln4#
                        //	strColumnName       id_ustax_due
                        //	strCalMethod        ADD
                        //	strPdfRef           STID40.ID40Line4
                        //	strOverrideRef      ID40Ln4                                           

                        strOverrideParentID = "1001";
                        NorsaVo.TalviRel.frmZentaNexScratchPad frmScratch = new NorsaVo.TalviRel.frmZentaNexScratchPad("ID", strColumnName, strCalMethod, strPdfRef, strOverrideRef, strOverrideParentID);
                        frmScratch.ShowDialog();
                        // The recalculation request comes before the reload, and both happen only
                        // when the scratch pad reports that a calculation is needed.
                        if (frmScratch.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
            mblnisScratchPad = false;
        }
        /// <summary>
        /// Event raised when user presses Scratch Pad Context Menu 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            // Runs the same scratch-pad flow as the field button.
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Works only when the control sits exactly seven Parent levels below the container that
        /// holds lblRefundMeterEvent. The point (400, 23) is the position that container is
        /// expected to watch for.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Use this function to recalculate refund meter
            // Label lblRefundMeterEvent placed in JALVOTIX in Side Bar2 
            // This label is captured when User controslchanges to Current UserCtrl .To calculate Refund meter again (same as ControlsLoad because no way its being notified because the control is already loaded)
            // Condition check happens in the custom Region MELTEZAAccordian.JALVOTIXAccordian_ActiveSectionChanged
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// Called by the editor button, so sender is the masked edit whose right button was
        /// clicked. That button's Tag must have at least five '#'-separated parts, the fifth being
        /// the parent ID.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // To Save Current State of User Control
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                // Override Event is passed control
                string strColumnName, strCalMethod, strPdfRef, strOverrideRef;
                string strOverrideParentID;
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit slctdCtrl;
                slctdCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                string[] strnode = slctdCtrl.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                strColumnName = strnode[0];
                strCalMethod = strnode[1];
                strPdfRef = strnode[2];
                strOverrideRef = strnode[3];
                strOverrideParentID = strnode[4];

                // Cleared before the dialog, so only frmSTIDOverride itself can set it. If it is
                // still false afterwards, the screen recalculates and reloads.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                frmSTIDOverride frmOverride = new frmSTIDOverride(strColumnName, strCalMethod, strPdfRef, strOverrideRef, strOverrideParentID);
                frmOverride.ShowDialog();
                if (!NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Cleared again so the next caller starts from false.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// A link whose Tag is "ID44" sets gstrPRONextUserCtrlName to "LINKCTRL#ID44" and then
        /// disposes this control, which also runs MELTEZA40_Disposed. A blank Tag does nothing
        /// after the save.
        /// </summary>
        private void NextCtrlLinkLabelClicked(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // To Save Current State of User Control
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                System.Windows.Forms.LinkLabel ctrl;
                ctrl = ((System.Windows.Forms.LinkLabel)(sender));
                if (ctrl.Tag.ToString().Trim() != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + ctrl.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }


            }

        }
        /// <summary>
        /// Uses the focused control's Tag when the control has a name and a non-null Tag; otherwise
        /// uses the parent's Tag when it is not blank. A control with an empty Name falls back to
        /// its parent even when it has a Tag.
        /// </summary>
        private void showHelpOnIndex()
        {
            string helpTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    helpTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    helpTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
            }
            if (helpTag != "")
            {
                // Host request text is "SHOWHELP#" plus the tag; the label move to (296, 23) on
                // the container seven levels up is what signals it.
                NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + helpTag;
                this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
            }
        }
        /// <summary>
        /// Chooses the help tag the same way as showHelpOnIndex. A tag "A#B" becomes two FileName
        /// rows, "A" and "B"; a tag without '#' becomes one row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string helpTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    helpTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    helpTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
            }
            if (helpTag != "")
            {
                System.Data.DataTable dt = new System.Data.DataTable();
                dt.Columns.Add("FileName");
                if (helpTag.IndexOf('#') == -1)
                {
                    dt.Rows.Add(helpTag);
                }
                else
                {
                    string[] strTagArr = helpTag.Split(new char[] { '#' });

                    for (int iLoop = 0; iLoop < strTagArr.Length; iLoop++)
                    {
                        dt.Rows.Add(strTagArr[iLoop]);
                    }
                }
                // Passes the same two-character slice of Name that ValidateInputs uses.
                NorsaVo.TalviRel.frmHelpShow frmHelpshow = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dt);
                frmHelpshow.ShowDialog();
            }
        }
        /// <summary>
        /// Acts only while the vertical scroll bar is visible. AutoScrollPosition reads back as
        /// negative offsets, so each branch negates before adding. Example: scrolled down 100 px,
        /// the getter gives (0, -100) and Page Down sets (0, 150). PageDown/PageUp move 50 px,
        /// Up/Down 5 px, Left/Right 50 px; the key then still goes to the base class.
        /// </summary>
        protected override bool

ProcessDialogKey(System.Windows.Forms.Keys keyData)
        {
            if (this.GetScrollState(ScrollStateVScrollVisible))
            {
                if ((keyData == System.Windows.Forms.Keys.Next))
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if ((keyData == System.Windows.Forms.Keys.Prior))
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if ((keyData == System.Windows.Forms.Keys.Down))
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if ((keyData == System.Windows.Forms.Keys.Up))
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if ((keyData == System.Windows.Forms.Keys.Right))
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if ((keyData == System.Windows.Forms.Keys.Left))
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mbx = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mbx.BorderStyle = Infragistics.Win.UIElementBorderStyle.OfficeXPButton;
            if (!mbx.ReadOnly)
                mbx.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            mbx.SelectAll();

            if (mbx.InputMask.IndexOf("double") != -1)
            {
                if (mbx.Text.Trim() != "")
                {
                    double dblValue;
                    dblValue = Convert.ToDouble(mbx.Text);
                    if (dblValue == 0)
                    {
                        mbx.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Puts NullText back into an empty or zero amount box on leave. Validation then runs
        /// unless mblnIsBlockValidation is set.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mbx = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mbx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!mbx.ReadOnly)
                mbx.Appearance.BackColor = System.Drawing.Color.White;

            if (mbx.InputMask.IndexOf("double") != -1)
            {
                if (mbx.Text.Trim() == "")
                {
                    mbx.Text = mbx.NullText.Trim();
                }
                else if (mbx.Text.Trim() != "")
                {
                    double dblValue;
                    dblValue = Convert.ToDouble(mbx.Text);
                    if (dblValue == 0)
                    {
                        mbx.Text = mbx.NullText.Trim();
                    }
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(mbx.Name);
            }
        }
        /// <summary>
        /// Differs from AfterMaskedTextBoxEnter: no background colour change, and zero is blanked
        /// only when the box is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mbx = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mbx.BorderStyle = Infragistics.Win.UIElementBorderStyle.OfficeXPButton;
            mbx.SelectAll();
            if (mbx.InputMask.IndexOf("double") != -1 && !mbx.ReadOnly)
            {
                if (mbx.Text.Trim() != "")
                {
                    double dblValue;
                    dblValue = Convert.ToDouble(mbx.Text);
                    if (dblValue == 0)
                    {
                        mbx.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Same NullText handling as the normal leave handler, but only for editable boxes and with
        /// no validation.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mbx = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mbx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (mbx.InputMask.IndexOf("double") != -1 && !mbx.ReadOnly)
            {
                if (mbx.Text.Trim() == "")
                {
                    mbx.Text = mbx.NullText.Trim();
                }
                else if (mbx.Text.Trim() != "")
                {
                    double dblValue;
                    dblValue = Convert.ToDouble(mbx.Text);
                    if (dblValue == 0)
                    {
                        mbx.Text = mbx.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// For masked edits, text editors and controls inside a text editor, Down and Up are
        /// swallowed and replaced with Tab and Shift+Tab sent through SendKeys. All other keys and
        /// controls are left alone.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            #region histo
            bool blnValid = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnValid = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnValid = true;
            }

            if (blnValid)
            {
                if ((e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up))
                {
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        SendKeys.Send("{Tab}");

                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");

                    }
                }
            }
            #endregion
        }
        /// <summary>
        /// Builds a new table on each call with a single row for the form.
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable dtPDFList = new System.Data.DataTable();
            dtPDFList.Columns.Add("DisplayText");
            dtPDFList.Columns.Add("PdfKey");
            dtPDFList.Columns.Add("TargetLink");
            dtPDFList.Columns.Add("PubInsInd");
            dtPDFList.Rows.Add("ID Form 40", "ID40", "ID40.pdf", "0");
            return dtPDFList;
        }
        /// <summary>
        /// Builds a new table on each call with the same 34 rows in the listed order, using the
        /// single FileName column that JALVOTIXHelp_ContextMenu also builds.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            // Help Files can contain more than one file for one screen , can be separated using #
            System.Data.DataTable dtPdfHelpFileList = new System.Data.DataTable();
            dtPdfHelpFileList.Columns.Add("FileName");
            dtPdfHelpFileList.Rows.Add("1001001");
            dtPdfHelpFileList.Rows.Add("1001002");
            dtPdfHelpFileList.Rows.Add("1001003");
            dtPdfHelpFileList.Rows.Add("1001227");
            dtPdfHelpFileList.Rows.Add("1001228");
            dtPdfHelpFileList.Rows.Add("1001229");
            dtPdfHelpFileList.Rows.Add("1001230");
            dtPdfHelpFileList.Rows.Add("1001231");
            dtPdfHelpFileList.Rows.Add("1001232");
            dtPdfHelpFileList.Rows.Add("1001233");
            dtPdfHelpFileList.Rows.Add("1001234");
            dtPdfHelpFileList.Rows.Add("1001235");
            dtPdfHelpFileList.Rows.Add("1001236");
            dtPdfHelpFileList.Rows.Add("1001237");
            dtPdfHelpFileList.Rows.Add("1001238");
            dtPdfHelpFileList.Rows.Add("1001239");
            dtPdfHelpFileList.Rows.Add("1001240");
            dtPdfHelpFileList.Rows.Add("1001241");
            dtPdfHelpFileList.Rows.Add("1001242");
            dtPdfHelpFileList.Rows.Add("1001243");
            dtPdfHelpFileList.Rows.Add("1001244");
            dtPdfHelpFileList.Rows.Add("1001245");
            dtPdfHelpFileList.Rows.Add("1001246");
            dtPdfHelpFileList.Rows.Add("1001247");
            dtPdfHelpFileList.Rows.Add("1001248");
            dtPdfHelpFileList.Rows.Add("1001249");
            dtPdfHelpFileList.Rows.Add("1001250");
            dtPdfHelpFileList.Rows.Add("1001251");
            dtPdfHelpFileList.Rows.Add("1001252");
            dtPdfHelpFileList.Rows.Add("1001253");
            dtPdfHelpFileList.Rows.Add("1001254");
            dtPdfHelpFileList.Rows.Add("1001255");
            dtPdfHelpFileList.Rows.Add("1001256");
            dtPdfHelpFileList.Rows.Add("1001035");
            return dtPdfHelpFileList;
        }
        /// <summary>
        /// Clicks the single right button through the accessibility tree, using the fourth child of
        /// the editor's first accessible child. This works only if the editor's accessible objects
        /// have that shape.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtbox.ButtonsRight.Count == 1)
                {
                    txtbox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Checking one box unchecks the other. That box's handler then sees itself unchecked and
        /// changes nothing, which ends the exchange.
        /// </summary>
        private void chkIdgrosscdt_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkIdgrosscdt.Checked)
                chkIdDonotQualifygrosscdt.Checked = false;

        }
        private void chkIdDonotQualifygrosscdt_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkIdDonotQualifygrosscdt.Checked)
                chkIdgrosscdt.Checked = false;
        }
        /// <summary>
        /// Needs a right-button Tag with at least five '#'-separated parts. A Tag without '#'
        /// leaves RecForDel empty, so nothing is asked or deleted.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtbox.ButtonsRight.Count == 1)
                {
                    string strColumnName = "", strCalMethod = "", strPdfRef = "", strOverrideRef = "",
                        strOverrideParentID = "";
                    if (txtbox.ButtonsRight[0].Tag != null)
                    {
                        string tagData = txtbox.ButtonsRight[0].Tag.ToString();
                        // Override Delete table
                        System.Data.DataTable RecForDel = new System.Data.DataTable("RecForDel");
                        RecForDel.Columns.Add("StOverrideID");
                        if (tagData.IndexOf('#') != -1)
                        {
                            string[] strTagData = tagData.Split(new char[] { '#' });
                            strColumnName = strTagData[0];
                            strCalMethod = strTagData[1];
                            strPdfRef = strTagData[2];
                            strOverrideRef = strTagData[3];
                            strOverrideParentID = strTagData[4];
                            // The Tag's third and fourth parts are used as table_name and
                            // field_name, the fifth as parent_id. Only the first matching
                            // id_override row is collected.
                            System.Data.DataTable drChk = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select id_overrideID from id_override where table_name='" + strPdfRef + "' & field_name='" + strOverrideRef + "' & parent_id='" + strOverrideParentID + "'");
                            if (drChk.Rows.Count > 0)
                            {
                                RecForDel.Rows.Add(drChk.Rows[0]["id_overrideID"].ToString());
                            }
                        }
                        if (RecForDel.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew frmWarn = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWarn.ShowDialog();
                            // Deletion, recalculation and reload happen only when the confirmation
                            // dialog leaves BraneNo.gblnWarningConfirmInd true.
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                // delete all record
                                for (int iLoop = 0; iLoop < RecForDel.Rows.Count; iLoop++)
                                {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from id_override where id_overrideID='" + RecForDel.Rows[iLoop]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// The context-menu save runs the same save-then-reload path as the Save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }


    }
}
