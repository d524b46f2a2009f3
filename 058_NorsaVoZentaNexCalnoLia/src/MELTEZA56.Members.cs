using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.CalnoLia
{
    // Form 56's constructor and field clearing, which the tree does not hold
    // (written as its siblings', MELTEZA44's).
    public partial class MELTEZA56
    {
        public MELTEZA56()
        {
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(cmdSave_Click);
            Infragistics.Win.Misc.UltraButton btnSave = objContextMenu.GenerateSaveButton();
            btnSave.Name = "cmdSave";
            btnSave.Click += new EventHandler(cmdSave_Click);
            btnSave.Location = new System.Drawing.Point(gbxInputs.Width - btnSave.Width - 15, gbxInputs.Height - btnSave.Height - 15);
            gbxInputs.Controls.Add(btnSave);
            LoadStoredValues();
        }

        /// <summary>Empties the fields before the stored values are shown.</summary>
        private void ClearInputScreen()
        {
            MELTEZAScreenEvents.ClearFields(this);
        }
    }
}
