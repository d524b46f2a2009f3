/*
 * Builds the Schedule A screen and fills its other-income grid. The constructor creates the
 * designer controls and connects the shared context menu and a generated Save button to this
 * class's handlers. It then wires every masked editor placed directly in gbxStateMain, loads the
 * stored values, and fills both summary grids. fnShowNESCHAOthIncSummary rebuilds the income grid
 * from ne_scha_other_income and writes the sum into lblTotalothincome. Of the four flags, only
 * mblnIsExceptionThrown is set here, when the summary query fails.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.BelnoVik
{
    /// <summary>
    /// The pieces of Schedule A that are not in the tree, written from its other pieces and from the same
    /// schedule's S-corporation screen (part 094): the state flags, the constructor (context menu, Save, the
    /// editors' handlers, stored values and both lists) and the other-income list.
    /// </summary>
    public partial class BelnoVik1065NSchdA
    {
        private bool mblnErrFlag = false;
        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;
        private bool mblnisDropDownShowed = false;
        private System.ComponentModel.IContainer components = null;

        public BelnoVik1065NSchdA()
        {
            // InitializeComponent must run first, because every later line reads controls it
            // creates, such as gbxStateMain and the grids.
            InitializeComponent();
            ApplyTheme();
            // The control name is stored globally before any loading, so error reports raised
            // later in the constructor can name this screen.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu menu = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = menu.GenerateContextMenu();
            // Each menu item is looked up by its name key in the generated menu and routed to this
            // screen's handler.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            UltraButton cmdSave = menu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // This places the button 15 px in from the group box's lower right corner. With an 800
            // x 600 box and a 100 x 30 button, it lands at (685, 555).
            cmdSave.Location = new Point(gbxStateMain.Width - cmdSave.Width - 15, gbxStateMain.Height - cmdSave.Height - 15);
            // In tab order, Save comes right after the deductions grid.
            cmdSave.TabIndex = dgvNEpshipOthded.TabIndex + 1;
            gbxStateMain.Controls.Add(cmdSave);

            // The editors with a button: the scratch pad (key SCRATCH) or the override dialog; the three
            // lines the screen saves take the plain handlers, the others the override ones.
            foreach (Control ctlEntry in gbxStateMain.Controls)
            {
                // Only direct children of gbxStateMain are visited, and controls that are not
                // masked editors are skipped. Editors inside nested containers get no handlers
                // here.
                UltraMaskedEdit txtEntry = ctlEntry as UltraMaskedEdit;
                if (txtEntry == null)
                {
                    continue;
                }
                bool blnSaved = txtEntry == txtSchiiNonNeIntInc || txtEntry == txtSchiiUsGovObliIp || txtEntry == txtSchiiOthLossInclIp;
                txtEntry.Enter += blnSaved ? new EventHandler(AfterMaskedTextBoxEnter) : new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtEntry.Leave += blnSaved ? new EventHandler(AfterMaskedTextBoxLeave) : new EventHandler(AfterMaskedOverRideTextBoxLeave);
                // Every editor gets the Up/Down navigation handler, whichever group it belongs to.
                txtEntry.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                // Only the first right button decides the click handler. Editors without buttons
                // get none.
                if (txtEntry.ButtonsRight.Count > 0)
                {
                    // The lambda adapts fnScratchPadValue, which takes plain EventArgs, to the
                    // editor button event's delegate type.
                    txtEntry.EditorButtonClick += txtEntry.ButtonsRight[0].Key == "SCRATCH" ? (sender, e) => fnScratchPadValue(sender, e) : new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                }
            }
            gbxStateMain.Click += new EventHandler(gbxStateMain_Click);

            // Control setup runs before LoadStoredValues. The two grids are filled last, each from
            // its own table.
            IntializeControls();
            LoadStoredValues();
            fnShowNESCHAOthIncSummary();
            fnShowNESCHAOthDedSummary();
        }

        /// <summary>Shows the rows of ne_scha_other_income and their total.</summary>
        private void fnShowNESCHAOthIncSummary()
        {
            // The region is set before the try block so an error report names it.
            BraneNo.gstrRegionName = "BRINERENSCH A Other Income";
            try
            {
                // Clearing first lets a repeated call rebuild the grid instead of appending
                // duplicate rows.
                dgvNEpshipSchAothinc.Rows.Clear();
                double dblTotal = 0.00;
                // Rows come back in ID order. The ID is kept in the third cell so a selected row
                // can identify its record.
                DataTable dtblIncome = XMLFormConnect.XMLQuery("select ne_scha_othinc_desc,ne_scha_othinc_elrevan,ne_scha_other_incomeID from ne_scha_other_income order by ne_scha_other_incomeID");
                for (int i = 0; i < dtblIncome.Rows.Count; i++)
                {
                    double dblElrevan = BraneNo.FormatAmount(dtblIncome.Rows[i]["ne_scha_othinc_elrevan"].ToString());
                    // Each amount goes through FormatAmount before it is summed. Rows of 100.50
                    // and 200 give 300.5, and an empty table leaves the total at 0.
                    dblTotal = dblTotal + dblElrevan;
                    dgvNEpshipSchAothinc.Rows.Add(dtblIncome.Rows[i]["ne_scha_othinc_desc"].ToString().Trim(), dblElrevan, dtblIncome.Rows[i]["ne_scha_other_incomeID"].ToString());
                }
                lblTotalothincome.Text = "$ " + BraneNo.InputFieldFmtAmount(Convert.ToString(dblTotal));
            }
            catch (Exception ex)
            {
                // On failure the flag is set, an error report is shown modally, and the control
                // disposes itself.
                mblnIsExceptionThrown = true;
                draveLia frmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendErrorReport.ShowDialog();
                this.Dispose();
            }
        }
    }
}
