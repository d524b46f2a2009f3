using System;
using System.Collections.Specialized;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MD
{
    /// <summary>
    /// The return's forms to view and print: the federal forms (EvdaRixReturnSummary) and the
    /// Maryland ones (DalteDexReturnSummary), each a link that opens its PDF. Saving marks the
    /// Maryland return complete.
    /// </summary>
    public class OLTSTMDPDFForms : OLTSTMDEntryScreen
    {
        public OLTSTMDPDFForms()
            : base("View and Print Your Return", "ind_label_state", "state='MD'")
        {
            this.Size = new Size(775, 454);
            AddRow(KindHeading, "Federal forms", "");
            AddFormLinks(new NorsaVo.EvdaRix.EvdaRixReturnSummary().ReturnFederalFormNames());
            AddRow(KindHeading, "Maryland forms", "");
            AddFormLinks(new NorsaVo.ZentaNex.DalteDex.DalteDexReturnSummary("NEW", "ALL FORMS", "").getStateFormNames());
            ShowScreen();
        }

        /// <summary>A link for each "display name#full path" form.</summary>
        private void AddFormLinks(StringCollection strcolForms)
        {
            foreach (string strForm in strcolForms)
            {
                string[] strNamePath = strForm.Split('#');
                AddLink(strNamePath[0], (sender, e) => ShowPdf(strNamePath[1]));
            }
        }

        /// <summary>Opens a form's PDF in the viewer, as the amended forms screen does.</summary>
        private static void ShowPdf(string strFile)
        {
            try
            {
                Process.Start(strFile);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show Printf" + ex.Message);
            }
        }

        protected override void AfterSave()
        {
            XMLConnect.XMLQuery("update ind_label_state set st_incomplete_ind='0' where state='MD'");
            base.AfterSave();
        }

        /// <summary>The return is done: the screen closes.</summary>
        protected override Control NextPage()
        {
            return null;
        }
    }
}
