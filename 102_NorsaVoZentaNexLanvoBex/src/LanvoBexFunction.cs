/*
 * Supplies two independent static helpers for a form: one fills a state combo box from a query on
 * ref_state_zip, the other returns a table of PDF link entries for a form name.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LanvoBex
{
    internal class LanvoBexFunction
    {
        /// <summary>
        /// Adds a blank item first, then each returned state_abbr value uppercased, in the order
        /// the query returns them.
        /// </summary>
        internal static void putStateValues(UltraComboEditor cboState)
        {
            DataTable dtStateValues = new DataTable();
            string StateValues = "";
            dtStateValues = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            cboState.Items.Add(" ");
            for (int i = 0; i < dtStateValues.Rows.Count; i++)
            {
                StateValues = dtStateValues.Rows[i]["state_abbr"].ToString().ToUpper();
                cboState.Items.Add(StateValues);
            }

            // Selects the leading blank item, so no state is preselected.
            cboState.SelectedIndex = 0;

        }


        /// <summary>
        /// Matches FormName exactly; any other name, including null, yields the four columns with
        /// no rows.
        /// </summary>
        internal static DataTable GetSTRelatedPDFSAL(string FormName)
        {
            DataTable dtpdfs = new DataTable();
            dtpdfs.Columns.Add("DisplayText");
            dtpdfs.Columns.Add("PdfKey");
            dtpdfs.Columns.Add("TargetLink");
            dtpdfs.Columns.Add("PubInsInd");
            if (FormName == "LanvoBexSELVIRIA04")
            {
                dtpdfs.Rows.Add(new Object[] { "NY IT 204", "SELVIRIA04", "ny_selviria04.pdf", "0" });
            }
            else if (FormName == "LanvoBexSELVIRIA041")
            {
                dtpdfs.Rows.Add(new Object[] { "NY IT 204.1", "SELVIRIA041", "ny_selviria041.pdf", "0" });
            }

            return dtpdfs;
        }
    }
}
