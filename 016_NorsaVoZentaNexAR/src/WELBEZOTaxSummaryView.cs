/*
 * Shows an Arkansas state tax summary as a Windows Forms user control that loads all its data
 * once, in the constructor. The constructor reads the first row of ar_1000 and of ar1000_co
 * through XMLConnect.XMLQuery, turns each amount into a whole number with FormatAmount, and writes
 * the results as dollar strings into the designer's labels. It chooses the refund or the owe
 * wording by comparing total payments with net tax. A second read of the filing status then either
 * shows the spouse column or narrows and shifts the summary box. ApplyTheme runs right after
 * InitializeComponent, and the Close button disposes the parent container as well as the control.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;


using NorsaVo.TalviRel; 



namespace NorsaVo.ZentaNex.AR
{
    /// <summary>
    /// Summary description for WELBEZOTaxSummary.
    /// </summary>
    public class WELBEZOTaxSummaryView : UserControl
    {
        /// <summary>
        /// Checked before the labels are filled: the amount labels are written only while this is
        /// 0, and otherwise they keep the designer text "$ 0".
        /// </summary>
        private int mstrStateFilingInd;
        private string mstrFilingStatus = "";

        // Declarations

        private string ar_work_telphone_no = "";
        private string ar_filing_status = "";
        /// <summary>
        /// Each amount field holds a value already rounded by FormatAmount, and stays 0 when its
        /// table has no row or its column is blank.
        /// </summary>
        private double ar_agincome;
        private double ar_agincome_sp;
        private double ar_net_taxable_inc;
        private double ar_net_taxable_inc_sp;
        private double ar_tax;
        private double ar_tax_sp;
        private double ar_total_tax;
        private double ar_tot_cred;
        private double ar_net_tax;
        private double ar_tot_payment ;
        private double ar_elrevan_refund ;
        /// <summary>
        /// Filled from the ar_tot_due column, not from a column of its own name.
        /// </summary>
        private double ar_elrevan_due;
        private double ar_elrevan_overpayment ;
        /// <summary>
        /// Read from the ar1000_co table, apart from the ar_1000 amounts.
        /// </summary>
        private double ar_tot_check_off_cont;


    public WELBEZOTaxSummaryView()
    {
        InitializeComponent();
        ApplyTheme();

        // Hidden by default, so the spouse column appears only when the filing status check
        // further down makes it visible.
        pnlSpouse.Visible = false;

            // Set before the try block so the catch handler can report which control and region
            // failed. These fields are reached through the BraneNo class name, so they are shared
            // rather than per instance.
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

        try
        {
            // Only the first row is used and any later rows are ignored. A DBNull column becomes
            // an empty string through ToString, and FormatAmount turns that into 0.
            DataTable objDT = XMLConnect.XMLQuery("select ar_agincome,ar_agincome_sp,ar_filing_status,ar_net_taxable_inc,ar_net_taxable_inc_sp,ar_tax,ar_tax_sp,ar_total_tax,ar_tot_cred,ar_net_tax,ar_tot_payment,ar_elrevan_refund,ar_tot_due,ar_work_telphone_no,ar_elrevan_overpayment,ar_elrevan_applied_next from ar_1000");
            if (objDT.Rows.Count > 0)
            {
                ar_agincome = FormatAmount(objDT.Rows[0]["ar_agincome"].ToString());
                ar_agincome_sp = FormatAmount(objDT.Rows[0]["ar_agincome_sp"].ToString());
                ar_filing_status = objDT.Rows[0]["ar_filing_status"].ToString(); ;
                ar_net_taxable_inc = FormatAmount(objDT.Rows[0]["ar_net_taxable_inc"].ToString());
                ar_net_taxable_inc_sp = FormatAmount(objDT.Rows[0]["ar_net_taxable_inc_sp"].ToString());
                ar_tax = FormatAmount(objDT.Rows[0]["ar_tax"].ToString());
                ar_tax_sp = FormatAmount(objDT.Rows[0]["ar_tax_sp"].ToString());
                ar_total_tax = FormatAmount(objDT.Rows[0]["ar_total_tax"].ToString()); ;
                ar_tot_cred = FormatAmount(objDT.Rows[0]["ar_tot_cred"].ToString()); ;
                ar_net_tax = FormatAmount(objDT.Rows[0]["ar_net_tax"].ToString()); ;
                ar_tot_payment = FormatAmount(objDT.Rows[0]["ar_tot_payment"].ToString()); ;
                ar_elrevan_refund = FormatAmount(objDT.Rows[0]["ar_elrevan_refund"].ToString());
                ar_elrevan_due = FormatAmount(objDT.Rows[0]["ar_tot_due"].ToString());
                ar_work_telphone_no = objDT.Rows[0]["ar_work_telphone_no"].ToString();
                ar_elrevan_overpayment = FormatAmount(objDT.Rows[0]["ar_elrevan_overpayment"].ToString());
            }

            objDT = XMLConnect.XMLQuery("select ar_tot_check_off_cont from ar1000_co");
            if (objDT.Rows.Count > 0)
            {
                ar_tot_check_off_cont = FormatAmount(objDT.Rows[0]["ar_tot_check_off_cont"].ToString());
            }

                if (mstrStateFilingInd == 0)
                {
                    // Each label gets "$" with no space, followed by the number's default
                    // ToString. So 1200 shows as "$1200" and a negative amount as "$-50", unlike
                    // the designer's "$ 0".
                    lblAdjGrossIncPri.Text = "$" + ar_agincome.ToString();
                    lblAdjGrosIncSp.Text = "$" + ar_agincome_sp.ToString();
                    lblARNetTaxableInc.Text = "$" + ar_net_taxable_inc.ToString();
                    lblARNetTaxableIncSp.Text = "$" + ar_net_taxable_inc_sp.ToString();

                    lblTotalIncTax.Text = "$" + ar_total_tax.ToString();
                    lblARTotCred.Text = "$" + ar_tot_cred.ToString();
                    lblARNetTax.Text = "$" + ar_net_tax.ToString(); ;
                    lblARTotPayment.Text = "$" + ar_tot_payment.ToString();

                    lblARTotCheckOffCont.Text = "$" + ar_tot_check_off_cont.ToString();

                    // Payments equal to net tax fall to the "Amount You Owe" branch. The amounts
                    // shown are the stored refund or due values, not the difference computed here.
                    // For example, payments 1200 and net tax 1000 show "Refund" with
                    // ar_elrevan_refund.
                    if (ar_tot_payment > ar_net_tax)
                    {
                        lblRefund.Text = "Refund";
                        lblARElrevanOverpayment.Text = "$" + ar_elrevan_refund.ToString();
                        lblRetStatusInfo.Text = "That means you are DUE A REFUND";
                    }
                    else
                    {
                        lblRefund.Text = "Amount You Owe";
                        lblARElrevanOverpayment.Text = "$" + ar_elrevan_due.ToString(); ;
                        lblRetStatusInfo.Text = "That means you OWE the State of Arkansas";
                    }
                }

            // The panel choice depends on this separate read. With no row, mstrFilingStatus stays
            // empty and the single-column layout below applies.
            objDT = XMLConnect.XMLQuery("select ar_filing_status from ar_1000");
            if (objDT.Rows.Count > 0)
            {
                mstrFilingStatus = objDT.Rows[0]["ar_filing_status"].ToString();
            }

            // The match is exact and case-sensitive, so only the text sep_combined shows the
            // spouse column.
            if (mstrFilingStatus == "sep_combined")
            {
                pnlSpouse.Visible = true;
            }
            else
            {
                // Narrows the box from 430 to 345 wide and moves it from x 60 to x 120, which
                // drops the spouse column at x 317. The status label is then placed 8 pixels below
                // the box at y 32 + 200 + 8 = 240 and made 345 wide to line up with it.
                gbxSTTaxSummary.Size = new Size(345, 200);
                gbxSTTaxSummary.Location = new Point(120, 32);
                lblRetStatusInfo.Location = new Point(gbxSTTaxSummary.Location.X, gbxSTTaxSummary.Location.Y + gbxSTTaxSummary.Height + 8);
                lblRetStatusInfo.Size = new Size(gbxSTTaxSummary.Width, lblRetStatusInfo.Height);
            }
        }
        catch (Exception err)
        {
            // Any exception, such as a FormatException from a non-numeric amount, skips every
            // later step. Labels that were already set keep their values, and the spouse or layout
            // change may not happen.
            BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
        }

    }	

        public double FormatAmount(string strAmountVal)
        {
            double dblAmountVal=0;

            if(strAmountVal.Trim()!="" && strAmountVal.Length > 0)
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
                dblAmountVal = Math.Round(dblAmountVal);
            }

            return dblAmountVal;
        }

        /// <summary>
        /// Works like FormatAmount but parses with Convert.ToInt32, which does not round: "12.5"
        /// throws a FormatException instead of becoming 12 or 13.
        /// </summary>
        public int FormatInt(string strAmountVal)
        {
            int dblAmountVal=0;

            if(strAmountVal.Trim()!="" && strAmountVal.Length > 0)
            {
                dblAmountVal = Convert.ToInt32(strAmountVal);
            }

            return dblAmountVal;
        }

    /// <summary>
    /// Disposes the hosting parent first and then this control. Parent must not be null here, or
    /// the first call throws.
    /// </summary>
    private void cmdClose_Click(object sender, System.EventArgs e)
    {
        this.Parent.Dispose();
        this.Dispose();
    }

    public void ApplyTheme()
    {
        // Under the "DEFAULT" theme the designer colours stay as they are. Any other theme sets
        // the headings and the button gradient through PribeNia.
        if (PribeNia.CurrentThemeColor != "DEFAULT")
        {
            lblSpouse.ForeColor = PribeNia.FromArgb_88_18_80;
            lblPrimary.ForeColor = PribeNia.FromArgb_88_18_80;
            lblDescription.ForeColor = PribeNia.FromArgb_88_18_80;
            lblSTTaxSummary.ForeColor = PribeNia.FromArgb_88_18_80;
            cmdClose.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
        }
    }

    /// <summary> 
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose( bool disposing )
    {
        // Designer components are released only on an explicit Dispose, not during finalization.
        if( disposing && components != null )
        {
            components.Dispose();
        }
        base.Dispose( disposing );
    }

    #region Component Designer generated code
    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
        this.lblARTotCheckOffCont = new System.Windows.Forms.Label();
        this.lblARTotPayment = new System.Windows.Forms.Label();
        this.lblTotalIncTax = new System.Windows.Forms.Label();
        this.lblARNetTaxableInc = new System.Windows.Forms.Label();
        this.lblAdjGrosIncSp = new System.Windows.Forms.Label();
        this.lblSpouse = new System.Windows.Forms.Label();
        this.lblAdjGrossIncPri = new System.Windows.Forms.Label();
        this.lblARTotCred = new System.Windows.Forms.Label();
        this.lblTaxCredit = new System.Windows.Forms.Label();
        this.lblARNetTax = new System.Windows.Forms.Label();
        this.lblRetStatusInfo = new System.Windows.Forms.Label();
        this.label1 = new System.Windows.Forms.Label();
        this.lblHR1 = new System.Windows.Forms.Label();
        this.lblARElrevanOverpayment = new System.Windows.Forms.Label();
        this.gbxSTTaxSummary = new System.Windows.Forms.GroupBox();
        this.pnlSpouse = new System.Windows.Forms.Panel();
        this.lblARNetTaxableIncSp = new System.Windows.Forms.Label();
        this.lblRefund = new System.Windows.Forms.Label();
        this.lblTotalContributions = new System.Windows.Forms.Label();
        this.lblTotalPayments = new System.Windows.Forms.Label();
        this.lblTotalTax = new System.Windows.Forms.Label();
        this.lblTaxableIncome = new System.Windows.Forms.Label();
        this.lblAGI = new System.Windows.Forms.Label();
        this.lblPrimary = new System.Windows.Forms.Label();
        this.lblDescription = new System.Windows.Forms.Label();
        this.lblSTTaxSummary = new System.Windows.Forms.Label();
        this.cmdClose = new Infragistics.Win.Misc.UltraButton();
        this.gbxSTTaxSummary.SuspendLayout();
        this.pnlSpouse.SuspendLayout();
        this.SuspendLayout();
        // 
        // lblARTotCheckOffCont
        // 
        this.lblARTotCheckOffCont.BackColor = System.Drawing.Color.White;
        this.lblARTotCheckOffCont.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblARTotCheckOffCont.Location = new System.Drawing.Point(240, 162);
        this.lblARTotCheckOffCont.Name = "lblARTotCheckOffCont";
        this.lblARTotCheckOffCont.Size = new System.Drawing.Size(73, 14);
        this.lblARTotCheckOffCont.TabIndex = 407;
        this.lblARTotCheckOffCont.Text = "$ 0";
        this.lblARTotCheckOffCont.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // lblARTotPayment
        // 
        this.lblARTotPayment.BackColor = System.Drawing.Color.White;
        this.lblARTotPayment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblARTotPayment.Location = new System.Drawing.Point(240, 140);
        this.lblARTotPayment.Name = "lblARTotPayment";
        this.lblARTotPayment.Size = new System.Drawing.Size(73, 14);
        this.lblARTotPayment.TabIndex = 406;
        this.lblARTotPayment.Text = "$ 0";
        this.lblARTotPayment.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // lblTotalIncTax
        // 
        this.lblTotalIncTax.BackColor = System.Drawing.Color.White;
        this.lblTotalIncTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblTotalIncTax.Location = new System.Drawing.Point(240, 74);
        this.lblTotalIncTax.Name = "lblTotalIncTax";
        this.lblTotalIncTax.Size = new System.Drawing.Size(73, 14);
        this.lblTotalIncTax.TabIndex = 405;
        this.lblTotalIncTax.Text = "$ 0";
        this.lblTotalIncTax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // lblARNetTaxableInc
        // 
        this.lblARNetTaxableInc.BackColor = System.Drawing.Color.White;
        this.lblARNetTaxableInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblARNetTaxableInc.Location = new System.Drawing.Point(240, 52);
        this.lblARNetTaxableInc.Name = "lblARNetTaxableInc";
        this.lblARNetTaxableInc.Size = new System.Drawing.Size(73, 14);
        this.lblARNetTaxableInc.TabIndex = 404;
        this.lblARNetTaxableInc.Text = "$ 0";
        this.lblARNetTaxableInc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // lblAdjGrosIncSp
        // 
        this.lblAdjGrosIncSp.BackColor = System.Drawing.Color.White;
        this.lblAdjGrosIncSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblAdjGrosIncSp.Location = new System.Drawing.Point(10, 23);
        this.lblAdjGrosIncSp.Name = "lblAdjGrosIncSp";
        this.lblAdjGrosIncSp.Size = new System.Drawing.Size(73, 14);
        this.lblAdjGrosIncSp.TabIndex = 409;
        this.lblAdjGrosIncSp.Text = "$ 0";
        this.lblAdjGrosIncSp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // lblSpouse
        // 
        this.lblSpouse.BackColor = System.Drawing.Color.WhiteSmoke;
        this.lblSpouse.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblSpouse.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
        this.lblSpouse.Location = new System.Drawing.Point(7, 1);
        this.lblSpouse.Name = "lblSpouse";
        this.lblSpouse.Size = new System.Drawing.Size(100, 14);
        this.lblSpouse.TabIndex = 401;
        this.lblSpouse.Text = "Spouse";
        this.lblSpouse.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // lblAdjGrossIncPri
        // 
        this.lblAdjGrossIncPri.BackColor = System.Drawing.Color.White;
        this.lblAdjGrossIncPri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblAdjGrossIncPri.Location = new System.Drawing.Point(240, 30);
        this.lblAdjGrossIncPri.Name = "lblAdjGrossIncPri";
        this.lblAdjGrossIncPri.Size = new System.Drawing.Size(73, 14);
        this.lblAdjGrossIncPri.TabIndex = 403;
        this.lblAdjGrossIncPri.Text = "$ 0";
        this.lblAdjGrossIncPri.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // lblARTotCred
        // 
        this.lblARTotCred.BackColor = System.Drawing.Color.White;
        this.lblARTotCred.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblARTotCred.Location = new System.Drawing.Point(240, 96);
        this.lblARTotCred.Name = "lblARTotCred";
        this.lblARTotCred.Size = new System.Drawing.Size(73, 14);
        this.lblARTotCred.TabIndex = 412;
        this.lblARTotCred.Text = "$ 0";
        this.lblARTotCred.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // lblTaxCredit
        // 
        this.lblTaxCredit.BackColor = System.Drawing.Color.WhiteSmoke;
        this.lblTaxCredit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblTaxCredit.Location = new System.Drawing.Point(2, 96);
        this.lblTaxCredit.Name = "lblTaxCredit";
        this.lblTaxCredit.Size = new System.Drawing.Size(220, 14);
        this.lblTaxCredit.TabIndex = 411;
        this.lblTaxCredit.Text = "Tax Credits";
        this.lblTaxCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lblARNetTax
        // 
        this.lblARNetTax.BackColor = System.Drawing.Color.White;
        this.lblARNetTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblARNetTax.Location = new System.Drawing.Point(240, 118);
        this.lblARNetTax.Name = "lblARNetTax";
        this.lblARNetTax.Size = new System.Drawing.Size(73, 14);
        this.lblARNetTax.TabIndex = 410;
        this.lblARNetTax.Text = "$ 0";
        this.lblARNetTax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // lblRetStatusInfo
        // 
        this.lblRetStatusInfo.BackColor = System.Drawing.Color.WhiteSmoke;
        this.lblRetStatusInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblRetStatusInfo.ForeColor = System.Drawing.Color.Red;
        this.lblRetStatusInfo.Location = new System.Drawing.Point(60, 236);
        this.lblRetStatusInfo.Name = "lblRetStatusInfo";
        this.lblRetStatusInfo.Size = new System.Drawing.Size(430, 24);
        this.lblRetStatusInfo.TabIndex = 398;
        this.lblRetStatusInfo.Text = "That means you OWE TAX";
        this.lblRetStatusInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // label1
        // 
        this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
        this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label1.Location = new System.Drawing.Point(2, 118);
        this.label1.Name = "label1";
        this.label1.Size = new System.Drawing.Size(220, 14);
        this.label1.TabIndex = 409;
        this.label1.Text = "Net Tax";
        this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lblHR1
        // 
        this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
        this.lblHR1.Location = new System.Drawing.Point(7, 25);
        this.lblHR1.Name = "lblHR1";
        this.lblHR1.Size = new System.Drawing.Size(550, 1);
        this.lblHR1.TabIndex = 396;
        // 
        // lblARElrevanOverpayment
        // 
        this.lblARElrevanOverpayment.BackColor = System.Drawing.Color.White;
        this.lblARElrevanOverpayment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblARElrevanOverpayment.Location = new System.Drawing.Point(240, 184);
        this.lblARElrevanOverpayment.Name = "lblARElrevanOverpayment";
        this.lblARElrevanOverpayment.Size = new System.Drawing.Size(73, 14);
        this.lblARElrevanOverpayment.TabIndex = 408;
        this.lblARElrevanOverpayment.Text = "$ 0";
        this.lblARElrevanOverpayment.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // gbxSTTaxSummary
        // 
        this.gbxSTTaxSummary.Controls.Add(this.lblARTotCred);
        this.gbxSTTaxSummary.Controls.Add(this.lblTaxCredit);
        this.gbxSTTaxSummary.Controls.Add(this.lblARNetTax);
        this.gbxSTTaxSummary.Controls.Add(this.label1);
        this.gbxSTTaxSummary.Controls.Add(this.lblARElrevanOverpayment);
        this.gbxSTTaxSummary.Controls.Add(this.lblARTotCheckOffCont);
        this.gbxSTTaxSummary.Controls.Add(this.lblARTotPayment);
        this.gbxSTTaxSummary.Controls.Add(this.lblTotalIncTax);
        this.gbxSTTaxSummary.Controls.Add(this.lblARNetTaxableInc);
        this.gbxSTTaxSummary.Controls.Add(this.lblAdjGrossIncPri);
        this.gbxSTTaxSummary.Controls.Add(this.pnlSpouse);
        this.gbxSTTaxSummary.Controls.Add(this.lblRefund);
        this.gbxSTTaxSummary.Controls.Add(this.lblTotalContributions);
        this.gbxSTTaxSummary.Controls.Add(this.lblTotalPayments);
        this.gbxSTTaxSummary.Controls.Add(this.lblTotalTax);
        this.gbxSTTaxSummary.Controls.Add(this.lblTaxableIncome);
        this.gbxSTTaxSummary.Controls.Add(this.lblAGI);
        this.gbxSTTaxSummary.Controls.Add(this.lblPrimary);
        this.gbxSTTaxSummary.Controls.Add(this.lblDescription);
        this.gbxSTTaxSummary.Location = new System.Drawing.Point(60, 30);
        this.gbxSTTaxSummary.Name = "gbxSTTaxSummary";
        this.gbxSTTaxSummary.Size = new System.Drawing.Size(430, 200);
        this.gbxSTTaxSummary.TabIndex = 397;
        this.gbxSTTaxSummary.TabStop = false;
        // 
        // pnlSpouse
        // 
        this.pnlSpouse.Controls.Add(this.lblARNetTaxableIncSp);
        this.pnlSpouse.Controls.Add(this.lblAdjGrosIncSp);
        this.pnlSpouse.Controls.Add(this.lblSpouse);
        this.pnlSpouse.Location = new System.Drawing.Point(317, 7);
        this.pnlSpouse.Name = "pnlSpouse";
        this.pnlSpouse.Size = new System.Drawing.Size(110, 67);
        this.pnlSpouse.TabIndex = 402;
        // 
        // lblARNetTaxableIncSp
        // 
        this.lblARNetTaxableIncSp.BackColor = System.Drawing.Color.White;
        this.lblARNetTaxableIncSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblARNetTaxableIncSp.Location = new System.Drawing.Point(10, 45);
        this.lblARNetTaxableIncSp.Name = "lblARNetTaxableIncSp";
        this.lblARNetTaxableIncSp.Size = new System.Drawing.Size(73, 14);
        this.lblARNetTaxableIncSp.TabIndex = 410;
        this.lblARNetTaxableIncSp.Text = "$ 0";
        this.lblARNetTaxableIncSp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // lblRefund
        // 
        this.lblRefund.BackColor = System.Drawing.Color.WhiteSmoke;
        this.lblRefund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblRefund.Location = new System.Drawing.Point(2, 184);
        this.lblRefund.Name = "lblRefund";
        this.lblRefund.Size = new System.Drawing.Size(220, 14);
        this.lblRefund.TabIndex = 383;
        this.lblRefund.Text = "Refund";
        this.lblRefund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lblTotalContributions
        // 
        this.lblTotalContributions.BackColor = System.Drawing.Color.WhiteSmoke;
        this.lblTotalContributions.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblTotalContributions.Location = new System.Drawing.Point(2, 162);
        this.lblTotalContributions.Name = "lblTotalContributions";
        this.lblTotalContributions.Size = new System.Drawing.Size(220, 14);
        this.lblTotalContributions.TabIndex = 382;
        this.lblTotalContributions.Text = "Total Contributions ";
        this.lblTotalContributions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lblTotalPayments
        // 
        this.lblTotalPayments.BackColor = System.Drawing.Color.WhiteSmoke;
        this.lblTotalPayments.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblTotalPayments.Location = new System.Drawing.Point(2, 140);
        this.lblTotalPayments.Name = "lblTotalPayments";
        this.lblTotalPayments.Size = new System.Drawing.Size(220, 14);
        this.lblTotalPayments.TabIndex = 381;
        this.lblTotalPayments.Text = "Total Payments";
        this.lblTotalPayments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lblTotalTax
        // 
        this.lblTotalTax.BackColor = System.Drawing.Color.WhiteSmoke;
        this.lblTotalTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblTotalTax.Location = new System.Drawing.Point(2, 74);
        this.lblTotalTax.Name = "lblTotalTax";
        this.lblTotalTax.Size = new System.Drawing.Size(220, 14);
        this.lblTotalTax.TabIndex = 380;
        this.lblTotalTax.Text = "Total Tax ";
        this.lblTotalTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lblTaxableIncome
        // 
        this.lblTaxableIncome.BackColor = System.Drawing.Color.WhiteSmoke;
        this.lblTaxableIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblTaxableIncome.Location = new System.Drawing.Point(2, 52);
        this.lblTaxableIncome.Name = "lblTaxableIncome";
        this.lblTaxableIncome.Size = new System.Drawing.Size(220, 14);
        this.lblTaxableIncome.TabIndex = 379;
        this.lblTaxableIncome.Text = "Taxable Income";
        this.lblTaxableIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lblAGI
        // 
        this.lblAGI.BackColor = System.Drawing.Color.WhiteSmoke;
        this.lblAGI.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblAGI.Location = new System.Drawing.Point(2, 30);
        this.lblAGI.Name = "lblAGI";
        this.lblAGI.Size = new System.Drawing.Size(220, 14);
        this.lblAGI.TabIndex = 378;
        this.lblAGI.Text = "Adjusted Gross Income ";
        this.lblAGI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lblPrimary
        // 
        this.lblPrimary.BackColor = System.Drawing.Color.WhiteSmoke;
        this.lblPrimary.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblPrimary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
        this.lblPrimary.Location = new System.Drawing.Point(227, 8);
        this.lblPrimary.Name = "lblPrimary";
        this.lblPrimary.Size = new System.Drawing.Size(100, 14);
        this.lblPrimary.TabIndex = 376;
        this.lblPrimary.Text = "Primary";
        this.lblPrimary.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // lblDescription
        // 
        this.lblDescription.BackColor = System.Drawing.Color.WhiteSmoke;
        this.lblDescription.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblDescription.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
        this.lblDescription.Location = new System.Drawing.Point(2, 8);
        this.lblDescription.Name = "lblDescription";
        this.lblDescription.Size = new System.Drawing.Size(220, 14);
        this.lblDescription.TabIndex = 363;
        this.lblDescription.Text = "Description";
        this.lblDescription.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // lblSTTaxSummary
        // 
        this.lblSTTaxSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblSTTaxSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
        this.lblSTTaxSummary.Location = new System.Drawing.Point(5, 5);
        this.lblSTTaxSummary.Name = "lblSTTaxSummary";
        this.lblSTTaxSummary.Size = new System.Drawing.Size(208, 14);
        this.lblSTTaxSummary.TabIndex = 395;
        this.lblSTTaxSummary.Text = "Arkansas State Tax Summary";
        this.lblSTTaxSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // cmdClose
        // 
        appearance7.AlphaLevel = ((short)(193));
        appearance7.BackColor = System.Drawing.Color.Gainsboro;
        appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
        appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
        appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
        appearance7.ForeColor = System.Drawing.Color.Black;
        this.cmdClose.Appearance = appearance7;
        this.cmdClose.BackColor = System.Drawing.Color.Transparent;
        this.cmdClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.cmdClose.Location = new System.Drawing.Point(418, 301);
        this.cmdClose.Name = "cmdClose";
        this.cmdClose.Size = new System.Drawing.Size(100, 28);
        this.cmdClose.TabIndex = 399;
        this.cmdClose.Text = "Close";
        this.cmdClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
        this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
        // 
        // WELBEZOTaxSummaryView
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackColor = System.Drawing.Color.White;
        this.Controls.Add(this.cmdClose);
        this.Controls.Add(this.lblRetStatusInfo);
        this.Controls.Add(this.lblHR1);
        this.Controls.Add(this.gbxSTTaxSummary);
        this.Controls.Add(this.lblSTTaxSummary);
        this.Name = "WELBEZOTaxSummaryView";
        this.Size = new System.Drawing.Size(550, 350);
        this.gbxSTTaxSummary.ResumeLayout(false);
        this.pnlSpouse.ResumeLayout(false);
        this.ResumeLayout(false);

    }
    #endregion

    private System.Windows.Forms.Label lblARTotCheckOffCont;
    private System.Windows.Forms.Label lblARTotPayment;
    private System.Windows.Forms.Label lblTotalIncTax;
    private System.Windows.Forms.Label lblARNetTaxableInc;
    private System.Windows.Forms.Label lblAdjGrosIncSp;
    private System.Windows.Forms.Label lblSpouse;
    private System.Windows.Forms.Label lblAdjGrossIncPri;
    private System.Windows.Forms.Label lblARTotCred;
    private System.Windows.Forms.Label lblTaxCredit;
    private System.Windows.Forms.Label lblARNetTax;
    /// <summary>
    /// Placed under the summary box by the constructor when the spouse column is hidden.
    /// </summary>
    private System.Windows.Forms.Label lblRetStatusInfo;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.Label lblHR1;
    /// <summary>
    /// Shows either the refund or the amount due, whichever branch the constructor chose, whatever
    /// its name says.
    /// </summary>
    private System.Windows.Forms.Label lblARElrevanOverpayment;
    private System.Windows.Forms.GroupBox gbxSTTaxSummary;
    /// <summary>
    /// Holds the spouse's adjusted gross income and taxable income. It sits at x 317 to 427 inside
    /// the box and is made visible only for sep_combined.
    /// </summary>
    private System.Windows.Forms.Panel pnlSpouse;
    private System.Windows.Forms.Label lblARNetTaxableIncSp;
    /// <summary>
    /// Its caption switches between "Refund" and "Amount You Owe" in the constructor.
    /// </summary>
    private System.Windows.Forms.Label lblRefund;
    private System.Windows.Forms.Label lblTotalContributions;
    private System.Windows.Forms.Label lblTotalPayments;
    private System.Windows.Forms.Label lblTotalTax;
    private System.Windows.Forms.Label lblTaxableIncome;
    private System.Windows.Forms.Label lblAGI;
    private System.Windows.Forms.Label lblPrimary;
    private System.Windows.Forms.Label lblDescription;
    private System.Windows.Forms.Label lblSTTaxSummary;
    private Infragistics.Win.Misc.UltraButton cmdClose;

}
}
