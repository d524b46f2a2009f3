/*
 * Loads a single row of partnership amounts and representative details from in_pship_it65 into
 * this control, lets the user edit it, and writes it back with one update statement.
 * LoadStoredValues clears the boxes, runs the query, fills the controls, reapplies override and
 * scratch-pad appearance, then totals two side tables into summary labels. Saving runs
 * ValidateInputs first, and the shared flag mblnErrFlag decides whether the save, the reload and
 * the override dialog go ahead. Errors in load or save show an error dialog and dispose the parent
 * form. Refund-meter and help requests reach the hosting form by moving named labels on the
 * control seven Parent levels up.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PelvaLia
{
    public partial class PelvaLiaFrmIT65 : UserControl
    {
        /// <summary>
        /// Sets all thirteen amount boxes to "0.00", so a table with no row shows zeros. Only eight
        /// boxes get a white background back: the seven that LoadStoredValues passes to
        /// changeApprIfOverride, plus CompTxRet. The representative fields are not cleared here, so
        /// they keep their old values when the query returns no row.
        /// </summary>
        void ClearInputScreen()
        {
            txtInPshipTotNetInc.Text = "0.00"; 
            txtInPshipSalesUseTx.Text = "0.00"; 
            txtInPshipTotCompTx.Text = "0.00"; 
            txtInPshipCompTxRet.Text = "0.00"; 
            txtInPshipInterest.Text = "0.00"; 
            txtInPshipTotIT6Pay.Text = "0.00"; 
            txtInPshipPenaltyLn12.Text = "0.00"; 
            txtInPshipPenaltyLn13.Text = "0.00";
            txtInPshipTotEdgeCdt.Text = "0.00";
            txtInPshipTotEdgeRCdt.Text = "0.00";
            txtInPshipOccCdt.Text = "0.00";
            txtInPshipRefund.Text = "0.00";
            txtInPshipOthPayments.Text = "0.00";

            txtInPshipTotNetInc.Appearance.BackColor = Color.White; 
            txtInPshipSalesUseTx.Appearance.BackColor = Color.White; 
            txtInPshipCompTxRet.Appearance.BackColor = Color.White; 
            txtInPshipTotCompTx.Appearance.BackColor = Color.White; 
            txtInPshipRefund.Appearance.BackColor = Color.White;
            txtInPshipTotEdgeCdt.Appearance.BackColor = Color.White;
            txtInPshipTotEdgeRCdt.Appearance.BackColor = Color.White;
            txtInPshipOccCdt.Appearance.BackColor = Color.White;

            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Despite the name, only the two flags change here. Error-provider texts and field colours
        /// stay as they are until ValidateInputs resets them field by field.
        /// </summary>
        void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
          
        }
        void LoadStoredValues()
        {
            ClearInputScreen();
            // The region name is set before the query so the error dialog in the catch block
            // reports this step. VerifyAndSaveCustomerInfo sets a different name for the update.
            BraneNo.gstrRegionName = "JALROLIACorpRetrive";
            try
            {
                string strToBeExecuted = "select in_pship_tot_net_inc,";

                strToBeExecuted = strToBeExecuted + "in_pship_app_adj_inc,in_pship_sales_use_tx,in_pship_penalty_ln12,in_pship_tot_it6_pay,in_pship_tot_edge_cdt,in_pship_tot_edger_cdt,in_pship_occ_cdt,";
                strToBeExecuted = strToBeExecuted + "in_pship_tot_comp_tx,in_pship_comp_tx_ret,in_pship_oth_payments,in_pship_interest,in_pship_pers_rep_ind,in_pship_pers_rep_name,in_pship_pers_rep_lname,in_pship_pers_rep_email,in_pship_penalty_ln13,in_pship_refund,";
                strToBeExecuted = strToBeExecuted + "in_pship_pers_rep_add,in_pship_pers_rep_city,in_pship_pers_rep_st,in_pship_zipcode,in_pship_zipcode_extn,in_pship_phone_num from in_pship_it65";
                DataTable dtbl = XMLFormConnect.XMLQuery(strToBeExecuted);

                // Only Rows[0] is read, so any further rows are ignored. Amount columns go through
                // InputFieldFmtAmount, and text columns are only trimmed.
                if (dtbl.Rows.Count > 0)
                {
                    txtInPshipTotNetInc.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["in_pship_tot_net_inc"].ToString().Trim());
                    txtInPshipSalesUseTx.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["in_pship_sales_use_tx"].ToString().Trim());
                    txtInPshipTotCompTx.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["in_pship_tot_comp_tx"].ToString().Trim());
                    txtInPshipCompTxRet.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["in_pship_comp_tx_ret"].ToString().Trim());
                    txtInPshipOthPayments.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["in_pship_oth_payments"].ToString().Trim());
                    txtInPshipInterest.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["in_pship_interest"].ToString().Trim());
                    txtInPshipTotIT6Pay.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["in_pship_tot_it6_pay"].ToString().Trim());
                    txtInPshipPenaltyLn12.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["in_pship_penalty_ln12"].ToString().Trim());
                    txtInPshipPenaltyLn13.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["in_pship_penalty_ln13"].ToString().Trim());
                    txtInPshipRefund.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["in_pship_refund"].ToString().Trim());
                    // Only the exact text "1" selects 1. Any other value, including an empty or
                    // DBNull column (which ToString turns into ""), selects 0.
                    rdoInPshipPersRepInd.Value = (dtbl.Rows[0]["in_pship_pers_rep_ind"].ToString().Trim() == "1" ? 1 : 0);
                    txtInPshipPersRepName.Text = dtbl.Rows[0]["in_pship_pers_rep_name"].ToString().Trim();
                    txtInPshipPersRepLName.Text = dtbl.Rows[0]["in_pship_pers_rep_lname"].ToString().Trim();
                    txtInPshipEmailId.Text = dtbl.Rows[0]["in_pship_pers_rep_email"].ToString().Trim();
                    txtInPshipPersRepAdd.Text = dtbl.Rows[0]["in_pship_pers_rep_add"].ToString().Trim();
                    txtInPshipPersRepCity.Text = dtbl.Rows[0]["in_pship_pers_rep_city"].ToString().Trim();
                    cboInPshipPersRepSt.Value = dtbl.Rows[0]["in_pship_pers_rep_st"].ToString().Trim();
                    // The zip box is a masked editor, so it is filled through Value. The extension
                    // box is filled through Text.
                    txtInPshipZipcode.Value =dtbl.Rows[0]["in_pship_zipcode"].ToString().Trim();
                    txtInPshipZipcodeExtn.Text = dtbl.Rows[0]["in_pship_zipcode_extn"].ToString().Trim();
                    txtInPshipTotEdgeCdt.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["in_pship_tot_edge_cdt"].ToString().Trim());
                    txtInPshipTotEdgeRCdt.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["in_pship_tot_edger_cdt"].ToString().Trim());
                    txtInPshipOccCdt.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["in_pship_occ_cdt"].ToString().Trim());

                }

                //changeApprIfOverride
                BraneNo.changeApprIfOverride("in", "in_pship_it65", "in_pship_tot_net_inc", "1001", txtInPshipTotNetInc);
                // The override and scratch-pad appearance calls run even when no row was found, so
                // the zeroed boxes still get their appearance. Each call passes the module, table,
                // column, the fixed "1001" and the target box.
                BraneNo.changeApprIfOverride("in", "in_pship_it65", "in_pship_sales_use_tx", "1001",txtInPshipSalesUseTx);
                BraneNo.changeApprIfOverride("in", "in_pship_it65", "in_pship_tot_comp_tx", "1001",txtInPshipTotCompTx);
                BraneNo.changeApprIfOverride("in", "in_pship_it65", "in_pship_refund", "1001",txtInPshipRefund);
                BraneNo.changeApprIfOverride("in", "in_pship_it65", "in_pship_tot_edge_cdt", "1001",txtInPshipTotEdgeCdt);
                BraneNo.changeApprIfOverride("in", "in_pship_it65", "in_pship_tot_edger_cdt", "1001", txtInPshipTotEdgeRCdt);
                BraneNo.changeApprIfOverride("in", "in_pship_it65", "in_pship_occ_cdt", "1001",txtInPshipOccCdt);

                //changeApprIfScracthPad
                BraneNo.changeApprIfScracthPad("in", "in_pship_it65", "in_pship_interest", "1001",txtInPshipInterest);
                BraneNo.changeApprIfScracthPad("in", "in_pship_it65", "in_pship_tot_it6_pay", "1001",txtInPshipTotIT6Pay);
                BraneNo.changeApprIfScracthPad("in", "in_pship_it65", "in_pship_penalty_ln12", "1001",txtInPshipPenaltyLn12);
                BraneNo.changeApprIfScracthPad("in", "in_pship_it65", "in_pship_penalty_ln13", "1001",txtInPshipPenaltyLn13);
                BraneNo.changeApprIfScracthPad("in", "in_pship_it65", "in_pship_comp_tx_ret", "1001",txtInPshipCompTxRet);
                
            }
            catch (Exception Ex)
            {
                // The exception flag is set before the dialog, so the rest of the control can tell
                // that loading failed.
                mblnIsExceptionThrown = true; 
                var frmErrHandler = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                frmErrHandler.ShowDialog();
                // After an error the parent form is disposed, and the summary reloads below are
                // skipped.
                ParentForm.Dispose();
                return;
            }
            // These run only when the try block finishes, because the catch returns early. They
            // therefore never touch a disposed form.
            ReloadINSchdESummary();
            ReloadAddBackSummary();
            ReloadDeductionSummary();
        }
        /// <summary>
        /// Reset throws away unsaved edits by reloading everything from storage.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The dialog reports the user's answer through the global
            // BraneNo.gblnWarningConfirmInd, which is read as soon as the dialog closes.
            var frmConfirmDlg = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form IN SELVIRIA0S ?", 2);
            frmConfirmDlg.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // The ID query only checks whether a row exists. If one does, override entries for
                // six columns are removed, three of them named in_scorp_*. The reload then redraws
                // the screen from storage.
                DataTable dtblRecs = XMLFormConnect.XMLQuery("select in_pship_it65ID from in_pship_it65");
                if (dtblRecs.Rows.Count > 0)
                {
                    BraneNo.DelOverrideFieldOnDelScreen("in", "in_pship_it65", "in_pship_tot_net_inc", "1001");
                    BraneNo.DelOverrideFieldOnDelScreen("in", "in_pship_it65", "in_scorp_net_pass_inc", "1001");
                    BraneNo.DelOverrideFieldOnDelScreen("in", "in_pship_it65", "in_scorp_fed_schD", "1001");
                    BraneNo.DelOverrideFieldOnDelScreen("in", "in_pship_it65", "in_scorp_built_in_gn", "1001");
                    BraneNo.DelOverrideFieldOnDelScreen("in", "in_pship_it65", "in_pship_sales_use_tx", "1001");
                    BraneNo.DelOverrideFieldOnDelScreen("in", "in_pship_it65", "in_pship_tot_comp_tx", "1001");
                    
                }
                LoadStoredValues();
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strMsgTxt = "";
            // The help text comes from the active control's own Tag when the control has a name.
            // It falls back to the parent's Tag when the control has no name or no Tag.
            if ((ActiveControl.Tag != null) || (ActiveControl.Parent.Tag != null))
            {
                // Both conditions are needed: a named control with a Tag uses its own Tag, and
                // everything else falls through to the parent's Tag.
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strMsgTxt = ActiveControl.Tag.ToString().Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    strMsgTxt = ActiveControl.Parent.Tag.ToString().Trim();
                }           
                if (strMsgTxt != "")
                {
                    // Each '#'-separated part of the tag becomes one FileName row. For example,
                    // "A#B" gives rows "A" and "B", and a tag without '#' gives a single row.
                    DataTable dt=new DataTable();
                    dt.Columns.Add("FileName");

                    if (strMsgTxt.IndexOf('#') != -1)
                    {
                        string[] strGotils = strMsgTxt.Split('#');

                        for (var i = 0; i < strGotils.Length; i++)
                        {
                            dt.Rows.Add(strGotils[i]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(strMsgTxt);                
                    }

                    // The help window gets the fixed "IN" code and the file list, and it is shown
                    // modally.
                    var frmHelpCtrl = new frmHelpShow("IN", dt);
                    frmHelpCtrl.ShowDialog();
                }
            }
        }

        private void ReloadINSchdESummary()
        {
        }
        /// <summary>
        /// Adds up every row's in_pship_Add_elrevan through FormatAmount and writes the result to
        /// lblSummaryElrevan2. With no rows the total stays 0.0, and the label shows "$ " followed
        /// by the formatted zero.
        /// </summary>
        private void ReloadAddBackSummary()
        {
            double dblTotElrevan = 0.0;
            DataTable dt = XMLFormConnect.XMLQuery("select in_pship_Add_elrevan from in_pship_it65_add");
            for (int intCtr = 0; intCtr < dt.Rows.Count; intCtr++)
            {
                dblTotElrevan = dblTotElrevan + BraneNo.FormatAmount(dt.Rows[intCtr]["in_pship_Add_elrevan"].ToString());
            }

            // The double total is turned back into text and passed through InputFieldFmtAmount, so
            // the label uses the same amount format as the input boxes.
            lblSummaryElrevan2.Text = "$ " + BraneNo.InputFieldFmtAmount(dblTotElrevan.ToString());          
        }
        /// <summary>
        /// This is the same summing as for add-backs, over in_pship_it65_ded, shown in
        /// lblSummaryElrevan3.
        /// </summary>
        private void ReloadDeductionSummary()
        {
            double dblTotElrevan = 0.0;
            DataTable dt = XMLFormConnect.XMLQuery("select in_pship_ded_elrevan from in_pship_it65_ded");
            for (int intCtr = 0; intCtr < dt.Rows.Count; intCtr++)
            {
                dblTotElrevan = dblTotElrevan + BraneNo.FormatAmount(dt.Rows[intCtr]["in_pship_ded_elrevan"].ToString());
            }

            lblSummaryElrevan3.Text = "$ " + BraneNo.InputFieldFmtAmount(dblTotElrevan.ToString());
 
        }
        /// <summary>
        /// The screen is reloaded only after a save with no errors. When validation fails, the
        /// user's entries stay on screen with their error colours.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                LoadStoredValues();
            }
        }
        void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            // mblnErrFlag is false here in two cases: validation found nothing, or the user chose
            // to continue in the error dialog, because that path calls ResetAllErrProMsgs.
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALROLIACorpUpdate";
                try
                {
                    // The statement has no WHERE clause, so it applies to every row of
                    // in_pship_it65. Load reads the first of those rows.
                    string strToBeExecuted = "update in_pship_it65 set ";

                    // Every value is written as a quoted text literal. EscapeSqlText doubles
                    // single quotes, so O'Neil becomes O''Neil inside the quotes.
                    strToBeExecuted = strToBeExecuted + "in_pship_tot_net_inc='" + EscapeSqlText(txtInPshipTotNetInc.Text) + "'";
                    strToBeExecuted = strToBeExecuted + ",in_pship_sales_use_tx='" + EscapeSqlText(txtInPshipSalesUseTx.Text) + "'";
                    strToBeExecuted = strToBeExecuted + ",in_pship_tot_comp_tx='" + EscapeSqlText(txtInPshipTotCompTx.Text) + "'";
                    strToBeExecuted = strToBeExecuted + ",in_pship_comp_tx_ret='" + EscapeSqlText(txtInPshipCompTxRet.Text) + "'";
                    strToBeExecuted = strToBeExecuted + ",in_pship_interest='" + EscapeSqlText(txtInPshipInterest.Text) + "'";
                    strToBeExecuted = strToBeExecuted + ",in_pship_tot_it6_pay='" + EscapeSqlText(txtInPshipTotIT6Pay.Text) + "'";
                    strToBeExecuted = strToBeExecuted + ",in_pship_penalty_ln12='" + EscapeSqlText(txtInPshipPenaltyLn12.Text) + "'";
                    strToBeExecuted = strToBeExecuted + ",in_pship_penalty_ln13='" + EscapeSqlText(txtInPshipPenaltyLn13.Text) + "'";
                    strToBeExecuted = strToBeExecuted + ",in_pship_refund='" + EscapeSqlText(txtInPshipRefund.Text) + "'";
                    // The radio value is written in its string form, which matches the "1" test
                    // used when loading.
                    strToBeExecuted = strToBeExecuted + ",in_pship_pers_rep_ind='" + rdoInPshipPersRepInd.Value + "'";
                    // Name, address and city pass through Formatdescription. The email has its
                    // quotes doubled inline.
                    strToBeExecuted = strToBeExecuted + ",in_pship_pers_rep_name='" + BraneNo.Formatdescription(txtInPshipPersRepName.Text) + "'";
                    strToBeExecuted = strToBeExecuted + ",in_pship_pers_rep_lname='"+ BraneNo.Formatdescription(txtInPshipPersRepLName.Text) +"'";
                    strToBeExecuted = strToBeExecuted + ",in_pship_pers_rep_email='" + txtInPshipEmailId.Text.Replace("'", "''") + "'";
                    strToBeExecuted = strToBeExecuted + ",in_pship_pers_rep_add='" + BraneNo.Formatdescription(txtInPshipPersRepAdd.Text) + "'";
                    strToBeExecuted = strToBeExecuted + ",in_pship_pers_rep_city='" + BraneNo.Formatdescription(txtInPshipPersRepCity.Text) + "'";
                    strToBeExecuted = strToBeExecuted + ",in_pship_pers_rep_st='" + EscapeSqlText(cboInPshipPersRepSt.Value) + "'";
                    strToBeExecuted = strToBeExecuted + ",in_pship_zipcode='" + EscapeSqlText(txtInPshipZipcode.Text) + "'";
                    strToBeExecuted = strToBeExecuted + ",in_pship_zipcode_extn='" + EscapeSqlText(txtInPshipZipcodeExtn.Text) + "'";
                    strToBeExecuted = strToBeExecuted + ",in_pship_tot_edge_cdt='" + EscapeSqlText(txtInPshipTotEdgeCdt.Text) + "'";
                    strToBeExecuted = strToBeExecuted + ",in_pship_tot_edger_cdt='" + EscapeSqlText(txtInPshipTotEdgeRCdt.Text) + "'";
                    strToBeExecuted = strToBeExecuted + ",in_pship_occ_cdt='" + EscapeSqlText(txtInPshipOccCdt.Text) + "'";

                    XMLFormConnect.XMLQuery(strToBeExecuted);
                    // The refund-meter signal is sent only after the update call returns without
                    // an exception.
                    CalculateRefundMeter();
                }
                catch (Exception Ex)
                {
                    mblnIsExceptionThrown = true; 
                    var frmErrHandler = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                    frmErrHandler.ShowDialog();
                    ParentForm.Dispose();
                }
            }
        }
        /// <summary>
        /// Convert.ToString turns a null combo value into an empty string, so an unselected state
        /// is saved as ''.
        /// </summary>
        private static string EscapeSqlText(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }
        /// <summary>
        /// With "ALL", every rule is checked and an error dialog may appear. With a control name,
        /// only that control's rule runs, and the errors show only as colour and provider text. All
        /// rules apply only while the first option of rdoInPshipPersRepInd is selected.
        /// </summary>
        void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            DataTable dtErrorTypes = new DataTable();
            dtErrorTypes.Columns.Add("ErrMessage");
            dtErrorTypes.Columns.Add("ErrType");

            ResetAllErrProMsgs();

            if (rdoInPshipPersRepInd.CheckedIndex == 0)
            {
                if (strCheckName == "ALL" || strCheckName == "txtInPshipPersRepName")
                {
                    txtInPshipPersRepName.Appearance.BackColor = Color.White;
                    errproSTIN.SetError(txtInPshipPersRepName, "");

                    // The test checks for an empty string only, so a name made of spaces passes.
                    if (txtInPshipPersRepName.Text == "" || txtInPshipPersRepName.Text.Length == 0)
                    {
                        dtErrorTypes.Rows.Add(new object[] { "Your first name is an invalid one. Please enter a valid first name", "C" });
                        errproSTIN.SetError(txtInPshipPersRepName, dtErrorTypes.Rows[dtErrorTypes.Rows.Count - 1]["ErrMessage"].ToString());
                        txtInPshipPersRepName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }


                if (strCheckName == "ALL" || strCheckName == "txtInPshipPersRepLName")
                {
                    txtInPshipPersRepLName.Appearance.BackColor = Color.White;
                    errproSTIN.SetError(txtInPshipPersRepLName, "");

                    if (txtInPshipPersRepLName.Text == "" || txtInPshipPersRepLName.Text.Length == 0)
                    {
                        dtErrorTypes.Rows.Add(new object[] { "Your last name is an invalid one. Please enter a valid last name", "C" });
                        errproSTIN.SetError(txtInPshipPersRepLName, dtErrorTypes.Rows[dtErrorTypes.Rows.Count - 1]["ErrMessage"].ToString());
                        txtInPshipPersRepLName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // Address and zip become required once any one of address, city, state or zip has
                // text. If all four are empty, the block is skipped.
                if (txtInPshipPersRepAdd.Text != "" || txtInPshipPersRepCity.Text != "" || cboInPshipPersRepSt.Text != "" || txtInPshipZipcode.Text != "")
                {
                    if (strCheckName == "ALL" || strCheckName == "txtInPshipPersRepAdd")
                    {
                        txtInPshipPersRepAdd.Appearance.BackColor = Color.White;
                        errproSTIN.SetError(txtInPshipPersRepAdd, "");

                        if (txtInPshipPersRepAdd.Text == "" || txtInPshipPersRepAdd.Text.Length == 0)
                        {
                            dtErrorTypes.Rows.Add(new object[] { "Your Address is an invalid one. Please enter a valid Address", "C" });
                            errproSTIN.SetError(txtInPshipPersRepAdd, dtErrorTypes.Rows[dtErrorTypes.Rows.Count - 1]["ErrMessage"].ToString());
                            txtInPshipPersRepAdd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "txtInPshipZipcode")
                    {
                        txtInPshipZipcode.Appearance.BackColor = Color.White;
                        errproSTIN.SetError(txtInPshipZipcode, "");

                        // The trimmed zip must be exactly five characters. "1234" fails, and
                        // "12345" passes and triggers the lookup.
                        if (txtInPshipZipcode.Text.Trim().Length != 5)
                        {
                            dtErrorTypes.Rows.Add(new object[] { "Enter Valid Zip No", "C" });
                            errproSTIN.SetError(txtInPshipZipcode, dtErrorTypes.Rows[dtErrorTypes.Rows.Count - 1]["ErrMessage"].ToString());
                            txtInPshipZipcode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else if (txtInPshipZipcode.Text.Trim().Length == 5)
                        {
                            // If the lookup returns a row, its first row overwrites city and state
                            // and clears their error text. If it returns no row, city and state
                            // are left as they are. This overwrite also happens when only the zip
                            // field is being checked.
                            DataTable dtZipCode = BraneNo.AutoPopulateByZipCode(txtInPshipZipcode.Text.Trim());
                            if (dtZipCode.Rows.Count > 0)
                            {
                                txtInPshipPersRepCity.Text = dtZipCode.Rows[0]["city"].ToString();
                                txtInPshipPersRepCity.BackColor = Color.White;
                                errproSTIN.SetError(txtInPshipPersRepCity, "");

                                cboInPshipPersRepSt.Value = dtZipCode.Rows[0]["state"].ToString();
                                
                                cboInPshipPersRepSt.BackColor = System.Drawing.Color.White;
                                errproSTIN.SetError(cboInPshipPersRepSt, "");
                            }
                        }
                    }
                }
                
            }


            
            // The dialog lists every error collected in dtErrorTypes. Clearing
            // mblnIsBlockValidation before it opens marks that the list is on screen.
            if (mblnErrFlag && dtErrorTypes.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                var frmErrorMessage = new valvaNix("IN","Form SELVIRIA0S", dtErrorTypes);
                frmErrorMessage.ShowDialog();
                // Continuing with errors clears mblnErrFlag, which lets VerifyAndSaveCustomerInfo
                // save the invalid entries anyway.
                if (frmErrorMessage.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }


        }

        /// <summary>
        /// This method does no calculation itself. It moves the ancestor's lblRefundMeterEvent
        /// label to (400, 23), which the hosting form is left to react to. It needs exactly seven
        /// ancestors and a label with that name; otherwise the Parent chain or the indexer yields
        /// null and the assignment throws.
        /// </summary>
        void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void OverrideButtonClickTypeOne(Object sender,EditorButtonEventArgs e)
        {
            // The current entries are saved first, so the override dialog works from stored
            // values. A validation error stops the override here.
            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false)
            {
                string ctrlname = "";
                string formname = "";
                string layername = "";
                string fieldname = "";
                string fieldtype = "";
                
                UltraMaskedEdit ctrl = (UltraMaskedEdit)sender;
                // The first right button's Tag must hold five '#'-separated parts in the order
                // control, form, layer, field and type, such as "c#f#l#n#t". Fewer parts make
                // str[4] throw.
                string[] str = ctrl.ButtonsRight[0].Tag.ToString().Split('#');
               
                
                 ctrlname = str[0];
                 formname = str[1];
                 layername = str[2];
                 fieldname = str[3];
                 fieldtype = str[4];
                 
                 // The global is cleared before the dialog so that only the dialog can set it. If
                 // it is still false afterwards, the refund meter is signalled and the screen
                 // reloads. It is cleared again at the end so later callers start from false.
                 BraneNo.gblnCanBypassWarn = false;
                

                frmJALROLIAOverride frmOverride = new frmJALROLIAOverride(ctrlname, formname, layername, fieldname, fieldtype, false);
                frmOverride.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
               
                BraneNo.gblnCanBypassWarn = false;

            }
        }

        /// <summary>
        /// Returns one fixed row for the related form document: the display text, key, target file
        /// name and a "0" PubInsInd value.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {

            DataTable dtblSTRelatedPDFS = new DataTable();
            dtblSTRelatedPDFS.Columns.Add("DisplayText");
            dtblSTRelatedPDFS.Columns.Add("PdfKey");
            dtblSTRelatedPDFS.Columns.Add("TargetLink");
            dtblSTRelatedPDFS.Columns.Add("PubInsInd");
            dtblSTRelatedPDFS.Rows.Add(new object[] { "IN IT-65", "IT65", "IN65.pdf", "0" });
            return dtblSTRelatedPDFS;
        }

        /// <summary>
        /// Returns a fixed list of sixteen help file names in a single FileName column, in this
        /// order.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {

            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add(new object[] { "400501009" });
            dt.Rows.Add(new object[] { "400501010" });
            dt.Rows.Add(new object[] { "400501011" });
            dt.Rows.Add(new object[] { "400501012" });
            dt.Rows.Add(new object[] { "400501013" });
            dt.Rows.Add(new object[] { "400501014" });
            dt.Rows.Add(new object[] { "400501015" });
            dt.Rows.Add(new object[] { "400501016" });
            dt.Rows.Add(new object[] { "400501017" });
            dt.Rows.Add(new object[] { "400501018" });
            dt.Rows.Add(new object[] { "400501019" });
            dt.Rows.Add(new object[] { "400501020" });
            dt.Rows.Add(new object[] { "400501021" });
            dt.Rows.Add(new object[] { "400501022" });
            dt.Rows.Add(new object[] { "400501023" });
            dt.Rows.Add(new object[] { "300501054" });
            return dt;
        }


        /// <summary>
        /// Picks the help tag the same way as the context-menu help. Instead of opening a window,
        /// it stores "SHOWHELP#" plus the tag in a global and moves the ancestor's
        /// lblIntializeEvent label to (296, 23) so the hosting form shows the help.
        /// </summary>
        public void showHelpOnIndex()
        {
            string strMsgTxt = "";
            if ((ActiveControl.Tag != null) || (ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strMsgTxt = ActiveControl.Tag.ToString().Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    strMsgTxt = ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strMsgTxt != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strMsgTxt;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }


        private void gbxINSCrop_Click(object sender, EventArgs e)
        {
            // Clicking the group box moves focus to the heading label, which takes focus away from
            // any editor inside it.
            lblMainHead.Focus();
        }
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Keys only scroll while the vertical scrollbar is visible; this also applies to Left
            // and Right. The base method is still called, so normal key handling runs after the
            // scroll.
            if (GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.PageDown)
                {
                    // The AutoScrollPosition getter returns negative offsets, so they are negated
                    // before use. If the view is 120 pixels down, the getter gives (0, -120), and
                    // PageDown sets (0, 170).
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.PageUp)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    // Up and Down scroll in 5-pixel steps. PageUp, PageDown, Left and Right scroll
                    // by 50.
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // This flag records that a combo's list has been opened at least once. Nothing in this
            // control clears it.
            mblnisDropDownShowed = true;
        }
    }
}
