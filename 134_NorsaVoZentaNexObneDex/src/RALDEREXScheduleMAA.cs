/*
 * A Windows Forms user control that edits the single-record table wi_schd_ma and two related
 * lists: entity rows in wi_sch_entity_det and business income rows in wi_sch_buss_income, each
 * filtered by a fixed key. The constructor builds the context menu and the grid buttons, calls
 * IntializeControls to attach scratch-pad buttons and to show or enable sections by product form
 * type, and calls LoadStoredValues to read the stored row. Only then does it wire the focus,
 * arrow-key and double-click handlers. Saving goes through VerifyAndSaveCustomerInfo, which writes
 * one update statement through XMLFormConnect.XMLQuery and then calls CalculateRefundMeter, which
 * moves a named label on an ancestor control. The methods share the mbln flags, the reused query
 * strings and dtResData, and each scratch button carries a '#'-joined tag that the scratch-pad and
 * override handlers split back apart.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RALDEREXScheduleMAA : UserControl
    {
        #region Variable Declaration
        /// <summary>
        /// Cleared by ValidateInputs and ResetAllErrProMsgs, and read by cmdSave_Click,
        /// VerifyAndSaveCustomerInfo and fnScratchPadValue before they write data or open a dialog.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Starts false, but ClearInputScreen sets it true through ResetAllErrProMsgs during the
        /// first LoadStoredValues. No method here sets it back to false, so after loading, the
        /// LeaveVerify handlers do not call ValidateInputs.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set when the update or the refund-meter step throws. fnScratchPadValue checks it so that
        /// the scratch pad never opens on a control that has just disposed itself.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Raised only while fnScratchPadValue runs, including the save and the scratch-pad dialog
        /// it opens.
        /// </summary>
        private bool mblnisScratchPad = false;
        private UltraButton cmdSave = new UltraButton();
        /// <summary>
        /// The constructor replaces these initial buttons with the ones returned by
        /// GenerateAddButton, GenerateEditButton and GenerateDeleteButton. IntializeControls must
        /// run after that replacement so that its Visible settings reach the buttons that are
        /// actually in the group box.
        /// </summary>
        private UltraButton cmdWIEntAdd = new UltraButton();
        private UltraButton cmdWIEntEdit = new UltraButton();
        private UltraButton cmdWIEntDelete = new UltraButton();
        /// <summary>
        /// Running sum of the entity amounts. ReloadWISchEntitySummary resets it to zero and
        /// rebuilds it, then shows it in lblWiSchrtElrevanTot1.
        /// </summary>
        private double dblWiSchrtElrevanTot = 0;
        private UltraButton cmdWIBussAdd = new UltraButton();
        private UltraButton cmdWIBussEdit = new UltraButton();
        private UltraButton cmdWIBussDelete = new UltraButton();
        /// <summary>
        /// strSqlQuery, strQueryClause and dtResData are scratch fields shared by several methods.
        /// Each reload overwrites dtResData, so any method that reads it must do so after the last
        /// call that assigns it.
        /// </summary>
        string strSqlQuery = "";
        string strQueryClause = "";
        DataTable dtResData = new DataTable();
        #endregion Variable Declaration
        #region Constructor
        /// <summary>
        /// Order matters here. The designer controls must exist before theming, the buttons must
        /// exist before IntializeControls sets their visibility, and the scratch buttons must be
        /// attached before LoadStoredValues restyles the fields.
        /// </summary>
        public RALDEREXScheduleMAA()
        {
            // ApplyTheme recolors controls created here, so it must come after
            // InitializeComponent.
            InitializeComponent();
            ApplyTheme();
            
            //Context Menu
            NorsaVo.TalviRel.BraneNo.gstrControlName=this.Name;
            // gstrControlName is set to this control's name just before the menu is generated. The
            // error reports later in this control pass the same global value.
            NorsaVo.TalviRel.JALVOTIXFedContextMenu lvarFedContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip lvarCntxMenu = lvarFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = lvarCntxMenu;
            // ContextMenuStrip.Items[key] returns null for a missing key, so each of these six
            // items must exist in the generated menu or the Click subscription throws. Only the
            // scratch-pad item is guarded with ContainsKey.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            // The scratch-pad item is optional: without it, the scratch pad can still be opened by
            // double-clicking an amount field.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            { this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu); }

            //Save Button
            UltraButton cmdSave = lvarFedContextMenu.GenerateSaveButton();
            // For "1041" the save button is pinned to the group box's bottom-right corner, below
            // the business grid that only that form type shows. For example, a 75 by 23 button
            // lands at (615-75-15, 750-23-15) = (525, 712). Other form types use a fixed y of 585.
            if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1041")
            { cmdSave.Location = new System.Drawing.Point(gbxSchagr.Width - cmdSave.Width - 15, gbxSchagr.Height - cmdSave.Height - 15); }
            else
            { cmdSave.Location = new System.Drawing.Point(gbxSchagr.Width - cmdSave.Width - 15, 585); }            
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            // The tab stop follows the last visible input. For "1041" it is 85 + 5 = 90, after the
            // business grid (85) and its buttons (86 to 88). Otherwise it is 80 + 1 = 81, right
            // after the carryover field.
            if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1041")
            { cmdSave.TabIndex = dgvWIBussIncome.TabIndex + 5; }
            else
            { cmdSave.TabIndex = txtwiagcarryoveramnt.TabIndex + 1; }
            gbxSchagr.Controls.Add(cmdSave);
            
            //WI Entity Details
            cmdWIEntAdd = lvarFedContextMenu.GenerateAddButton();
            // This fixed point is temporary; the layout block after the three entity buttons moves
            // all three beside the grid.
            cmdWIEntAdd.Location = new System.Drawing.Point(495, 138);
            cmdWIEntAdd.Click += new System.EventHandler(cmdWIIntAdd_Click);
            // Tab indexes follow the grid's own 54255, giving 54256, 54257 and 54258 for add, edit
            // and delete.
            cmdWIEntAdd.TabIndex = dgvWISchEntiytDet.TabIndex + 1;
            gbxSchagr.Controls.Add(cmdWIEntAdd);

            cmdWIEntEdit = lvarFedContextMenu.GenerateEditButton();
            cmdWIEntEdit.Location = new System.Drawing.Point(495, 163);
            cmdWIEntEdit.Click += new System.EventHandler(cmdWIIntEdit_Click);
            cmdWIEntEdit.TabIndex = dgvWISchEntiytDet.TabIndex + 2;
            gbxSchagr.Controls.Add(cmdWIEntEdit);

            cmdWIEntDelete = lvarFedContextMenu.GenerateDeleteButton();
            cmdWIEntDelete.Location = new System.Drawing.Point(495, 188);
            cmdWIEntDelete.Click += new System.EventHandler(cmdWIIntDelete_Click);
            cmdWIEntDelete.TabIndex = dgvWISchEntiytDet.TabIndex + 3;
            gbxSchagr.Controls.Add(cmdWIEntDelete);

            // The buttons are stacked to the right of the entity grid with equal gaps. x = 34 +
            // 451 + 10 = 495. The gap is a quarter of the grid height left over after the three
            // buttons. With 20-pixel buttons, (76 - 60) / 4 = 4, so the buttons sit at y = 413,
            // 437 and 461. Integer division drops any remainder.
            int intXVal = dgvWISchEntiytDet.Location.X + dgvWISchEntiytDet.Width + 10;
            int intBtnHeight = dgvWISchEntiytDet.Height - cmdWIEntAdd.Height - cmdWIEntEdit.Height - cmdWIEntDelete.Height;
            int intBtnTop = intBtnHeight / 4;
            // intBtnHeight is reused from here on as the running y coordinate, not as a height.
            intBtnHeight = dgvWISchEntiytDet.Location.Y;
            intBtnHeight = intBtnHeight + intBtnTop;
            cmdWIEntAdd.Location = new System.Drawing.Point(intXVal, intBtnHeight);
            intBtnHeight = intBtnHeight + cmdWIEntAdd.Height + intBtnTop;
            cmdWIEntEdit.Location = new System.Drawing.Point(intXVal, intBtnHeight);
            intBtnHeight = intBtnHeight + cmdWIEntEdit.Height + intBtnTop;
            cmdWIEntDelete.Location = new System.Drawing.Point(intXVal, intBtnHeight);

            //WI Business income summary
            cmdWIBussAdd = lvarFedContextMenu.GenerateAddButton();
            cmdWIBussAdd.Location = new System.Drawing.Point(495, 138);
            cmdWIBussAdd.Click += new System.EventHandler(cmdWIBussAdd_Click);
            cmdWIBussAdd.TabIndex = dgvWIBussIncome.TabIndex + 1;
            gbxSchagr.Controls.Add(cmdWIBussAdd);

            cmdWIBussEdit = lvarFedContextMenu.GenerateEditButton();
            cmdWIBussEdit.Location = new System.Drawing.Point(495, 163);
            cmdWIBussEdit.Click += new System.EventHandler(cmdWIBussEdit_Click);
            cmdWIBussEdit.TabIndex = dgvWIBussIncome.TabIndex + 2;
            gbxSchagr.Controls.Add(cmdWIBussEdit);

            cmdWIBussDelete = lvarFedContextMenu.GenerateDeleteButton();
            cmdWIBussDelete.Location = new System.Drawing.Point(495, 188);
            cmdWIBussDelete.Click += new System.EventHandler(cmdWIBussDelete_Click);
            cmdWIBussDelete.TabIndex = dgvWIBussIncome.TabIndex + 3;
            gbxSchagr.Controls.Add(cmdWIBussDelete);

            // Same layout for the business grid. x = 34 + 451 + 10 = 495 again. With 20-pixel
            // buttons, (95 - 60) / 4 = 8, giving y = 608, 636 and 664.
            intXVal = dgvWIBussIncome.Location.X + dgvWIBussIncome.Width + 10;
            intBtnHeight = dgvWIBussIncome.Height - cmdWIBussAdd.Height - cmdWIBussEdit.Height - cmdWIBussDelete.Height;
            intBtnTop = intBtnHeight / 4;
            intBtnHeight = dgvWIBussIncome.Location.Y;
            intBtnHeight = intBtnHeight + intBtnTop;
            cmdWIBussAdd.Location = new System.Drawing.Point(intXVal, intBtnHeight);
            intBtnHeight = intBtnHeight + cmdWIBussAdd.Height + intBtnTop;
            cmdWIBussEdit.Location = new System.Drawing.Point(intXVal, intBtnHeight);
            intBtnHeight = intBtnHeight + cmdWIBussEdit.Height + intBtnTop;
            cmdWIBussDelete.Location = new System.Drawing.Point(intXVal, intBtnHeight);                        

            // IntializeControls runs first so that every masked edit already has its scratch
            // button and the form-type visibility is set when the stored values are loaded.
            IntializeControls();            
            LoadStoredValues();

            // Each of the nine amount fields gets the same Enter, Leave and KeyDown trio. A new
            // amount field also needs a DoubleClick subscription, a GenerateWorkPad call, a
            // changeApprIfScracthPad call and columns in the select and update statements.
            this.txtwiagprodgrossreceip.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtwiagprodgrossreceip.Leave +=new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtwiagprodgrossreceip.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtwiagcostofgoods.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtwiagcostofgoods.Leave +=new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtwiagcostofgoods.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtwiagdirectCosts.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtwiagdirectCosts.Leave +=new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtwiagdirectCosts.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtwiagindirectCosts.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtwiagindirectCosts.Leave +=new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtwiagindirectCosts.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtwiaggrossReceipts.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtwiaggrossReceipts.Leave +=new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtwiaggrossReceipts.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtwiagwiavgvalueprop.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtwiagwiavgvalueprop.Leave +=new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtwiagwiavgvalueprop.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtwiagavgvalueprop.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtwiagavgvalueprop.Leave +=new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtwiagavgvalueprop.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtwiagFidamount.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtwiagFidamount.Leave +=new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtwiagFidamount.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtwiagcarryoveramnt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtwiagcarryoveramnt.Leave +=new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtwiagcarryoveramnt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            //Scratch Header
            this.txtwiagprodgrossreceip.DoubleClick += new System.EventHandler(fnScratchPadValue);            
            // fnScratchPadValue works on ActiveControl rather than on sender, so the
            // double-clicked field must hold focus, which a double-click gives it.
            this.txtwiagcostofgoods.DoubleClick += new System.EventHandler(fnScratchPadValue);            
            this.txtwiagdirectCosts.DoubleClick += new System.EventHandler(fnScratchPadValue);            
            this.txtwiagindirectCosts.DoubleClick += new System.EventHandler(fnScratchPadValue);            
            this.txtwiaggrossReceipts.DoubleClick += new System.EventHandler(fnScratchPadValue);            
            this.txtwiagwiavgvalueprop.DoubleClick += new System.EventHandler(fnScratchPadValue);            
            this.txtwiagavgvalueprop.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtwiagFidamount.DoubleClick += new System.EventHandler(fnScratchPadValue);            
            this.txtwiagcarryoveramnt.DoubleClick += new System.EventHandler(fnScratchPadValue);

            // Also fires when the error paths call this.Dispose(), so memory content is stored to
            // file even after a failed read or save.
            this.Disposed += new EventHandler(RALDEREXScheduleMA_Disposed);
            // A double-click anywhere on the business grid reuses the edit handler, which does
            // nothing unless exactly one row is selected.
            this.dgvWIBussIncome.DoubleClick += new EventHandler(cmdWIBussEdit_Click);
            // Wired after LoadStoredValues, so the first load cannot rely on this handler and sets
            // gbxSchag.Enabled itself.
            this.chkSchMAagrind.CheckedChanged += new EventHandler(chkSchMAagrind_CheckedChanged);
        }
        #endregion Constructor

        #region Intilize Events
        /// <summary>
        /// Sets up the static parts of the screen once per construction. It fills the tax year into
        /// a prompt, attaches a scratch button to each amount field, and shows or enables sections
        /// by the global product form type.
        /// </summary>
        private void IntializeControls()
        {
            // The literal "Year" in the prompt is replaced by the tax year. After that the word is
            // gone from the label, so a second call would change nothing.
            lblWIMAAbegope.Text = lblWIMAAbegope.Text.Replace("Year", Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear));

            // The display name passed in is the label text with every '.' removed, which strips
            // the dot leaders. It becomes the second part of the button tag, for example "WI
            // Schedule MA#Amount of production gross
            // receipts#wi_schd_ma#wi_ag_prodgrossreceip#1001". A '#' inside a label would shift
            // every later part of the tag.
            GenerateWorkPad(txtwiagprodgrossreceip, "WI Schedule MA", "wi_schd_ma", "wi_ag_prodgrossreceip", lblWiSchmaAmtprogrs.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtwiagcostofgoods, "WI Schedule MA", "wi_schd_ma", "wi_ag_costofgoods", lblWiSchmaCostgd.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtwiagdirectCosts, "WI Schedule MA", "wi_schd_ma", "wi_ag_directCosts", lblWiSchmaDirCost.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtwiagindirectCosts, "WI Schedule MA", "wi_schd_ma", "wi_ag_indirectCosts", lblWiSchmaIndirCost.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtwiaggrossReceipts, "WI Schedule MA", "wi_schd_ma", "wi_ag_grossReceipts", lblWiSchmaAllgrs.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtwiagwiavgvalueprop, "WI Schedule MA", "wi_schd_ma", "wi_ag_wiavgvalueprop", lblWiSchmaAvgWipro.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtwiagavgvalueprop, "WI Schedule MA", "wi_schd_ma", "wi_ag_avgvalueprop", lblWiSchmaAvgpro.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtwiagFidamount, "WI Schedule MA", "wi_schd_ma", "wi_ag_fid_amount", lblWiSchagFidamount.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtwiagcarryoveramnt, "WI Schedule MA", "wi_schd_ma", "wi_ag_carryover_amnt", lblWiSchagrcrdt.Text.Replace(".", ""), "1001");


            if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1041")
            {
                dgvWIBussIncome.Visible = true;
                cmdWIBussAdd.Visible = true;
                cmdWIBussEdit.Visible = true;
                cmdWIBussDelete.Visible = true;
                label3.Visible = true;
                label17.Enabled = true;
                lblWiSchagFidamount.Enabled = true;
                label6.Enabled = true;                
                txtwiagFidamount.Enabled = true;
            }
            else
            {
                dgvWIBussIncome.Visible = false;
                cmdWIBussAdd.Visible = false;
                cmdWIBussEdit.Visible = false;
                cmdWIBussDelete.Visible = false;
                label3.Visible = false;
                label17.Enabled = false;
                lblWiSchagFidamount.Enabled = false;
                label6.Enabled = false;                
                txtwiagFidamount.Enabled = false;
            }

            if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120S" || NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1065")
            {
                label2.Enabled = false;
                lblWiSchagrcrdt.Enabled = false;
                label1.Enabled = false;                
                txtwiagcarryoveramnt.Enabled = false;
            }
            else
            {
                label2.Enabled = true;
                lblWiSchagrcrdt.Enabled = true;
                label1.Enabled = true;                
                txtwiagcarryoveramnt.Enabled = true;
            }
        }

        private void chkSchMAagrind_CheckedChanged(object sender, EventArgs e)
        {
            if (chkSchMAagrind.Checked)
            { gbxSchag.Enabled = false; }
            else
            { gbxSchag.Enabled = true; }
        }

        /// <summary>
        /// Resets the nine amount fields to their NullText, "0.00" from the designer, and all three
        /// Yes/No sets to index 1. The grids are not touched here; the reload methods clear them.
        /// </summary>
        private void ClearInputScreen()
        {
            txtwiagprodgrossreceip.Text = txtwiagprodgrossreceip.NullText;
            txtwiagcostofgoods.Text = txtwiagcostofgoods.NullText;
            txtwiagdirectCosts.Text = txtwiagdirectCosts.NullText;
            txtwiagindirectCosts.Text = txtwiagindirectCosts.NullText;
            txtwiaggrossReceipts.Text = txtwiaggrossReceipts.NullText;
            txtwiagwiavgvalueprop.Text = txtwiagwiavgvalueprop.NullText;
            txtwiagavgvalueprop.Text = txtwiagavgvalueprop.NullText;
            txtwiagFidamount.Text = txtwiagFidamount.NullText;
            txtwiagcarryoveramnt.Text = txtwiagcarryoveramnt.NullText;
            // Index 1 is the " No" item, whose DataValue is "0", matching the designer default.
            rdoWiMAAPerPropInd.CheckedIndex = 1;
            rdoWiMAAFarmOthInd.CheckedIndex = 1;
            rdoWiMAABegOpeInd.CheckedIndex = 1;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error flag and turns on the validation block described at
        /// mblnIsBlockValidation.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        /// <summary>
        /// Rebuilds the whole screen from storage. It clears the inputs, reloads both grids and
        /// then reads the schedule row. The row query must come after the two reloads because all
        /// three assign dtResData.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            ReloadWISchEntitySummary();
            ReloadWIBussIncome();

            // The region name set here is what the error report and the stored exceptions carry,
            // so each stage sets it before its try block.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "RALDEREXRetrive";
            try
            {
                // The query has no where clause and only row 0 is read, so the table is treated as
                // holding one schedule record.
                strSqlQuery = "select wi_sollavik_ind,wi_ag_per_prop_ind,wi_ag_farm_oth_ind,wi_ag_beg_ope_ind,wi_ag_prodgrossreceip,wi_ag_costofgoods,wi_ag_directCosts,wi_ag_indirectCosts,wi_ag_grossReceipts,wi_ag_wiavgvalueprop,";
                strSqlQuery = strSqlQuery + "wi_ag_avgvalueprop,wi_ag_entity_name,wi_ag_fein,wi_ag_withheld_amnt,wi_ag_carryover_amnt,wi_ag_ind,wi_ag_fid_amount from wi_schd_ma";
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);

                // With no stored row, the values set by ClearInputScreen stay on screen.
                if (dtResData.Rows.Count > 0)
                {
                    // An empty indicator keeps the " No" default from ClearInputScreen instead of
                    // being assigned.
                    if (dtResData.Rows[0]["wi_ag_per_prop_ind"].ToString()!="")
                    { rdoWiMAAPerPropInd.Value = dtResData.Rows[0]["wi_ag_per_prop_ind"].ToString(); }
                    if (dtResData.Rows[0]["wi_ag_farm_oth_ind"].ToString() != "")
                    { rdoWiMAAFarmOthInd.Value = dtResData.Rows[0]["wi_ag_farm_oth_ind"].ToString(); }
                    if (dtResData.Rows[0]["wi_ag_beg_ope_ind"].ToString() != "")
                    { rdoWiMAABegOpeInd.Value = dtResData.Rows[0]["wi_ag_beg_ope_ind"].ToString(); }
                    
                    // Stored strings go through InputFieldFmtAmount before reaching the masked
                    // edits. Save writes the edit Text back, so a value makes a round trip through
                    // this formatting.
                    txtwiagprodgrossreceip.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_ag_prodgrossreceip"].ToString());
                    txtwiagcostofgoods.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_ag_costofgoods"].ToString());
                    txtwiagdirectCosts.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_ag_directCosts"].ToString());
                    txtwiagindirectCosts.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_ag_indirectCosts"].ToString());
                    txtwiaggrossReceipts.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_ag_grossReceipts"].ToString());
                    txtwiagwiavgvalueprop.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_ag_wiavgvalueprop"].ToString());
                    txtwiagavgvalueprop.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_ag_avgvalueprop"].ToString());
                    // Only the exact string "1" checks the box; an empty value, "0" or anything
                    // else leaves it unchecked.
                    chkSchMAagrind.Checked = dtResData.Rows[0]["wi_sollavik_ind"].ToString() == "1" ? true : false;
                    txtwiagFidamount.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_ag_fid_amount"].ToString());
                    txtwiagcarryoveramnt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_ag_carryover_amnt"].ToString());
                }

                // Set here as well as in chkSchMAagrind_CheckedChanged, because CheckedChanged
                // does not fire when the loaded value equals the current one, and on the first
                // load the handler is not wired yet.
                if (chkSchMAagrind.Checked)
                { gbxSchag.Enabled = false; }
                else
                { gbxSchag.Enabled = true; }
            }
            catch (Exception eventArgs)
            {
                // The report dialog gets the global control and region names, the XMLConnect file
                // name and the exception message.
                NorsaVo.TalviRel.draveLia lvarJALVOTIXSendErrorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, eventArgs.Message.ToString());
                lvarJALVOTIXSendErrorReport.ShowDialog();
                // On a read failure the error is reported and the control disposes itself; the
                // scratch restyling below is skipped.
                this.Dispose();
                return;
            }

            // Each call repeats the table, field and parent id given to GenerateWorkPad for the
            // same field, so the two lists must be kept in step when a field is added or renamed.
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_schd_ma", "wi_ag_prodgrossreceip", "1001", txtwiagprodgrossreceip);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_schd_ma", "wi_ag_costofgoods", "1001", txtwiagcostofgoods);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_schd_ma", "wi_ag_directCosts", "1001", txtwiagdirectCosts);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_schd_ma", "wi_ag_indirectCosts", "1001", txtwiagindirectCosts);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_schd_ma", "wi_ag_grossReceipts", "1001", txtwiaggrossReceipts);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_schd_ma", "wi_ag_wiavgvalueprop", "1001", txtwiagwiavgvalueprop);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_schd_ma", "wi_ag_avgvalueprop", "1001", txtwiagavgvalueprop);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_schd_ma", "wi_ag_fid_amount", "1001", txtwiagFidamount);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_schd_ma", "wi_ag_carryover_amnt", "1001", txtwiagcarryoveramnt);
        }


        /// <summary>
        /// Discards unsaved edits by rereading everything from storage.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        { LoadStoredValues(); }

        /// <summary>
        /// talsaNorNew shows the confirmation. The answer comes back through the global
        /// gblnWarningConfirmInd, which the check below reads after ShowDialog returns.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.talsaNorNew lvarWarning = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?" + Environment.NewLine + "Note: This will delete all the related entries to sch MA", 2);
            lvarWarning.ShowDialog();

            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
            {                
                // The entity and business tables are shared with other schedules, so the delete is
                // limited by the 'wi_sollavik_crdt' and 'wi_agriculturing_crdt' keys.
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from wi_sch_entity_det where wi_entity_table_name = 'wi_sollavik_crdt'");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from wi_sch_buss_income where wi_sch_buss_name = 'wi_agriculturing_crdt'");

                // Without a where clause, every row in wi_schd_ma is reset to '0', including
                // wi_ag_ind, which a save sets to '1'.
                strQueryClause = "update wi_schd_ma set";
                strQueryClause = strQueryClause + " wi_sollavik_ind='0'";
                strQueryClause = strQueryClause + ",wi_ag_per_prop_ind='0'";
                strQueryClause = strQueryClause + ",wi_ag_farm_oth_ind='0'";
                strQueryClause = strQueryClause + ",wi_ag_beg_ope_ind='0'";
                strQueryClause = strQueryClause + ",wi_ag_prodgrossreceip='0'";
                strQueryClause = strQueryClause + ",wi_ag_costofgoods='0'";
                strQueryClause = strQueryClause + ",wi_ag_directCosts='0'";
                strQueryClause = strQueryClause + ",wi_ag_indirectCosts='0'";
                strQueryClause = strQueryClause + ",wi_ag_grossReceipts='0'";
                strQueryClause = strQueryClause + ",wi_ag_wiavgvalueprop='0'";
                strQueryClause = strQueryClause + ",wi_ag_avgvalueprop='0'";                
                strQueryClause = strQueryClause + ",wi_ag_fid_amount='0'";
                strQueryClause = strQueryClause + ",wi_ag_carryover_amnt='0'";
                strQueryClause = strQueryClause + ",wi_ag_ind='0'";
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                // The refund meter is updated before the reload, so the screen is rebuilt after
                // the totals have been signalled.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Stores the in-memory data to file when the control goes away, whether through normal
        /// teardown or the error paths' Dispose.
        /// </summary>
        void RALDEREXScheduleMA_Disposed(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Reloads only after a clean save, so the fields show the stored values re-formatted
        /// through InputFieldFmtAmount.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            { LoadStoredValues(); }
        }

        /// <summary>
        /// Writes the current screen into wi_schd_ma as a single update with no where clause, then
        /// updates the refund meter. Each step has its own region name and its own error handling.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "RALDEREXUpdate";
                try
                {
                    strQueryClause = "update wi_schd_ma set";
                    // The checkbox is stored as '1' or '0', the same strings LoadStoredValues
                    // compares against.
                    if (chkSchMAagrind.Checked)
                    { strQueryClause = strQueryClause + " wi_sollavik_ind='1'"; }
                    else
                    { strQueryClause = strQueryClause + " wi_sollavik_ind='0'"; }
                    // The option set Value is the item DataValue, "1" or "0". If no item is
                    // selected and Value is null, ToString throws and the catch below handles it.
                    strQueryClause = strQueryClause + ",wi_ag_per_prop_ind='" + rdoWiMAAPerPropInd.Value.ToString() + "'";
                    strQueryClause = strQueryClause + ",wi_ag_farm_oth_ind='" + rdoWiMAAFarmOthInd.Value.ToString() + "'";
                    strQueryClause = strQueryClause + ",wi_ag_beg_ope_ind='" + rdoWiMAABegOpeInd.Value.ToString() + "'";
                    // The masked edit Text is put between quotes as it stands, so the stored
                    // amount is whatever string the edit holds at save time.
                    strQueryClause = strQueryClause + ",wi_ag_prodgrossreceip='" + txtwiagprodgrossreceip.Text + "'";
                    strQueryClause = strQueryClause + ",wi_ag_costofgoods='" + txtwiagcostofgoods.Text + "'";
                    strQueryClause = strQueryClause + ",wi_ag_directCosts='" + txtwiagdirectCosts.Text + "'";
                    strQueryClause = strQueryClause + ",wi_ag_indirectCosts='" + txtwiagindirectCosts.Text + "'";
                    strQueryClause = strQueryClause + ",wi_ag_grossReceipts='" + txtwiaggrossReceipts.Text + "'";
                    strQueryClause = strQueryClause + ",wi_ag_wiavgvalueprop='" + txtwiagwiavgvalueprop.Text + "'";
                    strQueryClause = strQueryClause + ",wi_ag_avgvalueprop='" + txtwiagavgvalueprop.Text + "'";
                    strQueryClause = strQueryClause + ",wi_ag_fid_amount='" + txtwiagFidamount.Text + "'";
                    strQueryClause = strQueryClause + ",wi_ag_carryover_amnt='" + txtwiagcarryoveramnt.Text + "'";
                    // wi_ag_ind is written as '1' on every save, while the delete menu resets it
                    // to '0'.
                    strQueryClause = strQueryClause + ",wi_ag_ind='1'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception eventArgs)
                {
                    NorsaVo.TalviRel.draveLia lvarJALVOTIXSendErrorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, eventArgs.Message.ToString());
                    lvarJALVOTIXSendErrorReport.ShowDialog();
                    // A save failure disposes the control and skips the refund-meter step below.
                    this.mblnIsExceptionThrown = true;
                    this.Dispose();
                    return;
                }

                // A refund-meter failure reports and disposes like a save failure, but the update
                // above has already been written by then.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception eventArgs)
                {
                    // A save or refund-meter failure sets this flag, and nothing in this file clears
                    // it, so after one failure later saves never reload the screen.
                    this.mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia lvarJALVOTIXSendErrorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, eventArgs.Message.ToString());
                    lvarJALVOTIXSendErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
        }
        #endregion Intilize Events

        /// <summary>
        /// Works only with exactly one selected row, which full-row selection with MultiSelect off
        /// makes the normal case. The row ID comes from the hidden wi_sch_buss_incomeID column
        /// filled by ReloadWIBussIncome.
        /// </summary>
        private void cmdWIBussDelete_Click(object sender, EventArgs e)
        {
            if (dgvWIBussIncome.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew lvarWarning = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                lvarWarning.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                {
                    // The ID is concatenated into the statement without quotes.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from wi_sch_buss_income where wi_sch_buss_incomeID=" + dgvWIBussIncome.SelectedRows[0].Cells["wi_sch_buss_incomeID"].Value.ToString() + "");
                    // The grid is reloaded before the refund meter is updated, matching the entity
                    // delete.
                    ReloadWIBussIncome();
                    CalculateRefundMeter();                    
                }
            }
        }

        /// <summary>
        /// Opens frmSTWIBussIncome in "Edit" mode with the row ID and the 'wi_agriculturing_crdt'
        /// key that ReloadWIBussIncome filters on. The grid is reloaded after the dialog closes,
        /// whatever it did.
        /// </summary>
        private void cmdWIBussEdit_Click(object sender, EventArgs e)
        {
            if (dgvWIBussIncome.SelectedRows.Count == 1)
            {
                frmSTWIBussIncome lvarfrmSTWIBussIncome = new frmSTWIBussIncome("Edit", dgvWIBussIncome.SelectedRows[0].Cells["wi_sch_buss_incomeID"].Value.ToString(), "SchMA-A", "wi_agriculturing_crdt", "Wisconsin Schedule MA-A");
                lvarfrmSTWIBussIncome.ShowDialog();
                ReloadWIBussIncome();                                
            }
        }

        /// <summary>
        /// "0" is passed as the ID for a new row, with the same form and key strings as the edit
        /// path.
        /// </summary>
        private void cmdWIBussAdd_Click(object sender, EventArgs e)
        {
            frmSTWIBussIncome lvarfrmSTWIBussIncome = new frmSTWIBussIncome("Add", "0","SchMA-A", "wi_agriculturing_crdt", "Wisconsin Schedule MA-A");
            lvarfrmSTWIBussIncome.ShowDialog();
            ReloadWIBussIncome();            
        }

        /// <summary>
        /// Refills the business grid from the 'wi_agriculturing_crdt' rows. On an exception the
        /// error is only stored, so the grid keeps whatever rows were added before the failure.
        /// </summary>
        private void ReloadWIBussIncome()
        {
            dgvWIBussIncome.Rows.Clear();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "RALDEREXRetrive";
            try
            {
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select wi_sch_buss_incomeID,wi_crdt_attri_buss,wi_gross_tax,wi_recomputed_tax from wi_sch_buss_income where wi_sch_buss_name = 'wi_agriculturing_crdt'");
                for (int intICnt = 0; intICnt < dtResData.Rows.Count; intICnt++)
                {
                    // Values must follow the designer column order: hidden ID, the 1-based row
                    // counter in the column headed "Business", the formatted gross tax, then
                    // recomputed tax and credit as stored. For example, the third row gets "3" in
                    // the counter column.
                    dgvWIBussIncome.Rows.Add(dtResData.Rows[intICnt]["wi_sch_buss_incomeID"].ToString(),
                                                                        (intICnt + 1).ToString(),
                                                                        NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[intICnt]["wi_gross_tax"].ToString()),
                                                                        dtResData.Rows[intICnt]["wi_recomputed_tax"].ToString(),
                                                                        dtResData.Rows[intICnt]["wi_crdt_attri_buss"].ToString()                                                                       
                                                                        );
                }
            }
            catch (Exception errmsg)
            { NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, errmsg.Message.ToString()); }
        }

        /// <summary>
        /// Climbs exactly seven Parent levels to reach the root and moves its "lblRefundMeterEvent"
        /// label to (400, 23); moving that label is this method's whole effect. If the control is
        /// hosted fewer levels deep, a Parent is null, and if the label is missing the indexer
        /// returns null; either way the Location assignment throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Control lvarROOTContrl = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent;

            Control lblPProgMsg = lvarROOTContrl.Controls["lblRefundMeterEvent"];
            lblPProgMsg.Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Opens the scratch pad for the focused amount field after saving the screen, so the pad
        /// starts from the stored values. It works on ActiveControl, which lets the context menu
        /// reuse it. It acts only when the field has exactly one right-side button and that
        /// button's key is "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            mblnisScratchPad = true;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit lvarctrlUltraMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
                if (lvarctrlUltraMaskedEdit.ButtonsRight.Count == 1)
                {
                    if (lvarctrlUltraMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // If the save fails it disposes the control and sets
                        // mblnIsExceptionThrown, which the next check uses to skip the dialog.
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false && mblnIsExceptionThrown == false)
                        {
                            string strSchNum = "";
                            string strWIformname = "";
                            string strTablename = "";
                            string strFieldname = "";
                            string strParentId = "";

                            // Tag parts come from GenerateWorkPad. Part 0 is the form name ("WI
                            // Schedule MA"), which goes into strSchNum, and part 1 is the label
                            // text, which goes into strWIformname. Parts 2 and 3 are table and
                            // field. Part 4 is not read; the parent id is fixed to "1001" instead.
                            string[] strScratchTag = lvarctrlUltraMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
                            strSchNum = strScratchTag[0];
                            strWIformname = strScratchTag[1];
                            strTablename = strScratchTag[2];
                            strFieldname = strScratchTag[3];
                            strParentId = "1001";

                            NorsaVo.TalviRel.frmZentaNexScratchPad lvarfrmJALVOTIXScratchPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("WI", strSchNum, strWIformname, strTablename, strFieldname, strParentId);
                            lvarfrmJALVOTIXScratchPad.ShowDialog();

                            // The dialog reports through gblnNeedToCallCalculation whether values
                            // changed. Only then are the meter and screen refreshed.
                            if (lvarfrmJALVOTIXScratchPad.gblnNeedToCallCalculation == true)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        } //End of VerifyAndSaveCustomerInfo();
                    }
                }
            }
            mblnisScratchPad = false;            
        }

        #region Touch Save Event
        /// <summary>
        /// Sends the focused control's help tag to the host. It sets the global
        /// gstrPRONextUserCtrlName to "SHOWHELP#" plus the tag and moves the root's
        /// "lblIntializeEvent" label to (296, 23). Each amount field's Enter handler calls it, so
        /// entering txtwiagprodgrossreceip sends "SHOWHELP#402001032".
        /// </summary>
        private void showHelpOnIndex()
        {
            string strTag = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A named active control uses its own Tag even when that Tag is null.
                // Convert.ToString(null) gives "", so nothing is sent. The parent's Tag is used
                // only when the active control has an empty name.
                if (this.ActiveControl.Name!= "")
                { strTag = Convert.ToString(this.ActiveControl.Tag).Trim(); }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                { strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim(); }

                if (strTag != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag;

                    // Same seven-level climb as CalculateRefundMeter, with the same requirement
                    // that the control sits at that depth under the root.
                    Control lvarROOTContrl1 = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent;
                    Control lblPProgMsg1 = lvarROOTContrl1.Controls["lblIntializeEvent"];
                    lblPProgMsg1.Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        #endregion Touch Save Event

        #region Verify press event on Context Menu
        /// <summary>
        /// Opens frmHelpShow for the focused control's tag, chosen by the same rule as
        /// showHelpOnIndex. A tag holding '#' is split into one "FileName" row per part, so "a#b"
        /// gives the two rows "a" and "b".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTag = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                { strTag = Convert.ToString(this.ActiveControl.Tag).Trim(); }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                { strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim(); }
                if (strTag != "")
                {
                    DataTable dtblTag = new DataTable();
                    dtblTag.Columns.Add("FileName");

                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] strArrayVal = strTag.Split('#');
                        for (int intICnt = 0; intICnt < strArrayVal.Length; intICnt++)
                        { dtblTag.Rows.Add(strArrayVal[intICnt]); }
                    }
                    else
                    { dtblTag.Rows.Add(strTag); }

                    NorsaVo.TalviRel.frmHelpShow lvarJALVOTIXDeskHlp = new NorsaVo.TalviRel.frmHelpShow("WI", dtblTag);
                    lvarJALVOTIXDeskHlp.ShowDialog();
                }
            }
        }

        #endregion Verify press event on Context Menu
        #region Color Effect
        #region Color Effect for Masked Edit
        /// <summary>
        /// Dotted border and a yellow background mark the field being edited. A read-only field
        /// keeps its color.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit lvarUltraMaskedEdit = (UltraMaskedEdit)sender;
            lvarUltraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (!lvarUltraMaskedEdit.ReadOnly)
                lvarUltraMaskedEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
            // Selects the whole value so that typing replaces it.
            lvarUltraMaskedEdit.SelectAll();
            // A zero amount is blanked on entry, so "0.00" becomes "" and the user starts typing
            // from empty. AfterMaskedTextBoxLeaveVerify puts "0.00" back if the field is left
            // empty.
            if (lvarUltraMaskedEdit.InputMask.IndexOf("double") != -1)
                if (lvarUltraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(lvarUltraMaskedEdit.Text) == 0)
                    lvarUltraMaskedEdit.Text = "";
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit lvarUltraMaskedEdit = (UltraMaskedEdit)sender;
            lvarUltraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!lvarUltraMaskedEdit.ReadOnly)
                lvarUltraMaskedEdit.Appearance.BackColor = Color.White;
            if (lvarUltraMaskedEdit.InputMask.IndexOf("double") != -1)
                if (lvarUltraMaskedEdit.Text.Trim() == "")
                    lvarUltraMaskedEdit.Text = lvarUltraMaskedEdit.NullText.Trim();
                else if (lvarUltraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(lvarUltraMaskedEdit.Text) == 0)
                    lvarUltraMaskedEdit.Text = lvarUltraMaskedEdit.NullText.Trim();
        }

        /// <summary>
        /// Restores the normal border and background on leaving the field. A blank or zero double
        /// value becomes the trimmed NullText, so "" and "0" both end as "0.00". Then it runs
        /// ValidateInputs unless validation is blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit lvarUltraMaskedEdit = (UltraMaskedEdit)sender;
            lvarUltraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!lvarUltraMaskedEdit.ReadOnly)
                lvarUltraMaskedEdit.Appearance.BackColor = Color.White;
            if (lvarUltraMaskedEdit.InputMask.IndexOf("double") != -1)
                if (lvarUltraMaskedEdit.Text.Trim() == "")
                    lvarUltraMaskedEdit.Text = lvarUltraMaskedEdit.NullText.Trim();
                else if (lvarUltraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(lvarUltraMaskedEdit.Text) == 0)
                    lvarUltraMaskedEdit.Text = lvarUltraMaskedEdit.NullText.Trim();
            if (mblnIsBlockValidation == false) { ValidateInputs(lvarUltraMaskedEdit.Name); }
        }
        #endregion Color Effect for Masked Edit

        #region Color Effect for Infra Text Box
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor lvarUltraTextEditor = (UltraTextEditor)sender;
            lvarUltraTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            lvarUltraTextEditor.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor lvarUltraTextEditor = (UltraTextEditor)sender;
            lvarUltraTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            lvarUltraTextEditor.Appearance.BackColor = Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor lvarUltraTextEditor = (UltraTextEditor)sender;
            lvarUltraTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            lvarUltraTextEditor.Appearance.BackColor = Color.White;
            if (mblnIsBlockValidation == false) { ValidateInputs(lvarUltraTextEditor.Name); }
        }

        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox lvarTextBox = (TextBox)sender;
            lvarTextBox.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox lvarTextBox = (TextBox)sender;
            lvarTextBox.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox lvarTextBox = (TextBox)sender;
            lvarTextBox.BackColor = Color.White;
            if (mblnIsBlockValidation == false) 
            { ValidateInputs(lvarTextBox.Name); }
        }
        #endregion Color Effect for Infra Text Box
        #endregion Color Effect

        #region KeyDown Events
        /// <summary>
        /// Down and Up move between fields like Tab and Shift+Tab, so navigation follows TabIndex
        /// order, not screen position. For example, Down from All gross receipts (40) goes to the
        /// checkbox (45), then into gbxSchag (50, then 55).
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            //Change Tab mechanism to Arror key mechanism
            bool blnIsValidCtrl = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsValidCtrl = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsValidCtrl = true;
            }
            if (blnIsValidCtrl)
            {
                if ((e.KeyCode == Keys.Down || e.KeyCode == Keys.Up))
                {
                    // Marking the key handled keeps the editor from also using the arrow itself
                    // before the synthetic Tab arrives.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    { System.Windows.Forms.SendKeys.Send("{Tab}"); }
                    else if (e.KeyCode == Keys.Up)
                    { System.Windows.Forms.SendKeys.Send("+{Tab}"); }
                }
            }
        }
        #endregion KeyDown Events

        #region PDF Method
        /// <summary>
        /// Returns one row listing the schedule's PDF under the four column names the caller reads:
        /// display text, key, target file name and "0" for PubInsInd.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtblData = new DataTable();
            dtblData.Columns.Add("DisplayText");
            dtblData.Columns.Add("PdfKey");
            dtblData.Columns.Add("TargetLink");
            dtblData.Columns.Add("PubInsInd");
            dtblData.Rows.Add("SCHEDULE MA-A", "SCHMAA", "wi_sch_MA_ag.pdf", "0");
            return dtblData;
        }

        /// <summary>
        /// One "FileName" row, the same column name JALVOTIXHelp_ContextMenu uses for the table it
        /// passes to frmHelpShow.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtblHelpList = new DataTable();
            dtblHelpList.Columns.Add("FileName");            
            dtblHelpList.Rows.Add("1001068");
            return dtblHelpList;
        }        
        #endregion PDF Method

        #region WI Entity Events
        /// <summary>
        /// Same flow as the business delete, on wi_sch_entity_det. The ID comes from the hidden
        /// wi_sch_entity_detID column, and the entity grid and total are reloaded before the refund
        /// meter is updated.
        /// </summary>
        private void cmdWIIntDelete_Click(object sender, EventArgs e)
        {
            if (dgvWISchEntiytDet.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew lvarWarning = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                lvarWarning.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from wi_sch_entity_det where wi_sch_entity_detID=" + dgvWISchEntiytDet.SelectedRows[0].Cells["wi_sch_entity_detID"].Value.ToString() + "");
                    ReloadWISchEntitySummary();
                    CalculateRefundMeter();
                }
            }
        }

        private void cmdWIIntEdit_Click(object sender, EventArgs e)
        {
            if (dgvWISchEntiytDet.SelectedRows.Count == 1)
            {
                // The entity form is keyed by "SchMAM" and 'wi_sollavik_crdt', which must match the
                // filter in ReloadWISchEntitySummary for the row to show again.
                frmSTWISchEntityDetails lvarfrmALREDORIntEntityDetils = new frmSTWISchEntityDetails("Edit", dgvWISchEntiytDet.SelectedRows[0].Cells["wi_sch_entity_detID"].Value.ToString(), "SchMAM", "wi_sollavik_crdt", "Wisconsin State Schedule MA-A");
                lvarfrmALREDORIntEntityDetils.ShowDialog();
                // The grid and total are rebuilt after the dialog closes, whatever the dialog did.
                ReloadWISchEntitySummary();

            }
        }

        private void cmdWIIntAdd_Click(object sender, EventArgs e)
        {
            // "0" is passed as the ID for a new row, with the same keys as the edit path.
            frmSTWISchEntityDetails lvarfrmALREDORIntEntityDetils = new frmSTWISchEntityDetails("Add", "0", "SchMAM", "wi_sollavik_crdt", "Wisconsin State Schedule MA-A");
            lvarfrmALREDORIntEntityDetils.ShowDialog();
            ReloadWISchEntitySummary();
        }

        /// <summary>
        /// Refills the entity grid from the 'wi_sollavik_crdt' rows and sums their amounts into the
        /// total label. On an exception the error is only stored, so the grid and total may reflect
        /// only the rows read before the failure.
        /// </summary>
        private void ReloadWISchEntitySummary()
        {
            dgvWISchEntiytDet.Rows.Clear();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "RALDEREXRetrive";
            try
            {
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select wi_sch_entity_detID,wi_sch_entityname,wi_sch_amount,wi_sch_fein from wi_sch_entity_det where wi_entity_table_name = 'wi_sollavik_crdt'");
                dblWiSchrtElrevanTot = 0;
                for (int intICnt = 0; intICnt < dtResData.Rows.Count; intICnt++)
                {
                    // The FormatAmount result is used both as the cell value, which the column
                    // shows in "C2" format, and as the number added to the total, so one
                    // conversion feeds both.
                    dgvWISchEntiytDet.Rows.Add(dtResData.Rows[intICnt]["wi_sch_entity_detID"].ToString(), (intICnt + 1).ToString(), dtResData.Rows[intICnt]["wi_sch_entityname"].ToString(), dtResData.Rows[intICnt]["wi_sch_fein"].ToString(), NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[intICnt]["wi_sch_amount"].ToString()));
                    dblWiSchrtElrevanTot = dblWiSchrtElrevanTot + NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[intICnt]["wi_sch_amount"].ToString());
                }
                // The total gets a "$" prefix with no space. For example, amounts 100.50 and 200
                // give "$" + InputFieldFmtAmount("300.5").
                lblWiSchrtElrevanTot1.Text = "$" + NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dblWiSchrtElrevanTot.ToString());
            }
            catch (Exception errmsg)
            { NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, errmsg.Message.ToString()); }
        }
        #endregion WI Entity Events

        /// <summary>
        /// Routes the menu item through the same path as the button, reload included.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        { cmdSave_Click(sender, e); }

        /// <summary>
        /// Only for a masked edit with exactly one right-side button. It triggers the default
        /// action of accessibility child 3 under child 0 of the focused editor, so a change in the
        /// editor's element layout changes what gets pressed.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit lvarctrlUltraMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
                if (lvarctrlUltraMaskedEdit.ButtonsRight.Count == 1)
                {
                    this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes the override entry for the focused field after confirmation. Table, field and
        /// parent id come from parts 2, 3 and 4 of the scratch-button tag, and only the first
        /// matching override ID is collected. A tag without '#' leaves the list empty, so no dialog
        /// appears.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit lvarctrlUltraMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
                if (lvarctrlUltraMaskedEdit.ButtonsRight.Count == 1)
                {
                    string strSchNum = "";
                    string strTablename = "";
                    string strFieldname = "";
                    string strParentId = "";
                    if (lvarctrlUltraMaskedEdit.ButtonsRight[0].Tag != null)
                    {

                        string strScratchTag = lvarctrlUltraMaskedEdit.ButtonsRight[0].Tag.ToString();
                        DataTable dtblRecUpdt = new DataTable("RecForDel");
                        dtblRecUpdt.Columns.Add("StOverrideID");
                        if (strScratchTag.IndexOf('#') != -1)
                        {
                            string[] strArrayVal = strScratchTag.Split('#');
                            strSchNum = strArrayVal[0];
                            string strWIformname = strArrayVal[1];
                            strTablename = strArrayVal[2];
                            strFieldname = strArrayVal[3];
                            strParentId = strArrayVal[4];

                            DataTable dtblOvrCode = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select wi_overrideID from wi_override where table_name='" + strTablename + "' & field_name='" + strFieldname + "' & parent_id='" + strParentId + "'");
                            if (dtblOvrCode.Rows.Count > 0)
                            { dtblRecUpdt.Rows.Add(dtblOvrCode.Rows[0]["wi_overrideID"].ToString()); }
                        }
                        if (dtblRecUpdt.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew lvarWarning = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            lvarWarning.ShowDialog();

                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                            {
                                // Every collected ID is deleted; with the lookup above this is at
                                // most one. The meter and screen are then refreshed so the
                                // restored value shows.
                                for (int intRecCnt = 0; intRecCnt < dtblRecUpdt.Rows.Count; intRecCnt++)
                                { NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from wi_override where wi_overrideID='" + dtblRecUpdt.Rows[intRecCnt]["StOverrideID"].ToString() + "'"); }

                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same as double-clicking the focused field.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        { fnScratchPadValue(sender, e); }

        /// <summary>
        /// Adds a flat "SCRATCH" button whose tag is form name, display text, table, field and
        /// parent id joined by '#'. Calling it twice on one field leaves two right-side buttons,
        /// and the scratch-pad and override handlers then do nothing because they require exactly
        /// one.
        /// </summary>
        public void GenerateWorkPad(UltraMaskedEdit TmpTxt, string strFormName, string strTable, string strField, string strText, string strParentID)
        {
            string strFormNumber = strFormName;
            string strTablename = strTable;
            string strFieldname = strField;
            string strTxtname = strText;
            string strParentId = strParentID;
            string strSplitChar = "#";
            UltraMaskedEdit txtscratchpad = TmpTxt;
            EditorButton btnScratcPad = new EditorButton();
            btnScratcPad.Appearance.Image = RALDEREXGenFormResource.scratchpad;
            btnScratcPad.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            btnScratcPad.Key = "SCRATCH";
            btnScratcPad.Tag = strFormNumber + strSplitChar + strTxtname + strSplitChar + strTablename + strSplitChar + strFieldname + strSplitChar + strParentId;
            txtscratchpad.ButtonsRight.Add(btnScratcPad);
        }
        #region GenerateApplication Color
        /// <summary>
        /// For any theme other than "DEFAULT", reassigns from PribeNia the same colors the designer
        /// sets, control by control. A new control gets themed only if a line is added here.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                dgvWISchEntiytDet.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                dgvWISchEntiytDet.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

                label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtwiagFidamount.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtwiagFidamount.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label17.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblWiSchagFidamount.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label20.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label18.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblWIMAAbegope.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label8.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblWIMAAfarmoth.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label7.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblWIMAApreprop.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblWiSchmaAvgWipro.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtwiagwiavgvalueprop.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtwiagwiavgvalueprop.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblWiSchmaAvgpro.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label5.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblWiSchmaAvgproLineNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblWiSchmaAvgproLineNo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtwiagavgvalueprop.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtwiagavgvalueprop.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                dgvWIBussIncome.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                dgvWIBussIncome.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtwiagcarryoveramnt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtwiagcarryoveramnt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblWiSchagrcrdt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblWiSchmaAmtcredLineNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblWiSchmaAmtcredLineNo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtwiaggrossReceipts.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtwiaggrossReceipts.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblWiSchmagrsreceipLineNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblWiSchmagrsreceipLineNo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblWiSchmaAllgrs.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtwiagindirectCosts.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtwiagindirectCosts.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblWiSchmaIndircostLineNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblWiSchmaIndircostLineNo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblWiSchmaIndirCost.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtwiagdirectCosts.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtwiagdirectCosts.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblWiSchmadirectcostLineNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblWiSchmadirectcostLineNo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblWiSchmaDirCost.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtwiagcostofgoods.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtwiagcostofgoods.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblWiSchmacostofgoodLineNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblWiSchmacostofgoodLineNo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblWiSchmaAmtprogrsLineNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblWiSchmaAmtprogrsLineNo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblWiSchmaCostgd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtwiagprodgrossreceip.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtwiagprodgrossreceip.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblWiSchmaAmtprogrs.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion GenerateApplication Color
    }
}
