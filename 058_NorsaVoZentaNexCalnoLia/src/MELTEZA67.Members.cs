/*
 * Builds form 67's page. The constructor lays out the designer controls and records the control
 * name in BraneNo. It then adds a context menu and a Save button, wires every masked amount field
 * and loads stored values. AttachFieldHandlers walks the whole control tree recursively, so fields
 * inside containers are reached too. The two GetST methods return the related PDF list and an
 * empty help table.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.CalnoLia
{
    // Form 67's constructor and page information, which the tree does not hold (written as its siblings',
    // MELTEZA44's): layout, theme, the context menu's items, the Save button, each field's handlers, the
    // stored values.
    public partial class MELTEZA67
    {
        public MELTEZA67()
        {
            InitializeComponent();
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = objContextMenu.GenerateContextMenu();
            // Items are looked up by key, so the menu built by GenerateContextMenu must contain
            // each of these five names.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler((sender, e) => cmdSave_Click(sender, e));
            Infragistics.Win.Misc.UltraButton btnSave = objContextMenu.GenerateSaveButton();
            btnSave.Name = "cmdSave";
            btnSave.Click += new EventHandler(cmdSave_Click);
            // PreferredSize is read after InitializeComponent, so the button lands 5 pixels below
            // the laid-out controls.
            btnSave.Location = new System.Drawing.Point(10, this.PreferredSize.Height + 5);
            this.Controls.Add(btnSave);
            IntializeControls();
            AttachFieldHandlers(this);
            LoadStoredValues();
        }

        /// <summary>Each amount field's and text field's enter and leave handlers, its scratch pad or override button.</summary>
        private void AttachFieldHandlers(Control ctlParent)
        {
            foreach (Control ctlField in ctlParent.Controls)
            {
                UltraMaskedEdit txtAmount = ctlField as UltraMaskedEdit;
                if (txtAmount != null)
                {
                    txtAmount.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                    // Only a field with exactly one right-hand button gets a click handler. The
                    // key SCRATCH opens the scratch pad, and any other key goes to the override
                    // handler. Fields with no buttons or several keep only the Enter handler.
                    if (txtAmount.ButtonsRight.Count == 1)
                        txtAmount.EditorButtonClick += txtAmount.ButtonsRight[0].Key == "SCRATCH" ? new EditorButtonEventHandler((sender, e) => fnScratchPadValue(sender, e)) : new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                }
                AttachFieldHandlers(ctlField);
            }
        }

        public DataTable GetSTRelatedPDFS()
        {
            return MELTEZAScreenEvents.RelatedPDFs("ID Form 67", "ID67");
        }

        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelp = new DataTable();
            // The table has no rows, only the FileName column.
            dtHelp.Columns.Add("FileName");
            return dtHelp;
        }
    }
}
