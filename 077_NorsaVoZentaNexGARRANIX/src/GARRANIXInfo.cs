/*
 * Hosts an input screen of amount editors, ten check boxes, a name, an identification number and a
 * month-day-year date built from three combos. The constructor builds and themes the designer
 * controls, then takes a context menu and a save button from one JALVOTIXFedContextMenu object.
 * After that it fills the date combos, calls LoadStoredValues, and attaches per-field handlers for
 * enter, leave, key, wheel, drop-down, override-button and double-click events. Five amount fields
 * follow an override path; six plain amount fields get verification on leave plus scratch-pad
 * double-click. ClearInputScreen blanks each editor, check box and combo declared here, then hands
 * off to ResetAllErrProMsgs, which sets the two flags it shares with the rest of the class.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.GARRANIX
{
    public partial class GARRANIXInfo : UserControl
    {
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblMa706Pt4PayExtensionLineNo;
        private System.Windows.Forms.Label lblDollar21;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMa706Pt4PayExtension;
        private System.Windows.Forms.Label lblMa706Pt4PayExtension;
        private System.Windows.Forms.ErrorProvider errproMA706;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmMA706;
        private System.Windows.Forms.Label lblDollar16;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMa706Pt3GrossValue;
        private System.Windows.Forms.Label lblMa706Pt3GrossValueLineNo;
        private System.Windows.Forms.Label lblMa706Pt3GrossValue;
        private System.Windows.Forms.Label lblMainHead3;
        private System.Windows.Forms.LinkLabel llblScheduleMANRA;
        private System.Windows.Forms.Label lblMainHead4;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label lblMa706Pt4LateFile;
        private System.Windows.Forms.Label lblMa706Pt4LateFileLineNo;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMa706Pt4LateFile;
        private System.Windows.Forms.Label lblDollar18;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblMa706Pt1CdtDeathTaxLineNo;
        private System.Windows.Forms.Label lblMa706Pt1CdtDeathTax;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblMa706Pt4Interest;
        private System.Windows.Forms.Label lblMa706Pt4InterestLineNo;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMa706Pt4Interest;
        private System.Windows.Forms.Label lblDollar19;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMa706Pt2GrosVal;
        private System.Windows.Forms.Label lblMa706Pt2GrosValLineNo;
        private System.Windows.Forms.Label lblMa706Pt2GrosVal;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMa706Pt2TaxpaidOthSt;
        private System.Windows.Forms.Label lblMa706Pt2TaxpaidOthStLineNo;
        private System.Windows.Forms.Label lblMa706Pt2TaxpaidOthSt;
        private System.Windows.Forms.Label lblMa706Pt4OthElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMa706Pt4OthElrevan;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblMa706Pt4OthElrevanLineNo;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.CheckBox chkMaEleSpeUse;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.CheckBox chkMaEleAltVal;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.CheckBox chkMaDecedBenefQtip;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.CheckBox chkMaEstEleQtip;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.CheckBox chkMaUs706Irs;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.CheckBox chkMaDecedLifeGift;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.CheckBox chkMaDecedMadeTran;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.CheckBox chkMaDeathOwnPship;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox chkMaDeathDecedOwn;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox chkMaInsuDecedLife;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMaDeceaSpName;
        private System.Windows.Forms.Label lblMa706AttorneyName;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaDeceaSpSsn;
        private System.Windows.Forms.Label lblMaPwhPerIdNo;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMaDeceaDeathYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMaDeceaDeathDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMaDeceaDeathMon;
        private System.Windows.Forms.Label lblMaPwhPerDate1;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaPt1CrdStTax;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaPt1TotAllowDed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaPt1AdjTaxGift;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMa706TotGrossEst;
        private System.Windows.Forms.Label lblDate2;
        private System.Windows.Forms.Label lblDate1;

        #region "Declaration"
        /// <summary>
        /// Error flag that ResetAllErrProMsgs sets back to false; it also starts false, so a newly
        /// built screen begins with no error recorded.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Starts false, but ResetAllErrProMsgs sets it to true, so once ClearInputScreen has run
        /// this flag stays raised until other code lowers it.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// The constructor and ClearInputScreen leave this flag and the drop-down flag below
        /// unchanged, so their values depend on the event handlers alone.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        private bool mblnisDropDownShowed = false;
        private System.Windows.Forms.LinkLabel llblScheduleMA706pg4;
        private System.Windows.Forms.LinkLabel llblScheduleMA706pg3;
        /// <summary>
        /// The query text and clause start blank and the result table starts with no columns or
        /// rows; the constructor and the clear path do not change any of them.
        /// </summary>
        private string strSqlQuery = "";
        private string strQueryClause = "";
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// Numeric indicator that starts at 0; the constructor and ClearInputScreen leave it
        /// unchanged.
        /// </summary>
        private double ma_res_status_ind = 0;
        /// <summary>
        /// Designer container, null until InitializeComponent assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region "CONSTRUCTOR"
        /// <summary>
        /// Order matters: every control exists only after InitializeComponent, the save button is
        /// sized against gbxInputs, the combos are filled before LoadStoredValues, and the
        /// per-field handlers are attached after the stored values have loaded.
        /// </summary>
        public GARRANIXInfo()
        {
            //This call is required by the Windows Form Designer
            InitializeComponent();
            // Runs once the designer controls exist, so the theme has controls to act on.
            ApplyTheme();
            // Stores this control's Name in a static field on BraneNo, read after
            // InitializeComponent; each new instance overwrites the value left by the previous
            // one. The following four lines cast each Part 1 total editor to
            // EditorButtonControlBase to reach ButtonsRight, so each editor needs at least one
            // right-hand button from the designer or index 0 throws. Each tag holds five parts
            // split by '#': a form name, a caption, a table, a column and a trailing number,
            // passed on as written.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)(this.txtMa706TotGrossEst)).ButtonsRight[0].Tag = "MA 706#Total gross estate#ma_est_706#ma_pt1_tot_gros_est#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)(this.txtMaPt1TotAllowDed)).ButtonsRight[0].Tag = "MA 706#Total allowable deductions#ma_est_706#ma_pt1_tot_allow_ded#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)(this.txtMaPt1AdjTaxGift)).ButtonsRight[0].Tag = "MA 706#Adjusted taxable gifts#ma_est_706#ma_pt1_adj_tax_gift#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)(this.txtMaPt1CrdStTax)).ButtonsRight[0].Tag = "MA 706#Credit for state death taxes#ma_est_706#ma_pt1_cdt_death_tax#1001";
            // A single generator object supplies both the context menu and, further down, the save
            // button.
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip objCntxtMnu = objJALVOTIXFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = objCntxtMnu;
            // Items are looked up by key, and the ToolStripItemCollection string indexer returns
            // null for a missing key. The generated menu must therefore contain the reset, delete,
            // help, override, undo-override and save items, or these lines throw.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            // Delete is disabled and gets no handler on this screen.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            // Scratch pad is the one item checked with ContainsKey first, so a menu built without
            // it still loads.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            // Override and undo-override act on the whole screen from the menu; the per-field
            // override buttons are wired separately further down.
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            // The save button comes from the same generator as the menu and is then placed inside
            // the input group box.
            Infragistics.Win.Misc.UltraButton ctrlSaveBut = objJALVOTIXFedContextMenu.GenerateSaveButton();
            // Coordinates are relative to gbxInputs, because the button is added to that box's
            // Controls below, with a 15-pixel margin from the right and bottom edges. Example: a
            // 600 by 400 box and a 75 by 23 button give (600-75-15, 400-23-15) = (510, 362). The
            // position is computed once, from the box size at construction.
            ctrlSaveBut.Location = new Point(gbxInputs.Width - ctrlSaveBut.Width - 15, gbxInputs.Height - ctrlSaveBut.Height - 15);
            ctrlSaveBut.Name = "cmdSave";
            // A click on the button goes to cmdSave_Click, while the menu's save item goes to
            // JALVOTIXSaveButton_ContextMenu, so saving has two separate entry points.
            ctrlSaveBut.Click += new EventHandler(cmdSave_Click);
            // Puts the save button right after the last amount field in tab order, so tabbing out
            // of txtMa706Pt4OthElrevan reaches save.
            ctrlSaveBut.TabIndex = txtMa706Pt4OthElrevan.TabIndex + 1;
            // Added to the group box rather than to this control, which is why the location above
            // uses the box's size.
            this.gbxInputs.Controls.Add(ctrlSaveBut);
            // Fills the three date combos before LoadStoredValues runs, so their items are already
            // present when stored values are loaded.
            IntializeControls();
            LoadStoredValues();
            // The two Pt2 amounts and the four Pt4 amounts all share the same trio: enter, leave
            // with verification, and ChangeTabNavOnKeyUpDown for key navigation.
            this.txtMa706Pt2TaxpaidOthSt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMa706Pt2TaxpaidOthSt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMa706Pt2TaxpaidOthSt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMa706Pt2GrosVal.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMa706Pt2GrosVal.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMa706Pt2GrosVal.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // This Pt3 amount uses the override enter and leave variants, the same as the four
            // Part 1 totals further down, instead of the plain verify pair.
            this.txtMa706Pt3GrossValue.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtMa706Pt3GrossValue.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtMa706Pt3GrossValue.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMa706Pt4LateFile.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMa706Pt4LateFile.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMa706Pt4LateFile.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMa706Pt4Interest.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMa706Pt4Interest.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMa706Pt4Interest.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMa706Pt4PayExtension.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMa706Pt4PayExtension.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMa706Pt4PayExtension.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMa706Pt4OthElrevan.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMa706Pt4OthElrevan.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMa706Pt4OthElrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // The name is an UltraTextEditor rather than a masked edit, so it gets the Infra
            // text-box enter and leave handlers, but the same key navigation as the others.
            this.txtMaDeceaSpName.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtMaDeceaSpName.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtMaDeceaSpName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // The identification number uses the plain masked handlers but, unlike the amount
            // fields, gets no scratch-pad double-click below.
            this.txtMaDeceaSpSsn.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMaDeceaSpSsn.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMaDeceaSpSsn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // The combos get no ChangeTabNavOnKeyUpDown; each one instead gets wheel, drop-down
            // and close-up handlers, and all three combos share the same handler methods.
            this.cboMaDeceaDeathMon.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboMaDeceaDeathMon.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboMaDeceaDeathMon.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboMaDeceaDeathMon.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboMaDeceaDeathMon.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.cboMaDeceaDeathDay.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboMaDeceaDeathDay.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboMaDeceaDeathDay.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboMaDeceaDeathDay.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboMaDeceaDeathDay.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.cboMaDeceaDeathYear.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboMaDeceaDeathYear.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboMaDeceaDeathYear.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboMaDeceaDeathYear.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboMaDeceaDeathYear.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            // These are the four totals tagged at the top of the constructor; they share the
            // override enter and leave handlers with the Pt3 amount.
            this.txtMa706TotGrossEst.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtMa706TotGrossEst.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtMa706TotGrossEst.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMaPt1TotAllowDed.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtMaPt1TotAllowDed.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtMaPt1TotAllowDed.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMaPt1AdjTaxGift.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtMaPt1AdjTaxGift.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtMaPt1AdjTaxGift.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMaPt1CrdStTax.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtMaPt1CrdStTax.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtMaPt1CrdStTax.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // Taking the three links out of the tab order keeps tabbing on the inputs, so that tab
            // reaches the save button straight after the last amount field.
            this.llblScheduleMANRA.TabStop = false;
            this.llblScheduleMA706pg3.TabStop = false;
            this.llblScheduleMA706pg4.TabStop = false;
            // All three links share one click handler, which must tell them apart by the sender.
            this.llblScheduleMANRA.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            this.llblScheduleMA706pg3.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            this.llblScheduleMA706pg4.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            // Five fields route their editor button to OverrideButtonClickTypeOne;
            // txtMa706Pt3GrossValue is one of them but receives no Tag in this constructor, unlike
            // the four totals.
            this.txtMa706Pt3GrossValue.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtMa706TotGrossEst.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtMaPt1TotAllowDed.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtMaPt1AdjTaxGift.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtMaPt1CrdStTax.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // Scratch-pad double-click is attached only to the six plain amount fields; the
            // override fields, the name and the identification number do not get it.
            this.txtMa706Pt2TaxpaidOthSt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtMa706Pt2GrosVal.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtMa706Pt4LateFile.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtMa706Pt4Interest.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtMa706Pt4PayExtension.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtMa706Pt4OthElrevan.DoubleClick += new System.EventHandler(fnScratchPadValue);
            // Cleanup on disposal is handled in GARRANIX_Disposed.
            this.Disposed += new EventHandler(this.GARRANIX_Disposed);
        }

        /// <summary>
        /// Fills the three date combos, each starting with a blank entry at index 0 that stands for
        /// no value chosen.
        /// </summary>
        private void IntializeControls()
        {

            //Combo
            this.cboMaDeceaDeathMon.Items.Add("");
            // A bound of less than 13 yields the values 1 to 12. The format "0#" pads to two
            // digits, so 3 becomes "03" and 11 stays "11".
            for (int CurVal = 1; CurVal < 13; CurVal++)
            {
                this.cboMaDeceaDeathMon.Items.Add(CurVal.ToString("0#"));
            }

            //Combo
            this.cboMaDeceaDeathDay.Items.Add("");
            // Offers 1 to 31 for every month, padded the same way, so this combo holds 32 items
            // counting the blank.
            for (int CurVal = 1; CurVal < 32; CurVal++)
            {
                this.cboMaDeceaDeathDay.Items.Add(CurVal.ToString("0#"));
            }

            //Combo
            this.cboMaDeceaDeathYear.Items.Add("");
            // Years run newest first, from BraneNo.TaxYear down to 1890 inclusive. A tax year 130
            // above 1890 yields 131 years plus the blank; a tax year below 1890 adds no years at
            // all.
            for (int CurVal = BraneNo.TaxYear; CurVal >= 1890; CurVal--)
            {
                // Years are added as int values, whereas the blank, month and day entries are
                // strings.
                this.cboMaDeceaDeathYear.Items.Add(CurVal);
            }
        }

        /// <summary>
        /// Sets each editor's Text to that editor's own NullText, unticks the check boxes, blanks
        /// the three combos, and only then resets the flags.
        /// </summary>
        private void ClearInputScreen()
        {
            this.txtMa706TotGrossEst.Text = this.txtMa706TotGrossEst.NullText;
            this.txtMa706Pt2TaxpaidOthSt.Text = this.txtMa706Pt2TaxpaidOthSt.NullText;
            this.txtMa706Pt2GrosVal.Text = this.txtMa706Pt2GrosVal.NullText;
            this.txtMa706Pt3GrossValue.Text = this.txtMa706Pt3GrossValue.NullText;
            this.txtMa706TotGrossEst.Text = this.txtMa706TotGrossEst.NullText;
            this.txtMaPt1TotAllowDed.Text = this.txtMaPt1TotAllowDed.NullText;
            this.txtMaPt1AdjTaxGift.Text = this.txtMaPt1AdjTaxGift.NullText;
            this.txtMaPt1CrdStTax.Text = this.txtMaPt1CrdStTax.NullText;
            this.txtMa706Pt4LateFile.Text = this.txtMa706Pt4LateFile.NullText;
            this.txtMa706Pt4Interest.Text = this.txtMa706Pt4Interest.NullText;
            this.txtMa706Pt4PayExtension.Text = this.txtMa706Pt4PayExtension.NullText;
            this.txtMa706Pt4OthElrevan.Text = this.txtMa706Pt4OthElrevan.NullText;
            this.txtMaDeceaSpName.Text = this.txtMaDeceaSpName.NullText;
            this.txtMaDeceaSpSsn.Text = this.txtMaDeceaSpSsn.NullText;
            // All ten check boxes declared on this control are unticked here.
            this.chkMaInsuDecedLife.Checked = false;
            this.chkMaDeathDecedOwn.Checked = false;
            this.chkMaDeathOwnPship.Checked = false;
            this.chkMaDecedMadeTran.Checked = false;
            this.chkMaDecedLifeGift.Checked = false;
            this.chkMaUs706Irs.Checked = false;
            this.chkMaEstEleQtip.Checked = false;
            this.chkMaDecedBenefQtip.Checked = false;
            this.chkMaEleAltVal.Checked = false;
            this.chkMaEleSpeUse.Checked = false;
            // The combos are reset to their NullText, not to the blank item at index 0.
            this.cboMaDeceaDeathYear.Text = this.cboMaDeceaDeathYear.NullText;
            this.cboMaDeceaDeathMon.Text = this.cboMaDeceaDeathMon.NullText;
            this.cboMaDeceaDeathDay.Text = this.cboMaDeceaDeathDay.NullText;
            // Called last, so once a clear completes mblnErrFlag is false and
            // mblnIsBlockValidation is true.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Only the two flags change here; the error provider and the tool tip manager are not
        /// touched by this method.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            // The flag is raised, not cleared, so it stays true after a reset until other code
            // lowers it.
            mblnIsBlockValidation = true;
        }
        #endregion
    }
}
