/*
 * Event handlers that keep the control's dependent inputs in step with its check boxes.
 * chkLLCCCInd enables or disables label51, chkSingle and chkMultiple, and chkOtherIncInd does the
 * same for cmd568OtherIncome and lblOtherIncome. chkSingle and chkMultiple exclude each other:
 * checking one unchecks the other, which runs the other's handler in turn, and each box shows only
 * its own year input.
 */
using System;
using System.Windows.Forms;
using NorsaVo.ZentaNex.BraroTra;

namespace NorsaVo.ZentaNex.SelneVia
{
    public partial class SelneVia568 : System.Windows.Forms.UserControl
    {
        #region Event Procedures

        // LLC check box has been changed, enable or disable the LLC detail inputs.
        private void chkLLCCCInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkLLCCCInd.Checked)
            {
                label51.Enabled = true;
                chkSingle.Enabled = true;
                chkMultiple.Enabled = true;                
            }
            else
            {
                label51.Enabled = false;
                chkSingle.Enabled = false;
                chkMultiple.Enabled = false;
            }
        }

        //Single Year check box has been selected
        private void chkSingle_CheckedChanged_1(object sender, EventArgs e)
        {
            if (chkSingle.Checked)
            {
                CboPShipFedIncYr.Visible = true;
                // If chkMultiple was checked, this raises its CheckedChanged, which hides
                // cmdYrOfDispos and disables label52; label52 is therefore re-enabled on the next
                // line, after that handler has run.
                chkMultiple.Checked = false;
                label52.Enabled = true;
            }
            else
            {
                CboPShipFedIncYr.Visible = false;
                label52.Enabled = false;
            }
        }

        //Multiple Tax year check box has been selected
        private void chkMultiple_CheckedChanged(object sender, EventArgs e)
        {
            if (chkMultiple.Checked)
            {
                cmdYrOfDispos.Visible = true;
                // Same order as the single-year handler: unchecking chkSingle hides
                // CboPShipFedIncYr and disables label52, so label52 is enabled only afterwards.
                chkSingle.Checked = false;
                label52.Enabled = true;
            }
            else
            {
                cmdYrOfDispos.Visible = false;
                label52.Enabled = false;
            }
        }

        // other Income check box has been changed
        private void chkOtherIncInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkOtherIncInd.Checked)
            {
                cmd568OtherIncome.Enabled = true;
                lblOtherIncome.Enabled = true;
            }
            else
            {
                cmd568OtherIncome.Enabled = false;
                lblOtherIncome.Enabled = false;
            }
        }

        #endregion
    }



}
