using System;
using System.Collections.Specialized;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.BrasaNo;

namespace NorsaVo.ZentaNex.NM
{
    /// <summary>
    /// New Mexico State Forms
    /// 8453,PaymentVoucher
    /// </summary>
    public partial class GALREVAN8453PVView : UserControl
    {
        #region VariableDeclarations


        /// <summary>
        /// Collection to store XSNames
        /// </summary>
        private StringCollection mstrcolForms = new StringCollection();

        /// <summary>
        /// Declaring the Object to call the method which will print the PDF
        /// And Flag to check if the form need to print
        /// </summary>
        private Process objPdfProcess = new Process();
        /// <summary>
        /// Variable for Save PDF File name
        /// </summary>
        private string mstrOutPDFName = "";
        /// <summary>
        /// Never set to true in this class, so a link click always opens the PDF rather than
        /// printing it.
        /// </summary>
        private bool mblnPrintThisForm = false;
        #endregion VariableDeclarations


        #region UserConstructors
         /// <summary>
        /// set the position To Paint the Labels
        /// </summary>
        public GALREVAN8453PVView()
        {
            // The designed controls must exist before ApplyTheme recolours them.
            InitializeComponent();
            ApplyTheme();
            // Hidden by default; shown further down only when tax is owed.
            gbxPaymentVoucher.Visible = false;

            // Both links use the same point, each inside its own group box.
            int intXLocation = 250;
            int intYLocation = 50;
            string[] strXSNames = null;

            #region 8453
            //Get the 8453 Form
            BrasaNoReturnSummary o8453 = new BrasaNoReturnSummary("8453");

            mstrcolForms = o8453.getStateFormNames();
            strXSNames = new string[mstrcolForms.Count];
            // Each form entry is "caption#path": the caption becomes the link text and the path
            // goes in Tag for the click handler. Only the first entry is used, and an empty list
            // or an entry with no '#' throws here.
            strXSNames = mstrcolForms[0].Split('#');
            //Creating Dynamically Label To Show The PDF
            System.Windows.Forms.Label objLabelForms = new Label();

            objLabelForms.Text = strXSNames[0];
            objLabelForms.Tag = strXSNames[1];
            objLabelForms.Location = new System.Drawing.Point(intXLocation, intYLocation);
            objLabelForms.BackColor = System.Drawing.Color.Transparent;
            objLabelForms.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            objLabelForms.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            objLabelForms.AutoSize = true;
            objLabelForms.Cursor = Cursors.Hand;
            objLabelForms.Click += new EventHandler(OnPDFLinkClickEvent);
            gbx8453.Controls.Add(objLabelForms);
            #endregion 8453

            #region Voucher
            // The voucher link is built only when nm_tax_due is above zero; a zero, a refund or no
            // row leaves the voucher box hidden.
            DataTable dtrTaxOutput = NorsaVo.TalviRel.XMLConnect.XMLQuery("select nm_tax_due from nm_pit1");
            if (dtrTaxOutput.Rows.Count > 0)
            {
                if ((BraneNo.FormatAmount(dtrTaxOutput.Rows[0]["nm_tax_due"].ToString()) > 0))
                {
                    gbxPaymentVoucher.Visible = true;
                    //Get the Payment Voucher Form
                    BrasaNoReturnSummary oPday = new BrasaNoReturnSummary("VOUCHER");

                    mstrcolForms = oPday.getStateFormNames();
                    strXSNames = new string[mstrcolForms.Count];
                    // Same "caption#path" split as the 8453 link, again only the first entry.
                    strXSNames = mstrcolForms[0].Split('#');
                    //Creating Dynamically Label To Show The PDF
                    System.Windows.Forms.Label lblPday = new Label();
                    lblPday.Text = strXSNames[0];
                    lblPday.Tag = strXSNames[1];
                    lblPday.Location = new System.Drawing.Point(intXLocation, intYLocation);
                    lblPday.BackColor = System.Drawing.Color.Transparent;
                    lblPday.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    lblPday.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
                    lblPday.AutoSize = true;
                    lblPday.Cursor = Cursors.Hand;
                    lblPday.Click += new EventHandler(OnPDFLinkClickEvent);
                    gbxPaymentVoucher.Controls.Add(lblPday);
                }
            } 
            #endregion Voucher

            #region Method Calls
            // Close
            cmdClose.Click += new System.EventHandler(cmdClose_Click);
            #endregion Method Calls
        }
        #endregion UserConstructors


        #region Event_Procedures
        
        /// <summary>
        /// Close
        /// </summary>
        private void cmdClose_Click(object sender, EventArgs e)
        {
            //Parent Is The Tab Page Control Here
            this.Parent.Dispose();
            // Disposes the hosting tab page first, then this control.
            this.Dispose();

        }
        /// <summary>
        /// Method for getting the file name of clicked Lable
        /// </summary>
        private void OnPDFLinkClickEvent(object sender, EventArgs e)
        {
            // Only the Label links created in the constructor are wired to this handler, so the
            // cast and Tag hold the PDF path.
            Label objLabelPDFLinkClicked = (Label)sender;
            mstrOutPDFName = objLabelPDFLinkClicked.Tag.ToString();
            Show_Print_Pdf();
        }

        /// <summary>
        /// ' 1)This method make Printing as well as Show Pdf
        /// ' 2) If Boolean mblnPrintThisForm is false then it will show the Pdf
        /// ' 3) Otherwise it will make Printing
        /// </summary>
        private void Show_Print_Pdf()
        {
            // Any failure to open or print is reported in a message box instead of being thrown to
            // the click event.
            try
            {
                if (mblnPrintThisForm == true)
                {
                    //This is Printing Option
                    PrintPDF(mstrOutPDFName);
                }
                else
                {
                    //This is Show PDF
                    objPdfProcess.StartInfo.FileName = mstrOutPDFName;
                    // Opens the file through the shell association of its extension, so the viewer
                    // depends on what the machine has registered for PDF.
                    objPdfProcess.StartInfo.Arguments = "";
                    objPdfProcess.StartInfo.CreateNoWindow = false;
                    // The shared Process is disposed only if the viewer has already exited right
                    // after Start; otherwise it stays alive.
                    if (objPdfProcess.Start() && objPdfProcess.HasExited == true)
                    {
                        objPdfProcess.Dispose();
                        objPdfProcess = new Process();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show Printf" + ex.Message);
            }
        } // Show_Print_Pdf

        /// <summary>
        /// Sends the given file to the printer
        /// </summary>
        public void PrintPDF(string FileName)
        {
            Process CommandProcess = new Process();
            try
            {
                CommandProcess.StartInfo.FileName = FileName;
                // The "Print" verb hands the file to its registered handler, so printing needs an
                // application that supports that verb.
                CommandProcess.StartInfo.Verb = "Print";
                CommandProcess.StartInfo.CreateNoWindow = true;
                if (CommandProcess.Start() && CommandProcess.HasExited == true)
                {
                    CommandProcess.Close();
                }


            }
            catch (System.ComponentModel.Win32Exception ew)
            {
                // Only Win32Exception is caught, e.g. a missing file or no handler for the verb;
                // other exceptions go to the caller.
                MessageBox.Show("Print" + ew.Message);
            }
            finally
            {
                CommandProcess.Dispose();
            }
        }
        #endregion Event_Procedures

        #region UserMethods
        /// <summary>
        /// This method is used to apply settings for the current user control.
        /// </summary>
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the colours set in the designer stay as they are.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lbl8453.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdClose.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblSC8453PVHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblAddress.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblPaymentVoucher.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion UserMethods

    }
}
