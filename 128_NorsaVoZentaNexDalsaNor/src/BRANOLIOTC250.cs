/*
 * Shows three grids of credit records read from the table ut_tc_250, split by credit type 1, 2 and
 * 3, and lets the user add, edit and delete records through modal dialogs. The constructor builds
 * the designer controls and applies the theme. It then creates an Add, Edit and Delete button
 * beside each grid and spaces them vertically, wires the handlers, and fills the grids. Each add
 * or edit handler clears a static flag, opens a dialog, reloads its grid, and calls
 * CalculateRefundMeter only if the flag is true once the dialog has closed. Deletes ask for
 * confirmation first and read the answer from another static flag. State is shared through the
 * dtResData and string fields, which every reload overwrites, and through static fields on
 * BraneNo.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;

namespace NorsaVo.ZentaNex.DalsaNor
{
    /// <summary>
    /// Holds no record data between calls. Each grid is cleared and rebuilt from a query every time
    /// it changes, so ut_tc_250 is the only source for what is shown.
    /// </summary>
    public class BRANOLIOTC250 : UserControl
    {
        #region Form Level Variables

        /// <summary>
        /// Result of the last reload query. Each Reload method replaces it, so after the
        /// constructor it holds the credit type 3 rows.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// These string fields hold one row's values during a reload loop and keep the last row's
        /// values afterwards; they mean nothing outside the loop.
        /// </summary>
        private string strEIN;
        private string strName;
        private string strCode;
        private string strAmount;
        /// <summary>
        /// Also overwritten by cmdNonrefunEdit_Click with the ID of the selected row.
        /// </summary>
        private string strID;

        #endregion

        #region UserControl Overrides


        public BRANOLIOTC250()
        {
            // Must run first, because it creates the grids, sets Name, and sets the grid locations
            // and sizes that the button layout below reads.
            InitializeComponent();
            // Runs after InitializeComponent so that its colors replace the designer colors rather
            // than being replaced by them.
            ApplyTheme();
            // Name is "BRANOLIOTC250" only once InitializeComponent has set it, so this line has
            // to stay after that call.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

            #region Attaching Context Menu
            NorsaVo.TalviRel.JALVOTIXFedContextMenu objContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip ctxMenu = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = ctxMenu;
            // Items are looked up by string key. If the generated menu has no item with that key,
            // the indexer returns null and the += throws.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            #endregion

            #region Adding Non-Refundable Add, edit, delete button to the groupbox

            // The helper decides each button's size, so the layout below reads Height only after
            // creation. TabIndex 10 to 12 places these buttons after the grid, whose TabIndex is
            // 1.
            Infragistics.Win.Misc.UltraButton cmdNonRefundAdd = objContextMenu.GenerateAddButton();
            cmdNonRefundAdd.Click += new EventHandler(cmdNonrefunAdd_Click);
            cmdNonRefundAdd.Name = "cmdNonrefunAdd";
            cmdNonRefundAdd.TabIndex = 10;
            gbxInputs.Controls.Add(cmdNonRefundAdd);

            Infragistics.Win.Misc.UltraButton cmdNonRefundEdit = objContextMenu.GenerateEditButton();
            cmdNonRefundEdit.Click += new EventHandler(cmdNonrefunEdit_Click);
            cmdNonRefundEdit.Name = "cmdNonrefunEdit";
            cmdNonRefundEdit.TabIndex = 11;
            gbxInputs.Controls.Add(cmdNonRefundEdit);

            Infragistics.Win.Misc.UltraButton cmdNonRefundDelete = objContextMenu.GenerateDeleteButton();
            cmdNonRefundDelete.Click += new EventHandler(cmdNonrefunDelete_Click);
            cmdNonRefundDelete.Name = "cmdNonrefunDelete";
            cmdNonRefundDelete.TabIndex = 12;
            gbxInputs.Controls.Add(cmdNonRefundDelete);

            // All three grids share X 30 and width 475, so every button column starts at 30 + 475
            // + 10 = 515.
            int intEnd_XCoord = dgvUTNonRefundable.Location.X + dgvUTNonRefundable.Width + 10;

            // The free height is split into four equal gaps: above Add, between Add and Edit,
            // between Edit and Delete, and below Delete. With 20-pixel buttons: 76 - 60 = 16, and
            // 16 / 4 = 4. Integer division drops any remainder. Buttons taller than a third of the
            // grid give a negative gap, and the buttons overlap.
            int intTotalspaceheight = dgvUTNonRefundable.Height - cmdNonRefundAdd.Height - cmdNonRefundEdit.Height - cmdNonRefundDelete.Height;
            int intSpacesheight = intTotalspaceheight / 4;

            int intStart_YCoord = dgvUTNonRefundable.Location.Y;
            intStart_YCoord += intSpacesheight;

            cmdNonRefundAdd.Location = new System.Drawing.Point(intEnd_XCoord, intStart_YCoord);
            // Each step moves down by the previous button's height plus one gap. Continuing the
            // example from Y 70: Add at 74, Edit at 98, Delete at 122, ending at 142, which leaves
            // 4 pixels above the grid's bottom at 146.
            intStart_YCoord = intStart_YCoord + cmdNonRefundAdd.Height + intSpacesheight;

            cmdNonRefundEdit.Location = new System.Drawing.Point(intEnd_XCoord, intStart_YCoord);
            intStart_YCoord = intStart_YCoord + cmdNonRefundEdit.Height + intSpacesheight;

            cmdNonRefundDelete.Location = new System.Drawing.Point(intEnd_XCoord, intStart_YCoord);

            #endregion

            #region Adding Refundable Add, edit, delete button to the groupbox

            // Same layout for the refundable grid at Y 192. TabIndex 15 to 17 follows that grid's
            // 14.
            Infragistics.Win.Misc.UltraButton cmdRefundAdd = objContextMenu.GenerateAddButton();
            cmdRefundAdd.Click += new EventHandler(cmdRefunAdd_Click);
            cmdRefundAdd.Name = "cmdRefunAdd";
            cmdRefundAdd.TabIndex = 15;
            gbxInputs.Controls.Add(cmdRefundAdd);

            Infragistics.Win.Misc.UltraButton cmdRefundEdit = objContextMenu.GenerateEditButton();
            cmdRefundEdit.Click += new EventHandler(cmdRefunEdit_Click);
            cmdRefundEdit.Name = "cmdRefunEdit";
            cmdRefundEdit.TabIndex = 16;
            gbxInputs.Controls.Add(cmdRefundEdit);

            Infragistics.Win.Misc.UltraButton cmdRefundDelete = objContextMenu.GenerateDeleteButton();
            cmdRefundDelete.Click += new EventHandler(cmdRefunDelete_Click);
            cmdRefundDelete.Name = "cmdRefunDelete";
            cmdRefundDelete.TabIndex = 17;
            gbxInputs.Controls.Add(cmdRefundDelete);

            // The layout variables are reused, so this block may start only after the
            // nonrefundable buttons have all been placed.
            intEnd_XCoord = dgvUTRefundable.Location.X + dgvUTRefundable.Width + 10;

            intTotalspaceheight = dgvUTRefundable.Height - cmdRefundAdd.Height - cmdRefundEdit.Height - cmdRefundDelete.Height;
            intSpacesheight = intTotalspaceheight / 4;

            intStart_YCoord = dgvUTRefundable.Location.Y;
            intStart_YCoord += intSpacesheight;

            cmdRefundAdd.Location = new System.Drawing.Point(intEnd_XCoord, intStart_YCoord);
            intStart_YCoord = intStart_YCoord + cmdRefundAdd.Height + intSpacesheight;

            cmdRefundEdit.Location = new System.Drawing.Point(intEnd_XCoord, intStart_YCoord); 
            intStart_YCoord = intStart_YCoord + cmdRefundEdit.Height + intSpacesheight;

            cmdRefundDelete.Location = new System.Drawing.Point(intEnd_XCoord, intStart_YCoord);
            #endregion 

            #region Adding Mineral Production Withholding Tax Credit Add, edit, delete button to the groupbox

            // Same layout for the mineral grid at Y 331. TabIndex 19 to 21 follows that grid's 18.
            Infragistics.Win.Misc.UltraButton cmdMineralProdAdd = objContextMenu.GenerateAddButton();
            cmdMineralProdAdd.Click += new EventHandler(cmdMineralAdd_Click);
            cmdMineralProdAdd.Name = "cmdMineralAdd";
            cmdMineralProdAdd.TabIndex = 19;
            gbxInputs.Controls.Add(cmdMineralProdAdd);

            Infragistics.Win.Misc.UltraButton cmdMineralProdEdit = objContextMenu.GenerateEditButton();
            cmdMineralProdEdit.Click += new EventHandler(cmdMineralEdit_Click);
            cmdMineralProdEdit.Name = "cmdMineralEdit";
            cmdMineralProdEdit.TabIndex = 20;
            gbxInputs.Controls.Add(cmdMineralProdEdit);

            Infragistics.Win.Misc.UltraButton cmdMineralProdDelete = objContextMenu.GenerateDeleteButton();
            cmdMineralProdDelete.Click += new EventHandler(cmdMineralDelete_Click);
            cmdMineralProdDelete.Name = "cmdMineralDelete";
            cmdMineralProdDelete.TabIndex = 21;
            gbxInputs.Controls.Add(cmdMineralProdDelete);

            intEnd_XCoord = dgvUTMineralProd.Location.X + dgvUTMineralProd.Width + 10;

            intTotalspaceheight = dgvUTMineralProd.Height - cmdMineralProdAdd.Height - cmdMineralProdEdit.Height - cmdMineralProdDelete.Height;
            intSpacesheight = intTotalspaceheight / 4;

            intStart_YCoord = dgvUTMineralProd.Location.Y;
            intStart_YCoord += intSpacesheight;

            cmdMineralProdAdd.Location = new System.Drawing.Point(intEnd_XCoord, intStart_YCoord);
            intStart_YCoord = intStart_YCoord + cmdMineralProdAdd.Height + intSpacesheight;

            cmdMineralProdEdit.Location = new System.Drawing.Point(intEnd_XCoord, intStart_YCoord);
            intStart_YCoord = intStart_YCoord + cmdMineralProdEdit.Height + intSpacesheight;

            cmdMineralProdDelete.Location = new System.Drawing.Point(intEnd_XCoord, intStart_YCoord);
            #endregion

            #region Registering double click event to the datagrid view

            //Nonrefundable
            dgvUTNonRefundable.DoubleClick += new EventHandler(cmdNonrefunEdit_Click);

            //Refundable 
            dgvUTRefundable.DoubleClick += new EventHandler(cmdRefunEdit_Click);

            //Mineral 
            dgvUTMineralProd.DoubleClick += new EventHandler(cmdMineralEdit_Click);
            #endregion
                        
            // The grids are filled only after all handlers are wired. LoadStoredValues adds
            // nothing, because its body is empty.
            ReloadNonrefunSummary();
            ReloadRefundableSummary();
            ReloadMineralProdSummary();
            LoadStoredValues();
        }

        #region Loading data grid view row functions
        #region NonRefundable Reload function


        private void ReloadNonrefunSummary()
        {
            dgvUTNonRefundable.Rows.Clear();
            // Credit type 1 feeds this grid, type 2 the refundable grid and type 3 the mineral
            // grid. The query text is fixed and takes no user input.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ut_tc_250ID,ut_tc_250_ein,ut_tc_250_name,ut_tc_250_code,ut_tc_250_amount from ut_tc_250 where ut_tc_250_credittype = 1");

            // An empty result leaves the grid empty and, through the test below, sets the amount
            // column to 150.
            for (int intRowID = 0; intRowID < dtResData.Rows.Count; intRowID++)
            {
                strEIN = dtResData.Rows[intRowID]["ut_tc_250_ein"].ToString().Trim();
                strName = dtResData.Rows[intRowID]["ut_tc_250_name"].ToString().Trim();
                strCode = dtResData.Rows[intRowID]["ut_tc_250_code"].ToString().Trim();
                // The grid shows the amount as formatted by InputFieldFmtMoney, not the raw stored
                // value.
                strAmount = NorsaVo.TalviRel.BraneNo.InputFieldFmtMoney(dtResData.Rows[intRowID]["ut_tc_250_amount"].ToString().Trim());                
                strID = dtResData.Rows[intRowID]["ut_tc_250ID"].ToString().Trim();
                
                // Argument order must match the column order: EIN, Name, Code, Amount, then the
                // ID, which goes into the hidden NonRefundID column that the edit and delete
                // handlers read.
                dgvUTNonRefundable.Rows.Add(strEIN, strName, strCode, strAmount,  strID);
            }

            // A header of 20 plus three rows of 18 fills 74 of the grid's 76 pixels. A fourth row,
            // at 92 pixels, needs the vertical scroll bar, so the amount column narrows by 20 to
            // keep the visible columns within the grid.
            if (dtResData.Rows.Count > 3)
            {
                NonRefundAmount.Width = 130;
            }
            else
            {
                NonRefundAmount.Width = 150;
            }
        }
        #endregion

        #region Refundable Reload function


        private void ReloadRefundableSummary()
        {
            dgvUTRefundable.Rows.Clear();
            // Same as the nonrefundable reload, but for credit type 2 and the refundable grid.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ut_tc_250ID,ut_tc_250_ein,ut_tc_250_name,ut_tc_250_code,ut_tc_250_amount from ut_tc_250 where ut_tc_250_credittype = 2");

            for (int intRowID = 0; intRowID < dtResData.Rows.Count; intRowID++)
            {
                strEIN = dtResData.Rows[intRowID]["ut_tc_250_ein"].ToString().Trim();
                strName = dtResData.Rows[intRowID]["ut_tc_250_name"].ToString().Trim();
                strCode = dtResData.Rows[intRowID]["ut_tc_250_code"].ToString().Trim();
                strAmount = NorsaVo.TalviRel.BraneNo.InputFieldFmtMoney(dtResData.Rows[intRowID]["ut_tc_250_amount"].ToString().Trim());
                strID = dtResData.Rows[intRowID]["ut_tc_250ID"].ToString().Trim();

                // The ID ends up in the hidden RefundID column, which the refundable edit and
                // delete handlers read.
                dgvUTRefundable.Rows.Add(strEIN, strName, strCode, strAmount, strID);                
            }

            // Same four-row threshold as the nonrefundable grid, for the same height reason.
            if (dtResData.Rows.Count > 3)
            {
                RefundAmount.Width = 130;
            }
            else
            {
                RefundAmount.Width = 150;
            }
        }
        #endregion

        #region MineralProduction withHoldingCredit Reload function
        private void ReloadMineralProdSummary()
        {
            dgvUTMineralProd.Rows.Clear();
            // Credit type 3. The code column is left out of the query because this grid has no
            // Code column.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ut_tc_250ID,ut_tc_250_ein,ut_tc_250_name,ut_tc_250_code,ut_tc_250_amount from ut_tc_250 where ut_tc_250_credittype = 3");

            for (int intRowID = 0; intRowID < dtResData.Rows.Count; intRowID++)
            {
                strEIN = dtResData.Rows[intRowID]["ut_tc_250_ein"].ToString().Trim();
                strName = dtResData.Rows[intRowID]["ut_tc_250_name"].ToString().Trim();
                strAmount = NorsaVo.TalviRel.BraneNo.InputFieldFmtMoney(dtResData.Rows[intRowID]["ut_tc_250_amount"].ToString().Trim());
                strID = dtResData.Rows[intRowID]["ut_tc_250ID"].ToString().Trim();

                // Four values for the mineral grid's four columns; the ID goes into the hidden
                // MineralProdID column.
                dgvUTMineralProd.Rows.Add(strEIN, strName, strAmount, strID);
            }

            if (dtResData.Rows.Count > 3)
            {
                MineralAmount.Width = 130;
            }
            else
            {
                MineralAmount.Width = 150;
            }
        }
        #endregion
        #endregion 

        #region Load from memory function

        /// <summary>
        /// Called last in the constructor. Its empty body restores nothing beyond what the reloads
        /// already loaded.
        /// </summary>
        private void LoadStoredValues()
        {
            //Don't have to do anything.
        }
        #endregion

        #region Nonrefund buttons click event

        /// <summary>
        /// Add flow for credit type 1: clear the flag, open the dialog with ID "0", reload the
        /// grid, and move the meter label only if the flag is now true.
        /// </summary>
        private void cmdNonrefunAdd_Click(object sender, EventArgs e)
        {
            // Clearing the flag first means a true value seen afterwards was set while the modal
            // dialog was open.
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTUT250MultipleEnter objfrm = new frmSTUT250MultipleEnter("Part 1 - Nonapportionable Nonrefundable Credits", "ADD", "0", "Utah State Nonapportionable Nonrefundable Credits");
            objfrm.Text = "Part 1 - Nonapportionable Nonrefundable Credits";
            objfrm.ShowDialog();
            // The grid is reloaded whether or not anything was saved in the dialog.
            ReloadNonrefunSummary();
            if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange) CalculateRefundMeter();
        }

        /// <summary>
        /// Also wired to the grid's DoubleClick. The flag is cleared even when no row is selected,
        /// in which case nothing else happens.
        /// </summary>
        private void cmdNonrefunEdit_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            // MultiSelect is false on this grid, so this tests whether any row is selected at all.
            if (dgvUTNonRefundable.SelectedRows.Count == 1)
            {
                // Reads the record ID from the hidden column, not from the visible cells.
                strID = dgvUTNonRefundable.SelectedRows[0].Cells["NonRefundID"].Value.ToString();
                frmSTUT250MultipleEnter objfrm = new frmSTUT250MultipleEnter("Part 1 - Nonapportionable Nonrefundable Credits", "Edit", strID, "Utah State Nonapportionable Nonrefundable Credits");
                objfrm.Text = "Part 4 - Nonapportionable Nonrefundable Credits";
                objfrm.ShowDialog();
                ReloadNonrefunSummary();

                if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange) CalculateRefundMeter();
            }

        }

        /// <summary>
        /// Same edit flow, but the flag is cleared only when a row is selected, and the flag check
        /// runs outside the selection test.
        /// </summary>
        private void dgvUTNonRefundable_DoubleClick(object sender, EventArgs e)
        {
            if (dgvUTNonRefundable.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTUT250MultipleEnter objfrm = new frmSTUT250MultipleEnter("Part 4 - Nonapportionable Nonrefundable Credits", "Edit", dgvUTNonRefundable.SelectedRows[0].Cells["NonrefundID"].Value.ToString(), "Utah State Nonapportionable Nonrefundable Credits");
                objfrm.Text = "Part 1 - Nonapportionable Nonrefundable Credits";
                objfrm.ShowDialog();
                ReloadNonrefunSummary();                
            }
            if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange) CalculateRefundMeter();
        }

        /// <summary>
        /// Delete flow: the record is removed only after a confirmed prompt, and only when a row is
        /// selected.
        /// </summary>
        private void cmdNonrefunDelete_Click(object sender, EventArgs e)
        {
            if (dgvUTNonRefundable.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew objfrm = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                objfrm.ShowDialog();

                // The confirmation dialog's answer is read from this static flag after the modal
                // dialog returns.
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    long lngDeleteID;
                    // TryParse ensures that only a number is joined into the delete statement. An
                    // ID that does not parse deletes nothing, but the grid is still reloaded and
                    // the meter label still moved.
                    if (long.TryParse(dgvUTNonRefundable.SelectedRows[0].Cells["NonRefundID"].Value.ToString(), out lngDeleteID))
                    {
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ut_tc_250 where ut_tc_250ID=" + lngDeleteID.ToString());
                    }
                    ReloadNonrefunSummary();
                    // Unlike add and edit, a confirmed delete always calls CalculateRefundMeter,
                    // without checking the flag.
                    CalculateRefundMeter();
                }
            }
        }

        #endregion

        #region Refundable buttons click event

        /// <summary>
        /// Same add flow as the nonrefundable grid, but it reloads the refundable grid.
        /// </summary>
        private void cmdRefunAdd_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;

            frmSTUT250MultipleEnter objfrm = new frmSTUT250MultipleEnter("Part 2 - Refundable Credits", "Add", "0", "Utah State Refundable Credits");
            objfrm.Text = "Part 2 - Refundable Credits";
            objfrm.ShowDialog();
            ReloadRefundableSummary();

            if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange) CalculateRefundMeter();

        }

        /// <summary>
        /// Same edit flow as the nonrefundable grid, but it reads RefundID and reloads the
        /// refundable grid.
        /// </summary>
        private void cmdRefunEdit_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            if (dgvUTRefundable.SelectedRows.Count == 1)
            { 
                frmSTUT250MultipleEnter objfrm = new frmSTUT250MultipleEnter("Part 2 - Refundable Credits", "Edit", dgvUTRefundable.SelectedRows[0].Cells["RefundID"].Value.ToString(), "Utah State Refundable Credits");
                objfrm.Text = "Part 2 - Refundable Credits";
                objfrm.ShowDialog();
                ReloadRefundableSummary();

                if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange) CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Same edit flow as cmdRefunEdit_Click, reading RefundID.
        /// </summary>
        private void dgvUTRefundable_DoubleClick(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            if (dgvUTRefundable.SelectedRows.Count == 1)
            {
                frmSTUT250MultipleEnter objfrm = new frmSTUT250MultipleEnter("Part 1 - Refundable Credits", "Edit", dgvUTRefundable.SelectedRows[0].Cells["RefundID"].Value.ToString(), "Utah State Refundable Credits");
                objfrm.Text = "Part 1 - Refundable Credits";
                objfrm.ShowDialog();
                ReloadRefundableSummary();

                if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange) CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Same confirmed delete as the nonrefundable grid, using the RefundID column.
        /// </summary>
        private void cmdRefunDelete_Click(object sender, EventArgs e)
        {
            if (dgvUTRefundable.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew objfrm = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                objfrm.ShowDialog();

                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    long lngDeleteID;
                    if (long.TryParse(dgvUTRefundable.SelectedRows[0].Cells["RefundID"].Value.ToString(), out lngDeleteID))
                    {
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ut_tc_250 where ut_tc_250ID=" + lngDeleteID.ToString());
                    }
                    ReloadRefundableSummary();
                    CalculateRefundMeter();
                }
            }
        }
        #endregion

        #region MineralProduction button click events 

        /// <summary>
        /// Same add flow, but it reloads the mineral grid.
        /// </summary>
        private void cmdMineralAdd_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;

            frmSTUT250MultipleEnter objfrm = new frmSTUT250MultipleEnter("Part 3 - Mineral Production Withholding Tax Credit", "Add", "0", "Mineral Production Withholding Tax Credit");
            objfrm.Text = "Part 3 - Utah Mineral Production Withholding Tax Credit";
            objfrm.ShowDialog();
            ReloadMineralProdSummary();

            if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange) CalculateRefundMeter();
        }

        /// <summary>
        /// Same edit flow, but it reads MineralProdID and reloads the mineral grid.
        /// </summary>
        private void cmdMineralEdit_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            if (dgvUTMineralProd.SelectedRows.Count == 1)
            {
                frmSTUT250MultipleEnter objfrm = new frmSTUT250MultipleEnter("Part 3 - Mineral Production Withholding Tax Credit", "Edit", dgvUTMineralProd.SelectedRows[0].Cells["MineralProdID"].Value.ToString(), "Utah State Refundable Credits");
                objfrm.Text = "Part 3 - Mineral Production Withholding Tax Credit";
                objfrm.ShowDialog();
                ReloadMineralProdSummary();

                if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange) CalculateRefundMeter();
            }

        }

        /// <summary>
        /// Same edit flow as cmdMineralEdit_Click, reading MineralProdID.
        /// </summary>
        private void dgvUTMineral_DoubleClick(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            if (dgvUTMineralProd.SelectedRows.Count == 1)
            {
                frmSTUT250MultipleEnter objfrm = new frmSTUT250MultipleEnter("Part 3 - Mineral Production Withholding Tax Credit", "Edit", dgvUTMineralProd.SelectedRows[0].Cells["MineralProdID"].Value.ToString(), "Utah State Refundable Credits");
                objfrm.Text = "Part 3 - Mineral Production Withholding Tax Credit";
                objfrm.ShowDialog();
                ReloadMineralProdSummary();

                if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange) CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Same confirmed delete, using the MineralProdID column.
        /// </summary>
        private void cmdMineralDelete_Click(object sender, EventArgs e)
        {
            if (dgvUTMineralProd.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew objfrm = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                objfrm.ShowDialog();

                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    long lngDeleteID;
                    if (long.TryParse(dgvUTMineralProd.SelectedRows[0].Cells["MineralProdID"].Value.ToString(), out lngDeleteID))
                    {
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ut_tc_250 where ut_tc_250ID=" + lngDeleteID.ToString());
                    }
                    ReloadMineralProdSummary();
                    CalculateRefundMeter();
                }
            }

        }

        #endregion

        #region CONTEXT MENU

        /// <summary>
        /// Opens help for the focused control. The help names come from the control's Tag, or from
        /// its parent's Tag when the control has no Name.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            //handle the help file here, active control tag plays major role here
            string strControlTAgValue = "";

            // A named control uses only its own Tag. If that Tag is null, Convert.ToString yields
            // an empty string and no help is shown, even when the parent has a Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strControlTAgValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strControlTAgValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strControlTAgValue != "")
                {

                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");

                    // A Tag holding '#' is split into one row per part. For example, "100#200"
                    // gives two rows, and "100#" gives "100" plus an empty row, because Split
                    // keeps empty parts.
                    if (strControlTAgValue.IndexOf('#') != -1)
                    {
                        string[] strHelpArray = strControlTAgValue.Split(new Char[] { '#' });

                        for (int i = 0; i < strHelpArray.Length; i++)
                        {
                            dtHelp.Rows.Add(strHelpArray[i]);
                        }
                    }
                    else
                    {
                        dtHelp.Rows.Add(strControlTAgValue);
                    }

                    // Characters 5 and 6 of the control name are passed as the state, which gives
                    // "UT" for BRANOLIOTC250. The name must be at least seven characters long.
                    NorsaVo.TalviRel.frmHelpShow objfrm = new NorsaVo.TalviRel.frmHelpShow("UT", dtHelp);
                    // Modal, so control returns to this handler only after the help window closes.
                    objfrm.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Deletes every ut_tc_250 row of all three credit types after confirmation. The meter
        /// label is moved before the grids are reloaded.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.talsaNorNew objfrm = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete all the entries?" + Environment.NewLine + "Note: This action cannot be undone", 2);
            objfrm.ShowDialog();

            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ut_tc_250");
                CalculateRefundMeter();
                ReloadNonrefunSummary();
                ReloadRefundableSummary();
                ReloadMineralProdSummary();
            }

        }

        #endregion

        #region Single User Methods
       
        /// <summary>
        /// Returns at once and does nothing.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //After save is clicked.
            return;
        }

        /// <summary>
        /// Climbs exactly seven Parent levels. It throws if the control is nested less deeply or if
        /// that ancestor has no control named "lblRefundMeterEvent". Every call sets the same
        /// point.
        /// </summary>
        private void CalculateRefundMeter()
        {
            //Control tobe located far right side when user changes something in the form
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Related PDF Files which are desplayed in Help
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            // One row with four columns. The column names are what a caller must use to read the
            // row.
            DataTable dtPDFNames = new DataTable();
            dtPDFNames.Columns.Add("DisplayText");
            dtPDFNames.Columns.Add("PdfKey");
            dtPDFNames.Columns.Add("TargetLink");
            dtPDFNames.Columns.Add("PubInsInd");

            dtPDFNames.Rows.Add("UT TC250", "UTTC250", "ut_corp_tc250.pdf", "0");


            return dtPDFNames;
        }

        /// <summary>
        /// Does the same Tag lookup as the help handler, then stores "SHOWHELP#" plus the Tag in a
        /// static field before moving a label seven ancestors up to (296, 23).
        /// </summary>
        private void showHelpOnIndex()
        {
            string strControlTAgValue = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strControlTAgValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strControlTAgValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strControlTAgValue != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strControlTAgValue;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Details About Help needed for Form
        /// </summary>
        public DataTable GetSTHelpInfo()
        {


            // One FileName column, the same shape as the table the help handler builds, with a
            // single row.
            DataTable dtHelpInfo = new DataTable();

            dtHelpInfo.Columns.Add("FileName");

            dtHelpInfo.Rows.Add("212001068");


            return dtHelpInfo;
        }

        #endregion

        #region Apply Theme

        /// <summary>
        /// The comparison is case-sensitive. For the "DEFAULT" theme, the designer colors set in
        /// InitializeComponent stay in place.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                dgvUTMineralProd.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                dgvUTMineralProd.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                dgvUTNonRefundable.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                dgvUTNonRefundable.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                label80.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label80.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label77.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label77.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                dgvUTRefundable.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                dgvUTRefundable.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
        #endregion

        #region UI Code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only when managed cleanup is requested and the container
            // exists.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The SuspendLayout and BeginInit calls at the top pair with ResumeLayout
        /// and EndInit at the end. The column order given to each AddRange is the order the Reload
        /// methods' Rows.Add calls depend on.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.dgvUTMineralProd = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MineralAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MineralProdID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.dgvUTNonRefundable = new System.Windows.Forms.DataGridView();
            this.NonRefundEIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NonRefundName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NonRefundableCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NonRefundAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NonRefundID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label80 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.dgvUTRefundable = new System.Windows.Forms.DataGridView();
            this.RefundEIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RefundName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RefundableCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RefundAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RefundID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvUTMineralProd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvUTNonRefundable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvUTRefundable)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.dgvUTMineralProd);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Controls.Add(this.dgvUTNonRefundable);
            this.gbxInputs.Controls.Add(this.label80);
            this.gbxInputs.Controls.Add(this.label77);
            this.gbxInputs.Controls.Add(this.dgvUTRefundable);
            this.gbxInputs.Location = new System.Drawing.Point(0, 3);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(615, 486);
            this.gbxInputs.TabIndex = 1104;
            this.gbxInputs.TabStop = false;
            this.gbxInputs.Tag = "201001063";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(8, 305);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(497, 16);
            this.label1.TabIndex = 5556253;
            this.label1.Text = "Part 3: Utah Mineral Production Withholding Tax Credit Received on TC-675R";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvUTMineralProd
            // 
            this.dgvUTMineralProd.AllowUserToAddRows = false;
            this.dgvUTMineralProd.AllowUserToDeleteRows = false;
            this.dgvUTMineralProd.AllowUserToResizeColumns = false;
            this.dgvUTMineralProd.AllowUserToResizeRows = false;
            this.dgvUTMineralProd.BackgroundColor = System.Drawing.Color.White;
            this.dgvUTMineralProd.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvUTMineralProd.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvUTMineralProd.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvUTMineralProd.ColumnHeadersHeight = 20;
            this.dgvUTMineralProd.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvUTMineralProd.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn3,
            this.MineralAmount,
            this.MineralProdID});
            this.dgvUTMineralProd.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvUTMineralProd.EnableHeadersVisualStyles = false;
            this.dgvUTMineralProd.GridColor = System.Drawing.Color.LightGray;
            this.dgvUTMineralProd.Location = new System.Drawing.Point(30, 331);
            this.dgvUTMineralProd.MultiSelect = false;
            this.dgvUTMineralProd.Name = "dgvUTMineralProd";
            this.dgvUTMineralProd.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvUTMineralProd.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvUTMineralProd.RowHeadersVisible = false;
            this.dgvUTMineralProd.RowHeadersWidth = 10;
            this.dgvUTMineralProd.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvUTMineralProd.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvUTMineralProd.RowTemplate.Height = 18;
            this.dgvUTMineralProd.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvUTMineralProd.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvUTMineralProd.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvUTMineralProd.Size = new System.Drawing.Size(475, 76);
            this.dgvUTMineralProd.StandardTab = true;
            this.dgvUTMineralProd.TabIndex = 18;
            this.dgvUTMineralProd.TabStop = false;
            this.dgvUTMineralProd.Tag = "5001055";
            // 
            // dataGridViewTextBoxColumn1
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridViewTextBoxColumn1.HeaderText = "EIN";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn3
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dataGridViewTextBoxColumn3.DefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridViewTextBoxColumn3.HeaderText = "Name";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn3.Width = 225;
            // 
            // MineralAmount
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.MineralAmount.DefaultCellStyle = dataGridViewCellStyle6;
            this.MineralAmount.HeaderText = "Amount";
            this.MineralAmount.Name = "MineralAmount";
            this.MineralAmount.ReadOnly = true;
            this.MineralAmount.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.MineralAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.MineralAmount.Width = 150;
            // 
            // MineralProdID
            // 
            this.MineralProdID.HeaderText = "MineralProdID";
            this.MineralProdID.Name = "MineralProdID";
            this.MineralProdID.ReadOnly = true;
            this.MineralProdID.Visible = false;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1102;
            this.lblMainHead.Text = "UTAH NONREFUNDABLE AND REFUNDABLE CREDITS";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvUTNonRefundable
            // 
            this.dgvUTNonRefundable.AllowUserToAddRows = false;
            this.dgvUTNonRefundable.AllowUserToDeleteRows = false;
            this.dgvUTNonRefundable.AllowUserToResizeColumns = false;
            this.dgvUTNonRefundable.AllowUserToResizeRows = false;
            this.dgvUTNonRefundable.BackgroundColor = System.Drawing.Color.White;
            this.dgvUTNonRefundable.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvUTNonRefundable.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvUTNonRefundable.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvUTNonRefundable.ColumnHeadersHeight = 20;
            this.dgvUTNonRefundable.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvUTNonRefundable.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.NonRefundEIN,
            this.NonRefundName,
            this.NonRefundableCode,
            this.NonRefundAmount,
            this.NonRefundID});
            this.dgvUTNonRefundable.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvUTNonRefundable.EnableHeadersVisualStyles = false;
            this.dgvUTNonRefundable.GridColor = System.Drawing.Color.LightGray;
            this.dgvUTNonRefundable.Location = new System.Drawing.Point(30, 70);
            this.dgvUTNonRefundable.MultiSelect = false;
            this.dgvUTNonRefundable.Name = "dgvUTNonRefundable";
            this.dgvUTNonRefundable.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvUTNonRefundable.RowHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvUTNonRefundable.RowHeadersVisible = false;
            this.dgvUTNonRefundable.RowHeadersWidth = 10;
            this.dgvUTNonRefundable.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvUTNonRefundable.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvUTNonRefundable.RowTemplate.Height = 18;
            this.dgvUTNonRefundable.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvUTNonRefundable.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvUTNonRefundable.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvUTNonRefundable.Size = new System.Drawing.Size(475, 76);
            this.dgvUTNonRefundable.StandardTab = true;
            this.dgvUTNonRefundable.TabIndex = 1;
            this.dgvUTNonRefundable.TabStop = false;
            this.dgvUTNonRefundable.Tag = "5001055";
            // 
            // NonRefundEIN
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.NonRefundEIN.DefaultCellStyle = dataGridViewCellStyle10;
            this.NonRefundEIN.HeaderText = "EIN";
            this.NonRefundEIN.Name = "NonRefundEIN";
            this.NonRefundEIN.ReadOnly = true;
            this.NonRefundEIN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.NonRefundEIN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // NonRefundName
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.NonRefundName.DefaultCellStyle = dataGridViewCellStyle11;
            this.NonRefundName.HeaderText = "Name";
            this.NonRefundName.Name = "NonRefundName";
            this.NonRefundName.ReadOnly = true;
            this.NonRefundName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.NonRefundName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.NonRefundName.Width = 175;
            // 
            // NonRefundableCode
            // 
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.NonRefundableCode.DefaultCellStyle = dataGridViewCellStyle12;
            this.NonRefundableCode.FillWeight = 375F;
            this.NonRefundableCode.HeaderText = "Code";
            this.NonRefundableCode.Name = "NonRefundableCode";
            this.NonRefundableCode.ReadOnly = true;
            this.NonRefundableCode.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.NonRefundableCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.NonRefundableCode.Width = 50;
            // 
            // NonRefundAmount
            // 
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.NonRefundAmount.DefaultCellStyle = dataGridViewCellStyle13;
            this.NonRefundAmount.HeaderText = "Amount";
            this.NonRefundAmount.Name = "NonRefundAmount";
            this.NonRefundAmount.ReadOnly = true;
            this.NonRefundAmount.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.NonRefundAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.NonRefundAmount.Width = 150;
            // 
            // NonRefundID
            // 
            this.NonRefundID.FillWeight = 5F;
            this.NonRefundID.HeaderText = "NonRefund ID";
            this.NonRefundID.Name = "NonRefundID";
            this.NonRefundID.ReadOnly = true;
            this.NonRefundID.Visible = false;
            this.NonRefundID.Width = 5;
            // 
            // label80
            // 
            this.label80.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label80.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label80.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label80.Location = new System.Drawing.Point(8, 165);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(497, 16);
            this.label80.TabIndex = 5556251;
            this.label80.Text = "Part 2: Utah Refundable Credits Received from Upper-tier Pass-through Entities";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label77
            // 
            this.label77.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label77.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label77.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label77.Location = new System.Drawing.Point(8, 43);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(497, 16);
            this.label77.TabIndex = 5556247;
            this.label77.Text = "Part 1: Utah Nonrefundable Credits Received from Upper-tier Pass-through Entities";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvUTRefundable
            // 
            this.dgvUTRefundable.AllowUserToAddRows = false;
            this.dgvUTRefundable.AllowUserToDeleteRows = false;
            this.dgvUTRefundable.AllowUserToResizeColumns = false;
            this.dgvUTRefundable.AllowUserToResizeRows = false;
            this.dgvUTRefundable.BackgroundColor = System.Drawing.Color.White;
            this.dgvUTRefundable.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvUTRefundable.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvUTRefundable.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle14;
            this.dgvUTRefundable.ColumnHeadersHeight = 20;
            this.dgvUTRefundable.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvUTRefundable.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.RefundEIN,
            this.RefundName,
            this.RefundableCode,
            this.RefundAmount,
            this.RefundID});
            this.dgvUTRefundable.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvUTRefundable.EnableHeadersVisualStyles = false;
            this.dgvUTRefundable.GridColor = System.Drawing.Color.LightGray;
            this.dgvUTRefundable.Location = new System.Drawing.Point(30, 192);
            this.dgvUTRefundable.MultiSelect = false;
            this.dgvUTRefundable.Name = "dgvUTRefundable";
            this.dgvUTRefundable.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle15.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle15.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvUTRefundable.RowHeadersDefaultCellStyle = dataGridViewCellStyle15;
            this.dgvUTRefundable.RowHeadersVisible = false;
            this.dgvUTRefundable.RowHeadersWidth = 10;
            this.dgvUTRefundable.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle16.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle16.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle16.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle16.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle16.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvUTRefundable.RowsDefaultCellStyle = dataGridViewCellStyle16;
            this.dgvUTRefundable.RowTemplate.Height = 18;
            this.dgvUTRefundable.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvUTRefundable.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvUTRefundable.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvUTRefundable.Size = new System.Drawing.Size(475, 76);
            this.dgvUTRefundable.StandardTab = true;
            this.dgvUTRefundable.TabIndex = 14;
            this.dgvUTRefundable.TabStop = false;
            this.dgvUTRefundable.Tag = "5001055";
            // 
            // RefundEIN
            // 
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.RefundEIN.DefaultCellStyle = dataGridViewCellStyle17;
            this.RefundEIN.HeaderText = "EIN";
            this.RefundEIN.Name = "RefundEIN";
            this.RefundEIN.ReadOnly = true;
            this.RefundEIN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.RefundEIN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // RefundName
            // 
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.RefundName.DefaultCellStyle = dataGridViewCellStyle18;
            this.RefundName.HeaderText = "Name";
            this.RefundName.Name = "RefundName";
            this.RefundName.ReadOnly = true;
            this.RefundName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.RefundName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.RefundName.Width = 175;
            // 
            // RefundableCode
            // 
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.RefundableCode.DefaultCellStyle = dataGridViewCellStyle19;
            this.RefundableCode.FillWeight = 375F;
            this.RefundableCode.HeaderText = "Code";
            this.RefundableCode.Name = "RefundableCode";
            this.RefundableCode.ReadOnly = true;
            this.RefundableCode.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.RefundableCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.RefundableCode.Width = 50;
            // 
            // RefundAmount
            // 
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.RefundAmount.DefaultCellStyle = dataGridViewCellStyle20;
            this.RefundAmount.HeaderText = "Amount";
            this.RefundAmount.Name = "RefundAmount";
            this.RefundAmount.ReadOnly = true;
            this.RefundAmount.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.RefundAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.RefundAmount.Width = 150;
            // 
            // RefundID
            // 
            this.RefundID.HeaderText = "RefundID";
            this.RefundID.Name = "RefundID";
            this.RefundID.ReadOnly = true;
            this.RefundID.Visible = false;
            // 
            // BRANOLIOTC250
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Name = "BRANOLIOTC250";
            this.Size = new System.Drawing.Size(630, 803);
            this.gbxInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvUTMineralProd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvUTNonRefundable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvUTRefundable)).EndInit();
            this.ResumeLayout(false);

        }

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.DataGridView dgvUTNonRefundable;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.DataGridView dgvUTRefundable;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DataGridView dgvUTMineralProd;
        private System.Windows.Forms.DataGridViewTextBoxColumn NonRefundEIN;
        private System.Windows.Forms.DataGridViewTextBoxColumn NonRefundName;
        private System.Windows.Forms.DataGridViewTextBoxColumn NonRefundableCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn NonRefundAmount;
        /// <summary>
        /// NonRefundID, RefundID and MineralProdID are hidden columns that the edit and delete
        /// handlers look up by name, so renaming them breaks those lookups.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn NonRefundID;
        private System.Windows.Forms.DataGridViewTextBoxColumn RefundEIN;
        private System.Windows.Forms.DataGridViewTextBoxColumn RefundName;
        private System.Windows.Forms.DataGridViewTextBoxColumn RefundableCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn RefundAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn RefundID;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        /// <summary>
        /// The Reload method switches this column's width between 150 and 130.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn MineralAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn MineralProdID;
        #endregion

    }
}
