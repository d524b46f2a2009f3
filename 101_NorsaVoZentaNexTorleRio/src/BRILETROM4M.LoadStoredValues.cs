/*
 * Backs a WinForms user control that reads one row of the ny_ct3m4m table through
 * XMLFormConnect.XMLQuery, fills its masked edit fields with formatted amounts, and enables the
 * three overpayment fields only when the stored overpayment is above zero. Context-menu handlers
 * reload the screen, delete the table's rows together with their scratchpad and override rows,
 * open help pages named in a control's Tag, and remove a single override entry; those that change
 * data then call CalculateRefundMeter and LoadStoredValues in that order. asignEnterLeave walks
 * the panel tree and wires enter, leave, key and double-click handlers according to each editor's
 * kind, read-only state and right-hand button. SwitchToCorForm swaps the main group box for a
 * warning panel when the ct3 form type code read from the store is 11. The fields mblnErrFlag,
 * mblnIsExceptionThrown and dblNy3M4MOverpayment hold state that these methods share.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.GalnoRa;
using NorsaVo.ZentaNex.DormeVan;
using NorsaVo.ZentaNex.DorriNia;
using NorsaVo.ZentaNex.RenvoRo;
using NorsaVo.ZentaNex;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class BRILETROM4M : UserControl
    {
        #region "Screen Fill Functions"
        /// <summary>
        /// This function loads the values, which are stored already in the database.
        /// </summary>
        private void LoadStoredValues()
        {
            string strSQLStmt;
            // Clearing comes first so that any field the query does not fill, for example when the
            // table has no rows, shows its NullText instead of a value left over from an earlier
            // load.
            ClearInputScreen();
            dblNy3M4MOverpayment = 0;
            //Getting connected and opening the ny_CT-3M-4M table
            BraneNo.gstrRegionName = "SYRONORetrieve";
            try 
            {
                // Only the first returned row is read below. If the table holds more than one row,
                // the extra rows are ignored.
                strSQLStmt = "select ny_net_franchise_tax,ny_mctd_alloc_perc,ny_alloc_franch_tax,ny_mta_surcharge,"
                    + "ny_add_mta_exten_elrevan,ny_tot_prepayments,ny_3m4m_balance,ny_3m4m_est_tax_penal,"
                    + "ny_intrest_late_pay,ny_late_filing_pay_penal,ny_3m4m_balance_due,ny_3m4m_overpayment,"
                    + "ny_overpay_franch_tax,ny_overpay_mta_elrevan,ny_overpay_refund,ny_rs_own_mctd,ny_rs_own_ny,"
                    + "ny_rs_rent_mctd,ny_rs_rent_ny,ny_invent_own_mctd,ny_invent_own_ny,"
                    + "ny_tang_prop_own_mctd,ny_tang_prop_own_ny,ny_tang_prop_rent_mctd,ny_tang_prop_rent_ny,"
                    + "ny_total_mctd_elrevan,ny_total_nymctd_elrevan,ny_mctd_prop_fctr,ny_tot_receipts_mctd,"
                    + "ny_tot_receipts_nymctd,ny_mctd_receipts_fctr,ny_mctd_payroll_fctr,ny_mctd_schap1_tot_fctr,"
                    + "ny_mctd_allo_per_schap1,ny_mctd_schap2_tot_fctr,ny_mctd_allo_per_schap2,ny_mctd_rev_miles_perc"
                    + " from ny_ct3m4m";
                // The result comes back as a DataTable. An empty table skips the whole fill block
                // and leaves the cleared fields as they are.
                DataTable retFormCCorpTaxDS = XMLFormConnect.XMLQuery(strSQLStmt);
                // If any records found from query operation.
                if (retFormCCorpTaxDS.Rows.Count > 0)
                {
                    //Populating the values to the fields present in the Screen
                    txtNyNetFranchiseTax.Text = BraneNo.InputFieldFmtAmount(retFormCCorpTaxDS.Rows[0]["ny_net_franchise_tax"].ToString().Trim());
                    txtNyMtaSurcharge.Text = BraneNo.InputFieldFmtAmount(retFormCCorpTaxDS.Rows[0]["ny_mta_surcharge"].ToString().Trim());
                    txtNyTotPrepayments.Text = BraneNo.InputFieldFmtAmount(retFormCCorpTaxDS.Rows[0]["ny_tot_prepayments"].ToString().Trim());
                    txtNy3M4MEstTaxPenal.Text = BraneNo.InputFieldFmtAmount(retFormCCorpTaxDS.Rows[0]["ny_3m4m_est_tax_penal"].ToString().Trim());
                    txtNyIntrestLatePay.Text = BraneNo.InputFieldFmtAmount(retFormCCorpTaxDS.Rows[0]["ny_intrest_late_pay"].ToString().Trim());
                    txtNyLateFilingPayPenal.Text = BraneNo.InputFieldFmtAmount(retFormCCorpTaxDS.Rows[0]["ny_late_filing_pay_penal"].ToString().Trim());
                    txtNyOverpayFranchTax.Text = BraneNo.InputFieldFmtAmount(retFormCCorpTaxDS.Rows[0]["ny_overpay_franch_tax"].ToString().Trim());
                    txtNyOverpayMtaElrevan.Text = BraneNo.InputFieldFmtAmount(retFormCCorpTaxDS.Rows[0]["ny_overpay_mta_elrevan"].ToString().Trim());
                    txtNyOverpayRefund.Text = BraneNo.InputFieldFmtAmount(retFormCCorpTaxDS.Rows[0]["ny_overpay_refund"].ToString().Trim());
                    txtNyRsOwnMctd.Text = BraneNo.InputFieldFmtAmount(retFormCCorpTaxDS.Rows[0]["ny_rs_own_mctd"].ToString().Trim());
                    txtNyRsOwnNy.Text = BraneNo.InputFieldFmtAmount(retFormCCorpTaxDS.Rows[0]["ny_rs_own_ny"].ToString().Trim());
                    txtNyRsRentMctd.Text = BraneNo.InputFieldFmtAmount(retFormCCorpTaxDS.Rows[0]["ny_rs_rent_mctd"].ToString().Trim());
                    txtNyRsRentNy.Text = BraneNo.InputFieldFmtAmount(retFormCCorpTaxDS.Rows[0]["ny_rs_rent_ny"].ToString().Trim());
                    txtNyInventOwnMctd.Text = BraneNo.InputFieldFmtAmount(retFormCCorpTaxDS.Rows[0]["ny_invent_own_mctd"].ToString().Trim());
                    txtNyInventOwnNy.Text = BraneNo.InputFieldFmtAmount(retFormCCorpTaxDS.Rows[0]["ny_invent_own_ny"].ToString().Trim());
                    txtNyTangPropOwnMctd.Text = BraneNo.InputFieldFmtAmount(retFormCCorpTaxDS.Rows[0]["ny_tang_prop_own_mctd"].ToString().Trim());
                    txtNyTangPropOwnNy.Text = BraneNo.InputFieldFmtAmount(retFormCCorpTaxDS.Rows[0]["ny_tang_prop_own_ny"].ToString().Trim());
                    txtNyTangPropRentMctd.Text = BraneNo.InputFieldFmtAmount(retFormCCorpTaxDS.Rows[0]["ny_tang_prop_rent_mctd"].ToString().Trim());
                    txtNyTangPropRentNy.Text = BraneNo.InputFieldFmtAmount(retFormCCorpTaxDS.Rows[0]["ny_tang_prop_rent_ny"].ToString().Trim());
                    // The overpayment is not shown in any field. It is kept as a number through
                    // BraneNo.FormatAmount so that the enable step after the try block can compare
                    // it with zero.
                    dblNy3M4MOverpayment = BraneNo.FormatAmount(retFormCCorpTaxDS.Rows[0]["ny_3m4m_overpayment"].ToString().Trim());
                    txtNy3M4MBalanceDue.Text = BraneNo.InputFieldFmtAmount(retFormCCorpTaxDS.Rows[0]["ny_3m4m_balance_due"].ToString().Trim());
                }
            }
            catch (Exception ex)
            {
                // The shared exception flag records that the load failed before the error dialog
                // opens.
                mblnIsExceptionThrown = true;
                draveLia obj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, (ex.Message).ToString());
                obj.ShowDialog();
                // After an error report this control is disposed. The enable and appearance steps
                // below are skipped.
                this.Dispose();
                return;
            }
            // Zero or negative overpayment disables the three overpayment fields. This value is
            // reset to zero before the query, so when the query returns no rows the fields are
            // disabled.
            if (dblNy3M4MOverpayment <= 0)
            {
                // When the fields are disabled, their cleared or loaded text stays in place. Only
                // input is blocked.
                txtNyOverpayFranchTax.Enabled = false;
                txtNyOverpayMtaElrevan.Enabled = false;
                txtNyOverpayRefund.Enabled = false;
            }
            else
            {
                // They are enabled again explicitly because an earlier load may have disabled
                // them. This method runs again on reset, delete and undo-override.
                txtNyOverpayFranchTax.Enabled = true;
                txtNyOverpayMtaElrevan.Enabled = true;
                txtNyOverpayRefund.Enabled = true;
            }
            // Each call passes the "ny" prefix, the table, one column, the same "1001" literal and
            // the matching control to a BraneNo helper. The override helper covers two fields and
            // the scratchpad helper covers sixteen. The MTA surcharge and balance due fields go to
            // neither helper.
            BraneNo.changeApprIfOverride("ny", "ny_ct3m4m", "ny_net_franchise_tax", "1001", this.txtNyNetFranchiseTax);
            BraneNo.changeApprIfOverride("ny", "ny_ct3m4m", "ny_tot_prepayments", "1001", this.txtNyTotPrepayments);
            // These calls run after the enable step, so they also reach the overpayment fields
            // while those fields are disabled.
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m4m_est_tax_penal", "1001", this.txtNy3M4MEstTaxPenal);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_intrest_late_pay", "1001", this.txtNyIntrestLatePay);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_late_filing_pay_penal", "1001", this.txtNyLateFilingPayPenal);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_overpay_franch_tax", "1001", this.txtNyOverpayFranchTax);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_overpay_mta_elrevan", "1001", this.txtNyOverpayMtaElrevan);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_overpay_refund", "1001", this.txtNyOverpayRefund);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_rs_own_mctd", "1001", this.txtNyRsOwnMctd);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_rs_own_ny", "1001", this.txtNyRsOwnNy);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_rs_rent_mctd", "1001", this.txtNyRsRentMctd);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_rs_rent_ny", "1001", this.txtNyRsRentNy);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_invent_own_mctd", "1001", this.txtNyInventOwnMctd);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_invent_own_ny", "1001", this.txtNyInventOwnNy);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_tang_prop_own_mctd", "1001", this.txtNyTangPropOwnMctd);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_tang_prop_own_ny", "1001", this.txtNyTangPropOwnNy);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_tang_prop_rent_mctd", "1001", this.txtNyTangPropRentMctd);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_tang_prop_rent_ny", "1001", this.txtNyTangPropRentNy);
        }
        #endregion

        #region "Validation Functions"
        /// <summary>
        /// This function validates all the input fields of the currrent form
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(string strCheckName)
        {
            // The table's ErrMessage and ErrType columns are the shape the valvaNix dialog
            // receives as its list of errors.
            DataTable dtErr = new DataTable();
            dtErr.Columns.Add("ErrMessage");
            dtErr.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            // The error flag is cleared on entry, so every validation pass starts from a state
            // with no errors.
            mblnErrFlag = false;
            
            // The summary dialog opens only when the error flag is set, at least one error row
            // exists and the check name is exactly "ALL". Any other check name never opens the
            // dialog.
            if (mblnErrFlag && dtErr.Rows.Count > 0 && strCheckName == "ALL")
            {
                valvaNix valvaNix1 = new valvaNix("NY", "CT-3M", dtErr);
                valvaNix1.ShowDialog();
                // If the user chooses to continue despite the errors, the error state is reset.
                // Otherwise it is left as it was set.
                if (valvaNix1.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        /// <summary>
        /// This function clears all the text fields in the current screen
        /// </summary>
        private void ClearInputScreen()
        {
            // Each field is set to its own NullText, so it shows its empty placeholder rather than
            // a zero or a blank string. The balance due field is not reset here.
            txtNyTotPrepayments.Text = txtNyTotPrepayments.NullText;
            txtNyNetFranchiseTax.Text = txtNyNetFranchiseTax.NullText;
            txtNyMtaSurcharge.Text = txtNyMtaSurcharge.NullText;
            txtNy3M4MEstTaxPenal.Text = txtNy3M4MEstTaxPenal.NullText;
            txtNyIntrestLatePay.Text = txtNyIntrestLatePay.NullText;
            txtNyLateFilingPayPenal.Text = txtNyLateFilingPayPenal.NullText;
            txtNyOverpayFranchTax.Text = txtNyOverpayFranchTax.NullText;
            txtNyOverpayMtaElrevan.Text = txtNyOverpayMtaElrevan.NullText;
            txtNyOverpayRefund.Text = txtNyOverpayRefund.NullText;
            txtNyRsOwnMctd.Text = txtNyRsOwnMctd.NullText;
            txtNyRsOwnNy.Text = txtNyRsOwnNy.NullText;
            txtNyRsRentMctd.Text = txtNyRsRentMctd.NullText;
            txtNyRsRentNy.Text = txtNyRsRentNy.NullText;
            txtNyInventOwnMctd.Text = txtNyInventOwnMctd.NullText;
            txtNyInventOwnNy.Text = txtNyInventOwnNy.NullText;
            txtNyTangPropOwnMctd.Text = txtNyTangPropOwnMctd.NullText;
            txtNyTangPropOwnNy.Text = txtNyTangPropOwnNy.NullText;
            txtNyTangPropRentMctd.Text = txtNyTangPropRentMctd.NullText;
            txtNyTangPropRentNy.Text = txtNyTangPropRentNy.NullText;
        }
        /// <summary>
        /// This function resets all the Error Providers
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Resetting only clears the shared error flag. No other error display is changed here.
            mblnErrFlag = false;
        }
        #endregion

        /// <summary>
        /// Builds a list of help file names from the focused control, or from its parent, and shows
        /// it in the frmHelpShow dialog under "NY".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFileNames = "";
            // Help comes from the focused control's Tag, or from its parent's Tag when the control
            // has no name or no Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // The control's own Tag is used only when the control has a non-empty Name and a
                // Tag. Otherwise the parent's Tag is used, provided its trimmed text is not empty.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpFileNames = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFileNames = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                // An empty result, such as a Tag that holds only spaces, opens no dialog.
                if (strHelpFileNames != "")
                {
                    DataTable dtHelpScreenNames = new DataTable();
                    dtHelpScreenNames.Columns.Add("FileName");
                    // A '#' marks a list of several names, and each part becomes one row. For
                    // example, "a#b" gives the rows "a" and "b". String.Split keeps empty parts,
                    // so "a##b" also adds an empty row between them.
                    if (strHelpFileNames.IndexOf('#') != -1)
                    {
                        string[] strValues = strHelpFileNames.Split('#');
                        for (int i = 0; i < strValues.Length; i++)
                        {
                            dtHelpScreenNames.Rows.Add(strValues[i]);
                        }
                    }
                    else
                    {
                        dtHelpScreenNames.Rows.Add(strHelpFileNames);
                    }
                    frmHelpShow objfrmHelpShow1 = new frmHelpShow("NY", dtHelpScreenNames);
                    objfrmHelpShow1.ShowDialog();
                }
            }

        }
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Resetting reloads the stored values, which discards any unsaved edits on the screen
            // and recomputes which overpayment fields are enabled.
            LoadStoredValues();
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            //Warning message to delete the data in the screen
            talsaNorNew objNewWarnMessage = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete NY CT - 3M (MTA Surcharge Return) information?", 2);
            // The answer is read from the global BraneNo.gblnWarningConfirmInd after the modal
            // dialog closes. The dialog itself returns nothing that is used here.
            objNewWarnMessage.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // The screen's own row is removed first, then the scratchpad and override rows
                // keyed by table_name 'ny_ct3m4m'. The refund meter is then recalculated, and the
                // final reload finds no rows, so the fields show their NullText and the
                // overpayment fields end up disabled.
                XMLFormConnect.XMLQuery("delete from ny_ct3m4m");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct3m4m'");
                XMLFormConnect.XMLQuery("delete from ny_override where table_name='ny_ct3m4m'");
                //Clear all the input fields of the screen.
                ResetAllErrProMsgs();
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu sender and arguments are passed on unchanged to the same handler
            // that a double-click on a scratchpad field uses.
            fnScratchPadValue(sender,e);
        }
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // The type is matched by the end of its class name, so any type whose name ends in
            // UltraMaskedEdit qualifies for the cast that follows.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtSource = (UltraMaskedEdit)this.ActiveControl;
                // Only editors with exactly one right-hand button are handled. Editors with none
                // or with several are ignored.
                if (txtSource.ButtonsRight.Count == 1)
                {
                    // Runs the default action of the fourth child of the editor's first accessible
                    // child. This depends on the control's accessibility tree keeping that layout.
                    txtSource.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtSource = (UltraMaskedEdit)this.ActiveControl;
                if (txtSource.ButtonsRight.Count == 1)
                {
                    string strTableName = "", strFieldName = "", strPrimId = "";
                    // An editor whose button has no Tag does nothing.
                    if (txtSource.ButtonsRight[0].Tag != null)
                    {
                        // The Tag must hold at least five '#'-separated parts, read as filter,
                        // length, table, field and parent id, and only the last three are used in
                        // the query. For example, "f#l#ny_ct3m4m#ny_rs_own_ny#7" looks up table
                        // ny_ct3m4m, field ny_rs_own_ny and parent id 7. With fewer parts, the
                        // array indexing throws.
                        string strTagFiledValue = txtSource.ButtonsRight[0].Tag.ToString();
                        DataTable dtIndRecs = new DataTable("RecForDel");
                        dtIndRecs.Columns.Add("StOverrideID");
                        //If Tag contains '#' splited the value into TableName,fieldName and Id
                        if (strTagFiledValue.IndexOf('#') != -1)
                        {
                            string[] strValues = strTagFiledValue.Split('#');
                            string strFilter = strValues[0];
                            string strLen = strValues[1];
                            strTableName = strValues[2];
                            strFieldName = strValues[3];
                            strPrimId = strValues[4];
                            // Single quotes inside each value are doubled before the value is
                            // joined into the query text.
                            DataTable dtIndOverRidePFs = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override" +
                                    " where table_name='" + strTableName.Replace("'", "''") + "' & field_name='" + strFieldName.Replace("'", "''") + "'" +
                                    " & parent_id='" + strPrimId.Replace("'", "''") + "'");
                            if (dtIndOverRidePFs.Rows.Count > 0)
                            {
                                // Only the first matching override ID is taken, even if the query
                                // returns several.
                                dtIndRecs.Rows.Add(dtIndOverRidePFs.Rows[0]["ny_overrideID"].ToString());
                            }
                        }
                        // The confirmation dialog appears only when an override record was found.
                        // With no match, the handler ends without any prompt.
                        if (dtIndRecs.Rows.Count > 0)
                        {
                            talsaNorNew objNewWarnMessage = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objNewWarnMessage.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtIndRecs.Rows.Count; i++)
                                {
                                    // Each collected ID is deleted on its own. The refund meter is
                                    // then recalculated before the reload, the same order the
                                    // delete handler uses.
                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dtIndRecs.Rows[i]["StOverrideID"].ToString().Replace("'", "''") + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Saving from the context menu reuses the button click handler with the same sender
            // and arguments.
            cmdSave_Click(sender, e);
        }
        #region "Common controls Enter and Leave Event Handling Section"
        /// <summary>
        ///   Assigns the events to the controls in this panel  
        /// </summary>
        /// <method>asignEnterLeave</method>
        /// <param name="MskdTxtcntrl1"></param>
        private void asignEnterLeave(Control MskdTxtcntrl1)
        {
            // Visits the direct children of the given control and recurses into Panel and GroupBox
            // children. Types are compared by exact full name, so subclasses of these types are
            // not matched. Each call adds handlers again, so the same tree should be wired only
            // once.
            foreach (Control item in MskdTxtcntrl1.Controls)
            {
                if (item.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                {
                    // LinkLabels are taken out of the tab order, so keyboard navigation moves only
                    // between the input fields.
                    item.TabStop = false;
                }
                else if (item.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit txtSource = (UltraMaskedEdit)item;
                    // Editable editors with no buttons get the standard enter, leave and up/down
                    // key navigation handlers.
                    if (txtSource.ButtonsRight.Count == 0 && !txtSource.ReadOnly)
                    {
                        item.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                        item.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                        item.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (txtSource.ButtonsRight.Count == 0 && txtSource.ReadOnly)
                    {
                        // Read-only editors without buttons take the main group box's background
                        // and lose their border, so they look like plain labels.
                        txtSource.Appearance.BackColor = this.gbxStateMain.BackColor;
                        txtSource.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;

                    }
                    else if (txtSource.ButtonsRight.Count > 0)
                    {
                        // A visible button keyed "SCRATCH" keeps the field editable and also lets
                        // a double-click open the scratchpad.
                        if (txtSource.ButtonsRight[0].Key == "SCRATCH" && txtSource.ButtonsRight[0].Visible == true)
                        {

                            txtSource.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                            txtSource.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                            txtSource.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            txtSource.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                        }
                        else if (txtSource.ButtonsRight[0].Visible == true)
                        {
                            // Any other visible button marks the field as an override field. The
                            // field becomes read-only and gets the override enter and leave
                            // handlers.
                            txtSource.ReadOnly = true;
                            item.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            item.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                        }
                        else 
                        {
                            // A hidden button still makes the field read-only, and its background
                            // is matched to the group box.
                            txtSource.ReadOnly = true;
                            if (txtSource.ButtonsRight[0].Visible == false)
                            {
                                txtSource.Appearance.BackColor = this.gbxStateMain.BackColor;
                            }
                        }
                    }
                }
                else if (item.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    // Infragistics text editors get their own enter and leave handlers but share
                    // the key navigation handler.
                    item.Enter += new EventHandler(AfterInfraTextBoxEnter);
                    item.Leave += new EventHandler(AfterInfraTextBoxLeave);
                    item.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
                else if (item.GetType().ToString().Equals("System.Windows.Forms.Panel") || item.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                {
                    //Recursive call assigning
                    //events to all the controls in this panel
                    asignEnterLeave(item);
                }
            }
        }

        #endregion

        

        private void SwitchToCorForm()
        {
            try
            {
                // The code stays 0 when the ct3 table has no rows, so the warning is not shown in
                // that case.
                int intCTFormTypeCode = 0;
                DataTable dtGInfo = XMLFormConnect.XMLQuery("select ny_ct_form_type_ind,ny_ct_form_ind,ny_ct3ID from ny_ct3");
                if (dtGInfo.Rows.Count > 0)
                {
                    // Only the form type column of the first row is read, although the query also
                    // selects two other columns.
                    intCTFormTypeCode = BraneNo.FormatInt(dtGInfo.Rows[0]["ny_ct_form_type_ind"].ToString());
                }
                // Form type code 11 hides the main group box and brings the warning group box to
                // the front at (5, 1), with a message pointing the user back to General
                // Information. Any other code leaves the screen unchanged.
                if (intCTFormTypeCode == 11)
                {
                    lblWarning.Text = "You have already began completing Form CT-13. If you need to complete Form CT-3 , please go back to the General Information screen and select the form to file as CT - 3.";
                    gbxStateMain.Visible = false;
                    gbxStateMain.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
            }
            catch (Exception ex)
            {
                // The failure is recorded in the shared exception flag before the error dialog
                // opens, in the same way as in LoadStoredValues.
                mblnIsExceptionThrown = true;
                draveLia obj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, (ex.Message).ToString());
                obj.ShowDialog();
                // On failure the whole parent form, when there is one, is disposed, not only this
                // control.
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
        }
    }
}
