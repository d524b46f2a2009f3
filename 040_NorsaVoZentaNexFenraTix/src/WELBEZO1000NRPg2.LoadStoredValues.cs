/*
 * Loads the AR 1000NR page 2 amounts from the ar_1000 tables into the editors, writes them back,
 * and handles the page's context-menu actions, override dialogs, help requests, scrolling and
 * combo mouse-wheel focus. LoadStoredValues resets the screen and reads ar_1000, the P and S
 * adjustment rows, ar_1000_nr, ar1000_co and, for amended returns, ar_amended, then restyles the
 * override and scratch-pad fields. VerifyAndSaveCustomerInfo validates, writes the same fields
 * back and ends by signalling the refund meter; the save, reset and override paths then reload so
 * the editors show the stored values. The fields mstrARFilingStatus, mstrAmendedInd, mblnErrFlag
 * and mblnIsExceptionThrown tie these steps together, along with BraneNo globals. Load, save and
 * form-switch failures show an error form and dispose the parent form.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.FenraTix
{
    public partial class WELBEZO1000NRPg2 : System.Windows.Forms.UserControl
    {
        #region [Methods]

        /// <summary>
        /// The screen is reset through ClearInputScreen before any query, and each editor is set
        /// only when its query returns a row. A missing row therefore leaves that editor as the
        /// reset left it, not holding an earlier value.
        /// </summary>
        private void LoadStoredValues()
        {
            this.ClearInputScreen();

            // The catch block passes this region name to the error form, so a failure here is
            // reported as "WELBEZORetrive", while the save path sets "WELBEZOUpdate".
            BraneNo.gstrRegionName = "WELBEZORetrive";
            try
            {
                DataTable drSelect;

                int iRefundDDInd = default(int);

                double dElrevanRefund = 0;

                double dElrevanDue = 0;

                // All ar_1000 columns come from one query, and only the first returned row is
                // read.
                string sqlSelect = "select ";
                sqlSelect += "ar_filing_status,ar_large_item_std_ded,ar_large_item_std_ded_sp,ar_fed_bankdetail_use_ind";
                sqlSelect += ",ar_tax_lump_DistAver_Sch,ar_work_taxpayer_cred,ar_other_cred";
                sqlSelect += ",ar_child_care_cred,ar_inc_tax_withheld,ar_est_tax_paid,ar_pay_with_ext";
                sqlSelect += ",ar_early_childhood,ar_early_childhood_no,ar_elrevan_applied_next,ar_exception,ar_IRA_qual_plan";
                sqlSelect += ",ar_penalty,ar_low_inc_table_ind,ar_reg_table_ind,ar_item_ded_ind,ar_std_ded_ind,ar_st_non_tax_elrevan,ar_refund_dd_ind";

                sqlSelect += ",routing_nbr,account_nbr,account_type,ar_ew_month,ar_ew_day,ar_ew_year,ar_elrevan_due,ar_elrevan_refund";
                sqlSelect += " from ar_1000";

                drSelect = XMLFormConnect.XMLQuery(sqlSelect);

                if (drSelect.Rows.Count > 0)
                {
                    // The filing status is kept in a field because both this method and
                    // VerifyAndSaveCustomerInfo test it for "sep_combined". That value decides
                    // whether the spouse columns are loaded, saved and enabled.
                    mstrARFilingStatus = drSelect.Rows[0]["ar_filing_status"].ToString().Trim();

                    txtArLargeItemStdDed.Text = BraneNo.InputFieldFmtAmount(drSelect.Rows[0]["ar_large_item_std_ded"].ToString().Trim());
                    txtArTaxLumpDistaverSch.Text = BraneNo.InputFieldFmtAmount(drSelect.Rows[0]["ar_tax_lump_DistAver_Sch"].ToString().Trim());
                    txtArIraQualPlan.Text = BraneNo.InputFieldFmtAmount(drSelect.Rows[0]["ar_IRA_qual_plan"].ToString().Trim());
                    txtArChildCareCred.Text = BraneNo.InputFieldFmtAmount(drSelect.Rows[0]["ar_child_care_cred"].ToString().Trim());
                    txtArIncTaxWithheld.Text = BraneNo.InputFieldFmtAmount(drSelect.Rows[0]["ar_inc_tax_withheld"].ToString().Trim());
                    txtArEstTaxPaid.Text = BraneNo.InputFieldFmtAmount(drSelect.Rows[0]["ar_est_tax_paid"].ToString().Trim());
                    txtArPayWithExt.Text = BraneNo.InputFieldFmtAmount(drSelect.Rows[0]["ar_pay_with_ext"].ToString().Trim());
                    txtArEarlyChildhood.Text = BraneNo.InputFieldFmtAmount(drSelect.Rows[0]["ar_early_childhood"].ToString().Trim());

                    txtArElrevanAppliedNext.Text = BraneNo.InputFieldFmtAmount(drSelect.Rows[0]["ar_elrevan_applied_next"].ToString().Trim());
                    // The exception text is loaded as plain text without amount formatting. On
                    // save it is the only value whose single quotes are doubled.
                    txtArException.Text = drSelect.Rows[0]["ar_exception"].ToString().Trim();
                    txtArPenalty.Text = BraneNo.InputFieldFmtAmount(drSelect.Rows[0]["ar_penalty"].ToString().Trim());
                    txtTotStexElrevan.Text = BraneNo.InputFieldFmtAmount(drSelect.Rows[0]["ar_st_non_tax_elrevan"].ToString().Trim());
                    lblArOtherCred.Text = BraneNo.InputFieldFmtAmount(drSelect.Rows[0]["ar_other_cred"].ToString().Trim());

                    // A box is checked only when the trimmed value is exactly "1", so "0", empty
                    // text or any other value leaves it unchecked. The save path writes 1 or 0, so
                    // the values survive a round trip.
                    chkArLowIncTableInd.Checked = (drSelect.Rows[0]["ar_low_inc_table_ind"].ToString().Trim() == "1" ? true : false);
                    chkArRegTableInd.Checked = (drSelect.Rows[0]["ar_reg_table_ind"].ToString().Trim() == "1" ? true : false);
                    chkArItemDedInd.Checked = (drSelect.Rows[0]["ar_item_ded_ind"].ToString().Trim() == "1" ? true : false);
                    chkArStdDedInd.Checked = (drSelect.Rows[0]["ar_std_ded_ind"].ToString().Trim() == "1" ? true : false);

                    // The spouse amount is loaded only for "sep_combined". For any other status
                    // the editor keeps its reset value.
                    if (mstrARFilingStatus == "sep_combined")
                    {
                        txtArLargeItemStdDedSp.Text = BraneNo.InputFieldFmtAmount(drSelect.Rows[0]["ar_large_item_std_ded_sp"].ToString().Trim());
                    }

                    iRefundDDInd = BraneNo.FormatInt(drSelect.Rows[0]["ar_refund_dd_ind"].ToString().Trim());
                    dElrevanRefund = BraneNo.FormatAmount(drSelect.Rows[0]["ar_elrevan_refund"].ToString().Trim());
                    dElrevanDue = BraneNo.FormatAmount(drSelect.Rows[0]["ar_elrevan_due"].ToString().Trim());
                }

                // The primary adjustment comes from the row marked 'P'. The 'S' row is read below
                // only for "sep_combined".
                sqlSelect = "select ar_tot_oth_adj from ar_1000adj where ar_1000adj_ind='P'";
                drSelect = XMLFormConnect.XMLQuery(sqlSelect);
                if (drSelect.Rows.Count > 0)
                {
                    txtArTotOthAdj.Text = BraneNo.InputFieldFmtAmount(drSelect.Rows[0]["ar_tot_oth_adj"].ToString().Trim());
                }

                if (mstrARFilingStatus == "sep_combined")
                {
                    // This is the only place in the file that enables the spouse adjustment
                    // editor.
                    txtArTotOthAdjSp.Enabled = true;
                    sqlSelect = "select ar_tot_oth_adj from ar_1000adj where ar_1000adj_ind='S'";
                    drSelect = XMLFormConnect.XMLQuery(sqlSelect);

                    if (drSelect.Rows.Count > 0)
                    {
                        txtArTotOthAdjSp.Text = BraneNo.InputFieldFmtAmount(drSelect.Rows[0]["ar_tot_oth_adj"].ToString().Trim());
                    }
                }

                sqlSelect = "select state_oth_tot_adj from ar_1000_nr";
                drSelect = XMLFormConnect.XMLQuery(sqlSelect);

                if (drSelect.Rows.Count > 0)
                {
                    txtStOtherAdj.Text = BraneNo.InputFieldFmtAmount(drSelect.Rows[0]["state_oth_tot_adj"].ToString().Trim());
                }

                sqlSelect = "select ar_tot_check_off_cont from ar1000_co";
                drSelect = XMLFormConnect.XMLQuery(sqlSelect);

                if (drSelect.Rows.Count > 0)
                {
                    txtArTotCheckOffCont.Text = BraneNo.InputFieldFmtAmount(drSelect.Rows[0]["ar_tot_check_off_cont"].ToString().Trim()).ToString();
                }

                // The amended fields are enabled and filled only when mstrAmendedInd is exactly
                // "1", which matches the check on save.
                if (mstrAmendedInd == "1")
                {
                    txtArAmdPriorRefund.Enabled = true;
                    txtArAmdElrevanPaidOrg.Enabled = true;

                    sqlSelect = "select ar_amd_elrevan_paid_org,ar_amd_prior_refund from ar_amended";
                    drSelect = XMLFormConnect.XMLQuery(sqlSelect);

                    if (drSelect.Rows.Count > 0)
                    {
                        txtArAmdElrevanPaidOrg.Text = BraneNo.InputFieldFmtAmount(drSelect.Rows[0]["ar_amd_elrevan_paid_org"].ToString().Trim());
                        txtArAmdPriorRefund.Text = BraneNo.InputFieldFmtAmount(drSelect.Rows[0]["ar_amd_prior_refund"].ToString().Trim());
                    }
                }

                // Styling runs after every value is loaded. Each call passes the form prefix,
                // table, column, a parent id and the editor. Both adjustment editors share one
                // table and column and differ only by parent id, "1001" for the primary and "1002"
                // for the spouse.
                BraneNo.changeApprIfOverride("ar", "ar_1000", "ar_large_item_std_ded", "1001", txtArLargeItemStdDed);
                BraneNo.changeApprIfOverride("ar", "ar_1000", "ar_large_item_std_ded_sp", "1001", txtArLargeItemStdDedSp);
                BraneNo.changeApprIfOverride("ar", "ar_1000", "ar_tax_lump_DistAver_Sch", "1001", txtArTaxLumpDistaverSch);
                BraneNo.changeApprIfOverride("ar", "ar1000_co", "ar_tot_check_off_cont", "1001", txtArTotCheckOffCont);
                BraneNo.changeApprIfOverride("ar", "ar_1000", "ar_penalty", "1001", txtArPenalty);
                BraneNo.changeApprIfOverride("ar", "ar_1000", "ar_st_non_tax_elrevan", "1001", txtTotStexElrevan);
                BraneNo.changeApprIfOverride("ar", "ar_1000", "ar_IRA_qual_plan", "1001", txtArIraQualPlan);
                BraneNo.changeApprIfOverride("ar", "ar_1000", "ar_child_care_cred", "1001", txtArChildCareCred);
                BraneNo.changeApprIfOverride("ar", "ar_1000", "ar_inc_tax_withheld", "1001", txtArIncTaxWithheld);
                BraneNo.changeApprIfOverride("ar", "ar_1000adj", "ar_tot_oth_adj", "1001", txtArTotOthAdj);
                BraneNo.changeApprIfOverride("ar", "ar_1000adj", "ar_tot_oth_adj", "1002", txtArTotOthAdjSp);

                BraneNo.changeApprIfOverride("ar", "ar_1000_nr", "state_oth_tot_adj", "1001", txtStOtherAdj);

                // These four editors are checked through the scratch-pad variant rather than the
                // override one.
                BraneNo.changeApprIfScracthPad("ar", "ar_1000", "ar_pay_with_ext", "1001", txtArPayWithExt);
                BraneNo.changeApprIfScracthPad("ar", "ar_1000", "ar_est_tax_paid", "1001", txtArEstTaxPaid);
                BraneNo.changeApprIfScracthPad("ar", "ar_amended", "ar_amd_elrevan_paid_org", "1001", txtArAmdElrevanPaidOrg);
                BraneNo.changeApprIfScracthPad("ar", "ar_amended", "ar_amd_prior_refund", "1001", txtArAmdPriorRefund);
            }
            catch (Exception ex)
            {
                // The flag is set before the dialog opens. Callers that test
                // mblnIsExceptionThrown, such as cmdSave_Click and OverrideButtonClickTypeOne,
                // then skip their follow-up steps. Disposing ParentForm closes the hosting form.
                mblnIsExceptionThrown = true;
                draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmError.ShowDialog();
                this.ParentForm.Dispose();
            }
        }

        /// <summary>
        /// Reset reloads the stored values, so any unsaved edits in the editors are replaced.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            this.LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The dialog is opened with mode 2, and the steps below run only when the global
            // confirm flag is true after it closes. They read the ar_1000ID rows, signal the
            // refund meter and reload the screen.
            talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form AR1000NR?", 2);
            frmWarning.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd)
            {
                string sqlStatement;
                DataTable drStatement;
                sqlStatement = "select ar_1000ID from ar_1000";
                drStatement = XMLFormConnect.XMLQuery(sqlStatement);

                this.CalculateRefundMeter();
                this.LoadStoredValues();
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String sHelpFileName = "";
            // The help name comes from the active control's Tag. When that control's Name is empty
            // or its Tag is null, the parent's Tag is used instead. Convert.ToString turns a null
            // parent Tag into "", which then yields no help.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) sHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") sHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();


                //Test for empty Help filename.
                if (sHelpFileName != "")
                {
                    System.Data.DataTable dtHelpFileList = new System.Data.DataTable();
                    dtHelpFileList.Columns.Add("FileName");
                    // Several help files are given in one Tag, separated by '#'. For example,
                    // "1001003#1001004" adds two rows, and a Tag with no '#' adds one row.
                    if (sHelpFileName.IndexOf('#') != -1)
                    {
                        string[] sIndex = sHelpFileName.Split('#');
                        for (int Index = 0; Index < sIndex.Length; Index++)
                        {
                            dtHelpFileList.Rows.Add(sIndex[Index]);
                        }
                    }
                    else dtHelpFileList.Rows.Add(sHelpFileName);

                    frmHelpShow frmHelpSplash = new frmHelpShow("AR", dtHelpFileList);
                    frmHelpSplash.ShowDialog();
                }
            }
        }

        /// <summary>
        /// The reload runs only after a save that raised neither flag, so the editors show the
        /// stored and reformatted values.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Validation runs first, and nothing is written unless mblnErrFlag is still false
            // afterwards.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "WELBEZOUpdate";
                try
                {
                    int iRefundDDInd = default(int);

                    double dElrevanRefund = 0;

                    string sRoutingNbr = "";

                    string sAcctNbr = "";

                    DataTable drSelect;
                    // The refund data is read through XMLConnect, not XMLFormConnect. Only the
                    // first row is used, and the values stay in locals.
                    drSelect = XMLConnect.XMLQuery("select routing_nbr,account_nbr,refund_dd_ind,refund from ind_tax_refund_owe");
                    if (drSelect.Rows.Count > 0)
                    {
                        iRefundDDInd = BraneNo.FormatInt(drSelect.Rows[0]["refund_dd_ind"].ToString());
                        dElrevanRefund = BraneNo.FormatAmount(drSelect.Rows[0]["refund"].ToString());
                        sRoutingNbr = drSelect.Rows[0]["routing_nbr"].ToString().Trim();
                        sAcctNbr = drSelect.Rows[0]["account_nbr"].ToString().Trim();
                    }

                    string teldeLixInfo = "";
                    // The statement is built as one SET list with no WHERE clause. Amount values
                    // are written exactly as the editor text at save time.
                    teldeLixInfo = "update ar_1000 set ";
                    teldeLixInfo = teldeLixInfo + "ar_large_item_std_ded='" + this.txtArLargeItemStdDed.Text + "'";
                    // The spouse column is written only for "sep_combined", the same condition the
                    // load uses.
                    if (mstrARFilingStatus == "sep_combined")
                    {
                        teldeLixInfo = teldeLixInfo + ",ar_large_item_std_ded_sp='" + this.txtArLargeItemStdDedSp.Text + "'";
                    }
                    teldeLixInfo = teldeLixInfo + ",ar_tax_lump_DistAver_Sch='" + this.txtArTaxLumpDistaverSch.Text + "'";
                    teldeLixInfo = teldeLixInfo + ",ar_IRA_qual_plan='" + this.txtArIraQualPlan.Text + "'";
                    teldeLixInfo = teldeLixInfo + ",ar_child_care_cred='" + this.txtArChildCareCred.Text + "'";
                    teldeLixInfo = teldeLixInfo + ",ar_inc_tax_withheld='" + this.txtArIncTaxWithheld.Text + "'";
                    teldeLixInfo = teldeLixInfo + ",ar_est_tax_paid='" + this.txtArEstTaxPaid.Text + "'";
                    teldeLixInfo = teldeLixInfo + ",ar_pay_with_ext='" + this.txtArPayWithExt.Text + "'";

                    teldeLixInfo = teldeLixInfo + ",ar_elrevan_applied_next='" + this.txtArElrevanAppliedNext.Text + "'";
                    teldeLixInfo = teldeLixInfo + ",ar_exception='" + this.txtArException.Text.Replace("'", "''") + "'";
                    teldeLixInfo = teldeLixInfo + ",ar_penalty='" + this.txtArPenalty.Text + "'";
                    teldeLixInfo = teldeLixInfo + ",ar_st_non_tax_elrevan='" + this.txtTotStexElrevan.Text + "'";
                    // Convert.ToInt16 maps true to 1 and false to 0, which matches the load's test
                    // for "1".
                    teldeLixInfo = teldeLixInfo + ",ar_low_inc_table_ind='" + System.Convert.ToInt16(chkArLowIncTableInd.Checked) + "'";
                    teldeLixInfo = teldeLixInfo + ",ar_reg_table_ind='" + System.Convert.ToInt16(chkArRegTableInd.Checked) + "'";
                    teldeLixInfo = teldeLixInfo + ",ar_item_ded_ind='" + System.Convert.ToInt16(chkArItemDedInd.Checked) + "'";
                    teldeLixInfo = teldeLixInfo + ",ar_std_ded_ind='" + System.Convert.ToInt16(chkArStdDedInd.Checked) + "'";

                    XMLFormConnect.XMLQuery(teldeLixInfo);

                    teldeLixInfo = "update ar_1000_nr set ";
                    teldeLixInfo = teldeLixInfo + "state_oth_tot_adj='" + this.txtStOtherAdj.Text + "'";
                    XMLFormConnect.XMLQuery(teldeLixInfo);

                    teldeLixInfo = "update ar1000_co set ";
                    teldeLixInfo = teldeLixInfo + "ar_tot_check_off_cont='" + this.txtArTotCheckOffCont.Text + "'";

                    XMLFormConnect.XMLQuery(teldeLixInfo);

                    // The 'P' adjustment row is made to exist before it is updated: its ID is
                    // selected, an insert runs when none is found, and the update is then limited
                    // to ar_1000adj_ind='P'.
                    drSelect = XMLFormConnect.XMLQuery("select ar_1000adjID from ar_1000adj where ar_1000adj_ind='P'");

                    if (drSelect.Rows.Count == 0)
                    {
                        drSelect = XMLFormConnect.XMLQuery("insert into ar_1000adj where ar_1000adj_ind='P'");
                    }

                    teldeLixInfo = "update ar_1000adj set ";

                    teldeLixInfo = teldeLixInfo + "ar_tot_oth_adj='" + this.txtArTotOthAdj.Text + "'";

                    teldeLixInfo += " where ar_1000adj_ind='P'";
                    XMLFormConnect.XMLQuery(teldeLixInfo);

                    // The 'S' row gets the same select, insert and update sequence, but only for
                    // "sep_combined".
                    if (mstrARFilingStatus == "sep_combined")
                    {
                        drSelect = XMLFormConnect.XMLQuery("select ar_1000adjID from ar_1000adj where ar_1000adj_ind='S'");
                        if (drSelect.Rows.Count == 0)
                        {
                            drSelect = XMLFormConnect.XMLQuery("insert into ar_1000adj where ar_1000adj_ind='S'");
                        }

                        teldeLixInfo = "update ar_1000adj set ";

                        teldeLixInfo = teldeLixInfo + "ar_tot_oth_adj='" + this.txtArTotOthAdjSp.Text + "'";
                        teldeLixInfo += " where ar_1000adj_ind='S'";
                        XMLFormConnect.XMLQuery(teldeLixInfo);
                    }

                    if (mstrAmendedInd == "1")
                    {
                        teldeLixInfo = "update ar_amended set ";
                        teldeLixInfo = teldeLixInfo + "ar_amd_elrevan_paid_org='" + txtArAmdElrevanPaidOrg.Text + "'";
                        teldeLixInfo = teldeLixInfo + ",ar_amd_prior_refund='" + txtArAmdPriorRefund.Text + "'";
                        XMLFormConnect.XMLQuery(teldeLixInfo);
                    }

                    // The refund meter is signalled once, after every write and still inside the
                    // try block.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmError.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            // The flag is reset at the start of every call, so the caller reads only the outcome
            // of this run. The error table has ErrMessage and ErrType columns.
            mblnErrFlag = false;
            DataTable drErrors;
            drErrors = new DataTable();
            drErrors.Columns.Add("ErrMessage");
            drErrors.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            // The report form appears only when the flag is set, the table has rows and the check
            // name is "ALL". If the user chooses to continue with errors, the messages are reset
            // again.
            if (mblnErrFlag == true)
            {
                if (drErrors.Rows.Count > 0)
                {
                    if (strCheckName == "ALL")
                    {
                        mblnIsBlockValidation = false;
                        valvaNix frmErrorReport = new valvaNix("AR", "Form AR1000", drErrors);
                        frmErrorReport.ShowDialog();
                        if (frmErrorReport.mblnContinueWithErrors == true)
                        {
                            ResetAllErrProMsgs();
                        }
                    }
                }
            }
        }

        private void CalculateRefundMeter()
        {
            // Walks seven Parent levels up and moves the control named lblRefundMeterEvent to
            // (400, 23). A shallower nesting or a missing control throws NullReferenceException.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // The page is saved first. The dialog opens unless an exception was thrown, and
            // mblnErrFlag is not checked on this path.
            this.VerifyAndSaveCustomerInfo();
            if (!mblnIsExceptionThrown)
            {
                string[] fields;
                string tbltag, dbcolumn, attribute, apprind, parentff;

                UltraMaskedEdit txtSender = (UltraMaskedEdit)sender;

                // The button Tag must hold five '#'-separated parts. For example, "a#b#c#d#e"
                // gives tbltag "a", dbcolumn "b", attribute "c", apprind "d" and parentff "e". A
                // shorter Tag throws.
                fields = txtSender.ButtonsRight[0].Tag.ToString().Split('#');

                tbltag = fields[0];
                dbcolumn = fields[1];
                attribute = fields[2];
                apprind = fields[3];
                parentff = fields[4];

                // The bypass flag is cleared before the dialog. If it is still false afterwards,
                // the meter is signalled and the screen reloads. It is cleared again at the end so
                // later code starts from false.
                BraneNo.gblnCanBypassWarn = false;

                frmWELBEZOOverride frmOverride = new frmWELBEZOOverride(tbltag, dbcolumn, attribute, apprind, parentff);
                frmOverride.ShowDialog();

                if (!BraneNo.gblnCanBypassWarn)
                {
                    this.CalculateRefundMeter();

                    LoadStoredValues();
                }

                BraneNo.gblnCanBypassWarn = false;
            }

        }

        /// <summary>
        /// Returns two fixed rows naming the AR 1000 and AR 1000NR PDFs, each with PubInsInd "0".
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable dtForms;
            dtForms = new System.Data.DataTable();
            dtForms.Columns.Add("DisplayText");
            dtForms.Columns.Add("PdfKey");
            dtForms.Columns.Add("TargetLink");
            dtForms.Columns.Add("PubInsInd");
            
            dtForms.Rows.Add("AR 1000", "AR1000", "AR1000.pdf", "0");
            dtForms.Rows.Add("AR 1000NR", "AR1000NR", "AR1000NR.pdf", "0");

            return dtForms;
        }

        /// <summary>
        /// Returns a one-row help list holding the single file name "1001003".
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dtHelpFileList = new System.Data.DataTable();
            dtHelpFileList.Columns.Add("FileName");
            dtHelpFileList.Rows.Add("1001003");
            return dtHelpFileList;
        }

        /// <summary>
        /// Reads the AR state filing indicator. Any value other than "1" hides the page group,
        /// shows the message group at (5, 1) and hides the buttons. When no row is found, nothing
        /// changes.
        /// </summary>
        private void SwitchToCorForm()
        {
            try
            {
                DataTable drStateFilingInd;
                drStateFilingInd = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='AR'");
                if (drStateFilingInd.Rows.Count > 0)
                {
                    if (drStateFilingInd.Rows[0]["state_filing_ind"].ToString() != "1")
                    {
                        this.lblWarning.Text = "You have already began completing Form AR 1000. If you need to complete Form AR 1000NR, please go back to the General Information screen and change the resident status to Non-Resident or Part-Year Resident.";
                        gbxAR1000NRPg2.Visible = false;
                        gbxAR1000NRPg2.SendToBack();
                        gbxFormOverrideMsg.Visible = true;
                        gbxFormOverrideMsg.Location = new Point(5,1);
                        gbxFormOverrideMsg.BringToFront();

                        invisbleButtons(this);
                    }
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmError.ShowDialog();
                this.ParentForm.Dispose();
            }
        }

        /// <summary>
        /// Only direct children are visited, and only those whose exact runtime type name is the
        /// UltraButton type are hidden. Buttons inside group boxes and subclasses of UltraButton
        /// are not matched.
        /// </summary>
        internal static void invisbleButtons(UserControl usrCntrl)
        {
            foreach (Control c in usrCntrl.Controls)
            {
                if (c.GetType().ToString().Equals("Infragistics.Win.Misc.UltraButton"))
                {
                    c.Visible = false;
                }
            }
        }

        /// <summary>
        /// The help name is chosen the same way as in the help menu, but the whole string, '#'
        /// included, goes into the global. For example, Tag "1001003" gives "SHOWHELP#1001003". The
        /// global is set before lblIntializeEvent on the seventh ancestor is moved to (296, 23).
        /// </summary>
        public void showHelpOnIndex()
        {
            String sHelpFileName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) sHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") sHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                //Test for empty Help filename.
                if (sHelpFileName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + sHelpFileName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        #endregion [Methods]

        /// <summary>
        /// Clicking the group box moves focus to the heading label, so the editor that had focus
        /// raises its leave handler.
        /// </summary>
        private void gbxAR1000NRPg2_Click(object sender, EventArgs e)
        {
            lblMainHead.Focus();
        }

        /// <summary>
        /// Scrolling is applied only while the vertical bar is visible. The getter returns negative
        /// offsets, so both axes are negated before a step is added. For example, at 120 down the
        /// getter gives -120, and Down sets 125. Page keys step 50, Up and Down step 5, and Left
        /// and Right step 50 sideways. The base handler still processes every key.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next) //Down
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior) //Up
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down) //Lower Slider
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up) /*Upper Slider*/
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right) //Right Slider
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left) //Left Slider
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        /// <summary>
        /// Tracks whether a combo's list is open. AfterDropDown sets it and AfterCloseUp clears it,
        /// and every combo wired to these handlers shares this one flag.
        /// </summary>
        private bool mblnisDropDownShowed;

        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {

            mblnisDropDownShowed = false;
        }


        /// <summary>
        /// Focus moves to label1 unless the pointer is over the combo's client area or, while a
        /// list is open, inside the estimated list area.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnMoveFocus = true;
            UltraComboEditor txtSender = (UltraComboEditor)sender;
            //For Combobox with dropdown list
            if (txtSender.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnMoveFocus = false;
            }

            if (mblnisDropDownShowed)
            {
                int iWidth;
                iWidth = txtSender.DropDownListWidth;
                if (iWidth == 0) iWidth = txtSender.Width;
                // The list area is estimated below the editor, with the list width or the editor
                // width when that is 0, and a height of (Height - 2) times MaxDropDownItems. For
                // example, a 22-pixel editor with 8 items gives a 160-pixel-tall area starting at
                // y 22.
                Rectangle rctDropDownList = new Rectangle(0, txtSender.Height, iWidth, (txtSender.Height - 2) * txtSender.MaxDropDownItems);
                if (rctDropDownList.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnMoveFocus = false;
                }
            }

            if (blnMoveFocus)
            {
                label1.Focus();
            }
        }

        /// <summary>
        /// Entering a field raises its border and selects all its text. The back color turns yellow
        /// only when the field is editable.
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtSender = (UltraMaskedEdit)sender;
            txtSender.BorderStyle = UIElementBorderStyle.Raised;
            txtSender.SelectAll();

            if (!txtSender.ReadOnly)
            {
                txtSender.Appearance.BackColor = Color.LightGoldenrodYellow;
            }

            if (txtSender.InputMask.IndexOf("double") != -1)
            {
                if (txtSender.Text.Trim() != "")
                {
                    double sTest = Convert.ToDouble(txtSender.Text);
                    if (sTest == 0)
                    {
                        txtSender.Text = "";
                    }
                }

            }

            this.showHelpOnIndex();
        }

        /// <summary>
        /// Override fields keep their back color. Zero-blanking skips them when they are read-only.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {

            UltraMaskedEdit txtSender = (UltraMaskedEdit)sender;
            txtSender.BorderStyle = UIElementBorderStyle.Raised;
            txtSender.SelectAll();

            if (txtSender.InputMask.IndexOf("double") != -1)
            {
                if (txtSender.ReadOnly == false && txtSender.Text.Trim() != "")
                {
                    double sTest = Convert.ToDouble(txtSender.Text);
                    if (sTest == 0)
                    {
                        txtSender.Text = "";
                    }
                }

            }



            this.showHelpOnIndex();
        }
    }
}
