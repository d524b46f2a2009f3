/*
 * Supplies a one-row help lookup table, moves to another control when a tagged link label is
 * clicked, and releases designer components on disposal. Navigation writes a target name into a
 * shared static field and then disposes this control.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RALDEREXScheduleA04 : UserControl
    {
        /// <summary>
        /// Builds a table with a single FileName column and one row holding a fixed value.
        /// </summary>
        public DataTable GetSTHelpInfo()
        { 
            DataTable dtHelpInfo;
            dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");
            dtHelpInfo.Rows.Add( new string[]{"642001055"});
            return dtHelpInfo;
        }
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Navigation is skipped while the error flag is set.
            if (mblnErrFlag == false)
            {
                LinkLabel sLnkLbl = default(LinkLabel);
                // For the "1120S" product form type, lnkWIGI is retagged before the sender's tag
                // is read, so clicking that link routes to "FRM5S".
                if (BraneNo.gstrProductFormType == "1120S")
                    lnkWIGI.Tag = "FRM5S";
                sLnkLbl = (LinkLabel)sender;
                // A blank or whitespace-only tag leaves this control open.
                if (!(sLnkLbl.Tag.ToString().Trim() == ""))
                {
                    // Tag " frm5s " becomes "LINKCTRL#FRM5S".
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + sLnkLbl.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }

        }
        //ApplyTheme
        public void ApplyTheme()
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
