using System.Windows.Forms;

namespace NorsaVo.ZentaNex.RI
{
    /// <summary>
    /// RI Schedule CR (other Rhode Island credits), reached from the Credits menu and after the use tax, property tax relief and other-state credit screens.
    /// Known only by its callers' `new`: a blank screen of this name (no layout or fields of it
    /// stand in the tree).
    /// </summary>
    public class OLTSTRISceheduleCR : UserControl
    {
        public OLTSTRISceheduleCR()
        {
            this.Name = "OLTSTRISceheduleCR";
            this.Size = new System.Drawing.Size(601, 452);
        }
    }
}
