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
            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            UltraButton cmdSave = clsCMS.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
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
            LoadStoredValues();
            foreach (UltraMaskedEdit txtAmount in new UltraMaskedEdit[] { txtWIintaddA, txtWIintaddB, txtWITaxesaddA, txtWITaxesaddB, txtWICapgainAdd, txtWIOthAddA, txtWIOthAddB,
                txtWIintsubA, txtWIintsubB, txtWICapgainSub, txtWIRefundsAddA, txtWIRefundsAddB, txtWIOthSubA, txtWIOthSubB, txtWISchBA, txtWISchBB })
            {
                txtAmount.InputMask = "{double:-11.2}";
                txtAmount.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtAmount.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
                txtAmount.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            }
            Disposed += new EventHandler(BELMEMEXScheduleSOLMEREN_Disposed);
        }

        private void ClearInputScreen()
        {
            foreach (UltraMaskedEdit txtField in new UltraMaskedEdit[] { txtWIintaddA, txtWIintaddB, txtWITaxesaddA, txtWITaxesaddB, txtWICapgainAdd, txtWIDescAdd, txtWIOthAddA, txtWIOthAddB,
                txtWIintsubA, txtWIintsubB, txtWICapgainSub, txtWIRefundsAddA, txtWIRefundsAddB, txtWIDescSub, txtWIOthSubA, txtWIOthSubB, txtWISchBA, txtWISchBB })
                txtField.Text = txtField.NullText;
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            txtWISchBB.Appearance.BackColor = Color.White;
            errproSTWI.SetError(txtWISchBB, "");
        }
    }
}
