using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.QuaneVio
{
    // The pieces of Form 760C page 1 that its code calls and no file holds: its constructor's
    // menu and Save button, the save of its entries (va_760c) and its scratch pad.
    public partial class OLTSTVAForm760CPg1
    {
        public OLTSTVAForm760CPg1()
        {
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            IntializeControls();
            LoadStoredValues();
            JALVOTIXFedContextMenu menuOption = new JALVOTIXFedContextMenu();
            ContextMenuStrip = menuOption.GenerateContextMenu();
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            Infragistics.Win.Misc.UltraButton UltraBtnSave = menuOption.GenerateSaveButton();
            UltraBtnSave.Click += new EventHandler(cmdSave_Click);
            UltraBtnSave.Name = "cmdSave";
            UltraBtnSave.Location = new Point(Width - UltraBtnSave.Width - 15, Height - UltraBtnSave.Height - 15);
            Controls.Add(UltraBtnSave);
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Checks the entries (ValidateInputs marks each late payment without its date) and, when
        /// none is wrong, saves them to va_760c, the installments as the number of the choice
        /// (the first choice is 4).
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTSTVAUpdate";
                string strSet = "";
                strSet += ",va_inc_tax_aft_STA_taxyr='" + BraneNo.FormatAmount(txtVaIncTaxAftSTATaxyr.Text) + "'";
                strSet += ",va_inc_tax_aft_STA_prev_ty='" + BraneNo.FormatAmount(txtVaIncTaxAftSTAPrevTy.Text) + "'";
                strSet += ",va_overpay_crd_prev_yr_q1='" + BraneNo.FormatAmount(txtVaOverpayCrdPrevYrQ1.Text) + "'";
                strSet += ",va_overpay_crd_prev_yr_q2='" + BraneNo.FormatAmount(txtVaOverpayCrdPrevYrQ2.Text) + "'";
                strSet += ",va_overpay_crd_prev_yr_q3='" + BraneNo.FormatAmount(txtVaOverpayCrdPrevYrQ3.Text) + "'";
                strSet += ",va_overpay_crd_prev_yr_q4='" + BraneNo.FormatAmount(txtVaOverpayCrdPrevYrQ4.Text) + "'";
                strSet += ",va_timely_pmt_made_q1='" + BraneNo.FormatAmount(txtVaTimelyPmtMadeQ1.Text) + "'";
                strSet += ",va_timely_pmt_made_q2='" + BraneNo.FormatAmount(txtVaTimelyPmtMadeQ2.Text) + "'";
                strSet += ",va_timely_pmt_made_q3='" + BraneNo.FormatAmount(txtVaTimelyPmtMadeQ3.Text) + "'";
                strSet += ",va_timely_pmt_made_q4='" + BraneNo.FormatAmount(txtVaTimelyPmtMadeQ4.Text) + "'";
                strSet += ",va_late_pmt1='" + BraneNo.FormatAmount(txtVaLatePmt1.Text) + "'";
                strSet += ",va_late_pmt2='" + BraneNo.FormatAmount(txtVaLatePmt2.Text) + "'";
                strSet += ",va_late_pmt3='" + BraneNo.FormatAmount(txtVaLatePmt3.Text) + "'";
                strSet += ",va_late_pmt4='" + BraneNo.FormatAmount(txtVaLatePmt4.Text) + "'";
                strSet += ",va_late_pmt_day1='" + (cboVaLatePmtDay1.Value == null ? "" : cboVaLatePmtDay1.Value.ToString()) + "'";
                strSet += ",va_late_pmt_mon1='" + (cboVaLatePmtMon1.Value == null ? "" : cboVaLatePmtMon1.Value.ToString()) + "'";
                strSet += ",va_late_pmt_year1='" + (cboVaLatePmtYear1.Value == null ? "" : cboVaLatePmtYear1.Value.ToString()) + "'";
                strSet += ",va_late_pmt_day2='" + (cboVaLatePmtDay2.Value == null ? "" : cboVaLatePmtDay2.Value.ToString()) + "'";
                strSet += ",va_late_pmt_mon2='" + (cboVaLatePmtMon2.Value == null ? "" : cboVaLatePmtMon2.Value.ToString()) + "'";
                strSet += ",va_late_pmt_year2='" + (cboVaLatePmtYear2.Value == null ? "" : cboVaLatePmtYear2.Value.ToString()) + "'";
                strSet += ",va_late_pmt_day3='" + (cboVaLatePmtDay3.Value == null ? "" : cboVaLatePmtDay3.Value.ToString()) + "'";
                strSet += ",va_late_pmt_mon3='" + (cboVaLatePmtMon3.Value == null ? "" : cboVaLatePmtMon3.Value.ToString()) + "'";
                strSet += ",va_late_pmt_year3='" + (cboVaLatePmtYear3.Value == null ? "" : cboVaLatePmtYear3.Value.ToString()) + "'";
                strSet += ",va_late_pmt_day4='" + (cboVaLatePmtDay4.Value == null ? "" : cboVaLatePmtDay4.Value.ToString()) + "'";
                strSet += ",va_late_pmt_mon4='" + (cboVaLatePmtMon4.Value == null ? "" : cboVaLatePmtMon4.Value.ToString()) + "'";
                strSet += ",va_late_pmt_year4='" + (cboVaLatePmtYear4.Value == null ? "" : cboVaLatePmtYear4.Value.ToString()) + "'";
                strSet += ",va_no_of_installment='" + (rdoVaNoOfInstallment.CheckedIndex < 0 ? 4 : 4 - rdoVaNoOfInstallment.CheckedIndex) + "'";
                XMLFormConnect.XMLQuery("update va_760c set " + strSet.Substring(1));
            }
        }

        /// <summary>Opens the scratch pad of the entry whose SCRATCH button was used, after a save that passed.</summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMaskedBox = this.ActiveControl as UltraMaskedEdit;
            if (txtMaskedBox != null && txtMaskedBox.ButtonsRight.Count == 1 && txtMaskedBox.ButtonsRight[0].Key == "SCRATCH")
            {
                VerifyAndSaveCustomerInfo();
                if (!mblnErrFlag)
                {
                    frmZentaNexScratchPad frmPad = new frmZentaNexScratchPad(new StringBuilder("va#" + txtMaskedBox.ButtonsRight[0].Tag + "#"), false, new double[0], new double[0], new StringBuilder("#"), "");
                    frmPad.ShowDialog();
                    if (frmPad.gblnNeedToCallCalculation)
                    {
                        CalculateRefundMeter();
                        LoadStoredValues();
                    }
                    frmPad.Dispose();
                }
            }
        }
    }
}
