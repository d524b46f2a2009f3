/*
 * A Windows Forms user control holding a page of masked numeric entry fields with their labels, a
 * grid with a total, an adjustment description and amount, and page actions reached through a
 * context menu and generated buttons. The constructor builds the designer controls, applies the
 * theme and records this control's name in BraneNo.gstrControlName. It then attaches the
 * context-menu handlers and adds Add, Edit, Delete and Save buttons to the group box. Next it runs
 * IntializeControls, LoadStoredValues and fnShowNESCHIOthIncSummary, and only after these does it
 * wire the per-field Enter, Leave, KeyDown, editor-button and double-click handlers. The statement
 * link first calls VerifyAndSaveCustomerInfo and checks mblnErrFlag, then opens a modal
 * multi-entry dialog, and afterwards uses BraneNo.gblnCanCallStateCalcInTabChange to decide
 * whether to recalculate before it reloads stored values. On disposal the control calls
 * XMLFormConnect.LoadFileContentToMemory.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.TordeVik;


namespace NorsaVo.ZentaNex.BelnoVik
{
    /// <summary>
    /// Class BelnoVik1065NSchdI.
    /// </summary>
    /// <seealso cref="System.Windows.Forms.UserControl" />
    public partial class BelnoVik1065NSchdI : UserControl
    {
        /// <summary>
        /// Group box that parents the generated buttons; the Save button's position is computed
        /// from this box's Width and Height, so resizing the box in the designer moves Save with
        /// it.
        /// </summary>
        private GroupBox gbxStateMain;
        private Label lblMainHead3;
        private Label lblNe65SchdiSalesGrsAllowLine;
        private Label lblNe65SchdiIntTangibleSD;
        private UltraMaskedEdit txtNe65SchdiIntTangible;
        private Label lblNe65SchdiShipUsGovSD;
        private Label lblNe65SchdiShipInNe1;
        private Label lblNe65SchdiShipInNeSD;
        private UltraMaskedEdit txtNe65SchdiShipInNe;
        private Label lblNe65SchdiShipOutNe;
        private Label lblNe65SchdiSalesGrsAllow;
        private Label lblNe65SchdiGainIntangibleSD;
        private Label lblNe65SchdiGainIntangibleNeSD;
        private UltraMaskedEdit txtNe65SchdiGainIntangible;
        private UltraMaskedEdit txtNe65SchdiGainIntangibleNe;
        private Label lblNe65SchdiGainIntangible;
        private Label lblNe65SchdiShipOutNeSD;
        private UltraMaskedEdit txtNe65SchdiShipOutNe;
        private Label lblNe65SchdiShipOutNe1;
        private Label lblNe65SchdiSalesGrsAllowSD;
        /// <summary>
        /// One of only two fields given the override Enter/Leave pair and an EditorButtonClick
        /// handler in the constructor; it gets no scratch-pad double-click.
        /// </summary>
        private UltraMaskedEdit txtNe65SchdiSalesGrsAllow;
        private Label lblNe65SchdiGrossRentSD;
        private Label lblNe65SchdiGrossRentNeSD;
        private UltraMaskedEdit txtNe65SchdiGrossRent;
        private UltraMaskedEdit txtNe65SchdiGrossRentNe;
        private Label lblNe65SchdiGrossRent;
        private Label lblNe65SchdiShipOutNeLine;
        private Label lblNe65SchdiIntTangibleNeSD;
        private UltraMaskedEdit txtNe65SchdiIntTangibleNe;
        private Label lblNe65SchdiIntTangible;
        private Label lblMainHead2;
        private Label lblMainHead;
        private UltraToolTipManager ttmSTNESCorp;
        private Label lblNe65SchdiShipUsGov;
        private Label lblNe65SchdiShipInNe;
        private Label lblNe65SchdiOthIncNeSD;
        private Label lblNe65SchdiOthInc;
        private Label lblNe65SchdiGrsRecSalesSD;
        private Label lblNe65SchdiGrsRecSalesNeSD;
        private UltraMaskedEdit txtNe65SchdiGrsRecSales;
        private UltraMaskedEdit txtNe65SchdiGrsRecSalesNe;
        private Label lblNe65SchdiGrsRecSales;
        private Label lblNe65SchdiOthIncLine;
        private Label lblNe65SchdiGrsRecSalesLine;
        private Label lblNe65SchdiGainIntangibleLine;
        private Label lblNe65SchdiGrossRentLine;
        private Label lblNe65SchdiIntTangibleLine;
        private Label lblNe65SchdiShipUsGovLine;
        private Label lblNe65SchdiShipInNeLine;
        private Label lblMainHead1;
        private Label lblNe65SchdiOrdIncLine;
        private Label lblNe65SchdiOrdIncSD;
        /// <summary>
        /// The other override field, wired the same way as txtNe65SchdiSalesGrsAllow: override
        /// Enter/Leave, EditorButtonClick to OverrideButtonClickTypeOne, and no scratch-pad
        /// double-click.
        /// </summary>
        private UltraMaskedEdit txtNe65SchdiOrdInc;
        private Label lblNe65SchdiOrdIncNeSD;
        private UltraMaskedEdit txtNe65SchdiOrdIncNe;
        private Label lblNe65SchdiOrdInc;
        private Label lblMainHead4;
        private Label lblNeElpOtherLine;
        private Label lblNeElpOther;
        private Label lblNeElpSubLine;
        private Label lblNeElpSub;
        private Label lblNeElpSubSD;
        private UltraMaskedEdit txtNeElpSub;
        private Label lblNeElpAddLine;
        private Label lblNeElpAdd;
        private Label lblNeElpAddSD;
        private UltraMaskedEdit txtNeElpAdd;
        private Label lblNeElpIncDischrIndebteLine;
        private Label lblNeElpIncDischrIndebte;
        private Label lblNeElpIncDischrIndebteSD;
        private UltraMaskedEdit txtNeElpIncDischrIndebte;
        private Label lblNeElpGuaranteePayLine;
        private Label lblNeElpGuaranteePay;
        private Label lblNeElpGuaranteePaySD;
        private UltraMaskedEdit txtNeElpGuaranteePay;
        private Label lblNeElpCapGnOthActLine;
        private Label lblNeElpCapGnOthAct;
        private Label lblNeElpCapGnOthActSD;
        private UltraMaskedEdit txtNeElpCapGnOthAct;
        private Label lblNeElpCapGnPassActLine;
        private Label lblNeElpCapGnPassAct;
        private Label lblNeElpCapGnPassActSD;
        private UltraMaskedEdit txtNeElpCapGnPassAct;
        private Label lblNeElpIncOthActLine;
        private Label lblNeElpIncOthAct;
        private Label lblNeElpIncOthActSD;
        private UltraMaskedEdit txtNeElpIncOthAct;
        private Label lblNeElpIncPassActLine;
        private Label lblNeElpIncPassAct;
        private Label lblNeElpIncPassActSD;
        private UltraMaskedEdit txtNeElpIncPassAct;
        /// <summary>
        /// The link whose LinkClicked opens the multi-entry dialog; its Tag text selects the
        /// initial-value string, so the Tag must be set and must not be null.
        /// </summary>
        private LinkLabel llblstatement;
        private Label lblNe65SchdiShipUsGovElrevan;
        private UltraMaskedEdit txtNeElpQuadivOthAct;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label lblNEtotothincome;
        /// <summary>
        /// Grid whose TabIndex is the base for the Add, Edit and Delete buttons, which take the
        /// next three tab positions after it.
        /// </summary>
        private DataGridView dgvNESchIothtotinc;
        private DataGridViewTextBoxColumn Desc;
        private DataGridViewTextBoxColumn Elrevan;
        private DataGridViewTextBoxColumn NESCHIOTHERINCOMEID;
        private Label lblTotalothincome;
        private Label lblTotalDesc;
        private ErrorProvider errproSTNE;
        private Label label4;
        /// <summary>
        /// The only UltraTextEditor on the page, so it gets the Infra text-box Enter/Leave handlers
        /// instead of the masked-edit ones.
        /// </summary>
        private UltraTextEditor txtNeotherAdjdesc;
        private Label label5;
        /// <summary>
        /// Save's TabIndex is set to this field's TabIndex plus one, which makes Save the next tab
        /// stop after the adjustment amount.
        /// </summary>
        private UltraMaskedEdit txtNeotherAdjAmnt;
        private Label label20;
        /// <summary>
        /// The MBLN error flag
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// The MBLN is block validation
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// The MBLN is exception thrown
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// The MBLN is drop down showed
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// The components
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Initializes a new instance of the <see cref="BelnoVik1065NSchdI"/> class.
        /// </summary>
        public BelnoVik1065NSchdI()
        {
            // this call is required by the windows form designer.
            InitializeComponent();
            // Runs after InitializeComponent because the theme can only be applied to controls
            // that already exist.
            ApplyTheme();

            //-- set forms coltrol name based on user controls name. this is used for multiple tabs.
            BraneNo.gstrControlName = this.Name;

            //-- generate context menu for page functions.
            JALVOTIXFedContextMenu Scon = new JALVOTIXFedContextMenu();
            // Each instance gets its own generated menu; the handlers below attach to items looked
            // up by name.
            var Scontextform = Scon.GenerateContextMenu();
            this.ContextMenuStrip = Scontextform;
            // The string indexer of a ToolStripItemCollection returns null for an unknown name, so
            // each name here must match an item GenerateContextMenu creates, or the constructor
            // fails with a NullReferenceException.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu;
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += JALVOTIXUndoOverride_ContextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;

            //-- Add / Edit / Delete Buttons
            var butAdd = Scon.GenerateAddButton();
            // The three grid buttons share x = 530 and a 55 x 19 size and sit 25 px apart (y =
            // 365, 390, 415), which leaves a 6 px gap between them; if the grid's TabIndex is 40
            // they take 41, 42 and 43.
            butAdd.Click += cmdAdd_Click;
            butAdd.Name = "cmdAdd";
            butAdd.Location = new Point(530, 365);
            butAdd.Size = new Size(55, 19);
            butAdd.TabIndex = dgvNESchIothtotinc.TabIndex + 1;
            gbxStateMain.Controls.Add(butAdd);

            var butEdit = Scon.GenerateEditButton();
            butEdit.Click += cmdEdit_Click;
            butEdit.Name = "cmdEdit";
            butEdit.Location = new Point(530, 390);
            butEdit.Size = new Size(55, 19);
            butEdit.TabIndex = dgvNESchIothtotinc.TabIndex + 2;
            gbxStateMain.Controls.Add(butEdit);

            var butDelete = Scon.GenerateDeleteButton();
            butDelete.Click += cmdDelete_Click;
            butDelete.Name = "cmdDelete";
            butDelete.Location = new Point(530, 415);
            butDelete.Size = new Size(55, 19);
            butDelete.TabIndex = dgvNESchIothtotinc.TabIndex + 3;
            gbxStateMain.Controls.Add(butDelete);

            var butSave = Scon.GenerateSaveButton();
            butSave.Click += cmdSave_Click;
            butSave.Name = "cmdSave";
            // Anchors Save 15 px in from the group box's right and bottom edges using the size
            // GenerateSaveButton gave it; for example, a 600 x 450 box and a 75 x 23 button give
            // (510, 412).
            butSave.Location = new Point(gbxStateMain.Width - butSave.Width - 15, gbxStateMain.Height - butSave.Height - 15);
            butSave.TabIndex = txtNeotherAdjAmnt.TabIndex + 1;
            gbxStateMain.Controls.Add(butSave);

            // Setup and loading run before any of the per-field handlers below are attached, so
            // none of those handlers can run during them.
            IntializeControls();
            LoadStoredValues();
            fnShowNESCHIOthIncSummary();

            //-- event handlers values changed
            txtNe65SchdiGainIntangible.Enter += AfterMaskedTextBoxEnter;
            txtNe65SchdiGainIntangible.Leave += AfterMaskedTextBoxLeave;

            txtNe65SchdiGainIntangibleNe.Enter += AfterMaskedTextBoxEnter;
            txtNe65SchdiGainIntangibleNe.Leave += AfterMaskedTextBoxLeave;

            txtNe65SchdiGrossRent.Enter += AfterMaskedTextBoxEnter;
            txtNe65SchdiGrossRent.Leave += AfterMaskedTextBoxLeave;

            txtNe65SchdiGrossRentNe.Enter += AfterMaskedTextBoxEnter;
            txtNe65SchdiGrossRentNe.Leave += AfterMaskedTextBoxLeave;

            txtNe65SchdiGrsRecSales.Enter += AfterMaskedTextBoxEnter;
            txtNe65SchdiGrsRecSales.Leave += AfterMaskedTextBoxLeave;

            txtNe65SchdiGrsRecSalesNe.Enter += AfterMaskedTextBoxEnter;
            txtNe65SchdiGrsRecSalesNe.Leave += AfterMaskedTextBoxLeave;

            txtNe65SchdiIntTangible.Enter += AfterMaskedTextBoxEnter;
            txtNe65SchdiIntTangible.Leave += AfterMaskedTextBoxLeave;

            txtNe65SchdiIntTangibleNe.Enter += AfterMaskedTextBoxEnter;
            txtNe65SchdiIntTangibleNe.Leave += AfterMaskedTextBoxLeave;

            // Override field: its Enter/Leave use the override handlers, matching its
            // EditorButtonClick wiring further down.
            txtNe65SchdiOrdInc.Enter += AfterMaskedOverRideTextBoxEnter;
            txtNe65SchdiOrdInc.Leave += AfterMaskedOverRideTextBoxLeave;

            txtNe65SchdiOrdIncNe.Enter += AfterMaskedTextBoxEnter;
            txtNe65SchdiOrdIncNe.Leave += AfterMaskedTextBoxLeave;

            txtNe65SchdiSalesGrsAllow.Enter += AfterMaskedOverRideTextBoxEnter;
            txtNe65SchdiSalesGrsAllow.Leave += AfterMaskedOverRideTextBoxLeave;

            txtNe65SchdiShipInNe.Enter += AfterMaskedTextBoxEnter;
            txtNe65SchdiShipInNe.Leave += AfterMaskedTextBoxLeave;

            txtNe65SchdiShipOutNe.Enter += AfterMaskedTextBoxEnter;
            txtNe65SchdiShipOutNe.Leave += AfterMaskedTextBoxLeave;

            txtNeElpAdd.Enter += AfterMaskedTextBoxEnter;
            txtNeElpAdd.Leave += AfterMaskedTextBoxLeave;

            txtNeElpCapGnOthAct.Enter += AfterMaskedTextBoxEnter;
            txtNeElpCapGnOthAct.Leave += AfterMaskedTextBoxLeave;

            txtNeElpCapGnPassAct.Enter += AfterMaskedTextBoxEnter;
            txtNeElpCapGnPassAct.Leave += AfterMaskedTextBoxLeave;

            txtNeElpGuaranteePay.Enter += AfterMaskedTextBoxEnter;
            txtNeElpGuaranteePay.Leave += AfterMaskedTextBoxLeave;

            txtNeElpIncDischrIndebte.Enter += AfterMaskedTextBoxEnter;
            txtNeElpIncDischrIndebte.Leave += AfterMaskedTextBoxLeave;

            txtNeElpIncOthAct.Enter += AfterMaskedTextBoxEnter;
            txtNeElpIncOthAct.Leave += AfterMaskedTextBoxLeave;

            txtNeElpQuadivOthAct.Enter += AfterMaskedTextBoxEnter;
            txtNeElpQuadivOthAct.Leave += AfterMaskedTextBoxLeave;

            txtNeElpIncPassAct.Enter += AfterMaskedTextBoxEnter;
            txtNeElpIncPassAct.Leave += AfterMaskedTextBoxLeave;

            txtNeElpSub.Enter += AfterMaskedTextBoxEnter;
            txtNeElpSub.Leave += AfterMaskedTextBoxLeave;

            txtNeotherAdjAmnt.Enter += AfterMaskedTextBoxEnter;
            txtNeotherAdjAmnt.Leave += AfterMaskedTextBoxLeave;
            // The adjustment amount and description also take ChangeTabNavOnKeyUpDown, so key
            // navigation covers every entry field on the page.
            txtNeotherAdjAmnt.KeyDown += ChangeTabNavOnKeyUpDown;

            // The description editor is not a masked edit, so it uses the Infra text-box focus
            // handlers.
            txtNeotherAdjdesc.Enter += AfterInfraTextBoxEnter;
            txtNeotherAdjdesc.Leave += AfterInfraTextBoxLeave;
            txtNeotherAdjdesc.KeyDown += ChangeTabNavOnKeyUpDown;

            txtNe65SchdiGainIntangible.KeyDown += ChangeTabNavOnKeyUpDown;
            txtNe65SchdiGainIntangibleNe.KeyDown += ChangeTabNavOnKeyUpDown;
            txtNe65SchdiGrossRent.KeyDown += ChangeTabNavOnKeyUpDown;
            txtNe65SchdiGrossRentNe.KeyDown += ChangeTabNavOnKeyUpDown;
            txtNe65SchdiGrsRecSales.KeyDown += ChangeTabNavOnKeyUpDown;
            txtNe65SchdiGrsRecSalesNe.KeyDown += ChangeTabNavOnKeyUpDown;
            txtNe65SchdiIntTangible.KeyDown += ChangeTabNavOnKeyUpDown;
            txtNe65SchdiIntTangibleNe.KeyDown += ChangeTabNavOnKeyUpDown;
            txtNe65SchdiOrdInc.KeyDown += ChangeTabNavOnKeyUpDown;
            txtNe65SchdiOrdIncNe.KeyDown += ChangeTabNavOnKeyUpDown;
            txtNe65SchdiSalesGrsAllow.KeyDown += ChangeTabNavOnKeyUpDown;
            txtNe65SchdiShipInNe.KeyDown += ChangeTabNavOnKeyUpDown;
            txtNe65SchdiShipOutNe.KeyDown += ChangeTabNavOnKeyUpDown;
            txtNeElpAdd.KeyDown += ChangeTabNavOnKeyUpDown;
            txtNeElpCapGnOthAct.KeyDown += ChangeTabNavOnKeyUpDown;
            txtNeElpCapGnPassAct.KeyDown += ChangeTabNavOnKeyUpDown;
            txtNeElpGuaranteePay.KeyDown += ChangeTabNavOnKeyUpDown;
            txtNeElpIncDischrIndebte.KeyDown += ChangeTabNavOnKeyUpDown;
            txtNeElpIncOthAct.KeyDown += ChangeTabNavOnKeyUpDown;
            txtNeElpQuadivOthAct.KeyDown += ChangeTabNavOnKeyUpDown;
            txtNeElpIncPassAct.KeyDown += ChangeTabNavOnKeyUpDown;
            txtNeElpSub.KeyDown += ChangeTabNavOnKeyUpDown;

            // Only these two fields react to the editor button, which routes both to the same
            // OverrideButtonClickTypeOne handler.
            txtNe65SchdiSalesGrsAllow.EditorButtonClick += OverrideButtonClickTypeOne;
            txtNe65SchdiOrdInc.EditorButtonClick += OverrideButtonClickTypeOne;

            //-- change set page focus
            this.Click += SetPageFocus;
            // Clicks on the empty background of the control or of the group box both route to
            // SetPageFocus.
            gbxStateMain.Click += SetPageFocus;

            //-- reload stored file content when disposed
            this.Disposed += BelnoVik1065NSchdI_Disposed;

            //-- process for multiple entry form from link label
            llblstatement.LinkClicked += MultipleEntryInputLinkClicked;

            //-- popup for scratchpad
            txtNe65SchdiShipOutNe.DoubleClick += fnScratchPadValue;
            // Twenty masked fields open the scratch pad on double-click; the two override fields
            // and the adjustment amount and description are left out.
            txtNe65SchdiShipInNe.DoubleClick += fnScratchPadValue;
            txtNe65SchdiOrdIncNe.DoubleClick += fnScratchPadValue;
            txtNe65SchdiIntTangible.DoubleClick += fnScratchPadValue;
            txtNe65SchdiIntTangibleNe.DoubleClick += fnScratchPadValue;
            txtNe65SchdiGrossRent.DoubleClick += fnScratchPadValue;
            txtNe65SchdiGrossRentNe.DoubleClick += fnScratchPadValue;
            txtNe65SchdiGainIntangible.DoubleClick += fnScratchPadValue;
            txtNe65SchdiGainIntangibleNe.DoubleClick += fnScratchPadValue;
            txtNe65SchdiGrsRecSales.DoubleClick += fnScratchPadValue;
            txtNe65SchdiGrsRecSalesNe.DoubleClick += fnScratchPadValue;
            txtNeElpIncPassAct.DoubleClick += fnScratchPadValue;
            txtNeElpIncOthAct.DoubleClick += fnScratchPadValue;
            txtNeElpQuadivOthAct.DoubleClick += fnScratchPadValue;
            txtNeElpCapGnPassAct.DoubleClick += fnScratchPadValue;
            txtNeElpCapGnOthAct.DoubleClick += fnScratchPadValue;
            txtNeElpGuaranteePay.DoubleClick += fnScratchPadValue;
            txtNeElpIncDischrIndebte.DoubleClick += fnScratchPadValue;
            txtNeElpAdd.DoubleClick += fnScratchPadValue;
            txtNeElpSub.DoubleClick += fnScratchPadValue;

        }

        #region "Events"

        /// <summary>
        /// Handles the Disposed event of the BelnoVik1065NSchdI control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void BelnoVik1065NSchdI_Disposed(object sender, EventArgs e) => XMLFormConnect.LoadFileContentToMemory();

        /// <summary>
        /// Handles the LinkClicked event of the MultipleEntryInput control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="LinkLabelLinkClickedEventArgs"/> instance containing the event data.</param>
        private void MultipleEntryInputLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Verification runs first, and the dialog opens only if mblnErrFlag is false once
            // VerifyAndSaveCustomerInfo returns; otherwise the click does nothing further.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
            // The cast assumes the sender is a LinkLabel, and ToString throws if its Tag is null.
            var llbl = (LinkLabel)sender;
            var linktyp = llbl.Tag.ToString();

            // Cleared before the dialog opens, so the test after it sees true only if something
            // sets the flag while the dialog is open.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            var strExpString = new StringBuilder();
            var strColWidths = new StringBuilder();
            var strformats = new StringBuilder();
            var strInitVals = new StringBuilder();
            //-- added blank column to fill columns
            DataTable multEntryDataSource = new DataTable();
            multEntryDataSource.Columns.Add("Display");
            multEntryDataSource.Columns.Add("Value");
            //strings to build the columns widths and formats
            strExpString.Append("ne_pship_stmts#description#amount#");
            strColWidths.Append("##");
            strformats.Append("####");
            // The tag is placed in single quotes inside the initial-value text; with tag "NESCHDI"
            // this gives "NE 1065#Statement Summary#type='NESCHDI'##". Any other tag leaves
            // strInitVals empty.
            if (linktyp == "NESCHDELP") strInitVals.Append("NE 1065#Statement Summary#type='" + linktyp + "'##");
            if (linktyp == "NESCHDI") strInitVals.Append("NE 1065#Statement Summary#type='" + linktyp + "'##");

            var multEntrySummary =
                new frmBRINERENMultiEntrySummary(strExpString, strColWidths, strformats, strInitVals, multEntryDataSource);
            // ShowDialog blocks until the dialog closes, and a form shown this way is not disposed
            // automatically, hence the explicit Dispose.
            multEntrySummary.ShowDialog();
            multEntrySummary.Dispose();

            //now recalculate the balance and update database
            if (BraneNo.gblnCanCallStateCalcInTabChange) CalculateRefundMeter();
            // Runs whether or not recalculation ran, so the fields show the stored values after
            // the dialog either way.
            LoadStoredValues();
            // Cleared again on the way out, so the flag is false after this handler whatever the
            // dialog did to it.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
    }

        #endregion

    }
}
