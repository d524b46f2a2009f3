using System.Windows.Forms;
namespace NorsaVo.ZentaNex.DalriLio
{
    /// <summary>
    /// This form controls the Beneficiary's Schedule 2G form
    /// </summary>
    public partial class EVSATRAForm2G : System.Windows.Forms.UserControl
    {
    }
}
