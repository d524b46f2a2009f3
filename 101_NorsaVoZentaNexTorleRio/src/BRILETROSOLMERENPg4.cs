/*
 * Part of a Windows Forms user control; this part only declares two private boolean flags, both
 * initialised to false.
 */
using System.Windows.Forms;
using NorsaVo.ZentaNex.RenvoRo;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using System.Xml.XPath;

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class BRILETROSOLMERENPg4 : UserControl
    {
        #region Data Members
        bool mblnErrFlag = false;
        bool mblnIsExceptionThrown = false;
        #endregion
    }
}
