/*
 * Builds the Schedule 500FED screen in a fixed order: layout, then the screen name, context menu
 * and save button, then editor setup, and finally LoadStoredValues. The editor loop can only find
 * controls that the layout has already added. Stored values load after every amount editor has its
 * mask and read-only state.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.VeldeRio
{
    public partial class VeldeRioSch500FED
    {
        public VeldeRioSch500FED()
        {
            InitializeComponent();
            BraneNo.gstrControlName = this.Name;
            IntializeControls();
            JALVOTIXFedContextMenu objMenu = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = objMenu.GenerateContextMenu();
            // Each key must exist in the menu that GenerateContextMenu returns, because the string
            // indexer yields null for an unknown key and the += would then throw.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            // Both the menu item and the button below run cmdSave_Click.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(cmdSave_Click);
            Infragistics.Win.Misc.UltraButton cmdSave = objMenu.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Location = new Point(600, 5);
            this.Controls.Add(cmdSave);
            // Only direct children of the form are scanned, so editors nested inside panels or
            // group boxes are left unchanged.
            foreach (Control objLine in Controls)
            {
                UltraMaskedEdit txtLine = objLine as UltraMaskedEdit;
                // Editors with zero or several right-side buttons keep their own settings.
                if (txtLine != null && txtLine.ButtonsRight.Count == 1)
                {
                    txtLine.ReadOnly = true;
                    // The mask holds a signed value with up to eleven integer digits and two
                    // decimals. An empty editor shows the NullText " 0.00".
                    txtLine.InputMask = "{double:-11.2}";
                    txtLine.NullText = " 0.00";
                    txtLine.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                }
            }
            LoadStoredValues();
        }

        /// <summary>
        /// The plainest layout of the screen, whose designer code is not in the tree: each line that
        /// the screen's code shows as a scratch-pad or overridden line gets its button, tagged
        /// "form#line#table#field#record" as the screen's handlers read it.
        /// </summary>
        private void InitializeComponent()
        {
            VeldeRioScreenLayout.Lay(this, "Schedule 500FED",
                "OVERRIDE:txtVa500FedDomProd",
                "OVERRIDE:txtVa500FedIncBfrNol",
                "OVERRIDE:txtVa500FedNolDed1120",
                "OVERRIDE:txtVa500FedSplDed",
                "OVERRIDE:txtVa500FedIncAftNol",
                "OVERRIDE:txtVa500FedSubF",
                "OVERRIDE:txtVa500FedForenDiv",
                "OVERRIDE:txtVa500FedTaxExempt",
                "OVERRIDE:txtVa500FedSalWagWotc",
                "OVERRIDE:txtVa500FedSplAllow",
                "OVERRIDE:txtVa500FedProp168F",
                "OVERRIDE:txtVa500FedOtherDepr",
                "OVERRIDE:txtVa500FedDeemExclu",
                "OVERRIDE:txtVa500FedDeemGross",
                "OVERRIDE:txtVa500FedOthdivExclu",
                "OVERRIDE:txtVa500FedOthdivGross",
                "OVERRIDE:txtVa500FedTotInt",
                "OVERRIDE:txtVa500FedRentRoy",
                "OVERRIDE:txtVa500FedPerServInc",
                "OVERRIDE:txtVa500FedTotOth",
                "OVERRIDE:txtVa500FedTotIncLoss",
                "OVERRIDE:txtVa500FedDeprDepl",
                "OVERRIDE:txtVa500FedOthExp",
                "OVERRIDE:txtVa500FedPerServDed",
                "OVERRIDE:txtVa500FedOthAllocDed",
                "OVERRIDE:txtVa500FedTotAllocDed",
                "OVERRIDE:txtVa500FedApporDed",
                "OVERRIDE:txtVa500FedNolDed1118",
                "OVERRIDE:txtVa500FedTotDed",
                "OVERRIDE:txtVa500FedTotBfrAdj");
        }
    }
}
