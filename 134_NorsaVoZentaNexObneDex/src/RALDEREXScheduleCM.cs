/*
 * Builds a Windows Forms user control for entering one schedule: a grid of entity rows with Add,
 * Edit and Delete buttons, address fields, masked amount fields, and three dates each split into
 * month, day and year combo boxes. The constructor first builds the designer layout and applies
 * the theme. It then attaches the shared context menu and its handlers, and places the generated
 * Save, Add, Edit and Delete buttons. IntializeControls then fills the combo lists and reads
 * customer, indicator and filing-status values through XMLFormConnect.XMLQuery, and
 * LoadStoredValues and ReloadWISchEntitySummary run after it. Last, the constructor wires focus,
 * key, combo and double-click handlers onto the fields. Several values are shared through the
 * static BraneNo members: TaxYear, gstrProductFormType and gstrControlName.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using System.ComponentModel;

namespace NorsaVo.ZentaNex.ObneDex
{
      public partial class RALDEREXScheduleCM : UserControl
    {
        #region "Private Declarations"
        private string strQueryClause = "";

        /// <summary>
        /// These four flags start false, and neither the constructor nor IntializeControls sets
        /// them.
        /// </summary>
        private bool mblnErrFlag = false;
        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;
        private bool mblnisDropDownShowed = false;
        private bool mblnisScratchPad;
        Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// Starts as an empty table with no columns; nothing in the constructor fills it.
        /// </summary>
        private DataTable dtResData = new DataTable();
        private IContainer components;
        private GroupBox gbxInputs;
        private GroupBox pnlBegFmerCrd;
        private Label lblentity;
        /// <summary>
        /// These initializers create plain buttons, but the constructor replaces all three with
        /// buttons from the context-menu generator before they are added to pnlBegFmerCrd.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdWIEntAdd = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdWIEntEdit = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdWIEntDelete = new Infragistics.Win.Misc.UltraButton();
        private Label label13;
        private Label lblMainHead;
        private Label label3;
        private UltraMaskedEdit txtWiSchCMMorcomElrevan;
        private Label label4;
        private Label label1;
        private UltraMaskedEdit txtWiSchCMRehabElrevan;
        private Label label2;
        private GroupBox pnlAssOwnCrd;
        private Label lblMoPriResidentInd;
        private Label lblMainHead1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWiNonresind;
        private Label label20;
        private Label label17;
        private UltraMaskedEdit txtWiSchCMRehapZip;
        private Label lblZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiSchCMRehapSt;
        private Label label6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWiSchCMRehapCty;
        private Label label7;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWiSchCMRehapStr;
        private Label label8;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWiSchCMRehapName;
        private Label label10;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWiSchCMEntName;
        private Label label9;
        private Label label25;
        private UltraMaskedEdit txtWiSchCMWrkconElrevan;
        private Label label26;
        private Label label23;
        private UltraMaskedEdit txtWiSchCMTotconElrevan;
        private Label label24;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiSchCMWrkYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiSchCMWrkDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiSchCMWrkMon;
        private Label label21;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiSchCMTerminYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiSchCMTerminDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiSchCMTerminMon;
        private Label label15;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiSchCMSignYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiSchCMSignDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiSchCMSignMon;
        private Label lblFrom;
        private ErrorProvider errproSTWI;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTWI;
        private Label label22;
        private Label label35;
        private Label label34;
        private Label label33;
        private Label label31;
        private Label label30;
        private Label label29;
        private Label label28;
        private Label label27;
        private Label label37;
        private Label label36;
        private Label label16;
        private Label label14;
        private Label label12;
        private Label label11;
        private Label label5;
        private Label label18;
        private UltraMaskedEdit txtWiSchCMUnusdRehCrd;
        private Label label38;
        private Label lblWiSchrtElrevanTot1;
        private Label lblTotalDesc1;
        private DataGridView dgvWISchEntiytDet;
        private DataGridViewTextBoxColumn wi_sch_entity_detID;
        private DataGridViewTextBoxColumn sno;
        private DataGridViewTextBoxColumn wi_sch_entityname;
        private DataGridViewTextBoxColumn wi_sch_fein;
        private DataGridViewTextBoxColumn wi_sch_amount;
        private Label label19;
        private Label label39;
        private UltraMaskedEdit txtWiSchCMFidln5a;
        private Label label40;
        private Label label41;
        /// <summary>
        /// Set in IntializeControls as BraneNo.TaxYear minus the stored birth year passed through
        /// BraneNo.FormatAmount.
        /// </summary>
        private double cust_age;
        /// <summary>
        /// These four strings start empty and are overwritten only when their query returns at
        /// least one row whose first value is not blank.
        /// </summary>
        private string BirthYear = "";
        private string exempt_ind = "";
        private string age_o65 = "";
        private string wi_filing_status = "";
        /// <summary>
        /// One table reused for every lookup query in IntializeControls, so after that method it
        /// holds only the last result, the wi_form1 row set.
        /// </summary>
        DataTable dtResData_Select;
        private int intDay;
        private int intMonth;
        private int intYear;
        private double dblWiSchrtElrevanTot;

        #endregion "Private Declarations"

        public RALDEREXScheduleCM()
        {
            // Must run first, because the code below reads the sizes and positions of gbxInputs,
            // dgvWISchEntiytDet and the text fields; those fields are null until the designer code
            // creates them.
            InitializeComponent();
            // Call the Apply Theme on the form/user controls to support the theme..
            ApplyTheme();

            // Stores this control's Name in a static shared across the program, so whatever reads
            // it later sees the most recently constructed control.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu JALVOTIXContextMenu = new JALVOTIXFedContextMenu();

            // The generated menu replaces any designer menu, and the handlers below are attached
            // by item key.
            ContextMenuStrip JALVOTIXContextMnu = JALVOTIXContextMenu.GenerateContextMenu();

            //Existing Form Specific settings for Context Menu
            this.ContextMenuStrip = JALVOTIXContextMnu;
            // The string indexer of ToolStripItemCollection returns null for an unknown key, so
            // each of these six keys must exist in the generated menu or the Click access throws
            // NullReferenceException. Only the scratch-pad item is checked with ContainsKey first.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem")) { this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu); }

            //Save Button initialization
            Infragistics.Win.Misc.UltraButton cmdSave = JALVOTIXContextMenu.GenerateSaveButton();
            // Puts Save 15 pixels in from the bottom-right corner of gbxInputs. For example, a 600
            // by 400 group box and a 75 by 23 button give the location (510, 362).
            cmdSave.Location = new System.Drawing.Point(gbxInputs.Width - cmdSave.Width - 15, gbxInputs.Height - cmdSave.Height - 15);
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new EventHandler(cmdSave_Click);
            // Places Save in the tab order right after txtWiSchCMWrkconElrevan.
            cmdSave.TabIndex = txtWiSchCMWrkconElrevan.TabIndex + 1;
            this.gbxInputs.Controls.Add(cmdSave);
            #region Handling record details buttons
            //Add Button initialization
             cmdWIEntAdd = JALVOTIXContextMenu.GenerateAddButton();            
            // This fixed point is temporary, because the layout code below moves all three buttons
            // next to the grid.
            cmdWIEntAdd.Location = new System.Drawing.Point(495,138);
            cmdWIEntAdd.Click += new EventHandler(cmdWIIntAdd_Click);
            // Add, Edit and Delete take the three tab stops after the grid: +1, +2 and +3.
            cmdWIEntAdd.TabIndex = dgvWISchEntiytDet.TabIndex + 1;
            this.pnlBegFmerCrd.Controls.Add(cmdWIEntAdd);

            //Edit Button initialization
            cmdWIEntEdit = JALVOTIXContextMenu.GenerateEditButton();
            cmdWIEntEdit.Location = new System.Drawing.Point(495,163);
            cmdWIEntEdit.Click += new EventHandler(cmdWIIntEdit_Click);
            cmdWIEntEdit.TabIndex = dgvWISchEntiytDet.TabIndex + 2;
            this.pnlBegFmerCrd.Controls.Add(cmdWIEntEdit);

            //Delete Button initialization
            cmdWIEntDelete = JALVOTIXContextMenu.GenerateDeleteButton();
            cmdWIEntDelete.Location = new System.Drawing.Point(495, 188);
            cmdWIEntDelete.Click += new EventHandler(cmdWIIntDelete_Click);
            cmdWIEntDelete.TabIndex = dgvWISchEntiytDet.TabIndex + 3;
            this.pnlBegFmerCrd.Controls.Add(cmdWIEntDelete);
            // Puts the button column 10 pixels to the right of the grid's right edge.
            int intXPosition = dgvWISchEntiytDet.Location.X + dgvWISchEntiytDet.Width + 10;

            
                                    // The grid height left over after the three buttons is split
                                    // into four equal integer gaps: one above Add, two between the
                                    // buttons, and the remainder below Delete. For example, a grid
                                    // 150 high with buttons 25 high leaves 75, so the gap is 18.
                                    // Add sits at grid Y+18, Edit at Y+61 and Delete at Y+104. If
                                    // the grid is shorter than the three buttons together, the gap
                                    // is negative and the buttons overlap.
                                    int totalheightofbtn = dgvWISchEntiytDet.Height - cmdWIEntAdd.Height - cmdWIEntEdit.Height - cmdWIEntDelete.Height;
                                    int interval = totalheightofbtn / 4;
                                    int pos = dgvWISchEntiytDet.Location.Y;
                                    pos += interval;
                                    cmdWIEntAdd.Location = new Point(intXPosition, pos);
                                    pos = pos + (cmdWIEntAdd.Height) + interval;
                                    cmdWIEntEdit.Location = new Point(intXPosition, pos);
                                    pos = pos + (cmdWIEntEdit.Height) + interval;
                                    cmdWIEntDelete.Location = new Point(intXPosition, pos);

            
            //  Position of the buttons so that Save does not over-write over these buttons
            intXPosition = dgvWISchEntiytDet.Location.X + dgvWISchEntiytDet.Width + 10;
           
            
           
            
                                
                              // Runs the same arithmetic on the same grid and button sizes, so the
                              // three buttons end where the block above placed them.
                              totalheightofbtn = dgvWISchEntiytDet.Height - cmdWIEntAdd.Height - cmdWIEntEdit.Height - cmdWIEntDelete.Height;
                              interval = totalheightofbtn / 4;
                              pos = dgvWISchEntiytDet.Location.Y;
                              pos += interval;
                              cmdWIEntAdd.Location = new Point(intXPosition, pos);                              
                              pos = pos + (cmdWIEntAdd.Height) + interval;
                                cmdWIEntEdit.Location = new Point(intXPosition, pos);                              
                              pos = pos + (cmdWIEntEdit.Height) + interval;
                                cmdWIEntDelete.Location = new Point(intXPosition, pos);              


    
            
            #endregion
            // The combo item lists and the lookup fields are filled before the stored values and
            // the entity summary are loaded.
            IntializeControls();
            LoadStoredValues();
            ReloadWISchEntitySummary();
            // Hooks cleanup for when the control is disposed.
            this.Disposed += new EventHandler(RALDEREXScheduleCM_Disposed);
            // Double-clicking the grid goes to the same handler as the Edit button, so both paths
            // edit a row in the same way.
            this.dgvWISchEntiytDet.DoubleClick += new System.EventHandler(this.cmdWIIntEdit_Click);            

            // Each free-text editor shares one Enter handler, one Leave verification handler and
            // one KeyDown handler for arrow-key tab navigation.
            txtWiSchCMRehapName.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtWiSchCMRehapName.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtWiSchCMRehapName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWiSchCMEntName.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtWiSchCMEntName.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtWiSchCMEntName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWiSchCMRehapStr.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtWiSchCMRehapStr.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtWiSchCMRehapStr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWiSchCMRehapCty.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtWiSchCMRehapCty.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtWiSchCMRehapCty.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The masked zip and amount fields use the masked-edit versions of the Enter and Leave
            // handlers but the same KeyDown navigation handler.
            txtWiSchCMRehapZip.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiSchCMRehapZip.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify); 
            txtWiSchCMRehapZip.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWiSchCMRehabElrevan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiSchCMRehabElrevan.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiSchCMRehabElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWiSchCMMorcomElrevan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiSchCMMorcomElrevan.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiSchCMMorcomElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWiSchCMFidln5a.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiSchCMFidln5a.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiSchCMFidln5a.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWiSchCMUnusdRehCrd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiSchCMUnusdRehCrd.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiSchCMUnusdRehCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWiSchCMWrkconElrevan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiSchCMWrkconElrevan.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiSchCMWrkconElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Every combo, including the state list, gets the same five handlers: Enter, Leave
            // verification, mouse wheel, and the drop-down open and close events.
            cboWiSchCMSignMon.Enter += new EventHandler(AfterInfraComboEnter);
            cboWiSchCMSignMon.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboWiSchCMSignMon.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboWiSchCMSignMon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboWiSchCMSignMon.AfterDropDown += new EventHandler(ComboAfterDropDown);
            
            cboWiSchCMSignDay.Enter += new EventHandler(AfterInfraComboEnter);
            cboWiSchCMSignDay.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboWiSchCMSignDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboWiSchCMSignDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboWiSchCMSignDay.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboWiSchCMSignYear.Enter += new EventHandler(AfterInfraComboEnter);
            cboWiSchCMSignYear.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboWiSchCMSignYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboWiSchCMSignYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboWiSchCMSignYear.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboWiSchCMRehapSt.Enter += new EventHandler(AfterInfraComboEnter);
            cboWiSchCMRehapSt.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboWiSchCMRehapSt.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboWiSchCMRehapSt.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboWiSchCMRehapSt.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboWiSchCMTerminMon.Enter += new EventHandler(AfterInfraComboEnter);
            cboWiSchCMTerminMon.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboWiSchCMTerminMon.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboWiSchCMTerminMon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboWiSchCMTerminMon.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboWiSchCMTerminDay.Enter += new EventHandler(AfterInfraComboEnter);
            cboWiSchCMTerminDay.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboWiSchCMTerminDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboWiSchCMTerminDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboWiSchCMTerminDay.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboWiSchCMTerminYear.Enter += new EventHandler(AfterInfraComboEnter);
            cboWiSchCMTerminYear.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboWiSchCMTerminYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboWiSchCMTerminYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboWiSchCMTerminYear.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboWiSchCMWrkMon.Enter += new EventHandler(AfterInfraComboEnter);
            cboWiSchCMWrkMon.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboWiSchCMWrkMon.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboWiSchCMWrkMon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboWiSchCMWrkMon.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboWiSchCMWrkDay.Enter += new EventHandler(AfterInfraComboEnter);
            cboWiSchCMWrkDay.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboWiSchCMWrkDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboWiSchCMWrkDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboWiSchCMWrkDay.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboWiSchCMWrkYear.Enter += new EventHandler(AfterInfraComboEnter);
            cboWiSchCMWrkYear.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboWiSchCMWrkYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboWiSchCMWrkYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboWiSchCMWrkYear.AfterDropDown += new EventHandler(ComboAfterDropDown);

           

                // Double-click on these amount boxes opens the scratch pad for that field.
                txtWiSchCMRehabElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
                txtWiSchCMMorcomElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
                txtWiSchCMFidln5a.DoubleClick += new EventHandler(fnScratchPadValue);
                txtWiSchCMUnusdRehCrd.DoubleClick += new EventHandler(fnScratchPadValue);
                // txtWiSchCMTotconElrevan gets only the scratch-pad double-click; the constructor
                // attaches no Enter, Leave or KeyDown handler to it, unlike the other amount
                // fields.
                txtWiSchCMTotconElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
                txtWiSchCMWrkconElrevan.DoubleClick += new EventHandler(fnScratchPadValue);


            }
        /// <summary>
        /// Fills the month, day, year and state lists, loads four single values from the data
        /// store, and enables or disables two groups of fields by the product form type.
        /// </summary>
        private void IntializeControls()
        {
            // Replaces every "0" character in the label text with BraneNo.TaxYear, including any
            // zero that is part of a larger number in the text.
            label3.Text = label3.Text.Replace("0", Convert.ToString(BraneNo.TaxYear));//Format text label
            // Item 0 of each date combo is an empty string, so "no value" can be selected and the
            // real values start at index 1.
            cboWiSchCMSignMon.Items.Add("");
            cboWiSchCMTerminMon.Items.Add("");
            cboWiSchCMWrkMon.Items.Add("");
            for (int i = 1; i < 13; i++)
            {
                // The "0#" format pads to two digits, so 1 becomes "01" and 12 stays "12".
                cboWiSchCMSignMon.Items.Add(i.ToString("0#"));
                cboWiSchCMTerminMon.Items.Add(i.ToString("0#"));
                cboWiSchCMWrkMon.Items.Add(i.ToString("0#"));
            }
            cboWiSchCMSignDay.Items.Add("");
            cboWiSchCMTerminDay.Items.Add("");
            cboWiSchCMWrkDay.Items.Add("");
            // Every day combo lists 01 to 31 whatever month is chosen, so no per-month limit is
            // applied here.
            for (int i = 1; i < 32; i++)
            {
                cboWiSchCMSignDay.Items.Add(i.ToString("0#"));
                cboWiSchCMTerminDay.Items.Add(i.ToString("0#"));
                cboWiSchCMWrkDay.Items.Add(i.ToString("0#"));
            }

            cboWiSchCMSignYear.Items.Add("");
            cboWiSchCMTerminYear.Items.Add("");
            cboWiSchCMWrkYear.Items.Add("");
            // Year items are added as ints, not strings, after a string blank, in descending order
            // from TaxYear down to 2000. That gives TaxYear minus 1999 entries besides the blank,
            // so a TaxYear of 2000 gives exactly one year.
            for (int i = BraneNo.TaxYear; i >= 2000; i--)
            {
                cboWiSchCMSignYear.Items.Add(i);
            }
            for (int i = BraneNo.TaxYear; i >= 2000; i--)
            {
                cboWiSchCMWrkYear.Items.Add(i);
            }
            // The termination-year list starts ten years past TaxYear, so it can hold future years
            // that the signing and work lists cannot.
            for (int i = BraneNo.TaxYear + 10 ; i >= 2000; i--)
            {
                cboWiSchCMTerminYear.Items.Add(i);
            }         

            // State abbreviations are added in the order the query returns them, uppercased.
            // Duplicates in the result would appear twice in the combo.
            DataTable state_data = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < state_data.Rows.Count; i++)
            {
                cboWiSchCMRehapSt.Items.Add((state_data.Rows[i]["state_abbr"].ToString().ToUpper()));
            }
            // Only the first row's birthyear is used, and BirthYear stays empty when the customer
            // query returns no row or a blank value.
            dtResData_Select = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select birthyear from customer");
            if (dtResData_Select.Rows.Count > 0)
            {
                if (dtResData_Select.Rows[0]["birthyear"].ToString() != "")
                {
                    BirthYear = dtResData_Select.Rows[0]["birthyear"].ToString();
                }
            }

            // For example, with a stored birth year 60 below TaxYear, cust_age becomes 60. The
            // result here depends on what BraneNo.FormatAmount returns for an empty BirthYear.
            cust_age = BraneNo.TaxYear - BraneNo.FormatAmount(BirthYear);

            // The same first-row rule applies: exempt_ind changes only when ind_label returns a
            // non-blank first value.
            dtResData_Select = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select exempt_ind from ind_label");
            if (dtResData_Select.Rows.Count > 0)
            {
                if (dtResData_Select.Rows[0]["exempt_ind"].ToString() != "")
                {
                    exempt_ind = dtResData_Select.Rows[0]["exempt_ind"].ToString();
                }
            }

            // Reads age_o65 only from customer rows with relation 'S', again keeping just the
            // first row.
            dtResData_Select = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select age_o65 from customer where relation='S'");
            if (dtResData_Select.Rows.Count > 0)
            {
                if (dtResData_Select.Rows[0]["age_o65"].ToString() != "")
                {
                    age_o65 = dtResData_Select.Rows[0]["age_o65"].ToString();
                }
            }

            // The first wi_form1 row supplies wi_filing_status, which otherwise stays an empty
            // string.
            dtResData_Select = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select wi_filing_status from wi_form1");
            if (dtResData_Select.Rows.Count > 0)
            {
                if (dtResData_Select.Rows[0]["wi_filing_status"].ToString() != "")
                {
                    wi_filing_status = dtResData_Select.Rows[0]["wi_filing_status"].ToString();
                }
            }
            // The fiduciary line field and its three labels are usable only when the product form
            // type is exactly "1041". Every other value, including an empty one, disables them.
            if (BraneNo.gstrProductFormType == "1041")
            {
                label19.Enabled = true;
                label40.Enabled = true;
                label39.Enabled = true;
                txtWiSchCMFidln5a.Enabled = true;                
            }
            else
            {
                label19.Enabled = false;
                label40.Enabled = false;
                label39.Enabled = false;
                txtWiSchCMFidln5a.Enabled = false;
            }
            // The unused credit field and its labels are enabled for "1120" or "1041" and disabled
            // for any other form type, so a 1041 return has both groups enabled.
            if (BraneNo.gstrProductFormType == "1120" ||
                BraneNo.gstrProductFormType == "1041")
            {
                label5.Enabled = true;
                label38.Enabled = true;
                label18.Enabled = true;
                txtWiSchCMUnusdRehCrd.Enabled = true;  
            }
            else
            {
                label5.Enabled = false;
                label38.Enabled = false;
                label18.Enabled = false;
                txtWiSchCMUnusdRehCrd.Enabled = false;
            }

           

        }    

    }
}
