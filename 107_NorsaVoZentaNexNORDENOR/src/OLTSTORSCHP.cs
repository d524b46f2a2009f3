/*
 * Builds and wires up a user control that shows the Oregon Schedule P input form: eighteen
 * editable fields inside the gbxORSCHP group box, plus two link labels and a generated Save
 * button. The constructor runs in a fixed order. InitializeComponent creates the controls, then
 * context-menu tags are set on nine fields, the shared context menu and Save button are attached,
 * and stored values are loaded. Only after that are focus, key, editor-button, double-click and
 * link handlers attached. The fields fall into three groups: six override fields, one free-text
 * description and eleven plain masked amounts, and each group gets its own Enter/Leave handlers.
 * ClearInputScreen returns every field to its empty value and resets the shared error flags
 * through ResetAllErrProMsgs.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.ZalnoNo;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.ValriLia;

namespace NorsaVo.ZentaNex.NORDENOR
{
    public partial class OLTSTORSCHP : UserControl
    {
        #region "Local Variable Declarations"
        /// <summary>
        /// Screen-level state flags, all false at construction; in the code shown only
        /// ResetAllErrProMsgs changes mblnErrFlag and mblnIsBlockValidation.
        /// </summary>
        bool mblnErrFlag = false, mblnIsBlockValidation = false, mblnIsExceptionThrown = false, mblnisDropDownShowed = false;
        #endregion

        #region "Controls"
        /// <summary>
        /// Designer container that InitializeComponent uses for non-visual components such as the
        /// tooltip manager and error provider.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox gbxORSCHP;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTOR;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errproSTOR;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        /// <summary>
        /// Amount fields use UltraMaskedEdit, so their Text is a masked numeric string;
        /// ClearInputScreen writes "0.00" into them.
        /// </summary>
        private UltraMaskedEdit txtOrSchpTaxExempt;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private UltraMaskedEdit txtOrSchpDisDed;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.Label label5;
        private UltraMaskedEdit txtOrSchpLessAlloc;
        private UltraMaskedEdit txtOrSchpIntUsObj;
        private UltraMaskedEdit txtOrSchp2008FedInc;
        private UltraMaskedEdit txtOrSchpTaxIncFidu;
        private UltraMaskedEdit txtOrSchpDistNetInc;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label9;
        /// <summary>
        /// Despite the lbl prefix this is a masked editor, not a Label; it sits beside llbTotAdd,
        /// and no Enter, Leave or KeyDown handler is attached to it.
        /// </summary>
        private UltraMaskedEdit lblOrSchpOthAdd;
        /// <summary>
        /// Link label whose click goes to MultipleEntryInputLinkClicked; it is taken out of the tab
        /// order in the constructor.
        /// </summary>
        private System.Windows.Forms.LinkLabel llbTotAdd;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private UltraMaskedEdit txtOrSchpDepExcAdj;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label26;
        private UltraMaskedEdit txtOrSchpEstTaxInc;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private UltraMaskedEdit txtOrSchpOrIncTaxDed;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label17;
        private UltraMaskedEdit txtOrSchpIntOblOthSt;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label49;
        /// <summary>
        /// The only UltraTextEditor on the screen, so it uses the Infra Enter/Leave handlers rather
        /// than the masked ones and is cleared to a space instead of "0.00".
        /// </summary>
        private UltraTextEditor txtOrSchpOthChnDesc;
        private UltraMaskedEdit txtOrSchpOthChnDni;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private UltraMaskedEdit txtOrSchpOthChnTif;
        private System.Windows.Forms.Label label48;
        private UltraMaskedEdit txtOrSchpChnDeprecDni;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private UltraMaskedEdit txtOrSchpChnDeprecTif;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label33;
        /// <summary>
        /// Masked editor paired with llbTotSub, just as lblOrSchpOthAdd is paired with llbTotAdd;
        /// neither receives focus or key handlers here.
        /// </summary>
        private UltraMaskedEdit lblOrSchpOthSub;
        private System.Windows.Forms.LinkLabel llbTotSub;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label27;
        private UltraMaskedEdit txtOrSchpOrIncTaxRefund;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label63;
        private UltraMaskedEdit txtOrSchpChnColaLn16;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label lblVaFrm765ExtPayment;
        private System.Windows.Forms.Label lblVaFrm765EstTaxPaid;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label1;
        #endregion

        /// <summary>
        /// Constructor; every later step depends on the controls that InitializeComponent creates,
        /// so that call must stay first.
        /// </summary>
        public OLTSTORSCHP()
        {
            InitializeComponent();
            ApplyTheme();
            // Records this control's Name, as set by InitializeComponent, in
            // BraneNo.gstrControlName before any handler below can fire.
            BraneNo.gstrControlName = this.Name;
            //>>Context Menu
            txtOrSchpChnDeprecDni.ButtonsRight[0].Tag = "OR Schedule P#Changes in depreciation for Oregon DNI#or_1041_SchP#or_SchP_chn_deprec_dni#1001";
            // Each tag is a single string of five '#'-separated parts stored on the field's first
            // right-side editor button. The same nine fields get the scratch-pad double-click
            // handler further down, while txtOrSchpOthChnDni and txtOrSchpOthChnTif get neither.
            txtOrSchpChnDeprecTif.ButtonsRight[0].Tag = "OR Schedule P#Changes in depreciation for Oregon TIF#or_1041_SchP#or_SchP_chn_deprec_tif#1001";
            txtOrSchpChnColaLn16.ButtonsRight[0].Tag = "OR Schedule P#Changes included on Column A, line 16, that were distributed#or_1041_SchP#or_SchP_chn_colA_ln16#1001";
            txtOrSchpLessAlloc.ButtonsRight[0].Tag = "OR Schedule P#Less allocation of administration and miscellaneous expenses#or_1041_SchP#or_SchP_less_alloc#1001";
            txtOrSchpOrIncTaxRefund.ButtonsRight[0].Tag = "OR Schedule P#Oregon income tax refund included as income on federal Form 1041#or_1041_SchP#or_SchP_or_inc_tax_refund#1001";
            txtOrSchpOrIncTaxDed.ButtonsRight[0].Tag = "OR Schedule P#Oregon income tax deducted on current year federal Form 1041#or_1041_SchP#or_SchP_or_inc_tax_ded#1001";
            txtOrSchpIntOblOthSt.ButtonsRight[0].Tag = "OR Schedule P#Interest on obligations of other states or their political subdivisions#or_1041_SchP#or_SchP_int_obl_oth_st#1001";
            txtOrSchpDepExcAdj.ButtonsRight[0].Tag = "OR Schedule P#Depletion in excess of adjusted basis#or_1041_SchP#or_SchP_dep_exc_adj#1001";
            txtOrSchpEstTaxInc.ButtonsRight[0].Tag = "OR Schedule P#Estate taxes on income in respect of a decedent not taxable by Oregon#or_1041_SchP#or_SchP_est_tax_inc#1001";

            //>>Instantiate the Class Object
            JALVOTIXFedContextMenu objJALVOTIXContxtMenu = new JALVOTIXFedContextMenu();

            //>>Get the Context Menu
            ContextMenuStrip mnuHelpHints = objJALVOTIXContxtMenu.GenerateContextMenu();
            //>>Register the Context Menu to each Page
            this.ContextMenuStrip = mnuHelpHints;

            //>>Assign the Events for Context Menu Items
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Items are looked up by string key on the menu assigned just above.
            // ToolStripItemCollection returns null for a missing key, so a renamed menu item makes
            // the += throw a NullReferenceException here.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            //>>Create Save Button programmatically.
            Infragistics.Win.Misc.UltraButton objSaveButton = objJALVOTIXContxtMenu.GenerateSaveButton() as Infragistics.Win.Misc.UltraButton;
            //Add Event to the button
            objSaveButton.Click += new EventHandler(cmdSave_Click);
            // The button is named cmdSave so it can be found by name, and its Click goes to
            // cmdSave_Click.
            objSaveButton.Name = "cmdSave";
            // Puts the button 15 pixels in from the group box's bottom-right corner; for example,
            // an 800x600 box and a 75x23 button give (800-75-15, 600-23-15) = (710, 562). Because
            // the button is added to gbxORSCHP, these coordinates are relative to the box, and
            // they use the size InitializeComponent gave it.
            objSaveButton.Location = new System.Drawing.Point(gbxORSCHP.Width - objSaveButton.Width - 15, gbxORSCHP.Height - objSaveButton.Height - 15);
            // One past the last amount field's TabIndex, so tabbing reaches Save after
            // txtOrSchpEstTaxInc.
            objSaveButton.TabIndex = this.txtOrSchpEstTaxInc.TabIndex + 1;
            gbxORSCHP.Controls.Add(objSaveButton);  //Add Button to the Panel/GroupBox
            //>>Context Menu
            IntializeControls();
            // Stored values are loaded before any Enter, Leave, KeyDown or click handler below is
            // attached, so none of those handlers sees the load.
            LoadStoredValues();
            // Both total links are left out of Tab navigation and can be reached only by mouse.
            llbTotSub.TabStop = false;
            llbTotAdd.TabStop = false;
            #region Events Assignment
            // These six override fields (DisDed, TaxExempt, DistNetInc, TaxIncFidu, 2008FedInc,
            // IntUsObj) share the override Enter/Leave pair. They also get
            // OverrideButtonClickTypeOne, and ClearInputScreen resets their background colour.
            txtOrSchpDisDed.Enter += AfterMaskedOverRideTextBoxEnter;
            txtOrSchpDisDed.Leave += AfterMaskedOverRideTextBoxLeave;
            txtOrSchpTaxExempt.Enter += AfterMaskedOverRideTextBoxEnter;
            txtOrSchpTaxExempt.Leave += AfterMaskedOverRideTextBoxLeave;
            txtOrSchpDistNetInc.Enter += AfterMaskedOverRideTextBoxEnter;
            txtOrSchpDistNetInc.Leave += AfterMaskedOverRideTextBoxLeave;
            txtOrSchpTaxIncFidu.Enter += AfterMaskedOverRideTextBoxEnter;
            txtOrSchpTaxIncFidu.Leave += AfterMaskedOverRideTextBoxLeave;
            txtOrSchp2008FedInc.Enter += AfterMaskedOverRideTextBoxEnter;
            txtOrSchp2008FedInc.Leave += AfterMaskedOverRideTextBoxLeave;
            txtOrSchpIntUsObj.Enter += AfterMaskedOverRideTextBoxEnter;
            txtOrSchpIntUsObj.Leave += AfterMaskedOverRideTextBoxLeave;
            // The description editor is not an UltraMaskedEdit, which is why it uses its own
            // handler pair.
            txtOrSchpOthChnDesc.Enter += AfterInfraTextBoxEnter;
            txtOrSchpOthChnDesc.Leave += AfterInfraTextBoxLeave;
            // The remaining eleven amount fields use the plain masked Enter/Leave pair, giving 6 +
            // 1 + 11 = 18 fields with focus handlers in all.
            txtOrSchpChnDeprecDni.Enter += AfterMaskedTextBoxEnter;
            txtOrSchpChnDeprecDni.Leave += AfterMaskedTextBoxLeave;
            txtOrSchpChnDeprecTif.Enter += AfterMaskedTextBoxEnter;
            txtOrSchpChnDeprecTif.Leave += AfterMaskedTextBoxLeave;
            txtOrSchpOthChnDni.Enter += AfterMaskedTextBoxEnter;
            txtOrSchpOthChnDni.Leave += AfterMaskedTextBoxLeave;
            txtOrSchpOthChnTif.Enter += AfterMaskedTextBoxEnter;
            txtOrSchpOthChnTif.Leave += AfterMaskedTextBoxLeave;
            txtOrSchpChnColaLn16.Enter += AfterMaskedTextBoxEnter;
            txtOrSchpChnColaLn16.Leave += AfterMaskedTextBoxLeave;
            txtOrSchpLessAlloc.Enter += AfterMaskedTextBoxEnter;
            txtOrSchpLessAlloc.Leave += AfterMaskedTextBoxLeave;
            txtOrSchpOrIncTaxRefund.Enter += AfterMaskedTextBoxEnter;
            txtOrSchpOrIncTaxRefund.Leave += AfterMaskedTextBoxLeave;
            txtOrSchpOrIncTaxDed.Enter += AfterMaskedTextBoxEnter;
            txtOrSchpOrIncTaxDed.Leave += AfterMaskedTextBoxLeave;
            txtOrSchpIntOblOthSt.Enter += AfterMaskedTextBoxEnter;
            txtOrSchpIntOblOthSt.Leave += AfterMaskedTextBoxLeave;
            txtOrSchpDepExcAdj.Enter += AfterMaskedTextBoxEnter;
            txtOrSchpDepExcAdj.Leave += AfterMaskedTextBoxLeave;
            txtOrSchpEstTaxInc.Enter += AfterMaskedTextBoxEnter;
            txtOrSchpEstTaxInc.Leave += AfterMaskedTextBoxLeave;

            //>>Key down - Tab Navigation
            txtOrSchpDisDed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // All 18 editable fields share one KeyDown handler, so arrow-key navigation is handled
            // in one place; the two lbl-named editors and the links are left out.
            txtOrSchpTaxExempt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOrSchpDistNetInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOrSchpTaxIncFidu.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOrSchpChnDeprecDni.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOrSchpChnDeprecTif.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOrSchpOthChnDesc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOrSchpOthChnDni.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOrSchpOthChnTif.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOrSchpChnColaLn16.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOrSchp2008FedInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOrSchpIntUsObj.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOrSchpLessAlloc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOrSchpOrIncTaxRefund.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOrSchpOrIncTaxDed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOrSchpIntOblOthSt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOrSchpDepExcAdj.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOrSchpEstTaxInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //>>Editor Button Clicks
            txtOrSchpDisDed.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // Only the six override fields get an editor-button handler here, even though the nine
            // tagged fields also have a first right-side button.
            txtOrSchpTaxExempt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtOrSchpDistNetInc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtOrSchpTaxIncFidu.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtOrSchp2008FedInc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtOrSchpIntUsObj.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            //>>Double Click
            txtOrSchpChnDeprecDni.DoubleClick += fnScratchPadValue;
            // Double-clicking any of the nine tagged fields opens the scratch-pad handler; the
            // sender tells fnScratchPadValue which field was clicked.
            txtOrSchpChnDeprecTif.DoubleClick += fnScratchPadValue;
            txtOrSchpChnColaLn16.DoubleClick += fnScratchPadValue;
            txtOrSchpLessAlloc.DoubleClick += fnScratchPadValue;
            txtOrSchpOrIncTaxRefund.DoubleClick += fnScratchPadValue;
            txtOrSchpOrIncTaxDed.DoubleClick += fnScratchPadValue;
            txtOrSchpIntOblOthSt.DoubleClick += fnScratchPadValue;
            txtOrSchpDepExcAdj.DoubleClick += fnScratchPadValue;
            txtOrSchpEstTaxInc.DoubleClick += fnScratchPadValue;
            //Cross application link clicked
            llbTotSub.LinkClicked += MultipleEntryInputLinkClicked;
            // Both links share one handler and differ only by the sender passed in.
            llbTotAdd.LinkClicked += MultipleEntryInputLinkClicked;
            #endregion
            // Clicks on empty space of the control or its group box go to SetPageFocus, since
            // neither is a focusable input.
            this.Click += SetPageFocus;
            gbxORSCHP.Click += SetPageFocus;
        }

        private void IntializeControls()
        {
        }

        /// <summary>
        /// Returns the form to its empty state. Amount fields get "0.00" and the description gets a
        /// single space, so its Text.Length is 1 rather than 0.
        /// </summary>
        private void ClearInputScreen()
        {
            txtOrSchpDisDed.Text = "0.00";
            txtOrSchpTaxExempt.Text = "0.00";
            txtOrSchpDistNetInc.Text = "0.00";
            txtOrSchpTaxIncFidu.Text = "0.00";
            txtOrSchpChnDeprecDni.Text = "0.00";
            txtOrSchpChnDeprecTif.Text = "0.00";
            txtOrSchpOthChnDesc.Text = " ";
            txtOrSchpOthChnDni.Text = "0.00";
            txtOrSchpOthChnTif.Text = "0.00";
            txtOrSchpChnColaLn16.Text = "0.00";
            txtOrSchp2008FedInc.Text = "0.00";
            txtOrSchpIntUsObj.Text = "0.00";
            txtOrSchpLessAlloc.Text = "0.00";
            txtOrSchpOrIncTaxRefund.Text = "0.00";
            txtOrSchpOrIncTaxDed.Text = "0.00";
            txtOrSchpIntOblOthSt.Text = "0.00";
            txtOrSchpDepExcAdj.Text = "0.00";
            txtOrSchpEstTaxInc.Text = "0.00";

            // Only the six override fields have their BackColor reset to white; the other twelve
            // editors keep whatever Appearance colour they already have.
            txtOrSchpDisDed.Appearance.BackColor = Color.White;
            txtOrSchpTaxExempt.Appearance.BackColor = Color.White;
            txtOrSchpDistNetInc.Appearance.BackColor = Color.White;
            txtOrSchpTaxIncFidu.Appearance.BackColor = Color.White;
            txtOrSchp2008FedInc.Appearance.BackColor = Color.White;
            txtOrSchpIntUsObj.Appearance.BackColor = Color.White;
            // Runs last, so the error flags are reset only after all field values have been
            // rewritten.
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Changes only the two screen flags; errproSTOR is not touched here. Afterwards
        /// mblnIsBlockValidation stays true until other code sets it back.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }
    }
}
