/*
 * Collects next year's Kentucky 740ES estimated-tax inputs in one Infragistics-based user control:
 * a method choice, worksheet amounts, four quarterly amounts, and month/day/year combos for each
 * quarter. The constructor sets every year-dependent caption from BraneNo.TaxYear, attaches a
 * shared context menu and a generated save button, and fills the date lists through
 * IntializeControls. It then calls LoadStoredValues and wires the focus, key, combo and
 * double-click handlers. Last, it hooks the method choice and applies it once. The method choice
 * enables either the worksheet group or the quarter boxes, and disposing the control calls
 * XMLFormConnect.StoreMemoryContentToFile.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.SelnoRex;
using NorsaVo.ZentaNex.GardeVex;
using NorsaVo.ZentaNex.AlreDor;

namespace NorsaVo.ZentaNex.WeltaTo
{
    public partial class MELRIRIO1040ES : UserControl
    {
        private System.Windows.Forms.GroupBox gbxKY1040ES;
        private System.Windows.Forms.Label lblHead;
        private System.Windows.Forms.Label lblOptMethodInd;
        /// <summary>
        /// Method choice with two items, whose captions the constructor sets: index 0 is the
        /// estimated-tax worksheet and index 1 is custom voucher values.
        /// rdoOptMethodInd_ValueChanged and IntializeControls read its CheckedIndex.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOptMethodInd;
        private System.Windows.Forms.GroupBox gbxKYTaxVoc;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblEst2NdQuarterElrevan;
        private System.Windows.Forms.Label lblEst1StQuarterElrevan;
        private System.Windows.Forms.Label lblEst3RdQuarterElrevan;
        private System.Windows.Forms.Label lblEst4ThQuarterElrevan;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKy740EsYear3Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKy740EsDay3Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKy740EsMon3Qtr;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKy740EsYear2Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKy740EsDay2Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKy740EsMon2Qtr;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKy740EsYear1Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKy740EsDay1Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKy740EsMon1Qtr;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKy740EsYear4Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKy740EsDay4Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKy740EsMon4Qtr;
        /// <summary>
        /// The four quarterly amount boxes are enabled only while the method choice is not index 0.
        /// When the worksheet method is chosen they stay visible but disabled.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyEstElrevanQuarter4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyEstElrevanQuarter3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyEstElrevanQuarter2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyEstElrevanQuarter1;
        /// <summary>
        /// Worksheet group holding the seven 740ES amount boxes. It is enabled only while the
        /// method choice is index 0, so its inputs and the quarter boxes are never editable at the
        /// same time.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxKYWS;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lblIncomeWithheld;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label lblAllowableStandardded;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label29;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyForm740EsTaxWhld;
        private System.Windows.Forms.Label label28;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyForm740EsFstc;
        private System.Windows.Forms.Label label27;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyForm740EsTaxCrd;
        private System.Windows.Forms.Label label26;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyForm740EsItemDed;
        private System.Windows.Forms.Label label25;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyForm740EsEstAdj;
        private System.Windows.Forms.Label label24;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyForm740EsTaxableinc;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyForm740EsEstwages;
        /// <summary>
        /// Four payment-period choices whose captions the constructor builds from TaxYear + 1, with
        /// the last period running into TaxYear + 2. The generated save button takes the tab index
        /// right after it.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKyEstTaxInd;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.ErrorProvider errproSTKY;
        /// <summary>
        /// Carries the tooltip that the constructor attaches to the withholding box.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKY;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label22;
        public int gintNoofRows = 0;
        public String strQueryClause = null;
        Boolean mblnErrFlag = false;
        Boolean mblnisDropDownShowed = false;
        Boolean mblnIsBlockValidation = false;
        /// <summary>
        /// Set to true only in the IntializeControls catch block, before the error dialog is shown.
        /// </summary>
        Boolean mblnIsExceptionThrown = false;
        private System.ComponentModel.IContainer components = null;

        public MELRIRIO1040ES()
        {
            // Must run first, because every later statement reads or changes controls that this
            // call creates.
            InitializeComponent();
            ApplyTheme();
            // The IntializeControls catch block passes this shared value to its error dialog, so
            // it has to be set before IntializeControls runs.
            BraneNo.gstrControlName = Name;
            // Every label and choice refers to the year after BraneNo.TaxYear,
            // because the vouchers are for next year's estimates. For TaxYear 2023 this label
            // reads 2024, and the fourth-quarter texts below read 2025.
            lblOptMethodInd.Text = "Select the estimated tax payment computation method for " + (BraneNo.TaxYear + 1) + "..................";
            // The tag is one string of '#'-separated fields. Only its prompt field depends on the
            // year: for TaxYear 2023 it asks for tax withheld in 2024.
            txtKyForm740EsTaxWhld.ButtonsRight[0].Tag = "KY 740ES#Enter Kentucky income tax to be withheld in " + (BraneNo.TaxYear + 1) + "#ky_form_740ES#ky_form_740ES_tax_whld#1001";
            rdoOptMethodInd.Items[0].DisplayText = (BraneNo.TaxYear + 1) + " Estimated Tax Worksheet ";
            rdoOptMethodInd.Items[1].DisplayText = "Print estimated tax vouchers with Custom values";
            // The four period captions chain into each other. For TaxYear 2023 they run from "On
            // or before April 18, 2024" to "After September 15, 2024 and before January 18, 2025".
            rdoKyEstTaxInd.Items[0].DisplayText = "On or before April 18, " + (BraneNo.TaxYear + 1);
            rdoKyEstTaxInd.Items[1].DisplayText = "After April 18, " + (BraneNo.TaxYear + 1) + " and before June 16, " + (BraneNo.TaxYear + 1);
            rdoKyEstTaxInd.Items[2].DisplayText = "After June 15, " + (BraneNo.TaxYear + 1) + " and before September 16, " + (BraneNo.TaxYear + 1);
            rdoKyEstTaxInd.Items[3].DisplayText = "After September 15, " + (BraneNo.TaxYear + 1) + " and before January 18, " + (BraneNo.TaxYear + 2);
            // Quarters one to three carry TaxYear + 1, and the fourth-quarter caption carries
            // TaxYear + 2, because that payment falls in January of the following year.
            lblEst1StQuarterElrevan.Text = "Enter the estimated tax for first quarter (due April 18, " + (BraneNo.TaxYear + 1) + ") ...........................";
            lblEst2NdQuarterElrevan.Text = "Enter the estimated tax for second quarter (due June 15, " + (BraneNo.TaxYear + 1) + ")..........................";
            lblEst3RdQuarterElrevan.Text = "Enter the estimated tax for third quarter (due Sept 15, " + (BraneNo.TaxYear + 1) + ").............................";
            lblEst4ThQuarterElrevan.Text = "Enter the estimated tax for fourth quarter (due Jan 17, " + (BraneNo.TaxYear + 2) + ")..............................";
            // This caption is a fixed text and, unlike its neighbours, does not change with
            // TaxYear.
            lblAllowableStandardded.Text = "Enter estimated allowable itemized deductions or the standard deduction of 2,480..................";
            // The tooltip repeats the withholding label's text without the dot leader, so hovering
            // the box shows the same prompt.
            UltraToolTipInfo objKYTipInfo = new UltraToolTipInfo();
            lblIncomeWithheld.Text = "Enter Kentucky income tax to be withheld in " + (BraneNo.TaxYear + 1) + ".....................................................................";
            objKYTipInfo.ToolTipText = "Enter Kentucky income tax to be withheld in " + (BraneNo.TaxYear + 1);
            ttmSTKY.SetUltraToolTip(this.txtKyForm740EsTaxWhld, objKYTipInfo);
            // The menu comes from the shared generator, and its items are looked up by name. Each
            // key used below must match an item name that the generator creates, or the lookup
            // finds no item to attach the handler to.
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip menu = objJALVOTIXFedContextMenu.GenerateContextMenu();
            ContextMenuStrip = menu;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += OLTHelp_ContextMenu;
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += OLTScratchpad_ContextMenu;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += OLTSaveButton_ContextMenu;
            // The generated save button is placed 15 pixels in from the bottom-right corner of
            // gbxKY1040ES. For example, a 800x600 group and a 75x23 button give the location (710,
            // 562).
            UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += cmdSave_Click;
            cmdSave.Location = new System.Drawing.Point(gbxKY1040ES.Width - cmdSave.Width - 15, gbxKY1040ES.Height - cmdSave.Height - 15);
            cmdSave.TabIndex = rdoKyEstTaxInd.TabIndex + 1;
            gbxKY1040ES.Controls.Add(cmdSave);
            // IntializeControls fills the month, day and year lists before LoadStoredValues runs.
            // Both steps come before any of the handlers below are attached.
            IntializeControls();
            LoadStoredValues();
            // The four quarterly amount boxes share the same enter, leave and key-down handlers as
            // the worksheet boxes. Unlike those, they have no double-click scratch-pad hook.
            txtKyEstElrevanQuarter1.Enter += AfterMaskedTextBoxEnter;
            txtKyEstElrevanQuarter1.Leave += AfterMaskedTextBoxLeave;
            txtKyEstElrevanQuarter1.KeyDown += ChangeTabNavOnKeyUpDown;
            txtKyEstElrevanQuarter2.Enter += AfterMaskedTextBoxEnter;
            txtKyEstElrevanQuarter2.Leave += AfterMaskedTextBoxLeave;
            txtKyEstElrevanQuarter2.KeyDown += ChangeTabNavOnKeyUpDown;
            txtKyEstElrevanQuarter3.Enter += AfterMaskedTextBoxEnter;
            txtKyEstElrevanQuarter3.Leave += AfterMaskedTextBoxLeave;
            txtKyEstElrevanQuarter3.KeyDown += ChangeTabNavOnKeyUpDown;
            txtKyEstElrevanQuarter4.Enter += AfterMaskedTextBoxEnter;
            txtKyEstElrevanQuarter4.Leave += AfterMaskedTextBoxLeave;
            txtKyEstElrevanQuarter4.KeyDown += ChangeTabNavOnKeyUpDown;

            // The seven worksheet amount boxes get the same three handlers, one box after another.
            txtKyForm740EsEstwages.Enter += AfterMaskedTextBoxEnter;
            txtKyForm740EsEstwages.Leave += AfterMaskedTextBoxLeave;
            txtKyForm740EsEstwages.KeyDown += ChangeTabNavOnKeyUpDown;
            txtKyForm740EsTaxableinc.Enter += AfterMaskedTextBoxEnter;
            txtKyForm740EsTaxableinc.Leave += AfterMaskedTextBoxLeave;
            txtKyForm740EsTaxableinc.KeyDown += ChangeTabNavOnKeyUpDown;
            txtKyForm740EsEstAdj.Enter += AfterMaskedTextBoxEnter;
            txtKyForm740EsEstAdj.Leave += AfterMaskedTextBoxLeave;
            txtKyForm740EsEstAdj.KeyDown += ChangeTabNavOnKeyUpDown;
            txtKyForm740EsItemDed.Enter += AfterMaskedTextBoxEnter;
            txtKyForm740EsItemDed.Leave += AfterMaskedTextBoxLeave;
            txtKyForm740EsItemDed.KeyDown += ChangeTabNavOnKeyUpDown;
            txtKyForm740EsTaxCrd.Enter += AfterMaskedTextBoxEnter;
            txtKyForm740EsTaxCrd.Leave += AfterMaskedTextBoxLeave;
            txtKyForm740EsTaxCrd.KeyDown += ChangeTabNavOnKeyUpDown;
            txtKyForm740EsFstc.Enter += AfterMaskedTextBoxEnter; ;
            txtKyForm740EsFstc.Leave += AfterMaskedTextBoxLeave;
            txtKyForm740EsFstc.KeyDown += ChangeTabNavOnKeyUpDown;
            txtKyForm740EsTaxWhld.Enter += AfterMaskedTextBoxEnter;
            txtKyForm740EsTaxWhld.Leave += AfterMaskedTextBoxLeave;
            txtKyForm740EsTaxWhld.KeyDown += ChangeTabNavOnKeyUpDown;

            // All twelve date combos (month, day and year for each quarter) get the same five
            // handlers: focus in and out, mouse wheel, drop-down opened and drop-down closed.
            cboKy740EsMon1Qtr.Enter += AfterInfraComboEnter;
            cboKy740EsMon1Qtr.Leave += AfterInfraComboLeave;
            cboKy740EsMon1Qtr.MouseWheel += ComboMouseWheel;
            cboKy740EsMon1Qtr.AfterCloseUp += ComboAfterCloseUp;
            cboKy740EsMon1Qtr.AfterDropDown += ComboAfterDropDown;
            cboKy740EsDay1Qtr.Enter += AfterInfraComboEnter;
            cboKy740EsDay1Qtr.Leave += AfterInfraComboLeave;
            cboKy740EsDay1Qtr.MouseWheel += ComboMouseWheel;
            cboKy740EsDay1Qtr.AfterCloseUp += ComboAfterCloseUp;
            cboKy740EsDay1Qtr.AfterDropDown += ComboAfterDropDown;
            cboKy740EsYear1Qtr.Enter += AfterInfraComboEnter;
            cboKy740EsYear1Qtr.Leave += AfterInfraComboLeave;
            cboKy740EsYear1Qtr.MouseWheel += ComboMouseWheel;
            cboKy740EsYear1Qtr.AfterCloseUp += ComboAfterCloseUp;
            cboKy740EsYear1Qtr.AfterDropDown += ComboAfterDropDown;
            cboKy740EsMon2Qtr.Enter += AfterInfraComboEnter;
            cboKy740EsMon2Qtr.Leave += AfterInfraComboLeave;
            cboKy740EsMon2Qtr.MouseWheel += ComboMouseWheel;
            cboKy740EsMon2Qtr.AfterCloseUp += ComboAfterCloseUp;
            cboKy740EsMon2Qtr.AfterDropDown += ComboAfterDropDown;
            cboKy740EsDay2Qtr.Enter += AfterInfraComboEnter;
            cboKy740EsDay2Qtr.Leave += AfterInfraComboLeave;
            cboKy740EsDay2Qtr.MouseWheel += ComboMouseWheel;
            cboKy740EsDay2Qtr.AfterCloseUp += ComboAfterCloseUp;
            cboKy740EsDay2Qtr.AfterDropDown += ComboAfterDropDown;
            cboKy740EsYear2Qtr.Enter += AfterInfraComboEnter;
            cboKy740EsYear2Qtr.Leave += AfterInfraComboLeave;
            cboKy740EsYear2Qtr.MouseWheel += ComboMouseWheel;
            cboKy740EsYear2Qtr.AfterCloseUp += ComboAfterCloseUp;
            cboKy740EsYear2Qtr.AfterDropDown += ComboAfterDropDown;
            cboKy740EsMon3Qtr.Enter += AfterInfraComboEnter;
            cboKy740EsMon3Qtr.Leave += AfterInfraComboLeave;
            cboKy740EsMon3Qtr.MouseWheel += ComboMouseWheel;
            cboKy740EsMon3Qtr.AfterCloseUp += ComboAfterCloseUp;
            cboKy740EsMon3Qtr.AfterDropDown += ComboAfterDropDown;
            cboKy740EsDay3Qtr.Enter += AfterInfraComboEnter;
            cboKy740EsDay3Qtr.Leave += AfterInfraComboLeave;
            cboKy740EsDay3Qtr.MouseWheel += ComboMouseWheel;
            cboKy740EsDay3Qtr.AfterCloseUp += ComboAfterCloseUp;
            cboKy740EsDay3Qtr.AfterDropDown += ComboAfterDropDown;
            cboKy740EsYear3Qtr.Enter += AfterInfraComboEnter;
            cboKy740EsYear3Qtr.Leave += AfterInfraComboLeave;
            cboKy740EsYear3Qtr.MouseWheel += ComboMouseWheel;
            cboKy740EsYear3Qtr.AfterCloseUp += ComboAfterCloseUp;
            cboKy740EsYear3Qtr.AfterDropDown += ComboAfterDropDown;
            cboKy740EsMon4Qtr.Enter += AfterInfraComboEnter;
            cboKy740EsMon4Qtr.Leave += AfterInfraComboLeave;
            cboKy740EsMon4Qtr.MouseWheel += ComboMouseWheel;
            cboKy740EsMon4Qtr.AfterCloseUp += ComboAfterCloseUp;
            cboKy740EsMon4Qtr.AfterDropDown += ComboAfterDropDown;
            cboKy740EsDay4Qtr.Enter += AfterInfraComboEnter;
            cboKy740EsDay4Qtr.Leave += AfterInfraComboLeave;
            cboKy740EsDay4Qtr.MouseWheel += ComboMouseWheel;
            cboKy740EsDay4Qtr.AfterCloseUp += ComboAfterCloseUp;
            cboKy740EsDay4Qtr.AfterDropDown += ComboAfterDropDown;
            cboKy740EsYear4Qtr.Enter += AfterInfraComboEnter;
            cboKy740EsYear4Qtr.Leave += AfterInfraComboLeave;
            cboKy740EsYear4Qtr.MouseWheel += ComboMouseWheel;
            cboKy740EsYear4Qtr.AfterCloseUp += ComboAfterCloseUp;
            cboKy740EsYear4Qtr.AfterDropDown += ComboAfterDropDown;

            // Double-click opens the scratch-pad handler only for the seven worksheet amount
            // boxes, from estimated wages down to tax withheld.
            txtKyForm740EsEstwages.DoubleClick += fnScratchPadValue;
            txtKyForm740EsTaxableinc.DoubleClick += fnScratchPadValue;
            txtKyForm740EsEstAdj.DoubleClick += fnScratchPadValue;
            txtKyForm740EsItemDed.DoubleClick += fnScratchPadValue;
            txtKyForm740EsTaxCrd.DoubleClick += fnScratchPadValue;
            txtKyForm740EsFstc.DoubleClick += fnScratchPadValue;
            txtKyForm740EsTaxWhld.DoubleClick += fnScratchPadValue;
            // Attached after IntializeControls and LoadStoredValues. The storing step below is
            // tied to disposal of the control from this point on.
            Disposed += MELRIRIO1040ES_Disposed;
            // This handler is attached after LoadStoredValues. Setting the stored method while
            // loading therefore does not raise it, so it is called once here to apply the state
            // for that load.
            rdoOptMethodInd.ValueChanged += rdoOptMethodInd_ValueChanged;
            rdoOptMethodInd_ValueChanged(rdoOptMethodInd, EventArgs.Empty);
        }

       
        /// <summary>
        /// Disposal handler that calls XMLFormConnect.StoreMemoryContentToFile. It runs whenever
        /// the control is disposed, including the Dispose call in the IntializeControls catch block
        /// once this handler has been attached.
        /// </summary>
        private void MELRIRIO1040ES_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Switches which inputs are editable: index 0 enables the worksheet group and disables the
        /// four quarter boxes. Any other CheckedIndex, including the case where no item is checked,
        /// does the reverse.
        /// </summary>
        private void rdoOptMethodInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoOptMethodInd.CheckedIndex == 0)
            {
                gbxKYWS.Enabled = true;
                txtKyEstElrevanQuarter1.Enabled = false;
                txtKyEstElrevanQuarter2.Enabled = false;
                txtKyEstElrevanQuarter3.Enabled = false;
                txtKyEstElrevanQuarter4.Enabled = false;
            }
            else
            {
                gbxKYWS.Enabled = false;
                txtKyEstElrevanQuarter1.Enabled = true;
                txtKyEstElrevanQuarter2.Enabled = true;
                txtKyEstElrevanQuarter3.Enabled = true;
                txtKyEstElrevanQuarter4.Enabled = true;
            }
        }

        /// <summary>
        /// Applies the same enable/disable split as rdoOptMethodInd_ValueChanged for whatever
        /// method is checked at this moment, which is before stored values are loaded. It then
        /// fills the twelve date combos. Any exception shows an error dialog and disposes the
        /// control.
        /// </summary>
        private void IntializeControls()
        {
            // Shared value that the catch block below hands to the error dialog. It stays set
            // after this method returns.
            BraneNo.gstrRegionName = "MELRIRIORetrive";
            try
            {
                if (rdoOptMethodInd.CheckedIndex == 0)
                {
                    gbxKYWS.Enabled = true;
                    txtKyEstElrevanQuarter1.Enabled = false;
                    txtKyEstElrevanQuarter2.Enabled = false;
                    txtKyEstElrevanQuarter3.Enabled = false;
                    txtKyEstElrevanQuarter4.Enabled = false;
                }
                else
                {
                    gbxKYWS.Enabled = false;
                    txtKyEstElrevanQuarter1.Enabled = true;
                    txtKyEstElrevanQuarter2.Enabled = true;
                    txtKyEstElrevanQuarter3.Enabled = true;
                    txtKyEstElrevanQuarter4.Enabled = true;
                }
                //Intializing of Controls
                cboKy740EsMon1Qtr.Items.Add("");
                // Each month, day and year list starts with an empty item at index 0, so a date
                // part can be left blank.
                cboKy740EsMon2Qtr.Items.Add("");
                cboKy740EsMon3Qtr.Items.Add("");
                cboKy740EsMon4Qtr.Items.Add("");
                // Months 1 to 12 are added as two-digit strings, so 7 becomes "07". Each month
                // list then holds 13 entries, blank included.
                for (int iLoopCnt = 1; iLoopCnt < 13; iLoopCnt++)
                {
                    cboKy740EsMon1Qtr.Items.Add((iLoopCnt).ToString("0#"));
                    cboKy740EsMon2Qtr.Items.Add((iLoopCnt).ToString("0#"));
                    cboKy740EsMon3Qtr.Items.Add((iLoopCnt).ToString("0#"));
                    cboKy740EsMon4Qtr.Items.Add((iLoopCnt).ToString("0#"));
                }
                cboKy740EsDay1Qtr.Items.Add("");
                cboKy740EsDay2Qtr.Items.Add("");
                cboKy740EsDay3Qtr.Items.Add("");
                cboKy740EsDay4Qtr.Items.Add("");
                // Days 1 to 31 are offered for every month alike, as "01" to "31", which gives 32
                // entries per list.
                for (int iLoopCnt = 1; iLoopCnt < 32; iLoopCnt++)
                {
                    cboKy740EsDay1Qtr.Items.Add((iLoopCnt).ToString("0#"));
                    cboKy740EsDay2Qtr.Items.Add((iLoopCnt).ToString("0#"));
                    cboKy740EsDay3Qtr.Items.Add((iLoopCnt).ToString("0#"));
                    cboKy740EsDay4Qtr.Items.Add((iLoopCnt).ToString("0#"));
                }
                cboKy740EsYear1Qtr.Items.Add("");
                cboKy740EsYear2Qtr.Items.Add("");
                cboKy740EsYear3Qtr.Items.Add("");
                cboKy740EsYear4Qtr.Items.Add("");
                // The year lists get exactly two entries, TaxYear + 1 and TaxYear + 2 (2024 and
                // 2025 for TaxYear 2023). These are added as int values, whereas month and day
                // entries are strings.
                for (int iLoopCnt = BraneNo.TaxYear + 1; iLoopCnt <= BraneNo.TaxYear + 2; iLoopCnt++)
                {
                    cboKy740EsYear4Qtr.Items.Add(iLoopCnt);
                    cboKy740EsYear1Qtr.Items.Add(iLoopCnt);
                    cboKy740EsYear2Qtr.Items.Add(iLoopCnt);
                    cboKy740EsYear3Qtr.Items.Add(iLoopCnt);
                }
            }
            catch (Exception ex)
            {
                // Marks the failure for the rest of the control before the dialog appears.
                mblnIsExceptionThrown = true;
                // The dialog receives the control name, the region name set at the top of this
                // method, the current XML file name and the exception message.
                draveLia objForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objForm.ShowDialog();
                // ShowDialog is modal, so the control is disposed only after the user closes the
                // error dialog.
                Dispose();
            }
        }
    }
}
