/*
 * A WinForms user control that shows twenty-three Infragistics masked amount boxes inside one
 * group box, along with a save button. The constructor builds the designer layout and applies the
 * theme. It records the control name in BraneNo, initializes the controls and loads stored values.
 * It then writes the tax year into four coal-credit captions and reuses those captions for their
 * tooltips and help tags. Every masked box gets the same Enter, Leave, KeyDown and DoubleClick
 * handlers, and a shared context menu routes its items to screen-level handlers. Disposing the
 * control writes the in-memory store to file.
 */
using Microsoft.VisualBasic;
using System.Runtime.CompilerServices;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Security;
using System.Windows;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.EvdaRix;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.VeldeRio
{
    public partial class VeldeRioSch500CRPg4 : System.Windows.Forms.UserControl
    {
        #region "Component Designer generated code "
        /// <summary>
        /// Tooltip manager that the constructor uses to attach caption-based tooltips to the four
        /// coal-credit boxes.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTVA;
        private System.Windows.Forms.ErrorProvider errproSTVA;
        /// <summary>
        /// Container for the page's inputs. The constructor reads its width and height once, to
        /// place the generated save button in its bottom-right corner.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaTradeTaxReturn;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaResDevExpCrd;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaMotionAuthVfoCrd;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label lblVaRecymatQualEquiCost;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaResTotEliCrd;
        private System.Windows.Forms.Label lblMainHead2;
        private System.Windows.Forms.Label lblVaBiogrnTotCrd;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label26;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaBargeTotEliCrd;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaFarmTotEliCrd;
        private System.Windows.Forms.Label lblVaNeigassAuthorizeElrevan;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaHomeTotEliCrd;
        private System.Windows.Forms.Label lblVaFertiappQualEquipCost;
        private System.Windows.Forms.Label lblMainHead4;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaPortTotEliCrd;
        private System.Windows.Forms.Label lblVaConstillQualPropCost;
        private System.Windows.Forms.Label lblMainHead3;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label22;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaTradeTotEliCrd;
        private System.Windows.Forms.Label lblVaEnterzoneactElrevan;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaFarmPriorYrCrd;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaInterPriorYrCrd;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label25;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaBargePriorYrCrd;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaPortPriorYrCrd;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaLivablePriorYrCrd;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaTeleExpenseCrd;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label45;
        /// <summary>
        /// The four coal-credit boxes are the only inputs whose captions, tooltips and help tags
        /// are rebuilt at runtime from BraneNo.TaxYear. Their designer text is overwritten in the
        /// constructor.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaCoalempCreditElrevan5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaCoalempCreditElrevan3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaCoalempCreditElrevan1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaCoalempCoalEmpElrevan1;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        /// <summary>
        /// Its Text is replaced in the constructor with a tax-year caption, and that caption
        /// becomes the tooltip of txtVaCoalempCreditElrevan1.
        /// </summary>
        private System.Windows.Forms.Label lblPremiumElrevan;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        /// <summary>
        /// Its Text is replaced in the constructor with a tax-year caption, and that caption
        /// becomes the tooltip of txtVaCoalempCoalEmpElrevan1.
        /// </summary>
        private System.Windows.Forms.Label lblPrioramt;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaEduImpCrd;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label61;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaEduPriCryCrd;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label69;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaMajorRDETCrd;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label64;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaFoodCropDCrd;
        private System.Windows.Forms.Label label65;
        #endregion

        private bool mblnErrFlag = false;
        /// <summary>
        /// When true, AfterInfraTextBoxLeaveVerify restores the box's look but skips
        /// ValidateInputs. Setting it is a way to move focus around without triggering validation.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;
        private string mstrFilingstatus = "";
        private string mstrNonResInd = "";
        /// <summary>
        /// Designer component container. It stays null unless the designer code assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public VeldeRioSch500CRPg4()
        {
            // Must run first, because every later line dereferences controls that this call
            // creates. Any earlier access would throw a NullReferenceException.
            InitializeComponent();
            ApplyTheme();
            // Read after InitializeComponent, so it takes whatever Name that call assigns to this
            // control.
            BraneNo.gstrControlName = this.Name;
            IntializeControls();
            LoadStoredValues();
            lblPrioramt.Text = "100% Coalfield Employment Enhancement and/or Virginia Coal Employment and Production Incentive Tax Credits from Line 1 " + "of your " + BraneNo.TaxYear + " Schedule 306B .........................";
            lblPremiumElrevan.Text = "Full credit: Enter amount from " + BraneNo.TaxYear + " Form 306, Line 12 .....................................................";
            label49.Text = "85% credit : Enter amount from " + BraneNo.TaxYear + " Form 306, Line 13 ....................................................";
            label40.Text = "Enter the amount from your " + BraneNo.TaxYear + " Form 306, Line 11 ............................................................";
            // Each tooltip is derived from its label's current Text through
            // ZentaNexCommonCode.fnStateTooltipTxt. Keep each box paired with the caption that
            // sits beside it: CoalEmp1 with lblPrioramt, Credit1 with lblPremiumElrevan, Credit3
            // with label49, Credit5 with label40.
            ttmSTVA.SetUltraToolTip(txtVaCoalempCoalEmpElrevan1, ZentaNexCommonCode.fnStateTooltipTxt(lblPrioramt.Text));
            ttmSTVA.SetUltraToolTip(txtVaCoalempCreditElrevan1, ZentaNexCommonCode.fnStateTooltipTxt(lblPremiumElrevan.Text));
            ttmSTVA.SetUltraToolTip(txtVaCoalempCreditElrevan3, ZentaNexCommonCode.fnStateTooltipTxt(label49.Text));
            ttmSTVA.SetUltraToolTip(txtVaCoalempCreditElrevan5, ZentaNexCommonCode.fnStateTooltipTxt(label40.Text));
            // The help tag is one '#'-separated string: schedule, caption, section key, field key,
            // then a trailing code. With a TaxYear of 2023 it gives "VA 500CR#100% Coalfield ...
            // of your 2023 Schedule 306B#va_CR_coal_employment_crd#va_coalemp_coal_emp_elrevan1#1001".
            // The order of the parts and the '#' separators must be kept for whatever splits this
            // tag.
            txtVaCoalempCoalEmpElrevan1.ButtonsRight[0].Tag = "VA 500CR#" + "100% Coalfield Employment Enhancement and/or Virginia Coal Employment and Production Incentive Tax Credits from Line 1 " + "of your " + BraneNo.TaxYear + " Schedule 306B" + "#va_CR_coal_employment_crd" + "#va_coalemp_coal_emp_elrevan1" + "#1001";
            // Tag captions are written out separately from the label texts above, so changing a
            // label's wording does not change its help tag. Both strings have to be edited to keep
            // them in step.
            txtVaCoalempCreditElrevan1.ButtonsRight[0].Tag = "VA 500CR#" + "Full credit: Enter amount from " + BraneNo.TaxYear + " Form 306, Line 12" + "#va_CR_coal_employment_crd" + "#va_coalemp_credit_elrevan1" + "#1001";
            txtVaCoalempCreditElrevan3.ButtonsRight[0].Tag = "VA 500CR#" + "85% credit :  Enter amount from your " + BraneNo.TaxYear + " Form 306, Line 13" + "#va_CR_coal_employment_crd" + "#va_coalemp_credit_elrevan3" + "#1001";
            txtVaCoalempCreditElrevan5.ButtonsRight[0].Tag = "VA 500CR#" + "Enter amount from your " + BraneNo.TaxYear + " Form 306, Line 11" + "#va_CR_coal_employment_crd" + "#va_coalemp_credit_elrevan5" + "#1001";

           
            // The menu items are looked up by key below. A key that the generated menu lacks makes
            // the string indexer return null, and attaching Click to it then throws.
            JALVOTIXFedContextMenu cmnu = new JALVOTIXFedContextMenu();
            ContextMenuStrip = cmnu.GenerateContextMenu();
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

            //// Save Button ''''
            Infragistics.Win.Misc.UltraButton ultrabut1 = cmnu.GenerateSaveButton();
            ultrabut1.Click += new System.EventHandler(cmdSave_Click);
            ultrabut1.Name = "cmdSave";
            // Puts the button 15 px in from the group box's right and bottom edges. For example, a
            // 800×600 box with a 75×23 button gives (800−75−15, 600−23−15) = (710, 562). The
            // position is computed once here from the current sizes.
            ultrabut1.Location = new System.Drawing.Point(gbxStateMain.Width - ultrabut1.Width - 15, gbxStateMain.Height - ultrabut1.Height - 15);
            // Numbers the button one past txtVaResDevExpCrd, so tabbing reaches Save after that
            // box.
            ultrabut1.TabIndex = txtVaResDevExpCrd.TabIndex + 1;
            this.gbxStateMain.Controls.Add(ultrabut1);

            //// Event handler for the controls
            txtVaFarmTotEliCrd.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtVaFarmTotEliCrd.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtVaFarmTotEliCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtVaFarmPriorYrCrd.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtVaFarmPriorYrCrd.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtVaFarmPriorYrCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtVaTradeTotEliCrd.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtVaTradeTotEliCrd.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtVaTradeTotEliCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtVaInterPriorYrCrd.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtVaInterPriorYrCrd.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtVaInterPriorYrCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtVaTradeTaxReturn.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtVaTradeTaxReturn.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtVaTradeTaxReturn.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtVaPortTotEliCrd.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtVaPortTotEliCrd.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtVaPortTotEliCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtVaPortPriorYrCrd.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtVaPortPriorYrCrd.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtVaPortPriorYrCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtVaBargeTotEliCrd.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtVaBargeTotEliCrd.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtVaBargeTotEliCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtVaBargePriorYrCrd.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtVaBargePriorYrCrd.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtVaBargePriorYrCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtVaHomeTotEliCrd.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtVaHomeTotEliCrd.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtVaHomeTotEliCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtVaLivablePriorYrCrd.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtVaLivablePriorYrCrd.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtVaLivablePriorYrCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtVaResTotEliCrd.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtVaResTotEliCrd.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtVaResTotEliCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtVaMajorRDETCrd.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtVaMajorRDETCrd.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtVaMajorRDETCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtVaTeleExpenseCrd.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtVaTeleExpenseCrd.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtVaTeleExpenseCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtVaEduImpCrd.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtVaEduImpCrd.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtVaEduImpCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtVaEduPriCryCrd.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtVaEduPriCryCrd.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtVaEduPriCryCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtVaFoodCropDCrd.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtVaFoodCropDCrd.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtVaFoodCropDCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtVaMotionAuthVfoCrd.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtVaMotionAuthVfoCrd.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtVaMotionAuthVfoCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtVaResDevExpCrd.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtVaResDevExpCrd.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtVaResDevExpCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtVaCoalempCoalEmpElrevan1.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtVaCoalempCoalEmpElrevan1.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtVaCoalempCoalEmpElrevan1.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtVaCoalempCreditElrevan1.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtVaCoalempCreditElrevan1.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtVaCoalempCreditElrevan1.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtVaCoalempCreditElrevan3.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtVaCoalempCreditElrevan3.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtVaCoalempCreditElrevan3.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtVaCoalempCreditElrevan5.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtVaCoalempCreditElrevan5.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtVaCoalempCreditElrevan5.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //''''''''''''''''''''''''''''''''''''''''''''''
            //'''''DOUBLE CLICK EVENT FOR SCRATCH PAD'''''''
            //''''''''''''''''''''''''''''''''''''''''''''''
            txtVaFarmTotEliCrd.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtVaFarmPriorYrCrd.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtVaTradeTotEliCrd.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtVaInterPriorYrCrd.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtVaTradeTaxReturn.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtVaPortTotEliCrd.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtVaPortPriorYrCrd.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtVaBargeTotEliCrd.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtVaBargePriorYrCrd.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtVaHomeTotEliCrd.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtVaLivablePriorYrCrd.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtVaResTotEliCrd.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtVaMajorRDETCrd.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtVaTeleExpenseCrd.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtVaEduImpCrd.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtVaEduPriCryCrd.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtVaFoodCropDCrd.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtVaMotionAuthVfoCrd.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtVaResDevExpCrd.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtVaCoalempCoalEmpElrevan1.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtVaCoalempCreditElrevan1.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtVaCoalempCreditElrevan3.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtVaCoalempCreditElrevan5.DoubleClick += new System.EventHandler(fnScratchPadValue);
            // Attached last, and it fires whenever this control is disposed. That includes removal
            // of the control while its form stays open, not only closing the form.
            this.Disposed += new System.EventHandler(OLTSTVASchdCRPG4_Disposed);
        }

        /// <summary>
        /// THIS EVENT IS USED TO STORE THE MEMORY OBJECT CONTENTS TO FILE WHEN FORM IS CLOSED.
        /// </summary>
        private void OLTSTVASchdCRPG4_Disposed(object sender, EventArgs e)
        {
            // Writes the shared in-memory store, not just this page's values, so every screen that
            // writes to that store is persisted by this call.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        #region "CONTROLS EVENT PROCEDURES"

        /// <summary>
        /// Marks the focused text editor with a dotted border and a light-yellow background. The
        /// leave handlers below undo this.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor tbx = (UltraTextEditor)sender;
            tbx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            tbx.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        /// <summary>
        /// Restores the solid border and white background first, then validates by control name.
        /// Validation runs only while mblnIsBlockValidation is false, so it happens after the
        /// visual reset.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraTextEditor tbx = (UltraTextEditor)sender;
            tbx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            tbx.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                //validate
                ValidateInputs(tbx.Name);
            }
        }
        /// <summary>
        /// Same visual reset as AfterInfraTextBoxLeaveVerify, without validation.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor tbx = (UltraTextEditor)sender;
            tbx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            tbx.Appearance.BackColor = Color.White;
        }
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            // The sender must be an UltraMaskedEdit. The cast throws InvalidCastException for any
            // other control, so wire this handler only to masked edits.
            UltraMaskedEdit mtbx = (UltraMaskedEdit)sender;
            mtbx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            // The highlight branch runs for two kinds of box. One kind has a mask containing
            // "double" and is editable. The other has a mask containing "nnnnnnnnn", whether
            // read-only or not. A read-only "double" box only gets the dotted border.
            if (!(mtbx.InputMask.IndexOf("double") == -1 || mtbx.ReadOnly) || mtbx.InputMask.Contains("nnnnnnnnn"))
            {
                mtbx.Appearance.BackColor = Color.LightGoldenrodYellow;
                // Selects the text before the zero check, so typing replaces a non-zero amount in
                // one stroke.
                mtbx.SelectAll();
                if (mtbx.Text.Trim() != "")
                {
                    if (Convert.ToDouble(mtbx.Text) == 0)
                    {
                        mtbx.Text = "";
                    }
                }
            }
           
            // Called on every entry, including for boxes that skipped the highlight branch.
            showHelpOnIndex();
        }
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            // Like the enter handler, this casts the sender and throws for a control that is not
            // an UltraMaskedEdit.
            UltraMaskedEdit mtbx = (UltraMaskedEdit)sender;
            mtbx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Read-only boxes keep their existing background, which the enter handler never
            // changed for read-only "double" boxes.
            if (!mtbx.ReadOnly)
                mtbx.Appearance.BackColor = Color.White;
            // For "double" masks an empty or zero amount is shown as the control's NullText,
            // trimmed. For example, "0" and "" both become NullText. Any non-zero value is kept as
            // typed. Like the enter handler, this throws FormatException on unparseable text.
            if (!(mtbx.InputMask.IndexOf("double") == -1))
            {
                if (mtbx.Text.Trim() == "")
                {
                    mtbx.Text = mtbx.NullText.Trim();
                }
                else if (mtbx.Text.Trim() != "")
                {
                    if (Convert.ToDouble(mtbx.Text) == 0)
                    {
                        mtbx.Text = mtbx.NullText.Trim();
                    }
                }
            }
            // Rounding applies only when the global BraneNo.gblnRoundtoNextDigit switch is on, and
            // only to editable "double" boxes. It runs after the zero-to-NullText step, so a
            // blanked box is passed to FormatAmount as NullText.
            if (BraneNo.gblnRoundtoNextDigit)
            {
                if (!(mtbx.InputMask.IndexOf("double") == -1) && !(mtbx.ReadOnly))
                {
                    // FormatAmount's result replaces the text through ToString, so the box shows
                    // the value in that result's default string form.
                    mtbx.Text = BraneNo.FormatAmount(mtbx.Text).ToString();
                }
            }
        }
        #endregion
    }
}
