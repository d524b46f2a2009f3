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
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(cmdSave_Click);
            Infragistics.Win.Misc.UltraButton cmdSave = objMenu.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Location = new Point(600, 5);
            this.Controls.Add(cmdSave);
            foreach (Control objLine in Controls)
            {
                UltraMaskedEdit txtLine = objLine as UltraMaskedEdit;
                if (txtLine != null && txtLine.ButtonsRight.Count == 1)
                {
                    txtLine.ReadOnly = true;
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
            VeldeRioScreenLayout.Lay(this, "Schedule 500FED");
            txtVa500FedDomProd.ButtonsRight.Add(new EditorButton { Key = "OVERRIDE" });
            txtVa500FedIncBfrNol.ButtonsRight.Add(new EditorButton { Key = "OVERRIDE" });
            txtVa500FedNolDed1120.ButtonsRight.Add(new EditorButton { Key = "OVERRIDE" });
            txtVa500FedSplDed.ButtonsRight.Add(new EditorButton { Key = "OVERRIDE" });
            txtVa500FedIncAftNol.ButtonsRight.Add(new EditorButton { Key = "OVERRIDE" });
            txtVa500FedSubF.ButtonsRight.Add(new EditorButton { Key = "OVERRIDE" });
            txtVa500FedForenDiv.ButtonsRight.Add(new EditorButton { Key = "OVERRIDE" });
            txtVa500FedTaxExempt.ButtonsRight.Add(new EditorButton { Key = "OVERRIDE" });
            txtVa500FedSalWagWotc.ButtonsRight.Add(new EditorButton { Key = "OVERRIDE" });
            txtVa500FedSplAllow.ButtonsRight.Add(new EditorButton { Key = "OVERRIDE" });
            txtVa500FedProp168F.ButtonsRight.Add(new EditorButton { Key = "OVERRIDE" });
            txtVa500FedOtherDepr.ButtonsRight.Add(new EditorButton { Key = "OVERRIDE" });
            txtVa500FedDeemExclu.ButtonsRight.Add(new EditorButton { Key = "OVERRIDE" });
            txtVa500FedDeemGross.ButtonsRight.Add(new EditorButton { Key = "OVERRIDE" });
            txtVa500FedOthdivExclu.ButtonsRight.Add(new EditorButton { Key = "OVERRIDE" });
            txtVa500FedOthdivGross.ButtonsRight.Add(new EditorButton { Key = "OVERRIDE" });
            txtVa500FedTotInt.ButtonsRight.Add(new EditorButton { Key = "OVERRIDE" });
            txtVa500FedRentRoy.ButtonsRight.Add(new EditorButton { Key = "OVERRIDE" });
            txtVa500FedPerServInc.ButtonsRight.Add(new EditorButton { Key = "OVERRIDE" });
            txtVa500FedTotOth.ButtonsRight.Add(new EditorButton { Key = "OVERRIDE" });
            txtVa500FedTotIncLoss.ButtonsRight.Add(new EditorButton { Key = "OVERRIDE" });
            txtVa500FedDeprDepl.ButtonsRight.Add(new EditorButton { Key = "OVERRIDE" });
            txtVa500FedOthExp.ButtonsRight.Add(new EditorButton { Key = "OVERRIDE" });
            txtVa500FedPerServDed.ButtonsRight.Add(new EditorButton { Key = "OVERRIDE" });
            txtVa500FedOthAllocDed.ButtonsRight.Add(new EditorButton { Key = "OVERRIDE" });
            txtVa500FedTotAllocDed.ButtonsRight.Add(new EditorButton { Key = "OVERRIDE" });
            txtVa500FedApporDed.ButtonsRight.Add(new EditorButton { Key = "OVERRIDE" });
            txtVa500FedNolDed1118.ButtonsRight.Add(new EditorButton { Key = "OVERRIDE" });
            txtVa500FedTotDed.ButtonsRight.Add(new EditorButton { Key = "OVERRIDE" });
            txtVa500FedTotBfrAdj.ButtonsRight.Add(new EditorButton { Key = "OVERRIDE" });
        }
    }
}
