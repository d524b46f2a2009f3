/*
 * Drives one tab of a WinForms tax form: a grid of limited liability entity tax credits, a grid of
 * out-of-state credits, and shared focus, key and navigation handlers for the Infragistics editors
 * on the page. Add and edit go through modal detail forms. Delete runs query text through
 * XMLFormConnect.XMLQuery. Each grid is then rebuilt by its Reload method, which reads the stored
 * table again and recomputes the summary labels. The controls coordinate through shared flags:
 * BraneNo.gblnWarningConfirmInd is read after each confirmation dialog closes,
 * BraneNo.gblnCanCallStateCalcInTabChange is cleared around each detail form to decide whether
 * CalculateRefundMeter runs, and mblnErrFlag or mblnIsExceptionThrown stop any reload or
 * navigation that follows a save.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.EvdaRix;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WeltaTo
{
    public partial class MELRIRIOForm740PG2Test : UserControl
    {
        #region "Corporate and limited liability entity tax credit information"

        /// <summary>
        /// Deletes every stored LLE credit after one confirmation. The answer from talsaNorNew is
        /// not returned by ShowDialog; it is read from BraneNo.gblnWarningConfirmInd once the modal
        /// dialog has closed. With one row or none the method does nothing and shows no prompt.
        /// </summary>
        private void cmdDeleteAll_Click(object sender, EventArgs e)
        {
            if (dgvLLECredit.Rows.Count > 1)
            {
                talsaNorNew f = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete all records?", 2);
                f.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    for (int i = 0; i < dgvLLECredit.Rows.Count; i++)
                    {
                        // Reset for each row, so an id found on an earlier row is never reused for
                        // a row whose StateID cell is null.
                        string strSelectedRowStateID = "";
                        if (dgvLLECredit.Rows[i].Cells["StateID"].Value != null)
                            strSelectedRowStateID = dgvLLECredit.Rows[i].Cells["StateID"].Value.ToString().Trim();

                        // A row with an id is stored, so its record and its scratch-pad entries
                        // (matched on mstrTableName and the id as parent_id) are deleted before
                        // the row is blanked. A row without an id exists only on screen and is
                        // just blanked.
                        if (strSelectedRowStateID != "")
                        {
                            XMLFormConnect.XMLQuery("delete from ky_LLE_tax_crd where ky_LLE_tax_crdID=" + strSelectedRowStateID.ToString());
                            XMLFormConnect.XMLQuery("delete from ky_scratchpad_info where table_name='" + mstrTableName + "' & parent_id='" + strSelectedRowStateID + "'");
                            dgvLLECredit.Rows[i].SetValues("", "", "", "");
                        }
                        else
                        {
                            dgvLLECredit.Rows[i].SetValues("", "", "", "");
                        }
                    }
                    // Reloading clears the grid and refills it from ky_LLE_tax_crd, so the blanked
                    // rows disappear and the totals are recomputed from what is still stored.
                    ReloadLLESummary();
                }
            }
        }

        /// <summary>
        /// Handles three cases by selection count: exactly one selected row, several selected rows,
        /// or none, which only shows a warning. Like delete-all, it does nothing unless the grid
        /// has more than one row.
        /// </summary>
        private void cmdDelete_Click(object sender, EventArgs e)
        {
            string strSelectedRowStateID = "";

            if (dgvLLECredit.Rows.Count > 1)
            {
                if (dgvLLECredit.SelectedRows.Count == 1)
                {
                    talsaNorNew f = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                    f.ShowDialog();

                    if (BraneNo.gblnWarningConfirmInd == true)
                    {
                        // Cleared again before reading, so the method-level variable holds only
                        // the selected row's id.
                        strSelectedRowStateID = "";
                        if (dgvLLECredit.SelectedRows[0].Cells["StateID"].Value != null)
                            strSelectedRowStateID = dgvLLECredit.SelectedRows[0].Cells["StateID"].Value.ToString().Trim();

                        if (strSelectedRowStateID != "")
                        {
                            // The table name also serves as the prefix of the key column. For
                            // example, a value of ky_LLE_tax_crd in mstrTableName and an id of 12
                            // give "delete from ky_LLE_tax_crd where ky_LLE_tax_crdID=12".
                            XMLFormConnect.XMLQuery("delete from " + mstrTableName + " where " + mstrTableName + "ID=" + strSelectedRowStateID);
                            XMLFormConnect.XMLQuery("delete from ky_scratchpad_info where table_name='" + mstrTableName + "' & parent_id='" + strSelectedRowStateID + "'");
                        }
                        // The row is blanked (a stored row's key too) and the other rows saved, so
                        // their unsaved edits stay. The grid is reloaded only when the save raised
                        // no error, so a failing entry stays on screen.
                        dgvLLECredit.SelectedRows[0].SetValues("", "", "", "", "", "");
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                            ReloadLLESummary();

                    }
                }
                else if (dgvLLECredit.SelectedRows.Count > 1)
                {
                    talsaNorNew f = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                    f.ShowDialog();
                    if (BraneNo.gblnWarningConfirmInd == true)
                    {
                        // Each selected row is handled in turn. Stored rows lose their record and
                        // scratch-pad entries and have all six cells blanked; unstored rows are
                        // only cleared on screen.
                        for (int i = 0; i < dgvLLECredit.SelectedRows.Count; i++)
                        {
                            strSelectedRowStateID = "";
                            if (dgvLLECredit.SelectedRows[i].Cells["StateID"].Value != null)
                                strSelectedRowStateID = dgvLLECredit.SelectedRows[i].Cells["StateID"].Value.ToString();

                            if (strSelectedRowStateID != "")
                            {
                                XMLFormConnect.XMLQuery("delete from " + mstrTableName + " where " + mstrTableName + "ID=" + strSelectedRowStateID);
                                XMLFormConnect.XMLQuery("delete from ky_scratchpad_info where table_name='" + mstrTableName + "' & parent_id='" + strSelectedRowStateID + "'");
                                dgvLLECredit.SelectedRows[i].SetValues("", "", "", "", "", "");
                            }
                            else
                            {
                                dgvLLECredit.SelectedRows[i].SetValues("", "", "", "");
                            }
                        }

                        // As in the single-row case, the remaining rows are saved first, and the
                        // grid is rebuilt only when that save set no error.
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                            ReloadLLESummary();
                    }
                }
                else
                {
                    // Reached when the grid has rows but none is selected. The user selects a row
                    // through the row header, which CalculateTotAmount numbers.
                    talsaNorNew f = new talsaNorNew("JALVOTIX Warning", "You must select a row by clickig row number", 1);
                    f.ShowDialog();
                }
            }
        }

        private void dgvLLECredit_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // The column is taken from e.ColumnIndex, and header clicks are ignored. Only clicks in
            // the MoreInfo column open the detail form.
            if (e.RowIndex >= 0 && e.ColumnIndex >= 0 && dgvLLECredit.Columns[e.ColumnIndex].Name == "MoreInfo")
            {
                // The clicked row index is recorded in mintDgvSelectedRowIndex before the save
                // runs.
                mintDgvSelectedRowIndex = e.RowIndex;
                VerifyAndSaveCustomerInfo();
                // Cleared before the detail form opens, so a true value afterwards can only come
                // from that form, and CalculateRefundMeter then runs. The flag is cleared again at
                // the end so it does not carry over into a later tab change.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                if (!mblnErrFlag)
                {
                    // A null StateID means the row is not stored yet, so the detail form opens in
                    // ADD mode. It receives mstrStateID, and "0" is used when that is empty.
                    // Otherwise the form opens in EDIT mode with the row's trimmed id.
                    if (dgvLLECredit.Rows[e.RowIndex].Cells["StateID"].Value == null)
                    {
                        if (mstrStateID == "")
                            mstrStateID = "0";
                        frmSTKYCorpAndLLECreditInfo f = new frmSTKYCorpAndLLECreditInfo("LLECRD", "ADD", mstrStateID, "Limited Liability Entity Tax Credit Information");
                        f.ShowDialog();
                        if (BraneNo.gblnCanCallStateCalcInTabChange)
                        {
                            CalculateRefundMeter();
                        }
                        // The grid is rebuilt after the form closes, so it shows whatever the
                        // detail form stored.
                        ReloadLLESummary();
                    }
                    else
                    {
                        frmSTKYCorpAndLLECreditInfo f = new frmSTKYCorpAndLLECreditInfo("LLECRD", "EDIT", dgvLLECredit.Rows[e.RowIndex].Cells["StateID"].Value.ToString().Trim(), "Limited Liability Entity Tax Credit Information");
                        f.ShowDialog();
                        if (BraneNo.gblnCanCallStateCalcInTabChange)
                        {
                            CalculateRefundMeter();
                        }
                        ReloadLLESummary();
                    }
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// After each cell edit, the totals are recomputed from the grid's current cell values;
        /// nothing is saved here.
        /// </summary>
        private void dgvLLECredit_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            CalculateTotAmount();
        }

        /// <summary>
        /// Sums the TaxCredit and Income columns over all rows and renumbers the row headers. Null
        /// cells and text that fails IsValideMoneyValue are skipped. For example, TaxCredit cells
        /// holding "100", "abc" and null add up to 100, assuming "abc" is rejected.
        /// </summary>
        private void CalculateTotAmount()
        {
            double intTotalNonrefundableTaxCredit = 0;
            double intTotalTaxableIncome = 0;

            for (int i = 0; i < dgvLLECredit.Rows.Count; i++)
            {
                if (dgvLLECredit.Rows[i].Cells["TaxCredit"].Value != null)
                {
                    if (IsValideMoneyValue(dgvLLECredit.Rows[i].Cells["TaxCredit"].Value.ToString().Trim()) == true)
                    {
                        intTotalNonrefundableTaxCredit = intTotalNonrefundableTaxCredit + BraneNo.FormatAmount(dgvLLECredit.Rows[i].Cells["TaxCredit"].Value.ToString().Trim());
                    }
                }
                if (dgvLLECredit.Rows[i].Cells["Income"].Value != null)
                {
                    if (IsValideMoneyValue(dgvLLECredit.Rows[i].Cells["Income"].Value.ToString().Trim()) == true)
                    {
                        intTotalTaxableIncome = intTotalTaxableIncome + BraneNo.FormatAmount(dgvLLECredit.Rows[i].Cells["Income"].Value.ToString().Trim());
                    }
                }

                // Headers are numbered from 1 in grid order, so the third row shows "3". These
                // numbers are what the warning in cmdDelete_Click asks the user to click.
                dgvLLECredit.Rows[i].HeaderCell.Value = (i + 1).ToString();
            }

            // The label text is "$ " followed by the total as formatted by
            // BraneNo.InputFieldFmtAmount.
            lblSumAmount1.Text = "$ " + BraneNo.InputFieldFmtAmount(System.Convert.ToString(intTotalNonrefundableTaxCredit));
            lblSumAmount2.Text = "$ " + BraneNo.InputFieldFmtAmount(System.Convert.ToString(intTotalTaxableIncome));
        }


        #endregion

        /// <summary>
        /// When the control is disposed, XMLFormConnect writes its in-memory content to file.
        /// Navigation and the error handlers below both end by disposing the control, so they pass
        /// through this step.
        /// </summary>
        private void MELRIRIOForm740PG3_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        #region Common Functions

        /// <summary>
        /// Saves before leaving, except while gbxFormOverrideMsg is visible; in that case the
        /// existing mblnErrFlag alone decides. When no error is set and the link's Tag is not
        /// blank, the next control is named in BraneNo.gstrPRONextUserCtrlName and this control
        /// disposes itself. For example, a Tag of " pg1" gives "LINKCTRL#PG1".
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (!gbxFormOverrideMsg.Visible)
            {
                VerifyAndSaveCustomerInfo();
            }

            if (mblnErrFlag != true)
            {
                LinkLabel lnkLbl = (LinkLabel)sender;

                if (lnkLbl.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnkLbl.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Marks the focused text editor with a dotted border and a yellow background.
        /// AfterInfraTextBoxLeave restores the inset border and white background.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {

            UltraTextEditor objSender = (UltraTextEditor)sender;

            objSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            objSender.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor objSender = (UltraTextEditor)sender;

            objSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            objSender.Appearance.BackColor = Color.White;

        }

        /// <summary>
        /// Selects all text on entry and highlights the box only when it is editable. For a mask
        /// containing "double", a value that parses to zero is cleared so the user can type over
        /// it. The text is expected to parse as a number at this point.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit objSender = (UltraMaskedEdit)sender;

            objSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            objSender.SelectAll();

            if (objSender.ReadOnly != true)
            {
                objSender.Appearance.BackColor = Color.LightGoldenrodYellow;
            }

            if (objSender.InputMask.IndexOf("double") != -1)
            {
                if (objSender.Text.Trim() != "")
                {
                    double intVal = System.Convert.ToDouble(objSender.Text);
                    if (intVal == 0)
                    {
                        objSender.Text = "";
                    }
                }
            }


            showHelpOnIndex();
        }

        /// <summary>
        /// The reverse of the enter handler. An empty or zero value in a "double" mask is replaced
        /// with the trimmed NullText, so "0.00" and "" show the same placeholder. The background is
        /// reset only on editable boxes, matching the enter handler.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit objSender = (UltraMaskedEdit)sender;

            objSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (objSender.ReadOnly != true)
                objSender.Appearance.BackColor = Color.White;

            if (objSender.InputMask.IndexOf("double") != -1)
            {
                if (objSender.Text.Trim() == "")
                {
                    objSender.Text = objSender.NullText.Trim();
                }
                else if (objSender.Text.Trim() != "")
                {
                    double intVal = System.Convert.ToDouble(objSender.Text);
                    if (intVal == 0)
                    {
                        objSender.Text = objSender.NullText.Trim();
                    }
                }
            }

        }
        /// <summary>
        /// Makes Up and Down move focus like Shift+Tab and Tab, but only in Infragistics editors.
        /// Editors are matched by type-name suffix, or by a parent named UltraTextEditor when a
        /// child control inside the editor has focus. Setting Handled keeps the editor from acting
        /// on the arrow key itself.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnIsTrue = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsTrue = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsTrue = true;
            }

            if (blnIsTrue)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;

                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{TAB}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        // In SendKeys syntax, "+" means Shift, so this sends Shift+Tab.
                        SendKeys.Send("+{TAB}");
                    }
                }
            }
        }

        /// <summary>
        /// Variant for override boxes. It never changes the background, and it clears a zero only
        /// when the box is editable and uses a "double" mask.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit objSender = (UltraMaskedEdit)sender;

            objSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            objSender.SelectAll();

            if (objSender.InputMask.IndexOf("double") != -1 && objSender.ReadOnly != true)
            {
                if (objSender.Text.Trim() != "")
                {
                    double intVal = System.Convert.ToDouble(objSender.Text);
                    if (intVal == 0)
                    {
                        objSender.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Matches AfterMaskedOverRideTextBoxEnter: only editable "double" boxes get the trimmed
        /// NullText when the value is empty or zero.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit objSender = (UltraMaskedEdit)sender;

            objSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (objSender.InputMask.IndexOf("double") != -1 && objSender.ReadOnly != true)
            {
                if (objSender.Text.Trim() == "")
                {
                    objSender.Text = objSender.NullText.Trim();
                }
                else if (objSender.Text.Trim() != "")
                {
                    double intVal = System.Convert.ToDouble(objSender.Text);
                    if (intVal == 0)
                    {
                        objSender.Text = objSender.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Opens the scratch pad for the focused masked editor, but only when that editor has
        /// exactly one right-side button keyed "SCRATCH". The page is saved first, and the scratch
        /// pad opens only if that save set neither the error flag nor the exception flag.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objSender = (UltraMaskedEdit)(this.ActiveControl);

                if (objSender.ButtonsRight.Count == 1)
                {
                    if (objSender.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag != true && mblnIsExceptionThrown != true)
                        {
                            string strformName = "";
                            string strgbxName = "";
                            string strtagname = "";
                            string strTableName = "";
                            string strtblTag = "";

                            // The button's Tag must hold at least five '#'-separated parts, in
                            // this order: form, group box, tag, table and table tag. For example,
                            // "F1#G1#T1#ky_tbl#X" gives a table name of ky_tbl.
                            string[] strAryTableDtl = (objSender.ButtonsRight[0].Tag).ToString().Split('#');

                            strformName = strAryTableDtl[0];
                            strgbxName = strAryTableDtl[1];
                            strtagname = strAryTableDtl[2];
                            strTableName = strAryTableDtl[3];
                            strtblTag = strAryTableDtl[4];

                            frmZentaNexScratchPad f = new frmZentaNexScratchPad("ky", strformName, strgbxName, strtagname, strTableName, strtblTag);
                            f.ShowDialog();
                            // When the scratch pad reports a change, the refund meter is
                            // recalculated and the stored values are reloaded onto the page before
                            // the dialog is disposed.
                            if (f.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                            f.Dispose();
                        }

                    }
                }
            }
        }

        private void OptionsSetEnterEvent(object sender, EventArgs e)
        {
            showHelpOnIndex();
        }

        #endregion

        #region "Out of state Credit"

        /// <summary>
        /// Opens the out-of-state credit form in "Add" mode with id "0". The grid is rebuilt
        /// afterwards, and the refund meter is recalculated only if the form set the shared flag,
        /// which is cleared both before and after.
        /// </summary>
        private void cmdOSCAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTKYOutOfStateCreditInfo f = new frmSTKYOutOfStateCreditInfo("Add", "0");
            f.ShowDialog();
            ReloadOSCSummary();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }


        /// <summary>
        /// Does nothing unless exactly one row is selected. The record is identified by that row's
        /// OSCID cell.
        /// </summary>
        private void cmdOSCEdit_Click(object sender, EventArgs e)
        {
            if (dgvOSCCredit.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTKYOutOfStateCreditInfo f = new frmSTKYOutOfStateCreditInfo("Edit", dgvOSCCredit.SelectedRows[0].Cells["OSCID"].Value.ToString());
                f.ShowDialog();
                ReloadOSCSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Requires exactly one selected row. After confirmation it deletes the ky_other_state
        /// record and its scratch-pad entries, then rebuilds the grid. CalculateRefundMeter runs
        /// whether or not the user confirmed.
        /// </summary>
        private void cmdOSCDelete_Click(object sender, EventArgs e)
        {
            if (dgvOSCCredit.SelectedRows.Count == 1)
            {
                talsaNorNew f = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                f.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from ky_other_state where ky_other_stateID=" + dgvOSCCredit.SelectedRows[0].Cells["OSCID"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from ky_scratchpad_info where table_name='ky_other_state' & parent_id='" + dgvOSCCredit.SelectedRows[0].Cells["OSCID"].Value.ToString() + "'");
                    ReloadOSCSummary();
                }
                CalculateRefundMeter();
            }
            else
            {
                talsaNorNew f = new talsaNorNew("Warning", "Please select any one of the record from KY Out of State Credit", 1);
                f.ShowDialog();
            }
        }

        #endregion 

        #region "Load Summary Of Managed Grid"

        /// <summary>
        /// Rebuilds the LLE grid from every ky_LLE_tax_crd record and recomputes both totals. The
        /// region name set first is what the error dialog reports. On any exception the control
        /// sets mblnIsExceptionThrown, shows draveLia with the control, region, file name and
        /// message, and disposes itself.
        /// </summary>
        private void ReloadLLESummary()
        {
            BraneNo.gstrRegionName = "MELRIRIOReloadLLE";
            try
            {
                double intTotalNonrefundableTaxCredit = 0;
                double intTotalTaxableIncome = 0;

                dgvLLECredit.Rows.Clear();
                DataTable dtHdrInfo = XMLFormConnect.XMLQuery("select ky_LLE_tax_crdID,ky_LLE_whose,ky_LLE_fien,ky_LLE_acno,ky_LLE_nonref_credit,ky_LLE_tax_inc from ky_LLE_tax_crd");
                for (int intCount = 0; intCount < dtHdrInfo.Rows.Count; intCount++)
                {
                    string strWhose = "";
                    // Only a trimmed "S" maps to SPOUSE; any other value, blank included, shows
                    // PRIMARY.
                    if (dtHdrInfo.Rows[intCount]["ky_LLE_whose"].ToString().Trim() == "S")
                        strWhose = "SPOUSE";
                    else
                        strWhose = "PRIMARY";

                    intTotalNonrefundableTaxCredit = intTotalNonrefundableTaxCredit + BraneNo.FormatAmount(dtHdrInfo.Rows[intCount]["ky_LLE_nonref_credit"].ToString());
                    intTotalTaxableIncome = intTotalTaxableIncome + BraneNo.FormatAmount(dtHdrInfo.Rows[intCount]["ky_LLE_tax_inc"].ToString());

                    // Values are added in column order: whose, FEIN, credit, income, the "More
                    // Info" link text, and the record id last. The last cell is the StateID value
                    // that the delete and click handlers read back.
                    dgvLLECredit.Rows.Add(strWhose,
                        dtHdrInfo.Rows[intCount]["ky_LLE_fien"].ToString().Trim(),
                        BraneNo.FormatAmount(dtHdrInfo.Rows[intCount]["ky_LLE_nonref_credit"].ToString()),
                        BraneNo.FormatAmount(dtHdrInfo.Rows[intCount]["ky_LLE_tax_inc"].ToString()),
                        "More Info",
                         dtHdrInfo.Rows[intCount]["ky_LLE_tax_crdID"].ToString());
                }
                // The grid edits on enter: the first row's Who's Credit went into editing before its value was set, so
                // the edit is given the value; else it shows blank and puts blank back into the row when left.
                dgvLLECredit.RefreshEdit();

                // The column width depends on how many grid rows are present: two rows give 85,
                // three or more give 65.
                if (dgvLLECredit.Rows.Count < 3)
                    MoreInfo.Width = 85;
                else
                    MoreInfo.Width = 65;

                lblSumAmount1.Text = "$ " + BraneNo.InputFieldFmtAmount(System.Convert.ToString(intTotalNonrefundableTaxCredit));
                lblSumAmount2.Text = "$ " + BraneNo.InputFieldFmtAmount(System.Convert.ToString(intTotalTaxableIncome));

            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia f = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                f.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Rebuilds the out-of-state grid from every ky_other_state record and keeps three totals:
        /// income reported, tax paid, and adjusted gain or loss. Errors are handled the same way as
        /// in ReloadLLESummary.
        /// </summary>
        private void ReloadOSCSummary()
        {
            BraneNo.gstrRegionName = "MELRIRIOReloadOSC";
            try
            {
                double intTotalIncomeTaxableInResidentState = 0;
                double intTotalTotalIncomeTaxPaidToOtherState = 0;
                double intTotalAdjustedNetCapitalGainLoss = 0;

                dgvOSCCredit.Rows.Clear();
                DataTable dtHdrInfo = XMLFormConnect.XMLQuery("select ky_other_stateID,ky_other_whose,ky_oth_state,ky_other_increport,ky_other_taxpaid,ky_other_adjgamloss from ky_other_state");
                for (int intCount = 0; intCount < dtHdrInfo.Rows.Count; intCount++)
                {
                    string strWhose = "";
                    if (dtHdrInfo.Rows[intCount]["ky_other_whose"].ToString().Trim() == "S")
                        strWhose = "SPOUSE";
                    else
                        strWhose = "PRIMARY";

                    intTotalIncomeTaxableInResidentState = intTotalIncomeTaxableInResidentState + BraneNo.FormatAmount(dtHdrInfo.Rows[intCount]["ky_other_increport"].ToString());
                    intTotalTotalIncomeTaxPaidToOtherState = intTotalTotalIncomeTaxPaidToOtherState + BraneNo.FormatAmount(dtHdrInfo.Rows[intCount]["ky_other_taxpaid"].ToString());
                    intTotalAdjustedNetCapitalGainLoss = intTotalAdjustedNetCapitalGainLoss + BraneNo.FormatAmount(dtHdrInfo.Rows[intCount]["ky_other_adjgamloss"].ToString());

                    dgvOSCCredit.Rows.Add(strWhose,
                        dtHdrInfo.Rows[intCount]["ky_oth_state"].ToString().Trim(),
                         BraneNo.FormatAmount(dtHdrInfo.Rows[intCount]["ky_other_increport"].ToString()),
                        BraneNo.FormatAmount(dtHdrInfo.Rows[intCount]["ky_other_taxpaid"].ToString()),
                         BraneNo.FormatAmount(dtHdrInfo.Rows[intCount]["ky_other_adjgamloss"].ToString()),
                         dtHdrInfo.Rows[intCount]["ky_other_stateID"].ToString());
                }

                // Here the record count decides the width: four records give 110, three or fewer
                // give 130.
                if (dtHdrInfo.Rows.Count > 3)
                    GamLoss.Width = 110;
                else
                    GamLoss.Width = 130;

                lblSumAmount3.Text = "$ " + BraneNo.InputFieldFmtAmount(System.Convert.ToString(intTotalIncomeTaxableInResidentState));
                lblSumAmount4.Text = "$ " + BraneNo.InputFieldFmtAmount(System.Convert.ToString(intTotalTotalIncomeTaxPaidToOtherState));
                lblSumAmount5.Text = "$ " + BraneNo.InputFieldFmtAmount(System.Convert.ToString(intTotalAdjustedNetCapitalGainLoss));
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia f = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                f.ShowDialog();
                this.Dispose();
            }

        }

        #endregion

        /// <summary>
        /// Saves the page, and reloads the stored values onto the controls only when the save set
        /// neither the error flag nor the exception flag.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag != true && mblnIsExceptionThrown != true)
            {
                LoadStoredValues();
            }
        }

    }
}
