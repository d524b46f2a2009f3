/*
 * Provides a WinForms user control for entering schedule entries in three groups of fields (the
 * p1, p2 and p3 controls), with a grid of saved entries beside Add, Edit and Delete buttons. The
 * constructor builds the designer controls, attaches a shared context menu and generated buttons,
 * lays the buttons out against the grid, fills the state combo, loads the grid and then wires
 * focus, key and double-click handlers on each input. The input group box starts hidden. In the p3
 * group, two checkboxes decide which of the owner-name and beneficiary-name fields can be edited,
 * and SingleChkBx leaves at most one of them checked. ClearInputScreen empties the inputs and then
 * calls ResetAllErrProMsgs to remove error marks.
 */
using System;
using NorsaVo.TalviRel;
using System.Data;
namespace NorsaVo.ZentaNex.ObneDex
{	
	public partial class RALDEREXScheduleCS : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Set back to false by ResetAllErrProMsgs whenever the error marks are cleared.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Starts false. ResetAllErrProMsgs sets it to true each time it clears the error state, so
        /// after any clear it stays true until other code changes it.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;
        private bool mblnisDropDownShowed = false;
        private bool mblnisScratchPad = false;
        private int mstrRecordID;
        private string strQueryClause = "";
        private String mstrAction = "";
        /// <summary>
        /// Starts as an empty table so it can be read before any load. dtResData_Select below stays
        /// null until something assigns it.
        /// </summary>
        private DataTable dtResData = new DataTable();
        private DataTable dtResData_Select;
        private double dblWiSchcsElrevanTot = 0;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label label31;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtwi_schcsp3_contamt;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label27;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtwi_schcsp3_fedpenalty;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label25;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtwi_schcsp3_benfname;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtwi_schcsp3_ownername;
        private System.Windows.Forms.CheckBox chkwi_schcsp3_accbenf_ind;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.CheckBox chkwi_schcsp3_accowner_ind;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtwi_schcsp2_contamt;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtwi_schcsp2_benfname;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtwi_schcsp2_ownerzip;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbowi_schcsp2_ownerstate;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtwi_schcsp2_ownercity;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtwi_schcsp2_owneraddr;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtwi_schcsp2_accname;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtwi_schcsp1_othcontamt;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label64;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtwi_schcsp1_contamt;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label66;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtwi_schcsp1_benfname;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label29;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTWI;
        private System.Windows.Forms.ErrorProvider errproSTWI;
        private System.Windows.Forms.Label label37;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtwi_schcsp3_claimamt;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label34;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtwi_schcsp3_tutionprg;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblWiSchcsElrevanTot1;
        private System.Windows.Forms.Label lblTotalDesc1;
        private System.Windows.Forms.DataGridView dgvWISchCS;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_sch_csID;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_sch_benefname;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_cont_amnt;

        /// <summary>
        /// The constructor replaces the Add, Edit and Delete instances created here with buttons
        /// from the context-menu helper before adding them to the control.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdWIEntAdd = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdWIEntEdit = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdWIEntDelete = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();

        /// <summary>
        /// The steps run in order: designer build and theme, context menu, generated buttons and
        /// their layout, control setup and grid load, and last the per-field event handlers.
        /// </summary>
        public RALDEREXScheduleCS()
        {
            InitializeComponent();
            ApplyTheme();
            // Runs after InitializeComponent, so Name already holds the value the designer
            // assigned.
            BraneNo.gstrControlName = this.Name;

            //--- For Context Menu To Override Validation Rule
            JALVOTIXFedContextMenu objRightClickMenu = new JALVOTIXFedContextMenu();
            // The same helper object supplies both the menu and the styled buttons created below.
            System.Windows.Forms.ContextMenuStrip EntityAddRecordContextMenu = objRightClickMenu.GenerateContextMenu();
            this.ContextMenuStrip = EntityAddRecordContextMenu;
            // The string indexer on the item collection returns null for a missing key, so each of
            // these six items must exist in the generated menu or the subscription throws. The
            // scratch-pad item below is the only one checked first.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            }

            Infragistics.Win.Misc.UltraButton cmdEntAdd = objRightClickMenu.GenerateSaveButton();
            // Anchors the Save button 15 px in from the group box's bottom-right corner. For
            // example, a 400×300 box and an 80×25 button give (305, 260).
            cmdEntAdd.Location = new System.Drawing.Point(gbxInputs.Width - cmdEntAdd.Width - 15, gbxInputs.Height - cmdEntAdd.Height - 15);
            cmdEntAdd.Name = "cmdSave";
            cmdEntAdd.Click += new System.EventHandler(cmdSave_Click);
            // Places Save right after the last amount field in tab order, so tabbing through the
            // inputs ends on it.
            cmdEntAdd.TabIndex = txtwi_schcsp3_claimamt.TabIndex + 1;
            gbxInputs.Controls.Add(cmdEntAdd);

            cmdWIEntAdd = objRightClickMenu.GenerateAddButton();
            // This fixed location is temporary. The layout step further down moves all three
            // buttons next to the grid.
            cmdWIEntAdd.Location = new System.Drawing.Point(470, 43);
            cmdWIEntAdd.Click += new System.EventHandler(cmdCSAdd_Click);
            // Add, Edit and Delete take the three tab stops right after the grid.
            cmdWIEntAdd.TabIndex = dgvWISchCS.TabIndex + 1;
            this.Controls.Add(cmdWIEntAdd);

            cmdWIEntEdit = objRightClickMenu.GenerateEditButton();
            cmdWIEntEdit.Location = new System.Drawing.Point(470, 68);
            cmdWIEntEdit.Click += new System.EventHandler(cmdCSEdit_Click);
            cmdWIEntEdit.TabIndex = dgvWISchCS.TabIndex + 2;
            this.Controls.Add(cmdWIEntEdit);

            cmdWIEntDelete = objRightClickMenu.GenerateDeleteButton();
            cmdWIEntDelete.Location = new System.Drawing.Point(470, 93);
            cmdWIEntDelete.Click += new System.EventHandler(cmdCSDelete_Click);
            cmdWIEntDelete.TabIndex = dgvWISchCS.TabIndex + 3;
            this.Controls.Add(cmdWIEntDelete);

            //--- Setting the position of the Add , Edit and delete
            int x = dgvWISchCS.Location.X + dgvWISchCS.Width + 10;
            // The grid height left over after the three buttons is split into four equal gaps:
            // above Add, between each pair, and below Delete. For example, a 150 px grid and 25 px
            // buttons give 75, so the gap is 18 by integer division, and the buttons land at grid
            // Y+18, Y+61 and Y+104.
            int y = dgvWISchCS.Height - cmdWIEntAdd.Height - cmdWIEntEdit.Height - cmdWIEntDelete.Height;
            int gap = y / 4;
            y = dgvWISchCS.Location.Y;
            //-- upper gap
            y += gap;
            cmdWIEntAdd.Location = new System.Drawing.Point(x, y);
            //-- gap and then the height of before
            y = y + cmdWIEntAdd.Height + gap;
            cmdWIEntEdit.Location = new System.Drawing.Point(x, y);
            //-- gap and then the height of before
            y = y + cmdWIEntEdit.Height + gap;
            cmdWIEntDelete.Location = new System.Drawing.Point(x, y);
            // Runs once the buttons are in place. It hides the inputs, writes the tax year into
            // labels and fills the state combo, and the grid is then loaded before any field
            // handler below is attached.
            IntializeControls();
            ReloadWISchCS();
            this.Disposed += new EventHandler(RALDEREXScheduleCS_Disposed);

            // Each plain text editor gets the same trio: highlight on Enter, verification on Leave
            // and arrow-key navigation on KeyDown.
            txtwi_schcsp1_benfname.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtwi_schcsp1_benfname.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtwi_schcsp1_benfname.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtwi_schcsp2_accname.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtwi_schcsp2_accname.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtwi_schcsp2_accname.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtwi_schcsp2_owneraddr.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtwi_schcsp2_owneraddr.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtwi_schcsp2_owneraddr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtwi_schcsp2_ownercity.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtwi_schcsp2_ownercity.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtwi_schcsp2_ownercity.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The zip field is masked, so it uses the masked-editor variants of the enter and
            // leave handlers, as the amount fields further down do.
            txtwi_schcsp2_ownerzip.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtwi_schcsp2_ownerzip.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtwi_schcsp2_ownerzip.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtwi_schcsp2_benfname.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtwi_schcsp2_benfname.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtwi_schcsp2_benfname.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtwi_schcsp3_ownername.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtwi_schcsp3_ownername.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtwi_schcsp3_ownername.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtwi_schcsp3_benfname.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtwi_schcsp3_benfname.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtwi_schcsp3_benfname.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtwi_schcsp1_contamt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtwi_schcsp1_contamt.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtwi_schcsp1_contamt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

           
            txtwi_schcsp1_othcontamt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtwi_schcsp1_othcontamt.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtwi_schcsp1_othcontamt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtwi_schcsp2_contamt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtwi_schcsp2_contamt.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtwi_schcsp2_contamt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtwi_schcsp3_fedpenalty.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtwi_schcsp3_fedpenalty.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtwi_schcsp3_fedpenalty.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtwi_schcsp3_contamt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtwi_schcsp3_contamt.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtwi_schcsp3_contamt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtwi_schcsp3_tutionprg.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtwi_schcsp3_tutionprg.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtwi_schcsp3_tutionprg.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtwi_schcsp3_claimamt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtwi_schcsp3_claimamt.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtwi_schcsp3_claimamt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The state combo alone gets mouse-wheel and drop-down open/close handlers in place of
            // key navigation.
            cbowi_schcsp2_ownerstate.Enter += new EventHandler(AfterInfraComboEnter);
            cbowi_schcsp2_ownerstate.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cbowi_schcsp2_ownerstate.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cbowi_schcsp2_ownerstate.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cbowi_schcsp2_ownerstate.AfterDropDown += new EventHandler(ComboAfterDropDown);

            // The two p3 checkboxes are wired on Click, which fires on user clicks but not when
            // code sets Checked.
            chkwi_schcsp3_accowner_ind.Click += new EventHandler(chkwi_schcsp3_accowner_ind_Click);
            chkwi_schcsp3_accbenf_ind.Click += new EventHandler(chkwi_schcsp3_accbenf_ind_Click);

            // Double-click on each of the seven amount fields goes to the same scratch-pad
            // handler.
            txtwi_schcsp1_contamt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtwi_schcsp1_othcontamt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtwi_schcsp2_contamt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtwi_schcsp3_fedpenalty.DoubleClick += new EventHandler(fnScratchPadValue);
            txtwi_schcsp3_contamt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtwi_schcsp3_tutionprg.DoubleClick += new EventHandler(fnScratchPadValue);
            txtwi_schcsp3_claimamt.DoubleClick += new EventHandler(fnScratchPadValue);

        }
        /// <summary>
        /// Hides the input group, puts the tax year into five caption labels and loads the state
        /// abbreviations.
        /// </summary>
        private void IntializeControls()
        {
            //For Title Information
            gbxInputs.Visible = false;
            // String.Replace swaps every "0" in the designer text, not only the first, for the tax
            // year.
            label66.Text = label66.Text.Replace("0", Convert.ToString(BraneNo.TaxYear));
            label3.Text = label3.Text.Replace("0", Convert.ToString(BraneNo.TaxYear)); ;
            label19.Text = label19.Text.Replace("0", Convert.ToString(BraneNo.TaxYear)); ;
            label30.Text = label30.Text.Replace("0", Convert.ToString(BraneNo.TaxYear)); ;
            label33.Text = label33.Text.Replace("0", Convert.ToString(BraneNo.TaxYear));

            //--- Filling combobox
            DataTable dtTmpRef = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            // Adds each abbreviation upper-cased in the order the query returns it. Items is not
            // cleared first, so a second call would add every state again.
            for (int i = 0; i < dtTmpRef.Rows.Count; i++)
            {
                cbowi_schcsp2_ownerstate.Items.Add(dtTmpRef.Rows[i]["state_abbr"].ToString().ToUpper());
            }
        }
       
        /// <summary>
        /// Puts each input back to its NullText and unchecks both p3 checkboxes, then clears error
        /// marks through ResetAllErrProMsgs.
        /// </summary>
        private void ClearInputScreen()
        {
            txtwi_schcsp1_benfname.Text = txtwi_schcsp1_benfname.NullText;
            txtwi_schcsp1_contamt.Text = txtwi_schcsp1_contamt.NullText;
            txtwi_schcsp1_othcontamt.Text = txtwi_schcsp1_othcontamt.NullText;
            txtwi_schcsp2_accname.Text = txtwi_schcsp2_accname.NullText;
            txtwi_schcsp2_owneraddr.Text = txtwi_schcsp2_owneraddr.NullText;
            txtwi_schcsp2_ownercity.Text = txtwi_schcsp2_ownercity.NullText;
            // The combo is reset through Value rather than Text.
            cbowi_schcsp2_ownerstate.Value = cbowi_schcsp2_ownerstate.NullText;
            txtwi_schcsp2_ownerzip.Text = txtwi_schcsp2_ownerzip.NullText;
            txtwi_schcsp2_benfname.Text = txtwi_schcsp2_benfname.NullText;
            txtwi_schcsp2_contamt.Text = txtwi_schcsp2_contamt.NullText;
            // Setting Checked in code does not raise Click, so DynamicAllow and DynamicAllow1 do
            // not run here and the name fields keep their current enabled state.
            chkwi_schcsp3_accowner_ind.Checked = false;
            chkwi_schcsp3_accbenf_ind.Checked = false;
            txtwi_schcsp3_ownername.Text = txtwi_schcsp3_ownername.NullText;
            txtwi_schcsp3_benfname.Text = txtwi_schcsp3_benfname.NullText;
            txtwi_schcsp3_fedpenalty.Text = txtwi_schcsp3_fedpenalty.NullText;
            txtwi_schcsp3_contamt.Text = txtwi_schcsp3_contamt.NullText;
            txtwi_schcsp3_tutionprg.Text = txtwi_schcsp3_tutionprg.NullText;
            txtwi_schcsp3_claimamt.Text = txtwi_schcsp3_claimamt.NullText;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Whatever the sender, only the owner-checkbox logic in DynamicAllow runs.
        /// </summary>
        private void Checkbox_Click(System.Object sender, System.EventArgs e)
        {
            DynamicAllow();
        }
       
        /// <summary>
        /// Clears the error flag, sets mblnIsBlockValidation, and for nine name, address, state and
        /// zip inputs restores a white background and an empty error message. The amount fields are
        /// not touched here.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
           
            // An empty string passed to SetError removes the error icon for that control.
            txtwi_schcsp1_benfname.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(txtwi_schcsp1_benfname, "");
          
            txtwi_schcsp2_accname.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(txtwi_schcsp2_accname, "");
            
            txtwi_schcsp2_owneraddr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(txtwi_schcsp2_owneraddr, "");
           
            cbowi_schcsp2_ownerstate.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(cbowi_schcsp2_ownerstate, "");
          
            txtwi_schcsp2_ownercity.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(txtwi_schcsp2_ownercity, "");
          
            txtwi_schcsp2_ownerzip.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(txtwi_schcsp2_ownerzip, "");
           
            txtwi_schcsp2_benfname.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(txtwi_schcsp2_benfname, "");
           
            txtwi_schcsp3_ownername.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(txtwi_schcsp3_ownername, "");
            
            txtwi_schcsp3_benfname.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(txtwi_schcsp3_benfname, "");

        }
        /// <summary>
        /// Follows the owner checkbox. When it is checked, the owner-name field is enabled and the
        /// beneficiary-name field is disabled. When it is unchecked, the owner-name field is
        /// disabled and emptied, and the beneficiary field keeps its current state.
        /// </summary>
        private void DynamicAllow()
        {
            //If checkbox is checked enabled else not
            if (chkwi_schcsp3_accowner_ind.Checked)
            {
                txtwi_schcsp3_ownername.Enabled = true;
                txtwi_schcsp3_benfname.Enabled = false;
            }
            else
            {
                txtwi_schcsp3_ownername.Enabled = false;
                txtwi_schcsp3_ownername.Text = "";
            }
        }
       /// <summary>
       /// Mirrors DynamicAllow for the beneficiary checkbox. When it is checked, the
       /// beneficiary-name field is enabled and the owner-name field is disabled. When it is
       /// unchecked, the beneficiary-name field is disabled and emptied.
       /// </summary>
       private void DynamicAllow1()
        {
            //If checkbox is checked enabled else not
            if (chkwi_schcsp3_accbenf_ind.Checked)
            {
               
                txtwi_schcsp3_benfname.Enabled = true;
                txtwi_schcsp3_ownername.Enabled = false;
            }
            else
            {
                
                txtwi_schcsp3_benfname.Enabled = false;
                txtwi_schcsp3_benfname.Text = "";
            }
        }
        /// <summary>
        /// Makes the clicked p3 checkbox the only checked one. It first applies the enable rules
        /// for that box, then unchecks every "chk" control in the group, then re-checks the passed
        /// box if its name is in the array.
        /// </summary>
        public void SingleChkBx(System.Windows.Forms.CheckBox Chkbxname)
        {
            string[] ar = new string[2] { "chkwi_schcsp3_accowner_ind", "chkwi_schcsp3_accbenf_ind" };
            string str = "";

            // Dispatch is by control name, so renaming either checkbox in the designer stops its
            // enable rules from running here. The Checked value read by those rules is the one the
            // click left, before the loop below changes it.
            str = Chkbxname.Name.ToString();
            if (str == "chkwi_schcsp3_accowner_ind")
            {
                DynamicAllow();
            }
            else if (str == "chkwi_schcsp3_accbenf_ind")
            {
                DynamicAllow1();
            }
            // Every control whose name starts with "chk" is cast to CheckBox, so a control of
            // another type with that prefix would throw InvalidCastException.
            foreach (System.Windows.Forms.Control ctlChild in gbxInputs.Controls)
            {
                if (ctlChild.Name.StartsWith("chk"))
                {
                    ((System.Windows.Forms.CheckBox)(ctlChild)).Checked = false;
                }

            }
            // IndexOf gives 0 for the owner box and 1 for the beneficiary box, so exactly one pass
            // matches and re-checks the passed box. A name not in the array gives -1, which never
            // matches, so that box stays unchecked.
            for (int i = 0; i < 2; i++)
            {
                int j;
                j = Array.IndexOf(ar, str);
                if (i == j)
                {
                    Chkbxname.Name = Chkbxname.Name.ToString();
                    Chkbxname.Checked = true;
                }
            }
        }
	}
}
