// The constructor of the multiple-entry dialog that the CT-43, CT-46 and CT-47 pages open with its schedule's word,
// the action, the row and the title (no file of the tree holds it), written from those callers.
namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class frmSTNYMultipleEntry
    {
        public frmSTNYMultipleEntry(string strFormIdentifier, string strAction, string strRecordID, string strTitle)
        {
            InitializeComponent();
            mstrFormIdentifier = strFormIdentifier;
            mstrAction = strAction;
            mstrRecordID = strRecordID;
            Text = strTitle;
            lblMainHead.Text = strTitle;
            ApplyTheme();
            LoadStoredValues();
        }
    }
}
