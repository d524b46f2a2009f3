/*
 * Keeps a list of ME Schedule 2 rows from the table me_1041_sch2 through XMLFormConnect queries.
 * The rows show in a grid with Add, Edit and Delete buttons, and a hidden group box edits one row
 * at a time. The constructor builds the buttons and menus, fills the state list and loads the
 * grid. Add or Edit sets mstraction and shows the box. Save validates, inserts if needed, updates,
 * reloads the grid and signals the host by moving a label on a distant ancestor. The handlers
 * share the fields mstraction, mesch2id, blnErrFlag and dtResData, so the order of calls decides
 * which row is read or written.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using NorsaVo.ZentaNex.LanraTia;
using NorsaVo.TalviRel;
using Infragistics.Win;


namespace NorsaVo.ZentaNex.QUARIMEX
{
    public partial class QUARIMEXSchedule2 : System.Windows.Forms.UserControl
    {
        #region "Variables"

        /// <summary>
        /// Edit mode: "Add" after the Add button, "Edit" after Edit or after the first insert, and
        /// "" after every grid reload. VerifyAndSaveCustomerInfo inserts a row only in "Add" mode,
        /// and LoadStoredValues reads the database only in "Edit" mode.
        /// </summary>
        public string mstraction = "";
        private Boolean mblnErrFlag = false;

        /// <summary>
        /// Shared result buffer that each query method overwrites, so no method can rely on its
        /// contents after calling another one. The constructor declares a local of the same name,
        /// which leaves this field untouched there.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Key of the row in the detail box. It is empty while adding until the insert returns a
        /// key. It becomes the update's where clause, the scratch-pad parent id and the last
        /// segment of the scratch-button tags.
        /// </summary>
        string mesch2id = "";
        /// <summary>
        /// True between ComboAfterDropDown and ComboAfterCloseUp; ComboMouseWheel reads it to
        /// decide whether the open list counts as part of the combo.
        /// </summary>
        Boolean mblnisDropDownShowed = false;
        /// <summary>
        /// Shared buffer for the SQL text of update, select and type queries; each method rebuilds
        /// it from scratch before use.
        /// </summary>
        String strQueryClause = "";
        /// <summary>
        /// Result of the last ValidateInputs, also set to true when a save throws. Callers read it
        /// right after VerifyAndSaveCustomerInfo to decide whether to go on.
        /// </summary>
        Boolean blnErrFlag = false;

        /// <summary>
        /// Held as a field so Reloadsch2Summary can enable or disable it; the constructor replaces
        /// this initial instance with the generated add button.
        /// </summary>
        Infragistics.Win.Misc.UltraButton cmdsch2Add = new Infragistics.Win.Misc.UltraButton();

        #endregion

        #region "Subroutine Section"

        /// <summary>
        /// Order matters here. InitializeComponent must create the controls before ApplyTheme
        /// recolours them. The context menu must be attached before Reloadsch2Summary, which
        /// toggles its items and the add button.
        /// </summary>
        public QUARIMEXSchedule2()
        {
            InitializeComponent();
            ApplyTheme();
            // Sets the scratch-button tags while mesch2id is still empty, so both tags end in "#"
            // until a row is chosen or inserted.
            InitializeScrtchTxtBxTags();
            TalviRel.BraneNo.gstrRegionName = "RALVILIXForm 62038374";
            // Fills the state combo with each returned state_abbr in upper case, in the order the
            // query returns them.
            DataTable dtResData = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            for (int i = 0; i < dtResData.Rows.Count; i = i + 1)
            {
                cbome_state.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
            }
            // Replaces the label text the designer loads from resources with this fixed wording;
            // Tooltip later copies it into the tooltip of txtme_meaine_srcinc.
            lblme_meaine_srcinc.Text = "Maine-source income allocated to nonresident and Safe Harbor resident beneficiaries.................................................................................................................................";


            // One generated menu serves both the user control and the detail group box. Items are
            // looked up by name, so the menu must contain items with every name used below.
            JALVOTIXFedContextMenu JalvotixFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip JalvotixFedScreenContextMenu = JalvotixFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = JalvotixFedScreenContextMenu;
            gbxMEsch2.ContextMenuStrip = JalvotixFedScreenContextMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

            // The add button sits at x 568, one pixel below the grid's top. Edit and Delete follow
            // 27 px apart: with the grid at y 46 they land at 47, 74 and 101. Their tab indexes
            // run 1, 2, 3 after the grid's 0.
            cmdsch2Add = JalvotixFedContextMenu.GenerateAddButton();
            cmdsch2Add = JalvotixFedContextMenu.GenerateAddButton();
            cmdsch2Add.Click += new System.EventHandler(this.cmdsch2Add_Click);
            cmdsch2Add.Location = new System.Drawing.Point(568, (dgvME1041sch2.Location.Y + 1));
            cmdsch2Add.Size = new System.Drawing.Size(55, 19);
            cmdsch2Add.TabIndex = dgvME1041sch2.TabIndex + 1;
            gbxME100Inputs.Controls.Add(cmdsch2Add);

            Infragistics.Win.Misc.UltraButton cmdsch2Edit = JalvotixFedContextMenu.GenerateEditButton();
            cmdsch2Edit.Click += new System.EventHandler(this.cmdsch2Edit_Click);
            cmdsch2Edit.Location = new System.Drawing.Point(568, cmdsch2Add.Location.Y + 27);
            cmdsch2Edit.Size = new System.Drawing.Size(55, 19);
            cmdsch2Edit.TabIndex = cmdsch2Add.TabIndex + 1;
            gbxME100Inputs.Controls.Add(cmdsch2Edit);

            Infragistics.Win.Misc.UltraButton cmdsch2Delete = JalvotixFedContextMenu.GenerateDeleteButton();
            cmdsch2Delete.Click += new System.EventHandler(this.cmdsch2Delete_Click);
            cmdsch2Delete.Location = new System.Drawing.Point(568, cmdsch2Edit.Location.Y + 27);
            cmdsch2Delete.Size = new System.Drawing.Size(55, 19);
            cmdsch2Delete.TabIndex = cmdsch2Edit.TabIndex + 1;
            gbxME100Inputs.Controls.Add(cmdsch2Delete);

            // The save button goes in the detail box, 15 px in from its bottom-right corner. It
            // gets tab index 7, right after txtme_meaine_srcinc (6). Its Name lets it be found in
            // the box's Controls by name.
            Infragistics.Win.Misc.UltraButton cmdsch2Save = JalvotixFedContextMenu.GenerateSaveButton();
            gbxMEsch2.Controls.Add(cmdsch2Save);
            cmdsch2Save.Name = "cmdsch2Save";
            cmdsch2Save.Location = new System.Drawing.Point(gbxMEsch2.Width - cmdsch2Save.Width - 15,gbxMEsch2.Height - cmdsch2Save.Height - 15);
            cmdsch2Save.TabIndex = txtme_meaine_srcinc.TabIndex + 1;
            cmdsch2Save.Click += new System.EventHandler(this.cmdsch2Save_Click);


            // Double-clicking the grid goes through the same path as the Edit button, including
            // the single-selection check.
            dgvME1041sch2.DoubleClick += new System.EventHandler(this.cmdsch2Edit_Click);

            // Runs only after cmdsch2Add and the menu exist, because it sets the button's Enabled
            // state and the menu items' Enabled flags.
            Reloadsch2Summary();
            gbxMEsch2.Visible = false;

            // Attaches the arrow-key handler to each masked edit and text editor in the detail
            // box. It matches on the full type name, so a control only matches when its runtime
            // type has exactly that name.
            foreach (Control src in gbxMEsch2.Controls)
            {
                if (src.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || src.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    src.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
            }

            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            // Double-clicking either amount field opens its scratch pad, the same as the
            // scratchpad menu item.
            txtme_sch2_SOI.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtme_meaine_srcinc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            // On disposal, the in-memory form data is written to file through
            // StoreMemoryContentToFile.
            this.Disposed += new System.EventHandler(this.OLTSTSch2_Disposed);
            Tooltip();
        }

        /// <summary>
        /// Gives each masked edit, text editor or option set in the detail box a tooltip taken from
        /// its label. The label is found by swapping the first three letters of a "txt" or "rdo"
        /// name for "lbl": txtme_name gives lblme_name, and rdo_sch2_type gives lbl_sch2_type. The
        /// combo is skipped here; its tooltip is set in the designer.
        /// </summary>
        private void Tooltip()
        {
            foreach (System.Windows.Forms.Control ctl in gbxMEsch2.Controls)
            {
                if (!(ctl.GetType().ToString().Equals("System.Windows.Forms.Label") || ctl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
                ctl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    if ((ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")) || (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor")) || (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraOptionSet")))
                    {
                        string strLabelName = "";
                        string strText = "";
                        if (ctl.Name.StartsWith("txt") || ctl.Name.StartsWith("rdo"))
                        {
                            strLabelName = ctl.Name.Remove(0, 3);
                            strLabelName = "lbl" + strLabelName;
                            // Looking a control up by name returns null when there is none, so a
                            // field without a matching label just gets no tooltip.
                            Label childlabel = (Label)gbxMEsch2.Controls[strLabelName];
                            if (childlabel != null)
                                ttmSTME1041.SetUltraToolTip(ctl, ZentaNexCommonCode.fnStateTooltipTxt(childlabel.Text.ToString()));
                        }
                    }
                }
            }
        }

        #region Event Handling

        private void OLTSTSch2_Disposed(object sender, EventArgs e)
        {
            TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Returns a one-column table ("FileName") of the sixteen fixed help keys 641001007 through
        /// 641001022, in ascending order.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable outDt = new DataTable();
            outDt.Columns.Add("FileName");

            outDt.Rows.Add("641001007");
            outDt.Rows.Add("641001008");
            outDt.Rows.Add("641001009");
            outDt.Rows.Add("641001010");
            outDt.Rows.Add("641001011");
            outDt.Rows.Add("641001012");
            outDt.Rows.Add("641001013");
            outDt.Rows.Add("641001014");
            outDt.Rows.Add("641001015");
            outDt.Rows.Add("641001016");
            outDt.Rows.Add("641001017");
            outDt.Rows.Add("641001018");
            outDt.Rows.Add("641001019");
            outDt.Rows.Add("641001020");
            outDt.Rows.Add("641001021");
            outDt.Rows.Add("641001022");

            return outDt;
        }

        /// <summary>
        /// Chooses a help key from the focused control's Tag, or from its parent's Tag when the
        /// control has no name or no Tag. It trims the key and passes it on as "SHOWHELP#" plus the
        /// key. If the key is blank after trimming, nothing is sent.
        /// </summary>
        private void showHelpOnIndex()
        {
            String outPutStr = "";
            if (Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    outPutStr = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                        outPutStr = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (outPutStr != "")
                {
                    TalviRel.BraneNo.gstrPRONextUserCtrlName = ("SHOWHELP#" + outPutStr);
                    // The help request is signalled by moving a label on the ancestor seven Parent
                    // levels up. This control must sit at exactly that depth, under a parent that
                    // has a control named lblIntializeEvent.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        #endregion

        #region "Add Button"

        /// <summary>
        /// Opens a blank detail box for a new row. The Delete-screen item is disabled and Reset is
        /// enabled. Fields are cleared before ResetType, so ResetType sees CheckedIndex 0.
        /// </summary>
        private void cmdsch2Add_Click(object sender, System.EventArgs e)
        {
            mstraction = "Add";
            gbxMEsch2.Visible = true;
            rdo_sch2_type.Focus();
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ResetAllValues();
            ResetType();
        }

        #endregion

        #region "Edit Button"

        /// <summary>
        /// Acts only when exactly one grid row is selected; the grid's MultiSelect is false. It
        /// reads the row's key from the hidden me_1041_sch2ID column. The scratch tags are rebuilt
        /// with that key before LoadStoredValues fills the fields.
        /// </summary>
        private void cmdsch2Edit_Click(object sender, System.EventArgs e)
        {
            if (dgvME1041sch2.SelectedRows.Count == 1)
            {
                mstraction = "Edit";
                gbxMEsch2.Visible = true;
                rdo_sch2_type.Focus();
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                // The grid cell holds the key as text, copied there by Reloadsch2Summary; Trim
                // removes any padding before the key is used in queries.
                mesch2id = dgvME1041sch2.SelectedRows[0].Cells["me_1041_sch2ID"].Value.ToString().Trim();

                InitializeScrtchTxtBxTags();
                LoadStoredValues();
                ResetType();
            }
        }
        #endregion

        #region "Delete Button"

        /// <summary>
        /// Hides the detail box first, then asks for confirmation. The dialog reports the answer
        /// through the global gblnWarningConfirmInd, not a return value.
        /// </summary>
        private void cmdsch2Delete_Click(object sender, System.EventArgs e)
        {
            gbxMEsch2.Visible = false;
            if (dgvME1041sch2.SelectedRows.Count == 1)
            {
                talsaNorNew oltfrmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                oltfrmWarning.ShowDialog();
                oltfrmWarning.Dispose();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    TalviRel.BraneNo.gstrRegionName = "RALVILIXForm 62038445";
                    // Deletes the selected row, then any scratch-pad rows whose parent_id is that
                    // row's key, and then reloads the grid and signals a recalculation.
                    XMLFormConnect.XMLQuery("delete from me_1041_sch2 where me_1041_sch2ID=" + dgvME1041sch2.SelectedRows[0].Cells["me_1041_sch2ID"].Value.ToString());
                    TalviRel.BraneNo.gstrRegionName = "RALVILIXForm 62038446";
                    XMLFormConnect.XMLQuery("delete from me_scratchpad_info where table_name='me_1041_sch2' & parent_id='" + dgvME1041sch2.SelectedRows[0].Cells["me_1041_sch2ID"].Value.ToString() + "'");
                    Reloadsch2Summary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew oltfrmWarning = new talsaNorNew("Warning", "Please select any one of the record from ME Schedule 2", 1);
                oltfrmWarning.ShowDialog();
                oltfrmWarning.Dispose();

            }
        }

        #endregion

        /// <summary>
        /// Rebuilds the grid from the table and resets the screen to list mode: no edit mode, box
        /// hidden, Delete-screen enabled, Reset disabled. Each row's cells go in grid column order:
        /// me_beneficiary_ein, me_source_income_nr and the hidden key.
        /// </summary>
        private void Reloadsch2Summary()
        {
            mstraction = "";
            gbxMEsch2.Visible = false;
            dgvME1041sch2.Rows.Clear();
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            TalviRel.BraneNo.gstrRegionName = "RALVILIXForm 62038447";
            dtResData = XMLFormConnect.XMLQuery("select me_1041_sch2ID,me_beneficiary_ein,me_source_income_nr from me_1041_sch2");
            for (int idt = 0; idt < dtResData.Rows.Count; idt = idt + 1)
            {
                dgvME1041sch2.Rows.Add(dtResData.Rows[idt]["me_beneficiary_ein"].ToString(), dtResData.Rows[idt]["me_source_income_nr"].ToString(), dtResData.Rows[idt]["me_1041_sch2ID"].ToString());
            }
            // With more than five rows, the first column narrows to 280 px; otherwise it is 300
            // px.
            if (dtResData.Rows.Count > 5)
                dgvME1041sch2.Columns[0].Width = 280;
            else
                dgvME1041sch2.Columns[0].Width = 300;
            dgvME1041sch2.ClearSelection();

            // The add button is disabled once six or more rows exist. With five rows, saving a
            // sixth reloads the grid and turns Add off.
            if (dtResData.Rows.Count >= 6)
                cmdsch2Add.Enabled = false;
            else
                cmdsch2Add.Enabled = true;
        }
#region "Save Button"
        /// <summary>
        /// Only a save that passes validation and does not throw clears the current key, reloads
        /// the grid (which hides the box and clears the mode) and signals a recalculation.
        /// </summary>
        private void cmdsch2Save_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                mesch2id = "";
                Reloadsch2Summary();
                CalculateRefundMeter();
            }
        }
#endregion

        #region "Validate"
        /// <summary>
        /// Validates all fields, then writes them. In "Add" mode it first inserts an empty row and
        /// takes its key from the result. It switches the mode to "Edit" so a later save in the
        /// same session updates that row instead of inserting again.
        /// </summary>
        public void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                TalviRel.BraneNo.gstrRegionName = "RALVILIXUpdate";
                try
                {
                    if (mstraction == "Add")
                    {
                        TalviRel.BraneNo.gstrRegionName = "RALVILIXForm 62038365";
                        dtResData = XMLFormConnect.XMLQuery("insert into me_1041_sch2");
                        if (dtResData.Rows.Count > 0)
                        {
                            mesch2id = dtResData.Rows[0]["me_1041_sch2ID"].ToString().Trim();
                            // Rebuilds the scratch tags so they end with the new key rather than
                            // an empty segment.
                            InitializeScrtchTxtBxTags();
                        }
                        mstraction = "Edit";

                    }
                    // Writes every field of the detail box as quoted text. Name and state go
                    // through FixText. The option value is "B" or "E", as set in the designer.
                    // Amounts and the percent are written as the masked text.
                    strQueryClause = "update me_1041_sch2 set";
                    strQueryClause = strQueryClause + " me_state_domicile='" + BraneNo.FixText(cbome_state.Text) + "'";
                    strQueryClause = strQueryClause + ",me_beneficiary_type='" + rdo_sch2_type.Value + "'";
                    strQueryClause = strQueryClause + ",me_beneficiary_name='" + BraneNo.FixText(txtme_name.Text) + "'";
                    strQueryClause = strQueryClause + ",me_share_income='" + txtme_sch2_SOI.Text + "'";
                    strQueryClause = strQueryClause + ",me_share_percent='" + txtme_sch2_per.Text + "'";
                    strQueryClause = strQueryClause + ",me_beneficiary_ein='" + txtme_SSN.Text + "'";
                    strQueryClause = strQueryClause + ",me_source_income_nr='" + txtme_meaine_srcinc.Text + "'";
                    strQueryClause = strQueryClause + " where me_1041_sch2ID='" + mesch2id + "'";
                    TalviRel.BraneNo.gstrRegionName = "RALVILIXForm 62038366";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    draveLia errobj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    errobj.ShowDialog();
                    // A failed write sets the error flag so callers skip the reload, shows the
                    // error dialog and then disposes this control.
                    blnErrFlag = true;
                    this.Dispose();
                }
            }

        }
        /// <summary>
        /// Clears earlier error marks, then checks the fields for the "ALL" case. blnErrFlag ends
        /// true if any check fails and false otherwise.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {

            blnErrFlag = false;
            ClearAllErrorFlags();
            if (strCheckName == "ALL")
            {
                // Rejects an empty name, or one for which FmtNamesp returns 0.
                if (txtme_name.Text == "" || BraneNo.FmtNamesp(txtme_name.Text) == 0)
                {
                    errproSTME.SetError(txtme_name, BraneNo.getErrorMessage("NameErr"));
                    txtme_name.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                // The percent is checked only when its text is non-empty. Any value above 100
                // fails: "100.00" passes and "100.50" fails.
                if (txtme_sch2_per.Text.ToString() != "")
                {
                    if (Convert.ToDouble(txtme_sch2_per.Text) > 100)
                    {
                        errproSTME.SetError(txtme_sch2_per, BraneNo.getErrorMessage("PercentErr"));
                        txtme_sch2_per.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                // The beneficiary number's text must be exactly nine characters long.
                if (txtme_SSN.Text.Length != 9)
                {
                    errproSTME.SetError(txtme_SSN, "Please enter 9 digit valid SSN");
                    txtme_SSN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

        }
        /// <summary>
        /// Restores white backgrounds and clears error text on the three fields ValidateInputs can
        /// mark. A new validated field must be added here too, or its mark will stay.
        /// </summary>
        private void ClearAllErrorFlags()
        {

            txtme_sch2_per.Appearance.BackColor = Color.White;
            errproSTME.SetError(txtme_sch2_per, "");
            txtme_SSN.Appearance.BackColor = Color.White;
            errproSTME.SetError(txtme_SSN, "");
            txtme_name.Appearance.BackColor = Color.White;
            errproSTME.SetError(txtme_name, "");


        }

        #endregion

        #region "ResetType"

        /// <summary>
        /// Disables the type option set whenever any stored row has type 'E', then enables it again
        /// when the current choice is index 1 (E). A row loaded with type E stays editable, while a
        /// new row, reset to index 0, cannot switch to E while an E row exists.
        /// </summary>
        private void ResetType()
        {
            strQueryClause = "select me_1041_sch2ID from me_1041_sch2 where me_beneficiary_type='E'";
            TalviRel.BraneNo.gstrRegionName = "RALVILIXForm 121720131202";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                rdo_sch2_type.Enabled = false;
            }
            if (rdo_sch2_type.CheckedIndex == 1)
                rdo_sch2_type.Enabled = true;
        }
        #endregion

        #region "ResetAllValues"
        /// <summary>
        /// Puts the detail box in its add-mode defaults: first type option, blank name, state and
        /// SSN, and "0.00" in the three amount fields. It also makes both scratch-pad amount fields
        /// editable again and clears error marks.
        /// </summary>
        private void ResetAllValues()
        {
            rdo_sch2_type.CheckedIndex = 0;
            txtme_name.Text = "";
            txtme_sch2_SOI.Text = "0.00";
            cbome_state.Text = "";
            txtme_sch2_per.Text = "0.00";
            txtme_meaine_srcinc.Text = "0.00";
            txtme_SSN.Text = "";
            txtme_sch2_SOI.ReadOnly = false;
            txtme_meaine_srcinc.ReadOnly = false;

            ClearAllErrorFlags();
        }
        #endregion

        #region "LoadStoredValues"

        /// <summary>
        /// In "Edit" mode, loads the row named by mesch2id into the fields, formatting the three
        /// numbers with InputFieldFmtAmount. If no row matches, the fields keep their current
        /// values.
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstraction == "Edit")
            {

                TalviRel.BraneNo.gstrRegionName = "RALVILIXRetrive";
                try
                {
                    strQueryClause = "select me_beneficiary_type,me_beneficiary_name,me_share_income,me_share_percent,me_state_domicile,me_beneficiary_ein,me_source_income_nr";
                    strQueryClause = strQueryClause + " from me_1041_sch2 where me_1041_sch2ID='" + mesch2id + "'";

                    TalviRel.BraneNo.gstrRegionName = "RALVILIXForm 62038368";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {

                        cbome_state.Value = dtResData.Rows[0]["me_state_domicile"].ToString();
                        rdo_sch2_type.Value = dtResData.Rows[0]["me_beneficiary_type"].ToString();
                        txtme_name.Text = BraneNo.FixText(dtResData.Rows[0]["me_beneficiary_name"].ToString());
                        txtme_sch2_SOI.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_share_income"].ToString());
                        txtme_meaine_srcinc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_source_income_nr"].ToString());
                        txtme_sch2_per.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_share_percent"].ToString());
                        txtme_SSN.Text = dtResData.Rows[0]["me_beneficiary_ein"].ToString();

                    }
                }
                catch (Exception ex)
                {

                    // A failed read shows the error dialog and disposes this control, the same as
                    // a failed save.
                    draveLia errobj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    errobj.ShowDialog();
                    this.Dispose();
                }
            }
            // Runs in every mode, with the current key, possibly empty. It updates the look of
            // both amount fields according to whether scratch-pad data exists for this row.
            TalviRel.BraneNo.changeApprIfScracthPad("ME", "me_1041_sch2", "me_share_income", mesch2id, txtme_sch2_SOI);
            TalviRel.BraneNo.changeApprIfScracthPad("ME", "me_1041_sch2", "me_source_income_nr", mesch2id, txtme_meaine_srcinc);
        }
        #endregion

        #region "Context Menu"

        /// <summary>
        /// After confirmation, deletes every Schedule 2 row and every scratch-pad row for the
        /// table. It then signals a recalculation, clears the inputs and reloads both the fields
        /// and the grid.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            TalviRel.talsaNorNew jalvotixWarningNew = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete ME 1041 Schedule 2 information?", 2);
            jalvotixWarningNew.ShowDialog();
            jalvotixWarningNew.Dispose();

            if (TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                TalviRel.BraneNo.gstrRegionName = "RALVILIXForm 121620131115";
                XMLFormConnect.XMLQuery("delete from me_1041_sch2");
                TalviRel.BraneNo.gstrRegionName = "RALVILIXForm 121620131116";
                XMLFormConnect.XMLQuery("delete from me_scratchpad_info where table_name='me_1041_sch2'");
                CalculateRefundMeter();
                NorsaVo.ZentaNex.LanraTia.QUARIMEXFiledFormsList.ClearInputScreen(this);
                LoadStoredValues();
                Reloadsch2Summary();
            }
        }

        /// <summary>
        /// Clears the inputs, then reloads the stored row. In "Edit" mode the saved values come
        /// back; in "Add" mode the fields stay cleared.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            QUARIMEXFiledFormsList.ClearInputScreen(this);
            LoadStoredValues();
        }

        #endregion

        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            double strTemp = 0.0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                strTemp = Convert.ToDouble(strAmountVal);
                strTemp = BraneNo.JALVOTIXRound(strTemp);
            }

            return strTemp;
        }

        /// <summary>
        /// Focus styling for text editors: a dotted border and a light yellow background on enter;
        /// Leave restores a solid border and a white background.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objCtrl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            objCtrl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objCtrl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender; ;
            objCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objCtrl.Appearance.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// Shows a dotted border on entry. Editable fields with a "double" mask are also
        /// highlighted and fully selected, and a zero value is blanked, so "0.00" becomes "" and
        /// typing starts clean. It then asks for the field's help.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {

            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            if (objCtrl.InputMask.IndexOf("double") != -1 && !objCtrl.ReadOnly)
            {
                objCtrl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                objCtrl.SelectAll();

                if (objCtrl.Text.Trim() != "")
                {
                    double iTemp = Convert.ToDouble(objCtrl.Text);
                    if (iTemp == 0)
                    {
                        objCtrl.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the solid border, and the white background on editable fields. A
        /// "double"-masked field left blank or at zero gets its NullText back, so "" or "0" becomes
        /// "0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (!objCtrl.ReadOnly) objCtrl.Appearance.BackColor = System.Drawing.Color.White;

            if (objCtrl.InputMask.IndexOf("double") != -1)
            {
                if (objCtrl.Text.Trim() == "")
                {
                    objCtrl.Text = objCtrl.NullText.Trim();
                }
                else if (objCtrl.Text.Trim() != "")
                {
                    double iTemp = Convert.ToDouble(objCtrl.Text);
                    if (iTemp == 0)
                    {
                        objCtrl.Text = objCtrl.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab while focus is in a masked edit or text
        /// editor, or in a child control whose parent is a text editor. Marking the key handled
        /// keeps the editor from also using the arrow.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            Boolean blnChg = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnChg = true;
            }
            else
            {
                if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnChg = true;
                }
            }

            if (blnChg)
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

        /// <summary>
        /// Like AfterMaskedTextBoxEnter, but selects all text in every case and leaves the
        /// background unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            objCtrl.SelectAll();
            if (objCtrl.InputMask.IndexOf("double") != -1 && !objCtrl.ReadOnly)
            {
                if (objCtrl.Text.Trim() != "")
                {
                    double iTemp = Convert.ToDouble(objCtrl.Text);
                    if (iTemp == 0)
                    {
                        objCtrl.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores a "double"-masked field to NullText when it is blank or zero, like
        /// AfterMaskedTextBoxLeave, but only when the field is editable; the background is not
        /// touched.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (objCtrl.InputMask.IndexOf("double") != -1 && !objCtrl.ReadOnly)
            {
                if (objCtrl.Text.Trim() == "")
                {
                    objCtrl.Text = objCtrl.NullText.Trim();
                }
                else if (objCtrl.Text.Trim() != "")
                {
                    double iTemp = Convert.ToDouble(objCtrl.Text);
                    if (iTemp == 0)
                    {
                        objCtrl.Text = objCtrl.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Opens the scratch pad for the focused masked edit, but only if its single right button
        /// has the key "SCRATCH". It saves the form first, so a new row already has a key. If
        /// validation fails, no pad opens.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit jalvotixCtl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (jalvotixCtl.ButtonsRight.Count == 1 && (jalvotixCtl.ButtonsRight[0]).Key == "SCRATCH")
                {

                    VerifyAndSaveCustomerInfo();
                    if (!blnErrFlag)
                    {
                        string strTagList1 = "";
                        string strTagList2 = "";
                        string strTagList3 = "";
                        string strTagList4 = "";
                        string strTagList5 = "";
                        // The button tag must have at least four '#'-separated parts. Parts one to
                        // four name the form, caption, table and column; the row key comes from
                        // mesch2id, not from the tag.
                        string[] strSplitTag = jalvotixCtl.ButtonsRight[0].Tag.ToString().Split('#');
                        strTagList1 = strSplitTag[0];
                        strTagList2 = strSplitTag[1];
                        strTagList3 = strSplitTag[2];
                        strTagList4 = strSplitTag[3];
                        strTagList5 = mesch2id;

                        NorsaVo.TalviRel.frmZentaNexScratchPad frmSTScratchPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("me", strTagList1, strTagList2, strTagList3, strTagList4, strTagList5);
                        frmSTScratchPad.ShowDialog();
                        // If the pad reports that a calculation is needed, a recalculation is
                        // signalled and the fields are reloaded so they show the pad's result.
                        if (frmSTScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        frmSTScratchPad.Dispose();
                    }

                }
            }
        }

        /// <summary>
        /// Combo focus styling: a dotted border and a help lookup on entry; Leave restores a solid
        /// border.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCtrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCtrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus to the header label when the wheel turns outside the combo, so the wheel
        /// cannot change the selection. Inside the combo's client area, or inside the estimated
        /// open list, focus stays.
        /// </summary>
        private void ComboMouseWheel(Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Boolean blnresetfocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmbSender = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (cmbSender.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnresetfocus = false;
            }
            if (mblnisDropDownShowed)
            {
                int intDdlListWidth = cmbSender.DropDownListWidth;
                if (intDdlListWidth == 0)
                    intDdlListWidth = cmbSender.Width;
                // Estimates the open list as starting just below the combo, (Height - 2) ×
                // MaxDropDownItems tall and DropDownListWidth wide, or the combo's width when that
                // is 0. For cbome_state (18 px high, 5 items, 45 px wide) that is a 45 × 80 area
                // starting at y 18.
                System.Drawing.Rectangle ddlListRect = new System.Drawing.Rectangle(0, (cmbSender.Height), intDdlListWidth, (cmbSender.Height - 2) * cmbSender.MaxDropDownItems);
                if (ddlListRect.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnresetfocus = false;
                }
            }
            if (blnresetfocus)
            {
                lbl_sch2_head.Focus();
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Runs Add only when the control named "cmdsch2Add" in the detail box is enabled.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (gbxMEsch2.Controls["cmdsch2Add"].Enabled)
            {
                cmdsch2Add_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdsch2Edit_Click(sender, e);
        }

        /// <summary>
        /// Save from the menu works only while the detail box is visible, so a hidden box is never
        /// saved.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (gbxMEsch2.Visible)
                cmdsch2Save_Click(sender, e);
        }

        /// <summary>
        /// A recalculation is signalled by moving a label on the ancestor seven Parent levels up.
        /// This needs the same nesting depth as showHelpOnIndex and a control named
        /// lblRefundMeterEvent there.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Rebuilds both scratch-button tags with mesch2id as the fifth segment. Callers run it
        /// whenever the key changes: at construction, on Edit and after an insert.
        /// </summary>
        private void InitializeScrtchTxtBxTags()
        {
            txtme_sch2_SOI.ButtonsRight[0].Tag = "ME SCH2#Share Of Income#me_1041_sch2#me_share_income#" + mesch2id;
            txtme_meaine_srcinc.ButtonsRight[0].Tag = "ME SCH2#Maine-source income allocated to nonresident& “Safe Harbor” resident beneficiaries#me_1041_sch2#me_source_income_nr#" + mesch2id;

        }

        #region JALVOTIXColorThemeChange
        /// <summary>
        /// Applies the PribeNia colours only when a theme other than "DEFAULT" is active; under
        /// "DEFAULT" the designer's colours stay in place.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //dgvME1041sch2

                this.dgvME1041sch2.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvME1041sch2.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                //-----------------------txtme_meaine_srcinc----------------------

                txtme_meaine_srcinc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtme_meaine_srcinc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //-----------------------txtme_sch2_SOI----------------------

                txtme_sch2_SOI.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtme_sch2_SOI.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //-----------------------txtme_name----------------------

                txtme_name.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //-----------------------lblme_name----------------------

                lblme_name.BackColor = PribeNia.FromArgb_245_244_247;

                //-----------------------label5----------------------

                label5.BackColor = PribeNia.FromArgb_245_244_247;

                //-----------------------lblme_meaine_srcinc----------------------

                lblme_meaine_srcinc.BackColor = PribeNia.FromArgb_245_244_247;

                //-----------------------txtme_SSN----------------------

                txtme_SSN.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtme_SSN.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //-----------------------lblme_SSN----------------------

                lblme_SSN.BackColor = PribeNia.FromArgb_245_244_247;

                //-----------------------cbome_state----------------------

                cbome_state.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cbome_state.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cbome_state.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                //-----------------------lbl_sch2_state----------------------

                lbl_sch2_state.BackColor = PribeNia.FromArgb_245_244_247;

                //-----------------------label37----------------------

                label37.BackColor = PribeNia.FromArgb_245_244_247;

                //-----------------------txtme_sch2_per----------------------

                txtme_sch2_per.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtme_sch2_per.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //-----------------------lblme_sch2_per----------------------

                lblme_sch2_per.BackColor = PribeNia.FromArgb_245_244_247;

                //-----------------------label18----------------------

                label18.BackColor = PribeNia.FromArgb_245_244_247;

                //-----------------------lblme_sch2_SOI----------------------

                lblme_sch2_SOI.BackColor = PribeNia.FromArgb_245_244_247;

                //-----------------------lbl_sch2_type----------------------

                lbl_sch2_type.BackColor = PribeNia.FromArgb_245_244_247;

                //-----------------------lbl_sch2_head----------------------

                lbl_sch2_head.BackColor = PribeNia.FromArgb_223_216_224;
                lbl_sch2_head.ForeColor = PribeNia.FromArgb_88_18_80;

                //-----------------------ttmSTME1041----------------------

                ttmSTME1041.Appearance.BackColor2 = PribeNia.FromArgb_245_244_247;

                //---------------------UserControl-----------------------

                this.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }
        #endregion JALVOTIXColorThemeChange
    }
    #endregion
}
