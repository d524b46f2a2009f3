/*
 * Builds and clears the Wisconsin Schedules A, B and C screen. The constructor lays out the fields
 * and applies the theme. It then wires the shared context menu and places a Save button under the
 * lowest control beside the more-than-one-year asset list. Each capital-asset list gets a caption
 * and its own Add, Edit and Delete buttons. Stored values are loaded before the sixteen amount
 * fields get their mask and their focus, key and double-click handlers. ClearInputScreen blanks
 * every input field to its NullText and then resets the error state through ResetAllErrProMsgs.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.BELMEMEX
{
    // The constructor and the clearing members of Schedules A, B and C, which no piece of the tree holds,
    // written as the part's other schedule screens have them.
    public partial class BELMEMEXScheduleSOLMEREN
    {
        public BELMEMEXScheduleSOLMEREN()
        {
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = Name;
            JALVOTIXFedContextMenu clsCMS = new JALVOTIXFedContextMenu();
            ContextMenuStrip = clsCMS.GenerateContextMenu();
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            // Only the scratch-pad item is checked before use; the four items above are indexed
            // directly, so the generated menu must contain them.
            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            UltraButton cmdSave = clsCMS.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            // The lowest control bottom is measured before Save, the captions and the asset
            // buttons are added, so none of them counts. For example, controls ending at 400 and
            // 520 put Save at y 535.
            int intBottom = 0;
            foreach (Control ctlPlaced in dgvWISTCapAssetMore.Parent.Controls)
                intBottom = Math.Max(intBottom, ctlPlaced.Bottom);
            cmdSave.Location = new Point(dgvWISTCapAssetMore.Left, intBottom + 15);
            wi_sch_cID.Visible = WIAssetMoreID.Visible = false;
            WIAssetLessNo.HeaderText = WIAssetMoreNo.HeaderText = "No.";
            wi_capasset_desc.HeaderText = WIAssetMoreDesc.HeaderText = "Description";
            wi_basis_diff.HeaderText = dataGridViewTextBoxColumn5.HeaderText = "Basis difference";
            cmdSave.Click += new EventHandler(cmdSave_Click);
            dgvWISTCapAssetMore.Parent.Controls.Add(cmdSave);
            // Each capital-asset list: its caption, and under it, left of the list, its Add, Edit and Delete.
            foreach (DataGridView dgvAssets in new DataGridView[] { dgvWISTCapAssetLess, dgvWISTCapAssetMore })
            {
                // Selects the caption wording and the "Less" or "More" part of the button names.
                string strList = dgvAssets == dgvWISTCapAssetLess ? "Less" : "More";
                // A caption 3 pixels below the list top and 32 pixels high ends 35 pixels down, so
                // the buttons at 40 sit 5 pixels beneath it. With a list top of 100, the caption
                // spans 103 to 135 and the buttons start at 140.
                dgvAssets.Parent.Controls.Add(new Label { Text = "Adjustments for capital assets held " + (strList == "Less" ? "one year or less" : "more than one year"), Location = new Point(10, dgvAssets.Top + 3), Size = new Size(330, 32) });
                int intLeft = 10;
                foreach (UltraButton cmdButton in new UltraButton[] { clsCMS.GenerateAddButton(), clsCMS.GenerateEditButton(), clsCMS.GenerateDeleteButton() })
                {
                    // Text "&Add" gives "cmdAssLessAdd", the key the Click wiring below looks up,
                    // so the generated texts must reduce to Add, Edit and Delete.
                    cmdButton.Name = "cmdAss" + strList + cmdButton.Text.Replace("&", "").Trim();
                    cmdButton.Location = new Point(intLeft, dgvAssets.Top + 40);
                    // Each following button starts 8 pixels after the previous one's right edge.
                    intLeft += cmdButton.Width + 8;
                    dgvAssets.Parent.Controls.Add(cmdButton);
                }
            }
            dgvWISTCapAssetLess.Parent.Controls["cmdAssLessAdd"].Click += new EventHandler(cmdAssLessAdd_Click);
            dgvWISTCapAssetLess.Parent.Controls["cmdAssLessEdit"].Click += new EventHandler(cmdAssLessEdit_Click);
            dgvWISTCapAssetLess.Parent.Controls["cmdAssLessDelete"].Click += new EventHandler(cmdAssLessDelete_Click);
            dgvWISTCapAssetMore.Parent.Controls["cmdAssMoreAdd"].Click += new EventHandler(cmdAssMoreAdd_Click);
            dgvWISTCapAssetMore.Parent.Controls["cmdAssMoreEdit"].Click += new EventHandler(cmdAssMoreEdit_Click);
            dgvWISTCapAssetMore.Parent.Controls["cmdAssMoreDelete"].Click += new EventHandler(cmdAssMoreDelete_Click);
            LoadStoredValues();
            foreach (UltraMaskedEdit txtAmount in new UltraMaskedEdit[] { txtWIintaddA, txtWIintaddB, txtWITaxesaddA, txtWITaxesaddB, txtWICapgainAdd, txtWIOthAddA, txtWIOthAddB,
                txtWIintsubA, txtWIintsubB, txtWICapgainSub, txtWIRefundsAddA, txtWIRefundsAddB, txtWIOthSubA, txtWIOthSubB, txtWISchBA, txtWISchBB })
            {
                // Takes a signed amount with up to eleven integer and two decimal digits.
                txtAmount.InputMask = "{double:-11.2}";
                txtAmount.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtAmount.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
                txtAmount.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtAmount.DoubleClick += new EventHandler(fnScratchPadValue);
            }
            Disposed += new EventHandler(BELMEMEXScheduleSOLMEREN_Disposed);
        }

        private void ClearInputScreen()
        {
            // This list also holds the two description fields, txtWIDescAdd and txtWIDescSub,
            // which the constructor's mask loop leaves out.
            foreach (UltraMaskedEdit txtField in new UltraMaskedEdit[] { txtWIintaddA, txtWIintaddB, txtWITaxesaddA, txtWITaxesaddB, txtWICapgainAdd, txtWIDescAdd, txtWIOthAddA, txtWIOthAddB,
                txtWIintsubA, txtWIintsubB, txtWICapgainSub, txtWIRefundsAddA, txtWIRefundsAddB, txtWIDescSub, txtWIOthSubA, txtWIOthSubB, txtWISchBA, txtWISchBB })
                txtField.Text = txtField.NullText;
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            // Sets the block-validation flag to true along with clearing the error flag; only
            // txtWISchBB has its error colour and message reset.
            mblnIsBlockValidation = true;
            txtWISchBB.Appearance.BackColor = Color.White;
            errproSTWI.SetError(txtWISchBB, "");
        }
    }
}
