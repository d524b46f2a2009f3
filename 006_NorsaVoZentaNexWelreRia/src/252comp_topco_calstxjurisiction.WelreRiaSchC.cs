/*
 * Builds and runs one input screen as a WinForms user control, made of a summary grid, a group box
 * of masked text boxes and a context menu. The constructor works in a fixed order. It builds the
 * designer controls and theme, then attaches context-menu handlers, then creates the Add, Edit,
 * Delete and Save buttons and lays them out, then calls LoadStoredValues. Only after that does it
 * attach focus, key, editor-button, link and double-click handlers to the text boxes.
 * ClearInputScreen puts every text box back to its NullText placeholder. It then calls
 * ResetAllErrProMsgs, which sets the mblnErrFlag and mblnIsBlockValidation flags to their cleared
 * values.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
namespace NorsaVo.ZentaNex.WelreRia
{
    public partial class WelreRiaSchC : UserControl
    {
        string strSqlQuery = "";
        /// <summary>
        /// The DataTable is created when the control is constructed, so the field already holds a
        /// table before anything loads into it.
        /// </summary>
        DataTable dtResData = new DataTable();
        public WelreRiaSchC()
        {
            // This must run first, because the designer fields used below (gbxInputs,
            // dgvMOCCorpSchCSumm and the text boxes) are null until InitializeComponent creates
            // them.
            InitializeComponent();
            // The theme is applied right after the controls exist and before the generated buttons
            // are added, so those buttons are not among the controls present when ApplyTheme runs.
            ApplyTheme();
            // always retrieve control name
            BraneNo.gstrControlName = this.Name;
            // set context menu
            JALVOTIXFedContextMenu ocmMOCorpSchC = new JALVOTIXFedContextMenu();
            // Each constructed control gets its own ContextMenuStrip from the generator. The items
            // looked up by key below must exist in it.
            ContextMenuStrip cMenustrpMOCorpSchC = ocmMOCorpSchC.GenerateContextMenu();
            // assign context menu to current page
            this.ContextMenuStrip = cMenustrpMOCorpSchC;
            // ToolStripItemCollection's string indexer returns null for a key it lacks. Every
            // unguarded lookup here therefore throws NullReferenceException if the generator
            // leaves that item out.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            // Check if current state can do scratchpad or not
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                // The scratchpad item is the only one checked with ContainsKey first. Every other
                // lookup assumes its key is present.
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            }
            // The override, undo-override and button-editing menu items all route to handlers on
            // this control, alongside reset, delete and help.
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
           
            Infragistics.Win.Misc.UltraButton btnSummaryAdd = new Infragistics.Win.Misc.UltraButton();
            btnSummaryAdd = ocmMOCorpSchC.GenerateAddButton();
            // The generator supplies the button's look. Click, Name, TabIndex and position are all
            // set here, and Location is set later, once all three button heights are known.
            btnSummaryAdd.Click += new EventHandler(cmdMOCCorpSchCSummaryAdd_Click);
            btnSummaryAdd.Name = "cmdMOCCorpSchCSummaryAdd";
            // Tab order is set relative to the grid. For example, if the grid's TabIndex is 10,
            // then Add gets 11, Edit 12 and Delete 13.
            btnSummaryAdd.TabIndex = dgvMOCCorpSchCSumm.TabIndex + 1;
            gbxInputs.Controls.Add(btnSummaryAdd);

            Infragistics.Win.Misc.UltraButton btnSummaryEdit = new Infragistics.Win.Misc.UltraButton();
            btnSummaryEdit = ocmMOCorpSchC.GenerateEditButton();
            btnSummaryEdit.Click += new EventHandler(cmdMOCCorpSchCSummaryEdit_Click);
            btnSummaryEdit.Name = "cmdMOCCorpSchCSummaryEdit";
            btnSummaryEdit.TabIndex = dgvMOCCorpSchCSumm.TabIndex + 2;
            gbxInputs.Controls.Add(btnSummaryEdit);

            Infragistics.Win.Misc.UltraButton btnSummaryDelete = new Infragistics.Win.Misc.UltraButton();
            btnSummaryDelete = ocmMOCorpSchC.GenerateDeleteButton();
            btnSummaryDelete.Click += new EventHandler(cmdMOCCorpSchCSummaryDelete_Click);
            btnSummaryDelete.Name = "cmdMOCCorpSchCSummaryDelete";
            btnSummaryDelete.TabIndex = dgvMOCCorpSchCSumm.TabIndex + 3;
            gbxInputs.Controls.Add(btnSummaryDelete);
            
            // Save is the only generated button that is not stacked beside the grid. It sits in
            // the group box's lower-right corner.
            Infragistics.Win.Misc.UltraButton btnSave = ocmMOCorpSchC.GenerateSaveButton();
            // Places Save 15 pixels in from the right and bottom edges of gbxInputs, using the
            // sizes at construction time. For a 600×400 box and a 75×23 button, that gives (510,
            // 362).
            btnSave.Location = new Point(gbxInputs.Width - btnSave.Width - 15, gbxInputs.Height - btnSave.Height -15);
            btnSave.Name = "cmdSave";
            btnSave.Click += new EventHandler(cmdSave_Click);
            // Save's TabIndex is Edit's plus 5, so it falls after Delete. If the grid is 10, Edit
            // is 12 and Save is 17.
            btnSave.TabIndex = btnSummaryEdit.TabIndex + 5;
            gbxInputs.Controls.Add(btnSave);

            // The buttons form a column 10 pixels to the right of the grid's right edge.
            int x = dgvMOCCorpSchCSumm.Location.X + dgvMOCCorpSchCSumm.Width + 10;
            // This first value of y is the grid height left over after the three button heights.
            // Dividing it by 4 gives four equal gaps: above Add, between Add and Edit, between
            // Edit and Delete, and below Delete.
            int y = dgvMOCCorpSchCSumm.Height - (btnSummaryAdd.Height + btnSummaryEdit.Height + btnSummaryDelete.Height);
            // Uses integer division, so the remainder goes into the bottom gap. If the grid is
            // shorter than the three buttons together, dist is negative and each button is moved
            // up into the one above.
            int dist = y / 4;
            // From here y is a screen coordinate again, starting at the grid's top edge. Take a
            // grid at y=30 with height 200 and 25-pixel buttons: the free space is 125 and dist is
            // 31. Add then lands at 61, Edit at 117 and Delete at 173, leaving 32 pixels to the
            // grid bottom at 230.
            y = dgvMOCCorpSchCSumm.Location.Y;
            y = y + dist;
            btnSummaryAdd.Location = new Point(x, y);
            y = y + btnSummaryAdd.Height + dist;
            btnSummaryEdit.Location = new Point(x, y);
            y = y + btnSummaryEdit.Height + dist;
            btnSummaryDelete.Location = new Point(x, y);
            // Runs after the buttons are placed but before any of the text-box, link or grid
            // handlers below are attached. Events raised while values load therefore reach none of
            // those handlers.
            LoadStoredValues();
            
            // The 23 "Mo" boxes wired from here to txtMoCSec250DedElrevanMo use the override
            // variant of the Enter and Leave handlers. These are exactly the boxes that also get
            // OverrideButtonClickTypeOne below.
            txtMoCLes20PerDomcorpMo.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMoCLes20PerDomcorpMo.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            // Every text box wired in this constructor shares ChangeTabNavOnKeyUpDown for its
            // KeyDown events.
            txtMoCLes20PerDomcorpMo.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMoCMor20PerDomcorpMo.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMoCMor20PerDomcorpMo.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMoCMor20PerDomcorpMo.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMoCDebtFinStockMo.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMoCDebtFinStockMo.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMoCDebtFinStockMo.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMoCLes20PerPrefstkMo.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMoCLes20PerPrefstkMo.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMoCLes20PerPrefstkMo.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMoCMor20PerPrefstkMo.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMoCMor20PerPrefstkMo.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMoCMor20PerPrefstkMo.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMoCLes20PerFgncorpMo.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMoCLes20PerFgncorpMo.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMoCLes20PerFgncorpMo.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMoCMor20PerFgncorpMo.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMoCMor20PerFgncorpMo.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMoCMor20PerFgncorpMo.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMoCWholOwnFgnsubsMo.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMoCWholOwnFgnsubsMo.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMoCWholOwnFgnsubsMo.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMoCDomCorpMo.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMoCDomCorpMo.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMoCDomCorpMo.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMoCDivAffilGroupsMo.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMoCDivAffilGroupsMo.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMoCDivAffilGroupsMo.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMoCDivFscsMo.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMoCDivFscsMo.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMoCDivFscsMo.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMoCDivFgnCorpMo.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMoCDivFgnCorpMo.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMoCDivFgnCorpMo.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMoCIncCtrlDesignMo.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMoCIncCtrlDesignMo.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMoCIncCtrlDesignMo.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMoCIcDiscDivMo.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMoCIcDiscDivMo.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMoCIcDiscDivMo.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMoCOthDivMo.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMoCOthDivMo.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMoCOthDivMo.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMoCDivPaidPrefstkDed.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMoCDivPaidPrefstkDed.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMoCDivPaidPrefstkDed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMoCFrsrcdivSp10PerMo.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMoCFrsrcdivSp10PerMo.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMoCFrsrcdivSp10PerMo.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMoCSec956InclMo.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMoCSec956InclMo.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMoCSec956InclMo.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMoCInclCtrlFrMo.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMoCInclCtrlFrMo.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMoCInclCtrlFrMo.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMoCInclTierMo.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMoCInclTierMo.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMoCInclTierMo.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMoCInclCfcMo.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMoCInclCfcMo.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMoCInclCfcMo.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMoCGlbIntangLowMo.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMoCGlbIntangLowMo.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMoCGlbIntangLowMo.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMoCSec250DedElrevanMo.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMoCSec250DedElrevanMo.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMoCSec250DedElrevanMo.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


            // The two gross-up boxes, All and Mo, follow another path. They use the plain Enter
            // handler and the verifying Leave handler and get no editor-button handler.
            // Double-clicking them opens the scratch pad instead.
            txtMoCFgndivGrossupAll.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMoCFgndivGrossupAll.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMoCFgndivGrossupAll.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtMoCFgndivGrossupMo.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMoCFgndivGrossupMo.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMoCFgndivGrossupMo.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The editor-button click on each override box goes to one shared handler, which gets
            // the clicked box as its sender.
            txtMoCLes20PerDomcorpMo.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMoCMor20PerDomcorpMo.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMoCDebtFinStockMo.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMoCLes20PerPrefstkMo.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMoCMor20PerPrefstkMo.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMoCLes20PerFgncorpMo.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMoCMor20PerFgncorpMo.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMoCWholOwnFgnsubsMo.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMoCDomCorpMo.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMoCDivAffilGroupsMo.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);

            txtMoCDivFscsMo.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMoCDivFgnCorpMo.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMoCIncCtrlDesignMo.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMoCIcDiscDivMo.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMoCOthDivMo.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMoCDivPaidPrefstkDed.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);

            txtMoCFrsrcdivSp10PerMo.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMoCSec956InclMo.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMoCInclCtrlFrMo.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMoCInclTierMo.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMoCInclCfcMo.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMoCGlbIntangLowMo.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMoCSec250DedElrevanMo.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);

            // Keeps the status link out of the Tab order. Its link click is sent to
            // NextCtrlLinkLabelClicked.
            llblResStatus.TabStop = false;
            llblResStatus.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            
            // Double-clicking the grid reuses the Edit button's handler. In that case the sender
            // is the grid, not the button.
            dgvMOCCorpSchCSumm.DoubleClick += new EventHandler(cmdMOCCorpSchCSummaryEdit_Click);//Open update window on dgv double click


            // Disposal of this control is handled by FENTERIAA_Disposed, which is attached last so
            // that it covers everything set up above.
            Disposed += new EventHandler(FENTERIAA_Disposed);
	    
            // Only the two gross-up boxes get the scratch-pad double-click. The override boxes use
            // their editor button instead.
            txtMoCFgndivGrossupAll.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMoCFgndivGrossupMo.DoubleClick += new EventHandler(fnScratchPadValue);
        }

        /// <summary>
        /// Sets each box's Text to that box's own NullText rather than to a shared literal, so each
        /// one shows its configured placeholder. This covers the "All" boxes, every "Mo" box wired
        /// in the constructor and the gross-up pair.
        /// </summary>
        private void ClearInputScreen()
        {
            // The "All" boxes get no handlers in the constructor. Here they are reset alongside
            // the "Mo" boxes.
            txtMoCLes20PerDomcorpAll.Text = txtMoCLes20PerDomcorpAll.NullText;
            txtMoCMor20PerDomcorpAll.Text = txtMoCMor20PerDomcorpAll.NullText;
            txtMoCDebtFinStockAll.Text = txtMoCDebtFinStockAll.NullText;
            txtMoCLes20PerPrefstkAll.Text = txtMoCLes20PerPrefstkAll.NullText;
            txtMoCMor20PerPrefstkAll.Text = txtMoCMor20PerPrefstkAll.NullText;
            txtMoCLes20PerFgncorpAll.Text = txtMoCLes20PerFgncorpAll.NullText;
            txtMoCMor20PerFgncorpAll.Text = txtMoCMor20PerFgncorpAll.NullText;
            txtMoCWholOwnFgnsubsAll.Text = txtMoCWholOwnFgnsubsAll.NullText;
            txtMoCDomCorpAll.Text = txtMoCDomCorpAll.NullText;

            txtMoCDivAffilGroupsAll.Text = txtMoCDivAffilGroupsAll.NullText;
            txtMoCDivAffilGroupsMo.Text = txtMoCDivAffilGroupsMo.NullText;
            txtMoCLes20PerDomcorpMo.Text = txtMoCLes20PerDomcorpMo.NullText;
            txtMoCMor20PerDomcorpMo.Text = txtMoCMor20PerDomcorpMo.NullText;
            txtMoCDebtFinStockMo.Text = txtMoCDebtFinStockMo.NullText;
            txtMoCLes20PerPrefstkMo.Text = txtMoCLes20PerPrefstkMo.NullText;
            txtMoCMor20PerPrefstkMo.Text = txtMoCMor20PerPrefstkMo.NullText;

            txtMoCLes20PerFgncorpMo.Text = txtMoCLes20PerFgncorpMo.NullText;
            txtMoCMor20PerFgncorpMo.Text = txtMoCMor20PerFgncorpMo.NullText;
            txtMoCWholOwnFgnsubsMo.Text = txtMoCWholOwnFgnsubsMo.NullText;
            txtMoCDomCorpMo.Text = txtMoCDomCorpMo.NullText;

            txtMoCDivFscsMo.Text = txtMoCDivFscsMo.NullText;
            txtMoCDivFgnCorpMo.Text = txtMoCDivFgnCorpMo.NullText;
            txtMoCIncCtrlDesignMo.Text = txtMoCIncCtrlDesignMo.NullText;

            // The gross-up "Mo" box is cleared the same way as the override boxes, even though it
            // is wired differently.
            txtMoCFgndivGrossupMo.Text = txtMoCFgndivGrossupMo.NullText;
            txtMoCIcDiscDivMo.Text = txtMoCIcDiscDivMo.NullText;
            txtMoCOthDivMo.Text = txtMoCOthDivMo.NullText;
            txtMoCDivPaidPrefstkDed.Text = txtMoCDivPaidPrefstkDed.NullText;
            txtMoCDivFscsAll.Text = txtMoCDivFscsAll.NullText;
            txtMoCDivFgnCorpAll.Text = txtMoCDivFgnCorpAll.NullText;

            txtMoCFgndivGrossupAll.Text = txtMoCFgndivGrossupAll.NullText;
            txtMoCIcDiscDivAll.Text = txtMoCIcDiscDivAll.NullText;
            txtMoCOthDivAll.Text = txtMoCOthDivAll.NullText;
            txtMoCDivpdPrefstkDedall.Text = txtMoCDivpdPrefstkDedall.NullText;
            txtMoCFrsrcdivSp10PerAll.Text = txtMoCFrsrcdivSp10PerAll.NullText;
            txtMoCSec956InclAll.Text = txtMoCSec956InclAll.NullText;

            txtMoCInclCtrlFrAll.Text = txtMoCInclCtrlFrAll.NullText;
            txtMoCInclTierAll.Text = txtMoCInclTierAll.NullText;
            txtMoCInclCfcAll.Text = txtMoCInclCfcAll.NullText;
            txtMoCGlbIntangLowAll.Text = txtMoCGlbIntangLowAll.NullText;
            txtMoCSec250DedElrevanAll.Text = txtMoCSec250DedElrevanAll.NullText;
            txtMoCFrsrcdivSp10PerMo.Text = txtMoCFrsrcdivSp10PerMo.NullText;
            txtMoCSec956InclMo.Text = txtMoCSec956InclMo.NullText;


            txtMoCInclCtrlFrMo.Text = txtMoCInclCtrlFrMo.NullText;
            txtMoCInclTierMo.Text = txtMoCInclTierMo.NullText;
            txtMoCInclCfcMo.Text = txtMoCInclCfcMo.NullText;
            txtMoCGlbIntangLowMo.Text = txtMoCGlbIntangLowMo.NullText;
            txtMoCSec250DedElrevanMo.Text = txtMoCSec250DedElrevanMo.NullText;

            // The flags are reset only after every box is cleared. Any handler that reacts to the
            // cleared text still sees the flag values from before the clear.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Only two flags change here. No control on the screen is touched, so callers that need
        /// the boxes emptied must also clear them, as ClearInputScreen does.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Clears the error flag so a reset screen starts with no recorded error.
            mblnErrFlag = false;
            // Sets the block-validation flag to true, and it stays true after each reset until
            // other code changes it.
            mblnIsBlockValidation = true;
        }
    }
}
