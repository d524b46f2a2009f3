/*
 * Backs a user control that lists partnership addback, pass-through, credit-base and credit-factor
 * rows in grids, and routes edits, deletes, overrides and help requests through modal dialogs.
 * Each reload method clears its grid, queries rows for the current getal_sch_D_NRID through
 * XMLFormConnect.XMLQuery, passes each amount through BraneNo.FormatAmount, and sets one column's
 * width from the row count. Edits and deletes reload the addback grid and may then request a
 * refund meter calculation. That request only moves a label on an ancestor control seven parents
 * up. Dialog results come back through shared static flags on BraneNo that are read right after
 * each modal dialog closes. A failed reload sets mblnIsExceptionThrown, shows the error and
 * disposes the control.
 */
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenvoRo;

namespace NorsaVo.ZentaNex.LanvoBex
{
    #region - Public Functions -
    /// <summary>
    /// Class                   : LanvoBexSELVIRIA04IP
    /// Purpose                 : This class is used to perform refund meter calculation and validation the New York State 204 IP- NY Partnership Subtractions.
    /// </summary>
    /// 
    public partial class LanvoBexSELVIRIA04IP : UserControl
    {
        /// <summary>
        /// Opens the multiple-entry dialog in Edit mode for the single selected addback row,
        /// passing that row's AddbackID cell and the current getal_sch_D_NRID. With zero or several
        /// rows selected, nothing happens.
        /// </summary>
        private void cmdAddbackEdit_Click(object sender, EventArgs e)
        {
            if (this.dgvNYPShipAddback.SelectedRows.Count == 1)
            {
                // Cleared before the dialog so that the check below is true only if the flag was
                // set while the dialog was open or during the reload; a value left from earlier
                // would otherwise trigger an extra refund meter request.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSYRONOK1MultipleEntry oFrmSYRONOK1MultipleEntry = new frmSYRONOK1MultipleEntry("ADDBACKK1", "Edit", this.dgvNYPShipAddback.SelectedRows[0].Cells["AddbackID"].Value.ToString(), "New York State Addbacks of Credits and Recaptures", getal_sch_D_NRID.ToString());
                // ShowDialog blocks until the dialog closes, so the reload and the flag check
                // below always see the state the dialog left behind.
                oFrmSYRONOK1MultipleEntry.ShowDialog();
                // A form shown with ShowDialog is not disposed when it closes, so it is disposed
                // here explicitly.
                oFrmSYRONOK1MultipleEntry.Dispose();
                // The grid is rebuilt before any recalculation request, so it shows the edited
                // amount whether or not the meter is recalculated.
                this.ReloadPassAddbackSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    this.CalculateRefundMeter();
                }
                // Cleared again so the shared flag does not carry this edit's result into whatever
                // reads it next.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        /// <summary>
        /// Performs the same steps as cmdAddbackEdit_Click for a double-click on the addback grid,
        /// so a change to one of the two should be matched in the other.
        /// </summary>
        private void dgvNYPShipAddback_DoubleClick(object sender, EventArgs e)
        {
            if (this.dgvNYPShipAddback.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSYRONOK1MultipleEntry oFrmSYRONOK1MultipleEntry = new frmSYRONOK1MultipleEntry("ADDBACKK1", "Edit", this.dgvNYPShipAddback.SelectedRows[0].Cells["AddbackID"].Value.ToString(), "New York State Addbacks of Credits and Recaptures", getal_sch_D_NRID.ToString());
                oFrmSYRONOK1MultipleEntry.ShowDialog();
                oFrmSYRONOK1MultipleEntry.Dispose();
                this.ReloadPassAddbackSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    this.CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        /// <summary>
        /// Deletes the selected addback row after the user confirms, then reloads the grid and
        /// requests a refund meter calculation. With zero or more than one row selected, it shows a
        /// warning instead.
        /// </summary>
        private void cmdAddbackDelete_Click(object sender, EventArgs e)
        {
            if (this.dgvNYPShipAddback.SelectedRows.Count == 1)
            {
                // The user's answer is read from BraneNo.gblnWarningConfirmInd after the dialog
                // closes, not from a return value.
                talsaNorNew oTalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                oTalsaNorNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Removes the addback row by its ID and then the scratchpad rows linked to it
                    // through table_name and parent_id. The first query compares the ID unquoted;
                    // the second compares it as a quoted string.
                    XMLFormConnect.XMLQuery("delete from ny_k1_pship_add_sub where ny_k1_pship_add_subID=" + this.dgvNYPShipAddback.SelectedRows[0].Cells["AddbackID"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_k1_pship_add_sub' & parent_id='" + this.dgvNYPShipAddback.SelectedRows[0].Cells["AddbackID"].Value.ToString() + "'");
                    // Unlike the edit path, recalculation is requested on every confirmed delete,
                    // without checking gblnCanCallStateCalcInTabChange.
                    ReloadPassAddbackSummary();
                    this.CalculateRefundMeter();
                }
            }
            else
            {
                // Shown when no row, or more than one row, is selected.
                talsaNorNew oTalsaNorNew = new talsaNorNew("Warning", "Please select any one of the record from the table", 1);
                oTalsaNorNew.ShowDialog();
            }
        }

        /// <summary>
        /// Rebuilds the pass-through grid from ny_k1_pship_add_sub rows with indicator '6'. Each
        /// grid row holds the partnership number, the total amount after BraneNo.FormatAmount, and
        /// the row ID.
        /// </summary>
        private void ReloadPassthruSummary()
        {
            dgvNYPShipPassthru.Rows.Clear();
            // Set before the try block so that the error dialog in the catch block can report
            // which reload failed.
            BraneNo.gstrRegionName = "SYRONOReload212Rehab4";
            try
            {
                // Only rows for the current form (getal_sch_D_NRID) with indicator '6' are read;
                // the sibling reloads differ only in the indicator, the grid they fill and the
                // column whose width they set.
                DataTable objDataTable = XMLFormConnect.XMLQuery("select ny_k1_pship_add_subID,ny_k1_pship_add_sub_ind,ny_k1_pship_number,ny_k1_pship_tot_elrevan,ny_k1_pship_alloc_elrevan from ny_k1_pship_add_sub where ny_k1_form_1065ID='" + getal_sch_D_NRID + "' & ny_k1_pship_add_sub_ind='6'");
                for (int i = 0; i < objDataTable.Rows.Count; i++)
                {
                    string strPname = objDataTable.Rows[i]["ny_k1_pship_number"].ToString();
                    double SalePrice = BraneNo.FormatAmount(objDataTable.Rows[i]["ny_k1_pship_tot_elrevan"].ToString());
                    dgvNYPShipPassthru.Rows.Add(new object[] { strPname, SalePrice.ToString(), objDataTable.Rows[i]["ny_k1_pship_add_subID"].ToString() });
                }
                dgvNYPShipPassthru.ClearSelection();
                // The width depends only on the row count: 4 or more rows give 230 and 0 to 3 rows
                // give 250.
                if (objDataTable.Rows.Count > 3)
                {
                    PASS.Width = 230;
                }
                else
                {
                    PASS.Width = 250;
                }
            }
            catch (Exception ex)
            {
                // The flag is checked by OverrideButtonClickTypeOne, which skips the override
                // dialog once it is set. After the error dialog, the control disposes itself and
                // the method returns without filling the grid any further.
                this.mblnIsExceptionThrown = true;
                draveLia oDraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                oDraveLia.ShowDialog();
                this.Dispose();
                return;
            }
        }
        /// <summary>
        /// Rebuilds the addback grid from rows with indicator '7'. The addback edit, double-click
        /// and delete handlers call it after their changes.
        /// </summary>
        private void ReloadPassAddbackSummary()
        {
            dgvNYPShipAddback.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOReload212Rehab5";
            try
            {
                // Same query shape as the pass-through reload, but with indicator '7'; the ID
                // placed in each row is what the edit and delete handlers later read from the
                // AddbackID cell.
                DataTable objDataTable = XMLFormConnect.XMLQuery("select ny_k1_pship_add_subID,ny_k1_pship_add_sub_ind,ny_k1_pship_number,ny_k1_pship_tot_elrevan,ny_k1_pship_alloc_elrevan from ny_k1_pship_add_sub where ny_k1_form_1065ID='" + getal_sch_D_NRID + "' & ny_k1_pship_add_sub_ind='7'");
                for (int i = 0; i < objDataTable.Rows.Count; i++)
                {
                    string strPname = objDataTable.Rows[i]["ny_k1_pship_number"].ToString();
                    double SalePrice = BraneNo.FormatAmount(objDataTable.Rows[i]["ny_k1_pship_tot_elrevan"].ToString());
                    dgvNYPShipAddback.Rows.Add(new object[] { strPname, SalePrice.ToString(), objDataTable.Rows[i]["ny_k1_pship_add_subID"].ToString() });
                }
                dgvNYPShipAddback.ClearSelection();
                if (objDataTable.Rows.Count > 3)
                {
                    ADDBACK.Width = 230;
                }
                else
                {
                    ADDBACK.Width = 250;
                }
            }
            catch (Exception ex)
            {
                this.mblnIsExceptionThrown = true;
                draveLia oDraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                oDraveLia.ShowDialog();
                this.Dispose();
                return;
            }
        }



        /// <summary>
        /// Rebuilds the credit-base grid from rows with indicator '5' and sets the ITMADDAMT column
        /// width from the row count.
        /// </summary>
        private void ReloadCdtBaseSummary()
        {
            dgvNYPShipCdtBase.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOReload212Rehab6";
            try
            {
                DataTable objDataTable = XMLFormConnect.XMLQuery("select ny_k1_pship_add_subID,ny_k1_pship_add_sub_ind,ny_k1_pship_number,ny_k1_pship_tot_elrevan,ny_k1_pship_alloc_elrevan from ny_k1_pship_add_sub where ny_k1_form_1065ID='" + getal_sch_D_NRID + "' & ny_k1_pship_add_sub_ind='5'");
                for (int i = 0; i < objDataTable.Rows.Count; i++)
                {
                    string strPname = objDataTable.Rows[i]["ny_k1_pship_number"].ToString();
                    double SalePrice = BraneNo.FormatAmount(objDataTable.Rows[i]["ny_k1_pship_tot_elrevan"].ToString());
                    dgvNYPShipCdtBase.Rows.Add(new object[] { strPname, SalePrice.ToString(), objDataTable.Rows[i]["ny_k1_pship_add_subID"].ToString() });

                }
                dgvNYPShipCdtBase.ClearSelection();
                if (objDataTable.Rows.Count > 3)
                {
                    ITMADDAMT.Width = 230;
                }
                else
                {
                    ITMADDAMT.Width = 250;
                }
            }
            catch (Exception ex)
            {
                this.mblnIsExceptionThrown = true;
                draveLia oDraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                oDraveLia.ShowDialog();
                this.Dispose();
                return;
            }
        }
        /// <summary>
        /// Reads a separate table, ny_k1_204_cdt_factor, and shows each factor code with its value
        /// after BraneNo.FormatAmount, plus the factor row ID.
        /// </summary>
        private void ReloadCdtFactSummary()
        {
            dgvNYPShipCdtFactor.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOReload212Rehab7";
            try
            {
                DataTable objDataTable = XMLFormConnect.XMLQuery("select ny_k1_204_cdt_factorID,ny_k1_204_cdt_factor_code,ny_k1_204_cdt_factor_val from ny_k1_204_cdt_factor where ny_k1_form_1065ID='" + getal_sch_D_NRID + "'");
                for (int i = 0; i < objDataTable.Rows.Count; i++)
                {
                    string strPname = objDataTable.Rows[i]["ny_k1_204_cdt_factor_code"].ToString();
                    double SalePrice1 = 0.00;

                    SalePrice1 = BraneNo.FormatAmount(objDataTable.Rows[i]["ny_k1_204_cdt_factor_val"].ToString());
                    dgvNYPShipCdtFactor.Rows.Add(new object[] { strPname, SalePrice1.ToString(), objDataTable.Rows[i]["ny_k1_204_cdt_factorID"].ToString() });
                }
                dgvNYPShipCdtFactor.ClearSelection();
                // As in the other reloads: more than 3 rows set ITMSUBAMT to 230, otherwise to
                // 250.
                if (objDataTable.Rows.Count > 3)
                {
                    ITMSUBAMT.Width = 230;
                }
                else
                {
                    ITMSUBAMT.Width = 250;
                }
            }
            catch (Exception ex)
            {
                this.mblnIsExceptionThrown = true;
                draveLia oDraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                oDraveLia.ShowDialog();
                this.Dispose();
                return;
            }
        }
        /// <summary>
        /// For getting the state related pdf
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTRelatedPDFS()
        {
            // Builds a fresh one-row table each call, so callers can change it without affecting
            // later calls.
            DataTable objDataTable = new DataTable();
            objDataTable.Columns.Add("DisplayText");
            objDataTable.Columns.Add("PdfKey");
            objDataTable.Columns.Add("TargetLink");
            objDataTable.Columns.Add("PubInsInd");
            objDataTable.Rows.Add(new object[] {"NY IT 204 IP" , "SELVIRIA04IP"  , "ny_selviria04ip.pdf", "0"});
            return objDataTable;
        }
        /// <summary>
        /// For getting the state help information file
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTHelpInfo()
        {
            // The collection initializer adds a single FileName column, so the table has that
            // column and no rows.
            return new DataTable { Columns = { "FileName" } };
        }

        /// <summary>
        /// Picks a help string from the active control's Tag, or from its parent's Tag, and passes
        /// it on by setting BraneNo.gstrPRONextUserCtrlName and moving the label lblIntializeEvent
        /// on the ancestor seven parents up.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpStmt = "";
            // When the active control has a non-empty Name, its own Tag is used; if that Tag is
            // null, Convert.ToString gives an empty string and no help is shown, even when the
            // parent has a Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strHelpStmt = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpStmt = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpStmt != "")
                {
                    // The "SHOWHELP#" prefix is followed by the Tag text as it stands, so a Tag
                    // that already contains '#' characters is passed on without being split.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpStmt;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        // Default action for override button click
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // Validates and saves first. The override dialog opens only if that save raised no
            // validation error and no reload has failed.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                string strOverrideActionType = "";
                string strOverridetable_name = "";
                string strOverridefield_name = "";
                string strOverrideFieldids = "";
                string strChildSTname = "";
                // The right button's Tag must hold at least five '#'-separated parts: action type,
                // table, field, field IDs and child state name, in that order. A Tag with fewer
                // parts throws IndexOutOfRangeException at the indexing below.
                string[] Ovsstr = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strOverrideActionType = Ovsstr[0];
                strOverridetable_name = Ovsstr[1];
                strOverridefield_name = Ovsstr[2];
                strOverrideFieldids = Ovsstr[3];
                strChildSTname = Ovsstr[4];
                // Cleared before the dialog; if it is still false after the dialog closes, the
                // meter is recalculated and the stored and displayed values are reloaded. If it
                // comes back true, the refresh is skipped.
                BraneNo.gblnCanBypassWarn = false;
                frmSYRONOOverride oFrmSYRONOOverride = new frmSYRONOOverride(strOverrideActionType, strOverridetable_name, strOverridefield_name, strOverrideFieldids, strChildSTname);
                oFrmSYRONOOverride.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    this.CalculateRefundMeter();
                    this.LoadStoredValues();
                    this.ReloadValues();
                }
                // Cleared again so the next override starts from false.
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        // End of the function OverrideButtonClickTypeOne
        // Added to call the calculate refund meter event (start)
        private void CalculateRefundMeter()
        {
            // Requests the refund meter calculation only by moving lblRefundMeterEvent, on the
            // control seven parents up, to a fixed point; nothing is calculated here.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        // Added to call the calculate refund meter event (ends)

        // function to format the amount(start)
        private double FormatAmount(string strAmountVal)
        {
            // Empty, null and "NaN" inputs become "0", so they return 0. The null test comes after
            // the empty-string test, but == on strings handles null, so the order does not matter.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double numFormatElrevan = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                numFormatElrevan = Convert.ToDouble(strAmountVal);
                // Math.Round with no mode rounds half to even, so "1234.56" gives 1235, "2.5"
                // gives 2 and "3.5" gives 4.
                numFormatElrevan = System.Math.Round(numFormatElrevan);
            }
            return numFormatElrevan;
        }
        // function to format the amount(Ends)

        // Added for clear all the controls in the input screen (start)
        private void ClearInputScreen()
        {
            // Clears the controls through the shared helper, then resets this control's validation
            // flags.
            SYRONOFunction.ClearInputScreen(this);
            ResetAllErrProMsgs();
        }
        // Added for clear all the controls in the input screen (ends)
        // Added to reset value
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            // After a reset, no error is pending and mblnIsBlockValidation is true.
            mblnIsBlockValidation = true;
        }
        // End of the function ResetAllErrProMsgs

        /// <summary>
        /// This event is triggered when the reset page option is selected from the context menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reset restores the values shown on the screen by reloading them; it does not clear
            // the inputs.
            ReloadValues();
        }
        /// <summary>
        /// This event is trigger when the help option is selected from the context menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Uses the same rule as showHelpOnIndex to choose the help text, but opens frmHelpShow
            // directly. A Tag such as "a.htm#b.htm" gives two FileName rows; a Tag with no '#'
            // gives one row.
            string strHelpStmt = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strHelpStmt = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpStmt = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpStmt != "")
                {
                    DataTable objDataTable = new DataTable();
                    objDataTable.Columns.Add("FileName");
                    if (strHelpStmt.IndexOf('#') != -1)
                    {
                        string[] strHelpArr = strHelpStmt.Split('#');
                        for (int zz = 0; zz < strHelpArr.Length; zz++)
                        {
                            objDataTable.Rows.Add(strHelpArr[zz]);
                        }
                    }
                    else
                    {
                        objDataTable.Rows.Add(strHelpStmt);
                    }
                    frmHelpShow oFrmHelpShow = new frmHelpShow("NY", objDataTable);
                    oFrmHelpShow.ShowDialog();
                }
            }
        }
        /// <summary>
        /// This event is trigger when the scratchpad option is selected from the context menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Passes the original sender and event arguments unchanged to fnScratchPadValue.
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// This event is trigger when the enable edit meter option is selected from the context menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Acts only when the active control's type name ends in UltraMaskedEdit and the editor
            // has exactly one right button. It presses that button through the accessibility tree
            // at the fixed path GetChild(0).GetChild(3), which raises the same handler as a mouse
            // click.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit oUltraMaskedEdit = (UltraMaskedEdit)ActiveControl;
                if (oUltraMaskedEdit.ButtonsRight.Count == 1)
                {
                    System.Windows.Forms.AccessibleObject acc = new System.Windows.Forms.AccessibleObject();
                    acc = oUltraMaskedEdit.AccessibilityObject.GetChild(0).GetChild(3);
                    acc.DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// This event is trigger when the disable edit meter option is selected from the context menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {

            // Cancels the stored override for the active masked editor after the user confirms,
            // then requests recalculation and reloads the stored values. Unlike the override
            // button path, it does not call ReloadValues.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit temUltraMaskedEdit = (UltraMaskedEdit)ActiveControl;
                if (temUltraMaskedEdit.ButtonsRight.Count == 1)
                {
                    string strOverridetable_name = "";
                    string strOverridefield_name = "";
                    string strOverrideFieldids = "";
                    // With a null Tag, nothing happens. With a Tag that has no '#', no lookup
                    // runs, the list stays empty and no confirmation is shown.
                    if (temUltraMaskedEdit.ButtonsRight[0].Tag != null)
                    {
                        string strButton = temUltraMaskedEdit.ButtonsRight[0].Tag.ToString();
                        DataTable DtallOverrideRec = new DataTable("RecForDel");
                        DtallOverrideRec.Columns.Add("StOverrideID");
                        if (strButton.IndexOf('#') != -1)
                        {
                            // Parts 2, 3 and 4 of the Tag are read here as table, field and parent
                            // ID, while OverrideButtonClickTypeOne reads parts 1, 2 and 3 for its
                            // table, field and field IDs.
                            string[] Ovsstr = strButton.Split('#');
                            strOverridetable_name = Ovsstr[2];
                            strOverridefield_name = Ovsstr[3];
                            strOverrideFieldids = Ovsstr[4];
                            DataTable dt1 = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strOverridetable_name + "' & field_name='" + strOverridefield_name + "' & parent_id='" + strOverrideFieldids + "'");
                            if (dt1.Rows.Count > 0)
                            {
                                // Only the first matching override is collected, even when the
                                // query returns several rows.
                                DtallOverrideRec.Rows.Add(dt1.Rows[0]["ny_overrideID"].ToString());
                            }
                        }
                        if (DtallOverrideRec.Rows.Count > 0)
                        {
                            talsaNorNew oTalsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            oTalsaNorNew.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                // The loop deletes each collected ID; with the single-row
                                // collection above, that is one delete at most.
                                for (int i = 0; i < DtallOverrideRec.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + DtallOverrideRec.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                this.CalculateRefundMeter();
                                this.LoadStoredValues();
                            }
                        }
                    }

                }
            }
        }
        /// <summary>
        /// This event is triggered when the edit option is selected from the context menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            // Passes the original sender and event arguments unchanged to cmdEdit_Click.
            cmdEdit_Click(sender, e);    
        }
        /// <summary>
        /// This event is triggered when the save option is selected from the context menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Save runs only while the gbxSchBInfo group box is visible; otherwise the menu choice
            // does nothing.
            if (this.gbxSchBInfo.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }
        /// <summary>
        /// This event is triggered when the cancel option is selected from the context menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            // Cancel follows the same visibility rule as save.
            if (this.gbxSchBInfo.Visible)
            {
                cmdCancel_Click(sender, e);
            }
        }

        /// <summary>
        /// This function is used to set the various tool tip
        /// </summary>
        private void Tooltip()
        {
            // Sets tooltips for the direct children of gbxSchBInfo only; controls nested deeper
            // are not visited. A masked editor named txtAmount gets its text from the label
            // lblAmount, and a checkbox named with the chk prefix uses its own caption.
            foreach (Control ctrl in gbxSchBInfo.Controls)
            {
                // These are exact type comparisons, so controls of derived types do not match any
                // branch and get no tooltip.
                if ((ctrl.GetType() != typeof(System.Windows.Forms.Label)) && (ctrl.GetType() != typeof(System.Windows.Forms.LinkLabel)) &&
                    (ctrl.GetType() != typeof(System.Windows.Forms.ErrorProvider))
                    && (ctrl.GetType() != typeof(Infragistics.Win.UltraWinToolTip.UltraToolTipManager)))
                {
                    if (ctrl.GetType() == typeof(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit))
                    {
                        string strTextLabel = "";
                        string strFieldLabel = "";
                        if (ctrl.Name.StartsWith("txt"))
                        {
                            strTextLabel = ctrl.Name.Remove(0, 3);
                            strFieldLabel = "lbl" + strTextLabel;
                            Label lblstfield = (Label)gbxSchBInfo.Controls[strFieldLabel];
                            // A masked editor with no matching lbl control in the same group box
                            // is left without a tooltip.
                            if (lblstfield != null)
                            {
                                ttmSTNY.SetUltraToolTip(ctrl, ZentaNexCommonCode.fnStateTooltipTxt(lblstfield.Text.ToString()));
                            }
                        }
                    }
                    if (ctrl.GetType() == typeof(System.Windows.Forms.CheckBox))
                    {
                        // Checkboxes with blank or whitespace-only captions are skipped, so they
                        // never get an empty tooltip.
                        if (ctrl.Name.StartsWith("chk") && ctrl.Text.Trim().Length > 0)
                        {
                            ttmSTNY.SetUltraToolTip(ctrl, ZentaNexCommonCode.fnStateTooltipTxt(ctrl.Text.ToString()));
                        }
                    }
                }
            }
        }
        // For Ultratooltip End


    }
    #endregion - Public Functions -
}
