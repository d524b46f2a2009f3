/*
 * Sets up and resets the MELTEZA67 input control. IntializeControls fills the beginning-year combo
 * box with a blank entry and ordinal labels, then enables one of two schedule links based on a
 * status read through XMLFormConnect. ClearInputScreen resets the listed check boxes, text boxes
 * and combo box, then calls ResetAllErrProMsgs to clear the error state. The resstatus and
 * dtResData fields are shared members of the partial class, written here during initialization.
 */
using NorsaVo.TalviRel;

using System;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.CalnoLia
{
	#pragma warning disable 1591

    public partial class MELTEZA67 : UserControl
    {
        private void IntializeControls()
        {
            // The leading blank item gives the combo an empty choice, so the ordinal labels for 1
            // to 15 sit at indexes 1 to 15.
            cboId67beginingyr.Items.Add("");

            Int32 lngEngine;
            string Number;

            for (int i = 1; i <= 15; i++)
            {
                // The suffix is chosen from the last digit alone: for i = 2, 2 % 10 = 2 gives
                // "2nd"; for i = 14, 14 % 10 = 4 gives "14th".
                lngEngine = i % 10;
                if (lngEngine == 1)
                    Number = i.ToString() + "st";
                else if (lngEngine == 2)
                    Number = i.ToString() + "nd";
                else if (lngEngine == 3)
                    Number = i.ToString() + "rd";
                else
                    Number = i.ToString() + "th";

                cboId67beginingyr.Items.Add(Number);
            }

            // Both links start disabled so that at most one is re-enabled below; a status other
            // than "43" or "40" leaves both off.
            llblScheduleID39R.Enabled = false;
            llblScheduleID39NR.Enabled = false;

            // This default stays in place when the query returns no rows, and in that case it
            // enables the NR link.
            resstatus = "43";

            // Only the first row's resstatus value is used; any further rows are ignored.
            dtResData = XMLFormConnect.XMLQuery("select resstatus from id_43");
            if (dtResData.Rows.Count > 0)
            {
                resstatus = dtResData.Rows[0]["resstatus"].ToString();
            }

            if (resstatus == "43")
                llblScheduleID39NR.Enabled = true;

            if (resstatus == "40")
                llblScheduleID39R.Enabled = true;
        }

        private void ClearInputScreen()
        {
            chkId67startupfed.Checked = false;
            chkId67startupst.Checked = false;
            // Text boxes are reset to a NullText value rather than to an empty string.
            txtId67Wages.Text = txtId67Wages.NullText;
            txtId67Supply.Text = txtId67Supply.NullText;
            txtId67Computers.Text = txtId67Computers.NullText;
            txtId67Contract.Text = txtId67Contract.NullText;
            txtId67Fixedbase.Text = txtId67Fixedbase.NullText;
            txtId67Annualgross.Text = txtId67Annualgross.NullText;
            txtId67Share.Text = txtId67Share.NullText;
            txtId67Unitary.Text = txtId67Unitary.NullText;
            txtId67Research.Text = txtId67Research.NullText;
            txtId67Partner.Text = txtId67Partner.NullText;
            txtId67Affiliates.Text = txtId67Affiliates.NullText;
            txtId67Othertax.Text = txtId67Othertax.NullText;
            txtId67Education.Text = txtId67Education.NullText;
            txtId67Investment.Text = txtId67Investment.NullText;
            txtId67Youth.Text = txtId67Youth.NullText;
            txtId67Consumewaste.Text = txtId67Consumewaste.NullText;
            txtId67Promotor.Text = txtId67Promotor.NullText;
            txtID67PartAColAlna.Text = txtID67PartAColAlna.NullText;
            txtID67PartAColBlna.Text = txtID67PartAColAlnb.NullText;
            txtID67PartAColAlnb.Text = txtID67PartAColAlnb.NullText;
            txtID67PartAColBlnb.Text = txtID67PartAColAlnb.NullText;
            txtID67PartAColAlnc.Text = txtID67PartAColAlnb.NullText;
            txtID67PartAColBlnc.Text = txtID67PartAColAlnb.NullText;
            txtID67PartAColAlnd.Text = txtID67PartAColAlnb.NullText;
            txtID67PartAColBlnd.Text = txtID67PartAColAlnb.NullText;
            txtID67PartAColAlne.Text = txtID67PartAColAlnb.NullText;
            txtID67PartAColBlne.Text = txtID67PartAColAlnb.NullText;
            // The combo takes the current Text of txtID67PartAColAlnb, which was set just above to
            // that box's NullText.
            cboId67beginingyr.Text = txtID67PartAColAlnb.Text;
            txtID67PartBColAlna.Text = txtID67PartAColAlnb.NullText;
            txtID67PartBColBlna.Text = txtID67PartAColAlnb.NullText;
            txtID67PartBColAlnb.Text = txtID67PartAColAlnb.NullText;
            txtID67PartBColBlnb.Text = txtID67PartAColAlnb.NullText;
            txtID67PartBColAlnc.Text = txtID67PartAColAlnb.NullText;
            txtID67PartBColBlnc.Text = txtID67PartAColAlnb.NullText;
            txtID67PartBColAlnd.Text = txtID67PartAColAlnb.NullText;
            txtID67PartBColBlnd.Text = txtID67PartAColAlnb.NullText;
            txtID67PartBColAlne.Text = txtID67PartAColAlnb.NullText;
            txtID67PartBColBlne.Text = txtID67PartAColAlnb.NullText;
            txtID67PartBColAlnf.Text = txtID67PartAColAlnb.NullText;
            txtID67PartBColBlnf.Text = txtID67PartAColAlnb.NullText;
            txtID67PartBColAlng.Text = txtID67PartAColAlnb.NullText;
            txtID67PartBColBlng.Text = txtID67PartAColAlnb.NullText;
            txtID67PartC1styr.Text = txtID67PartAColAlnb.NullText;
            txtID67PartC2ndyr.Text = txtID67PartAColAlnb.NullText;
            txtID67PartC3rdyr.Text = txtID67PartAColAlnb.NullText;
            txtID67PartC4thyr.Text = txtID67PartAColAlnb.NullText;

            // Error state is cleared after the field values, so the screen ends with no error
            // indicator on the combo.
            ResetAllErrProMsgs();
        }
        private void ResetAllErrProMsgs()
        {
            // Clears the error flag and sets block validation on.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            // The combo box is the only control whose error colour and message are reset here: a
            // white background and blank error text.
            cboId67beginingyr.Appearance.BackColor = Color.White;

            errproID67.SetError(cboId67beginingyr, "");
        }
    }
    #pragma warning restore 1591
}
