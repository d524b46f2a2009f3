/*
 * Ties the other-description text box and its label to the radio selection, enabling both only
 * while the value reads 3.
 */
using System;
using System.Windows.Forms;
using NorsaVo.EvdaRix;


namespace NorsaVo.ZentaNex.BelnoVik
{   
    public partial class BelnoVik1065NSchdII : UserControl
    {

        private void rdoNe1065K1ResDet_ValueChanged(object sender, EventArgs e)
        {
            // Compares string forms, so any value whose text is "3" counts.
            if (rdoNe1065K1ResDet.Value.ToString() == "3")
            {
                txtNe1065K1OtherDes.Enabled = true;
                label72.Enabled = true;
            }
            else
            {
                txtNe1065K1OtherDes.Enabled = false;
                label72.Enabled = false;
            }
        }
    }
}
