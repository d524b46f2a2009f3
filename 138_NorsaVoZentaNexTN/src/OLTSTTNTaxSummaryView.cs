/*
 * A Windows Forms user control that shows the state tax summary for state 'TN'. Its constructor
 * loads file content into memory, runs the return calculation, and stores the content back. It
 * then flags the state as incomplete, reads a single row of totals and fills the value labels.
 * Next it picks an owe or refund caption and a status sentence from the amount due and the refund.
 * The Close button disposes the hosting parent and then this control.
 */
#pragma warning disable 0108

using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.BraveRio;
using Infragistics.Win;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.TN
{
    /// <summary>
    /// Summary description for OLTSTTNTaxSummaryView.
    /// </summary>
    public class OLTSTTNTaxSummaryView : System.Windows.Forms.UserControl
    {
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblTnTaxSummary;
        private Infragistics.Win.Misc.UltraGroupBox gbxTNTaxSummary;
        private Label lblValElrevanOweRefund;
        private Label lblElrevanOweRefund;
        private Label lblValTotPayment;
        private Label lblTotPay;
        private Label lblTaxableInc;
        private Label lblRetStatusInfo;
        private Label lblValIncTax;
        private Label lblTaxInc;
        private Label lblValTaxInc;
        private Label lblTotPayment;
        private Label lblValExemptions;
        private Label lblExemptions;
        private Label lblValTaxableInc;
        private Infragistics.Win.Misc.UltraGroupBox gbxRefund;
        private Label lblValOverpaidowe;
        private Label lblElrevanOverpaidOwe;
        private UltraButton cmdClose;
        bool blnErrFlag = false;
        DataTable dtResData;
        /// <summary>
        /// All amounts start at 0.00, so when the query returns no row every value label shows a
        /// formatted zero rather than failing.
        /// </summary>
        double dblTnInc250GrsTaxinc = 0.00, dblTnInc250SubExemp = 0.00, dblTnInc250ElrevanSubtax = 0.00, dblTnInc250Inctax = 0.00, dblTnInc250AmtpaidPrereqext = 0.00, dblTnInc250TotAmtdue = 0.00, dblTnInc250Refund = 0.00;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public OLTSTTNTaxSummaryView()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // ApplyTheme must follow InitializeComponent because it recolors controls that
            // InitializeComponent creates.
            ApplyTheme();
            ContextMenuStrip OLTSTTNTaxSummaryViewMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = OLTSTTNTaxSummaryViewMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;

            // The calculation runs between the load and the store; keep this order so the
            // calculation works on the loaded content and its results are written back before the
            // queries below.
            XMLFormConnect.LoadFileContentToMemory();
            OLTSTTNAuditCalculations _objOLTSTTNAuditCalculations = new OLTSTTNAuditCalculations();
            _objOLTSTTNAuditCalculations.CalculateSTTNReturn();
			XMLFormConnect.StoreMemoryContentToFile();
			
            // Each time this view is constructed, st_incomplete_ind is set to '1' for state 'TN'.
            TalviRel.XMLConnect.XMLQuery("update ind_label_state set st_incomplete_ind='1' where state='TN'");
            dtResData = TalviRel.XMLConnect.XMLQuery("SELECT tn_inc250_grs_taxinc,tn_inc250_sub_exemp,tn_inc250_elrevan_subtax,tn_inc250_inctax,tn_inc250_amtpaid_prereqext,tn_inc250_tot_amtdue,tn_inc250_refund FROM tn_inc250_return");
            // Only the first row is used; any further rows are ignored.
            if (dtResData.Rows.Count > 0)
            {
                dblTnInc250GrsTaxinc = BraneNo.FormatAmount(dtResData.Rows[0]["tn_inc250_grs_taxinc"].ToString());
                dblTnInc250SubExemp = BraneNo.FormatAmount(dtResData.Rows[0]["tn_inc250_sub_exemp"].ToString());
                dblTnInc250ElrevanSubtax = BraneNo.FormatAmount(dtResData.Rows[0]["tn_inc250_elrevan_subtax"].ToString());
                dblTnInc250Inctax = BraneNo.FormatAmount(dtResData.Rows[0]["tn_inc250_inctax"].ToString());
                dblTnInc250AmtpaidPrereqext = BraneNo.FormatAmount(dtResData.Rows[0]["tn_inc250_amtpaid_prereqext"].ToString());
                dblTnInc250TotAmtdue = BraneNo.FormatAmount(dtResData.Rows[0]["tn_inc250_tot_amtdue"].ToString());
                dblTnInc250Refund = BraneNo.FormatAmount(dtResData.Rows[0]["tn_inc250_refund"].ToString());
            }
            lblValTaxableInc.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dblTnInc250GrsTaxinc.ToString());
            lblValExemptions.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dblTnInc250SubExemp.ToString());
            lblValTaxInc.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dblTnInc250ElrevanSubtax.ToString());
            lblValIncTax.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dblTnInc250Inctax.ToString());
            lblValTotPayment.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dblTnInc250AmtpaidPrereqext.ToString());
            gbxTNTaxSummary.Visible = true;
            // A zero or negative amount due selects the refund caption, so due 0 and refund 125
            // shows "Refund" and "$125". Both branches use the plain double text, not the summary
            // formatting applied above.
            if (dblTnInc250TotAmtdue <= 0)
            {
                lblValElrevanOweRefund.Visible = true;
                lblValElrevanOweRefund.ForeColor = Color.Black;
                lblValElrevanOweRefund.Text = "$" + dblTnInc250Refund.ToString();
                lblElrevanOweRefund.Visible = true;
                lblElrevanOweRefund.Text = "Refund";
            }
            else
            {
                lblValElrevanOweRefund.Visible = true;
                lblValElrevanOweRefund.ForeColor = Color.Black;
                lblValElrevanOweRefund.Text = "$" + dblTnInc250TotAmtdue.ToString();
                lblElrevanOweRefund.Visible = true;
                lblElrevanOweRefund.Text = "Amount You Owe";
            }
            // Each case is checked in turn. If the amount due is negative and the refund is 0, no
            // case matches. The status label and the lower box then keep their designer text
            // ("That means you OWE TAX", "Amount Overpaid", "$ 0"). In the neither case the lower
            // box also keeps its designer text.
            if (dblTnInc250TotAmtdue == 0 && dblTnInc250Refund == 0)
            {
                lblRetStatusInfo.Text = "That means you neither OWE TAX nor DUE A REFUND";
            }
            else if (dblTnInc250TotAmtdue > 0)
            {
                lblRetStatusInfo.Text = "That means you OWE TAX";
                lblElrevanOverpaidOwe.Text = "Amount You Owe:";
                lblValOverpaidowe.Text ="$" + dblTnInc250TotAmtdue.ToString();
            }
            else if (dblTnInc250Refund > 0)
            {
                lblRetStatusInfo.Text = "That means you are DUE A REFUND";
                lblElrevanOverpaidOwe.Text = "Amount Overpaid:";
                lblValOverpaidowe.Text = "$" +dblTnInc250Refund.ToString();
            }

            // The handler is attached only after every label has been filled.
            cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {

            // The parent is disposed first, then this control.
            Parent.Dispose();
            this.Dispose();

        }

        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolors the title text and the Close button's second
            // gradient color; the DEFAULT theme keeps the designer colors.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblTnTaxSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdClose.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit dispose, not during
            // finalization.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a title with a one-pixel gray rule beneath it and a summary box of caption/value
        /// label pairs. From top to bottom these are gross taxable income, exemptions, taxable
        /// income, income tax, total payments and owe/refund, followed by a red status line. It
        /// also adds a lower owe/overpaid box and the Close button, and every value label starts as
        /// "$ 0".
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblTnTaxSummary = new System.Windows.Forms.Label();
            this.gbxTNTaxSummary = new Infragistics.Win.Misc.UltraGroupBox();
            this.lblValElrevanOweRefund = new System.Windows.Forms.Label();
            this.lblElrevanOweRefund = new System.Windows.Forms.Label();
            this.lblValTotPayment = new System.Windows.Forms.Label();
            this.lblTotPay = new System.Windows.Forms.Label();
            this.lblTaxableInc = new System.Windows.Forms.Label();
            this.lblRetStatusInfo = new System.Windows.Forms.Label();
            this.lblValIncTax = new System.Windows.Forms.Label();
            this.lblTaxInc = new System.Windows.Forms.Label();
            this.lblValTaxInc = new System.Windows.Forms.Label();
            this.lblTotPayment = new System.Windows.Forms.Label();
            this.lblValExemptions = new System.Windows.Forms.Label();
            this.lblExemptions = new System.Windows.Forms.Label();
            this.lblValTaxableInc = new System.Windows.Forms.Label();
            this.gbxRefund = new Infragistics.Win.Misc.UltraGroupBox();
            this.lblValOverpaidowe = new System.Windows.Forms.Label();
            this.lblElrevanOverpaidOwe = new System.Windows.Forms.Label();
            this.cmdClose = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.gbxTNTaxSummary)).BeginInit();
            this.gbxTNTaxSummary.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gbxRefund)).BeginInit();
            this.gbxRefund.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(5, 31);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 380;
            // 
            // lblTnTaxSummary
            // 
            this.lblTnTaxSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTnTaxSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTnTaxSummary.Location = new System.Drawing.Point(3, 11);
            this.lblTnTaxSummary.Name = "lblTnTaxSummary";
            this.lblTnTaxSummary.Size = new System.Drawing.Size(248, 14);
            this.lblTnTaxSummary.TabIndex = 379;
            this.lblTnTaxSummary.Text = "Tennessee  State Tax Summary";
            this.lblTnTaxSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxTNTaxSummary
            // 
            this.gbxTNTaxSummary.Controls.Add(this.lblValElrevanOweRefund);
            this.gbxTNTaxSummary.Controls.Add(this.lblElrevanOweRefund);
            this.gbxTNTaxSummary.Controls.Add(this.lblValTotPayment);
            this.gbxTNTaxSummary.Controls.Add(this.lblTotPay);
            this.gbxTNTaxSummary.Controls.Add(this.lblTaxableInc);
            this.gbxTNTaxSummary.Controls.Add(this.lblRetStatusInfo);
            this.gbxTNTaxSummary.Controls.Add(this.lblValIncTax);
            this.gbxTNTaxSummary.Controls.Add(this.lblTaxInc);
            this.gbxTNTaxSummary.Controls.Add(this.lblValTaxInc);
            this.gbxTNTaxSummary.Controls.Add(this.lblTotPayment);
            this.gbxTNTaxSummary.Controls.Add(this.lblValExemptions);
            this.gbxTNTaxSummary.Controls.Add(this.lblExemptions);
            this.gbxTNTaxSummary.Controls.Add(this.lblValTaxableInc);
            this.gbxTNTaxSummary.Location = new System.Drawing.Point(113, 51);
            this.gbxTNTaxSummary.Name = "gbxTNTaxSummary";
            this.gbxTNTaxSummary.Size = new System.Drawing.Size(323, 210);
            this.gbxTNTaxSummary.TabIndex = 381;
            // 
            // lblValElrevanOweRefund
            // 
            this.lblValElrevanOweRefund.BackColor = System.Drawing.Color.White;
            this.lblValElrevanOweRefund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValElrevanOweRefund.Location = new System.Drawing.Point(195, 111);
            this.lblValElrevanOweRefund.Name = "lblValElrevanOweRefund";
            this.lblValElrevanOweRefund.Size = new System.Drawing.Size(110, 14);
            this.lblValElrevanOweRefund.TabIndex = 381;
            this.lblValElrevanOweRefund.Text = "$ 0";
            this.lblValElrevanOweRefund.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblElrevanOweRefund
            // 
            this.lblElrevanOweRefund.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElrevanOweRefund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanOweRefund.Location = new System.Drawing.Point(7, 111);
            this.lblElrevanOweRefund.Name = "lblElrevanOweRefund";
            this.lblElrevanOweRefund.Size = new System.Drawing.Size(180, 14);
            this.lblElrevanOweRefund.TabIndex = 380;
            this.lblElrevanOweRefund.Text = "Amount You Owe";
            this.lblElrevanOweRefund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblValTotPayment
            // 
            this.lblValTotPayment.BackColor = System.Drawing.Color.White;
            this.lblValTotPayment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValTotPayment.Location = new System.Drawing.Point(195, 91);
            this.lblValTotPayment.Name = "lblValTotPayment";
            this.lblValTotPayment.Size = new System.Drawing.Size(110, 14);
            this.lblValTotPayment.TabIndex = 379;
            this.lblValTotPayment.Text = "$ 0";
            this.lblValTotPayment.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotPay
            // 
            this.lblTotPay.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotPay.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotPay.Location = new System.Drawing.Point(7, 91);
            this.lblTotPay.Name = "lblTotPay";
            this.lblTotPay.Size = new System.Drawing.Size(180, 14);
            this.lblTotPay.TabIndex = 378;
            this.lblTotPay.Text = "Total Payments";
            this.lblTotPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxableInc
            // 
            this.lblTaxableInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxableInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableInc.Location = new System.Drawing.Point(6, 10);
            this.lblTaxableInc.Name = "lblTaxableInc";
            this.lblTaxableInc.Size = new System.Drawing.Size(180, 14);
            this.lblTaxableInc.TabIndex = 355;
            this.lblTaxableInc.Text = "Gross Taxable Income";
            this.lblTaxableInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRetStatusInfo
            // 
            this.lblRetStatusInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRetStatusInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRetStatusInfo.ForeColor = System.Drawing.Color.Red;
            this.lblRetStatusInfo.Location = new System.Drawing.Point(7, 155);
            this.lblRetStatusInfo.Name = "lblRetStatusInfo";
            this.lblRetStatusInfo.Size = new System.Drawing.Size(301, 37);
            this.lblRetStatusInfo.TabIndex = 377;
            this.lblRetStatusInfo.Text = "That means you OWE TAX";
            this.lblRetStatusInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblValIncTax
            // 
            this.lblValIncTax.BackColor = System.Drawing.Color.White;
            this.lblValIncTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValIncTax.Location = new System.Drawing.Point(194, 69);
            this.lblValIncTax.Name = "lblValIncTax";
            this.lblValIncTax.Size = new System.Drawing.Size(110, 14);
            this.lblValIncTax.TabIndex = 376;
            this.lblValIncTax.Text = "$ 0";
            this.lblValIncTax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxInc
            // 
            this.lblTaxInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxInc.Location = new System.Drawing.Point(6, 69);
            this.lblTaxInc.Name = "lblTaxInc";
            this.lblTaxInc.Size = new System.Drawing.Size(180, 14);
            this.lblTaxInc.TabIndex = 375;
            this.lblTaxInc.Text = "Income Tax";
            this.lblTaxInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblValTaxInc
            // 
            this.lblValTaxInc.BackColor = System.Drawing.Color.White;
            this.lblValTaxInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValTaxInc.Location = new System.Drawing.Point(194, 49);
            this.lblValTaxInc.Name = "lblValTaxInc";
            this.lblValTaxInc.Size = new System.Drawing.Size(110, 14);
            this.lblValTaxInc.TabIndex = 374;
            this.lblValTaxInc.Text = "$ 0";
            this.lblValTaxInc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotPayment
            // 
            this.lblTotPayment.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotPayment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotPayment.Location = new System.Drawing.Point(6, 49);
            this.lblTotPayment.Name = "lblTotPayment";
            this.lblTotPayment.Size = new System.Drawing.Size(180, 14);
            this.lblTotPayment.TabIndex = 373;
            this.lblTotPayment.Text = "Taxable Income";
            this.lblTotPayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblValExemptions
            // 
            this.lblValExemptions.BackColor = System.Drawing.Color.White;
            this.lblValExemptions.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValExemptions.Location = new System.Drawing.Point(194, 29);
            this.lblValExemptions.Name = "lblValExemptions";
            this.lblValExemptions.Size = new System.Drawing.Size(110, 14);
            this.lblValExemptions.TabIndex = 368;
            this.lblValExemptions.Text = "$ 0";
            this.lblValExemptions.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblExemptions
            // 
            this.lblExemptions.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblExemptions.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExemptions.Location = new System.Drawing.Point(6, 29);
            this.lblExemptions.Name = "lblExemptions";
            this.lblExemptions.Size = new System.Drawing.Size(180, 14);
            this.lblExemptions.TabIndex = 367;
            this.lblExemptions.Text = "Exemptions";
            this.lblExemptions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblValTaxableInc
            // 
            this.lblValTaxableInc.BackColor = System.Drawing.Color.White;
            this.lblValTaxableInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValTaxableInc.Location = new System.Drawing.Point(194, 10);
            this.lblValTaxableInc.Name = "lblValTaxableInc";
            this.lblValTaxableInc.Size = new System.Drawing.Size(110, 14);
            this.lblValTaxableInc.TabIndex = 356;
            this.lblValTaxableInc.Text = "$ 0";
            this.lblValTaxableInc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // gbxRefund
            // 
            this.gbxRefund.Controls.Add(this.lblValOverpaidowe);
            this.gbxRefund.Controls.Add(this.lblElrevanOverpaidOwe);
            this.gbxRefund.Location = new System.Drawing.Point(8, 312);
            this.gbxRefund.Name = "gbxRefund";
            this.gbxRefund.Size = new System.Drawing.Size(554, 42);
            this.gbxRefund.TabIndex = 624;
            // 
            // lblValOverpaidowe
            // 
            this.lblValOverpaidowe.BackColor = System.Drawing.Color.White;
            this.lblValOverpaidowe.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValOverpaidowe.Location = new System.Drawing.Point(400, 16);
            this.lblValOverpaidowe.Name = "lblValOverpaidowe";
            this.lblValOverpaidowe.Size = new System.Drawing.Size(99, 14);
            this.lblValOverpaidowe.TabIndex = 626;
            this.lblValOverpaidowe.Text = "$ 0";
            this.lblValOverpaidowe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblElrevanOverpaidOwe
            // 
            this.lblElrevanOverpaidOwe.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElrevanOverpaidOwe.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanOverpaidOwe.Location = new System.Drawing.Point(15, 16);
            this.lblElrevanOverpaidOwe.Name = "lblElrevanOverpaidOwe";
            this.lblElrevanOverpaidOwe.Size = new System.Drawing.Size(362, 16);
            this.lblElrevanOverpaidOwe.TabIndex = 625;
            this.lblElrevanOverpaidOwe.Text = "Amount Overpaid";
            this.lblElrevanOverpaidOwe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdClose
            // 
            appearance8.AlphaLevel = ((short)(193));
            appearance8.BackColor = System.Drawing.Color.Gainsboro;
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cmdClose.Appearance = appearance8;
            this.cmdClose.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdClose.Location = new System.Drawing.Point(478, 380);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.Size = new System.Drawing.Size(65, 25);
            this.cmdClose.TabIndex = 625;
            this.cmdClose.Text = "Close";
            this.cmdClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // OLTSTTNTaxSummaryView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdClose);
            this.Controls.Add(this.gbxRefund);
            this.Controls.Add(this.gbxTNTaxSummary);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblTnTaxSummary);
            this.Name = "OLTSTTNTaxSummaryView";
            this.Size = new System.Drawing.Size(594, 438);
            ((System.ComponentModel.ISupportInitialize)(this.gbxTNTaxSummary)).EndInit();
            this.gbxTNTaxSummary.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gbxRefund)).EndInit();
            this.gbxRefund.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
