/*
 * Builds IT-204 page 1. After the designer layout it records the control name used in error
 * reports, loads stored values, attaches the shared context menu and a generated Save button, and
 * wires override handlers onto the amount fields. Saving from either the button or the menu item
 * writes the page. Only on success does it refresh the refund meter and reload the stored values.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LanvoBex
{
    /// <summary>
    /// IT-204 page 1's constructor and Save, which the hub's "new" needs and none of its pieces holds: written as
    /// page 2's (designer layout, stored values, context menu, Save button, override buttons).
    /// </summary>
    public partial class LanvoBexSELVIRIA04P1
    {
        public LanvoBexSELVIRIA04P1()
        {
            InitializeComponent();
            // Error reports read this static name, so it must be set before any later step can
            // fail.
            BraneNo.gstrControlName = this.Name;
            IntializeControls();
            LoadStoredValues();
            JALVOTIXFedContextMenu objFedContextMenu = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = objFedContextMenu.GenerateContextMenu();
            // Items are looked up by key. If the generated menu lacks a key, the indexer returns
            // null and this line throws.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.cmdSave_Click);
            Infragistics.Win.Misc.UltraButton cmdSave = objFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(this.cmdSave_Click);
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new Point(gbx1065P3Inputs.Width - cmdSave.Width - 15, gbx1065P3Inputs.Height - cmdSave.Height - 15);
            gbx1065P3Inputs.Controls.Add(cmdSave);
            foreach (Control ctlInput in gbx1065P3Inputs.Controls)
            {
                UltraMaskedEdit txtAmount = ctlInput as UltraMaskedEdit;
                // Only masked edits with exactly one right-side button get the override handler.
                // The Save button added above fails the type test and is skipped.
                if (txtAmount != null && txtAmount.ButtonsRight.Count == 1)
                    txtAmount.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            }
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
    }
}
