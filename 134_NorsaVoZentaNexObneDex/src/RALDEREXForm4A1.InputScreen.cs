/*
 * Runs the Form 4A-1 page inside the input screen it reaches through frmInputScreen. When the
 * control is placed on that screen's state-form panel, it fills the dropdowns and shows the
 * selected row; its grid handlers paint rows, show column-header tooltips and reopen a row on
 * double-click or Enter. Two checkboxes switch whole groups of amount boxes on or off, and
 * SetSplitsblank writes "0" into each box whose column is blank in the parent row drParWIForm4A1.
 * Shared state lives in frmInputScreen's fields (the current, new and original rows, the painting
 * flag, the tip, the page counter) and in mblnErrFlag and mblnIsBlockValidation.
 */
using System;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.ObneDex
{
    // Another version's pieces of Form 4A-1 (moved here from RALDEREXForm4A1.cs, left out of the build): they read
    // that version's input screen (frmInputScreen: its panel, rows and grid painting) and call its FillDropDowns,
    // DisplaySelectedRow and AssignFormvariables; nothing in this version attaches or calls them.
    public partial class RALDEREXForm4A1 : UserControl
    {
        #region Methods

        /// <summary>
        /// For grid insert, if grid is not returning any row
        /// </summary>
        private void GridInsert()
        {

            // The form variables are assigned before the rows are cloned, so whatever
            // AssignFormvariables sets up is in place when the working copies are taken.
            AssignFormvariables();

            // drWIForm4A1New and drWIForm4A1Orig are each set from their own Clone() call on the
            // same current row. The mouse-move handler falls back to drWIForm4A1New when
            // drWIForm4A1 is null.
            frmInputScreen.drWIForm4A1New = frmInputScreen.drWIForm4A1.Clone();
            frmInputScreen.drWIForm4A1Orig = frmInputScreen.drWIForm4A1.Clone();
        }

        #endregion



        #region Form Events

        /// <summary>
        /// Acts as the page's load step: it runs each time the control's parent changes, not once,
        /// so it reloads whenever the control lands on the state-form panel again.
        /// </summary>
        protected override void OnParentChanged(EventArgs e)
        {
            // The base call comes first, so ParentChanged subscribers are notified before the page
            // reloads or docks.
            base.OnParentChanged(e);

            try
            {
                //if Form4A1 is the selected state form
                if (this.Parent == frmInputScreen.pnlWISTForms)
                {
                    // Clears the error flag at the start of each load, so an error from an earlier
                    // visit does not carry over into this one.
                    mblnErrFlag = false;
                    // Raised for the whole load and lowered in the finally block, which runs even
                    // after the early return below and after an exception.
                    mblnIsBlockValidation = true;

                    // The input group stays hidden while the dropdowns and the row are loaded. If
                    // either call throws, the catch block runs instead of the line that shows the
                    // group again, so it stays hidden.
                    gbxInputs.Visible = false;
                    
                    // The dropdowns are filled before DisplaySelectedRow, so their lists already
                    // exist when the row's values are shown.
                    FillDropDowns();
                    
                    DisplaySelectedRow();

                    gbxInputs.Visible = true;

                    // Returning here skips the Dock assignment below, so on this path Dock keeps
                    // whatever value it already had. Only the else path reaches the Fill docking.
                    return;
                }
                else
                {
                    // SendKeys.Send posts a Tab keystroke to the active application, which moves
                    // focus on from the current control when the page is placed anywhere other
                    // than the state-form panel.
                    SendKeys.Send("{TAB}".ToString());
                }

                // Reached only after the Tab keystroke in the else branch; it makes the control
                // fill whatever parent it now has.
                this.Dock = DockStyle.Fill;

            }
            catch (Exception e1)
            {
                // A failure while loading is handed to the input screen's handler instead of
                // escaping the event.
                frmInputScreen.HandleException(e1);

                // After a failure, the input screen's current page is reset to the first page of
                // its section (mintSectionStartpage).
                frmInputScreen.intCurrentPage = frmInputScreen.mintSectionStartpage;
            }

            finally
            { mblnIsBlockValidation = false; }
        }

        private void dgvWIForm4A1Summ_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            // Custom cell painting happens only while the input screen's mblnGridCellPaintingFlag
            // is true. Otherwise the event is left alone and the grid paints its cells in the
            // default way.
            if (frmInputScreen.mblnGridCellPaintingFlag == true) FormatDataGridHandler.DataGridView_CellPainting(sender, e);
        }

        private void dgvWIForm4A1Summ_paint(object sender, PaintEventArgs e)
        {
            // Uses the same flag as the cell painting, so the highlighted-row drawing is switched
            // on and off together with the custom cell formatting.
            if (frmInputScreen.mblnGridCellPaintingFlag == true) FormatDataGridHandler.DataGridView_HighlightedRow(sender, e);
        }

        /// <summary>
        /// Shows a tooltip for the column header under the mouse. It runs on every mouse move, but
        /// only a header hit does any work.
        /// </summary>
        private void dgvWIForm4A1Summ_MouseMove(object sender, MouseEventArgs e)
        {
            try
            {
                // The sender is cast rather than the field being used, so the handler works for
                // whichever DataGridView it is attached to.
                DataGridView dgvForm4A1 = (DataGridView)sender;
                // HitTest maps the mouse position, in the grid's client coordinates, to the part
                // of the grid under it.
                DataGridView.HitTestInfo hitTestInfo = dgvForm4A1.HitTest(e.X, e.Y);

                // Cells, row headers and empty space are ignored; only column headers produce a
                // tooltip.
                if (hitTestInfo.Type == DataGridViewHitTestType.ColumnHeader)
                {
                    DataRow dr;
                    // Prefers the current row. When drWIForm4A1 is null (nothing loaded yet), the
                    // new row from GridInsert is passed instead, so the tooltip still gets a row.
                    if (frmInputScreen.drWIForm4A1 != null)
                    {
                        dr = frmInputScreen.drWIForm4A1;
                    }
                    else dr = frmInputScreen.drWIForm4A1New;

                    // The screen's shared tip mTip is hidden first, then passed in to the tooltip
                    // routine.
                    frmInputScreen.mTip.Visible = false;
                    // The column is identified by its DataPropertyName (the bound field name) and
                    // its index. The tax year and history status from the input screen go along
                    // with the chosen row.
                    RALDEREXToolTipFunctions.TaxDataSummaryHeaderTooltip(e.X, e.Y, ttmSTWI, dgvForm4A1.Columns[hitTestInfo.ColumnIndex].DataPropertyName,hitTestInfo.ColumnIndex,frmInputScreen.mintTaxYear, dr, frmInputScreen.mintHistoryStatus,frmInputScreen.mTip); 
                }
            }
            catch (Exception exc)
            {
                // Errors from the hit test or the tooltip go to the input screen's handler, so a
                // mouse move never raises an exception out of the grid.
                frmInputScreen.HandleException(exc);
              
            }
        }

        /// <summary>
        /// Handles event when double button click on datagridview.
        /// </summary>
        private void dgvWIForm4A1Summ_DoubleClick(object sender, EventArgs e)
        {
            // A double-click anywhere on the grid, headers included, reaches this handler. The
            // selection check decides whether a row is shown.
            try
            {
                DataGridViewSelectedRowCollection dr;

                dr = dgvWIForm4A1Summ.SelectedRows;

                // With no selected row there is nothing to show, so the method returns without
                // calling DisplaySelectedRow.
                if (dr.Count == 0) return;
                       
                // Opens the selected row in the input controls, as OnParentChanged does when the
                // page loads.
                DisplaySelectedRow();
            }

            catch (Exception exc)
            {
                // Errors raised while showing the row go to the input screen's handler.
                frmInputScreen.HandleException(exc);
            }
        }


        /// <summary>
        /// Handles event when key is pressed in the datagridview.
        /// </summary>
        private void dgvWIForm4A1Summ_KeyDown(object sender, KeyEventArgs e)
        {

            try
            {
                // KeyData includes the modifier keys, so only a bare Enter matches. Shift+Enter or
                // Ctrl+Enter passes through untouched.
                if (e.KeyData == Keys.Enter)
                {
                    DataGridViewSelectedRowCollection dr;

                    dr = dgvWIForm4A1Summ.SelectedRows;

                    // An Enter with nothing selected returns here, which also skips the cursor
                    // reset below.
                    if (dr.Count == 0) return;

                   
                    // Enter does the same as a double-click: the selected row is opened in the
                    // input controls.
                    DisplaySelectedRow(); 
                }

                // Runs for every key except an Enter with an empty selection. It sets the cursor
                // back to the default arrow.
                Cursor.Current = Cursors.Default;
            }
            catch (Exception exc)
            {
                // Errors raised while handling the key go to the input screen's handler.
                frmInputScreen.HandleException(exc);

            }
        }

        /// <summary>
        /// Enable/disable checkboxes
        /// </summary>
        private void EnableDisableChecks()
        {
            // Two separate switches, each driving its own group of boxes: a checked box disables
            // its group and an unchecked box enables it. The groups share no box, so the order of
            // the two blocks does not matter. Disabling leaves the boxes' text as it is; nothing
            // here clears it.
            if (chkWi4A1CommDomicile.Checked)
            {
                txtWi4A1ShippedWithin.Enabled = false;
                txtWi4A1SaleFedWithin.Enabled = false;

                txtWi4A1ShippedOutside.Enabled = false;
                txtWi4A1SaleFedPurchase.Enabled = false;

                txtWi4A1SoftwareAll.Enabled = false;
                txtWi4A1SoftwareSt.Enabled = false;

                txtWi4A1OthAppRecepAll.Enabled = false;
                txtWi4A1OthAppRecepSt.Enabled = false;

                txtWi4A1TotSaleTangAll.Enabled = false;
                txtWi4A1TotSaleTangSt.Enabled = false;

                txtWi4A1ServicesAll.Enabled = false;
                txtWi4A1ServicesSt.Enabled = false;
                
                // Thirteen boxes in all follow chkWi4A1CommDomicile. txtWi4A1SaleFedNtTaxble is
                // not in this group and neither branch touches it.
                txtWi4A1DoubleThrowback.Enabled = false;
            }
            else
            {
                // The mirror of the block above: the same thirteen boxes, enabled again when
                // chkWi4A1CommDomicile is unchecked.
                txtWi4A1ShippedWithin.Enabled = true;
                txtWi4A1SaleFedWithin.Enabled = true;

                txtWi4A1ShippedOutside.Enabled = true;
                txtWi4A1SaleFedPurchase.Enabled = true;

                txtWi4A1SoftwareAll.Enabled = true;
                txtWi4A1SoftwareSt.Enabled = true;

                txtWi4A1OthAppRecepAll.Enabled = true;
                txtWi4A1OthAppRecepSt.Enabled = true;

                txtWi4A1TotSaleTangAll.Enabled = true;
                txtWi4A1TotSaleTangSt.Enabled = true;

                txtWi4A1ServicesAll.Enabled = true;
                txtWi4A1ServicesSt.Enabled = true;
                
                txtWi4A1DoubleThrowback.Enabled = true;
            }

            // The larger group follows chkWi4A1CustBilladd. It holds mostly All/St pairs, plus the
            // single boxes txtWi4A1GrossRecptAppor and txtWi4A1GrossRecptAppSt.
            if (chkWi4A1CustBilladd.Checked)
            {
                txtWi4A1GrossIntAll.Enabled = false;
                txtWi4A1GrossIntSt.Enabled = false;

                txtWi4A1OthFeesLoanAll.Enabled = false;
                txtWi4A1OthFeesLoanSt.Enabled = false;

                txtWi4A1UnsecLoanAll.Enabled = false;
                txtWi4A1UnsecLoanSt.Enabled = false;

                txtWi4A1SaleRealpropAll.Enabled = false;
                txtWi4A1SaleRealpropSt.Enabled = false;

                txtWi4A1TangPropAll.Enabled = false;
                txtWi4A1TangPropSt.Enabled = false;

                txtWi4A1NetUnsecAll.Enabled = false;
                txtWi4A1NetUnsecSt.Enabled = false;

                txtWi4A1CdtCardAll.Enabled = false;
                txtWi4A1CdtCardSt.Enabled = false;

                txtWi4A1SaleCdtCardAll.Enabled = false;
                txtWi4A1SaleCdtCardSt.Enabled = false;

                txtWi4A1CdtCardIssueAll.Enabled = false;
                txtWi4A1CdtCardIssueSt.Enabled = false;

                txtWi4A1MerchantDisAll.Enabled = false;
                txtWi4A1MerchantDisSt.Enabled = false;

                txtWi4A1LoanServAll.Enabled = false;
                txtWi4A1LoanServSt.Enabled = false;

                txtWi4A1GrossTravelAll.Enabled = false;
                txtWi4A1GrossTravelSt.Enabled = false;

                txtWi4A1GrossAutomateAll.Enabled = false;
                txtWi4A1GrossAutomateSt.Enabled = false;

                txtWi4A1GrossMainAccAll.Enabled = false;
                txtWi4A1GrossMainAccSt.Enabled = false;

                txtWi4A1GrossEftAll.Enabled = false;
                txtWi4A1GrossEftSt.Enabled = false;

                txtWi4A1GrossCmsAll.Enabled = false;
                txtWi4A1GrossCmsSt.Enabled = false;

                txtWi4A1GrossItsAll.Enabled = false;
                txtWi4A1GrossItsSt.Enabled = false;

                txtWi4A1GrossResearchAll.Enabled = false;
                txtWi4A1GrossResearchSt.Enabled = false;

                txtWi4A1GrossTrustAll.Enabled = false;
                txtWi4A1GrossTrustSt.Enabled = false;

                txtWi4A1GrossInvestAll.Enabled = false;
                txtWi4A1GrossInvestSt.Enabled = false;

                txtWi4A1GrossBrokerAll.Enabled = false;
                txtWi4A1GrossBrokerSt.Enabled = false;

                txtWi4A1GrosServProvAll.Enabled = false;
                txtWi4A1GrosServProvSt.Enabled = false;

                txtWi4A1GrossOthServAll.Enabled = false;
                txtWi4A1GrossOthServSt.Enabled = false;

                txtWi4A1LeaseRealpropAll.Enabled = false;
                txtWi4A1LeaseRealpropSt.Enabled = false;

                txtWi4A1LeaseTangpropAll.Enabled = false;
                txtWi4A1LeaseTangpropSt.Enabled = false;

                txtWi4A1GrossComputerAll.Enabled = false;
                txtWi4A1GrossComputerSt.Enabled = false;

                txtWi4A1GrossRoyalAll.Enabled = false;
                txtWi4A1GrossRoyalSt.Enabled = false;

                txtWi4A1SaleTangAll.Enabled = false;
                txtWi4A1SaleTangSt.Enabled = false;

                // txtWi4A1GrossRecptAppor has no St partner here. It is disabled alone, in the
                // middle of the paired boxes.
                txtWi4A1GrossRecptAppor.Enabled = false;

                txtWi4A1Pt3GrosBrokrAll.Enabled = false;
                txtWi4A1Pt3GrosBrokrSt.Enabled = false;

                txtWi4A1MarginIntAll.Enabled = false;
                txtWi4A1MarginIntSt.Enabled = false;

                txtWi4A1MaintainFeesAll.Enabled = false;
                txtWi4A1MaintainFeesSt.Enabled = false;

                txtWi4A1SaleTradingAll.Enabled = false;
                txtWi4A1SaleTradingSt.Enabled = false;

                txtWi4A1InvContractAll.Enabled = false;
                txtWi4A1InvContractSt.Enabled = false;

                txtWi4A1UnderServAll.Enabled = false;
                txtWi4A1UnderServSt.Enabled = false;

                txtWi4A1OthGrossrecpAll.Enabled = false;
                txtWi4A1OthGrossrecpSt.Enabled = false;

                // txtWi4A1GrossRecptAppSt is likewise a single box. Its All-named counterpart does
                // not appear in this list.
                txtWi4A1GrossRecptAppSt.Enabled = false;

                txtWi4A1DirPremiumAll.Enabled = false;
                txtWi4A1DirPremiumSt.Enabled = false;

                txtWi4A1AssumPremiumAll.Enabled = false;
                txtWi4A1AssumPremiumSt.Enabled = false;
            }
            else
            {
                // The mirror of the disabling block: every box listed there is enabled again when
                // chkWi4A1CustBilladd is unchecked. Both lists must name the same boxes.
                txtWi4A1GrossIntAll.Enabled = true;
                txtWi4A1GrossIntSt.Enabled = true;

                txtWi4A1OthFeesLoanAll.Enabled = true;
                txtWi4A1OthFeesLoanSt.Enabled = true;

                txtWi4A1UnsecLoanAll.Enabled = true;
                txtWi4A1UnsecLoanSt.Enabled = true;

                txtWi4A1SaleRealpropAll.Enabled = true;
                txtWi4A1SaleRealpropSt.Enabled = true;

                txtWi4A1TangPropAll.Enabled = true;
                txtWi4A1TangPropSt.Enabled = true;

                txtWi4A1NetUnsecAll.Enabled = true;
                txtWi4A1NetUnsecSt.Enabled = true;

                txtWi4A1CdtCardAll.Enabled = true;
                txtWi4A1CdtCardSt.Enabled = true;

                txtWi4A1SaleCdtCardAll.Enabled = true;
                txtWi4A1SaleCdtCardSt.Enabled = true;

                txtWi4A1CdtCardIssueAll.Enabled = true;
                txtWi4A1CdtCardIssueSt.Enabled = true;

                txtWi4A1MerchantDisAll.Enabled = true;
                txtWi4A1MerchantDisSt.Enabled = true;

                txtWi4A1LoanServAll.Enabled = true;
                txtWi4A1LoanServSt.Enabled = true;

                txtWi4A1GrossTravelAll.Enabled = true;
                txtWi4A1GrossTravelSt.Enabled = true;

                txtWi4A1GrossAutomateAll.Enabled = true;
                txtWi4A1GrossAutomateSt.Enabled = true;

                txtWi4A1GrossMainAccAll.Enabled = true;
                txtWi4A1GrossMainAccSt.Enabled = true;

                txtWi4A1GrossEftAll.Enabled = true;
                txtWi4A1GrossEftSt.Enabled = true;

                txtWi4A1GrossCmsAll.Enabled = true;
                txtWi4A1GrossCmsSt.Enabled = true;

                txtWi4A1GrossItsAll.Enabled = true;
                txtWi4A1GrossItsSt.Enabled = true;

                txtWi4A1GrossResearchAll.Enabled = true;
                txtWi4A1GrossResearchSt.Enabled = true;

                txtWi4A1GrossTrustAll.Enabled = true;
                txtWi4A1GrossTrustSt.Enabled = true;

                txtWi4A1GrossInvestAll.Enabled = true;
                txtWi4A1GrossInvestSt.Enabled = true;

                txtWi4A1GrossBrokerAll.Enabled = true;
                txtWi4A1GrossBrokerSt.Enabled = true;

                txtWi4A1GrosServProvAll.Enabled = true;
                txtWi4A1GrosServProvSt.Enabled = true;

                txtWi4A1GrossOthServAll.Enabled = true;
                txtWi4A1GrossOthServSt.Enabled = true;

                txtWi4A1LeaseRealpropAll.Enabled = true;
                txtWi4A1LeaseRealpropSt.Enabled = true;

                txtWi4A1LeaseTangpropAll.Enabled = true;
                txtWi4A1LeaseTangpropSt.Enabled = true;

                txtWi4A1GrossComputerAll.Enabled = true;
                txtWi4A1GrossComputerSt.Enabled = true;

                txtWi4A1GrossRoyalAll.Enabled = true;
                txtWi4A1GrossRoyalSt.Enabled = true;

                txtWi4A1SaleTangAll.Enabled = true;
                txtWi4A1SaleTangSt.Enabled = true;

                txtWi4A1GrossRecptAppor.Enabled = true;

                txtWi4A1Pt3GrosBrokrAll.Enabled = true;
                txtWi4A1Pt3GrosBrokrSt.Enabled = true;

                txtWi4A1MarginIntAll.Enabled = true;
                txtWi4A1MarginIntSt.Enabled = true;

                txtWi4A1MaintainFeesAll.Enabled = true;
                txtWi4A1MaintainFeesSt.Enabled = true;

                txtWi4A1SaleTradingAll.Enabled = true;
                txtWi4A1SaleTradingSt.Enabled = true;

                txtWi4A1InvContractAll.Enabled = true;
                txtWi4A1InvContractSt.Enabled = true;

                txtWi4A1UnderServAll.Enabled = true;
                txtWi4A1UnderServSt.Enabled = true;

                txtWi4A1OthGrossrecpAll.Enabled = true;
                txtWi4A1OthGrossrecpSt.Enabled = true;

                txtWi4A1GrossRecptAppSt.Enabled = true;

                txtWi4A1DirPremiumAll.Enabled = true;
                txtWi4A1DirPremiumSt.Enabled = true;

                txtWi4A1AssumPremiumAll.Enabled = true;
                txtWi4A1AssumPremiumSt.Enabled = true;
            }
        }

        /// <summary>
        /// Each click re-runs the whole method, so both groups are reset from the current Checked
        /// values of both boxes, not only the one clicked.
        /// </summary>
        private void chkWi4A1CommDomicile_Click(object sender, EventArgs e)
        {
            EnableDisableChecks();
        }

        /// <summary>
        /// Same as the other checkbox: one click re-evaluates both groups from the current state of
        /// both boxes.
        /// </summary>
        private void chkWi4A1CustBilladd_Click(object sender, EventArgs e)
        {
            EnableDisableChecks();
        }

        /// <summary>
        /// Wi form 4m Auto fill zero
        /// </summary>
        private void SetSplitsblank()
        {
            // IsNullOrWhiteSpace is applied to the value's ToString(). A DBNull value gives an
            // empty string, so DBNull, "" and "  " all count as blank. Example: ShippedWithin =
            // DBNull sets txtWi4A1ShippedWithin to "0".
            if (string.IsNullOrWhiteSpace(frmInputScreen.drParWIForm4A1["ShippedWithin"].ToString()))
            {
                // Only blank columns cause a write. A column that holds a value, such as "125",
                // leaves its box unchanged; the box is not filled from the row.
                txtWi4A1ShippedWithin.Text = "0";
            }

            if (string.IsNullOrWhiteSpace(frmInputScreen.drParWIForm4A1["ShippedOutside"].ToString()))
            {
                txtWi4A1ShippedOutside.Text = "0";
            }
            if (string.IsNullOrWhiteSpace(frmInputScreen.drParWIForm4A1["SaleFedWithin"].ToString()))
            {
                txtWi4A1SaleFedWithin.Text = "0";
            }

            if (string.IsNullOrWhiteSpace(frmInputScreen.drParWIForm4A1["SaleFedPurchase"].ToString()))
            {
                txtWi4A1SaleFedPurchase.Text = "0";
            }
            // SaleFedNtTaxble is zero-filled here even though neither checkbox group enables or
            // disables its box.
            if (string.IsNullOrWhiteSpace(frmInputScreen.drParWIForm4A1["SaleFedNtTaxble"].ToString()))
            {
                txtWi4A1SaleFedNtTaxble.Text = "0";
            }
            // The boxes are zero-filled whether or not they are currently disabled; SetSplitsblank
            // never looks at the checkboxes.
            if (string.IsNullOrWhiteSpace(frmInputScreen.drParWIForm4A1["DoubleThrowback"].ToString()))
            {
                txtWi4A1DoubleThrowback.Text = "0";
            }

            if (string.IsNullOrWhiteSpace(frmInputScreen.drParWIForm4A1["SoftwareAll"].ToString()))
            {
                txtWi4A1SoftwareAll.Text = "0";
            }
            if (string.IsNullOrWhiteSpace(frmInputScreen.drParWIForm4A1["SoftwareSt"].ToString()))
            {
                txtWi4A1SoftwareSt.Text = "0";
            }
            if (string.IsNullOrWhiteSpace(frmInputScreen.drParWIForm4A1["OthAppRecepAll"].ToString()))
            {
                txtWi4A1OthAppRecepAll.Text = "0";
            }

            if (string.IsNullOrWhiteSpace(frmInputScreen.drParWIForm4A1["OthAppRecepSt"].ToString()))
            {
                txtWi4A1OthAppRecepSt.Text = "0";
            }

            if (string.IsNullOrWhiteSpace(frmInputScreen.drParWIForm4A1["TotSaleTangAll"].ToString()))
            {
                txtWi4A1TotSaleTangAll.Text = "0";
            }

            if (string.IsNullOrWhiteSpace(frmInputScreen.drParWIForm4A1["TotSaleTangSt"].ToString()))
            {
                txtWi4A1TotSaleTangSt.Text = "0";
            }

            if (string.IsNullOrWhiteSpace(frmInputScreen.drParWIForm4A1["ServicesAll"].ToString()))
            {
                txtWi4A1ServicesAll.Text = "0";
            }
            if (string.IsNullOrWhiteSpace(frmInputScreen.drParWIForm4A1["ServicesSt"].ToString()))
            {
                txtWi4A1ServicesSt.Text = "0";
            }

            // From here the checks cover the boxes in chkWi4A1CustBilladd's group, in mostly the
            // same order as EnableDisableChecks lists them.
            if (string.IsNullOrWhiteSpace(frmInputScreen.drParWIForm4A1["GrossIntAll"].ToString()))
            {
                txtWi4A1GrossIntAll.Text = "0";
            }

            if (string.IsNullOrWhiteSpace(frmInputScreen.drParWIForm4A1["GrossIntSt"].ToString()))
            {
                txtWi4A1GrossIntSt.Text = "0";
            }

            if (string.IsNullOrWhiteSpace(frmInputScreen.drParWIForm4A1["OthFeesLoanAll"].ToString()))
            {
                txtWi4A1OthFeesLoanAll.Text = "0";
            }
            if (string.IsNullOrWhiteSpace(frmInputScreen.drParWIForm4A1["OthFeesLoanSt"].ToString()))
            {
                txtWi4A1OthFeesLoanSt.Text = "0";
            }
            if (string.IsNullOrWhiteSpace(frmInputScreen.drParWIForm4A1["UnsecLoanAll"].ToString()))
            {
                txtWi4A1UnsecLoanAll.Text = "0";
            }
            if (string.IsNullOrWhiteSpace(frmInputScreen.drParWIForm4A1["UnsecLoanSt"].ToString()))
            {
                txtWi4A1UnsecLoanSt.Text = "0";
            }
            if (string.IsNullOrWhiteSpace(frmInputScreen.drParWIForm4A1["SaleRealpropAll"].ToString()))
            {
                txtWi4A1SaleRealpropAll.Text = "0";
            }
            if (string.IsNullOrWhiteSpace(frmInputScreen.drParWIForm4A1["SaleRealpropSt"].ToString()))
            {
                txtWi4A1SaleRealpropSt.Text = "0";
            }
            if (string.IsNullOrWhiteSpace(frmInputScreen.drParWIForm4A1["TangPropAll"].ToString()))
            {
                txtWi4A1TangPropAll.Text = "0";
            }
            if (string.IsNullOrWhiteSpace(frmInputScreen.drParWIForm4A1["TangPropSt"].ToString()))
            {
                txtWi4A1TangPropSt.Text = "0";
            }
            if (string.IsNullOrWhiteSpace(frmInputScreen.drParWIForm4A1["NetUnsecAll"].ToString()))
            {
                txtWi4A1NetUnsecAll.Text = "0";
            }
            if (string.IsNullOrWhiteSpace(frmInputScreen.drParWIForm4A1["NetUnsecSt"].ToString()))
            {
                txtWi4A1NetUnsecSt.Text = "0";
            }
            if (string.IsNullOrWhiteSpace(frmInputScreen.drParWIForm4A1["CdtCardAll"].ToString()))
            {
                txtWi4A1CdtCardAll.Text = "0";
            }
            if (string.IsNullOrWhiteSpace(frmInputScreen.drParWIForm4A1["CdtCardSt"].ToString()))
            {
                txtWi4A1CdtCardSt.Text = "0";
            }
            if (string.IsNullOrWhiteSpace(frmInputScreen.drParWIForm4A1["SaleCdtCardAll"].ToString()))
            {
                txtWi4A1SaleCdtCardAll.Text = "0";
            }
            if (string.IsNullOrWhiteSpace(frmInputScreen.drParWIForm4A1["SaleCdtCardSt"].ToString()))
            {
                txtWi4A1SaleCdtCardSt.Text = "0";
            }
            if (string.IsNullOrWhiteSpace(frmInputScreen.drParWIForm4A1["CdtCardIssueAll"].ToString()))
            {
                txtWi4A1CdtCardIssueAll.Text = "0";
            }
            if (string.IsNullOrWhiteSpace(frmInputScreen.drParWIForm4A1["CdtCardIssueSt"].ToString()))
            {
                txtWi4A1CdtCardIssueSt.Text = "0";
            }
            if (string.IsNullOrWhiteSpace(frmInputScreen.drParWIForm4A1["MerchantDisAll"].ToString()))
            {
                txtWi4A1MerchantDisAll.Text = "0";
            }
            if (string.IsNullOrWhiteSpace(frmInputScreen.drParWIForm4A1["MerchantDisSt"].ToString()))
            {
                txtWi4A1MerchantDisSt.Text = "0";
            }
            if (string.IsNullOrWhiteSpace(frmInputScreen.drParWIForm4A1["LoanServAll"].ToString()))
            {
                txtWi4A1LoanServAll.Text = "0";
            }
            if (string.IsNullOrWhiteSpace(frmInputScreen.drParWIForm4A1["LoanServSt"].ToString()))
            {
                txtWi4A1LoanServSt.Text = "0";
            }
            if (string.IsNullOrWhiteSpace(frmInputScreen.drParWIForm4A1["GrossTravelAll"].ToString()))
            {
                txtWi4A1GrossTravelAll.Text = "0";
            }
            if (string.IsNullOrWhiteSpace(frmInputScreen.drParWIForm4A1["GrossTravelSt"].ToString()))
            {
                txtWi4A1GrossTravelSt.Text = "0";
            }
            if (string.IsNullOrWhiteSpace(frmInputScreen.drParWIForm4A1["GrossAutomateAll"].ToString()))
            {
                txtWi4A1GrossAutomateAll.Text = "0";
            }
            if (string.IsNullOrWhiteSpace(frmInputScreen.drParWIForm4A1["GrossAutomateSt"].ToString()))
            {
                txtWi4A1GrossAutomateSt.Text = "0";
            }
            if (string.IsNullOrWhiteSpace(frmInputScreen.drParWIForm4A1["GrossMainAccAll"].ToString()))
            {
                txtWi4A1GrossMainAccAll.Text = "0";
            }
            if (string.IsNullOrWhiteSpace(frmInputScreen.drParWIForm4A1["GrossMainAccSt"].ToString()))
            {
                txtWi4A1GrossMainAccSt.Text = "0";
            }
            if (string.IsNullOrWhiteSpace(frmInputScreen.drParWIForm4A1["GrossEftAll"].ToString()))
            {
                txtWi4A1GrossEftAll.Text = "0";
            }
            if (string.IsNullOrWhiteSpace(frmInputScreen.drParWIForm4A1["GrossEftSt"].ToString()))
            {
                txtWi4A1GrossEftSt.Text = "0";
            }
            if (string.IsNullOrWhiteSpace(frmInputScreen.drParWIForm4A1["GrossCmsAll"].ToString()))
            {
                txtWi4A1GrossCmsAll.Text = "0";
            }
            if (string.IsNullOrWhiteSpace(frmInputScreen.drParWIForm4A1["GrossCmsSt"].ToString()))
            {
                txtWi4A1GrossCmsSt.Text = "0";
            }
            if (string.IsNullOrWhiteSpace(frmInputScreen.drParWIForm4A1["GrossItsAll"].ToString()))
            {
                txtWi4A1GrossItsAll.Text = "0";
            }
            if (string.IsNullOrWhiteSpace(frmInputScreen.drParWIForm4A1["GrossItsSt"].ToString()))
            {
                txtWi4A1GrossItsSt.Text = "0";
            }

            if (string.IsNullOrWhiteSpace(frmInputScreen.drParWIForm4A1["GrossResearchAll"].ToString()))
            {
                txtWi4A1GrossResearchAll.Text = "0";
            }
            if (string.IsNullOrWhiteSpace(frmInputScreen.drParWIForm4A1["GrossResearchSt"].ToString()))
            {
                txtWi4A1GrossResearchSt.Text = "0";
            }
            if (string.IsNullOrWhiteSpace(frmInputScreen.drParWIForm4A1["GrossTrustAll"].ToString()))
            {
                txtWi4A1GrossTrustAll.Text = "0";
            }
            if (string.IsNullOrWhiteSpace(frmInputScreen.drParWIForm4A1["GrossTrustSt"].ToString()))
            {
                txtWi4A1GrossTrustSt.Text = "0";
            }
            if (string.IsNullOrWhiteSpace(frmInputScreen.drParWIForm4A1["GrossInvestAll"].ToString()))
            {
                txtWi4A1GrossInvestAll.Text = "0";
            }
            if (string.IsNullOrWhiteSpace(frmInputScreen.drParWIForm4A1["GrossInvestSt"].ToString()))
            {
                txtWi4A1GrossInvestSt.Text = "0";
            }
            if (string.IsNullOrWhiteSpace(frmInputScreen.drParWIForm4A1["GrossBrokerAll"].ToString()))
            {
                txtWi4A1GrossBrokerAll.Text = "0";
            }
            if (string.IsNullOrWhiteSpace(frmInputScreen.drParWIForm4A1["GrossBrokerSt"].ToString()))
            {
                txtWi4A1GrossBrokerSt.Text = "0";
            }
            if (string.IsNullOrWhiteSpace(frmInputScreen.drParWIForm4A1["GrosServProvAll"].ToString()))
            {
                txtWi4A1GrosServProvAll.Text = "0";
            }
            if (string.IsNullOrWhiteSpace(frmInputScreen.drParWIForm4A1["GrosServProvSt"].ToString()))
            {
                txtWi4A1GrosServProvSt.Text = "0";
            }
            if (string.IsNullOrWhiteSpace(frmInputScreen.drParWIForm4A1["GrossOthServAll"].ToString()))
            {
                txtWi4A1GrossOthServAll.Text = "0";
            }
            if (string.IsNullOrWhiteSpace(frmInputScreen.drParWIForm4A1["GrossOthServSt"].ToString()))
            {
                txtWi4A1GrossOthServSt.Text = "0";
            }
            if (string.IsNullOrWhiteSpace(frmInputScreen.drParWIForm4A1["LeaseRealpropAll"].ToString()))
            {
                txtWi4A1LeaseRealpropAll.Text = "0";
            }
            if (string.IsNullOrWhiteSpace(frmInputScreen.drParWIForm4A1["LeaseRealpropSt"].ToString()))
            {
                txtWi4A1LeaseRealpropSt.Text = "0";
            }
            if (string.IsNullOrWhiteSpace(frmInputScreen.drParWIForm4A1["LeaseTangpropAll"].ToString()))
            {
                txtWi4A1LeaseTangpropAll.Text = "0";
            }
            if (string.IsNullOrWhiteSpace(frmInputScreen.drParWIForm4A1["LeaseTangpropSt"].ToString()))
            {
                txtWi4A1LeaseTangpropSt.Text = "0";
            }
            if (string.IsNullOrWhiteSpace(frmInputScreen.drParWIForm4A1["GrossComputerAll"].ToString()))
            {
                txtWi4A1GrossComputerAll.Text = "0";
            }
            if (string.IsNullOrWhiteSpace(frmInputScreen.drParWIForm4A1["GrossComputerSt"].ToString()))
            {
                txtWi4A1GrossComputerSt.Text = "0";
            }
            if (string.IsNullOrWhiteSpace(frmInputScreen.drParWIForm4A1["GrossRoyalAll"].ToString()))
            {
                txtWi4A1GrossRoyalAll.Text = "0";
            }
            if (string.IsNullOrWhiteSpace(frmInputScreen.drParWIForm4A1["GrossRoyalSt"].ToString()))
            {
                txtWi4A1GrossRoyalSt.Text = "0";
            }
            if (string.IsNullOrWhiteSpace(frmInputScreen.drParWIForm4A1["SaleTangAll"].ToString()))
            {
                txtWi4A1SaleTangAll.Text = "0";
            }
            if (string.IsNullOrWhiteSpace(frmInputScreen.drParWIForm4A1["SaleTangSt"].ToString()))
            {
                txtWi4A1SaleTangSt.Text = "0";
            }
            // GrossRecptAppor is a single column with no St partner, so it gets one check,
            // matching its single box in the group above.
            if (string.IsNullOrWhiteSpace(frmInputScreen.drParWIForm4A1["GrossRecptAppor"].ToString()))
            {
                txtWi4A1GrossRecptAppor.Text = "0";
            }
            if (string.IsNullOrWhiteSpace(frmInputScreen.drParWIForm4A1["Pt3GrosBrokrAll"].ToString()))
            {
                txtWi4A1Pt3GrosBrokrAll.Text = "0";
            }
            if (string.IsNullOrWhiteSpace(frmInputScreen.drParWIForm4A1["Pt3GrosBrokrSt"].ToString()))
            {
                txtWi4A1Pt3GrosBrokrSt.Text = "0";
            }
            if (string.IsNullOrWhiteSpace(frmInputScreen.drParWIForm4A1["MarginIntAll"].ToString()))
            {
                txtWi4A1MarginIntAll.Text = "0";
            }
            if (string.IsNullOrWhiteSpace(frmInputScreen.drParWIForm4A1["MarginIntSt"].ToString()))
            {
                txtWi4A1MarginIntSt.Text = "0";
            }
            if (string.IsNullOrWhiteSpace(frmInputScreen.drParWIForm4A1["MaintainFeesAll"].ToString()))
            {
                txtWi4A1MaintainFeesAll.Text = "0";
            }
            if (string.IsNullOrWhiteSpace(frmInputScreen.drParWIForm4A1["MaintainFeesSt"].ToString()))
            {
                txtWi4A1MaintainFeesSt.Text = "0";
            }
            if (string.IsNullOrWhiteSpace(frmInputScreen.drParWIForm4A1["SaleTradingAll"].ToString()))
            {
                txtWi4A1SaleTradingAll.Text = "0";
            }
            if (string.IsNullOrWhiteSpace(frmInputScreen.drParWIForm4A1["SaleTradingSt"].ToString()))
            {
                txtWi4A1SaleTradingSt.Text = "0";
            }
            if (string.IsNullOrWhiteSpace(frmInputScreen.drParWIForm4A1["InvContractAll"].ToString()))
            {
                txtWi4A1InvContractAll.Text = "0";
            }
            if (string.IsNullOrWhiteSpace(frmInputScreen.drParWIForm4A1["InvContractSt"].ToString()))
            {
                txtWi4A1InvContractSt.Text = "0";
            }
            if (string.IsNullOrWhiteSpace(frmInputScreen.drParWIForm4A1["UnderServAll"].ToString()))
            {
                txtWi4A1UnderServAll.Text = "0";
            }
            if (string.IsNullOrWhiteSpace(frmInputScreen.drParWIForm4A1["UnderServSt"].ToString()))
            {
                txtWi4A1UnderServSt.Text = "0";
            }
            if (string.IsNullOrWhiteSpace(frmInputScreen.drParWIForm4A1["OthGrossrecpAll"].ToString()))
            {
                txtWi4A1OthGrossrecpAll.Text = "0";
            }
            if (string.IsNullOrWhiteSpace(frmInputScreen.drParWIForm4A1["OthGrossrecpSt"].ToString()))
            {
                txtWi4A1OthGrossrecpSt.Text = "0";
            }
            // GrossRecptAppSt is also a single column, checked alone, matching
            // txtWi4A1GrossRecptAppSt.
            if (string.IsNullOrWhiteSpace(frmInputScreen.drParWIForm4A1["GrossRecptAppSt"].ToString()))
            {
                txtWi4A1GrossRecptAppSt.Text = "0";
            }
            if (string.IsNullOrWhiteSpace(frmInputScreen.drParWIForm4A1["DirPremiumAll"].ToString()))
            {
                txtWi4A1DirPremiumAll.Text = "0";
            }
            if (string.IsNullOrWhiteSpace(frmInputScreen.drParWIForm4A1["DirPremiumSt"].ToString()))
            {
                txtWi4A1DirPremiumSt.Text = "0";
            }
            if (string.IsNullOrWhiteSpace(frmInputScreen.drParWIForm4A1["AssumPremiumAll"].ToString()))
            {
                txtWi4A1AssumPremiumAll.Text = "0";
            }
            // This is the last check. The method returns nothing and has no exception handling, so
            // any error in a row lookup reaches its caller.
            if (string.IsNullOrWhiteSpace(frmInputScreen.drParWIForm4A1["AssumPremiumSt"].ToString()))
            {
                txtWi4A1AssumPremiumSt.Text = "0";
            }

        }


        #endregion
    }
}
