/*
 * Backs a Wisconsin Schedule A06 entry screen. Thirteen masked amount boxes, a two-choice option
 * set and a grid of child rows are read from and written to the wi_sch_a06 and wi_sch_a06_oth_gr
 * tables through XMLFormConnect.XMLQuery. The constructor builds the buttons and context menu,
 * then picks from the form type whether the inputs or a status message show. It then loads stored
 * values and fills the grid. Change paths write or delete through XMLQuery, signal a recalculation
 * through CalculateRefundMeter and reload the part of the screen they changed. Every query reuses
 * the shared fields dtResData and strSqlQuery, and the flags mblnErrFlag and mblnIsExceptionThrown
 * decide whether a save is followed by a reload.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using NorsaVo.TalviRel;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RALDEREXScheduleA06 : UserControl
    {
        /// <summary>
        /// Public so the host can read it; ReloaddgvWISchA06 resets it to an empty string on every
        /// grid reload, and nothing else in this class assigns it.
        /// </summary>
        public string mstrAction = "";
        /// <summary>
        /// Result of the last ValidateInputs call, which clears it at its start. When true, Add,
        /// Save, the scratch pad and the General Information link all stop before doing their work.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Set by every catch block after the error report dialog; nothing in this class clears it,
        /// so once true, Save and the scratch pad skip their follow-up reload for the rest of this
        /// control's life.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// True only while fnScratchPadValue runs, from its first line to its last.
        /// </summary>
        bool mblnisScratchPad = false;
        /// <summary>
        /// When true, leaving an amount box no longer runs ValidateInputs; ResetAllErrProMsgs sets
        /// it and the error-dialog branch of ValidateInputs clears it.
        /// </summary>
        bool mblnIsBlockValidation = false;
        int mintRecordID = 0, mintParentRecordID = 0;

        Infragistics.Win.Misc.UltraButton cmdSave = new UltraButton();

        /// <summary>
        /// Shared result table: each query in the class overwrites it, so its rows hold only until
        /// the next XMLQuery call made through it.
        /// </summary>
        DataTable dtResData = new DataTable();
        string strSqlQuery = "";
        string strQueryClause = "";
        /// <summary>
        /// Filled by IntializeControls from the table that matches the form type. For 1120S these
        /// two hold the wi_scorp_* values, so the visibility test reads one pair of fields for both
        /// corporate types. For any other form type they stay empty.
        /// </summary>
        string wi_ccorp_app_schd = "";
        string wi_ccorp_a1a2_ind = "";
        /// <summary>
        /// Set only for form type 1065; its value alone can make the inputs visible.
        /// </summary>
        string wi_pship_app_schd = "";

        /// <summary>
        /// Order matters here. InitializeComponent creates the controls and ApplyTheme recolors
        /// them. The grid's TabIndex and size are then read to place the generated buttons, and
        /// IntializeControls adds the scratch pad buttons and picks the visible panel. Only after
        /// that are values loaded and focus handlers attached.
        /// </summary>
        public RALDEREXScheduleA06()
        {
            InitializeComponent();

            // Runs before the Add, Edit, Delete and Save buttons are generated, so those buttons
            // keep whatever look the generator gives them.
            ApplyTheme();

            // Stored globally as the designer name RALDEREXScheduleA06; every error report raised
            // in this class passes it as the control name.
            BraneNo.gstrControlName = this.Name;
            //New Context Menu
            JALVOTIXFedContextMenu oFedCont = new JALVOTIXFedContextMenu();
            ContextMenuStrip contMenuStrip = oFedCont.GenerateContextMenu();
            this.ContextMenuStrip = contMenuStrip;
            // The four items looked up by key here must exist in the generated menu, because the
            // string indexer returns null for a missing key and the += would then throw; only the
            // scratch pad item is checked first.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);

            //Add Button
            Infragistics.Win.Misc.UltraButton oFedAddBtn = oFedCont.GenerateAddButton();
            // This starting point, and the ones for Edit and Delete, are replaced further down
            // once the grid's size is known; only the click handlers and tab order set here
            // remain.
            oFedAddBtn.Location = new Point(495, 138);
            oFedAddBtn.Click += new System.EventHandler(this.cmdSubAdd_Click);
            // With the grid at TabIndex 70 the three buttons get 72, 73 and 74, so Tab moves from
            // the grid to Add, Edit and Delete before reaching the masked box at 80.
            oFedAddBtn.TabIndex = dgvWISchA06.TabIndex + 2;
            gbxInputs.Controls.Add(oFedAddBtn);

            //Edit Button
            Infragistics.Win.Misc.UltraButton oFedEditBtn = oFedCont.GenerateEditButton();
            oFedEditBtn.Location = new Point(495, 163);
            oFedEditBtn.Click += new System.EventHandler(this.cmdSubEdit_Click);
            oFedEditBtn.TabIndex = dgvWISchA06.TabIndex + 3;
            gbxInputs.Controls.Add(oFedEditBtn);

            //Delete Button
            Infragistics.Win.Misc.UltraButton oFedDeleteBtn = oFedCont.GenerateDeleteButton();
            oFedDeleteBtn.Location = new Point(495, 188);
            oFedDeleteBtn.Click += new System.EventHandler(this.cmdSubDelete_Click);
            oFedDeleteBtn.TabIndex = dgvWISchA06.TabIndex + 4;
            gbxInputs.Controls.Add(oFedDeleteBtn);

            // The buttons sit 20 pixels right of the grid, at x = 32 + 455 + 20 = 507. The grid
            // height left after the three buttons is split into four equal gaps: above Add,
            // between each pair and below Delete. If each button were 20 high, 76 - 60 = 16 gives
            // gaps of 4, placing Add at y 287, Edit at 311 and Delete at 335. Integer division
            // drops any remainder, and taller buttons give a negative gap.
            int intColLeftPoint = dgvWISchA06.Location.X + dgvWISchA06.Width + 20;
            int intTotalHeightAvail = dgvWISchA06.Height - oFedAddBtn.Height - oFedEditBtn.Height - oFedDeleteBtn.Height;
            int intEachHeightAvailable = intTotalHeightAvail / 4;
            int intRowAboveBottomPoint = dgvWISchA06.Location.Y;
            intRowAboveBottomPoint = intRowAboveBottomPoint + intEachHeightAvailable;
            oFedAddBtn.Location = new Point(intColLeftPoint, intRowAboveBottomPoint);
            intRowAboveBottomPoint = intRowAboveBottomPoint + oFedAddBtn.Height + intEachHeightAvailable;
            oFedEditBtn.Location = new Point(intColLeftPoint, intRowAboveBottomPoint);
            intRowAboveBottomPoint = intRowAboveBottomPoint + oFedEditBtn.Height + intEachHeightAvailable;
            oFedDeleteBtn.Location = new Point(intColLeftPoint, intRowAboveBottomPoint);

            //Save Button
            Infragistics.Win.Misc.UltraButton oFedSaveBtn = oFedCont.GenerateSaveButton();
            // Anchored 15 pixels inside the bottom-right corner of the 630 by 509 input group,
            // whatever size the generator gives the button.
            oFedSaveBtn.Location = new Point(gbxInputs.Width - oFedSaveBtn.Width - 15, gbxInputs.Height - oFedSaveBtn.Height - 15);
            oFedSaveBtn.Name = "cmdSave";
            oFedSaveBtn.Click += new System.EventHandler(this.cmdSave_Click);
            // lblWiA06GrAppNtTaxTc has TabIndex 17758, so Save gets 17759 and comes after every
            // input in tab order.
            oFedSaveBtn.TabIndex = lblWiA06GrAppNtTaxTc.TabIndex + 1;
            gbxInputs.Controls.Add(oFedSaveBtn);

            // Must run before LoadStoredValues: it attaches the SCRATCH buttons that the scratch
            // pad handler looks for, and it fills the schedule-choice fields that decide which
            // group box is visible.
            IntializeControls();
            LoadStoredValues();
            ReloaddgvWISchA06();
            // Double-clicking a grid row opens the same edit dialog as the Edit button, which
            // needs exactly one selected row.
            dgvWISchA06.DoubleClick += new System.EventHandler(this.cmdSubEdit_Click);

            //Assign Gotfocus and Validated event handlers
            txtWiA06GrBroCom.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            // Each of the thirteen amount boxes gets the same three handlers. Enter highlights the
            // box and clears a zero. Leave restores the look, puts 0.00 back and validates.
            // KeyDown turns Up and Down into Shift+Tab and Tab.
            txtWiA06GrBroCom.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtWiA06GrBroCom.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWiA06GrBroComTc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtWiA06GrBroComTc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtWiA06GrBroComTc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWiA06GrMarInt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtWiA06GrMarInt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtWiA06GrMarInt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWiA06GrMarIntTc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtWiA06GrMarIntTc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtWiA06GrMarIntTc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWiA06GrAccMan.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtWiA06GrAccMan.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtWiA06GrAccMan.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWiA06GrAccManTc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtWiA06GrAccManTc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtWiA06GrAccManTc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWiA06GrTraAss.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtWiA06GrTraAss.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtWiA06GrTraAss.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWiA06GrTraAssTc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtWiA06GrTraAssTc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtWiA06GrTraAssTc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWiA06GrInvCon.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtWiA06GrInvCon.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtWiA06GrInvCon.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWiA06GrInvConTc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtWiA06GrInvConTc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtWiA06GrInvConTc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWiA06GrUndServ.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtWiA06GrUndServ.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtWiA06GrUndServ.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWiA06GrUndServTc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtWiA06GrUndServTc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtWiA06GrUndServTc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWiA06GrAppNtTax.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtWiA06GrAppNtTax.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtWiA06GrAppNtTax.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //For ScratchPad 
            txtWiA06GrBroCom.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            // Double-clicking any amount box opens its scratch pad; fnScratchPadValue works on the
            // focused control rather than the sender, and the clicked box has focus by then.
            txtWiA06GrBroComTc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtWiA06GrMarInt.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtWiA06GrMarIntTc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtWiA06GrAccMan.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtWiA06GrAccManTc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtWiA06GrTraAss.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtWiA06GrTraAssTc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtWiA06GrInvCon.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtWiA06GrInvConTc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtWiA06GrUndServ.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtWiA06GrUndServTc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtWiA06GrAppNtTax.DoubleClick += new System.EventHandler(this.fnScratchPadValue);

            // Takes the link out of the tab order that the designer enabled; clicking it hands
            // navigation to the target named by its Tag.
            lnkWIGI.TabStop = false;
            lnkWIGI.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);

        }

        /// <summary>
        /// Rebuilds the grid from every row of wi_sch_a06_oth_gr and shows the sums of both amount
        /// columns in lblamt and lblamttc. The S.No shown is the row position plus one, not the
        /// stored ID. The ID goes into the hidden wi_sch_a06_oth_grID column, which Edit and Delete
        /// read.
        /// </summary>
        public void ReloaddgvWISchA06()
        {
            //2. Adding values to Grid
            mstrAction = "";
            try
                {
            
                // Cleared first so a failed or empty query leaves an empty grid rather than stale
                // rows; with no rows, both totals are formatted from 0.
                dgvWISchA06.Rows.Clear();
                double dblWiA06Elrevan = 0, dblWiA06ElrevanTC  = 0;

                strSqlQuery = "select wi_sch_a06_oth_grID, wi_a06_oth_desc, wi_a06_oth_elrevan, wi_a06_oth_elrevan_tc FROM wi_sch_a06_oth_gr";

                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

                for (int intCol = 0; intCol < dtResData.Rows.Count; intCol++)
                {
                    string strSno = dtResData.Rows[intCol]["wi_sch_a06_oth_grID"].ToString().Trim();
                    string strDescription = dtResData.Rows[intCol]["wi_a06_oth_desc"].ToString().Trim();
                    // Amounts pass through BraneNo.FormatAmount before summing, so the totals are
                    // built from the parsed doubles, not from the stored text.
                    double dblWiA06ElrevanTmp = BraneNo.FormatAmount(dtResData.Rows[intCol]["wi_a06_oth_elrevan"].ToString());
                    double dblWiA06ElrevanTCTmp = BraneNo.FormatAmount(dtResData.Rows[intCol]["wi_a06_oth_elrevan_tc"].ToString());

                    dblWiA06Elrevan += dblWiA06ElrevanTmp;
                    dblWiA06ElrevanTC += dblWiA06ElrevanTCTmp;

                    // The amount cells show the double's default text with a $ prefix, so 1234.5
                    // appears as $1234.5; only the totals go through InputFieldFmtAmount.
                    dgvWISchA06.Rows.Add(new object[] { (intCol + 1).ToString(), strDescription, "$" + dblWiA06ElrevanTmp, "$" + dblWiA06ElrevanTCTmp, dtResData.Rows[intCol]["wi_sch_a06_oth_grID"].ToString() });
                }

                // The grid is 76 high with a 20-pixel header and 18-pixel rows, so three rows fit
                // (56 / 18 rounds down to 3). From the fourth row on, the vertical scroll bar
                // appears and the last column narrows by 15 pixels, from 111 to 96, to make room.
                if (dgvWISchA06.Rows.Count > 3)
                {
                    wi_sch_amountTc.Width = 96;
                }
                else
                {
                    wi_sch_amountTc.Width = 111;
                }
                lblamt.Text = "$ " + BraneNo.InputFieldFmtAmount(Convert.ToString(dblWiA06Elrevan));

                lblamttc.Text = "$ " + BraneNo.InputFieldFmtAmount(Convert.ToString(dblWiA06ElrevanTC));

                // Leaves no row selected, so Edit and Delete do nothing until the user picks a
                // row.
                dgvWISchA06.ClearSelection();
            }
            //catch EXCEPTION
            catch (Exception exc)
            {
                // Any failure while loading shows the error report and disposes the whole control,
                // so callers must not use it afterwards.
                mblnIsExceptionThrown = true;

                //CALL UNHANDLED EXCEPTION SCREEN
                draveLia oSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                oSendErrorReport.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Saves the screen's amounts first so the add dialog and any recalculation see current
        /// values; a validation error stops the add.
        /// </summary>
        private void cmdSubAdd_Click(object sender, EventArgs e)
        {
            //Before ADD FIRST SAVE THE VALUES IN TEMP TABLE
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                // Caps the schedule at 30 child rows; at 30 or more a warning is shown and no
                // dialog opens.
                if (dgvWISchA06.Rows.Count < 30)
                {
                    // Cleared before the dialog so that only a true set while the dialog is open
                    // triggers the recalculation below. It is cleared again afterward so it does
                    // not carry into later tab changes.
                    BraneNo.gblnCanCallStateCalcInTabChange = false;

                    // Mode ADD with ID 0 asks the dialog for a new record.
                    frmSTWISchA06 oFedLN = new frmSTWISchA06("ADD", "0");
                    oFedLN.Text = "Schedule A06 - Wisconsin Other gross receipts or net gains";
                    oFedLN.ShowDialog();

                    if (BraneNo.gblnCanCallStateCalcInTabChange)
                    {
                        CalculateRefundMeter();
                    }

                    // Reloaded whether or not the dialog saved, so the grid and totals always
                    // match the table.
                    ReloaddgvWISchA06();
                    BraneNo.gblnCanCallStateCalcInTabChange = false;
                }
                else
                {
                    talsaNorNew frmWarning = new talsaNorNew("Warning", "You Cannot Add more than 30 records for Schedule A06 - Wisconsin Other gross receipts or net gains", 1);
                    frmWarning.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Needs exactly one selected row, which with MultiSelect off and full-row selection means
        /// any selection. Unlike Add, it does not save the screen's amounts first.
        /// </summary>
        private void cmdSubEdit_Click(object sender, EventArgs e)
        {
            if (dgvWISchA06.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;

                // Passes the stored ID from the hidden column, not the S.No shown to the user.
                frmSTWISchA06 oFedLN = new frmSTWISchA06("EDIT", dgvWISchA06.SelectedRows[0].Cells["wi_sch_a06_oth_grID"].Value.ToString());
                oFedLN.Text = "Schedule A06 - Wisconsin Other gross receipts or net gains";
                oFedLN.ShowDialog();

                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }

                ReloaddgvWISchA06();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// After confirmation, deletes the selected child row along with its scratch pad rows,
        /// which are keyed by table_name and by the same ID written as a quoted parent_id.
        /// </summary>
        private void cmdSubDelete_Click(object sender, EventArgs e)
        {
            if (dgvWISchA06.SelectedRows.Count == 1)
            {
                talsaNorNew frmUserConfirmation = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmUserConfirmation.ShowDialog();

                // The confirmation dialog reports the user's answer only through
                // BraneNo.gblnWarningConfirmInd.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from wi_sch_a06_oth_gr where wi_sch_a06_oth_grID=" + dgvWISchA06.SelectedRows[0].Cells["wi_sch_a06_oth_grID"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from wi_scratchpad_info where table_name='wi_sch_a06_oth_gr' and parent_id='" + dgvWISchA06.SelectedRows[0].Cells["wi_sch_a06_oth_grID"].Value.ToString() + "'");
                    // Every confirmed delete signals a recalculation before the grid is reloaded.
                    CalculateRefundMeter();
                    ReloaddgvWISchA06();
                }
            }
        }

        /// <summary>
        /// Attaches a scratch pad button to each of the thirteen amount boxes. It then reads the
        /// apportionment choice for the current form type and shows either the inputs or the status
        /// message.
        /// </summary>
        private void IntializeControls()
        {
            //For Work pad Icon
            GenerateWorkPad(txtWiA06GrBroCom, "WI SCHA06", lblWiA06GrBroCom.Text.Replace(".", "") + ".[" + lblWisconsin1.Text + "]", "wi_sch_a06", "wi_a06_gr_bro_com", "1001");
            // The caption is the row label with every period removed, plus the column heading. For
            // this box, 'Gross brokerage commissions ....' becomes 'Gross brokerage commissions
            // .[(b) Total Company]', and 'P.L. 86-272' in the last label becomes 'PL 86-272'. None
            // of these parts may contain #, the separator used to pack them into the button tag.
            GenerateWorkPad(txtWiA06GrBroComTc, "WI SCHA06", lblWiA06GrBroCom.Text.Replace(".", "") + ".[" + lblTotalCompany1.Text + "]", "wi_sch_a06", "wi_a06_gr_bro_com_tc", "1001");
            GenerateWorkPad(txtWiA06GrMarInt, "WI SCHA06", lblWiA06GrMarInt.Text.Replace(".", "") + ".[" + lblWisconsin1.Text + "]", "wi_sch_a06", "wi_a06_gr_mar_int", "1001");
            GenerateWorkPad(txtWiA06GrMarIntTc, "WI SCHA06", lblWiA06GrMarInt.Text.Replace(".", "") + ".[" + lblTotalCompany1.Text + "]", "wi_sch_a06", "wi_a06_gr_mar_int_tc", "1001");
            GenerateWorkPad(txtWiA06GrAccMan, "WI SCHA06", lblWiA06GrAccMan.Text.Replace(".", "") + ".[" + lblWisconsin1.Text + "]", "wi_sch_a06", "wi_a06_gr_acc_man", "1001");
            GenerateWorkPad(txtWiA06GrAccManTc, "WI SCHA06", lblWiA06GrAccMan.Text.Replace(".", "") + ".[" + lblTotalCompany1.Text + "]", "wi_sch_a06", "wi_a06_gr_acc_man_tc", "1001");
            GenerateWorkPad(txtWiA06GrTraAss, "WI SCHA06", lblWiA06GrTraAss.Text.Replace(".", "") + ".[" + lblWisconsin1.Text + "]", "wi_sch_a06", "wi_a06_gr_tra_ass", "1001");
            GenerateWorkPad(txtWiA06GrTraAssTc, "WI SCHA06", lblWiA06GrTraAss.Text.Replace(".", "") + ".[" + lblTotalCompany1.Text + "]", "wi_sch_a06", "wi_a06_gr_tra_ass_tc", "1001");
            GenerateWorkPad(txtWiA06GrInvCon, "WI SCHA06", lblWiA06GrInvCon.Text.Replace(".", "") + ".[" + lblWisconsin1.Text + "]", "wi_sch_a06", "wi_a06_gr_inv_con", "1001");
            GenerateWorkPad(txtWiA06GrInvConTc, "WI SCHA06", lblWiA06GrInvCon.Text.Replace(".", "") + ".[" + lblTotalCompany1.Text + "]", "wi_sch_a06", "wi_a06_gr_inv_con_tc", "1001");
            GenerateWorkPad(txtWiA06GrUndServ, "WI SCHA06", lblWiA06GrUndServ.Text.Replace(".", "") + ".[" + lblWisconsin1.Text + "]", "wi_sch_a06", "wi_a06_gr_und_serv", "1001");
            GenerateWorkPad(txtWiA06GrUndServTc, "WI SCHA06", lblWiA06GrUndServ.Text.Replace(".", "") + ".[" + lblTotalCompany1.Text + "]", "wi_sch_a06", "wi_a06_gr_und_serv_tc", "1001");
            // The last line has only one box, so thirteen boxes get buttons in all.
            GenerateWorkPad(txtWiA06GrAppNtTax, "WI SCHA06", lblWiA06GrAppNtTax.Text.Replace(".", "") + ".[" + lblWisconsin1.Text + "]", "wi_sch_a06", "wi_a06_gr_app_nt_tax", "1001");

            //Schedule Status Check for C-Corp and Pass thru
            if (BraneNo.gstrProductFormType == "1120S")
            {
                // For an S corporation the values land in the wi_ccorp_* fields, so the single
                // test below covers both corporate types.
                strSqlQuery = "select wi_scorp_app_schd,wi_scorp_a1a2_ind from wi_scorp_5s";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    wi_ccorp_app_schd = dtResData.Rows[0]["wi_scorp_app_schd"].ToString();
                    wi_ccorp_a1a2_ind = dtResData.Rows[0]["wi_scorp_a1a2_ind"].ToString();
                }

                // Relabels the link and rewrites the warning with a gap where the 47-wide link
                // sits; the link's Tag changes to FRM5S only when it is clicked.
                lnkWIGI.Text = "Form 5S";
                lnkWIGI.Width = 47;

                lblWarning.Text = "You are not filing the apportionment schedule A06. Click Form     screen and change the apportionment schedule A06.";

            }
            //1120 form
            else if (BraneNo.gstrProductFormType == "1120")
            {
                strSqlQuery = "select wi_ccorp_app_schd,wi_ccorp_a1a2_ind from wi_ccorp_5";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    wi_ccorp_app_schd = dtResData.Rows[0]["wi_ccorp_app_schd"].ToString();
                    wi_ccorp_a1a2_ind = dtResData.Rows[0]["wi_ccorp_a1a2_ind"].ToString();
                }
            }
            else if (BraneNo.gstrProductFormType == "1065")
            {
                strSqlQuery = "select wi_pship_app_schd from wi_pship_3";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    wi_pship_app_schd = dtResData.Rows[0]["wi_pship_app_schd"].ToString();
                }
            }
            // The inputs show only when the corporate pair reads 2 and A-06, or when the
            // partnership value reads A-06. Any other form type leaves all three fields empty and
            // so shows the message. The values are compared as exact text, so padded or
            // differently cased values fail the test.
            if ((wi_ccorp_a1a2_ind == "2" && wi_ccorp_app_schd == "A-06") || (wi_pship_app_schd == "A-06"))
            {
                gbxSchStatusMsg.Visible = false;
                gbxInputs.Visible = true;
            }
            else
            {
                gbxSchStatusMsg.Visible = true;
                // Moved to the top, where the hidden input group would have been.
                gbxSchStatusMsg.Location = new Point(5, 1);
                gbxInputs.Visible = false;
            }
        }

        /// <summary>
        /// Resets every box to 0.00 and the option set to index 1 before querying, so a missing
        /// wi_sch_a06 row shows those defaults; only the first row returned is read.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();

            // The region name tags any error report raised during this load.
            BraneNo.gstrRegionName = "OLTSTSchA06";
            try
            {

                strSqlQuery = "select wi_a06_gr_bro_com,wi_a06_gr_bro_com_tc,wi_a06_gr_mar_int,wi_a06_gr_mar_int_tc,wi_a06_gr_acc_man";
                strSqlQuery += ",wi_a06_gr_acc_man_tc,wi_a06_gr_tra_ass,wi_a06_gr_tra_ass_tc,wi_a06_gr_inv_con,wi_a06_gr_inv_con_tc";
                strSqlQuery += ",wi_a06_gr_und_serv,wi_a06_gr_und_serv_tc,wi_a06_oth_gr_rec,wi_a06_oth_gr_rec_tc,wi_a06_gr_app_nt_tax";
                strSqlQuery += ",wi_a06_total,wi_a06_total_tc,wi_a06_tra_ass_ind,wi_a06_app_perc";
                strSqlQuery += " from wi_sch_a06";

                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    txtWiA06GrBroCom.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_a06_gr_bro_com"].ToString());
                    txtWiA06GrBroComTc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_a06_gr_bro_com_tc"].ToString());
                    txtWiA06GrMarInt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_a06_gr_mar_int"].ToString());
                    txtWiA06GrMarIntTc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_a06_gr_mar_int_tc"].ToString());
                    txtWiA06GrAccMan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_a06_gr_acc_man"].ToString());
                    txtWiA06GrAccManTc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_a06_gr_acc_man_tc"].ToString());
                    txtWiA06GrTraAss.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_a06_gr_tra_ass"].ToString());
                    txtWiA06GrTraAssTc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_a06_gr_tra_ass_tc"].ToString());
                    txtWiA06GrInvCon.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_a06_gr_inv_con"].ToString());
                    txtWiA06GrInvConTc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_a06_gr_inv_con_tc"].ToString());
                    txtWiA06GrUndServ.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_a06_gr_und_serv"].ToString());
                    txtWiA06GrUndServTc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_a06_gr_und_serv_tc"].ToString());
                    txtWiA06GrAppNtTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_a06_gr_app_nt_tax"].ToString());
                    // An empty stored indicator keeps the default set by ClearInputScreen, index
                    // 1, whose value is 0.
                    if (dtResData.Rows[0]["wi_a06_tra_ass_ind"].ToString() != "")
                        rdoWiA06TraAssSource.Value = dtResData.Rows[0]["wi_a06_tra_ass_ind"].ToString();
                }
            }

            //catch EXCEPTION
            catch (Exception exc)
            {
                mblnIsExceptionThrown = true;

                //CALL UNHANDLED EXCEPTION SCREEN
                draveLia oSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                oSendErrorReport.ShowDialog();
                this.Dispose();
            }

            //Schedule Table Scratchpad Change
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_a06", "wi_a06_gr_bro_com", "1001", txtWiA06GrBroCom);
            // Each amount box is passed with the same table, column and parent ID used for its
            // scratch pad button, so this list and the one in IntializeControls must be changed
            // together.
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_a06", "wi_a06_gr_bro_com_tc", "1001", txtWiA06GrBroComTc);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_a06", "wi_a06_gr_mar_int", "1001", txtWiA06GrMarInt);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_a06", "wi_a06_gr_mar_int_tc", "1001", txtWiA06GrMarIntTc);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_a06", "wi_a06_gr_acc_man", "1001", txtWiA06GrAccMan);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_a06", "wi_a06_gr_acc_man_tc", "1001", txtWiA06GrAccManTc);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_a06", "wi_a06_gr_tra_ass", "1001", txtWiA06GrTraAss);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_a06", "wi_a06_gr_tra_ass_tc", "1001", txtWiA06GrTraAssTc);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_a06", "wi_a06_gr_inv_con", "1001", txtWiA06GrInvCon);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_a06", "wi_a06_gr_inv_con_tc", "1001", txtWiA06GrInvConTc);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_a06", "wi_a06_gr_und_serv", "1001", txtWiA06GrUndServ);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_a06", "wi_a06_gr_und_serv_tc", "1001", txtWiA06GrUndServTc);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_a06", "wi_a06_gr_app_nt_tax", "1001", txtWiA06GrAppNtTax);

            // The grid reload comes last, so a reset or a save refreshes both the amounts and the
            // child rows.
            ReloaddgvWISchA06();
        }

        /// <summary>
        /// Reloads from the store only when the save passed validation and no exception has been
        /// flagged, so the boxes then show the values as stored and reformatted.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }


        /// <summary>
        /// Validates, then writes all thirteen amounts and the option value to wi_sch_a06 in one
        /// update and signals a recalculation. A validation error leaves the table untouched.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "RALDEREXA06Update";

                try
                {
                    // The update has no WHERE clause, so it rewrites every row of wi_sch_a06, and
                    // it changes nothing if that table has no row yet.
                    strQueryClause = "update wi_sch_a06 set";
                    // Each amount is written as the box's Text wrapped in single quotes.
                    strQueryClause = strQueryClause + " wi_a06_gr_bro_com='" + txtWiA06GrBroCom.Text + "'";
                    strQueryClause = strQueryClause + ",wi_a06_gr_bro_com_tc='" + txtWiA06GrBroComTc.Text + "'";
                    strQueryClause = strQueryClause + ",wi_a06_gr_mar_int='" + txtWiA06GrMarInt.Text + "'";
                    strQueryClause = strQueryClause + ",wi_a06_gr_mar_int_tc='" + txtWiA06GrMarIntTc.Text + "'";
                    strQueryClause = strQueryClause + ",wi_a06_gr_acc_man='" + txtWiA06GrAccMan.Text + "'";
                    strQueryClause = strQueryClause + ",wi_a06_gr_acc_man_tc='" + txtWiA06GrAccManTc.Text + "'";
                    strQueryClause = strQueryClause + ",wi_a06_gr_tra_ass='" + txtWiA06GrTraAss.Text + "'";
                    strQueryClause = strQueryClause + ",wi_a06_gr_tra_ass_tc='" + txtWiA06GrTraAssTc.Text + "'";
                    strQueryClause = strQueryClause + ",wi_a06_gr_inv_con='" + txtWiA06GrInvCon.Text + "'";
                    strQueryClause = strQueryClause + ",wi_a06_gr_inv_con_tc='" + txtWiA06GrInvConTc.Text + "'";
                    strQueryClause = strQueryClause + ",wi_a06_gr_und_serv='" + txtWiA06GrUndServ.Text + "'";
                    strQueryClause = strQueryClause + ",wi_a06_gr_und_serv_tc='" + txtWiA06GrUndServTc.Text + "'";
                    strQueryClause = strQueryClause + ",wi_a06_gr_app_nt_tax='" + txtWiA06GrAppNtTax.Text + "'";
                    // The option set's value is 1 or 0, taken from the designer's two items.
                    strQueryClause = strQueryClause + ",wi_a06_tra_ass_ind='" + rdoWiA06TraAssSource.Value.ToString() + "'";

                    XMLFormConnect.XMLQuery(strQueryClause);

                    CalculateRefundMeter();
                }
                catch (Exception exc)
                {
                    mblnIsExceptionThrown = true;

                    //CALL UNHANDLED EXCEPTION SCREEN
                    draveLia oSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    oSendErrorReport.ShowDialog();
                    // A failed update disposes this control and skips the recalculation below.
                    this.Dispose();
                    return;
                }

                // A new region name, so a failure in this second step is reported apart from the
                // update.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                //catch EXCEPTION
                catch (Exception exc)
                {
                    mblnIsExceptionThrown = true;

                    //CALL UNHANDLED EXCEPTION SCREEN
                    draveLia oSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    oSendErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }

        // Calculate the RefundMeter in MainForm
        private void CalculateRefundMeter()
        {
            // Signals the main form by moving the control named lblRefundMeterEvent, found seven
            // parent levels up, to 400, 23. It throws when this control sits fewer than seven
            // levels deep or the named control is missing, since the string indexer then returns
            // null.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        // To Validate the Input Fields
        private void ValidateInputs(string strCheckName)
        {
            // Builds an empty error table with the two columns the error dialog reads, and resets
            // mblnErrFlag on every call, whatever the check name.
            DataTable dtErrPro = new DataTable();

            dtErrPro.Columns.Add("ErrMessage");
            dtErrPro.Columns.Add("ErrType");

            mblnErrFlag = false;

            // The dialog branch needs the error flag set, rows in the table and the ALL check
            // name. The second argument takes the control name after its first eight characters:
            // RALDEREXScheduleA06 gives ScheduleA06, so the dialog receives WIScheduleA06.
            if (mblnErrFlag && dtErrPro.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix frmFormErr = new valvaNix("WI".ToString(), ("WI" + this.Name.Substring(8)).ToString(), dtErrPro);
                frmFormErr.ShowDialog();
                if (frmFormErr.mblnContinueWithErrors)
                {
                    // Choosing to continue clears the error flag and turns off validation on
                    // leaving a box.
                    ResetAllErrProMsgs();
                }
            }
        }

        // clear the Input Values
        private void ClearInputScreen()
        {
            // The designer sets NullText to 0.00 for each box.
            txtWiA06GrBroCom.Text = txtWiA06GrBroCom.NullText;
            txtWiA06GrBroComTc.Text = txtWiA06GrBroComTc.NullText;
            txtWiA06GrMarInt.Text = txtWiA06GrMarInt.NullText;
            txtWiA06GrMarIntTc.Text = txtWiA06GrMarIntTc.NullText;
            txtWiA06GrAccMan.Text = txtWiA06GrAccMan.NullText;
            txtWiA06GrAccManTc.Text = txtWiA06GrAccManTc.NullText;
            txtWiA06GrTraAss.Text = txtWiA06GrTraAss.NullText;
            txtWiA06GrTraAssTc.Text = txtWiA06GrTraAssTc.NullText;
            txtWiA06GrInvCon.Text = txtWiA06GrInvCon.NullText;
            txtWiA06GrInvConTc.Text = txtWiA06GrInvConTc.NullText;
            txtWiA06GrUndServ.Text = txtWiA06GrUndServ.NullText;
            txtWiA06GrUndServTc.Text = txtWiA06GrUndServTc.NullText;
            txtWiA06GrAppNtTax.Text = txtWiA06GrAppNtTax.NullText;
            // Index 1 is the Customer billing address item, value 0, which the designer also
            // checks by default.
            rdoWiA06TraAssSource.CheckedIndex = 1;
        }

        // To reset all error/promat messages
        private void ResetAllErrProMsgs()
        {
            // Clears the error and blocks further per-box validation; only the error-dialog branch
            // of ValidateInputs sets mblnIsBlockValidation back to false.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        #region Context Menu and scratchPad
        //Save button - click event
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            // Same path as the Save button, including validation and reload.
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(Object sender, EventArgs e)
        {
            // Acts on the focused amount box; if focus is anywhere else, nothing opens.
            fnScratchPadValue(sender, e);
        }

        //Resetscreen - "Shift + F5"
        private void JALVOTIXResetScreen_ContextMenu(Object sender, EventArgs e)
        {
            // Discards unsaved edits by reloading the stored amounts and the grid.
            LoadStoredValues();
        }

        //Deletescreen - "Shift + F8"
        private void JALVOTIXDeleteScreen_ContextMenu(Object sender, EventArgs e)
        {
            // After confirmation, wipes the whole schedule: the main table, every child row and
            // the scratch pad rows of both tables. It then recalculates and reloads, which shows
            // the 0.00 defaults and an empty grid.
            talsaNorNew frmUserConfirmation = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?" + Environment.NewLine + "Note: This will delete all the related entries to Schedule A06", 2);
            frmUserConfirmation.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from wi_sch_a06");
                XMLFormConnect.XMLQuery("delete from wi_sch_a06_oth_gr");

                XMLFormConnect.XMLQuery("delete from wi_scratchpad_info where table_name='wi_sch_a06'");//delete scratch pad
                XMLFormConnect.XMLQuery("delete from wi_scratchpad_info where table_name='wi_sch_a06_oth_gr'");//delete scratch pad

                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void RALDEREX4b_Disposed(object sender, EventArgs e)
        {

            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Opens the scratch pad for the focused amount box. The box must carry exactly one
        /// right-side button keyed SCRATCH, which is the one GenerateWorkPad adds. The screen is
        /// saved first, and the pad opens only if that save passed.
        /// </summary>
        private void fnScratchPadValue(Object sender, EventArgs e)
        {
            mblnisScratchPad = true;

            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit entTxtWorkPad = (UltraMaskedEdit)ActiveControl;
                if (entTxtWorkPad.ButtonsRight.Count == 1 && entTxtWorkPad.ButtonsRight[0].Key == "SCRATCH")
                {
                    //Validate Inputs and Save Values
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {
                        string strFormName = "";
                        string strText = "";
                        string strTable = "";
                        string strField = "";
                        string strParentRecordID = "";

                        string[] stringSeparators = new string[] { "#" };
                        string[] result;


                        //get the text from the Settags
                        result = entTxtWorkPad.ButtonsRight[0].Tag.ToString().Split(stringSeparators, StringSplitOptions.None);
                        // The tag splits into form name, caption, table and column; for the
                        // brokerage box it reads WI SCHA06#Gross brokerage commissions .[(a)
                        // Wisconsin]#wi_sch_a06#wi_a06_gr_bro_com#1001. The fifth part is ignored
                        // and the parent ID is fixed at 1001, the same value every box here was
                        // given.
                        strFormName = result[0];
                        strText = result[1];
                        strTable = result[2];
                        strField = result[3];
                        strParentRecordID = "1001";

                        //call workpad            

                        frmZentaNexScratchPad frmScratchPad = new frmZentaNexScratchPad("WI", strFormName, strText, strTable, strField, strParentRecordID);
                        frmScratchPad.ShowDialog();

                        // Recalculates and reloads only when the pad reports that a calculation is
                        // needed; otherwise the screen stays as saved.
                        if (frmScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
            mblnisScratchPad = false;
        }
        /// <summary>
        /// Adds a borderless scratch pad button to the right of the box, keyed SCRATCH and tagged
        /// with the five values joined by #. Calling it twice on one box adds a second button, and
        /// fnScratchPadValue then ignores that box because it needs exactly one.
        /// </summary>
        public void GenerateWorkPad(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TmpTxt, string strFormName, string strText, string strTable, string strField, string strParentID)
        {
            string strUsedFormName = strFormName;
            string strUsedTableName = strTable;
            string strUsedFieldName = strField;
            string strUsedText = strText;
            string strUsedParentID = strParentID;
            string strSep = "#";
            UltraMaskedEdit txtUsed = TmpTxt;

            //Edit Button settings
            Infragistics.Win.UltraWinEditors.EditorButton ebScratchPad = new Infragistics.Win.UltraWinEditors.EditorButton();
            ebScratchPad.Appearance.Image = RALDEREXGenFormResource.scratchpad;
            ebScratchPad.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            ebScratchPad.Key = "SCRATCH";
            ebScratchPad.Tag = strUsedFormName + strSep + strUsedText + strSep + strUsedTableName + strSep + strUsedFieldName + strSep + strUsedParentID;
            txtUsed.ButtonsRight.Add(ebScratchPad);
        }
        #endregion

        #region Help - F1 Key Help
        /// <summary>
        /// Called on entering a box. It takes the help key from the focused control's Tag when the
        /// control has a name, otherwise from its parent's Tag. It publishes the key as SHOWHELP#
        /// plus the key, e.g. SHOWHELP#FAQWISCHA06LN1 for the brokerage box, and signals the main
        /// form by moving lblIntializeEvent, seven parents up, to 296, 23.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strShowHelpOnIndex = "";
            //Check the Tag values are available in Parent and Control
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                // A named control with a null Tag yields an empty key, so nothing is sent.
                if (ActiveControl.Name != "")
                    strShowHelpOnIndex = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strShowHelpOnIndex = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                //If the Length of the HelpReference is grather than zero the call the Action
                if (strShowHelpOnIndex != "")
                {
                    //For Next User Ctrl Functionality
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strShowHelpOnIndex;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Uses the same key lookup as showHelpOnIndex but opens the help dialog directly. A key
        /// holding # becomes one FileName row per part, so A#B gives rows A and B, and empty parts
        /// are kept.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            string strShowHelpOnIndex = "";

            //Check the Tag values are available in Parent and Control
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "")
                    strShowHelpOnIndex = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strShowHelpOnIndex = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                //If the Length of the HelpReference is grather than zero the call the Action
                if (strShowHelpOnIndex != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");

                    if (strShowHelpOnIndex.IndexOf('#') != -1)
                    {
                        string[] strArr = strShowHelpOnIndex.Split('#');
                        for (int intArrCol = 0; intArrCol < strArr.Length; intArrCol++)
                        {
                            dtHelp.Rows.Add(new object[] { strArr[intArrCol] });
                        }
                    }
                    else
                        dtHelp.Rows.Add(new object[] { strShowHelpOnIndex });


                    frmHelpShow frmHelp = new frmHelpShow("WI", dtHelp);
                    frmHelp.ShowDialog();
                }
            }
        }
        #endregion

        #region Enter Leave Events
        /// <summary>
        /// While the vertical scroll bar shows, Page Down and Page Up scroll by 50 pixels, Up and
        /// Down by 5, and Right and Left move sideways by 50. AutoScrollPosition reads back
        /// negative offsets, hence the negation: when scrolled 100 down, Page Down sets 0, 150. In
        /// both branches the key then goes on to the base handling.
        /// </summary>
        protected override Boolean ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next) //Page Down
                {
                    this.AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior) //Page Up
                {
                    this.AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                }

                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        // To Handle MaskedTextBox Enter Event
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // Marks the box as focused with an etched border and, if it is editable, a yellow
            // background, then selects its text.
            UltraMaskedEdit oTmpTxt = (UltraMaskedEdit)sender;
            oTmpTxt.BorderStyle = UIElementBorderStyle.Etched;
            if (!oTmpTxt.ReadOnly)
                oTmpTxt.Appearance.BackColor = Color.LightGoldenrodYellow;

            //Select the Text
            oTmpTxt.SelectAll();

            if (oTmpTxt.InputMask.IndexOf("double") != -1)
            {
                if (oTmpTxt.Text.Trim() != "")
                {
                    double dbl = Convert.ToDouble(oTmpTxt.Text);
                    if (dbl == 0.00)
                    {
                        oTmpTxt.Text = "";
                    }
                }
            }

            //For Help functionality
            showHelpOnIndex();
        }


        // To Handle MaskedTextBox Leave Event
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            // Undoes the Enter styling and puts NullText, 0.00, back into an empty or zero double
            // box, without validating.
            UltraMaskedEdit oTmpTxt = (UltraMaskedEdit)sender;
            oTmpTxt.BorderStyle = UIElementBorderStyle.Solid;
            if (!oTmpTxt.ReadOnly)
                oTmpTxt.Appearance.BackColor = Color.White;


            if (oTmpTxt.InputMask.IndexOf("double") != -1)
            {
                if (oTmpTxt.Text.Trim() == "")
                {
                    oTmpTxt.Text = oTmpTxt.NullText.Trim();
                }
                else if (oTmpTxt.Text.Trim() != "")
                {
                    double dbl = Convert.ToDouble(oTmpTxt.Text);
                    if (dbl == 0.00)
                    {
                        oTmpTxt.Text = oTmpTxt.NullText.Trim();
                    }
                }
            }

        }

        // To Handle MaskedTextBox Leave Event
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Does the same restore as AfterMaskedTextBoxLeave, then validates under the box's
            // name unless validation is blocked; this is the Leave handler attached to every
            // amount box.
            UltraMaskedEdit oTmpTxt = (UltraMaskedEdit)sender;
            oTmpTxt.BorderStyle = UIElementBorderStyle.Solid;
            if (!oTmpTxt.ReadOnly)
                oTmpTxt.Appearance.BackColor = Color.White;


            if (oTmpTxt.InputMask.IndexOf("double") != -1)
            {
                if (oTmpTxt.Text.Trim() == "")
                {
                    oTmpTxt.Text = oTmpTxt.NullText.Trim();
                }
                else if (oTmpTxt.Text.Trim() != "")
                {
                    double dbl = Convert.ToDouble(oTmpTxt.Text);
                    if (dbl == 0.00)
                    {
                        oTmpTxt.Text = oTmpTxt.NullText.Trim();
                    }
                }
            }

            // ValidateInputs resets mblnErrFlag on each call, so the flag reflects only the last
            // box left.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(oTmpTxt.Name);
            }

        }

        // To Handle InfraTextBox Enter Event
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // UltraTextEditor counterpart of the masked Enter handler; unlike that one, it sets
            // the yellow background even when the editor is read-only.
            UltraTextEditor oTmpTxt = (UltraTextEditor)sender;
            oTmpTxt.BorderStyle = UIElementBorderStyle.Etched;
            oTmpTxt.Appearance.BackColor = Color.LightGoldenrodYellow;
            //For Help functionality
            showHelpOnIndex();
        }

        // To Handle InfraTextBox Leave Event
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            // Restores the solid border and, for editable editors, the white background.
            UltraTextEditor oTmpTxt = (UltraTextEditor)sender;
            oTmpTxt.BorderStyle = UIElementBorderStyle.Solid;
            if (!oTmpTxt.ReadOnly)
                oTmpTxt.Appearance.BackColor = Color.White;
        }

        // To Handle InfraTextBox Leave Event
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Same restore as above, followed by per-editor validation unless blocked.
            UltraTextEditor oTmpTxt = (UltraTextEditor)sender;
            oTmpTxt.BorderStyle = UIElementBorderStyle.Solid;
            if (!oTmpTxt.ReadOnly)
                oTmpTxt.Appearance.BackColor = Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(oTmpTxt.Name);
            }
        }

        //OnKeyUpDown is Handled for Radio Button Focus
        private void ChangeTabNavOnKeyUpDown(Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Acts only when focus is in a masked edit or text editor, or in a control nested
            // inside a text editor.
            bool blnIsEnabled = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsEnabled = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsEnabled = true;
            }

            if (blnIsEnabled)
            {

                // Marks the key handled and queues Tab or Shift+Tab through SendKeys, so Down
                // moves to the next control in tab order and Up to the previous one, instead of
                // the editor's own handling.
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;


                    if (e.KeyCode == Keys.Down)
                    {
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


        #region Printing And Help Functionality

        /// <summary>
        /// Returns one row describing the schedule's form file for printing; the caller relies on
        /// the four column names.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPDFs = new DataTable();

            dtPDFs.Columns.Add("DisplayText");
            dtPDFs.Columns.Add("PdfKey");
            dtPDFs.Columns.Add("TargetLink");
            dtPDFs.Columns.Add("PubInsInd");

            dtPDFs.Rows.Add(new object[] { "Schedule A06", "SCHA06", "wi_sch_a06.pdf", "0" });

            return dtPDFs;
        }

        /// <summary>
        /// Returns a one-row FileName table, the same shape JALVOTIXHelp_ContextMenu builds for the
        /// help dialog.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");

            dtHelp.Rows.Add(new object[] { "642001057" });

            return dtHelp;
        }
        #endregion

        /// <summary>
        /// Does nothing while a validation error stands. For 1120S it replaces the designer's GI
        /// tag with FRM5S. The tag, upper-cased and trimmed, is published as e.g. LINKCTRL#GI, and
        /// this control then disposes itself, so nothing may use it afterwards.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (!mblnErrFlag)
            {

                if (BraneNo.gstrProductFormType == "1120S")
                    lnkWIGI.Tag = "FRM5S";

                LinkLabel lnk = (LinkLabel)sender;
                if (lnk.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnk.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Only under a theme other than DEFAULT does it reapply colors from PribeNia to the
        /// controls the designer colored; under DEFAULT the designer colors stay. Controls not
        /// listed here, such as the generated buttons and the grid's row header style, keep their
        /// colors either way.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                //GROUPBOX
                gbxInputs.BackColor = PribeNia.FromArgb_245_244_247;

                //GRID

                dgvWISchA06.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvWISchA06.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                //LABEL

                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                label79.BackColor = PribeNia.FromArgb_245_244_247;

                //MASKEDTEXTBOX

                txtWiA06GrAppNtTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA06GrAppNtTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //LABEL

                lblWiA06GrAppNtTaxSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA06GrAppNtTax.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA06OthGrRec.BackColor = PribeNia.FromArgb_245_244_247;

                //MASKEDTEXTBOX

                txtWiA06GrUndServ.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA06GrUndServ.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //LABEL

                lblWiA06GrUndServSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA06GrUndServTcSD.BackColor = PribeNia.FromArgb_245_244_247;

                //MASKEDTEXTBOX

                txtWiA06GrUndServTc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA06GrUndServTc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //LABEL

                lblWiA06GrUndServ.BackColor = PribeNia.FromArgb_245_244_247;

                //MASKEDTEXTBOX

                txtWiA06GrInvCon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA06GrInvCon.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //LABEL

                lblWiA06GrInvConSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA06GrInvConTcSD.BackColor = PribeNia.FromArgb_245_244_247;

                //MASKEDTEXTBOX

                txtWiA06GrInvConTc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA06GrInvConTc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //LABEL

                lblWiA06GrInvCon.BackColor = PribeNia.FromArgb_245_244_247;

                //MASKEDTEXTBOX

                txtWiA06GrTraAss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA06GrTraAss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //LABEL

                lblWiA06GrTraAssSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA06GrTraAssTcSD.BackColor = PribeNia.FromArgb_245_244_247;

                //MASKEDTEXTBOX

                txtWiA06GrTraAssTc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA06GrTraAssTc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //LABEL

                lblWiA06GrTraAss.BackColor = PribeNia.FromArgb_245_244_247;

                //MASKEDTEXTBOX

                txtWiA06GrAccMan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA06GrAccMan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //LABEL

                lblWiA06GrAccManSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA06GrAccManTcSD.BackColor = PribeNia.FromArgb_245_244_247;

                //MASKEDTEXTBOX

                txtWiA06GrAccManTc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA06GrAccManTc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //LABEL

                lblWiA06GrAccMan.BackColor = PribeNia.FromArgb_245_244_247;

                //MASKEDTEXTBOX

                txtWiA06GrMarInt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA06GrMarInt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //LABEL

                lblWiA06GrMarIntSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA06GrMarIntTcSD.BackColor = PribeNia.FromArgb_245_244_247;

                //MASKEDTEXTBOX

                txtWiA06GrMarIntTc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA06GrMarIntTc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //LABEL

                lblWiA06GrMarInt.BackColor = PribeNia.FromArgb_245_244_247;

                //MASKEDTEXTBOX

                txtWiA06GrBroCom.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA06GrBroCom.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //LABEL

                lblWiA06GrBroComSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA06GrBroComTcSD.BackColor = PribeNia.FromArgb_245_244_247;

                //MASKEDTEXTBOX

                txtWiA06GrBroComTc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA06GrBroComTc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //LABEL

                lblWiA06GrBroCom.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA06GrAppNtTaxLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA06GrAppNtTaxLine.ForeColor = PribeNia.FromArgb_88_18_80;

                lblWiA06OthGrRecLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA06OthGrRecLine.ForeColor = PribeNia.FromArgb_88_18_80;

                lblWiA06GrUndServLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA06GrUndServLine.ForeColor = PribeNia.FromArgb_88_18_80;

                lblWiA06GrInvConLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA06GrInvConLine.ForeColor = PribeNia.FromArgb_88_18_80;

                lblWiA06GrTraAssLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA06GrTraAssLine.ForeColor = PribeNia.FromArgb_88_18_80;

                lblWiA06GrAccManLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA06GrAccManLine.ForeColor = PribeNia.FromArgb_88_18_80;

                lblWiA06GrMarIntLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA06GrMarIntLine.ForeColor = PribeNia.FromArgb_88_18_80;

                lblWiA06GrBroComLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA06GrBroComLine.ForeColor = PribeNia.FromArgb_88_18_80;

                lblTotalCompany1.BackColor = PribeNia.FromArgb_245_244_247;
                lblTotalCompany1.ForeColor = PribeNia.FromArgb_88_18_80;

                lblWisconsin1.BackColor = PribeNia.FromArgb_245_244_247;
                lblWisconsin1.ForeColor = PribeNia.FromArgb_88_18_80;

                gbxSchStatusMsg.BackColor = PribeNia.FromArgb_245_244_247;
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;

                // The control's own background is set last, matching the group boxes.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
