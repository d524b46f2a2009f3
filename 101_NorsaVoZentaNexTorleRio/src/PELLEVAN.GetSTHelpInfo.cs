/*
 * Builds a fixed help-file list and reacts to help and refund requests by writing to a shared
 * global and moving named controls on an ancestor seven levels up. showHelpOnIndex sets
 * BraneNo.gstrPRONextUserCtrlName before it moves the control named lblIntializeEvent.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Drawing;
using Application = System.Windows.Forms.Application;
using System.Net.Mail;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.TorleRio
{
	public partial class PELLEVAN : UserControl
	{
        public DataTable GetSTHelpInfo()
        {
            // Each call builds a new one-column table named FileName and fills it with fourteen
            // hard-coded rows in fixed order.
            DataTable dtHelps = new DataTable();
            dtHelps.Columns.Add("FileName");
            dtHelps.Rows.Add("301001072");
            dtHelps.Rows.Add("301001073");
            dtHelps.Rows.Add("301001074");
            dtHelps.Rows.Add("301001075");
            dtHelps.Rows.Add("301001076");
            dtHelps.Rows.Add("301001077");
            dtHelps.Rows.Add("301001078");
            dtHelps.Rows.Add("301001079");
            dtHelps.Rows.Add("301001080");
            dtHelps.Rows.Add("301001081");
            dtHelps.Rows.Add("301001082");
            dtHelps.Rows.Add("301001083");
            dtHelps.Rows.Add("301001084");
            dtHelps.Rows.Add("301001085");
            return dtHelps;
        }
        private void showHelpOnIndex()
        {
            string strControlTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A named control with a tag supplies its own tag. Any other falls back to its
                // parent's tag.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strControlTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strControlTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strControlTag != "")
                {
                    // For a tag " X1 " the trimmed result gives "SHOWHELP#X1".
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strControlTag;
                    // This runs after the global is set, and it always moves the control to the
                    // same point, (296, 23).
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        private void CalculateRefundMeter()
        {
            // Uses the same seven-level ancestor as showHelpOnIndex but moves a different control
            // to (400, 23) and sets no global.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
	}	
}
