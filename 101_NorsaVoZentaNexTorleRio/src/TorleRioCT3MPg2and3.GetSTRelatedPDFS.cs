/*
 * Builds lookup tables for help content and moves labels on a distant ancestor control.
 * GetSTRelatedPDFS returns one row holding a display text, key, PDF file name and indicator.
 * GetSTHelpInfo returns five help file names in one column. showHelpOnIndex takes a help key from
 * the active control's Tag, or from its parent's Tag when the control has no name, and stores it
 * with a SHOWHELP# prefix in a static field before moving a label on the control seven Parent
 * levels up. CalculateRefundMeter moves a different label on that same ancestor.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class TorleRioCT3MPg2and3 : UserControl
        {
            #region HelpInfoDT
            public DataTable GetSTRelatedPDFS()
        {
            DataTable dtStPDF = new DataTable();
            dtStPDF.Columns.Add("DisplayText");
            dtStPDF.Columns.Add("PdfKey");
            dtStPDF.Columns.Add("TargetLink");
            dtStPDF.Columns.Add("PubInsInd");

                dtStPDF.Rows.Add("NY CT3M", "CT3M4M", "ny_ct3m4m.pdf", "0");

            return dtStPDF;
        }
            
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpFiles = new DataTable();

            dtHelpFiles.Columns.Add("FileName");

            //Fill up help files DataTable
                dtHelpFiles.Rows.Add("301001066");
            dtHelpFiles.Rows.Add("301001067");
            dtHelpFiles.Rows.Add("301001068");
            dtHelpFiles.Rows.Add("301001069");
            dtHelpFiles.Rows.Add("301001070");

            return dtHelpFiles;
        }
        #endregion

        private void showHelpOnIndex()
        {
            string sHelpFileKeyInContext = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A named active control always uses its own Tag, even an empty one, so the
                // parent's Tag is then never tried.
                if (this.ActiveControl.Name != "")
                {
                    sHelpFileKeyInContext = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    sHelpFileKeyInContext = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                // A key that is empty after trimming stores nothing and moves no label.
                if ((sHelpFileKeyInContext != ""))
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + sHelpFileKeyInContext;
                    // This line throws NullReferenceException when there are fewer than seven
                    // parents or the ancestor has no child named lblIntializeEvent.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

    }
}
