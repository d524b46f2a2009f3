/*
 * A user control that lists links to state form files and opens or prints the one clicked. The
 * constructor asks an AlreDorReturnSummary for form entries, splits the first one on '#' into
 * display text and a path stored in Tag, and adds a clickable label to the upper group box. It
 * then reads ky_amount_owe from ky_740. When the rounded amount is positive, it shows the lower
 * group box and adds a second link from a "VOUCHER" summary, unless that summary left messages in
 * BraneNo.gstrcolProductErrMsg. A click copies the label's Tag into mstrOutPDFName and calls
 * Show_Print_Pdf, which prints or opens that file depending on mblnPrintThisForm.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.ZentaNex.AlreDor;
using NorsaVo.TalviRel;
using System.Collections.Specialized;
using Infragistics.Win;
using Infragistics.Win.Misc;

using System.Diagnostics;
namespace NorsaVo.ZentaNex.KY
{
    public class MELRIRIO8453PVView : UserControl
    {
        private GroupBox gbxKYPV;
        private Label lblKYAddress3;
        private Label lblKYAddr2;
        private Label lblKYDeptAddress1;
        private Label lblSCAddress;
        private Label lblKYPaymentVoucher;
        private Label lblKY8453PVHR;
        private Label lblKY8453PVHead;
        private Label lblDontMail;
        private GroupBox gbxKY8453;
        private Label lblKY8453;
        private UltraButton cmdClose;

        /// <summary>
        /// Holds the entries from the latest summary as "text#path" strings, and only index 0 is
        /// ever read.
        /// </summary>
        StringCollection mstrcolForms = new StringCollection();
        Process objPdfProcess = new Process();
        /// <summary>
        /// Set by OnPDFLinkClickEvent just before Show_Print_Pdf reads it.
        /// </summary>
        string mstrOutPDFName = "";
        /// <summary>
        /// Starts false and nothing in this class changes it, so clicks open the file rather than
        /// print it.
        /// </summary>
        Boolean mblnPrintThisForm = false;

        private IContainer components = null;


        public MELRIRIO8453PVView()
        {
            InitializeComponent();

            // ApplyTheme recolors labels that InitializeComponent creates, so it must run after
            // it.
            ApplyTheme();

            // Hidden until the amount check below finds a positive balance.
            gbxKYPV.Visible = false;

            int along, aTop;
            // Both links use this point, each relative to its own group box.
            along = 250;
            aTop = 50;
            string[] aval = null;

            AlreDorReturnSummary objPdfObj = new AlreDorReturnSummary("8879");
            mstrcolForms = objPdfObj.getStateFormNames();
            aval = new string[mstrcolForms.Count];
            // Part 0 becomes the link text and part 1 the path kept in Tag. An entry without '#'
            // makes aval[1] throw, and an empty collection makes mstrcolForms[0] throw.
            aval = mstrcolForms[0].Split('#');

            Label xn = new Label();
            xn.Text = aval[0];
            xn.Tag = aval[1];
            xn.Location = new Point(along, aTop);
            xn.BackColor = System.Drawing.Color.Transparent;
            xn.ForeColor = PribeNia.FromArgb_88_18_80;
            xn.Font = new Font("Verdana", 8f, FontStyle.Bold | FontStyle.Underline);
            xn.AutoSize = true;
            xn.Cursor = Cursors.Hand;
            xn.Click += new System.EventHandler(OnPDFLinkClickEvent);
            this.gbxKY8453.Controls.Add(xn);


            // Only the first row's value is checked.
            DataTable recky = XMLConnect.XMLQuery("select ky_amount_owe from ky_740");


            if (recky.Rows.Count > 0)
            {
                // For example, "0.40" rounds to 0 and leaves the voucher hidden, while "0.50"
                // rounds to 1 and shows it.
                if (FormatAmount(recky.Rows[0]["ky_amount_owe"].ToString()) > 0)
                {
                    gbxKYPV.Visible = true;
                    // Cleared first so that only messages raised while building the voucher
                    // summary open the dialog.
                    BraneNo.gstrcolProductErrMsg.Clear();
                    AlreDorReturnSummary objPdfObj1 = new AlreDorReturnSummary("VOUCHER");
                    if (BraneNo.gstrcolProductErrMsg.Count > 0)
                    {
                        jalriFenErrSolutionSummary aErrorSolutionMsg = new jalriFenErrSolutionSummary();
                        // Modal, so the constructor waits here, and no voucher link is added on
                        // this path.
                        aErrorSolutionMsg.ShowDialog();
                    }
                    else
                    {
                        mstrcolForms = objPdfObj1.getStateFormNames();
                        aval = new string[mstrcolForms.Count];
                        aval = mstrcolForms[0].Split('#');

                        Label xlabel2 = new Label();
                        xlabel2.Text = aval[0];
                        xlabel2.Tag = aval[1];
                        xlabel2.Location = new Point(along, aTop);
                        xlabel2.BackColor = System.Drawing.Color.Transparent;
                        xlabel2.ForeColor = PribeNia.FromArgb_88_18_80;
                        xlabel2.Font = new Font("Verdana", 8f, FontStyle.Bold | FontStyle.Underline);
                        xlabel2.AutoSize = true;
                        xlabel2.Cursor = Cursors.Hand;
                        xlabel2.Click += new System.EventHandler(OnPDFLinkClickEvent);
                        this.gbxKYPV.Controls.Add(xlabel2);
                    }
                }
            }
        }

        private void OnPDFLinkClickEvent(object sender, EventArgs e)
        {
            Label x = (Label)sender;
            mstrOutPDFName = x.Tag.ToString();
            Show_Print_Pdf();
        }



        /// <summary>
        /// Returns 0 for empty or whitespace-only text. Otherwise it parses through
        /// BraneNo.FormatDouble and rounds to a whole number with halves away from zero, so 2.5
        /// gives 3 and -2.5 gives -3.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            double dAmountVal = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dAmountVal = BraneNo.FormatDouble(strAmountVal);
                dAmountVal = Math.Round(dAmountVal, MidpointRounding.AwayFromZero);
            }

            return dAmountVal;
        }

        private void Show_Print_Pdf()
        {
            try
            {
                if (mblnPrintThisForm)
                {
                    PrintPDF(mstrOutPDFName);
                }
                else
                {
                    objPdfProcess.StartInfo.FileName = mstrOutPDFName;
                    objPdfProcess.StartInfo.Arguments = "Acrobat";
                    objPdfProcess.StartInfo.CreateNoWindow = false;
                    // The shared process is disposed only if it has already exited by this check.
                    // Any exception, including one from PrintPDF, ends in the message box below.
                    if (objPdfProcess.Start() && objPdfProcess.HasExited) { objPdfProcess.Dispose(); }
                }
            }
            catch (Exception ee)
            {
                MessageBox.Show("Show Printf" + ee.Message);
            }
        }

        private void PrintPDF(string FileName)
        {
            Process aprocess = new Process();
            try
            {
                aprocess.StartInfo.FileName = FileName;
                // The "Print" verb asks the file's registered handler to print it. Only
                // Win32Exception is caught here, and other exceptions reach Show_Print_Pdf's
                // handler.
                aprocess.StartInfo.Verb = "Print";
                aprocess.StartInfo.CreateNoWindow = true;
                if (aprocess.Start() && aprocess.HasExited)
                {
                    aprocess.Close();
                }
            }
            catch (Win32Exception e)
            {
                MessageBox.Show("Print" + e.Message);
            }
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            // Disposes the hosting container first, then this control.
            Parent.Dispose();
            this.Dispose();
        }

        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colors are kept.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSCAddress.ForeColor = PribeNia.FromArgb_88_18_80;
                lblKYPaymentVoucher.ForeColor = PribeNia.FromArgb_88_18_80;
                lblKY8453PVHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblKY8453.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdClose.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components is never assigned in InitializeComponent, so only the base dispose does
            // work here.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the upper form box at y=30, the voucher box at y=137, the heading and a
        /// one-pixel divider above them, and the Close button at the bottom right.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.gbxKYPV = new System.Windows.Forms.GroupBox();
            this.lblKYAddress3 = new System.Windows.Forms.Label();
            this.lblKYAddr2 = new System.Windows.Forms.Label();
            this.lblKYDeptAddress1 = new System.Windows.Forms.Label();
            this.lblSCAddress = new System.Windows.Forms.Label();
            this.lblKYPaymentVoucher = new System.Windows.Forms.Label();
            this.lblKY8453PVHR = new System.Windows.Forms.Label();
            this.lblKY8453PVHead = new System.Windows.Forms.Label();
            this.lblDontMail = new System.Windows.Forms.Label();
            this.gbxKY8453 = new System.Windows.Forms.GroupBox();
            this.lblKY8453 = new System.Windows.Forms.Label();
            this.cmdClose = new Infragistics.Win.Misc.UltraButton();
            this.gbxKYPV.SuspendLayout();
            this.gbxKY8453.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxKYPV
            // 
            this.gbxKYPV.Controls.Add(this.lblKYAddress3);
            this.gbxKYPV.Controls.Add(this.lblKYAddr2);
            this.gbxKYPV.Controls.Add(this.lblKYDeptAddress1);
            this.gbxKYPV.Controls.Add(this.lblSCAddress);
            this.gbxKYPV.Controls.Add(this.lblKYPaymentVoucher);
            this.gbxKYPV.Location = new System.Drawing.Point(10, 137);
            this.gbxKYPV.Name = "gbxKYPV";
            this.gbxKYPV.Size = new System.Drawing.Size(540, 171);
            this.gbxKYPV.TabIndex = 393;
            this.gbxKYPV.TabStop = false;
            // 
            // lblKYAddress3
            // 
            this.lblKYAddress3.BackColor = System.Drawing.Color.White;
            this.lblKYAddress3.Font = new System.Drawing.Font("Verdana", 8.5f);
            this.lblKYAddress3.ForeColor = System.Drawing.Color.Red;
            this.lblKYAddress3.Location = new System.Drawing.Point(6, 144);
            this.lblKYAddress3.Name = "lblKYAddress3";
            this.lblKYAddress3.Size = new System.Drawing.Size(253, 14);
            this.lblKYAddress3.TabIndex = 389;
            this.lblKYAddress3.Text = "KY 40620-0011.";
            // 
            // lblKYAddr2
            // 
            this.lblKYAddr2.BackColor = System.Drawing.Color.White;
            this.lblKYAddr2.Font = new System.Drawing.Font("Verdana", 8.5f);
            this.lblKYAddr2.ForeColor = System.Drawing.Color.Red;
            this.lblKYAddr2.Location = new System.Drawing.Point(6, 127);
            this.lblKYAddr2.Name = "lblKYAddr2";
            this.lblKYAddr2.Size = new System.Drawing.Size(253, 14);
            this.lblKYAddr2.TabIndex = 388;
            this.lblKYAddr2.Text = "Frankfort,";
            // 
            // lblKYDeptAddress1
            // 
            this.lblKYDeptAddress1.BackColor = System.Drawing.Color.White;
            this.lblKYDeptAddress1.Font = new System.Drawing.Font("Verdana", 8.5f);
            this.lblKYDeptAddress1.ForeColor = System.Drawing.Color.Red;
            this.lblKYDeptAddress1.Location = new System.Drawing.Point(6, 110);
            this.lblKYDeptAddress1.Name = "lblKYDeptAddress1";
            this.lblKYDeptAddress1.Size = new System.Drawing.Size(253, 14);
            this.lblKYDeptAddress1.TabIndex = 387;
            this.lblKYDeptAddress1.Text = "Kentucky Department of Revenue,";
            // 
            // lblSCAddress
            // 
            this.lblSCAddress.BackColor = System.Drawing.Color.White;
            this.lblSCAddress.Font = new System.Drawing.Font("Verdana", 8.5f);
            this.lblSCAddress.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSCAddress.Location = new System.Drawing.Point(1, 81);
            this.lblSCAddress.Name = "lblSCAddress";
            this.lblSCAddress.Size = new System.Drawing.Size(536, 14);
            this.lblSCAddress.TabIndex = 386;
            this.lblSCAddress.Text = "you need to send This Form. Payments should be sent to the following address";
            this.lblSCAddress.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblKYPaymentVoucher
            // 
            this.lblKYPaymentVoucher.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYPaymentVoucher.Font = new System.Drawing.Font("Verdana", 8.5f);
            this.lblKYPaymentVoucher.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblKYPaymentVoucher.Location = new System.Drawing.Point(1, 8);
            this.lblKYPaymentVoucher.Name = "lblKYPaymentVoucher";
            this.lblKYPaymentVoucher.Size = new System.Drawing.Size(538, 14);
            this.lblKYPaymentVoucher.TabIndex = 385;
            this.lblKYPaymentVoucher.Text = "KY PAYMENT VOUCHER";
            this.lblKYPaymentVoucher.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblKY8453PVHR
            // 
            this.lblKY8453PVHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblKY8453PVHR.Location = new System.Drawing.Point(7, 25);
            this.lblKY8453PVHR.Name = "lblKY8453PVHR";
            this.lblKY8453PVHR.Size = new System.Drawing.Size(550, 1);
            this.lblKY8453PVHR.TabIndex = 391;
            // 
            // lblKY8453PVHead
            // 
            this.lblKY8453PVHead.Font = new System.Drawing.Font("Verdana", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKY8453PVHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblKY8453PVHead.Location = new System.Drawing.Point(5, 5);
            this.lblKY8453PVHead.Name = "lblKY8453PVHead";
            this.lblKY8453PVHead.Size = new System.Drawing.Size(362, 14);
            this.lblKY8453PVHead.TabIndex = 390;
            this.lblKY8453PVHead.Text = "Kentucky State Forms";
            this.lblKY8453PVHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDontMail
            // 
            this.lblDontMail.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDontMail.Font = new System.Drawing.Font("Verdana", 8.5f);
            this.lblDontMail.ForeColor = System.Drawing.Color.Red;
            this.lblDontMail.Location = new System.Drawing.Point(1, 84);
            this.lblDontMail.Name = "lblDontMail";
            this.lblDontMail.Size = new System.Drawing.Size(538, 14);
            this.lblDontMail.TabIndex = 386;
            this.lblDontMail.Text = "DO NOT MAIL 8879 FORM KEEP FOR YOUR RECORDS";
            this.lblDontMail.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // gbxKY8453
            // 
            this.gbxKY8453.Controls.Add(this.lblDontMail);
            this.gbxKY8453.Controls.Add(this.lblKY8453);
            this.gbxKY8453.Location = new System.Drawing.Point(10, 30);
            this.gbxKY8453.Name = "gbxKY8453";
            this.gbxKY8453.Size = new System.Drawing.Size(540, 100);
            this.gbxKY8453.TabIndex = 392;
            this.gbxKY8453.TabStop = false;
            // 
            // lblKY8453
            // 
            this.lblKY8453.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKY8453.Font = new System.Drawing.Font("Verdana", 8.5f);
            this.lblKY8453.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblKY8453.Location = new System.Drawing.Point(1, 8);
            this.lblKY8453.Name = "lblKY8453";
            this.lblKY8453.Size = new System.Drawing.Size(538, 14);
            this.lblKY8453.TabIndex = 385;
            this.lblKY8453.Text = "KY 8879 FORM";
            this.lblKY8453.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // cmdClose
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdClose.Appearance = appearance1;
            this.cmdClose.BackColor = System.Drawing.Color.Transparent;
            this.cmdClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdClose.Location = new System.Drawing.Point(459, 315);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.Size = new System.Drawing.Size(88, 28);
            this.cmdClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdClose.TabIndex = 571;
            this.cmdClose.Text = "Close";
            this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
            // 
            // MELRIRIO8453PVView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdClose);
            this.Controls.Add(this.gbxKYPV);
            this.Controls.Add(this.lblKY8453PVHR);
            this.Controls.Add(this.lblKY8453PVHead);
            this.Controls.Add(this.gbxKY8453);
            this.Name = "MELRIRIO8453PVView";
            this.Size = new System.Drawing.Size(550, 350);
            this.gbxKYPV.ResumeLayout(false);
            this.gbxKY8453.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
