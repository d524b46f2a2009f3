using System;

namespace NorsaVo.ZentaNex.VELREMEX
{
    public partial class VELREMEXFrm1002
    {
        /// <summary>The group box's Enter handler the layout attaches: nothing to do on entering the box.</summary>
        private void gbxAR1041_Enter(object sender, EventArgs e)
        {
        }
    }
}
