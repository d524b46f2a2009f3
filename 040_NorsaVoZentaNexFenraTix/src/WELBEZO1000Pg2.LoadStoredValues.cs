/*
 * Loads the AR1000 page-2 fields from the form's XML tables, writes them back on save, and handles
 * the page's context-menu, override, help, scroll, mouse-wheel and focus events. LoadStoredValues
 * clears the screen, fills editors from ar_1000, ar1000_co, ar_1000adj and ar_amended, and then
 * restyles fields that carry an override or a scratch-pad entry. VerifyAndSaveCustomerInfo runs
 * ValidateInputs, writes the same fields back and signals the refund meter. The save, reset,
 * delete and override paths then call LoadStoredValues so the screen shows what was stored.
 * mblnErrFlag, mblnIsExceptionThrown and mstrARFilingStatus carry state between these methods, and
 * the refund-meter and help signals are sent by moving named labels on the seventh ancestor
 * control.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.FenraTix
{
    public partial class WELBEZO1000Pg2 : UserControl
    {

        /// <summary>
        /// Clears the screen and then refills it from stored data, so any unsaved edits are
        /// dropped. Save, reset, delete, the scratch pad and both override dialogs call it after
        /// their changes so the fields show the stored values.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means a field whose table has no row stays blank instead of keeping
            // its old value.
            this.ClearInputScreen();
            // The region name travels into the error dialog raised by the catch block below, so it
            // shows that the failure happened while loading.
            BraneNo.gstrRegionName = "WELBEZORetrive";
            try
            {
                // load top area
                int lintRefundDDInd = 0;
                double ldblElrevanRefund = 0;
                double ldblElrevanDue = 0;
                string lstrsql = "select ";
                lstrsql += "ar_filing_status,ar_large_item_std_ded,ar_large_item_std_ded_sp,ar_fed_bankdetail_use_ind";
                lstrsql += ",ar_tax_lump_DistAver_Sch,ar_work_taxpayer_cred";
                lstrsql += ",ar_child_care_cred,ar_inc_tax_withheld,ar_est_tax_paid,ar_pay_with_ext";
                lstrsql += ",ar_early_childhood,ar_early_childhood_no,ar_elrevan_applied_next,ar_exception,ar_IRA_qual_plan";
                lstrsql += ",ar_penalty,ar_low_inc_table_ind,ar_reg_table_ind,ar_item_ded_ind,ar_std_ded_ind,ar_st_non_tax_elrevan,ar_refund_dd_ind";
                lstrsql += ",routing_nbr,account_nbr,account_type,ar_ew_month,ar_ew_day,ar_ew_year,ar_elrevan_due,ar_elrevan_refund,ar_other_cred";
                lstrsql += " from ar_1000";

                // Only the first row of ar_1000 is read. If there is none, mstrARFilingStatus
                // keeps whatever value it had before this call.
                DataTable ldstbl = XMLFormConnect.XMLQuery(lstrsql);
                if (ldstbl.Rows.Count > 0)
                {
                    // The filing status is kept in a field because both this load and the later
                    // save use it to decide whether the spouse columns apply.
                    mstrARFilingStatus = ldstbl.Rows[0]["ar_filing_status"].ToString().Trim(); ;
                    txtArLargeItemStdDed.Text = BraneNo.InputFieldFmtAmount(ldstbl.Rows[0]["ar_large_item_std_ded"].ToString().Trim());
                    txtArTaxLumpDistaverSch.Text = BraneNo.InputFieldFmtAmount(ldstbl.Rows[0]["ar_tax_lump_DistAver_Sch"].ToString().Trim());
                    txtArIraQualPlan.Text = BraneNo.InputFieldFmtAmount(ldstbl.Rows[0]["ar_IRA_qual_plan"].ToString().Trim());
                    txtArChildCareCred.Text = BraneNo.InputFieldFmtAmount(ldstbl.Rows[0]["ar_child_care_cred"].ToString().Trim());
                    
                    lblArOtherCred.Text = BraneNo.InputFieldFmtAmount(ldstbl.Rows[0]["ar_other_cred"].ToString().Trim());
                    
                    txtArIncTaxWithheld.Text = BraneNo.InputFieldFmtAmount(ldstbl.Rows[0]["ar_inc_tax_withheld"].ToString().Trim());
                    txtArEstTaxPaid.Text = BraneNo.InputFieldFmtAmount(ldstbl.Rows[0]["ar_est_tax_paid"].ToString().Trim());
                    txtArPayWithExt.Text = BraneNo.InputFieldFmtAmount(ldstbl.Rows[0]["ar_pay_with_ext"].ToString().Trim());
                    txtArEarlyChildhood.Text = BraneNo.InputFieldFmtAmount(ldstbl.Rows[0]["ar_early_childhood"].ToString().Trim());
                    txtArElrevanAppliedNext.Text = BraneNo.InputFieldFmtAmount(ldstbl.Rows[0]["ar_elrevan_applied_next"].ToString().Trim());
                    
                    // The exception text is the only value shown as stored; the amount fields go
                    // through InputFieldFmtAmount first.
                    txtArException.Text = ldstbl.Rows[0]["ar_exception"].ToString().Trim();


                    txtArPenalty.Text = BraneNo.InputFieldFmtAmount(ldstbl.Rows[0]["ar_penalty"].ToString().Trim());
                    txtTotStexElrevan.Text = BraneNo.InputFieldFmtAmount(ldstbl.Rows[0]["ar_st_non_tax_elrevan"].ToString().Trim());

                    // A checkbox is ticked only for the exact text "1"; any other stored value,
                    // including an empty one, leaves it clear. The save writes 1 or 0 back.
                    chkArLowIncTableInd.Checked = (ldstbl.Rows[0]["ar_low_inc_table_ind"].ToString().Trim() == "1") ? true : false;
                    chkArRegTableInd.Checked = (ldstbl.Rows[0]["ar_reg_table_ind"].ToString().Trim() == "1") ? true : false;
                    chkArItemDedInd.Checked = (ldstbl.Rows[0]["ar_item_ded_ind"].ToString().Trim() == "1") ? true : false;
                    chkArStdDedInd.Checked = (ldstbl.Rows[0]["ar_std_ded_ind"].ToString().Trim() == "1") ? true : false;

                    // The spouse amount is filled only for the "sep_combined" status, so for any
                    // other status the field stays cleared.
                    if (mstrARFilingStatus == "sep_combined")
                    {
                        txtArLargeItemStdDedSp.Text = BraneNo.InputFieldFmtAmount(ldstbl.Rows[0]["ar_large_item_std_ded_sp"].ToString().Trim());
                    }
                    lintRefundDDInd = BraneNo.FormatInt(ldstbl.Rows[0]["ar_refund_dd_ind"].ToString().Trim());
                    ldblElrevanRefund = BraneNo.FormatAmount(ldstbl.Rows[0]["ar_elrevan_refund"].ToString().Trim());
                    ldblElrevanDue = BraneNo.FormatAmount(ldstbl.Rows[0]["ar_elrevan_due"].ToString().Trim());
                  
                }

                // Check-off contributions come from ar1000_co, and only the first row is shown.
                lstrsql = "select ar_tot_check_off_cont from ar1000_co";

                ldstbl = XMLFormConnect.XMLQuery(lstrsql);
                if (ldstbl.Rows.Count > 0)
                {
                    txtArTotCheckOffCont.Text = BraneNo.InputFieldFmtAmount(ldstbl.Rows[0]["ar_tot_check_off_cont"].ToString().Trim()).ToString();
                }

                // ar_1000adj holds one row per person, marked 'P' for the primary filer and 'S'
                // for the spouse.
                lstrsql = "select ar_tot_oth_adj from ar_1000adj where ar_1000adj_ind='P'";

                ldstbl = XMLFormConnect.XMLQuery(lstrsql);
                if (ldstbl.Rows.Count > 0)
                {
                    txtArTotOthAdj.Text = BraneNo.InputFieldFmtAmount(ldstbl.Rows[0]["ar_tot_oth_adj"].ToString().Trim());
                }
                lstrsql = "select ar_tot_oth_adj from ar_1000adj where ar_1000adj_ind='S'";
                ldstbl = XMLFormConnect.XMLQuery(lstrsql);
                if (ldstbl.Rows.Count > 0)
                {
                    // The spouse adjustment is enabled and filled only when a stored 'S' row
                    // exists and the status is "sep_combined"; otherwise the field keeps the state
                    // left by ClearInputScreen.
                    if (mstrARFilingStatus == "sep_combined")
                    {
                        txtArTotOthAdjSp.Enabled = true;
                        txtArTotOthAdjSp.Text = BraneNo.InputFieldFmtAmount(ldstbl.Rows[0]["ar_tot_oth_adj"].ToString().Trim()).ToString();
                    }
                }

                // The amended-return fields are enabled and loaded only when mstrAmendedInd is
                // "1".
                if (mstrAmendedInd == "1")
                {
                    txtArAmdPriorRefund.Enabled = true;
                    txtArAmdElrevanPaidOrg.Enabled = true;
                    lstrsql = "select ar_amd_elrevan_paid_org,ar_amd_prior_refund from ar_amended";

                    ldstbl = XMLFormConnect.XMLQuery(lstrsql);
                    if (ldstbl.Rows.Count > 0)
                    {
                        txtArAmdElrevanPaidOrg.Text = BraneNo.InputFieldFmtAmount(ldstbl.Rows[0]["ar_amd_elrevan_paid_org"].ToString().Trim());
                        txtArAmdPriorRefund.Text = BraneNo.InputFieldFmtAmount(ldstbl.Rows[0]["ar_amd_prior_refund"].ToString().Trim());
                    }

                }
                
                // These calls run after the texts are filled, each given the table, the column and
                // a key, so fields with a stored override are restyled on top of their loaded
                // values. The spouse adjustment uses key "1002", while every other field uses
                // "1001".
                BraneNo.changeApprIfOverride("ar", "ar_1000"    , "ar_large_item_std_ded", "1001",txtArLargeItemStdDed);
                BraneNo.changeApprIfOverride("ar", "ar_1000"    , "ar_large_item_std_ded_sp", "1001", txtArLargeItemStdDedSp);
                BraneNo.changeApprIfOverride("ar", "ar_1000"    , "ar_tax_lump_DistAver_Sch", "1001",txtArTaxLumpDistaverSch);
                BraneNo.changeApprIfOverride("ar", "ar1000_co"  , "ar_tot_check_off_cont", "1001",txtArTotCheckOffCont);
                BraneNo.changeApprIfOverride("ar", "ar_1000"    , "ar_penalty", "1001",txtArPenalty);
                BraneNo.changeApprIfOverride("ar", "ar_1000"    , "ar_st_non_tax_elrevan", "1001", txtTotStexElrevan);
                BraneNo.changeApprIfOverride("ar", "ar_1000"    , "ar_IRA_qual_plan", "1001", txtArIraQualPlan);
                BraneNo.changeApprIfOverride("ar", "ar_1000"    , "ar_child_care_cred", "1001", txtArChildCareCred);
                BraneNo.changeApprIfOverride("ar", "ar_1000"    , "ar_inc_tax_withheld", "1001", txtArIncTaxWithheld);
                BraneNo.changeApprIfOverride("ar", "ar_1000adj" , "ar_tot_oth_adj", "1001", txtArTotOthAdj);
                BraneNo.changeApprIfOverride("ar", "ar_1000adj" , "ar_tot_oth_adj", "1002", txtArTotOthAdjSp);

                // These fields are restyled when a scratch-pad entry exists for them, and not when
                // they have an override.
                BraneNo.changeApprIfScracthPad("ar", "ar_1000", "ar_pay_with_ext" , "1001", txtArPayWithExt);
                BraneNo.changeApprIfScracthPad("ar", "ar_1000", "ar_est_tax_paid" , "1001", txtArEstTaxPaid);
                BraneNo.changeApprIfScracthPad("ar", "ar_amended", "ar_amd_elrevan_paid_org", "1001", txtArAmdElrevanPaidOrg);
                BraneNo.changeApprIfScracthPad("ar", "ar_amended", "ar_amd_prior_refund", "1001", txtArAmdPriorRefund);
                
            }
            catch (Exception exc)
            {
                // A load failure raises the exception flag, shows the error dialog and then
                // disposes the parent form, so the whole form closes.
                mblnIsExceptionThrown = true;
                draveLia frmErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                frmErr.ShowDialog();
                this.ParentForm.Dispose();
            }
        }
        // Click Reset 
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // A reset only reloads the stored values, which throws away every unsaved edit on the
            // page.
            LoadStoredValues();
        }
        // Click Delete
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The answer is read from BraneNo.gblnWarningConfirmInd once the modal dialog closes.
            // On a yes, the page recalculates and reloads.
            talsaNorNew frmWrn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form AR1000?", 2);
            frmWrn.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {

                CalculateRefundMeter();
                LoadStoredValues();
            }

        }
        // help menu     
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string lstrHelpIdx = "";
            // A field's own tag is used when it has a name; a nameless control, such as an inner
            // edit box, falls back to its parent's tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    lstrHelpIdx = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    lstrHelpIdx = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (lstrHelpIdx != "")
                {

                    DataTable ldstbl = new DataTable();
                    ldstbl.Columns.Add("FileName");
                    // A tag of "1001#1002" adds two rows, one per help file. A tag without '#'
                    // adds a single row.
                    if (lstrHelpIdx.IndexOf('#') != -1)
                    {
                        String[] lstrHelpIndex = lstrHelpIdx.Split('#');
                        for (int i = 0; i < lstrHelpIndex.Length; i++)
                        {
                            ldstbl.Rows.Add(lstrHelpIndex[i]);
                        }
                    }
                    else
                        ldstbl.Rows.Add(lstrHelpIdx);

                    frmHelpShow frmPDF = new frmHelpShow("AR", ldstbl);
                    frmPDF.ShowDialog();
                }

            }
        }
        // Save Data into XML
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // The page reloads only when validation left the error flag clear, so the fields then
            // show the stored, reformatted values.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LoadStoredValues();
            }
        }


        /// <summary>
        /// Validates, writes the page's fields into the XML tables and signals the refund meter.
        /// The scratch pad, the link-label navigation and the override button all call this before
        /// they act, and they read mblnErrFlag or mblnIsExceptionThrown afterwards.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs sets mblnErrFlag. When that flag is raised nothing is written.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // The region name is changed to mark the update step for any error dialog raised
                // from this block.
                BraneNo.gstrRegionName = "WELBEZOUpdate";
                try
                {
                    // load top area
                    int lintRefundDDInd = 0;
                    double ldblElrevanRefund = 0;
                    string lstrDDCheckingAcctNum = "";
                    string lstrDDDispRoutingNum = "";

                    // Reads the first row of ind_tax_refund_owe, which comes from XMLConnect and
                    // not from XMLFormConnect like the form tables.
                    DataTable ldstbl = XMLConnect.XMLQuery("select routing_nbr,account_nbr,refund_dd_ind,refund from ind_tax_refund_owe");
                    if (ldstbl.Rows.Count > 0)
                    {
                        lintRefundDDInd = BraneNo.FormatInt(ldstbl.Rows[0]["refund_dd_ind"].ToString());
                        ldblElrevanRefund = BraneNo.FormatAmount(ldstbl.Rows[0]["refund"].ToString());
                        lstrDDDispRoutingNum = ldstbl.Rows[0]["routing_nbr"].ToString().Trim();
                        lstrDDCheckingAcctNum = ldstbl.Rows[0]["account_nbr"].ToString().Trim();
                   
                    }
                    string lstrsql = "";
                   

                    // Amounts are written exactly as the editors display them, so a blanked zero
                    // is stored as an empty string.
                    lstrsql = "update ar_1000 set ";
                    lstrsql = lstrsql + "ar_large_item_std_ded='" + txtArLargeItemStdDed.Text + "'";
                    lstrsql = lstrsql + ",ar_tax_lump_DistAver_Sch='" + txtArTaxLumpDistaverSch.Text + "'";
                    lstrsql = lstrsql + ",ar_IRA_qual_plan='" + txtArIraQualPlan.Text + "'";
                    lstrsql = lstrsql + ",ar_child_care_cred='" + txtArChildCareCred.Text + "'";

                    lstrsql = lstrsql + ",ar_inc_tax_withheld='" + txtArIncTaxWithheld.Text + "'";
                    lstrsql = lstrsql + ",ar_est_tax_paid='" + txtArEstTaxPaid.Text + "'";
                    lstrsql = lstrsql + ",ar_pay_with_ext='" + txtArPayWithExt.Text + "'";
                    lstrsql = lstrsql + ",ar_elrevan_applied_next='" + txtArElrevanAppliedNext.Text + "'";
                    // Only the free-text exception field passes through FixText before it is put
                    // between the quotes.
                    lstrsql = lstrsql + ",ar_exception='" + BraneNo.FixText(txtArException.Text) + "'";
                    lstrsql = lstrsql + ",ar_penalty='" + txtArPenalty.Text + "'";
                    lstrsql = lstrsql + ",ar_st_non_tax_elrevan='" + txtTotStexElrevan.Text + "'";
                    // Convert.ToInt16 turns a tick into 1 and a clear box into 0, which matches
                    // the "1" test used on load.
                    lstrsql = lstrsql + ",ar_low_inc_table_ind='" + Convert.ToInt16(chkArLowIncTableInd.Checked) + "'";
                    lstrsql = lstrsql + ",ar_reg_table_ind='" + Convert.ToInt16(chkArRegTableInd.Checked) + "'";
                    lstrsql = lstrsql + ",ar_item_ded_ind='" + Convert.ToInt16(chkArItemDedInd.Checked) + "'";
                    lstrsql = lstrsql + ",ar_std_ded_ind='" + Convert.ToInt16(chkArStdDedInd.Checked) + "'";
                    XMLFormConnect.XMLQuery(lstrsql);

                    // The insert runs when no 'P' row exists, so the update that follows has a row
                    // to change.
                    ldstbl = XMLFormConnect.XMLQuery("select ar_1000adjID from ar_1000adj where ar_1000adj_ind='P'");
                    if (ldstbl.Rows.Count == 0)
                    {
                        ldstbl = XMLFormConnect.XMLQuery("insert into ar_1000adj where ar_1000adj_ind='P'");
                    }

                        lstrsql = "update ar_1000adj set ";
                        lstrsql = lstrsql + "ar_tot_oth_adj='" + txtArTotOthAdj.Text + "'";

                        lstrsql = lstrsql + " where ar_1000adj_ind='P'";
                        XMLFormConnect.XMLQuery(lstrsql);
                    // The spouse row is written only when the status read on the last load was
                    // "sep_combined". For any other status the 'S' row is left untouched.
                    if (this.mstrARFilingStatus == "sep_combined")
                    {
                        ldstbl = XMLFormConnect.XMLQuery("select ar_1000adjID from ar_1000adj where ar_1000adj_ind='S'");
                        if (ldstbl.Rows.Count == 0)
                        {
                              ldstbl = XMLFormConnect.XMLQuery("insert into ar_1000adj where ar_1000adj_ind='S'");
                        }

                              lstrsql = "update ar_1000adj set ";
                              lstrsql = lstrsql + "ar_tot_oth_adj='" + txtArTotOthAdjSp.Text + "'";

                            lstrsql = lstrsql + " where ar_1000adj_ind='S'";
                            XMLFormConnect.XMLQuery(lstrsql);
                    }
                 
                    lstrsql = "update ar1000_co set ";
                    lstrsql = lstrsql + "ar_tot_check_off_cont='" + txtArTotCheckOffCont.Text + "'";
                    XMLFormConnect.XMLQuery(lstrsql);

                    // Amended fields are written only when mstrAmendedInd is "1", the same test
                    // used when they are loaded.
                    if (mstrAmendedInd == "1")
                    {
                        lstrsql = "update ar_amended set ";
                        lstrsql = lstrsql + "ar_amd_elrevan_paid_org='" + txtArAmdElrevanPaidOrg.Text + "'";

                        lstrsql = lstrsql + ",ar_amd_prior_refund='" + txtArAmdPriorRefund.Text + "'";
                        XMLFormConnect.XMLQuery(lstrsql);
                    }
                    
                    // The refund meter is signalled only after every write has run.
                    CalculateRefundMeter();
                }
                catch (Exception exc)
                {
                    // A save failure raises the exception flag, which the link-label and override
                    // paths test before they go on, and then the parent form is closed.
                    mblnIsExceptionThrown = true;
                    draveLia frmErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    frmErr.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
        }
        // Validate Input
        private void ValidateInputs(string strCheckName)
        {
            // The flag is cleared and the error markers reset on every call, so an earlier failure
            // never blocks a later save by itself.
            mblnErrFlag = false;
            DataTable ldtbl = new DataTable();    // with columns ErrMessage and ErrType
            ldtbl.Columns.Add("ErrMessage");
            ldtbl.Columns.Add("ErrType");
            ResetAllErrProMsgs();


            // The error dialog below needs three things together: the "ALL" check, a raised flag
            // and at least one row in the error table.
            if (strCheckName == "ALL")
            {
            }
            // additional logic ====
            if (mblnErrFlag && ldtbl.Rows.Count > 0 && strCheckName == "ALL")
            {
                this.mblnIsBlockValidation = false;
                valvaNix frmErrorMsgbox = new valvaNix("AR", "Form AR1000", ldtbl);
                frmErrorMsgbox.ShowDialog();
                // When the user chooses to continue despite the errors, the markers are cleared
                // again, but mblnErrFlag keeps its value.
                if (frmErrorMsgbox.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }


        }
        // refund metter - only when return processed can call function
        private void CalculateRefundMeter()
        {
            // Nothing is calculated here. The control named lblRefundMeterEvent on the seventh
            // ancestor is moved to (400, 23). A shorter parent chain or a missing control makes
            // this throw.
            Control lctrlCntrl = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            lctrlCntrl.Location = new System.Drawing.Point(400, 23);

        }
        /// <summary>
        /// Saves first and opens the override dialog only when that save raised no exception. The
        /// error flag alone does not stop it.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnIsExceptionThrown)
            {
                string formName = "";
                string xmlFileName = "";
                string FieldName = "";
                string calculationMethod = "";
                string defaultCalMethod = "";

                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                // The button tag must hold at least five '#'-separated parts: form, XML file,
                // field, calculation method and default method.
                string[] OverrideTag = ultraMaskEdit.ButtonsRight[0].Tag.ToString().Split('#');
                formName = OverrideTag[0];
                xmlFileName = OverrideTag[1];
                FieldName = OverrideTag[2];
                calculationMethod = OverrideTag[3];
                defaultCalMethod = OverrideTag[4];
                // The bypass flag is cleared before the dialog opens. If it is still false when
                // the dialog closes, the page recalculates and reloads. It is cleared again
                // afterwards so the next caller starts from false.
                BraneNo.gblnCanBypassWarn = false;
                frmWELBEZOOverride frmOverride = new frmWELBEZOOverride(formName, xmlFileName, FieldName, calculationMethod, defaultCalMethod);
                frmOverride.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

                BraneNo.gblnCanBypassWarn = false;
            }
        }
        // State return return State related pdf tables 
        public DataTable GetSTRelatedPDFS()
        {
            // Lists the two state PDFs, AR 1000 and AR 1000NR. Each row holds display text, a key,
            // a file name and a PubInsInd of "0".
            DataTable ldstbl = new DataTable();
            ldstbl.Columns.Add("DisplayText");
            ldstbl.Columns.Add("PdfKey");
            ldstbl.Columns.Add("TargetLink");
            ldstbl.Columns.Add("PubInsInd");

            ldstbl.Rows.Add("AR 1000", "AR1000", "AR1000.pdf", "0");
            ldstbl.Rows.Add("AR 1000NR", "AR1000NR", "AR1000NR.pdf", "0");
            return ldstbl;
        }
        /// <summary>
        /// Returns one help file row with the fixed index "1001003".
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable ldstbl;
            ldstbl = new DataTable();
            ldstbl.Columns.Add("FileName");
            ldstbl.Rows.Add("1001003");
          
            return ldstbl;
        }
        /// <summary>
        /// When the AR row in ind_label_state has state_filing_ind "1", the page hides its main
        /// group, shows the warning group at (5, 1) and hides its buttons. If there is no such row,
        /// or the value differs, nothing changes.
        /// </summary>
        private void SwitchToCorForm()
        {

            try
            {

                string strsql = "";

                 // Only the first matching row is checked, and only against the exact text "1".
                 strsql = "select state_filing_ind from ind_label_state where state='AR'";

                DataTable ldstbl = XMLFormConnect.XMLQuery(strsql);
                if (ldstbl.Rows.Count > 0)
                {
                    if (ldstbl.Rows[0]["state_filing_ind"].ToString() == "1")
                    {
                        //switch to cor form here 

                        lblWarning.Text = "You have already began completing Form AR 1000NR. If you need to complete Form AR 1000, please go back to the General Information screen and change the resident status to Full Year Resident.";
                        gbxAR1000Pg2.Visible = false;
                        gbxAR1000Pg2.SendToBack();
                        gbxFormOverrideMsg.Visible = true;
                        gbxFormOverrideMsg.Location = new System.Drawing.Point(5,1);
                        gbxFormOverrideMsg.BringToFront();
                        invisbleButtons(this);


                    }
                    

                }
            }
            catch (Exception exc)
            {
                mblnIsExceptionThrown = true;
                draveLia frmErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                frmErr.ShowDialog();
                this.ParentForm.Dispose();
            }

        }
        /// <summary>
        /// Visits only the direct children of the control, matching the full type name exactly.
        /// Buttons nested inside group boxes are not hidden.
        /// </summary>
        internal static void invisbleButtons(UserControl usrCntrl)
        {
            foreach (Control ctrl in usrCntrl.Controls)
            {
                if (ctrl.GetType().ToString().Equals("Infragistics.Win.Misc.UltraButton"))
                {
                    ctrl.Visible = false;
                }
            }
        }
        /// <summary>
        /// Finds the help index in the same way as the help context menu. Instead of opening a
        /// dialog, it puts "SHOWHELP#" plus the index into the shared next-control name and moves
        /// lblIntializeEvent on the seventh ancestor to (296, 23).
        /// </summary>
        public void showHelpOnIndex()
        {
            string lstrHelpIdx = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    lstrHelpIdx = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    lstrHelpIdx = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (lstrHelpIdx != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + lstrHelpIdx;
                    Control lctrlCntrl = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"];
                    lctrlCntrl.Location = new System.Drawing.Point(296, 23);

                }
            }

        }
        /// <summary>
        /// Clicking empty space in the group box moves focus to the heading label. The editor that
        /// had focus then receives its Leave event and gets its leave styling.
        /// </summary>
        private void gbxAR1000Pg2_Click(object sender, EventArgs e)
        {
            lblMainHead.Focus();
        }


        /// <summary>
        /// When the vertical scroll bar is visible, Page Up and Page Down move 50 pixels, Up and
        /// Down move 5, and Left and Right move 50 sideways. The key is then still passed to the
        /// base handler.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    // Both offsets are negated because AutoScrollPosition reads back negative.
                    // Scrolled to (0, -120), Page Down sets (0, 170).
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    //PageUp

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

                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }

        }
        /// <summary>
        /// The drop-down state set here and cleared on close-up tells ComboMouseWheel whether the
        /// list area also counts as inside the combo.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;

        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// The wheel may change the combo only while the pointer is over the editor, or over its
        /// open list. Otherwise focus moves to label1 so the wheel no longer changes the value.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // prevents the combo value from changing when the mouse wheel is scrolled while the list is not dropped down
            // the e.location is the relative coordinates to the upper left corner of the combo editor

            bool isNeedBlockScrollWheelChangeCombo = true; // need to block scroll wheel event

            Infragistics.Win.UltraWinEditors.UltraComboEditor ulteOption = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            
            //compare => e.Location<=>ulteOption
            if (ulteOption.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {//mouse is over the combo editor
                isNeedBlockScrollWheelChangeCombo = false;  // no need to block

            }

            //below are for the mouse wheel event when the combobox is dropdown by clicking
            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 falls back to the editor width. The list height is
                // estimated from Height - 2 for each item: a 22-pixel combo with 8 items gives a
                // 160-pixel-high area starting at y = 22.
                int lDropWidth=ulteOption.DropDownListWidth;
                if (lDropWidth == 0)
                    lDropWidth = ulteOption.Width;
                Rectangle rectDropDownList = new Rectangle(0, ulteOption.Height, lDropWidth, (ulteOption.Height - 2) * ulteOption.MaxDropDownItems);
               
                if (rectDropDownList.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {//mouse is over the drop down list
                    isNeedBlockScrollWheelChangeCombo = false;  // no need to block

                }
            }
            if (isNeedBlockScrollWheelChangeCombo)
            {//move the focus away from the combo so the wheel no longer changes its value
                label1.Focus();
            }

        }

       
       
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit cntrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            cntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            cntrl.SelectAll();

            if (cntrl.ReadOnly == false)
            {
                cntrl.Appearance.BackColor = Color.LightGoldenrodYellow;
            }

            if (cntrl.InputMask.IndexOf("double") != -1)
            {
                if (cntrl.Text.Trim() != "")
                {
                    double ldbRes = Convert.ToDouble(cntrl.Text);

                    if (ldbRes == 0)
                    {
                        cntrl.Text = "";
                    }
                }
            }


            // Each Enter handler ends by sending the help signal for the field that now has focus.
            showHelpOnIndex();
        }
        /// <summary>
        /// Unlike the plain Enter handler, this one never changes the back colour and clears a zero
        /// only on editable fields.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit cntrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            cntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            cntrl.SelectAll();
            if (cntrl.InputMask.IndexOf("double") != -1 && cntrl.ReadOnly == false)
            {
                if (cntrl.Text.Trim() != "")
                {
                    double ldbRes = Convert.ToDouble(cntrl.Text);

                    if (ldbRes == 0)
                    {
                        cntrl.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Plain and Infragistics text editors are only highlighted; their text is never changed.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor cntrl =
                 (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            cntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            cntrl.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();

        }
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox cntrl = (TextBox)sender;

            cntrl.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();

        }
        /// <summary>
        /// Combos get only the inset border. Their back colour stays unchanged.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cntrl =
                (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            cntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            showHelpOnIndex();

        }
    }
}
