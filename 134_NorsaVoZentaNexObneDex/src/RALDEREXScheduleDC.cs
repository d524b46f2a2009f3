/*
 * Drives a tax schedule entry screen: nine masked amount fields saved as one record in wi_sch_dc,
 * and two grids of pass-through entities read from wi_sch_entity_det, one filtered by
 * 'wi_dev_zone_crdtP1' and one by 'wi_dev_zone_crdtP2'. The constructor builds the menu and
 * buttons, enables fields by gstrProductFormType, loads the stored record, fills both grids and
 * only then wires the field handlers. Every read and write goes through XMLFormConnect.XMLQuery as
 * SQL text, and gstrRegionName is set before each step so an error report names the step that
 * failed. Saving, deleting and the scratch pad end by calling CalculateRefundMeter, which moves a
 * named label on the seventh ancestor control. The flags, strSqlQuery, dtResData and the running
 * total are shared by all methods.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.ObneDex
{
    /// <summary>
    /// RALDEREXScheduleDC UserControl.-Schedule DC.
    /// </summary>
    public partial class RALDEREXScheduleDC : UserControl
    {
        /// <summary>
        /// Screen state flags. mblnErrFlag is set by validation and stops save, reload and scratch
        /// pad. mblnIsBlockValidation, while true, stops per-field validation on Leave.
        /// mblnIsExceptionThrown is set when the update or the refund meter update fails during save.
        /// mblnisDropDownShowed and mblnisScratchPad record whether a combo list is open or a
        /// scratch pad call is running.
        /// </summary>
        bool mblnErrFlag, mblnIsBlockValidation, mblnIsExceptionThrown, mblnisDropDownShowed, mblnisScratchPad;
        /// <summary>
        /// Holds SQL text for the load, the save and the row deletes. Each use assigns it before
        /// running it, so no text carries over from one action to the next.
        /// </summary>
        string strSqlQuery = "";
        /// <summary>
        /// Running total shared by both grid reloads. Each reload sets it to 0 before summing, so
        /// it only ever holds the total of the grid reloaded last.
        /// </summary>
        double dblWiSchrtElrevanTot = 0;
        Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// The constructor reassigns each of these six button fields from the menu helper's
        /// Generate...Button methods before adding them, so the instances created here are never
        /// shown.
        /// </summary>
        Infragistics.Win.Misc.UltraButton cmdWIEntAdd = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdWIEntEdit = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdWIEntDelete = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdWIEntAdd1 = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdWIEntEdit1 = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdWIEntDelete1 = new Infragistics.Win.Misc.UltraButton();

        /// <summary>
        /// Builds the screen in a fixed order. The designer controls must exist before theming and
        /// placing buttons, buttons are placed from grid geometry, and the stored values and grids
        /// are loaded before the Enter, Leave, KeyDown and DoubleClick handlers are attached.
        /// </summary>
        public RALDEREXScheduleDC()
        {
            // ApplyTheme reads the designer's Appearance and cell style objects, so it can only
            // run after InitializeComponent has created them.
            InitializeComponent();
            ApplyTheme();
            // The save button added to the group box is this local, not the cmdSave field.
            Infragistics.Win.Misc.UltraButton btnSave;
            // Error reports in the catch blocks pass gstrControlName, so it is set to this
            // control's designer name, "RALDEREXScheduleDC", before any load can fail.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

            NorsaVo.TalviRel.JALVOTIXFedContextMenu oLTFedContextMenu = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = oLTFedContextMenu.GenerateContextMenu();

            // The string indexer of a ToolStripItemCollection returns null for a key it lacks, so
            // these four menu keys must exist in the generated menu or the += throws. Only the
            // scratch pad item is checked with ContainsKey first.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(OLTResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(OLTDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(OLTHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(OLTSaveButton_ContextMenu);

            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(OLTScratchpad_ContextMenu);
            }

            btnSave = oLTFedContextMenu.GenerateSaveButton();
            // Pins the save button 15 pixels in from the bottom right of the 625 by 677 group box.
            // For example, a 75 by 23 button would be placed at (535, 639).
            btnSave.Location = new System.Drawing.Point(gbxInputs.Width - btnSave.Width - 15, gbxInputs.Height - btnSave.Height - 15);
            // TabIndex becomes 55 + 1 = 56, so the save button follows txtWiPart3Carry, the last
            // amount field in the tab order.
            btnSave.Name = "cmdSave"; btnSave.Click += new System.EventHandler(this.cmdSave_Click); btnSave.TabIndex = txtWiPart3Carry.TabIndex + 1; gbxInputs.Controls.Add(btnSave);

            cmdWIEntAdd = oLTFedContextMenu.GenerateAddButton();
            // The first grid has TabIndex 20, so its Add, Edit and Delete buttons take 22, 23 and
            // 24, before txtWiPart1DCfid at 25. The fixed location given here is replaced by the
            // alignment block below.
            cmdWIEntAdd.Location = new System.Drawing.Point(495, 138); cmdWIEntAdd.Click += new System.EventHandler(this.cmdWIIntAdd_Click); cmdWIEntAdd.TabIndex = dgvWISchEntiytDet.TabIndex + 2; gbxInputs.Controls.Add(cmdWIEntAdd);

            cmdWIEntEdit = oLTFedContextMenu.GenerateEditButton();
            cmdWIEntEdit.Location = new System.Drawing.Point(495, 163); cmdWIEntEdit.Click += new System.EventHandler(this.cmdWIIntEdit_Click); cmdWIEntEdit.TabIndex = dgvWISchEntiytDet.TabIndex + 3; gbxInputs.Controls.Add(cmdWIEntEdit);

            cmdWIEntDelete = oLTFedContextMenu.GenerateDeleteButton();
            cmdWIEntDelete.Location = new System.Drawing.Point(495, 188); cmdWIEntDelete.Click += new System.EventHandler(this.cmdWIIntDelete_Click); cmdWIEntDelete.TabIndex = dgvWISchEntiytDet.TabIndex + 4; gbxInputs.Controls.Add(cmdWIEntDelete);
            //To Align
            int intPosX = dgvWISchEntiytDet.Location.X + dgvWISchEntiytDet.Width + 10;
            // Spreads the three buttons evenly down the grid's right side. intTemp is the height
            // left over after the buttons, and intSpace divides it into four gaps, with integer
            // division. For example, with a grid height of 76 and three 20 pixel buttons, intTemp
            // is 16 and intSpace is 4. X is 32 + 451 + 10 = 493, and the buttons sit at Y 171, 195
            // and 219 under the grid top of 167. If the buttons were taller than the grid in
            // total, intSpace would be negative and the first button would start above the grid.
            int intTemp = dgvWISchEntiytDet.Height - cmdWIEntAdd.Height - cmdWIEntEdit.Height - cmdWIEntDelete.Height;
            int intSpace = intTemp / 4;
            int intPosY = dgvWISchEntiytDet.Location.Y;
            intPosY += intSpace;
            cmdWIEntAdd.Location = new System.Drawing.Point(intPosX, intPosY);
            intPosY = intPosY + cmdWIEntAdd.Height + intSpace;
            cmdWIEntEdit.Location = new System.Drawing.Point(intPosX, intPosY);
            intPosY = intPosY + cmdWIEntEdit.Height + intSpace;
            cmdWIEntDelete.Location = new System.Drawing.Point(intPosX, intPosY);
            //To Align
            intPosX = dgvWISchEntiytDet.Location.X + dgvWISchEntiytDet.Width + 10;
            intTemp = dgvWISchEntiytDet.Height - cmdWIEntAdd.Height - cmdWIEntEdit.Height - cmdWIEntDelete.Height;
            intSpace = intTemp / 4;
            intPosY = dgvWISchEntiytDet.Location.Y;
            intPosY += intSpace;
            cmdWIEntAdd.Location = new System.Drawing.Point(intPosX, intPosY);
            intPosY = intPosY + cmdWIEntAdd.Height + intSpace;
            cmdWIEntEdit.Location = new System.Drawing.Point(intPosX, intPosY);
            intPosY = intPosY + cmdWIEntEdit.Height + intSpace;
            cmdWIEntDelete.Location = new System.Drawing.Point(intPosX, intPosY);

            cmdWIEntAdd1 = oLTFedContextMenu.GenerateAddButton();
            // The second grid has TabIndex 45, so its buttons take 47, 48 and 49, between
            // txtWiPart3Acquire at 40 and txtWiPart2DCfid at 50.
            cmdWIEntAdd1.Location = new System.Drawing.Point(495, 138); cmdWIEntAdd1.Click += new System.EventHandler(this.cmdWIIntAdd1_Click); cmdWIEntAdd1.TabIndex = dgvWISchEntiytDet1.TabIndex + 2; gbxInputs.Controls.Add(cmdWIEntAdd1);

            cmdWIEntEdit1 = oLTFedContextMenu.GenerateEditButton();
            cmdWIEntEdit1.Location = new System.Drawing.Point(495, 163); cmdWIEntEdit1.Click += new System.EventHandler(this.cmdWIIntEdit1_Click); cmdWIEntEdit1.TabIndex = dgvWISchEntiytDet1.TabIndex + 3; gbxInputs.Controls.Add(cmdWIEntEdit1);

            cmdWIEntDelete1 = oLTFedContextMenu.GenerateDeleteButton();
            cmdWIEntDelete1.Location = new System.Drawing.Point(495, 188); cmdWIEntDelete1.Click += new System.EventHandler(this.cmdWIIntDelete1_Click); cmdWIEntDelete1.TabIndex = dgvWISchEntiytDet1.TabIndex + 4; gbxInputs.Controls.Add(cmdWIEntDelete1);
            //To Align
            intPosX = dgvWISchEntiytDet1.Location.X + dgvWISchEntiytDet1.Width + 10;
            // Same spacing rule for the second grid at Y 469. With 20 pixel buttons, they land at
            // Y 473, 497 and 521, at X 493.
            intTemp = dgvWISchEntiytDet1.Height - cmdWIEntAdd1.Height - cmdWIEntEdit1.Height - cmdWIEntDelete1.Height;
            intSpace = intTemp / 4;
            intPosY = dgvWISchEntiytDet1.Location.Y;
            intPosY += intSpace;
            cmdWIEntAdd1.Location = new System.Drawing.Point(intPosX, intPosY);
            intPosY = intPosY + cmdWIEntAdd1.Height + intSpace;
            cmdWIEntEdit1.Location = new System.Drawing.Point(intPosX, intPosY);
            intPosY = intPosY + cmdWIEntEdit1.Height + intSpace;
            cmdWIEntDelete1.Location = new System.Drawing.Point(intPosX, intPosY);
            //To Align
            intPosX = dgvWISchEntiytDet1.Location.X + dgvWISchEntiytDet1.Width + 10;
            intTemp = dgvWISchEntiytDet1.Height - cmdWIEntAdd1.Height - cmdWIEntEdit1.Height - cmdWIEntDelete1.Height;
            intSpace = intTemp / 4;
            intPosY = dgvWISchEntiytDet1.Location.Y;
            intPosY += intSpace;
            cmdWIEntAdd1.Location = new System.Drawing.Point(intPosX, intPosY);
            intPosY = intPosY + cmdWIEntAdd1.Height + intSpace;
            cmdWIEntEdit1.Location = new System.Drawing.Point(intPosX, intPosY);
            intPosY = intPosY + cmdWIEntEdit1.Height + intSpace;
            cmdWIEntDelete1.Location = new System.Drawing.Point(intPosX, intPosY);
            // The enabled state is set before loading, but the load still fills disabled fields,
            // and the save writes their text as well.
            IntializeControls();
            LoadStoredValues();
            ReloadWISchEntitySummary();
            ReloadWISchEntitySummary1();
            // The Disposed handler is empty.
            this.Disposed += new System.EventHandler(this.RALDEREXScheduleDC_Disposed);
            // Double-clicking a grid opens the Edit dialog for the selected row, the same as that
            // grid's Edit button.
            dgvWISchEntiytDet.DoubleClick += new System.EventHandler(this.cmdWIIntEdit_Click);
            dgvWISchEntiytDet1.DoubleClick += new System.EventHandler(this.cmdWIIntEdit1_Click);
            //*********** Entering Fields****Begins***********//
            //Mask Box Items
            txtWiPart1EnvRemed.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtWiPart1EnvRemed.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtWiPart1EnvRemed.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtWiPart1JobCreat.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtWiPart1JobCreat.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtWiPart1JobCreat.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtWiWageSubsidies.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtWiWageSubsidies.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtWiWageSubsidies.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtWipart1Carry.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtWipart1Carry.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtWipart1Carry.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtWiPart3Purchase.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtWiPart3Purchase.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtWiPart3Purchase.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtWiPart3Acquire.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtWiPart3Acquire.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtWiPart3Acquire.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtWiPart3Carry.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtWiPart3Carry.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtWiPart3Carry.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtWiPart1DCfid.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtWiPart1DCfid.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtWiPart1DCfid.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtWiPart2DCfid.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtWiPart2DCfid.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtWiPart2DCfid.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            //*********** Entering Fields****Ends***********//
            //-----Double click events
            txtWiPart1EnvRemed.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtWiPart1JobCreat.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtWiWageSubsidies.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtWipart1Carry.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtWiPart3Purchase.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtWiPart3Acquire.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtWiPart3Carry.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtWiPart1DCfid.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtWiPart2DCfid.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
        }

        private void IntializeControls()
        {

            if (BraneNo.gstrProductFormType == "1041")
            {
                this.label63.Enabled = true;
                this.label62.Enabled = true;
                this.label61.Enabled = true;
                this.txtWiPart1DCfid.Enabled = true;
                this.label66.Enabled = true;
                this.label65.Enabled = true;
                this.label64.Enabled = true;
                this.txtWiPart2DCfid.Enabled = true;
            }
            else
            {
                this.label63.Enabled = false;
                this.label62.Enabled = false;
                this.label61.Enabled = false;
                this.txtWiPart1DCfid.Enabled = false;
                this.label66.Enabled = false;
                this.label65.Enabled = false;
                this.label64.Enabled = false;
                this.txtWiPart2DCfid.Enabled = false;
            }
            //*----------------*//
            if (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065")
            {
                this.label8.Enabled = false;
                this.label9.Enabled = false;
                this.label7.Enabled = false;
                this.txtWipart1Carry.Enabled = false;
            }
            else
            {
                this.label8.Enabled = true;
                this.label9.Enabled = true;
                this.label7.Enabled = true;
                this.txtWipart1Carry.Enabled = true;
            }
        }

        /// <summary>
        /// Puts each field back to its NullText, " 0.00" with a leading space. It then calls
        /// ResetAllErrProMsgs, so after every load per-field validation on Leave is blocked again.
        /// </summary>
        private void ClearInputScreen()
        {
            txtWiPart1EnvRemed.Text = txtWiPart1EnvRemed.NullText;
            txtWiPart1JobCreat.Text = txtWiPart1JobCreat.NullText;
            txtWiWageSubsidies.Text = txtWiWageSubsidies.NullText;
            txtWipart1Carry.Text = txtWipart1Carry.NullText;
            txtWiPart3Purchase.Text = txtWiPart3Purchase.NullText;
            txtWiPart3Acquire.Text = txtWiPart3Acquire.NullText;
            txtWiPart3Carry.Text = txtWiPart3Carry.NullText;
            txtWiPart1DCfid.Text = txtWiPart1DCfid.NullText;
            txtWiPart2DCfid.Text = txtWiPart2DCfid.NullText;

            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the fields, then fills them from the first row of wi_sch_dc only. If the table
        /// has no row, every field keeps the " 0.00" set by ClearInputScreen. The region name is
        /// set first so that an error report names the retrieve step.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "RALDEREXRetrive";
            try
            {
                strSqlQuery = "select wi_envir_remed,wi_job_creat,wi_wage_subsidies,wi_carry_develop_zone,wi_purch_sollavik_zone,wi_expend_sollavik_zone,wi_carry_inv_cred,wi_part2_fid,wi_part1_fid from wi_sch_dc";
                // Declared locally, so this result does not replace the dtResData field that the
                // grid reloads fill.
                DataTable dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    // Each stored column is passed through InputFieldFmtAmount before display. The
                    // column to field pairs must match the update in VerifyAndSaveCustomerInfo, or
                    // a saved value would reload into a different line.
                    txtWiPart1EnvRemed.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_envir_remed"].ToString());
                    txtWiPart1JobCreat.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_job_creat"].ToString());
                    txtWiWageSubsidies.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_wage_subsidies"].ToString());
                    txtWipart1Carry.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_carry_develop_zone"].ToString());
                    txtWiPart3Purchase.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_purch_sollavik_zone"].ToString());
                    txtWiPart3Acquire.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_expend_sollavik_zone"].ToString());
                    txtWiPart3Carry.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_carry_inv_cred"].ToString());
                    txtWiPart1DCfid.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_part1_fid"].ToString());
                    txtWiPart2DCfid.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_part2_fid"].ToString());
                }
            }
            catch (Exception ex)
            {
                // The error dialog receives the control name, the current region name, the
                // connected file name and the exception message. It is shown modally before the
                // control disposes itself.
                NorsaVo.TalviRel.draveLia frmSendError = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendError.ShowDialog();
                // The control disposes itself after reporting and skips the appearance calls below.
                this.Dispose();
                return;
            }
            // Each call passes the same table, column and "1001" that appear in the Tag of that
            // field's SCRATCH button. A new field needs the two to agree so its appearance and its
            // scratch pad refer to the same column.
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_sch_dc", "wi_envir_remed", "1001", txtWiPart1EnvRemed);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_sch_dc", "wi_job_creat", "1001", txtWiPart1JobCreat);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_sch_dc", "wi_wage_subsidies", "1001", txtWiWageSubsidies);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_sch_dc", "wi_carry_develop_zone", "1001", txtWipart1Carry);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_sch_dc", "wi_purch_sollavik_zone", "1001", txtWiPart3Purchase);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_sch_dc", "wi_expend_sollavik_zone", "1001", txtWiPart3Acquire);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_sch_dc", "wi_carry_inv_cred", "1001", txtWiPart3Carry);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_sch_dc", "wi_part1_fid", "1001", txtWiPart1DCfid);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_sch_dc", "wi_part2_fid", "1001", txtWiPart2DCfid);
        }

        /// <summary>
        /// Used after loads and when the user chooses to continue past errors. Clearing mblnErrFlag
        /// lets a save go on, and setting mblnIsBlockValidation stops the Leave handlers from
        /// calling ValidateInputs.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        /// <summary>
        /// Discards unsaved edits by reloading the stored record. The grids are not reloaded here.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Asks for confirmation in a modal dialog and reads the answer from the shared
        /// gblnWarningConfirmInd. It then deletes every row of wi_sch_dc and the entity rows of
        /// both grids, so the whole schedule, not just the visible record, is removed.
        /// </summary>
        private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.talsaNorNew frmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?" + System.Environment.NewLine + "Note: This will delete all the related entries to Schedule DC", 2);
            frmWarning.ShowDialog();
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == false)
            {
                return;
            }
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from wi_sch_dc");
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from wi_sch_entity_det where wi_entity_table_name ='wi_dev_zone_crdtP1'");
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from wi_sch_entity_det where wi_entity_table_name ='wi_dev_zone_crdtP2'");
            //to Delete Word Pad fields---Begin
            NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_dc", "wi_envir_remed", "1001");
            NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_dc", "wi_job_creat", "1001");
            NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_dc", "wi_wage_subsidies", "1001");
            NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_dc", "wi_part1_fid", "1001");
            NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_dc", "wi_part2_fid", "1001");
            NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_dc", "wi_other_ent", "1001");
            NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_dc", "wi_carry_develop_zone", "1001");
            NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_dc", "wi_exp_irc", "1001");
            NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_dc", "wi_notexp_irc", "1001");
            NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_dc", "wi_inv_oth_ent", "1001");
            NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_dc", "wi_carry_oppor", "1001");
            NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_dc", "wi_purch_sollavik_zone", "1001");
            NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_dc", "wi_expend_sollavik_zone", "1001");
            NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_dc", "wi_capit_inv_cred", "1001");
            NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_dc", "wi_carry_inv_cred", "1001");
            NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_dc", "wi_org_cred_a", "1001");
            NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_dc", "wi_org_cred_b", "1001");
            NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_dc", "wi_org_cred_c", "1001");
            NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_dc", "wi_carry_original", "1001");
            //to Delete Word Pad fields---Ends
            CalculateRefundMeter();
            LoadStoredValues();
            ReloadWISchEntitySummary();
            ReloadWISchEntitySummary1();
        }

        private void RALDEREXScheduleDC_Disposed(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Saves and then reloads from storage, so the screen shows the stored, formatted values. A
        /// validation error, or an update or refund meter failure flagged during this or an earlier save,
        /// skips the reload. mblnIsExceptionThrown is never reset, so after one failure later saves
        /// also skip it.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag)
            {
                return;
            }
            else
            {
                if (mblnIsExceptionThrown)
                {
                    return;
                }
            }
            LoadStoredValues();
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Runs validation with "ALL" so that any error dialog can be shown. The save only runs
            // while mblnErrFlag stays false.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                #region *************** DB Save Code **********
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "RALDEREXUpdate";
                // The update has no WHERE clause, so it sets every row of wi_sch_dc. The screen
                // treats the table as one record, the same row 0 that LoadStoredValues reads. If
                // the table is empty, the update changes nothing.
                strSqlQuery = "update wi_sch_dc set";
                strSqlQuery += " wi_sch_dc_ind='1'";
                // Each field's text is written as a quoted literal, with single quotes doubled so
                // the value stays inside its quotes. For example, text "1234.50" adds
                // ",wi_envir_remed='1234.50'". The padding spaces before some '=' signs are only
                // whitespace in the SQL.
                strSqlQuery += ",wi_envir_remed='" + txtWiPart1EnvRemed.Text.Replace("'", "''") + "'";
                strSqlQuery += ",wi_job_creat='" + txtWiPart1JobCreat.Text.Replace("'", "''") + "'";
                strSqlQuery += ",wi_wage_subsidies='" + txtWiWageSubsidies.Text.Replace("'", "''") + "'";
                strSqlQuery += " ,wi_part1_fid              ='" + txtWiPart1DCfid.Text.Replace("'", "''") + "'";
                strSqlQuery += " ,wi_part2_fid              ='" + txtWiPart2DCfid.Text.Replace("'", "''") + "'";
                strSqlQuery += " ,wi_carry_develop_zone     ='" + txtWipart1Carry.Text.Replace("'", "''") + "'";
                strSqlQuery += " ,wi_purch_sollavik_zone        ='" + txtWiPart3Purchase.Text.Replace("'", "''") + "'";
                strSqlQuery += " ,wi_expend_sollavik_zone       ='" + txtWiPart3Acquire.Text.Replace("'", "''") + "'";
                strSqlQuery += " ,wi_carry_inv_cred         ='" + txtWiPart3Carry.Text.Replace("'", "''") + "'";
                try
                {
                    // The update runs only after every SET clause has been appended. A failure is
                    // reported under the "RALDEREXUpdate" region.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
                }
                catch (Exception ex)
                {
                    NorsaVo.TalviRel.draveLia frmSendError = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendError.ShowDialog();
                    // Disposes after a write failure and stops before the refund meter step.
                    mblnIsExceptionThrown = true;
                    this.Dispose();
                    return;
                }

                // Switching the region first means a meter failure is reported under
                // "ZaldaTialRefundMeter" rather than under the update.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia frmSendError = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendError.ShowDialog();
                    this.Dispose();
                    return;
                }
                #endregion
            }
        }

        /// <summary>
        /// Builds the error table in the shape valvaNix expects, with ErrMessage and ErrType
        /// columns, and starts each call with mblnErrFlag false. strCheckName is either "ALL" from
        /// a save or a control name from a Leave handler.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            #region ---- Error Structure & mblnErrFlag

            DataTable dttblErrMsg = new DataTable();
            dttblErrMsg.Columns.Add("ErrMessage");
            dttblErrMsg.Columns.Add("ErrType");

            mblnErrFlag = false;
            #endregion

            //************** Final Display of All Errors Begin
            if (mblnErrFlag && dttblErrMsg.Rows.Count > 0 && (strCheckName == "ALL"))
            {
                mblnIsBlockValidation = false;
                // The second argument is "WI" plus the control name after its first eight
                // characters. With the name "RALDEREXScheduleDC", Substring(8) gives "ScheduleDC",
                // so the value is "WIScheduleDC".
                NorsaVo.TalviRel.valvaNix oLTFrm = new NorsaVo.TalviRel.valvaNix("WI".ToString(), ("WI" + this.Name.Substring(8)).ToString(), dttblErrMsg);
                oLTFrm.ShowDialog();
                if (oLTFrm.mblnContinueWithErrors)
                {
                    // Choosing to continue clears mblnErrFlag, so the save in
                    // VerifyAndSaveCustomerInfo goes ahead despite the listed errors, and Leave
                    // validation is blocked again.
                    ResetAllErrProMsgs();
                }
            }
            //************** Final Display of All Errors End
        }

        private void CalculateRefundMeter()
        {
            // Walks exactly seven Parent levels and assigns a fixed location to the control named
            // lblRefundMeterEvent. If the control sits fewer levels deep, or that ancestor has no
            // such child, this throws a NullReferenceException. Only the call inside
            // VerifyAndSaveCustomerInfo is wrapped in a try.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Opens the scratch pad for the focused amount field. It only acts when the focused
        /// control is an UltraMaskedEdit with exactly one right-side button keyed "SCRATCH".
        /// mblnisScratchPad stays true while this runs and is cleared on every exit path.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            mblnisScratchPad = true;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtName = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if ((txtName.ButtonsRight.Count == 1 && txtName.ButtonsRight[0].Key == "SCRATCH"))
                {
                    //Check and save the record
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag || mblnIsExceptionThrown)
                    {
                        mblnisScratchPad = false;
                        return;
                    }
                    //Check and save the record

                    string strStForm = "";
                    string strRecType = "";
                    string strScrPadCtrlName = "";
                    string strTextBoxValue = "";
                    string strApprIntId = "";
                    // Splits the button Tag on '#'. For example, "WI Schedule DC#Carryover of
                    // unused capital investment credit.#wi_sch_dc#wi_carry_inv_cred#1001" gives
                    // the form title, the line text, the table, the column and "1001". The fifth
                    // segment is not read, because the id is fixed to "1001" below. A '#' inside
                    // the line text would shift every later segment.
                    string[] strToSplit = (txtName.ButtonsRight[0].Tag).ToString().Split('#');
                    strStForm = strToSplit[0];
                    strRecType = strToSplit[1];
                    strScrPadCtrlName = strToSplit[2];
                    strTextBoxValue = strToSplit[3];
                    strApprIntId = "1001";
                    NorsaVo.TalviRel.frmZentaNexScratchPad frmStScratchPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("WI", strStForm, strRecType, strScrPadCtrlName, strTextBoxValue, strApprIntId);
                    frmStScratchPad.ShowDialog();
                    // When the pad reports that a calculation is needed, the meter is refreshed
                    // and the record reloaded so the field shows the value the pad stored. The pad
                    // form is disposed either way.
                    if (frmStScratchPad.gblnNeedToCallCalculation == true) { CalculateRefundMeter(); LoadStoredValues(); }
                    frmStScratchPad.Dispose();
                }
            }
            mblnisScratchPad = false;
        }

        /// <summary>
        /// Shows help for the field that just got focus. A named control uses its own Tag, and the
        /// parent's Tag is used only when the control's Name is empty. Convert.ToString turns a
        /// null Tag into "", so fields without a Tag, such as txtWipart1Carry, show nothing. For
        /// txtWiPart1JobCreat, the request is "SHOWHELP#24001270".
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpFileName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if ((this.ActiveControl.Name != ""))
                {
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpFileName != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileName;
                    // The request is passed through the shared gstrPRONextUserCtrlName and raised
                    // by moving lblIntializeEvent on the seventh ancestor, in the same way as the
                    // refund meter.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Uses the same Tag lookup as showHelpOnIndex, but opens the help form directly. A Tag
        /// holding '#' is split into one row per id. For example, "a#b" gives the two rows "a" and
        /// "b", and a Tag without '#' gives one row.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFileName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if ((this.ActiveControl.Name != ""))
                {
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpFileName != "")
                {
                    DataTable dttbHelpFileName = new DataTable();
                    dttbHelpFileName.Columns.Add("FileName");
                    //Multiple Help Ids
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] strHelpName = strHelpFileName.Split('#');
                        for (int intIndx = 0; intIndx < strHelpName.Length; intIndx++)
                        {
                            dttbHelpFileName.Rows.Add(new object[] { strHelpName[intIndx] });
                        }
                    }
                    //Multiple Help Ids
                    else
                    {
                        dttbHelpFileName.Rows.Add(new object[] { strHelpFileName });
                    }
                    NorsaVo.TalviRel.frmHelpShow frmHelpInfo = new NorsaVo.TalviRel.frmHelpShow("WI", dttbHelpFileName);
                    frmHelpInfo.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Scrolls the control by keyboard when its vertical scrollbar is showing. PageDown and
        /// PageUp (Keys.Next and Keys.Prior) move 50 pixels, the Up and Down arrows move 5, and
        /// Left and Right move 50 sideways. keyData includes modifiers, so Shift+Down matches none
        /// of these branches.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // GetScrollState(ScrollStateVScrollVisible) tests the vertical-scroll bit of ScrollableControl.
            if ((this.GetScrollState(ScrollStateVScrollVisible)))
            {
                if (keyData == Keys.Next)
                {
                    // The AutoScrollPosition getter returns negative offsets, while the setter
                    // takes positive ones, so the current value is negated before the step is
                    // added. For example, when scrolled 100 pixels down the getter gives (0,
                    // -100), and PageDown sets (0, 150).
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                // The base call still runs after scrolling, so the key keeps its normal dialog
                // handling, such as arrow focus movement.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        /// <summary>
        /// Records that a combo list is open, for ComboMouseWheel. ComboAfterCloseUp clears it
        /// again.
        /// </summary>
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Decides whether a wheel event belongs to the combo. It does when the pointer is over the
        /// combo, or over its open list when mblnisDropDownShowed is true. Otherwise Focus is
        /// called on lblMainHead.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnIsChange = true;

            Infragistics.Win.UltraWinEditors.UltraComboEditor ucboTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            if (ucboTemp.ClientRectangle.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnIsChange = false;
            }
            if (mblnisDropDownShowed)
            {
                int intListWidth = ucboTemp.DropDownListWidth;

                if (intListWidth == 0)
                {
                    intListWidth = ucboTemp.Width;
                }

                // Estimates the open list area in the combo's own coordinates, starting just below
                // the combo. A DropDownListWidth of 0 means the combo's width. For example, a 20
                // pixel combo with MaxDropDownItems 8 gives a list 18 × 8 = 144 pixels tall,
                // starting at Y 20.
                Rectangle rectComboList = new Rectangle(0, ucboTemp.Height, intListWidth, (ucboTemp.Height - 2) * ucboTemp.MaxDropDownItems);

                if (rectComboList.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnIsChange = false;
                }
            }

            if (blnIsChange)
            {
                this.lblMainHead.Focus();
            }
        }

        //Enter Fields functionality
        //*****Infragistics Masked EditBox****//
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            // Marks the focused field with a dotted border and, if editable, a light yellow
            // background, then selects its text. For double masks, a zero value is blanked so
            // typing starts empty. For example, " 0.00" converts to 0 and becomes "".
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (!(txtTemp.ReadOnly == true))
            {
                txtTemp.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            txtTemp.SelectAll();
            if (txtTemp.InputMask.IndexOf("double") != -1)
            {
                //Checking if the Elrevan textbox contains Zero
                if ((txtTemp.Text.Trim() != "" && Convert.ToDouble(txtTemp.Text) == 0))
                {
                    txtTemp.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the Enter styling. For double masks, an empty or zero value becomes NullText
        /// trimmed, "0.00", without the leading space that ClearInputScreen sets.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!(txtTemp.ReadOnly == true))
            {
                txtTemp.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (txtTemp.InputMask.IndexOf("double") != -1)
            {
                if (txtTemp.Text.Trim() == "")
                {
                    txtTemp.Text = txtTemp.NullText.Trim();
                }
                else if ((txtTemp.Text.Trim() != "" && Convert.ToDouble(txtTemp.Text) == 0))
                {
                    txtTemp.Text = txtTemp.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// The amount fields on this screen use this variant. It resets the style and zero text
        /// like AfterMaskedTextBoxLeave, then validates the field by name. Because every load sets
        /// mblnIsBlockValidation, that call only happens after the error dialog in ValidateInputs
        /// has lifted the block.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!(txtTemp.ReadOnly == true))
            {
                txtTemp.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (txtTemp.InputMask.IndexOf("double") != -1)
            {
                //Checking if the Elrevan textbox contains Zero
                if (txtTemp.Text.Trim() == "")
                {
                    txtTemp.Text = txtTemp.NullText.Trim();
                }
                else if ((txtTemp.Text.Trim() != "" && Convert.ToDouble(txtTemp.Text) == 0))
                {
                    txtTemp.Text = txtTemp.NullText.Trim();
                }
            }
            if (!this.mblnIsBlockValidation)
            {
                ValidateInputs(txtTemp.Name);
            }

        }

        //*****Infragistics Text EditBox****//
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            // Same Enter styling for UltraTextEditor fields, without select-all or zero handling.
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtTemp.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtTemp.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Leave variant for UltraTextEditor fields that also validates by control name while
        /// validation is not blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtTemp.Appearance.BackColor = System.Drawing.Color.White;
            if (!this.mblnIsBlockValidation)
            {
                ValidateInputs(txtTemp.Name);
            }
        }

        //*****Windows Text EditBox****//
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            // Plain TextBox fields only change BackColor, because they have no Infragistics border
            // styles.
            System.Windows.Forms.TextBox txtTemp = (System.Windows.Forms.TextBox)sender;
            txtTemp.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txtTemp = (System.Windows.Forms.TextBox)sender;
            txtTemp.BackColor = System.Drawing.Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txtTemp = (System.Windows.Forms.TextBox)sender;
            txtTemp.BackColor = System.Drawing.Color.White;
            if (!this.mblnIsBlockValidation)
            {
                ValidateInputs(txtTemp.Name);
            }
        }

        //*****Infragistics Combo Box****//
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            // Combo fields only switch border style on Enter and Leave, and the Verify variant
            // also validates by name while validation is not blocked.
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!this.mblnIsBlockValidation)
            {
                ValidateInputs(cboTemp.Name);
            }
        }

        //Grid Overriding - DO NOT DELETE
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            // Grid editor variant. Zero text is cleared only when the editor is not ReadOnly, and
            // that test comes before the conversion, so a read-only cell's text is never parsed.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtTemp.SelectAll();
            if ((txtTemp.InputMask.IndexOf("double") != -1 && txtTemp.ReadOnly == false) && (txtTemp.Text.Trim() != "" && Convert.ToDouble(txtTemp.Text) == 0))
            {
                txtTemp.Text = "";
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Restores "0.00" in editable double editors left empty or at zero. Read-only editors
            // keep their text.
            if ((txtTemp.InputMask.IndexOf("double") != -1 && txtTemp.ReadOnly == false))
            {
                if (txtTemp.Text.Trim() == "")
                {
                    txtTemp.Text = txtTemp.NullText.Trim();
                }
                else if ((txtTemp.Text.Trim() != "" && Convert.ToDouble(txtTemp.Text) == 0))
                {
                    txtTemp.Text = txtTemp.NullText.Trim();
                }
            }
        }
        //*********** Entering fields functionality Ends*************

        //Changing Tab Order functionality Begin
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Turns the Down and Up arrows into Tab and Shift+Tab for Infragistics editors. The
            // parent test covers the case where the focused control is the inner edit box of an
            // UltraTextEditor. e.Handled keeps the editor from also acting on the arrow, so focus
            // follows the TabIndex order 5, 10, 15 and onward.
            bool blnIsUltraElrevan = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsUltraElrevan = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsUltraElrevan = true;
            }
            if (blnIsUltraElrevan)
            {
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
        //Changing Tab Order functionality End

        //Stationary and Related Forms---Start
        public DataTable GetSTRelatedPDFS()
        {
            // Returns a single row describing this schedule's form, with display text, key, file
            // name and a "0" flag, in the four columns the caller reads.
            DataTable dttbPDFsToDisplay = new DataTable();
            dttbPDFsToDisplay.Columns.Add("DisplayText");
            dttbPDFsToDisplay.Columns.Add("PdfKey");
            dttbPDFsToDisplay.Columns.Add("TargetLink");
            dttbPDFsToDisplay.Columns.Add("PubInsInd");
            dttbPDFsToDisplay.Rows.Add(new object[] { "WI Schedule DC", "SCHDC", "wi_sch_DC.pdf", "0" });
            return dttbPDFsToDisplay;
        }

        public DataTable GetSTHelpInfo()
        {
            // Lists the 22 help ids from 24001268 to 24001289 in order. The Tags of the fields and
            // headings on this screen use ids from this range.
            DataTable dttbHelpFileName = new DataTable();
            dttbHelpFileName.Columns.Add("FileName");
            dttbHelpFileName.Rows.Add(new object[] { "24001268" });
            dttbHelpFileName.Rows.Add(new object[] { "24001269" });
            dttbHelpFileName.Rows.Add(new object[] { "24001270" });
            dttbHelpFileName.Rows.Add(new object[] { "24001271" });
            dttbHelpFileName.Rows.Add(new object[] { "24001272" });
            dttbHelpFileName.Rows.Add(new object[] { "24001273" });
            dttbHelpFileName.Rows.Add(new object[] { "24001274" });
            dttbHelpFileName.Rows.Add(new object[] { "24001275" });
            dttbHelpFileName.Rows.Add(new object[] { "24001276" });
            dttbHelpFileName.Rows.Add(new object[] { "24001277" });
            dttbHelpFileName.Rows.Add(new object[] { "24001278" });
            dttbHelpFileName.Rows.Add(new object[] { "24001279" });
            dttbHelpFileName.Rows.Add(new object[] { "24001280" });
            dttbHelpFileName.Rows.Add(new object[] { "24001281" });
            dttbHelpFileName.Rows.Add(new object[] { "24001282" });
            dttbHelpFileName.Rows.Add(new object[] { "24001283" });
            dttbHelpFileName.Rows.Add(new object[] { "24001284" });
            dttbHelpFileName.Rows.Add(new object[] { "24001285" });
            dttbHelpFileName.Rows.Add(new object[] { "24001286" });
            dttbHelpFileName.Rows.Add(new object[] { "24001287" });
            dttbHelpFileName.Rows.Add(new object[] { "24001288" });
            dttbHelpFileName.Rows.Add(new object[] { "24001289" });

            return dttbHelpFileName;
        }
        //Stationary and Related Forms---End

        //Common Functions---Starts
        private double FormatAmount(string strAmountVal)
        {
            // Turns "", null or "NaN" into 0, converts the rest and rounds to a whole number.
            // Math.Round without a mode rounds halves to even, so "2.5" gives 2 and "3.5" gives 4.
            // Text of only spaces fails the Trim test and returns 0. Text that is not a number
            // throws a FormatException. The grid reloads call BraneNo.FormatAmount, not this
            // method.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblElrevanVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblElrevanVal = System.Convert.ToDouble(strAmountVal);
                dblElrevanVal = Math.Round(dblElrevanVal);
            }
            return dblElrevanVal;
        }

        /// <summary>
        /// double.ToString is never empty, so only the "NaN" test can turn the input into 0. Halves
        /// round away from zero, so 2.5 gives 3 and -2.5 gives -3.
        /// </summary>
        private double OLTRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Same empty and "NaN" handling as FormatAmount, but Convert.ToInt32 on a string throws a
        /// FormatException for "12.5" and an OverflowException beyond the int range.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int intElrevanVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intElrevanVal = System.Convert.ToInt32(strAmountVal);
            }
            return intElrevanVal;
        }
        //Common Functions---Ends
        //Entities - Beneficiaries Begin
        private void cmdWIIntDelete_Click(object sender, EventArgs e)
        {
            // Acts only when exactly one row is selected. MultiSelect is false and FullRowSelect
            // is set, so one click selects one whole row. After confirmation, it deletes by the
            // hidden id column.
            if (dgvWISchEntiytDet.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew warnWI = new NorsaVo.TalviRel.talsaNorNew("Contoso Confirmation", "Are you sure you want to delete this record?", 2);
                warnWI.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    // The id is inserted unquoted from the hidden cell, and the table filter
                    // limits the delete to this grid's rows. Reloading before the meter step keeps
                    // the grid and its total in step with the stored rows.
                    strSqlQuery = "delete from wi_sch_entity_det where wi_sch_entity_detID=" + dgvWISchEntiytDet.SelectedRows[0].Cells["wi_sch_entity_detID"].Value.ToString() + " and wi_entity_table_name = 'wi_dev_zone_crdtP1'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
                    ReloadWISchEntitySummary();
                    CalculateRefundMeter();
                }
            }
        }

        private void cmdWIIntEdit_Click(object sender, EventArgs e)
        {
            if (dgvWISchEntiytDet.SelectedRows.Count == 1)
            {
                // Opens the shared entity form in "Edit" mode with the row id, "SchDC", this
                // grid's table key and the window title. The grid is reloaded after the modal form
                // closes, however it was closed.
                NorsaVo.ZentaNex.ObneDex.frmSTWISchEntityDetails frmWIInt = new frmSTWISchEntityDetails("Edit", dgvWISchEntiytDet.SelectedRows[0].Cells["wi_sch_entity_detID"].Value.ToString(), "SchDC", "wi_dev_zone_crdtP1", "Wisconsin State Schedule DC");

                frmWIInt.ShowDialog();
                ReloadWISchEntitySummary();
            }
        }

        private void cmdWIIntAdd_Click(object sender, EventArgs e)
        {
            // Add mode passes "0" as the id, since no row exists yet. The reload afterwards shows
            // any row the form stored.
            NorsaVo.ZentaNex.ObneDex.frmSTWISchEntityDetails frmWIInt = new frmSTWISchEntityDetails("Add", "0", "SchDC", "wi_dev_zone_crdtP1", "Wisconsin State Schedule DC");
            frmWIInt.ShowDialog();
            ReloadWISchEntitySummary();
        }

        private void ReloadWISchEntitySummary()
        {
            // Clearing first means a failed query leaves the grid empty, while the total label
            // keeps its previous text.
            dgvWISchEntiytDet.Rows.Clear();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "RALDEREXRetrive";
            try
            {
                string strWIEnityname = "";
                string strWIFein = "";
                string strWIEIN = "";
                double dblWIAmount = 0;

                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select wi_sch_entity_detID,wi_sch_entityname,wi_sch_amount,wi_sch_fein from wi_sch_entity_det where wi_entity_table_name = 'wi_dev_zone_crdtP1'");
                dblWiSchrtElrevanTot = 0;
                // Adds one grid row per stored row, with values in column order: the hidden id, a
                // serial number, the name, the FEIN and the amount. Serial numbers come from the
                // query order and are recomputed on every reload. For example, after deleting the
                // second of three rows, the old third row shows as 2.
                for (int intIndex = 0; intIndex < dtResData.Rows.Count; intIndex++)
                {
                    strWIEIN = dtResData.Rows[intIndex]["wi_sch_entity_detID"].ToString();
                    strWIEnityname = dtResData.Rows[intIndex]["wi_sch_entityname"].ToString();
                    strWIFein = dtResData.Rows[intIndex]["wi_sch_fein"].ToString();
                    dblWIAmount = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[intIndex]["wi_sch_amount"].ToString());
                    // The total adds the same parsed amount that is shown in the row. For example,
                    // two rows with amounts 100 and 250 give a total of 350, which is formatted
                    // and prefixed with "$" below.
                    dblWiSchrtElrevanTot = dblWiSchrtElrevanTot + NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[intIndex]["wi_sch_amount"].ToString());
                    dgvWISchEntiytDet.Rows.Add(new object[] { strWIEIN, (intIndex + 1).ToString(), strWIEnityname, strWIFein, dblWIAmount });
                }
                //Tot Start
                lblWiSchrtElrevanTot1.Text = "$" + NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dblWiSchrtElrevanTot.ToString());
                //Tot End
            }
            catch (Exception ex)
            {
                // Reload failures are only stored through JALVOTIXStoreException, with no dialog,
                // unlike the load and save failures that show one.
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                return;
            }
        }

        private void cmdWIIntDelete1_Click(object sender, EventArgs e)
        {
            if (dgvWISchEntiytDet1.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew warnWI = new NorsaVo.TalviRel.talsaNorNew("Contoso Confirmation", "Are you sure you want to delete this record?", 2);
                warnWI.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    // The second grid's hidden id column is named "WISchEntityID", but it holds
                    // the same wi_sch_entity_detID values, because rows are added by position. The
                    // 'wi_dev_zone_crdtP2' filter keeps this delete to the second grid's rows.
                    strSqlQuery = "delete from wi_sch_entity_det where wi_sch_entity_detID=" + dgvWISchEntiytDet1.SelectedRows[0].Cells["WISchEntityID"].Value.ToString() + " and wi_entity_table_name = 'wi_dev_zone_crdtP2'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
                    ReloadWISchEntitySummary1();
                    CalculateRefundMeter();
                }
            }
        }

        private void cmdWIIntEdit1_Click(object sender, EventArgs e)
        {
            if (dgvWISchEntiytDet1.SelectedRows.Count == 1)
            {
                // Same as the first grid's Edit, but with the 'wi_dev_zone_crdtP2' key and the
                // second grid's id column.
                NorsaVo.ZentaNex.ObneDex.frmSTWISchEntityDetails frmWIInt = new frmSTWISchEntityDetails("Edit", dgvWISchEntiytDet1.SelectedRows[0].Cells["WISchEntityID"].Value.ToString(), "SchDC", "wi_dev_zone_crdtP2", "Wisconsin State Schedule DC");

                frmWIInt.ShowDialog();
                ReloadWISchEntitySummary1();
            }
        }

        private void cmdWIIntAdd1_Click(object sender, EventArgs e)
        {
            // Add mode for the second grid, with id "0" and the P2 key.
            NorsaVo.ZentaNex.ObneDex.frmSTWISchEntityDetails frmWIInt = new frmSTWISchEntityDetails("Add", "0", "SchDC", "wi_dev_zone_crdtP2", "Wisconsin State Schedule DC");
            frmWIInt.ShowDialog();
            ReloadWISchEntitySummary1();
        }

        /// <summary>
        /// The P2 version of ReloadWISchEntitySummary, which fills dgvWISchEntiytDet1 and
        /// lblWiSchrtElrevanTot2.
        /// </summary>
        private void ReloadWISchEntitySummary1()
        {
            dgvWISchEntiytDet1.Rows.Clear();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "RALDEREXRetrive";
            try
            {
                string strWIEnityname = "";
                string strWIFein = "";
                string strWIEIN = "";
                double dblWIAmount = 0;

                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select wi_sch_entity_detID,wi_sch_entityname,wi_sch_amount,wi_sch_fein from wi_sch_entity_det where wi_entity_table_name = 'wi_dev_zone_crdtP2'");
                // Resetting the shared total here replaces the first grid's total, so after this
                // reload the field holds only the P2 sum.
                dblWiSchrtElrevanTot = 0;
                for (int intIndex = 0; intIndex < dtResData.Rows.Count; intIndex++)
                {
                    strWIEIN = dtResData.Rows[intIndex]["wi_sch_entity_detID"].ToString();
                    strWIEnityname = dtResData.Rows[intIndex]["wi_sch_entityname"].ToString();
                    strWIFein = dtResData.Rows[intIndex]["wi_sch_fein"].ToString();
                    dblWIAmount = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[intIndex]["wi_sch_amount"].ToString());
                    dblWiSchrtElrevanTot = dblWiSchrtElrevanTot + NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[intIndex]["wi_sch_amount"].ToString());
                    dgvWISchEntiytDet1.Rows.Add(new object[] { strWIEIN, (intIndex + 1).ToString(), strWIEnityname, strWIFein, dblWIAmount });
                }
                //Tot Start
                lblWiSchrtElrevanTot2.Text = "$" + NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dblWiSchrtElrevanTot.ToString());
                //Tot End
            }
            catch (Exception ex)
            {
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                return;
            }
        }
        //Entities - Beneficiaries End
        //Context Menu Actions Start
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu's Save item runs exactly the same path as the save button, including the
            // reload on success.
            cmdSave_Click(sender, e);
        }

        private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Works from the menu because fnScratchPadValue reads ActiveControl, so the field
            // focused before the menu opened is the one used.
            fnScratchPadValue(sender, e);
        }
        //Context Menu Actions End

        //Colors --Start
        public void ApplyTheme()
        {
            // Under the default theme, the colours set in the designer are left as they are. Other
            // themes reassign the same elements from PribeNia. A new control needs an entry here,
            // or it keeps the designer colour under other themes.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                #region --Color Property Setting---
                this.label36.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWiPart1JobCreat.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiPart1JobCreat.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWipart1Carry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWipart1Carry.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiPart3Acquire.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiPart3Acquire.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiPart3Carry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiPart3Carry.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiPart1DCfid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiPart1DCfid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiPart2DCfid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiPart2DCfid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiWageSubsidies.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiWageSubsidies.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiPart3Purchase.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiPart3Purchase.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label39.BackColor = PribeNia.FromArgb_245_244_247;
                this.label39.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label33.BackColor = PribeNia.FromArgb_245_244_247;
                this.label33.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label27.BackColor = PribeNia.FromArgb_245_244_247;
                this.label27.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label35.BackColor = PribeNia.FromArgb_245_244_247;
                this.label35.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtWiPart1EnvRemed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiPart1EnvRemed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label34.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = PribeNia.FromArgb_223_216_224;
                this.label10.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label40.BackColor = PribeNia.FromArgb_245_244_247;
                this.label38.BackColor = PribeNia.FromArgb_245_244_247;
                this.label37.BackColor = PribeNia.FromArgb_245_244_247;
                this.label32.BackColor = PribeNia.FromArgb_245_244_247;
                this.label28.BackColor = PribeNia.FromArgb_245_244_247;
                this.label26.BackColor = PribeNia.FromArgb_245_244_247;
                this.label63.BackColor = PribeNia.FromArgb_245_244_247;
                this.label63.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label62.BackColor = PribeNia.FromArgb_245_244_247;
                this.label61.BackColor = PribeNia.FromArgb_245_244_247;
                this.label66.BackColor = PribeNia.FromArgb_245_244_247;
                this.label66.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label65.BackColor = PribeNia.FromArgb_245_244_247;
                this.label64.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                // Only the grids' header background and selected text colour are themed. The other
                // grid styles, such as the white cells and gainsboro selection, keep their
                // designer values under every theme.
                this.dgvWISchEntiytDet1.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvWISchEntiytDet1.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.label20.ForeColor = PribeNia.FromArgb_88_18_80;
                this.dgvWISchEntiytDet.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvWISchEntiytDet.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                // The control's own background is set last, after the labels whose BackColor
                // matches it. The transparent total labels are not listed, so they show this
                // colour through.
                this.BackColor = PribeNia.FromArgb_245_244_247;
                #endregion
            }
        }
        //Colors --end
    }
}
