/*
 * Event handlers for an address and ownership entry control: two context-menu items pass their
 * events straight to the save and scratchpad routines, and four checkbox handlers enable, disable
 * and relabel the related inputs. The partnership and own-percentage checkboxes exclude each
 * other. Each handler unchecks the other box in code, and that raises the other box's
 * CheckedChanged handler. Separately, the representative and enterprise address blocks switch
 * between domestic and foreign inputs. All shared state is the controls' own Enabled, ReadOnly,
 * TabStop and Text properties.
 */
#region

using System;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using NorsaVo.ZentaNex.EvviRo;

#endregion

namespace NorsaVo.ZentaNex.QuaneVio
{
    public partial class OLTSTVAForm502Fed1 : UserControl
    {
        /// <summary>
        /// Passes the same sender and arguments to cmdSave_Click, so the context-menu save does
        /// exactly what that handler does.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Passes the event through unchanged to fnScratchPadValue.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(Object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        // Performs processing associated with depending on the Partnership Code.
        private void chkVa502fedPartInd_CheckedChanged(object sender, EventArgs e)
        {
            // Only the checked case acts. Unchecking the partnership box leaves the percentage
            // input and its label in whatever state they were.
            if (chkVa502fedPartInd.Checked)
            {
                label69.Enabled = false;
                txtVa502fedOwnPerc.Enabled = false;
                // Resets the percentage to zero, written with six decimal places, before the other
                // indicator is cleared.
                txtVa502fedOwnPerc.Text = "0.000000";
                if (chkVa502fedOwnInd.Checked)
                {
                    // Unchecking here raises chkVa502fedOwnInd_CheckedChanged. That handler does
                    // nothing for an unchecked box, so the exchange stops after one step instead
                    // of looping.
                    chkVa502fedOwnInd.Checked = false;
                }
            }
        }

        // Performs processing associated with depending on the Own Percentage
        // Indicator.
        private void chkVa502fedOwnInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkVa502fedOwnInd.Checked)
            {
                // Re-enables the percentage input without resetting its text, so a "0.000000" left
                // by the partnership handler stays until the user edits it.
                label69.Enabled = true;
                txtVa502fedOwnPerc.Enabled = true;
                if (chkVa502fedPartInd.Checked)
                {
                    // Raises chkVa502fedPartInd_CheckedChanged, which ignores the unchecked state,
                    // so neither handler calls the other again.
                    chkVa502fedPartInd.Checked = false;
                }
            }
        }

        // Performs processing associated with depending on the Foreign Representative Indicator.
        private void chkVa502fedRepFrInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkVa502fedRepFrInd.Checked)
            {
                // The foreign branch disables the domestic state, zip and zip-extension inputs. It
                // enables the foreign state, city-code and zip inputs and makes them writable.
                txtVa502fedRepState.Enabled = false;
                txtVa502fedFrRepSt.Enabled = true;
                txtVa502fedFrRepCtyCd.Enabled = true;
                txtVa502fedFrRepZip.Enabled = true;
                txtVa502fedFrRepSt.ReadOnly = false;
                txtVa502fedFrRepCtyCd.ReadOnly = false;
                txtVa502fedFrRepZip.ReadOnly = false;
                txtVa502fedRepZip.Enabled = false;
                txtva502fedRepZipExt.Enabled = false;
                txtVa502fedRepState.TabStop = true;
                label76.Enabled = true;
                // These four labels name the representative address prompts. Both branches rewrite
                // all four, so the prompts always match the checkbox state.
                label80.Text = @"Enter the Foreign Address ..............................................................";
                label76.Text = @"Enter the Foreign City  ....................................................................";
                label78.Text = @"Enter the Foreign State or Province ...............................................";
				label95.Text = @"Enter the Foreign Zip  .....................................................................";
            }
            else
            {
                label80.Text = @"Enter the Address ...........................................................................";
                label76.Text = @"Enter the City  .................................................................................";
                label78.Text = @"Enter the State ...............................................................................";
				label95.Text = @"Enter the Zip  ..................................................................................";
                label76.Enabled = false;
                // The domestic branch reverses the enablement but keeps any text typed into the
                // foreign inputs. It does not set ReadOnly back, so they return to the foreign
                // branch still writable.
                txtVa502fedRepState.Enabled = true;
                txtVa502fedFrRepSt.Enabled = false;
                txtVa502fedFrRepCtyCd.Enabled = false;
                txtVa502fedFrRepZip.Enabled = false;
                txtVa502fedRepZip.Enabled = true;
                txtva502fedRepZipExt.Enabled = true;
                txtVa502fedRepState.TabStop = false;
            }
        }

        // Performs processing associated with depending on the Foreign Enterprise
        // Indicator.
        private void chkVa502fedEntFrInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkVa502fedEntFrInd.Checked)
            {
                // Same foreign/domestic switch as the representative block, applied to the
                // enterprise inputs and the lbladdr1, lblcity, lblstate and lblzip prompts.
                txtVa502fedEntSt.Enabled = false;
                txtVa502fedEntZip.Enabled = false;
                txtVa502fedEntZipExt.Enabled = false;
                txtVa502fedEntFrSt.Enabled = true;
                txtVa502fedEntFrCtyCd.Enabled = true;
                txtVa502fedEntFrZip.Enabled = true;
                txtVa502fedEntFrSt.ReadOnly = false;
                txtVa502fedEntFrCtyCd.ReadOnly = false;
                txtVa502fedEntFrZip.ReadOnly = false;
                txtVa502fedEntSt.TabStop = true;
                label87.Enabled = true;
                lbladdr1.Text = @"Enter the Foreign Address ..............................................................";
                lblcity.Text = @"Enter the Foreign City  ....................................................................";
                lblstate.Text = @"Enter the Foreign State or Province ...............................................";
				lblzip.Text = @"Enter the Foreign Zip  .....................................................................";
            }
            else
            {
                lbladdr1.Text = @"Enter the Address ...........................................................................";
                lblcity.Text = @"Enter the City  .................................................................................";
                lblstate.Text = @"Enter the State ...............................................................................";
				lblzip.Text = @"Enter the Zip  ..................................................................................";
                label87.Enabled = false;
                // Unlike the representative handler, this branch clears the foreign zip text when
                // switching back to domestic. The foreign state and city-code inputs keep their
                // text.
                txtVa502fedEntFrZip.Text = "";
                txtVa502fedEntSt.Enabled = true;
                txtVa502fedEntFrSt.Enabled = false;
                txtVa502fedEntFrCtyCd.Enabled = false;
                txtVa502fedEntFrZip.Enabled = false;
                txtVa502fedEntZip.Enabled = true;
                txtVa502fedEntZipExt.Enabled = true;
                txtVa502fedEntSt.TabStop = false;
            }
        }
    }
}
