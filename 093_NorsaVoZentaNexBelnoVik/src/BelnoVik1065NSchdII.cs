/*
 * Sets up a Windows Forms data-entry user control. The constructor adds generated edit, save and
 * cancel buttons to the layout, fills the date combo boxes, calls ReloadNESchIIISummary, and then
 * attaches shared focus, keyboard, combo and override handlers to each input. Context menu entries
 * and the generated buttons lead into the class's edit, save, cancel and override handlers.
 * IntializeControls reads one flag from the ne_pship_1065N table to decide whether
 * txt1065ScK1IncNonNebSrc and its two labels are enabled. If that setup fails, it shows an error
 * report and disposes the hosting form.
 */
using Infragistics.Win;
using Infragistics.Win.Misc;
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;


namespace NorsaVo.ZentaNex.BelnoVik
{
    public partial class BelnoVik1065NSchdII : System.Windows.Forms.UserControl
    {
        int mintRecordID = 0;
        /// <summary>
        /// Filled from the ne_1065N_ltd_liability column in IntializeControls. Only the value 1
        /// enables txt1065ScK1IncNonNebSrc; any other value, including the default 0 when the query
        /// returns no rows, leaves it disabled.
        /// </summary>
        int intNe1065NELLCInd = 0;
        /// <summary>
        /// Set to true only in the catch block of IntializeControls, so after construction it shows
        /// whether setup failed and the parent form was disposed.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        private bool mblnErrFlag = false;
        string mstrAction = "";
        bool mblnIsBlockValidation = false;
        bool mblnisDropDownShowed = false;

        string k1_state_value = string.Empty;
        private System.ComponentModel.IContainer components = null;
        public BelnoVik1065NSchdII()
        {
            InitializeComponent();
            this.ApplyTheme();
            // This is read after InitializeComponent, and the value stored here is passed as the
            // control name to the error report built in IntializeControls.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name.ToString();
            // One generator object supplies both the context menu and the edit and save buttons
            // placed below.
            NorsaVo.TalviRel.JALVOTIXFedContextMenu objFedContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip objContextMenu = objFedContextMenu.GenerateContextMenu();
            // The menu is assigned to this control first, because every handler below is attached
            // through this.ContextMenuStrip. Each item is then looked up by its string key; a key
            // the generated menu lacks returns null, and the following line throws.
            this.ContextMenuStrip = objContextMenu;
            //Right Click Context Menu Click Events
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            // The add entry is only disabled and gets no handler, so it can never be used from
            // this control.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(OLTEditButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(OLTCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(OLTDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(OLTUndoOverride_ContextMenu);

            // The edit button is added to the control itself, not to gbxNEScorp, and its final
            // location is computed further down from the grid's bounds.
            UltraButton cmdEdit = objFedContextMenu.GenerateEditButton();
            this.Controls.Add(cmdEdit);
            cmdEdit.Name = "cmdNESchIIIEdit";
            cmdEdit.Location = new System.Drawing.Point(500, 204);
            // Tab order places the edit button right after cboF12NYearEndNe and gbxNEScorp right
            // after the edit button. Changing the year combo's TabIndex in the designer therefore
            // moves both.
            cmdEdit.TabIndex = cboF12NYearEndNe.TabIndex + 1;
            cmdEdit.Click += cmdNESchIIIEdit_Click;
            // Double-clicking the summary grid runs the same handler as clicking the edit button,
            // so both paths behave the same.
            dgvNESchdIIISummary.DoubleClick += new EventHandler(cmdNESchIIIEdit_Click);
            gbxNEScorp.TabIndex = cmdEdit.TabIndex + 1;
            // The cancel button comes from GenerateSaveButton and gets its own name, text and
            // Click handler afterwards. Any appearance the generator sets is kept.
            UltraButton cmdCancel = objFedContextMenu.GenerateSaveButton();
            cmdCancel.Click += cmdCancel_Click;
            cmdCancel.Name = "cmdCancel";
            // Anchors the cancel button to the bottom-right of gbxNEScorp with a 15 pixel margin,
            // using the group box size at this moment. For example, a 700 by 400 group box and a
            // 75 by 25 button give X = 700 - 75 - 15 = 610 and Y = 400 - 25 - 15 = 360.
            cmdCancel.Location = new System.Drawing.Point(gbxNEScorp.Width - cmdCancel.Width - 15, gbxNEScorp.Height - cmdCancel.Height - 15);
            cmdCancel.Text = "Cancel";

            this.gbxNEScorp.Controls.Add(cmdCancel);
            UltraButton cmdSave = objFedContextMenu.GenerateSaveButton();
            this.gbxNEScorp.Controls.Add(cmdSave);
            cmdSave.Name = "cmdSave";
            // Cancel must be positioned before this line, because save is placed 20 pixels to the
            // left of cancel on the same row. With the numbers above and a 75 pixel save button,
            // save lands at X = 610 - 75 - 20 = 515, Y = 360.
            cmdSave.Location = new System.Drawing.Point(cmdCancel.Location.X - cmdSave.Width - 20, cmdCancel.Location.Y);
            // Save gets the fixed tab index 20 and cancel 21, so within the group box the two
            // buttons are reached in that order.
            cmdSave.TabIndex = 20;
            cmdSave.Click += cmdSave_Click;
            cmdCancel.TabIndex = cmdSave.TabIndex + 1;

            // The edit button is placed relative to the grid's right edge and 17 pixels below its
            // bottom edge.
            int formWidth = dgvNESchdIIISummary.Location.X + dgvNESchdIIISummary.Width;
            int formHeight = dgvNESchdIIISummary.Location.Y + dgvNESchdIIISummary.Height + 17;
            formWidth = formWidth - cmdEdit.Width;
            cmdEdit.Location = new System.Drawing.Point(formWidth, formHeight);

            // The final X is two button widths plus 20 pixels left of the grid's right edge. For
            // example, a grid at X = 10 with width 600 and a 75 pixel button give 610 - 75 = 535,
            // then 535 - 20 - 75 = 440. A grid at Y = 20 with height 180 gives Y = 217.
            formWidth = formWidth - 20 - cmdEdit.Width;
            cmdEdit.Location = new System.Drawing.Point(formWidth, formHeight);


            // The combo item lists and the flag field are filled before ReloadNESchIIISummary
            // runs.
            IntializeControls();
            ReloadNESchIIISummary();

            // The thirteen boxes that have an override editor button share the override enter and
            // leave handlers. Each of them is also wired to OverrideButtonClickTypeOne below.
            this.txt1065ScK1ordbussInc.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txt1065ScK1ordbussInc.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txt1065ScK1ordbussInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txt1065ScK1NtLossRealEs.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txt1065ScK1NtLossRealEs.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txt1065ScK1NtLossRealEs.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txt1065ScKNtlossRentelAct.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txt1065ScKNtlossRentelAct.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txt1065ScKNtlossRentelAct.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txt1065ScK1GarntPayt.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txt1065ScK1GarntPayt.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txt1065ScK1GarntPayt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txt1065ScK1intinc.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txt1065ScK1intinc.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txt1065ScK1intinc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txt1065ScK1DivInc.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txt1065ScK1DivInc.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txt1065ScK1DivInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txt1065ScK1Royinc.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txt1065ScK1Royinc.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txt1065ScK1Royinc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txt1065ScK1NtStTmCapgain.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txt1065ScK1NtStTmCapgain.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txt1065ScK1NtStTmCapgain.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txt1065ScK1NtLgTmCapgain.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txt1065ScK1NtLgTmCapgain.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txt1065ScK1NtLgTmCapgain.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txt1065ScK1NtSec1231.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txt1065ScK1NtSec1231.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txt1065ScK1NtSec1231.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txt1065ScK1OtInc.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txt1065ScK1OtInc.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txt1065ScK1OtInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The twelve plain masked boxes, this one included, use the non-override enter and
            // leave handlers. Double-click on each of them opens fnScratchPadValue below.
            this.txt1065ScK1CharContri.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txt1065ScK1CharContri.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txt1065ScK1CharContri.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txt1065ScK1Sec179ExpDed.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txt1065ScK1Sec179ExpDed.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txt1065ScK1Sec179ExpDed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txt1065ScK1OthDedLos.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txt1065ScK1OthDedLos.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txt1065ScK1OthDedLos.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txt1065ScK1IncUSGov.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txt1065ScK1IncUSGov.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txt1065ScK1IncUSGov.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txt1065ScK1NRStLclBdIntDiv.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txt1065ScK1NRStLclBdIntDiv.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txt1065ScK1NRStLclBdIntDiv.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txt1065ScK1IncNonNebSrc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txt1065ScK1IncNonNebSrc.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txt1065ScK1IncNonNebSrc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txt1065ScK1CDAACrd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txt1065ScK1CDAACrd.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txt1065ScK1CDAACrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txt1065ScK1FrmemployCrd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txt1065ScK1FrmemployCrd.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txt1065ScK1FrmemployCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txt1065ScK1FrmAdvActCrd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txt1065ScK1FrmAdvActCrd.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txt1065ScK1FrmAdvActCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txt1065ScK1FrmRuralDevCrd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txt1065ScK1FrmRuralDevCrd.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txt1065ScK1FrmRuralDevCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txt1065ScK1FrmResDevCrd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txt1065ScK1FrmResDevCrd.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txt1065ScK1FrmResDevCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txt1065ScK1FrmMTCrd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txt1065ScK1FrmMTCrd.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txt1065ScK1FrmMTCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txt1065ScK1ContWith.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txt1065ScK1ContWith.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txt1065ScK1ContWith.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txt1065ScK1FrmHSCrd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txt1065ScK1FrmHSCrd.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txt1065ScK1FrmHSCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The two Infragistics text editors use their own enter and leave handlers but share
            // the same KeyDown navigation as the masked boxes.
            this.txtNe1065K1OtherDes.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtNe1065K1OtherDes.Leave += new EventHandler(AfterInfraTextBoxLeave);
            this.txtNe1065K1OtherDes.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtK1NeIdenNo.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtK1NeIdenNo.Leave += new EventHandler(AfterInfraTextBoxLeave);
            this.txtK1NeIdenNo.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //Click Events On Usercontrol And On Groupbox
            this.Click += new EventHandler(SetPageFocus);
            // Clicking empty space on the control or on the group box goes to SetPageFocus.
            this.gbxNEScorp.Click += new EventHandler(SetPageFocus);

            // Each of the six date combos gets the same five handlers: enter, leave, mouse wheel,
            // and the drop-down open and close events.
            this.cboF12NMonthBeganNe.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboF12NMonthBeganNe.Leave += new EventHandler(AfterInfraComboLeave);
            this.cboF12NMonthBeganNe.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboF12NMonthBeganNe.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboF12NMonthBeganNe.AfterDropDown += new EventHandler(ComboAfterDropDown);

            this.cboF12NDayBeganNe.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboF12NDayBeganNe.Leave += new EventHandler(AfterInfraComboLeave);
            this.cboF12NDayBeganNe.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboF12NDayBeganNe.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboF12NDayBeganNe.AfterDropDown += new EventHandler(ComboAfterDropDown);

            this.cboF12NYearBeganNe.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboF12NYearBeganNe.Leave += new EventHandler(AfterInfraComboLeave);
            this.cboF12NYearBeganNe.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboF12NYearBeganNe.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboF12NYearBeganNe.AfterDropDown += new EventHandler(ComboAfterDropDown);

            this.cboF12NMonthEndNe.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboF12NMonthEndNe.Leave += new EventHandler(AfterInfraComboLeave);
            this.cboF12NMonthEndNe.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboF12NMonthEndNe.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboF12NMonthEndNe.AfterDropDown += new EventHandler(ComboAfterDropDown);

            this.cboF12NDayEndNe.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboF12NDayEndNe.Leave += new EventHandler(AfterInfraComboLeave);
            this.cboF12NDayEndNe.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboF12NDayEndNe.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboF12NDayEndNe.AfterDropDown += new EventHandler(ComboAfterDropDown);

            this.cboF12NYearEndNe.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboF12NYearEndNe.Leave += new EventHandler(AfterInfraComboLeave);
            this.cboF12NYearEndNe.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboF12NYearEndNe.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboF12NYearEndNe.AfterDropDown += new EventHandler(ComboAfterDropDown);

            // This is the only checkbox given a handler in the constructor.
            this.chkSchiii12NAtt.CheckedChanged += new EventHandler(chkSchiii12NAtt_CheckedChanged);

            // The override button list matches the thirteen boxes wired to the override enter and
            // leave handlers above. A new override field must be added to both lists.
            txt1065ScK1ordbussInc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txt1065ScK1NtLossRealEs.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txt1065ScKNtlossRentelAct.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txt1065ScK1GarntPayt.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txt1065ScK1intinc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txt1065ScK1DivInc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txt1065ScK1Royinc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txt1065ScK1NtStTmCapgain.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txt1065ScK1NtLgTmCapgain.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txt1065ScK1NtSec1231.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txt1065ScK1OtInc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txt1065ScK1Sec179ExpDed.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txt1065ScK1OthDedLos.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);

            // Scratch pad double-click is wired to the same twelve boxes that use the non-override
            // enter and leave handlers.
            txt1065ScK1CharContri.DoubleClick += new EventHandler(fnScratchPadValue);
            txt1065ScK1IncUSGov.DoubleClick += new EventHandler(fnScratchPadValue);
            txt1065ScK1NRStLclBdIntDiv.DoubleClick += new EventHandler(fnScratchPadValue);
            txt1065ScK1IncNonNebSrc.DoubleClick += new EventHandler(fnScratchPadValue);
            txt1065ScK1CDAACrd.DoubleClick += new EventHandler(fnScratchPadValue);
            txt1065ScK1FrmemployCrd.DoubleClick += new EventHandler(fnScratchPadValue);
            txt1065ScK1FrmAdvActCrd.DoubleClick += new EventHandler(fnScratchPadValue);
            txt1065ScK1FrmRuralDevCrd.DoubleClick += new EventHandler(fnScratchPadValue);
            txt1065ScK1FrmResDevCrd.DoubleClick += new EventHandler(fnScratchPadValue);
            txt1065ScK1FrmMTCrd.DoubleClick += new EventHandler(fnScratchPadValue);
            txt1065ScK1ContWith.DoubleClick += new EventHandler(fnScratchPadValue);
            txt1065ScK1FrmHSCrd.DoubleClick += new EventHandler(fnScratchPadValue);
        }
        #region "Methods"
        /// <summary>
        /// fills the month, day and year combo boxes and enables the non-state source income field only for a limited liability company
        /// </summary>
        private void IntializeControls()
        {

            // Set before the try so that any exception below is reported under this region name in
            // the error dialog.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "BRINERENRetrive";
            try
            {
                // A leading empty item in each combo lets a date part be left blank.
                cboF12NMonthBeganNe.Items.Add("");
                cboF12NMonthEndNe.Items.Add("");
                // The format "0#" pads to two digits, so the month items run from "01" to "12" and
                // are stored as strings.
                for (int intCounter = 1; intCounter < 13; intCounter++)
                {
                    cboF12NMonthBeganNe.Items.Add(intCounter.ToString("0#"));
                    cboF12NMonthEndNe.Items.Add(intCounter.ToString("0#"));
                }
                cboF12NDayBeganNe.Items.Add("");
                cboF12NDayEndNe.Items.Add("");
                // Both day lists hold "01" through "31" whatever month is chosen. No month-length
                // check happens here.
                for (int DayCounter = 1; DayCounter < 32; DayCounter++)
                {
                    cboF12NDayBeganNe.Items.Add(DayCounter.ToString("0#"));
                    cboF12NDayEndNe.Items.Add(DayCounter.ToString("0#"));
                }
                cboF12NYearBeganNe.Items.Add("");
                cboF12NYearEndNe.Items.Add("");

                // Years are added as integers, not strings, from TaxYear + 1 down to 1980. If
                // TaxYear is T, each list gets T - 1978 year items after the blank entry.
                for (int i = NorsaVo.TalviRel.BraneNo.TaxYear + 1; i >= 1980; i--)
                {
                    cboF12NYearBeganNe.Items.Add(i);
                    cboF12NYearEndNe.Items.Add(i);
                }
                // gbxFrm12N starts disabled. The code here never enables it again.
                gbxFrm12N.Enabled = false;

                // The query has no filter; only the first returned row is read below.
                string strSQLQuery = "select ne_1065N_ltd_liability from ne_pship_1065N";
                DataTable dtbNe1065N = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQLQuery);
                // With no rows, intNe1065NELLCInd keeps its previous value, which is 0 when this
                // runs from the constructor.
                if (dtbNe1065N.Rows.Count > 0)
                {
                    // FormatInt receives the trimmed text of the column value. The comparison
                    // below needs the result to be exactly 1.
                    intNe1065NELLCInd = NorsaVo.TalviRel.BraneNo.FormatInt((dtbNe1065N.Rows[0]["ne_1065N_ltd_liability"].ToString()).Trim());
                }
                // The income box and both labels are always switched together, so a label is never
                // enabled while its box is disabled.
                if (intNe1065NELLCInd == 1)
                {
                    txt1065ScK1IncNonNebSrc.Enabled = true;
                    label57.Enabled = true;
                    label56.Enabled = true;
                }
                else
                {
                    txt1065ScK1IncNonNebSrc.Enabled = false;
                    label57.Enabled = false;
                    label56.Enabled = false;
                }

            }
            catch (Exception ex)
            {
                // Any exception in this method lands here, including one raised part way through
                // filling the combos, which leaves their lists partly filled.
                mblnIsExceptionThrown = true;
                // The report receives the control name, the region name set at the start of this
                // method, the current XML file name and the exception message.
                NorsaVo.TalviRel.draveLia frmSendErrorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                // ShowDialog blocks until the report window is closed, so the parent form is
                // disposed only after the user dismisses it.
                frmSendErrorReport.ShowDialog();
                // When the control is not yet hosted, ParentForm is null, and the control is left
                // alive with mblnIsExceptionThrown set to true.
                if (this.ParentForm != null)
                {
                    this.ParentForm.Dispose();
                }
            }
        }

        #endregion

    }
}
