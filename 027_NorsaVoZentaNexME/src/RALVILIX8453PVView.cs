/*
 * A WinForms user control that shows a fixed notice panel and, when the return records an amount
 * owed, a payment-voucher panel with a clickable link that opens or prints a PDF. The constructor
 * reads me_amount_owe from me_1040 through XMLConnect. If the formatted amount is above zero, it
 * asks ValviNexReturnSummary for the "VOUCHER" form names and builds a link label from the first
 * entry. Clicking that label stores the label's Tag in mstrOutPDFName and calls Show_Print_Pdf.
 * Show_Print_Pdf either prints through PrintPDF or launches the file with the shared
 * objPdfProcess, depending on mblnPrintThisForm.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.ValviNex;
using System.Collections.Specialized;
using Infragistics.Win.Misc;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.ME
{
    public class RALVILIX8453PVView : System.Windows.Forms.UserControl
    {

        #region Controls
        private System.Windows.Forms.Label lblDontMail;
        private System.Windows.Forms.Label lblAddressLine1;
        private System.Windows.Forms.Label lblAddress;
        private System.Windows.Forms.Label lbl8453;
        private System.Windows.Forms.Label lblPaymentVoucher;
        private System.Windows.Forms.GroupBox gbxPaymentVoucher;
        private System.Windows.Forms.Label lblAddressLine4;
        private System.Windows.Forms.Label lblAddressLine3;
        private System.Windows.Forms.Label lblAddressLine2;
        private System.Windows.Forms.Label lblSC8453PVHR;
        private System.Windows.Forms.Label lblSC8453PVHead;
        private System.Windows.Forms.GroupBox gbx8453;
        /// <summary>
        /// Only index 0 of this collection is read, and it is split as "text#path".
        /// </summary>
        StringCollection mstrcolForms = new StringCollection();
        private Infragistics.Win.Misc.UltraButton cmdClose;
        /// <summary>
        /// One process object is kept for the control's lifetime and reused on every link click in
        /// Show_Print_Pdf.
        /// </summary>
        System.Diagnostics.Process objPdfProcess = new System.Diagnostics.Process();

        #endregion

        #region Variables

        private string mstrOutPDFName = "";
        /// <summary>
        /// Chooses printing over opening in Show_Print_Pdf; this class only sets it to its initial
        /// false.
        /// </summary>
        private bool mblnPrintThisForm = false;
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region Constructor

        public RALVILIX8453PVView()
        {
            InitializeComponent();
            ApplyTheme();
            // InitializeComponent must run first, because it assigns the Name copied here.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            // The panel stays hidden unless the owed-amount check below succeeds.
            gbxPaymentVoucher.Visible = false;
            int _VoucherLinkPositionX = 250;   //Voucher Link PositionX
            int _VoucherLinkPositionY = 50;   //Voucher Link PositionY

           
            string[] delimitedstring = null;
            //to Fill PDF Links
            DataTable dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select me_amount_owe from me_1040");
            // If the query returns no rows, the voucher panel stays hidden and no link is built.
            if (dt.Rows.Count > 0)
            {
                // FormatAmount's result must exceed zero, so an owed amount of 0 leaves the panel
                // hidden.
                if (NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["me_amount_owe"].ToString()) > 0)
                {
                    gbxPaymentVoucher.Visible = true;
                    //Create link Label for Payment Voucher
                    NorsaVo.ZentaNex.ValviNex.ValviNexReturnSummary objValviNexReturnSummary = new ValviNex.ValviNexReturnSummary("VOUCHER");
                    mstrcolForms = objValviNexReturnSummary.getStateFormNames();
                    delimitedstring = new string[mstrcolForms.Count];
                    // An entry "Voucher#C:\v.pdf" gives link text "Voucher" and Tag "C:\v.pdf". An
                    // empty collection, or an entry with no '#', throws here inside the
                    // constructor.
                    delimitedstring = mstrcolForms[0].Split('#');
                    Label lnkVoucher = new Label();
                    lnkVoucher.Text = delimitedstring[0];
                    lnkVoucher.Tag = delimitedstring[1];
                    // The position is relative to gbxPaymentVoucher, so the link sits at x 250 and
                    // y 50 inside the group box.
                    lnkVoucher.Location = new Point(_VoucherLinkPositionX, _VoucherLinkPositionY);
                    lnkVoucher.BackColor = Color.Transparent;
                    lnkVoucher.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    lnkVoucher.Font = new Font("Verdana", 8f, FontStyle.Bold | FontStyle.Underline);
                    lnkVoucher.AutoSize = true;
                    lnkVoucher.Cursor = Cursors.Hand;
                    lnkVoucher.Click += new EventHandler(OnPDFLinkClickEvent);
                    gbxPaymentVoucher.Controls.Add(lnkVoucher);

                }
            }
            cmdClose.Click += new EventHandler(cmdClose_Click);

        }

        #endregion

        #region Private Methods

      
        private void OnPDFLinkClickEvent(object sender, EventArgs e)
        {
            Label SelectedLink = (Label)sender;
            // The Tag is the path half of the split entry built in the constructor.
            mstrOutPDFName = SelectedLink.Tag.ToString();
            Show_Print_Pdf();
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
                    // FileName is the PDF path itself, so Start hands it to whatever program
                    // handles that file; "Acrobat" is passed as the command-line argument.
                    objPdfProcess.StartInfo.FileName = mstrOutPDFName;
                    objPdfProcess.StartInfo.Arguments = "Acrobat";
                    objPdfProcess.StartInfo.CreateNoWindow = false;
                    // The process is disposed only when it has already exited right after
                    // starting; otherwise it is left running.
                    if (objPdfProcess.Start() && objPdfProcess.HasExited)
                    {
                        objPdfProcess.Dispose();
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception from either branch ends here and is shown to the user.
                MessageBox.Show("Show Printf" + ex.Message); ;
            }

        }
        public void PrintPDF(string FileName)
        {
            System.Diagnostics.Process objPdfPrintProcess = new System.Diagnostics.Process();
            try
            {
                objPdfPrintProcess.StartInfo.FileName = FileName;
                // The "Print" verb asks the shell's print handler for the file, which prints
                // without opening the viewer window.
                objPdfPrintProcess.StartInfo.Verb = "Print";
                objPdfPrintProcess.StartInfo.CreateNoWindow = true;

                if (objPdfPrintProcess.Start() && objPdfPrintProcess.HasExited)
                {
                    objPdfPrintProcess.Close();
                }
            }
            catch (System.ComponentModel.Win32Exception ex)
            {
                MessageBox.Show("Print" + ex.Message); ;
            }

        }
        #endregion

        #region Public Methods

        private void cmdClose_Click(object sender, EventArgs e)
        {

            // The parent is disposed before this control; a null Parent would throw here.
            this.Parent.Dispose();
            this.Dispose();

        }

        public void ApplyTheme() 
        {
           
            // Any theme other than "DEFAULT" recolors the headings and the Close button gradient
            // with FromArgb_88_18_80.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblAddress.ForeColor = PribeNia.FromArgb_88_18_80;
                lbl8453.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPaymentVoucher.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSC8453PVHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdClose.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        
        }
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit dispose, not during
            // finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        #region Component Designer generated code	
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            this.lblDontMail = new System.Windows.Forms.Label();
            this.lblAddressLine1 = new System.Windows.Forms.Label();
            this.lblAddress = new System.Windows.Forms.Label();
            this.lbl8453 = new System.Windows.Forms.Label();
            this.lblPaymentVoucher = new System.Windows.Forms.Label();
            this.gbxPaymentVoucher = new System.Windows.Forms.GroupBox();
            this.lblAddressLine4 = new System.Windows.Forms.Label();
            this.lblAddressLine3 = new System.Windows.Forms.Label();
            this.lblAddressLine2 = new System.Windows.Forms.Label();
            this.lblSC8453PVHR = new System.Windows.Forms.Label();
            this.lblSC8453PVHead = new System.Windows.Forms.Label();
            this.gbx8453 = new System.Windows.Forms.GroupBox();
            this.cmdClose = new Infragistics.Win.Misc.UltraButton();
            this.gbxPaymentVoucher.SuspendLayout();
            this.gbx8453.SuspendLayout();
            this.SuspendLayout();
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
            this.lblDontMail.Text = "ME  STATE DO NOT HAVE 8453 FORM";
            this.lblDontMail.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblAddressLine1
            // 
            this.lblAddressLine1.BackColor = System.Drawing.Color.White;
            this.lblAddressLine1.Font = new System.Drawing.Font("Verdana", 8.5F);
            this.lblAddressLine1.ForeColor = System.Drawing.Color.Red;
            this.lblAddressLine1.Location = new System.Drawing.Point(6, 93);
            this.lblAddressLine1.Name = "lblAddressLine1";
            this.lblAddressLine1.Size = new System.Drawing.Size(270, 14);
            this.lblAddressLine1.TabIndex = 387;
            this.lblAddressLine1.Text = "GarraNex Services,";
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
            // lbl8453
            // 
            this.lbl8453.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbl8453.Font = new System.Drawing.Font("Verdana", 8.5F);
            this.lbl8453.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl8453.Location = new System.Drawing.Point(1, 8);
            this.lbl8453.Name = "lbl8453";
            this.lbl8453.Size = new System.Drawing.Size(538, 14);
            this.lbl8453.TabIndex = 385;
            this.lbl8453.Text = "ME 8453 FORM";
            this.lbl8453.TextAlign = System.Drawing.ContentAlignment.TopCenter;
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
            this.lblPaymentVoucher.Text = "ME PAYMENT VOUCHER";
            this.lblPaymentVoucher.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // gbxPaymentVoucher
            // 
            this.gbxPaymentVoucher.Controls.Add(this.lblAddressLine4);
            this.gbxPaymentVoucher.Controls.Add(this.lblAddressLine3);
            this.gbxPaymentVoucher.Controls.Add(this.lblAddressLine2);
            this.gbxPaymentVoucher.Controls.Add(this.lblAddressLine1);
            this.gbxPaymentVoucher.Controls.Add(this.lblAddress);
            this.gbxPaymentVoucher.Controls.Add(this.lblPaymentVoucher);
            this.gbxPaymentVoucher.Location = new System.Drawing.Point(4, 141);
            this.gbxPaymentVoucher.Name = "gbxPaymentVoucher";
            this.gbxPaymentVoucher.Size = new System.Drawing.Size(540, 171);
            this.gbxPaymentVoucher.TabIndex = 394;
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
            this.lblAddressLine4.Text = "ME 04332-9112.";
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
            this.lblAddressLine3.Text = "Augusta,";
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
            this.lblAddressLine2.Text = "PO Box 9112,";
            // 
            // lblSC8453PVHR
            // 
            this.lblSC8453PVHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSC8453PVHR.Location = new System.Drawing.Point(1, 29);
            this.lblSC8453PVHR.Name = "lblSC8453PVHR";
            this.lblSC8453PVHR.Size = new System.Drawing.Size(550, 1);
            this.lblSC8453PVHR.TabIndex = 392;
            // 
            // lblSC8453PVHead
            // 
            this.lblSC8453PVHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSC8453PVHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSC8453PVHead.Location = new System.Drawing.Point(-1, 9);
            this.lblSC8453PVHead.Name = "lblSC8453PVHead";
            this.lblSC8453PVHead.Size = new System.Drawing.Size(362, 14);
            this.lblSC8453PVHead.TabIndex = 391;
            this.lblSC8453PVHead.Text = "Maine State Forms";
            this.lblSC8453PVHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbx8453
            // 
            this.gbx8453.Controls.Add(this.lblDontMail);
            this.gbx8453.Controls.Add(this.lbl8453);
            this.gbx8453.Location = new System.Drawing.Point(4, 34);
            this.gbx8453.Name = "gbx8453";
            this.gbx8453.Size = new System.Drawing.Size(540, 100);
            this.gbx8453.TabIndex = 393;
            this.gbx8453.TabStop = false;
            // 
            // cmdClose
            // 
            appearance9.AlphaLevel = ((short)(193));
            appearance9.BackColor = System.Drawing.Color.Gainsboro;
            appearance9.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cmdClose.Appearance = appearance9;
            this.cmdClose.BackColor = System.Drawing.Color.Transparent;
            this.cmdClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdClose.Location = new System.Drawing.Point(466, 317);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.Size = new System.Drawing.Size(65, 25);
            this.cmdClose.TabIndex = 390;
            this.cmdClose.Text = "Close";
            this.cmdClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // 
            // RALVILIX8453PVView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.gbxPaymentVoucher);
            this.Controls.Add(this.lblSC8453PVHR);
            this.Controls.Add(this.lblSC8453PVHead);
            this.Controls.Add(this.gbx8453);
            this.Controls.Add(this.cmdClose);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "RALVILIX8453PVView";
            this.Size = new System.Drawing.Size(550, 350);
            this.gbxPaymentVoucher.ResumeLayout(false);
            this.gbx8453.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion



    }
}
