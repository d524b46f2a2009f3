/*
 * Builds Schedule 4W's screen, wires it and shows its stored values. The constructor lays out the
 * screen, hooks the context menu items and adds a save button under the lowest control. It then
 * gives each editor listed in mstrarrLines a mask and handlers, and finally calls
 * LoadStoredValues. That method ensures wi_schedule_w has a row, reads the listed columns into the
 * editors, marks overridden lines and reloads the three lists and the summary. mstrarrLines is the
 * one map from editor to column, and its order decides which lines count as computed.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ZenvoTec
{
    // Schedule 4W's constructor, layout, load and save handler, which the tree does not hold (written as
    // its siblings', Form 4's): the lines it keeps in wi_schedule_w, the three lists of
    // wi_ccorp_4w_othentry (one a type) and the other-items list of wi_sch_wother; the plainest layout.
    public partial class ZenvoTecScheduleW
    {
        /// <summary>
        /// InitializeComponent hides each grid's first column and makes the grid read-only, so list
        /// rows are not edited in place.
        /// </summary>
        private DataGridView dgvWI4WNontaxinc;
        private DataGridViewTextBoxColumn wi_ccorp_4w_NontaxID, wi_ccorp_4w_NontaxNo, wi_ccorp_4w_NontaxDesc, wi_ccorp_4w_NontaxAmount;
        private UltraButton cmdWINontaxincAdd, cmdWINontaxincEdit, cmdWINontaxincDelete;
        private DataGridView dgvWI4WSec179;
        private DataGridViewTextBoxColumn wi_ccorp_4w_Sec179ID, wi_ccorp_4w_Sec179No, wi_ccorp_4w_Sec179Desc, wi_ccorp_4w_Sec179Amount;
        private UltraButton cmdWISec179Add, cmdWISec179Edit, cmdWISec179Delete;
        private DataGridView dgvWI4WWibasis;
        private DataGridViewTextBoxColumn wi_ccorp_4w_WibasisID, wi_ccorp_4w_WibasisNo, wi_ccorp_4w_WibasisDesc, wi_ccorp_4w_WibasisAmount;
        private UltraButton cmdWIWibasisAdd, cmdWIWibasisEdit, cmdWIWibasisDelete;
        private ErrorProvider errproSTWI;

        /// <summary>The lines the screen keeps (editor, column of wi_schedule_w); the first four are computed lines the user may override.</summary>
        private static readonly string[,] mstrarrLines =
        {
            { "txtWIDividinc", "wi_divid_inc" }, { "txtWISubpart", "wi_subpart_f" }, { "txtWIDividends", "wi_dividends" },
            { "txtWIRTintDisallow", "wi_schrt_int_disallow" }, { "txtWIRTint", "wi_schrt_int_w" }, { "txtWIForeigntax", "wi_foreign_tax" },
            { "txtWICostdepl", "wi_cost_depletion" }, { "txtWIoppurcdtwages", "wi_fedwork_opp" }, { "txtWIResearchexp", "wi_fed_research" },
        };

        public ZenvoTecScheduleW()
        {
            // This must run first because every later step looks up controls it creates; for
            // example, row 0 gives the entry "OVERRIDE:txtWIDividinc#WISCHW#" +
            // Words("txtWIDividinc") + "#wi_schedule_w#wi_divid_inc#1001".
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = objContextMenu.GenerateContextMenu();
            // The string indexer returns null for a missing key, so these five items must exist or
            // the constructor throws; only the scratch pad item is checked with ContainsKey.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            UltraButton cmdSave = objContextMenu.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new EventHandler(cmdSave_Click);
            // Below the page's last control, at its right edge, where the page scrolls to it.
            Control ctlLast = this.Controls.Cast<Control>().OrderBy(ctlPage => ctlPage.Bottom).Last();
            cmdSave.Location = new Point(ctlLast.Right - cmdSave.Width, ctlLast.Bottom + 10);
            this.Controls.Add(cmdSave);
            for (int i = 0; i < mstrarrLines.GetLength(0); i++)
            {
                // Find also searches nested controls; indexing [0] throws when no control has that
                // Name, and the cast throws when the match is not an UltraMaskedEdit.
                UltraMaskedEdit txtLine = (UltraMaskedEdit)this.Controls.Find(mstrarrLines[i, 0], true)[0];
                txtLine.InputMask = "-nnn,nnn,nnn,nnn";
                txtLine.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtLine.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
                txtLine.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                // Indexes 0 to 3 are the same range InitializeComponent and LoadStoredValues use
                // for overrides, so reordering the array moves the override handling to other
                // lines.
                if (i < 4)
                    txtLine.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            }
            LoadStoredValues();
        }

        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            string[] strEntries = new string[4];
            for (int i = 0; i < 4; i++)
                strEntries[i] = "OVERRIDE:" + mstrarrLines[i, 0] + "#WISCHW#" + ZentaNexScreenLayout.Words(mstrarrLines[i, 0]) + "#wi_schedule_w#" + mstrarrLines[i, 1] + "#1001";
            ZentaNexScreenLayout.Lay(this, "Wisconsin Schedule 4W", strEntries);
            foreach (DataGridView dgvList in new[] { dgvWI4WNontaxinc, dgvWI4WSec179, dgvWI4WWibasis })
            {
                dgvList.Columns[0].Visible = false;
                dgvList.ReadOnly = true;
            }
            cmdWIMulEntry.Text = "Other items";
            foreach (UltraButton cmdList in new[] { cmdWINontaxincAdd, cmdWISec179Add, cmdWIWibasisAdd })
                cmdList.Text = "Add";
            foreach (UltraButton cmdList in new[] { cmdWINontaxincEdit, cmdWISec179Edit, cmdWIWibasisEdit })
                cmdList.Text = "Edit";
            foreach (UltraButton cmdList in new[] { cmdWINontaxincDelete, cmdWISec179Delete, cmdWIWibasisDelete })
                cmdList.Text = "Delete";
        }

        /// <summary>Shows the lines of wi_schedule_w (a row is made on first use), the three lists and the other items' total.</summary>
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "RALDEREXSchWRet";
            // Without this row the select below returns nothing, and the editors keep whatever
            // text they had.
            if (XMLFormConnect.XMLQuery("select * from wi_schedule_w").Rows.Count == 0)
                XMLFormConnect.XMLQuery("insert into wi_schedule_w");
            string strColumns = "";
            for (int i = 0; i < mstrarrLines.GetLength(0); i++)
                strColumns += (i > 0 ? "," : "") + mstrarrLines[i, 1];
            dtResData = XMLFormConnect.XMLQuery("select " + strColumns + " from wi_schedule_w");
            // The Rows.Count test guards every pass, and each value is read from row 0 by column
            // name, not by position.
            for (int i = 0; dtResData.Rows.Count > 0 && i < mstrarrLines.GetLength(0); i++)
                this.Controls.Find(mstrarrLines[i, 0], true)[0].Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0][mstrarrLines[i, 1]].ToString());
            for (int i = 0; i < 4; i++)
                BraneNo.changeApprIfOverride("wi", "wi_schedule_w", mstrarrLines[i, 1], "1001", (UltraMaskedEdit)this.Controls.Find(mstrarrLines[i, 0], true)[0]);
            ReloadWINontaxinc();
            ReloadWISec179();
            ReloadWIWibasis();
            ReloadSummary();
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
        }

        private void ResetAllErrProMsgs()
        {
            // ErrorProvider.Clear removes the marks on every control at once; unlike RALDEREX4U's
            // version, this one leaves mblnErrFlag and mblnIsBlockValidation unchanged.
            errproSTWI.Clear();
        }
    }
}
