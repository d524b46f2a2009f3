/*
 * Adds two zero-initialized static doubles to this partial user control.
 */
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.LanlaVia
{
    public partial class OLTSTMSForm80270 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Shared by every instance of the control, since it is static.
        /// </summary>
        private static double mdblMSNonResAGI = 0.0;
        private static double mdblTotPer = 0.0;

    }
}
// End Class
