/*
 * Builds the second page of the 1120 input screen as a WinForms user control that holds 24 masked
 * amount boxes. The constructor runs the designer setup and theme, then adds a shared context menu
 * and a generated save button to the inputs group box. It then loads stored values and wires
 * focus, key, double-click and editor-button events on the boxes to handlers defined elsewhere in
 * the class. ClearInputScreen sets every box back to its NullText and then calls
 * ResetAllErrProMsgs, which resets the error flag and sets the block-validation flag that the two
 * methods share.
 */
#region NameSpaces
using System;
using System.Windows.Forms;
using NorsaVo.ZentaNex.FENTERIAGeneralForms;
using NorsaVo.ZentaNex.ElmeRa;
using NorsaVo.TalviRel;
using System.Data;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Drawing;
using Infragistics.Win.UltraWinEditors;

#endregion NameSpaces

namespace NorsaVo.ZentaNex.WelreRia
{
    public partial class WelreRia1120Pg2 : UserControl
    {
        /// <summary>
        /// Validation error flag; ResetAllErrProMsgs sets it back to false whenever the screen is
        /// cleared.
        /// </summary>
        bool mblnErrFlag = false;
        bool mblnisScratchPad = false;
        string strSqlQuery = string.Empty;
        string strQueryClause = string.Empty;
        /// <summary>
        /// Created empty at construction, so the field is not null before any data is assigned to
        /// it.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Set to true by ResetAllErrProMsgs, so clearing the screen leaves this flag raised until
        /// other code lowers it.
        /// </summary>
        bool mblnIsBlockValidation = false;
        bool mblnIsExceptionThrown = false;
        bool mblnisDropDownShowed = false;

        /// <summary>
        /// These controls are read in the constructor (gbxInputs for the save button's position),
        /// so they must be assigned by InitializeComponent before that code runs.
        /// </summary>
        private ErrorProvider errproMO1120;
        private UltraToolTipManager ttmMO1120;
        private LinkLabel llblScheduleMO5090;
        private GroupBox gbxInputs;
        private GroupBox gbxModificationInputs;

        /// <summary>
        /// The order of the steps matters: controls must exist before the layout and event wiring
        /// below can touch them.
        /// </summary>
        public WelreRia1120Pg2()
        {


            InitializeComponent();
            // Runs after InitializeComponent so the theme is applied to controls that already
            // exist.
            ApplyTheme();

            // Stores this control's Name in a static field on BraneNo, after InitializeComponent
            // has run, so later readers see the name of the screen that was built last.
            BraneNo.gstrControlName = this.Name;



            #region "ContextMenuStrip"
            JALVOTIXFedContextMenu objcontextmenu = new JALVOTIXFedContextMenu();

            ContextMenuStrip mnuContext = objcontextmenu.GenerateContextMenu();
            this.ContextMenuStrip = mnuContext;
            // The string indexer on ToolStripItemCollection returns null for a missing key, so
            // this line and the other unguarded ones rely on GenerateContextMenu always creating
            // these items.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            // Delete is turned off for this page; the menu item stays visible but cannot be
            // clicked.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            // Only the scratch pad item is checked with ContainsKey first, so a menu built without
            // it still works here.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            }
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            #endregion

            #region "SaveButton"
            Infragistics.Win.Misc.UltraButton cmdSave = objcontextmenu.GenerateSaveButton();
            // Places the button 15 pixels in from the right and bottom edges of the group box; for
            // example, a 600x400 box and a 75x23 button give the point (510, 362).
            cmdSave.Location = new System.Drawing.Point(gbxInputs.Width - cmdSave.Width - 15, gbxInputs.Height - cmdSave.Height - 15);
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            // Puts the button right after the denominator box in the tab order, so tabbing out of
            // the last input lands on Save.
            cmdSave.TabIndex = txtMo1120DenominatorPt3.TabIndex + 1; // Assign Next to Last TabIndex;
            // Added to gbxInputs, so the location above is measured from the group box, not from
            // the user control.
            gbxInputs.Controls.Add(cmdSave);
            #endregion

            // The method body is empty, so this call changes nothing at present.
            IntializeControls();

            // The focus and key handlers below are attached only after this call, so none of them
            // is wired while stored values are being loaded.
            LoadStoredValues();

            // Most boxes share the pair AfterMaskedTextBoxEnter and AfterMaskedTextBoxLeaveVerify;
            // every box also routes KeyDown to ChangeTabNavOnKeyUpDown.
            txtMo1120StLocBondInt.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtMo1120StLocBondInt.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtMo1120StLocBondInt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtMo1120RelExpensesAdd.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtMo1120RelExpensesAdd.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtMo1120RelExpensesAdd.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtMo1120FidpshipAdjAdd.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtMo1120FidpshipAdjAdd.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtMo1120FidpshipAdjAdd.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // This box is one of three, along with FedTaxPt3 and ForeignTaxCdt, that use the
            // override Enter/Leave handlers in place of the verify pair.
            txtMo1120NolMod.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtMo1120NolMod.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtMo1120NolMod.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtMo1120DonClaimFpt.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtMo1120DonClaimFpt.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtMo1120DonClaimFpt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtMo1120BussIntexpenAdd.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtMo1120BussIntexpenAdd.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtMo1120BussIntexpenAdd.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtMo1120IntFedObligat.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtMo1120IntFedObligat.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtMo1120IntFedObligat.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtMo1120RelExpensesSub.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtMo1120RelExpensesSub.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtMo1120RelExpensesSub.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtMo1120FedTaxableObli.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtMo1120FedTaxableObli.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtMo1120FedTaxableObli.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtMo1120RedGain.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtMo1120RedGain.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtMo1120RedGain.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtMo1120PrevTaxedInc.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtMo1120PrevTaxedInc.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtMo1120PrevTaxedInc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtMo1120StInctaxRef.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtMo1120StInctaxRef.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtMo1120StInctaxRef.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtMo1120CapGainExcl.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtMo1120CapGainExcl.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtMo1120CapGainExcl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtMo1120FidpshipAdjSub.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtMo1120FidpshipAdjSub.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtMo1120FidpshipAdjSub.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtMo1120DepBaseAdj.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtMo1120DepBaseAdj.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtMo1120DepBaseAdj.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtMo1120SubModOffset.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtMo1120SubModOffset.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtMo1120SubModOffset.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtMo1120DepRecoverQual.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtMo1120DepRecoverQual.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtMo1120DepRecoverQual.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtMo1120BuildAmerica.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtMo1120BuildAmerica.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtMo1120BuildAmerica.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtMo1120TransportAct.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtMo1120TransportAct.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtMo1120TransportAct.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtMo1120BussIntexpenSub.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtMo1120BussIntexpenSub.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtMo1120BussIntexpenSub.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtMo1120FedTaxPt3.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtMo1120FedTaxPt3.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtMo1120FedTaxPt3.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtMo1120ForeignTaxCdt.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtMo1120ForeignTaxCdt.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtMo1120ForeignTaxCdt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtMo1120NumeratorPt3.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtMo1120NumeratorPt3.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtMo1120NumeratorPt3.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtMo1120DenominatorPt3.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtMo1120DenominatorPt3.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtMo1120DenominatorPt3.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // Taking the link out of the Tab order keeps keyboard focus moving between the amount
            // boxes; the link still works when clicked.
            llblScheduleMO5090.TabStop = false;
            llblScheduleMO5090.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);

            // Only the three boxes that use the override handlers get an editor-button handler,
            // and all three share OverrideButtonClickTypeOne.
            txtMo1120NolMod.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtMo1120FedTaxPt3.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtMo1120ForeignTaxCdt.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);

            // The Disposed handler is hooked up last, after every other subscription has been
            // made.
            this.Disposed += new EventHandler(WelreRia1120Pg2_Disposed);

            // Scratch pad double-click is wired to 19 of the 24 boxes; RelExpensesAdd,
            // RelExpensesSub and the three override boxes do not get it.
            txtMo1120StLocBondInt.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtMo1120FidpshipAdjAdd.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtMo1120DonClaimFpt.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtMo1120IntFedObligat.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtMo1120FedTaxableObli.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtMo1120RedGain.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtMo1120PrevTaxedInc.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtMo1120StInctaxRef.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtMo1120CapGainExcl.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtMo1120FidpshipAdjSub.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtMo1120DepBaseAdj.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtMo1120SubModOffset.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtMo1120DepRecoverQual.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtMo1120BuildAmerica.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtMo1120TransportAct.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtMo1120NumeratorPt3.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtMo1120DenominatorPt3.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtMo1120BussIntexpenAdd.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtMo1120BussIntexpenSub.DoubleClick += new EventHandler(this.fnScratchPadValue);
        }

        /// <summary>
        /// Called once from the constructor, after the save button is added and before stored
        /// values load; it holds no code.
        /// </summary>
        private void IntializeControls()
        {
        }

        /// <summary>
        /// Resets all 24 input boxes, including the three override boxes, so each shows its own
        /// NullText instead of an entered amount.
        /// </summary>
        private void ClearInputScreen()
        {
            // Assigning NullText puts each box into the text it shows when empty, not a literal
            // zero, unless NullText is itself set to zero.
            this.txtMo1120StLocBondInt.Text = txtMo1120StLocBondInt.NullText;
            this.txtMo1120RelExpensesAdd.Text = txtMo1120RelExpensesAdd.NullText;
            this.txtMo1120FidpshipAdjAdd.Text = txtMo1120FidpshipAdjAdd.NullText;
            this.txtMo1120NolMod.Text = txtMo1120NolMod.NullText;
            this.txtMo1120DonClaimFpt.Text = txtMo1120DonClaimFpt.NullText;
            this.txtMo1120IntFedObligat.Text = txtMo1120IntFedObligat.NullText;
            this.txtMo1120RelExpensesSub.Text = txtMo1120RelExpensesSub.NullText;
            this.txtMo1120FedTaxableObli.Text = txtMo1120FedTaxableObli.NullText;
            this.txtMo1120RedGain.Text = txtMo1120RedGain.NullText;
            this.txtMo1120PrevTaxedInc.Text = txtMo1120PrevTaxedInc.NullText;
            this.txtMo1120StInctaxRef.Text = txtMo1120StInctaxRef.NullText;
            this.txtMo1120CapGainExcl.Text = txtMo1120CapGainExcl.NullText;
            this.txtMo1120FidpshipAdjSub.Text = txtMo1120FidpshipAdjSub.NullText;
            this.txtMo1120DepBaseAdj.Text = txtMo1120DepBaseAdj.NullText;
            this.txtMo1120SubModOffset.Text = txtMo1120SubModOffset.NullText;
            this.txtMo1120DepRecoverQual.Text = txtMo1120DepRecoverQual.NullText;
            this.txtMo1120BuildAmerica.Text = txtMo1120BuildAmerica.NullText;
            this.txtMo1120TransportAct.Text = txtMo1120TransportAct.NullText;
            this.txtMo1120FedTaxPt3.Text = txtMo1120FedTaxPt3.NullText;
            this.txtMo1120ForeignTaxCdt.Text = txtMo1120ForeignTaxCdt.NullText;
            this.txtMo1120NumeratorPt3.Text = txtMo1120NumeratorPt3.NullText;
            this.txtMo1120DenominatorPt3.Text = txtMo1120DenominatorPt3.NullText;
            this.txtMo1120BussIntexpenAdd.Text = txtMo1120BussIntexpenAdd.NullText;
            this.txtMo1120BussIntexpenSub.Text = txtMo1120BussIntexpenSub.NullText;
            // Runs after the boxes are emptied, so the flags are reset only once the screen shows
            // no input.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Despite its name, it does not touch errproMO1120; it only changes the two flags below.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            // Set to true rather than false, so validation is marked as blocked after a clear
            // until other code resets the flag.
            mblnIsBlockValidation = true;
        }

    }

}
