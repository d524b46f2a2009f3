/*
 * Builds a panel of Vermont state form links and shows or prints the linked files. The constructor
 * reads an amended indicator to pick which heading labels show, then adds one clickable link for
 * the first 8453 form entry. When the rounded amount owed is above zero, it shows the voucher
 * group and adds a second link. Each link's Tag holds the file name; a click copies it into
 * mstrOutPDFName, and Show_Print_Pdf then prints or opens that file depending on
 * mblnPrintThisForm.
 */
using System;
using System.Drawing;
using System.Diagnostics;
using NorsaVo.TalviRel;
using System.Windows.Forms;
using System.Data;
using NorsaVo.ZentaNex.TalnoLio;

namespace NorsaVo.ZentaNex.VT
{
    public partial class MELVIRIO8453PVView : UserControl
    {
        /// <summary>
        /// Holds '#'-separated form entries; it is replaced by the voucher list when a payment is
        /// owed.
        /// </summary>
        private System.Collections.Specialized.StringCollection mstrcolForms = new System.Collections.Specialized.StringCollection();
        /// <summary>
        /// One Process object is reused each time a link opens a file without printing.
        /// </summary>
        private Process objPdfProcess = new Process();
        /// <summary>
        /// Set by the click handler just before Show_Print_Pdf reads it.
        /// </summary>
        private string mstrOutPDFName = "";
        private bool mblnPrintThisForm = false;

        public MELVIRIO8453PVView()
        {
            InitializeComponent();
            // Called after InitializeComponent because it recolors labels that must already exist.
            this.ApplyTheme();
            gbxVTPV.Visible = false;

            int lngWidth = 250;
            int lngHeight = 50;
            string[] strArr = null;
            int ind_val = 0;
            
            DataTable dt_vt_ind = XMLFormConnect.XMLQuery("select ameneded_ind from state_amended_org where state_abbr='VT'");
            if(dt_vt_ind.Rows.Count>0)
            {
                // When the query returns no row, ind_val stays 0 and the 8879 labels are shown.
                ind_val = BraneNo.FormatInt(dt_vt_ind.Rows[0]["ameneded_ind"].ToString());
            }

            TalnoLioReturnSummary forms = new TalnoLioReturnSummary("8453");

            // lblamdrsn and lblSC8879 share location (1, 8) in the same group, so only one of them
            // is made visible.
            if (ind_val == 1)
            {
                this.lblSC8879.Visible = false;
                this.lblDontMail.Visible = false;
                this.lblamdrsn.Visible = true;
            }
            else
            {
                this.lblamdrsn.Visible = false;
                this.lblSC8879.Visible = true;
                this.lblDontMail.Visible = true;
            }

            mstrcolForms = forms.getStateFormNames();
            strArr = new string[mstrcolForms.Count];
            // Only the first entry is used. With an entry "A#B", the link text is "A" and the Tag
            // is "B"; an entry with no '#' makes strArr[1] throw IndexOutOfRangeException.
            strArr = mstrcolForms[0].Split('#');

            Label lblFormsLink = new Label();
            lblFormsLink.Text = strArr[0];
            lblFormsLink.Tag = strArr[1];
            lblFormsLink.Location = new Point(lngWidth, lngHeight);
            lblFormsLink.BackColor = System.Drawing.Color.Transparent;
            lblFormsLink.ForeColor = PribeNia.FromArgb_88_18_80;
            lblFormsLink.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            lblFormsLink.AutoSize = true;
            lblFormsLink.Cursor = Cursors.Hand;

            // Both links share this handler, which reads only the clicked label's Tag.
            lblFormsLink.Click += new System.EventHandler(this.OnPDFLinkClickEvent);
            gbxVT8453.Controls.Add(lblFormsLink);

            DataTable dt = XMLConnect.XMLQuery("select vt_amount_owe from vt_in111");
            if (dt.Rows.Count > 0)
            {
                // The amount is rounded before the test, so "0.4" rounds to 0 and keeps the
                // voucher hidden, while "0.5" rounds to 1 and shows it.
                if (FormatAmount(dt.Rows[0]["vt_amount_owe"].ToString()) > 0)
                {
                    gbxVTPV.Visible = true;

                    TalnoLioReturnSummary VTPVforms = new TalnoLioReturnSummary("VOUCHER");

                    mstrcolForms = VTPVforms.getStateFormNames();
                    strArr = new string[mstrcolForms.Count];
                    strArr = mstrcolForms[0].Split('#');

                    Label lblPVFormsLink = new Label();
                    lblPVFormsLink.Text = strArr[0];
                    lblPVFormsLink.Tag = strArr[1];
                    lblPVFormsLink.Location = new Point(lngWidth, lngHeight);
                    lblPVFormsLink.BackColor = System.Drawing.Color.Transparent;
                    lblPVFormsLink.ForeColor = PribeNia.FromArgb_88_18_80;
                    lblPVFormsLink.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
                    lblPVFormsLink.AutoSize = true;
                    lblPVFormsLink.Cursor = Cursors.Hand;

                    lblPVFormsLink.Click += new System.EventHandler(this.OnPDFLinkClickEvent);
                    gbxVTPV.Controls.Add(lblPVFormsLink);
                }
            }
        }

        /// <summary>
        /// Hndles Event PDF Link Click Event.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnPDFLinkClickEvent(object sender, EventArgs e)
        {
            // The cast assumes the sender is one of the Labels built in the constructor.
            Label lblTag = (Label)sender;
            mstrOutPDFName = lblTag.Tag.ToString();
            Show_Print_Pdf();
        }

        /// <summary>
        /// Converts an amount string to a double rounded to a whole number
        /// </summary>
        /// <param name="strAmountVal">string</param>
        /// <returns>amount in double</returns>
        public double FormatAmount(string strAmountVal)
        {
            double dblvalue = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblvalue = Convert.ToDouble(strAmountVal);
                // With AwayFromZero, 2.5 becomes 3 and -2.5 becomes -3.
                dblvalue = Math.Round(dblvalue, MidpointRounding.AwayFromZero);
            }
            return dblvalue;
        }
        /// <summary>
        /// Show or print the PDF documents 
        /// </summary>
        private void Show_Print_Pdf()
        {
            try
            {
                if (mblnPrintThisForm)
                {
                    this.PrintPDF(mstrOutPDFName);
                }
                else
                {
                    // The file name comes from the link's Tag, and "Acrobat" is passed to the
                    // started program as its command-line argument.
                    objPdfProcess.StartInfo.FileName = mstrOutPDFName;
                    objPdfProcess.StartInfo.Arguments = "Acrobat";
                    objPdfProcess.StartInfo.CreateNoWindow = false;
                    // The process is disposed only if it has already exited right after starting;
                    // otherwise the shared object stays alive.
                    if (objPdfProcess.Start() && objPdfProcess.HasExited)
                    {
                        objPdfProcess.Dispose();
                    }
                }
            }
            catch (Exception objEx)
            {
                // Any failure while starting the process is shown in a message box instead of
                // propagating.
                MessageBox.Show("Show Printf" + objEx.Message);
            }
        }

        public void PrintPDF(string FileName)
        {
            Process objProcess = new Process();
            try
            {
                objProcess.StartInfo.FileName = FileName;
                // The "Print" verb asks the application associated with the file to print it, with
                // no window requested.
                objProcess.StartInfo.Verb = "Print";
                objProcess.StartInfo.CreateNoWindow = true;
                if (objProcess.Start() && objProcess.HasExited)
                { objProcess.Close(); }
            }
            catch (System.ComponentModel.Win32Exception objEx)
            {
                MessageBox.Show("Print" + objEx.Message);
            }
        }
        /// <summary>
        /// Close Control
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdClose_Click(object sender, EventArgs e)
        {
            // The parent container is disposed first, then this control itself.
            this.Parent.Dispose();
            this.Dispose();
        }

        public void ApplyTheme()
        {
            // Recoloring applies only for a non-default theme; otherwise the designer colors stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblamdrsn.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSC8879.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSC8453PVHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSCAddress.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSCPaymentVoucher.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdClose.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
