/*
 * Provides the data-entry screen for NY IT-242 forms. A summary grid lists every stored
 * ny_selviria42 row. Add or Edit opens a group box that holds the Part 1, Part 2 and Part 6 grids
 * and the two Part 3 amount fields. mstrAction and strRecordId are shared by every handler: an
 * empty id with action "Add" makes the next save insert a parent row, and any other state updates
 * the row the id names. Part grids, scratch pads and override dialogs all save the parent first so
 * they get a real id. After data changes, CalculateRefundMeter moves a label on a distant ancestor
 * control.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using Infragistics.Win;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenvoRo;


namespace NorsaVo.ZentaNex.LanvoBex
{
    /// <summary>
    /// Source Data Entry for NY IT 242 screen.
    /// </summary>
    public partial class SYRONOFormSELVIRIA42 : System.Windows.Forms.UserControl
    {

        #region *** User defined variables and constants ***

        /// <summary>
        /// Set by ValidateInputs and read after each VerifyAndSaveCustomerInfo call; while true, no
        /// save, part dialog or scratch pad proceeds.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// Holds "", "Add", "Edit" or "Delete". The part reloads read "Edit" to take the record id
        /// from the summary grid's selected row, and ReloadVALVIREL242Summary returns it to "".
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Holds the ny_selviria42ID of the form open in the group box. An empty value means no
        /// parent row exists yet, and VerifyAndSaveCustomerInfo then inserts one or takes the id
        /// from the selection.
        /// </summary>
        string strRecordId = "";
        /// <summary>
        /// Set true by ComboAfterDropDown and false by ComboAfterCloseUp. ComboMouseWheel reads it
        /// to decide whether the drop-down list area counts as inside the combo.
        /// </summary>
        bool mblnisDropDownShowed = false;

        /// <summary>
        /// Shared result table that each query method overwrites, so a method must read its row
        /// counts right after its own query and before calling another query method.
        /// </summary>
        DataTable dtResData;

        /// <summary>
        /// These placeholder instances are replaced in the constructor by the buttons the
        /// context-menu helper generates, so the handlers and Enabled checks see the generated
        /// ones.
        /// </summary>
        UltraButton cmdSELVIRIA42Add = new UltraButton();
        UltraButton cmdSELVIRIA42Edit = new UltraButton();
        UltraButton cmdSELVIRIA42Delete = new UltraButton();

        UltraButton cmdPart1Add = new UltraButton();
        UltraButton cmdPart1Edit = new UltraButton();
        UltraButton cmdPart1Delete = new UltraButton();

        UltraButton cmdPart2Add = new UltraButton();
        UltraButton cmdPart2Edit = new UltraButton();
        UltraButton cmdPart2Delete = new UltraButton();

        UltraButton cmdPart6Add = new UltraButton();
        UltraButton cmdPart6Edit = new UltraButton();
        UltraButton cmdPart6Delete = new UltraButton();

        #endregion

        #region Instantiation

        /// <summary>
        /// Builds the screen in a required order: designer controls, then theme, context menu,
        /// summary buttons, first summary load, part buttons and their layout, Save and Cancel, and
        /// last the focus handlers for the group box fields.
        /// </summary>
        public SYRONOFormSELVIRIA42()
        {
            InitializeComponent();

            ApplyTheme();

            // The context menu must be assigned before ReloadVALVIREL242Summary runs, because that
            // method enables and disables its items by name.
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cmsMainTax = objJALVOTIXFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = cmsMainTax;

            // Each lookup by item name assumes the generated menu contains that key. A missing key
            // returns null and the += throws here.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCancleButton_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

            // The three summary buttons sit at fixed points 65 pixels apart along y = 160, and
            // their tab order runs Add, Edit, Delete from index 1.
            cmdSELVIRIA42Add = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdSELVIRIA42Add.Click += new System.EventHandler(this.cmdSELVIRIA42Add_Click);
            cmdSELVIRIA42Add.Location = new System.Drawing.Point(405, 160);
            cmdSELVIRIA42Add.Size = new System.Drawing.Size(55, 19);
            cmdSELVIRIA42Add.TabIndex = 1;
            Controls.Add(cmdSELVIRIA42Add);

            cmdSELVIRIA42Edit = objJALVOTIXFedContextMenu.GenerateEditButton();
            cmdSELVIRIA42Edit.Click += new System.EventHandler(this.cmdSELVIRIA42Edit_Click);
            cmdSELVIRIA42Edit.Location = new System.Drawing.Point(470, 160);
            cmdSELVIRIA42Edit.Size = new System.Drawing.Size(55, 19);
            cmdSELVIRIA42Edit.TabIndex = cmdSELVIRIA42Add.TabIndex + 1;
            Controls.Add(cmdSELVIRIA42Edit);

            cmdSELVIRIA42Delete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdSELVIRIA42Delete.Click += new System.EventHandler(this.cmdSELVIRIA42Delete_Click);
            cmdSELVIRIA42Delete.Location = new System.Drawing.Point(535, 160);
            cmdSELVIRIA42Delete.Size = new System.Drawing.Size(55, 19);
            cmdSELVIRIA42Delete.TabIndex = cmdSELVIRIA42Add.TabIndex + 2;
            Controls.Add(cmdSELVIRIA42Delete);

            // Fills the summary grid and also hides the group box and resets mstrAction and
            // strRecordId, so the screen opens in list mode.
            ReloadVALVIREL242Summary();

            gbxNYState.Visible = false;

            // Part buttons take the tab indexes right after their grid (grid + 1, + 2, + 3), so
            // tabbing runs from each grid to its own buttons.
            cmdPart1Add = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdPart1Add.Click += new System.EventHandler(this.cmdPart1Add_Click);
            cmdPart1Add.Name = "cmdPart1Add";
            cmdPart1Add.TabIndex = dgvVALVIREL242pt1.TabIndex + 1;
            this.gbxNYState.Controls.Add(cmdPart1Add);

            cmdPart1Edit = objJALVOTIXFedContextMenu.GenerateEditButton();
            cmdPart1Edit.Click += new System.EventHandler(this.cmdPart1Edit_Click);
            cmdPart1Edit.Name = "cmdPart1Edit";
            cmdPart1Edit.TabIndex = dgvVALVIREL242pt1.TabIndex + 2;
            this.gbxNYState.Controls.Add(cmdPart1Edit);
            dgvVALVIREL242pt1.DoubleClick += new System.EventHandler(this.cmdPart1Edit_Click);

            cmdPart1Delete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdPart1Delete.Click += new System.EventHandler(this.cmdPart1Delete_Click);
            cmdPart1Delete.Name = "cmdPart1Delete";
            cmdPart1Delete.TabIndex = dgvVALVIREL242pt1.TabIndex + 3;
            this.gbxNYState.Controls.Add(cmdPart1Delete);

            //Setting Locations of three Add, Modify and Delete Buttons.
            int ip1dgvxaxis = dgvVALVIREL242pt1.Location.X + dgvVALVIREL242pt1.Width + 10;
            // Spreads the three buttons down the grid's right side, 10 pixels past its edge. The
            // height left after the buttons is split by four into equal gaps. For example, a grid
            // 76 high with three 19-pixel buttons leaves 76 - 57 = 19, the gap is 19 / 4 = 4, and
            // the buttons sit at grid Y + 4, Y + 27 and Y + 50.
            int ip1addyaxis = dgvVALVIREL242pt1.Height - cmdPart1Add.Height - cmdPart1Edit.Height - cmdPart1Delete.Height;
            int ip1button_Qty = ip1addyaxis / 4;
            int ip1dgvyaxis = dgvVALVIREL242pt1.Location.Y;
            ip1addyaxis = ip1dgvyaxis + ip1button_Qty;
            cmdPart1Add.Location = new System.Drawing.Point(ip1dgvxaxis, ip1addyaxis);
            int ip1editxyaxis = ip1addyaxis + cmdPart1Add.Height + ip1button_Qty;
            cmdPart1Edit.Location = new System.Drawing.Point(ip1dgvxaxis, ip1editxyaxis);
            int ip1deletexyaxis = ip1editxyaxis + cmdPart1Edit.Height + ip1button_Qty;
            cmdPart1Delete.Location = new System.Drawing.Point(ip1dgvxaxis, ip1deletexyaxis);

            // Same layout as Part 1, using the Part 2 grid's position and height.
            cmdPart2Add = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdPart2Add.Click += new System.EventHandler(this.cmdPart2Add_Click);
            cmdPart2Add.Name = "cmdPart2Add";
            cmdPart2Add.TabIndex = dgvVALVIREL242pt2.TabIndex + 1;
            this.gbxNYState.Controls.Add(cmdPart2Add);

            cmdPart2Edit = objJALVOTIXFedContextMenu.GenerateEditButton();
            cmdPart2Edit.Click += new System.EventHandler(this.cmdPart2Edit_Click);
            cmdPart2Edit.Name = "cmdPart2Edit";
            cmdPart2Edit.TabIndex = dgvVALVIREL242pt2.TabIndex + 2;
            this.gbxNYState.Controls.Add(cmdPart2Edit);
            dgvVALVIREL242pt2.DoubleClick += new System.EventHandler(this.cmdPart2Edit_Click);

            cmdPart2Delete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdPart2Delete.Click += new System.EventHandler(this.cmdPart2Delete_Click);
            cmdPart2Delete.Name = "cmdPart2Delete";
            cmdPart2Delete.TabIndex = dgvVALVIREL242pt2.TabIndex + 3;
            this.gbxNYState.Controls.Add(cmdPart2Delete);

            //Setting Locations of three Add, Modify and Delete Buttons.
            int ip2dgvxaxis = dgvVALVIREL242pt2.Location.X + dgvVALVIREL242pt2.Width + 10;
            int ip2addyaxis = dgvVALVIREL242pt2.Height - cmdPart2Add.Height - cmdPart2Edit.Height - cmdPart2Delete.Height;
            int ip2button_Qty = ip2addyaxis / 4;
            int ip2dgvyaxis = dgvVALVIREL242pt2.Location.Y;
            ip2addyaxis = ip2dgvyaxis + ip2button_Qty;
            cmdPart2Add.Location = new System.Drawing.Point(ip2dgvxaxis, ip2addyaxis);
            int ip2editxyaxis = ip2addyaxis + cmdPart2Add.Height + ip2button_Qty;
            cmdPart2Edit.Location = new System.Drawing.Point(ip2dgvxaxis, ip2editxyaxis);
            int ip2deletexyaxis = ip2editxyaxis + cmdPart2Edit.Height + ip2button_Qty;
            cmdPart2Delete.Location = new System.Drawing.Point(ip2dgvxaxis, ip2deletexyaxis);

            // Same layout as Part 1, using the Part 6 grid's position and height.
            cmdPart6Add = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdPart6Add.Click += new System.EventHandler(this.cmdPart6Add_Click);
            cmdPart6Add.Name = "cmdPart6Add";
            cmdPart6Add.TabIndex = dgvVALVIREL242pt6.TabIndex + 1;
            this.gbxNYState.Controls.Add(cmdPart6Add);

            cmdPart6Edit = objJALVOTIXFedContextMenu.GenerateEditButton();
            cmdPart6Edit.Click += new System.EventHandler(this.cmdPart6Edit_Click);
            cmdPart6Edit.Name = "cmdPart6Edit";
            cmdPart6Edit.TabIndex = dgvVALVIREL242pt6.TabIndex + 2;
            this.gbxNYState.Controls.Add(cmdPart6Edit);
            dgvVALVIREL242pt6.DoubleClick += new System.EventHandler(this.cmdPart6Edit_Click);

            cmdPart6Delete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdPart6Delete.Click += new System.EventHandler(this.cmdPart6Delete_Click);
            cmdPart6Delete.Name = "cmdPart6Delete";
            cmdPart6Delete.TabIndex = dgvVALVIREL242pt6.TabIndex + 3;
            this.gbxNYState.Controls.Add(cmdPart6Delete);

            //Setting Locations of three Add, Modify and Delete Buttons.
            int ip6dgvxaxis = dgvVALVIREL242pt6.Location.X + dgvVALVIREL242pt6.Width + 10;
            int ip6addyaxis = dgvVALVIREL242pt6.Height - cmdPart6Add.Height - cmdPart6Edit.Height - cmdPart6Delete.Height;
            int ip6button_Qty = ip6addyaxis / 4;
            int ip6dgvyaxis = dgvVALVIREL242pt6.Location.Y;
            ip6addyaxis = ip6dgvyaxis + ip6button_Qty;
            cmdPart6Add.Location = new System.Drawing.Point(ip6dgvxaxis, ip6addyaxis);
            int ip6editxyaxis = ip6addyaxis + cmdPart6Add.Height + ip6button_Qty;
            cmdPart6Edit.Location = new System.Drawing.Point(ip6dgvxaxis, ip6editxyaxis);
            int ip6deletexyaxis = ip6editxyaxis + cmdPart6Edit.Height + ip6button_Qty;
            cmdPart6Delete.Location = new System.Drawing.Point(ip6dgvxaxis, ip6deletexyaxis);

            // Cancel is built with the save-button generator and then relabelled. It sits 15
            // pixels in from the group box's right and bottom edges.
            UltraButton cmdCancel = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            cmdCancel.Name = "cmdCancel";
            cmdCancel.Location = new System.Drawing.Point((gbxNYState.Width - cmdCancel.Width - 15), gbxNYState.Height - cmdCancel.Height - 15);
            cmdCancel.Text = "Cancel";
            cmdCancel.TabIndex = cmdPart6Delete.TabIndex + 1;
            this.gbxNYState.Controls.Add(cmdCancel);

            // Save sits 20 pixels left of Cancel on the same row and follows it in tab order.
            UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            this.gbxNYState.Controls.Add(cmdSave);
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new System.Drawing.Point((cmdCancel.Location.X - cmdSave.Width - 20), cmdCancel.Location.Y);
            cmdSave.TabIndex = cmdCancel.TabIndex + 1;
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);

            // Only the group box's direct children are scanned, and types are matched by exact
            // full name, so nested or subclassed editors get none of these focus and key handlers.
            foreach (Control c in gbxNYState.Controls)
            {
                if (!c.GetType().ToString().Equals("System.Windows.Forms.Label") && !c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    // Masked edits with no right-side button, or with a SCRATCH button first, get
                    // the highlighting, zero-to-NullText and arrow-key handlers. Those with any
                    // other first button get the override handlers.
                    if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit ultTextEditor = (UltraMaskedEdit)c;
                        if (ultTextEditor.ButtonsRight.Count == 0)
                        {
                            ultTextEditor.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                            ultTextEditor.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                            ultTextEditor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                        }
                        else if (ultTextEditor.ButtonsRight.Count > 0)
                        {
                            // A SCRATCH editor also opens its scratch pad on double-click through
                            // fnScratchPadValue.
                            if (ultTextEditor.ButtonsRight[0].Key == "SCRATCH")
                            {
                                ultTextEditor.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                                ultTextEditor.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                                ultTextEditor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                                ultTextEditor.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                            }
                            else
                            {
                                //override button
                                ultTextEditor.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                                ultTextEditor.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                            }
                        }
                    }
                    else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // Plain text editors get highlighting and arrow-key navigation but no
                        // numeric handling.
                        c.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
                        c.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
                        c.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                }
            }
            // Writes the in-memory data back to its file whenever the control is disposed,
            // including the Dispose calls in the error paths.
            this.Disposed += new System.EventHandler(SYRONOIT242_Disposed);

            //add double click event
            dgvVALVIREL242.DoubleClick += new System.EventHandler(this.dgvVALVIREL242_DoubleClick);
            //add double click event for dgv in part 1.
            dgvVALVIREL242pt1.DoubleClick += new System.EventHandler(this.dgvVALVIREL242pt1_DoubleClick);
            //add double click event for dgv in part 2.
            dgvVALVIREL242pt2.DoubleClick += new System.EventHandler(this.dgvVALVIREL242pt2_DoubleClick);
            //add double click event for dgv in part 6.
            dgvVALVIREL242pt6.DoubleClick += new System.EventHandler(this.dgvVALVIREL242pt6_DoubleClick);
        }

        #endregion

        #region *** User Defined Procedures ***

        /// <summary>
        /// Marks the focused editor with a dotted border and a yellow background, then publishes
        /// its help topic through showHelpOnIndex.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit ultTextEditor = (UltraMaskedEdit)sender;
            ultTextEditor.BorderStyle = UIElementBorderStyle.Dotted;
            ultTextEditor.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores the etched border and white background. For double masks it also normalises the
        /// text.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit ultTextEditor = (UltraMaskedEdit)sender;
            ultTextEditor.BorderStyle = UIElementBorderStyle.Etched;
            ultTextEditor.Appearance.BackColor = System.Drawing.Color.White;
            if (ultTextEditor.InputMask.IndexOf("double") != -1)
            {
                if (ultTextEditor.Text.Trim() == "")
                {
                    ultTextEditor.Text = ultTextEditor.NullText.Trim();
                }
                else if (ultTextEditor.Text.Trim() != "")
                {
                    if (Convert.ToDouble(ultTextEditor.Text) == 0)
                    {
                        ultTextEditor.Text = ultTextEditor.NullText.Trim();
                    }
                }
            }

        }
        /// <summary>
        /// Same highlighting as the masked-edit handler, for UltraTextEditor fields.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor ultTextEditor = (UltraTextEditor)sender;
            ultTextEditor.BorderStyle = UIElementBorderStyle.Dotted;
            ultTextEditor.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor ultTextEditor = (UltraTextEditor)sender;
            ultTextEditor.BorderStyle = UIElementBorderStyle.Etched;
            ultTextEditor.Appearance.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// Turns Down and Up arrows into Tab and Shift+Tab, so the arrow keys walk the fields in
        /// tab order.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool alwaysMoveNxtOnEnter = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                alwaysMoveNxtOnEnter = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                // Covers the case where focus is on the inner edit control, whose parent is the
                // UltraTextEditor.
                alwaysMoveNxtOnEnter = true;
            }

            if (alwaysMoveNxtOnEnter)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    // Marking the key handled stops the editor from also acting on the arrow
                    // itself.
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        // In SendKeys syntax "+" means Shift, so this moves focus to the previous
                        // control.
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        /// <summary>
        /// Override-style editors keep their background colour and select all text. An editable
        /// zero amount is cleared so typing starts from blank, and the leave handler restores
        /// NullText.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit ultTextEditor = (UltraMaskedEdit)sender;
            ultTextEditor.BorderStyle = UIElementBorderStyle.Dotted;
            ultTextEditor.SelectAll();
            if (ultTextEditor.InputMask.IndexOf("double") != -1)
            {
                if (!ultTextEditor.ReadOnly)
                {
                    if (ultTextEditor.Text.Trim() != "")
                    {
                        // Only a value that parses to exactly 0 is cleared. For example, "0.00"
                        // becomes "" and "12.50" is kept.
                        if (Convert.ToDouble(ultTextEditor.Text) == 0)
                        {
                            ultTextEditor.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Puts NullText back into an editable double field left blank or zero, undoing the
        /// clearing done on enter. Read-only fields are left alone.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit ultTextEditor = (UltraMaskedEdit)sender;
            ultTextEditor.BorderStyle = UIElementBorderStyle.Etched;
            if (ultTextEditor.InputMask.IndexOf("double") != -1)
            {
                if (!ultTextEditor.ReadOnly)
                {
                    if (ultTextEditor.Text.Trim() == "")
                    {
                        ultTextEditor.Text = ultTextEditor.NullText.Trim();
                    }
                    else if (ultTextEditor.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(ultTextEditor.Text) == 0)
                        {
                            ultTextEditor.Text = ultTextEditor.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Opens the scratch pad for the active masked edit, but only when it has exactly one
        /// right-side button keyed SCRATCH.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ultTextEditor = (UltraMaskedEdit)this.ActiveControl;
                if (ultTextEditor.ButtonsRight.Count == 1 && ultTextEditor.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saving first guarantees strRecordId names a stored row, even for a form that
                    // is still being added, before the pad is tied to it.
                    VerifyAndSaveCustomerInfo();
                    if (!blnErrFlag)
                    {
                        //Get the interview and form names for the selected items.
                        string interview = "";
                        string form = "";
                        string field = "";
                        string line = "";
                        string uniqueId = "";

                        // The button Tag must hold at least four '#'-separated parts, or the
                        // indexing throws. For the Part 3 partnership field, parts 2 and 3 are
                        // "ny_selviria42" and "ny_selviria42_pt3_shr_pship". Any fifth part is
                        // ignored here.
                        string[] scratchPadInfo = ((string)ultTextEditor.ButtonsRight[0].Tag).Split('#');
                        interview = scratchPadInfo[0];
                        form = scratchPadInfo[1];
                        field = scratchPadInfo[2];
                        line = scratchPadInfo[3];

                        // The pad is keyed by the current parent row id, not by a value in the
                        // Tag.
                        uniqueId = strRecordId;

                        frmZentaNexScratchPad objfrmZentaNexScratchPad = new frmZentaNexScratchPad("ny", interview, form, field, line, uniqueId);
                        objfrmZentaNexScratchPad.ShowDialog();
                        // Recalculating and reloading happen only when the pad says a calculation
                        // is needed, so closing it unchanged leaves the screen as it was.
                        if (objfrmZentaNexScratchPad.gblnNeedToCallCalculation)
                        {
                            //Calculate
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }

        }

        /// <summary>
        /// Border-only highlighting for combo editors. Unlike the text fields, the background
        /// colour is not changed.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor ultCombEditor = (UltraComboEditor)sender;
            ultCombEditor.BorderStyle = UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor ultCombEditor = (UltraComboEditor)sender;
            ultCombEditor.BorderStyle = UIElementBorderStyle.Etched;
        }

        /// <summary>
        /// Records that the list is open, so ComboMouseWheel treats the list area as part of the
        /// combo.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Moves focus to lblMainHead when the wheel turns while the pointer is outside both the
        /// combo and its open list. Focus then leaves the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnHandling = true;
            UltraComboEditor ultTextEditor = (UltraComboEditor)sender;
            if (ultTextEditor.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnHandling = false;
            }
            if (this.mblnisDropDownShowed)
            {
                // The list area is estimated rather than measured: the list width (or the combo
                // width when that is 0) by (height - 2) × MaxDropDownItems, starting just below
                // the combo. For example, a 20-pixel combo showing 8 items gives a list area from
                // y = 20 to y = 164.
                int dropdownWidth = ultTextEditor.DropDownListWidth;
                if (dropdownWidth == 0) { dropdownWidth = ultTextEditor.Width; }
                Rectangle rectDropDownList = new Rectangle(0, ultTextEditor.Height, dropdownWidth, (ultTextEditor.Height - 2) * ultTextEditor.MaxDropDownItems);
                if (rectDropDownList.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnHandling = false;
                }
            }
            if (blnHandling)
            {
                // Moving focus to a label takes it off the combo under the pointer.
                this.lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Runs once, when the Disposed event fires for this control.
        /// </summary>
        private void SYRONOIT242_Disposed(object sender, System.EventArgs e)
        {
            // Store the content of memory to xml file
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Clears every input on the screen recursively and then returns to list mode with the
        /// group box hidden.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            ClearInputScreen(this);
            ReloadVALVIREL242Summary();
        }

        /// <summary>
        /// Deletes from the context menu. With one summary row, or with the group box open, it asks
        /// for confirmation and deletes directly. With several rows it lets the user pick which
        /// ones to delete.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            if (dgvVALVIREL242.Rows.Count == 1 || gbxNYState.Visible == true)
            {
                talsaNorNew objtalsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNor.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    System.Collections.Specialized.StringCollection strcolToDel = new System.Collections.Specialized.StringCollection();
                    if (gbxNYState.Visible == true)
                    {
                        strcolToDel.Add(dgvVALVIREL242.Rows[0].Cells["VALVIREL242id"].Value.ToString().Trim());
                        ActionOnDeleteRecord(strcolToDel);
                        gbxNYState.Visible = false;
                    }
                    else
                    {
                        for (int iTemprowCtr = 0; iTemprowCtr < dgvVALVIREL242.Rows.Count; iTemprowCtr++)
                        {
                            strcolToDel.Add(dgvVALVIREL242.Rows[iTemprowCtr].Cells["VALVIREL242id"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(strcolToDel);
                    }
                }
            }
            else if (dgvVALVIREL242.Rows.Count > 1)
            {
                // Builds the pick list for frmMultiEntryDelete with the columns RecDesc, AddiInfo
                // and UniqueID.
                DataTable dtForMultiDel = new DataTable("PickRecForDel");
                dtForMultiDel.Columns.Add("RecDesc"); dtForMultiDel.Columns.Add("AddiInfo"); dtForMultiDel.Columns.Add("UniqueID");
                // The first row holds the grid's column header text as a caption row, with an
                // empty AddiInfo.
                dtForMultiDel.Rows.Add(new object[] { dgvVALVIREL242.Columns["VALVIREL242Occur"].HeaderText, "" });

                for (int iRowctrForMultiDel = 0; iRowctrForMultiDel < dgvVALVIREL242.Rows.Count; iRowctrForMultiDel++)
                {
                    // Each summary row adds its caption and its ny_selviria42ID. The two values
                    // fill RecDesc and AddiInfo, and UniqueID stays null.
                    dtForMultiDel.Rows.Add(new object[] { dgvVALVIREL242["VALVIREL242Occur", iRowctrForMultiDel].Value.ToString(), dgvVALVIREL242["VALVIREL242id", iRowctrForMultiDel].Value.ToString() });
                }

                frmMultiEntryDelete objfrmMultiEntryDelete = new frmMultiEntryDelete("NY", "NY IT-242", false, dtForMultiDel);
                objfrmMultiEntryDelete.ShowDialog();
                // An empty selection means the user chose nothing, so nothing is deleted.
                if (objfrmMultiEntryDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(objfrmMultiEntryDelete.gstrcolSelectedRecID);
                }
            }
        }
        /// <summary>
        /// Deletes each listed form together with its part 1, part 2 and part 6 rows, which are
        /// keyed by ny_selviria42_main_id. Then it recalculates and rebuilds the summary. An empty list
        /// does nothing.
        /// </summary>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                // "Delete" lasts only until ReloadVALVIREL242Summary, which resets the action to
                // "".
                mstrAction = "Delete";
                for (int iTemprowCtr = 0; iTemprowCtr < strcolRecIDtoDel.Count; iTemprowCtr++)
                {
                    XMLFormConnect.XMLQuery("delete from ny_selviria42 where ny_selviria42ID='" + strcolRecIDtoDel[iTemprowCtr] + "'"); //delete data also from all the subform.
                    XMLFormConnect.XMLQuery("delete from ny_selviria42_pt1 where ny_selviria42_main_id='" + strcolRecIDtoDel[iTemprowCtr] + "'"); //delete data also from all the subform.
                    XMLFormConnect.XMLQuery("delete from ny_selviria42_pt2 where ny_selviria42_main_id='" + strcolRecIDtoDel[iTemprowCtr] + "'"); //delete data also from all the subform.
                    XMLFormConnect.XMLQuery("delete from ny_selviria42_pt6 where ny_selviria42_main_id='" + strcolRecIDtoDel[iTemprowCtr] + "'"); //delete data also from all the subform.
                }
                // Recalculation runs before the reload. The reload then hides the group box and
                // clears the record id.
                CalculateRefundMeter();
                ReloadVALVIREL242Summary();
            }

        }

        private void cmdSELVIRIA42Add_Click(object sender, System.EventArgs e)
        {
            mstrAction = "Add";
            // Clearing the id makes the next save insert a new ny_selviria42 row rather than update
            // one.
            strRecordId = "";
            gbxNYState.Visible = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            // Clears the two Part 3 fields to empty text. Their leave handlers later put NullText
            // back.
            ResetAllValues();
            //Reload partwise grids
            ResetdgvVALVIREL242pt1();
            ResetdgvVALVIREL242pt2();
            ResetdgvVALVIREL242pt6();
        }

        /// <summary>
        /// Needs exactly one selected summary row. LoadStoredValues then reloads the part grids,
        /// which read that row's id into strRecordId in "Edit" mode.
        /// </summary>
        private void cmdSELVIRIA42Edit_Click(object sender, System.EventArgs e)
        {
            if (dgvVALVIREL242.SelectedRows.Count == 1)
            {
                mstrAction = "Edit";
                gbxNYState.Visible = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Double-clicking the summary grid has the same effect as the Edit button.
        /// </summary>
        private void dgvVALVIREL242_DoubleClick(object sender, System.EventArgs e)
        {
            if (dgvVALVIREL242.SelectedRows.Count == 1)
            {
                mstrAction = "Edit";
                gbxNYState.Visible = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Hides the group box first, then deletes the selected form and its part 1, 2 and 6 rows
        /// after the user confirms.
        /// </summary>
        private void cmdSELVIRIA42Delete_Click(object sender, System.EventArgs e)
        {
            gbxNYState.Visible = false;
            if (dgvVALVIREL242.SelectedRows.Count == 1)
            {
                talsaNorNew objtalsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNor.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // Every query takes the id from the selected row's hidden VALVIREL242id cell.
                    XMLFormConnect.XMLQuery("delete from ny_selviria42 where ny_selviria42ID=" + dgvVALVIREL242.SelectedRows[0].Cells["VALVIREL242id"].Value.ToString()); //delete data also from all the subform.
                    XMLFormConnect.XMLQuery("delete from ny_selviria42_pt1 where ny_selviria42_main_id=" + dgvVALVIREL242.SelectedRows[0].Cells["VALVIREL242id"].Value.ToString()); //delete data also from all the subform.
                    XMLFormConnect.XMLQuery("delete from ny_selviria42_pt2 where ny_selviria42_main_id=" + dgvVALVIREL242.SelectedRows[0].Cells["VALVIREL242id"].Value.ToString()); //delete data also from all the subform.
                    XMLFormConnect.XMLQuery("delete from ny_selviria42_pt6 where ny_selviria42_main_id=" + dgvVALVIREL242.SelectedRows[0].Cells["VALVIREL242id"].Value.ToString()); //delete data also from all the subform.

                    // Here the summary reloads before recalculating, the reverse of
                    // ActionOnDeleteRecord.
                    ReloadVALVIREL242Summary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                // Shown when no summary row, or more than one, is selected.
                talsaNorNew objtalsaNor = new talsaNorNew("Warning", "Please select any one of the record from NY credit SELVIRIA42", 1);
                objtalsaNor.ShowDialog();
            }
        }
        /// <summary>
        /// Discards the open form by returning to list mode. Anything already saved, such as part
        /// rows or an earlier insert, stays stored.
        /// </summary>
        private void cmdCancel_Click(object sender, System.EventArgs e)
        {
            ReloadVALVIREL242Summary();
        }
        // Part 1 Click events

        private void cmdPart1Add_Click(object sender, System.EventArgs e)
        {
            // Saves the parent first so the part dialog receives a real strRecordId, even for a
            // form that is still being added.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                // Passes the screen action, the parent id, the dialog mode, and "0" as the part
                // row id for a new row. The grid reloads after the modal dialog closes.
                frmSYRONOIT242pt1 frmSELVIRIA42pt1 = new frmSYRONOIT242pt1(mstrAction, strRecordId, "Add", "0");
                frmSELVIRIA42pt1.ShowDialog();
                ReloadPart1Summary();
            }
        }

        /// <summary>
        /// Edits the selected Part 1 row. It needs exactly one selection and saves the parent
        /// before opening the dialog.
        /// </summary>
        private void cmdPart1Edit_Click(object sender, System.EventArgs e)
        {
            if (dgvVALVIREL242pt1.SelectedRows.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                if (blnErrFlag == false)
                {
                    // The part row id comes from the grid's hidden ny_selviria42_pt1ID column.
                    frmSYRONOIT242pt1 frmSELVIRIA42pt1 = new frmSYRONOIT242pt1(mstrAction, strRecordId, "Edit", dgvVALVIREL242pt1.SelectedRows[0].Cells["ny_selviria42_pt1ID"].Value.ToString());
                    frmSELVIRIA42pt1.ShowDialog();
                    ReloadPart1Summary();
                }
            }
        }
        
        /// <summary>
        /// Double-click path for Part 1 with the same steps as the Edit button.
        /// </summary>
        private void dgvVALVIREL242pt1_DoubleClick(object sender, System.EventArgs e)
        {
            if (dgvVALVIREL242pt1.SelectedRows.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                if (blnErrFlag == false)
                {
                    frmSYRONOIT242pt1 frmSELVIRIA42pt1 = new frmSYRONOIT242pt1(mstrAction, strRecordId, "Edit", dgvVALVIREL242pt1.SelectedRows[0].Cells["ny_selviria42_pt1ID"].Value.ToString());
                    frmSELVIRIA42pt1.ShowDialog();
                    ReloadPart1Summary();
                }
            }
        }

        /// <summary>
        /// Deletes only the selected Part 1 row, after confirmation, and then refreshes the grid,
        /// which also re-evaluates the 12-row Add limit.
        /// </summary>
        private void cmdPart1Delete_Click(object sender, System.EventArgs e)
        {
            if (dgvVALVIREL242pt1.SelectedRows.Count == 1)
            {
                talsaNorNew objtalsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNor.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // Keyed by the part's own id, so the parent form and the other parts are
                    // untouched.
                    XMLFormConnect.XMLQuery("delete from ny_selviria42_pt1 where ny_selviria42_pt1ID=" + dgvVALVIREL242pt1.SelectedRows[0].Cells["ny_selviria42_pt1ID"].Value.ToString()); //delete given row only.
                    ReloadPart1Summary();
                }
            }
            else
            {
                talsaNorNew objtalsaNor = new talsaNorNew("Warning", "Please select any one of the record from NY SELVIRIA42 Part-1", 1);
                objtalsaNor.ShowDialog();
            }
        }
        // Part 2 Click events

        private void cmdPart2Add_Click(object sender, System.EventArgs e)
        {
            // Part 2 counterpart of cmdPart1Add_Click, with the same save-first rule and
            // frmSYRONOIT242pt2 as the dialog.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                frmSYRONOIT242pt2 frmSELVIRIA42pt2 = new frmSYRONOIT242pt2(mstrAction, strRecordId, "Add", "0");
                frmSELVIRIA42pt2.ShowDialog();
                ReloadPart2Summary();
            }
        }

        /// <summary>
        /// Edits the selected Part 2 row, keyed by ny_selviria42_pt2ID.
        /// </summary>
        private void cmdPart2Edit_Click(object sender, System.EventArgs e)
        {
            if (dgvVALVIREL242pt2.SelectedRows.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                if (blnErrFlag == false)
                {
                    frmSYRONOIT242pt2 frmSELVIRIA42pt2 = new frmSYRONOIT242pt2(mstrAction, strRecordId, "Edit", dgvVALVIREL242pt2.SelectedRows[0].Cells["ny_selviria42_pt2ID"].Value.ToString());
                    frmSELVIRIA42pt2.ShowDialog();
                    ReloadPart2Summary();
                }
            }
        }

        /// <summary>
        /// Double-click path for Part 2 with the same steps as the Edit button.
        /// </summary>
        private void dgvVALVIREL242pt2_DoubleClick(object sender, System.EventArgs e)
        {
            if (dgvVALVIREL242pt2.SelectedRows.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                if (blnErrFlag == false)
                {
                    frmSYRONOIT242pt2 frmSELVIRIA42pt2 = new frmSYRONOIT242pt2(mstrAction, strRecordId, "Edit", dgvVALVIREL242pt2.SelectedRows[0].Cells["ny_selviria42_pt2ID"].Value.ToString());
                    frmSELVIRIA42pt2.ShowDialog();
                    ReloadPart2Summary();
                }
            }
        }

        /// <summary>
        /// Deletes only the selected Part 2 row after confirmation and refreshes the grid and its
        /// 16-row Add limit.
        /// </summary>
        private void cmdPart2Delete_Click(object sender, System.EventArgs e)
        {
            if (dgvVALVIREL242pt2.SelectedRows.Count == 1)
            {
                talsaNorNew objtalsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNor.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from ny_selviria42_pt2 where ny_selviria42_pt2ID=" + dgvVALVIREL242pt2.SelectedRows[0].Cells["ny_selviria42_pt2ID"].Value.ToString()); //delete given row only.
                    ReloadPart2Summary();
                }
            }
            else
            {
                talsaNorNew objtalsaNor = new talsaNorNew("Warning", "Please select any one of the record from NY SELVIRIA42 Part-2", 1);
                objtalsaNor.ShowDialog();
            }
        }
        // Part 6 Click events

        private void cmdPart6Add_Click(object sender, System.EventArgs e)
        {
            // Part 6 counterpart of cmdPart1Add_Click, with frmSYRONOIT242pt6 as the dialog.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                frmSYRONOIT242pt6 frmSELVIRIA42pt6 = new frmSYRONOIT242pt6(mstrAction, strRecordId, "Add", "0");
                frmSELVIRIA42pt6.ShowDialog();
                ReloadPart6Summary();
            }
        }

        /// <summary>
        /// Edits the selected Part 6 row, keyed by ny_selviria42_pt6ID.
        /// </summary>
        private void cmdPart6Edit_Click(object sender, System.EventArgs e)
        {
            if (dgvVALVIREL242pt6.SelectedRows.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                if (blnErrFlag == false)
                {
                    frmSYRONOIT242pt6 frmSELVIRIA42pt6 = new frmSYRONOIT242pt6(mstrAction, strRecordId, "Edit", dgvVALVIREL242pt6.SelectedRows[0].Cells["ny_selviria42_pt6ID"].Value.ToString());
                    frmSELVIRIA42pt6.ShowDialog();
                    ReloadPart6Summary();
                }
            }
        }

        /// <summary>
        /// Double-click path for Part 6 with the same steps as the Edit button.
        /// </summary>
        private void dgvVALVIREL242pt6_DoubleClick(object sender, System.EventArgs e)
        {
            if (dgvVALVIREL242pt6.SelectedRows.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                if (blnErrFlag == false)
                {
                    frmSYRONOIT242pt6 frmSELVIRIA42pt6 = new frmSYRONOIT242pt6(mstrAction, strRecordId, "Edit", dgvVALVIREL242pt6.SelectedRows[0].Cells["ny_selviria42_pt6ID"].Value.ToString());
                    frmSELVIRIA42pt6.ShowDialog();
                    ReloadPart6Summary();
                }
            }
        }

        /// <summary>
        /// Deletes only the selected Part 6 row after confirmation and refreshes the grid and its
        /// 16-row Add limit.
        /// </summary>
        private void cmdPart6Delete_Click(object sender, System.EventArgs e)
        {
            if (dgvVALVIREL242pt6.SelectedRows.Count == 1)
            {
                talsaNorNew objtalsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNor.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from ny_selviria42_pt6 where ny_selviria42_pt6ID=" + dgvVALVIREL242pt6.SelectedRows[0].Cells["ny_selviria42_pt6ID"].Value.ToString()); //delete given row only.
                    ReloadPart6Summary();
                }
            }
            else
            {
                talsaNorNew objtalsaNor = new talsaNorNew("Warning", "Please select any one of the record from NY SELVIRIA42 Part-6", 1);
                objtalsaNor.ShowDialog();
            }
        }

        /// <summary>
        ///Load the NY SELVIRIA42 summary Grid
        /// </summary>

        private void ReloadVALVIREL242Summary()
        {
            // Returns the screen to list mode: no action, no current record, group box hidden,
            // Reset disabled and Delete enabled in the menu.
            mstrAction = "";
            strRecordId = "";
            gbxNYState.Visible = false;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            // The grid is cleared and refilled from the store, so the row order on screen follows
            // the query's result order.
            dgvVALVIREL242.Rows.Clear();
            int iTemprowCtr = 1;

            // Only the ids are fetched, because the captions are built from position and not from
            // stored data.
            dtResData = XMLFormConnect.XMLQuery("select ny_selviria42ID from ny_selviria42");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                if (iTemprowCtr <= dtResData.Rows.Count)
                {
                    // Captions number the forms from 1 in stored order, for example "Form IT-242
                    // (1)". The hidden column keeps the ny_selviria42ID.
                    dgvVALVIREL242.Rows.Add("Form IT-242 (" + iTemprowCtr + ")", dtResData.Rows[i]["ny_selviria42ID"].ToString());
                    iTemprowCtr = iTemprowCtr + 1;
                }
            }
            // Leaves no row selected, so Edit and Delete need an explicit click first.
            dgvVALVIREL242.ClearSelection();
          
        }
        /// <summary>
        /// Refills the Part 1 grid with the rows whose ny_selviria42_main_id equals strRecordId.
        /// With an empty id, as in Add mode before any save, it matches rows stored with an empty
        /// main id.
        /// </summary>
        private void ReloadPart1Summary()
        {
            dgvVALVIREL242pt1.Rows.Clear();
            if (mstrAction == "Edit")
            {
                // In "Edit" mode the record id is refreshed from the summary selection, so at
                // least one summary row must be selected or the indexing throws.
                strRecordId = dgvVALVIREL242.SelectedRows[0].Cells["VALVIREL242id"].Value.ToString().Trim();
            }
           
            // Visible columns get cola and colc, and the hidden third column gets the row id that
            // the Edit and Delete handlers use.
            dtResData = XMLFormConnect.XMLQuery("select ny_selviria42_pt1ID,ny_selviria42_pt1_cola,ny_selviria42_pt1_colc from ny_selviria42_pt1 where ny_selviria42_main_id='" + strRecordId + "'");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                dgvVALVIREL242pt1.Rows.Add(dtResData.Rows[i]["ny_selviria42_pt1_cola"].ToString(), dtResData.Rows[i]["ny_selviria42_pt1_colc"].ToString(), dtResData.Rows[i]["ny_selviria42_pt1ID"].ToString());
            }
            dgvVALVIREL242pt1.ClearSelection();
            // Allows at most 12 Part 1 rows. At 12 or more the Add button is disabled until a row
            // is deleted.
            if (dtResData.Rows.Count >= 12)
            {
                cmdPart1Add.Enabled = false;
            }
            else
            {
                cmdPart1Add.Enabled = true;
            }

            // The grid is 76 pixels high with a 20-pixel header and 18-pixel rows, so three rows
            // fit. From four rows on, the second column narrows from 202 to 188, which leaves room
            // for the vertical scroll bar.
            if (dtResData.Rows.Count > 3)
            {
                OtherRealProp.Width = 188;
            }
        }
        /// <summary>
        /// Same steps as ReloadPart1Summary for Part 2, showing name and EIN.
        /// </summary>
        private void ReloadPart2Summary()
        {
            dgvVALVIREL242pt2.Rows.Clear();
            if (mstrAction == "Edit")
            {
                strRecordId = dgvVALVIREL242.SelectedRows[0].Cells["VALVIREL242id"].Value.ToString().Trim();
            }
            
            dtResData = XMLFormConnect.XMLQuery("select ny_selviria42_pt2ID,ny_selviria42_pt2_name,ny_selviria42_pt2_ein from ny_selviria42_pt2 where ny_selviria42_main_id='" + strRecordId + "'");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                dgvVALVIREL242pt2.Rows.Add(dtResData.Rows[i]["ny_selviria42_pt2_name"].ToString(), dtResData.Rows[i]["ny_selviria42_pt2_ein"].ToString(), dtResData.Rows[i]["ny_selviria42_pt2ID"].ToString());
            }
            dgvVALVIREL242pt2.ClearSelection();
            // Part 2 allows up to 16 rows before Add is disabled.
            if (dtResData.Rows.Count >= 16)
            {
                cmdPart2Add.Enabled = false;
            }
            else
            {
                cmdPart2Add.Enabled = true;
            }

            if (dtResData.Rows.Count > 3)
            {
              EmpID.Width = 188;
            }
        }
        /// <summary>
        /// Same steps as ReloadPart1Summary for Part 6, showing the conservation agency name and
        /// the identification number.
        /// </summary>
        private void ReloadPart6Summary()
        {
            dgvVALVIREL242pt6.Rows.Clear();
            if (mstrAction == "Edit")
            {
                strRecordId = dgvVALVIREL242.SelectedRows[0].Cells["VALVIREL242id"].Value.ToString().Trim();
            }

            dtResData = XMLFormConnect.XMLQuery("select ny_selviria42_pt6ID,ny_selviria42_pt6_name_conv,ny_selviria42_pt6_dec_id_num from ny_selviria42_pt6 where ny_selviria42_main_id='" + strRecordId + "'");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                dgvVALVIREL242pt6.Rows.Add(dtResData.Rows[i]["ny_selviria42_pt6_name_conv"].ToString(), dtResData.Rows[i]["ny_selviria42_pt6_dec_id_num"].ToString(), dtResData.Rows[i]["ny_selviria42_pt6ID"].ToString());
            }
            dgvVALVIREL242pt6.ClearSelection();
            // Part 6 also allows up to 16 rows before Add is disabled.
            if (dtResData.Rows.Count >= 16)
            {
                cmdPart6Add.Enabled = false;
            }
            else
            {
                cmdPart6Add.Enabled = true;
            }

            if (dtResData.Rows.Count > 3)
            {
              DECID.Width = 188;
            }
        }
        /// <summary>
        /// Saves the form, returns to list mode and then recalculates. If validation fails, the
        /// group box stays open.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                ReloadVALVIREL242Summary();
                CalculateRefundMeter();
            }
        }
        /// <summary>
        /// Validates and then writes the form. It inserts the parent row when needed, fixes
        /// strRecordId, and updates the two Part 3 amounts.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // For Save and Exit
            ValidateInputs("ALL");

            // To Save.
            if (blnErrFlag == false)
            {
                // Names the region that the error dialog reports if the save throws.
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    if ((mstrAction == "Add") && (strRecordId == ""))
                    {
                        // The insert returns the new row. Its ny_selviria42ID becomes the record id, so
                        // later saves in the same session update that row instead of inserting
                        // another.
                        dtResData = XMLFormConnect.XMLQuery("insert into ny_selviria42");
                        if (dtResData.Rows.Count > 0)
                        {
                            strRecordId = dtResData.Rows[0]["ny_selviria42ID"].ToString().Trim();
                        }
                    }
                    else if (strRecordId == "")
                    {
                        // Edit path on the first save of a session: the id comes from the selected
                        // summary row, so exactly one row should be selected.
                        strRecordId = dgvVALVIREL242.SelectedRows[0].Cells["VALVIREL242id"].Value.ToString().Trim();
                    }

                    // Only the two Part 3 fields are stored here. The part 1, 2 and 6 rows are
                    // written by their own dialogs.
                    string strUpdateQry = "update ny_selviria42 set " +
                     //Part 3
                     " ny_selviria42_pt3_shr_pship='" + txtVALVIREL242Pt3ShrPship.Text + "'" +
                     ",ny_selviria42_pt3_shr_fudic='" + txtVALVIREL242Pt3ShrFudic.Text + "'";

                    strUpdateQry = strUpdateQry + " where ny_selviria42ID='" + strRecordId + "'";
                    XMLFormConnect.XMLQuery(strUpdateQry);
                }

                catch (Exception ex)
                {
                    // On any failure the error dialog is shown and this control disposes itself,
                    // which also triggers the store-to-file step in SYRONOIT242_Disposed.
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objdraveLia.ShowDialog();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// blnErrFlag ends false on every call, so saves on this screen always reach the database
        /// step.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;                
            ClearAllErrorFlags();
            // No validation required for this state
        }

        /// <summary>
        /// Clears only the Part 3 fields; the part grids are cleared separately by the Resetdgv
        /// methods.
        /// </summary>
        private void ResetAllValues()
        {
            txtVALVIREL242Pt3ShrPship.Text = "";
            txtVALVIREL242Pt3ShrFudic.Text = "";
        }

        /// <summary>
        /// Empties the grid display only. Stored rows are not touched.
        /// </summary>
        private void ResetdgvVALVIREL242pt1()
        {
            dgvVALVIREL242pt1.Rows.Clear();
            dgvVALVIREL242pt1.ClearSelection();
        }

        private void ResetdgvVALVIREL242pt2()
        {
            dgvVALVIREL242pt2.Rows.Clear();
            dgvVALVIREL242pt2.ClearSelection();
        }

        private void ResetdgvVALVIREL242pt6()
        {
            dgvVALVIREL242pt6.Rows.Clear();
            dgvVALVIREL242pt6.ClearSelection();
        }

        /// <summary>
        /// Called by ValidateInputs before checks would run; it has no flags to clear.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            //No error flags are needed for this screen
        }

        /// <summary>
        /// Returns one link row for this form's PDF. PubInsInd is "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPdfLinks = new DataTable();
            dtPdfLinks.Columns.Add("DisplayText");
            dtPdfLinks.Columns.Add("PdfKey");
            dtPdfLinks.Columns.Add("TargetLink");
            dtPdfLinks.Columns.Add("PubInsInd");
            dtPdfLinks.Rows.Add("NY SELVIRIA42", "VALVIREL242", "ny_selviria42.pdf", "0");

            return dtPdfLinks;
        }
        /// <summary>
        /// Returns an empty table that has only the FileName column.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            return new DataTable() { Columns = { "FileName" } };
        }

        /// <summary>
        /// Tells the host which help topic fits the focused control by setting a shared string and
        /// moving a label on an ancestor seven levels up.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpForTaxType = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A named active control supplies its own Tag. An unnamed one, such as the inner
                // box of an editor, falls back to its parent's Tag.
                if (this.ActiveControl.Name != "")
                {
                    strHelpForTaxType = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpForTaxType = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpForTaxType != "")
                {
                    // The string takes the form "SHOWHELP#" followed by the tag text, for example
                    // "SHOWHELP#abc" for a Tag of "abc".
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpForTaxType;
                    // The ancestor seven parents up must contain a control named
                    // lblIntializeEvent; otherwise the name lookup returns null and this line
                    // throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Opens the help viewer for the focused control, choosing the Tag by the same rule as
        /// showHelpOnIndex.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpForTaxType = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpForTaxType = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpForTaxType = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpForTaxType != "")
                {
                    System.Data.DataTable dtHelpFilesInfo = new System.Data.DataTable();
                    dtHelpFilesInfo.Columns.Add("FileName");
                    // A Tag with '#' lists several help files. For example, "a#b" becomes two
                    // rows, "a" and "b".
                    if (strHelpForTaxType.IndexOf('#') != -1)
                    {
                        string[] strHelpFileNames = strHelpForTaxType.Split('#');
                        for (int i = 0; i < strHelpFileNames.Length; i++)
                        {
                            dtHelpFilesInfo.Rows.Add(strHelpFileNames[i]);
                        }
                    }
                    else
                    {
                        dtHelpFilesInfo.Rows.Add(strHelpForTaxType);
                    }

                    NorsaVo.TalviRel.frmHelpShow frmHelpForCtrlSelected = new NorsaVo.TalviRel.frmHelpShow("NY",dtHelpFilesInfo);
                    frmHelpForCtrlSelected.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Opens the override dialog for a masked edit's first right-side button after saving the
        /// form, and then recalculates and reloads unless the dialog set the bypass flag.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                //Get the interview and form names for the selected items.
                string interview = "";
                string form = "";
                string field = "";
                string line = "";
                string uniqueId = "";

                UltraMaskedEdit control = (UltraMaskedEdit)sender;
                // Needs five '#'-separated parts in the Tag. Unlike the scratch pad, the unique id
                // comes from the fifth part, not from strRecordId.
                string[] controlInfo = ((string)control.ButtonsRight[0].Tag).Split('#');
                interview = controlInfo[0];
                form = controlInfo[1];
                field = controlInfo[2];
                line = controlInfo[3];
                uniqueId = controlInfo[4];
                // Cleared before the dialog so its result is read fresh, and cleared again
                // afterwards so later screens start from false.
                BraneNo.gblnCanBypassWarn = false;
                frmSYRONOOverride objfrmZentaNexOverride = new frmSYRONOOverride(interview, form, field, line, uniqueId);
                objfrmZentaNexOverride.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    //Calculate
                    CalculateRefundMeter();
                    //Load Stored Values
                    LoadStoredValues();
                }
                
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Asks the host to recalculate by moving the lblRefundMeterEvent label of the ancestor
        /// seven parents up to (400, 23). A control with that name must exist there, or the lookup
        /// returns null and this line throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// Fills the open form: the three part grids first, then the Part 3 amounts, then the
        /// scratch-pad marking on each field.
        /// </summary>
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "SYRONORetrive";
            try
            {
                // These reloads run first because in "Edit" mode they set strRecordId, which the
                // main query below needs.
                ReloadPart1Summary();
                ReloadPart2Summary();
                ReloadPart6Summary();

                string strQry = "select ";

                //Part 3
                strQry = strQry + "ny_selviria42_pt3_shr_pship,ny_selviria42_pt3_shr_fudic,ny_selviria42_pt5_fiduc";
                // The id is placed unquoted, so strRecordId must already hold a value here.
                strQry = strQry + " from ny_selviria42 where ny_selviria42ID=" + strRecordId.ToString();

                dtResData = XMLFormConnect.XMLQuery(strQry);
                if (dtResData.Rows.Count > 0)
                {
                    txtVALVIREL242Pt3ShrPship.Text = dtResData.Rows[0]["ny_selviria42_pt3_shr_pship"].ToString();
                    txtVALVIREL242Pt3ShrFudic.Text = dtResData.Rows[0]["ny_selviria42_pt3_shr_fudic"].ToString();
                }
            }
            catch (Exception ex)
            {
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objdraveLia.ShowDialog();
                this.Dispose();
            }

            // Skips labels, tool tips, text and combo editors, and applies changeApprIfScracthPad
            // to each SCRATCH masked edit directly inside the group box.
            foreach (Control c in gbxNYState.Controls)
            {
                if (!c.GetType().ToString().Equals("System.Windows.Forms.Label") && !c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") && !c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor") && !c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                {
                    if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit ultTextEditor = (UltraMaskedEdit)c;
                        if (ultTextEditor.ButtonsRight.Count > 0 && ultTextEditor.ButtonsRight[0].Key == "SCRATCH" && Convert.ToString(ultTextEditor.ButtonsRight[0].Tag) != "")
                        {
                            string[] Scratchinfo = ((string)ultTextEditor.ButtonsRight[0].Tag).Split('#');
                            // Only Tags with five or more parts qualify. The designer's Part 3
                            // tags pass "ny_selviria42" and the field name as parts 2 and 3.
                            if (Scratchinfo.Length > 4)
                            {
                                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", Scratchinfo[2], Scratchinfo[3], strRecordId.ToString(), ultTextEditor);
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Turns amount text into a whole number. Empty, null or "NaN" gives 0, and any other text
        /// must parse as a double, or Convert throws.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double numAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                numAmountVal = Convert.ToDouble(strAmountVal);
                // Math.Round with no mode rounds halves to even: 2.5 becomes 2, 3.5 becomes 4, and
                // 1234.56 becomes 1235.
                numAmountVal = System.Math.Round(numAmountVal);
            }

            return numAmountVal;
        }

        /// <summary>
        /// Resets every input below the given control. It recurses into Panels and GroupBoxes and
        /// matches types by exact full name.
        /// </summary>
        public static void ClearInputScreen(Control cntrlParent)
        {
            foreach (Control c in cntrlParent.Controls)
            {
                // Labels, link labels, error providers and tool-tip managers are skipped. Grids
                // and buttons match no branch below, so they are left as they are.
                if (!c.GetType().ToString().Equals("System.Windows.Forms.Label") && !c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit ultTextEditor = (UltraMaskedEdit)c;
                        ultTextEditor.Text = ultTextEditor.NullText;
                        // SCRATCH fields are also made white and editable again, which resets any
                        // read-only state they were given.
                        if (ultTextEditor.ButtonsRight.Count > 0 && ultTextEditor.ButtonsRight[0].Key == "SCRATCH")
                        {
                            ultTextEditor.Appearance.BackColor = System.Drawing.Color.White;
                            ultTextEditor.ReadOnly = false;
                        }

                    }
                    else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        UltraTextEditor ultTextEditor = (UltraTextEditor)c;
                        ultTextEditor.Text = ultTextEditor.NullText;
                    }
                    else if (c.GetType().ToString().Equals("System.Windows.Forms.CheckBox"))
                    {
                        ((CheckBox)c).Checked = false;
                    }
                    else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        UltraComboEditor ultraComboCountry = (UltraComboEditor)c;
                        // -1 leaves the combo with no selection.
                        ultraComboCountry.SelectedIndex = -1;
                    }
                    else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraOptionSet"))
                    {
                        ((UltraOptionSet)c).CheckedIndex = 0;
                    }
                    else if (c.GetType().ToString().Equals("System.Windows.Forms.Panel") || c.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                    {
                        // Recursion reaches nested containers such as gbxNYState. Other container
                        // types are not entered.
                        ClearInputScreen(c);
                    }
                }
            }
        }
        /// <summary>
        /// The menu's Add acts only while the Add button is enabled.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (cmdSELVIRIA42Add.Enabled)
            {
                cmdSELVIRIA42Add_Click(sender, e);
            }
        }

        /// <summary>
        /// Goes through the Edit click, so it still needs exactly one selected summary row.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSELVIRIA42Edit_Click(sender, e);
        }

        /// <summary>
        /// Save from the menu runs only while a form is open in the group box.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (gbxNYState.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }

        /// <summary>
        /// Cancel from the menu runs only while a form is open in the group box.
        /// </summary>
        private void JALVOTIXCancleButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (gbxNYState.Visible)
            {
                cmdCancel_Click(sender, e);
            }
        }
        /// <summary>
        /// Called once from the constructor after InitializeComponent, so it overrides the
        /// designer's colours before the screen is shown.
        /// </summary>
        public void ApplyTheme()
        {
            // The designer colours stand under the DEFAULT theme. Any other theme repaints the
            // labels, grid headers and field borders with PribeNia values.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Part 6 Dark Color coding
                label5.BackColor = PribeNia.FromArgb_223_216_224;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                
                // Grid headers and selected-row text get theme colours; the other grids are
                // recoloured further down.
                dgvVALVIREL242pt6.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvVALVIREL242pt6.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                //Part 4 Dark Color coding
                label2.BackColor = PribeNia.FromArgb_245_244_247;

                txtVALVIREL242Pt3ShrFudic.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVALVIREL242Pt3ShrFudic.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                //Part 4 Dark Color coding

                //Part 3 Dark Color coding
                label46.BackColor = PribeNia.FromArgb_245_244_247;

                txtVALVIREL242Pt3ShrPship.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVALVIREL242Pt3ShrPship.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label47.BackColor = PribeNia.FromArgb_245_244_247;
                label47.ForeColor = PribeNia.FromArgb_88_18_80;
                label48.BackColor = PribeNia.FromArgb_245_244_247;
                //Part 3 Dark Color coding 

                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.BackColor = PribeNia.FromArgb_223_216_224;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                label10.BackColor = PribeNia.FromArgb_223_216_224;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvVALVIREL242pt2.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvVALVIREL242pt2.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                dgvVALVIREL242pt1.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvVALVIREL242pt1.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvVALVIREL242.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvVALVIREL242.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label14.BackColor = PribeNia.FromArgb_223_216_224;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                // The control's own background is set last, matching the label backgrounds set
                // above.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion
    }
}
