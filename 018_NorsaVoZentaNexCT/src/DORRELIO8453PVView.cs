/*
 * A WinForms user control that shows Connecticut state form notices and, when the ct_1040 record
 * reports an amount owed above zero, reveals a payment voucher group holding a clickable link
 * label. The constructor takes the first voucher form entry from the return summary and splits it
 * on '#' into the link's text and a file path kept in its Tag. A click copies that path into a
 * shared field and either prints the file or opens it through a reused Process object, depending
 * on a flag that starts false. Close disposes the parent container and then this control.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Runtime;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.CT;
using NorsaVo.ZentaNex.SelneRel;

namespace NorsaVo.ZentaNex.CT
{
    public class DORRELIO8453PVView : UserControl
    {
        /// <summary>
        /// When true, a link click prints the file instead of opening it.
        /// </summary>
        private bool mblnPrintThisForm = false;
        private StringCollection mstrcolForms = new StringCollection();
        /// <summary>
        /// Kept for the control's lifetime so every open request goes through the same Process
        /// object.
        /// </summary>
        private Process objPdfProcess = new Process();
        /// <summary>
        /// Path of the file behind the last clicked link, read from that label's Tag.
        /// </summary>
        private string mstrOutPDFName = "";
        public DORRELIO8453PVView()
        {
            InitializeComponent();
            ApplyTheme();
            // Stays hidden unless the amount-owed check below finds a positive value.
            gbxPaymentVoucher.Visible = false;
            int LocationXLnk = 250;
            int LocationYLnk = 50;
            String[] formValue = null;
            cmdClose.Click += new EventHandler(cmdClose_Click);

            DataTable dtPmtVchr = TalviRel.XMLConnect.XMLQuery("select ct_amount_owe from ct_1040");
            // Rows.Count is tested first, so Rows[0] is only read when a row exists; an amount
            // that formats to 0 leaves the voucher hidden.
            if (dtPmtVchr.Rows.Count > 0 && BraneNo.FormatAmount(dtPmtVchr.Rows[0]["ct_amount_owe"].ToString()) > 0)
            {
                gbxPaymentVoucher.Visible = true;
                SelneRelReturnSummary DORRELIORetSummary = new SelneRelReturnSummary("VOUCHER");
                mstrcolForms = DORRELIORetSummary.getStateFormNames();
                formValue = new String[mstrcolForms.Count];
                // Only the first entry is used, and the array from the previous line is replaced;
                // for example "Voucher#file.pdf" gives Text "Voucher" and Tag "file.pdf".
                formValue = mstrcolForms[0].Split(new char[] { '#' });
                Label lvwlnkpdf = new Label();

                lvwlnkpdf.Text = formValue[0];
                lvwlnkpdf.Tag = formValue[1];

                // Fixed point (250, 50) inside the group box, below the voucher heading at y 8 and
                // above the address text at y 74.
                lvwlnkpdf.Location = new System.Drawing.Point(LocationXLnk, LocationYLnk);
                lvwlnkpdf.BackColor = Color.Transparent;
                lvwlnkpdf.ForeColor = PribeNia.FromArgb_88_18_80;
                lvwlnkpdf.Font = new System.Drawing.Font("Verdana", 8f, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
                lvwlnkpdf.AutoSize = true;
                lvwlnkpdf.Cursor = Cursors.Hand;
                lvwlnkpdf.Click += new EventHandler(OnPDFLinkClickEvent);
                gbxPaymentVoucher.Controls.Add(lvwlnkpdf);
            }
        }

        private void OnPDFLinkClickEvent(object sender, EventArgs e)
        {
            // The sender is the link label built in the constructor.
            Label LVIPDFname = (Label)sender;
            mstrOutPDFName = LVIPDFname.Tag.ToString();
            Show_Print_Pdf();
        }

        private void Show_Print_Pdf()
        {
            Process MyPDFProcess;
            MyPDFProcess = objPdfProcess;

            try
            {
                if (mblnPrintThisForm == true)
                {
                    PrintPDF(mstrOutPDFName);
                }
                else
                {
                    // Starting the file name itself lets the shell choose the associated viewer,
                    // which receives "Acrobat" as its argument.
                    MyPDFProcess.StartInfo.FileName = mstrOutPDFName;
                    MyPDFProcess.StartInfo.Arguments = "Acrobat";
                    MyPDFProcess.StartInfo.CreateNoWindow = false;
                    // The shared process is disposed only when it has already exited right after
                    // starting.
                    if (MyPDFProcess.Start() && MyPDFProcess.HasExited)
                    {
                        MyPDFProcess.Dispose();
                    }
                }
            }
            catch (Exception err)
            {
                MessageBox.Show("Show Printf" + err.Message);
            }
        }

        /// <summary>
        /// Uses the shell "Print" verb on the file; only Win32Exception is caught here, so other
        /// exceptions reach the catch in Show_Print_Pdf.
        /// </summary>
        public void PrintPDF(string FileName)
        {
            Process myprocess = new Process();
            try
            {
                myprocess.StartInfo.FileName = FileName;
                myprocess.StartInfo.Verb = "Print";
                myprocess.StartInfo.CreateNoWindow = true;
                if (myprocess.Start() && myprocess.HasExited)
                {
                    myprocess.Close();
                }
            }
            catch (Win32Exception err)
            {
                MessageBox.Show("Print" + err.Message);
            }
            finally
            {
                // Runs whether or not the start succeeded, so each call releases its own Process.
                myprocess.Dispose();
            }

        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            // The parent container is disposed before this control.
            Parent.Dispose();
            Dispose();
        }

        public void ApplyTheme()
        {
            // The theme color replaces designer colors only for a non-DEFAULT theme.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdClose.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblAddress.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPaymentVoucher.ForeColor = PribeNia.FromArgb_88_18_80;
                lbl8453.ForeColor = PribeNia.FromArgb_88_18_80;
                lbl8453PVHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the fixed layout: heading and rule, the 8453 notice group at y 30, the voucher
        /// group at y 137 with red mailing address lines, and Close at (472, 313).
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.cmdClose = new Infragistics.Win.Misc.UltraButton();
            this.gbxPaymentVoucher = new System.Windows.Forms.GroupBox();
            this.lblAddressLine4 = new System.Windows.Forms.Label();
            this.lblAddressLine3 = new System.Windows.Forms.Label();
            this.lblAddressLine2 = new System.Windows.Forms.Label();
            this.lblAddressLine1 = new System.Windows.Forms.Label();
            this.lblAddress = new System.Windows.Forms.Label();
            this.lblPaymentVoucher = new System.Windows.Forms.Label();
            this.gbx8453 = new System.Windows.Forms.GroupBox();
            this.lblDontMail = new System.Windows.Forms.Label();
            this.lbl8453 = new System.Windows.Forms.Label();
            this.lbl8453PVHR = new System.Windows.Forms.Label();
            this.lbl8453PVHead = new System.Windows.Forms.Label();
            this.gbxPaymentVoucher.SuspendLayout();
            this.gbx8453.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmdClose
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdClose.Appearance = appearance1;
            this.cmdClose.BackColor = System.Drawing.Color.Transparent;
            this.cmdClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdClose.Location = new System.Drawing.Point(472, 313);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.Size = new System.Drawing.Size(65, 25);
            this.cmdClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdClose.TabIndex = 152;
            this.cmdClose.Text = "Close";
            // 
            // gbxPaymentVoucher
            // 
            this.gbxPaymentVoucher.Controls.Add(this.lblAddressLine4);
            this.gbxPaymentVoucher.Controls.Add(this.lblAddressLine3);
            this.gbxPaymentVoucher.Controls.Add(this.lblAddressLine2);
            this.gbxPaymentVoucher.Controls.Add(this.lblAddressLine1);
            this.gbxPaymentVoucher.Controls.Add(this.lblAddress);
            this.gbxPaymentVoucher.Controls.Add(this.lblPaymentVoucher);
            this.gbxPaymentVoucher.Location = new System.Drawing.Point(10, 137);
            this.gbxPaymentVoucher.Name = "gbxPaymentVoucher";
            this.gbxPaymentVoucher.Size = new System.Drawing.Size(540, 171);
            this.gbxPaymentVoucher.TabIndex = 389;
            this.gbxPaymentVoucher.TabStop = false;
            // 
            // lblAddressLine4
            // 
            this.lblAddressLine4.BackColor = System.Drawing.Color.White;
            this.lblAddressLine4.Font = new System.Drawing.Font("Verdana", 8.5F);
            this.lblAddressLine4.ForeColor = System.Drawing.Color.Red;
            this.lblAddressLine4.Location = new System.Drawing.Point(6, 144);
            this.lblAddressLine4.Name = "lblAddressLine4";
            this.lblAddressLine4.Size = new System.Drawing.Size(253, 14);
            this.lblAddressLine4.TabIndex = 390;
            this.lblAddressLine4.Text = "CT 06102-5088.";
            // 
            // lblAddressLine3
            // 
            this.lblAddressLine3.BackColor = System.Drawing.Color.White;
            this.lblAddressLine3.Font = new System.Drawing.Font("Verdana", 8.5F);
            this.lblAddressLine3.ForeColor = System.Drawing.Color.Red;
            this.lblAddressLine3.Location = new System.Drawing.Point(6, 127);
            this.lblAddressLine3.Name = "lblAddressLine3";
            this.lblAddressLine3.Size = new System.Drawing.Size(253, 14);
            this.lblAddressLine3.TabIndex = 389;
            this.lblAddressLine3.Text = "Hartford,";
            // 
            // lblAddressLine2
            // 
            this.lblAddressLine2.BackColor = System.Drawing.Color.White;
            this.lblAddressLine2.Font = new System.Drawing.Font("Verdana", 8.5F);
            this.lblAddressLine2.ForeColor = System.Drawing.Color.Red;
            this.lblAddressLine2.Location = new System.Drawing.Point(6, 110);
            this.lblAddressLine2.Name = "lblAddressLine2";
            this.lblAddressLine2.Size = new System.Drawing.Size(253, 14);
            this.lblAddressLine2.TabIndex = 388;
            this.lblAddressLine2.Text = "PO Box 5088,";
            // 
            // lblAddressLine1
            // 
            this.lblAddressLine1.AutoSize = true;
            this.lblAddressLine1.BackColor = System.Drawing.Color.White;
            this.lblAddressLine1.Font = new System.Drawing.Font("Verdana", 8.5F);
            this.lblAddressLine1.ForeColor = System.Drawing.Color.Red;
            this.lblAddressLine1.Location = new System.Drawing.Point(6, 93);
            this.lblAddressLine1.Name = "lblAddressLine1";
            this.lblAddressLine1.Size = new System.Drawing.Size(349, 14);
            this.lblAddressLine1.TabIndex = 387;
            this.lblAddressLine1.Text = "Department of Revenue Services State of Connecticut,";
            // 
            // lblAddress
            // 
            this.lblAddress.BackColor = System.Drawing.Color.White;
            this.lblAddress.Font = new System.Drawing.Font("Verdana", 8.5F);
            this.lblAddress.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAddress.Location = new System.Drawing.Point(1, 74);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(536, 14);
            this.lblAddress.TabIndex = 386;
            this.lblAddress.Text = "You need to send This Form. Payments should be sent to the following address";
            this.lblAddress.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblPaymentVoucher
            // 
            this.lblPaymentVoucher.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaymentVoucher.Font = new System.Drawing.Font("Verdana", 8.5F);
            this.lblPaymentVoucher.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPaymentVoucher.Location = new System.Drawing.Point(1, 8);
            this.lblPaymentVoucher.Name = "lblPaymentVoucher";
            this.lblPaymentVoucher.Size = new System.Drawing.Size(538, 14);
            this.lblPaymentVoucher.TabIndex = 385;
            this.lblPaymentVoucher.Text = "CT PAYMENT VOUCHER";
            this.lblPaymentVoucher.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // gbx8453
            // 
            this.gbx8453.Controls.Add(this.lblDontMail);
            this.gbx8453.Controls.Add(this.lbl8453);
            this.gbx8453.Location = new System.Drawing.Point(10, 30);
            this.gbx8453.Name = "gbx8453";
            this.gbx8453.Size = new System.Drawing.Size(540, 100);
            this.gbx8453.TabIndex = 388;
            this.gbx8453.TabStop = false;
            // 
            // lblDontMail
            // 
            this.lblDontMail.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDontMail.Font = new System.Drawing.Font("Verdana", 8.5F);
            this.lblDontMail.ForeColor = System.Drawing.Color.Red;
            this.lblDontMail.Location = new System.Drawing.Point(1, 84);
            this.lblDontMail.Name = "lblDontMail";
            this.lblDontMail.Size = new System.Drawing.Size(538, 14);
            this.lblDontMail.TabIndex = 386;
            this.lblDontMail.Text = "CT  STATE DO NOT HAVE 8453 FORM";
            this.lblDontMail.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl8453
            // 
            this.lbl8453.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbl8453.Font = new System.Drawing.Font("Verdana", 8.5F);
            this.lbl8453.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl8453.Location = new System.Drawing.Point(1, 8);
            this.lbl8453.Name = "lbl8453";
            this.lbl8453.Size = new System.Drawing.Size(538, 14);
            this.lbl8453.TabIndex = 385;
            this.lbl8453.Text = "CT 8453 FORM";
            this.lbl8453.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl8453PVHR
            // 
            this.lbl8453PVHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lbl8453PVHR.Location = new System.Drawing.Point(7, 25);
            this.lbl8453PVHR.Name = "lbl8453PVHR";
            this.lbl8453PVHR.Size = new System.Drawing.Size(550, 1);
            this.lbl8453PVHR.TabIndex = 387;
            // 
            // lbl8453PVHead
            // 
            this.lbl8453PVHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl8453PVHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl8453PVHead.Location = new System.Drawing.Point(5, 5);
            this.lbl8453PVHead.Name = "lbl8453PVHead";
            this.lbl8453PVHead.Size = new System.Drawing.Size(362, 14);
            this.lbl8453PVHead.TabIndex = 386;
            this.lbl8453PVHead.Text = "Connecticut State Forms";
            this.lbl8453PVHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DORRELIO8453PVView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.gbxPaymentVoucher);
            this.Controls.Add(this.gbx8453);
            this.Controls.Add(this.lbl8453PVHR);
            this.Controls.Add(this.lbl8453PVHead);
            this.Controls.Add(this.cmdClose);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "DORRELIO8453PVView";
            this.Size = new System.Drawing.Size(550, 350);
            this.gbxPaymentVoucher.ResumeLayout(false);
            this.gbxPaymentVoucher.PerformLayout();
            this.gbx8453.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private Infragistics.Win.Misc.UltraButton cmdClose;
        private System.Windows.Forms.GroupBox gbxPaymentVoucher;
        private System.Windows.Forms.Label lblAddressLine4;
        private System.Windows.Forms.Label lblAddressLine3;
        private System.Windows.Forms.Label lblAddressLine2;
        private System.Windows.Forms.Label lblAddressLine1;
        private System.Windows.Forms.Label lblAddress;
        private System.Windows.Forms.Label lblPaymentVoucher;
        private System.Windows.Forms.GroupBox gbx8453;
        private System.Windows.Forms.Label lblDontMail;
        private System.Windows.Forms.Label lbl8453;
        private System.Windows.Forms.Label lbl8453PVHR;
        private System.Windows.Forms.Label lbl8453PVHead;
    }
}
