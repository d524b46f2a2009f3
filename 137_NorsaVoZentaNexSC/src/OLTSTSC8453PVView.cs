/*
 * Builds a panel of links to the South Carolina state form PDFs. The constructor asks
 * OLTSTSCPDFAuditReturnSummary for the "8453" form entry and adds a clickable label to the 8453
 * group. It then reads sc_bal_due from sc_1040 and adds a "VOUCHER" link only when the rounded
 * balance is positive. Each link keeps its PDF path in Tag, and a click either opens the file
 * through the shell or prints it, depending on mblnPrintThisForm.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Specialized;
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.NorteTo;

namespace NorsaVo.ZentaNex.SC
{
    public partial class OLTSTSC8453PVView : UserControl
    {
        private StringCollection mstrcolForms = new StringCollection(); // List of states forms 
        /// <summary>
        /// Holds the process for the most recently opened PDF; Show_Print_Pdf disposes it and
        /// replaces it on each open.
        /// </summary>
        private System.Diagnostics.Process objPdfProcess = new System.Diagnostics.Process();
        private String mstrOutPDFName = "";
        /// <summary>
        /// When true, a link click prints the file instead of opening it; the constructor leaves it
        /// false.
        /// </summary>
        private bool mblnPrintThisForm = false;

        public OLTSTSC8453PVView()
        {
            InitializeComponent();
            // The lambda reads the field when the control is disposed, so it disposes whichever
            // process object is current at that point.
            this.Disposed += (s, ev) => objPdfProcess.Dispose();
            ApplyTheme();
            // The voucher group stays hidden unless a positive balance is found below.
            gbxSCPV.Visible = false;
            
            int iLoc_X = 250;
            int iLoc_Y = 50; 
            string[] strForms = null;

            OLTSTSCPDFAuditReturnSummary claOLTSTSCPDFAuditReturnSummary = new OLTSTSCPDFAuditReturnSummary("8453");
            mstrcolForms = claOLTSTSCPDFAuditReturnSummary.getStateFormNames();
            strForms = new string [mstrcolForms.Count];
            // The entry is split on '#': part [0] becomes the link text and part [1] the PDF path
            // kept in Tag.
            strForms = mstrcolForms[0].Split('#');
            Label iLbl = new Label();

            iLbl.Text = strForms[0];
            iLbl.Tag = strForms[1];
            iLbl.Location = new Point(iLoc_X, iLoc_Y);
            iLbl.BackColor = Color.Transparent;
            iLbl.ForeColor = PribeNia.FromArgb_88_18_80;
            iLbl.Font = new Font("Verdana", 8, FontStyle.Bold | FontStyle.Underline);
            iLbl.AutoSize = true;
            iLbl.Cursor = Cursors.Hand;
            iLbl.Click += new System.EventHandler(this.OnPDFLinkClickEvent);
            
            gbxSC8453.Controls.Add(iLbl);

            DataTable dtSC1040 = XMLConnect.XMLQuery("select sc_bal_due from sc_1040");

            // With no sc_1040 rows, the voucher group stays hidden and no voucher link is added.
            if (dtSC1040.Rows.Count > 0)
            {
                // A balance of "0.49" rounds to 0, so the constructor returns early; "0.5" rounds
                // to 1 and shows the voucher group.
                if (FormatAmount(dtSC1040.Rows[0]["sc_bal_due"].ToString()) > 0)
                    gbxSCPV.Visible = true;
                else
                    return;

                OLTSTSCPDFAuditReturnSummary claOLTSTSCPDFAuditReturnSummarySCPV = new OLTSTSCPDFAuditReturnSummary("VOUCHER");
                mstrcolForms = claOLTSTSCPDFAuditReturnSummarySCPV.getStateFormNames();
                strForms = new string[mstrcolForms.Count];
                strForms = mstrcolForms[0].Split('#');
                Label iLblSCPV = new Label();

                iLblSCPV.Text = strForms[0];
                iLblSCPV.Tag = strForms[1];
                // This uses the same coordinates as the 8453 link, but the point is measured
                // inside gbxSCPV.
                iLblSCPV.Location = new Point(iLoc_X, iLoc_Y);
                iLblSCPV.BackColor = Color.Transparent;
                iLblSCPV.ForeColor = PribeNia.FromArgb_88_18_80;
                iLblSCPV.Font = new Font("Verdana", 8, FontStyle.Bold | FontStyle.Underline);
                iLblSCPV.AutoSize = true;
                iLblSCPV.Cursor = Cursors.Hand;
                iLblSCPV.Click += new System.EventHandler(this.OnPDFLinkClickEvent);

                gbxSCPV.Controls.Add(iLblSCPV);
            }
            
        }

        private void OnPDFLinkClickEvent(Object sender, System.EventArgs e)
        {
            Label iLblVals = (Label) sender;
            // The Tag set in the constructor carries the PDF path, so one handler serves both
            // links.
            mstrOutPDFName = iLblVals.Tag.ToString();
            Show_Print_Pdf();
        }
        public double FormatAmount(string strAmountVal)
        {
            double dblFormatedVal = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblFormatedVal = System.Convert.ToDouble(strAmountVal);
                // AwayFromZero turns 12.5 into 13 and -12.5 into -13, rather than rounding to the
                // even neighbour.
                dblFormatedVal = Math.Round(dblFormatedVal, MidpointRounding.AwayFromZero);
            }
            return dblFormatedVal;
        }
        private void Show_Print_Pdf()
        {
            try
            {
                if (mblnPrintThisForm)
                    PrintPDF(mstrOutPDFName);
                else
                {
                    // The shell opens the path with whatever program is registered for PDF files;
                    // the process field gets a new object on every click.
                    objPdfProcess.Dispose();
                    objPdfProcess = new System.Diagnostics.Process();
                    objPdfProcess.StartInfo.FileName = mstrOutPDFName;
                    objPdfProcess.StartInfo.Arguments = "Acrobat";
                    objPdfProcess.StartInfo.CreateNoWindow = false;

                    // Start pdf process in a new process window

                    // Close pdf if process has exited
                    if (objPdfProcess.Start() && objPdfProcess.HasExited)
                        objPdfProcess.Dispose();
                }
            }
            catch (Exception Show_Print)
            {
                // Any failure to start the viewer is reported in a message box instead of being
                // thrown to the click handler.
                MessageBox.Show("Show Printf" + Show_Print.Message);
            }
        }
        public void PrintPDF(String FileName)
        {

            System.Diagnostics.Process objPrint;
            objPrint = new System.Diagnostics.Process();

            try
            {
                objPrint.StartInfo.FileName = FileName;
                // The "Print" verb asks the shell to print the file with the program registered
                // for its type.
                objPrint.StartInfo.Verb = "Print";
                objPrint.StartInfo.CreateNoWindow = true;


                if (objPrint.Start() && objPrint.HasExited)
                    objPrint.Close();

             }
            catch(System.ComponentModel.Win32Exception  Print)
            {
                MessageBox.Show("Print" + Print.Message); 
            }
            finally
            {
                // The process object is disposed whether printing started, exited early or threw.
                objPrint.Dispose();
            }

        }
        private void cmdClose_Click(object sender, EventArgs e)
        {
            // The hosting parent is disposed first, and then this view.
            Parent.Dispose();
            Dispose();
        }

        public void ApplyTheme()
        {
            //Label COlor//
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSC8453PVHead.ForeColor = PribeNia.FromArgb_88_18_80; 
                lblSC8453.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSCAddress.ForeColor = PribeNia.FromArgb_88_18_80; 
                lblSCPaymentVoucher.ForeColor = PribeNia.FromArgb_88_18_80;

                // Command Button
                cmdClose.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }

        }

    }
}
