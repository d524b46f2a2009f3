/*
 * Supports the MA state return screens. STMAVerfiyDet reads tax due and overpayment from maform1,
 * reruns the state calculation, reads them again and raises a global block flag when either figure
 * has changed. EVSATRA8453PVView is a user control that shows a clickable 8453 form link and adds
 * a payment voucher link only when tax due is positive; clicking a link opens or prints the file
 * named in its Tag. EVSATRAAddCommonVal totals Schedule C expense groups and chooses the next or
 * previous Schedule C page from the indicator flags in ma_schd_C and the current page id.
 */
using System;
using System.Linq;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.SyneZo;

namespace NorsaVo.ZentaNex.MA
{
    /// <summary>
    /// Holds static checks that compare state results before and after a recalculation; it keeps no
    /// state of its own.
    /// </summary>
    class OLTSTFunctions
    {
        // Verify Ma state calculations 
        public static void STMAVerfiyDet()
        {
            // The whole check runs only while the global verify flag is on. Nothing here resets
            // gblnVerifySTCalBlockEvent to false, so a true set by an earlier call stays true.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // These defaults stay at 0.00 when maform1 has no row, so an empty table reads as
                // no tax due and no overpayment.
                double dblMATotaltax = 0.00;
                double dblMAOverElrevan = 0.00;
                DataTable dtOldState = XMLConnect.XMLQuery("select ma_tax_due,ma_overpayment from maform1");
                if (dtOldState.Rows.Count > 0)
                {
                    dblMATotaltax = BraneNo.FormatAmount(dtOldState.Rows[0]["ma_tax_due"].ToString());
                    dblMAOverElrevan = BraneNo.FormatAmount(dtOldState.Rows[0]["ma_overpayment"].ToString());
                }

                // The recalculation must run between the two reads. The first read captures the
                // figures before it, and the second read sees whatever the calculation left in
                // maform1.
                EVSATRACalculations newStateCalculations = new EVSATRACalculations();
                newStateCalculations.CalculateSTMAReturn();

                double dblMANewTotaltax = 0.00;
                double dblMANewOverElrevan = 0.00;
                // The same table variable is reused, so from here on it holds the values after the
                // recalculation.
                dtOldState = XMLConnect.XMLQuery("select ma_tax_due,ma_overpayment from maform1");
                if (dtOldState.Rows.Count > 0)
                {
                    dblMANewTotaltax = BraneNo.FormatAmount(dtOldState.Rows[0]["ma_tax_due"].ToString());
                    dblMANewOverElrevan = BraneNo.FormatAmount(dtOldState.Rows[0]["ma_overpayment"].ToString());
                }
                // Check Overpaid values
                if (dblMANewOverElrevan != dblMAOverElrevan)
                {
                    // The comparisons use exact double equality, so any difference in the values
                    // FormatAmount returns, even one cent, sets the flag and ends the method.
                    BraneNo.gblnVerifySTCalBlockEvent = true;
                    return;
                }
                // The tax due is checked the same way once the overpayment has matched, so a
                // change in either figure alone is enough to block.
                if (dblMANewTotaltax != dblMATotaltax)
                {
                    BraneNo.gblnVerifySTCalBlockEvent = true;
                    return;
                }
                if ((dblMAOverElrevan == 0.00 && dblMATotaltax > 0.00) && (dblMANewOverElrevan > 0 && dblMANewTotaltax == 0.00))
                {
                    BraneNo.gblnVerifySTCalBlockEvent = true;
                }
                else if ((dblMAOverElrevan > 0.00 && dblMATotaltax == 0.00) && (dblMANewOverElrevan == 0.00 && dblMANewTotaltax > 0))
                {
                    BraneNo.gblnVerifySTCalBlockEvent = true;
                }
                else if ((dblMAOverElrevan == 0.00 && dblMATotaltax == 0.00) && (dblMANewOverElrevan == 0.00 && dblMANewTotaltax > 0))
                {
                    BraneNo.gblnVerifySTCalBlockEvent = true;
                }
                else if ((dblMAOverElrevan == 0.00 && dblMATotaltax == 0.00) && (dblMANewOverElrevan > 0 && dblMANewTotaltax == 0.00))
                {
                    BraneNo.gblnVerifySTCalBlockEvent = true;
                }
                else if ((dblMAOverElrevan > 0.00 && dblMATotaltax == 0.00) && (dblMANewOverElrevan == 0.00 && dblMANewTotaltax == 0.00))
                {
                    BraneNo.gblnVerifySTCalBlockEvent = true;
                }
                else if ((dblMAOverElrevan == 0.00 && dblMATotaltax > 0.00) && (dblMANewOverElrevan == 0.00 && dblMANewTotaltax == 0.00))
                {
                    BraneNo.gblnVerifySTCalBlockEvent = true;
                }
             }
        }
    }

    /// <summary>
    /// Displays the MA 8453 form link and, when tax is due, the payment voucher link and mailing
    /// address. Each link carries its file name in Tag, and a click opens or prints that file.
    /// </summary>
    public class EVSATRA8453PVView : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Chooses the branch in Show_Print_Pdf. It starts false, which makes a link click open the
        /// file rather than send it to the printer.
        /// </summary>
        private bool mblnPrintThisForm = false;

        public EVSATRA8453PVView()
        {
            // InitializeComponent must run first because ApplyTheme and the rest of the
            // constructor use the designer-created controls.
            InitializeComponent();
            ApplyTheme();

            // Initialize members
            gbxPaymentVoucher.Visible = false;
            // Both links use this same point, but they sit in different group boxes, so they do
            // not overlap.
            int intLocX = 250;
            int intLocY = 50;

            string[] strArrSplit = null;

            // Each name string is split on '#': the part before it becomes the link text and the
            // part after it goes into Tag as the file to open. For example, an entry "A#B" shows A
            // and opens B.
            SyneZoReturnSummary objSummary = new SyneZoReturnSummary("8453");
            mstrcolForms = objSummary.getStateFormNames();

            strArrSplit = new string[mstrcolForms.Count];
            // Only the first entry is used. The code expects the collection to hold at least one
            // entry, and that entry to contain a '#', or the index lookups throw.
            strArrSplit = mstrcolForms[0].Split(new Char[] { '#' });
            Label lblForm = new Label();
            lblForm.Text = strArrSplit[0];
            lblForm.Tag = strArrSplit[1];
            lblForm.Location = new Point(intLocX, intLocY);
            lblForm.BackColor = Color.Transparent;
            lblForm.ForeColor = PribeNia.FromArgb_88_18_80;
            lblForm.Font = new Font("Verdana", 8F, FontStyle.Underline | FontStyle.Bold);
            lblForm.AutoSize = true;
            lblForm.Cursor = Cursors.Hand;
            lblForm.Click += new EventHandler(OnPDFLinkClickEvent);
            gbx8453.Controls.Add(lblForm);
            // The voucher box stays hidden when maform1 has no row or its tax due is zero or
            // negative. Only a positive amount shows it and adds the voucher link.
            DataTable dtOldState = XMLConnect.XMLQuery("select ma_tax_due from maform1");
            if (dtOldState.Rows.Count > 0)
            {
                if (BraneNo.FormatAmount(dtOldState.Rows[0]["ma_tax_due"].ToString()) > 0.00)
                {
                    gbxPaymentVoucher.Visible = true;

                    // Add FormHyperlinks
                    SyneZoReturnSummary objSummayVoucher = new SyneZoReturnSummary("VOUCHER");
                    // The field now holds the voucher list instead of the 8453 list, so it always
                    // reflects the last list that was read.
                    mstrcolForms = objSummayVoucher.getStateFormNames();

                    strArrSplit = new string[mstrcolForms.Count];
                    strArrSplit = mstrcolForms[0].Split(new Char[] { '#' });
                    Label lblVoucherForm = new Label();
                    lblVoucherForm.Text = strArrSplit[0];
                    lblVoucherForm.Tag = strArrSplit[1];
                    lblVoucherForm.Location = new Point(intLocX, intLocY);
                    lblVoucherForm.BackColor = Color.Transparent;
                    lblVoucherForm.ForeColor = PribeNia.FromArgb_88_18_80;
                    lblVoucherForm.Font = new Font("Verdana", 8F, FontStyle.Underline | FontStyle.Bold);
                    lblVoucherForm.AutoSize = true;
                    lblVoucherForm.Cursor = Cursors.Hand;
                    lblVoucherForm.Click += new EventHandler(OnPDFLinkClickEvent);
                    gbxPaymentVoucher.Controls.Add(lblVoucherForm);
                }
            }

            // Add Close button click
            this.cmdClose.Click += new System.EventHandler(cmdClose_Click);
        }
        //-- Global declaration --//
        System.Collections.Specialized.StringCollection mstrcolForms = new System.Collections.Specialized.StringCollection();
        /// <summary>
        /// A single Process object is kept across clicks. It is replaced with a fresh one only
        /// after a start whose process has already exited.
        /// </summary>
        System.Diagnostics.Process objPdfProcess = new System.Diagnostics.Process();
        /// <summary>
        /// Holds the Tag of the most recently clicked link and is read by Show_Print_Pdf.
        /// </summary>
        string mstrOutPDFName = "";

        private void cmdClose_Click(object sender, EventArgs e)
        {
            // Disposing the parent removes the whole host of this view. It assumes the control has
            // been placed in a container, because Parent must not be null here.
            this.Parent.Dispose();
            this.Dispose();
        }
        private void OnPDFLinkClickEvent(object sender, EventArgs e)
        {
            // The cast assumes the sender is a Label, which holds for every handler wired in the
            // constructor.
            Label lblPdfLink = (Label)sender;
            mstrOutPDFName = lblPdfLink.Tag.ToString();
            Show_Print_Pdf();
        }
        private void Show_Print_Pdf()
        {
            try
            {
                // While the print flag is false, the file is opened through objPdfProcess.
                // Otherwise it goes to PrintPDF.
                if (mblnPrintThisForm)
                {
                    PrintPDF(mstrOutPDFName);
                }
                else
                {
                    objPdfProcess.StartInfo.FileName = mstrOutPDFName;
                    objPdfProcess.StartInfo.Arguments = "Acrobat";
                    objPdfProcess.StartInfo.CreateNoWindow = false;
                    // Start returns true only if a new process was started. The object is disposed
                    // and replaced only when that process has already ended by this check.
                    if (objPdfProcess.Start() && objPdfProcess.HasExited == true)
                    {
                        objPdfProcess.Dispose();
                        objPdfProcess = new System.Diagnostics.Process();
                    }
                }
            }
            catch (System.Exception ex)
            {
                // Any failure to open or print is reported in a message box and swallowed, so the
                // caller never sees the exception.
                MessageBox.Show("Show Printf" + ex.Message);
            }
        }
        /// <summary>
        /// Starts the file with the "Print" verb and no window. Only Win32Exception is caught here,
        /// so other exceptions reach the caller, which is Show_Print_Pdf when called from a link.
        /// </summary>
        public void PrintPDF(string FileName)
        {
            System.Diagnostics.Process p = new System.Diagnostics.Process();
            try
            {
                p.StartInfo.FileName = FileName;
                p.StartInfo.Verb = "Print";
                p.StartInfo.CreateNoWindow = true;
                // The local process is closed only if it has already exited. Otherwise the object
                // is left to be collected.
                if (p.Start() && p.HasExited == true)
                {
                    p.Close();
                }
            }
            catch (System.ComponentModel.Win32Exception ex)
            {
                MessageBox.Show("Print" + ex.Message);
            }
        }

        public void ApplyTheme()
        {
            // With the "DEFAULT" theme the designer colors are kept. Any other theme recolors the
            // headings and the Close button gradient.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblAddress.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPaymentVoucher.ForeColor = PribeNia.FromArgb_88_18_80;
                lbl8453.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdClose.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lbl8453PVHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }


        #region Component Designer genearted code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // This is the standard designer dispose pattern; components is released only when
            // disposing is true and it is not null.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region screen controls 

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();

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
            this.cmdClose = new Infragistics.Win.Misc.UltraButton();
            this.lblHR = new System.Windows.Forms.Label();
            this.lbl8453PVHead = new System.Windows.Forms.Label();
            this.gbxPaymentVoucher.SuspendLayout();
            this.gbx8453.SuspendLayout();
            this.SuspendLayout();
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
            this.gbxPaymentVoucher.TabIndex = 397;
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
            this.lblAddressLine4.Text = "MA 02204.";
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
            this.lblAddressLine3.Text = "Boston,";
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
            this.lblAddressLine2.Text = "PO Box 7003,";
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
            this.lblAddressLine1.Text = "Massachusetts Department of Revenue,";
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
            this.lblPaymentVoucher.Text = "MA PAYMENT VOUCHER";
            this.lblPaymentVoucher.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // gbx8453
            // 
            this.gbx8453.Controls.Add(this.lblDontMail);
            this.gbx8453.Controls.Add(this.lbl8453);
            this.gbx8453.Location = new System.Drawing.Point(10, 30);
            this.gbx8453.Name = "gbx8453";
            this.gbx8453.Size = new System.Drawing.Size(540, 100);
            this.gbx8453.TabIndex = 396;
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
            this.lblDontMail.Text = "Do Not Mail 8453 Form! Retain For Your Records.";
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
            this.lbl8453.Text = "MA 8453 FORM";
            this.lbl8453.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // cmdClose
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdClose.Appearance = appearance1;
            this.cmdClose.BackColor = System.Drawing.Color.Transparent;
            this.cmdClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdClose.Location = new System.Drawing.Point(472, 313);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.Size = new System.Drawing.Size(65, 25);
            this.cmdClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdClose.TabIndex = 395;
            this.cmdClose.Text = "Close";
            // 
            // lblHR
            // 
            this.lblHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR.Location = new System.Drawing.Point(7, 25);
            this.lblHR.Name = "lblHR";
            this.lblHR.Size = new System.Drawing.Size(540, 1);
            this.lblHR.TabIndex = 394;
            // 
            // lbl8453PVHead
            // 
            this.lbl8453PVHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lbl8453PVHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl8453PVHead.Location = new System.Drawing.Point(5, 5);
            this.lbl8453PVHead.Name = "lbl8453PVHead";
            this.lbl8453PVHead.Size = new System.Drawing.Size(362, 14);
            this.lbl8453PVHead.TabIndex = 393;
            this.lbl8453PVHead.Text = "Massachusetts State Forms";
            this.lbl8453PVHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // EVSATRA8453PVView
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.gbxPaymentVoucher);
            this.Controls.Add(this.gbx8453);
            this.Controls.Add(this.cmdClose);
            this.Controls.Add(this.lblHR);
            this.Controls.Add(this.lbl8453PVHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "EVSATRA8453PVView";
            this.Size = new System.Drawing.Size(550, 350);
            this.gbxPaymentVoucher.ResumeLayout(false);
            this.gbx8453.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        System.ComponentModel.IContainer components;

        /// <summary>
        /// These controls are created and laid out in InitializeComponent and must not be used
        /// before it runs.
        /// </summary>
        private GroupBox gbxPaymentVoucher;
        private Label lblAddressLine4;
        private Label lblAddressLine3;
        private Label lblAddressLine2;
        private Label lblAddressLine1;
        private Label lblAddress;
        private Label lblPaymentVoucher;
        private GroupBox gbx8453;
        private Label lblDontMail;
        private Label lbl8453;
        private UltraButton cmdClose;
        private Label lblHR;
        private Label lbl8453PVHead;

        #endregion

    }

    /// <summary>
    /// Provides static helpers for Schedule C pages. The constructor does nothing, and no method
    /// reads instance state.
    /// </summary>
    class EVSATRAAddCommonVal
    {
        public EVSATRAAddCommonVal()
        {

        }
        /// <summary>
        /// Reads one scheduleC row by id. intID 1 returns the sum of the twelve columns from
        /// advertising to pension plans, 2 returns the sum of the ten columns from vehicles to
        /// other expenses, and any other value returns 0. For example, advertising 100 and
        /// insurance 50 with all else zero give 150 for 1 and 0 for 2.
        /// </summary>
        public static double ReturnValue(string SchC_id, int intID)
        {
            Double dSumExp = 0.00;
            Double schC_advertising = 0.00;
            Double schC_car_truck_exp = 0.00;
            Double schC_comm_fees = 0.00;
            Double schC_empl_bene_prg = 0.00;
            Double schC_depletion = 0.00;
            Double schC_depreciation_exp = 0.00;
            Double schC_insurance = 0.00;
            Double schC_mort_interest = 0.00;
            Double schC_other_interest = 0.00;
            Double schC_legal_prof_serv = 0.00;
            Double schC_office_exp = 0.00;
            Double schC_pens_profit_plan = 0.00;
            Double schC_vehic_machi_equip = 0.00;
            Double schC_other_busi_prop = 0.00;
            Double schC_repairs_maint = 0.00;
            Double schC_travel = 0.00;
            Double schC_supplies = 0.00;
            Double schC_taxes_licenses = 0.00;
            Double schC_meals_entertain = 0.00;
            Double schC_utilities = 0.00;
            Double schC_wages = 0.00;
            Double schC_other_exp = 0.00;
            Double dSumInv = 0.00;
            DataTable dtScheduleC = XMLConnect.XMLQuery("select schC_advertising,schC_car_truck_exp,schC_comm_fees" +
                ",schC_empl_bene_prg,schC_depletion,schC_depreciation_exp" +
                ",schC_insurance,schC_mort_interest,schC_other_interest" +
                ",schC_legal_prof_serv,schC_office_exp,schC_pens_profit_plan" +
                ",schC_vehic_machi_equip,schC_other_busi_prop,schC_repairs_maint" +
                ",schC_travel,schC_supplies,schC_taxes_licenses" +
                ",schC_meals_entertain,schC_utilities,schC_wages,schC_other_exp" +
                " from scheduleC where scheduleCID='" + SchC_id + "'");
            // When no row matches the id, both totals stay 0, so the caller cannot tell a missing
            // row from an all-zero one.
            if (dtScheduleC.Rows.Count > 0)
            {

                // ***** Expenses Data Area ***** //
                schC_advertising = BraneNo.FormatAmount(dtScheduleC.Rows[0]["schC_advertising"].ToString());
                schC_car_truck_exp = BraneNo.FormatAmount(dtScheduleC.Rows[0]["schC_car_truck_exp"].ToString());
                schC_comm_fees = BraneNo.FormatAmount(dtScheduleC.Rows[0]["schC_comm_fees"].ToString());
                schC_empl_bene_prg = BraneNo.FormatAmount(dtScheduleC.Rows[0]["schC_empl_bene_prg"].ToString());
                schC_depletion = BraneNo.FormatAmount(dtScheduleC.Rows[0]["schC_depletion"].ToString());
                schC_depreciation_exp = BraneNo.FormatAmount(dtScheduleC.Rows[0]["schC_depreciation_exp"].ToString());
                schC_insurance = BraneNo.FormatAmount(dtScheduleC.Rows[0]["schC_insurance"].ToString());
                schC_mort_interest = BraneNo.FormatAmount(dtScheduleC.Rows[0]["schC_mort_interest"].ToString());
                schC_other_interest = BraneNo.FormatAmount(dtScheduleC.Rows[0]["schC_other_interest"].ToString());
                schC_legal_prof_serv = BraneNo.FormatAmount(dtScheduleC.Rows[0]["schC_legal_prof_serv"].ToString());
                schC_office_exp = BraneNo.FormatAmount(dtScheduleC.Rows[0]["schC_office_exp"].ToString());
                schC_pens_profit_plan = BraneNo.FormatAmount(dtScheduleC.Rows[0]["schC_pens_profit_plan"].ToString());
                // Both totals are always computed, whatever intID asks for. The switch below only
                // picks which one to return.
                dSumExp = schC_advertising + schC_car_truck_exp + schC_comm_fees;
                dSumExp += schC_empl_bene_prg + schC_depletion + schC_depreciation_exp;
                dSumExp += schC_insurance + schC_mort_interest + schC_other_interest;
                dSumExp += schC_legal_prof_serv + schC_office_exp + schC_pens_profit_plan;

                // ***** Inventory Data Area ***** //
                schC_vehic_machi_equip = BraneNo.FormatAmount(dtScheduleC.Rows[0]["schC_vehic_machi_equip"].ToString());
                schC_other_busi_prop = BraneNo.FormatAmount(dtScheduleC.Rows[0]["schC_other_busi_prop"].ToString());
                schC_repairs_maint = BraneNo.FormatAmount(dtScheduleC.Rows[0]["schC_repairs_maint"].ToString());
                schC_travel = BraneNo.FormatAmount(dtScheduleC.Rows[0]["schC_travel"].ToString());
                schC_supplies = BraneNo.FormatAmount(dtScheduleC.Rows[0]["schC_supplies"].ToString());
                schC_taxes_licenses = BraneNo.FormatAmount(dtScheduleC.Rows[0]["schC_taxes_licenses"].ToString());
                schC_meals_entertain = BraneNo.FormatAmount(dtScheduleC.Rows[0]["schC_meals_entertain"].ToString());
                schC_utilities = BraneNo.FormatAmount(dtScheduleC.Rows[0]["schC_utilities"].ToString());
                schC_wages = BraneNo.FormatAmount(dtScheduleC.Rows[0]["schC_wages"].ToString());
                schC_other_exp = BraneNo.FormatAmount(dtScheduleC.Rows[0]["schC_other_exp"].ToString());

                dSumInv = schC_vehic_machi_equip + schC_other_busi_prop + schC_repairs_maint;
                dSumInv += schC_travel + schC_supplies + schC_taxes_licenses + schC_meals_entertain;
                dSumInv += schC_utilities + schC_wages + schC_other_exp;
            }
            // Any intID other than 1 or 2 returns 0 rather than throwing.
            switch (intID)
            {
                case 1:
                    return dSumExp;
                case 2:
                    return dSumInv;
                default:
                    return 0;
            }
        } // End of Return

        /// <summary>
        /// Procedure to get Next Page Form Name
        /// </summary>
        /// <param name="intNextPageId"></param>
        public static object getNextAdditionPage(int intNextPageId, string SchC_id)
        {
            // Page ids come in bands of ten. A section page is chosen when its flag is 1 and the
            // current id is below that band's limit, and the sections are tried in a fixed order:
            // income (<10), then the exp flag (<20), the inv flag (<30) and home deduction (<40).
            // For example, with inc=0, exp=1 and a current id of 15, the result is
            // EVSATRASchCFedInv.
            string intSchC_id = SchC_id;
            object objAddPage = new object();
            DataTable dtStateFormPage = XMLConnect.XMLQuery("select maC_modify_inc_ind,maC_modify_exp_ind,maC_modify_inv_ind" +
                                                           ",maC_modify_home_ded_ind from ma_schd_C where fed_schC_id='" + intSchC_id + "'");
            // Rows[0] is read without a count check, so a ma_schd_C row for this id must already
            // exist.
            int intfedInc = BraneNo.FormatInt(dtStateFormPage.Rows[0]["maC_modify_inc_ind"].ToString());
            int intfedExp = BraneNo.FormatInt(dtStateFormPage.Rows[0]["maC_modify_exp_ind"].ToString());
            int intfedInv = BraneNo.FormatInt(dtStateFormPage.Rows[0]["maC_modify_inv_ind"].ToString());
            int intfedhomeDed = BraneNo.FormatInt(dtStateFormPage.Rows[0]["maC_modify_home_ded_ind"].ToString());

            if (intfedInc == 1 && intNextPageId < 10)
            {
                objAddPage = new EVSATRASchCFedInc(intSchC_id) { Location = new System.Drawing.Point(168, 2) };
                return objAddPage;
            }
            else if (intfedExp == 1 && intNextPageId < 20)
            {
                objAddPage = new EVSATRASchCFedInv(intSchC_id) { Location = new System.Drawing.Point(168, 2) };
                return objAddPage;
            }
            else if (intfedInv == 1 && intNextPageId < 30)
            {
                // The inv flag leads to one of two pages depending on whether the expense total
                // from ReturnValue(id, 1) is nonzero.
                if (EVSATRAAddCommonVal.ReturnValue(intSchC_id, 1) != 0.00)
                {
                    objAddPage = new EVSATRASchCExpSec(intSchC_id) { Location = new System.Drawing.Point(168, 2) };
                }
                else
                {
                    objAddPage = new EVSATRASchCExpSec1(intSchC_id) { Location = new System.Drawing.Point(168, 2) };    
                }
                return objAddPage;
            }
            else if (intfedhomeDed == 1 && intNextPageId < 40)
            {
                objAddPage = new EVSATRASchCHomeDedSec(intSchC_id) { Location = new System.Drawing.Point(168, 2) };
                return objAddPage;
            }
            else
            {
                // This branch runs when no flagged section remains past the current id. It
                // recalculates Schedule C and then chooses between the risk-indicator page and the
                // summary based on the MA and scheduleC net profit or loss.
                Double dNetProVal = 0;
                Double dSchNetProLo = 0;
                Double dSchinvSel = 0;

                //Calculation Call
                EVSATRACalculations ObjSchCCalc = new EVSATRACalculations();
                // The calculation must run before maC_net_profit_loss is read, so the check below
                // sees the updated value.
                ObjSchCCalc.SchdCCalculation(intSchC_id, 0);

                DataTable dtNag = XMLConnect.XMLQuery("select maC_net_profit_loss" +
                                                     " from ma_schd_C where fed_schC_id='" + intSchC_id + "'");
                if (dtNag.Rows.Count > 0)
                {
                    dNetProVal = BraneNo.FormatAmount(dtNag.Rows[0]["maC_net_profit_loss"].ToString());
                }
                // A missing row leaves the MA net at 0, which counts as non-negative and takes the
                // final else branch: the ma_f6198 rows are deleted and the summary is shown.
                if (dNetProVal < 0)
                {
                    dtNag = XMLConnect.XMLQuery("select schC_net_profit_loss" +
                                                  ",schC_invent_not_risk_ind" +
                                                 ",schC_all_invest_risk_ind" +
                                                " from scheduleC where scheduleCID='" + intSchC_id + "'");
                    if (dtNag.Rows.Count > 0)
                    {
                        dSchNetProLo = BraneNo.FormatAmount(dtNag.Rows[0]["schC_net_profit_loss"].ToString());
                        dSchinvSel = BraneNo.FormatAmount(dtNag.Rows[0]["schC_invent_not_risk_ind"].ToString());
                    }
                    // When there is a scheduleC loss and the indicator equals 1, f6198 is
                    // recalculated before the summary. When scheduleC is zero or positive, the
                    // risk-indicator page is shown. A loss with any other indicator deletes the
                    // ma_f6198 rows.
                    if (dSchNetProLo < 0 && dSchinvSel == 1)
                    {
                        // "0" is passed to calf6198 when no ma_f6198 row exists for this Schedule
                        // C.
                        string strf6198id = "0";
                        dtNag = XMLConnect.XMLQuery("select ma_f6198ID" +
                                                     " from ma_f6198 where ma_schC_id='" + intSchC_id + "'");
                        if (dtNag.Rows.Count > 0)
                        {
                            // The id passes through FormatAmount, so it reaches calf6198 as the
                            // string form of a double; for example, a stored 3 becomes "3".
                            strf6198id = BraneNo.FormatAmount(dtNag.Rows[0]["ma_f6198ID"].ToString()).ToString();
                        }
                        ObjSchCCalc.calf6198(intSchC_id, strf6198id);
                        objAddPage = new EVSATRASchCSummary() { Location = new System.Drawing.Point(168, 2) };
                    }
                    else if (dSchNetProLo >= 0)
                    {
                        objAddPage = new EVSATRASchCRiskInd(intSchC_id) { Location = new System.Drawing.Point(168, 2) };    
                    }
                    else
                    {
                        XMLConnect.XMLQuery("delete" +
                                           " from ma_f6198 where ma_schC_id='" + intSchC_id + "'");
                        objAddPage = new EVSATRASchCSummary() { Location = new System.Drawing.Point(168, 2) };
                    }
                }
                else
                {
                    XMLConnect.XMLQuery("delete" +
                                       " from ma_f6198 where ma_schC_id='" + intSchC_id + "'");
                    objAddPage = new EVSATRASchCSummary() { Location = new System.Drawing.Point(168, 2) };
                }
                return objAddPage;
            }
        }
        /// <summary>
        /// Procedure to get Previous Page Form Name
        /// </summary>
        /// <param name="intPreviousPageId"></param>
        public static object getPreviousAdditionPage(int intPreviousPageId, string SchC_id)
        {
            // Mirrors getNextAdditionPage in reverse order with strict greater-than limits: home
            // deduction (>40), then the inv flag (>30), the exp flag (>20) and income (>10),
            // falling back to EVSATRASchCFedChange. For example, with homeDed=1 and a current id
            // of exactly 40, the first test fails and the inv flag is checked next.
            string intSchC_id = SchC_id;
            object objAddPage = new object();
            DataTable dtStateFormPage = XMLConnect.XMLQuery("select maC_modify_inc_ind,maC_modify_exp_ind,maC_modify_inv_ind" +
                                                            ",maC_modify_home_ded_ind from ma_schd_C where fed_schC_id='" + intSchC_id + "'");
            // As in the forward method, a ma_schd_C row for the id must exist, because Rows[0] is
            // read directly.
            int intfedInc = BraneNo.FormatInt(dtStateFormPage.Rows[0]["maC_modify_inc_ind"].ToString());
            int intfedExp = BraneNo.FormatInt(dtStateFormPage.Rows[0]["maC_modify_exp_ind"].ToString());
            int intfedInv = BraneNo.FormatInt(dtStateFormPage.Rows[0]["maC_modify_inv_ind"].ToString());
            int intfedhomeDed = BraneNo.FormatInt(dtStateFormPage.Rows[0]["maC_modify_home_ded_ind"].ToString());

            if (intfedhomeDed == 1 && intPreviousPageId > 40)
            {
                objAddPage = new EVSATRASchCHomeDedSec(intSchC_id) { Location = new System.Drawing.Point(168, 2) };
                return objAddPage;
            }
            else if (intfedInv == 1 && intPreviousPageId > 30)
            {
                // The same expense-total test as the forward path picks between the two expense
                // pages, so moving in either direction reaches the same variant.
                if (EVSATRAAddCommonVal.ReturnValue(intSchC_id, 1) != 0.00)
                {
                    objAddPage = new EVSATRASchCExpSec(intSchC_id) { Location = new System.Drawing.Point(168, 2) };    
                }
                else
                {
                    objAddPage = new EVSATRASchCExpSec1(intSchC_id) { Location = new System.Drawing.Point(168, 2) };    
                }
                
                return objAddPage;
            }
            else if (intfedExp == 1 && intPreviousPageId > 20)
            {
                objAddPage = new EVSATRASchCFedInv(intSchC_id) { Location = new System.Drawing.Point(168, 2) };
                return objAddPage;
            }
            else if (intfedInc == 1 && intPreviousPageId > 10)
            {
                objAddPage = new EVSATRASchCFedInc(intSchC_id) { Location = new System.Drawing.Point(168, 2) };
                return objAddPage;
            }
            else
            {
                // The fallback page is returned when no flagged section lies before the current
                // id, including when all four flags are 0.
                objAddPage = new EVSATRASchCFedChange(intSchC_id) { Location = new System.Drawing.Point(168, 2) };
                return objAddPage;
            }
        }
    }
}
