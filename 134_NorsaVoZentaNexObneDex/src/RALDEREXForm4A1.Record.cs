/*
 * Builds the Form 4A-1 screen. The constructor hooks up the shared context menu, adds generated
 * Edit, Delete and Save buttons, and attaches entry handlers to the amount boxes that AmountBoxes
 * finds in gbxInputs. It then reads the combined-return indicator to choose a layout. A zero value
 * hides the group grid and loads the stored values into the input box. Any other value reloads the
 * grid. ClearInputScreen empties the boxes and, through ResetAllErrProMsgs, blocks validation
 * again.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RALDEREXForm4A1
    {
        // The screen's constructor and the members its pieces use and none held (the other version's pieces stand in
        // RALDEREXForm4A1.InputScreen.cs), written as Form 4A-2, its twin, has them: the group list of a combined
        // return (wi_form_4m, Edit and Delete), else the one Form 4A-1 of the return.
        private DataTable dtResData = new DataTable();
        private string strQueryClause = "";
        private string strSqlQuery = "";
        private string mstrAction = "";

        public RALDEREXForm4A1()
        {
            InitializeComponent();
            // This is read only after InitializeComponent has run, so the shared gstrControlName
            // takes the Name this screen has at that point.
            BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = objJALVOTIXFedContextMenu.GenerateContextMenu();
            // The key indexer gives null for a missing item, so these six keys must exist in the
            // generated menu or the Click hookup throws. Only the scratch-pad key is checked with
            // ContainsKey first.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            Infragistics.Win.Misc.UltraButton btnEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            btnEdit.Name = "cmdWIForm4A1Edit";
            btnEdit.Click += new EventHandler(cmdWIForm4A1Edit_Click);
            Infragistics.Win.Misc.UltraButton btnDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            btnDelete.Name = "cmdWIForm4A1Delete";
            btnDelete.Click += new EventHandler(cmdWIForm4A1Delete_Click);
            // Delete lines up with the grid's right edge, and Edit sits 20 px to its left, both 17
            // px below the grid. For example, a grid at (10, 40) sized 600 by 200 with 75 px
            // buttons puts Delete at (535, 257) and Edit at (440, 257).
            int X = dgvWIForm4A1Summ.Location.X + dgvWIForm4A1Summ.Width - btnDelete.Width;
            int Y = dgvWIForm4A1Summ.Location.Y + dgvWIForm4A1Summ.Height + 17;
            btnDelete.Location = new Point(X, Y);
            btnEdit.Location = new Point(X - 20 - btnEdit.Width, Y);
            this.Controls.Add(btnEdit);
            this.Controls.Add(btnDelete);

            Infragistics.Win.Misc.UltraButton btnSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            // The location is in gbxInputs coordinates, 15 px in from its right and bottom edges,
            // so the button moves with the group box when gbxInputs is relocated below.
            btnSave.Location = new Point(gbxInputs.Width - btnSave.Width - 15, gbxInputs.Height - btnSave.Height - 15);
            btnSave.Name = "cmdSave";
            btnSave.Click += new EventHandler(cmdSave_Click);
            gbxInputs.Controls.Add(btnSave);

            IntializeControls();
            // AmountBoxes walks only the direct children of gbxInputs, so a masked box nested in a
            // panel inside it gets none of these four handlers.
            foreach (UltraMaskedEdit txtAmount in AmountBoxes())
            {
                txtAmount.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtAmount.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
                txtAmount.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtAmount.DoubleClick += new EventHandler(fnScratchPadValue);
            }

            strQueryClause = "select wi_combine_ret_ind from wi_ccorp_5";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            // With no row, dblcombineInd keeps the value it already held. With a row, the text is
            // parsed by FormatDouble and rounded before the zero test.
            if (dtResData.Rows.Count > 0)
                dblcombineInd = BraneNo.JALVOTIXRound(BraneNo.FormatDouble(dtResData.Rows[0]["wi_combine_ret_ind"].ToString()));
            if (dblcombineInd == 0)
            {
                dgvWIForm4A1Summ.Visible = false;
                btnEdit.Visible = false;
                btnDelete.Visible = false;
                gbxInputs.Location = new Point(5, 27);
                gbxInputs.Visible = true;
                LoadStoredValues();
            }
            else
            {
                ReloadWIForm4A1();
            }
            // This is cleared last, after either load path has run. ResetAllErrProMsgs is the step
            // that sets it back to true.
            mblnIsBlockValidation = false;
        }

        private System.Collections.Generic.IEnumerable<UltraMaskedEdit> AmountBoxes()
        {
            foreach (Control ctlInput in gbxInputs.Controls)
                if (ctlInput is UltraMaskedEdit)
                    yield return (UltraMaskedEdit)ctlInput;
        }

        private void ClearInputScreen()
        {
            foreach (UltraMaskedEdit txtAmount in AmountBoxes())
                (txtAmount as Control).Text = txtAmount.NullText;
            chkWi4A1CommDomicile.Checked = false;
            chkWi4A1CustBilladd.Checked = false;
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            // After a clear, validation stays blocked until other code sets this flag false again.
            mblnIsBlockValidation = true;
        }
    }
}
