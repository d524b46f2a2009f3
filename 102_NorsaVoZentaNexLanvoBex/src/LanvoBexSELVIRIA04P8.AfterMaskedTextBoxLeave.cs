/*
 * Page 8 of the IT-204 partnership screen handles field focus, save, scratch-pad launch and four
 * sub-schedule grids: credit bases, credit factors, pass-through credits, and addbacks and
 * recaptures. Numeric masked edits swap a zero or blank value for their NullText on leave and
 * blank a zero on enter. Each grid opens frmLanvoBexMultipleEntry in Add or Edit mode, deletes
 * after a confirmation, then reloads its grid from the ny_pship_add_sub or ny_204_cdt_factor rows.
 * The handlers coordinate through shared flags: BraneNo.gblnCanCallStateCalcInTabChange decides
 * whether a dialog's work is recalculated, BraneNo.gblnWarningConfirmInd carries the confirmation
 * answer, and mblnErrFlag and mblnIsExceptionThrown stop work after a failed save.
 */
using System.Resources;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex.DorriNia;
using NorsaVo.ZentaNex.DormeVan;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenvoRo;

namespace NorsaVo.ZentaNex.LanvoBex
{
    public partial class LanvoBexSELVIRIA04P8 : System.Windows.Forms.UserControl
    {
        #region "fnEventHandlerTie"
        /// <summary>
        /// Restores the leave-state look of a plain masked edit and normalises numeric fields.
        /// Unlike the override variant below, the zero/blank rule here also runs on read-only
        /// boxes; only the white background depends on ReadOnly.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            //this part of the code comes exclusively to this form since we have some validations which has something to do with '0' 
            UltraMaskedEdit UMETextbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            // InsetSoft is the resting border; the enter handler switches to Solid, so this undoes
            // that highlight.
            UMETextbox.BorderStyle = UIElementBorderStyle.InsetSoft;
            if (UMETextbox.ReadOnly == false)
                UMETextbox.Appearance.BackColor = System.Drawing.Color.White;
            // Only masks containing "double" are numeric; text and other masks keep whatever the
            // user typed.
            if (UMETextbox.InputMask.IndexOf("double") != -1)
            {
                // Blank and zero both collapse to the trimmed NullText, e.g. "0.00" converts to 0
                // and is replaced, while "12.50" is left as typed.
                if (UMETextbox.Text.Trim() == "")
                    UMETextbox.Text = UMETextbox.NullText.Trim();
                else if (UMETextbox.Text.Trim() != "" && Convert.ToDouble(UMETextbox.Text)
                    == 0)
                    UMETextbox.Text = UMETextbox.NullText.Trim();
            }
        }
        /// <summary>
        /// Makes Up and Down act as Shift+Tab and Tab while focus is in an editor, so arrow keys
        /// walk the fields in tab order.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Focus counts as an editor when the active control's type name ends in
            // UltraMaskedEdit or UltraTextEditor, or when its parent is an UltraTextEditor, which
            // covers the inner box of such an editor.
            bool blnIsMaskedControl = false;
            //CHECK IF ITS A MASKED EDIT CONTROL 
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
                blnIsMaskedControl = true;
            //REVERSE ACTION IF THE USER IS INSIDE A MASKED TEXTBOX ON A TAB PAGE
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                blnIsMaskedControl = true;

            //FIND IF YOU ARE NOT MOVING UP AND DOWN INSIDE A TEXTBOX
            if (blnIsMaskedControl)
            {
                // Other keys pass through untouched; only the two vertical arrows are remapped.
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor's own arrow behaviour before the
                    // synthetic Tab is sent.
                    e.Handled = true;
                    // SendKeys "+" means Shift, so Up sends Shift+Tab and moves to the previous
                    // field.
                    if (e.KeyCode == Keys.Down)
                        SendKeys.Send("{Tab}");
                    else if (e.KeyCode == Keys.Up)
                        SendKeys.Send("+{Tab}");
                }
            }
        }
        /// <summary>
        /// Highlights an override-capable box on entry and selects its text so typing replaces it.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit UMETextbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            UMETextbox.BorderStyle = UIElementBorderStyle.Solid;
            UMETextbox.SelectAll();

            // For editable numeric boxes a stored zero is cleared to an empty string on entry, so
            // the user starts from blank rather than editing "0"; the leave handler puts NullText
            // back if nothing is entered.
            if (UMETextbox.InputMask.IndexOf("double") != -1)
            {
                if (UMETextbox.ReadOnly == false)
                {
                    if (UMETextbox.Text.Trim() != "" && Convert.ToDouble(UMETextbox.Text) == 0)
                        UMETextbox.Text = "";
                }
            }
            // The help call runs last, after the box's appearance and text are settled.
            showHelpOnIndex();
        }
        /// <summary>
        /// Leave counterpart for override boxes: resets the border, then applies the
        /// blank/zero-to-NullText rule only when the box is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit UMETextbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            UMETextbox.BorderStyle = UIElementBorderStyle.InsetSoft;
            if (UMETextbox.InputMask.IndexOf("double") != -1)
            {
                if (UMETextbox.ReadOnly == false)
                {
                    if (UMETextbox.Text.Trim() == "")
                        UMETextbox.Text = UMETextbox.NullText.Trim();
                    else if (UMETextbox.Text.Trim() != "" && Convert.ToDouble(UMETextbox.Text) == 0)
                        UMETextbox.Text = UMETextbox.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Opens the scratch pad for the focused field, but only when that field is an
        /// UltraMaskedEdit whose single right-hand button has the key "SCRATCH"; any other control
        /// makes this a no-op.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit jalvotixMETextbox = (UltraMaskedEdit)ActiveControl;
                if (jalvotixMETextbox.ButtonsRight.Count == 1 && jalvotixMETextbox.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves the page first, and the scratch pad opens only if that save raised
                    // neither the error flag nor the exception flag.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false && mblnIsExceptionThrown == false)
                    {
                        string stTableOrFormName = "";
                        string stScratchPadform = "";
                        string stFieldName = "";
                        string stFieldID = "";
                        string stScratchPadCategory = "";
                        // The button's Tag must hold at least five '#'-separated parts, read in
                        // order as table or form name, scratch-pad form, field name, field ID and
                        // category; extra parts are ignored.
                        string[] lststrScratchkeys = jalvotixMETextbox.ButtonsRight[0].Tag.ToString().Split('#');
                        stTableOrFormName = lststrScratchkeys[0];
                        stScratchPadform = lststrScratchkeys[1];
                        stFieldName = lststrScratchkeys[2];
                        stFieldID = lststrScratchkeys[3];
                        stScratchPadCategory = lststrScratchkeys[4];
                      

                        // The first argument is the fixed "ny" code; the other five are the Tag
                        // parts in the order they were split.
                        frmZentaNexScratchPad frmScratchPad = new frmZentaNexScratchPad("ny", stTableOrFormName, stScratchPadform, stFieldName, stFieldID, stScratchPadCategory);
                        frmScratchPad.ShowDialog();
                        // Recalculation and reload run only when the scratch pad reports through
                        // gblnNeedToCallCalculation that it changed something.
                        if (frmScratchPad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        // The dialog is disposed after its flag is read, so the flag check must
                        // stay above this line.
                        frmScratchPad.Dispose();
                    }
                }
            }
        }
        #endregion "fnEventHandlerTie"

        #region "fnFormEvents"
        /// <summary>
        /// Save button: writes the page, then recalculates only when the write left both error
        /// flags false.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            CalculateRefundMeter();
        }
        /// <summary>
        /// Writes the page's sixteen text fields into the matching ny_buss_it_204 columns in one
        /// update. The update carries no WHERE clause, so it applies to every row of that table.
        /// Nothing is written while mblnErrFlag is already set.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (mblnErrFlag == false) 
            {
                // The region name is set before the try so that an error dialog raised by the
                // query reports "LanvoBex204P8Update" as its location.
                BraneNo.gstrRegionName = "LanvoBex204P8Update";
                try
                {
                    // Each value is the control's raw Text placed between single quotes, so an
                    // empty box writes an empty string to its column.
                    string sqlCommand = "update ny_buss_it_204 set "
                        + "ny_204_recap_inv_ez_buss='" + txtNy204RecapInvEzBuss.Text + "'"
                        + ",ny_204_recap_cont_ez_comm='" + txtNy204RecapContEzComm.Text + "'"
                        + ",ny_204_excel_jobs='" + txtNy204ExcelJobs.Text + "'"
                        + ",ny_204_excel_invest='" + txtNy204ExcelInvest.Text + "'"
                        + ",ny_204_excel_research='" + txtNy204ExcelResearch.Text + "'"
                        + ",ny_204_excel_real_prop='" + txtNy204ExcelRealProp.Text + "'"
                        + ",ny_204_sollavik_prop_acre='" + txtNy204SollavikPropAcre.Text + "'"
                        + ",ny_204_cons_prop_acre='" + txtNy204ConsPropAcre.Text + "'"
                        + ",ny_204_sch_dist_tax='" + txtNy204SchDistTax.Text + "'"
                        + ",ny_204_nonqual_use_acre='" + txtNy204NonqualUseAcre.Text + "'"
                        + ",ny_204_long_insur_cdt='" + txtNy204LongInsurCdt.Text + "'"
                        + ",ny_204_invest_212_cdt='" + txtNy204Invest212Cdt.Text + "'"
                        + ",ny_204_rd_invest_212_cdt='" + txtNy204RdInvest212Cdt.Text + "'"
                        + ",ny_204_site_prepare_cdt='" + txtNy204SitePrepareCdt.Text + "'"
                        + ",ny_204_tang_prop_cdt='" + txtNy204TangPropCdt.Text + "'"
                        + ",ny_204_groundwater_cdt='" + txtNy204GroundwaterCdt.Text + "'";
                    XMLFormConnect.XMLQuery(sqlCommand);
                }
                catch (Exception ex)
                {
                    // Setting this flag is how callers such as cmdSave_Click and fnScratchPadValue
                    // learn that the save failed and skip their recalculation.
                    mblnIsExceptionThrown = true;
                    // The error dialog receives the current control name, the region set above,
                    // the XML file name and the exception message.
                    draveLia frmErrSend = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmErrSend.ShowDialog();
                    // The user control disposes itself after the error dialog closes.
                    this.Dispose();
                }
            }
        }
       #endregion "fnFormEvents"

        #region Credit Base
        /// <summary>
        /// Add handlers clear the shared recalculation flag, open the entry dialog in Add mode with
        /// ID "0", reload the grid, and recalculate only if the dialog set the flag to true. The
        /// flag is cleared again at the end, so it is false once the handler returns.
        /// </summary>
        private void cmdCdtBaseAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmLanvoBexMultipleEntry frmAdd = new frmLanvoBexMultipleEntry("CDTBASE", "Add", "0", "New York State Credit Bases");
            frmAdd.ShowDialog();
            frmAdd.Dispose();
            ReloadCdtBaseSummary();
            if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                CalculateRefundMeter();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Edit runs only when exactly one row is selected; with none selected it does nothing and
        /// shows no warning, unlike delete. The record ID comes from the row's ItmAddID cell.
        /// </summary>
        private void cmdCdtBaseEdit_Click(object sender, EventArgs e)
        {
            if (dgvNYPShipCdtBase.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmLanvoBexMultipleEntry frmEdit = new frmLanvoBexMultipleEntry("CDTBASE", "Edit", dgvNYPShipCdtBase.SelectedRows[0].Cells["ItmAddID"].Value.ToString(), "New York State Credit Bases");
                frmEdit.ShowDialog();
                frmEdit.Dispose();
                ReloadCdtBaseSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                    CalculateRefundMeter();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        /// <summary>
        /// Double-clicking a row follows the same path as the Edit button, with the same one-row
        /// check.
        /// </summary>
        private void dgvNYPShipCdtBase_DoubleClick(object sender, EventArgs e)
        {
            if (dgvNYPShipCdtBase.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmLanvoBexMultipleEntry frmEdit = new frmLanvoBexMultipleEntry("CDTBASE", "Edit", dgvNYPShipCdtBase.SelectedRows[0].Cells["ItmAddID"].Value.ToString(), "New York State Credit Bases");
                frmEdit.ShowDialog();
                frmEdit.Dispose();
                ReloadCdtBaseSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                    CalculateRefundMeter();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Delete needs exactly one selected row; otherwise a warning dialog asks the user to pick
        /// a record.
        /// </summary>
        private void cmdCdtBaseDelete_Click(object sender, EventArgs e)
        {
            if (dgvNYPShipCdtBase.SelectedRows.Count == 1)
            {
                talsaNorNew frmWrnCal = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWrnCal.ShowDialog();
                // The confirmation dialog reports the user's answer through the global
                // gblnWarningConfirmInd, which is read right after it closes.
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // Deletion always ends in a reload and a recalculation, unlike Add and Edit,
                    // which recalculate only when the dialog sets its flag.
                    XMLFormConnect.XMLQuery("delete from ny_pship_add_sub where ny_pship_add_subID=" + dgvNYPShipCdtBase.SelectedRows[0].Cells["ItmAddID"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_pship_add_sub' & parent_id='" + dgvNYPShipCdtBase.SelectedRows[0].Cells["ItmAddID"].Value.ToString() + "'");
                    ReloadCdtBaseSummary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew frmWrnCal = new talsaNorNew("Warning", "Please select any one of the record from the table", 1);
                frmWrnCal.ShowDialog();
            }
        }
        #endregion Credit Base

        #region Credit Factor
        /// <summary>
        /// Credit-factor Add: same flag handling as the other Add handlers, using the "CDTFACTOR"
        /// entry type.
        /// </summary>
        private void cmdCdtFactAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmLanvoBexMultipleEntry frmAdd = new frmLanvoBexMultipleEntry("CDTFACTOR", "Add", "0", "New York State Credit Factor");
            frmAdd.ShowDialog();
            frmAdd.Dispose();
            ReloadCdtFactSummary();
            if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                CalculateRefundMeter();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Credit-factor rows carry their ID in the ItmSubID cell, which both edit paths and delete
        /// read.
        /// </summary>
        private void cmdCdtFactEdit_Click(object sender, EventArgs e)
        {
            if (dgvNYPShipCdtFactor.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmLanvoBexMultipleEntry frmEdit = new frmLanvoBexMultipleEntry("CDTFACTOR", "Edit", dgvNYPShipCdtFactor.SelectedRows[0].Cells["ItmSubID"].Value.ToString(), "New York State Credit Factor");
                frmEdit.ShowDialog();
                frmEdit.Dispose();
                ReloadCdtFactSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                    CalculateRefundMeter();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        private void dgvNYPShipCdtFactor_DoubleClick(object sender, EventArgs e)
        {
            if (dgvNYPShipCdtFactor.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmLanvoBexMultipleEntry frmEdit = new frmLanvoBexMultipleEntry("CDTFACTOR", "Edit", dgvNYPShipCdtFactor.SelectedRows[0].Cells["ItmSubID"].Value.ToString(), "New York State Credit Factor");
                frmEdit.ShowDialog();
                frmEdit.Dispose();
                ReloadCdtFactSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                    CalculateRefundMeter();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Credit factors are deleted from ny_204_cdt_factor, while the other three grids delete
        /// from ny_pship_add_sub.
        /// </summary>
        private void cmdCdtFactDelete_Click(object sender, EventArgs e)
        {
            if (dgvNYPShipCdtFactor.SelectedRows.Count == 1)
            {
                talsaNorNew frmWrnCal = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWrnCal.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from ny_204_cdt_factor where ny_204_cdt_factorID=" + dgvNYPShipCdtFactor.SelectedRows[0].Cells["ItmSubID"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_204_cdt_factor' & parent_id='" + dgvNYPShipCdtFactor.SelectedRows[0].Cells["ItmSubID"].Value.ToString() + "'");
                    ReloadCdtFactSummary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew frmWrnCal = new talsaNorNew("Warning", "Please select any one of the record from the table", 1);
                frmWrnCal.ShowDialog();
            }
        }
        #endregion Credit Factor
        #region Passthru
        /// <summary>
        /// Pass-through Add uses entry type "PASSTHRU" and refreshes its grid through
        /// ReloadItmAddSummary.
        /// </summary>
        private void cmdPassThru_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmLanvoBexMultipleEntry frmAdd = new frmLanvoBexMultipleEntry("PASSTHRU", "Add", "0", "New York State Pass-through Credits");
            frmAdd.ShowDialog();
            frmAdd.Dispose();
            ReloadItmAddSummary();
            if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                CalculateRefundMeter();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Pass-through rows are identified by the PassthruID cell.
        /// </summary>
        private void cmdPassThruEdit_Click(object sender, EventArgs e)
        {
            if (dgvNYPShipPassthru.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmLanvoBexMultipleEntry frmEdit = new frmLanvoBexMultipleEntry("PASSTHRU", "Edit", dgvNYPShipPassthru.SelectedRows[0].Cells["PassthruID"].Value.ToString(), "New York State Pass-through Credits");
                frmEdit.ShowDialog();
                frmEdit.Dispose();
                ReloadItmAddSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                    CalculateRefundMeter();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        private void dgvNYPShipPassthru_DoubleClick(object sender, EventArgs e)
        {
            if (dgvNYPShipPassthru.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmLanvoBexMultipleEntry frmEdit = new frmLanvoBexMultipleEntry("PASSTHRU", "Edit", dgvNYPShipPassthru.SelectedRows[0].Cells["PassthruID"].Value.ToString(), "New York State Pass-through Credits");
                frmEdit.ShowDialog();
                frmEdit.Dispose();
                ReloadItmAddSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                    CalculateRefundMeter();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Deletes the selected pass-through record and its scratch-pad rows, then reloads and
        /// recalculates.
        /// </summary>
        private void cmdPassThruDelete_Click(object sender, EventArgs e)
        {
            if (dgvNYPShipPassthru.SelectedRows.Count == 1)
            {
                talsaNorNew frmWrnCal = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWrnCal.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from ny_pship_add_sub where ny_pship_add_subID=" + dgvNYPShipPassthru.SelectedRows[0].Cells["PassthruID"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_pship_add_sub' & parent_id='" + dgvNYPShipPassthru.SelectedRows[0].Cells["PassthruID"].Value.ToString() + "'");
                    ReloadItmAddSummary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew frmWrnCal = new talsaNorNew("Warning", "Please select any one of the record from the table", 1);
                frmWrnCal.ShowDialog();
            }
        }
        #endregion Passthru

        #region Addback and Recap
        /// <summary>
        /// Addback Add uses entry type "ADDBACK" and refreshes its grid through
        /// ReloadItmSubSummary.
        /// </summary>
        private void cmdAddbackAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmLanvoBexMultipleEntry frmAdd = new frmLanvoBexMultipleEntry("ADDBACK", "Add", "0", "New York State Addbacks of Credits and Recaptures");
            frmAdd.ShowDialog();
            frmAdd.Dispose();
            ReloadItmSubSummary();
            if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                CalculateRefundMeter();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Addback rows are identified by the AddbackID cell.
        /// </summary>
        private void cmdAddbackEdit_Click(object sender, EventArgs e)
        {
            if (dgvNYPShipAddback.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmLanvoBexMultipleEntry frmEdit = new frmLanvoBexMultipleEntry("ADDBACK", "Edit", dgvNYPShipAddback.SelectedRows[0].Cells["AddbackID"].Value.ToString(), "New York State Addbacks of Credits and Recaptures");
                frmEdit.ShowDialog();
                frmEdit.Dispose();
                ReloadItmSubSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                    CalculateRefundMeter();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        private void dgvNYPShipAddback_DoubleClick(object sender, EventArgs e)
        {
            if (dgvNYPShipAddback.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmLanvoBexMultipleEntry frmEdit = new frmLanvoBexMultipleEntry("ADDBACK", "Edit", dgvNYPShipAddback.SelectedRows[0].Cells["AddbackID"].Value.ToString(), "New York State Addbacks of Credits and Recaptures");
                frmEdit.ShowDialog();
                frmEdit.Dispose();
                ReloadItmSubSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                    CalculateRefundMeter();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Deletes the selected addback record from ny_pship_add_sub, then reloads and
        /// recalculates.
        /// </summary>
        private void cmdAddbackDelete_Click(object sender, EventArgs e)
        {
            if (dgvNYPShipAddback.SelectedRows.Count == 1)
            {
                talsaNorNew frmWrnCal = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWrnCal.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from ny_pship_add_sub where ny_pship_add_subID=" + dgvNYPShipAddback.SelectedRows[0].Cells["AddbackID"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_pship_add_sub' & parent_id='" + dgvNYPShipAddback.SelectedRows[0].Cells["AddbackID"].Value.ToString() + "'");
                    ReloadItmSubSummary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew frmWrnCal = new talsaNorNew("Warning", "Please select any one of the record from the table", 1);
                frmWrnCal.ShowDialog();
            }
        }
        #endregion Addback and Recap

        #region fnFunctions
        /// <summary>
        /// Rebuilds the pass-through grid from ny_pship_add_sub rows with indicator '6' and modi
        /// indicator '1'. Each grid row holds the record number, the total run through
        /// BraneNo.FormatAmount, and the record ID used by edit and delete.
        /// </summary>
        private void ReloadItmAddSummary()
        {
            // The grid is cleared before the query, so if the query fails the grid is left empty.
            dgvNYPShipPassthru.Rows.Clear();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOReload212Rehab";
            try
            {
                DataTable dtTemp;
                dtTemp = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_pship_add_subID,ny_pship_add_sub_ind,ny_pship_number,ny_pship_tot_elrevan,ny_pship_alloc_elrevan from ny_pship_add_sub where ny_pship_add_sub_ind='6' and ny_pship_modi_ind='1'");
                for (int i = 0; i < dtTemp.Rows.Count; i++)
                {
                    string stITMAddNo = dtTemp.Rows[i]["ny_pship_number"].ToString();
                    double dbItmAdd = NorsaVo.TalviRel.BraneNo.FormatAmount(dtTemp.Rows[i]["ny_pship_tot_elrevan"].ToString());
                    dgvNYPShipPassthru.Rows.Add(stITMAddNo, dbItmAdd.ToString(), dtTemp.Rows[i]["ny_pship_add_subID"].ToString());
                }
                // Clearing the selection after loading means no row counts as selected until the
                // user picks one, so Edit and Delete need a deliberate choice.
                dgvNYPShipPassthru.ClearSelection();
                // Column width depends on row count: four or more rows set 230, three or fewer set
                // 250.
                if (dtTemp.Rows.Count > 3) PASS.Width = 230;
                else PASS.Width = 250;
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia frmErrSend = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrSend.ShowDialog();
                this.Dispose();
            }
        }
        /// <summary>
        /// Same rebuild for the addback grid, selecting indicator '7' with modi indicator '1'.
        /// </summary>
        private void ReloadItmSubSummary()
        {
            dgvNYPShipAddback.Rows.Clear();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOReload212Rehab";
            try
            {
                DataTable dtTemp;
                // The select list also returns the indicator and allocated-amount columns, but
                // only the number, total and ID are shown in the grid.
                dtTemp = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_pship_add_subID,ny_pship_add_sub_ind,ny_pship_number,ny_pship_tot_elrevan,ny_pship_alloc_elrevan from ny_pship_add_sub where ny_pship_add_sub_ind='7' and ny_pship_modi_ind='1'");
                for (int i = 0; i < dtTemp.Rows.Count; i++)
                {
                    string stITMAddNo = dtTemp.Rows[i]["ny_pship_number"].ToString();
                    double dbItmAdd = NorsaVo.TalviRel.BraneNo.FormatAmount(dtTemp.Rows[i]["ny_pship_tot_elrevan"].ToString());
                    dgvNYPShipAddback.Rows.Add(stITMAddNo, dbItmAdd.ToString(), dtTemp.Rows[i]["ny_pship_add_subID"].ToString());
                }
                dgvNYPShipAddback.ClearSelection();
                // ADDBACK follows the same width rule: more than three rows gives 230, otherwise
                // 250.
                if (dtTemp.Rows.Count > 3) ADDBACK.Width = 230;
                else ADDBACK.Width = 250;
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia frmErrSend = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrSend.ShowDialog();
                this.Dispose();
            }
        }
        /// <summary>
        /// Credit-base grid rebuild from indicator '5' rows. Unlike the pass-through and addback
        /// loads, it has no modi-indicator filter.
        /// </summary>
        private void ReloadCdtBaseSummary()
        {
            dgvNYPShipCdtBase.Rows.Clear();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOReload212Rehab";
            try
            {
                DataTable dtTemp;
                // A null total reaches FormatAmount as the empty string that ToString gives for
                // DBNull.
                dtTemp = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_pship_add_subID,ny_pship_add_sub_ind,ny_pship_number,ny_pship_tot_elrevan,ny_pship_alloc_elrevan from ny_pship_add_sub where ny_pship_add_sub_ind='5'");
                for (int i = 0; i < dtTemp.Rows.Count; i++)
                {
                    string stITMAddNo = dtTemp.Rows[i]["ny_pship_number"].ToString();
                    double dbItmAdd = NorsaVo.TalviRel.BraneNo.FormatAmount(dtTemp.Rows[i]["ny_pship_tot_elrevan"].ToString());
                    dgvNYPShipCdtBase.Rows.Add(stITMAddNo, dbItmAdd.ToString(), dtTemp.Rows[i]["ny_pship_add_subID"].ToString());
                }
                dgvNYPShipCdtBase.ClearSelection();
                // ITMADDAMT follows the same width rule as the other grids.
                if (dtTemp.Rows.Count > 3) ITMADDAMT.Width = 230;
                else ITMADDAMT.Width = 250;
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia frmErrSend = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrSend.ShowDialog();
                // As in the other loaders, a failed load flags the exception, reports it, and
                // disposes the control.
                this.Dispose();
            }
        }
        #endregion "fnFunctions"
    }
}
