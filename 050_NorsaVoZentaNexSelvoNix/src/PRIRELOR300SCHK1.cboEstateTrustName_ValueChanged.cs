/*
 * Event handlers for a partial user control. A combo selection either fills a locked entity-type
 * text box with a fixed label or opens it for free entry. Double-clicking the summary grid reloads
 * stored values and shows the detail group. A scratch-pad button on a masked edit saves customer
 * info first, then opens a scratch-pad dialog whose arguments come from the button's tag.
 */
using System;
using System.Data.OleDb;
using System.Windows.Forms;
using Infragistics.Shared;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SelvoNix
{
    public partial class PRIRELOR300SCHK1 : UserControl
    {
        /// <summary>
        /// Indexes 0 through 12 each map to a fixed label that leaves the box locked; for example,
        /// index 7 shows "Trust". Any other index, including -1 when nothing is selected, enables
        /// the box and clears it for free entry.
        /// </summary>
        private void cboEstateTrustName_ValueChanged(object sender, EventArgs e)
        {
            // The box is disabled up front so every mapped branch leaves it locked, and only the
            // final else turns it back on.
            this.txtDeEntityName.Enabled = false;
            if (this.cboEstateTrustName.SelectedIndex == 0)
            {
                this.txtDeEntityName.Text = "Individual";
            }
            else if (this.cboEstateTrustName.SelectedIndex == 1)
            {
                this.txtDeEntityName.Text = "Partnerships";
            }
            else if (this.cboEstateTrustName.SelectedIndex == 2)
            {
                this.txtDeEntityName.Text = "Non-Profit Organization";
            }
            else if (this.cboEstateTrustName.SelectedIndex == 3)
            {
                this.txtDeEntityName.Text = "Domestic Corporation";
            }
            else if (this.cboEstateTrustName.SelectedIndex == 4)
            {
                this.txtDeEntityName.Text = "Foreign Corporation";
            }
            else if (this.cboEstateTrustName.SelectedIndex == 5)
            {
                this.txtDeEntityName.Text = "Subchapter S Corporation";
            }
            else if (this.cboEstateTrustName.SelectedIndex == 6)
            {
                this.txtDeEntityName.Text = "Estate";
            }
            else if (this.cboEstateTrustName.SelectedIndex == 7)
            {
                this.txtDeEntityName.Text = "Trust";
            }
            else if (this.cboEstateTrustName.SelectedIndex == 8)
            {
                this.txtDeEntityName.Text = "Cooperative";
            }
            else if (this.cboEstateTrustName.SelectedIndex == 9)
            {
                this.txtDeEntityName.Text = "Holding/Investment Corporation";
            }
            else if (this.cboEstateTrustName.SelectedIndex == 10)
            {
                this.txtDeEntityName.Text = "Professional Association";
            }
            else if (this.cboEstateTrustName.SelectedIndex == 11)
            {
                this.txtDeEntityName.Text = "Bank/Financial Institution";
            }
            else if (this.cboEstateTrustName.SelectedIndex == 12)
            {
                this.txtDeEntityName.Text = "Limited Liability Company";
            }
            else
            {
                this.txtDeEntityName.Enabled = true;
                this.txtDeEntityName.Text = "";
            }
        }

        private void chkUseFedind_CheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Stored values are loaded before the group box is made visible, so it opens showing
        /// current data.
        /// </summary>
        private void dgvPShipSchK1Summary_DoubleClick(object sender, EventArgs e)
        {
            LoadStoredValues();
            this.gbxPShipSchK1.Visible = true;
        }

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // The check matches the end of the runtime type name rather than testing the type, and
            // it acts on the focused control, not on the sender.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {

                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit myControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;

                // Only a control with exactly one right-hand button keyed "SCRATCH" opens the
                // scratch pad; any other control does nothing.
                if (myControl.ButtonsRight.Count == 1 && myControl.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The save runs before the dialog opens, and the dialog opens only when
                    // mblnErrFlag is false afterwards.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strForm = "";
                        string strCtrl = "";
                        string strSec  = "";
                        string strPriorYearCtrl = "";
                        string strID   = "";
                        // The tag must split on '#' into at least four parts: form, control,
                        // section and prior-year control. Fewer parts throw
                        // IndexOutOfRangeException. For example, "A#B#C#D" gives strForm "A" and
                        // strPriorYearCtrl "D".
                        string[] commands = myControl.ButtonsRight[0].Tag.ToString().Split('#');
                        strForm = commands[0];
                        strCtrl = commands[1];
                        strSec  = commands[2];
                        strPriorYearCtrl = commands[3];
                        strID   = stral_fd_sch_k1ID;
                        frmZentaNexScratchPad fSctchPd = new frmZentaNexScratchPad ("de", strForm, strCtrl, strSec, strPriorYearCtrl, strID);
                        fSctchPd.ShowDialog();
                        // ShowDialog blocks until the dialog closes, so the recalculation and
                        // reload run afterwards, and only when the dialog sets this flag.
                        if (fSctchPd.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        // A form shown with ShowDialog is not disposed when it closes, so it is
                        // disposed here.
                        fSctchPd.Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// The context-menu entry reuses the same path, so it also acts on the active control.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

    }
}
