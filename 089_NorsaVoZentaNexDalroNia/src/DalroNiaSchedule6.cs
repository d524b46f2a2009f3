/*
 * Builds a WinForms user control for a schedule page with six yes/no checkboxes and a grid of
 * related-party rows. Both are read and written through XMLFormConnect.XMLQuery with SQL-like
 * strings against mt_scorp_sch6 and mt_sch6_party. The constructor loads the stored checkbox
 * states, creates the Add, Edit, Delete and Save buttons from JALVOTIXFedContextMenu, wires the
 * context menu to local handlers and fills the grid. Saving updates the indicator row, or deletes
 * it when every box is clear; unchecking the party box, once confirmed, deletes all party rows.
 * Load, save and grid-reload failures show a draveLia report and dispose the control, while static
 * BraneNo fields carry region names, confirmations and help requests to the rest of the program.
 */
#pragma warning disable 108
#pragma warning disable 114
namespace NorsaVo.ZentaNex.DalroNia
{
    using NorsaVo.TalviRel;
    using NorsaVo.ZentaNex.AlteVo;
    using Infragistics.Shared;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.UltraWinToolTip;
    using System;
    using System.Collections.Specialized;
    using System.ComponentModel;
    using System.Data;
    using System.Data.OleDb;
    using System.Drawing;
    using System.Resources;
    using System.Windows.Forms;

    ///<Summary>
    /// DalroNiaSchedule6 screen clas used to create the tabbed page to
    /// allow the user to enter Schedule VI values required by the taxing authority
    ///</Summary>
    public class DalroNiaSchedule6 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Error result of the most recent ValidateInputs call. VerifyAndSaveCustomerInfo and
        /// cmdSave_Click read it right after validation, and when it is true the write, the grid
        /// reload and the refund meter refresh are all skipped.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Result table of the select in LoadStoredValues. Only its first row is read, and an empty
        /// table leaves the checkboxes as they were.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// Query text buffer shared by the load and save paths. Each path rebuilds it from scratch
        /// before passing it to XMLFormConnect.XMLQuery.
        /// </summary>
        private string strQueryClause = "";
        /// <summary>
        /// Last grid action: "ADD", "EDIT" or "DELETE". Every grid reload resets it to empty, and
        /// the add and edit paths pass it to frmWELVEDORPartyDetail as the dialog mode.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// When true, the three leave-verify handlers skip ValidateInputs for the control that lost
        /// focus.
        /// </summary>
        private bool mblnIsBlockValidation;
        /// <summary>
        /// Set to true when a save or grid reload throws. cmdSave_Click then stops reloading the
        /// grid and refreshing the refund meter after a save.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// True while a combo's drop-down list is open. ComboAfterDropDown and ComboAfterCloseUp
        /// maintain it, and ComboMouseWheel reads it to decide whether the open list area counts as
        /// inside the combo.
        /// </summary>
        private bool mblnisDropDownShowed;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.CheckBox chkMtSch6Form8918Ind;
        private System.Windows.Forms.CheckBox chkMtSch6Form8824Ind;
        private System.Windows.Forms.CheckBox chkMtSch6Form8865Ind;
        private System.Windows.Forms.CheckBox chkMtSch6Form8886Ind;
        private System.Windows.Forms.CheckBox chkMtSch6PartypayInd;
        private System.Windows.Forms.Label lblSch6PartyNote;
        private GroupBox gbxMTScorp;
        /// <summary>
        /// These placeholder buttons are replaced in the constructor by the ones
        /// JALVOTIXFedContextMenu generates, so only the replacements get handlers and appear on
        /// screen.
        /// </summary>
        private UltraButton cmdSubAdd = new UltraButton();
        private UltraButton cmdSubEdit = new UltraButton();
        private UltraButton cmdSubDelete = new UltraButton();
        private DataGridView dgvMTSchVIParty;
        private Panel pnlPartyDetails;
        private DataGridViewTextBoxColumn MtPartyName;
        private DataGridViewTextBoxColumn MtPartyFEIN;
        private DataGridViewTextBoxColumn MtPartyElrevan;
        /// <summary>
        /// Hidden grid column that holds each party record's key. Edit, delete, double-click and
        /// undo-override all read the selected row's value from this column by its name.
        /// </summary>
        private DataGridViewTextBoxColumn MTSch6PartyID;
        private System.Windows.Forms.CheckBox chkMtSch6Form8023Ind;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMT;
private System.ComponentModel.IContainer components;

        /// <summary>
        /// The constructor for this screen class
        /// </summary>
        ///
        public DalroNiaSchedule6()
        {
            // InitializeComponent must run first, because every later step reads or changes the
            // designer-created controls.
            InitializeComponent();
            ApplyTheme();
            // The party panel starts disabled. LoadStoredValues enables it only when the stored
            // party indicator is "1".
            pnlPartyDetails.Enabled = false;
            // Stored values are loaded before chkMtSch6PartypayInd.CheckedChanged is wired further
            // down. Restoring the boxes here therefore never raises the delete-confirmation
            // prompt.
            LoadStoredValues();
            // The shared control name is later passed to every draveLia error report raised by
            // this screen.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu jalvotixContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip mnuStrp = jalvotixContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = mnuStrp;

            // sub add button
            this.cmdSubAdd = jalvotixContextMenu.GenerateAddButton();
            this.cmdSubAdd.Click += new System.EventHandler(this.cmdSubAdd_Click);
            this.cmdSubAdd.Name = "cmdSubAdd";
            // The grid's tab index anchors the button order. With the designer's grid TabIndex of
            // 0, Add, Edit and Delete get 1, 2 and 3.
            this.cmdSubAdd.TabIndex = dgvMTSchVIParty.TabIndex + 1;
            // The buttons are children of pnlPartyDetails. Enabling or disabling the panel
            // therefore switches them together with the grid.
            pnlPartyDetails.Controls.Add(this.cmdSubAdd);

            // sub edit button
            this.cmdSubEdit = jalvotixContextMenu.GenerateEditButton();
            this.cmdSubEdit.Click += new System.EventHandler(this.cmdSubEdit_Click);
            this.cmdSubEdit.Name = "cmdSubEdit";
            this.cmdSubEdit.TabIndex = dgvMTSchVIParty.TabIndex + 2;
            pnlPartyDetails.Controls.Add(this.cmdSubEdit);

            // sub delete button
            this.cmdSubDelete = jalvotixContextMenu.GenerateDeleteButton();
            this.cmdSubDelete.Click += new System.EventHandler(this.cmdSubDelete_Click);
            this.cmdSubDelete.Name = "cmdSubDelete";
            this.cmdSubDelete.TabIndex = dgvMTSchVIParty.TabIndex + 3;
            pnlPartyDetails.Controls.Add(this.cmdSubDelete);
            // Positions the three generated buttons relative to the grid, passing the "H" option
            // unchanged.
            ZenneRaFunctions.AddEditDelLocationSize(dgvMTSchVIParty, cmdSubAdd, cmdSubEdit, this.cmdSubDelete, "H");

            // Save button
            Infragistics.Win.Misc.UltraButton cmdSave = jalvotixContextMenu.GenerateSaveButton();
            this.gbxMTScorp.Controls.Add(cmdSave);
            cmdSave.Name = "cmdSave";
            // The Save button is anchored 15 pixels in from the group box's bottom-right corner.
            // In the 613 by 565 group box, a 75 by 23 button would land at (613-75-15, 565-23-15)
            // = (523, 527).
            cmdSave.Location = new System.Drawing.Point(this.gbxMTScorp.Width - cmdSave.Width - 15,
                this.gbxMTScorp.Height - cmdSave.Height - 15);
            // The Save button follows the party panel in tab order. The panel's designer TabIndex
            // is 6, so Save gets 7.
            cmdSave.TabIndex = pnlPartyDetails.TabIndex + 1;
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);

            // Context Menu Functionality
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            // The whole-screen delete item is disabled and gets no handler on this page.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCancleButton_ContextMenu);

            // Reload Data Grid View
            ReloadMTSch6PartySummary();

            //Event Handlers
            this.Disposed += new EventHandler(this.DalroNiaSch6_Disposed);
            this.dgvMTSchVIParty.DoubleClick += new EventHandler(this.dgvMTScorpSchVI_DoubleClick);
            this.chkMtSch6PartypayInd.CheckedChanged += new EventHandler(this.chkMtSch6PartypayInd_CheckedChanged);
            // Tooltips are added only after all controls exist, because Tooltip looks up sibling
            // labels by name.
            Tooltip();
        }

        /// <summary>
        /// MaskedEntry's Enter Generic Event.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        ///
        void AfterMaskedTextBoxEnter(Object sender, EventArgs e)
        {
            // Focus handler for masked editors: draws a solid border, selects the text, tints
            // editable fields, blanks a zero value and publishes the field's help key.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtTemp.BorderStyle = UIElementBorderStyle.Solid;
            txtTemp.SelectAll();
            if (!txtTemp.ReadOnly)
                txtTemp.Appearance.BackColor = Color.LightGoldenrodYellow;

            if (txtTemp.InputMask.IndexOf("double") != -1)
            {
                if (txtTemp.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtTemp.Text) == 0)
                    {
                        txtTemp.Text = "";
                    }
                }
            }
            // Publishes the focused control's help key to the host so its help pane can follow the
            // cursor.
            showHelpOnIndex();
        }
        /// <summary>
        /// MaskedEntry's Leave Generic Event.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        ///
        void AfterMaskedTextBoxLeave(Object sender, EventArgs e)
        {
            // Leave handler that restores the border and white background. For numeric fields, it
            // makes blank and zero text look the same.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtTemp.BorderStyle = UIElementBorderStyle.Inset;
            txtTemp.Appearance.BackColor = Color.White;
            // For numeric fields, both empty text and a zero value are replaced by the trimmed
            // NullText. For example, "0" and "" end up as the same display.
            if (txtTemp.InputMask.IndexOf("double") != -1)
            {
                if (txtTemp.Text.Trim() == "")
                {
                    txtTemp.Text = txtTemp.NullText.Trim();
                }
                else
                {
                    if (txtTemp.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txtTemp.Text) == 0)
                        {
                            txtTemp.Text = txtTemp.NullText.Trim();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// MaskedEntry's Leave Generic Event - for Verify purpose.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        ///
        void AfterMaskedTextBoxLeaveVerify(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtTemp.BorderStyle = UIElementBorderStyle.Inset;
            // Read-only fields keep their back color on leave, because the enter handler never
            // tinted them.
            if (!txtTemp.ReadOnly)
            {
                txtTemp.Appearance.BackColor = Color.White;
            }
            if (txtTemp.InputMask.IndexOf("double") != -1)
            {
                if (txtTemp.Text.Trim() == "")
                {
                    txtTemp.Text = txtTemp.NullText.Trim();
                }
                else
                {
                    if (txtTemp.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txtTemp.Text) == 0)
                        {
                            txtTemp.Text = txtTemp.NullText.Trim();
                        }
                    }
                }
            }
            // Validation is keyed by the name of the control that lost focus. The save path passes
            // "ALL" instead.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(((Control)sender).Name);
            }
            //round the decimals
            if (BraneNo.gblnRoundtoNextDigit)
            {
                if (txtTemp.InputMask.IndexOf("double") != -1)
                {
                    if (!txtTemp.ReadOnly)
                    {
                        txtTemp.Text = NorsaVo.TalviRel.BraneNo.FormatAmount(txtTemp.Text).ToString();
                    }
                }
            }
        }
        /// <summary>
        /// MaskedEntry's Overrride Enter Generic Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        ///
        void AfterMaskedOverRideTextBoxEnter(Object sender, EventArgs e)
        {
            // Enter handler for override fields. Unlike the plain variant, it leaves the
            // background color alone and blanks a zero only when the field is editable.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtTemp.BorderStyle = UIElementBorderStyle.Solid;
            txtTemp.SelectAll();
            if (txtTemp.InputMask.IndexOf("double") != -1)
            {
                if (!txtTemp.ReadOnly)
                {
                    if (txtTemp.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txtTemp.Text) == 0)
                        {
                            txtTemp.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// MaskedEntry's Overrride Leave Generic Event.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        ///
        void AfterMaskedOverRideTextBoxLeave(Object sender, EventArgs e)
        {
            // Leave handler for override fields. Only editable numeric fields have blank or zero
            // text replaced by NullText, and no validation runs.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtTemp.BorderStyle = UIElementBorderStyle.Inset;
            if (txtTemp.InputMask.IndexOf("double") != -1)
            {
                if (!txtTemp.ReadOnly)
                {
                    if (txtTemp.Text.Trim() == "")
                    {
                        txtTemp.Text = txtTemp.NullText.Trim();
                    }
                    else
                    {
                        if (txtTemp.Text.Trim() != "")
                        {
                            if (Convert.ToDouble(txtTemp.Text) == 0)
                            {
                                txtTemp.Text = txtTemp.NullText.Trim();
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// InfraTextBox's Enter Generic Event.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        ///
        void AfterInfraTextBoxEnter(Object sender, EventArgs e)
        {
            // Highlights a plain text editor on entry. No zero handling is needed because it has
            // no numeric mask.
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtTemp.BorderStyle = UIElementBorderStyle.Solid;
            txtTemp.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        /// <summary>
        /// InfraTextBox's Leave Generic Event.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        ///
        void AfterInfraTextBoxLeave(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtTemp.BorderStyle = UIElementBorderStyle.Inset;
            txtTemp.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// InfraTextBox's Leave Generic Event.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        ///
        void AfterInfraTextBoxLeaveVerify(Object sender, EventArgs e)
        {
            // Restores the text editor's look, then validates it by name unless validation is
            // blocked.
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtTemp.BorderStyle = UIElementBorderStyle.Inset;
            txtTemp.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(((Control)sender).Name);
            }
        }
        /// <summary>
        /// Generic Event InfraTextBoxChangeTabNavOnKeyUpDown.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        ///
        ///

        void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
        {
            // Makes Up and Down act as Tab and Shift+Tab in text-like controls. PageUp and
            // PageDown scroll the control by 50 pixels when the conditions below hold.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp)
            {
                bool blnContinue = false;
                // The check uses type-name suffixes, so any type ending in "TextBox" qualifies.
                // The parent check covers focus sitting in a child control of an UltraTextEditor.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                    this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") ||
                    this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnContinue = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnContinue = true;
                }
                if (blnContinue)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the key handled stops the editor from also acting on the arrow
                        // before the simulated Tab moves focus.
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            // "+{Tab}" is the SendKeys notation for Shift+Tab, so focus moves to
                            // the previous control in tab order.
                            SendKeys.Send("+{Tab}");

                        }
                    }
                    else
                    {
                        // Scrolling applies only when the vertical scroll bar is shown and focus is
                        // inside an UltraTextEditor.
                        if (this.GetScrollState(ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.PageDown)
                            {
                                // AutoScrollPosition reads back as negative offsets but is set
                                // with positive ones, hence the negation. If the view is scrolled
                                // 120 pixels down, the getter gives Y = -120 and the new position
                                // is 170.
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, ((-this.AutoScrollPosition.Y) + 50));
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.PageUp)
                            {
                                // Same conversion as for PageDown, moving up 50 pixels. A scrolled
                                // offset of 30 becomes -20, and the scrollable control limits the
                                // position to its range.
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, ((-this.AutoScrollPosition.Y) - 50));
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Generic Enter event for all InfraCombo textboxes
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        ///
        ///

        void AfterInfraComboEnter(Object sender, EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.Solid;
            // Combos publish their help key on entry, just like the masked editors.
            showHelpOnIndex();
        }

        /// <summary>
        /// Generic leave event for all InfraCombo textboxes
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        ///
        ///
        void AfterInfraComboLeave(Object sender, EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.Inset;
        }

        /// <summary>
        /// Generic Event AfterInfraComboLeaveVerify for all InfraCombo textboxes.
        /// Note this logic paricularly called th ValidateInputs() method.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        ///
        void AfterInfraComboLeaveVerify(Object sender, EventArgs e)
        {
            // Restores the combo border and validates it by name unless validation is blocked.
            Infragistics.Win.UltraWinEditors.UltraComboEditor txtTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txtTemp.BorderStyle = UIElementBorderStyle.Inset;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(((Control)sender).Name);
            }
        }

        /// <summary>
        /// Records that the list is open so ComboMouseWheel treats the list area as part of the
        /// combo.
        /// </summary>
        void ComboAfterDropDown(Object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        void ComboAfterCloseUp(Object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// If the wheel turns while the pointer is outside both the combo and its open list, focus
        /// moves to lblMainHead, so the combo stops receiving the wheel.
        /// </summary>
        void ComboMouseWheel(Object sender, MouseEventArgs e)
        {
            bool blnSetFocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (cmb.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnSetFocus = false;
            }
            if (mblnisDropDownShowed)
            {
                int dropDownWidth = cmb.DropDownListWidth;
                // A DropDownListWidth of 0 is treated as "same width as the combo".
                if (dropDownWidth == 0)
                {
                    dropDownWidth = cmb.Width;
                }

                // Estimates the open list's area below the combo as one row per visible item. For
                // a 21-pixel combo with MaxDropDownItems of 8, the rectangle starts at y 21 and is
                // (21-2)*8 = 152 pixels tall.
                Rectangle dropDownRect = new Rectangle(0, cmb.Height, dropDownWidth, (cmb.Height - 2) * cmb.MaxDropDownItems);

                if (dropDownRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnSetFocus = false;
                }
            }
            if (blnSetFocus)
            {
                // lblMainHead serves as a neutral focus target that does not react to the wheel.
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// JALVOTIXResetScreen_ContextMenu.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        ///
        void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // After ClearInputScreen runs, LoadStoredValues reapplies the stored indicator values,
            // so a reset shows the last saved state rather than blank boxes.
            ValreLia.ValreLiaClearInputs.ClearInputScreen(this);
            LoadStoredValues();
        }



        /// <summary>
        /// DalroNiaSch6_Disposed.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        ///
        void DalroNiaSch6_Disposed(object sender, EventArgs e)
        {
            // Runs on every disposal, including the error paths, so the in-memory data is written
            // to file whenever this screen goes away.
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// cmdSave_Click event takes the data from the mianscreen and stores it in the XML file,
        /// by using ValidateInputs() method it will validate the inputs submitted
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The grid reload and the refund meter update run only when validation raised no
            // error. They are also skipped if an earlier reload or save failed and set the exception flag.
            if (!blnErrFlag)
            {
                if (!mblnIsExceptionThrown)
                {
                    ReloadMTSch6PartySummary();
                    CalculateRefundMeter();
                }
            }
        }

        /// <summary>
        /// VerifyAndSaveCustomerInfo() save the data in XML
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // The whole screen is validated before anything is written. A raised error flag skips
            // the write entirely.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // The region name identifies this step in any draveLia report raised by the catch
                // below.
                BraneNo.gstrRegionName = "DalroNiaUpdate";
                try
                {
                    // If at least one box is checked, every flag is written as '1' or '0' through
                    // Convert.ToInt16(bool). With only the 8918 box checked, that field gets '1'
                    // and the other five get '0'. The update has no where clause, so it applies to
                    // every row of mt_scorp_sch6.
                    if (chkMtSch6Form8918Ind.Checked || chkMtSch6Form8824Ind.Checked ||
                        chkMtSch6Form8865Ind.Checked || chkMtSch6Form8886Ind.Checked ||
                        chkMtSch6Form8023Ind.Checked || chkMtSch6PartypayInd.Checked)
                    {
                        strQueryClause = "update mt_scorp_sch6 set ";
                        strQueryClause = strQueryClause + "mt_sch6_form8918_ind='" + Convert.ToInt16(chkMtSch6Form8918Ind.Checked) + "'";
                        strQueryClause = strQueryClause + ",mt_sch6_form8824_ind='" + Convert.ToInt16(chkMtSch6Form8824Ind.Checked) + "'";
                        strQueryClause = strQueryClause + ",mt_sch6_form8865_ind='" + Convert.ToInt16(chkMtSch6Form8865Ind.Checked) + "'";
                        strQueryClause = strQueryClause + ",mt_sch6_form8886_ind='" + Convert.ToInt16(chkMtSch6Form8886Ind.Checked) + "'";
                        strQueryClause = strQueryClause + ",mt_sch6_form8023_ind='" + Convert.ToInt16(chkMtSch6Form8023Ind.Checked) + "'";
                        strQueryClause = strQueryClause + ",mt_sch6_partypay_ind='" + Convert.ToInt16(chkMtSch6PartypayInd.Checked) + "'";
                        XMLFormConnect.XMLQuery(strQueryClause);
                    }
                    else
                    {
                        // When all six boxes are clear, the indicator row is removed, and a later
                        // LoadStoredValues finds no row to apply.
                        XMLFormConnect.XMLQuery("delete from mt_scorp_sch6");
                    }
                }
                catch (Exception ex)
                {
                    // On failure, the report is shown modally, the exception flag is set, and the
                    // control is disposed, which also triggers the file flush in the Disposed
                    // handler.
                    draveLia jalvotixSendErrorReport =
                        new draveLia(BraneNo.gstrControlName,
                        BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    jalvotixSendErrorReport.ShowDialog();
                    this.mblnIsExceptionThrown = true;
                    this.Dispose();
                    return;
                }
            }
        }

        /// <summary>
        /// ValidateInputs has predefined conditions to validate the inputs what has been enterd by the user
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(string strCheckName)
        {
            //Default constructors for the datatable
            DataTable dt = new DataTable();
            dt.Columns.Add("ErrMessage");
            dt.Columns.Add("ErrType");
            // Each call starts by clearing the flag, so the result reflects only the current
            // validation.
            blnErrFlag = false;
            //Function to clear error flag
            ClearAllErrorFlags();
        }

        /// <summary>
        /// ClearAllErrorFlags() clears the errors if any error occurs during validate inputs
        /// </summary>
        private void ClearAllErrorFlags()
        {
        }

        /// <summary>
        /// GetSTRelatedPDFS() should have to return the string values as form of DataTable use for PDF Audit Trail.
        /// Datatable columns pre-defined constructors, Columns names have to be DispalyText, PdfKey, TargetLink, PubInsInd
        /// </summary>
        /// <returns></returns>
        //Changes for PDF Audit trail
        public DataTable GetSTRelatedPDFS()
        {
            // Returns a single-row table describing this schedule's PDF for the audit trail. The
            // column order DisplayText, PdfKey, TargetLink, PubInsInd must match the values in the
            // row.
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            dt.Rows.Add("MT SCorp Sch6", "MTSCH6", "MT_scorp_schedule6.pdf", "0");
            return dt;
        }

        /// <summary>
        /// GetSTHelpInfo , Should return string value for the help documents, help conents, help to display
        /// </summary>
        /// <returns></returns>
        // Changes for Help Integration 
        public DataTable GetSTHelpInfo()
        {
            // Returns the help file keys for this screen as a single FileName column holding 21
            // consecutive keys, in the order the caller will receive them.
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("201001027");
            dt.Rows.Add("201001028");
            dt.Rows.Add("201001029");
            dt.Rows.Add("201001030");
            dt.Rows.Add("201001031");
            dt.Rows.Add("201001032");
            dt.Rows.Add("201001033");
            dt.Rows.Add("201001034");
            dt.Rows.Add("201001035");
            dt.Rows.Add("201001036");
            dt.Rows.Add("201001037");
            dt.Rows.Add("201001038");
            dt.Rows.Add("201001039");
            dt.Rows.Add("201001040");
            dt.Rows.Add("201001041");
            dt.Rows.Add("201001042");
            dt.Rows.Add("201001043");
            dt.Rows.Add("201001044");
            dt.Rows.Add("201001045");
            dt.Rows.Add("201001046");
            dt.Rows.Add("201001047");

            return dt;
        }

        /// <summary>
        /// showHelpOnIndex() method to display the help information of a particular window
        /// </summary>
        private void showHelpOnIndex()
        {
            // The control's own Tag wins when the control has a name and a Tag; otherwise the
            // parent's Tag is used. A focused checkbox with Tag "1001004" publishes
            // "SHOWHELP#1001004". A control must have focus, since ActiveControl is dereferenced.
            string strProcessData = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strProcessData = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strProcessData = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strProcessData != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP" + "#" + strProcessData;
                    // The request is signalled by moving the lblIntializeEvent control, found
                    // seven parents up, to a fixed point. This requires the control to be hosted
                    // at exactly that depth.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// JALVOTIXHelp_ContextMenu() shows the relevant information of the applicable forms and schedules
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        ///
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Resolves the help key the same way as showHelpOnIndex, then shows it in a modal
            // frmHelpShow. A Tag holding "#"-separated keys becomes one row per key, so "A#B"
            // gives rows "A" and "B".
            string strProcessData = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strProcessData = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strProcessData = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strProcessData != "")
                {
                    DataTable dtTemp = new DataTable();
                    dtTemp.Columns.Add("FileName");
                    if (strProcessData.IndexOf('#') != -1)
                    {
                        string[] strArray = strProcessData.Split('#');
                        for (int i = 0; i < strArray.Length; i++)
                        {
                            dtTemp.Rows.Add(strArray[i]);
                        }
                    }
                    else
                    {
                        dtTemp.Rows.Add(strProcessData);
                    }
                    frmHelpShow frmhs = new frmHelpShow("MT", dtTemp);
                    frmhs.ShowDialog();
                }
            }
        }

        /// <summary>
        /// CalculateRefundMeter() to view the Refund information in side window 
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Asks the host to recompute the refund meter by moving lblRefundMeterEvent, found
            // seven parents up, to a fixed point. It relies on the same nesting depth as the help
            // signal.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// LoadStoredValues() to refresh all the values of a window
        /// </summary>
        private void LoadStoredValues()
        {
            // Changes for Xml Connect 
            BraneNo.gstrRegionName = "DalroNiaRetrive";
            try
            {
                // Selects the six indicator columns. Only the first row is applied, with "1"
                // meaning checked and any other value meaning unchecked.
                strQueryClause = "select ";
                strQueryClause = strQueryClause + "mt_sch6_form8918_ind,mt_sch6_form8824_ind,mt_sch6_form8865_ind,mt_sch6_form8886_ind,mt_sch6_form8023_ind,mt_sch6_partypay_ind";
                strQueryClause = strQueryClause + " from mt_scorp_sch6";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    // After construction, changing chkMtSch6PartypayInd here raises its
                    // CheckedChanged handler. Reset and the declined-uncheck path depend on that
                    // handler to re-enable the panel.
                    this.chkMtSch6Form8918Ind.Checked = (dtResData.Rows[0]["mt_sch6_form8918_ind"].ToString() == "1") ? true : false;
                    this.chkMtSch6Form8824Ind.Checked = (dtResData.Rows[0]["mt_sch6_form8824_ind"].ToString() == "1") ? true : false;
                    this.chkMtSch6Form8865Ind.Checked = (dtResData.Rows[0]["mt_sch6_form8865_ind"].ToString() == "1") ? true : false;
                    this.chkMtSch6Form8886Ind.Checked = (dtResData.Rows[0]["mt_sch6_form8886_ind"].ToString() == "1") ? true : false;
                    this.chkMtSch6Form8023Ind.Checked = (dtResData.Rows[0]["mt_sch6_form8023_ind"].ToString() == "1") ? true : false;
                    this.chkMtSch6PartypayInd.Checked = (dtResData.Rows[0]["mt_sch6_partypay_ind"].ToString() == "1") ? true : false;
                }
                // This only turns the panel on. If the stored box is unchecked, the panel keeps
                // whatever state it already had.
                if (chkMtSch6PartypayInd.Checked)
                    pnlPartyDetails.Enabled = true;
            }
            catch (Exception ex)
            {
                draveLia jalvotixSendErrorReport =
                     new draveLia(BraneNo.gstrControlName,
                     BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                jalvotixSendErrorReport.ShowDialog();
                // A failed load reports the error and disposes the whole control. The Disposed
                // handler then flushes data to file.
                this.Dispose();
                return;
            }
        }

        /// <summary>
        /// JALVOTIXSaveButton_ContextMenu() click event of Save Button from Context menu
        /// fires the event of cmdSave_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The context menu Save follows exactly the same validate, save, reload and meter path
            // as the button.
            cmdSave_Click(sender, e);
        }


        #region "Sub Info"
        /// <summary>
        /// ReloadMTSch6PartySummary reload the data grid view
        /// </summary>
        private void ReloadMTSch6PartySummary()
        {
            // Clears the pending action, since the grid now reflects stored data again.
            mstrAction = "";
            BraneNo.gstrRegionName = "OLTMTReload";
            try
            {
                dgvMTSchVIParty.Enabled = true;
                // The grid is cleared and refilled from mt_sch6_party in query order. The four
                // values are added as strings in grid column order: name, FEIN, amount and the
                // hidden ID.
                dgvMTSchVIParty.Rows.Clear();
                DataTable dtMain = XMLFormConnect.XMLQuery("select mt_sch6_party_name,mt_sch6_party_fein,mt_sch6_party_amount,mt_sch6_partyID from mt_sch6_party");
                for (int i = 0; i < dtMain.Rows.Count; i++)
                {
                    dgvMTSchVIParty.Rows.Add(dtMain.Rows[i]["mt_sch6_party_name"].ToString(),
                        dtMain.Rows[i]["mt_sch6_party_fein"].ToString(), dtMain.Rows[i]["mt_sch6_party_amount"].ToString(), dtMain.Rows[i]["mt_sch6_partyID"].ToString());
                }
            }
            catch (Exception ex)
            {
                // The flag is set before the dialog so cmdSave_Click skips further refreshes after
                // this failure.
                this.mblnIsExceptionThrown = true;
                draveLia jalvotixSendErrorReport =
                     new draveLia(BraneNo.gstrControlName,
                     BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                jalvotixSendErrorReport.ShowDialog();
                this.Dispose();
                return;
            }
        }

        /// <summary>
        /// cmdCancel_Click() event can perform cancel 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            // Cancel only rebuilds the grid from stored rows. Nothing stored is changed.
            ReloadMTSch6PartySummary();
        }

        /// <summary>
        /// cmdSubAdd_Click() event can popup a window to allow the user to add new sub info form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdSubAdd_Click(object sender, EventArgs e)
        {
            // The checkbox states are saved before the dialog opens, so they persist even if the
            // user only works with party rows.
            VerifyAndSaveCustomerInfo();
            mstrAction = "ADD";
            // Opens the detail dialog modally in ADD mode with an empty record key. The grid
            // reloads after it closes to show any new row.
            frmWELVEDORPartyDetail frmAdd = new frmWELVEDORPartyDetail(mstrAction, "");
            frmAdd.ShowDialog();
            ReloadMTSch6PartySummary();
        }

        /// <summary>
        ///  cmdSubEdit_Click() provides the functionality to edit window
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdSubEdit_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            mstrAction = "EDIT";
            // Edit runs only with exactly one selected row, and MultiSelect is off, so that is any
            // selection. With no selection, only the reload happens.
            if (dgvMTSchVIParty.SelectedRows.Count == 1)
            {
                // The key comes from the hidden MTSch6PartyID cell, trimmed before it is passed as
                // the record to edit.
                String recToEdit = dgvMTSchVIParty.SelectedRows[0].Cells["MTSch6PartyID"].Value.ToString().Trim();
                frmWELVEDORPartyDetail frmEdit = new frmWELVEDORPartyDetail(mstrAction, recToEdit);
                frmEdit.ShowDialog();
            }
            ReloadMTSch6PartySummary();
        }

        /// <summary>
        /// cmdSubDelete_Click() provides the functionality to delete the selected record
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdSubDelete_Click(object sender, EventArgs e)
        {
            if (dgvMTSchVIParty.SelectedRows.Count == 1)
            {

                // talsaNorNew shows the confirmation modally. Its answer is read afterwards from
                // the shared BraneNo.gblnWarningConfirmInd flag.
                talsaNorNew frmAlertBox = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmAlertBox.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection scolTemp = new StringCollection();
                    scolTemp.Add(dgvMTSchVIParty.SelectedRows[0].Cells["MTSch6PartyID"].Value.ToString().Trim());
                    // The single key is wrapped in a collection so the delete logic can be shared
                    // with any multi-record caller.
                    ActionOnDeleteRecord(scolTemp);
                }
            }
            // The grid reloads even when the user declines. A confirmed delete reloads it twice,
            // once inside ActionOnDeleteRecord and once here.
            ReloadMTSch6PartySummary();
        }
        /// <summary>
        /// dgvMTScorpSchVI_DoubleClick() popup a window when there is a data to edit in data grid view
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvMTScorpSchVI_DoubleClick(object sender, EventArgs e)
        {
            // Double-click opens the edit dialog modelessly with Show. The grid is not reloaded
            // when that dialog closes, so its edits appear only after a later reload.
            if (dgvMTSchVIParty.SelectedRows.Count == 1)
            {
                String recToEdit = dgvMTSchVIParty.SelectedRows[0].Cells["MTSch6PartyID"].Value.ToString().Trim();
                frmWELVEDORPartyDetail frmEdit = new frmWELVEDORPartyDetail("EDIT", recToEdit);
                frmEdit.Show();
            }
        }

        /// <summary>
        /// if delete action performed ActionOnDeleteRecord() updated database 
        /// </summary>
        /// <param name="strcolRecIDtoDel"></param>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            // An empty collection does nothing. Otherwise each key deletes its party row and that
            // row's scratchpad entries, and the meter and grid refresh once after the loop.
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLFormConnect.XMLQuery("delete from mt_sch6_party where mt_sch6_partyID='" + strcolRecIDtoDel[i] + "'");
                    XMLFormConnect.XMLQuery("delete from mt_scratchpad_info where table_name='mt_sch6_party' & mt_sch6_partyID='" + strcolRecIDtoDel[i] + "'");
                }
                CalculateRefundMeter();
                ReloadMTSch6PartySummary();
            }
        }
        #endregion

        /// <summary>
        /// chkMtSch6PartypayInd_CheckedChanged() enable the check box and associated fields 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkMtSch6PartypayInd_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecking asks for confirmation. Confirming deletes every party row and its
            // scratchpad entries, then saves the indicators; if no other box is checked, that save
            // deletes the indicator row too.
            if (chkMtSch6PartypayInd.Checked == false)
            {
                talsaNorNew frmAlertBox = new talsaNorNew("JALVOTIX Confirmation", "Unchecking the option may result in the deletion of the party details you have entered. Do you wish to continue?", 2);
                frmAlertBox.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from mt_sch6_party");
                    XMLFormConnect.XMLQuery("delete from mt_scratchpad_info where table_name='mt_sch6_party'");
                    VerifyAndSaveCustomerInfo();
                    ReloadMTSch6PartySummary();
                    // The panel is disabled only after the deletes and reload, so the grid is
                    // already empty when it greys out.
                    pnlPartyDetails.Enabled = false;
                }
                else
                {
                    // Declining reloads the stored values. If the stored party flag is "1", the
                    // box is set back to checked, this handler runs again, and the else branch
                    // re-enables the panel. If no flag was saved, the box stays unchecked.
                    LoadStoredValues();
                }
            }
            else
                pnlPartyDetails.Enabled = true;
        }


        /// <summary>
        /// JALVOTIXDoOveride_ContextMenu() provides the functionality to over ride the values
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // For a masked editor with exactly one right-side button, this triggers the default
            // action of the accessible child at index 3 under child 0, standing in for the button
            // press.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtTemp.ButtonsRight.Count == 1)
                {
                    txtTemp.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// JALVOTIXUndoOverride_ContextMenu() provides the functionality to remove the over ride the values
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtTemp.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentID = "";
                    // The override button's Tag holds "#"-separated parts: pdf, region, table,
                    // field and parent id. With "a#b#tbl#fld#9" and no grid row selected, the
                    // lookup uses table tbl, field fld and parent 9.
                    if (txtTemp.ButtonsRight[0].Tag != null)
                    {
                        string strProcessData = txtTemp.ButtonsRight[0].Tag.ToString();
                        DataTable dtOverrideIDs = new DataTable("RecForDel");
                        dtOverrideIDs.Columns.Add("StOverrideID");
                        if (strProcessData.IndexOf('#') != -1)
                        {
                            string[] strArray = strProcessData.Split('#');
                            string strPdf = strArray[0];
                            string strRegion = strArray[1];
                            strTableName = strArray[2];
                            strFieldName = strArray[3];
                            // A selected grid row's ID takes precedence over the parent id stored
                            // in the Tag. The fifth Tag part is read only when no row is selected.
                            if (dgvMTSchVIParty.SelectedRows.Count > 0)
                            {
                                strParentID = dgvMTSchVIParty.SelectedRows[0].Cells["MTSch6PartyID"].Value.ToString().Trim();
                            }
                            else
                            {
                                strParentID = strArray[4];
                            }

                            // Only the first matching override ID is collected, even if several
                            // rows match.
                            DataTable dt = XMLFormConnect.XMLQuery("select mt_overrideID from mt_override where table_name='" + strTableName + "'" +
                                " & field_name='" + strFieldName + "'" +
                                " & parent_id='" + strParentID + "'");
                            if (dt.Rows.Count > 0)
                            {
                                dtOverrideIDs.Rows.Add(dt.Rows[0]["mt_overrideID"].ToString());
                            }
                        }
                        // The user must confirm first. Declining returns without refreshing, while
                        // confirming deletes the collected overrides and then refreshes the meter
                        // and the stored values.
                        if (dtOverrideIDs.Rows.Count > 0)
                        {
                            talsaNorNew frmAlertBox = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmAlertBox.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtOverrideIDs.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from mt_override where mt_overrideID='" + dtOverrideIDs.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                            }
                            else
                            {
                                return;
                            }
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// JALVOTIXEditButton_ContextMenu() click event of Edit Button from Context menu
        /// fires the event of cmdSubEdit_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            // The context menu Edit saves and opens the edit dialog exactly like the Edit button.
            cmdSubEdit_Click(sender, e);
        }
        /// <summary>
        /// JALVOTIXCancleButton_ContextMenu() click event of Cancel Button from Context menu
        /// fires the event of cmdCancel_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            // The context menu Cancel simply reloads the grid from stored rows.
            cmdCancel_Click(sender, e);
        }

        /// <summary>
        /// Tooltip() It displays the help text on pen-over of the controls and its contents
        /// </summary>
        private void Tooltip()
        {
            // Only direct children of gbxMTScorp are scanned, not the party panel's controls.
            // Labels, link labels, error providers and tooltip managers are excluded, and only
            // masked or text editors can get a tooltip.
            foreach (Control ctrl in gbxMTScorp.Controls)
            {
                if (!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                    !ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                    !ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                    !ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") ||
                        ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        string strCtrlText = "";
                        string strFieldData = "";
                        string strProcesedText = "";

                        if (ctrl.Name.StartsWith("txt"))
                        {
                            // An editor named "txtAmount" is paired with a label named
                            // "lblAmount". Its tooltip reads "Enter Amount", unless the label text
                            // already starts with "Enter ".
                            strCtrlText = ctrl.Name.Remove(0, 3);
                            strFieldData = "lbl" + strCtrlText;
                            // The name lookup yields null when no control has that name, and then
                            // no tooltip is set. A control of another type under that name would
                            // fail the Label cast.
                            Label lblTemp = (Label)gbxMTScorp.Controls[strFieldData];
                            if (lblTemp != null)
                            {
                                if (lblTemp.Text.StartsWith("Enter "))
                                {
                                    strProcesedText = lblTemp.Text.ToString();
                                }
                                else
                                {
                                    strProcesedText = "Enter " + lblTemp.Text.ToString();
                                }
                                ttmSTMT.SetUltraToolTip(ctrl,
                                  ZentaNexCommonCode.fnStateTooltipTxt(strProcesedText));
                            }
                        }
                    }
                }
            }

        }

        /// <summary>
        /// ApplyTheme() provides the theme for the
        /// entire main window screen and individual windows entry component
        /// </summary>
        /// 
        public void ApplyTheme()
        {
            // Colours are reapplied only for a non-default theme. The default theme keeps the
            // designer colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSch6PartyNote.BackColor = PribeNia.FromArgb_245_244_247;
                dgvMTSchVIParty.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvMTSchVIParty.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }


        //Dispose all unmanaged resources
		protected override void Dispose( bool disposing )
		{
			// Disposing is true only on an explicit Dispose call. The designer container is
			// released then, not during finalization.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// The base Dispose raises Disposed, which in turn runs DalroNiaSch6_Disposed and
			// flushes the data to file.
			base.Dispose( disposing );
        }


        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here, if you have  filed federal Form 8918 – Material Advisor Disclosure Statement with the Internal Revenue Service.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Check here, if you have filed federal Form 8824 – Like-Kind Exchanges with the Internal Revenue Service.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Check here, if you have filed federal Form 8865 – Return of U.S. Persons With Respect to Certain Foreign Partnerships with the Internal Revenue Service.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here, if you have filed federal Form 8886 – Reportable Transaction Disclosure Statement with the Internal Revenue Service.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here, if you have made payments to related parties (excluding salary compensation) that exceed $100,000 per recipient during this tax year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here, if the S corporation filed federal Form 8023 – Elections Under Section 338 for Corporations Making Qualified Stock Purchases with the Internal Revenue Service.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.chkMtSch6Form8918Ind = new System.Windows.Forms.CheckBox();
            this.chkMtSch6Form8824Ind = new System.Windows.Forms.CheckBox();
            this.chkMtSch6Form8865Ind = new System.Windows.Forms.CheckBox();
            this.chkMtSch6Form8886Ind = new System.Windows.Forms.CheckBox();
            this.chkMtSch6PartypayInd = new System.Windows.Forms.CheckBox();
            this.lblSch6PartyNote = new System.Windows.Forms.Label();
            this.gbxMTScorp = new System.Windows.Forms.GroupBox();
            this.pnlPartyDetails = new System.Windows.Forms.Panel();
            this.dgvMTSchVIParty = new System.Windows.Forms.DataGridView();
            this.MtPartyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MtPartyFEIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MtPartyElrevan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MTSch6PartyID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.chkMtSch6Form8023Ind = new System.Windows.Forms.CheckBox();
            this.ttmSTMT = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxMTScorp.SuspendLayout();
            this.pnlPartyDetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMTSchVIParty)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(8, 14);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(600, 16);
            this.lblMainHead.TabIndex = 1;
            this.lblMainHead.Text = "Montana - Schedule VI - Reporting of Special Transactions";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkMtSch6Form8918Ind
            // 
            this.chkMtSch6Form8918Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMtSch6Form8918Ind.Location = new System.Drawing.Point(15, 40);
            this.chkMtSch6Form8918Ind.Name = "chkMtSch6Form8918Ind";
            this.chkMtSch6Form8918Ind.Size = new System.Drawing.Size(588, 17);
            this.chkMtSch6Form8918Ind.TabIndex = 0;
            this.chkMtSch6Form8918Ind.Tag = "1001004";
            this.chkMtSch6Form8918Ind.Text = "Check here, if you have  filed federal Form 8918 – Material Advisor Disclosure Sta" +
    "tement with the Internal Revenue Service.";
            ultraToolTipInfo1.ToolTipText = "Check here, if you have  filed federal Form 8918 – Material Advisor Disclosure Sta" +
    "tement with the Internal Revenue Service.";
            this.ttmSTMT.SetUltraToolTip(this.chkMtSch6Form8918Ind, ultraToolTipInfo1);
            this.chkMtSch6Form8918Ind.UseVisualStyleBackColor = true;
            // 
            // chkMtSch6Form8824Ind
            // 
            this.chkMtSch6Form8824Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMtSch6Form8824Ind.Location = new System.Drawing.Point(15, 68);
            this.chkMtSch6Form8824Ind.Name = "chkMtSch6Form8824Ind";
            this.chkMtSch6Form8824Ind.Size = new System.Drawing.Size(588, 17);
            this.chkMtSch6Form8824Ind.TabIndex = 1;
            this.chkMtSch6Form8824Ind.Tag = "1001004";
            this.chkMtSch6Form8824Ind.Text = " Check here, if you have filed federal Form 8824 – Like-Kind Exchanges with the " +
    "Internal Revenue Service";
            ultraToolTipInfo2.ToolTipText = " Check here, if you have filed federal Form 8824 – Like-Kind Exchanges with the " +
    "Internal Revenue Service.";
            this.ttmSTMT.SetUltraToolTip(this.chkMtSch6Form8824Ind, ultraToolTipInfo2);
            this.chkMtSch6Form8824Ind.UseVisualStyleBackColor = true;
            // 
            // chkMtSch6Form8865Ind
            // 
            this.chkMtSch6Form8865Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMtSch6Form8865Ind.Location = new System.Drawing.Point(15, 96);
            this.chkMtSch6Form8865Ind.Name = "chkMtSch6Form8865Ind";
            this.chkMtSch6Form8865Ind.Size = new System.Drawing.Size(588, 30);
            this.chkMtSch6Form8865Ind.TabIndex = 2;
            this.chkMtSch6Form8865Ind.Tag = "1001004";
            this.chkMtSch6Form8865Ind.Text = " Check here, if you have filed federal Form 8865 – Return of U.S. Persons With Re" +
    "spect to Certain Foreign Partnerships with the Internal Revenue Service.";
            ultraToolTipInfo3.ToolTipText = " Check here, if you have filed federal Form 8865 – Return of U.S. Persons With Re" +
    "spect to Certain Foreign Partnerships with the Internal Revenue Service.";
            this.ttmSTMT.SetUltraToolTip(this.chkMtSch6Form8865Ind, ultraToolTipInfo3);
            this.chkMtSch6Form8865Ind.UseVisualStyleBackColor = true;
            // 
            // chkMtSch6Form8886Ind
            // 
            this.chkMtSch6Form8886Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMtSch6Form8886Ind.Location = new System.Drawing.Point(15, 137);
            this.chkMtSch6Form8886Ind.Name = "chkMtSch6Form8886Ind";
            this.chkMtSch6Form8886Ind.Size = new System.Drawing.Size(588, 30);
            this.chkMtSch6Form8886Ind.TabIndex = 3;
            this.chkMtSch6Form8886Ind.Tag = "1001004";
            this.chkMtSch6Form8886Ind.Text = " Check here, if you have filed federal Form 8886 – Reportable Transaction Disclos" +
    "ure Statement with the Internal Revenue Service";
            ultraToolTipInfo4.ToolTipText = "Check here, if you have filed federal Form 8886 – Reportable Transaction Disclos" +
    "ure Statement with the Internal Revenue Service.";
            this.ttmSTMT.SetUltraToolTip(this.chkMtSch6Form8886Ind, ultraToolTipInfo4);
            this.chkMtSch6Form8886Ind.UseVisualStyleBackColor = true;
            // 
            // chkMtSch6PartypayInd
            // 
            this.chkMtSch6PartypayInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMtSch6PartypayInd.Location = new System.Drawing.Point(15, 219);
            this.chkMtSch6PartypayInd.Name = "chkMtSch6PartypayInd";
            this.chkMtSch6PartypayInd.Size = new System.Drawing.Size(588, 30);
            this.chkMtSch6PartypayInd.TabIndex = 5;
            this.chkMtSch6PartypayInd.Tag = "1001004";
            this.chkMtSch6PartypayInd.Text = " Check here, if you have made payments to related parties (excluding salary compe" +
    "nsation) that exceed $100,000 per recipient during this tax year ";
            ultraToolTipInfo5.ToolTipText = "Check here, if you have made payments to related parties (excluding salary compe" +
    "nsation) that exceed $100,000 per recipient during this tax year.";
            this.ttmSTMT.SetUltraToolTip(this.chkMtSch6PartypayInd, ultraToolTipInfo5);
            this.chkMtSch6PartypayInd.UseVisualStyleBackColor = true;
            // 
            // lblSch6PartyNote
            // 
            this.lblSch6PartyNote.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSch6PartyNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSch6PartyNote.ForeColor = System.Drawing.Color.Red;
            this.lblSch6PartyNote.Location = new System.Drawing.Point(12, 9);
            this.lblSch6PartyNote.Name = "lblSch6PartyNote";
            this.lblSch6PartyNote.Size = new System.Drawing.Size(567, 31);
            this.lblSch6PartyNote.TabIndex = 19;
            this.lblSch6PartyNote.Text = "Note : If you check the above box, please provide the name and federal employer i" +
    "dentification number of each related party below and the amount that you paid to" +
    " each related party";
            this.lblSch6PartyNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxMTScorp
            // 
            this.gbxMTScorp.Controls.Add(this.pnlPartyDetails);
            this.gbxMTScorp.Controls.Add(this.chkMtSch6Form8023Ind);
            this.gbxMTScorp.Controls.Add(this.chkMtSch6PartypayInd);
            this.gbxMTScorp.Controls.Add(this.chkMtSch6Form8886Ind);
            this.gbxMTScorp.Controls.Add(this.chkMtSch6Form8865Ind);
            this.gbxMTScorp.Controls.Add(this.chkMtSch6Form8824Ind);
            this.gbxMTScorp.Controls.Add(this.chkMtSch6Form8918Ind);
            this.gbxMTScorp.Controls.Add(this.lblMainHead);
            this.gbxMTScorp.Location = new System.Drawing.Point(5, 1);
            this.gbxMTScorp.Name = "gbxMTScorp";
            this.gbxMTScorp.Size = new System.Drawing.Size(613, 565);
            this.gbxMTScorp.TabIndex = 0;
            this.gbxMTScorp.TabStop = false;
            // 
            // pnlPartyDetails
            // 
            this.pnlPartyDetails.Controls.Add(this.dgvMTSchVIParty);
            this.pnlPartyDetails.Controls.Add(this.lblSch6PartyNote);
            this.pnlPartyDetails.Location = new System.Drawing.Point(15, 254);
            this.pnlPartyDetails.Name = "pnlPartyDetails";
            this.pnlPartyDetails.Size = new System.Drawing.Size(588, 238);
            this.pnlPartyDetails.TabIndex = 6;
            // 
            // dgvMTSchVIParty
            // 
            this.dgvMTSchVIParty.AllowUserToAddRows = false;
            this.dgvMTSchVIParty.AllowUserToDeleteRows = false;
            this.dgvMTSchVIParty.AllowUserToResizeColumns = false;
            this.dgvMTSchVIParty.AllowUserToResizeRows = false;
            this.dgvMTSchVIParty.BackgroundColor = System.Drawing.Color.White;
            this.dgvMTSchVIParty.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvMTSchVIParty.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMTSchVIParty.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvMTSchVIParty.ColumnHeadersHeight = 20;
            this.dgvMTSchVIParty.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMTSchVIParty.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.MtPartyName,
            this.MtPartyFEIN,
            this.MtPartyElrevan,
            this.MTSch6PartyID});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMTSchVIParty.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvMTSchVIParty.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMTSchVIParty.EnableHeadersVisualStyles = false;
            this.dgvMTSchVIParty.GridColor = System.Drawing.Color.LightGray;
            this.dgvMTSchVIParty.Location = new System.Drawing.Point(67, 57);
            this.dgvMTSchVIParty.MultiSelect = false;
            this.dgvMTSchVIParty.Name = "dgvMTSchVIParty";
            this.dgvMTSchVIParty.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMTSchVIParty.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvMTSchVIParty.RowHeadersVisible = false;
            this.dgvMTSchVIParty.RowHeadersWidth = 10;
            this.dgvMTSchVIParty.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvMTSchVIParty.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvMTSchVIParty.RowTemplate.Height = 18;
            this.dgvMTSchVIParty.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMTSchVIParty.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvMTSchVIParty.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMTSchVIParty.Size = new System.Drawing.Size(430, 115);
            this.dgvMTSchVIParty.TabIndex = 0;
            // 
            // MtPartyName
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.MtPartyName.DefaultCellStyle = dataGridViewCellStyle5;
            this.MtPartyName.FillWeight = 200F;
            this.MtPartyName.HeaderText = "Name";
            this.MtPartyName.Name = "MtPartyName";
            this.MtPartyName.ReadOnly = true;
            this.MtPartyName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.MtPartyName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.MtPartyName.Width = 200;
            // 
            // MtPartyFEIN
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.MtPartyFEIN.DefaultCellStyle = dataGridViewCellStyle6;
            this.MtPartyFEIN.HeaderText = "FEIN";
            this.MtPartyFEIN.Name = "MtPartyFEIN";
            this.MtPartyFEIN.ReadOnly = true;
            this.MtPartyFEIN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.MtPartyFEIN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // MtPartyElrevan
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.MtPartyElrevan.DefaultCellStyle = dataGridViewCellStyle7;
            this.MtPartyElrevan.FillWeight = 130F;
            this.MtPartyElrevan.HeaderText = "Amount";
            this.MtPartyElrevan.Name = "MtPartyElrevan";
            this.MtPartyElrevan.ReadOnly = true;
            this.MtPartyElrevan.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.MtPartyElrevan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.MtPartyElrevan.Width = 130;
            // 
            // MTSch6PartyID
            // 
            this.MTSch6PartyID.FillWeight = 5F;
            this.MTSch6PartyID.HeaderText = "MTSch6PartyID";
            this.MTSch6PartyID.Name = "MTSch6PartyID";
            this.MTSch6PartyID.Visible = false;
            this.MTSch6PartyID.Width = 5;
            // 
            // chkMtSch6Form8023Ind
            // 
            this.chkMtSch6Form8023Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMtSch6Form8023Ind.Location = new System.Drawing.Point(15, 178);
            this.chkMtSch6Form8023Ind.Name = "chkMtSch6Form8023Ind";
            this.chkMtSch6Form8023Ind.Size = new System.Drawing.Size(588, 30);
            this.chkMtSch6Form8023Ind.TabIndex = 4;
            this.chkMtSch6Form8023Ind.Tag = "1001004";
            this.chkMtSch6Form8023Ind.Text = " Check here, if the S corporation filed federal Form 8023 – Elections Under Secti" +
    "on 338 for Corporations Making Qualified Stock Purchases with the Internal Revenu" +
    "e Service.";
            ultraToolTipInfo6.ToolTipText = "Check here, if the S corporation filed federal Form 8023 – Elections Under Secti" +
    "on 338 for Corporations Making Qualified Stock Purchases with the Internal Revenu" +
    "e Service.";
            this.ttmSTMT.SetUltraToolTip(this.chkMtSch6Form8023Ind, ultraToolTipInfo6);
            this.chkMtSch6Form8023Ind.UseVisualStyleBackColor = true;
            // 
            // ttmSTMT
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance13.BorderColor = System.Drawing.Color.Blue;
            appearance13.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMT.Appearance = appearance13;
            this.ttmSTMT.AutoPopDelay = 3000;
            // 
            // DalroNiaSchedule6
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxMTScorp);
            this.Name = "DalroNiaSchedule6";
            this.Size = new System.Drawing.Size(639, 654);
            this.gbxMTScorp.ResumeLayout(false);
            this.pnlPartyDetails.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMTSchVIParty)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
