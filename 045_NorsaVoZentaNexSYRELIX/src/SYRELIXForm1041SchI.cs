/*
 * Hosts a data-entry panel of twenty masked edit boxes and two combo boxes whose lists are filled
 * with upper-cased state abbreviations from a reference query. The constructor builds the layout,
 * attaches a generated right-click menu and save button, fills the combos, calls LoadStoredValues,
 * and only after that wires the focus, key, combo, override-button and double-click handlers. Nine
 * of the boxes share the override enter/leave handlers and the editor-button handler, while the
 * other eleven share the plain enter/leave handlers plus the scratch-pad double-click.
 * ClearInputScreen returns every input to its null text and then resets the error and
 * block-validation flags.
 */
#region USING DIRECTIVES

using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.PrinoNo;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Shared;

#endregion

namespace NorsaVo.ZentaNex.SYRELIX
{
    public partial class SYRELIXForm1041SchI : UserControl
    {
        #region Common Declaration Statements

        /// <summary>
        /// Error flag for the screen; ResetAllErrProMsgs sets it back to false whenever the inputs
        /// are cleared.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Block-validation flag; ResetAllErrProMsgs sets it to true, so a cleared screen starts in
        /// the blocked state.
        /// </summary>
        private bool mblnIsBlockValidation;
        private bool mblnIsExceptionThrown;
        private bool mblnisDropDownShowed;
        private string strQuery;
        /// <summary>
        /// Holds the rows from the state-abbreviation query in IntializeControls; it stays on the
        /// field after the combos are filled.
        /// </summary>
        private DataTable dtResData;
        private IContainer components;
        private UltraToolTipManager ttmCT;
        private Label label83;
        private Label label57;
        private ErrorProvider errproSTCT;
        private GroupBox gbxInputs;
        private UltraMaskedEdit txtCtFrmfedSchiLin29;
        private Label label42;
        private Label lbl8;
        private Label label1;
        private Label lblMainHead;
        private UltraMaskedEdit txtCtModifiAttri;
        private Label label2;
        private Label label3;
        private Label label38;
        private UltraMaskedEdit txtCtActivityBonds;
        private Label label75;
        private Label label76;
        private Label label77;
        private UltraMaskedEdit txtCtNonstSources;
        private Label label7;
        private Label label18;
        private Label label19;
        private UltraMaskedEdit txtCtStElrevanInclu;
        private Label label4;
        private Label label5;
        private Label label6;
        private UltraMaskedEdit txtCtForeignTaxCredit;
        private Label label20;
        private Label label29;
        private Label label30;
        private UltraMaskedEdit txtCtSchiApporFactor;
        private Label label31;
        private Label label78;
        private Label label79;
        private UltraMaskedEdit txtCtSchiTaxPaid;
        private Label label85;
        private Label label86;
        private Label label8;
        private UltraMaskedEdit txtCtModiFedElrevanInc;
        private Label label9;
        private Label label10;
        private Label label11;
        private UltraComboEditor cboCtOthJurisNameCola;
        private UltraComboEditor cboCtOthJurisNameColb;
        private Label label33;
        private UltraMaskedEdit txtCtOthJurisTaxPaidCola;
        private Label label34;
        private UltraMaskedEdit txtCtOthJurisTaxPaidColb;
        private Label label35;
        private Label label36;
        private Label label12;
        private UltraMaskedEdit txtCtOthJurisElrevanIncCola;
        private Label label13;
        private UltraMaskedEdit txtCtOthJurisElrevanIncColb;
        private Label label14;
        private Label label32;
        private Label label25;
        private Label label26;
        private Label label24;
        private Label label23;
        private Label label15;
        private UltraMaskedEdit txtCtElrevanMinTaxCola;
        private Label label16;
        private UltraMaskedEdit txtCtElrevanMinTaxColb;
        private Label label17;
        private Label label21;
        private UltraMaskedEdit txtCtFschiLn70;
        private UltraMaskedEdit txtCtSchiElrevanFrmLin65;
        private UltraMaskedEdit txtCtSchiElrevanFrmlin60;
        private UltraMaskedEdit txtCtSchiElrevanFrmlin59;
        private UltraMaskedEdit txtCtSchiElrevanFrmlin58;
        private Label label51;
        private Label label48;
        private Label label45;
        private Label label41;
        private Label label28;
        private Label label50;
        private Label label47;
        private Label label44;
        private Label label40;
        private Label label27;
        private Label label22;
        private Label label49;
        private Label label46;
        private Label label43;
        private Label label39;
        private Label label37;

        /// <summary>
        /// Order matters here: the designer controls must exist before the menu, the save button
        /// and the combo lists are built, and the stored values are loaded before any event handler
        /// is attached.
        /// </summary>
        public SYRELIXForm1041SchI()
        {
            InitializeComponent();
            ApplyTheme();

            #region RIGHT CLICK STANDARD CONTROLS
            // The control name is stored in this shared field before the context-menu object is
            // created, so it is already set when GenerateContextMenu runs.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu cRCMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip MyRightClickMenu = cRCMenu.GenerateContextMenu();
            this.ContextMenuStrip = MyRightClickMenu;

            //// SET MENU ITEM NAMES AND THEIR CLICK EVENT
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // The menu items are looked up by key; the ToolStripItemCollection string indexer
            // returns null for a missing key, so each of these items must exist in the generated
            // menu or the constructor throws.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            // The scratch-pad item is the one entry checked with ContainsKey first, so a menu
            // built without it still loads and simply skips this handler.
            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            }
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            UltraButton SaveButton =  cRCMenu.GenerateSaveButton();
            // Places the button 15 pixels in from the right and bottom edges of gbxInputs, using
            // the sizes at construction time; for example, a 600 by 400 group box and a 75 by 23
            // button give a location of (510, 362).
            SaveButton.Location = new Point(gbxInputs.Width - SaveButton.Width - 15, gbxInputs.Height - SaveButton.Height - 15);
            SaveButton.Click += new EventHandler(cmdSave_Click);
            // One past the last jurisdiction tax-paid box, so tabbing from that box lands on the
            // save button.
            SaveButton.TabIndex = txtCtOthJurisTaxPaidColb.TabIndex + 1;
            gbxInputs.Controls.Add(SaveButton);

            #endregion

            // Must run before LoadStoredValues so the combo lists already contain the
            // abbreviations a stored value may need to match.
            IntializeControls();
            LoadStoredValues();

            #region ENTER LEAVE

            txtCtFrmfedSchiLin29.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCtFrmfedSchiLin29.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCtFrmfedSchiLin29.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // From here the plain enter/leave handlers are used; these same eleven boxes later
            // receive the scratch-pad double-click instead of an override button.
            txtCtModifiAttri.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCtModifiAttri.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtCtModifiAttri.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCtActivityBonds.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCtActivityBonds.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtCtActivityBonds.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCtStElrevanInclu.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCtStElrevanInclu.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtCtStElrevanInclu.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCtNonstSources.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCtNonstSources.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtCtNonstSources.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCtForeignTaxCredit.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCtForeignTaxCredit.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCtForeignTaxCredit.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCtSchiApporFactor.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCtSchiApporFactor.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtCtSchiApporFactor.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCtSchiTaxPaid.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCtSchiTaxPaid.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCtSchiTaxPaid.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCtSchiElrevanFrmlin58.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCtSchiElrevanFrmlin58.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCtSchiElrevanFrmlin58.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCtSchiElrevanFrmlin59.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCtSchiElrevanFrmlin59.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCtSchiElrevanFrmlin59.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCtSchiElrevanFrmlin60.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCtSchiElrevanFrmlin60.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCtSchiElrevanFrmlin60.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCtSchiElrevanFrmLin65.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCtSchiElrevanFrmLin65.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCtSchiElrevanFrmLin65.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCtFschiLn70.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCtFschiLn70.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCtFschiLn70.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCtModiFedElrevanInc.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCtModiFedElrevanInc.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCtModiFedElrevanInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            // The two-column jurisdiction boxes (column a and column b for income, minimum tax and
            // tax paid) all use the plain handlers.
            txtCtOthJurisElrevanIncCola.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCtOthJurisElrevanIncCola.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtCtOthJurisElrevanIncCola.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCtOthJurisElrevanIncColb.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCtOthJurisElrevanIncColb.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtCtOthJurisElrevanIncColb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCtElrevanMinTaxCola.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCtElrevanMinTaxCola.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtCtElrevanMinTaxCola.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCtElrevanMinTaxColb.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCtElrevanMinTaxColb.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtCtElrevanMinTaxColb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCtOthJurisTaxPaidCola.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCtOthJurisTaxPaidCola.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtCtOthJurisTaxPaidCola.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCtOthJurisTaxPaidColb.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCtOthJurisTaxPaidColb.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtCtOthJurisTaxPaidColb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //  COMBO CODE  //
            cboCtOthJurisNameCola.Enter += new EventHandler(AfterInfraComboEnter);
            // Both combos get the same five handlers; leaving a combo goes through the verify
            // handler rather than a plain leave handler.
            cboCtOthJurisNameCola.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboCtOthJurisNameCola.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboCtOthJurisNameCola.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboCtOthJurisNameCola.AfterDropDown += new EventHandler(ComboAfterDropDown);
            
            cboCtOthJurisNameColb.Enter += new EventHandler(AfterInfraComboEnter);
            cboCtOthJurisNameColb.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboCtOthJurisNameColb.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboCtOthJurisNameColb.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboCtOthJurisNameColb.AfterDropDown += new EventHandler(ComboAfterDropDown);
            #endregion

            #region Button Overide Click
            // Exactly the nine boxes wired with the override enter/leave handlers get this
            // editor-button handler; the plain boxes get none.
            txtCtFrmfedSchiLin29.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtCtForeignTaxCredit.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtCtSchiTaxPaid.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtCtModiFedElrevanInc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);

            txtCtSchiElrevanFrmlin58.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtCtSchiElrevanFrmlin59.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtCtSchiElrevanFrmlin60.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtCtSchiElrevanFrmLin65.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtCtFschiLn70.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            #endregion

            // Disposal is routed to SYRELIXForm1041SchI_Disposed once the control is torn down.
            this.Disposed += new EventHandler(SYRELIXForm1041SchI_Disposed);

            #region SCRATCHPAD_VALUE
            // Double-click opens the scratch-pad path for the eleven plain boxes only; override
            // boxes are left out of this list.
            txtCtModifiAttri.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCtActivityBonds.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCtStElrevanInclu.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCtNonstSources.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCtSchiApporFactor.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCtOthJurisElrevanIncCola.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCtOthJurisElrevanIncColb.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCtElrevanMinTaxCola.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCtElrevanMinTaxColb.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCtOthJurisTaxPaidCola.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCtOthJurisTaxPaidColb.DoubleClick += new EventHandler(fnScratchPadValue);
            #endregion
        }

        /// <summary>
        /// Fills both jurisdiction combos with the same list: a single-space entry first, then each
        /// state abbreviation from the query in row order, upper-cased.
        /// </summary>
        private void IntializeControls()
        {
            // The single-space entry is added before the query rows so it sits at index 0 and
            // gives a blank choice in each combo.
            cboCtOthJurisNameCola.Items.Add(" "); cboCtOthJurisNameColb.Items.Add(" ");

            // The query result is kept in dtResData; an empty result leaves each combo holding
            // only the blank entry.
            dtResData = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");

            for (int intCount = 0; intCount < dtResData.Rows.Count; intCount++)
            {
                // Each value is upper-cased before it is added, so "ny" from the table appears as
                // "NY"; a DBNull cell converts to an empty string through ToString.
                cboCtOthJurisNameCola.Items.Add(dtResData.Rows[intCount]["state_abbr"].ToString().ToUpper());
                cboCtOthJurisNameColb.Items.Add(dtResData.Rows[intCount]["state_abbr"].ToString().ToUpper());
            }
        }

        /// <summary>
        /// Blanks all twenty masked boxes and both combos, then resets the screen flags; no stored
        /// data is touched here.
        /// </summary>
        private void ClearInputScreen()
        {
            // Setting Text to the control's own NullText puts each box back into its empty display
            // state rather than writing a zero or a literal value.
            txtCtFrmfedSchiLin29.Text = txtCtFrmfedSchiLin29.NullText;
            txtCtModifiAttri.Text = txtCtModifiAttri.NullText;
            txtCtActivityBonds.Text = txtCtActivityBonds.NullText;
            txtCtStElrevanInclu.Text = txtCtStElrevanInclu.NullText;
            txtCtNonstSources.Text = txtCtNonstSources.NullText;
            txtCtForeignTaxCredit.Text = txtCtForeignTaxCredit.NullText;
            txtCtSchiApporFactor.Text = txtCtSchiApporFactor.NullText;
            txtCtSchiTaxPaid.Text = txtCtSchiTaxPaid.NullText;
            txtCtModiFedElrevanInc.Text = txtCtModiFedElrevanInc.NullText;
            txtCtSchiElrevanFrmlin58.Text = txtCtSchiElrevanFrmlin58.NullText;
            txtCtSchiElrevanFrmlin59.Text = txtCtSchiElrevanFrmlin59.NullText;
            txtCtSchiElrevanFrmlin60.Text = txtCtSchiElrevanFrmlin60.NullText;
            txtCtSchiElrevanFrmLin65.Text = txtCtSchiElrevanFrmLin65.NullText;
            txtCtFschiLn70.Text = txtCtFschiLn70.NullText;
            // The combos are cleared the same way, so the visible text falls back to each combo's
            // NullText; their item lists stay filled.
            cboCtOthJurisNameCola.Text = cboCtOthJurisNameCola.NullText;
            cboCtOthJurisNameColb.Text = cboCtOthJurisNameColb.NullText;
            txtCtOthJurisElrevanIncCola.Text = txtCtOthJurisElrevanIncCola.NullText;
            txtCtOthJurisElrevanIncColb.Text = txtCtOthJurisElrevanIncColb.NullText;
            txtCtElrevanMinTaxCola.Text = txtCtElrevanMinTaxCola.NullText;
            txtCtElrevanMinTaxColb.Text = txtCtElrevanMinTaxColb.NullText;
            txtCtOthJurisTaxPaidCola.Text = txtCtOthJurisTaxPaidCola.NullText;
            txtCtOthJurisTaxPaidColb.Text = txtCtOthJurisTaxPaidColb.NullText;

            // Runs after the inputs are blanked so the flags describe the emptied screen.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Resets only the two screen flags; the errproSTCT error provider is not touched here.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Clears any earlier error state so a fresh screen is not treated as failed.
            mblnErrFlag = false;
            // Set to true, opposite to the error flag, so the reset screen starts with block
            // validation on.
            mblnIsBlockValidation = true;
        }
        #endregion
    }
}
