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
            // The date lists (acquisition and maturity dates), as the pages fill theirs: a blank first, then the
            // months, the days, and the years up to the tax year.
            foreach (Infragistics.Win.UltraWinEditors.UltraComboEditor cboDate in new[] { cboNySec1MaturityMonth, cboNySec1MaturityDay, cboNySec1MaturityYear,
                cboNySec1MaturityMonth1, cboNySec1MaturityDay1, cboNySec1MaturityYear1 })
                cboDate.Items.Add("");
            for (int intMonth = 1; intMonth < 13; intMonth++)
            {
                cboNySec1MaturityMonth.Items.Add(intMonth.ToString("0#"));
                cboNySec1MaturityMonth1.Items.Add(intMonth.ToString("0#"));
            }
            for (int intDay = 1; intDay < 32; intDay++)
            {
                cboNySec1MaturityDay.Items.Add(intDay.ToString("0#"));
                cboNySec1MaturityDay1.Items.Add(intDay.ToString("0#"));
            }
            for (int intYear = NorsaVo.TalviRel.BraneNo.TaxYear; intYear >= NorsaVo.TalviRel.BraneNo.TaxYear - 50; intYear--)
            {
                cboNySec1MaturityYear.Items.Add(intYear.ToString());
                cboNySec1MaturityYear1.Items.Add(intYear.ToString());
            }
            LoadStoredValues();
        }
    }
}
