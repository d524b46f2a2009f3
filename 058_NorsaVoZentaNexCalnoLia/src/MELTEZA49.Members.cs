using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.CalnoLia
{
    // Form 49's constructor, its clearing of the fields and their error marks, which the tree does not hold (written as its siblings',
    // MELTEZA44's): layout, theme, the context menu's items, the Save button, each field's handlers, the
    // stored values.
    public partial class MELTEZA49
    {
        public MELTEZA49()
        {
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            Infragistics.Win.Misc.UltraButton btnSave = objContextMenu.GenerateSaveButton();
            btnSave.Name = "cmdSave";
            btnSave.Click += new EventHandler(cmdSave_Click);
            btnSave.Location = new System.Drawing.Point(10, this.PreferredSize.Height + 5);
            this.Controls.Add(btnSave);
            dgvIDCredLimit.Columns.Add("ID49desc", "Property");
            ID49amount = new DataGridViewTextBoxColumn { Name = "ID49amount", HeaderText = "Qualified cost", Width = 145 };
            dgvIDCredLimit.Columns.Add(ID49amount);
            dgvIDCredLimit.Columns.Add("contriID", "");
            dgvIDCredLimit.Columns["contriID"].Visible = false;
            dgvIDCredLimit.DoubleClick += new EventHandler(dgvIDCredLimit_DoubleClick);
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
                    txtAmount.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
                    txtAmount.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    if (txtAmount.ButtonsRight.Count == 1)
                        txtAmount.EditorButtonClick += txtAmount.ButtonsRight[0].Key == "SCRATCH" ? new EditorButtonEventHandler((sender, e) => fnScratchPadValue(sender, e)) : new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                }
                AttachFieldHandlers(ctlField);
            }
        }

        /// <summary>The quantity column of the qualified investment list.</summary>
        private DataGridViewTextBoxColumn ID49amount;

        /// <summary>Empties every amount (its empty text), text and check box before the stored values are shown.</summary>
        private void ClearInputScreen()
        {
            MELTEZAScreenEvents.ClearFields(this);
        }

        /// <summary>Clears the error flag and every field's error mark; field checks on leaving wait for the next full check.</summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            errproID49.Clear();
        }
    }
}
