// Delaware business screen helpers (PRIRELORCorpFunction): no file of the tree holds the class; written
// from its callers in the PRT-EXT, 1100S and Schedule A screens, with only the members they call.
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.QuateVel
{
    public static class PRIRELORCorpFunction
    {
        /// <summary>The Delaware form a screen belongs to, as the related-forms menu lists it.</summary>
        public static DataTable GetSTRelatedPDFSAL(string strFormName)
        {
            DataTable dtPdfs = new DataTable();
            dtPdfs.Columns.Add("DisplayText");
            dtPdfs.Columns.Add("PdfKey");
            dtPdfs.Columns.Add("TargetLink");
            dtPdfs.Columns.Add("PubInsInd");
            if (strFormName == "MelbeMex1100S")
                dtPdfs.Rows.Add("DE 1100S", "DE_1100S", "de_sc_1100s.pdf", "0");
            else if (strFormName == "DE_PT_300")
                dtPdfs.Rows.Add("DE 300", "DE_300", "de_pt_300.pdf", "0");
            else if (strFormName == "DE_FD_400")
                dtPdfs.Rows.Add("DE 400", "DE_400", "de_fd_400.pdf", "0");
            return dtPdfs;
        }

        public static Point locateSaveButton(Control cntrlBox, Control cmdSave)
        {
            return new Point(cntrlBox.Width - cmdSave.Width - 15, cntrlBox.Height - cmdSave.Height - 15);
        }

        public static void alignSaveCancelButton(Control cntrlBox, Control cmdCancel, Control cmdSave)
        {
            cmdSave.Location = locateSaveButton(cntrlBox, cmdSave);
            cmdCancel.Location = new Point(cmdSave.Left - cmdCancel.Width - 10, cmdSave.Top);
        }

        /// <summary>The caption of a line without its dotted leader, to name the line in an error message.</summary>
        public static string extractInfo(string strCaption)
        {
            int intDots = strCaption.IndexOf("..");
            return (intDots < 0 ? strCaption : strCaption.Substring(0, intDots)).Trim() + ": ";
        }

        /// <summary>A blank first item, then every state abbreviation.</summary>
        public static void putStateValues(UltraComboEditor cboState)
        {
            cboState.Items.Clear();
            cboState.Items.Add(" ");
            foreach (DataRow drState in XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC").Rows)
                cboState.Items.Add(drState["state_abbr"].ToString().ToUpper());
            cboState.SelectedIndex = 0;
        }

        /// <summary>Month, day and year combos: a blank first item (selected), then "01".."12", "01".."31" and the tax year.</summary>
        public static void putDateValues(UltraComboEditor cboMonth, UltraComboEditor cboDay, UltraComboEditor cboYear)
        {
            cboMonth.Items.Clear(); cboDay.Items.Clear(); cboYear.Items.Clear();
            cboMonth.Items.Add(""); cboDay.Items.Add(""); cboYear.Items.Add("");
            for (int i = 1; i <= 12; i++) cboMonth.Items.Add(i.ToString("00"), i.ToString("00"));
            for (int i = 1; i <= 31; i++) cboDay.Items.Add(i.ToString("00"), i.ToString("00"));
            cboYear.Items.Add(BraneNo.TaxYear.ToString(), BraneNo.TaxYear.ToString());
            cboMonth.SelectedIndex = 0; cboDay.SelectedIndex = 0; cboYear.SelectedIndex = 0;
        }
    }
}
