/*
 * Edits the NY CT43 data held through XMLFormConnect.XMLQuery. The data is one ny_ct43 row, shown
 * in masked fields and a checkbox, plus two child grids: one fed from ny_ct43_com_crdt and one
 * from the ny_ct43_flow_entity rows whose ny_entity_formtype is CCORP. The constructor loads the
 * row, adds generated buttons and a context menu, wires handlers and fills both grids. Most user
 * actions then take the same path: VerifyAndSaveCustomerInfo writes the fields back,
 * CalculateRefundMeter sends a recalculation signal, and LoadStoredValues re-reads the row and
 * marks override and scratch pad fields. State shared across methods lives in mblnErrFlag,
 * mblnIsExceptionThrown and static BraneNo fields such as gstrRegionName, which each data step
 * sets so its error dialog names the failing region.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenvoRo;

namespace NorsaVo.ZentaNex.TorleRio
{
    /// <summary>
    /// A UserControl that must sit inside a fixed container chain, because CalculateRefundMeter and
    /// showHelpOnIndex reach controls on the seventh Parent up.
    /// </summary>
    public class SYRONOCT43 : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs when input errors remain. While it is true, saving, link
        /// navigation, scratch pad and override actions skip their work.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Set in every catch block that shows the error dialog, and not cleared anywhere in this
        /// class. After one failure, cmdSave_Click, fnScratchPadValue and
        /// OverrideButtonClickTypeOne no longer run their follow-up steps.
        /// </summary>
        private bool mblnIsExceptionThrown;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Holds every input, both grids and the generated buttons. asignEnterLeave recurses into
        /// it, while Tooltip scans only its direct children.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxState;
        private System.Windows.Forms.Label label48;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyUnusedSplMortTax;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label lblNyUnusedSplMortTax;
        private System.Windows.Forms.Label label32;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt43MinTax;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label lblNyCt43MinTax;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyTaxB4SplMortTax;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblNyTaxB4SplMortTax;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt43Tax;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblNyCt43Tax;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errproSTNY;
        /// <summary>
        /// Tooltip manager filled by Tooltip once construction has finished.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        private System.Windows.Forms.Label lblAddModiElrevan;
        private System.Windows.Forms.Label label28;
        /// <summary>
        /// Flow-through entity grid. Its hidden fourth column holds the row ID that edit and delete
        /// read as Cells[3].
        /// </summary>
        private System.Windows.Forms.DataGridView dgvNYSchA;
        private System.Windows.Forms.DataGridViewTextBoxColumn EntityName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Type;
        /// <summary>
        /// Despite its name, this column is headed Amount and receives ny_entity_shrecdt, while the
        /// Type column, headed EIN, receives the EIN. ReloadEntitySummary changes this column's
        /// width depending on the row count.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn EIN;
        private System.Windows.Forms.DataGridViewTextBoxColumn CT43ID;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyAddMortFlowentity;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblNyAddMortFlowentity;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.CheckBox chkNyCt43CoParInd;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyTotNumProClaim;
        /// <summary>
        /// Property computation grid. Its second column, CT43ComID, is hidden and carries the
        /// ny_ct43_com_crdtID used by edit and delete.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvComCrdt;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn CT43ComID;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// The instances created in these two field initializers are replaced in the constructor by
        /// the buttons from GenerateAddButton, and only those replacements are added to gbxState.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdEntityAdd = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdComAdd = new Infragistics.Win.Misc.UltraButton();

        /// <summary>
        /// Order matters here. The designer controls must exist before ApplyTheme touches their
        /// editor buttons. gstrControlName is set before LoadStoredValues so that a load error
        /// names this control. asignEnterLeave runs after the generated buttons are added.
        /// </summary>
        public SYRONOCT43()
        {
            InitializeComponent();
            ApplyTheme();
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            LoadStoredValues();

            NorsaVo.TalviRel.JALVOTIXFedContextMenu jalvotixFedContextMenuName = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip cmsScreen = jalvotixFedContextMenuName.GenerateContextMenu();
            this.ContextMenuStrip = cmsScreen;
            // Each menu item is looked up by name in the generated menu. The string indexer
            // returns null for a missing name, so a renamed item makes this line throw
            // NullReferenceException.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);

            // The three computation-grid buttons sit at x 535, stacked 25 pixels apart starting 5
            // pixels below the grid top; with dgvComCrdt at y 123 they land at y 128, 153 and 178.
            // Their tab order continues from txtNyTotNumProClaim (2655), so they get 2656 to 2658.
            cmdComAdd = jalvotixFedContextMenuName.GenerateAddButton();
            cmdComAdd.Click += new EventHandler(cmdComAdd_Click);
            cmdComAdd.Name = "cmdComAdd";
            cmdComAdd.Location = new Point(535, dgvComCrdt.Location.Y + 5);
            cmdComAdd.Size = new Size(55, 19);
            cmdComAdd.TabIndex = txtNyTotNumProClaim.TabIndex + 1;
            gbxState.Controls.Add(cmdComAdd);

            Infragistics.Win.Misc.UltraButton cmdComEdit = jalvotixFedContextMenuName.GenerateEditButton();
            cmdComEdit.Click += new EventHandler(cmdComEdit_Click);
            cmdComEdit.Name = "cmdComEdit";
            cmdComEdit.Location = new Point(535, dgvComCrdt.Location.Y + 30);
            cmdComEdit.Size = new Size(55, 19);
            cmdComEdit.TabIndex = cmdComAdd.TabIndex + 1;
            gbxState.Controls.Add(cmdComEdit);

            Infragistics.Win.Misc.UltraButton cmdComDelete = jalvotixFedContextMenuName.GenerateDeleteButton();
            cmdComDelete.Click += new EventHandler(cmdComDelete_Click);
            cmdComDelete.Name = "cmdComDelete";
            cmdComDelete.Location = new Point(535, dgvComCrdt.Location.Y + 55);
            cmdComDelete.Size = new Size(55, 19);
            cmdComDelete.TabIndex = cmdComEdit.TabIndex + 1;
            gbxState.Controls.Add(cmdComDelete);

            // The entity buttons repeat that layout beside dgvNYSchA: with the grid at y 238 they
            // land at 243, 268 and 293. They take tab indexes 2659 to 2661 after cmdComDelete.
            cmdEntityAdd = jalvotixFedContextMenuName.GenerateAddButton();
            cmdEntityAdd.Click += new EventHandler(cmdEntityAdd_Click);
            cmdEntityAdd.Name = "cmdEntityAdd";
            cmdEntityAdd.Location = new Point(535, dgvNYSchA.Location.Y + 5);
            cmdEntityAdd.Size = new Size(55, 19);
            cmdEntityAdd.TabIndex = cmdComDelete.TabIndex + 1;
            gbxState.Controls.Add(cmdEntityAdd);

            Infragistics.Win.Misc.UltraButton cmdEntityEdit = jalvotixFedContextMenuName.GenerateEditButton();
            cmdEntityEdit.Click += new EventHandler(cmdEntityEdit_Click);
            cmdEntityEdit.Name = "cmdEntityEdit";
            cmdEntityEdit.Location = new Point(535, dgvNYSchA.Location.Y + 30);
            cmdEntityEdit.Size = new Size(55, 19);
            cmdEntityEdit.TabIndex = cmdEntityAdd.TabIndex + 1;
            gbxState.Controls.Add(cmdEntityEdit);

            Infragistics.Win.Misc.UltraButton cmdEntityDelete = jalvotixFedContextMenuName.GenerateDeleteButton();
            cmdEntityDelete.Click += new EventHandler(cmdEntityDelete_Click);
            cmdEntityDelete.Name = "cmdEntityDelete";
            cmdEntityDelete.Location = new Point(535, dgvNYSchA.Location.Y + 55);
            cmdEntityDelete.Size = new Size(55, 19);
            cmdEntityDelete.TabIndex = cmdEntityEdit.TabIndex + 1;
            gbxState.Controls.Add(cmdEntityDelete);

            Infragistics.Win.Misc.UltraButton cmdSave = jalvotixFedContextMenuName.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Placed at the group box's lower-right corner with a 15-pixel margin, using the
            // generated button's own size. For the 615 by 759 group box this gives x = 600 minus
            // the button width and y = 744 minus its height.
            cmdSave.Location = new Point(gbxState.Width - cmdSave.Width - 15, gbxState.Height - cmdSave.Height - 15);
            // Save follows txtNyCt43MinTax (tab index 8) in tab order, at 9.
            cmdSave.TabIndex = txtNyCt43MinTax.TabIndex + 1;
            gbxState.Controls.Add(cmdSave);

            // Only the three fields whose editor button carries the ow image get the override
            // handler. The two SCRATCH fields open the scratch pad by double-click instead, which
            // is wired in asignEnterLeave.
            txtNyAddMortFlowentity.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtNyCt43Tax.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtNyCt43MinTax.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            dgvNYSchA.DoubleClick += new EventHandler(dgvNYSchA_DoubleClick);
            dgvComCrdt.DoubleClick += new EventHandler(dgvComCrdt_DoubleClick);
            asignEnterLeave(this);
            this.Disposed += new EventHandler(SYRONOCT43_Disposed);
            // Each reload method clears its grid before refilling it from the child table, so
            // calling these again never duplicates rows.
            ReloadEntitySummary();
            ReloadComputationSummary();
            Tooltip();
        }

        /// <summary>
        /// Runs on any disposal, including the base.Dispose() calls in the error handlers and in
        /// LinkLabelClickEvent. The in-memory data is therefore written to file on every path that
        /// ends this control.
        /// </summary>
        private void SYRONOCT43_Disposed(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Opens frmSTNYCT5 modally. A recalculation is signalled only if
        /// BraneNo.gblnCanCallStateCalcInTabChange is true once the dialog closes.
        /// llblComPrepay_Click below behaves the same way.
        /// </summary>
        private void llblComPrepay1_Click(object sender, EventArgs e)
        {
            frmSTNYCT5 frmSTNYCT5Name = new frmSTNYCT5();
            frmSTNYCT5Name.ShowDialog();
            if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
                CalculateRefundMeter();
        }

        private void llblComPrepay_Click(object sender, EventArgs e)
        {
            frmSTNYCT5 frmSTNYCT5Name = new frmSTNYCT5();
            frmSTNYCT5Name.ShowDialog();
            if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
                CalculateRefundMeter();
        }

        /// <summary>
        /// Saves first and navigates only if validation passed. The target comes from the link's
        /// Tag, trimmed and upper-cased: a Tag of " ct5 " becomes LINKCTRL#CT5 in
        /// gstrPRONextUserCtrlName, after which the control disposes itself. An empty Tag leaves
        /// the screen open.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel linkLabelTemp = (LinkLabel)sender;
                if (linkLabelTemp.Tag.ToString().Trim() != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + linkLabelTemp.Tag.ToString().ToUpper().Trim();
                    base.Dispose();
                }
            }
        }

        #region " Event handling for infragistics textboxes"
        /// <summary>
        /// Highlights an UltraTextEditor on focus and raises its help through showHelpOnIndex. The
        /// Leave handler below restores the rounded border and the white background.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtEditTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtEditTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtEditTemp.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtEditTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtEditTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSoft;
            txtEditTemp.Appearance.BackColor = Color.White;
        }
        #endregion

        #region " Event handling for the MaskedTextboxes"
        /// <summary>
        /// For editable double-mask fields, the whole text is selected and a zero value such as
        /// "0.00" is blanked, so typing starts from an empty box. Read-only fields keep their
        /// colour. Help is raised for every field.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEditTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtEditTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txtEditTemp.InputMask.IndexOf("double") != -1)
            {
                if (txtEditTemp.ReadOnly == false)
                {
                    txtEditTemp.Appearance.BackColor = Color.LightGoldenrodYellow;
                    txtEditTemp.SelectAll();
                    if (txtEditTemp.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txtEditTemp.Text) == 0)
                            txtEditTemp.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Reverses the Enter handler: an empty or zero double field gets its trimmed NullText
        /// back, so a NullText of " 0.00" displays as "0.00". Unlike Enter, it restores the white
        /// background for any editable field, whatever its mask.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEditTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtEditTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSoft;
            if (txtEditTemp.ReadOnly == false)
                txtEditTemp.Appearance.BackColor = Color.White;
            if (txtEditTemp.InputMask.IndexOf("double") != -1)
            {
                if (txtEditTemp.Text.Trim() == "")
                    txtEditTemp.Text = txtEditTemp.NullText.Trim();
                else
                {
                    if (txtEditTemp.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txtEditTemp.Text) == 0)
                            txtEditTemp.Text = txtEditTemp.NullText.Trim();
                    }
                }
            }
        }
        #endregion

        #region " Event handling for navigating using keypad with special textboxes"
        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab while focus is in a masked or text editor, or
        /// in an inner box whose parent is an UltraTextEditor. Setting e.Handled stops the editor
        /// from also acting on the arrow. Other keys and other controls pass through unchanged.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnShiftKeyPressTemp = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
                blnShiftKeyPressTemp = true;
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                blnShiftKeyPressTemp = true;
            if (blnShiftKeyPressTemp == true)
            {
                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                {
                    e.Handled = true;
				 		 
                    if (e.KeyCode == Keys.Down)
                        SendKeys.Send("{Tab}");
                    else if (e.KeyCode == Keys.Up)
                        SendKeys.Send("+{Tab}");
                }
            }
        }
        #endregion

        #region " Event handling for override buttons"
        /// <summary>
        /// Used for override fields, which asignEnterLeave has already made read-only. They get a
        /// solid border and full selection but no background change. The zero-blanking branch runs
        /// only if such a field is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEditTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtEditTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtEditTemp.SelectAll();
            if (txtEditTemp.InputMask.IndexOf("double") != -1)
            {
                if (txtEditTemp.ReadOnly == false)
                {
                    if (txtEditTemp.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txtEditTemp.Text) == 0)
                            txtEditTemp.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the border. For an editable double field it also puts NullText back in place of
        /// an empty or zero value. Read-only override fields keep their text as loaded.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEditTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtEditTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSoft;
            if (txtEditTemp.InputMask.IndexOf("double") != -1)
            {
                if (txtEditTemp.ReadOnly == false)
                {
                    if (txtEditTemp.Text.Trim() == "")
                        txtEditTemp.Text = txtEditTemp.NullText.Trim();
                    else
                    {
                        if (txtEditTemp.Text.Trim() != "")
                        {
                            if (Convert.ToDouble(txtEditTemp.Text) == 0)
                                txtEditTemp.Text = txtEditTemp.NullText.Trim();
                        }
                    }
                }
            }
        }

        #endregion

        #region "Event handling for ScratchPad"
        /// <summary>
        /// Opens the scratch pad for the focused field only if it is a masked editor with exactly
        /// one right button keyed SCRATCH; any other focus does nothing. Current values are saved
        /// first, and an input error or earlier exception stops the dialog from opening.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEditTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtEditTemp.ButtonsRight.Count == 1)
                {
                    if (txtEditTemp.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag && !mblnIsExceptionThrown)
                        {
                            string strRegionNameTemp = "";
                            string strTableNameTemp = "";
                            string strFieldNameTemp = "";
                            string strUniqueIdTemp = "";
                            string strAmountTobePassedTemp = "";
                            // The Tag holds five '#'-separated parts, passed to the dialog in Tag
                            // order. By the designer Tags, index 2 is the table and index 3 the
                            // column, the same indexes JALVOTIXUndoOverride reads. A Tag with
                            // fewer than five parts throws IndexOutOfRangeException here.
                            string[] strArrayTobePassed = txtEditTemp.ButtonsRight[0].Tag.ToString().Split('#');
                            strRegionNameTemp = strArrayTobePassed[0];
                            strTableNameTemp = strArrayTobePassed[1];
                            strFieldNameTemp = strArrayTobePassed[2];
                            strUniqueIdTemp = strArrayTobePassed[3];
                            strAmountTobePassedTemp = strArrayTobePassed[4];
                            frmZentaNexScratchPad frmZentaNexScratchPadName = new frmZentaNexScratchPad("ny", strRegionNameTemp, strTableNameTemp, strFieldNameTemp, strUniqueIdTemp, strAmountTobePassedTemp);
                            frmZentaNexScratchPadName.ShowDialog();
                            // Recalculation and reload happen only if the dialog reports that a
                            // calculation is needed. Otherwise the screen stays as it was saved.
                            if (frmZentaNexScratchPadName.gblnNeedToCallCalculation == true)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }

            }
        }
        #endregion

        #region "Saving of entered information"
        /// <summary>
        /// Also reached from the context menu's save item.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            //If input errors are there donot call calculation procedure
            if ((mblnErrFlag == false && mblnIsExceptionThrown == false))
            {
                // The recalculation signal comes before the reload, so the re-read values and the
                // override and scratch pad marks are applied after it.
                CalculateRefundMeter();
                LoadStoredValues();
            }

        }

        /// <summary>
        /// Writes every field back to ny_ct43, but only if ValidateInputs leaves mblnErrFlag clear.
        /// The update has no WHERE clause, so it applies to all rows, in line with LoadStoredValues
        /// treating the table as one row. Amounts pass through FormatAmount, the property count is
        /// written as typed, and the checkbox becomes '0' or '1'.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // Set before the query so that the error dialog in the catch block names this
                // step.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    string strQuery = "update ny_ct43 set ";
                    strQuery += "ny_unused_spl_mort_tax='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNyUnusedSplMortTax.Text) + "'";
                    strQuery += ",ny_ct43_tax='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNyCt43Tax.Text) + "'";
                    strQuery += ",ny_tax_b4_spl_mort_tax='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNyTaxB4SplMortTax.Text) + "'";
                    strQuery += ",ny_ct43_min_tax='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNyCt43MinTax.Text) + "'";
                    strQuery += ",ny_add_mort_flowentity='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNyAddMortFlowentity.Text) + "'";
                    strQuery += ",ny_tot_num_pro_claim='" + txtNyTotNumProClaim.Text + "'";
                    strQuery += chkNyCt43CoParInd.Checked == false ? ",ny_ct43_co_par_ind='0'" : ",ny_ct43_co_par_ind='1'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
                }
                catch (Exception ex)
                {
                    // The flag blocks later follow-up steps. The dialog receives the control name,
                    // region, file name and exception message, and disposing the control ends this
                    // screen.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia draveLiaName = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    draveLiaName.ShowDialog();
                    //Terminate JALVOTIX if there are any exceptions here this may cause currapt data
                    base.Dispose();
                }
            }
        }
        #endregion

        #region " Fill up values for internal PDF link lablels"
        /// <summary>
        /// Builds a new table on every call, so a caller may change it without affecting later
        /// calls. The single row describes the CT43 form, with PubInsInd '0'.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            //The columns are ,Text to be shown,pdf key,Forms file name,is it public instruction form?
            DataTable dtPDFs = new DataTable();
            dtPDFs.Columns.Add("DisplayText");
            dtPDFs.Columns.Add("PdfKey");
            dtPDFs.Columns.Add("TargetLink");
            dtPDFs.Columns.Add("PubInsInd");
            dtPDFs.Rows.Add(new object[] { "NY CT43", "CT43", "ny_ct43.pdf", "0" });
            return dtPDFs;
        }
        #endregion

        #region " Fill up values for internal help link lablels"
        /// <summary>
        /// Returns a new one-column table on every call, holding four help file names in a fixed
        /// order.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            //The help details has a forms filename that shows the fixed help file
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add(new object[] { "310001282" });
            dtHelp.Rows.Add(new object[] { "310001283" });
            dtHelp.Rows.Add(new object[] { "310001284" });
            dtHelp.Rows.Add(new object[] { "310001285" });
            return dtHelp;
        }
        #endregion

        #region "Default navigation to help"
        /// <summary>
        /// Raises context help for the focused control. A named control uses its own Tag, while an
        /// unnamed one, such as an editor's inner box, uses its parent's Tag. A non-empty result is
        /// stored as SHOWHELP#&lt;tag&gt; in gstrPRONextUserCtrlName, and a label on the seventh
        /// ancestor is moved. A null or empty Tag leaves both untouched.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strTemp = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "")
                    strTemp = Convert.ToString(ActiveControl.Tag).Trim();
                else
                {
                    if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                        strTemp = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (strTemp != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTemp;
                    // Walks exactly seven Parent levels. If this control is hosted at another
                    // depth, a Parent is null or the label lookup returns null, and this line
                    // throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        #endregion

        #region "Calculate refund"
        /// <summary>
        /// The whole recalculation request is moving lblRefundMeterEvent on the seventh ancestor to
        /// 400, 23. Nothing is computed in this class, and the same hosting depth is required as in
        /// showHelpOnIndex.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        #region " Override scratch paded values events"
        /// <summary>
        /// Handles the editor button on the three override fields: it saves, splits the button Tag
        /// into its five parts and opens frmSYRONOOverride. BraneNo.gblnCanBypassWarn is cleared
        /// before the dialog and read after it. If the dialog leaves it false, the screen is
        /// recalculated and reloaded. The flag is then cleared again so the next dialog starts from
        /// false.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                string strRegionNameTemp = "";
                string strTableNameTemp = "";
                string strFieldNameTemp = "";
                string strUniqueIdTemp = "";
                string strAmountTobePassedTemp = "";
                // Only ButtonsRight[0] is read, which is the single button the designer adds to
                // each override field.
                string[] strArrayTobePassed = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strRegionNameTemp = strArrayTobePassed[0];
                strTableNameTemp = strArrayTobePassed[1];
                strFieldNameTemp = strArrayTobePassed[2];
                strUniqueIdTemp = strArrayTobePassed[3];
                strAmountTobePassedTemp = strArrayTobePassed[4];

                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                frmSYRONOOverride frmSYRONOOverrideName = new frmSYRONOOverride(strRegionNameTemp, strTableNameTemp, strFieldNameTemp, strUniqueIdTemp, strAmountTobePassedTemp);
                frmSYRONOOverrideName.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion

        #region "Loading / Storing of Values"
        /// <summary>
        /// ClearInputScreen runs first, and with no ny_ct43 row nothing is assigned afterwards, so
        /// the fields keep whatever it leaves. Only the first row is used. Of the twelve selected
        /// columns, six reach text fields and one reaches the checkbox.
        /// </summary>
        private void LoadStoredValues()
        {
            SYRONOFunction.ClearInputScreen(this);
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONORetrieve";
            try
            {
                string strTempFed;
                strTempFed = "select ny_spl_mort_rec_tax_due,ny_unused_spl_mort_tax,ny_ct43_tax,ny_tax_b4_spl_mort_tax,ny_ct43_min_tax,ny_resid_mort_tax,ny_spl_mort_elig_refund,";
                strTempFed += "ny_ct43_balan_refund,ny_ct43_balan_ovrpay,ny_add_mort_flowentity,ny_ct43_co_par_ind,ny_tot_num_pro_claim";
                strTempFed += " from ny_ct43";
                DataTable d = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strTempFed);

                if (d.Rows.Count > 0)
                {
                    // The property count goes through the same amount formatter as the money
                    // fields.
                    txtNyAddMortFlowentity.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(d.Rows[0]["ny_add_mort_flowentity"].ToString().Trim());
                    txtNyUnusedSplMortTax.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(d.Rows[0]["ny_unused_spl_mort_tax"].ToString().Trim());
                    txtNyCt43Tax.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(d.Rows[0]["ny_ct43_tax"].ToString().Trim());
                    txtNyTaxB4SplMortTax.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(d.Rows[0]["ny_tax_b4_spl_mort_tax"].ToString().Trim());
                    txtNyCt43MinTax.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(d.Rows[0]["ny_ct43_min_tax"].ToString().Trim());
                    txtNyTotNumProClaim.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(d.Rows[0]["ny_tot_num_pro_claim"].ToString().Trim());
                    // Only the stored string "1" checks the box; "0", an empty value or any other
                    // value clears it.
                    chkNyCt43CoParInd.Checked = d.Rows[0]["ny_ct43_co_par_ind"].ToString().Trim() == "1" ? true : false;
                }
            }
            catch (Exception ex)
            {
                // The early return keeps the appearance calls below from touching a control that
                // has just been disposed.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia draveLiaName = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                draveLiaName.ShowDialog();
                //Terminate JALVOTIX if there are any exceptions here this may cause currapt data
                base.Dispose();
                return;
            }
            // These calls mark the fields' appearance with the override and scratch pad state
            // stored for them.
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ny", "ny_ct43", "ny_add_mort_flowentity", "1001", this.txtNyAddMortFlowentity);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ny", "ny_ct43", "ny_ct43_tax", "1001", this.txtNyCt43Tax);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ny", "ny_ct43", "ny_ct43_min_tax", "1001", this.txtNyCt43MinTax);

            // Each call pairs a column with the control that shows it. The three override columns
            // match the fields wired to OverrideButtonClickTypeOne, and the two scratch pad
            // columns match the SCRATCH fields.
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct43", "ny_unused_spl_mort_tax", "1001", this.txtNyUnusedSplMortTax);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct43", "ny_tax_b4_spl_mort_tax", "1001", this.txtNyTaxB4SplMortTax);
        }
        #endregion

        #region " Actuall DataGrid manupulation ( Adding , editing and deleting the records )"

        /// <summary>
        /// Opens the multiple-entry dialog for the computation table in Add mode with ID "0". The
        /// grid is rebuilt afterwards whether or not a row was saved.
        /// gblnCanCallStateCalcInTabChange is cleared both before and after the dialog.
        /// </summary>
        private void cmdComAdd_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTNYMultipleEntry frm = new frmSTNYMultipleEntry("CT43CORP", "Add", "0", "Computation of credit");
            frm.ShowDialog();
            ReloadComputationSummary();
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Edits only if exactly one row is selected, passing the hidden ID from Cells[1]
        /// (CT43ComID). With no selection, nothing happens.
        /// </summary>
        private void cmdComEdit_Click(object sender, EventArgs e)
        {
            if (dgvComCrdt.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYMultipleEntry frm = new frmSTNYMultipleEntry("CT43CORP", "Edit", dgvComCrdt.SelectedRows[0].Cells[1].Value.ToString(), "Computation of credit");
                frm.ShowDialog();
                ReloadComputationSummary();
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// A double-click follows the same single-selection rule as the Edit button.
        /// </summary>
        private void dgvComCrdt_DoubleClick(object sender, EventArgs e)
        {
            cmdComEdit_Click(sender, e);
        }

        /// <summary>
        /// After confirmation, deletes the selected computation row and then its scratch pad
        /// entries by parent_id, and rebuilds the grid. gblnWarningConfirmInd carries the dialog's
        /// answer. Without a selection, a warning is shown instead.
        /// </summary>
        private void cmdComDelete_Click(object sender, EventArgs e)
        {
            if (dgvComCrdt.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew talsaNorNewVar = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNewVar.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_ct43_com_crdt where ny_ct43_com_crdtID=" + dgvComCrdt.SelectedRows[0].Cells["CT43ComID"].Value.ToString());
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct43_com_crdt' & parent_id='" + dgvComCrdt.SelectedRows[0].Cells["CT43ComID"].Value.ToString() + "'");
                    ReloadComputationSummary();
                }

            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew talsaNorNewVar = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from Partnership Details Table", 1);
                talsaNorNewVar.ShowDialog();
            }
        }

        /// <summary>
        /// Rebuilds the computation grid from ny_ct43_com_crdt in query order, showing the property
        /// location with the row ID in the hidden column. ClearSelection leaves no row selected, so
        /// Edit and Delete need a fresh click. Zero rows give an empty grid.
        /// </summary>
        private void ReloadComputationSummary()
        {
            dgvComCrdt.Rows.Clear();

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOCompuCT43CCorp";
            try
            {
                DataTable dt;
                dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_ct43_com_crdtID,ny_com_loc_pro from ny_ct43_com_crdt");

                for (int i = 0; i < dt.Rows.Count; i++)
                    dgvComCrdt.Rows.Add(new object[] { dt.Rows[i]["ny_com_loc_pro"].ToString(), dt.Rows[i]["ny_ct43_com_crdtID"].ToString() });
                dgvComCrdt.ClearSelection();

            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia draveLiaName = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                draveLiaName.ShowDialog();
                //Terminate JALVOTIX if there are any exceptions here this may cause currapt data
                base.Dispose();
            }
        }

        /// <summary>
        /// Opens frmSYRONOGenEntityDetails for the entity table in Add mode with ID "0", then
        /// rebuilds the entity grid and its total. The context menu's Add item also ends up here.
        /// </summary>
        private void cmdEntityAdd_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            NorsaVo.ZentaNex.RenvoRo.frmSYRONOGenEntityDetails frm = new ZentaNex.RenvoRo.frmSYRONOGenEntityDetails("CT43CCORP", "Add", "0", "Partnership, S corporation, and estate or trust information");
            frm.ShowDialog();
            ReloadEntitySummary();
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Edits the selected entity by the hidden ID in Cells[3] (CT43ID), so the designer must
        /// keep that column fourth.
        /// </summary>
        private void cmdEntityEdit_Click(object sender, EventArgs e)
        {
            if (dgvNYSchA.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                NorsaVo.ZentaNex.RenvoRo.frmSYRONOGenEntityDetails frm = new ZentaNex.RenvoRo.frmSYRONOGenEntityDetails("CT43CCORP", "Edit", dgvNYSchA.SelectedRows[0].Cells[3].Value.ToString(), "Partnership, S corporation, and estate or trust information");
                frm.ShowDialog();
                ReloadEntitySummary();
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Repeats the body of cmdEntityEdit_Click instead of calling it, so a change to one has to
        /// be made in the other as well.
        /// </summary>
        private void dgvNYSchA_DoubleClick(object sender, EventArgs e)
        {
            if (dgvNYSchA.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                NorsaVo.ZentaNex.RenvoRo.frmSYRONOGenEntityDetails frm = new ZentaNex.RenvoRo.frmSYRONOGenEntityDetails("CT43CCORP", "Edit", dgvNYSchA.SelectedRows[0].Cells[3].Value.ToString(), "Partnership, S corporation, and estate or trust information");
                frm.ShowDialog();
                ReloadEntitySummary();
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// After confirmation, deletes the selected entity row and its scratch pad rows using the
        /// ID in Cells[3], then rebuilds the grid and the total.
        /// </summary>
        private void cmdEntityDelete_Click(object sender, EventArgs e)
        {
            if (dgvNYSchA.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew talsaNorNewVar = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNewVar.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_ct43_flow_entity where ny_ct43_flow_entityID=" + dgvNYSchA.SelectedRows[0].Cells[3].Value.ToString());
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct43_flow_entity' & parent_id='" + dgvNYSchA.SelectedRows[0].Cells[3].Value.ToString() + "'");
                    ReloadEntitySummary();
                }

            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew talsaNorNewVar = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from Partnership Details Table", 1);
                talsaNorNewVar.ShowDialog();
            }
        }

        /// <summary>
        /// Fills the entity grid from the CCORP rows of ny_ct43_flow_entity and sums
        /// ny_entity_shrecdt through FormatAmount into lblAddModiElrevan. For example, 100.50 and
        /// 200 give 300.5, which InputFieldFmtMoney formats for display. With no rows, the total is
        /// 0.
        /// </summary>
        private void ReloadEntitySummary()
        {
            dgvNYSchA.Rows.Clear();

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOEntityCT43Scorp";
            try
            {
                DataTable dt;
                double dblTotal = 0;
                dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_ct43_flow_entityID,ny_entity_shrecdt,ny_entity_name,ny_entity_type,ny_entity_ein from ny_ct43_flow_entity where ny_entity_formtype='CCORP'");

                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    string strEntityName = dt.Rows[i]["ny_entity_name"].ToString();
                    string strEntityEIN = dt.Rows[i]["ny_entity_ein"].ToString();
                    string strAmount = dt.Rows[i]["ny_entity_shrecdt"].ToString();
                    dblTotal = dblTotal + NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[i]["ny_entity_shrecdt"].ToString());
                    dgvNYSchA.Rows.Add(new object[] { strEntityName, strEntityEIN, strAmount, dt.Rows[i]["ny_ct43_flow_entityID"].ToString() });
                }
                this.lblAddModiElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtMoney(dblTotal.ToString());
                dgvNYSchA.ClearSelection();
                // The grid is 76 pixels high, with a 20-pixel header and 18-pixel rows, so three
                // rows fit (20 + 54 = 74). A fourth row brings the vertical scroll bar, and the
                // amount column shrinks from 150 to 130.
                if (dgvNYSchA.Rows.Count > 3)
                    EIN.Width = 130;
                else
                    EIN.Width = 150;
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia draveLiaName = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                draveLiaName.ShowDialog();
                //Terminate JALVOTIX if there are any exceptions here this may cause currapt data
                base.Dispose();
            }
        }
        #endregion

        #region "Error Handling"
        /// <summary>
        /// Clears earlier error state first. The valvaNix error list is shown only if mblnErrFlag
        /// is set, the error table has rows and the check is "ALL". If the user chooses to
        /// continue, the error flag is cleared so the save goes ahead.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dt_ErrorTable = new DataTable();
            dt_ErrorTable.Columns.Add("ErrMessage");
            dt_ErrorTable.Columns.Add("ErrType");

            ResetAllErrProMsgs();
            mblnErrFlag = false;

            if (mblnErrFlag && dt_ErrorTable.Rows.Count > 0 && strCheckName == "ALL")
            {
                NorsaVo.TalviRel.valvaNix valvaNixVar = new NorsaVo.TalviRel.valvaNix("NY", "CT5", dt_ErrorTable);
                valvaNixVar.ShowDialog();
                if (valvaNixVar.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Clears only mblnErrFlag; errproSTNY is not touched here.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
        }
        #endregion

        #region "Context menu events"
        /// <summary>
        /// Unlike showHelpOnIndex, this opens frmHelpShow directly. A Tag may list several help
        /// files separated by '#': "a#b" gives two rows, while a Tag without '#' gives one.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTemp = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A named control whose Tag is null takes its parent's Tag.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strTemp = this.ActiveControl.Tag.ToString().Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strTemp = this.ActiveControl.Parent.Tag.ToString().Trim();
                if (strTemp != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    if (strTemp.IndexOf('#') != -1)
                    {
                        string[] strHelpFiles = strTemp.Split('#');
                        for (int i = 0; i < strHelpFiles.Length; i++)
                            dtHelp.Rows.Add(new object[] { strHelpFiles[i] });
                    }
                    else
                        dtHelp.Rows.Add(new object[] { strTemp });
                    NorsaVo.TalviRel.frmHelpShow frmHelpShowName = new NorsaVo.TalviRel.frmHelpShow("NY", dtHelp);
                    frmHelpShowName.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reloading from storage discards any unsaved edits in the fields; the grids are not
        /// rebuilt.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Removes the main row, its scratch pad entries and overrides, and the flow-through entity
        /// and property computation rows with their scratch pad entries. The grids are reloaded
        /// before the recalculation, and the fields are reloaded after it.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.talsaNorNew talsaNorNewVar = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete NY CT-43 information?", 2);
            talsaNorNewVar.ShowDialog();
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                // No filter is used, since the screen keeps a single ny_ct43 row.
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_ct43");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct43'");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_override where table_name='ny_ct43'");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_ct43_flow_entity");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct43_flow_entity'");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_ct43_com_crdt");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct43_com_crdt'");
                ReloadEntitySummary();
                ReloadComputationSummary();
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Acts only on a masked editor with exactly one right button, which scratch pad fields
        /// also pass. It presses the element reached through accessibility children 0 and then 3,
        /// so a change in the editor's accessible layout changes what gets pressed.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEditTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtEditTemp.ButtonsRight.Count == 1)
                    txtEditTemp.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
            }
        }

        /// <summary>
        /// Cancels the override on the focused field. The button Tag's parts at indexes 2, 3 and 4
        /// give the table, column and parent ID, and only the first matching ny_override row is
        /// queued. Nothing happens if the Tag is null, has no '#' or no override exists. Otherwise,
        /// after confirmation, the row is deleted and the screen is recalculated and reloaded.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEditTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtEditTemp.ButtonsRight.Count == 1)
                {
                    string strTableNameTemp = "";
                    string strFieldNameTemp = "";
                    string strUniqueIdTemp = "";
                    if (txtEditTemp.ButtonsRight[0].Tag != null)
                    {
                        string strButtonTag = txtEditTemp.ButtonsRight[0].Tag.ToString();
                        DataTable dtRecForDel = new DataTable("RecForDel");
                        dtRecForDel.Columns.Add("StOverrideID");
                        if (strButtonTag.IndexOf('#') != -1)
                        {
                            string[] strArrayTobePassed = strButtonTag.Split('#');
                            strTableNameTemp = strArrayTobePassed[2];
                            strFieldNameTemp = strArrayTobePassed[3];
                            strUniqueIdTemp = strArrayTobePassed[4];
                            DataTable dtOverride = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strTableNameTemp + "' & field_name='" + strFieldNameTemp + "' & parent_id='" + strUniqueIdTemp + "'");
                            if (dtOverride.Rows.Count > 0)
                                dtRecForDel.Rows.Add(new object[] { dtOverride.Rows[0]["ny_overrideID"].ToString() });
                        }
                        if (dtRecForDel.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew talsaNorNewVar = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            talsaNorNewVar.ShowDialog();
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtRecForDel.Rows.Count; i++)
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dtRecForDel.Rows[i]["StOverrideID"].ToString() + "'");
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The context menu's Save runs the same validation, save and reload as the Save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// The context menu's Add and Edit items act only on the entity grid, never on the
        /// computation grid.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            cmdEntityAdd_Click(sender, e);
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdEntityEdit_Click(sender, e);
        }
        #endregion

        #region "Assigning events to the controls"
        /// <summary>
        /// Walks the controls recursively, descending only into Panels and GroupBoxes, and matches
        /// by full type name, so a subclass of a handled editor gets no handlers. Masked editors
        /// are sorted by their right buttons: none and editable get focus and arrow handling; none
        /// and read-only take the group box colour; a visible SCRATCH button adds a scratch pad
        /// double-click; another visible button gives a read-only override field; a hidden button
        /// gives read-only and the group box colour.
        /// </summary>
        private void asignEnterLeave(Control MskdTxtcntrl1)
        {
            foreach (Control ctrl in MskdTxtcntrl1.Controls)
            {
                // Link labels are taken out of the tab order.
                if (ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                    ctrl.TabStop = false;
                if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEditTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrl;
                    if (txtEditTemp.ButtonsRight.Count == 0 && !txtEditTemp.ReadOnly)
                    {
                        ctrl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                        ctrl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                        ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (txtEditTemp.ButtonsRight.Count == 0 && txtEditTemp.ReadOnly)
                    {
                        txtEditTemp.Appearance.BackColor = gbxState.BackColor;
                    }
                    else if (txtEditTemp.ButtonsRight.Count > 0)
                    {
                        if (txtEditTemp.ButtonsRight[0].Key == "SCRATCH" && txtEditTemp.ButtonsRight[0].Visible)
                        {
                            txtEditTemp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            txtEditTemp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            txtEditTemp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            txtEditTemp.DoubleClick += new EventHandler(fnScratchPadValue);
                        }
                        else if (txtEditTemp.ButtonsRight[0].Visible)
                        {
                            // On this screen, this branch catches the three override fields, which
                            // then cannot be typed into.
                            txtEditTemp.ReadOnly = true;
                            ctrl.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            ctrl.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                        }
                        else
                        {
                            txtEditTemp.ReadOnly = true;
                            if (!txtEditTemp.ButtonsRight[0].Visible)
                                txtEditTemp.Appearance.BackColor = gbxState.BackColor;
                        }
                    }
                }
                else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    ctrl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                    ctrl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                    ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
                else if (ctrl.GetType().ToString().Equals("System.Windows.Forms.Panel") || ctrl.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                {
                    asignEnterLeave(ctrl);
                }
            }
        }
        #endregion

        #region "Tooltips"
        /// <summary>
        /// Sets tooltips from label text. A masked editor named txtX takes the text of the label
        /// lblX, so txtNyCt43Tax uses lblNyCt43Tax. A chk checkbox with text uses its own text,
        /// which replaces the tooltip the designer set on chkNyCt43CoParInd. Only direct children
        /// of gbxState are visited.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control ctrl in gbxState.Controls)
            {
                if (!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") && !ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        string strFieldName = "";
                        string strLabelName = "";
                        if (ctrl.Name.StartsWith("txt"))
                        {
                            strFieldName = ctrl.Name.Remove(0, 3);
                            strLabelName = "lbl" + strFieldName;
                            // The Controls string indexer returns null for a missing name, so the
                            // null check covers editors that have no matching label.
                            Label lblTemp = (Label)gbxState.Controls[strLabelName];
                            if (lblTemp != null)
                                ttmSTNY.SetUltraToolTip(ctrl, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(lblTemp.Text.ToString()));
                        }
                    }
                    if (ctrl.GetType().ToString().Equals("System.Windows.Forms.CheckBox") && ctrl.Name.StartsWith("chk") && ctrl.Text.Trim().Length > 0)
                        ttmSTNY.SetUltraToolTip(ctrl, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(ctrl.Text.ToString()));
                }
            }
        }
        #endregion

        #region "Theme"
        /// <summary>
        /// Public so it can be applied again. With the DEFAULT theme nothing changes and the
        /// designer colours stay. Otherwise it sets the override button images and PribeNia
        /// colours. ButtonsRight[0] needs the designer's buttons, so this must run after
        /// InitializeComponent.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtNyAddMortFlowentity.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtNyCt43MinTax.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtNyCt43Tax.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                label54.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label53.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label53.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                dgvNYSchA.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                dgvNYSchA.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label15.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtNyAddMortFlowentity.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyAddMortFlowentity.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtNyAddMortFlowentity.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label7.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblNyAddMortFlowentity.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label48.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNyUnusedSplMortTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyUnusedSplMortTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label49.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label49.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblNyUnusedSplMortTax.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label32.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNyCt43MinTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyCt43MinTax.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtNyCt43MinTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label33.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label33.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblNyCt43MinTax.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNyTaxB4SplMortTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyTaxB4SplMortTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label10.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblNyTaxB4SplMortTax.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNyCt43Tax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyCt43Tax.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtNyCt43Tax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label13.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblNyCt43Tax.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblMainHead1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtNyTotNumProClaim.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyTotNumProClaim.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                dgvComCrdt.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                dgvComCrdt.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        /// <summary>
        /// Disposes the designer components, then the base control, which raises Disposed and so
        /// runs SYRONOCT43_Disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Designer-built layout that the runtime handlers depend on: the five-part '#' Tags and
        /// SCRATCH keys on the editor buttons, the {double:11.2} masks and NullText values read by
        /// the focus handlers, and the column order that puts the hidden IDs at Cells[1] and
        /// Cells[3]. Changing these in the designer changes the screen's behaviour.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("If you are claiming this credit as a corporate partner", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SYRONOCT43));
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gbxState = new System.Windows.Forms.GroupBox();
            this.label54 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.chkNyCt43CoParInd = new System.Windows.Forms.CheckBox();
            this.lblAddModiElrevan = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.dgvNYSchA = new System.Windows.Forms.DataGridView();
            this.EntityName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CT43ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label15 = new System.Windows.Forms.Label();
            this.txtNyAddMortFlowentity = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblNyAddMortFlowentity = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.txtNyUnusedSplMortTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label49 = new System.Windows.Forms.Label();
            this.lblNyUnusedSplMortTax = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.txtNyCt43MinTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label33 = new System.Windows.Forms.Label();
            this.lblNyCt43MinTax = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtNyTaxB4SplMortTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.lblNyTaxB4SplMortTax = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtNyCt43Tax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label13 = new System.Windows.Forms.Label();
            this.lblNyCt43Tax = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtNyTotNumProClaim = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.dgvComCrdt = new System.Windows.Forms.DataGridView();
            this.label3 = new System.Windows.Forms.Label();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CT43ComID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxState.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvComCrdt)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxState
            // 
            this.gbxState.Controls.Add(this.dgvComCrdt);
            this.gbxState.Controls.Add(this.label3);
            this.gbxState.Controls.Add(this.label1);
            this.gbxState.Controls.Add(this.label2);
            this.gbxState.Controls.Add(this.txtNyTotNumProClaim);
            this.gbxState.Controls.Add(this.label54);
            this.gbxState.Controls.Add(this.label53);
            this.gbxState.Controls.Add(this.chkNyCt43CoParInd);
            this.gbxState.Controls.Add(this.lblAddModiElrevan);
            this.gbxState.Controls.Add(this.label28);
            this.gbxState.Controls.Add(this.dgvNYSchA);
            this.gbxState.Controls.Add(this.label15);
            this.gbxState.Controls.Add(this.txtNyAddMortFlowentity);
            this.gbxState.Controls.Add(this.label4);
            this.gbxState.Controls.Add(this.label7);
            this.gbxState.Controls.Add(this.lblNyAddMortFlowentity);
            this.gbxState.Controls.Add(this.label48);
            this.gbxState.Controls.Add(this.txtNyUnusedSplMortTax);
            this.gbxState.Controls.Add(this.label49);
            this.gbxState.Controls.Add(this.lblNyUnusedSplMortTax);
            this.gbxState.Controls.Add(this.label32);
            this.gbxState.Controls.Add(this.txtNyCt43MinTax);
            this.gbxState.Controls.Add(this.label33);
            this.gbxState.Controls.Add(this.lblNyCt43MinTax);
            this.gbxState.Controls.Add(this.label9);
            this.gbxState.Controls.Add(this.txtNyTaxB4SplMortTax);
            this.gbxState.Controls.Add(this.label10);
            this.gbxState.Controls.Add(this.lblNyTaxB4SplMortTax);
            this.gbxState.Controls.Add(this.label12);
            this.gbxState.Controls.Add(this.txtNyCt43Tax);
            this.gbxState.Controls.Add(this.label13);
            this.gbxState.Controls.Add(this.lblNyCt43Tax);
            this.gbxState.Controls.Add(this.lblMainHead1);
            this.gbxState.Controls.Add(this.lblMainHead);
            this.gbxState.Location = new System.Drawing.Point(5, 0);
            this.gbxState.Name = "gbxState";
            this.gbxState.Size = new System.Drawing.Size(615, 759);
            this.gbxState.TabIndex = 2;
            this.gbxState.TabStop = false;
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label54.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.Location = new System.Drawing.Point(557, 41);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(38, 15);
            this.label54.TabIndex = 2654;
            this.label54.Text = "Yes";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label53.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label53.Location = new System.Drawing.Point(10, 42);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(21, 15);
            this.label53.TabIndex = 2653;
            this.label53.Text = "A";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkNyCt43CoParInd
            // 
            this.chkNyCt43CoParInd.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkNyCt43CoParInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNyCt43CoParInd.Location = new System.Drawing.Point(37, 41);
            this.chkNyCt43CoParInd.Name = "chkNyCt43CoParInd";
            this.chkNyCt43CoParInd.Size = new System.Drawing.Size(513, 17);
            this.chkNyCt43CoParInd.TabIndex = 2652;
            this.chkNyCt43CoParInd.Tag = "1601273";
            this.chkNyCt43CoParInd.Text = "If you are claiming this credit as a corporate partner .................................................................................";
            ultraToolTipInfo1.ToolTipText = "If you are claiming this credit as a corporate partner";
            this.ttmSTNY.SetUltraToolTip(this.chkNyCt43CoParInd, ultraToolTipInfo1);
            this.chkNyCt43CoParInd.UseVisualStyleBackColor = true;
            // 
            // lblAddModiElrevan
            // 
            this.lblAddModiElrevan.AutoSize = true;
            this.lblAddModiElrevan.BackColor = System.Drawing.Color.Transparent;
            this.lblAddModiElrevan.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddModiElrevan.Location = new System.Drawing.Point(446, 329);
            this.lblAddModiElrevan.Name = "lblAddModiElrevan";
            this.lblAddModiElrevan.Size = new System.Drawing.Size(40, 12);
            this.lblAddModiElrevan.TabIndex = 2651;
            this.lblAddModiElrevan.Text = "$ 0.00";
            this.lblAddModiElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(50, 329);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(132, 12);
            this.label28.TabIndex = 2650;
            this.label28.Text = "Total Amounts...........";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgvNYSchA
            // 
            this.dgvNYSchA.AllowUserToAddRows = false;
            this.dgvNYSchA.AllowUserToDeleteRows = false;
            this.dgvNYSchA.AllowUserToResizeColumns = false;
            this.dgvNYSchA.AllowUserToResizeRows = false;
            this.dgvNYSchA.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYSchA.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYSchA.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchA.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvNYSchA.ColumnHeadersHeight = 20;
            this.dgvNYSchA.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYSchA.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.EntityName,
            this.Type,
            this.EIN,
            this.CT43ID});
            this.dgvNYSchA.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYSchA.EnableHeadersVisualStyles = false;
            this.dgvNYSchA.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYSchA.Location = new System.Drawing.Point(14, 238);
            this.dgvNYSchA.MultiSelect = false;
            this.dgvNYSchA.Name = "dgvNYSchA";
            this.dgvNYSchA.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchA.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvNYSchA.RowHeadersVisible = false;
            this.dgvNYSchA.RowHeadersWidth = 10;
            this.dgvNYSchA.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNYSchA.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvNYSchA.RowTemplate.Height = 18;
            this.dgvNYSchA.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYSchA.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYSchA.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYSchA.Size = new System.Drawing.Size(510, 76);
            this.dgvNYSchA.TabIndex = 2648;
            this.dgvNYSchA.TabStop = false;
            // 
            // EntityName
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.EntityName.DefaultCellStyle = dataGridViewCellStyle4;
            this.EntityName.FillWeight = 205F;
            this.EntityName.HeaderText = "Entity Name";
            this.EntityName.Name = "EntityName";
            this.EntityName.ReadOnly = true;
            this.EntityName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EntityName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EntityName.Width = 205;
            // 
            // Type
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Type.DefaultCellStyle = dataGridViewCellStyle5;
            this.Type.FillWeight = 155F;
            this.Type.HeaderText = "EIN";
            this.Type.Name = "Type";
            this.Type.ReadOnly = true;
            this.Type.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Type.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Type.Width = 155;
            // 
            // EIN
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.EIN.DefaultCellStyle = dataGridViewCellStyle6;
            this.EIN.FillWeight = 150F;
            this.EIN.HeaderText = "Amount";
            this.EIN.Name = "EIN";
            this.EIN.ReadOnly = true;
            this.EIN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EIN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EIN.Width = 150;
            // 
            // CT43ID
            // 
            this.CT43ID.FillWeight = 5F;
            this.CT43ID.HeaderText = "CT43ID";
            this.CT43ID.Name = "CT43ID";
            this.CT43ID.Visible = false;
            this.CT43ID.Width = 5;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(11, 214);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(513, 14);
            this.label15.TabIndex = 2649;
            this.label15.Text = "Flow through entity details";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyAddMortFlowentity
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtNyAddMortFlowentity.Appearance = appearance1;
            this.txtNyAddMortFlowentity.AutoSize = false;
            this.txtNyAddMortFlowentity.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSoft;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.Image = TorleRioResource.ow;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Tag = "NY CT43#Special additional mortgage recording tax due and paid during current year from a flow through entity that qualifies for the credit#ny_ct43#ny_add_mort_flowentity#1001";
            this.txtNyAddMortFlowentity.ButtonsRight.Add(editorButton1);
            this.txtNyAddMortFlowentity.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyAddMortFlowentity.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyAddMortFlowentity.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyAddMortFlowentity.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyAddMortFlowentity.InputMask = "{double:11.2}";
            this.txtNyAddMortFlowentity.Location = new System.Drawing.Point(491, 369);
            this.txtNyAddMortFlowentity.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtNyAddMortFlowentity.MaskLiteralsAppearance = appearance3;
            this.txtNyAddMortFlowentity.Name = "txtNyAddMortFlowentity";
            this.txtNyAddMortFlowentity.NonAutoSizeHeight = 0;
            this.txtNyAddMortFlowentity.Nullable = false;
            this.txtNyAddMortFlowentity.NullText = "0.00";
            this.txtNyAddMortFlowentity.Padding = 0;
            this.txtNyAddMortFlowentity.PromptChar = ' ';
            this.txtNyAddMortFlowentity.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyAddMortFlowentity.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyAddMortFlowentity.Size = new System.Drawing.Size(106, 15);
            this.txtNyAddMortFlowentity.TabIndex = 4;
            this.txtNyAddMortFlowentity.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyAddMortFlowentity.Tag = "";
            this.txtNyAddMortFlowentity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(476, 369);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 2647;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(11, 355);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(25, 15);
            this.label7.TabIndex = 2646;
            this.label7.Text = "1b";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyAddMortFlowentity
            // 
            this.lblNyAddMortFlowentity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyAddMortFlowentity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyAddMortFlowentity.Location = new System.Drawing.Point(34, 355);
            this.lblNyAddMortFlowentity.Name = "lblNyAddMortFlowentity";
            this.lblNyAddMortFlowentity.Size = new System.Drawing.Size(438, 29);
            this.lblNyAddMortFlowentity.TabIndex = 2645;
            this.lblNyAddMortFlowentity.Text = resources.GetString("lblNyAddMortFlowentity.Text");
            this.lblNyAddMortFlowentity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label48.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(476, 393);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(10, 14);
            this.label48.TabIndex = 1813;
            this.label48.Text = "$";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyUnusedSplMortTax
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtNyUnusedSplMortTax.Appearance = appearance4;
            this.txtNyUnusedSplMortTax.AutoSize = false;
            this.txtNyUnusedSplMortTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSoft;
            appearance5.Image = TorleRioResource.scratchpad;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "NY CT 43#Unused special additional mortgage recording tax credit from preceding period.#ny_ct43#ny_unused_spl_mort_tax#1001";
            this.txtNyUnusedSplMortTax.ButtonsRight.Add(editorButton2);
            this.txtNyUnusedSplMortTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyUnusedSplMortTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyUnusedSplMortTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyUnusedSplMortTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyUnusedSplMortTax.InputMask = "{double:11.2}";
            this.txtNyUnusedSplMortTax.Location = new System.Drawing.Point(491, 393);
            this.txtNyUnusedSplMortTax.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtNyUnusedSplMortTax.MaskLiteralsAppearance = appearance6;
            this.txtNyUnusedSplMortTax.Name = "txtNyUnusedSplMortTax";
            this.txtNyUnusedSplMortTax.NonAutoSizeHeight = 0;
            this.txtNyUnusedSplMortTax.Nullable = false;
            this.txtNyUnusedSplMortTax.NullText = " 0.00";
            this.txtNyUnusedSplMortTax.Padding = 0;
            this.txtNyUnusedSplMortTax.PromptChar = ' ';
            this.txtNyUnusedSplMortTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyUnusedSplMortTax.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyUnusedSplMortTax.Size = new System.Drawing.Size(106, 15);
            this.txtNyUnusedSplMortTax.TabIndex = 5;
            this.txtNyUnusedSplMortTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyUnusedSplMortTax.Tag = "3201480";
            this.txtNyUnusedSplMortTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label49.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label49.Location = new System.Drawing.Point(10, 393);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(20, 15);
            this.label49.TabIndex = 1812;
            this.label49.Text = "2";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyUnusedSplMortTax
            // 
            this.lblNyUnusedSplMortTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyUnusedSplMortTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyUnusedSplMortTax.Location = new System.Drawing.Point(34, 393);
            this.lblNyUnusedSplMortTax.Name = "lblNyUnusedSplMortTax";
            this.lblNyUnusedSplMortTax.Size = new System.Drawing.Size(438, 15);
            this.lblNyUnusedSplMortTax.TabIndex = 1811;
            this.lblNyUnusedSplMortTax.Text = "Unused special additional mortgage recording tax credit from preceding period ....................";
            this.lblNyUnusedSplMortTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(476, 499);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(10, 14);
            this.label32.TabIndex = 1774;
            this.label32.Text = "$";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt43MinTax
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtNyCt43MinTax.Appearance = appearance7;
            this.txtNyCt43MinTax.AutoSize = false;
            this.txtNyCt43MinTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSoft;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.Image = TorleRioResource.ow;
            editorButton3.Appearance = appearance8;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Tag = "NY CT 43#Enter the Minimum tax#ny_ct43#ny_ct43_min_tax#1001";
            this.txtNyCt43MinTax.ButtonsRight.Add(editorButton3);
            this.txtNyCt43MinTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt43MinTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt43MinTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt43MinTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyCt43MinTax.InputMask = "{double:11.2}";
            this.txtNyCt43MinTax.Location = new System.Drawing.Point(491, 499);
            this.txtNyCt43MinTax.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtNyCt43MinTax.MaskLiteralsAppearance = appearance9;
            this.txtNyCt43MinTax.Name = "txtNyCt43MinTax";
            this.txtNyCt43MinTax.NonAutoSizeHeight = 0;
            this.txtNyCt43MinTax.Nullable = false;
            this.txtNyCt43MinTax.NullText = " 0.00";
            this.txtNyCt43MinTax.Padding = 0;
            this.txtNyCt43MinTax.PromptChar = ' ';
            this.txtNyCt43MinTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt43MinTax.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyCt43MinTax.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt43MinTax.TabIndex = 8;
            this.txtNyCt43MinTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt43MinTax.Tag = "3201480";
            this.txtNyCt43MinTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label33.Location = new System.Drawing.Point(10, 499);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(20, 15);
            this.label33.TabIndex = 1773;
            this.label33.Text = "7";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyCt43MinTax
            // 
            this.lblNyCt43MinTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyCt43MinTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyCt43MinTax.Location = new System.Drawing.Point(34, 499);
            this.lblNyCt43MinTax.Name = "lblNyCt43MinTax";
            this.lblNyCt43MinTax.Size = new System.Drawing.Size(438, 15);
            this.lblNyCt43MinTax.TabIndex = 1772;
            this.lblNyCt43MinTax.Text = "Minimum tax ...........................................................................................................................";
            this.lblNyCt43MinTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(476, 474);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 1764;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyTaxB4SplMortTax
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtNyTaxB4SplMortTax.Appearance = appearance10;
            this.txtNyTaxB4SplMortTax.AutoSize = false;
            this.txtNyTaxB4SplMortTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSoft;
            appearance11.Image = TorleRioResource.scratchpad;
            editorButton4.Appearance = appearance11;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "NY CT 43#Tax credits claimed before the special additional mortgage recording tax credit#ny_ct43#ny_tax_b4_spl_mort_tax#1001";
            this.txtNyTaxB4SplMortTax.ButtonsRight.Add(editorButton4);
            this.txtNyTaxB4SplMortTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyTaxB4SplMortTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyTaxB4SplMortTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyTaxB4SplMortTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyTaxB4SplMortTax.InputMask = "{double:11.2}";
            this.txtNyTaxB4SplMortTax.Location = new System.Drawing.Point(491, 474);
            this.txtNyTaxB4SplMortTax.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtNyTaxB4SplMortTax.MaskLiteralsAppearance = appearance12;
            this.txtNyTaxB4SplMortTax.Name = "txtNyTaxB4SplMortTax";
            this.txtNyTaxB4SplMortTax.NonAutoSizeHeight = 0;
            this.txtNyTaxB4SplMortTax.Nullable = false;
            this.txtNyTaxB4SplMortTax.NullText = " 0.00";
            this.txtNyTaxB4SplMortTax.Padding = 0;
            this.txtNyTaxB4SplMortTax.PromptChar = ' ';
            this.txtNyTaxB4SplMortTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyTaxB4SplMortTax.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyTaxB4SplMortTax.Size = new System.Drawing.Size(106, 15);
            this.txtNyTaxB4SplMortTax.TabIndex = 7;
            this.txtNyTaxB4SplMortTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyTaxB4SplMortTax.Tag = "3201480";
            this.txtNyTaxB4SplMortTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(10, 474);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(20, 15);
            this.label10.TabIndex = 1763;
            this.label10.Text = "5";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyTaxB4SplMortTax
            // 
            this.lblNyTaxB4SplMortTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyTaxB4SplMortTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyTaxB4SplMortTax.Location = new System.Drawing.Point(34, 474);
            this.lblNyTaxB4SplMortTax.Name = "lblNyTaxB4SplMortTax";
            this.lblNyTaxB4SplMortTax.Size = new System.Drawing.Size(438, 15);
            this.lblNyTaxB4SplMortTax.TabIndex = 1762;
            this.lblNyTaxB4SplMortTax.Text = "Tax credits claimed before the special additional mortgage recording tax credit ....................";
            this.lblNyTaxB4SplMortTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(476, 449);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 1761;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt43Tax
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtNyCt43Tax.Appearance = appearance13;
            this.txtNyCt43Tax.AutoSize = false;
            this.txtNyCt43Tax.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSoft;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance14.Image = TorleRioResource.ow;
            editorButton5.Appearance = appearance14;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton5.Tag = "NY CT 43#Enter the Tax amount#ny_ct43#ny_ct43_tax#1001";
            this.txtNyCt43Tax.ButtonsRight.Add(editorButton5);
            this.txtNyCt43Tax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt43Tax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt43Tax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt43Tax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyCt43Tax.InputMask = "{double:11.2}";
            this.txtNyCt43Tax.Location = new System.Drawing.Point(491, 449);
            this.txtNyCt43Tax.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtNyCt43Tax.MaskLiteralsAppearance = appearance15;
            this.txtNyCt43Tax.Name = "txtNyCt43Tax";
            this.txtNyCt43Tax.NonAutoSizeHeight = 0;
            this.txtNyCt43Tax.Nullable = false;
            this.txtNyCt43Tax.NullText = " 0.00";
            this.txtNyCt43Tax.Padding = 0;
            this.txtNyCt43Tax.PromptChar = ' ';
            this.txtNyCt43Tax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt43Tax.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyCt43Tax.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt43Tax.TabIndex = 6;
            this.txtNyCt43Tax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt43Tax.Tag = "3201480";
            this.txtNyCt43Tax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(10, 449);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(20, 15);
            this.label13.TabIndex = 1760;
            this.label13.Text = "4";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyCt43Tax
            // 
            this.lblNyCt43Tax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyCt43Tax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyCt43Tax.Location = new System.Drawing.Point(34, 449);
            this.lblNyCt43Tax.Name = "lblNyCt43Tax";
            this.lblNyCt43Tax.Size = new System.Drawing.Size(438, 15);
            this.lblNyCt43Tax.TabIndex = 1759;
            this.lblNyCt43Tax.Text = "Tax  .......................................................................................................................................\r\n";
            this.lblNyCt43Tax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(6, 424);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(600, 14);
            this.lblMainHead1.TabIndex = 1742;
            this.lblMainHead1.Text = "Computation of special additional mortgage recording tax credit used and available to be carried forward";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1741;
            this.lblMainHead.Text = "Claim for Special Additional Mortgage Recording Tax Credit                                                                     Form CT 43";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // ttmSTNY
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance16.BorderColor = System.Drawing.Color.Blue;
            appearance16.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance16;
            this.ttmSTNY.AutoPopDelay = 3000;
            this.ttmSTNY.ContainingControl = this;
            // 
            // txtNyTotNumProClaim
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtNyTotNumProClaim.Appearance = appearance17;
            this.txtNyTotNumProClaim.AutoSize = false;
            this.txtNyTotNumProClaim.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSoft;
            this.txtNyTotNumProClaim.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyTotNumProClaim.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyTotNumProClaim.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyTotNumProClaim.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNyTotNumProClaim.InputMask = "nnnnn";
            this.txtNyTotNumProClaim.Location = new System.Drawing.Point(538, 71);
            this.txtNyTotNumProClaim.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtNyTotNumProClaim.MaskLiteralsAppearance = appearance18;
            this.txtNyTotNumProClaim.Name = "txtNyTotNumProClaim";
            this.txtNyTotNumProClaim.NonAutoSizeHeight = 0;
            this.txtNyTotNumProClaim.Nullable = false;
            this.txtNyTotNumProClaim.NullText = "0";
            this.txtNyTotNumProClaim.Padding = 0;
            this.txtNyTotNumProClaim.PromptChar = ' ';
            this.txtNyTotNumProClaim.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyTotNumProClaim.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyTotNumProClaim.Size = new System.Drawing.Size(59, 15);
            this.txtNyTotNumProClaim.TabIndex = 2655;
            this.txtNyTotNumProClaim.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyTotNumProClaim.Tag = "";
            this.txtNyTotNumProClaim.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(10, 71);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(20, 15);
            this.label1.TabIndex = 2657;
            this.label1.Text = "B";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(34, 71);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(500, 15);
            this.label2.TabIndex = 2656;
            this.label2.Text = "Enter the total number of properties included on this claim .........................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvComCrdt
            // 
            this.dgvComCrdt.AllowUserToAddRows = false;
            this.dgvComCrdt.AllowUserToDeleteRows = false;
            this.dgvComCrdt.AllowUserToResizeColumns = false;
            this.dgvComCrdt.AllowUserToResizeRows = false;
            this.dgvComCrdt.BackgroundColor = System.Drawing.Color.White;
            this.dgvComCrdt.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvComCrdt.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvComCrdt.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvComCrdt.ColumnHeadersHeight = 20;
            this.dgvComCrdt.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvComCrdt.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.CT43ComID});
            this.dgvComCrdt.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvComCrdt.EnableHeadersVisualStyles = false;
            this.dgvComCrdt.GridColor = System.Drawing.Color.LightGray;
            this.dgvComCrdt.Location = new System.Drawing.Point(13, 123);
            this.dgvComCrdt.MultiSelect = false;
            this.dgvComCrdt.Name = "dgvComCrdt";
            this.dgvComCrdt.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvComCrdt.RowHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvComCrdt.RowHeadersVisible = false;
            this.dgvComCrdt.RowHeadersWidth = 10;
            this.dgvComCrdt.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvComCrdt.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvComCrdt.RowTemplate.Height = 18;
            this.dgvComCrdt.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvComCrdt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvComCrdt.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvComCrdt.Size = new System.Drawing.Size(510, 76);
            this.dgvComCrdt.TabIndex = 2658;
            this.dgvComCrdt.TabStop = false;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(10, 97);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(587, 14);
            this.label3.TabIndex = 2659;
            this.label3.Text = "Computation of credit";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dataGridViewTextBoxColumn1
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle10;
            this.dataGridViewTextBoxColumn1.FillWeight = 205F;
            this.dataGridViewTextBoxColumn1.HeaderText = "Location of property";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn1.Width = 507;
            // 
            // CT43ComID
            // 
            this.CT43ComID.FillWeight = 5F;
            this.CT43ComID.HeaderText = "CT43ComID";
            this.CT43ComID.Name = "CT43ComID";
            this.CT43ComID.Visible = false;
            this.CT43ComID.Width = 5;
            // 
            // SYRONOCT43
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxState);
            this.Name = "SYRONOCT43";
            this.Size = new System.Drawing.Size(629, 1150);
            this.gbxState.ResumeLayout(false);
            this.gbxState.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvComCrdt)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
