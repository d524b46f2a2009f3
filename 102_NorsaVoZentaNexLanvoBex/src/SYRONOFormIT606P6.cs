using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LanvoBex
{
    /// <summary>IT-606 page 6: the hub opens it; its designer code stands, its constructor and related forms did not (written here).</summary>
    public partial class SYRONOFormIT606P6 : UserControl
    {
        public SYRONOFormIT606P6()
        {
            InitializeComponent();
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateContextMenu();
        }

        public DataTable GetSTRelatedPDFS()
        {
            return LanvoBexFunction.GetSTRelatedPDFSAL("IT606");
        }
    }
}
