/*
 * A Windows Forms screen for entering and listing Form 8609 records: a summary grid shows saved
 * entries, and a group box holds the input fields for one entry. The constructor builds the layout
 * at runtime. It attaches this screen's handlers to the shared context menu, creates
 * Add/Edit/Delete buttons under the grid and Save/Cancel buttons inside the group box, then fills
 * the state lists and loads the grid. ClearInputScreen returns every input to its default and
 * finishes by calling ResetAllErrProMsgs, which clears the error flag and the error marks on the
 * address, name, state and ID fields. mstrAction decides whether IntializeControls pre-fills the
 * owner block.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.GalriTia
{
    public partial class OLTSCorpF8609 : NorriLor
    {

        #region Declaration Section

        /// <summary>
        /// Action mode for the screen; IntializeControls compares it with "ADD" to decide whether
        /// to copy the owner details from scorp_label.
        /// </summary>
        private string mstrAction;

        private int mintRecordID;
        /// <summary>
        /// Error flag for the current input; ResetAllErrProMsgs sets it back to false whenever the
        /// error marks are cleared.
        /// </summary>
        private bool mblnErrFlag;
        private bool mblnIsExceptionThrown;
        #endregion

        #region Controls

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Besides its designer children, this group box receives the Save and Cancel buttons at
        /// runtime, positioned from its own Width and Height.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxForm8609Inputs;
        private UltraTextEditor txtAgencyAddress;
        private UltraTextEditor txtAgencyZip;
        private System.Windows.Forms.Label lblBeneficiaryNameInfo;
        private System.Windows.Forms.Label lblAgencyZip;
        private UltraComboEditor cboAgencyState;
        private UltraTextEditor txtAgencyCity;
        private System.Windows.Forms.Label lblAgencyState;
        private System.Windows.Forms.Label lblAgencyAddress;
        private UltraTextEditor txtAgencyAddress1;
        private System.Windows.Forms.Label lblBuildAddress;
        private UltraTextEditor txtBuildAddress;
        private UltraTextEditor txtBuildZip;
        private System.Windows.Forms.Label lblBuildZip;
        private UltraComboEditor cboBuildState;
        private UltraTextEditor txtBuildCity;
        private System.Windows.Forms.Label lblBuildState;
        private UltraTextEditor txtBuildAddress1;
        private System.Windows.Forms.Label lblF1041EstNameInfo;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblHR;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbl4835Info;
        private System.Windows.Forms.Label lblAgencyEin;
        private System.Windows.Forms.Label lblOwnerName;
        private UltraTextEditor txtOwnerName;
        private UltraTextEditor txtOwnerZip;
        private System.Windows.Forms.Label lblOwnerZip;
        private UltraComboEditor cboOwnerState;
        private UltraTextEditor txtOwnerCity;
        private System.Windows.Forms.Label lblOwnerState;
        private UltraTextEditor txtOwnerAddress;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label3;
        private UltraMaskedEdit txtAgencyEin;
        private UltraMaskedEdit txtBuildBin;
        private System.Windows.Forms.Label lblBuildBin;
        private System.Windows.Forms.Label label6;
        private UltraMaskedEdit txtOwnerTin;
        private System.Windows.Forms.Label lblOwnerTin;
        private System.Windows.Forms.Label lblOwnerAddress;
        private UltraMaskedEdit txtMaxHouseCdtAllow;
        private System.Windows.Forms.Label lblAllocationDate;
        private System.Windows.Forms.Label lblln1;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.CheckBox chkAmendedFormInd;
        private System.Windows.Forms.CheckBox chkQualifiedBasisInd;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lblMaxHouseCdtAllow;
        private UltraMaskedEdit txtAllocationDate;
        private System.Windows.Forms.Label lblDoller1;
        private System.Windows.Forms.Label lblln2a;
        private UltraMaskedEdit txtMaxCdtPercent;
        private System.Windows.Forms.Label lblMaxCdtPercent;
        private System.Windows.Forms.Label lblPercent1;
        private System.Windows.Forms.Label label24;
        private UltraMaskedEdit txtMaxQualifyBasis;
        private System.Windows.Forms.Label lblMaxQualifyBasis;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label27;
        private UltraMaskedEdit txtEligBasisIncPercent;
        private System.Windows.Forms.CheckBox chkCostAreaProvisionInd;
        private System.Windows.Forms.CheckBox chkEligBasisZoneInd;
        private System.Windows.Forms.Label label28;
        private UltraMaskedEdit txtTaxExebondAggPercent;
        private System.Windows.Forms.Label lblTaxExebondAggPercent;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label lblBuildServiceDate;
        private System.Windows.Forms.Label label32;
        private UltraMaskedEdit txtBuildServiceDate;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.CheckBox chkNewNotFederalSubsiInd;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.CheckBox chkNewFederalSubsiInd;
        private System.Windows.Forms.CheckBox chkRehabFederalSubsiInd;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.CheckBox chkExistBuildInd;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.CheckBox chkRehabNotfederalSubsiInd;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.CheckBox chkNonprofitSetAsideInd;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.CheckBox chkNotFederalSubsi4050Ind;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label lblCdtagencyOffcialName;
        private UltraTextEditor txtCdtagencyOffcialName;
        private System.Windows.Forms.Label label43;
        private UltraMaskedEdit txtCdtagencyOfficialDate;
        private System.Windows.Forms.Label lblCdtagencyOfficialDate;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label lblEligBasisBuild;
        private UltraMaskedEdit txtEligBasisBuild;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label lblOrigQualibasisBuild;
        private UltraMaskedEdit txtOrigQualibasisBuild;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label52;
        /// <summary>
        /// The four option sets are reset to CheckedIndex 1 by ClearInputScreen, so index 1 is each
        /// one's default choice.
        /// </summary>
        private UltraOptionSet rdoMultiBuildProjectInd;
        private UltraOptionSet rdoEligBasisReducInd;
        private System.Windows.Forms.Label lblEligBasisReducInd;
        private System.Windows.Forms.Label label55;
        private UltraOptionSet rdoNonlowIncUnitInd;
        private System.Windows.Forms.Label lblNonlowIncUnitInd;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label59;
        private UltraOptionSet rdoBeginCdtPeriodInd;
        private System.Windows.Forms.Label lblBeginCdtPeriodInd;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label lblLargePartnershipInd;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.CheckBox chkMinSetaside2060Ind;
        private System.Windows.Forms.CheckBox chkMinSetaside4060Ind;
        private System.Windows.Forms.CheckBox chkMinSetasideavgincInd;
        private System.Windows.Forms.CheckBox chkMinSetaside2050Ind;
        private System.Windows.Forms.CheckBox chkDeepSkewed2050Ind;
        private System.Windows.Forms.Label lblDeepSkewed2050Ind;
        private System.Windows.Forms.Label label67;
        /// <summary>
        /// Double-clicking a row runs the same handler as the Edit button, and the Add/Edit/Delete
        /// buttons are laid out against this grid's bottom-right corner.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvForm8609Summary;
        private System.Windows.Forms.Label lbl4835InfoHead;
        /// <summary>
        /// ResetAllErrProMsgs clears the messages on this provider one control at a time, always
        /// together with a white background.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproForm8609;
        private UltraToolTipManager ttmFrm8609;
        private System.Windows.Forms.CheckBox chkLargePartnershipInd;
        private System.Windows.Forms.DataGridViewTextBoxColumn f8609BuildNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn f8609id;
        private UltraComboEditor cboAlocState;
        private System.Windows.Forms.Label lblAlocState;

        #endregion

        /// <summary>
        /// The order matters: designer controls must exist before the theme, the menu and the
        /// runtime buttons can use them. Both state lists and the summary grid are filled before
        /// the change handlers are attached at the end.
        /// </summary>
        public OLTSCorpF8609()
        {
            InitializeComponent();
            ApplyTheme();
            
            //Retrieving Pre-Defined Context Menu from NorriLor
            this.JALVOTIXPreDefinedContextMenu();
            // This control's Name is stored in the shared static field before the menu is assigned
            // to this control.
            BraneNo.gstrControlName = this.Name;
            this.ContextMenuStrip = tempPreContextMenu;
            
            //Overwriting Events by user
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            // Each lookup is guarded because a key missing from the menu gives no item to attach
            // to. Menu items absent from the shared menu are simply left without this screen's
            // handler.
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);

            if (this.ContextMenuStrip.Items.ContainsKey("addButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXAddButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("editButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXEditButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("cancelButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCancleButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);

            // The three grid buttons come from the shared menu object's factory methods. This code
            // sets only the click handler, name, starting location and tab order.
            UltraButton cmdForm8609Add = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdForm8609Add.Click += new System.EventHandler(this.cmdForm8609Add_Click);
            cmdForm8609Add.Name = "cmdForm8609Add";
            cmdForm8609Add.Location = new Point(372, 176);
            // Add, Edit and Delete take the three tab stops right after the grid, so tabbing runs
            // from the grid to the buttons from left to right.
            cmdForm8609Add.TabIndex = this.dgvForm8609Summary.TabIndex + 1;
            this.Controls.Add(cmdForm8609Add);

            UltraButton cmdForm8609Edit = objJALVOTIXFedContextMenu.GenerateEditButton();
            cmdForm8609Edit.Click += new System.EventHandler(this.cmdForm8609Edit_Click);
            cmdForm8609Edit.Name = "cmdForm8609Edit";
            cmdForm8609Edit.Location = new Point(453, 176);
            cmdForm8609Edit.TabIndex = this.dgvForm8609Summary.TabIndex + 2;
            this.Controls.Add(cmdForm8609Edit);
            // A double-click on the grid is routed to the Edit handler, so it behaves like
            // pressing Edit.
            this.dgvForm8609Summary.DoubleClick += new EventHandler(this.cmdForm8609Edit_Click);

            UltraButton cmdForm8609Delete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdForm8609Delete.Click += new System.EventHandler(this.cmdForm8609Delete_Click);
            cmdForm8609Delete.Name = "cmdForm8609Delete";
            cmdForm8609Delete.Location = new Point(534, 176);
            cmdForm8609Delete.TabIndex = this.dgvForm8609Summary.TabIndex + 3;
            this.Controls.Add(cmdForm8609Delete);

            // The fixed locations set above are replaced here: the buttons are right-aligned to
            // the grid's right edge and placed 17 pixels below its bottom.
            int x = this.dgvForm8609Summary.Location.X + this.dgvForm8609Summary.Width;
            int y = this.dgvForm8609Summary.Location.Y + this.dgvForm8609Summary.Height + 17;
            
            // The buttons are placed from right to left, each 20 pixels left of the previous one.
            // For example, with grid X 10, Width 600 and 75-pixel buttons, Delete starts at 535,
            // Edit at 440 and Add at 345.
            x -= cmdForm8609Delete.Width;
            cmdForm8609Delete.Location = new Point(x, y);

            x = x - 20 - cmdForm8609Edit.Width;
            cmdForm8609Edit.Location = new Point(x, y);

            x = x - 20 - cmdForm8609Add.Width;
            cmdForm8609Add.Location = new Point(x, y);

            UltraButton cmdCancel = objJALVOTIXFedContextMenu.GenerateCancelButton();
            cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            cmdCancel.Name = "cmdCancel";
            // Cancel sits 15 pixels inside the group box's bottom-right corner. For example, a box
            // 800 wide with a 75-wide button puts Cancel at X 710.
            cmdCancel.Location = new Point(this.gbxForm8609Inputs.Width - (cmdCancel.Width) - 15,
               this.gbxForm8609Inputs.Height - (cmdCancel.Height) - 15);
            cmdCancel.Text = "Cancel";
            this.gbxForm8609Inputs.Controls.Add(cmdCancel);

            UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Save goes 20 pixels left of Cancel on the same row. With 75-wide buttons and Cancel
            // at 710, Save lands at 615.
            cmdSave.Location = new Point(cmdCancel.Location.X - (cmdSave.Width) - 20,
               cmdCancel.Location.Y);
            // Save follows the last checkbox in tab order, and Cancel follows Save, so the buttons
            // come after all the inputs.
            cmdSave.TabIndex = this.chkDeepSkewed2050Ind.TabIndex + 1;
            this.gbxForm8609Inputs.Controls.Add(cmdSave);
            cmdCancel.TabIndex = cmdSave.TabIndex + 1;

            // The state lists are filled before the grid is loaded and before any change handlers
            // exist, so these loads do not trigger the handlers attached below.
            IntializeControls();
            ReloadForm8609Summary();

            // Only the four amount fields open the scratch pad on double-click. These are also the
            // four fields that ClearInputScreen makes editable and white again.
            txtMaxHouseCdtAllow.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMaxQualifyBasis.DoubleClick += new EventHandler(fnScratchPadValue);
            txtEligBasisBuild.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOrigQualibasisBuild.DoubleClick += new EventHandler(fnScratchPadValue);

            // This handles setting changed handlers for all Text, Combo and Grid controls available in Usercontrol including USer controls
            this.SetFormStateChangeHandlers(this);
        }

        #region Function Declaration

        /// <summary>
        /// Fills the four state combos and, in ADD mode, copies the owner name, address and TIN
        /// from the first scorp_label row. With no rows, the owner fields keep whatever they held.
        /// </summary>
        private void IntializeControls()
        {
            //Corp State Combo
            cboAlocState.Items.Clear();
            // A blank first entry gives each combo an empty choice, which ClearInputScreen selects
            // by setting Value to "".
            cboAlocState.Items.Add("");
            // The allocation-state combo is filled by the shared helper methods rather than by the
            // state query below.
            OLTBIZCommonFunctions.fnGetCorpStateCombo(cboAlocState);
            OLTBIZCommonFunctions.CorpStateComboLength(cboAlocState);

            cboBuildState.Items.Add("");
            cboAgencyState.Items.Add("");
            cboOwnerState.Items.Add("");
            // One query result feeds three combos, so the building, agency and owner lists always
            // hold the same abbreviations in the same order.
            DataTable dtmstates = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dtmstates.Rows.Count; i++)
            {
                cboBuildState.Items.Add(dtmstates.Rows[i]["state_abbr"].ToString());
                cboAgencyState.Items.Add(dtmstates.Rows[i]["state_abbr"].ToString());
                cboOwnerState.Items.Add(dtmstates.Rows[i]["state_abbr"].ToString());

            }

            // The owner block is pre-filled only when the action is exactly "ADD", compared
            // case-sensitively.
            if (mstrAction == "ADD")
            {
                string strquery = "select " +
                                    "scorp_name,scorp_staddr,scorp_city,scorp_state,scorp_zip,scorp_EIN";
                strquery += " from scorp_label";
                DataTable dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strquery);
                // Only row 0 is used; additional rows in scorp_label are ignored.
                if (dt.Rows.Count > 0)
                {
                    txtOwnerTin.Text = dt.Rows[0]["scorp_EIN"].ToString(); 
                    txtOwnerName.Text = dt.Rows[0]["scorp_name"].ToString();
                    txtOwnerAddress.Text = dt.Rows[0]["scorp_staddr"].ToString();
                    txtOwnerCity.Text = dt.Rows[0]["scorp_city"].ToString();
                    txtOwnerZip.Text = dt.Rows[0]["scorp_zip"].ToString();
                    // A stored state of "." is shown as "-". For example, " . " trims to ".", so
                    // the combo gets "-". Any other value is assigned as stored, without trimming.
                    if (dt.Rows[0]["scorp_state"].ToString().Trim() == ".")
                    {
                        cboOwnerState.Value = "-";
                    }
                    else
                    {
                        cboOwnerState.Value = dt.Rows[0]["scorp_state"].ToString();
                    }
                }
            }
        }

        /// <summary>
        /// Puts every input back to its empty or default value. The text and ID fields become
        /// empty, and the amount and percent fields get zero text. All checkboxes are unchecked,
        /// each option set goes to index 1, and all error marks are cleared through
        /// ResetAllErrProMsgs.
        /// </summary>
        private void ClearInputScreen()
        {
            this.txtAgencyAddress.Text = "";
            this.txtAgencyZip.Text = "";
            this.txtAgencyCity.Text = "";
            this.txtAgencyAddress1.Text = "";

            this.txtBuildAddress.Text = "";
            this.txtBuildZip.Text = "";
            this.txtBuildCity.Text = "";
            this.txtBuildAddress1.Text = "";

            this.txtOwnerName.Text = "";
            this.txtOwnerZip.Text = "";
            this.txtOwnerCity.Text = "";
            this.txtOwnerAddress.Text = "";

            this.txtCdtagencyOffcialName.Text = "";
            this.cboAgencyState.Value = "";
            this.cboBuildState.Value = "";
            this.cboOwnerState.Value = "";
            this.txtAgencyEin.Text = "";
            this.txtBuildBin.Text = "";
            this.txtOwnerTin.Text = "";

            // The amount fields are reset to "0.00", but the increase percent below is reset to
            // "0", so the two kinds of field keep different zero texts.
            this.txtMaxHouseCdtAllow.Text = "0.00";
            this.txtAllocationDate.Text = "";
            this.txtMaxCdtPercent.Text = "0.00";
            this.txtMaxQualifyBasis.Text = "0.00";
            this.txtEligBasisIncPercent.Text = "0";
            this.txtTaxExebondAggPercent.Text = "0.00";
            this.txtBuildServiceDate.Text = "";
            this.txtCdtagencyOfficialDate.Text = "";
            this.txtEligBasisBuild.Text = "0.00";
            this.txtOrigQualibasisBuild.Text = "0.00";

            // These four amount fields may be left gray and read-only by other code paths.
            // Resetting both the background color and ReadOnly here lets a fresh entry type into
            // them again.
            this.txtMaxHouseCdtAllow.Appearance.BackColor = Color.White;
            this.txtMaxQualifyBasis.Appearance.BackColor = Color.White;
            this.txtEligBasisBuild.Appearance.BackColor = Color.White;
            this.txtOrigQualibasisBuild.Appearance.BackColor = Color.White;

            this.txtMaxHouseCdtAllow.ReadOnly = false;
            this.txtMaxQualifyBasis.ReadOnly = false;
            this.txtEligBasisBuild.ReadOnly = false;
            this.txtOrigQualibasisBuild.ReadOnly = false;
            
            this.chkAmendedFormInd.Checked = false;
            this.chkQualifiedBasisInd.Checked = false;
            this.chkCostAreaProvisionInd.Checked = false;
            this.chkEligBasisZoneInd.Checked = false;
            this.chkNewNotFederalSubsiInd.Checked = false;
            this.chkNewFederalSubsiInd.Checked = false;
            this.chkRehabFederalSubsiInd.Checked = false;
            this.chkExistBuildInd.Checked = false;
            this.chkRehabNotfederalSubsiInd.Checked = false;
            this.chkNonprofitSetAsideInd.Checked = false;
            this.chkMinSetaside2060Ind.Checked = false;
            this.chkMinSetaside4060Ind.Checked = false;
            this.chkMinSetasideavgincInd.Checked = false;
            this.chkMinSetaside2050Ind.Checked = false;
            this.chkDeepSkewed2050Ind.Checked = false;

            // Index 1 is the default choice in each of the four option sets. Setting it explicitly
            // means a cleared screen never keeps the previous entry's choice.
            this.rdoMultiBuildProjectInd.CheckedIndex = 1;
            this.rdoEligBasisReducInd.CheckedIndex = 1;
            this.rdoNonlowIncUnitInd.CheckedIndex = 1;
            this.rdoBeginCdtPeriodInd.CheckedIndex = 1;
            this.chkLargePartnershipInd.Checked = false;
            
            // Error marks are cleared last, so the defaults written above do not leave highlighted
            // fields behind.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error state in two parts. First it resets the error flag and sets the
        /// block-validation flag. Then, for each listed text, combo and ID field, it sets a white
        /// background and an empty provider message. Date and amount fields are not in this list,
        /// so their marks are not cleared here.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            // The block-validation flag is set to true in the same step that clears the error
            // flag.
            mblnIsBlockValidation = true;

            this.txtAgencyAddress.Appearance.BackColor = System.Drawing.Color.White;
            // An empty message removes the provider's icon for this control, and the white
            // background undoes the highlight. Both are reset as a pair for every field below.
            this.errproForm8609.SetError(this.txtAgencyAddress, "");
            this.txtAgencyZip.Appearance.BackColor = System.Drawing.Color.White;
            this.errproForm8609.SetError(this.txtAgencyZip, "");
            this.txtAgencyCity.Appearance.BackColor = System.Drawing.Color.White;
            this.errproForm8609.SetError(this.txtAgencyCity, "");

            this.txtBuildAddress.Appearance.BackColor = System.Drawing.Color.White;
            this.errproForm8609.SetError(this.txtBuildAddress, "");
            this.txtBuildZip.Appearance.BackColor = System.Drawing.Color.White;
            this.errproForm8609.SetError(this.txtBuildZip, "");
            this.txtBuildCity.Appearance.BackColor = System.Drawing.Color.White;
            this.errproForm8609.SetError(this.txtBuildCity, "");

            this.txtOwnerName.Appearance.BackColor = System.Drawing.Color.White;
            this.errproForm8609.SetError(this.txtOwnerName, "");
            this.txtOwnerZip.Appearance.BackColor = System.Drawing.Color.White;
            this.errproForm8609.SetError(this.txtOwnerZip, "");
            this.txtOwnerCity.Appearance.BackColor = System.Drawing.Color.White;
            this.errproForm8609.SetError(this.txtOwnerCity, "");
            this.txtOwnerAddress.Appearance.BackColor = System.Drawing.Color.White;
            this.errproForm8609.SetError(this.txtOwnerAddress, "");

            this.txtCdtagencyOffcialName.Appearance.BackColor = System.Drawing.Color.White;
            this.errproForm8609.SetError(this.txtCdtagencyOffcialName, "");

            this.cboAgencyState.Appearance.BackColor = System.Drawing.Color.White;
            this.errproForm8609.SetError(this.cboAgencyState, "");
            this.cboBuildState.Appearance.BackColor = System.Drawing.Color.White;
            this.errproForm8609.SetError(this.cboBuildState, "");
            this.cboOwnerState.Appearance.BackColor = System.Drawing.Color.White;
            this.errproForm8609.SetError(this.cboOwnerState, "");

            this.txtAgencyEin.Appearance.BackColor = System.Drawing.Color.White;
            this.errproForm8609.SetError(this.txtAgencyEin, "");
            this.txtBuildBin.Appearance.BackColor = System.Drawing.Color.White;
            this.errproForm8609.SetError(this.txtBuildBin, "");
            this.txtOwnerTin.Appearance.BackColor = System.Drawing.Color.White;
            this.errproForm8609.SetError(this.txtOwnerTin, "");
        }

        #endregion

    }
}
