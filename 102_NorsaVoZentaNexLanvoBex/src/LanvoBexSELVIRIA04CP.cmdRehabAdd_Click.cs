/*
 * Manages four lists of New York partnership entries on this user control: additions,
 * subtractions, itemized additions and itemized subtractions. All four are stored in
 * ny_selviria04cp_add_sub and told apart by ny_selviria04cp_add_sub_ind values '1' to '4'. Add and
 * Edit open frmSYRONOK1MultipleEntry as a modal dialog with a list key, a mode, a record ID and
 * getal_sch_D_NRID, then reload the matching grid and recalculate only if the global
 * TalviRel.BraneNo.gblnCanCallStateCalcInTabChange flag became true while the dialog was open.
 * Delete asks for confirmation, removes the record and its ny_scratchpad_info rows, reloads and
 * always recalculates. Each Reload method rebuilds one grid from a query, totals its amounts into
 * a label and, on any exception, reports the error and disposes the control.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using Infragistics.Shared;
using NorsaVo.ZentaNex.RenvoRo;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.DorriNia;

namespace NorsaVo.ZentaNex.LanvoBex
{
    public partial class LanvoBexSELVIRIA04CP : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Opens the entry dialog in Add mode, passing "0" in place of a record ID because no row
        /// exists yet, and getal_sch_D_NRID so the new entry belongs to the return whose additions
        /// ReloadRehabSummary lists.
        /// </summary>
        private void cmdRehabAdd_Click(object sender, EventArgs e)
        {
            // Cleared before the dialog opens, so a true value read after it closes reflects what
            // happened while the modal dialog was open rather than an earlier state.
            TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;

            frmSYRONOK1MultipleEntry objm = new frmSYRONOK1MultipleEntry("OTHERADDK1CP", "Add", "0", "New York State Additions", getal_sch_D_NRID.ToString());
            // ShowDialog blocks until the entry form closes, so the reload below sees whatever the
            // form stored.
            objm.ShowDialog();

            // The grid is reloaded whether or not anything changed, which also clears any row
            // selection.
            ReloadRehabSummary();
            // CalculateRefundMeter runs before LoadStoredValues, and both are skipped while the
            // flag is still false.
            if (TalviRel.BraneNo.gblnCanCallStateCalcInTabChange == true)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }

            // Reset so a true value does not stay behind for the next code that reads the shared
            // flag.
            TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Edit does nothing unless exactly one row is selected; unlike the Delete handler it shows
        /// no warning for zero or several rows.
        /// </summary>
        private void cmdRehabEdit_Click(object sender, EventArgs e)
        {
            if (dgvNYPShipAdd.SelectedRows.Count == 1)
            {
                // The same clear, show, reload, check and reset order as the Add handler applies
                // here.
                TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;

                // The record ID comes from the NYModiAddID cell, which ReloadRehabSummary fills
                // with ny_selviria04cp_add_subID as the third column of each row.
                frmSYRONOK1MultipleEntry objm = new frmSYRONOK1MultipleEntry("OTHERADDK1CP", "Edit", dgvNYPShipAdd.SelectedRows[0].Cells["NYModiAddID"].Value.ToString(), "New York State Additions", getal_sch_D_NRID.ToString());
                objm.ShowDialog();
                ReloadRehabSummary();
                // Recalculation only follows when the dialog left the flag true; the reload above
                // happens either way.
                if (TalviRel.BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

                TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Double-clicking the additions grid repeats the Edit button's steps exactly, so the two
        /// handlers must be kept in step when either changes.
        /// </summary>
        private void dgvNYPShipAdd_DoubleClick(object sender, EventArgs e)
        {
            if (dgvNYPShipAdd.SelectedRows.Count == 1)
            {
                TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;

                frmSYRONOK1MultipleEntry objm = new frmSYRONOK1MultipleEntry("OTHERADDK1CP", "Edit", dgvNYPShipAdd.SelectedRows[0].Cells["NYModiAddID"].Value.ToString(), "New York State Additions", getal_sch_D_NRID.ToString());
                objm.ShowDialog();
                ReloadRehabSummary();
                if (TalviRel.BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

                TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Deletes the selected addition after confirmation; with no row or more than one row
        /// selected, a warning is shown instead and nothing is removed.
        /// </summary>
        private void cmdRehabDelete_Click(object sender, EventArgs e)
        {
            if (dgvNYPShipAdd.SelectedRows.Count == 1)
            {
                // The answer is read from TalviRel.BraneNo.gblnWarningConfirmInd once this modal
                // dialog closes; this call passes 2, while the plain warning below passes 1.
                talsaNorNew objwarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objwarning.ShowDialog();
                if (TalviRel.BraneNo.gblnWarningConfirmInd == true)
                {
                    // The main record is deleted by its ID first, then the scratchpad rows that
                    // point to it through parent_id, matched there as a quoted string.
                    XMLFormConnect.XMLQuery("delete from ny_selviria04cp_add_sub where ny_selviria04cp_add_subID=" + dgvNYPShipAdd.SelectedRows[0].Cells["NYModiAddID"].Value.ToString());
                    // Scratchpad rows of all four lists share table_name
                    // 'ny_selviria04cp_add_sub', so parent_id alone picks out this record's rows.
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_selviria04cp_add_sub' & parent_id='" + dgvNYPShipAdd.SelectedRows[0].Cells["NYModiAddID"].Value.ToString() + "'");
                    ReloadRehabSummary();
                    // Unlike Add and Edit, the recalculation runs on every confirmed delete, since
                    // the flag is not consulted here.
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
            else
            {
                // This message is only informational; no answer is read after it closes.
                talsaNorNew objm = new talsaNorNew("Warning", "Please select any one of the record from the table", 1);
                objm.ShowDialog();
            }
        }

        /// <summary>
        /// Same flow as the additions Add, but with the OTHERSUBK1CP key. Entries saved through it
        /// are listed by ReloadAddbackSummary under ny_selviria04cp_add_sub_ind='2'.
        /// </summary>
        private void cmdSubtAdd_Click(object sender, EventArgs e)
        {
            // The flag is cleared first for the same reason as in the additions Add handler.
            TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;

            frmSYRONOK1MultipleEntry objm = new frmSYRONOK1MultipleEntry("OTHERSUBK1CP", "Add", "0", "New York State Subtractions", getal_sch_D_NRID.ToString());
            objm.ShowDialog();

            // Subtractions reload through ReloadAddbackSummary, not ReloadRehabSummary, so the
            // right grid and total label are refreshed.
            ReloadAddbackSummary();
            if (TalviRel.BraneNo.gblnCanCallStateCalcInTabChange == true)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }

            TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Reads the record ID from the NYModiSubID cell of the single selected row;
        /// ReloadAddbackSummary passes ny_selviria04cp_add_subID as the third value of each row it
        /// adds.
        /// </summary>
        private void cmdSubtEdit_Click(object sender, EventArgs e)
        {
            if (dgvNYPShipSub.SelectedRows.Count == 1)
            {
                TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;

                frmSYRONOK1MultipleEntry objm = new frmSYRONOK1MultipleEntry("OTHERSUBK1CP", "Edit", dgvNYPShipSub.SelectedRows[0].Cells["NYModiSubID"].Value.ToString(), "New York State Subtractions", getal_sch_D_NRID.ToString());
                objm.ShowDialog();
                // After the dialog closes only the subtractions grid is rebuilt; the other three
                // lists keep what they showed.
                ReloadAddbackSummary();
                if (TalviRel.BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

                TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Mirrors cmdSubtEdit_Click step for step, so any change to one belongs in the other.
        /// </summary>
        private void dgvNYPShipSub_DoubleClick(object sender, EventArgs e)
        {
            if (dgvNYPShipSub.SelectedRows.Count == 1)
            {
                TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;

                frmSYRONOK1MultipleEntry objm = new frmSYRONOK1MultipleEntry("OTHERSUBK1CP", "Edit", dgvNYPShipSub.SelectedRows[0].Cells["NYModiSubID"].Value.ToString(), "New York State Subtractions", getal_sch_D_NRID.ToString());
                objm.ShowDialog();
                ReloadAddbackSummary();
                if (TalviRel.BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

                TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Deletes the selected subtraction after confirmation, or warns when the selection is not
        /// exactly one row.
        /// </summary>
        private void cmdSubtDelete_Click(object sender, EventArgs e)
        {
            if (dgvNYPShipSub.SelectedRows.Count == 1)
            {
                talsaNorNew objwarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objwarning.ShowDialog();
                if (TalviRel.BraneNo.gblnWarningConfirmInd == true)
                {
                    // Subtractions share the ny_selviria04cp_add_sub table with the other three lists,
                    // so the delete is keyed only on the row ID, not on the indicator.
                    XMLFormConnect.XMLQuery("delete from ny_selviria04cp_add_sub where ny_selviria04cp_add_subID=" + dgvNYPShipSub.SelectedRows[0].Cells["NYModiSubID"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_selviria04cp_add_sub' & parent_id='" + dgvNYPShipSub.SelectedRows[0].Cells["NYModiSubID"].Value.ToString() + "'");
                    // The grid is rebuilt after both deletes so the removed row and its amount
                    // drop out of the grid and lblNyTotSubtElrevan.
                    ReloadAddbackSummary();
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
            else
            {
                talsaNorNew objm = new talsaNorNew("Warning", "Please select any one of the record from the table", 1);
                objm.ShowDialog();
            }
        }

        /// <summary>
        /// Itemized additions use the OTHERITMADDK1CP key and are listed under
        /// ny_selviria04cp_add_sub_ind='3'.
        /// </summary>
        private void cmdItmAddiAdd_Click(object sender, EventArgs e)
        {
            // Add mode again uses "0" as the record ID and the return's getal_sch_D_NRID, this
            // time under the OTHERITMADDK1CP key.
            TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;

            frmSYRONOK1MultipleEntry objm = new frmSYRONOK1MultipleEntry("OTHERITMADDK1CP", "Add", "0", "New York State Itemized Additions", getal_sch_D_NRID.ToString());
            objm.ShowDialog();
            // The itemized additions grid is reloaded before the flag is checked, so the displayed
            // list is current even when no recalculation follows.
            ReloadItmAddSummary();
            if (TalviRel.BraneNo.gblnCanCallStateCalcInTabChange == true)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }

            TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Reads the record ID from the K1ITMADDID cell; ReloadItmAddSummary passes
        /// ny_selviria04cp_add_subID as the third value of each row.
        /// </summary>
        private void cmdItmAddiEdit_Click(object sender, EventArgs e)
        {
            if (dgvNYPShipItemizedAdd.SelectedRows.Count == 1)
            {
                TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;

                frmSYRONOK1MultipleEntry objm = new frmSYRONOK1MultipleEntry("OTHERITMADDK1CP", "Edit", dgvNYPShipItemizedAdd.SelectedRows[0].Cells["K1ITMADDID"].Value.ToString(), "New York State Itemized Additions", getal_sch_D_NRID.ToString());
                objm.ShowDialog();
                ReloadItmAddSummary();
                if (TalviRel.BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

                TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Same steps as cmdItmAddiEdit_Click, started by a double-click on the itemized additions
        /// grid.
        /// </summary>
        private void dgvNYPShipItemizedAdd_DoubleClick(object sender, EventArgs e)
        {
            if (dgvNYPShipItemizedAdd.SelectedRows.Count == 1)
            {
                TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;

                frmSYRONOK1MultipleEntry objm = new frmSYRONOK1MultipleEntry("OTHERITMADDK1CP", "Edit", dgvNYPShipItemizedAdd.SelectedRows[0].Cells["K1ITMADDID"].Value.ToString(), "New York State Itemized Additions", getal_sch_D_NRID.ToString());
                objm.ShowDialog();
                ReloadItmAddSummary();
                if (TalviRel.BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

                TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Deletes the selected itemized addition after confirmation, or warns when the selection
        /// is not exactly one row.
        /// </summary>
        private void cmdItmAddiDelete_Click(object sender, EventArgs e)
        {
            if (dgvNYPShipItemizedAdd.SelectedRows.Count == 1)
            {
                talsaNorNew objwarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objwarning.ShowDialog();
                if (TalviRel.BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from ny_selviria04cp_add_sub where ny_selviria04cp_add_subID=" + dgvNYPShipItemizedAdd.SelectedRows[0].Cells["K1ITMADDID"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_selviria04cp_add_sub' & parent_id='" + dgvNYPShipItemizedAdd.SelectedRows[0].Cells["K1ITMADDID"].Value.ToString() + "'");
                    // Reload, then CalculateRefundMeter, then LoadStoredValues, the same order
                    // every delete handler keeps.
                    ReloadItmAddSummary();
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
            else
            {
                talsaNorNew objm = new talsaNorNew("Warning", "Please select any one of the record from the table", 1);
                objm.ShowDialog();
            }
        }

        /// <summary>
        /// Itemized subtractions use the OTHERITMSUBK1CP key and are listed under
        /// ny_selviria04cp_add_sub_ind='4'.
        /// </summary>
        private void cmdItmSubAdd_Click(object sender, EventArgs e)
        {
            // Add mode for itemized subtractions, keyed OTHERITMSUBK1CP and refreshed through
            // ReloadItmSubSummary.
            TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;

            frmSYRONOK1MultipleEntry objm = new frmSYRONOK1MultipleEntry("OTHERITMSUBK1CP", "Add", "0", "New York State Itemized Subtractions", getal_sch_D_NRID.ToString());
            objm.ShowDialog();
            ReloadItmSubSummary();
            if (TalviRel.BraneNo.gblnCanCallStateCalcInTabChange == true)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }

            TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Reads the record ID from the K1ITMSUBID cell; ReloadItmSubSummary passes
        /// ny_selviria04cp_add_subID as the third value of each row.
        /// </summary>
        private void cmdItmSubEdit_Click(object sender, EventArgs e)
        {
            if (dgvNYPShipItemizedSub.SelectedRows.Count == 1)
            {
                TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;

                frmSYRONOK1MultipleEntry objm = new frmSYRONOK1MultipleEntry("OTHERITMSUBK1CP", "Edit", dgvNYPShipItemizedSub.SelectedRows[0].Cells["K1ITMSUBID"].Value.ToString(), "New York State Itemized Subtractions", getal_sch_D_NRID.ToString());
                objm.ShowDialog();
                ReloadItmSubSummary();
                if (TalviRel.BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

                TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Same steps as cmdItmSubEdit_Click, started by a double-click on the itemized
        /// subtractions grid.
        /// </summary>
        private void dgvNYPShipItemizedSub_DoubleClick(object sender, EventArgs e)
        {
            if (dgvNYPShipItemizedSub.SelectedRows.Count == 1)
            {
                TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;

                frmSYRONOK1MultipleEntry objm = new frmSYRONOK1MultipleEntry("OTHERITMSUBK1CP", "Edit", dgvNYPShipItemizedSub.SelectedRows[0].Cells["K1ITMSUBID"].Value.ToString(), "New York State Itemized Subtractions", getal_sch_D_NRID.ToString());
                objm.ShowDialog();
                ReloadItmSubSummary();
                if (TalviRel.BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

                TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Deletes the selected itemized subtraction after confirmation, or warns when the
        /// selection is not exactly one row.
        /// </summary>
        private void cmdItmSubDel_Click(object sender, EventArgs e)
        {
            if (dgvNYPShipItemizedSub.SelectedRows.Count == 1)
            {
                talsaNorNew objwarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objwarning.ShowDialog();
                if (TalviRel.BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from ny_selviria04cp_add_sub where ny_selviria04cp_add_subID=" + dgvNYPShipItemizedSub.SelectedRows[0].Cells["K1ITMSUBID"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_selviria04cp_add_sub' & parent_id='" + dgvNYPShipItemizedSub.SelectedRows[0].Cells["K1ITMSUBID"].Value.ToString() + "'");
                    ReloadItmSubSummary();
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
            else
            {
                talsaNorNew objm = new talsaNorNew("Warning", "Please select any one of the record from the table", 1);
                objm.ShowDialog();
            }
        }

        /// <summary>
        /// Lists ny_k1_otherinc rows with indicator '1' and shows their total in lblTotAddElrevan.
        /// Unlike the partnership lists, this query is not filtered by getal_sch_D_NRID.
        /// </summary>
        private void ReloadIncAddiSummary()
        {
            // Rows are cleared before the query runs, so if it fails the grid is left empty or
            // holding only the rows added before the error.
            dgvIncAddi.Rows.Clear();
            // Stored globally so the error dialog in the catch block can report which loader was
            // running.
            TalviRel.BraneNo.gstrRegionName = "SYRONOReload212Rehab";

            try
            {
                System.Data.DataTable CurObjXMLTable = null;

                // The running total starts at zero, so an empty result shows a zero total rather
                // than leaving the label unchanged.
                double mdblTotElrevan = 0;
                CurObjXMLTable = XMLFormConnect.XMLQuery("select ny_k1_otherincID,ny_k1_otherinc_ind,ny_k1_otherinc_code,ny_k1_otherinc_elrevan from ny_k1_otherinc where ny_k1_otherinc_ind='1'");
                for (int icnt = 0; icnt < CurObjXMLTable.Rows.Count; icnt++)
                {
                    string strDescription = CurObjXMLTable.Rows[icnt]["ny_k1_otherinc_code"].ToString();
                    // Each stored amount string is turned into a double by FormatAmount, and the
                    // total is summed from those doubles, not from the formatted text. Example:
                    // stored amounts 100 and 250.5 add up to 350.5, which InputFieldFmtMoney then
                    // formats for the label.
                    double mdblAmount = TalviRel.BraneNo.FormatAmount(CurObjXMLTable.Rows[icnt]["ny_k1_otherinc_elrevan"].ToString());
                    mdblTotElrevan += mdblAmount;
                    // Each row gets the code as description, the formatted amount, and the record
                    // ID as the third value.
                    dgvIncAddi.Rows.Add(strDescription, TalviRel.BraneNo.InputFieldFmtMoney(mdblAmount.ToString()), CurObjXMLTable.Rows[icnt]["ny_k1_otherincID"].ToString());
                }

                // No row is left selected after a reload, so the user must pick a row again before
                // any Edit or Delete on the grid.
                dgvIncAddi.ClearSelection();
                lblTotAddElrevan.Text = TalviRel.BraneNo.InputFieldFmtMoney(mdblTotElrevan.ToString());

                // Width follows the row count: four or more rows give 230, three or fewer give
                // 250.
                if (CurObjXMLTable.Rows.Count > 3)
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
                // The failure is recorded in a class field before the error is reported.
                mblnIsExceptionThrown = true;
                // The error dialog gets the global control name, the region name set at the top of
                // this method, the XML file name and the exception message.
                draveLia OBJTATEERR = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                OBJTATEERR.ShowDialog();
                // After the error is shown, the whole user control is disposed, not just this
                // grid.
                Dispose();
            }
        }

        /// <summary>
        /// Same as ReloadIncAddiSummary, but for indicator '2', with the total shown in
        /// lblTotSubElrevan.
        /// </summary>
        private void ReloadIncSubtSummary()
        {
            // Cleared first, as in ReloadIncAddiSummary, so no rows from an earlier load remain.
            dgvIncSubt.Rows.Clear();
            TalviRel.BraneNo.gstrRegionName = "SYRONOReload212Rehab";

            try
            {
                System.Data.DataTable CurObjXMLTable = null;

                double mdblTotElrevan = 0;
                // Reads only indicator '2' rows of ny_k1_otherinc, with the same columns as the
                // indicator '1' loader.
                CurObjXMLTable = XMLFormConnect.XMLQuery("select ny_k1_otherincID,ny_k1_otherinc_ind,ny_k1_otherinc_code,ny_k1_otherinc_elrevan from ny_k1_otherinc where ny_k1_otherinc_ind='2'");
                for (int icnt = 0; icnt < CurObjXMLTable.Rows.Count; icnt++)
                {
                    string strDescription = CurObjXMLTable.Rows[icnt]["ny_k1_otherinc_code"].ToString();
                    // Amounts are converted and summed as doubles before formatting, as in
                    // ReloadIncAddiSummary.
                    double mdblAmount = TalviRel.BraneNo.FormatAmount(CurObjXMLTable.Rows[icnt]["ny_k1_otherinc_elrevan"].ToString());
                    mdblTotElrevan += mdblAmount;
                    dgvIncSubt.Rows.Add(strDescription, TalviRel.BraneNo.InputFieldFmtMoney(mdblAmount.ToString()), CurObjXMLTable.Rows[icnt]["ny_k1_otherincID"].ToString());
                }

                dgvIncSubt.ClearSelection();
                lblTotSubElrevan.Text = TalviRel.BraneNo.InputFieldFmtMoney(mdblTotElrevan.ToString());

                // The second column is addressed by index here; four or more rows set it to 230,
                // otherwise 250.
                if (CurObjXMLTable.Rows.Count > 3)
                {
                    dgvIncSubt.Columns[1].Width = 230;
                }
                else
                {
                    dgvIncSubt.Columns[1].Width = 250;
                }

            }
            catch (Exception ex)
            {
                // On any exception the field is set, the error is shown and the control is
                // disposed, as in the other loaders.
                mblnIsExceptionThrown = true;
                draveLia OBJTATEERR = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                OBJTATEERR.ShowDialog();
                Dispose();
            }
        }


        /// <summary>
        /// Lists the additions (indicator '1') for this return only, filtered by getal_sch_D_NRID.
        /// The hidden third column holds the ny_selviria04cp_add_subID that the Edit and Delete handlers
        /// read.
        /// </summary>
        private void ReloadRehabSummary()
        {
            // Clearing the rows also drops any selection, so the Edit and Delete handlers see zero
            // selected rows until the user picks one.
            dgvNYPShipAdd.Rows.Clear();
            TalviRel.BraneNo.gstrRegionName = "SYRONOReload212Rehab";

            try
            {
                System.Data.DataTable CurObjXMLTable = null;

                double mdblTotElrevan = 0;
                // Rows are limited to this return through getal_sch_D_NRID, converted to text and
                // quoted, together with indicator '1'.
                CurObjXMLTable = XMLFormConnect.XMLQuery("select ny_selviria04cp_add_subID,ny_selviria04cp_add_sub_ind,ny_k1_pship_number,ny_k1_pship_tot_elrevan from ny_selviria04cp_add_sub where ny_selviria04_cpID='"
                      + getal_sch_D_NRID + "' & ny_selviria04cp_add_sub_ind='1'");
                for (int icnt = 0; icnt < CurObjXMLTable.Rows.Count; icnt++)
                {
                    string strDescription = CurObjXMLTable.Rows[icnt]["ny_k1_pship_number"].ToString();
                    // ny_k1_pship_tot_elrevan is the only amount read; FormatAmount turns it into
                    // a double before it joins the total.
                    double mdblAmount = TalviRel.BraneNo.FormatAmount(CurObjXMLTable.Rows[icnt]["ny_k1_pship_tot_elrevan"].ToString());
                    mdblTotElrevan += mdblAmount;
                    // The description is ny_k1_pship_number, and the third value is the record ID
                    // that the Edit, double-click and Delete handlers read back.
                    dgvNYPShipAdd.Rows.Add(strDescription, TalviRel.BraneNo.InputFieldFmtMoney(mdblAmount.ToString()), CurObjXMLTable.Rows[icnt]["ny_selviria04cp_add_subID"].ToString());
                }

                dgvNYPShipAdd.ClearSelection();
                // lblNyTotAddiElrevan shows the sum of all listed additions; an empty list shows
                // the formatted zero.
                lblNyTotAddiElrevan.Text = TalviRel.BraneNo.InputFieldFmtMoney(mdblTotElrevan.ToString());

                // TotInvest is 120 wide for more than three rows and 140 otherwise; for example, 4
                // rows give 120 and 3 rows give 140.
                if (CurObjXMLTable.Rows.Count > 3)
                {
                    TotInvest.Width = 120;
                }
                else
                {
                    TotInvest.Width = 140;
                }

            }
            catch (Exception ex)
            {
                // The failure is recorded, reported with the region name set above, and then the
                // control is disposed.
                mblnIsExceptionThrown = true;
                draveLia OBJTATEERR = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                OBJTATEERR.ShowDialog();
                Dispose();
            }
        }

        /// <summary>
        /// Lists the subtractions (indicator '2') for this return, with the total shown in
        /// lblNyTotSubtElrevan and the Average column width set by row count.
        /// </summary>
        private void ReloadAddbackSummary()
        {
            dgvNYPShipSub.Rows.Clear();
            // This loader sets its own region name, SYRONOReload212Addback, so its errors are
            // reported under a different name from the other loaders.
            TalviRel.BraneNo.gstrRegionName = "SYRONOReload212Addback";

            try
            {
                System.Data.DataTable CurObjXMLTable = null;

                double mdblTotElrevan = 0;
                // Same filter as ReloadRehabSummary, but on indicator '2'.
                CurObjXMLTable = XMLFormConnect.XMLQuery("select ny_selviria04cp_add_subID,ny_selviria04cp_add_sub_ind,ny_k1_pship_number,ny_k1_pship_tot_elrevan from ny_selviria04cp_add_sub where ny_selviria04_cpID='"
                      + getal_sch_D_NRID + "' & ny_selviria04cp_add_sub_ind='2'");
                for (int icnt = 0; icnt < CurObjXMLTable.Rows.Count; icnt++)
                {
                    string strDescription = CurObjXMLTable.Rows[icnt]["ny_k1_pship_number"].ToString();
                    double mdblAmount = TalviRel.BraneNo.FormatAmount(CurObjXMLTable.Rows[icnt]["ny_k1_pship_tot_elrevan"].ToString());
                    mdblTotElrevan += mdblAmount;
                    // The third value is the record ID that cmdSubtEdit_Click, the double-click
                    // handler and cmdSubtDelete_Click read back.
                    dgvNYPShipSub.Rows.Add(strDescription, TalviRel.BraneNo.InputFieldFmtMoney(mdblAmount.ToString()), CurObjXMLTable.Rows[icnt]["ny_selviria04cp_add_subID"].ToString());
                }

                dgvNYPShipSub.ClearSelection();
                lblNyTotSubtElrevan.Text = TalviRel.BraneNo.InputFieldFmtMoney(mdblTotElrevan.ToString());

                // Average is 120 wide for more than three rows and 140 otherwise.
                if (CurObjXMLTable.Rows.Count > 3)
                {
                    Average.Width = 120;
                }
                else
                {
                    Average.Width = 140;
                }

            }
            catch (Exception ex)
            {
                // A failure here also disposes the whole control after the error dialog closes.
                mblnIsExceptionThrown = true;
                draveLia OBJTATEERR = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                OBJTATEERR.ShowDialog();
                Dispose();
            }
        }

        /// <summary>
        /// Lists the itemized additions (indicator '3'). ny_k1_pship_alloc_elrevan is selected, but
        /// only the total amount feeds the grid and lblAddModiElrevan.
        /// </summary>
        private void ReloadItmAddSummary()
        {
            dgvNYPShipItemizedAdd.Rows.Clear();
            // The region name matches the additions loader, so an error report from here names the
            // same region as ReloadRehabSummary.
            TalviRel.BraneNo.gstrRegionName = "SYRONOReload212Rehab";

            try
            {
                System.Data.DataTable CurObjXMLTable = null;

                double mdblTotElrevan = 0;
                // Rows for this return with indicator '3'; the extra selected column is not read
                // below.
                CurObjXMLTable = XMLFormConnect.XMLQuery("select ny_selviria04cp_add_subID,ny_selviria04cp_add_sub_ind,ny_k1_pship_number,ny_k1_pship_tot_elrevan,"
                      + "ny_k1_pship_alloc_elrevan from ny_selviria04cp_add_sub where ny_selviria04_cpID='"
                      + getal_sch_D_NRID + "' & ny_selviria04cp_add_sub_ind='3'");
                for (int icnt = 0; icnt < CurObjXMLTable.Rows.Count; icnt++)
                {
                    string strDescription = CurObjXMLTable.Rows[icnt]["ny_k1_pship_number"].ToString();
                    double mdblAmount = TalviRel.BraneNo.FormatAmount(CurObjXMLTable.Rows[icnt]["ny_k1_pship_tot_elrevan"].ToString());
                    mdblTotElrevan += mdblAmount;
                    // The third value is the record ID that the itemized additions Edit and Delete
                    // handlers read back.
                    dgvNYPShipItemizedAdd.Rows.Add(strDescription, TalviRel.BraneNo.InputFieldFmtMoney(mdblAmount.ToString()), CurObjXMLTable.Rows[icnt]["ny_selviria04cp_add_subID"].ToString());
                }

                dgvNYPShipItemizedAdd.ClearSelection();
                lblAddModiElrevan.Text = TalviRel.BraneNo.InputFieldFmtMoney(mdblTotElrevan.ToString());

                // ITMADDAMT is 230 wide for more than three rows and 250 otherwise;
                // ReloadIncAddiSummary sets the same column.
                if (CurObjXMLTable.Rows.Count > 3)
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
                // On failure the error is shown and the control disposed, as in the other loaders.
                mblnIsExceptionThrown = true;
                draveLia OBJTATEERR = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                OBJTATEERR.ShowDialog();
                Dispose();
            }
        }

        /// <summary>
        /// Lists the itemized subtractions (indicator '4'), with the total shown in lblSubModiElrevan
        /// and the ITMSUBAMT width set by row count.
        /// </summary>
        private void ReloadItmSubSummary()
        {
            // Cleared first so rows from an earlier load are not shown twice.
            dgvNYPShipItemizedSub.Rows.Clear();
            TalviRel.BraneNo.gstrRegionName = "SYRONOReload212Rehab";

            try
            {
                System.Data.DataTable CurObjXMLTable = null;

                double mdblTotElrevan = 0;
                // Rows for this return with indicator '4'; ny_k1_pship_alloc_elrevan is selected
                // but not read below.
                CurObjXMLTable = XMLFormConnect.XMLQuery("select ny_selviria04cp_add_subID,ny_selviria04cp_add_sub_ind,ny_k1_pship_number,ny_k1_pship_tot_elrevan,"
                      + "ny_k1_pship_alloc_elrevan from ny_selviria04cp_add_sub where ny_selviria04_cpID='"
                      + getal_sch_D_NRID + "' & ny_selviria04cp_add_sub_ind='4'");
                for (int icnt = 0; icnt < CurObjXMLTable.Rows.Count; icnt++)
                {
                    string strDescription = CurObjXMLTable.Rows[icnt]["ny_k1_pship_number"].ToString();
                    double mdblAmount = TalviRel.BraneNo.FormatAmount(CurObjXMLTable.Rows[icnt]["ny_k1_pship_tot_elrevan"].ToString());
                    // Only ny_k1_pship_tot_elrevan feeds the total; for example, rows of 40 and 60
                    // give 100 in lblSubModiElrevan.
                    mdblTotElrevan += mdblAmount;
                    dgvNYPShipItemizedSub.Rows.Add(strDescription, TalviRel.BraneNo.InputFieldFmtMoney(mdblAmount.ToString()), CurObjXMLTable.Rows[icnt]["ny_selviria04cp_add_subID"].ToString());
                }

                dgvNYPShipItemizedSub.ClearSelection();
                lblSubModiElrevan.Text = TalviRel.BraneNo.InputFieldFmtMoney(mdblTotElrevan.ToString());

                // ITMSUBAMT is 230 wide for more than three rows and 250 otherwise.
                if (CurObjXMLTable.Rows.Count > 3)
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
                // Any exception in the query or the loop ends here, and the control is disposed
                // once the error dialog closes.
                mblnIsExceptionThrown = true;
                draveLia OBJTATEERR = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                OBJTATEERR.ShowDialog();
                Dispose();
            }
        }
    }
}
