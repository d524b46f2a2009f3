/*
 * Builds the Maine 1041 extension payment screen: it lays out the controls, applies the theme,
 * fills the checkbox and amount from the me_1041_ext table, then wires every user action to the
 * handlers in the partial class. The context menu, the generated save button, double-click on the
 * amount field and the Up/Down keys all lead into load, save, scratchpad, override or help paths.
 * The checkbox decides whether the amount field can be edited. When the control is disposed,
 * XMLFormConnect.StoreMemoryContentToFile is called.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win;
using System.Linq;
using System.Drawing.Imaging;

using NorsaVo.EvdaRix;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.QUARIMEX
{
    public partial class QUARIMEXEXT : System.Windows.Forms.UserControl
    {
        #region QUARIMEXEXT

        public QUARIMEXEXT()
        {
            InitializeComponent();

            ApplyTheme();
            // Runs before the CheckedChanged subscription below, so setting Checked here does not
            // raise the event; LoadStoredValues calls the handler itself to set the amount field's
            // enabled state.
            LoadStoredValues();

            /*Checkbox event*/
            chkme_1041_ext_ind.CheckedChanged += new System.EventHandler(chkme_1041_ext_ind_CheckedChanged);

            /*ContextMenuStrip event*/
            JALVOTIXFedContextMenu objCM = new JALVOTIXFedContextMenu();
            ContextMenuStrip objStrip = objCM.GenerateContextMenu();
            // Each item lookup below is by name, so GenerateContextMenu must create items with
            // exactly these keys, or the Items indexer returns null and the subscription throws.
            this.ContextMenuStrip = objStrip;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXProcess_ContextMenu);

            /*Button event*/
            Infragistics.Win.Misc.UltraButton cmdSave = objCM.GenerateSaveButton();
            gbxMEextInputs.Controls.Add(cmdSave);
            cmdSave.Name = "cmdME1041Save";
            // Anchors the button 15 pixels in from the group box's bottom-right corner; for a
            // 524x168 box and an 80x22 button it lands at (429, 131).
            cmdSave.Location = new Point(gbxMEextInputs.Width - cmdSave.Width - 15, gbxMEextInputs.Height - cmdSave.Height - 15);            
            // The amount field has TabIndex 1, so the button gets 2 and follows it in tab order.
            cmdSave.TabIndex = txtme_1041ext_amount_pay.TabIndex + 1;            
            cmdSave.Click += new System.EventHandler(cmdSave_Click);

            /*Focus Event from gbxMEInputs */
            foreach (System.Windows.Forms.Control ctrl in gbxMEextInputs.Controls)
            {
                // Compares exact runtime type names, so a subclass of either editor gets no
                // Up/Down handler.
                switch (ctrl.GetType().ToString())
                {
                    case "Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit":
                        {
                            ctrl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        break;
                    case "Infragistics.Win.UltraWinEditors.UltraTextEditor":
                        {
                            ctrl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        break;
                }
            }

            /*ContextMenuStrip*/
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

            txtme_1041ext_amount_pay.DoubleClick += new System.EventHandler(fnScratchPadValue);

            this.Disposed += new EventHandler(QUARIMEXEXT_Disposed);
        }

        /// <summary>
        /// Method used to enable or disable the payment amount from the check box
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkme_1041_ext_ind_CheckedChanged(object sender, System.EventArgs e)
        {
            CheckBox objCheckBox = (CheckBox)sender;
            // LoadStoredValues passes a new, unnamed CheckBox, so this branch is skipped; the
            // amount field is then only disabled when unchecked, never re-enabled here.
            if (objCheckBox.Name == "chkme_1041_ext_ind")
            {
                if (chkme_1041_ext_ind.Checked)
                {
                    txtme_1041ext_amount_pay.Enabled = true;
                    BraneNo.changeApprIfScracthPad("me", "me_1041_ext", "me_1041ext_amount_pay", "1001", txtme_1041ext_amount_pay);
                }
            }

            if (!chkme_1041_ext_ind.Checked)
            {
                txtme_1041ext_amount_pay.Enabled = false;
            }
        }

        #endregion
    }
}
