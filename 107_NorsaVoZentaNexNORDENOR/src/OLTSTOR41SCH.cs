/*
 * Builds a WinForms input screen of masked currency editors and one free-text editor inside a
 * single group box, and wires each editor to shared focus, key, override, scratch-pad and link
 * handlers defined in other parts of the partial class. The constructor runs in a fixed order:
 * designer setup and theming, help tags on nine editors, a generated context menu and save button,
 * loading of stored values, then event wiring. ClearInputScreen returns the editors to zero or
 * blank values, white backgrounds and writable state. It then calls ResetAllErrProMsgs, which sets
 * the error flag off and the block-validation flag on.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using System.Drawing;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Shared;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.NORDENOR;

namespace NorsaVo.ZentaNex.NORDENOR
{
    public partial class OLTSTOR41SCH : UserControl
    {

        /// <summary>
        /// Error Flag
        /// </summary>
        private bool mblnErrFlag = false;

        /// <summary>
        /// Block Validation Month 
        /// True if Validation processing of Block cotrols is required
        /// Else False 
        /// </summary>
        private bool mblnIsBlockValidation;

        /// <summary>
        /// Used as local flag around Validation Processing
        /// indicates If exception is thrown during Validation
        /// False if Exception is not thrown, else True
        /// It should always return False.
        /// </summary>
        private bool mblnIsExceptionThrown = false;

        private bool mblnisDropDownShowed = false;

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Despite its lbl prefix this is an editable masked editor, like lblOr1041OthAdd further
        /// down; neither gets any handler, tag or reset in this file.
        /// </summary>
        private UltraMaskedEdit lblOr1041OthSub;
        private GroupBox gbxOR41SCH;
        private LinkLabel llbTotSub;
        private Label label28;
        private Label label13;
        private Label label16;
        /// <summary>
        /// Tooltip manager for the screen; it is declared here and nothing in this file touches it
        /// after the designer creates it.
        /// </summary>
        private UltraToolTipManager ttmSTOR;
        private UltraMaskedEdit txtOr1041OrIncTaxRefund;
        private Label label19;
        private Label label22;
        private Label label23;
        private Label label24;
        private Label label25;
        private Label label27;
        private Label label9;
        private Label label7;
        private Label label12;
        private Label label11;
        private UltraMaskedEdit txtOr1041ChgIncColb;
        private Label label5;
        private Label label4;
        private Label lblMainHead;
        private Label label1;
        private Label label3;
        private Label lblVaFrm765ExtPayment;
        private Label lblVaFrm765EstTaxPaid;
        /// <summary>
        /// Error provider for the screen; ResetAllErrProMsgs resets only the two flags, so any
        /// messages shown through this provider are not cleared by the reset path in this file.
        /// </summary>
        private ErrorProvider errproSTOR;
        private Label label33;
        private Label label34;
        private Label label112;
        private Label label36;
        private Label label35;
        private UltraMaskedEdit txtOr1041OthChgCola;
        private Label label45;
        private Label label46;
        private Label label47;
        private UltraMaskedEdit txtOr1041OthChgColb;
        private Label label48;
        private UltraMaskedEdit txtOr1041DifDepCola;
        private Label label41;
        private Label label42;
        private Label label43;
        private UltraMaskedEdit txtOr1041DifDepColb;
        private Label label44;
        private Label label38;
        private Label label39;
        private Label label40;
        private Label label50;
        private Label label49;
        private UltraTextEditor txtOr1041OthChgDesc;
        private Label label6;
        private Label label51;
        private UltraMaskedEdit lblOr1041OthAdd;
        private LinkLabel llbTotAdd;
        private Label label32;
        private Label label52;
        private Label label53;
        private UltraMaskedEdit txtOr1041DepExcess;
        private Label label20;
        private Label label21;
        private Label label26;
        private UltraMaskedEdit txtOr1041EstTaxInc;
        private Label label29;
        private Label label30;
        private Label label31;
        private UltraMaskedEdit txtOr1041OrIncTaxDed;
        private Label label8;
        private Label label10;
        private Label label14;
        private UltraMaskedEdit txtOr1041IntObgOthSt;
        private Label label15;
        private Label label17;
        private Label label18;
        private Label label37;
        private Label label2;
        private UltraMaskedEdit txtOr1041LessAllocAdmin;
        /// <summary>
        /// This editor and the next three (txtOr10412008FedInc, txtOr1041TaxIncFidColb,
        /// txtOr1041DisNetIncCola) form the override group. They alone get the override Enter/Leave
        /// pair and OverrideButtonClickTypeOne, and ClearInputScreen never changes their ReadOnly
        /// state.
        /// </summary>
        private UltraMaskedEdit txtOr1041IntUsObg;
        private UltraMaskedEdit txtOr10412008FedInc;
        private UltraMaskedEdit txtOr1041TaxIncFidColb;
        private UltraMaskedEdit txtOr1041DisNetIncCola;

        /// <summary>
        /// Sets up the control in an order each later step relies on: controls must exist before
        /// tags and handlers are attached, and the save button is added before stored values load.
        /// </summary>
        public OLTSTOR41SCH()
        {
            // Must run first, because every line below dereferences controls and the group box
            // that the designer creates here.
            InitializeComponent();
            ApplyTheme();
            //General Header Function Variable Asignments...
            BraneNo.gstrControlName = this.Name;
            // Each Tag is one '#'-separated string of five fields on the editor's first right-hand
            // button. The nine editors tagged here are exactly the nine that get the scratch-pad
            // double-click handler below. Accessing ButtonsRight[0] throws if the designer gave an
            // editor no right-hand button.
            txtOr1041DifDepCola.ButtonsRight[0].Tag = "OR Schedule 1&2#Difference in depreciation for Oregon DNI#or_1041_Sch1_2#or_1041_dif_dep_ColA#1001";
            txtOr1041DifDepColb.ButtonsRight[0].Tag = "OR Schedule 1&2#Difference in depreciation for Oregon TIF#or_1041_Sch1_2#or_1041_dif_dep_ColB#1001";
            txtOr1041ChgIncColb.ButtonsRight[0].Tag = "OR Schedule 1&2#Changes included on Column A, line 26, that were distributed#or_1041_Sch1_2#or_1041_chg_inc_ColB#1001";
            txtOr1041LessAllocAdmin.ButtonsRight[0].Tag = "OR Schedule 1&2#Less allocation of administration and miscellaneous expenses#or_1041_Sch1_2#or_1041_less_alloc_admin#1001";
            txtOr1041OrIncTaxRefund.ButtonsRight[0].Tag = "OR Schedule 1&2#Oregon income tax refund included as income on federal Form 1041#or_1041_Sch1_2#or_1041_or_inc_tax_refund#1001";
            txtOr1041OrIncTaxDed.ButtonsRight[0].Tag = "OR Schedule 1&2#Oregon income tax deducted on 2011 federal Form 1041#or_1041_Sch1_2#or_1041_or_inc_tax_ded#1001";
            txtOr1041IntObgOthSt.ButtonsRight[0].Tag = "OR Schedule 1&2#Interest on obligations of other states or their political subdivisions#or_1041_Sch1_2#or_1041_int_obg_oth_st#1001";
            txtOr1041DepExcess.ButtonsRight[0].Tag = "OR Schedule 1&2#Depletion in excess of adjusted basis#or_1041_Sch1_2#or_1041_dep_excess#1001";
            txtOr1041EstTaxInc.ButtonsRight[0].Tag = "OR Schedule 1&2#Estate taxes on income in respect of a decedent not taxable by Oregon#or_1041_Sch1_2#or_1041_est_tax_inc#1001";

            // One helper object supplies both the context menu and the save button, so both are
            // built with the same settings.
            JALVOTIXFedContextMenu obj = new JALVOTIXFedContextMenu();

            //Context Menus
            ContextMenuStrip r1 = obj.GenerateContextMenu();
            // The menu is assigned to the control first, so the item lookups below go through
            // this.ContextMenuStrip.
            this.ContextMenuStrip = r1;
            // Items are found by their string keys. If a key is missing, the
            // ToolStripItemCollection indexer returns null and the += throws
            // NullReferenceException, so the names must match what GenerateContextMenu creates.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);

            //Save button...
            UltraButton r2 = obj.GenerateSaveButton();
            // The generated button gets its click handler and the name "cmdSave" here, so code
            // that finds it by name depends on this assignment.
            r2.Click += new EventHandler(cmdSave_Click);
            r2.Name = "cmdSave";
            // Pins the button to the group box's lower-right corner with a 15-pixel margin. For
            // example, a 700×400 box and an 80×25 button give X = 700 − 80 − 15 = 605 and Y = 400
            // − 25 − 15 = 360. The box size is read once, so the button does not move if the box
            // is resized later.
            r2.Location = new System.Drawing.Point(gbxOR41SCH.Width - r2.Width - 15, gbxOR41SCH.Height - r2.Height - 15);
            // Places the save button right after txtOr1041EstTaxInc in tab order, so Tab leaves
            // the last money field and lands on Save.
            r2.TabIndex = txtOr1041EstTaxInc.TabIndex + 1;
            // Added to the group box rather than the user control, so its location above is
            // relative to the box.
            gbxOR41SCH.Controls.Add(r2);

            // Call Initialize input 
            IntializeControls();

            //Call LoadStoredValues function to load stored values
            LoadStoredValues();

            // Both link labels are dropped from keyboard tab order; they can still be clicked and
            // go through LinkLabelClickEvent.
            llbTotSub.TabStop = false;
            llbTotAdd.TabStop = false;

            #region EnterLeaveEvents
            //Make GotFocus and LostFocus to Change color of the backcolor
            txtOr1041DisNetIncCola.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            // The four override editors use the override-specific Enter/Leave pair instead of the
            // plain masked pair used by the other money fields.
            txtOr1041DisNetIncCola.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtOr1041TaxIncFidColb.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtOr1041TaxIncFidColb.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtOr10412008FedInc.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtOr10412008FedInc.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtOr1041IntUsObg.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtOr1041IntUsObg.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);

            // The regular money editors share the plain masked Enter/Leave pair for focus-colour
            // changes.
            txtOr1041DifDepCola.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOr1041DifDepCola.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtOr1041DifDepColb.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOr1041DifDepColb.Leave += new EventHandler(AfterMaskedTextBoxLeave);

            txtOr1041OthChgCola.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            // txtOr1041OthChgCola is the one editor whose Leave goes to
            // AfterMaskedTextBoxLeaveVerify; every other regular editor uses
            // AfterMaskedTextBoxLeave.
            txtOr1041OthChgCola.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOr1041OthChgColb.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOr1041OthChgColb.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtOr1041ChgIncColb.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOr1041ChgIncColb.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtOr1041LessAllocAdmin.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOr1041LessAllocAdmin.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtOr1041OrIncTaxRefund.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOr1041OrIncTaxRefund.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtOr1041OrIncTaxDed.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOr1041OrIncTaxDed.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtOr1041IntObgOthSt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOr1041IntObgOthSt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtOr1041DepExcess.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOr1041DepExcess.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtOr1041EstTaxInc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOr1041EstTaxInc.Leave += new EventHandler(AfterMaskedTextBoxLeave);

            // The description field is an UltraTextEditor rather than a masked editor, so it gets
            // its own Enter/Leave pair.
            txtOr1041OthChgDesc.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtOr1041OthChgDesc.Leave += new EventHandler(AfterInfraTextBoxLeave);
            #endregion EnterLeaveEvents

            #region KeyDownEvents
            // All sixteen editors, including the description field and the override group, share
            // one KeyDown handler for up/down navigation.
            txtOr1041DisNetIncCola.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOr1041TaxIncFidColb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtOr1041DifDepCola.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOr1041DifDepColb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOr1041OthChgDesc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOr1041OthChgCola.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOr1041OthChgColb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOr1041ChgIncColb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOr10412008FedInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOr1041IntUsObg.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOr1041LessAllocAdmin.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOr1041OrIncTaxRefund.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOr1041OrIncTaxDed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOr1041IntObgOthSt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOr1041DepExcess.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOr1041EstTaxInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            #endregion KeyDownEvents


            #region EditorButtonClickEvents

            // To handle the click of the button
            txtOr1041DisNetIncCola.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // Only the override group handles EditorButtonClick; the nine tagged editors keep
            // their buttons without a click handler in this file.
            txtOr1041TaxIncFidColb.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtOr10412008FedInc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtOr1041IntUsObg.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);

            #endregion EditorButtonClickEvents

            #region Scratchpad Events
            // Double-click opens the scratch pad only on the nine tagged editors, so those nine
            // Tag strings must stay in step with this list.
            txtOr1041DifDepCola.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOr1041DifDepColb.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOr1041ChgIncColb.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOr1041LessAllocAdmin.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOr1041OrIncTaxRefund.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOr1041OrIncTaxDed.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOr1041IntObgOthSt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOr1041DepExcess.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOr1041EstTaxInc.DoubleClick += new EventHandler(fnScratchPadValue);
            #endregion

            #region LinkLabel.LinkClickEvents
            // Both totals links share one handler, which has to tell them apart through the
            // sender.
            llbTotSub.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llbTotAdd.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);

            #endregion

            //for JALVOTIXControl Management
            this.Click += new EventHandler(SetPageFocus);
            // Clicks on empty areas of the control or its group box go to SetPageFocus; clicks on
            // child controls do not reach these handlers.
            gbxOR41SCH.Click += new EventHandler(SetPageFocus);
        }

        private void IntializeControls()
        {
        }


        /// <summary>
        /// Clear Input Screen
        /// </summary>
        private void ClearInputScreen()
        {
            // Money fields are reset to the text "0.00" rather than an empty string.
            txtOr1041DisNetIncCola.Text = "0.00";
            txtOr1041TaxIncFidColb.Text = "0.00";
            txtOr1041DifDepCola.Text = "0.00";
            txtOr1041DifDepColb.Text = "0.00";
            txtOr1041OthChgCola.Text = "0.00";
            txtOr1041OthChgColb.Text = "0.00";
            txtOr1041ChgIncColb.Text = "0.00";
            txtOr10412008FedInc.Text = "0.00";
            txtOr1041IntUsObg.Text = "0.00";
            txtOr1041LessAllocAdmin.Text = "0.00";
            txtOr1041OrIncTaxRefund.Text = "0.00";
            txtOr1041OrIncTaxDed.Text = "0.00";
            txtOr1041IntObgOthSt.Text = "0.00";
            txtOr1041DepExcess.Text = "0.00";
            txtOr1041EstTaxInc.Text = "0.00";
            // The description is set to a single space, not an empty string.
            txtOr1041OthChgDesc.Text = " ";

            //Resetting the color
            txtOr1041DisNetIncCola.Appearance.BackColor = System.Drawing.Color.White;
            // Thirteen editors are whitened here. txtOr1041OthChgCola and txtOr1041OthChgColb are
            // not among them, so they keep whatever back colour they had.
            txtOr1041TaxIncFidColb.Appearance.BackColor = System.Drawing.Color.White;
            txtOr10412008FedInc.Appearance.BackColor = System.Drawing.Color.White;
            txtOr1041IntUsObg.Appearance.BackColor = System.Drawing.Color.White;

            txtOr1041DifDepCola.Appearance.BackColor = System.Drawing.Color.White;
            txtOr1041DifDepColb.Appearance.BackColor = System.Drawing.Color.White;
            txtOr1041ChgIncColb.Appearance.BackColor = System.Drawing.Color.White;
            txtOr1041LessAllocAdmin.Appearance.BackColor = System.Drawing.Color.White;
            txtOr1041OrIncTaxRefund.Appearance.BackColor = System.Drawing.Color.White;
            txtOr1041OrIncTaxDed.Appearance.BackColor = System.Drawing.Color.White;
            txtOr1041IntObgOthSt.Appearance.BackColor = System.Drawing.Color.White;
            txtOr1041DepExcess.Appearance.BackColor = System.Drawing.Color.White;
            txtOr1041EstTaxInc.Appearance.BackColor = System.Drawing.Color.White;

            // Only the nine tagged editors are made writable again. The override group's ReadOnly
            // state is left unchanged.
            txtOr1041DifDepCola.ReadOnly = false;
            txtOr1041DifDepColb.ReadOnly = false;
            txtOr1041ChgIncColb.ReadOnly = false;
            txtOr1041LessAllocAdmin.ReadOnly = false;
            txtOr1041OrIncTaxRefund.ReadOnly = false;
            txtOr1041OrIncTaxDed.ReadOnly = false;
            txtOr1041IntObgOthSt.ReadOnly = false;
            txtOr1041DepExcess.ReadOnly = false;
            txtOr1041EstTaxInc.ReadOnly = false;

            // Called last, after the field values are reset. It sets mblnErrFlag to false and
            // mblnIsBlockValidation to true, so every clear leaves the screen with no error and
            // with block validation turned on.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Reset All Err Pro Msgs
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            //ErrFlag
            mblnErrFlag = false;

            //Constraint
            mblnIsBlockValidation = true;
        }


    }
}
