/*
 * Builds this Infragistics-based WinForms input screen: it creates the context menu and save
 * button, initializes the child controls, loads stored values, attaches focus, keyboard and combo
 * handlers, and then sets the tab order. After loading, a few amount fields are checked one by one
 * to decide whether double-clicking sends their value to the scratch pad or their editor button
 * opens the manual override popup. That check reads values that are in place after
 * LoadStoredValues, so the order of the steps matters. Any handler attached here stays attached
 * for the life of the control, because nothing in this constructor re-runs the checks.
 */
#region Namespace

using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

#endregion

namespace NorsaVo.ZentaNex.BrariRa
{
    public partial class OBTABEXSchedule1 : UserControl
    {
        #region Constructor

        // Variables

        private string strFilingStatus = "";
        private string strQueryClause = "";
        /// <summary>
        /// Starts as an empty DataTable rather than null, so code that reads it before any load
        /// sees zero rows instead of a null reference.
        /// </summary>
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// Read once in the constructor: only the exact, case-sensitive text "Depreciation" sends
        /// txtGAOtherAddiElrevan to the override popup instead of the scratch pad, and it must be
        /// set before those checks run.
        /// </summary>
        private string OthAddDesc = "";

        public OBTABEXSchedule1()
        {
            InitializeComponent();
            ApplyTheme();
            // Runs after InitializeComponent, so the Name stored in this shared BraneNo member is
            // whatever the designer code assigned, not an empty default.
            BraneNo.gstrControlName = Name;

            // the following section of code handles the context menu for this control
            var cmnu = new JALVOTIXFedContextMenu();
            // The generated strip replaces any designer-set ContextMenuStrip, and the item lookups
            // below find their items by key in this strip.
            var ts = cmnu.GenerateContextMenu();
            ContextMenuStrip = ts;

            // The string indexer of ToolStripItemCollection returns null for an unknown key, so
            // each direct lookup here needs the generated menu to contain that item, or the
            // constructor throws NullReferenceException.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            // The scratch pad item is the only one checked with ContainsKey first, so a menu
            // without it still builds and simply leaves it unwired.
            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;
            }
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu;
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += JALVOTIXUndoOverride_ContextMenu;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;

            // the following section of code handles the save button for this control
            var cmdSave = cmnu.GenerateSaveButton();
            cmdSave.Click += cmdSave_Click;
            cmdSave.Name = "cmdSave";
            // Puts the button 15 pixels in from the bottom-right corner of gbxInputs, using the
            // sizes at this moment. For example, a 800x600 group box and a 75x23 button give
            // (800-75-15, 600-23-15) = (710, 562).
            cmdSave.Location = new Point(gbxInputs.Width - cmdSave.Width - 15, gbxInputs.Height - cmdSave.Height - 15);
            // Gives the button the TabIndex one past the last subtraction amount field, so it
            // follows that field unless the tab order manager below renumbers it.
            cmdSave.TabIndex = txtGAOthSubtracElrevan4.TabIndex + 1;
            gbxInputs.Controls.Add(cmdSave);
            // Controls are initialized before stored values are loaded, and both happen before the
            // conditional handler wiring below, which reads the loaded text and amounts.
            IntializeControls();
            LoadStoredValues();

            // the following section of code handles the enter, leave, and keydown events for each control
            txtGADisabiType.Enter += AfterInfraTextBoxEnter;
            txtGADisabiType.Leave += AfterInfraTextBoxLeaveVerify;
            txtGADisabiType.KeyDown += ChangeTabNavOnKeyUpDown;

            txtGADisabiTypeSp.Enter += AfterInfraTextBoxEnter;
            txtGADisabiTypeSp.Leave += AfterInfraTextBoxLeaveVerify;
            txtGADisabiTypeSp.KeyDown += ChangeTabNavOnKeyUpDown;

            txtGAOtherAddiDesc.Enter += AfterInfraTextBoxEnter;
            txtGAOtherAddiDesc.Leave += AfterInfraTextBoxLeaveVerify;
            txtGAOtherAddiDesc.KeyDown += ChangeTabNavOnKeyUpDown;

            txtGAOthSubtracDesc1.Enter += AfterInfraTextBoxEnter;
            txtGAOthSubtracDesc1.Leave += AfterInfraTextBoxLeaveVerify;
            txtGAOthSubtracDesc1.KeyDown += ChangeTabNavOnKeyUpDown;

            txtGAOthSubtracDesc2.Enter += AfterInfraTextBoxEnter;
            txtGAOthSubtracDesc2.Leave += AfterInfraTextBoxLeaveVerify;
            txtGAOthSubtracDesc2.KeyDown += ChangeTabNavOnKeyUpDown;

            txtGAOthSubtracDesc3.Enter += AfterInfraTextBoxEnter;
            txtGAOthSubtracDesc3.Leave += AfterInfraTextBoxLeaveVerify;
            txtGAOthSubtracDesc3.KeyDown += ChangeTabNavOnKeyUpDown;

            txtGAOthSubtracDesc4.Enter += AfterInfraTextBoxEnter;
            txtGAOthSubtracDesc4.Leave += AfterInfraTextBoxLeaveVerify;
            txtGAOthSubtracDesc4.KeyDown += ChangeTabNavOnKeyUpDown;

            // Masked amount fields split into two groups: those with AfterMaskedTextBox handlers,
            // and the seven with AfterMaskedOverRide handlers, which are also the seven whose
            // editor button is always wired to the override popup below.
            txtGaRetAdjGrossInc.Enter += AfterMaskedTextBoxEnter;
            txtGaRetAdjGrossInc.Leave += AfterMaskedTextBoxLeaveVerify;
            txtGaRetAdjGrossInc.KeyDown += ChangeTabNavOnKeyUpDown;

            // This is an override-type field. It gets the OverRide enter/leave pair and no
            // scratch-pad double-click.
            txtGARetirementIncome.Enter += AfterMaskedOverRideTextBoxEnter;
            txtGARetirementIncome.Leave += AfterMaskedOverRideTextBoxLeave;
            txtGARetirementIncome.KeyDown += ChangeTabNavOnKeyUpDown;

            txtGARetirementIncomeSp.Enter += AfterMaskedOverRideTextBoxEnter;
            txtGARetirementIncomeSp.Leave += AfterMaskedOverRideTextBoxLeave;
            txtGARetirementIncomeSp.KeyDown += ChangeTabNavOnKeyUpDown;

            txtIntNgMunSt.Enter += AfterMaskedOverRideTextBoxEnter;
            txtIntNgMunSt.Leave += AfterMaskedOverRideTextBoxLeave;
            txtIntNgMunSt.KeyDown += ChangeTabNavOnKeyUpDown;

            txtLunpSumDist.Enter += AfterMaskedOverRideTextBoxEnter;
            txtLunpSumDist.Leave += AfterMaskedOverRideTextBoxLeave;
            txtLunpSumDist.KeyDown += ChangeTabNavOnKeyUpDown;

            txtFedDedSec199.Enter += AfterMaskedOverRideTextBoxEnter;
            txtFedDedSec199.Leave += AfterMaskedOverRideTextBoxLeave;
            txtFedDedSec199.KeyDown += ChangeTabNavOnKeyUpDown;

            txtSsBenifits.Enter += AfterMaskedOverRideTextBoxEnter;
            txtSsBenifits.Leave += AfterMaskedOverRideTextBoxLeave;
            txtSsBenifits.KeyDown += ChangeTabNavOnKeyUpDown;

            txtGaRetSrcAdjGrossInc.Enter += AfterMaskedTextBoxEnter;
            txtGaRetSrcAdjGrossInc.Leave += AfterMaskedTextBoxLeaveVerify;
            txtGaRetSrcAdjGrossInc.KeyDown += ChangeTabNavOnKeyUpDown;

            txtGaAddNolCarry.Enter += AfterMaskedTextBoxEnter;
            txtGaAddNolCarry.Leave += AfterMaskedTextBoxLeaveVerify;
            txtGaAddNolCarry.KeyDown += ChangeTabNavOnKeyUpDown;

            txtOthAdLosCryovr.Enter += AfterMaskedTextBoxEnter;
            txtOthAdLosCryovr.Leave += AfterMaskedTextBoxLeaveVerify;
            txtOthAdLosCryovr.KeyDown += ChangeTabNavOnKeyUpDown;

            txtOthAdDepDiff.Enter += AfterMaskedTextBoxEnter;
            txtOthAdDepDiff.Leave += AfterMaskedTextBoxLeaveVerify;
            txtOthAdDepDiff.KeyDown += ChangeTabNavOnKeyUpDown;

            txtOthAdAuthWrk.Enter += AfterMaskedTextBoxEnter;
            txtOthAdAuthWrk.Leave += AfterMaskedTextBoxLeaveVerify;
            txtOthAdAuthWrk.KeyDown += ChangeTabNavOnKeyUpDown;

            txtOthAdEdSvgPln.Enter += AfterMaskedTextBoxEnter;
            txtOthAdEdSvgPln.Leave += AfterMaskedTextBoxLeaveVerify;
            txtOthAdEdSvgPln.KeyDown += ChangeTabNavOnKeyUpDown;

            txtOthAdChrCon.Enter += AfterMaskedTextBoxEnter;
            txtOthAdChrCon.Leave += AfterMaskedTextBoxLeaveVerify;
            txtOthAdChrCon.KeyDown += ChangeTabNavOnKeyUpDown;

            txtGALandCredit.Enter += AfterMaskedTextBoxEnter;
            txtGALandCredit.Leave += AfterMaskedTextBoxLeaveVerify;
            txtGALandCredit.KeyDown += ChangeTabNavOnKeyUpDown;

            txtGA500ColBAdjustmt.Enter += AfterMaskedTextBoxEnter;
            txtGA500ColBAdjustmt.Leave += AfterMaskedTextBoxLeaveVerify;
            txtGA500ColBAdjustmt.KeyDown += ChangeTabNavOnKeyUpDown;

            txtGAHighEduSavPlan.Enter += AfterMaskedTextBoxEnter;
            txtGAHighEduSavPlan.Leave += AfterMaskedTextBoxLeaveVerify;
            txtGAHighEduSavPlan.KeyDown += ChangeTabNavOnKeyUpDown;

            txtGaIntDivObl.Enter += AfterMaskedOverRideTextBoxEnter;
            txtGaIntDivObl.Leave += AfterMaskedOverRideTextBoxLeave;
            txtGaIntDivObl.KeyDown += ChangeTabNavOnKeyUpDown;

            txtGaSubNolCarryPryr.Enter += AfterMaskedTextBoxEnter;
            txtGaSubNolCarryPryr.Leave += AfterMaskedTextBoxLeaveVerify;
            txtGaSubNolCarryPryr.KeyDown += ChangeTabNavOnKeyUpDown;

            // This field and the four subtraction amounts below get the plain masked handlers even
            // when the checks further down route them to the override popup.
            txtGAOtherAddiElrevan.Enter += AfterMaskedTextBoxEnter;
            txtGAOtherAddiElrevan.Leave += AfterMaskedTextBoxLeaveVerify;
            txtGAOtherAddiElrevan.KeyDown += ChangeTabNavOnKeyUpDown;

            txtGAOthSubtracElrevan1.Enter += AfterMaskedTextBoxEnter;
            txtGAOthSubtracElrevan1.Leave += AfterMaskedTextBoxLeaveVerify;
            txtGAOthSubtracElrevan1.KeyDown += ChangeTabNavOnKeyUpDown;

            txtGAOthSubtracElrevan2.Enter += AfterMaskedTextBoxEnter;
            txtGAOthSubtracElrevan2.Leave += AfterMaskedTextBoxLeaveVerify;
            txtGAOthSubtracElrevan2.KeyDown += ChangeTabNavOnKeyUpDown;

            txtGAOthSubtracElrevan3.Enter += AfterMaskedTextBoxEnter;
            txtGAOthSubtracElrevan3.Leave += AfterMaskedTextBoxLeaveVerify;
            txtGAOthSubtracElrevan3.KeyDown += ChangeTabNavOnKeyUpDown;

            txtGAOthSubtracElrevan4.Enter += AfterMaskedTextBoxEnter;
            txtGAOthSubtracElrevan4.Leave += AfterMaskedTextBoxLeaveVerify;
            txtGAOthSubtracElrevan4.KeyDown += ChangeTabNavOnKeyUpDown;

            txtGAPriStateExempt.Enter += AfterMaskedTextBoxEnter;
            txtGAPriStateExempt.Leave += AfterMaskedTextBoxLeaveVerify;
            txtGAPriStateExempt.KeyDown += ChangeTabNavOnKeyUpDown;

            txtGASpStateExempt.Enter += AfterMaskedTextBoxEnter;
            txtGASpStateExempt.Leave += AfterMaskedTextBoxLeaveVerify;
            txtGASpStateExempt.KeyDown += ChangeTabNavOnKeyUpDown;

            // The six date-part combos for primary and spouse each get the same five handlers:
            // focus enter/leave, mouse wheel, and drop-down open/close.
            cboGaDisabiDay.Enter += AfterInfraComboEnter;
            cboGaDisabiDay.Leave += AfterInfraComboLeaveVerify;
            cboGaDisabiDay.MouseWheel += ComboMouseWheel;
            cboGaDisabiDay.AfterCloseUp += ComboAfterCloseUp;
            cboGaDisabiDay.AfterDropDown += ComboAfterDropDown;

            cboGaDisabiMonth.Enter += AfterInfraComboEnter;
            cboGaDisabiMonth.Leave += AfterInfraComboLeaveVerify;
            cboGaDisabiMonth.MouseWheel += ComboMouseWheel;
            cboGaDisabiMonth.AfterCloseUp += ComboAfterCloseUp;
            cboGaDisabiMonth.AfterDropDown += ComboAfterDropDown;

            cboGaDisabiYear.Enter += AfterInfraComboEnter;
            cboGaDisabiYear.Leave += AfterInfraComboLeaveVerify;
            cboGaDisabiYear.MouseWheel += ComboMouseWheel;
            cboGaDisabiYear.AfterCloseUp += ComboAfterCloseUp;
            cboGaDisabiYear.AfterDropDown += ComboAfterDropDown;

            cboGaDisabiDaySp.Enter += AfterInfraComboEnter;
            cboGaDisabiDaySp.Leave += AfterInfraComboLeaveVerify;
            cboGaDisabiDaySp.MouseWheel += ComboMouseWheel;
            cboGaDisabiDaySp.AfterCloseUp += ComboAfterCloseUp;
            cboGaDisabiDaySp.AfterDropDown += ComboAfterDropDown;

            cboGaDisabiMonthSp.Enter += AfterInfraComboEnter;
            cboGaDisabiMonthSp.Leave += AfterInfraComboLeaveVerify;
            cboGaDisabiMonthSp.MouseWheel += ComboMouseWheel;
            cboGaDisabiMonthSp.AfterCloseUp += ComboAfterCloseUp;
            cboGaDisabiMonthSp.AfterDropDown += ComboAfterDropDown;

            cboGaDisabiYearSp.Enter += AfterInfraComboEnter;
            cboGaDisabiYearSp.Leave += AfterInfraComboLeaveVerify;
            cboGaDisabiYearSp.MouseWheel += ComboMouseWheel;
            cboGaDisabiYearSp.AfterCloseUp += ComboAfterCloseUp;
            cboGaDisabiYearSp.AfterDropDown += ComboAfterDropDown;

            // the following section of code tells the control to send the value of the selected Mask text box up to the scratch pad
            txtGAPriStateExempt.DoubleClick += fnScratchPadValue;
            txtGASpStateExempt.DoubleClick += fnScratchPadValue;
            txtGaRetSrcAdjGrossInc.DoubleClick += fnScratchPadValue;
            txtGaRetAdjGrossInc.DoubleClick += fnScratchPadValue;
            txtGA500ColBAdjustmt.DoubleClick += fnScratchPadValue;
            txtGAHighEduSavPlan.DoubleClick += fnScratchPadValue;
            txtOthAdLosCryovr.DoubleClick += fnScratchPadValue;
            txtOthAdDepDiff.DoubleClick += fnScratchPadValue;
            txtGaAddNolCarry.DoubleClick += fnScratchPadValue;
            txtGaSubNolCarryPryr.DoubleClick += fnScratchPadValue;
            txtOthAdAuthWrk.DoubleClick += fnScratchPadValue;
            txtOthAdEdSvgPln.DoubleClick += fnScratchPadValue;
            txtOthAdChrCon.DoubleClick += fnScratchPadValue;
            txtGALandCredit.DoubleClick += fnScratchPadValue;

            // the following IF statements tell the control to send the value of the selected Mask text box up to the scratch pad for some additional values
            if (ga_ln22_total_4562amt <= 0) txtGAOthSubtracElrevan1.DoubleClick += fnScratchPadValue;
            // The description check is exact and case-sensitive, and it is read once after
            // loading. Editing the description later does not move a row between scratch pad and
            // override.
            if (txtGAOthSubtracDesc2.Text != "OTHER STATE REFUNDS")
                txtGAOthSubtracElrevan2.DoubleClick += fnScratchPadValue;
            if (txtGAOthSubtracDesc3.Text != "OTHER STATE REFUNDS")
                txtGAOthSubtracElrevan3.DoubleClick += fnScratchPadValue;
            if (txtGAOthSubtracDesc4.Text != "OTHER STATE REFUNDS")
                txtGAOthSubtracElrevan4.DoubleClick += fnScratchPadValue;
            if (OthAddDesc != "Depreciation") txtGAOtherAddiElrevan.DoubleClick += fnScratchPadValue;

            // the following section of code tells the control to send the value of the selected Mask text box up to the manual override popup
            txtGARetirementIncome.EditorButtonClick += OverrideButtonClickTypeOne;
            txtGARetirementIncomeSp.EditorButtonClick += OverrideButtonClickTypeOne;
            txtIntNgMunSt.EditorButtonClick += OverrideButtonClickTypeOne;
            txtLunpSumDist.EditorButtonClick += OverrideButtonClickTypeOne;
            txtFedDedSec199.EditorButtonClick += OverrideButtonClickTypeOne;
            txtSsBenifits.EditorButtonClick += OverrideButtonClickTypeOne;
            txtGaIntDivObl.EditorButtonClick += OverrideButtonClickTypeOne;

            // the following IF statements tell the control to send the value of the selected Mask text box up to the manual override popup for some additional values
            if (ga_ln22_total_4562amt > 0) txtGAOthSubtracElrevan1.EditorButtonClick += OverrideButtonClickTypeOne;
            // Every row from 2 to 4 whose description reads "OTHER STATE REFUNDS" gets the
            // override hook.
            if (txtGAOthSubtracDesc2.Text == "OTHER STATE REFUNDS")
                txtGAOthSubtracElrevan2.EditorButtonClick += OverrideButtonClickTypeOne;
            if (txtGAOthSubtracDesc3.Text == "OTHER STATE REFUNDS")
                txtGAOthSubtracElrevan3.EditorButtonClick += OverrideButtonClickTypeOne;
            if (txtGAOthSubtracDesc4.Text == "OTHER STATE REFUNDS")
                txtGAOthSubtracElrevan4.EditorButtonClick += OverrideButtonClickTypeOne;
            // Mirrors the scratch-pad check on OthAddDesc, so txtGAOtherAddiElrevan gets either
            // the double-click or the override button, never both.
            if (OthAddDesc == "Depreciation") txtGAOtherAddiElrevan.EditorButtonClick += OverrideButtonClickTypeOne;

            // the following section of code handles the tab order for the textboxes and comboboxes on this control
            Disposed += OBTABEXSchedule1_Disposed;
            // Built after every child, including the save button, has been added to gbxInputs, so
            // the computed order covers the full set of controls inside the group box.
            var objTabOrder = new TabOrderManager(gbxInputs);
            objTabOrder.SetTabOrder(TabOrderManager.TabScheme.AcrossFirst);

            // the following section of code handles the tab order for the linklabel on this control
            llblGA4562.TabStop = false;
            llblGA4562.LinkClicked += NextCtrlLinkLabelClicked;
        }

        #endregion
    }
}
