/*
 * Runs the schedule screen as seven read-only summary grids: six filled from in_ccorp_scheduleF,
 * one per in_ccorp_scheduleF_type letter (D, I, N, R, P, O), and one filled from
 * in_ccorp_distributive. Records are never edited in place. The constructor adds Add, Edit and
 * Delete buttons beside each grid, and each button or grid double-click opens a modal dialog
 * (frmSelveNixSchduleF or frmSelveNixDistributive) or runs delete queries through XMLFormConnect.
 * After that it reloads the affected grid from the store. The static flags on BraneNo carry
 * results back from those dialogs: gblnCanCallStateCalcInTabChange decides whether
 * CalculateRefundMeter runs, and gblnWarningConfirmInd carries the outcome of each confirmation
 * box. Every reload writes a region name into BraneNo.gstrRegionName first, so the shared error
 * form can name the step that failed before the control disposes itself.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using System.Drawing;
using NorsaVo.TalviRel;
using System.Data;
using NorsaVo.ZentaNex.DaldeRix;
using NorsaVo.EvdaRix;



namespace NorsaVo.ZentaNex.SelveNix
{
    public partial class SelveNixScheduleF : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// LinkLabelClickEvent reads this flag and acts only while it is false. ResetAllErrProMsgs
        /// sets it back to false on every load.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Set to true by ResetAllErrProMsgs each time the stored values are loaded.
        /// </summary>
        private bool mblnIsBlockValidation;
        /// <summary>
        /// Set to true in every catch block just before the error form is shown and the control
        /// disposes itself.
        /// </summary>
        private bool mblnIsExceptionThrown;

        /// <summary>
        /// The setup order matters. Designer controls must exist before theming and before the
        /// buttons are added to gbxINCCrop. The grids are filled before the double-click handlers
        /// are attached.
        /// </summary>
        public SelveNixScheduleF()
        {
            // Builds the seven grids, their labels and gbxINCCrop. It also sets Name to
            // "SelveNixScheduleF", which the next lines depend on.
            InitializeComponent();
            
            // Runs after InitializeComponent so that a non-default theme replaces the colours the
            // designer just assigned.
            ApplyTheme();
            // Stores the control name in a shared static field that each error form below receives
            // as its first argument.
            BraneNo.gstrControlName = Name;
            JALVOTIXFedContextMenu objJALVOTIXContextMenu = new JALVOTIXFedContextMenu();
            // The generated menu replaces any ContextMenuStrip on this control, and its items are
            // then looked up by key. If either key is missing from the generated menu, the indexer
            // returns null and the handler hookup throws.
            ContextMenuStrip = objJALVOTIXContextMenu.GenerateContextMenu();
            // Reset reloads every grid from the store without deleting anything. Delete, on the
            // next line, clears both tables after a confirmation.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
            


        //Create  Add button
        UltraButton cmdDivAdd = objJALVOTIXContextMenu.GenerateAddButton();
            // All 21 buttons follow the same pattern: the generator supplies the look, and this
            // code sets the handler, name, position, size and tab order.
            cmdDivAdd.Click += cmdDivAdd_Click;
            cmdDivAdd.Name = "cmdDivAdd";
            // X = 500 places the button column just right of the grids, which start at x 15 and
            // are 475 wide and so end at x 490. The three buttons of a grid sit 25 pixels apart,
            // starting a few pixels below the grid's top edge.
            cmdDivAdd.Location = new Point(500, 67);
            cmdDivAdd.Size = new Size(55, 19);
            // The grid TabIndex values step by 4 (1, 5, 9, 13, 17, 21, 25), so grid + 1, + 2 and +
            // 3 fill the gap exactly. For example, dividends at 1 gives buttons 2, 3 and 4, and
            // the interest grid follows at 5.
            cmdDivAdd.TabIndex = this.dgvINDividends.TabIndex + 1;
            // The buttons go into gbxINCCrop, not into the control itself, so they use the same
            // coordinates and scroll with the grids.
            this.gbxINCCrop.Controls.Add(cmdDivAdd);

            //Create  Edit button
            UltraButton cmdDivEdit = objJALVOTIXContextMenu.GenerateEditButton();
            cmdDivEdit.Click += cmdDivEdit_Click;
            cmdDivEdit.Name = "cmdDivEdit";
            cmdDivEdit.Location = new Point(500, 92);
            cmdDivEdit.Size = new Size(55, 19);
            cmdDivEdit.TabIndex = this.dgvINDividends.TabIndex + 2;
            this.gbxINCCrop.Controls.Add(cmdDivEdit);

            //Create  Delete but=utton
            UltraButton cmdDivDelete = objJALVOTIXContextMenu.GenerateDeleteButton();
            cmdDivDelete.Click += cmdDivDelete_Click;
            cmdDivDelete.Name = "cmdDivDelete";
            cmdDivDelete.Location = new Point(500, 117);
            cmdDivDelete.Size = new Size(55, 19);
            cmdDivDelete.TabIndex = this.dgvINDividends.TabIndex + 3;
            this.gbxINCCrop.Controls.Add(cmdDivDelete);

            //Create  Add button
            UltraButton cmdIntAdd = objJALVOTIXContextMenu.GenerateAddButton();
            // Same layout as the dividend buttons: the interest grid starts at y 177, so its
            // buttons sit at 183, 208 and 233.
            cmdIntAdd.Click += cmdIntAdd_Click;
            cmdIntAdd.Name = "cmdIntAdd";
            cmdIntAdd.Location = new Point(500, 183);
            cmdIntAdd.Size = new Size(55, 19);
            cmdIntAdd.TabIndex = this.dgvINInterest.TabIndex + 1;
            this.gbxINCCrop.Controls.Add(cmdIntAdd);

            //Create  Edit button
            UltraButton cmdIntEdit = objJALVOTIXContextMenu.GenerateEditButton();
            cmdIntEdit.Click += cmdIntEdit_Click;
            cmdIntEdit.Name = "cmdIntEdit";
            cmdIntEdit.Location = new Point(500, 208);
            cmdIntEdit.Size = new Size(55, 19);
            cmdIntEdit.TabIndex = this.dgvINInterest.TabIndex + 2;
            this.gbxINCCrop.Controls.Add(cmdIntEdit);

            //Create  Delete but=utton
            UltraButton cmdIntDelete = objJALVOTIXContextMenu.GenerateDeleteButton();
            cmdIntDelete.Click += cmdIntDelete_Click;
            cmdIntDelete.Name = "cmdIntDelete";
            cmdIntDelete.Location = new Point(500, 233);
            cmdIntDelete.Size = new Size(55, 19);
            cmdIntDelete.TabIndex = this.dgvINInterest.TabIndex + 3;
            this.gbxINCCrop.Controls.Add(cmdIntDelete);

            //Create  Add button
            UltraButton cmdNetAdd = objJALVOTIXContextMenu.GenerateAddButton();
            cmdNetAdd.Click += cmdNetAdd_Click;
            cmdNetAdd.Name = "cmdNetAdd";
            cmdNetAdd.Location = new Point(500, 296);
            cmdNetAdd.Size = new Size(55, 19);
            cmdNetAdd.TabIndex = this.dgvINNetCapGain.TabIndex + 1;
            this.gbxINCCrop.Controls.Add(cmdNetAdd);

            //Create  Edit button
            UltraButton cmdNetEdit = objJALVOTIXContextMenu.GenerateEditButton();
            cmdNetEdit.Click += cmdNetEdit_Click;
            cmdNetEdit.Name = "cmdNetEdit";
            cmdNetEdit.Location = new Point(500, 321);
            cmdNetEdit.Size = new Size(55, 19);
            cmdNetEdit.TabIndex = this.dgvINNetCapGain.TabIndex + 2;
            this.gbxINCCrop.Controls.Add(cmdNetEdit);

            //Create  Delete but=utton
            UltraButton cmdNetDelete = objJALVOTIXContextMenu.GenerateDeleteButton();
            cmdNetDelete.Click += cmdNetDelete_Click;
            cmdNetDelete.Name = "cmdNetDelete";
            cmdNetDelete.Location = new Point(500, 346);
            cmdNetDelete.Size = new Size(55, 19);
            cmdNetDelete.TabIndex = this.dgvINNetCapGain.TabIndex + 3;
            this.gbxINCCrop.Controls.Add(cmdNetDelete);

            //Create  Add button
            UltraButton cmdRentAdd = objJALVOTIXContextMenu.GenerateAddButton();
            cmdRentAdd.Click += cmdRentAdd_Click;
            cmdRentAdd.Name = "cmdRentAdd";
            cmdRentAdd.Location = new Point(500, 412);
            cmdRentAdd.Size = new Size(55, 19);
            cmdRentAdd.TabIndex = this.dgvINRent.TabIndex + 1;
            this.gbxINCCrop.Controls.Add(cmdRentAdd);

            //Create  Edit button
            UltraButton cmdRentEdit = objJALVOTIXContextMenu.GenerateEditButton();
            cmdRentEdit.Click += cmdRentEdit_Click;
            cmdRentEdit.Name = "cmdRentEdit";
            cmdRentEdit.Location = new Point(500, 437);
            cmdRentEdit.Size = new Size(55, 19);
            cmdRentEdit.TabIndex = this.dgvINRent.TabIndex + 2;
            this.gbxINCCrop.Controls.Add(cmdRentEdit);

            //Create  Delete but=utton
            UltraButton cmdRentDelete = objJALVOTIXContextMenu.GenerateDeleteButton();
            cmdRentDelete.Click += cmdRentDelete_Click;
            cmdRentDelete.Name = "cmdRentDelete";
            cmdRentDelete.Location = new Point(500, 462);
            cmdRentDelete.Size = new Size(55, 19);
            cmdRentDelete.TabIndex = this.dgvINRent.TabIndex + 3;
            this.gbxINCCrop.Controls.Add(cmdRentDelete);


            //Create  Add button
            UltraButton cmdPatAdd = objJALVOTIXContextMenu.GenerateAddButton();
            cmdPatAdd.Click += cmdPatAdd_Click;
            cmdPatAdd.Name = "cmdPatAdd";
            cmdPatAdd.Location = new Point(500, 530);
            cmdPatAdd.Size = new Size(55, 19);
            cmdPatAdd.TabIndex = this.dgvINPatent.TabIndex + 1;
            this.gbxINCCrop.Controls.Add(cmdPatAdd);

            //Create  Edit button
            UltraButton cmdPatEdit = objJALVOTIXContextMenu.GenerateEditButton();
            cmdPatEdit.Click += cmdPatEdit_Click;
            cmdPatEdit.Name = "cmdPatEdit";
            cmdPatEdit.Location = new Point(500, 555);
            cmdPatEdit.Size = new Size(55, 19);
            cmdPatEdit.TabIndex = this.dgvINPatent.TabIndex + 2;
            this.gbxINCCrop.Controls.Add(cmdPatEdit);

            //Create  Delete but=utton
            UltraButton cmdPatDelete = objJALVOTIXContextMenu.GenerateDeleteButton();
            cmdPatDelete.Click += cmdPatDelete_Click;
            cmdPatDelete.Name = "cmdPatDelete";
            cmdPatDelete.Location = new Point(500, 580);
            cmdPatDelete.Size = new Size(55, 19);
            cmdPatDelete.TabIndex = this.dgvINPatent.TabIndex + 3;
            this.gbxINCCrop.Controls.Add(cmdPatDelete);

            //Create  Add button
            UltraButton cmdOtherAdd = objJALVOTIXContextMenu.GenerateAddButton();
            cmdOtherAdd.Click += cmdOtherAdd_Click;
            cmdOtherAdd.Name = "cmdOtherAdd";
            cmdOtherAdd.Location = new Point(500, 654);
            cmdOtherAdd.Size = new Size(55, 19);
            cmdOtherAdd.TabIndex = this.dgvINOther.TabIndex + 1;
            this.gbxINCCrop.Controls.Add(cmdOtherAdd);

            //Create  Edit button
            UltraButton cmdOtherEdit = objJALVOTIXContextMenu.GenerateEditButton();
            cmdOtherEdit.Click += cmdOtherEdit_Click;
            cmdOtherEdit.Name = "cmdOtherEdit";
            cmdOtherEdit.Location = new Point(500, 679);
            cmdOtherEdit.Size = new Size(55, 19);
            cmdOtherEdit.TabIndex = this.dgvINOther.TabIndex + 2;
            this.gbxINCCrop.Controls.Add(cmdOtherEdit);

            //Create  Delete but=utton
            UltraButton cmdOtherDelete = objJALVOTIXContextMenu.GenerateDeleteButton();
            cmdOtherDelete.Click += cmdOtherDelete_Click;
            cmdOtherDelete.Name = "cmdOtherDelete";
            cmdOtherDelete.Location = new Point(500, 704);
            cmdOtherDelete.Size = new Size(55, 19);
            cmdOtherDelete.TabIndex = this.dgvINOther.TabIndex + 3;
            this.gbxINCCrop.Controls.Add(cmdOtherDelete);

            //Create  Add button
            UltraButton cmdDistAdd = objJALVOTIXContextMenu.GenerateAddButton();
            cmdDistAdd.Click += cmdDistAdd_Click;
            cmdDistAdd.Name = "cmdDistAdd";
            cmdDistAdd.Location = new Point(500, 776);
            cmdDistAdd.Size = new Size(55, 19);
            cmdDistAdd.TabIndex = this.dgvINDistributive.TabIndex + 1;
            this.gbxINCCrop.Controls.Add(cmdDistAdd);

            //Create  Edit button
            UltraButton cmdDistEdit = objJALVOTIXContextMenu.GenerateEditButton();
            cmdDistEdit.Click += cmdDistEdit_Click;
            cmdDistEdit.Name = "cmdDistEdit";
            cmdDistEdit.Location = new Point(500, 801);
            cmdDistEdit.Size = new Size(55, 19);
            cmdDistEdit.TabIndex = this.dgvINDistributive.TabIndex + 2;
            this.gbxINCCrop.Controls.Add(cmdDistEdit);

            //Create  Delete but=utton
            UltraButton cmdDistDelete = objJALVOTIXContextMenu.GenerateDeleteButton();
            cmdDistDelete.Click += cmdDistDelete_Click;
            cmdDistDelete.Name = "cmdDistDelete";
            cmdDistDelete.Location = new Point(500, 826);
            cmdDistDelete.Size = new Size(55, 19);
            cmdDistDelete.TabIndex = this.dgvINDistributive.TabIndex + 3;
            this.gbxINCCrop.Controls.Add(cmdDistDelete);
            // Fills all seven grids. On an exception inside a reload, the control disposes itself
            // here, before the lines below run.
            LoadStoredValues();
          

            // Any disposal runs this handler, including the self-disposal in the catch blocks and
            // in LinkLabelClickEvent.
            this.Disposed += SelveNixScheduleF_Disposed;

            // Each double-click does the same as that grid's Edit button. The handler checks the
            // selection itself, because a double-click on the header or on empty space also raises
            // DoubleClick.
            dgvINDividends.DoubleClick += dgvINDividends_DoubleClick;
            dgvINInterest.DoubleClick += dgvINInterest_DoubleClick;
            dgvINNetCapGain.DoubleClick += dgvINNetCapGain_DoubleClick;
            dgvINRent.DoubleClick += dgvINRent_DoubleClick;
            dgvINPatent.DoubleClick += dgvINPatent_DoubleClick;
            dgvINOther.DoubleClick += dgvINOther_DoubleClick;
            dgvINDistributive.DoubleClick += dgvINDistributive_DoubleClick;
              
            
           

}
        /// <summary>
        /// Whenever this control is disposed, the store kept by XMLFormConnect is written out
        /// through StoreMemoryContentToFile, so changes made on this screen go out however it
        /// closes.
        /// </summary>
        void SelveNixScheduleF_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        #region link of PRO Events...

        /// <summary>
        /// Moves to another screen. It takes the target from the clicked LinkLabel's Tag and
        /// publishes it in BraneNo.gstrPRONextUserCtrlName, then disposes this control.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // While an error flag is set, link clicks are ignored and the user stays on this
            // screen.
            if (mblnErrFlag == false)
            {
                LinkLabel linkClicked = (LinkLabel)sender;
                // A Tag that is blank after trimming means the link has no target, so nothing is
                // done.
                if (linkClicked.Tag.ToString().Trim() != "")
                {
                    // The target is prefixed and normalised. For example, a Tag of " in20schf "
                    // gives "LINKCTRL#IN20SCHF".
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + linkClicked.Tag.ToString().ToUpper().Trim();
                    // Disposing triggers SelveNixScheduleF_Disposed, which writes the store out
                    // before the next screen takes over.
                    Dispose();

                }
            }
        }
        #endregion





        #region"Dgv Double Click event"
        /// <summary>
        /// Opens the dividend record for the selected row in Edit mode, then rebuilds the grid from
        /// the store, whatever the dialog did.
        /// </summary>
        void dgvINDividends_DoubleClick(object sender, EventArgs e)
        {
            // With MultiSelect off and FullRowSelect on, the count is 0 or 1. After a reload it is
            // 0, because each reload clears the selection, so the user must click a row first.
            if (dgvINDividends.SelectedRows.Count == 1)
            {
                // Cleared before the dialog so that a true value afterwards can only come from
                // work done while the dialog was open.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // "D" is the in_ccorp_scheduleF_type letter that ReloadDividendSummary filters on.
                // The hidden DivID cell supplies the record's in_ccorp_scheduleFID as text.
                frmSelveNixSchduleF objAddEditSchedulesF = new frmSelveNixSchduleF("D", "Edit", dgvINDividends.SelectedRows[0].Cells["DivID"].Value.ToString(), "Indiana State Dividends");
                // ShowDialog blocks until the dialog closes, so the reload below sees whatever the
                // dialog saved.
                objAddEditSchedulesF.ShowDialog();
                // The reload runs even if the dialog was cancelled, so the grid always matches the
                // store and loses its selection.
                ReloadDividendSummary();
                // CalculateRefundMeter runs only when the dialog left the flag set, so closing
                // without a change does not recalculate.
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                // Reset again so a leftover true cannot trigger a recalculation after some later
                // dialog.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        /// <summary>
        /// Same flow as the dividend double-click, for type "I" and the hidden IntID column.
        /// </summary>
        void dgvINInterest_DoubleClick(object sender, EventArgs e)
        {
            if (dgvINInterest.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSelveNixSchduleF objAddEditSchedulesF = new frmSelveNixSchduleF("I", "Edit", dgvINInterest.SelectedRows[0].Cells["IntID"].Value.ToString(), "Indiana State Interest");
                objAddEditSchedulesF.ShowDialog();
                ReloadInterestSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        /// <summary>
        /// Same flow, for type "N" and the hidden NetID column.
        /// </summary>
        void dgvINNetCapGain_DoubleClick(object sender, EventArgs e)
        {
            if (dgvINNetCapGain.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSelveNixSchduleF objAddEditSchedulesF = new frmSelveNixSchduleF("N", "Edit", dgvINNetCapGain.SelectedRows[0].Cells["NetID"].Value.ToString(), "Indiana State Net Captial Gain");
                objAddEditSchedulesF.ShowDialog();
                ReloadNetgainSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        /// <summary>
        /// Same flow, for type "R" and the hidden RentID column.
        /// </summary>
        void dgvINRent_DoubleClick(object sender, EventArgs e)
        {
            if (dgvINRent.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSelveNixSchduleF objAddEditSchedulesF = new frmSelveNixSchduleF("R", "Edit", dgvINRent.SelectedRows[0].Cells["RentID"].Value.ToString(), "Indiana State Rent and Royalties");
                objAddEditSchedulesF.ShowDialog();
                ReloadRentSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        /// <summary>
        /// Same flow, for type "P" and the hidden PatID column.
        /// </summary>
        void dgvINPatent_DoubleClick(object sender, EventArgs e)
        {
            if (dgvINPatent.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSelveNixSchduleF objAddEditSchedulesF = new frmSelveNixSchduleF("P", "Edit", dgvINPatent.SelectedRows[0].Cells["PatID"].Value.ToString(), "Indiana State Patent,Copyrights and Royalties from Intangible Property");
                objAddEditSchedulesF.ShowDialog();
                ReloadPatSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        /// <summary>
        /// Same flow, for type "O" and the hidden OthID column.
        /// </summary>
        void dgvINOther_DoubleClick(object sender, EventArgs e)
        {
            if (dgvINOther.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSelveNixSchduleF objAddEditSchedulesF = new frmSelveNixSchduleF("O", "Edit", dgvINOther.SelectedRows[0].Cells["OthID"].Value.ToString(), "Indiana State Other nonbusiness income");
                objAddEditSchedulesF.ShowDialog();
                ReloadOtherSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        /// <summary>
        /// Same flow as the other double-clicks, but it ends in ReloadDistSummary, which reads
        /// in_ccorp_distributive.
        /// </summary>
        void dgvINDistributive_DoubleClick(object sender, EventArgs e)
        {
            if (dgvINDistributive.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // Partnership shares live in their own table, so they open
                // frmSelveNixDistributive, which takes no type letter or title. DisID holds
                // in_ccorp_distributiveID.
                frmSelveNixDistributive objAddEditSchedulesF = new frmSelveNixDistributive("Edit", dgvINDistributive.SelectedRows[0].Cells["DisID"].Value.ToString());
                // The dialog blocks here, and the reload that follows refreshes only the
                // partnership grid.
                objAddEditSchedulesF.ShowDialog();
                ReloadDistSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        #endregion

        #region"Add button event"
        /// <summary>
        /// Add needs no selection. It opens the dialog in "Add" mode with "0" as the record id,
        /// because there is no existing row to point at.
        /// </summary>
        void cmdDivAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // The type letter tells the dialog which of the six schedule-F groups the new record
            // joins. The reload below then shows it only if it was saved with that letter.
            frmSelveNixSchduleF objAddEditSchedulesF = new frmSelveNixSchduleF("D", "Add", "0", "Indiana State Dividends");
            objAddEditSchedulesF.ShowDialog();
            ReloadDividendSummary();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Same as the dividend Add, for type "I".
        /// </summary>
        void cmdIntAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSelveNixSchduleF objAddEditSchedulesF = new frmSelveNixSchduleF("I", "Add", "0", "Indiana State Interest");
            objAddEditSchedulesF.ShowDialog();
            ReloadInterestSummary();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Same as the dividend Add, for type "N".
        /// </summary>
        void cmdNetAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSelveNixSchduleF objAddEditSchedulesF = new frmSelveNixSchduleF("N", "Add", "0", "Indiana State Net Captial Gain");
            objAddEditSchedulesF.ShowDialog();
            ReloadNetgainSummary();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        /// <summary>
        /// Same as the dividend Add, for type "R".
        /// </summary>
        void cmdRentAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSelveNixSchduleF objAddEditSchedulesF = new frmSelveNixSchduleF("R", "Add", "0", "Indiana State Rents and Royalties from Tangible Personal Property and Real Estate");
            objAddEditSchedulesF.ShowDialog();
            ReloadRentSummary();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        /// <summary>
        /// Same as the dividend Add, for type "P".
        /// </summary>
        void cmdPatAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSelveNixSchduleF objAddEditSchedulesF = new frmSelveNixSchduleF("P", "Add", "0", "Indiana State Patent,Copyrights and Royalties from Intangible Property");
            objAddEditSchedulesF.ShowDialog();
            ReloadPatSummary();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        /// <summary>
        /// Same as the dividend Add, for type "O".
        /// </summary>
        void cmdOtherAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSelveNixSchduleF objAddEditSchedulesF = new frmSelveNixSchduleF("O", "Add", "0", "Indiana State Other nonbusiness income");
            objAddEditSchedulesF.ShowDialog();
            ReloadOtherSummary();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        /// <summary>
        /// Partnership Add: the dialog takes only the mode and id "0", and the reload reads
        /// in_ccorp_distributive.
        /// </summary>
        void cmdDistAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSelveNixDistributive objAddEditSchedulesF = new frmSelveNixDistributive("Add", "0");
            objAddEditSchedulesF.ShowDialog();
            ReloadDistSummary();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        #endregion

        #region"Edit button event"
        /// <summary>
        /// Does the same as the grid double-click. With no row selected it does nothing and shows
        /// no message, unlike the matching Delete button.
        /// </summary>
        void cmdDivEdit_Click(object sender, EventArgs e)
        {
            // The guard also keeps SelectedRows[0] from being read on an empty selection.
            if (dgvINDividends.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSelveNixSchduleF objAddEditSchedulesF = new frmSelveNixSchduleF("D", "Edit", dgvINDividends.SelectedRows[0].Cells["DivID"].Value.ToString(), "Indiana State Dividends");
                objAddEditSchedulesF.ShowDialog();
                ReloadDividendSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Edit for the interest grid, keyed by IntID.
        /// </summary>
        void cmdIntEdit_Click(object sender, EventArgs e)
        {
            if (dgvINInterest.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSelveNixSchduleF objAddEditSchedulesF = new frmSelveNixSchduleF("I", "Edit", dgvINInterest.SelectedRows[0].Cells["IntID"].Value.ToString(), "Indiana State Interest");
                objAddEditSchedulesF.ShowDialog();
                ReloadInterestSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Edit for the net capital gain grid, keyed by NetID.
        /// </summary>
        void cmdNetEdit_Click(object sender, EventArgs e)
        {
            if (dgvINNetCapGain.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSelveNixSchduleF objAddEditSchedulesF = new frmSelveNixSchduleF("N", "Edit", dgvINNetCapGain.SelectedRows[0].Cells["NetID"].Value.ToString(), "Indiana State Net Captial Gain");
                objAddEditSchedulesF.ShowDialog();
                ReloadNetgainSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        /// <summary>
        /// Edit for the rent grid, keyed by RentID.
        /// </summary>
        void cmdRentEdit_Click(object sender, EventArgs e)
        {
            if (dgvINRent.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSelveNixSchduleF objAddEditSchedulesF = new frmSelveNixSchduleF("R", "Edit", dgvINRent.SelectedRows[0].Cells["RentID"].Value.ToString(), "Indiana State Rents and Royalties from Tangible Personal Property and Real Estate");
                objAddEditSchedulesF.ShowDialog();
                ReloadRentSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        /// <summary>
        /// Edit for the patent grid, keyed by PatID.
        /// </summary>
        void cmdPatEdit_Click(object sender, EventArgs e)
        {
            if (dgvINPatent.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSelveNixSchduleF objAddEditSchedulesF = new frmSelveNixSchduleF("P", "Edit", dgvINPatent.SelectedRows[0].Cells["PatID"].Value.ToString(), "Indiana State Patent,Copyrights and Royalties from Intangible Property");
                objAddEditSchedulesF.ShowDialog();
                ReloadPatSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        /// <summary>
        /// Edit for the other-income grid, keyed by OthID.
        /// </summary>
        void cmdOtherEdit_Click(object sender, EventArgs e)
        {
            if (dgvINOther.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSelveNixSchduleF objAddEditSchedulesF = new frmSelveNixSchduleF("O", "Edit", dgvINOther.SelectedRows[0].Cells["OthID"].Value.ToString(), "Indiana State Other nonbusiness income");
                objAddEditSchedulesF.ShowDialog();
                ReloadOtherSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        /// <summary>
        /// Edit for the partnership grid. The DisID value goes to frmSelveNixDistributive.
        /// </summary>
        void cmdDistEdit_Click(object sender, EventArgs e)
        {
            if (dgvINDistributive.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSelveNixDistributive objAddEditSchedulesF = new frmSelveNixDistributive("Edit", dgvINDistributive.SelectedRows[0].Cells["DisID"].Value.ToString());
                objAddEditSchedulesF.ShowDialog();
                ReloadDistSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        #endregion

        #region"Delete button event"
        /// <summary>
        /// Deletes the selected dividend record and its scratchpad rows after confirmation, then
        /// reloads the grid and recalculates. Unlike Add and Edit, it recalculates without checking
        /// gblnCanCallStateCalcInTabChange, because the data has surely changed.
        /// </summary>
        void cmdDivDelete_Click(object sender, EventArgs e)
        {
            // Zero selected rows goes to the warning in the else branch. One row goes to the
            // confirmation.
            if (dgvINDividends.SelectedRows.Count == 1)
            {
                // The last argument 2 is used for every yes/no confirmation in this file, and 1
                // for the plain warnings.
                talsaNorNew messageBox = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                messageBox.ShowDialog();

                // The confirmation outcome is read from this shared flag once the modal box has
                // closed. The box itself returns nothing that is used here.
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // The delete matches only on in_ccorp_scheduleFID, with no type letter, so the
                    // id alone identifies the record within the shared table.
                    XMLFormConnect.XMLQuery("delete from in_ccorp_scheduleF where in_ccorp_scheduleFID=" + dgvINDividends.SelectedRows[0].Cells["DivID"].Value.ToString());
                    // Removes the scratchpad rows tied to the same record. They are matched by the
                    // owning table name and the record id, which is passed here as quoted text.
                    XMLFormConnect.XMLQuery("delete from in_scratchpad_info where table_name='in_ccorp_scheduleF' & parent_id='" + dgvINDividends.SelectedRows[0].Cells["DivID"].Value.ToString() + "'");
                    // Reloads before recalculating, so the grid no longer shows the removed row
                    // and its selection is cleared.
                    ReloadDividendSummary();
                    // Recalculates unconditionally, because a confirmed delete always changes the
                    // schedule totals.
                    CalculateRefundMeter();
                }
            }
            else
            {
                // Shown when no row is selected, which is the state right after every reload.
                talsaNorNew messageBox = new talsaNorNew("Warning", "Please select any one of the record from IN Dividends", 1);
                messageBox.ShowDialog();
            }
        }
        /// <summary>
        /// Same confirm-and-delete flow for the interest grid, keyed by IntID.
        /// </summary>
        void cmdIntDelete_Click(object sender, EventArgs e)
        {
            if (dgvINInterest.SelectedRows.Count == 1)
            {
                talsaNorNew messageBox = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                messageBox.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from in_ccorp_scheduleF where in_ccorp_scheduleFID=" + dgvINInterest.SelectedRows[0].Cells["IntID"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from in_scratchpad_info where table_name='in_ccorp_scheduleF' & parent_id='" + dgvINInterest.SelectedRows[0].Cells["IntID"].Value.ToString() + "'");
                    ReloadInterestSummary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew messageBox = new talsaNorNew("Warning", "Please select any one of the record from IN Interest", 1);
                messageBox.ShowDialog();
            }
        }
        /// <summary>
        /// Same confirm-and-delete flow for the net capital gain grid, keyed by NetID.
        /// </summary>
        void cmdNetDelete_Click(object sender, EventArgs e)
        {
            if (dgvINNetCapGain.SelectedRows.Count == 1)
            {
                talsaNorNew messageBox = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                messageBox.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from in_ccorp_scheduleF where in_ccorp_scheduleFID=" + dgvINNetCapGain.SelectedRows[0].Cells["NetID"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from in_scratchpad_info where table_name='in_ccorp_scheduleF' & parent_id='" + dgvINNetCapGain.SelectedRows[0].Cells["NetID"].Value.ToString() + "'");
                    ReloadNetgainSummary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew messageBox = new talsaNorNew("Warning", "Please select any one of the record from IN Net Captial Gain", 1);
                messageBox.ShowDialog();
            }
        }
        /// <summary>
        /// Same confirm-and-delete flow for the rent grid, keyed by RentID.
        /// </summary>
        void cmdRentDelete_Click(object sender, EventArgs e)
        {
            if (dgvINRent.SelectedRows.Count == 1)
            {
                talsaNorNew messageBox = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                messageBox.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from in_ccorp_scheduleF where in_ccorp_scheduleFID=" + dgvINRent.SelectedRows[0].Cells["RentID"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from in_scratchpad_info where table_name='in_ccorp_scheduleF' & parent_id='" + dgvINRent.SelectedRows[0].Cells["RentID"].Value.ToString() + "'");
                    ReloadRentSummary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew messageBox = new talsaNorNew("Warning", "Please select any one of the record from IN Rents and Royalties from Tangible Personal Property and Real Estate", 1);
                messageBox.ShowDialog();
            }
        }
        /// <summary>
        /// Same confirm-and-delete flow for the patent grid, keyed by PatID.
        /// </summary>
        void cmdPatDelete_Click(object sender, EventArgs e)
        {
            if (dgvINPatent.SelectedRows.Count == 1)
            {
                talsaNorNew messageBox = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                messageBox.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from in_ccorp_scheduleF where in_ccorp_scheduleFID=" + dgvINPatent.SelectedRows[0].Cells["PatID"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from in_scratchpad_info where table_name='in_ccorp_scheduleF' & parent_id='" + dgvINPatent.SelectedRows[0].Cells["PatID"].Value.ToString() + "'");
                    ReloadPatSummary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew messageBox = new talsaNorNew("Warning", "Please select any one of the record from IN Patent,Copyrights and Royalties from Intangible Property", 1);
                messageBox.ShowDialog();
            }
        }
        /// <summary>
        /// Same confirm-and-delete flow for the other-income grid, keyed by OthID.
        /// </summary>
        void cmdOtherDelete_Click(object sender, EventArgs e)
        {
            if (dgvINOther.SelectedRows.Count == 1)
            {
                talsaNorNew messageBox = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                messageBox.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from in_ccorp_scheduleF where in_ccorp_scheduleFID=" + dgvINOther.SelectedRows[0].Cells["OthID"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from in_scratchpad_info where table_name='in_ccorp_scheduleF' & parent_id='" + dgvINOther.SelectedRows[0].Cells["OthID"].Value.ToString() + "'");
                    ReloadOtherSummary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew messageBox = new talsaNorNew("Warning", "Please select any one of the record from IN Other Non Busieness income", 1);
                messageBox.ShowDialog();
            }
        }

        /// <summary>
        /// Same confirm-and-delete flow, but against in_ccorp_distributive, keyed by DisID.
        /// </summary>
        void cmdDistDelete_Click(object sender, EventArgs e)
        {
            if (dgvINDistributive.SelectedRows.Count == 1)
            {
                talsaNorNew messageBox = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                messageBox.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // Partnership records have their own table and id column, so this does not
                    // touch in_ccorp_scheduleF.
                    XMLFormConnect.XMLQuery("delete from in_ccorp_distributive where in_ccorp_distributiveID=" + dgvINDistributive.SelectedRows[0].Cells["DisID"].Value.ToString());
                    // The scratchpad rows are matched on table_name 'in_ccorp_distributive', so
                    // schedule-F scratchpad rows with the same numeric id stay in place.
                    XMLFormConnect.XMLQuery("delete from in_scratchpad_info where table_name='in_ccorp_distributive' & parent_id='" + dgvINDistributive.SelectedRows[0].Cells["DisID"].Value.ToString() + "'");
                    ReloadDistSummary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew messageBox = new talsaNorNew("Warning", "Please select any one of the record from IN Distributive Share Income from Non-unitary Partnerships & Tiered Partnerships", 1);
                messageBox.ShowDialog();
            }
        }
        #endregion

        #region"Summary Methods.."

        /// <summary>
        /// Rebuilds the dividend grid from scratch. It clears the rows, selects every
        /// in_ccorp_scheduleF record whose type is 'D', and adds one row per record with the source
        /// text, the amount and the hidden id, in the order the query returns them.
        /// </summary>
        void ReloadDividendSummary()
        {
            // Each reload writes its own region name into this shared field first, so an error
            // form shown from the catch below names this step.
            BraneNo.gstrRegionName = "JALROLIAReloadDiv";
            try
            {
                // Clearing first means a second call never leaves duplicate rows. If the query
                // fails, the grid stays empty.
                dgvINDividends.Rows.Clear();

                // The three selected columns feed the three grid columns: source text, column-A
                // total and record id.
                var dtSummary = XMLFormConnect.XMLQuery("select in_ccorp_scheduleFID,in_ccorp_schdF_source,in_ccorp_colA_tot_elrevan from in_ccorp_scheduleF where in_ccorp_scheduleF_type =" + "\'" + "D" + "\'");


                // If no records match, the loop does not run and the grid stays empty. The width
                // rule below then picks 100.
                for (int i = 0; i < dtSummary.Rows.Count; i++)
                {
                    // Trimmed so that padding in the stored source text does not show in the
                    // Source and Type column.
                    var strDisplayText = dtSummary.Rows[i]["in_ccorp_schdF_source"].ToString().Trim();
                    // The stored total is read as text and turned into a double by
                    // BraneNo.FormatAmount.
                    double dblElrevan = BraneNo.FormatAmount(dtSummary.Rows[i]["in_ccorp_colA_tot_elrevan"].ToString());



                   
                    // The values are positional: Source and Type, Amount, then the hidden DivID.
                    // Here the double goes back through FormatAmount once more before it is stored
                    // in the Amount cell, whose C2 format shows it as currency, with "0.00" for a
                    // null value.
                    dgvINDividends.Rows.Add(strDisplayText,
                                                  BraneNo.FormatAmount(dblElrevan.ToString()), dtSummary.Rows[i]["in_ccorp_scheduleFID"].ToString());
                }
                
                // Leaves nothing selected, so Edit and Delete need a fresh click. It also keeps
                // the stale row reference from surviving a reload.
                dgvINDividends.ClearSelection();

            }
            catch (Exception objException)
            {
                // On any failure the user sees the error form with the control name, the region,
                // the file name and the message, and then the control disposes itself.
                mblnIsExceptionThrown = true;
                draveLia objErrForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
             XMLConnect.gstrFileName, objException.Message.ToString());
                objErrForm.ShowDialog();
                // Disposal triggers SelveNixScheduleF_Disposed, so the store is written out even
                // on this error path.
                this.Dispose();
            }
            // A row is 18 high and the header 20, in a grid 76 high. Three rows need 20 + 3 × 18 =
            // 74, which fits. Four need 92, so the vertical scrollbar appears.
            if (dgvINDividends.Rows.Count > 3)
            {

                // Narrowing Amount from 100 to 80 frees 20 pixels for the scrollbar. The 375-wide
                // source column plus 80 stays inside the 475-wide grid, and the hidden id column
                // takes no space.
                this.SubAmount.Width = 80;
            }
            else
            {
                // Without a scrollbar, 375 + 100 fills the 475-wide grid exactly.
                this.SubAmount.Width = 100;
            }

        }

        /// <summary>
        /// Same rebuild as the dividend grid, for type 'I', with the width rule applied to intamt.
        /// </summary>
        void ReloadInterestSummary()
        {
            BraneNo.gstrRegionName = "JALROLIAReloadInt";
            try
            {
                dgvINInterest.Rows.Clear();

                var dtSummary = XMLFormConnect.XMLQuery("select in_ccorp_scheduleFID,in_ccorp_schdF_source,in_ccorp_colA_tot_elrevan from in_ccorp_scheduleF where in_ccorp_scheduleF_type =" + "\'" + "I" + "\'");


                for (int i = 0; i < dtSummary.Rows.Count; i++)
                {
                    var strDisplayText = dtSummary.Rows[i]["in_ccorp_schdF_source"].ToString().Trim();
                    double dblElrevan = BraneNo.FormatAmount(dtSummary.Rows[i]["in_ccorp_colA_tot_elrevan"].ToString());



                  
                    dgvINInterest.Rows.Add(strDisplayText,
                                                  BraneNo.FormatAmount(dblElrevan.ToString()), dtSummary.Rows[i]["in_ccorp_scheduleFID"].ToString());
                }

                dgvINInterest.ClearSelection();

            }
            catch (Exception objException)
            {
                mblnIsExceptionThrown = true;
                draveLia objErrForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
             XMLConnect.gstrFileName, objException.Message.ToString());
                objErrForm.ShowDialog();
                this.Dispose();
            }
            if (dgvINInterest.Rows.Count > 3)
            {

                this.intamt.Width = 80;
            }
            else
            {
                this.intamt.Width = 100;
            }

        }

        /// <summary>
        /// Same rebuild as the dividend grid, for type 'N', with the width rule applied to netamt.
        /// </summary>
        void ReloadNetgainSummary()
        {
            BraneNo.gstrRegionName = "JALROLIAReloadNet";
            try
            {
                dgvINNetCapGain.Rows.Clear();

                var dtSummary = XMLFormConnect.XMLQuery("select in_ccorp_scheduleFID,in_ccorp_schdF_source,in_ccorp_colA_tot_elrevan from in_ccorp_scheduleF where in_ccorp_scheduleF_type =" + "\'" + "N" + "\'");


                for (int i = 0; i < dtSummary.Rows.Count; i++)
                {
                    var strDisplayText = dtSummary.Rows[i]["in_ccorp_schdF_source"].ToString().Trim();
                    double dblElrevan = BraneNo.FormatAmount(dtSummary.Rows[i]["in_ccorp_colA_tot_elrevan"].ToString());



                   
                    dgvINNetCapGain.Rows.Add(strDisplayText,
                                                  BraneNo.FormatAmount(dblElrevan.ToString()), dtSummary.Rows[i]["in_ccorp_scheduleFID"].ToString());
                }

                dgvINNetCapGain.ClearSelection();

            }
            catch (Exception objException)
            {
                mblnIsExceptionThrown = true;
                draveLia objErrForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
             XMLConnect.gstrFileName, objException.Message.ToString());
                objErrForm.ShowDialog();
                this.Dispose();
            }
            if (dgvINNetCapGain.Rows.Count > 3)
            {

                this.netamt.Width = 80;
            }
            else
            {
                this.netamt.Width = 100;
            }

        }

        /// <summary>
        /// Same rebuild as the dividend grid, for type 'R', with the width rule applied to rentamt.
        /// </summary>
        void ReloadRentSummary()
        {
            BraneNo.gstrRegionName = "JALROLIAReloadNet";
            try
            {
                dgvINRent.Rows.Clear();

                var dtSummary = XMLFormConnect.XMLQuery("select in_ccorp_scheduleFID,in_ccorp_schdF_source,in_ccorp_colA_tot_elrevan from in_ccorp_scheduleF where in_ccorp_scheduleF_type =" + "\'" + "R" + "\'");


                for (int i = 0; i < dtSummary.Rows.Count; i++)
                {
                    var strDisplayText = dtSummary.Rows[i]["in_ccorp_schdF_source"].ToString().Trim();
                    double dblElrevan = BraneNo.FormatAmount(dtSummary.Rows[i]["in_ccorp_colA_tot_elrevan"].ToString());



                   
                    dgvINRent.Rows.Add(strDisplayText,
                                                  BraneNo.FormatAmount(dblElrevan.ToString()), dtSummary.Rows[i]["in_ccorp_scheduleFID"].ToString());
                }

                dgvINRent.ClearSelection();

            }
            catch (Exception objException)
            {
                mblnIsExceptionThrown = true;
                draveLia objErrForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
             XMLConnect.gstrFileName, objException.Message.ToString());
                objErrForm.ShowDialog();
                this.Dispose();
            }
            if (dgvINRent.Rows.Count > 3)
            {

                this.rentamt.Width = 80;
            }
            else
            {
                this.rentamt.Width = 100;
            }

        }

        /// <summary>
        /// Same rebuild as the dividend grid, for type 'P', with the width rule applied to patamt.
        /// </summary>
        void ReloadPatSummary()
        {
            BraneNo.gstrRegionName = "JALROLIAReloadNet";
            try
            {
                dgvINPatent.Rows.Clear();

                var dtSummary = XMLFormConnect.XMLQuery("select in_ccorp_scheduleFID,in_ccorp_schdF_source,in_ccorp_colA_tot_elrevan from in_ccorp_scheduleF where in_ccorp_scheduleF_type =" + "\'" + "P" + "\'");


                for (int i = 0; i < dtSummary.Rows.Count; i++)
                {
                    var strDisplayText = dtSummary.Rows[i]["in_ccorp_schdF_source"].ToString().Trim();
                    double dblElrevan = BraneNo.FormatAmount(dtSummary.Rows[i]["in_ccorp_colA_tot_elrevan"].ToString());



                   
                    dgvINPatent.Rows.Add(strDisplayText,
                                                  BraneNo.FormatAmount(dblElrevan.ToString()), dtSummary.Rows[i]["in_ccorp_scheduleFID"].ToString());
                }

                dgvINPatent.ClearSelection();

            }
            catch (Exception objException)
            {
                mblnIsExceptionThrown = true;
                draveLia objErrForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
             XMLConnect.gstrFileName, objException.Message.ToString());
                objErrForm.ShowDialog();
                this.Dispose();
            }
            if (dgvINPatent.Rows.Count > 3)
            {

                this.patamt.Width = 80;
            }
            else
            {
                this.patamt.Width = 100;
            }

        }

        /// <summary>
        /// Same rebuild as the dividend grid, for type 'O', with the width rule applied to othamt.
        /// </summary>
        void ReloadOtherSummary()
        {
            BraneNo.gstrRegionName = "JALROLIAReloadNet";
            try
            {
                dgvINOther.Rows.Clear();

                var dtSummary = XMLFormConnect.XMLQuery("select in_ccorp_scheduleFID,in_ccorp_schdF_source,in_ccorp_colA_tot_elrevan from in_ccorp_scheduleF where in_ccorp_scheduleF_type =" + "\'" + "O" + "\'");


                for (int i = 0; i < dtSummary.Rows.Count; i++)
                {
                    var strDisplayText = dtSummary.Rows[i]["in_ccorp_schdF_source"].ToString().Trim();
                    double dblElrevan = BraneNo.FormatAmount(dtSummary.Rows[i]["in_ccorp_colA_tot_elrevan"].ToString());



                    
                    dgvINOther.Rows.Add(strDisplayText,
                                                  BraneNo.FormatAmount(dblElrevan.ToString()), dtSummary.Rows[i]["in_ccorp_scheduleFID"].ToString());
                }

                dgvINOther.ClearSelection();

            }
            catch (Exception objException)
            {
                mblnIsExceptionThrown = true;
                draveLia objErrForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
             XMLConnect.gstrFileName, objException.Message.ToString());
                objErrForm.ShowDialog();
                this.Dispose();
            }
            if (dgvINOther.Rows.Count > 3)
            {

                this.othamt.Width = 80;
            }
            else
            {
                this.othamt.Width = 100;
            }

        }

        /// <summary>
        /// Rebuilds the partnership grid from every row of in_ccorp_distributive. No type filter is
        /// needed, because the table holds only these records.
        /// </summary>
        void ReloadDistSummary()
        {
            BraneNo.gstrRegionName = "JALROLIAReloadNet";
            try
            {
                dgvINDistributive.Rows.Clear();

                // The name column fills Partnership and in_ccorp_dist_indk1 fills Amount. The id
                // goes into the hidden DisID column, which the Edit and Delete handlers read.
                var dtSummary = XMLFormConnect.XMLQuery("select in_ccorp_distributiveID,in_ccorp_dist_name,in_ccorp_dist_indk1 from in_ccorp_distributive");


                for (int i = 0; i < dtSummary.Rows.Count; i++)
                {
                    var strDisplayText = dtSummary.Rows[i]["in_ccorp_dist_name"].ToString().Trim();
                    // The same double pass through BraneNo.FormatAmount as the schedule-F grids,
                    // so all seven Amount columns get their values the same way.
                    double dblElrevan = BraneNo.FormatAmount(dtSummary.Rows[i]["in_ccorp_dist_indk1"].ToString());



                   
                    dgvINDistributive.Rows.Add(strDisplayText,
                                                  BraneNo.FormatAmount(dblElrevan.ToString()), dtSummary.Rows[i]["in_ccorp_distributiveID"].ToString());
                }

                dgvINDistributive.ClearSelection();
            }
            catch (Exception objException)
            {
                mblnIsExceptionThrown = true;
                draveLia objErrForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
             XMLConnect.gstrFileName, objException.Message.ToString());
                objErrForm.ShowDialog();
                this.Dispose();
            }

            // Same 3-row threshold as the other grids: a fourth 18-pixel row overflows the
            // 76-pixel grid and brings up the scrollbar.
            if (dgvINDistributive.Rows.Count > 3)
            {

                this.distamt.Width = 80;
            }
            else
            {
                this.distamt.Width = 100;
            }
        }
        #endregion

        #region Get PDFS
        //Get worksheets links
        public DataTable GetSTRelatedPDFS()
        {
            // The four text columns go in this order: display text, key, PDF file name and the
            // PubInsInd value. Each row below fills them positionally.
            DataTable dtSTWorkPDFS = new DataTable();
            dtSTWorkPDFS.Columns.Add("DisplayText");
            dtSTWorkPDFS.Columns.Add("PdfKey");
            dtSTWorkPDFS.Columns.Add("TargetLink");
            dtSTWorkPDFS.Columns.Add("PubInsInd");



            // Both rows carry "0" in PubInsInd. A new entry needs the same four values in the same
            // order.
            dtSTWorkPDFS.Rows.Add("IN 20", "SELVIRIA0", "INIT20.pdf", "0");
            dtSTWorkPDFS.Rows.Add("IN Schedule F","IN20SCHF","IN20SCHF.pdf","0");
         

            return dtSTWorkPDFS;
        }

        /// <summary>
        /// Returns one FileName row per grid. The seven values are the same as the Tag strings set
        /// on the grids, in the order dividends, interest, net capital gain, rent, patent, other
        /// and partnership.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtPath = new DataTable();
            dtPath.Columns.Add("FileName");




            // A new grid with its own Tag would need a matching row here to keep this list in step
            // with the screen.
            dtPath.Rows.Add("303001008");
            dtPath.Rows.Add("303001009");
            dtPath.Rows.Add("303001010");
            dtPath.Rows.Add("303001011");
            dtPath.Rows.Add("303001012");
            dtPath.Rows.Add("303001013");
            dtPath.Rows.Add("303001016");








            return dtPath;

        }
        #endregion
        #region"Local methods..."


        /// <summary>
        /// Requests a recalculation only by moving the lblRefundMeterEvent label. Nothing is
        /// computed in this control.
        /// </summary>
        void CalculateRefundMeter()
        {
            // The label is looked up by name on the ancestor exactly seven Parent levels up. This
            // is only valid when the control is hosted at that depth: with fewer ancestors, a
            // Parent is null, and if the label is absent, the lookup returns null, so the call
            // throws.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Used by the constructor, by the Reset and Delete context-menu items. It resets the flags
        /// and then refills all seven grids.
        /// </summary>
        private void LoadStoredValues()
        {
            // Set first so that a failure in ClearInputScreen is reported under this region. Each
            // reload then overwrites the name with its own.
            BraneNo.gstrRegionName = "JALROLIARetrive";

            try
            {
               

                
                // Runs before the reloads so that the error flag is false again even if a reload
                // fails.
                ClearInputScreen();
              
                // Each reload catches its own exceptions, so the outer catch below sees only
                // failures outside them. If one reload fails and disposes the control, the
                // remaining reloads still run on the disposed control.
                ReloadDividendSummary();
                ReloadInterestSummary();
                ReloadNetgainSummary();
                ReloadPatSummary();
                ReloadOtherSummary();
                ReloadRentSummary();
                ReloadDistSummary();


            }
            catch (Exception objException)
            {
                // Same error path as the reloads: mark the exception, show the error form, then
                // dispose.
                mblnIsExceptionThrown = true;
                draveLia objErrForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                                                                            XMLConnect.gstrFileName, objException.Message.ToString());
                objErrForm.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Clearing the screen only resets the error and validation flags. The grids are emptied by
        /// the reloads themselves.
        /// </summary>
        private void ClearInputScreen()
        {
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Puts the two flags into their loaded state: no error, so link clicks work again, and
        /// block validation on.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }



        /// <summary>
        /// Reset makes no changes to the store. It only shows the stored records again and drops
        /// any grid selection.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();

        }
        /// <summary>
        /// Deletes every schedule-F record of all six types, every partnership record and their
        /// scratchpad rows after one confirmation, then recalculates and reloads the now-empty
        /// grids.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {

            talsaNorNew messageBox = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete the Schedules?", 2);
            messageBox.ShowDialog();

            // The same confirmation flag as the row deletes. Cancelling leaves the store and the
            // grids unchanged.
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // Has no WHERE clause, so it removes every type letter at once.
                XMLFormConnect.XMLQuery("delete from in_ccorp_scheduleF");
               
                XMLFormConnect.XMLQuery("delete from in_ccorp_distributive");
                // The scratchpad rows are removed by owning table name only, which matches every
                // record just deleted from each table.
                XMLFormConnect.XMLQuery("delete from in_scratchpad_info where table_name='in_ccorp_scheduleF'");
                XMLFormConnect.XMLQuery("delete from in_scratchpad_info where table_name='in_ccorp_distributive'");
                // Recalculation comes before the reload here, the reverse of the single-row
                // deletes. The grids refresh on the next line either way.
                CalculateRefundMeter();
                // Reloading leaves all seven grids empty and each Amount column at width 100.
                LoadStoredValues();
            }
        }
        #endregion

        #region Theme
        /// <summary>
        /// Replaces the designer's fixed colours with PribeNia theme colours, label by label and
        /// grid by grid, unless the current theme is "DEFAULT".
        /// </summary>
        public void ApplyTheme()
        {
            // Under "DEFAULT" the designer colours stay as they are, because ApplyTheme changes
            // nothing.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Each section label gets the theme's back and fore colours, each grid's column
                // headers get the header back colour, and each grid's selected rows get the
                // selection fore colour. Fonts, borders and grid lines keep their designer values.
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvINDistributive.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvINDistributive.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvINOther.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvINOther.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvINPatent.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvINPatent.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvINRent.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvINRent.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvINNetCapGain.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvINNetCapGain.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvINInterest.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvINInterest.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                lblSubHead1.BackColor = PribeNia.FromArgb_245_244_247;
                lblSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvINDividends.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvINDividends.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                // The main heading uses its own back colour, separate from the section labels,
                // matching the designer layout.
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // The control's own background is included so it blends with the labels that share
                // the same back colour.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
