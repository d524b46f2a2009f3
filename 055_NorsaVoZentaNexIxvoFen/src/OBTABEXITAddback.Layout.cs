/*
 * Sets up form IT-AddBack. InitializeComponent lays out the eight amount fields and fills the four
 * state lists. The constructor then applies the theme, records the form's Name in a shared value,
 * wires the context menu and a generated Save button, hooks each amount's scratch pad, and finally
 * loads the stored values once every handler is attached.
 */
using System;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.IxvoFen
{
    // Form IT-AddBack (its constructor and designer code are not in the tree): the plainest layout,
    // the amounts given their scratch pad, the program's context menu with the form's handlers and
    // its Save button, its stored values.
    partial class OBTABEXITAddback
    {
        public OBTABEXITAddback()
        {
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = Name;
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip = objContextMenu.GenerateContextMenu();
            // These four items are looked up without a check, so a missing key yields null and the
            // hookup throws, while the scratch pad item below is optional.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;
            }
            Infragistics.Win.Misc.UltraButton cmdSave = objContextMenu.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            cmdSave.Click += cmdSave_Click;
            // The button goes at x 620, 20 px below the last amount field, so a field Bottom of
            // 300 puts it at y 320.
            cmdSave.Location = new System.Drawing.Point(620, txtGAExcepETotamtElligExcep.Bottom + 20);
            Controls.Add(cmdSave);
            // Each amount opens its scratch pad on a double-click, as the designer wired them.
            foreach (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLine in new[] { txtGARelIntangiExpCost, txtGAExcepCRelCostpaid, txtGAExcepCRelCstpaidRepA, txtGAExcepCRelCstpaidRepB, txtGAExcepCRelCstpaidRepC, txtGAExcepCRelCstpaidRepD, txtGAExcepDTotamtElligExcep, txtGAExcepETotamtElligExcep })
            {
                txtLine.DoubleClick += fnScratchPadValue;
            }
            Disposed += OBTABEXITAddback_Disposed;
            LoadStoredValues();
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            ZentaNexScreenLayout.Lay(this, "Form IT-AddBack - Intangible and Interest Expense Add Back",
                "txtGARelIntangiExpCost#GA IT-AddBack#Related intangible expenses and costs#ga_scorp_it_addback#ga_rel_intangi_exp_cost#1001",
                "txtGAExcepCRelCostpaid#GA IT-AddBack#Exception C - costs paid to the related member#ga_scorp_it_addback#ga_excepC_rel_costpaid#1001",
                "txtGAExcepCRelCstpaidRepA#GA IT-AddBack#Exception C - costs paid, state A#ga_scorp_it_addback#ga_excepC_rel_cstpaid_repA#1001",
                "txtGAExcepCRelCstpaidRepB#GA IT-AddBack#Exception C - costs paid, state B#ga_scorp_it_addback#ga_excepC_rel_cstpaid_repB#1001",
                "txtGAExcepCRelCstpaidRepC#GA IT-AddBack#Exception C - costs paid, state C#ga_scorp_it_addback#ga_excepC_rel_cstpaid_repC#1001",
                "txtGAExcepCRelCstpaidRepD#GA IT-AddBack#Exception C - costs paid, state D#ga_scorp_it_addback#ga_excepC_rel_cstpaid_repD#1001",
                "txtGAExcepDTotamtElligExcep#GA IT-AddBack#Exception D - total amount eligible#ga_scorp_it_addback#ga_excepD_totamt_ellig_excep#1001",
                "txtGAExcepETotamtElligExcep#GA IT-AddBack#Exception E - total amount eligible#ga_scorp_it_addback#ga_excepE_totamt_ellig_excep#1001");
            // The states where Exception C's related member paid tax: the state abbreviations under a blank first entry, as
            // IT-CONSERVE fills its state lists.
            System.Data.DataTable dtStates = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            foreach (Infragistics.Win.UltraWinEditors.UltraComboEditor cboState in new[] { cboGAExcepCRelTaxpaidStA, cboGAExcepCRelTaxpaidStB, cboGAExcepCRelTaxpaidStC, cboGAExcepCRelTaxpaidStD })
            {
                cboState.Items.Add("");
                foreach (System.Data.DataRow drState in dtStates.Rows)
                {
                    cboState.Items.Add(drState["state_abbr"].ToString().ToUpper());
                }
            }
        }
    }
}
