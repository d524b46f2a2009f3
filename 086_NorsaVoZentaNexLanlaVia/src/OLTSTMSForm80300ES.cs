/*
 * Builds an estimated-tax worksheet screen whose wording is worked out from BraneNo.TaxYear at
 * construction time. The constructor runs in a fixed order: designer setup and theme first, then
 * the year-based captions, tooltips and button tags, then IntializeControls and LoadStoredValues,
 * then the shared context menu and save button, and last the event wiring. Nine masked numeric
 * fields and twelve date combos (month, day and year for each of four quarters) share the same
 * Enter, Leave and key or mouse handlers. These handlers give focus feedback and call
 * showHelpOnIndex. When the control is disposed, XMLFormConnect.StoreMemoryContentToFile is
 * called.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.NorvaRex;

namespace NorsaVo.ZentaNex.LanlaVia
{ 
    public partial class OLTSTMSForm80300ES : UserControl
    {
        /// <summary>
        /// Outer group box; its Width and Height set where the generated save button is placed, so
        /// resizing it in the designer moves the button.
        /// </summary>
        private GroupBox gbxStateMain;

        /// <summary>
        /// Option sets; rdoMSEsMethodInd must hold at least two items, because the constructor
        /// writes Items[0] and Items[1] and would throw ArgumentOutOfRangeException otherwise.
        /// </summary>
        private UltraOptionSet rdoMSEsNoOfInd;
        private UltraOptionSet rdoMSEsMethodInd;
        private Label lblVaEsMethodInd;
        private Label lblMainHead;
        private GroupBox gbxESInfo;

        private bool mblnErrFlag = false;
        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;
        private bool mblnisDropDownShowed = false;
        private Label lblMsInctaxWithheld;
        private Label lblMsExemptionElrevanPri;
        private Label lblMsDeductionPri;
        private Label lblMsAdjGrossIncSp;
        private Label lblMsAdjGrossIncPri;
        private UltraMaskedEdit txtMsIncTaxEstimated;
        private UltraMaskedEdit txtMsExemptions;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label8;
        private Label label13;
        private Label label14;
        private Label label15;
        private Label label16;
        private UltraMaskedEdit txtMsItemStandDed;
        private UltraMaskedEdit txtMsTotalExpIncSp;
        private UltraMaskedEdit txtMsTotalExpIncPri;
        private Label label7;
        private Label lblCurrYear;
        private Label lblPreYear;
        private Label label9;
        private Label label10;
        private Label label11;
        private Label label12;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label lblExpIncomeSp;
        private Label label65;
        private Label label66;
        private Label label67;
        private Label lblExpIncomePri;
        private GroupBox gbxESInfo1;
        private Label label17;
        private Label label18;
        private Label label19;
        private UltraMaskedEdit txtEst1StQuarterElrevan;
        private Label label20;
        private UltraMaskedEdit txtEst2NdQuarterElrevan;
        private Label label23;
        private Label label24;
        private UltraMaskedEdit txtEst3RdQuarterElrevan;
        private Label label25;
        private Label label26;
        private UltraMaskedEdit txtEst4ThQuarterElrevan;
        private Label label27;
        private Label label28;
        private Label lblSubHead1;
        private Label label29;
        private Label label30;
        private UltraComboEditor cboMSFrmesYear4Qtr;
        private UltraComboEditor cboMSFrmesDay4Qtr;
        private UltraComboEditor cboMSFrmesMon4Qtr;
        private Label label31;
        private Label label32;
        private UltraComboEditor cboMSFrmesYear3Qtr;
        private UltraComboEditor cboMSFrmesDay3Qtr;
        private UltraComboEditor cboMSFrmesMon3Qtr;
        private Label label33;
        private Label label34;
        private UltraComboEditor cboMSFrmesYear2Qtr;
        private UltraComboEditor cboMSFrmesDay2Qtr;
        private UltraComboEditor cboMSFrmesMon2Qtr;
        private Label label35;
        private Label label36;
        private UltraComboEditor cboMSFrmesYear1Qtr;
        private UltraComboEditor cboMSFrmesDay1Qtr;
        private UltraComboEditor cboMSFrmesMon1Qtr;
        private Label lblSubHead3;
        /// <summary>
        /// Designer container for components such as the error provider and tooltip manager.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private ErrorProvider errproSTMS;
        /// <summary>
        /// Tooltip manager that gets runtime tooltips for the method option set and both
        /// expected-income fields, since their text includes the computed year.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMS;

        /// <summary>
        /// Nothing here may be reordered freely. The captions and tags need the controls that
        /// InitializeComponent creates. The event handlers are attached only after
        /// LoadStoredValues, so values set while loading don't reach the handlers added below.
        /// </summary>
        public OLTSTMSForm80300ES()
        {
            InitializeComponent();
            ApplyTheme();

            // Writes this control's Name into a static member of BraneNo. Since it is one shared
            // slot, the screen built most recently wins.
            BraneNo.gstrControlName = this.Name;

            // With TaxYear = N, the heading, the method prompt and the "current" column show N +
            // 1, while lblPreYear shows N. The worksheet covers the year after the tax year being
            // filed.
            lblMainHead.Text = "Mississippi " + (NorsaVo.TalviRel.BraneNo.TaxYear + 1).ToString() + " Estimated Tax Worksheet";
            lblVaEsMethodInd.Text = "Select the estimated tax payment computation method for " + (NorsaVo.TalviRel.BraneNo.TaxYear + 1) + "................."; 
            lblPreYear.Text = (NorsaVo.TalviRel.BraneNo.TaxYear).ToString() + "" ;
            lblCurrYear.Text = (NorsaVo.TalviRel.BraneNo.TaxYear + 1).ToString() + "";
            // The first option names the worksheet for year N + 1 and the second names the
            // prior-year liability N, matching the two computation methods.
            rdoMSEsMethodInd.Items[0].DisplayText = (NorsaVo.TalviRel.BraneNo.TaxYear + 1) + " Estimated Tax Worksheet ";
            rdoMSEsMethodInd.Items[1].DisplayText = "Estimate using " + (NorsaVo.TalviRel.BraneNo.TaxYear) + " tax liability";
            // The tooltip repeats the prompt without the dotted leader used on the label. It is
            // built in code because the year is known only at run time.
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ToolInfoEst1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the estimated tax payment computation method for " + (NorsaVo.TalviRel.BraneNo.TaxYear + 1).ToString(), Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ttmSTMS.SetUltraToolTip(rdoMSEsMethodInd, ToolInfoEst1);
            lblExpIncomePri.Text = "Total expected income of taxpayer for " + (NorsaVo.TalviRel.BraneNo.TaxYear + 1).ToString() + " ..................................";
            lblExpIncomeSp.Text = "Total expected income of spouse for " + (NorsaVo.TalviRel.BraneNo.TaxYear + 1).ToString() + " ....................................";
            // Each right-hand editor button carries a '#'-separated tag: a form code, the field
            // caption, the form name, a field name and a trailing number. Every masked edit here
            // must have at least one right button, or ButtonsRight[0] fails. The caption part must
            // be kept free of '#', since '#' separates the parts.
            txtMsTotalExpIncPri.ButtonsRight[0].Tag = "MS 80106#Total expected income of taxpayer for " + (NorsaVo.TalviRel.BraneNo.TaxYear + 1).ToString() + "#ms_form_80300ES#ms_total_exp_inc_pri#1001";
            txtMsTotalExpIncSp.ButtonsRight[0].Tag = "MS 80106#Total expected income of spouse for " + (NorsaVo.TalviRel.BraneNo.TaxYear + 1).ToString() + "#ms_form_80300ES#ms_total_exp_inc_sp#1001";
            txtMsItemStandDed.ButtonsRight[0].Tag = "MS 80106#Itemized deductions or standard deductions#ms_form_80300ES#ms_item_stand_ded#1001";
            txtMsExemptions.ButtonsRight[0].Tag = "MS 80106#Personal and additional exemptions#ms_form_80300ES#ms_exemptions#1001";
            txtMsIncTaxEstimated.ButtonsRight[0].Tag = "MS 80106#Deduct - Income tax estimated to be withheld during the entire year#ms_form_80300ES#ms_inc_tax_estimated#1001";
            txtEst1StQuarterElrevan.ButtonsRight[0].Tag = "MS 80106#Enter the estimated tax for first quarter (due April 15, " + (NorsaVo.TalviRel.BraneNo.TaxYear + 1).ToString() + ")#ms_form_80300ES#ms_est_elrevan_quarter1#1001";
            txtEst2NdQuarterElrevan.ButtonsRight[0].Tag = "MS 80106#Enter the estimated tax for second quarter (due June 15, " + (NorsaVo.TalviRel.BraneNo.TaxYear + 1).ToString() + ")#ms_form_80300ES#ms_est_elrevan_quarter2#1001";
            txtEst3RdQuarterElrevan.ButtonsRight[0].Tag = "MS 80106#Enter the estimated tax for third quarter (due Sept 15, " + (NorsaVo.TalviRel.BraneNo.TaxYear + 1).ToString() + ")#ms_form_80300ES#ms_est_elrevan_quarter3#1001";
            // The fourth-quarter caption uses TaxYear + 2, not + 1, because the payment it
            // describes falls due in January of the following year.
            txtEst4ThQuarterElrevan.ButtonsRight[0].Tag = "MS 80106#Enter the estimated tax for fourth quarter (due Jan 15, " + (NorsaVo.TalviRel.BraneNo.TaxYear + 2).ToString()  + ")#ms_form_80300ES#ms_est_elrevan_quarter4#1001";
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ToolInfoExp1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total expected income of taxpayer for " + (NorsaVo.TalviRel.BraneNo.TaxYear + 1).ToString(), Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ttmSTMS.SetUltraToolTip(txtMsTotalExpIncPri, ToolInfoExp1);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ToolInfoExp2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total expected income of spouse for " + (NorsaVo.TalviRel.BraneNo.TaxYear + 1).ToString(), Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ttmSTMS.SetUltraToolTip(txtMsTotalExpIncSp, ToolInfoExp2);
            // IntializeControls and then LoadStoredValues are called only after all captions and
            // tags are set, so the loading step sees fully configured controls.
            IntializeControls();
            LoadStoredValues();

            // This module required for JALVOTIX Inbuilt  Editor context menu
            JALVOTIXFedContextMenu ZentaNexCon = new JALVOTIXFedContextMenu();
            // The menu comes from the shared generator. Each item is then looked up by its string
            // key, so the generated menu must contain an item with each name used below. The
            // string indexer returns null for a missing key, and adding the Click handler would
            // then throw NullReferenceException.
            ContextMenuStrip cntxMenu = ZentaNexCon.GenerateContextMenu();
            this.ContextMenuStrip = cntxMenu;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            
            // The save button is generated rather than designed. It is added to gbxStateMain only
            // after the menu is set up, and its Click is routed to cmdSave_Click.
            UltraButton cmdSave = ZentaNexCon.GenerateSaveButton();
            cmdSave.Click += new EventHandler(this.cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Places the button 15 pixels in from the group box's right and bottom edges. For an
            // 800 by 600 box and a 75 by 23 button, it lands at (710, 562).
            cmdSave.Location = new Point(gbxStateMain.Width - cmdSave.Width -15 , gbxStateMain.Height - cmdSave.Height-15);
            // One past the fourth-quarter field, so tabbing reaches Save right after the last
            // entry field.
            cmdSave.TabIndex = txtEst4ThQuarterElrevan.TabIndex + 1;
            gbxStateMain.Controls.Add(cmdSave);
            
            //Attach Events
            txtMsTotalExpIncPri.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMsTotalExpIncPri.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMsTotalExpIncPri.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown); 
            txtMsTotalExpIncSp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMsTotalExpIncSp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMsTotalExpIncSp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown); 
            
            txtMsItemStandDed.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMsItemStandDed.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMsItemStandDed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown); 
            txtMsExemptions.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMsExemptions.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMsExemptions.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMsIncTaxEstimated.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMsIncTaxEstimated.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMsIncTaxEstimated.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown); 
            
            txtEst1StQuarterElrevan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtEst1StQuarterElrevan.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtEst1StQuarterElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtEst2NdQuarterElrevan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtEst2NdQuarterElrevan.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtEst2NdQuarterElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtEst3RdQuarterElrevan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtEst3RdQuarterElrevan.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtEst3RdQuarterElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtEst4ThQuarterElrevan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtEst4ThQuarterElrevan.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtEst4ThQuarterElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            
            // Each of the twelve date combos gets focus handlers plus MouseWheel, AfterDropDown
            // and AfterCloseUp. The wheel and dropdown state are thus handled in one place for
            // every combo.
            cboMSFrmesMon1Qtr.Enter += new EventHandler(AfterInfraComboEnter);
            cboMSFrmesMon1Qtr.Leave += new EventHandler(AfterInfraComboLeave);
            cboMSFrmesMon1Qtr.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboMSFrmesMon1Qtr.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboMSFrmesMon1Qtr.AfterDropDown += new EventHandler(ComboAfterDropDown);
            
            cboMSFrmesDay1Qtr.Enter += new EventHandler(AfterInfraComboEnter);
            cboMSFrmesDay1Qtr.Leave += new EventHandler(AfterInfraComboLeave);
            cboMSFrmesDay1Qtr.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboMSFrmesDay1Qtr.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboMSFrmesDay1Qtr.AfterDropDown += new EventHandler(ComboAfterDropDown);
            
            cboMSFrmesYear1Qtr.Enter += new EventHandler(AfterInfraComboEnter);
            cboMSFrmesYear1Qtr.Leave += new EventHandler(AfterInfraComboLeave);
            cboMSFrmesYear1Qtr.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboMSFrmesYear1Qtr.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboMSFrmesYear1Qtr.AfterDropDown += new EventHandler(ComboAfterDropDown);
            
            cboMSFrmesMon2Qtr.Enter += new EventHandler(AfterInfraComboEnter);
            cboMSFrmesMon2Qtr.Leave += new EventHandler(AfterInfraComboLeave);
            cboMSFrmesMon2Qtr.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboMSFrmesMon2Qtr.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboMSFrmesMon2Qtr.AfterDropDown += new EventHandler(ComboAfterDropDown);
            
            cboMSFrmesDay2Qtr.Enter += new EventHandler(AfterInfraComboEnter);
            cboMSFrmesDay2Qtr.Leave += new EventHandler(AfterInfraComboLeave);
            cboMSFrmesDay2Qtr.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboMSFrmesDay2Qtr.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboMSFrmesDay2Qtr.AfterDropDown += new EventHandler(ComboAfterDropDown);
            
            cboMSFrmesYear2Qtr.Enter += new EventHandler(AfterInfraComboEnter);
            cboMSFrmesYear2Qtr.Leave += new EventHandler(AfterInfraComboLeave);
            cboMSFrmesYear2Qtr.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboMSFrmesYear2Qtr.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboMSFrmesYear2Qtr.AfterDropDown += new EventHandler(ComboAfterDropDown);
            
            cboMSFrmesMon3Qtr.Enter += new EventHandler(AfterInfraComboEnter);
            cboMSFrmesMon3Qtr.Leave += new EventHandler(AfterInfraComboLeave);
            cboMSFrmesMon3Qtr.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboMSFrmesMon3Qtr.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboMSFrmesMon3Qtr.AfterDropDown += new EventHandler(ComboAfterDropDown);
            
            cboMSFrmesDay3Qtr.Enter += new EventHandler(AfterInfraComboEnter);
            cboMSFrmesDay3Qtr.Leave += new EventHandler(AfterInfraComboLeave);
            cboMSFrmesDay3Qtr.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboMSFrmesDay3Qtr.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboMSFrmesDay3Qtr.AfterDropDown += new EventHandler(ComboAfterDropDown);
            
            cboMSFrmesYear3Qtr.Enter += new EventHandler(AfterInfraComboEnter);
            cboMSFrmesYear3Qtr.Leave += new EventHandler(AfterInfraComboLeave);
            cboMSFrmesYear3Qtr.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboMSFrmesYear3Qtr.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboMSFrmesYear3Qtr.AfterDropDown += new EventHandler(ComboAfterDropDown);
            
            cboMSFrmesMon4Qtr.Enter += new EventHandler(AfterInfraComboEnter);
            cboMSFrmesMon4Qtr.Leave += new EventHandler(AfterInfraComboLeave);
            cboMSFrmesMon4Qtr.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboMSFrmesMon4Qtr.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboMSFrmesMon4Qtr.AfterDropDown += new EventHandler(ComboAfterDropDown);
            
            cboMSFrmesDay4Qtr.Enter += new EventHandler(AfterInfraComboEnter);
            cboMSFrmesDay4Qtr.Leave += new EventHandler(AfterInfraComboLeave);
            cboMSFrmesDay4Qtr.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboMSFrmesDay4Qtr.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboMSFrmesDay4Qtr.AfterDropDown += new EventHandler(ComboAfterDropDown);
            
            cboMSFrmesYear4Qtr.Enter += new EventHandler(AfterInfraComboEnter);
            cboMSFrmesYear4Qtr.Leave += new EventHandler(AfterInfraComboLeave);
            cboMSFrmesYear4Qtr.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboMSFrmesYear4Qtr.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboMSFrmesYear4Qtr.AfterDropDown += new EventHandler(ComboAfterDropDown);
           
            // A double-click on any of the nine amount fields goes to fnScratchPadValue, the same
            // handler set for every field.
            txtMsTotalExpIncPri.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMsTotalExpIncSp.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMsItemStandDed.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMsExemptions.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMsIncTaxEstimated.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtEst1StQuarterElrevan.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtEst2NdQuarterElrevan.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtEst3RdQuarterElrevan.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtEst4ThQuarterElrevan.DoubleClick += new System.EventHandler(fnScratchPadValue);
            // Hooked to Disposed, so storing happens whenever the screen is torn down, not only
            // after an explicit save.
            this.Disposed += new EventHandler(OLTSTMSForm80300ES_Disposed);
            // Attached last, after LoadStoredValues has run, so setting the stored method choice
            // during construction does not invoke this handler through this subscription.
            rdoMSEsMethodInd.ValueChanged += new EventHandler(rdoMSEsMethodInd_ValueChanged);
        }

        /// <summary>
        /// Runs on disposal and calls XMLFormConnect.StoreMemoryContentToFile. Any failure thrown
        /// here comes out during disposal of the control.
        /// </summary>
        private void OLTSTMSForm80300ES_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Focus styling for editable numeric masked fields. The sender must be an UltraMaskedEdit
        /// or the cast throws.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtEdit = (UltraMaskedEdit)sender;
            txtEdit.BorderStyle = UIElementBorderStyle.Solid;
            // The styling only applies when the InputMask text contains "double" and the field is
            // not read-only. Other masks and read-only fields get just the solid border and the
            // help call.
            if (txtEdit.InputMask.IndexOf("double") != -1 && !txtEdit.ReadOnly)
            {
                txtEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
                // Selects the current text first, so typing replaces it. A zero is then cleared,
                // for example "0.00" becomes empty while "12.50" stays and remains selected.
                txtEdit.SelectAll();
                if (txtEdit.Text.Trim() != "")
                    if (Convert.ToDouble(txtEdit.Text) == 0)
                        txtEdit.Text = "";
            }
            // Called on every entry, including read-only and non-numeric fields, so the help
            // display follows focus.
            showHelpOnIndex();
        }
        /// <summary>
        /// Differs from AfterMaskedTextBoxEnter in two ways: it selects all text for every mask,
        /// and it never changes the background colour. A field using it keeps its own look while
        /// still having a zero cleared.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtEdit = (UltraMaskedEdit)sender;
            txtEdit.BorderStyle = UIElementBorderStyle.Solid;
            txtEdit.SelectAll();
            // The zero-clearing is kept to editable "double" masks, so read-only computed values
            // are not blanked just by focusing them.
            if (txtEdit.InputMask.IndexOf("double") != -1 && !txtEdit.ReadOnly)
            {
                if (txtEdit.Text.Trim() != "")
                    if (Convert.ToDouble(txtEdit.Text) == 0)
                        txtEdit.Text = "";
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// For UltraTextEditor fields the highlight has no conditions: border and background change
        /// on every entry, whatever the content or read-only state.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtEdit = (UltraTextEditor)sender;
            txtEdit.BorderStyle = UIElementBorderStyle.Solid;
            txtEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        /// <summary>
        /// Standard WinForms TextBox version. There is no BorderStyle change here, only the
        /// background colour, and the sender must be a TextBox.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {           
            TextBox txtEdit = (TextBox)sender;
            txtEdit.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
     
        /// <summary>
        /// Combos only get the solid border on entry and no background change. Date selection
        /// styling is thus lighter than numeric fields.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor cboCombo = (UltraComboEditor)sender;
            cboCombo.BorderStyle = UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }
     

    }
}
