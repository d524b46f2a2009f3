/*
 * Builds a Windows Forms UserControl for the "WI Schedule ESBT" screen. Each schedule line pairs a
 * federal amount Label with an editable UltraMaskedEdit box for the WI amount, and three grids
 * hold other income, other deductions and source corporations. The constructor builds the context
 * menu, creates Save, Cancel and an Add/Edit/Delete set for each grid at runtime, and stacks each
 * set beside its grid. It then sets up scratch pads, loads stored values and reloads the grids,
 * and only after that attaches focus and key handlers to the entry boxes. ClearInputScreen blanks
 * the WI boxes and resets the shared error state through ResetAllErrProMsgs.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.BELMEMEX {
    public partial class BELMEMEXESBT : UserControl {
        private DataTable dtResData;
        private int mintRecordID;
        private Label lblMainHead;
        private GroupBox gbxInputs;
        private Label lblHeadDescFed;
        private Label label8;
        private Label label3;
        private Label lblWIEsbtFedIntInc;
        private Label label95;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIEsbtWiIntInc;
        private Label lblWIEsbtIntInc;
        private Label lblHeadDesc4;
        private Label label34;
        private Label label13;
        private Label label14;
        private Label lblWIEsbtFedCapGn;
        private Label label16;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIEsbtWiCapGn;
        private Label lblWIEsbtCapGn;
        private Label label7;
        private Label label9;
        private Label lblWIEsbtFedBusInc;
        private Label label11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIEsbtWiBusInc;
        private Label lblWIEsbtBusInc;
        private Label label1;
        private Label label2;
        private Label lblWIEsbtFedDiv;
        private Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIEsbtWiDiv;
        private Label lblWIEsbtDiv;
        private Label label44;
        private Label label45;
        private Label lblWIEsbtFedTaxes;
        private Label lblWIEsbtTaxes;
        private Label label39;
        private Label label40;
        private Label lblWIEsbtFedIntExp;
        private Label label42;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIEsbtWiIntExp;
        private Label lblWIEsbtIntExp;
        private Label label35;
        private Label label38;
        private Label label28;
        private Label label29;
        private Label lblWIEsbtFedOrdGain;
        private Label label31;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIEsbtWiOrdGain;
        private Label lblWIEsbtOrdGain;
        private Label label23;
        private Label label24;
        private Label lblWIEsbtFedFarmInc;
        private Label label26;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIEsbtWiFarmInc;
        private Label lblWIEsbtFarmInc;
        private Label label18;
        private Label label19;
        private Label lblWIEsbtFedRents;
        private Label label21;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIEsbtWiRents;
        private Label lblWIEsbtRents;
        private DataGridView dgvWIoth;
        private Label label55;
        private Label label56;
        private Label lblWIEsbtFedAttrAcc;
        private Label label58;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIEsbtWiAttrAcc;
        private Label lblWIEsbtAttrAcc;
        private Label label50;
        private Label label51;
        private Label lblWIEsbtFedCharDed;
        private Label label53;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIEsbtWiCharDed;
        private Label lblWIEsbtCharDed;
        private Label label33;
        private Label label36;
        private Label lblWIEsbtFedFidFees;
        private Label label47;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIEsbtWiFidFees;
        private Label lblWIEsbtFidFees;
        private DataGridView dgvWIothded;
        private Label label60;
        private Label label61;
        private Label label62;
        private Label label63;
        private Label lblWIEesbtFedNolDed;
        private Label label65;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIEsbtWiNolDed;
        private Label lblWIEesbtNolDed;
        private DataGridView dgvWISTCorpSrc;
        private Label label67;
        /// <summary>
        /// Tooltip manager and error provider share the STWI suffix; errproSTWI is the one
        /// ResetAllErrProMsgs uses to clear the message on the source-corporation Add button.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTWI;
        private DataGridViewTextBoxColumn wi_sch_esbt_othdedID;
        private DataGridViewTextBoxColumn wi_esbt_ded_stmt_id;
        private DataGridViewTextBoxColumn wi_esbt_othded_desc;
        private DataGridViewTextBoxColumn wi_esbt_fed_othded;
        private DataGridViewTextBoxColumn wi_esbt_wi_othded;
        private ErrorProvider errproSTWI;
        private DataGridViewTextBoxColumn wi_sch_esbt_othincID;
        private DataGridViewTextBoxColumn wi_sch_esbt_par_id;
        private DataGridViewTextBoxColumn wi_esbt_othinc_desc;
        private DataGridViewTextBoxColumn wi_esbt_fed_othinc;
        private DataGridViewTextBoxColumn wi_esbt_wi_othinc;
        private Label label4;
        private Label label6;
        private Label lblWIEsbtFedLgCapGn;
        private Label label12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIEsbtWiLgCapGn;
        private Label lblWIEsbtLgCapGn;
        private Label label17;
        private Label label20;
        private Label lblWIEsbtFedQualBus;
        private Label label25;
        private DataGridViewTextBoxColumn wi_sch_esbt_srcID;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn wi_esbt_src_lgl_name;
        private DataGridViewTextBoxColumn wi_esbt_src_fein;
        /// <summary>
        /// Cleared by ResetAllErrProMsgs together with mblnIsBlockValidation, which that method
        /// sets to true rather than false.
        /// </summary>
        private bool mblnErrFlag = false;
        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;
        private bool mblnisDropDownShowed = false;
        private bool mblnisScratchPad = false;
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdWIOTHEdit = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// The constructor replaces this initial instance with the generated Add button and assigns
        /// it to the field itself, not to a local. That keeps the field pointing at the button
        /// actually added to gbxInputs, which ResetAllErrProMsgs later recolors and clears.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdCorpSrcAdd = new Infragistics.Win.Misc.UltraButton();
        private string strQueryClause = "";
        private string mstrAction = "";
        private System.ComponentModel.IContainer components = null;
        public BELMEMEXESBT() {
            InitializeComponent();
            ApplyTheme();
            // Stores this control's Name in the shared BraneNo.gstrControlName field before the
            // context menu is generated.
            BraneNo.gstrControlName = Name;
            JALVOTIXFedContextMenu ctmFedCntxt = new JALVOTIXFedContextMenu();
            ContextMenuStrip cntxtStrip = ctmFedCntxt.GenerateContextMenu();
            ContextMenuStrip = cntxtStrip;
            // Menu items are looked up by key string, and ToolStripItemCollection's string indexer
            // returns null for an unknown key. Each of these lines therefore depends on the
            // generated menu containing that key. Only the scratch-pad item is guarded with
            // ContainsKey.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete is disabled on this screen, while reset, help, edit, save and cancel stay
            // active.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);
            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem")) ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            Infragistics.Win.Misc.UltraButton cmdCancel = ctmFedCntxt.GenerateSaveButton();
            cmdCancel.Click += new EventHandler(cmdCancel_Click);
            cmdCancel.Name = "cmdCancel";
            // Anchors the button 15 pixels in from the bottom-right corner of gbxInputs. For
            // example, a group box 800 wide with a 75-wide button puts X at 800 - 75 - 15 = 710.
            cmdCancel.Location = new System.Drawing.Point(gbxInputs.Width - cmdCancel.Width - 15, gbxInputs.Height - cmdCancel.Height - 15);
            cmdCancel.Text = "Cancel";
            // Save and Cancel follow the source-corporation grid and its Add, Edit and Delete
            // buttons in tab order. Those grid buttons use TabIndex + 1, + 2 and + 3, so Save and
            // Cancel take the next values.
            cmdCancel.TabIndex = dgvWISTCorpSrc.TabIndex + 5;
            gbxInputs.Controls.Add(cmdCancel);
            //Save Button
            Infragistics.Win.Misc.UltraButton cmdSave = ctmFedCntxt.GenerateSaveButton();
            // Save sits on Cancel's row, 20 pixels to its left. Continuing the example above, 710
            // - 75 - 20 = 615.
            cmdSave.Location = new System.Drawing.Point(cmdCancel.Location.X - cmdSave.Width - 20, cmdCancel.Location.Y);
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new EventHandler(cmdSave_Click);
            // One below Cancel's TabIndex, so Save is reached first and Cancel last after the
            // source-corporation grid buttons.
            cmdSave.TabIndex = dgvWISTCorpSrc.TabIndex + 4;
            gbxInputs.Controls.Add(cmdSave);

            //dgvWIoth Add Button
            Infragistics.Win.Misc.UltraButton cmdOthIncAdd = new Infragistics.Win.Misc.UltraButton();
            cmdOthIncAdd = ctmFedCntxt.GenerateAddButton();
            // This fixed position is temporary; the layout block after the three buttons
            // overwrites it.
            cmdOthIncAdd.Location = new System.Drawing.Point(495, 138);
            cmdOthIncAdd.Click += new EventHandler(cmdOthIncAdd_Click);
            // Add, Edit and Delete take the three TabIndex values after their grid, so tabbing
            // moves from the grid to its buttons in that order.
            cmdOthIncAdd.TabIndex = dgvWIoth.TabIndex + 1;
            gbxInputs.Controls.Add(cmdOthIncAdd);
            //dgvWIoth Edit Button
            Infragistics.Win.Misc.UltraButton cmdOthIncEdit = new Infragistics.Win.Misc.UltraButton();
            cmdOthIncEdit = ctmFedCntxt.GenerateEditButton();
            cmdOthIncEdit.Location = new System.Drawing.Point(495, 163);
            cmdOthIncEdit.Click += new EventHandler(cmdOthIncEdit_Click);
            cmdOthIncEdit.TabIndex = dgvWIoth.TabIndex + 2;
            gbxInputs.Controls.Add(cmdOthIncEdit);
            //dgvWIoth Delete Button
            Infragistics.Win.Misc.UltraButton cmdOthIncDelete = new Infragistics.Win.Misc.UltraButton();
            cmdOthIncDelete = ctmFedCntxt.GenerateDeleteButton();
            cmdOthIncDelete.Location = new System.Drawing.Point(495, 188);
            cmdOthIncDelete.Click += new EventHandler(cmdOthIncDelete_Click);
            cmdOthIncDelete.TabIndex = dgvWIoth.TabIndex + 3;
            gbxInputs.Controls.Add(cmdOthIncDelete);
            // Stacks the three buttons in a column 20 pixels to the right of the grid. The grid
            // height minus the three button heights is split into quarters, and one quarter is
            // used as the gap above Add and between each pair of buttons. Example: grid height 120
            // and buttons 23 high leave 51, so div = 12 after integer division. Add goes at grid Y
            // + 12, Edit at Y + 47 and Delete at Y + 82, and the column ends 15 pixels above the
            // grid's bottom. A grid shorter than the three buttons gives a negative div, and the
            // buttons then overlap.
            int horizLoc = dgvWIoth.Location.X + dgvWIoth.Width + 20;
            int vertLoc = dgvWIoth.Height - cmdOthIncAdd.Height - cmdOthIncEdit.Height - cmdOthIncDelete.Height;
            int div = vertLoc / 4;
            vertLoc = dgvWIoth.Location.Y;
            vertLoc += div;
            cmdOthIncAdd.Location = new System.Drawing.Point(horizLoc, vertLoc);
            vertLoc = vertLoc + cmdOthIncAdd.Height + div;
            cmdOthIncEdit.Location = new System.Drawing.Point(horizLoc, vertLoc);
            vertLoc = vertLoc + cmdOthIncEdit.Height + div;
            cmdOthIncDelete.Location = new System.Drawing.Point(horizLoc, vertLoc);
            //dgvWIothDed Add Button
            Infragistics.Win.Misc.UltraButton cmdOthDedAdd = new Infragistics.Win.Misc.UltraButton();
            cmdOthDedAdd = ctmFedCntxt.GenerateAddButton();
            cmdOthDedAdd.Location = new System.Drawing.Point(495, 138);
            cmdOthDedAdd.Click += new EventHandler(cmdOthDedAdd_Click);
            // The deductions grid buttons follow their grid in tab order, the same way the income
            // grid buttons do.
            cmdOthDedAdd.TabIndex = dgvWIothded.TabIndex + 1;
            gbxInputs.Controls.Add(cmdOthDedAdd);
            //dgvWIothDed Edit Button
            Infragistics.Win.Misc.UltraButton cmdOthDedEdit = new Infragistics.Win.Misc.UltraButton();
            cmdOthDedEdit = ctmFedCntxt.GenerateEditButton();
            cmdOthDedEdit.Location = new System.Drawing.Point(495, 163);
            cmdOthDedEdit.Click += new EventHandler(cmdOthDedEdit_Click);
            cmdOthDedEdit.TabIndex = dgvWIothded.TabIndex + 2;
            gbxInputs.Controls.Add(cmdOthDedEdit);
            //dgvWIothDed Delete Button
            Infragistics.Win.Misc.UltraButton cmdOthDedDelete = new Infragistics.Win.Misc.UltraButton();
            cmdOthDedDelete = ctmFedCntxt.GenerateDeleteButton();
            cmdOthDedDelete.Location = new System.Drawing.Point(495, 188);
            cmdOthDedDelete.Click += new EventHandler(cmdOthDedDelete_Click);
            cmdOthDedDelete.TabIndex = dgvWIothded.TabIndex + 3;
            gbxInputs.Controls.Add(cmdOthDedDelete);
            // Same quarter-gap layout as the income grid, measured against dgvWIothded.
            horizLoc = dgvWIothded.Location.X + dgvWIothded.Width + 20;
            vertLoc = dgvWIothded.Height - cmdOthDedAdd.Height - cmdOthDedEdit.Height - cmdOthDedDelete.Height;
            div = vertLoc / 4;
            vertLoc = dgvWIothded.Location.Y;
            vertLoc += div;
            cmdOthDedAdd.Location = new System.Drawing.Point(horizLoc, vertLoc);
            vertLoc = vertLoc + cmdOthDedAdd.Height + div;
            cmdOthDedEdit.Location = new System.Drawing.Point(horizLoc, vertLoc);
            vertLoc = vertLoc + cmdOthDedEdit.Height + div;
            cmdOthDedDelete.Location = new System.Drawing.Point(horizLoc, vertLoc);
            //dgvWISTCorpSrc Add Button
            cmdCorpSrcAdd = ctmFedCntxt.GenerateAddButton();
            cmdCorpSrcAdd.Location = new System.Drawing.Point(495, 138);
            cmdCorpSrcAdd.Click += new EventHandler(cmdCorpSrcAdd_Click);
            cmdCorpSrcAdd.TabIndex = dgvWISTCorpSrc.TabIndex + 1;
            gbxInputs.Controls.Add(cmdCorpSrcAdd);
            //dgvWISTCorpSrc Edit Button
            Infragistics.Win.Misc.UltraButton cmdCorpSrcEdit = new Infragistics.Win.Misc.UltraButton();
            cmdCorpSrcEdit = ctmFedCntxt.GenerateEditButton();
            cmdCorpSrcEdit.Location = new System.Drawing.Point(495, 163);
            cmdCorpSrcEdit.Click += new EventHandler(cmdCorpSrcEdit_Click);
            cmdCorpSrcEdit.TabIndex = dgvWISTCorpSrc.TabIndex + 2;
            gbxInputs.Controls.Add(cmdCorpSrcEdit);
            //dgvWISTCorpSrc Delete Button
            Infragistics.Win.Misc.UltraButton cmdCorpSrcDelete = new Infragistics.Win.Misc.UltraButton();
            cmdCorpSrcDelete = ctmFedCntxt.GenerateDeleteButton();
            cmdCorpSrcDelete.Location = new System.Drawing.Point(495, 188);
            cmdCorpSrcDelete.Click += new EventHandler(cmdCorpSrcDelete_Click);
            cmdCorpSrcDelete.TabIndex = dgvWISTCorpSrc.TabIndex + 3;
            gbxInputs.Controls.Add(cmdCorpSrcDelete);
            // Same quarter-gap layout, measured against the source-corporation grid.
            horizLoc = dgvWISTCorpSrc.Location.X + dgvWISTCorpSrc.Width + 20;
            vertLoc = dgvWISTCorpSrc.Height - cmdCorpSrcAdd.Height - cmdCorpSrcEdit.Height - cmdCorpSrcDelete.Height;
            div = vertLoc / 4;
            vertLoc = dgvWISTCorpSrc.Location.Y;
            vertLoc += div;
            cmdCorpSrcAdd.Location = new System.Drawing.Point(horizLoc, vertLoc);
            vertLoc = vertLoc + cmdCorpSrcAdd.Height + div;
            cmdCorpSrcEdit.Location = new System.Drawing.Point(horizLoc, vertLoc);
            vertLoc = vertLoc + cmdCorpSrcEdit.Height + div;
            cmdCorpSrcDelete.Location = new System.Drawing.Point(horizLoc, vertLoc);
            // Scratch pads are created before stored values are loaded, and the three grids are
            // reloaded after both. The focus and key handlers below are attached only once this
            // loading is done.
            IntializeControls();
            LoadStoredValues();
            ReloadWISchEntitySummary();
            ReloadWIOthDed();
            ReloadWICorpSrc();
            // Compares full runtime type names, so only controls of exactly these types match and
            // subclasses fall through. Labels, link labels and the listed component types are
            // skipped. Grids and buttons match no branch and get no handlers here.
            foreach (Control ctl in gbxInputs.Controls) {
                if (ctl.GetType().ToString().Equals("System.Windows.Forms.Label")
                    || ctl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                    || ctl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
                    || ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")
                    ) {
                    continue;
                }
                else if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")) {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TempBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctl;
                    // A masked box with no right-side buttons gets the shared enter, leave and key
                    // handlers.
                    if (TempBox.ButtonsRight.Count == 0) {
                        TempBox.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                        TempBox.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                        TempBox.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (TempBox.ButtonsRight.Count > 0) {
                        // When the first right-side button has key "SCRATCH", the box gets the
                        // same three handlers plus a DoubleClick that calls fnScratchPadValue. A
                        // box whose first button has any other key gets no handlers at all.
                        if (TempBox.ButtonsRight[0].Key == "SCRATCH") {
                            TempBox.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            TempBox.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            TempBox.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            TempBox.DoubleClick += new EventHandler(fnScratchPadValue);
                        }
                    }
                }
                else if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor")) {
                    // UltraTextEditor boxes get their own enter and leave handlers but share the
                    // key handler with the masked boxes.
                    ctl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                    ctl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                    ctl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
            }
            // Double-clicking a grid runs the same handler as that grid's Edit button.
            dgvWIoth.DoubleClick += new EventHandler(cmdOthIncEdit_Click);
            dgvWIothded.DoubleClick += new EventHandler(cmdOthDedEdit_Click);
            dgvWISTCorpSrc.DoubleClick += new EventHandler(cmdCorpSrcEdit_Click);
        }
        /// <summary>
        /// Calls GenerateWorkPad once for each of the thirteen WI amount boxes. Every call passes
        /// the same screen name "WI Schedule ESBT", table "wi_sch_esbt" and "1001", plus the box's
        /// own column name. The title is the line's label with all periods removed, then "-" and
        /// the lblHeadDesc4 text. For example, a label "Rents." under heading H gives the title
        /// "Rents-H". The net operating loss line takes its title from lblWIEesbtNolDed, spelled
        /// with the doubled E.
        /// </summary>
        private void IntializeControls() {
            GenerateWorkPad(txtWIEsbtWiIntInc, "WI Schedule ESBT", "wi_sch_esbt", "wi_esbt_wi_int_inc", lblWIEsbtIntInc.Text.Replace(".", "") + "-" + lblHeadDesc4.Text, "1001");
            GenerateWorkPad(txtWIEsbtWiDiv, "WI Schedule ESBT", "wi_sch_esbt", "wi_esbt_wi_div", lblWIEsbtDiv.Text.Replace(".", "") + "-" + lblHeadDesc4.Text, "1001");
            GenerateWorkPad(txtWIEsbtWiBusInc, "WI Schedule ESBT", "wi_sch_esbt", "wi_esbt_wi_bus_inc", lblWIEsbtBusInc.Text.Replace(".", "") + "-" + lblHeadDesc4.Text, "1001");
            GenerateWorkPad(txtWIEsbtWiCapGn, "WI Schedule ESBT", "wi_sch_esbt", "wi_esbt_wi_cap_gn", lblWIEsbtCapGn.Text.Replace(".", "") + "-" + lblHeadDesc4.Text, "1001");
            GenerateWorkPad(txtWIEsbtWiLgCapGn, "WI Schedule ESBT", "wi_sch_esbt", "wi_esbt_wi_lgcap_gn", lblWIEsbtLgCapGn.Text.Replace(".", "") + "-" + lblHeadDesc4.Text, "1001");
            GenerateWorkPad(txtWIEsbtWiRents, "WI Schedule ESBT", "wi_sch_esbt", "wi_esbt_wi_rents", lblWIEsbtRents.Text.Replace(".", "") + "-" + lblHeadDesc4.Text, "1001");
            // The farm income pad title uses the lblHeadDesc4 heading, like every other pad.
            GenerateWorkPad(txtWIEsbtWiFarmInc, "WI Schedule ESBT", "wi_sch_esbt", "wi_esbt_wi_farm_inc", lblWIEsbtFarmInc.Text.Replace(".", "") + "-" + lblHeadDesc4.Text, "1001");
            GenerateWorkPad(txtWIEsbtWiOrdGain, "WI Schedule ESBT", "wi_sch_esbt", "wi_esbt_wi_ord_gain", lblWIEsbtOrdGain.Text.Replace(".", "") + "-" + lblHeadDesc4.Text, "1001");
            GenerateWorkPad(txtWIEsbtWiIntExp, "WI Schedule ESBT", "wi_sch_esbt", "wi_esbt_wi_int_exp", lblWIEsbtIntExp.Text.Replace(".", "") + "-" + lblHeadDesc4.Text, "1001");
            GenerateWorkPad(txtWIEsbtWiFidFees, "WI Schedule ESBT", "wi_sch_esbt", "wi_esbt_wi_fid_fees", lblWIEsbtFidFees.Text.Replace(".", "") + "-" + lblHeadDesc4.Text, "1001");
            GenerateWorkPad(txtWIEsbtWiCharDed, "WI Schedule ESBT", "wi_sch_esbt", "wi_esbt_wi_char_ded", lblWIEsbtCharDed.Text.Replace(".", "") + "-" + lblHeadDesc4.Text, "1001");
            GenerateWorkPad(txtWIEsbtWiAttrAcc, "WI Schedule ESBT", "wi_sch_esbt", "wi_esbt_wi_attr_acc", lblWIEsbtAttrAcc.Text.Replace(".", "") + "-" + lblHeadDesc4.Text, "1001");
            GenerateWorkPad(txtWIEsbtWiNolDed, "WI Schedule ESBT", "wi_sch_esbt", "wi_esbt_wi_nol_ded", lblWIEesbtNolDed.Text.Replace(".", "") + "-" + lblHeadDesc4.Text, "1001");
        }
        /// <summary>
        /// Sets each of the thirteen WI masked boxes back to its own NullText, then resets the
        /// error state. The federal labels and the three grids are left untouched here.
        /// </summary>
        private void ClearInputScreen() {
            txtWIEsbtWiIntInc.Text = txtWIEsbtWiIntInc.NullText;
            txtWIEsbtWiDiv.Text = txtWIEsbtWiDiv.NullText;
            txtWIEsbtWiBusInc.Text = txtWIEsbtWiBusInc.NullText;
            txtWIEsbtWiCapGn.Text = txtWIEsbtWiCapGn.NullText;
            txtWIEsbtWiLgCapGn.Text = txtWIEsbtWiLgCapGn.NullText;
            txtWIEsbtWiRents.Text = txtWIEsbtWiRents.NullText;
            txtWIEsbtWiFarmInc.Text = txtWIEsbtWiFarmInc.NullText;
            txtWIEsbtWiOrdGain.Text = txtWIEsbtWiOrdGain.NullText;
            txtWIEsbtWiIntExp.Text = txtWIEsbtWiIntExp.NullText;
            txtWIEsbtWiFidFees.Text = txtWIEsbtWiFidFees.NullText;
            txtWIEsbtWiCharDed.Text = txtWIEsbtWiCharDed.NullText;
            txtWIEsbtWiAttrAcc.Text = txtWIEsbtWiAttrAcc.NullText;
            txtWIEsbtWiNolDed.Text = txtWIEsbtWiNolDed.NullText;
            // Runs after the boxes are blanked, so mblnIsBlockValidation is already true when any
            // later validation reads it.
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Clears mblnErrFlag and sets mblnIsBlockValidation to true. It also restores the white
        /// background of the source-corporation Add button. Passing an empty string to
        /// ErrorProvider.SetError removes that button's error icon and message. No other control's
        /// error is cleared here.
        /// </summary>
        private void ResetAllErrProMsgs() {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            cmdCorpSrcAdd.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(cmdCorpSrcAdd, "");
        }
    }
}
