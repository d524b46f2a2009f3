/*
 * Keeps a list of credit records in the in_corp_occ_cdt store and lets the user add, edit and
 * delete them through an input panel that sits below a summary grid. ReloadOccSummary reads every
 * record into dgvINOcc, sums the claimed amounts into lblElrevanClaimed and hides the panel. Add
 * and Edit open the panel: Add rebuilds the combo lists, and Edit copies the selected record into
 * the fields through LoadStoredValues. Save runs ValidateInputs("ALL"), writes the fields with one
 * UPDATE, then reloads the grid. Each change that alters the stored data ends by moving labels on
 * a distant ancestor control, which signals the host to refresh its refund meter; entering a field
 * signals it to show help.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.DaldeRix
{
    /// <summary>
    /// Constructed with a corporation type that chooses which K1 table supplies the Federal ID
    /// list. The mode string, the edited record id and the error flags are shared by all handlers,
    /// so any new entry point must set mstrAction before it calls LoadStoredValues or
    /// VerifyAndSaveCustomerInfo.
    /// </summary>
    public class JALROLIACorpSchOCC : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Current mode: "" while only the grid shows, "ADD" or "EDIT" while the panel is open, and
        /// briefly "DELETE" inside ActionOnDeleteRecord. ReloadOccSummary puts it back to "".
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Record id captured by LoadStoredValues. It is the target of the UPDATE in EDIT mode and
        /// of the context-menu delete while the panel is visible.
        /// </summary>
        private string mstrEditId = "";
        /// <summary>
        /// Shared result table, overwritten by IntializeControls and LoadStoredValues.
        /// ReloadOccSummary and VerifyAndSaveCustomerInfo declare local tables with the same name,
        /// so they leave this field untouched.
        /// </summary>
        private DataTable dtResData;
        private DataTable dtResData1;
        /// <summary>
        /// Set by ValidateInputs when any checked field fails and cleared by ResetAllErrProMsgs.
        /// cmdSave_Click saves only when it is false.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// ResetAllErrProMsgs sets this to true, and ValidateInputs sets it to false just before
        /// the error summary appears. The *LeaveVerify handlers call ValidateInputs only while it
        /// is false.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set to true in every catch block here. cmdSave_Click tests it to skip the reload after a
        /// failed save.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Set to true by ComboAfterDropDown and to false by ComboAfterCloseUp. ComboMouseWheel
        /// reads it to decide whether the open list area counts as "inside" the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// The SELECT for the Federal ID list, chosen from strcorpType in IntializeControls.
        /// </summary>
        private string strQueryClause = "";
        private string strQueryClause1 = "";
        private string strInFin = "";
        private string strINFedId = "";
        /// <summary>
        /// Set to 0 each time IntializeControls runs. intINFlag is incremented on each successful
        /// edit load.
        /// </summary>
        private int intINFedId = 0;
        private int intINFlag = 1;
        /// <summary>
        /// Compared with "SCORP", "PSHIP" and "1041". For any other value IntializeControls keeps
        /// the previous strQueryClause, which is "" on the first call.
        /// </summary>
        private string strcorpType = "";
        /// <summary>
        /// InitializeComponent must run first: ApplyTheme, the button placement and the event
        /// wiring below all touch designer controls. gstrControlName is stored so that the error
        /// dialogs can name this screen.
        /// </summary>
        public JALROLIACorpSchOCC(string strwhichCorp)
        {
            strcorpType = strwhichCorp;
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;


            // The menu items are found by name, so these keys must match the names that
            // GenerateContextMenu gives its items, or the indexer returns null and subscribing
            // throws.
            JALVOTIXFedContextMenu jalvotixFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip conFedMenu = jalvotixFedContextMenu.GenerateContextMenu();

            this.ContextMenuStrip = conFedMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

            // The Add, Edit and Delete buttons sit in a row 10 px below the total label. The
            // designer places that label at Y 173 with height 14, so the row is at Y 197. X goes
            // 424, 485, 546, which is a 55 px button plus a 6 px gap, and the tab order continues
            // straight after the grid.
            Infragistics.Win.Misc.UltraButton ultAddButton = jalvotixFedContextMenu.GenerateAddButton();
            ultAddButton.Click += new EventHandler(this.cmdSubAdd_Click);
            ultAddButton.Name = "cmdSubAdd";
            ultAddButton.Location = new Point(424, lblElrevanClaimed.Location.Y + lblElrevanClaimed.Height + 10);
            ultAddButton.Size = new Size(55, 19);
            ultAddButton.TabIndex = dgvINOcc.TabIndex + 1;
            this.Controls.Add(ultAddButton);

            Infragistics.Win.Misc.UltraButton ultEditButton = jalvotixFedContextMenu.GenerateEditButton();
            ultEditButton.Click += new EventHandler(this.cmdSubEdit_Click);
            ultEditButton.Name = "cmdSubEdit";
            ultEditButton.Location = new Point(485, lblElrevanClaimed.Location.Y + lblElrevanClaimed.Height + 10);
            ultEditButton.Size = new Size(55, 19);
            ultEditButton.TabIndex = dgvINOcc.TabIndex + 2;
            this.Controls.Add(ultEditButton);

            Infragistics.Win.Misc.UltraButton ultDltButton = jalvotixFedContextMenu.GenerateDeleteButton();
            ultDltButton.Click += new EventHandler(this.cmdSubDelete_Click);
            ultDltButton.Name = "cmdSubDelete";
            ultDltButton.Location = new Point(546, lblElrevanClaimed.Location.Y + lblElrevanClaimed.Height + 10);
            ultDltButton.Size = new Size(55, 19);
            ultDltButton.TabIndex = dgvINOcc.TabIndex + 3;
            this.Controls.Add(ultDltButton);

            // Cancel goes inside the group box at its bottom-right corner with a 15 px margin. Its
            // position depends on the button's generated Width and Height, which are read here
            // before any Size is set.
            Infragistics.Win.Misc.UltraButton ultCancelButton = jalvotixFedContextMenu.GenerateSaveButton();
            ultCancelButton.Click += new EventHandler(this.cmdCancel_Click);
            ultCancelButton.Name = "cmdCancel";
            ultCancelButton.Location = new Point(gbxINState.Width - ultCancelButton.Width - 15, gbxINState.Height - ultCancelButton.Height - 15);
            ultCancelButton.Text = "Cancel";
            ultCancelButton.TabIndex = txtInElrevanClaimed.TabIndex + 2;
            gbxINState.Controls.Add(ultCancelButton);

            // Save is placed 20 px left of Cancel on the same row, so Cancel must be positioned
            // first. Its tab index comes right before Cancel's.
            Infragistics.Win.Misc.UltraButton ultSavebutton = jalvotixFedContextMenu.GenerateSaveButton();
            ultSavebutton.Click += new EventHandler(this.cmdSave_Click);
            ultSavebutton.Name = "cmdSave";
            ultSavebutton.Location = new Point(ultCancelButton.Location.X - ultSavebutton.Width - 20, ultCancelButton.Location.Y);
            ultSavebutton.TabIndex = txtInElrevanClaimed.TabIndex + 1;
            gbxINState.Controls.Add(ultSavebutton);

            // Both calls must follow the Controls.Add calls above, because ReloadOccSummary looks
            // up this.Controls["cmdSubAdd"] and the context-menu items by name.
            IntializeControls();
            ReloadOccSummary();
            gbxINState.Visible = false;

            // All three combos share the focus styling, the wheel guard and the drop-down tracking
            // handlers. The masked edits get the arrow-key navigation as well. The plain Leave
            // handlers are wired here, so leaving a field restyles it without calling
            // ValidateInputs.
            cboINFedID.Enter += new EventHandler(this.AfterInfraComboEnter);
            cboINFedID.Leave += new EventHandler(this.AfterInfraComboLeave);
            cboINFedID.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            cboINFedID.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboINFedID.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            txtINProNumber.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtINProNumber.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtINProNumber.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            cboINcredit.Enter += new EventHandler(this.AfterInfraComboEnter);
            cboINcredit.Leave += new EventHandler(this.AfterInfraComboLeave);
            cboINcredit.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            cboINcredit.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboINcredit.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            txtInElrevanClaimed.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtInElrevanClaimed.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtInElrevanClaimed.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            cboINCertYr.Enter += new EventHandler(this.AfterInfraComboEnter);
            cboINCertYr.Leave += new EventHandler(this.AfterInfraComboLeave);
            cboINCertYr.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            cboINCertYr.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboINCertYr.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            this.Disposed += new EventHandler(JALROLIASchdOcc_Disposed);
            dgvINOcc.DoubleClick += new EventHandler(this.dgvINOcc_DoubleClick);
        }
        /// <summary>
        /// Runs on any disposal, including the this.Dispose() calls in the catch blocks, so
        /// whatever XMLFormConnect holds in memory gets written to file when the screen closes.
        /// </summary>
        private void JALROLIASchdOcc_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        #region ControlProps
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultMasktxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ultMasktxt.BorderStyle = UIElementBorderStyle.InsetSoft;
            ultMasktxt.Appearance.BackColor = Color.LightGoldenrodYellow;
            ultMasktxt.SelectAll();
            if (ultMasktxt.InputMask.IndexOf("double") != -1)
            {
                if (ultMasktxt.Text.Trim() != "")
                {
                    double val = Convert.ToDouble(ultMasktxt.Text);
                    if (val == 0)
                    {
                        ultMasktxt.Text = "";
                    }
                }
            }
            // Must run while this control is the ActiveControl, because showHelpOnIndex reads
            // ActiveControl and its Parent.
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor ultTxtEditor = (UltraTextEditor)sender;
            ultTxtEditor.BorderStyle = UIElementBorderStyle.InsetSoft;
            ultTxtEditor.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txtEditor = (System.Windows.Forms.TextBox)sender;
            txtEditor.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the normal look. For double masks, an empty or zero value is replaced by the
        /// trimmed NullText. For txtInElrevanClaimed the NullText is "", so leaving with 0 shows an
        /// empty box.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultMasktxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ultMasktxt.BorderStyle = UIElementBorderStyle.Solid;
            ultMasktxt.Appearance.BackColor = Color.White;
            if (ultMasktxt.InputMask.IndexOf("double") != -1)
            {
                if (ultMasktxt.Text.Trim() == "")
                {
                    ultMasktxt.Text = ultMasktxt.NullText.Trim();
                }
                else if (ultMasktxt.Text.Trim() != "")
                {
                    double val = Convert.ToDouble(ultMasktxt.Text);
                    if (val == 0)
                    {
                        ultMasktxt.Text = ultMasktxt.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Same restyling and zero-to-NullText handling as AfterMaskedTextBoxLeave, followed by a
        /// check of this one field.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultMasktxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ultMasktxt.BorderStyle = UIElementBorderStyle.Solid;
            ultMasktxt.Appearance.BackColor = Color.White;
            if (ultMasktxt.InputMask.IndexOf("double") != -1)
            {
                if (ultMasktxt.Text.Trim() == "")
                {
                    ultMasktxt.Text = ultMasktxt.NullText.Trim();
                }
                else if (ultMasktxt.Text.Trim() != "")
                {
                    double val = Convert.ToDouble(ultMasktxt.Text);
                    if (val == 0)
                    {
                        ultMasktxt.Text = ultMasktxt.NullText.Trim();
                    }
                }
            }
            // ValidateInputs receives the control's Name, so the name must match one of the
            // strings tested there, or nothing is checked.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(ultMasktxt.Name);
            }
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor ultTxtEditor = (UltraTextEditor)sender;
            ultTxtEditor.BorderStyle = UIElementBorderStyle.Solid;
            ultTxtEditor.Appearance.BackColor = Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraTextEditor ultTxtEditor = (UltraTextEditor)sender;
            ultTxtEditor.BorderStyle = UIElementBorderStyle.Solid;
            ultTxtEditor.Appearance.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(ultTxtEditor.Name);
            }
        }

        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txtEditor = (System.Windows.Forms.TextBox)sender;
            txtEditor.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txtEditor = (System.Windows.Forms.TextBox)sender;
            txtEditor.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtEditor.Name);
            }
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor ultCombo = (UltraComboEditor)sender;
            (ultCombo).BorderStyle = UIElementBorderStyle.Solid;
        }
        /// <summary>
        /// Makes Up and Down act like Shift+Tab and Tab inside masked and text editors. The parent
        /// test catches the case where focus sits in the inner edit box hosted by an
        /// UltraTextEditor. The type is matched by the end of its name, so subclasses whose names
        /// end the same way also qualify.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnInternalCtrl = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnInternalCtrl = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnInternalCtrl = true;
            }
            if (blnInternalCtrl)
            {
                if (((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up)))
                {
                    // Marking the key as handled stops the editor from using the arrow itself
                    // before the simulated Tab moves focus.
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

        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor ultCombo = (UltraComboEditor)sender;
            (ultCombo).BorderStyle = UIElementBorderStyle.InsetSoft;
            showHelpOnIndex();
        }
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Keeps the wheel from changing a combo's selection when the pointer is elsewhere: focus
        /// is sent to lblMainHead unless the pointer is over the combo or over its open list.
        /// e.Location is in the combo's own coordinates, so the list is modelled as starting at the
        /// combo's bottom edge.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnNeedToClose = true;
            UltraComboEditor ultCombo = (UltraComboEditor)sender;
            Rectangle rectCombo = ultCombo.ClientRectangle;
            Rectangle rectMouse = new Rectangle(e.Location, new Size(1, 1));
            if (rectCombo.Contains(rectMouse))
            {
                blnNeedToClose = false;
            }
            if (mblnisDropDownShowed)
            {
                int dropWidth = ultCombo.DropDownListWidth;
                if (dropWidth == 0) dropWidth = ultCombo.Width;
                // List height is estimated as one row of combo height minus 2 per visible item.
                // cboINCertYr is 16 high with MaxDropDownItems 5, so the list area is 14 × 5 = 70
                // px tall and, when DropDownListWidth is 0, 106 px wide.
                Rectangle rectDrop = new Rectangle(0, ultCombo.Height, dropWidth, (ultCombo.Height - 2) * ultCombo.MaxDropDownItems);
                if (rectDrop.Contains(rectMouse))
                {
                    blnNeedToClose = false;
                }
            }
            if (blnNeedToClose)
            { lblMainHead.Focus(); }
        }
        #endregion
        #region ControlEvents
        /// <summary>
        /// Opens the panel in EDIT mode for the one selected row. The grid has MultiSelect off and
        /// full-row selection, so the count is 0 or 1. ClearInputScreen runs before
        /// LoadStoredValues, so a field the record leaves blank does not keep a previous value.
        /// </summary>
        public void dgvINOcc_DoubleClick(object sender, System.EventArgs e)
        {
            if (dgvINOcc.SelectedRows.Count == 1)
            {
                mstrAction = "EDIT";
                gbxINState.Visible = true;
                this.Controls["cmdSubAdd"].Enabled = false;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                ClearInputScreen();
                LoadStoredValues();
                gbxINState.Controls["cboINFedID"].Focus();
            }
        }
        /// <summary>
        /// Rebuilds the year and Federal ID lists, which resets both combos. The two text fields
        /// are not cleared here; they are still empty from the ClearInputScreen inside the last
        /// ReloadOccSummary.
        /// </summary>
        private void cmdSubAdd_Click(System.Object sender, System.EventArgs e)
        {
            mstrAction = "ADD";
            gbxINState.Visible = true;
            this.Controls["cmdSubAdd"].Enabled = false;
            IntializeControls();
            gbxINState.Controls["cboINFedID"].Focus();
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
        }

        /// <summary>
        /// Same sequence as dgvINOcc_DoubleClick, started from the Edit button.
        /// </summary>
        private void cmdSubEdit_Click(System.Object sender, System.EventArgs e)
        {
            if (dgvINOcc.SelectedRows.Count == 1)
            {
                mstrAction = "EDIT";
                gbxINState.Visible = true;
                this.Controls["cmdSubAdd"].Enabled = false;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                ClearInputScreen();
                LoadStoredValues();
                gbxINState.Controls["cboINFedID"].Focus();
            }
        }

        /// <summary>
        /// Closes the panel and resets the mode before it asks anything, so cancelling the
        /// confirmation still leaves the panel hidden. The record id comes from the hidden OccId
        /// cell of the selected row. The result is read from the global
        /// BraneNo.gblnWarningConfirmInd after the dialog closes.
        /// </summary>
        private void cmdSubDelete_Click(System.Object sender, System.EventArgs e)
        {
            gbxINState.Visible = false;
            mstrAction = "";
            this.Controls["cmdSubAdd"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            if (dgvINOcc.SelectedRows.Count == 1)
            {
                talsaNorNew ofrm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                ofrm.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from in_corp_occ_cdt where in_corp_occ_cdtID=" + dgvINOcc.SelectedRows[0].Cells["OccId"].Value.ToString());

                    ReloadOccSummary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew ofrm = new talsaNorNew("Warning", "Please select any one of the record from IN Other Certified Credits", 1);
                ofrm.ShowDialog();
            }
        }

        /// <summary>
        /// Discards panel edits simply by reloading, which clears the fields and hides the panel.
        /// </summary>
        private void cmdCancel_Click(System.Object sender, System.EventArgs e)
        {
            ReloadOccSummary();
        }

        /// <summary>
        /// Resets the screen to its grid-only state, then refills the grid from storage. Cells are
        /// added in column order: year, project number, code, amount, and the hidden OccId.
        /// </summary>
        private void ReloadOccSummary()
        {
            mstrAction = "";
            gbxINState.Visible = false;
            this.Controls["cmdSubAdd"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            ClearInputScreen();
            dgvINOcc.Rows.Clear();

            // The region name is set before each risky block so that the error dialog in the catch
            // block can report where the failure happened.
            BraneNo.gstrRegionName = "JALROLIAReloadOcc";
            try
            {
                double dblElrevanClaimed = 0;

                DataTable dtResData = XMLFormConnect.XMLQuery("select in_corp_occ_cdtID,in_corp_occ_proj_no,in_corp_occ_certifi_year,in_corp_occ_cdtdedadd_code,in_corp_occ_elrevan_claim from in_corp_occ_cdt");

                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // Each stored amount is both added to the total and shown formatted. For
                    // example, rows of 100.00 and 250.50 give 350.5, which is passed as a string
                    // to InputFieldFmtAmount and shown behind "$ ".
                    dblElrevanClaimed += BraneNo.FormatAmount(dtResData.Rows[i]["in_corp_occ_elrevan_claim"].ToString());
                    dgvINOcc.Rows.Add(dtResData.Rows[i]["in_corp_occ_certifi_year"].ToString(), dtResData.Rows[i]["in_corp_occ_proj_no"].ToString(), dtResData.Rows[i]["in_corp_occ_cdtdedadd_code"].ToString(), BraneNo.FormatAmount(dtResData.Rows[i]["in_corp_occ_elrevan_claim"].ToString()), dtResData.Rows[i]["in_corp_occ_cdtID"].ToString());
                }
                lblElrevanClaimed.Text = "$ " + BraneNo.InputFieldFmtAmount(Convert.ToString(dblElrevanClaimed));
                // The grid is 114 px tall with a 20 px header and 18 px rows, so only 5 rows fit.
                // From the 6th row on, a vertical scrollbar appears, and the amount column shrinks
                // from 155 to 135 so that the columns still fit the 575 px width (140 × 3 + 155).
                if (dtResData.Rows.Count > 5) InElrevanClaim.Width = 135; else InElrevanClaim.Width = 155;
            }
            catch (Exception ex)
            {
                // Any failure while loading flags the exception, shows the error dialog and
                // disposes this control. Disposal also triggers the Disposed handler that stores
                // memory content to file.
                mblnIsExceptionThrown = true;
                draveLia ofrm1 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                ofrm1.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// The grid is reloaded and the host signalled only when validation passed and no exception
        /// occurred. Otherwise the panel stays open with its error markers.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                mstrAction = "";
                ReloadOccSummary();
                gbxINState.Visible = false;
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// In ADD mode a bare INSERT runs first and the new in_corp_occ_cdtID is read from the
        /// returned table. Then one UPDATE writes every field to that id. In EDIT mode the id comes
        /// from mstrEditId. If the INSERT returns no rows, strRecId stays "" and the UPDATE targets
        /// id ''.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "OLTINUpdate";
                try
                {
                    string strRecId = "";
                    string strQuery;

                    if (mstrAction.ToUpper() == "ADD")
                    {
                        DataTable dtResData = XMLFormConnect.XMLQuery("insert into in_corp_occ_cdt");
                        if (dtResData.Rows.Count > 0)
                        {
                            strRecId = dtResData.Rows[0]["in_corp_occ_cdtID"].ToString().Trim();
                        }
                    }
                    else
                    {
                        strRecId = mstrEditId;
                    }

                    strQuery = "update in_corp_occ_cdt set";
                    strQuery = strQuery + " in_corp_occ_fed_id='" + cboINFedID.Text + "'";
                    strQuery = strQuery + ",in_corp_occ_proj_no='" + txtINProNumber.Text + "'";
                    // The credit combo's Value is its item's DataValue, for example "820".
                    // Convert.ToString turns a null Value into "", so an unselected credit is
                    // stored as an empty code.
                    strQuery = strQuery + ",in_corp_occ_cdtdedadd_code='" + Convert.ToString(cboINcredit.Value).ToUpper().Trim() + "'";
                    strQuery = strQuery + ",in_corp_occ_elrevan_claim='" + txtInElrevanClaimed.Text + "'";
                    // The year is the only field written without quotes. ValidateInputs requires a
                    // selected index of at least 1, which means a real year rather than the
                    // leading blank item.
                    strQuery = strQuery + ",in_corp_occ_certifi_year=" + cboINCertYr.Text;
                    strQuery = strQuery + " where in_corp_occ_cdtID='" + strRecId.ToString() + "'";


                    XMLFormConnect.XMLQuery(strQuery);

                }
                catch (Exception er)
                {
                    mblnIsExceptionThrown = true;
                    draveLia ofrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, er.Message.ToString());
                    ofrm.ShowDialog();
                    this.Dispose();
                }
            }
        }
        #endregion
        #region SuppMethods

        /// <summary>
        /// strCheckName is "ALL" or a single control name. All markers are reset first, so checking
        /// one field also clears the markers of the others. Each failure is added to dtMessage as
        /// type "C", marks its control in error colour and sets mblnErrFlag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            DataTable dtMessage = new DataTable();

            dtMessage.Columns.Add("ErrMessage");
            dtMessage.Columns.Add("ErrType");

            ResetAllErrProMsgs();

            if (strCheckName == "ALL" || strCheckName == "txtINProNumber")
            {
                // The mask holds 16 positions, so a length over 16 only arises from text set in
                // code. An empty value fails.
                if (txtINProNumber.Text == "" || txtINProNumber.Text.Length > 16)
                { dtMessage.Rows.Add("Project Number Should be 10 Digits", "C"); errproSTIN.SetError(txtINProNumber, dtMessage.Rows[dtMessage.Rows.Count - 1]["ErrMessage"].ToString()); txtINProNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor; mblnErrFlag = true; }
            }

            if (strCheckName == "ALL" || strCheckName == "txtInElrevanClaimed")
            {
                if (txtInElrevanClaimed.Text == "")
                { dtMessage.Rows.Add("Enter Money Value", "C"); errproSTIN.SetError(txtInElrevanClaimed, dtMessage.Rows[dtMessage.Rows.Count - 1]["ErrMessage"].ToString()); txtInElrevanClaimed.Appearance.BackColor = BraneNo.JALVOTIXErrColor; mblnErrFlag = true; }
            }

            if (strCheckName == "ALL" || strCheckName == "cboINCertYr")
            {
                // Index 0 is the blank item that IntializeControls adds first, and -1 means no
                // selection. Both fail.
                if (cboINCertYr.SelectedIndex < 1)
                { dtMessage.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C"); errproSTIN.SetError(cboINCertYr, dtMessage.Rows[dtMessage.Rows.Count - 1]["ErrMessage"].ToString()); cboINCertYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor; mblnErrFlag = true; }
            }

            // The summary dialog appears only for the full check. If the user chooses to continue
            // with errors, ResetAllErrProMsgs clears the markers and mblnErrFlag, so cmdSave_Click
            // goes on to save.
            if (mblnErrFlag && dtMessage.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix ofrm = new valvaNix("IN", "IN Schedule OCC", dtMessage);
                ofrm.ShowDialog();
                if (ofrm.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Returns a fixed one-row table (display text, key, file name and flag) describing the PDF
        /// tied to this screen.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            dt.Rows.Add("IN ScheduleOCC", "INSCHOCC", "in_sch_occ.pdf", "0");
            return dt;
        }
        /// <summary>
        /// Returns a fixed two-row table of help file names for this screen.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");
            dtHelpInfo.Rows.Add("4751127");
            dtHelpInfo.Rows.Add("4751128");
            return dtHelpInfo;
        }
        /// <summary>
        /// Takes the help key from the active control's Tag when that control has a name and a Tag,
        /// and otherwise from its parent's Tag. A key K sets the global to "SHOWHELP#K" and moves
        /// the lblIntializeEvent label, seven parent levels up, to (296, 23). cboINFedID's Tag is
        /// "", so focusing it yields an empty key and no help is signalled.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strIndex = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strIndex != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strIndex;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Signals the host the same way as showHelpOnIndex, by moving lblRefundMeterEvent on the
        /// seventh ancestor to (400, 23). The control must be nested that deep for the call to
        /// succeed.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// Fills the year combo with a blank item followed by the years from TaxYear + 1 down to
        /// 1940. For example, if TaxYear were 1949, the list would be blank, 1950, 1949, …, 1940,
        /// which is 11 years after the blank.
        /// </summary>
        private void IntializeControls()
        {
            cboINCertYr.Items.Clear();
            cboINCertYr.Items.Add("");
            for (int i = BraneNo.TaxYear + 1; i >= 1940; i--)
            {
                cboINCertYr.Items.Add(i);
            }
            //In Corp FedId Controls 
            intINFedId = 0;
            cboINFedID.Items.Clear();
            cboINFedID.Items.Add("");
            // Each corporation type reads its Federal IDs from a different table and column. Every
            // returned value is trimmed and added as it is, so blank or duplicate IDs also appear
            // in the list.
            if (strcorpType == "SCORP")
            {
                strQueryClause = "select in_scorp_fin from in_scorp_schdK1";
            }
            else if (strcorpType == "PSHIP")
            {
                strQueryClause = "select in_pship_fin from in_pship_schdK1";
            }
            else if (strcorpType == "1041")
            {
                strQueryClause = "select in_schdk1_EIN from in_1041_ScheduleK1";
            }
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                for (int cnt = 0; cnt < dtResData.Rows.Count; cnt++)
                {
                    if (strcorpType == "SCORP")
                    {
                        strInFin = dtResData.Rows[cnt]["in_scorp_fin"].ToString().Trim();

                    }
                    else if (strcorpType == "PSHIP")
                    {
                        strInFin = dtResData.Rows[cnt]["in_pship_fin"].ToString().Trim();
                    }
                    else if (strcorpType == "1041")
                    {
                        strInFin = dtResData.Rows[cnt]["in_schdk1_EIN"].ToString().Trim();
                    }
                    cboINFedID.Items.Add(strInFin);
                }
            }
        }
        /// <summary>
        /// Does nothing unless mstrAction is "EDIT". It needs a selected grid row, because it reads
        /// the OccId of SelectedRows[0]. When the record is found, it fills the five fields and
        /// remembers the id in mstrEditId for save and delete.
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstrAction == "EDIT")
            {
                BraneNo.gstrRegionName = "JALROLIARetrive";
                try
                {
                    string strQuery = "select in_corp_occ_cdtID,in_corp_occ_fed_id,in_corp_occ_proj_no,in_corp_occ_cdtdedadd_code,in_corp_occ_elrevan_claim,in_corp_occ_certifi_year";
                    strQuery = strQuery + " from in_corp_occ_cdt where in_corp_occ_cdtID='" + (dgvINOcc.SelectedRows[0].Cells["OccId"].Value.ToString().Trim()) + "'";

                    dtResData = XMLFormConnect.XMLQuery(strQuery);
                    if (dtResData.Rows.Count > 0)
                    {
                        intINFlag++;
                        mstrEditId = dtResData.Rows[0]["in_corp_occ_cdtID"].ToString().Trim();
                        strINFedId = dtResData.Rows[0]["in_corp_occ_fed_id"].ToString().Trim();
                        cboINFedID.Value = dtResData.Rows[0]["in_corp_occ_fed_id"].ToString().Trim();
                        txtINProNumber.Text = dtResData.Rows[0]["in_corp_occ_proj_no"].ToString();
                        cboINcredit.Text = dtResData.Rows[0]["in_corp_occ_cdtdedadd_code"].ToString();
                        txtInElrevanClaimed.Text = dtResData.Rows[0]["in_corp_occ_elrevan_claim"].ToString();
                        cboINCertYr.Value = dtResData.Rows[0]["in_corp_occ_certifi_year"].ToString().Trim();
                    }
                }
                catch (Exception er)
                {
                    mblnIsExceptionThrown = true;
                    draveLia ofrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, er.Message.ToString());
                    ofrm.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Setting SelectedIndex to -1 empties the combos, and the text fields take their NullText.
        /// The final reset also sets mblnIsBlockValidation, which silences the *LeaveVerify
        /// handlers.
        /// </summary>
        private void ClearInputScreen()
        {
            cboINFedID.SelectedIndex = -1;
            txtINProNumber.Text = (txtINProNumber.NullText);
            cboINcredit.SelectedIndex = -1;
            txtInElrevanClaimed.Text = (txtInElrevanClaimed.NullText);
            cboINCertYr.SelectedIndex = -1;
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Passing "" to SetError removes the ErrorProvider icon. Every input goes back to a white
        /// background, and the error flag is cleared.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            cboINFedID.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIN.SetError(cboINFedID, ""); txtINProNumber.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIN.SetError(txtINProNumber, ""); cboINcredit.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIN.SetError(cboINcredit, ""); txtInElrevanClaimed.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIN.SetError(txtInElrevanClaimed, ""); cboINCertYr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIN.SetError(cboINCertYr, "");
        }
        #endregion
        #region Context menu's Event
        /// <summary>
        /// Uses the same Tag lookup as showHelpOnIndex, but opens the help viewer directly. A key
        /// that contains '#' is split into several file names, so "A#B" becomes the rows "A" and
        /// "B"; a key without '#' becomes one row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strIndex = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strIndex != "")
                {
                    DataTable dtFileNames = new DataTable();
                    dtFileNames.Columns.Add("FileName");
                    if (strIndex.IndexOf('#') != -1)
                    {
                        string[] strFileNames = strIndex.Split('#');
                        for (int inti = 0; inti < strFileNames.Length; inti++)
                        {
                            dtFileNames.Rows.Add(new object[] { strFileNames[inti] });
                        }
                    }
                    else
                        dtFileNames.Rows.Add(new object[] { strIndex });
                    frmHelpShow ofrmHelpShow = new frmHelpShow("IN", dtFileNames);
                    ofrmHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Outside ADD and EDIT, that is while only the grid shows, the menu item does nothing. In
        /// EDIT it clears the fields and then reloads the stored record.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            if (mstrAction.ToUpper() == "ADD")
            {
                ClearInputScreen();
            }
            else if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Deletes directly after confirmation when the grid has exactly one row or the panel is
        /// open. With the panel open, the target is mstrEditId; otherwise the loop collects every
        /// grid row, which here is the single one. With more rows and the panel closed, the user
        /// picks the records in a dialog. An empty grid with the panel closed does nothing.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (dgvINOcc.Rows.Count == 1 || gbxINState.Visible)
            {
                talsaNorNew ofrm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                ofrm.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    System.Collections.Specialized.StringCollection strcolSelectedIds = new System.Collections.Specialized.StringCollection();
                    if (gbxINState.Visible)
                    {
                        strcolSelectedIds.Add(mstrEditId);
                        ActionOnDeleteRecord(strcolSelectedIds);
                    }
                    else
                    {
                        for (int i = 0; i < dgvINOcc.Rows.Count; i++)
                        {
                            strcolSelectedIds.Add(dgvINOcc.Rows[i].Cells["OccId"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(strcolSelectedIds);
                    }
                }
            }
            else if (dgvINOcc.Rows.Count > 1)
            {
                DataTable dtRemarks = new DataTable("PickRecForDel");
                dtRemarks.Columns.Add("RecDesc");
                dtRemarks.Columns.Add("AddiInfo");
                dtRemarks.Columns.Add("UniqueID");

                // The first row carries the column header text as a caption. The following rows
                // pair each year with its OccId, which is returned when that row is picked.
                dtRemarks.Rows.Add(dgvINOcc.Columns["InCerYear"].HeaderText, "", "");
                for (int i = 0; i < dgvINOcc.Rows.Count; i++)
                {
                    dtRemarks.Rows.Add(dgvINOcc["InCerYear", i].Value.ToString(), "", dgvINOcc["OccId", i].Value.ToString());
                }
                frmMultiEntryDelete ofrm = new frmMultiEntryDelete("IN", "IN Sch OCC", false, dtRemarks);
                ofrm.ShowDialog();
                if (ofrm.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(ofrm.gstrcolSelectedRecID);
                }
            }
        }
        /// <summary>
        /// Does nothing for an empty collection. Each id is deleted with its own query, then the
        /// host is signalled and the grid reloaded, and the reload sets mstrAction back to "".
        /// </summary>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLFormConnect.XMLQuery("delete from in_corp_occ_cdt where in_corp_occ_cdtID='" + strcolRecIDtoDel[i] + "'");
                }
                CalculateRefundMeter();
                ReloadOccSummary();
            }
        }

        /// <summary>
        /// The Add button is disabled while the panel is open, so this menu item cannot start a
        /// second add or interrupt an edit.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.Controls["cmdSubAdd"].Enabled)
            {
                cmdSubAdd_Click(sender, e);
            }
        }

        /// <summary>
        /// Reuses the double-click path, so it only acts when exactly one row is selected.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            dgvINOcc_DoubleClick(sender, e);
        }

        /// <summary>
        /// Save and Cancel from the menu only act while the panel is visible.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxINState.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }

        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxINState.Visible)
            {
                cmdCancel_Click(sender, e);
            }
        }
        #endregion
        #region Theam
        /// <summary>
        /// For any theme other than "DEFAULT", this replaces the designer's colours on the grid,
        /// labels and editors with PribeNia's colour members. With "DEFAULT" the designer colours
        /// stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                dgvINOcc.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvINOcc.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224; lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblTotal.BackColor = PribeNia.FromArgb_245_244_247;
                cboINFedID.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboINFedID.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156; cboINFedID.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label4.BackColor = PribeNia.FromArgb_245_244_247; cboINcredit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboINcredit.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156; cboINcredit.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label1.BackColor = PribeNia.FromArgb_245_244_247; label3.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                txtINProNumber.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtINProNumber.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboINCertYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; cboINCertYr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboINCertYr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193; label9.BackColor = PribeNia.FromArgb_245_244_247;
                txtInElrevanClaimed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInElrevanClaimed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblInTotPrevCrdts.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224; lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
        /// <summary>
        /// Wired to the total label's Click in InitializeComponent. It takes no action.
        /// </summary>
        private void lblElrevanClaimed_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Wired to the group box's Enter event. It takes no action.
        /// </summary>
        private void gbxINState_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Wired to cboINcredit.ValueChanged. It takes no action, so changing the credit triggers
        /// nothing until Save.
        /// </summary>
        private void cboInInstitution_ValueChanged(object sender, EventArgs e)
        {

        }

        #region Component Designer generated code
        private System.Windows.Forms.DataGridView dgvINOcc;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblTotal;
        private System.Windows.Forms.Label lblElrevanClaimed;
        private System.Windows.Forms.GroupBox gbxINState;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtINProNumber;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboINCertYr;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInElrevanClaimed;
        private System.Windows.Forms.Label lblInTotPrevCrdts;
        private System.Windows.Forms.Label lblMainHead1;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTIN;
        private System.Windows.Forms.ErrorProvider errproSTIN;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboINcredit;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboINFedID;
        /// <summary>
        /// The column order must match the order of the values in Rows.Add inside ReloadOccSummary.
        /// OccId is hidden and holds the record id that edit and delete read.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn InCerYear;
        private System.Windows.Forms.DataGridViewTextBoxColumn InProjNum;
        private System.Windows.Forms.DataGridViewTextBoxColumn InCredit;
        private System.Windows.Forms.DataGridViewTextBoxColumn InElrevanClaim;
        private System.Windows.Forms.DataGridViewTextBoxColumn OccId;
        /// <summary>
        /// Holds the designer components, which are released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer components only when disposing is true, then lets the base class
        /// release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The grid allows one full-row selection, no user-added rows and no column resizing. The
        /// project field accepts up to 16 characters. The amount field uses a double mask with 11
        /// integer and 2 decimal places, and the credit combo stores the 3-digit codes as item
        /// values.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select certification year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Certification/Project Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select certification year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvINOcc = new System.Windows.Forms.DataGridView();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblTotal = new System.Windows.Forms.Label();
            this.lblElrevanClaimed = new System.Windows.Forms.Label();
            this.gbxINState = new System.Windows.Forms.GroupBox();
            this.cboINFedID = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label4 = new System.Windows.Forms.Label();
            this.cboINcredit = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtINProNumber = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboINCertYr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label9 = new System.Windows.Forms.Label();
            this.txtInElrevanClaimed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblInTotPrevCrdts = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.ttmSTIN = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager();
            this.errproSTIN = new System.Windows.Forms.ErrorProvider();
            this.InCerYear = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InProjNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InCredit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InElrevanClaim = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OccId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvINOcc)).BeginInit();
            this.gbxINState.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboINFedID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboINcredit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboINCertYr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvINOcc
            // 
            this.dgvINOcc.AllowUserToAddRows = false;
            this.dgvINOcc.AllowUserToDeleteRows = false;
            this.dgvINOcc.AllowUserToResizeColumns = false;
            this.dgvINOcc.AllowUserToResizeRows = false;
            this.dgvINOcc.BackgroundColor = System.Drawing.Color.White;
            this.dgvINOcc.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvINOcc.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvINOcc.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvINOcc.ColumnHeadersHeight = 20;
            this.dgvINOcc.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvINOcc.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.InCerYear,
            this.InProjNum,
            this.InCredit,
            this.InElrevanClaim,
            this.OccId});
            this.dgvINOcc.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvINOcc.EnableHeadersVisualStyles = false;
            this.dgvINOcc.GridColor = System.Drawing.Color.LightGray;
            this.dgvINOcc.Location = new System.Drawing.Point(23, 46);
            this.dgvINOcc.MultiSelect = false;
            this.dgvINOcc.Name = "dgvINOcc";
            this.dgvINOcc.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvINOcc.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvINOcc.RowHeadersVisible = false;
            this.dgvINOcc.RowHeadersWidth = 10;
            this.dgvINOcc.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvINOcc.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvINOcc.RowTemplate.Height = 18;
            this.dgvINOcc.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvINOcc.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvINOcc.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvINOcc.Size = new System.Drawing.Size(575, 114);
            this.dgvINOcc.StandardTab = true;
            this.dgvINOcc.TabIndex = 0;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(3, 9);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 42253064;
            this.lblMainHead.Text = "Other Certified Credits                                                                                                                              IN Schedule-OCC";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotal
            // 
            this.lblTotal.AutoSize = true;
            this.lblTotal.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotal.Location = new System.Drawing.Point(106, 174);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(82, 13);
            this.lblTotal.TabIndex = 42253066;
            this.lblTotal.Text = "Total Amount";
            this.lblTotal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblElrevanClaimed
            // 
            this.lblElrevanClaimed.BackColor = System.Drawing.Color.Transparent;
            this.lblElrevanClaimed.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanClaimed.Location = new System.Drawing.Point(442, 173);
            this.lblElrevanClaimed.Name = "lblElrevanClaimed";
            this.lblElrevanClaimed.Size = new System.Drawing.Size(152, 14);
            this.lblElrevanClaimed.TabIndex = 42253067;
            this.lblElrevanClaimed.Text = "0.00";
            this.lblElrevanClaimed.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblElrevanClaimed.Click += new System.EventHandler(this.lblElrevanClaimed_Click);
            // 
            // gbxINState
            // 
            this.gbxINState.Controls.Add(this.cboINFedID);
            this.gbxINState.Controls.Add(this.label4);
            this.gbxINState.Controls.Add(this.cboINcredit);
            this.gbxINState.Controls.Add(this.label1);
            this.gbxINState.Controls.Add(this.label3);
            this.gbxINState.Controls.Add(this.label2);
            this.gbxINState.Controls.Add(this.txtINProNumber);
            this.gbxINState.Controls.Add(this.cboINCertYr);
            this.gbxINState.Controls.Add(this.label9);
            this.gbxINState.Controls.Add(this.txtInElrevanClaimed);
            this.gbxINState.Controls.Add(this.lblInTotPrevCrdts);
            this.gbxINState.Controls.Add(this.lblMainHead1);
            this.gbxINState.Location = new System.Drawing.Point(19, 250);
            this.gbxINState.Name = "gbxINState";
            this.gbxINState.Size = new System.Drawing.Size(575, 222);
            this.gbxINState.TabIndex = 4;
            this.gbxINState.TabStop = false;
            this.gbxINState.Enter += new System.EventHandler(this.gbxINState_Enter);
            // 
            // cboINFedID
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboINFedID.Appearance = appearance1;
            this.cboINFedID.AutoSize = false;
            this.cboINFedID.BackColor = System.Drawing.Color.White;
            this.cboINFedID.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboINFedID.ButtonAppearance = appearance2;
            this.cboINFedID.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboINFedID.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboINFedID.Location = new System.Drawing.Point(261, 43);
            this.cboINFedID.MaxDropDownItems = 5;
            this.cboINFedID.Name = "cboINFedID";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboINFedID.NullTextAppearance = appearance3;
            this.cboINFedID.Size = new System.Drawing.Size(106, 15);
            this.cboINFedID.TabIndex = 5;
            this.cboINFedID.Tag = "";
            this.cboINFedID.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo1.ToolTipText = "Select certification year";
            this.ttmSTIN.SetUltraToolTip(this.cboINFedID, ultraToolTipInfo1);
            this.cboINFedID.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label4.Location = new System.Drawing.Point(14, 43);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(229, 15);
            this.label4.TabIndex = 1151;
            this.label4.Text = "Enter Federal ID................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboINcredit
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboINcredit.Appearance = appearance4;
            this.cboINcredit.AutoSize = false;
            this.cboINcredit.BackColor = System.Drawing.Color.White;
            this.cboINcredit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboINcredit.ButtonAppearance = appearance5;
            this.cboINcredit.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cboINcredit.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboINcredit.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem1.DataValue = "820";
            valueListItem1.DisplayText = "Hoosier Business Investment Credit (HBI)";
            valueListItem2.DataValue = "849";
            valueListItem2.DisplayText = "School Scholarship Credit";
            valueListItem3.DataValue = "858";
            valueListItem3.DisplayText = "Natural Gas Commercial Vehicle Credit";
            valueListItem4.DataValue = "860";
            valueListItem4.DisplayText = "Hoosier Business Investment Logistics Credit (HBI-L)";
            this.cboINcredit.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4});
            this.cboINcredit.Location = new System.Drawing.Point(261, 123);
            this.cboINcredit.MaxDropDownItems = 5;
            this.cboINcredit.Name = "cboINcredit";
            this.cboINcredit.Size = new System.Drawing.Size(308, 18);
            this.cboINcredit.TabIndex = 8;
            this.cboINcredit.Tag = "1751056";
            ultraToolTipInfo2.ToolTipText = "Select the Credit";
            this.ttmSTIN.SetUltraToolTip(this.cboINcredit, ultraToolTipInfo2);
            this.cboINcredit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboINcredit.ValueChanged += new System.EventHandler(this.cboInInstitution_ValueChanged);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(14, 99);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(229, 15);
            this.label1.TabIndex = 1149;
            this.label1.Text = "Enter Certification/Project Number...................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label3.Location = new System.Drawing.Point(14, 71);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(230, 13);
            this.label3.TabIndex = 1148;
            this.label3.Text = "Enter Certification Year.....................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Location = new System.Drawing.Point(14, 123);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(229, 18);
            this.label2.TabIndex = 1146;
            this.label2.Text = "Select the Credit...............................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtINProNumber
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtINProNumber.Appearance = appearance6;
            this.txtINProNumber.AutoSize = false;
            this.txtINProNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtINProNumber.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtINProNumber.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtINProNumber.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtINProNumber.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtINProNumber.InputMask = "aaaaaaaaaaaaaaaa";
            this.txtINProNumber.Location = new System.Drawing.Point(261, 99);
            this.txtINProNumber.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtINProNumber.MaskLiteralsAppearance = appearance7;
            this.txtINProNumber.Name = "txtINProNumber";
            this.txtINProNumber.NonAutoSizeHeight = 0;
            this.txtINProNumber.Nullable = false;
            this.txtINProNumber.NullText = "";
            this.txtINProNumber.Padding = 0;
            this.txtINProNumber.PromptChar = ' ';
            this.txtINProNumber.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtINProNumber.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtINProNumber.Size = new System.Drawing.Size(106, 15);
            this.txtINProNumber.TabIndex = 7;
            this.txtINProNumber.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtINProNumber.Tag = "4751127";
            ultraToolTipInfo3.ToolTipText = "Enter Certification/Project Number";
            this.ttmSTIN.SetUltraToolTip(this.txtINProNumber, ultraToolTipInfo3);
            this.txtINProNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboINCertYr
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8F;
            this.cboINCertYr.Appearance = appearance8;
            this.cboINCertYr.AutoSize = false;
            this.cboINCertYr.BackColor = System.Drawing.Color.White;
            this.cboINCertYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboINCertYr.ButtonAppearance = appearance9;
            this.cboINCertYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboINCertYr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboINCertYr.Location = new System.Drawing.Point(261, 71);
            this.cboINCertYr.MaxDropDownItems = 5;
            this.cboINCertYr.Name = "cboINCertYr";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboINCertYr.NullTextAppearance = appearance10;
            this.cboINCertYr.Size = new System.Drawing.Size(106, 16);
            this.cboINCertYr.TabIndex = 6;
            this.cboINCertYr.Tag = "";
            this.cboINCertYr.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo4.ToolTipText = "Select certification year";
            this.ttmSTIN.SetUltraToolTip(this.cboINCertYr, ultraToolTipInfo4);
            this.cboINCertYr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(245, 152);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(9, 14);
            this.label9.TabIndex = 2;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInElrevanClaimed
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtInElrevanClaimed.Appearance = appearance11;
            this.txtInElrevanClaimed.AutoSize = false;
            this.txtInElrevanClaimed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtInElrevanClaimed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInElrevanClaimed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInElrevanClaimed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInElrevanClaimed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtInElrevanClaimed.InputMask = "{double:11.2}";
            this.txtInElrevanClaimed.Location = new System.Drawing.Point(261, 151);
            this.txtInElrevanClaimed.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtInElrevanClaimed.MaskLiteralsAppearance = appearance12;
            this.txtInElrevanClaimed.Name = "txtInElrevanClaimed";
            this.txtInElrevanClaimed.NonAutoSizeHeight = 0;
            this.txtInElrevanClaimed.Nullable = false;
            this.txtInElrevanClaimed.NullText = "";
            this.txtInElrevanClaimed.Padding = 0;
            this.txtInElrevanClaimed.PromptChar = ' ';
            this.txtInElrevanClaimed.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtInElrevanClaimed.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtInElrevanClaimed.Size = new System.Drawing.Size(106, 15);
            this.txtInElrevanClaimed.TabIndex = 9;
            this.txtInElrevanClaimed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInElrevanClaimed.Tag = "4751127";
            ultraToolTipInfo5.ToolTipText = "Enter the amount";
            this.ttmSTIN.SetUltraToolTip(this.txtInElrevanClaimed, ultraToolTipInfo5);
            this.txtInElrevanClaimed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblInTotPrevCrdts
            // 
            this.lblInTotPrevCrdts.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblInTotPrevCrdts.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblInTotPrevCrdts.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblInTotPrevCrdts.Location = new System.Drawing.Point(14, 150);
            this.lblInTotPrevCrdts.Name = "lblInTotPrevCrdts";
            this.lblInTotPrevCrdts.Size = new System.Drawing.Size(225, 16);
            this.lblInTotPrevCrdts.TabIndex = 1141;
            this.lblInTotPrevCrdts.Text = "Enter the corporation's total credit amount.......";
            this.lblInTotPrevCrdts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead1.Location = new System.Drawing.Point(5, 14);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(565, 16);
            this.lblMainHead1.TabIndex = 107;
            this.lblMainHead1.Text = "Indiana Other Certified Credits- Information";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTIN
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance13.BorderColor = System.Drawing.Color.Blue;
            appearance13.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTIN.Appearance = appearance13;
            this.ttmSTIN.AutoPopDelay = 3000;
            this.ttmSTIN.ContainingControl = this;
            // 
            // errproSTIN
            // 
            this.errproSTIN.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTIN.ContainerControl = this;
            // 
            // InCerYear
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.Format = "C2";
            dataGridViewCellStyle4.NullValue = "0.00";
            this.InCerYear.DefaultCellStyle = dataGridViewCellStyle4;
            this.InCerYear.FillWeight = 140F;
            this.InCerYear.HeaderText = "Certification Year";
            this.InCerYear.Name = "InCerYear";
            this.InCerYear.ReadOnly = true;
            this.InCerYear.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.InCerYear.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.InCerYear.Width = 140;
            // 
            // InProjNum
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.Format = "C2";
            dataGridViewCellStyle5.NullValue = "0.00";
            this.InProjNum.DefaultCellStyle = dataGridViewCellStyle5;
            this.InProjNum.FillWeight = 140F;
            this.InProjNum.HeaderText = "Project Number";
            this.InProjNum.Name = "InProjNum";
            this.InProjNum.ReadOnly = true;
            this.InProjNum.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.InProjNum.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.InProjNum.Width = 140;
            // 
            // InCredit
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.Format = "C2";
            dataGridViewCellStyle6.NullValue = "0.00";
            this.InCredit.DefaultCellStyle = dataGridViewCellStyle6;
            this.InCredit.FillWeight = 140F;
            this.InCredit.HeaderText = "3-Digit Code";
            this.InCredit.Name = "InCredit";
            this.InCredit.ReadOnly = true;
            this.InCredit.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.InCredit.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.InCredit.Width = 140;
            // 
            // InElrevanClaim
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "C2";
            dataGridViewCellStyle7.NullValue = "0.0";
            this.InElrevanClaim.DefaultCellStyle = dataGridViewCellStyle7;
            this.InElrevanClaim.FillWeight = 155F;
            this.InElrevanClaim.HeaderText = "Amount Claimed";
            this.InElrevanClaim.Name = "InElrevanClaim";
            this.InElrevanClaim.ReadOnly = true;
            this.InElrevanClaim.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.InElrevanClaim.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.InElrevanClaim.Width = 155;
            // 
            // OccId
            // 
            this.OccId.FillWeight = 5F;
            this.OccId.HeaderText = "OccId";
            this.OccId.Name = "OccId";
            this.OccId.Visible = false;
            this.OccId.Width = 5;
            // 
            // JALROLIACorpSchOCC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxINState);
            this.Controls.Add(this.lblElrevanClaimed);
            this.Controls.Add(this.lblTotal);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.dgvINOcc);
            this.Name = "JALROLIACorpSchOCC";
            this.Size = new System.Drawing.Size(618, 495);
            ((System.ComponentModel.ISupportInitialize)(this.dgvINOcc)).EndInit();
            this.gbxINState.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboINFedID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboINcredit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboINCertYr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

    }
}
