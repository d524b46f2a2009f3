/*
 * Builds the screen: InitializeComponent hands the title, the group box and one spec string per
 * editor to ZentaNexScreenLayout.Lay. Every later step of the constructor reads those controls, so
 * it has to run first. LoadStoredValues runs last, once all handlers are attached.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.BrariRa
{
    // Form IT-553 (its constructor and designer code are not in the tree): the plainest layout, the
    // editors given their scratch pad or override button as the form's code tags them, the
    // overpayment grid's Add, Edit and Delete buttons and Save, the program's context menu with the
    // form's handlers, its stored values.
    partial class OBTABEXIT553
    {
        public OBTABEXIT553()
        {
            InitializeComponent();
            // Publishes this control's name through the shared BraneNo global.
            BraneNo.gstrControlName = Name;
            ga_it553_overpayID.Visible = false;
            dgcSerialNo.HeaderText = "S.No";
            dgcPrecedTaxYear.HeaderText = "Preceding tax year";
            dblGAAdjustFiled.HeaderText = "Adjustment as filed";
            dgvGAOverpaymt.AllowUserToAddRows = false;
            dgvGAOverpaymt.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip = objContextMenu.GenerateContextMenu();
            // A missing key makes the indexer return null and the += throw. Only the scratch-pad
            // item is checked with ContainsKey first.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu;
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += JALVOTIXUndoOverride_ContextMenu;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;
            }
            // Buttons stack down from the grid's top edge, 10 px to its right. For example, a top
            // of 40 and 25 px buttons give Y values of 40, 73 and 106.
            int intButtonY = dgvGAOverpaymt.Top;
            foreach (UltraButton cmdButton in new UltraButton[] { objContextMenu.GenerateAddButton(), objContextMenu.GenerateEditButton(), objContextMenu.GenerateDeleteButton() })
            {
                // The name comes from the button text without '&' and spaces, so texts such as
                // "&Add" yield the cmdOverpayAdd, cmdOverpayEdit and cmdOverpayDelete keys the
                // next lines look up.
                cmdButton.Name = "cmdOverpay" + cmdButton.Text.Replace("&", "").Trim();
                cmdButton.Location = new System.Drawing.Point(dgvGAOverpaymt.Right + 10, intButtonY);
                intButtonY += cmdButton.Height + 8;
                dgvGAOverpaymt.Parent.Controls.Add(cmdButton);
            }
            dgvGAOverpaymt.Parent.Controls["cmdOverpayAdd"].Click += cmdOverpayAdd_Click;
            dgvGAOverpaymt.Parent.Controls["cmdOverpayEdit"].Click += cmdOverpayEdit_Click;
            dgvGAOverpaymt.Parent.Controls["cmdOverpayDelete"].Click += cmdOverpayDelete_Click;
            UltraButton cmdSave = objContextMenu.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            cmdSave.Click += cmdSave_Click;
            // Fixed at X 620, 10 px below the group box, and added to this control rather than to
            // the box.
            cmdSave.Location = new System.Drawing.Point(620, gbxInputs.Bottom + 10);
            Controls.Add(cmdSave);
            // The override lines open the override dialog from their button, the scratch-pad lines their pad by double-click, as the designer wired them.
            foreach (UltraMaskedEdit txtLine in new UltraMaskedEdit[] { txtGAIT553Agi, txtGAIT553Adjust, txtGAIT553StdItemided, txtGAIT553PersExempt, txtGAIT553ExempClaim })
            {
                txtLine.EditorButtonClick += OverrideButtonClickTypeOne;
            }
            foreach (UltraMaskedEdit txtLine in new UltraMaskedEdit[] { txtGAIT553NonbusCaploss, txtGAIT553TotNonbusCap, txtGAIT553DedLessCasual, txtGAIT553ContriSelfemp, txtGAIT553Alimony, txtGAIT553ForfeitedInt, txtGAIT553ContriIra, txtGAIT553OtherDed, txtGAIT553DividInc, txtGAIT553InterInc, txtGAIT553AliPenAnn, txtGAIT553PortNonbusinc, txtGAIT553OtherAdj, txtGAIT553BuscapLosslim, txtGAIT553BuscapGain, txtGAIT553NetcapLossbef, txtGAIT553Irc1202Exclu, txtGAIT553NetcapLossaft, txtGAIT553PrevNolClaim })
            {
                txtLine.DoubleClick += fnScratchPadValue;
            }
            // Attached before LoadStoredValues, so OBTABEXIT553_Disposed runs even if the control
            // is disposed after loading.
            Disposed += OBTABEXIT553_Disposed;
            LoadStoredValues();
        }

        /// <summary>
        /// Each spec is a control name followed by '#'-separated parts that include table ga_it553
        /// and a column matching the name. The five "OVERRIDE:" entries are the editors the
        /// constructor wires to OverrideButtonClickTypeOne, so a new line has to be added to both
        /// lists.
        /// </summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form IT-553 - Computation of Overpayment Resulting from Net Operating Loss Carryback", "BOX:gbxInputs", "txtGAIT553NonbusCaploss#GA IT553#it553 nonbus caploss#ga_it553#ga_it553_nonbus_caploss#1001", "txtGAIT553TotNonbusCap#GA IT553#it553 tot nonbus cap#ga_it553#ga_it553_tot_nonbus_cap#1001", "txtGAIT553DedLessCasual#GA IT553#it553 ded less casual#ga_it553#ga_it553_ded_less_casual#1001", "txtGAIT553ContriSelfemp#GA IT553#it553 contri selfemp#ga_it553#ga_it553_contri_selfemp#1001", "txtGAIT553Alimony#GA IT553#it553 alimony#ga_it553#ga_it553_alimony#1001", "txtGAIT553ForfeitedInt#GA IT553#it553 forfeited int#ga_it553#ga_it553_forfeited_int#1001", "txtGAIT553ContriIra#GA IT553#it553 contri ira#ga_it553#ga_it553_contri_ira#1001", "txtGAIT553OtherDed#GA IT553#it553 other ded#ga_it553#ga_it553_other_ded#1001", "txtGAIT553DividInc#GA IT553#it553 divid inc#ga_it553#ga_it553_divid_inc#1001", "txtGAIT553InterInc#GA IT553#it553 inter inc#ga_it553#ga_it553_inter_inc#1001", "txtGAIT553AliPenAnn#GA IT553#it553 ali pen ann#ga_it553#ga_it553_ali_pen_ann#1001", "txtGAIT553PortNonbusinc#GA IT553#it553 port nonbusinc#ga_it553#ga_it553_port_nonbusinc#1001", "txtGAIT553OtherAdj#GA IT553#it553 other adj#ga_it553#ga_it553_other_adj#1001", "txtGAIT553BuscapLosslim#GA IT553#it553 buscap losslim#ga_it553#ga_it553_buscap_losslim#1001", "txtGAIT553BuscapGain#GA IT553#it553 buscap gain#ga_it553#ga_it553_buscap_gain#1001", "txtGAIT553NetcapLossbef#GA IT553#it553 netcap lossbef#ga_it553#ga_it553_netcap_lossbef#1001", "txtGAIT553Irc1202Exclu#GA IT553#it553 irc1202 exclu#ga_it553#ga_it553_irc1202_exclu#1001", "txtGAIT553NetcapLossaft#GA IT553#it553 netcap lossaft#ga_it553#ga_it553_netcap_lossaft#1001", "txtGAIT553PrevNolClaim#GA IT553#it553 prev nol claim#ga_it553#ga_it553_prev_nol_claim#1001", "OVERRIDE:txtGAIT553Agi#GA IT553#it553 agi#ga_it553#ga_it553_agi#1001", "OVERRIDE:txtGAIT553Adjust#GA IT553#it553 adjust#ga_it553#ga_it553_adjust#1001", "OVERRIDE:txtGAIT553StdItemided#GA IT553#it553 std itemided#ga_it553#ga_it553_std_itemided#1001", "OVERRIDE:txtGAIT553PersExempt#GA IT553#it553 pers exempt#ga_it553#ga_it553_pers_exempt#1001", "OVERRIDE:txtGAIT553ExempClaim#GA IT553#it553 exemp claim#ga_it553#ga_it553_exemp_claim#1001");
        }
    }
}
