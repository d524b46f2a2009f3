/*
 * Runs a user control for credits for tax paid to other states on a South Carolina return. A grid
 * lists every sc_cdt_state record with an include checkbox and totals, and a hidden group box
 * opens to add or edit one record. All data goes through XMLFormConnect.XMLQuery. mstrAction (ADD
 * or EDIT) and mstrRecordID tell each handler which record the entry panel works on; an add
 * inserts a row and then switches to EDIT so later steps update that row. Filing and part-year
 * residence indicators decide whether adding is offered or a non-resident warning shows, and
 * changes are signalled to the host through CalculateRefundMeter.
 */
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.MelmeRen;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Drawing;
using System;

//     Comments: South Carolina OTHER STATE CREDIT (1751068.pdf)

namespace NorsaVo.ZentaNex.MeldeRa
{
    public partial class OLTSTSCOtherStCredit : System.Windows.Forms.UserControl
    {
        #region Variable declarations

        /// <summary>
        /// Set by ValidateInputs and VerifyAndSaveCustomerInfo and read by each caller right after
        /// VerifyAndSaveCustomerInfo. True means the entry panel was not saved, so the save,
        /// worksheet, scratch pad and override steps stop.
        /// </summary>
        private bool mblnErrFlag = false;

        //// To Support error Processing
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set to true by the catch blocks and read by cmdSave_Click. Nothing in this class sets it
        /// back to false, so once a failure is reported, a save no longer reloads the summary or
        /// refreshes the meter.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// True between the combo's AfterDropDown and AfterCloseUp events, so ComboMouseWheel also
        /// accepts wheel turns over the open list.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Manual-entry indicator of the record last loaded by LoadStoredValues. A value of 1 means
        /// the amounts are shown in the editable PY boxes.
        /// </summary>
        public int intStateManualEntry = 0;

        //// Current action of the entry panel (ADD / EDIT).
        private string mstrAction = "";

        /// <summary>
        /// Database ID of the sc_cdt_state record the entry panel works on. It is set from the
        /// grid's hidden OSCID cell or from the row the insert returns, and cleared after a
        /// successful save. The record queries and the worksheet, override and scratch pad dialogs
        /// all read it.
        /// </summary>
        private string mstrRecordID = "";
        /// <summary>
        /// SC filing indicator, read in IntializeControls. When it is 1 and st_partyear_res_ind is
        /// 0, the grid is hidden and ReloadOutOfStateSummary keeps Add disabled.
        /// </summary>
        private double dblpartstatefilingind1 = 0;
        /// <summary>
        /// Part-year residence indicator for SC, read in IntializeControls and used only together
        /// with dblpartstatefilingind1.
        /// </summary>
        private double st_partyear_res_ind = 0;
        /// <summary>
        /// Holds the loaded record's state name while LoadStoredValues runs; it is reset to empty
        /// at the end of that method.
        /// </summary>
        private string sc_state_name = "";

        /// <summary>
        /// ID of the grid row whose checkbox was last toggled. It is kept apart from mstrRecordID,
        /// so toggling a row does not change which record the entry panel edits.
        /// </summary>
        private string mstrRecordId = "";

        /// <summary>
        /// Reused by VerifyAndSaveCustomerInfo, first for the duplicate-state lookup and then for
        /// the insert result.
        /// </summary>
        System.Data.DataTable dtResData = new System.Data.DataTable();

        #endregion Variable declarations

        #region "Constructors"

        /// <summary>
        /// Builds the screen in a fixed order: designer controls, theme, residency check, context
        /// menu and runtime buttons, data loading, then event wiring. The runtime buttons must
        /// exist before IntializeControls and ReloadOutOfStateSummary run, because both look them
        /// up by name on this control.
        /// </summary>
        public OLTSTSCOtherStCredit()
        {
            InitializeComponent();
            // ApplyTheme touches ButtonsRight[0] and the designer's appearance objects, so it has
            // to come after InitializeComponent.
            ApplyTheme();

            // The error report dialogs below pass this global control name.
            BraneNo.gstrControlName = this.Name;

            // Reads the SC filing and part-year indicators and, for the N case, hides the group
            // box, part of the totals and the buttons already present.
            SwitchToCorForm();
            #region ContextMenu
            // The shared menu builder supplies the context menu and the runtime buttons. The menu
            // items are found later by fixed item names, so those names must exist in the
            // generated menu.
            JALVOTIXFedContextMenu oLTFedContextMenu = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = oLTFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += OLTResetScreen_ContextMenu;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += OLTHelp_ContextMenu;
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += OLTAddButton_ContextMenu;
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += OLTEditButton_ContextMenu;
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += OLTCancleButton_ContextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += OLTSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += OLTScratchpad_ContextMenu;
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += OLTDoOveride_ContextMenu;
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += OLTUndoOverride_ContextMenu;

            // Add and Edit sit directly on this control. Their Name values must match the
            // this.Controls["cmdOSCAdd"] and this.Controls["cmdOSCEdit"] lookups used throughout.
            Infragistics.Win.Misc.UltraButton cmdOSCAdd = oLTFedContextMenu.GenerateAddButton();
            cmdOSCAdd.Click += new EventHandler(this.cmdOSCAdd_Click);
            cmdOSCAdd.Name = "cmdOSCAdd";
            cmdOSCAdd.Size = new Size(55, 19);
            cmdOSCAdd.TabIndex = 0;
            this.Controls.Add(cmdOSCAdd);

            Infragistics.Win.Misc.UltraButton cmdOSCEdit = oLTFedContextMenu.GenerateEditButton();
            cmdOSCEdit.Click += new EventHandler(this.cmdOSCEdit_Click);
            cmdOSCEdit.Name = "cmdOSCEdit";
            cmdOSCEdit.Size = new Size(55, 19);
            cmdOSCEdit.TabIndex = cmdOSCAdd.TabIndex + 1;
            this.Controls.Add(cmdOSCEdit);

            // Cancel is built with the save-button generator and then relabelled. It goes in the
            // group box's bottom-right corner, 20 pixels in from the right edge and 15 up from the
            // bottom.
            Infragistics.Win.Misc.UltraButton cmdCancel = oLTFedContextMenu.GenerateSaveButton();
            cmdCancel.Click += new EventHandler(this.cmdCancel_Click);
            cmdCancel.Name = "cmdCancel";
            cmdCancel.Location = new Point((gbxSCState.Width - cmdCancel.Width) - 20, (gbxSCState.Height - cmdCancel.Height) - 15);
            cmdCancel.Text = "Cancel";
            // txtSCTaxPaidPY has TabIndex 1 in the designer, so Cancel gets 3 and Save gets 2,
            // after the two PY amount boxes.
            cmdCancel.TabIndex = txtSCTaxPaidPY.TabIndex + 2;
            gbxSCState.Controls.Add(cmdCancel);

            Infragistics.Win.Misc.UltraButton cmdSave = oLTFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(this.cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Save goes 15 pixels to the left of Cancel, on the same row.
            cmdSave.Location = new Point((cmdCancel.Location.X - cmdSave.Width) - 15, cmdCancel.Location.Y);
            cmdSave.TabIndex = txtSCTaxPaidPY.TabIndex + 1;
            gbxSCState.Controls.Add(cmdSave);	

            // Moves the group box 10 pixels below the totals row. The tax paid total sits at Y 189
            // and is 15 high, so the box moves to Y 214.
            gbxSCState.Location = new Point(gbxSCState.Location.X,lblSCTaxPaid.Location.Y+lblSCTaxPaid.Height+10);
            // Puts the PY panel where the resident panel sits (Y 54), so whichever of the two is
            // visible fills the same place.
            pnScOSCPY.Location = new Point(5, 54);
            // Right-aligns Edit with the end of the tax paid total and puts Add 20 pixels to its
            // left. With 555 + 80 = 635 and a width of 55, Edit lands at X 580, and 580 - 20 - 55
            // puts Add at X 505; both sit at Y 189 + 15 + 17 = 221.
            int locX = lblSCTaxPaid.Location.X + lblSCTaxPaid.Width;
            int locY = lblSCTaxPaid.Location.Y + lblSCTaxPaid.Height + 17;
            locX -= cmdOSCEdit.Width;
            cmdOSCEdit.Location = new Point(locX, locY);
            locX = (locX - 20) - cmdOSCAdd.Width;
            cmdOSCAdd.Location = new Point(locX,locY);

            #endregion ContextMenu

            #region loadingControls
            // Reads the residence indicators into fields that ReloadOutOfStateSummary needs, so it
            // must run first. It may hide the runtime buttons, so it must run after they are
            // added.
            IntializeControls();

            ReloadOutOfStateSummary();
            gbxSCState.Visible = false;

            #endregion loadingControls

            #region Event Handelers
            // Only the resident panel's controls are walked, so the PY panel's amount boxes get
            // none of these handlers. A masked edit whose first right-side button is keyed SCRATCH
            // gets highlight, arrow-key and double-click scratch pad handlers; a button with any
            // other key gets the override enter, leave and button-click handlers.
            foreach (Control cntrl in pnlScOSCRes.Controls)
            {
                // Full runtime type names are compared as strings, so a subclass of these types
                // does not match the filters.
                if (!cntrl.GetType().ToString().Equals("System.Windows.Forms.Label") && !cntrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !cntrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskedtebx = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)cntrl;
                        if (mskedtebx.ButtonsRight.Count == 0)
                        {
                            mskedtebx.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            mskedtebx.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            mskedtebx.KeyDown += ChangeTabNavOnKeyUpDown;
                        }
                        else if (mskedtebx.ButtonsRight.Count > 0)
                        {
                            if (mskedtebx.ButtonsRight[0].Key == "SCRATCH")
                            {
                                mskedtebx.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                mskedtebx.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                mskedtebx.KeyDown += ChangeTabNavOnKeyUpDown;
                                mskedtebx.DoubleClick += new EventHandler(fnScratchPadValue);
                            }
                            else
                            {
                                mskedtebx.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                mskedtebx.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                                mskedtebx.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                            }
                        }
                    }
                    else if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        ((Infragistics.Win.UltraWinEditors.UltraTextEditor)cntrl).Enter += new EventHandler(AfterInfraTextBoxEnter);
                        ((Infragistics.Win.UltraWinEditors.UltraTextEditor)cntrl).Leave += new EventHandler(AfterInfraTextBoxLeave);
                        ((Infragistics.Win.UltraWinEditors.UltraTextEditor)cntrl).KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
            }
            // Besides border and help handling, the combo's open and close events keep
            // mblnisDropDownShowed current for ComboMouseWheel.
            this.cboSCOutOfState.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboSCOutOfState.Leave += new EventHandler(AfterInfraComboLeave);
            this.cboSCOutOfState.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboSCOutOfState.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboSCOutOfState.AfterDropDown += new EventHandler(ComboAfterDropDown);
            // The two grid events work as a pair. Committing the dirty checkbox cell at once makes
            // CellValueChanged fire on the click itself, not only when the cell loses focus.
            this.dgvSCOthrSTcdt.CurrentCellDirtyStateChanged += new EventHandler(dgvSCOthrSTcdt_CurrentCellDirtyStateChanged);
            this.dgvSCOthrSTcdt.CellValueChanged+= new DataGridViewCellEventHandler(dgvSCOthrSTcdt_CellValueChanged);
            this.dgvSCOthrSTcdt.DoubleClick += new EventHandler(dgvSCOthrSTcdt_DoubleClick);
            // On disposal, XMLFormConnect.StoreMemoryContentToFile runs; this also happens when a
            // catch block disposes the control.
            this.Disposed += OLTSTSCOtherStCredit_Disposed;

            llblTsxWrksht.LinkClicked += new LinkLabelLinkClickedEventHandler(llblTsxWrksht_LinkClicked);
            #endregion Event Handelers
        }

        #endregion constructor

        #region Event Handelers

        public void dgvSCOthrSTcdt_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            dgvSCOthrSTcdt.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }

        /// <summary>
        /// Writes the include checkbox back to the record: checked stores sc_osc_del_ind '0' and
        /// unchecked stores '1', the same mapping ReloadOutOfStateSummary uses for display. The row
        /// is taken from the single selected row, not from e.RowIndex, so nothing happens unless
        /// exactly one row is selected.
        /// </summary>
        public void dgvSCOthrSTcdt_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvSCOthrSTcdt.SelectedRows.Count == 1)
            {
                // getting the current state id
                string strUpdateQuery = "";
                mstrRecordId = dgvSCOthrSTcdt.SelectedRows[0].Cells["OSCId"].Value.ToString().Trim();
                // if select box is checked, change the del indicator to false
                if (dgvSCOthrSTcdt.SelectedRows[0].Cells["sc_osc_del_ind"].Value.ToString() == "True")
                {
                    strUpdateQuery = "update sc_cdt_state set sc_osc_del_ind='0'";
                }
                else
                {
                    strUpdateQuery = "update sc_cdt_state set sc_osc_del_ind='1'";
                }
                // The toggled row's ID, taken from its hidden OSCID cell, limits the update to
                // that one record.
                strUpdateQuery = strUpdateQuery + " where sc_cdt_stateID='" + mstrRecordId + "'";
                XMLFormConnect.XMLQuery(strUpdateQuery);

                // While the entry panel is open the summary is not rebuilt, because
                // ReloadOutOfStateSummary would hide the panel and clear its inputs.
                if (!gbxSCState.Visible)
                {
                    ReloadOutOfStateSummary();
                    BraneNo.gstrRegionName = "OLTSTSCCalRefundMeter";

                    try
                    {
                        // Reloading first re-enables Add unless the filer is a non-resident; this
                        // step then disables it again once three or more records are included. The
                        // order matters: with three rows checked, the count is 3 and Add stays
                        // off.
                        if (XMLFormConnect.XMLQuery("select sc_cdt_stateID from sc_cdt_state where sc_osc_del_ind ='0'").Rows.Count >= 3)
                        {
                            this.Controls["cmdOSCAdd"].Enabled = false;
                        }

                        CalculateRefundMeter();
                    }
                    catch (Exception err)
                    {
                        // Same failure path as in ReloadOutOfStateSummary: report with the region
                        // name set above, then dispose the control.
                        mblnIsExceptionThrown = true;
                        draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                        draveLia.ShowDialog();
                        this.Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// Needs a selected grid row, whose ID becomes mstrRecordID before the panel is saved. The
        /// worksheet opens only when that save raises no error. Afterwards the meter is signalled
        /// and the panel reloaded, and the reload only has an effect in EDIT mode.
        /// </summary>
        private void llblTsxWrksht_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            mstrRecordID = dgvSCOthrSTcdt.SelectedRows[0].Cells["OSCID"].Value.ToString().Trim();
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                frmSTSCOSCNetTaxWrksht frmNetTaxWrksht = new frmSTSCOSCNetTaxWrksht("EDIT", "", mstrRecordID);
                frmNetTaxWrksht.ShowDialog();
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Does what Edit does, except that focus is not moved to the state combo.
        /// </summary>
        private void dgvSCOthrSTcdt_DoubleClick(object sender, EventArgs e)
        {
            if (dgvSCOthrSTcdt.SelectedRows.Count == 1)
            {
                mstrAction = "EDIT";
                gbxSCState.Visible = true;
                // While the panel is open, Add and the delete menu item are off and reset is on;
                // ReloadOutOfStateSummary turns reset off again.
                this.Controls["cmdOSCAdd"].Enabled = false;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                mstrRecordID = dgvSCOthrSTcdt.SelectedRows[0].Cells["OSCID"].Value.ToString().Trim();
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        private void OLTSTSCOtherStCredit_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        #region "OLT Context Menu Events"

        /// <summary>
        /// The menu item follows the Add button's enabled state. So it cannot add for a
        /// non-resident, with three included records, or while the panel is open.
        /// </summary>
        private void OLTAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.Controls["cmdOSCAdd"].Enabled == true)
            {
                cmdOSCAdd_Click(sender, e);
            }
        }

        /// <summary>
        /// There is no check here; cmdOSCEdit_Click itself does nothing unless exactly one grid row
        /// is selected.
        /// </summary>
        private void OLTEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdOSCEdit_Click(sender, e);
        }

        /// <summary>
        /// Save and Cancel from the menu act only while the entry group box is shown.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxSCState.Visible == true)
            {
                cmdSave_Click(sender, e);
            }
        }

        private void OLTCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxSCState.Visible == true)
            {
                cmdCancel_Click(sender, e);
            }
        }

        private void OLTProcess_ContextMenu(object sender, EventArgs e)
        {
            string strTag = "";
            // The control's own tag is used when it is set; otherwise its parent's tag is
            // used. Several help files can be listed separated by '#'.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (Convert.ToString(this.ActiveControl.Tag).Trim() != "")
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTag != "")
                {
                    DataTable dtFiles = new DataTable();
                    dtFiles.Columns.Add("FileName");
                    if (strTag.IndexOf('#') != -1)
                    {
                        foreach (string strFile in strTag.Split('#'))
                        {
                            dtFiles.Rows.Add(strFile);
                        }
                    }
                    else
                        dtFiles.Rows.Add(strTag);

                    NorsaVo.TalviRel.frmHelpShow frmHelp = new NorsaVo.TalviRel.frmHelpShow("SC", dtFiles);
                    frmHelp.ShowDialog();
                }
            }
        }
        #endregion

        #region "OLT Base Events"

        /// <summary>
        /// Wired by the constructor loop to any UltraTextEditor in the resident panel. The focused
        /// editor gets a solid border and a light yellow background, which AfterInfraTextBoxLeave
        /// undoes.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtBx = (UltraTextEditor)sender;
            txtBx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtBx.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor txtBx = (UltraTextEditor)sender;
            txtBx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            txtBx.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtBx.Name);
            }
        }

        private void MaskedTextEnterEvent(object sender, EventArgs e)
        {
            UltraMaskedEdit mskedTxtBox = (UltraMaskedEdit)sender;
            mskedTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            mskedTxtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void MaskedTextLeaveWithoutValidationEvent(object sender, EventArgs e)
        {
            UltraMaskedEdit mskedTxtBox = (UltraMaskedEdit)sender;
            mskedTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            mskedTxtBox.Appearance.BackColor = Color.White;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtBx = (UltraTextEditor)sender;
            txtBx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            txtBx.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// For an editable double mask, the box is highlighted, its text selected, and a zero value
        /// blanked so typing starts from empty: "0.00" becomes "". A read-only box only gets the
        /// solid border. Help for the focused control is then requested through showHelpOnIndex.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit mskedTxtBox = (UltraMaskedEdit)sender;
            mskedTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if ((mskedTxtBox.InputMask.IndexOf("double") != -1) && mskedTxtBox.ReadOnly == false)
            {
                mskedTxtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                mskedTxtBox.SelectAll();
                if (mskedTxtBox.Text.Trim() != "" && Convert.ToDouble(mskedTxtBox.Text) == 0)
                {
                    mskedTxtBox.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Reverses the enter step. An empty or zero double box is set to its trimmed NullText, so
        /// " 0.00" shows as "0.00". The white background is restored only on editable boxes, so
        /// read-only colours are left alone.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit mskedTxtBox = (UltraMaskedEdit)sender;
            mskedTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            if (mskedTxtBox.ReadOnly == false)
            {
                mskedTxtBox.Appearance.BackColor = Color.White;
            }
            if (mskedTxtBox.InputMask.IndexOf("double") != -1)
            {
                if (mskedTxtBox.Text.Trim() == "")
                {
                    mskedTxtBox.Text = mskedTxtBox.NullText.Trim();
                }
                else if (mskedTxtBox.Text.Trim() != "" && Convert.ToDouble(mskedTxtBox.Text) == 0)
                {
                    mskedTxtBox.Text = mskedTxtBox.NullText.Trim();
                }
            }
        }

        #region "CR#28494"

        /// <summary>
        /// Lets arrow and page keys move through the inputs. Down and Up send Tab and Shift+Tab,
        /// and PageDown and PageUp scroll the control 50 pixels. It acts only when the active
        /// control is a masked edit, text editor or text box, or sits inside a text editor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up || e.KeyCode == System.Windows.Forms.Keys.Next || e.KeyCode == System.Windows.Forms.Keys.Prior)
            {
                Boolean blnIsAccepted = false;
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnIsAccepted = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnIsAccepted = true;
                }
                if (blnIsAccepted)
                {
                    if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        // Marking the key handled keeps the editor from also acting on the arrow
                        // key.
                        e.Handled = true;
                        if (e.KeyCode == System.Windows.Forms.Keys.Down)
                        {
                            SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                        }
                    }
                    else
                    {
                        if (e.KeyCode == System.Windows.Forms.Keys.Next)
                        {
                            // AutoScrollPosition reads back negative offsets but is set with
                            // positive ones, hence the negation. Scrolled 100 pixels down, it
                            // reads (0, -100), and PageDown sets (0, 150).
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == System.Windows.Forms.Keys.Prior)
                        {
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                            e.Handled = true;
                        }
                    }
                }
            }
        }

        #endregion

        //// Handles the override functionality using the right button click.
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit mskedTxtBox = (UltraMaskedEdit)sender;
            mskedTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Unlike the plain enter handler, the text is selected even in read-only boxes, and
            // the background colour is left as it is.
            mskedTxtBox.SelectAll();
            if (mskedTxtBox.InputMask.IndexOf("double") != -1 && !mskedTxtBox.ReadOnly)
            {
                if (mskedTxtBox.Text.Trim() != "" && Convert.ToDouble(mskedTxtBox.Text) == 0)
                {
                    mskedTxtBox.Text = "";
                }
            }
            showHelpOnIndex();
        }

        //// Handles the override functionality using the right button click.
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit mskedTxtBox = (UltraMaskedEdit)sender;
            mskedTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            // Only editable double boxes are reset to NullText on leave; the border is flattened
            // in every case.
            if (mskedTxtBox.InputMask.IndexOf("double") != -1 && !mskedTxtBox.ReadOnly)
            {
                if (mskedTxtBox.Text.Trim() == "")
                {
                    mskedTxtBox.Text = mskedTxtBox.NullText.Trim();
                }
                else if (mskedTxtBox.Text.Trim() != "" && Convert.ToDouble(mskedTxtBox.Text) == 0)
                {
                    mskedTxtBox.Text = mskedTxtBox.NullText.Trim();
                }
            }
        }

        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit mskedTxtBox = (UltraMaskedEdit)sender;
            mskedTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            if (mskedTxtBox.ReadOnly == false)
            {
                mskedTxtBox.Appearance.BackColor = Color.White;
            }
            if (mskedTxtBox.InputMask.IndexOf("double") != -1)
            {
                if (mskedTxtBox.Text.Trim() == "")
                {
                    mskedTxtBox.Text = mskedTxtBox.NullText.Trim();
                }
                else if (mskedTxtBox.Text.Trim() != "" && Convert.ToDouble(mskedTxtBox.Text) == 0)
                {
                    mskedTxtBox.Text = mskedTxtBox.NullText.Trim();
                }
            }

            // Only calls if the rounding round to next dlr funcationality is on.
            if (BraneNo.gblnRoundtoNextDigit && mskedTxtBox.InputMask.IndexOf("double") != -1 && !mskedTxtBox.ReadOnly)
            {
                mskedTxtBox.Text  = BraneNo.FormatAmount(mskedTxtBox.Text).ToString();
            }
        }

        //// Handles the scratch pad functionality.
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Works on the active control, not the sender, and only on a masked edit with exactly
            // one right-side button keyed SCRATCH. The panel is saved first so the record exists;
            // a save error stops here. The button tag is split on '#' and its first four parts go,
            // in order, to the scratch pad dialog along with mstrRecordID.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskedTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (mskedTxtBox.ButtonsRight.Count == 1)
                {
                    if (mskedTxtBox.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            string strTableName = "";
                            string strFieldName = "";
                            string strFormType = "";
                            string strDesc = "";
                            string strtxtRecordId = "";
                            string[] arrtag = mskedTxtBox.ButtonsRight[0].Tag.ToString().Split('#');
                            strTableName = arrtag[0];
                            strFieldName = arrtag[1];
                            strFormType = arrtag[2];
                            strDesc = arrtag[3];
                            strtxtRecordId = mstrRecordID;

                            NorsaVo.TalviRel.frmZentaNexScratchPad frmZentaNexScratchPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("sc", strTableName, strFieldName, strFormType, strDesc, strtxtRecordId);
                            frmZentaNexScratchPad.ShowDialog();
                            // The meter and stored values are refreshed only when the scratch pad
                            // reports that a calculation is needed.
                            if (frmZentaNexScratchPad.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor cmbEdit = (UltraComboEditor)sender;
            cmbEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor cmbEdit = (UltraComboEditor)sender;
            cmbEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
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
        /// Moves focus to the heading label when the wheel turns with the pointer outside the combo
        /// and outside its open list. The list area is estimated as the space below the combo: with
        /// a width of 72, a height of 18 and 5 items, it is 72 wide and (18 - 2) * 5 = 80 high.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnIsReqToKillFocus = true;
            UltraComboEditor cboEdit = (UltraComboEditor)sender;
            if (cboEdit.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnIsReqToKillFocus = false;
            }

            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 is treated here as a list as wide as the combo.
                int width = cboEdit.DropDownListWidth == 0 ? cboEdit.Width : cboEdit.DropDownListWidth;
                Rectangle ddRectangle = new Rectangle(0, cboEdit.Height, width, (cboEdit.Height - 2) * cboEdit.MaxDropDownItems);
                if (ddRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnIsReqToKillFocus = false;
                }
            }

            if (blnIsReqToKillFocus)
            {
                lblMainHead1.Focus();
            }
        }

        #endregion

        #endregion Event Handelers

        #region Events

        #region "Action Handelers"
        /// <summary>
        /// The action is set to ADD before LoadStateCombo, which reads it to leave out every state
        /// already recorded. A new record opens with the PY panel, whose amount boxes are editable,
        /// and with the resident panel hidden. Add stays disabled until ReloadOutOfStateSummary
        /// runs on save or cancel.
        /// </summary>
        private void cmdOSCAdd_Click(object sender,EventArgs e)
        {
            mstrAction = "ADD";
            LoadStateCombo();
            gbxSCState.Visible = true;
            pnlScOSCRes.Visible = false; //// with respect to PY state remove the Resident required controls
            pnScOSCPY.Visible = true;

            cboSCOutOfState.Enabled = true;
            this.Controls["cmdOSCAdd"].Enabled = false;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            gbxSCState.Controls["cboSCOutOfState"].Focus();	
        }

        /// <summary>
        /// The action and record ID must be set before LoadStoredValues, which loads only in EDIT
        /// mode and finds the record through mstrRecordID.
        /// </summary>
        private void cmdOSCEdit_Click(object sender,EventArgs e)
        {
            if (dgvSCOthrSTcdt.SelectedRows.Count == 1)
            {
                mstrAction = "EDIT";
                gbxSCState.Visible = true;
                this.Controls["cmdOSCAdd"].Enabled = false;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;

                mstrRecordID = dgvSCOthrSTcdt.SelectedRows[0].Cells["OSCID"].Value.ToString().Trim();
                ClearInputScreen();
                LoadStoredValues();
                gbxSCState.Controls["cboSCOutOfState"].Focus();	
            }
        }

        /// <summary>
        /// Cancel writes nothing. Reloading the summary hides the panel, clears its inputs and
        /// resets the action, so unsaved entries are dropped.
        /// </summary>
        private void cmdCancel_Click(object sender,EventArgs e)
        {
            ReloadOutOfStateSummary();
        }

        /// <summary>
        /// Rebuilds the grid and totals from every sc_cdt_state row and returns the screen to its
        /// idle state: panel hidden, action cleared, inputs reset, and the delete and reset menu
        /// items off. Add is enabled except when the SC filing indicator is 1 and the part-year
        /// indicator is 0.
        /// </summary>
        private void ReloadOutOfStateSummary()
        {
            string strState = "";

            bool blnDelStateIndi;
            double dblTotalGrossElrevan = 0;
            double dblTotalNetTax = 0;
            mstrAction = "";
            gbxSCState.Visible = false;

            if (dblpartstatefilingind1 == 1 && st_partyear_res_ind == 0)
                this.Controls["cmdOSCAdd"].Enabled = false;
            else
                this.Controls["cmdOSCAdd"].Enabled = true;

            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;

            ClearInputScreen();
            // The grid is cleared before it is filled, so repeated reloads do not duplicate rows.
            dgvSCOthrSTcdt.Rows.Clear();
            BraneNo.gstrRegionName = "OLTSTSCReloadOtherStateCredit";
            try
            {
                DataTable dtTable1 = XMLFormConnect.XMLQuery("select sc_cdt_stateID,sc_state_gross_elrevan,sc_state_net_tax,sc_state_name,sc_osc_del_ind from sc_cdt_state");
                for (int i = 0; i < dtTable1.Rows.Count; i++)
                {
                    // A stored indicator of 0 shows as checked (included) and any other value as
                    // unchecked; CellValueChanged writes the same mapping back.
                    int intDelStateIndi = BraneNo.FormatInt(dtTable1.Rows[i]["sc_osc_del_ind"].ToString());
                    // The totals add up every row read. BraneNo.FormatAmount turns each stored
                    // text into a number before it is added.
                    dblTotalGrossElrevan = dblTotalGrossElrevan + BraneNo.FormatAmount(dtTable1.Rows[i]["sc_state_gross_elrevan"].ToString());
                    dblTotalNetTax = dblTotalNetTax + BraneNo.FormatAmount(dtTable1.Rows[i]["sc_state_net_tax"].ToString());

                    if (intDelStateIndi == 0)
                    {
                        blnDelStateIndi = true;
                    }
                    else
                    {
                        blnDelStateIndi = false;
                    }

                    // Values go in the designer's column order: include checkbox, state, gross
                    // income, tax paid, then the hidden OSCID that later handlers read.
                    dgvSCOthrSTcdt.Rows.Add(blnDelStateIndi,strState = dtTable1.Rows[i]["sc_state_name"].ToString().Trim(), BraneNo.FormatAmount(dtTable1.Rows[i]["sc_state_gross_elrevan"].ToString()), BraneNo.FormatAmount(dtTable1.Rows[i]["sc_state_net_tax"].ToString()), dtTable1.Rows[i]["sc_cdt_stateID"].ToString());
                }
                lblSCIncTaxOtherState.Text = BraneNo.InputFieldFmtMoney(dblTotalGrossElrevan.ToString());
                lblSCTaxPaid.Text = BraneNo.InputFieldFmtMoney(dblTotalNetTax.ToString());
                // The grid is 122 pixels high with a 30-pixel header, which leaves 92 pixels for
                // five 18-pixel rows. With more than five rows the vertical scroll bar shows and
                // the tax paid column is narrowed by 15 pixels.
                if (dtTable1.Rows.Count > 5)
                {
                    TaxPaid.Width = 180;
                }
                else
                {
                    TaxPaid.Width = 195;
                }

                // Focus goes to Edit when there is a row to edit, otherwise to Add.
                if (dtTable1.Rows.Count > 0)
                {
                    this.Controls["cmdOSCEdit"].Focus();
                }
                else
                {
                    this.Controls["cmdOSCAdd"].Focus();
                }
            }
            catch (Exception err)
            {
                // Shared failure path: the error dialog gets the control name, the region name set
                // before the try, the file name and the message. The control then disposes itself.
                mblnIsExceptionThrown = true;
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                draveLia.ShowDialog();
                this.Dispose();
            }
        }

      #endregion

        #region "Validations"

        /// <summary>
        /// The summary is reloaded and the meter signalled only when there is no validation error
        /// and no exception has been recorded. On a validation error the panel stays open with its
        /// inputs.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                mstrRecordID = "";
                ReloadOutOfStateSummary();
                gbxSCState.Visible = false;
                CalculateRefundMeter();
            }
            }

        /// <summary>
        /// Validates and then writes the entry panel to sc_cdt_state. ADD is allowed only when no
        /// record has the chosen state. EDIT is allowed unless another record has it: editing
        /// record 5 as GA while record 7 is GA gives the duplicate warning and returns early. After
        /// the write, the organiser indicator is set from whether any included record remains.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            // An empty selection counts as an error even if the user chose to continue past the
            // validation dialog, because that choice clears mblnErrFlag.
            if (cboSCOutOfState.SelectedItem == null) mblnErrFlag = true;
        if (!mblnErrFlag)
        {
            BraneNo.gstrRegionName = "OLTSTSCUpdate";
            try
            {
                // Looks up any existing record for the chosen state by name; the result decides
                // between insert, update and the duplicate warning.
                dtResData = XMLFormConnect.XMLQuery("select sc_cdt_stateID from sc_cdt_state where sc_state_name= '" + cboSCOutOfState.SelectedItem.ToString().Trim() + "'");

                if ((dtResData.Rows.Count == 0 && mstrAction.ToUpper() == "ADD") || (mstrAction.ToUpper() == "EDIT"))
                {
                    if (mstrAction.ToUpper() == "EDIT" && dtResData.Rows.Count > 0 && dtResData.Rows[0]["sc_cdt_stateID"].ToString() != mstrRecordID)
                    {
                        mblnErrFlag = true;
                        NorsaVo.TalviRel.talsaNorNew talsaNorNew = new NorsaVo.TalviRel.talsaNorNew("Warning", "Already Record for this state exist", 1);
                        talsaNorNew.ShowDialog();
                        return;
                    }

                    // Inserts the new row, takes its ID from the first returned row, and switches
                    // to EDIT so the next save updates this row instead of inserting another. The
                    // update below then fills it in.
                    if (mstrAction == "ADD")
                    {
                        dtResData = XMLFormConnect.XMLQuery("insert into sc_cdt_state where sc_osc_del_ind='0' & state_manualentry_ind ='1'");
                        if (dtResData.Rows.Count > 0)
                            mstrRecordID = dtResData.Rows[0]["sc_cdt_stateID"].ToString().Trim();
                        mstrAction = "EDIT";
                    }
                    /////// Updating the fields
                    int intStateMngEnt = 0;
                    // The record's manual-entry indicator decides what is written. Only when it is
                    // 1 are the PY box amounts stored; otherwise only the state name is updated
                    // and the stored amounts are kept.
                    string strTemp = "select state_manualentry_ind from sc_cdt_state where sc_cdt_stateID='" + mstrRecordID + "'";
                    DataTable dtTemp = XMLFormConnect.XMLQuery(strTemp);
                    if (dtTemp.Rows.Count > 0)
                        intStateMngEnt = BraneNo.FormatInt(dtTemp.Rows[0]["state_manualentry_ind"].ToString());

                    DataTable dt1 = XMLFormConnect.XMLQuery("select state_abbr from ind_State_otherStateCredt where state_abbr='" + cboSCOutOfState.SelectedItem.ToString().Trim() + "' and state_osc_abbr ='SC'");
                    if (dt1.Rows.Count > 0)
                        dt1.Rows[0]["state_abbr"].ToString();

                    DataTable dt2 = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='SC'");
                    if (dt2.Rows.Count > 0)
                        BraneNo.FormatAmount(dt2.Rows[0]["state_filing_ind"].ToString());

                    strTemp = "update sc_cdt_state set ";
                    // The combo value is stored as the state name, so sc_state_name holds the
                    // abbreviation shown in the list; LoadStateCombo relies on this.
                    strTemp = strTemp + "sc_state_name='" + cboSCOutOfState.Value + "'";

                    if (intStateMngEnt == 1)
                    {
                        strTemp = strTemp + ",sc_state_gross_elrevan='" + txtSCIncTaxOtherStatePY.Text + "'";
                        strTemp = strTemp + ",sc_state_net_tax='" + txtSCTaxPaidPY.Text + "'";
                    }
                    strTemp = strTemp + " where sc_cdt_stateID='" + mstrRecordID + "'";
                    XMLFormConnect.XMLQuery(strTemp);
                }
				else
				{
					// Reached in ADD mode when the chosen state already has a record.
					mblnErrFlag = true;
					NorsaVo.TalviRel.talsaNorNew talsaNorNew = new NorsaVo.TalviRel.talsaNorNew("Warning", "Already Record for this state exist", 1);
					talsaNorNew.ShowDialog();
				}
			// Checking tax paid and enabling and disabling organiser indi
			if (XMLFormConnect.XMLQuery("select sc_state_net_tax from sc_cdt_state where sc_osc_del_ind='0'").Rows.Count > 0)
			{
				// Runs after the write and after the ADD duplicate warning, but not after the EDIT
				// early return. The indicator becomes '1' when any row has sc_osc_del_ind '0', and
				// '0' otherwise.
				XMLFormConnect.XMLQuery("update sc_cdt_organiser_ind set" + " sc_otherstate_ind='1'");
			}
			else
			{
				XMLFormConnect.XMLQuery("update sc_cdt_organiser_ind set" + " sc_otherstate_ind='0'");
			}
			}
			catch (Exception err)
			{
				mblnIsExceptionThrown = true;
				NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, err.Message.ToString());
				draveLia.ShowDialog();
				this.Dispose();
			}
			}
        }

        /// <summary>
        /// Checks only the state combo, when strCheckName is "ALL" or the combo's name.
        /// mblnIsBlockValidation is saved around ResetAllErrProMsgs, which would set it to true,
        /// and mblnErrFlag starts as false on each call.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrors1 = new DataTable();
            dtErrors1.Columns.Add("ErrMessage");
            dtErrors1.Columns.Add("ErrType");
            bool blnIsBlockValidation = mblnIsBlockValidation;
            ResetAllErrProMsgs();
            mblnIsBlockValidation = blnIsBlockValidation;
            mblnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "cboSCOutOfState")
            {
                cboSCOutOfState.Appearance.BackColor = Color.White;
                errproSTSC.SetError(cboSCOutOfState, "");
                // An empty combo text marks the combo with the error colour and the error message,
                // and sets the error flag.
                if (cboSCOutOfState.Text == "")
                {
                    dtErrors1.Rows.Add("Please select any one of tax paid state", "C");
                    errproSTSC.SetError(cboSCOutOfState, dtErrors1.Rows[dtErrors1.Rows.Count - 1]["ErrMessage"].ToString());
                    cboSCOutOfState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The error list dialog shows only for a full "ALL" check. If the user continues with
            // errors, the flag and the marks are reset, so the caller goes on as if the input were
            // valid.
            if (mblnErrFlag && dtErrors1.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                NorsaVo.TalviRel.valvaNix valvaNix = new NorsaVo.TalviRel.valvaNix("SC", "Other State Credits", dtErrors1);
                valvaNix.ShowDialog();
                if (valvaNix.mblnContinueWithErrors == true)
                    ResetAllErrProMsgs();
            }
        }
        #endregion

        #region "PDF Feature"
        /// <summary>
        /// Returns the form PDFs for this screen, one row each with display text, key, file name
        /// and a PubInsInd of "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPDFS = new DataTable();

            dtPDFS.Columns.Add("DisplayText");
            dtPDFS.Columns.Add("PdfKey");
            dtPDFS.Columns.Add("TargetLink");
            dtPDFS.Columns.Add("PubInsInd");

            dtPDFS.Rows.Add("SC Other State Credit", "SCOSC", "sc_other_st_cdt.pdf", "0");
            dtPDFS.Rows.Add("SC 1040TC", "SC1040TC", "sc_1040tc.pdf", "0");
            return dtPDFS;
        }

        #endregion

        #region "Help Feature"

        /// <summary>
        /// Returns a one-row table naming the help file for this screen.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("1751068");
            return dt;
        }

        #endregion

        #region "Function Key Handelers"

        /// <summary>
        /// Takes the help tag from the active control, or from its parent when the control's own
        /// tag is empty, and stores it as "SHOWHELP#" plus the tag. It then signals the host by
        /// moving lblIntializeEvent, found seven parents up, to (296, 23). The screen must sit at
        /// that depth under a control with that child, or the lookup returns null.
        /// </summary>
        private void showHelpOnIndex()
        {
        	string strTag = "";
        	if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
        	{
        		if (Convert.ToString(this.ActiveControl.Tag).Trim() != "")
        			strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
        		else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
        			strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

        		if (strTag != "")
        		{
        			BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag;
        			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
        		}
        	}
        }

        /// <summary>
        /// Signals the host by moving lblRefundMeterEvent, found seven parents up, to (400, 23). It
        /// needs the same nesting as showHelpOnIndex and is called after each change to the stored
        /// records.
        /// </summary>
        private void CalculateRefundMeter()
        {
        	this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        //// Initialize the Controls and Styles on the Form
        private void IntializeControls()
        {
	        // Starts the combo with one blank item and reads the part-year residence and SC filing
	        // indicators into fields. For filing 1 with part-year 0, it hides the grid, buttons,
	        // note and totals and shows the warning at (9, 66) in their place.
	        DataTable dtData = new DataTable();
	        DataTable dtTemp = new DataTable();
	        cboSCOutOfState.Items.Clear();
	        cboSCOutOfState.Items.Add("");
	
	        dtTemp = XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='SC'");
	        if (dtTemp.Rows.Count > 0)
	        {
		        st_partyear_res_ind = BraneNo.FormatInt(dtTemp.Rows[0]["st_partyear_res_ind"].ToString().Trim());
	        }
	        dtTemp = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='SC'");
	        if (dtTemp.Rows.Count > 0)
	        {
		        dblpartstatefilingind1 = BraneNo.FormatAmount(dtTemp.Rows[0]["state_filing_ind"].ToString());
	        }

	        lblWarning.Visible = false;
	        if (dblpartstatefilingind1 == 1 && st_partyear_res_ind == 0)
	        {
		        this.Controls["cmdOSCAdd"].Visible = false;
		        this.Controls["cmdOSCEdit"].Visible = false;
		        dgvSCOthrSTcdt.Visible = false;
		        lblNote.Visible = false;
		        lblWarning.Visible = true;
		        lblTotalDesc.Visible = false;
		        lblSCIncTaxOtherState.Visible = false;
		        lblSCTaxPaid.Visible = false;
		        lblWarning.Location = new Point(9, 66);
	        }

	        // Override button tags hold five '#'-separated parts: screen description, line
	        // description, table, field and record ID. At construction mstrRecordID is still
	        // empty, so the last part is blank; the handlers use mstrRecordID itself rather than
	        // that part.
	        txtSCIncTaxOtherState.ButtonsRight[0].Tag = "Other State Credit#Adjusted gross income derived from another state#sc_cdt_state#sc_state_gross_elrevan#" + mstrRecordID;
	        txtSCTaxPaid.ButtonsRight[0].Tag = "Other State Credit#Tax due and paid to another state#sc_cdt_state#sc_state_net_tax#" + mstrRecordID;
        }

		/// <summary>
		/// Fills the combo with state abbreviations from ref_state_zip, leaving out SC and any
		/// state another record already holds. In ADD every recorded state is left out. In EDIT the
		/// current record's state stays listed so it can be shown: with GA and NC recorded, editing
		/// the GA record lists GA but not NC.
		/// </summary>
		private void LoadStateCombo()
		{
			cboSCOutOfState.Items.Clear();
			DataTable dtNotIn = new DataTable();
			DataTable dtTempCheck = new DataTable();
			if (mstrAction == "ADD")
			{
			dtNotIn = XMLFormConnect.XMLQuery("select sc_state_name from sc_cdt_state");
			}
			else if (mstrAction == "EDIT")
			{
			string strstname = "";
			dtTempCheck = XMLFormConnect.XMLQuery("select sc_state_name from sc_cdt_state where sc_cdt_stateID='" + mstrRecordID.ToString() + "'");
			if (dtTempCheck.Rows.Count > 0)
			{
				strstname = dtTempCheck.Rows[0]["sc_state_name"].ToString();
			}
			dtNotIn = XMLFormConnect.XMLQuery("select sc_state_name from sc_cdt_state where sc_state_name != '" + strstname + "'");
			}
			dtTempCheck = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
			if (dtTempCheck.Rows.Count > 0)
			{
			for (int inti = 0; inti < dtTempCheck.Rows.Count; inti++)
			{
				int intNotinFlag = 0;
				if (dtNotIn.Rows.Count > 0)
				{
					for (int rowcntr = 0; rowcntr < dtNotIn.Rows.Count; rowcntr++)
					{
						// Recorded names are compared with abbreviations, which matches because
						// saves store the combo's abbreviation as the name. Once a match is found
						// the flag stays 1 for that state.
						if (dtNotIn.Rows[rowcntr]["sc_state_name"].ToString() == dtTempCheck.Rows[inti]["state_abbr"].ToString())
							intNotinFlag = 1;
					}
				}
				if (intNotinFlag == 0 && dtTempCheck.Rows[inti]["state_abbr"].ToString() != "SC")

					cboSCOutOfState.Items.Add(dtTempCheck.Rows[inti]["state_abbr"].ToString());
			}
			}
		}

        /// <summary>
        /// Loads the record named by mstrRecordID into the entry panel, only in EDIT mode.
        /// LoadStateCombo runs first so the record's state is in the list when the combo value is
        /// set. Manual records (indicator 1) show the editable PY boxes; other records show the
        /// read-only resident boxes, which then get override styling from
        /// BraneNo.changeApprIfOverride.
        /// </summary>
        private void LoadStoredValues()
        {
	        if (mstrAction == "EDIT")
	        {
		        ClearInputScreen();
		        BraneNo.gstrRegionName = "OLTSTSCRetrive";
		        try
		        {
			        double dblpartstatefilingind2 = 0;
			        LoadStateCombo();
			        DataTable dt1_filing_ind = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='SC'");
			        if (dt1_filing_ind.Rows.Count > 0)
			        {
				        dblpartstatefilingind2 = BraneNo.FormatAmount(dt1_filing_ind.Rows[0]["state_filing_ind"].ToString());
			        }

			        DataTable dtTemp = XMLFormConnect.XMLQuery("select sc_state_name" + ",sc_state_gross_elrevan,sc_state_net_tax,state_manualentry_ind,sc_cdt_wksht_tot_inc,sc_cdt_wksht_os_tax,sc_cdt_wksht_tot_tax" + " from sc_cdt_state where sc_cdt_stateID='" + mstrRecordID + "'");
			        if (dtTemp.Rows.Count > 0)
			        {
				        sc_state_name = dtTemp.Rows[0]["sc_state_name"].ToString();
				        intStateManualEntry = BraneNo.FormatInt(dtTemp.Rows[0]["state_manualentry_ind"].ToString());
				        // The combo is locked only when the state is listed as a non-'F' credit
				        // state for SC and SC's filing indicator is 0. An unlisted state unlocks
				        // it, and a listed state with another filing value leaves its enabled
				        // state as it was.
				        DataTable dtData = XMLFormConnect.XMLQuery("select state_abbr from ind_State_otherStateCredt where state_abbr='" + sc_state_name + "' and state_resident_ind!='F' and state_osc_abbr ='SC'");
				        if (dtData.Rows.Count > 0)
				        {
					        dtData.Rows[0]["state_abbr"].ToString();
					        if (dblpartstatefilingind2 == 0)
					        {
						        cboSCOutOfState.Enabled = false;
					        }
				        }
				        else
				        {
					        cboSCOutOfState.Enabled = true;
				        }

				        if (intStateManualEntry == 1)
				        {
					        pnlScOSCRes.Visible = false;
					        pnScOSCPY.Visible = true;
					        txtSCIncTaxOtherStatePY.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["sc_state_gross_elrevan"].ToString().Trim()).ToString();
					        txtSCTaxPaidPY.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["sc_state_net_tax"].ToString().Trim()).ToString();
					        cboSCOutOfState.Value = dtTemp.Rows[0]["sc_state_name"].ToString();
				        }
				        else
				        {
					        pnlScOSCRes.Visible = true;
					        pnScOSCPY.Visible = false;
					        txtSCIncTaxOtherState.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["sc_state_gross_elrevan"].ToString().Trim()).ToString();
					        txtSCTaxPaid.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["sc_state_net_tax"].ToString().Trim()).ToString();
					        cboSCOutOfState.Value = dtTemp.Rows[0]["sc_state_name"].ToString();
				        }
				        sc_state_name = "";
			        }
			        BraneNo.changeApprIfOverride("sc", "sc_cdt_state", "sc_state_net_tax", mstrRecordID, txtSCTaxPaid);
			        BraneNo.changeApprIfOverride("sc", "sc_cdt_state", "sc_state_gross_elrevan", mstrRecordID, txtSCIncTaxOtherState);
		        }
		        catch (Exception err)
		        {
			        mblnIsExceptionThrown = true;
			        TalviRel.draveLia draveLia = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, err.Message.ToString());
			        draveLia.ShowDialog();
			        this.Dispose();
		        }
	        }
        }

        //// Clears the control values when a new record is added
        //// or when the reset functionality is used in add mode.
        private void ClearInputScreen()
        {
        cboSCOutOfState.SelectedIndex = -1;
        txtSCIncTaxOtherState.Text = txtSCIncTaxOtherState.NullText;
        txtSCIncTaxOtherState.Appearance.BackColor = Color.White;
        txtSCTaxPaid.Text = txtSCTaxPaid.NullText;
        txtSCTaxPaid.Appearance.BackColor = Color.White;
        txtSCIncTaxOtherStatePY.Text = txtSCIncTaxOtherStatePY.NullText;
        txtSCIncTaxOtherStatePY.Appearance.BackColor = Color.White;
        txtSCTaxPaidPY.Text = txtSCTaxPaidPY.NullText;
        txtSCTaxPaidPY.Appearance.BackColor = Color.White;
        // Also runs ResetAllErrProMsgs, so mblnErrFlag is cleared and mblnIsBlockValidation is set
        // to true.
        ResetAllErrProMsgs();
        }
        /// <summary>
        /// Clears the error state: mblnErrFlag goes false, the combo's error colour and message are
        /// removed, and mblnIsBlockValidation is set to true, which ValidateInputs restores around
        /// its own call.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            this.cboSCOutOfState.Appearance.BackColor = Color.White;
            errproSTSC.SetError(this.cboSCOutOfState, "");
        }

        //// Responds to the tool strip help click.
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
        // The tag comes from the active control, or from its parent when the control's own tag is
        // empty. A tag containing '#' is split into several help file names, one row each, before
        // the SC help dialog opens; "A#B" gives rows A and B.
        string strTag = "";
        if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
        {
        if (Convert.ToString(this.ActiveControl.Tag).Trim() != "")
            strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
        else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
            strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

        if (strTag != "")
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            if (strTag.IndexOf('#') != -1)
            {
                string[] strsplit = strTag.Split('#');
                for (int i = 0; i < strsplit.Length; i++)
                {
                    dt.Rows.Add(strsplit[i]);
                }
            }
            else
                dt.Rows.Add(strTag);

            NorsaVo.TalviRel.frmHelpShow objprocess = new NorsaVo.TalviRel.frmHelpShow("SC", dt);
            objprocess.ShowDialog();
        }
        }
        }
        #region "Context Menu Processing"
        /// <summary>
        /// Reset in ADD only clears the panel; in EDIT it reloads the stored record, discarding
        /// unsaved edits. With no action set, nothing happens.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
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

        #region "Execute Button Click"

        /// <summary>
        /// Saves first so the record exists and mstrRecordID is set, then opens the override dialog
        /// with the first four tag parts in order plus mstrRecordID. gblnCanBypassWarn is cleared
        /// before the dialog; if it is still false afterwards, the meter and stored values are
        /// refreshed. It is then cleared again so the next caller starts from false.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            ////Added logic to verify and save, do the validations
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strTableName = "";
                string strFieldName = "";
                string strFormType = "";
                string strDesc = "";
                string strtxtRecordId = "";

                UltraMaskedEdit txtEdit = (UltraMaskedEdit)sender;
                string[] arrtag = txtEdit.ButtonsRight[0].Tag.ToString().Split('#');
                strTableName = arrtag[0];
                strFieldName = arrtag[1];
                strFormType = arrtag[2];
                strDesc = arrtag[3];
                strtxtRecordId = mstrRecordID;

                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTSCOverride streform = new frmOLTSTSCOverride(strTableName, strFieldName, strFormType, strDesc, strtxtRecordId);
                streform.ShowDialog();

                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }				
                // Revert back the Call Back Function Purpose
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion
        /// <summary>
        /// Triggers the active editor's single right-side button by performing the default action
        /// of its accessibility child at index 0, then index 3. A change in the editor's element
        /// layout would move that child.
        /// </summary>
        private void OLTDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskedTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (mskedTxtBox.ButtonsRight.Count == 1)
                {
                    this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Looks up the override for the active box's table, field and mstrRecordID, reading the
        /// tag parts in the order IntializeControls writes them, and keeps only the first match.
        /// After the user confirms, each collected override row is deleted and the meter and stored
        /// values are refreshed.
        /// </summary>
        private void OLTUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskedTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (mskedTxtBox.ButtonsRight.Count == 1)
                {
                    string strtablename = "";
                    string strfieldname = "";
                    string strtxtRecordId = "";
                    if (mskedTxtBox.ButtonsRight[0].Tag != null)
                    {
                        string strButTag = mskedTxtBox.ButtonsRight[0].Tag.ToString();

                        DataTable dt = new DataTable("RecForDel");
                        dt.Columns.Add("StOverrideID");

                        if (strButTag.IndexOf('#') != -1)
                        {
                            string[] strsplit = strButTag.Split('#');
                            string strFormType = strsplit[0];
                            string strDesc = strsplit[1];
                            strtablename = strsplit[2];
                            strfieldname = strsplit[3];
                            strtxtRecordId = mstrRecordID;

                            System.Data.DataTable dtTemp = XMLFormConnect.XMLQuery("select sc_overrideID from sc_override where table_name='" + strtablename + "' & field_name='" + strfieldname + "' & parent_id='" + strtxtRecordId + "'");
                            if (dtTemp.Rows.Count > 0)
                            {
                                dt.Rows.Add(dtTemp.Rows[0]["sc_overrideID"].ToString());
                            }
                        }

                        if (dt.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew objWarning = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objWarning.ShowDialog();
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dt.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from sc_override where sc_overrideID='" + dt.Rows[i]["StOverrideID"].ToString() + "'");
                                }					
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }						
                    }
                }
            }
        }
        /// <summary>
        /// Same steps as fnScratchPadValue, started from the context menu; it checks for the
        /// SCRATCH key before saving the panel.
        /// </summary>
        private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskedTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (mskedTxtBox.ButtonsRight.Count == 1)
                {
                    if (mskedTxtBox.ButtonsRight[0].Key == "SCRATCH")
                    {
                        string strTableName = "";
                        string strFieldName = "";
                        string strFormType = "";
                        string strDesc = "";
                        string strtxtRecordId = "";
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            string[] arrtag = mskedTxtBox.ButtonsRight[0].Tag.ToString().Split('#');
                            strTableName = arrtag[0];
                            strFieldName = arrtag[1];
                            strFormType = arrtag[2];
                            strDesc = arrtag[3];
                            strtxtRecordId = mstrRecordID;

                            NorsaVo.TalviRel.frmZentaNexScratchPad frmZentaNexScratchPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("sc", strTableName, strFieldName, strFormType, strDesc, strtxtRecordId);
                            frmZentaNexScratchPad.ShowDialog();
                            if (frmZentaNexScratchPad.gblnNeedToCallCalculation)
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

        /// <summary>
        /// Classifies SC filing as F (filing indicator 0), or as N or P (filing indicator 1 with
        /// part-year indicator 0 or 1). A filing value other than 0 or 1 skips the part-year query,
        /// leaves stateResInd at 0 and so gives N; filing 2, for example, gives N. Only N changes
        /// the screen: the group box, the totals caption and the tax paid total are hidden, and the
        /// UltraButtons on the control are hidden.
        /// </summary>
        private void SwitchToCorForm()
        {
        try
        {
            int filingIndi=0;
            int stateResInd = 0;
            string strResInd = "";
            DataTable dt1_filing_ind = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='SC'");
            if (dt1_filing_ind.Rows.Count > 0)
                filingIndi= BraneNo.FormatInt(dt1_filing_ind.Rows[0]["state_filing_ind"].ToString());
            if (filingIndi == 1)
            {
                DataTable dtResInd = XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='SC'");
                if (dtResInd.Rows.Count > 0)
                    stateResInd = BraneNo.FormatInt(dtResInd.Rows[0]["st_partyear_res_ind"].ToString());
            }
            if (filingIndi == 0)
                strResInd = "F";
            else if (stateResInd == 0)
                strResInd = "N";
            else if (stateResInd == 1)
                strResInd = "P";
            if (strResInd == "N")
            {
                gbxSCState.Visible = false;
                lblTotalDesc.Visible = false;
                lblSCTaxPaid.Visible = false;
                gbxSCState.SendToBack();
                invisbleButtons(this);
            }
        }
        catch (Exception err)
        {
            mblnIsExceptionThrown = true;
            NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, err.Message.ToString());
            draveLia.ShowDialog();
            // The whole parent form is disposed when there is one; from the constructor there is
            // no parent form yet, so only the report is shown.
            if (this.ParentForm != null)
                this.ParentForm.Dispose();
        }
        }
        /// <summary>
        /// Hides only direct children whose runtime type is exactly UltraButton; buttons inside
        /// containers, such as those in the group box, are not reached.
        /// </summary>
        internal static void invisbleButtons(UserControl usrCntrl)
        {
        foreach (Control cntrl in usrCntrl.Controls)
        {
        if (cntrl.GetType().ToString().Equals("Infragistics.Win.Misc.UltraButton"))
            cntrl.Visible = false;
        }
        }
        #endregion

        #endregion

        #region "Helper Functions"

        /// <summary>
        /// With a non-default theme, replaces the designer's colours and button images with the
        /// theme's values on the same elements; with DEFAULT, the designer values stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtSCIncTaxOtherState.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtSCTaxPaid.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                //// Control Border Colors
                cboSCOutOfState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboSCOutOfState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboSCOutOfState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                txtSCIncTaxOtherState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSCIncTaxOtherState.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtSCTaxPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSCTaxPaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtSCIncTaxOtherStatePY.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSCIncTaxOtherStatePY.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtSCTaxPaidPY.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSCTaxPaidPY.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //// Main Header Colors
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;

                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                lblTaxLiability.BackColor = PribeNia.FromArgb_245_244_247;
                lblTaxableIncome.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                lblSchk1Dol.BackColor = PribeNia.FromArgb_245_244_247;

                //// Other Controls Colors
                //// Table Headers
                label2.BackColor = PribeNia.FromArgb_223_216_224;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOutofstate.BackColor = PribeNia.FromArgb_245_244_247;

                //// Grid Control
                dgvSCOthrSTcdt.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvSCOthrSTcdt.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;

                lblNote.BackColor = PribeNia.FromArgb_245_244_247;

                ////-- common Colors
                this.BackColor = PribeNia.FromArgb_245_244_247;
                }
        }

        #endregion
    }
}
