/*
 * Drives the Schedule R research-credit screen: it reloads the summary grid from wi_schedule_r,
 * writes a derived wi_quaresexp_all_ind flag back to each record, lists the business-entity rows
 * with a running total, and handles focus, help, scratch-pad and keyboard events for the screen's
 * editors. Data flows from XMLFormConnect.XMLQuery into DataTables and then into grids and labels,
 * with amounts formatted through BraneNo helpers. Errors in the load steps are logged through
 * BraneNo.JALVOTIXStoreException under the region name set just before them. State is shared
 * through fields of the partial class, such as dtResData, the wi_* strings, strQueryClause,
 * mintRecordID and several mbln flags, and through BraneNo globals. Signals to the host are sent
 * by moving named labels on the ancestor seven Parent levels up, so the control only works when
 * hosted at that depth.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RALDEREXScheduleR : UserControl
    {
        #region Refresh Schedule R
        /// <summary>
        /// This function loads Schedule R from database
        /// </summary>
        private void ReloadWISchRSummary()
        {
            // Returns the screen to summary mode before reloading: the input group is hidden, and
            // the grid and inputs are cleared so the grid shows only what the query returns.
            gbxInputs.Visible = false;
            dgvWIRSummary.Rows.Clear();
            ClearInputScreen();
            // In summary mode Delete is offered and Reset is not. Both items are looked up by
            // name, so renaming a menu item breaks these lines.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;

            string rese = "";
            // The exception handler below logs under this region name, so it must be set before
            // the query runs.
            BraneNo.gstrRegionName = "RALDEREXRetrive";
            try
            {
                // Ordering by ID makes the 1-based ordinal in the grid follow ID order, and the
                // later flag pass relies on the same order.
                dtResData = XMLFormConnect.XMLQuery("select wi_schedule_rID,wi_resact_ind,wi_quaresact_ind,wi_rescomb_ind,wi_quarescomb_ind,wi_resenerg_ind,wi_quaresenerg_ind,wi_available_rescdt from wi_schedule_r order by wi_schedule_rID");
                for (int liRowcnt = 0; liRowcnt < dtResData.Rows.Count; liRowcnt++)
                {
                    rese = "";
                    // Picks one label per record in fixed precedence: general research, then
                    // internal combustion engines, then energy-efficient products. For example, a
                    // record with both wi_resact_ind and wi_rescomb_ind set to "1" is shown as
                    // general research only. If no indicator is "1", the label stays empty.
                    if (dtResData.Rows[liRowcnt]["wi_resact_ind"].ToString() == "1" || dtResData.Rows[liRowcnt]["wi_quaresact_ind"].ToString() == "1")
                    {
                        rese = "Qualified research activities";
                    }
                    else if (dtResData.Rows[liRowcnt]["wi_rescomb_ind"].ToString() == "1" || dtResData.Rows[liRowcnt]["wi_quarescomb_ind"].ToString() == "1")
                    {
                        rese = "Qualified research activities related to internal combustion engines";
                    }
                    else if (dtResData.Rows[liRowcnt]["wi_resenerg_ind"].ToString() == "1" || dtResData.Rows[liRowcnt]["wi_quaresenerg_ind"].ToString() == "1")
                    {
                        rese = "Qualified research activities related to certain energy efficient products";
                    }
                    // Adds four cells: the record ID, the 1-based row number, the category label
                    // and the formatted available credit.
                    dgvWIRSummary.Rows.Add(dtResData.Rows[liRowcnt]["wi_schedule_rID"].ToString(), (liRowcnt + 1).ToString(), rese.ToString(), BraneNo.FormatAmount(dtResData.Rows[liRowcnt]["wi_available_rescdt"].ToString()));                   
                }
            }
            catch (System.Exception excep)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, excep.Message.ToString());
            }

            // The flag pass runs only when the grid has rows. It sits outside the try block, so
            // exceptions here are not logged through the handler above.
            if (dgvWIRSummary.RowCount >= 1)
            {
                // Row 0 is the first record in ID order. That record always gets
                // wi_quaresexp_all_ind set to '1', and its wi_quaresexp_ind decides which warning
                // test is applied to every other record.
                DataTable dtResData1 = XMLFormConnect.XMLQuery("select wi_schedule_rID,wi_quaresexp_ind from wi_schedule_r order by wi_schedule_rID");
                if (dtResData1.Rows.Count > 0)
                {
                    wi_scheduleRID = dtResData1.Rows[0]["wi_schedule_rID"].ToString().Trim();
                    wi_quaresexp_ind = dtResData1.Rows[0]["wi_quaresexp_ind"].ToString().Trim();
                    strQueryClause = "update wi_schedule_r set";
                    strQueryClause += " wi_quaresexp_all_ind=" + "'" + "1" + "'";
                    strQueryClause += " where wi_schedule_rID=" + "'" + wi_scheduleRID + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);

                }
                // Selects all records except the first one, using the ID captured above.
                DataTable dtResData2 = XMLFormConnect.XMLQuery("select wi_schedule_rID,wi_quaresexp_ind,wi_quaresact_ind,wi_quarescomb_ind,wi_quaresenerg_ind,wi_resact_ind,wi_resenerg_ind,wi_rescomb_ind,wi_research_expA,wi_research_expB,wi_research_expC from wi_schedule_r where wi_schedule_rID" + " !='" + wi_scheduleRID + "'");
                for (int liRowcnt = 0; liRowcnt < dtResData2.Rows.Count; liRowcnt++)
                {
                    // The wi_scheduleRID field is overwritten on each pass, so after the loop it
                    // holds the last processed record's ID.
                    wi_scheduleRID = dtResData2.Rows[liRowcnt]["wi_schedule_rID"].ToString().Trim();
                    
                    // The warning test below compares these to the exact string "0.00", so it
                    // depends on the text InputFieldFmtAmount returns for a zero amount.
                    wi_research_expA = BraneNo.InputFieldFmtAmount(dtResData2.Rows[liRowcnt]["wi_research_expA"].ToString());
                    wi_research_expB = BraneNo.InputFieldFmtAmount(dtResData2.Rows[liRowcnt]["wi_research_expB"].ToString());
                    wi_research_expC = BraneNo.InputFieldFmtAmount(dtResData2.Rows[liRowcnt]["wi_research_expC"].ToString());
                    wi_quaresact_ind = dtResData2.Rows[liRowcnt]["wi_quaresact_ind"].ToString();
                    wi_quarescomb_ind = dtResData2.Rows[liRowcnt]["wi_quarescomb_ind"].ToString();
                    wi_quaresenerg_ind = dtResData2.Rows[liRowcnt]["wi_quaresenerg_ind"].ToString();
                    wi_resact_ind= dtResData2.Rows[liRowcnt]["wi_resact_ind"].ToString();
                    wi_rescomb_ind= dtResData2.Rows[liRowcnt]["wi_rescomb_ind"].ToString();
                    wi_resenerg_ind= dtResData2.Rows[liRowcnt]["wi_resenerg_ind"].ToString();
                    // When the first record's wi_quaresexp_ind is not "1", a record triggers the
                    // warning only if all three expense amounts are zero and none of the
                    // qualified-research indicators is set. Otherwise the warning is driven only
                    // by the three plain research indicators all being "0". Both tests also
                    // require the input group to be hidden, as it was set at the start.
                    if (wi_quaresexp_ind != "1")
                    {
                        if (wi_research_expA == "0.00" && wi_research_expB == "0.00" && wi_research_expC == "0.00" && wi_quaresact_ind == "0" && wi_quarescomb_ind == "0" && wi_quaresenerg_ind =="0" && !gbxInputs.Visible)
                        {
                            // Shows the warning group at a fixed position near the top of the
                            // control.
                            gbxWIwarning.Visible = true;
                            gbxWIwarning.Location = new System.Drawing.Point(2, 160);
                        }
                    }
                    else
                    {
                        if (wi_resact_ind == "0" && wi_resenerg_ind =="0" && wi_rescomb_ind =="0" && !gbxInputs.Visible)
                        {
                            gbxWIwarning.Visible = true;
                            gbxWIwarning.Location = new System.Drawing.Point(2, 160);
                        }
                    }
                    // The flag written for each record follows the warning group's visibility.
                    // Nothing in this method hides the group again, so once one record shows it,
                    // every later record in the same pass is written as '0'.
                    strQueryClause = "update wi_schedule_r set";  
                    if (!gbxWIwarning.Visible)
                    {
                        strQueryClause += " wi_quaresexp_all_ind=" + "'" + "1" + "'";
                    }
                    else
                    {
                        strQueryClause += " wi_quaresexp_all_ind=" + "'" + "0" + "'";
                    }
                    strQueryClause = strQueryClause + " where wi_schedule_rID=" + "'" + wi_scheduleRID + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);

                }
            }

            // Caps the summary at three records. For example, with three rows Add is disabled, and
            // with two it stays enabled.
            if (dgvWIRSummary.RowCount >= 3)
            {
                cmdWIRAdd.Enabled = false;
            }
            else
            {
                cmdWIRAdd.Enabled = true;
            }
        }

        /// <summary>
        /// Repeats the grid load of ReloadWISchRSummary but skips the flag pass and leaves the Add
        /// button's state untouched.
        /// </summary>
        private void ReloadAvailableResarch()
        {
            gbxInputs.Visible = false;
            dgvWIRSummary.Rows.Clear();
            ClearInputScreen();
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;

            string rese = "";
            BraneNo.gstrRegionName = "RALDEREXRetrive";
            try
            {
                // Uses the same query, label precedence and cell layout as the full reload, so the
                // two grids stay consistent.
                dtResData = XMLFormConnect.XMLQuery("select wi_schedule_rID,wi_resact_ind,wi_quaresact_ind,wi_rescomb_ind,wi_quarescomb_ind,wi_resenerg_ind,wi_quaresenerg_ind,wi_available_rescdt from wi_schedule_r order by wi_schedule_rID");
                for (int liRowcnt = 0; liRowcnt < dtResData.Rows.Count; liRowcnt++)
                {
                    rese = "";
                    if (dtResData.Rows[liRowcnt]["wi_resact_ind"].ToString() == "1" || dtResData.Rows[liRowcnt]["wi_quaresact_ind"].ToString() == "1")
                    {
                        rese = "Qualified research activities";
                    }
                    else if (dtResData.Rows[liRowcnt]["wi_rescomb_ind"].ToString() == "1" || dtResData.Rows[liRowcnt]["wi_quarescomb_ind"].ToString() == "1")
                    {
                        rese = "Qualified research activities related to internal combustion engines";
                    }
                    else if (dtResData.Rows[liRowcnt]["wi_resenerg_ind"].ToString() == "1" || dtResData.Rows[liRowcnt]["wi_quaresenerg_ind"].ToString() == "1")
                    {
                        rese = "Qualified research activities related to certain energy efficient products";
                    }
                    dgvWIRSummary.Rows.Add(dtResData.Rows[liRowcnt]["wi_schedule_rID"].ToString(), (liRowcnt + 1).ToString(), rese.ToString(), BraneNo.FormatAmount(dtResData.Rows[liRowcnt]["wi_available_rescdt"].ToString()));
                }
            }
            catch (System.Exception excep)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, excep.Message.ToString());
            }
        }

        #endregion

        #region Business Entities Subform

        /// <summary>
        /// Deletes a Business entities Record
        /// </summary>
        private void cmdWIIntDelete_Click(object sender, EventArgs e)
        {
            // Acts only when exactly one grid row is selected, because the ID is taken from
            // SelectedRows[0].
            if (dgvWISchEntiytDet.SelectedRows.Count == 1)
            {
                // The confirmation result is read from the shared BraneNo.gblnWarningConfirmInd
                // flag rather than from the dialog's return value.
                talsaNorNew objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNorNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The ID is taken from the hidden wi_sch_entity_detID cell. After the delete,
                    // the grid and total are rebuilt and the refund meter is signalled.
                    XMLFormConnect.XMLQuery("delete from wi_sch_entity_det where wi_sch_entity_detID=" + dgvWISchEntiytDet.SelectedRows[0].Cells["wi_sch_entity_detID"].Value.ToString());
                    ReloadWISchEntitySummary();
                    CalculateRefundMeter();
                }
            }
        }

        /// <summary>
        /// Edits a Business entities Record
        /// </summary>
        private void cmdWIIntEdit_Click(object sender, EventArgs e)
        {
            // Saves the current inputs first. Unlike Add, the edit form opens without checking
            // mblnErrFlag.
            VerifyAndSaveCustomerInfo();
            if (dgvWISchEntiytDet.SelectedRows.Count == 1)
            {
                // Opens the entity form in Edit mode for the selected row, tied to the current
                // record and to the wi_scheduler_p1 entity table.
                frmSTWISchEntityDetails objfrmALREDOREntity = new frmSTWISchEntityDetails("Edit", dgvWISchEntiytDet.SelectedRows[0].Cells["wi_sch_entity_detID"].Value.ToString(), mintRecordID.ToString(), "wi_scheduler_p1", "Wisconsin State Schedule R");
                objfrmALREDOREntity.ShowDialog();
                ReloadWISchEntitySummary();
            }
        }

        /// <summary>
        /// Add a Business entities Record
        /// </summary>
        private void cmdWIIntAdd_Click(object sender, EventArgs e)
        {
            // Saves the inputs first and opens the form only if that save left mblnErrFlag false.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                // "0" is passed as the detail ID because the row does not exist yet.
                frmSTWISchEntityDetails objfrmALREDOREntity = new frmSTWISchEntityDetails("Add", "0", mintRecordID.ToString(), "wi_scheduler_p1", "Wisconsin State Schedule R");
                objfrmALREDOREntity.ShowDialog();
                // The reload that follows sets cmdWIEntAdd back to enabled.
                cmdWIEntAdd.Enabled = false;
                ReloadWISchEntitySummary();
            }
        }

        /// <summary>
        /// This function loads the business entity records to the summary screen
        /// </summary>
        private void ReloadWISchEntitySummary()
        {
            // Rebuilds the grid and total from scratch on each call and re-enables the entity Add
            // button.
            dgvWISchEntiytDet.Rows.Clear();
            cmdWIEntAdd.Enabled = true;
            BraneNo.gstrRegionName = "RALDEREXRetrive";
            try
            {
                // Fetches only the entity rows stored for wi_scheduler_p1 whose parent ID is the
                // current mintRecordID.
                dtResData = XMLFormConnect.XMLQuery("select wi_sch_entity_detID,wi_sch_ent_det_par_id,wi_sch_entityname,wi_sch_amount,wi_sch_fein from wi_sch_entity_det where wi_entity_table_name = 'wi_scheduler_p1' & wi_sch_ent_det_par_id =" + "'" + mintRecordID.ToString() + "'");
                // The total is reset before summing, so repeated reloads do not accumulate.
                dblWiSchrtElrevanTot = 0;
                for (int liRowcnt = 0; liRowcnt < dtResData.Rows.Count; liRowcnt++)
                {
                    dgvWISchEntiytDet.Rows.Add(dtResData.Rows[liRowcnt]["wi_sch_entity_detID"].ToString(), (liRowcnt + 1).ToString(), dtResData.Rows[liRowcnt]["wi_sch_entityname"].ToString(), dtResData.Rows[liRowcnt]["wi_sch_fein"].ToString(), BraneNo.FormatAmount(dtResData.Rows[liRowcnt]["wi_sch_amount"].ToString()));
                    // Sums the same formatted amounts shown in the grid. For example, amounts 100
                    // and 250.5 give a total of 350.5 before display formatting.
                    dblWiSchrtElrevanTot = dblWiSchrtElrevanTot + BraneNo.FormatAmount(dtResData.Rows[liRowcnt]["wi_sch_amount"].ToString());
                }
                // Shows the total with a leading "$" after InputFieldFmtAmount formats it.
                lblWiSchrtElrevanTot1.Text = "$" + BraneNo.InputFieldFmtAmount(dblWiSchrtElrevanTot.ToString());

            }
            catch (System.Exception excep)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, excep.Message.ToString());
            }
        }

        /// <summary>
        /// This function Calcualtes the Refund Meter from srate Component
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Nothing is calculated here. The method only moves the lblRefundMeterEvent control on
            // the ancestor seven Parent levels up to (400, 23). If that ancestor or the named
            // label is missing, the lookup yields null and the assignment throws.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        #region General events

        /// <summary>
        /// Shows scratch pad for the control
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // The flag is raised for the whole time the scratch pad is open and cleared at the
            // end.
            mblnisScratchPad = true;
            //Ultramasked edit
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objUltraMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Acts only on masked editors with exactly one right-side button keyed "SCRATCH".
                if (objUltraMask.ButtonsRight.Count == 1 && objUltraMask.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves pending inputs before opening the scratch pad and stops if the save
                    // set mblnErrFlag.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string screentab, screencontrol, tablename, control, htpmmslreceiveid;
                        // The button's Tag must hold at least four '#'-separated parts, in the
                        // order screen tab, table name, screen control and control. With fewer
                        // parts, the indexing below throws.
                        string[] strarr = objUltraMask.ButtonsRight[0].Tag.ToString().Split('#');
                        screentab = strarr[0];
                        tablename = strarr[1];
                        screencontrol = strarr[2];
                        control = strarr[3];
                        htpmmslreceiveid = mintRecordID.ToString();
                        frmZentaNexScratchPad objScratchPad = new frmZentaNexScratchPad("WI", screentab, tablename, screencontrol, control, htpmmslreceiveid);
                        objScratchPad.ShowDialog();
                        // Only when the scratch pad reports a change is the refund meter signalled
                        // and the stored values reloaded, in that order.
                        if (objScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        // The dialog is disposed explicitly because ShowDialog does not dispose
                        // the form.
                        objScratchPad.Dispose();
                    }
                }
            }
            mblnisScratchPad = false;
        }

        private void showHelpOnIndex()
        {
            string strIndices = "";

            // Convert.ToString turns a null Tag into "". So a named active control with no Tag
            // yields no help, and its parent's Tag is used only when the active control has an
            // empty Name.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strIndices = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strIndices = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strIndices != "")
                {
                    // Passes the help keys to the host through a global string. For example, a Tag
                    // of "A#B" becomes "SHOWHELP#A#B". The host is then signalled by moving
                    // lblIntializeEvent on the seventh ancestor to (296, 23).
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strIndices;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        #endregion

        #region Control Events

        /// <summary>
        /// Show Current Field Help Subform
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strIndices = "";
            // Chooses the help key string from the active control or its parent by the same rules
            // as showHelpOnIndex.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strIndices = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strIndices = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strIndices != "")
                {
                    DataTable dtFileNames = new DataTable();
                    dtFileNames.Columns.Add("FileName");
                    // Each '#'-separated key becomes one FileName row. For example, "A#B" gives
                    // rows "A" and "B", and "A#" gives "A" and an empty row. A key without '#'
                    // gives a single row.
                    if (strIndices.IndexOf('#') != -1)
                    {
                        string[] strarrName = strIndices.Split('#');
                        for (int i = 0; i < strarrName.Length; i++)
                        {
                            dtFileNames.Rows.Add(strarrName[i]);
                        }
                    }
                    else
                    {
                        dtFileNames.Rows.Add(strIndices);
                    }
                    frmHelpShow objfrmHelpShow = new frmHelpShow("WI", dtFileNames);
                    objfrmHelpShow.ShowDialog();
                    // The help dialog is disposed after it closes.
                    objfrmHelpShow.Dispose();
                }
            }
        }

        /// <summary>
        /// This overrides the key down to enable navigation inside the usercontrol.
        /// It controls page down or page up and arrow keys to navigate the screen
        /// </summary>
        /// <param name="keyData"></param>
        /// <returns></returns>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Custom scrolling applies only while the vertical scrollbar is shown. The key is
            // passed to the base handler in both branches, so normal dialog key handling still
            // happens.
            if (this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    // The AutoScrollPosition getter returns negative offsets, while the setter
                    // takes positive ones, hence the negation. For example, a reading of (0, -120)
                    // becomes (0, 170) on Page Down. Page keys move 50 pixels, Up and Down move 5,
                    // and Left and Right move 50 horizontally.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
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
        /// Set a variable when the command box drop down is opened.
        /// </summary>
        private void ComboAfterDropDown(object sender,EventArgs e)
        {
            // ComboMouseWheel reads this flag to decide whether the open list area also counts as
            // inside the combo.
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Resets the Variable when the command box closes
        /// </summary>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            // Cleared on close-up so that wheel events over the former list area move focus away
            // again.
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Move the Focus to Some other control to prevent the scrolling of the command box.
        /// </summary>
        private void ComboMouseWheel(object sender,MouseEventArgs e)
        {
            // Focus is moved away unless the wheel happens over the combo itself or over its open
            // list. This stops the wheel from changing the combo's selection while the user
            // scrolls the screen.
            bool blnFocusFlagctrl = true;

            Infragistics.Win.UltraWinEditors.UltraComboEditor objUContrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // e.Location is relative to the combo, so its client rectangle can be tested directly.
            if (objUContrl.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                blnFocusFlagctrl = false;

            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 means the list is as wide as the combo.
                int ActualControlWidth = objUContrl.DropDownListWidth;
                if (ActualControlWidth == 0)
                    ActualControlWidth = objUContrl.Width;

                // Estimates the open list area below the combo from the item height and item
                // count. For example, Height 22 and MaxDropDownItems 8 give a rectangle 160 pixels
                // tall, from y = 22 to y = 182.
                Rectangle listRectangle = new Rectangle(0, objUContrl.Height, ActualControlWidth,
                                               (objUContrl.Height - 2) * objUContrl.MaxDropDownItems);
                if (listRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                    blnFocusFlagctrl = false;
            }

            if (blnFocusFlagctrl)
                lblMainHead.Focus();
        }

        /// <summary>
        /// Make the background of maskedtextbox lightyellow when enter and white when exit. Call subform help and hide script help        
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMskControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            // Read-only editors get the solid focus border but keep their background.
            objMskControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!objMskControl.ReadOnly)
                objMskControl.Appearance.BackColor = Color.LightGoldenrodYellow;
            // Selecting all lets typing replace the whole value.
            objMskControl.SelectAll();

            if (objMskControl.InputMask.IndexOf("double") != -1)
            {
                if (objMskControl.Text.Trim() != "")
                {
                    if (Convert.ToDouble(objMskControl.Text) == 0)
                        objMskControl.Text = "";
                }
            }
            // After the focus styling, the host is asked to show help for the entered field.
            showHelpOnIndex();
        }

        /// <summary>
        /// Make the background of maskedtextbox transparent. Replaces space with "0" for double amount control
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMskControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMskControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            if (!objMskControl.ReadOnly)
                objMskControl.Appearance.BackColor = Color.White;
            // For "double" masks, an empty or zero value is replaced with the trimmed NullText on
            // exit. This reverses the blanking done on entry.
            if (objMskControl.InputMask.IndexOf("double") != -1)
            {
                if (objMskControl.Text.Trim() == "")
                    objMskControl.Text = objMskControl.NullText.Trim();
                else
                    if (objMskControl.Text.Trim() != "")
                        if (Convert.ToDouble(objMskControl.Text) == 0)
                            objMskControl.Text = objMskControl.NullText.Trim();
            }
        }

        /// <summary>
        /// Convers the UltraMaskedEdit box to readonly
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>        
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMskControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMskControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            if (!objMskControl.ReadOnly)
                objMskControl.Appearance.BackColor = Color.White;
            // Applies the same zero-to-NullText normalisation as AfterMaskedTextBoxLeave before
            // validation runs, so ValidateInputs sees the normalised text.
            if (objMskControl.InputMask.IndexOf("double") != -1)
            {
                if (objMskControl.Text.Trim() == "")
                    objMskControl.Text = objMskControl.NullText.Trim();
                else
                    if (objMskControl.Text.Trim() != "")
                        if (Convert.ToDouble(objMskControl.Text) == 0)
                            objMskControl.Text = objMskControl.NullText.Trim();
            }

            // Validation is skipped while mblnIsBlockValidation is set.
            if (!mblnIsBlockValidation)
                ValidateInputs(objMskControl.Name);
        }

        /// <summary>
        /// make the background of TextBox lightyellow when enter and white when exit, calls the required subform help
        /// and hide the script help area
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objUTxtControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objUTxtControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Unlike the masked editor, this handler colours the background even when the editor
            // is read-only.
            objUTxtControl.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// make the background of Textbox transparent 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objUTxtControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objUTxtControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            // Only editable editors get their background reset.
            if (!objUTxtControl.ReadOnly)
                objUTxtControl.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Convers the Textbox control to readonly
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objUTxtControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objUTxtControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            if (!objUTxtControl.ReadOnly)
                objUTxtControl.Appearance.BackColor = Color.White;

            // Runs ValidateInputs for this control by name unless mblnIsBlockValidation is set.
            if (!mblnIsBlockValidation)
                ValidateInputs(objUTxtControl.Name);
        }

        /// <summary>
        /// make the background of TextBox lightyellow when enter and white when exit, calls the required subform help
        /// and hide the script help area
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            ((TextBox)sender).BackColor = Color.LightGoldenrodYellow;
            // Requests field help after the background is highlighted.
            showHelpOnIndex();
        }

        /// <summary>
        /// make the background of Textbox transparent 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            ((TextBox)sender).BackColor = Color.White;
        }

        /// <summary>
        /// Convers the Textbox control to readonly
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox objWinTxtControl = (TextBox)sender;
            objWinTxtControl.BackColor = Color.White;

            // Validates the plain TextBox by name unless validation is blocked.
            if (!mblnIsBlockValidation)
                ValidateInputs(objWinTxtControl.Name);
        }

        /// <summary>
        /// Calls subform Help, Hide Scripting Help, Display focus color
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objUTxtControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objUTxtControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Combos show focus only through the border. Their background is not changed.
            showHelpOnIndex();
        }

        /// <summary>
        /// Hide subform help and enable the focus hiding.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objUTxtControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objUTxtControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
        }

        /// <summary>
        /// Convers the combos to readonly.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objUTxtControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objUTxtControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;

            // Validates the combo by name unless validation is blocked.
            if (!mblnIsBlockValidation)
                ValidateInputs(objUTxtControl.Name);
        }

        /// <summary>
        /// Change the background of control with LightGoldenrodyellow when entering the control
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UltrMaskedtextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            UltrMaskedtextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Unlike AfterMaskedTextBoxEnter, this handler does not change the background, and it
            // blanks zero values only in editable editors.
            UltrMaskedtextBox.SelectAll();

            if (UltrMaskedtextBox.InputMask.IndexOf("double") != -1)
            {
                if (!UltrMaskedtextBox.ReadOnly)
                {
                    if (UltrMaskedtextBox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(UltrMaskedtextBox.Text) == 0)
                            UltrMaskedtextBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Change the background of control to white when exiting the control
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UltrMaskedtextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            UltrMaskedtextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            // Puts NullText back for empty or zero values only in editable "double" editors.
            // Read-only editors keep their text as is.
            if (UltrMaskedtextBox.InputMask.IndexOf("double") != -1)
            {
                if (!UltrMaskedtextBox.ReadOnly)
                {
                    if (UltrMaskedtextBox.Text.Trim() == "")
                        UltrMaskedtextBox.Text = UltrMaskedtextBox.NullText.Trim();
                    else if (UltrMaskedtextBox.Text.Trim() != "")
                        if (Convert.ToDouble(UltrMaskedtextBox.Text) == 0)
                            UltrMaskedtextBox.Text = UltrMaskedtextBox.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Allows the Events to happen even if the control has any validations
        /// to happen. The function also changes the events to up and down
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            //Allows the Events to happen even if the control has any validations to happen. 
            //The function also changes the events to up and down
            bool blnInputTextBox = false;

            // The parent check covers the case where focus sits in a child control hosted inside
            // an UltraTextEditor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
                blnInputTextBox = true;
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                blnInputTextBox = true;

            if (blnInputTextBox)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled suppresses its normal effect. Down is then turned
                    // into Tab and Up into Shift+Tab, so the arrows move between fields.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // SendKeys sends the keystroke to the active window, so the Tab is
                        // processed after this handler returns.
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        #endregion

        #region Load Help info and PDF

        /// <summary>
        /// Helps to create and store the Schedule R's PDF Links
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTRelatedPDFS()
        {
            // Returns a single-row table describing the Schedule R form PDF, with a display text,
            // a key, a file name and a PubInsInd value of "0".
            DataTable dtDis = new DataTable();
            dtDis.Columns.Add("DisplayText");
            dtDis.Columns.Add("PdfKey");
            dtDis.Columns.Add("TargetLink");
            dtDis.Columns.Add("PubInsInd");
            dtDis.Rows.Add("Schedule R", "SCHR", "wi_sch_R.pdf", "0");
            return dtDis;
        }

        /// <summary>
        /// Helps to create and store the help info links
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTHelpInfo()
        {
            // Returns one help key in the same single FileName column shape as the table built for
            // frmHelpShow in the help context menu handler.
            DataTable dtDisInfo = new DataTable();
            dtDisInfo.Columns.Add("FileName");
            dtDisInfo.Rows.Add("1001045");
            return dtDisInfo;
        }
        
        #endregion

        #region Other Events

        /// <summary>
        /// Gets the Selected Control and Do the Default Action of that control to show the
        /// context menu of the infragistic control
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objUltraMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Acts only on masked editors with exactly one right-side button.
                if (objUltraMask.ButtonsRight.Count == 1)
                {
                    // Invokes the default action of an element reached by position in the
                    // control's accessibility tree: child 3 of child 0. If the editor's element
                    // layout changes, a different element or none is reached.
                    this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        #endregion
    }
}
