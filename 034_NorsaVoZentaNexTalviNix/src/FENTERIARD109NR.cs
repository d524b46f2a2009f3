/*
 * Builds and runs a WinForms input screen for RD-109NR data. The screen has an employer grid,
 * resident and nonresident date ranges built from month, day and year combos, work-day and wage
 * fields, and an optional severance pay and date. The constructor sets things up in a fixed order:
 * it builds the designer controls and theme, adds the context menu and the save button, fills the
 * combo lists, and loads the stored values. After that it adds the Add/Edit/Delete buttons, sets
 * the severance fields' enabled state, and only then attaches the shared Enter, Leave, wheel and
 * drop-down handlers. ClearInputScreen returns every field to its blank or zero default and then
 * calls ResetAllErrProMsgs. ResetAllErrProMsgs clears the error icons and colours on the date
 * combos, and it leaves mblnIsBlockValidation set so that leave-validation is held off.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.FenneVik;

namespace NorsaVo.ZentaNex.TalviNix
{
    public partial class FENTERIARD109NR : UserControl
    {
        #region class variables

        #region "Designer Controls"
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// ErrorProvider that shows error icons beside the screen's controls; ResetAllErrProMsgs
        /// clears an icon by passing an empty message to SetError.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTMORD109NR;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMORD109NR;
        private System.Windows.Forms.GroupBox gbxRD109NRInputs;
        private System.Windows.Forms.Label lblInvisible;
        private System.Windows.Forms.Label lblMoRdActWdaysOutWarning;
        private System.Windows.Forms.Label lblMoRdTotWdaysWarning;
        private System.Windows.Forms.Label lblMainHead2;
        private System.Windows.Forms.Label lblDate10;
        private System.Windows.Forms.Label lblDate9;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMoRdSeveYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMoRdSeveDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMoRdSeveMonth;
        private System.Windows.Forms.Label lblMoRdSeveDate;
        private System.Windows.Forms.Label lblDollar2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMoRdSevePay;
        private System.Windows.Forms.Label lblMoRdSevePay;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMoRd109NrSeveInd;
        private System.Windows.Forms.Label lblMoRd109NrSeveInd;
        private System.Windows.Forms.Label lblMainHead3;
        private System.Windows.Forms.Label lblDate8;
        private System.Windows.Forms.Label lblDate7;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMoRdNresToyear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMoRdNresToday;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMoRdNresTomonth;
        private System.Windows.Forms.Label lblDate6;
        private System.Windows.Forms.Label lblDate5;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMoRdNresFromyear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMoRdNresFromday;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMoRdNresFrommonth;
        private System.Windows.Forms.Label lblDate4;
        private System.Windows.Forms.Label lblDate3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMoRdResToyear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMoRdResToday;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMoRdResTomonth;
        private System.Windows.Forms.Label lblDate2;
        private System.Windows.Forms.Label lblDate1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMoRdResFromyear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMoRdResFromday;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMoRdResFrommonth;
        private System.Windows.Forms.Label lblNonResToDate;
        private System.Windows.Forms.Label lblNonResFromDate;
        private System.Windows.Forms.Label lblResidentToDate;
        private System.Windows.Forms.Label lblResidentFromDate;
        private System.Windows.Forms.Label lblDollar1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMoRdActWdaysOut;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMoRdTotWdays;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMoRdGrossWage;
        private System.Windows.Forms.Label lblMoRdGrossWageLineNo;
        private System.Windows.Forms.Label lblMoRdGrossWage;
        private System.Windows.Forms.Label lblMoRdActWdaysOut;
        private System.Windows.Forms.Label lblMoRdActWdaysOutLineNo;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMoRd109ResInd;
        private System.Windows.Forms.Label lblMoRdTotWdaysLineNo;
        private System.Windows.Forms.Label lblMoRdTotWdays;
        private System.Windows.Forms.DataGridView dgvStMoRdEmp;
        private System.Windows.Forms.Label lblStMoRdEmp;
        private System.Windows.Forms.Label lblStMoRdEmpLineNo;
        private System.Windows.Forms.Label lblMoRd109ResIndLineNo;
        private System.Windows.Forms.Label lblMoRd109ResInd;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMoRdCityContactInd;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Text columns declared for the employer DataGridView.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn EIN;
        private System.Windows.Forms.DataGridViewTextBoxColumn City;
        private System.Windows.Forms.DataGridViewTextBoxColumn mo_rd_109NRID;
        #endregion

        #region "Control Objects"

        /// <summary>
        /// Initial button instances; the constructor assigns new buttons from the
        /// JALVOTIXFedContextMenu generators to the Add, Edit and Delete fields before they are
        /// placed on the group box.
        /// </summary>
        Infragistics.Win.Misc.UltraButton cmdEmployAdd = new Infragistics.Win.Misc.UltraButton(); 
        Infragistics.Win.Misc.UltraButton cmdEmployEdit = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdEmployDelete = new Infragistics.Win.Misc.UltraButton(); 
        Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        #endregion

        #region "Modular Level string variables"
        /// <summary>
        /// Screen-wide query text and a DataTable, kept as fields so that they outlive a single
        /// method call.
        /// </summary>
        string strSqlQuery = "";
        System.Data.DataTable dtResData = new System.Data.DataTable();
        #endregion

        #region "Modular Level boolean variables"
        /// <summary>
        /// Cleared by ResetAllErrProMsgs, which drops any error state recorded before the reset.
        /// </summary>
        bool mblnErrFlag;  
        /// <summary>
        /// When true, leave-validation of the inputs is meant to be held off. ResetAllErrProMsgs
        /// sets it to true and does not clear it, so whoever calls the reset decides when
        /// validation resumes.
        /// </summary>
        bool mblnIsBlockValidation;
        bool mblnIsExceptionThrown;
        bool mblnisDropDownShowed;
        #endregion

        #region "Modular Level integer variables"
        int intMoResDays;
        int intMoNonResDays;
        #endregion

        #region "Modular Level double variables"
        double dblMoRdResPer;
        double dblMoRdNonresPer;
        double dblMoRdWorkPerOut;
        double dblMoRdNonResded;
        #endregion

        #endregion

       
        /// <summary>
        /// Constructor for the RD-109NR input screen
        /// </summary>
        public FENTERIARD109NR()
        {
            // The designer controls must exist before anything below reads sizes, locations or tab
            // indexes from gbxRD109NRInputs, dgvStMoRdEmp or the combos.
            InitializeComponent();
            ApplyTheme();
            // Publishes this control's name through the shared BraneNo state, so code that reads
            // gstrControlName sees this screen as the current one.
            BraneNo.gstrControlName = this.Name;

            // Validation is allowed from the start; it is set to false again at the end of the
            // constructor, in case the setup steps in between set it.
            this.mblnIsBlockValidation = false;
            
            JALVOTIXFedContextMenu objFedContextMenu = new JALVOTIXFedContextMenu();
            // The menu is built by the shared JALVOTIXFedContextMenu helper, so its item keys are
            // the ones looked up below.
            ContextMenuStrip contextMenu = objFedContextMenu.GenerateContextMenu();

            this.ContextMenuStrip = contextMenu;          // context menu attached to the base control

            // Each item is looked up by its key name. If a key is missing, the collection indexer
            // returns null and the += throws a NullReferenceException, so the keys here must match
            // the ones the menu generator assigns.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);

            // Save, Add and Edit from the context menu go through their own handlers, separate
            // from the on-screen buttons.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
            // The save button is generated at run time, not by the designer, and is given the name
            // "cmdSave" so that it can be found by name among the group box's controls.
            Infragistics.Win.Misc.UltraButton ocmdSave = objFedContextMenu.GenerateSaveButton();
            ocmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            ocmdSave.Name = "cmdSave";
            // Anchors the button 15 pixels in from the group box's bottom-right corner. For
            // example, a box 800 by 400 with a 75 by 23 button gives X = 800 - 75 - 15 = 710 and Y
            // = 400 - 23 - 15 = 362.
            ocmdSave.Location = new System.Drawing.Point(gbxRD109NRInputs.Width - ocmdSave.Width - 15, gbxRD109NRInputs.Height - ocmdSave.Height - 15);
            // Puts the save button directly after the city-contact option set in tab order.
            ocmdSave.TabIndex = rdoMoRdCityContactInd.TabIndex + 1;
            gbxRD109NRInputs.Controls.Add(ocmdSave);
            

            // The combo lists must be filled before LoadStoredValues runs, so that stored values
            // have matching items to select.
            this.IntializeControls();

            // Stored values are loaded before the change handlers below are attached, so loading
            // them does not run those handlers.
            LoadStoredValues();
            
            // Add dynamic controls here
            JALVOTIXFedContextMenu objFedButtons = new JALVOTIXFedContextMenu();
            // The row buttons sit 6 pixels to the right of the grid, starting at Y = 90.
            int intLeftPosition = dgvStMoRdEmp.Location.X + dgvStMoRdEmp.Width + 6;
            int intTopPosition = 90;

            cmdEmployAdd = objFedButtons.GenerateAddButton();
            // Only the Add button is given an explicit name here; Edit and Delete keep whatever
            // name the generator gives them.
            cmdEmployAdd.Name = "cmdEmployAddAdd";
            cmdEmployAdd.Click += new System.EventHandler(this.cmdEmployAdd_Click);
            cmdEmployAdd.Location = new System.Drawing.Point(intLeftPosition, intTopPosition);
            cmdEmployAdd.Size = new System.Drawing.Size(55, 19);
            // Tab order runs from the grid to Add, Edit and Delete (grid index + 1, + 2, + 3).
            cmdEmployAdd.TabIndex = dgvStMoRdEmp.TabIndex + 1;
            gbxRD109NRInputs.Controls.Add(cmdEmployAdd);

            // Each button is 19 pixels high and steps down 25 pixels, giving Y positions of 90,
            // 115 and 140 with a 6-pixel gap.
            intTopPosition += 25;
            cmdEmployEdit = objFedButtons.GenerateEditButton();
            cmdEmployEdit.Click += new System.EventHandler(this.cmdEmployEdit_Click);
            cmdEmployEdit.Location = new System.Drawing.Point(intLeftPosition, intTopPosition);
            cmdEmployEdit.Size = new System.Drawing.Size(55, 19);
            cmdEmployEdit.TabIndex = dgvStMoRdEmp.TabIndex + 2;
            gbxRD109NRInputs.Controls.Add(cmdEmployEdit);

            intTopPosition += 25;
            cmdEmployDelete = objFedButtons.GenerateDeleteButton();
            cmdEmployDelete.Click += new System.EventHandler(this.cmdEmployDelete_Click);
            cmdEmployDelete.Location = new System.Drawing.Point(intLeftPosition, intTopPosition);
            cmdEmployDelete.Size = new System.Drawing.Size(55, 19);
            cmdEmployDelete.TabIndex = dgvStMoRdEmp.TabIndex + 3;
            gbxRD109NRInputs.Controls.Add(cmdEmployDelete);

            intTopPosition = this.cboMoRdSeveYear.Location.Y + this.cboMoRdSeveYear.Height + 45;
            
            // Sets the initial state of the severance fields from the loaded choice. Index 0
            // enables the pay amount and the three date combos along with their labels; any other
            // index, including no selection, disables them. This has to be done here because the
            // ValueChanged handler is attached only further down.
            if (this.rdoMoRd109NrSeveInd.CheckedIndex == 0)
            {
                this.lblMoRdSevePay.Enabled = true;
                this.lblDollar2.Enabled = true;
                this.txtMoRdSevePay.Enabled = true;
                this.lblMoRdSeveDate.Enabled = true;
                this.cboMoRdSeveMonth.Enabled = true;
                this.lblDate9.Enabled = true;
                this.cboMoRdSeveDay.Enabled = true;
                this.lblDate10.Enabled = true;
                this.cboMoRdSeveYear.Enabled = true;
            }
            else
            {
                this.lblMoRdSevePay.Enabled = false;
                this.lblDollar2.Enabled = false;
                this.txtMoRdSevePay.Enabled = false;
                this.lblMoRdSeveDate.Enabled = false;
                this.cboMoRdSeveMonth.Enabled = false;
                this.lblDate9.Enabled = false;
                this.cboMoRdSeveDay.Enabled = false;
                this.lblDate10.Enabled = false;
                this.cboMoRdSeveYear.Enabled = false;
            }

           

            // Every date combo gets the same five handlers: Enter, Leave verification, mouse
            // wheel, and drop-down open and close. A new date combo needs the same five lines to
            // behave like the others.
            cboMoRdResFrommonth.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboMoRdResFrommonth.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            cboMoRdResFrommonth.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboMoRdResFrommonth.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            cboMoRdResFrommonth.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            cboMoRdResFromday.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboMoRdResFromday.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            cboMoRdResFromday.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboMoRdResFromday.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            cboMoRdResFromday.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            cboMoRdResFromyear.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboMoRdResFromyear.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            cboMoRdResFromyear.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboMoRdResFromyear.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            cboMoRdResFromyear.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            cboMoRdResTomonth.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboMoRdResTomonth.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            cboMoRdResTomonth.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboMoRdResTomonth.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            cboMoRdResTomonth.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            cboMoRdResToday.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboMoRdResToday.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            cboMoRdResToday.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboMoRdResToday.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            cboMoRdResToday.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            cboMoRdResToyear.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboMoRdResToyear.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            cboMoRdResToyear.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboMoRdResToyear.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            cboMoRdResToyear.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            cboMoRdNresFrommonth.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboMoRdNresFrommonth.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            cboMoRdNresFrommonth.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboMoRdNresFrommonth.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            cboMoRdNresFrommonth.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            cboMoRdNresFromday.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboMoRdNresFromday.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            cboMoRdNresFromday.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboMoRdNresFromday.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            cboMoRdNresFromday.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            cboMoRdNresFromyear.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboMoRdNresFromyear.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            cboMoRdNresFromyear.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboMoRdNresFromyear.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            cboMoRdNresFromyear.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            cboMoRdNresTomonth.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboMoRdNresTomonth.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            cboMoRdNresTomonth.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboMoRdNresTomonth.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            cboMoRdNresTomonth.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            cboMoRdNresToday.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboMoRdNresToday.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            cboMoRdNresToday.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboMoRdNresToday.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            cboMoRdNresToday.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            cboMoRdNresToyear.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboMoRdNresToyear.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            cboMoRdNresToyear.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboMoRdNresToyear.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            cboMoRdNresToyear.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            // The four masked fields share Enter and Leave verification handlers, and a KeyDown
            // handler for moving between fields with the up and down keys.
            txtMoRdTotWdays.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtMoRdTotWdays.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtMoRdTotWdays.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtMoRdActWdaysOut.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtMoRdActWdaysOut.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtMoRdActWdaysOut.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtMoRdGrossWage.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtMoRdGrossWage.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtMoRdGrossWage.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtMoRdSevePay.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtMoRdSevePay.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtMoRdSevePay.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // The severance date combos use the same handler set as the residency date combos.
            cboMoRdSeveMonth.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboMoRdSeveMonth.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            cboMoRdSeveMonth.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboMoRdSeveMonth.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            cboMoRdSeveMonth.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            cboMoRdSeveDay.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboMoRdSeveDay.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            cboMoRdSeveDay.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboMoRdSeveDay.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            cboMoRdSeveDay.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            cboMoRdSeveYear.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboMoRdSeveYear.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            cboMoRdSeveYear.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboMoRdSeveYear.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            cboMoRdSeveYear.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            // Attached after LoadStoredValues and after the initial enable block, so from here on,
            // changing the severance choice updates the severance fields.
            this.rdoMoRd109NrSeveInd.ValueChanged += new System.EventHandler(this.rdoMoRd109NrSeveInd_ValueChanged);          

            // Hooks disposal of this control to FENTERIARD109NRPG1_Disposed.
            this.Disposed += new System.EventHandler(this.FENTERIARD109NRPG1_Disposed);
            // Double-clicking the grid runs the same handler as the Edit button.
            this.dgvStMoRdEmp.DoubleClick += new System.EventHandler(this.cmdEmployEdit_Click); 
        
            // Turns validation back on once setup is done, in case any step above set the flag
            // while loading values.
            this.mblnIsBlockValidation = false;
        }
        /// <summary>
        /// Methods For Initializing All Combo Contols
        /// </summary>
        private void IntializeControls()
        {
            #region " Initilalizing Controls"
            // The blank item is added first in every list, so that index 0 always means unset.
            this.cboMoRdResFrommonth.Items.Add("");
            this.cboMoRdResTomonth.Items.Add("");
            this.cboMoRdNresFrommonth.Items.Add("");
            this.cboMoRdNresTomonth.Items.Add("");
            this.cboMoRdSeveMonth.Items.Add("");
            // Loop bounds 1 to 12. The "0#" format pads to two digits, so 1 becomes "01" and 12
            // stays "12".
            for (int iLp = 1; iLp < 13; iLp++)
            {
                this.cboMoRdResFrommonth.Items.Add(iLp.ToString("0#"));
                this.cboMoRdResTomonth.Items.Add(iLp.ToString("0#"));
                this.cboMoRdNresFrommonth.Items.Add(iLp.ToString("0#"));
                this.cboMoRdNresTomonth.Items.Add(iLp.ToString("0#"));
                this.cboMoRdSeveMonth.Items.Add(iLp.ToString("0#"));
            }
            this.cboMoRdResFromday.Items.Add("");
            this.cboMoRdResToday.Items.Add("");
            this.cboMoRdNresFromday.Items.Add("");
            this.cboMoRdNresToday.Items.Add("");
            this.cboMoRdSeveDay.Items.Add("");
            // Days 01 to 31 are offered for every month. This list does not stop a day that a
            // given month lacks, such as 31 in a 30-day month.
            for (int iLp = 1; iLp < 32; iLp++)
            {
                this.cboMoRdResFromday.Items.Add(iLp.ToString("0#"));
                this.cboMoRdResToday.Items.Add(iLp.ToString("0#"));
                this.cboMoRdNresFromday.Items.Add(iLp.ToString("0#"));
                this.cboMoRdNresToday.Items.Add(iLp.ToString("0#"));
                this.cboMoRdSeveDay.Items.Add(iLp.ToString("0#"));
            }

            
            this.cboMoRdResFromyear.Items.Add("");
            this.cboMoRdResToyear.Items.Add("");
            this.cboMoRdNresFromyear.Items.Add("");
            this.cboMoRdNresToyear.Items.Add("");
            this.cboMoRdSeveYear.Items.Add("");
            // Years are listed in descending order from BraneNo.TaxYear down to 2000, both
            // inclusive. For example, a TaxYear of 2010 gives the blank item followed by 2010
            // through 2000, 12 items in all. If TaxYear is below 2000, the loop does not run and
            // only the blank item remains.
            for (int iLp = BraneNo.TaxYear; iLp >= 2000; iLp--)
            {
                // The year is added as an int, not a string, unlike the month and day items.
                this.cboMoRdResFromyear.Items.Add(iLp);
                this.cboMoRdResToyear.Items.Add(iLp);
                this.cboMoRdNresFromyear.Items.Add(iLp);
                this.cboMoRdNresToyear.Items.Add(iLp);
                this.cboMoRdSeveYear.Items.Add(iLp);
            }
            #endregion 
        }       
        #region "Miscellaneous Functions"

        /// <summary>
        /// Clears all the screen fields
        /// </summary>
        private void ClearInputScreen()
        {
            // Removes all employer rows from the grid itself. Any stored data behind the rows is
            // not touched here.
            this.dgvStMoRdEmp.Rows.Clear(); 
            // Sets the two option sets directly by Value, 1 and 0. Because the ValueChanged
            // handler is attached to the severance option set, setting it here can change which
            // severance fields are enabled.
            this.rdoMoRd109ResInd.Value = 1;
            this.rdoMoRd109NrSeveInd.Value = 0;
            // Index 0 is the blank item added by IntializeControls, so IntializeControls must have
            // run before this method is called.
            cboMoRdResFrommonth.SelectedIndex = 0;
            cboMoRdResFromday.SelectedIndex = 0;
            cboMoRdResFromyear.SelectedIndex = 0;
            cboMoRdResTomonth.SelectedIndex = 0;
            cboMoRdResToday.SelectedIndex = 0;
            cboMoRdResToyear.SelectedIndex = 0;
            cboMoRdNresFrommonth.SelectedIndex = 0;
            cboMoRdNresFromday.SelectedIndex = 0;
            cboMoRdNresFromyear.SelectedIndex = 0;
            cboMoRdNresTomonth.SelectedIndex = 0;
            cboMoRdNresToday.SelectedIndex = 0;
            cboMoRdNresToyear.SelectedIndex = 0;
            // The masked fields are set to the text "0", not to empty text, so they show zero
            // rather than a blank.
            this.txtMoRdTotWdays.Text = "0";
            this.txtMoRdActWdaysOut.Text = "0";
            this.txtMoRdGrossWage.Text = "0";
            this.txtMoRdSevePay.Text = "0";
            // Clears the severance date combos like the others, although ResetAllErrProMsgs below
            // does not clear the error state of these three.
            cboMoRdSeveMonth.SelectedIndex = 0;
            cboMoRdSeveDay.SelectedIndex = 0;
            cboMoRdSeveYear.SelectedIndex = 0;
            // Runs last, after the values are changed, so no error from the old values stays on
            // screen. It leaves validation blocked on return.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Resets the error provider messages and back colors of the date combos.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Set before the controls are touched, so any validation that checks this flag is
            // skipped while backgrounds and errors are changed. It is not set back to false in
            // this method.
            this.mblnIsBlockValidation = true;

            this.cboMoRdResFrommonth.Appearance.BackColor = System.Drawing.Color.White;
            // An empty message passed to SetError removes the error icon for that control.
            this.errproSTMORD109NR.SetError(this.cboMoRdResFrommonth, "");
            this.cboMoRdResFromday.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTMORD109NR.SetError(this.cboMoRdResFromday, "");
            this.cboMoRdResFromyear.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTMORD109NR.SetError(this.cboMoRdResFromyear, "");
            this.cboMoRdResTomonth.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTMORD109NR.SetError(this.cboMoRdResTomonth, "");
            this.cboMoRdResToday.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTMORD109NR.SetError(this.cboMoRdResToday, "");
            this.cboMoRdResToyear.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTMORD109NR.SetError(this.cboMoRdResToyear, "");
            this.cboMoRdNresFrommonth.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTMORD109NR.SetError(this.cboMoRdNresFrommonth, "");
            this.cboMoRdNresFromday.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTMORD109NR.SetError(this.cboMoRdNresFromday, "");
            this.cboMoRdNresFromyear.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTMORD109NR.SetError(this.cboMoRdNresFromyear, "");
            this.cboMoRdNresTomonth.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTMORD109NR.SetError(this.cboMoRdNresTomonth, "");
            this.cboMoRdNresToday.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTMORD109NR.SetError(this.cboMoRdNresToday, "");
            this.cboMoRdNresToyear.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTMORD109NR.SetError(this.cboMoRdNresToyear, "");
          
            // Cleared last, once every error display has been reset.
            this.mblnErrFlag = false;
        }
        #endregion
    }
}
