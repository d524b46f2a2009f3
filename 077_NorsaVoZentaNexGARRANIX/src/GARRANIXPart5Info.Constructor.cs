using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Microsoft.Win32;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex.GARRANIX;
using NorsaVo.ZentaNex.RenbeVan;

namespace NorsaVo.ZentaNex.GARRANIX
{
    /// <summary>
    /// Provides access to the MA706 P5 programs screen.
    /// </summary>
    public partial class GARRANIXPart5Info : UserControl
    {
        /// <summary>
        /// Is error flag.
        /// </summary>
        bool mblnErrFlag = false;

        /// <summary>
        /// Is block validation.
        /// </summary>
        bool mblnIsBlockValidation = false;

        /// <summary>
        /// Is exception thrown.
        /// </summary>
        bool mblnIsExceptionThrown = false;

        /// <summary>
        /// Is drop down shown.
        /// </summary>
        bool mblnisDropDownShowed = false;

        /// <summary>
        /// Describes SQL queries.
        /// </summary>
        string strSqlQuery = "";

        /// <summary>
        /// Describes query clauses.
        /// </summary>
        string strQueryClause = "";

        /// <summary>
        /// Propety data values are retrieved to this table.
        /// </summary>
        DataTable dtResData = new DataTable();

        /// <summary>
        /// The resident status indication flag number.
        /// </summary>
        double ma_res_status_ind = 0;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Initializes a new instance of the GARRANIXPart5Info class.
        /// This function also maintains all the events occurred in MA 706 Part 5 controls.
        /// </summary>
        public GARRANIXPart5Info()
        {
            // Designer setup must run first, because every statement below reads or wires controls
            // that it creates.
            InitializeComponent();
            // The theme is applied before the save button is added further down, so that button
            // does not pass through this theming step.
            ApplyTheme();

            // This sets a shared static name, so whichever screen was constructed most recently is
            // the one recorded. It comes after InitializeComponent because that is where this
            // control's Name is assigned.
            BraneNo.gstrControlName = this.Name;

            //Tags of the override buttons in MA 706 P5 controls.
            txtMaPt5AltRealEst.ButtonsRight[0].Tag = "MA 706#Schedule A: Real estate#ma_est_706#ma_pt5_alt_real_est#1001";
            // Each override button Tag is a '#'-separated string with five fields: form, schedule
            // caption, table, column, and a trailing code that is 1001 for every field here. The
            // fourth field must match the stored column for that field. Code that splits this
            // string depends on the field order and on none of the captions containing '#'.
            txtMaPt5ValRealEst.ButtonsRight[0].Tag = "MA 706#Schedule A: Real estate#ma_est_706#ma_pt5_val_real_est#1001";
            txtMaPt5AltStockBond.ButtonsRight[0].Tag = "MA 706#Schedule B: Stocks and bonds#ma_est_706#ma_pt5_alt_stock_bond#1001";
            txtMaPt5ValStockBond.ButtonsRight[0].Tag = "MA 706#Schedule B: Stocks and bonds#ma_est_706#ma_pt5_val_stock_bond#1001";
            txtMaPt5AltMortNote.ButtonsRight[0].Tag = "MA 706#Schedule C: Mortgages, notes, and cash#ma_est_706#ma_pt5_alt_mort_note#1001";
            txtMaPt5ValMortNote.ButtonsRight[0].Tag = "MA 706#Schedule C: Mortgages, notes, and cash#ma_est_706#ma_pt5_val_mort_note#1001";
            txtMaPt5AltInsuLife.ButtonsRight[0].Tag = "MA 706#Schedule D: Insurance on decedent's life#ma_est_706#ma_pt5_alt_insu_life#1001";
            txtMaPt5ValInsuLife.ButtonsRight[0].Tag = "MA 706#Schedule D: Insurance on decedent's life#ma_est_706#ma_pt5_val_insu_life#1001";
            txtMaPt5AltOwnProp.ButtonsRight[0].Tag = "MA 706#Schedule E: Jointly owned property#ma_est_706#ma_pt5_alt_own_prop#1001";
            txtMaPt5ValOwnProp.ButtonsRight[0].Tag = "MA 706#Schedule E: Jointly owned property#ma_est_706#ma_pt5_val_own_prop#1001";
            txtMaPt5AltMiscelProp.ButtonsRight[0].Tag = "MA 706#Schedule F: Other miscellaneous property#ma_est_706#ma_pt5_alt_misc_prop#1001";
            txtMaPt5ValMiscelProp.ButtonsRight[0].Tag = "MA 706#Schedule F: Other miscellaneous property#ma_est_706#ma_pt5_val_misc_prop#1001";
            txtMaPt5AltDecedLife.ButtonsRight[0].Tag = "MA 706#Schedule G: Transfers during decedent's life#ma_est_706#ma_pt5_alt_deced_life#1001";
            txtMaPt5ValDecedLife.ButtonsRight[0].Tag = "MA 706#Schedule G: Transfers during decedent's life#ma_est_706#ma_pt5_val_deced_life#1001";
            txtMaPt5AltPowAppo.ButtonsRight[0].Tag = "MA 706#Schedule H: Powers of appointment#ma_est_706#ma_pt5_alt_pow_appo#1001";
            txtMaPt5ValPowAppo.ButtonsRight[0].Tag = "MA 706#Schedule H: Powers of appointment#ma_est_706#ma_pt5_val_pow_appo#1001";
            txtMaPt5AltAnnuitie.ButtonsRight[0].Tag = "MA 706#Schedule I: Annuities#ma_est_706#ma_pt5_alt_annuitie#1001";
            txtMaPt5ValAnnuitie.ButtonsRight[0].Tag = "MA 706#Schedule I: Annuities#ma_est_706#ma_pt5_val_annuitie#1001";
            // The column is taken from the Tag, not the control name. This control writes
            // ma_pt5_alt_qua_cons even though it is named Add19.
            txtMaPt5AltAdd19.ButtonsRight[0].Tag = "MA 706#Schedule U: Qualified conservation easement exclusion#ma_est_706#ma_pt5_alt_qua_cons#1001";
            txtMaPt5ValAdd19.ButtonsRight[0].Tag = "MA 706#Schedule U: Qualified conservation easement exclusion#ma_est_706#ma_pt5_val_qua_cons#1001";
            txtMaPt6FuneExp.ButtonsRight[0].Tag = "MA 706#Schedule J: Funeral expenses and expenses incurred in administering property subject to claims#ma_est_706#ma_pt6_fune_exp#1001";
            txtMaPt6DebtDeced.ButtonsRight[0].Tag = "MA 706#Schedule K: Debts of the decedent#ma_est_706#ma_pt6_debt_deced#1001";
            txtMaPt6MortLien.ButtonsRight[0].Tag = "MA 706#Schedule K: Mortgages and liens#ma_est_706#ma_pt6_mort_lien#1001";
            txtMaPt6AllowDed.ButtonsRight[0].Tag = "MA 706#Amount of allowable deduction from line 4#ma_est_706#ma_pt6_allow_ded#1001";
            // This caption and the one below end with a trailing space that the other captions
            // lack. Anything that compares captions as text will see that difference.
            txtMaPt6NetLoss.ButtonsRight[0].Tag = "MA 706#Schedule L: Net losses during administration #ma_est_706#ma_pt6_net_loss#1001";
            txtMaPt6ExpIncur.ButtonsRight[0].Tag = "MA 706#Schedule L: Expenses incurred in administering property not subject to claims #ma_est_706#ma_pt6_exp_incur#1001";
            txtMaPt6BequeSp.ButtonsRight[0].Tag = "MA 706#Schedule M: Bequests, etc. to surviving spouse#ma_est_706#ma_pt6_beque_sp#1001";
            txtMaPt6CharitPub.ButtonsRight[0].Tag = "MA 706#Schedule O: Charitable, public and similar gifts and bequests#ma_est_706#ma_pt6_charit_pub#1001";

            //Context menu of the screen.
            JALVOTIXFedContextMenu contextMenuGenerator = new JALVOTIXFedContextMenu();
            // The menu items below are looked up by fixed key names, so these keys must match what
            // GenerateContextMenu creates.
            ContextMenuStrip contextMenu = contextMenuGenerator.GenerateContextMenu();
            this.ContextMenuStrip = contextMenu;
            // The string indexer on ToolStripItemCollection returns null for an unknown key. Any
            // of these unguarded lookups would then throw NullReferenceException and stop the
            // constructor partway through wiring.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete is kept disabled on this screen, and no handler is attached to it.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            // Only the scratch pad item is checked before use, so the screen still builds when the
            // generated menu leaves that item out.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            // Do Override and Undo Override from the menu act through their own handlers, separate
            // from the per-field editor buttons wired below.
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            //Save button placed at the bottom right of the inputs group box.
            UltraButton cmdSave = contextMenuGenerator.GenerateSaveButton();
            // The position is computed once from the group box size at construction time. For
            // example, with a group box of 800x600 and a button of 75x23, the button sits at (710,
            // 562), leaving a 15-pixel margin on the right and bottom. If the group box is resized
            // later, nothing here recomputes this position.
            cmdSave.Location = new Point(gbxInputs.Width - cmdSave.Width - 15, gbxInputs.Height - cmdSave.Height - 15);
            // The name "cmdSave" lets the button be found by name among the group box's controls.
            cmdSave.Name = "cmdSave";
            // The Click handler here and the Save item in the context menu are two separate entry
            // points, each with its own handler.
            cmdSave.Click += new EventHandler(cmdSave_Click);
            // Placing the save button right after the last input field in tab order means tabbing
            // past that field reaches Save. This relies on txtMaPt6QualFamily already having its
            // TabIndex from the designer.
            cmdSave.TabIndex = txtMaPt6QualFamily.TabIndex + 1;
            // Adding the button here, after the layout was computed, places it inside the group
            // box, so its Location is relative to gbxInputs.
            gbxInputs.Controls.Add(cmdSave);

            //Initialize controls values and Font color from saved values
            IntializeControls();
            // Stored values are loaded after the controls are initialized, so saved amounts and
            // their font colors are the last values written. Doing these two steps in the opposite
            // order would let initialization overwrite them.
            LoadStoredValues();

            //Enter Event Handler fired after the Masked Text Box got Focus.
            txtMaPt5AltRealEst.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            // Every Enter, Leave, KeyDown and button handler is attached only after the stored
            // values are in place. Loading therefore runs before any of these handlers are
            // subscribed.
            txtMaPt5ValRealEst.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);

            //Enter Event Handler fired after the Masked Text Box got Focus.
            txtMaPt5AltStockBond.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMaPt5ValStockBond.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);

            //Enter Event Handler fired after the Masked Text Box got Focus.
            txtMaPt5AltMortNote.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMaPt5ValMortNote.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);

            //Enter Event Handler fired after the Masked Text Box got Focus.
            txtMaPt5AltInsuLife.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMaPt5ValInsuLife.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);

            //Enter Event Handler fired after the Masked Text Box got Focus.
            txtMaPt5AltOwnProp.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMaPt5ValOwnProp.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);

            //Enter Event Handler fired after the Masked Text Box got Focus.
            txtMaPt5AltMiscelProp.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMaPt5ValMiscelProp.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);

            //Enter Event Handler fired after the Masked Text Box got Focus.
            txtMaPt5AltDecedLife.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMaPt5ValDecedLife.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);

            //Enter Event Handler fired after the Masked Text Box got Focus.
            txtMaPt5AltPowAppo.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMaPt5ValPowAppo.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);

            //Enter Event Handler fired after the Masked Text Box got Focus.
            txtMaPt5AltAnnuitie.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMaPt5ValAnnuitie.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);

            //Enter Event Handler fired after the Masked Text Box got Focus.
            txtMaPt5AltAdd19.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            // The Alt/Val pairs are wired together by schedule, and each field in a pair gets the
            // same handlers.
            txtMaPt5ValAdd19.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);

            //Enter Event Handler fired after the Masked Text Box got Focus.
            txtMaPt6FuneExp.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);

            //Enter Event Handler fired after the Masked Text Box got Focus.
            txtMaPt6DebtDeced.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);

            //Enter Event Handler fired after the Masked Text Box got Focus.
            txtMaPt6MortLien.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);

            //Enter Event Handler fired after the Masked Text Box got Focus.
            txtMaPt6AllowDed.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);

            //Enter Event Handler fired after the Masked Text Box got Focus.
            txtMaPt6NetLoss.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);

            //Enter Event Handler fired after the Masked Text Box got Focus.
            txtMaPt6ExpIncur.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);

            //Enter Event Handler fired after the Masked Text Box got Focus.
            txtMaPt6BequeSp.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);

            //Enter Event Handler fired after the Masked Text Box got Focus.
            txtMaPt6CharitPub.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);

            //Enter Event Handler fired after the Masked Text Box got Focus.
            txtMaPt6QualFamily.Enter += new EventHandler(AfterMaskedTextBoxEnter);

            //Leave Event Handler fired after the Masked Text Box lost Focus.
            txtMaPt5AltRealEst.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMaPt5ValRealEst.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);

            //Leave Event Handler fired after the Masked Text Box lost Focus.
            txtMaPt5AltStockBond.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMaPt5ValStockBond.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);

            //Leave Event Handler fired after the Masked Text Box lost Focus.
            txtMaPt5AltMortNote.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMaPt5ValMortNote.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);

            //Leave Event Handler fired after the Masked Text Box lost Focus.
            txtMaPt5AltInsuLife.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMaPt5ValInsuLife.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);

            //Leave Event Handler fired after the Masked Text Box lost Focus.
            txtMaPt5AltOwnProp.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMaPt5ValOwnProp.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);

            //Leave Event Handler fired after the Masked Text Box lost Focus.
            txtMaPt5AltMiscelProp.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMaPt5ValMiscelProp.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);

            //Leave Event Handler fired after the Masked Text Box lost Focus.
            txtMaPt5AltDecedLife.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMaPt5ValDecedLife.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);

            //Leave Event Handler fired after the Masked Text Box lost Focus.
            txtMaPt5AltPowAppo.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMaPt5ValPowAppo.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);

            //Leave Event Handler fired after the Masked Text Box lost Focus.
            txtMaPt5AltAnnuitie.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMaPt5ValAnnuitie.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);

            //Leave Event Handler fired after the Masked Text Box lost Focus.
            txtMaPt5AltAdd19.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMaPt5ValAdd19.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);

            //Leave Event Handler fired after the Masked Text Box lost Focus.
            txtMaPt6FuneExp.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);

            //Leave Event Handler fired after the Masked Text Box lost Focus.
            txtMaPt6DebtDeced.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);

            //Leave Event Handler fired after the Masked Text Box lost Focus.
            txtMaPt6MortLien.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);

            //Leave Event Handler fired after the Masked Text Box lost Focus.
            txtMaPt6AllowDed.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);

            //Leave Event Handler fired after the Masked Text Box lost Focus.
            txtMaPt6NetLoss.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);

            //Leave Event Handler fired after the Masked Text Box lost Focus.
            txtMaPt6ExpIncur.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);

            //Leave Event Handler fired after the Masked Text Box lost Focus.
            txtMaPt6BequeSp.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);

            //Leave Event Handler fired after the Masked Text Box lost Focus.
            txtMaPt6CharitPub.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);

            //Leave Event Handler fired after the Masked Text Box lost Focus.
            txtMaPt6QualFamily.Leave += new EventHandler(AfterMaskedTextBoxLeave);

            //Defines KeyDown Event Handler.
            txtMaPt5AltRealEst.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Every input, including txtMaPt6QualFamily, shares the same KeyDown handler, so key
            // navigation behaves the same across all fields.
            txtMaPt5ValRealEst.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //Defines KeyDown Event Handler.
            txtMaPt5AltStockBond.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMaPt5ValStockBond.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //Defines KeyDown Event Handler.
            txtMaPt5AltMortNote.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMaPt5ValMortNote.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //Defines KeyDown Event Handler.
            txtMaPt5AltInsuLife.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMaPt5ValInsuLife.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //Defines KeyDown Event Handler.
            txtMaPt5AltOwnProp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMaPt5ValOwnProp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //Defines KeyDown Event Handler.
            txtMaPt5AltMiscelProp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMaPt5ValMiscelProp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //Defines KeyDown Event Handler.
            txtMaPt5AltDecedLife.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMaPt5ValDecedLife.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //Defines KeyDown Event Handler.
            txtMaPt5AltPowAppo.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMaPt5ValPowAppo.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //Defines KeyDown Event Handler.
            txtMaPt5AltAnnuitie.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMaPt5ValAnnuitie.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //Defines KeyDown Event Handler.
            txtMaPt5AltAdd19.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMaPt5ValAdd19.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //Defines KeyDown Event Handler.
            txtMaPt6FuneExp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //Defines KeyDown Event Handler.
            txtMaPt6DebtDeced.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //Defines KeyDown Event Handler.
            txtMaPt6MortLien.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //Defines KeyDown Event Handler.
            txtMaPt6AllowDed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //Defines KeyDown Event Handler.
            txtMaPt6NetLoss.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //Defines KeyDown Event Handler.
            txtMaPt6ExpIncur.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //Defines KeyDown Event Handler.
            txtMaPt6BequeSp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //Defines KeyDown Event Handler.
            txtMaPt6CharitPub.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //Defines KeyDown Event Handler.
            txtMaPt6QualFamily.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //Event Handler to handle the button click event in MA 706 P5 controls.
            txtMaPt5AltRealEst.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // One handler serves all twenty-eight override buttons. Anything field-specific must
            // therefore come from the sender or from the button Tag set earlier in this
            // constructor. A field added later needs both its Tag and this subscription.
            txtMaPt5ValRealEst.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMaPt5AltStockBond.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMaPt5ValStockBond.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMaPt5AltMortNote.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMaPt5ValMortNote.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMaPt5AltInsuLife.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMaPt5ValInsuLife.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMaPt5AltOwnProp.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMaPt5ValOwnProp.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMaPt5AltMiscelProp.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMaPt5ValMiscelProp.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMaPt5AltDecedLife.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMaPt5ValDecedLife.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMaPt5AltPowAppo.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMaPt5ValPowAppo.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMaPt5AltAnnuitie.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMaPt5ValAnnuitie.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMaPt5AltAdd19.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMaPt5ValAdd19.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMaPt6FuneExp.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMaPt6DebtDeced.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMaPt6MortLien.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMaPt6AllowDed.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMaPt6NetLoss.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMaPt6ExpIncur.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMaPt6BequeSp.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // txtMaPt6QualFamily is not in this list. A click on any editor button it might have
            // would go unhandled here.
            txtMaPt6CharitPub.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);

            //Event Handler to handle the double click event in MA 706 P6 controls.
            txtMaPt6QualFamily.DoubleClick += new EventHandler(fnScratchPadValue);

            //Event Handler to handle when the part 5 information screen get closed.
            this.Disposed += new EventHandler(GARRANIX_Disposed);
        }
    }
}
