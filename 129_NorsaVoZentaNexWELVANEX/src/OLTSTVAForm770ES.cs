/*
 * Builds and runs a Windows Forms screen for a Virginia 770ES estimated tax worksheet. The
 * constructor lays out the designer controls and rewrites the year-dependent captions from
 * BraneNo.TaxYear. It then fills the controls with defaults followed by stored values, and
 * attaches a generated context menu and Save button. Seven masked-edit amount boxes and twelve
 * month/day/year combo boxes share a few handlers: focus highlighting, blanking zeros on entry and
 * restoring NullText on leave, arrow-key tab movement, and mouse-wheel focus control. The Save
 * button and a double-click on a tagged amount box both run VerifyAndSaveCustomerInfo first, and
 * go on to CalculateRefundMeter and LoadStoredValues only while mblnErrFlag and
 * mblnIsExceptionThrown are false. Disposing the control writes the in-memory form data to file.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.XPath;

namespace NorsaVo.ZentaNex.WELVANEX
{
    public partial class OLTSTVAForm770ES : UserControl
    {
        #region Controls
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label lblMainHead;
        /// <summary>
        /// Two-option set whose option captions the constructor rewrites by index (0 and 1). The
        /// designer must therefore supply at least two items, or the constructor throws. Its
        /// ValueChanged event is hooked at the end of the constructor.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoVa770EsMethodInd;
        private System.Windows.Forms.Label lblVaEsMethodInd;
        private System.Windows.Forms.CheckBox chkVa770EsFirstFiledInd;
        private System.Windows.Forms.CheckBox chkVa770EsFirstTyInd;
        private System.Windows.Forms.Label lblMainHead3;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoVa770EsNoOfInd;
        private System.Windows.Forms.Label lblVaEsNoOfInd;
        /// <summary>
        /// Error provider for this screen; the shown handlers never set or clear it.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproState;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmState;
        private System.Windows.Forms.GroupBox gbxESInfo;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        /// <summary>
        /// Carries a '#'-delimited scratchpad Tag on its first right-hand button, and
        /// double-clicking it opens the scratchpad dialog.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVa770EsFedIncome;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.Misc.UltraGroupBox gbxESVocher;
        /// <summary>
        /// Last of the four overpayment boxes; the generated Save button takes its TabIndex plus
        /// one.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVa770EsOverpayV4Elrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVa770EsOverpayV3Elrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVa770EsOverpayV2Elrevan;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVa770EsOverpayV1Elrevan;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblSubHead1;
        /// <summary>
        /// The twelve combos form four month/day/year triples, one per quarter. All twelve share
        /// the same Enter, Leave, MouseWheel and drop-down handlers.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVa770esYear4Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVa770esDay4Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVa770esMon4Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVa770esYear3Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVa770esDay3Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVa770esMon3Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVa770esYear2Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVa770esDay2Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVa770esMon2Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVa770esYear1Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVa770esDay1Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVa770esMon1Qtr;
        /// <summary>
        /// The four quarter labels are recaptioned in the constructor, so any designer text is
        /// replaced at runtime.
        /// </summary>
        private System.Windows.Forms.Label lblEst2NdQuarterElrevan;
        private System.Windows.Forms.Label lblEst1StQuarterElrevan;
        private System.Windows.Forms.Label lblEst3RdQuarterElrevan;
        private System.Windows.Forms.Label lblEst4ThQuarterElrevan;
        private System.Windows.Forms.Label lblETVCustomValue;
        /// <summary>
        /// Third and last of the boxes that get a scratchpad Tag and a DoubleClick handler.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVa770EsTaxCredits;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVa770EsVAIncome;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        #endregion
        #region
        /// <summary>
        /// Read right after VerifyAndSaveCustomerInfo in cmdSave_Click and fnScratchPadValue. A
        /// true value stops the recalculation, the reload and the scratchpad dialog.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Checked together with mblnErrFlag. Either flag being true is enough to skip the steps
        /// that follow validation.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// One flag shared by all twelve combos. AfterDropDown sets it and AfterCloseUp clears it,
        /// and ComboMouseWheel reads it to decide whether the open list area counts as a place to
        /// scroll.
        /// </summary>
        bool mblnisDropDownShowed = false;
        #endregion
        /// <summary>
        /// Designer component container; it stays null unless designer code assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Order matters here. Controls must exist (InitializeComponent) before captions and Tags
        /// are set. Defaults are applied before stored values so that stored data overwrites them.
        /// The Save button's placement reads gbxStateMain's size as it stands at this point.
        /// </summary>
        public OLTSTVAForm770ES()
        {
            // Creates every control field above; any member access before this line would hit
            // null.
            InitializeComponent();

            //Apply the current theme to the UserControl 
            //(If not in theme, control's color will not be matching)
            ApplyTheme();

            // Publishes this control's Name through a shared static field, so the value is
            // overwritten each time another screen constructs and assigns it.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            //For Radio Button Set, renames the options to match with form's Year
            this.rdoVa770EsMethodInd.Items[0].DisplayText = (NorsaVo.TalviRel.BraneNo.TaxYear + 1) + " Estimated Tax Worksheet ";
            // With TaxYear = T, option 0 reads T+1 and option 1 reads T. For example, T = 10 gives
            // 11 and 10.
            this.rdoVa770EsMethodInd.Items[1].DisplayText = "Estimate using " + NorsaVo.TalviRel.BraneNo.TaxYear + " tax liability";
            
            //For Labels, renames the labels (especially for About Tab) to match with form's Year
           lblMainHead.Text = "Virginia " + (NorsaVo.TalviRel.BraneNo.TaxYear + 1) + " Estimated Tax Worksheet";
            // Concatenation turns TaxYear + 1 into text, so the caption shows the following year's
            // number, not the stored tax year.
            lblVaEsMethodInd.Text = "Select the estimated tax payment computation method for "+(NorsaVo.TalviRel.BraneNo.TaxYear + 1) + " .................";
            // The first three quarter captions use TaxYear + 1.
            lblEst1StQuarterElrevan.Text = "Enter the estimated tax for first quarter (due May 1, "+(NorsaVo.TalviRel.BraneNo.TaxYear + 1) +" )....................................";
            lblEst2NdQuarterElrevan.Text = "Enter the estimated tax for second quarter (due June 15, " +(NorsaVo.TalviRel.BraneNo.TaxYear + 1) + " )..................................";
            lblEst3RdQuarterElrevan.Text = "Enter the estimated tax for third quarter (due Sept 15, " + (NorsaVo.TalviRel.BraneNo.TaxYear + 1) + " )...................................";
            // Uses TaxYear + 2 because the due date named in this caption falls in the calendar
            // year after the other three quarters.
            lblEst4ThQuarterElrevan.Text = "Enter the estimated tax for fourth quarter (due Jan 15, "+(NorsaVo.TalviRel.BraneNo.TaxYear + 2) +" ) ..................................";

           // The Tag has five '#'-separated parts: master name, description, parent tag, tag name
           // and parent tag value. fnScratchPadValue indexes parts 0 to 4. A Tag with fewer than
           // five parts would make that indexing throw, and a description containing '#' would
           // shift every later part.
           txtVa770EsFedIncome.ButtonsRight[0].Tag = "Form 770ES#Expected federal taxable income of the estate, trust or VA income of unified nonresidents#va_770_es#va_770es_fed_income#1001";
            // Same five-part layout as the federal income Tag; only the description and tag name
            // differ.
            txtVa770EsVAIncome.ButtonsRight[0].Tag = "Form 770ES#Fiduciary's share of Virginia modifications or net modifications of unified nonresidents#va_770_es#va_770es_va_income#1001";
            // Same five-part layout. The scratchpad opens for this box only if its single right
            // button's Key is "SCRATCH".
            txtVa770EsTaxCredits.ButtonsRight[0].Tag = "Form 770ES#Tax credits (See Section III)#va_770_es#va_770es_tax_credits#1001";

            //Initialize all Controls with default values
            IntializeControls();
            //Populate the Controls with stored values
            LoadStoredValues();
            #region JALVOTIX Code
            //Create an instance to XML for Context menu
            NorsaVo.TalviRel.JALVOTIXFedContextMenu jalvoTixFedContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();

            // The generated menu replaces any designer-assigned ContextMenuStrip for the whole
            // control.
            ContextMenuStrip contextMenuStripobj = jalvoTixFedContextMenu.GenerateContextMenu();
            //Set the ContextMenu property of the Form to ContextMenuStrip
            this.ContextMenuStrip = contextMenuStripobj;

            //Assign Event Handlers for Context Menu
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Items are looked up by name. ToolStripItemCollection's string indexer returns null
            // when no item has that name, so a renamed menu item would raise
            // NullReferenceException here.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            // Each menu item gets its own handler; these handlers are hooked only once, at
            // construction.
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            // The menu's Save item and the generated Save button are wired to separate handlers.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            // Last of the named menu items that must exist in the generated strip.
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            //For Save Button
            Infragistics.Win.Misc.UltraButton jalvoTixSaveButton = jalvoTixFedContextMenu.GenerateSaveButton();
            // The button runs the same validate, calculate and reload sequence as any other caller
            // of cmdSave_Click.
            jalvoTixSaveButton.Click += new EventHandler(cmdSave_Click);
            // Giving the button the name "cmdSave" lets it be found by name among gbxStateMain's
            // controls.
            jalvoTixSaveButton.Name = "cmdSave";
            // Puts the button at the bottom-right of gbxStateMain with a 15-pixel margin. For
            // example, a 600x400 group box and a 75x23 button give (600-75-15, 400-23-15) = (510,
            // 362). The sizes used are those at construction time.
            jalvoTixSaveButton.Location = new Point(gbxStateMain.Width - jalvoTixSaveButton.Width - 15, gbxStateMain.Height - jalvoTixSaveButton.Height - 15);
            // TabIndex only orders controls within the same parent container, so this value ranks
            // the button among gbxStateMain's children.
            jalvoTixSaveButton.TabIndex = txtVa770EsOverpayV4Elrevan.TabIndex + 1;
            // Added last, after its location and tab index are set.
            gbxStateMain.Controls.Add(jalvoTixSaveButton);
            #endregion

            #region Assign Event handlers
            // Each of the seven masked boxes gets the same three handlers: highlight with zero
            // blanking on Enter, restore on Leave, and arrow-key tabbing on KeyDown.
            txtVa770EsFedIncome.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtVa770EsFedIncome.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            // KeyDown lets the handler mark Up and Down as handled before the editor acts on them.
            this.txtVa770EsFedIncome.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtVa770EsVAIncome.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtVa770EsVAIncome.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtVa770EsVAIncome.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtVa770EsTaxCredits.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtVa770EsTaxCredits.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtVa770EsTaxCredits.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // The four overpayment boxes share the focus and key handlers but get no DoubleClick
            // handler, so they never open the scratchpad.
            txtVa770EsOverpayV1Elrevan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtVa770EsOverpayV1Elrevan.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtVa770EsOverpayV1Elrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtVa770EsOverpayV2Elrevan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtVa770EsOverpayV2Elrevan.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtVa770EsOverpayV2Elrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtVa770EsOverpayV3Elrevan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtVa770EsOverpayV3Elrevan.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtVa770EsOverpayV3Elrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtVa770EsOverpayV4Elrevan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtVa770EsOverpayV4Elrevan.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtVa770EsOverpayV4Elrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Each combo gets border highlighting on Enter and Leave plus the wheel handler.
            // Unlike the masked boxes, combos get no KeyDown arrow remapping, so arrows keep their
            // normal combo behaviour.
            cboVa770esMon1Qtr.Enter += new EventHandler(AfterInfraComboEnter);
            cboVa770esMon1Qtr.Leave += new EventHandler(AfterInfraComboLeave);
            // The wheel handler may move focus away from the combo depending on where the pointer
            // is.
            cboVa770esMon1Qtr.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            //Add Events to keep track of DropDown state
            cboVa770esMon1Qtr.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            // The drop-down pair must be hooked on every combo whose wheel handler reads
            // mblnisDropDownShowed, or the flag could be stale for that combo.
            cboVa770esMon1Qtr.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboVa770esDay1Qtr.Enter += new EventHandler(AfterInfraComboEnter);
            cboVa770esDay1Qtr.Leave += new EventHandler(AfterInfraComboLeave);
            cboVa770esDay1Qtr.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            //Add Events to keep track of DropDown state
            cboVa770esDay1Qtr.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboVa770esDay1Qtr.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboVa770esYear1Qtr.Enter += new EventHandler(AfterInfraComboEnter);
            cboVa770esYear1Qtr.Leave += new EventHandler(AfterInfraComboLeave);
            cboVa770esYear1Qtr.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            //Add Events to keep track of DropDown state
            cboVa770esYear1Qtr.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboVa770esYear1Qtr.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboVa770esMon2Qtr.Enter += new EventHandler(AfterInfraComboEnter);
            cboVa770esMon2Qtr.Leave += new EventHandler(AfterInfraComboLeave);
            cboVa770esMon2Qtr.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            //Add Events to keep track of DropDown state
            cboVa770esMon2Qtr.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboVa770esMon2Qtr.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboVa770esDay2Qtr.Enter += new EventHandler(AfterInfraComboEnter);
            cboVa770esDay2Qtr.Leave += new EventHandler(AfterInfraComboLeave);
            cboVa770esDay2Qtr.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            //Add Events to keep track of DropDown state
            cboVa770esDay2Qtr.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboVa770esDay2Qtr.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboVa770esYear2Qtr.Enter += new EventHandler(AfterInfraComboEnter);
            cboVa770esYear2Qtr.Leave += new EventHandler(AfterInfraComboLeave);
            cboVa770esYear2Qtr.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            //Add Events to keep track of DropDown state
            cboVa770esYear2Qtr.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboVa770esYear2Qtr.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboVa770esMon3Qtr.Enter += new EventHandler(AfterInfraComboEnter);
            cboVa770esMon3Qtr.Leave += new EventHandler(AfterInfraComboLeave);
            cboVa770esMon3Qtr.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            //Add Events to keep track of DropDown state
            cboVa770esMon3Qtr.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboVa770esMon3Qtr.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboVa770esDay3Qtr.Enter += new EventHandler(AfterInfraComboEnter);
            cboVa770esDay3Qtr.Leave += new EventHandler(AfterInfraComboLeave);
            cboVa770esDay3Qtr.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            //Add Events to keep track of DropDown state
            cboVa770esDay3Qtr.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboVa770esDay3Qtr.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboVa770esYear3Qtr.Enter += new EventHandler(AfterInfraComboEnter);
            cboVa770esYear3Qtr.Leave += new EventHandler(AfterInfraComboLeave);
            cboVa770esYear3Qtr.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            //Add Events to keep track of DropDown state
            cboVa770esYear3Qtr.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboVa770esYear3Qtr.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboVa770esMon4Qtr.Enter += new EventHandler(AfterInfraComboEnter);
            cboVa770esMon4Qtr.Leave += new EventHandler(AfterInfraComboLeave);
            cboVa770esMon4Qtr.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            //Add Events to keep track of DropDown state
            cboVa770esMon4Qtr.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboVa770esMon4Qtr.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboVa770esDay4Qtr.Enter += new EventHandler(AfterInfraComboEnter);
            cboVa770esDay4Qtr.Leave += new EventHandler(AfterInfraComboLeave);
            cboVa770esDay4Qtr.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            //Add Events to keep track of DropDown state
            cboVa770esDay4Qtr.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboVa770esDay4Qtr.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboVa770esYear4Qtr.Enter += new EventHandler(AfterInfraComboEnter);
            cboVa770esYear4Qtr.Leave += new EventHandler(AfterInfraComboLeave);
            cboVa770esYear4Qtr.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            //Add Events to keep track of DropDown state
            cboVa770esYear4Qtr.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboVa770esYear4Qtr.AfterDropDown += new EventHandler(ComboAfterDropDown);
            // Only the three boxes with scratchpad Tags get the DoubleClick handler;
            // fnScratchPadValue still re-checks the button count and Key.
            txtVa770EsFedIncome.DoubleClick += new EventHandler(fnScratchPadValue);
            txtVa770EsVAIncome.DoubleClick += new EventHandler(fnScratchPadValue);
            txtVa770EsTaxCredits.DoubleClick += new EventHandler(fnScratchPadValue);
            // Hooked to this control's own Disposed event, so the store call runs once, at
            // disposal.
            this.Disposed += new EventHandler(OLTSTVAForm770ES_Disposed);
            this.rdoVa770EsMethodInd.ValueChanged +=new EventHandler(rdoVa770EsMethodInd_ValueChanged);
            #endregion
        }
        /// <summary>
        /// Runs after the control is disposed, so it must not touch the child controls; it uses
        /// only the static XMLFormConnect.
        /// </summary>
        private void OLTSTVAForm770ES_Disposed(object sender, EventArgs e)
        { 
            //Save the Memory Contents before Disposing (closing)
            //Note: Saves only when the contents are modified
            //      Saves it to the XML File permanently
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }
        #region Events
        /// <summary>
        /// AfterInfraTextBoxEnter
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            //Takes care of the highlighting of the controls w.r.t Getting Focus
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtbx = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            // This solid border and yellow background are undone by AfterInfraTextBoxLeave's
            // etched border and white background. Both handlers cast sender, so they throw
            // InvalidCastException for anything other than an UltraTextEditor.
            txtbx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtbx.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        /// <summary>
        /// AfterInfraTextBoxLeave
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            //Takes care of the highlighting of the controls w.r.t Leaving Focus
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtbx = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtbx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            txtbx.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// AfterMaskedTextBoxEnter
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            //New Approach to set as similar to Citrix
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbx = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            // The border changes even for read-only boxes; only the background is limited to
            // editable boxes.
            txtbx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Read-only boxes keep their existing background, so only editable boxes turn yellow.
            if (txtbx.ReadOnly == false)
            {
                txtbx.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            //on focus clear the text if its value is 0
            if (txtbx.InputMask.IndexOf("double") != -1)
            {
                if (txtbx.Text.Trim() != "")
                {
                    double lintVal = Convert.ToDouble(txtbx.Text);
                    if (lintVal == 0)
                    {
                        txtbx.Text = "";
                    }
                }
            }

            //populate F1 Help index
            showHelpOnIndex();
        }
        /// <summary>
        /// AfterMaskedTextBoxLeave
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            //New Approach to set as similar to Citrix
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbx = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            // Mirrors AfterMaskedTextBoxEnter. Both the border and the editable-only background
            // revert.
            txtbx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (txtbx.ReadOnly == false) txtbx.Appearance.BackColor = Color.White;
            if (txtbx.InputMask.IndexOf("double") != -1)
            {
                // Empty text is replaced by the trimmed NullText, so a numeric box is not left
                // blank after losing focus.
                if (txtbx.Text.Trim() == "")
                {
                    //if null then replace with default value(null text from xml) which is a 0 
                    ///so that 0 will display in the text field
                    txtbx.Text = txtbx.NullText.Trim();
                }
                else if (txtbx.Text.Trim() != "")
                {
                    // Any spelling of zero, such as "0.00" or "-0", parses to 0 and is also
                    // replaced by NullText, so every zero value leaves the box in one consistent
                    // form.
                    double lintVal = Convert.ToDouble(txtbx.Text);
                    if (lintVal == 0)
                    {
                        txtbx.Text = txtbx.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab inside editor controls, so arrows move between
        /// fields instead of acting inside the editor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool isMaskedOrNumeric = false;
            // Tests this.ActiveControl, not sender, and matches type names by suffix.
            // ActiveControl being null would throw here.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isMaskedOrNumeric = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                // Also accepts an active control whose parent is an UltraTextEditor, covering an
                // inner edit control hosted by that editor.
                isMaskedOrNumeric = true;
            }
            if (isMaskedOrNumeric)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor from also processing the arrow.
                    e.Handled = true;

                    // SendKeys.Send queues the keystroke to the active application, so the focus
                    // move happens after this handler returns.
                    if (e.KeyCode == Keys.Down)
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    else if (e.KeyCode == Keys.Up)
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                }
            }
        }
        /// <summary>
        /// AfterMaskedOverRideTextBoxEnter
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {

            //New Approach to set as similar to Citrix
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbx = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            // Differs from AfterMaskedTextBoxEnter: it never changes the background, it selects
            // all content, and it blanks zero only on editable boxes.
            txtbx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            //For Override TextBoxes to select the total content fo Textbox
            txtbx.SelectAll();
            //on focus clear the text if its value is 0
            if (txtbx.InputMask.IndexOf("double") != -1)
            {
                // Read-only override boxes keep their zero text, so a computed 0 stays visible.
                if (txtbx.ReadOnly == false)
                {
                    if (txtbx.Text.Trim() != "")
                    {
                        double lintVal = Convert.ToDouble(txtbx.Text);
                        if (lintVal == 0)
                        {
                            txtbx.Text = "";
                        }
                    }
                }
            }
            //populate F1 Help index
            showHelpOnIndex();
        }
        /// <summary>
        /// AfterMaskedOverRideTextBoxLeave
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {

            //New Approach to set as similar to Citrix
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbx = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            // Restores the border only. The background is never touched because the matching Enter
            // handler never changed it.
            txtbx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (txtbx.InputMask.IndexOf("double") != -1)
            {
                // Editable boxes only, matching the Enter handler, so read-only values are never
                // rewritten to NullText.
                if (txtbx.ReadOnly == false)
                {
                    if (txtbx.Text.Trim() == "")
                    {
                        //if null then replace with default value(null text from xml) which is a 0 
                        ///so that 0 will display in the text field
                        txtbx.Text = txtbx.NullText.Trim();
                    }
                    else if (txtbx.Text.Trim() != "")
                    {
                        double lintVal = Convert.ToDouble(txtbx.Text);
                        if (lintVal == 0)
                        {
                            txtbx.Text = txtbx.NullText.Trim();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// fnScratchPadValue
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            //Check only UltraMaskedEdit Control
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {

                // Casts ActiveControl, not sender. The scratchpad therefore opens for whichever
                // masked box holds focus, which is the box just double-clicked only when that box
                // has focus.
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oUtraMsTxtBx = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                //Check only the Button Defined for ScratchPad
                //This is to ensure the control has the Scratchpad button
                //If not skip it everytime
                if (oUtraMsTxtBx.ButtonsRight.Count == 1 && oUtraMsTxtBx.ButtonsRight[0].Key == "SCRATCH")
                {
                    //TO ensure the data is validated (for ex: State correspondence screen's State TextField, City Numeric Field etc.) though user is not saving
                    VerifyAndSaveCustomerInfo();

                    // The dialog opens only if both flags are false when VerifyAndSaveCustomerInfo
                    // returns.
                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {

                        string lstrMasterName = "";
                        string lstrParentName = "";
                        string lstrParTagName = "";
                        string lstrTagName = "";
                        string lstrParTagValue = "";


                        //split the description
                        string[] lstrtagValue = oUtraMsTxtBx.ButtonsRight[0].Tag.ToString().Split('#');
                        lstrMasterName = lstrtagValue[0];
                        lstrParentName = lstrtagValue[1];
                        lstrParTagName = lstrtagValue[2];
                        lstrTagName = lstrtagValue[3];
                        lstrParTagValue = lstrtagValue[4];

                        // The literal "va" comes first, followed by the five Tag parts in their
                        // Tag order.
                        NorsaVo.TalviRel.frmZentaNexScratchPad ofrmZentaNexScratchPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("va", lstrMasterName, lstrParentName, lstrParTagName, lstrTagName, lstrParTagValue);
                        // Modal, so the following lines run only after the dialog closes.
                        ofrmZentaNexScratchPad.ShowDialog();
                        // The dialog decides whether a recalculation is needed. Reloading after
                        // the calculation puts the recomputed stored values back into the
                        // controls.
                        if (ofrmZentaNexScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        // A form shown with ShowDialog is not disposed when it closes, so it is
                        // disposed explicitly here.
                        ofrmZentaNexScratchPad.Dispose();
                    }
                }
            }
        }
        /// <summary>
        /// AfterInfraComboEnter
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmbbx = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // Combos get only the border change; unlike the masked boxes, their background is
            // never highlighted.
            cmbbx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }
        /// <summary>
        /// AfterInfraComboLeave
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmbbx = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // Restores the border set by AfterInfraComboEnter.
            cmbbx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
        }
        /// <summary>
        /// ComboAfterDropDown
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // Marks a list as open; since the flag is shared, it does not record which combo
            // opened it.
            mblnisDropDownShowed = true;
        }
        /// <summary>
        /// ComboAfterCloseUp
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            // Clears the shared flag when any combo's list closes.
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// ComboMouseWheel
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            //This is to allow the mouse to scroll even if its not hovering on the Dropdown items
            //Only focus on the parent Form of the ComboBox
            bool allowFocus = true;
            // e.Location is relative to this combo, so the rectangles below are in the combo's own
            // coordinates.
            Infragistics.Win.UltraWinEditors.UltraComboEditor cbxobj = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // Testing a 1x1 rectangle at the pointer works as a point test. A wheel over the combo
            // itself keeps focus where it is.
            if (cbxobj.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                allowFocus = false;
            }
            //DropDown Items Area
            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 is taken to mean the list is as wide as the combo.
                int ddlwidth = cbxobj.DropDownListWidth;
                if (ddlwidth == 0) ddlwidth = cbxobj.Width;
                // Estimates the open list as a rectangle starting just below the combo, with an
                // item height of (Height - 2). For example, Height 21, width 120 and
                // MaxDropDownItems 8 give (0, 21, 120, 152).
                Rectangle ddlistarea = new Rectangle(0, cbxobj.Height, ddlwidth, (cbxobj.Height - 2) * cbxobj.MaxDropDownItems);
                if (ddlistarea.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    allowFocus = false;
                }
            }
            if (allowFocus)
            {
                // Reached only when the pointer is neither over the combo nor over its estimated
                // open list; focus is sent to the heading label instead.
                lblMainHead.Focus();
            }
        }
        /// <summary>
        /// cmdSave_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Same validate-then-gate order as fnScratchPadValue. A failed check leaves the stored
            // values and controls as they are.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        #endregion
    }
}
