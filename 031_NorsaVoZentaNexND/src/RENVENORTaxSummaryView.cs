//--------Import Namspaces------------------
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;

//------------------------------------------
//-------Class Definition-------------------
//Class Definition.
namespace NorsaVo.ZentaNex.ND
    {
    /// <summary>
    /// A user control that shows a North Dakota state tax summary: its constructor builds the
    /// labels, applies the theme colours, reads one row from the nd_1 table through XMLConnect and
    /// writes the money values into the value labels. The four double fields carry the liability,
    /// payment, overpayment and tax-due amounts from that read into the branching that follows,
    /// which picks the Refund or Owe caption and the red message under the group box. Any exception
    /// during the read is logged through BraneNo under the stored region and control names, and the
    /// view still appears. The Close button disposes both the parent and this control.
    /// </summary>
    public class RENVENORTaxSummaryView : UserControl
        {
        #region "Decelaration :'
        /// <summary>
        /// These four amounts are set only when the query returns a row; otherwise they keep their
        /// default of 0, which leads to the "neither owe nor refund" message.
        /// </summary>
        double nd_overpayment;
        double nd_taxdue;
        double nd_tax_liability;
        double nd_total_payments;
        string strSqlQuery;
        DataTable dtResData;
        #endregion
        //========Constructor================================
        public RENVENORTaxSummaryView()
            {
            //Call InitializeComponent methods to initialize and place 
            //the controls into Container

            InitializeComponent();

            // This must run after InitializeComponent, because it sets properties on cmdClose and
            // the heading label, which are created there.
            ApplyTheme();

            //Instantiate with local variables
            BraneNo.gstrControlName = this.Name;
            // This region name, together with the control name above, is what the catch block
            // passes to the exception log.
            BraneNo.gstrRegionName = "JALVOTIXRetrievePenRefInfo";


            try
                {
                strSqlQuery = "select nd_fed_taxable_inc,nd_taxable_income,nd_tax,nd_tax_liability,nd_total_payments,nd_overpayment";
                strSqlQuery = (strSqlQuery + ",nd_taxdue,nd_refund,nd_next_yr_estitax from nd_1");

                dtResData = XMLConnect.XMLQuery(strSqlQuery);

                // Only the first row is read. With no rows, the labels keep their designer text of
                // "$ 0".
                if (dtResData.Rows.Count > 0)
                    {
                    lblAdjGrossIncomeVal.Text = ("$" + BraneNo.FormatDouble(Convert.ToString(dtResData.Rows[0]["nd_fed_taxable_inc"])));
                    lblTaxableIncomeVal.Text = ("$" + BraneNo.FormatDouble(Convert.ToString(dtResData.Rows[0]["nd_taxable_income"])));
                    lblTaxVal.Text = ("$" + BraneNo.FormatDouble(Convert.ToString(dtResData.Rows[0]["nd_tax"])));

                    nd_tax_liability = BraneNo.FormatDouble(Convert.ToString(dtResData.Rows[0]["nd_tax_liability"]));
                    nd_total_payments = BraneNo.FormatDouble(Convert.ToString(dtResData.Rows[0]["nd_total_payments"]));
                    nd_overpayment = BraneNo.FormatDouble(Convert.ToString(dtResData.Rows[0]["nd_overpayment"]));
                    nd_taxdue = BraneNo.FormatDouble(Convert.ToString(dtResData.Rows[0]["nd_taxdue"]));

                    lblTotalTaxVal.Text = ("$" + nd_tax_liability);
                    lblTotalPaymentsVal.Text =("$" + nd_total_payments);

                   }
                }
            catch (Exception ex)
                {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,BraneNo.gstrControlName,ex.Message.ToString());
                }

            // Example: with overpayment 0 and tax due 0, neither branch below changes anything, so
            // this message stays and the caption keeps its designer text "OverPaid".
            if (nd_overpayment == 0 & nd_taxdue == 0)
                {
                lblDisplay.Text = ("That Means That You Neither Owe (Or) Have A Refund");
                }

            // Overpayment is checked before tax due, so if both are positive, the Refund caption
            // is the one shown.
            if (nd_overpayment > 0)
                {
                lblRefundOverpaid.Text = ("Refund");
                lblRefundOverpaidVal.Text = ("$" + nd_overpayment);
                }
            else if (nd_taxdue > 0)
                {
                lblRefundOverpaid.Text = ("Owe");
                lblRefundOverpaidVal.Text = ("$" + nd_taxdue);
                }

            // Example: with payments 1200, liability 1000 and overpayment 200, the refund message
            // is set. If there is an overpayment but payments do not exceed the liability, neither
            // branch runs, and lblDisplay keeps its designer text, which is this same refund
            // sentence.
            if (nd_total_payments > nd_tax_liability & nd_overpayment > 0)
                {
                lblDisplay.Text = ("That Means You Are Due a Refund From The State of North Dakota");
                }
            else if (nd_taxdue > 0)
                {
                lblDisplay.Text = ("That Means You Owe To The State of North Dakota");
                }

            // The handler is attached after all labels are filled, so Close cannot run while the
            // constructor is still loading data.
            cmdClose.Click += new EventHandler(this.cmdClose_Click);
            }

        //========cmdClse_Click================================
        private void cmdClose_Click(System.Object sender, System.EventArgs e)
            {
            // Parent must be non-null here; the container is disposed first, and then this
            // control.
            Parent.Dispose();
            this.Dispose();
            }
        //=======ApplyTheme()============================================================

        public void ApplyTheme()
            {
            // With the "DEFAULT" theme, the designer colours are kept unchanged.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
                {
                cmdClose.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblTaxSummaryInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                }
            }

        #region Windows Form Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Nothing in this class assigns components, so only the base disposal runs unless it
            // is set elsewhere.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
            {
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.cmdClose = new Infragistics.Win.Misc.UltraButton();
            this.lblDisplay = new System.Windows.Forms.Label();
            this.gbxSTTaxSummary = new System.Windows.Forms.GroupBox();
            this.lblTaxVal = new System.Windows.Forms.Label();
            this.lblTax = new System.Windows.Forms.Label();
            this.lblRefundOverpaidVal = new System.Windows.Forms.Label();
            this.lblTotalPaymentsVal = new System.Windows.Forms.Label();
            this.lblTotalTaxVal = new System.Windows.Forms.Label();
            this.lblTaxableIncomeVal = new System.Windows.Forms.Label();
            this.lblAdjGrossIncomeVal = new System.Windows.Forms.Label();
            this.lblRefundOverpaid = new System.Windows.Forms.Label();
            this.lblTotalPayments = new System.Windows.Forms.Label();
            this.lblTotalTax = new System.Windows.Forms.Label();
            this.lblTaxableIncome = new System.Windows.Forms.Label();
            this.lblAdjGrossIncome = new System.Windows.Forms.Label();
            this.lblTaxSummaryInfoHR = new System.Windows.Forms.Label();
            this.lblTaxSummaryInfoHead = new System.Windows.Forms.Label();
            this.gbxSTTaxSummary.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmdClose
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cmdClose.Appearance = appearance5;
            this.cmdClose.BackColor = System.Drawing.Color.Transparent;
            this.cmdClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdClose.Location = new System.Drawing.Point(472, 313);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.Size = new System.Drawing.Size(65, 25);
            this.cmdClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdClose.TabIndex = 151;
            this.cmdClose.Text = "Close";
            // 
            // lblDisplay
            // 
            this.lblDisplay.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDisplay.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDisplay.ForeColor = System.Drawing.Color.Red;
            this.lblDisplay.Location = new System.Drawing.Point(61, 195);
            this.lblDisplay.Name = "lblDisplay";
            this.lblDisplay.Size = new System.Drawing.Size(446, 14);
            this.lblDisplay.TabIndex = 470;
            this.lblDisplay.Text = "That Means You Are Due a Refund From The State of North Dakota";
            this.lblDisplay.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gbxSTTaxSummary
            // 
            this.gbxSTTaxSummary.Controls.Add(this.lblTaxVal);
            this.gbxSTTaxSummary.Controls.Add(this.lblTax);
            this.gbxSTTaxSummary.Controls.Add(this.lblRefundOverpaidVal);
            this.gbxSTTaxSummary.Controls.Add(this.lblTotalPaymentsVal);
            this.gbxSTTaxSummary.Controls.Add(this.lblTotalTaxVal);
            this.gbxSTTaxSummary.Controls.Add(this.lblTaxableIncomeVal);
            this.gbxSTTaxSummary.Controls.Add(this.lblAdjGrossIncomeVal);
            this.gbxSTTaxSummary.Controls.Add(this.lblRefundOverpaid);
            this.gbxSTTaxSummary.Controls.Add(this.lblTotalPayments);
            this.gbxSTTaxSummary.Controls.Add(this.lblTotalTax);
            this.gbxSTTaxSummary.Controls.Add(this.lblTaxableIncome);
            this.gbxSTTaxSummary.Controls.Add(this.lblAdjGrossIncome);
            this.gbxSTTaxSummary.Location = new System.Drawing.Point(98, 61);
            this.gbxSTTaxSummary.Name = "gbxSTTaxSummary";
            this.gbxSTTaxSummary.Size = new System.Drawing.Size(369, 131);
            this.gbxSTTaxSummary.TabIndex = 469;
            this.gbxSTTaxSummary.TabStop = false;
            // 
            // lblTaxVal
            // 
            this.lblTaxVal.BackColor = System.Drawing.Color.White;
            this.lblTaxVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxVal.Location = new System.Drawing.Point(258, 48);
            this.lblTaxVal.Margin = new System.Windows.Forms.Padding(0);
            this.lblTaxVal.Name = "lblTaxVal";
            this.lblTaxVal.Size = new System.Drawing.Size(107, 14);
            this.lblTaxVal.TabIndex = 409;
            this.lblTaxVal.Text = "$ 0";
            this.lblTaxVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTax
            // 
            this.lblTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTax.Location = new System.Drawing.Point(2, 48);
            this.lblTax.Name = "lblTax";
            this.lblTax.Size = new System.Drawing.Size(250, 14);
            this.lblTax.TabIndex = 408;
            this.lblTax.Text = "Tax ";
            this.lblTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRefundOverpaidVal
            // 
            this.lblRefundOverpaidVal.BackColor = System.Drawing.Color.White;
            this.lblRefundOverpaidVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundOverpaidVal.Location = new System.Drawing.Point(258, 108);
            this.lblRefundOverpaidVal.Name = "lblRefundOverpaidVal";
            this.lblRefundOverpaidVal.Size = new System.Drawing.Size(107, 14);
            this.lblRefundOverpaidVal.TabIndex = 407;
            this.lblRefundOverpaidVal.Text = "$ 0";
            this.lblRefundOverpaidVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalPaymentsVal
            // 
            this.lblTotalPaymentsVal.BackColor = System.Drawing.Color.White;
            this.lblTotalPaymentsVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalPaymentsVal.Location = new System.Drawing.Point(258, 88);
            this.lblTotalPaymentsVal.Name = "lblTotalPaymentsVal";
            this.lblTotalPaymentsVal.Size = new System.Drawing.Size(107, 14);
            this.lblTotalPaymentsVal.TabIndex = 406;
            this.lblTotalPaymentsVal.Text = "$ 0";
            this.lblTotalPaymentsVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalTaxVal
            // 
            this.lblTotalTaxVal.BackColor = System.Drawing.Color.White;
            this.lblTotalTaxVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalTaxVal.Location = new System.Drawing.Point(258, 68);
            this.lblTotalTaxVal.Margin = new System.Windows.Forms.Padding(0);
            this.lblTotalTaxVal.Name = "lblTotalTaxVal";
            this.lblTotalTaxVal.Size = new System.Drawing.Size(107, 14);
            this.lblTotalTaxVal.TabIndex = 405;
            this.lblTotalTaxVal.Text = "$ 0";
            this.lblTotalTaxVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxableIncomeVal
            // 
            this.lblTaxableIncomeVal.BackColor = System.Drawing.Color.White;
            this.lblTaxableIncomeVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableIncomeVal.Location = new System.Drawing.Point(258, 28);
            this.lblTaxableIncomeVal.Margin = new System.Windows.Forms.Padding(0);
            this.lblTaxableIncomeVal.Name = "lblTaxableIncomeVal";
            this.lblTaxableIncomeVal.Size = new System.Drawing.Size(107, 14);
            this.lblTaxableIncomeVal.TabIndex = 404;
            this.lblTaxableIncomeVal.Text = "$ 0";
            this.lblTaxableIncomeVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAdjGrossIncomeVal
            // 
            this.lblAdjGrossIncomeVal.BackColor = System.Drawing.Color.White;
            this.lblAdjGrossIncomeVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdjGrossIncomeVal.Location = new System.Drawing.Point(258, 8);
            this.lblAdjGrossIncomeVal.Margin = new System.Windows.Forms.Padding(0);
            this.lblAdjGrossIncomeVal.Name = "lblAdjGrossIncomeVal";
            this.lblAdjGrossIncomeVal.Size = new System.Drawing.Size(107, 14);
            this.lblAdjGrossIncomeVal.TabIndex = 403;
            this.lblAdjGrossIncomeVal.Text = "$ 0";
            this.lblAdjGrossIncomeVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRefundOverpaid
            // 
            this.lblRefundOverpaid.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRefundOverpaid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundOverpaid.Location = new System.Drawing.Point(2, 108);
            this.lblRefundOverpaid.Name = "lblRefundOverpaid";
            this.lblRefundOverpaid.Size = new System.Drawing.Size(250, 14);
            this.lblRefundOverpaid.TabIndex = 382;
            this.lblRefundOverpaid.Text = "OverPaid";
            this.lblRefundOverpaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalPayments
            // 
            this.lblTotalPayments.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalPayments.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalPayments.Location = new System.Drawing.Point(2, 88);
            this.lblTotalPayments.Name = "lblTotalPayments";
            this.lblTotalPayments.Size = new System.Drawing.Size(250, 14);
            this.lblTotalPayments.TabIndex = 381;
            this.lblTotalPayments.Text = "Total Payments";
            this.lblTotalPayments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalTax
            // 
            this.lblTotalTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalTax.Location = new System.Drawing.Point(2, 68);
            this.lblTotalTax.Name = "lblTotalTax";
            this.lblTotalTax.Size = new System.Drawing.Size(250, 14);
            this.lblTotalTax.TabIndex = 380;
            this.lblTotalTax.Text = "Total Tax ";
            this.lblTotalTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxableIncome
            // 
            this.lblTaxableIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxableIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableIncome.Location = new System.Drawing.Point(2, 28);
            this.lblTaxableIncome.Name = "lblTaxableIncome";
            this.lblTaxableIncome.Size = new System.Drawing.Size(250, 14);
            this.lblTaxableIncome.TabIndex = 379;
            this.lblTaxableIncome.Text = "Taxable Income";
            this.lblTaxableIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAdjGrossIncome
            // 
            this.lblAdjGrossIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAdjGrossIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdjGrossIncome.Location = new System.Drawing.Point(2, 8);
            this.lblAdjGrossIncome.Margin = new System.Windows.Forms.Padding(0);
            this.lblAdjGrossIncome.Name = "lblAdjGrossIncome";
            this.lblAdjGrossIncome.Size = new System.Drawing.Size(250, 14);
            this.lblAdjGrossIncome.TabIndex = 378;
            this.lblAdjGrossIncome.Text = "Adjusted Gross Income ";
            this.lblAdjGrossIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxSummaryInfoHR
            // 
            this.lblTaxSummaryInfoHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblTaxSummaryInfoHR.Location = new System.Drawing.Point(7, 25);
            this.lblTaxSummaryInfoHR.Name = "lblTaxSummaryInfoHR";
            this.lblTaxSummaryInfoHR.Size = new System.Drawing.Size(575, 1);
            this.lblTaxSummaryInfoHR.TabIndex = 468;
            // 
            // lblTaxSummaryInfoHead
            // 
            this.lblTaxSummaryInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxSummaryInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTaxSummaryInfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblTaxSummaryInfoHead.Name = "lblTaxSummaryInfoHead";
            this.lblTaxSummaryInfoHead.Size = new System.Drawing.Size(237, 14);
            this.lblTaxSummaryInfoHead.TabIndex = 467;
            this.lblTaxSummaryInfoHead.Text = "North Dakota State Tax Summary";
            this.lblTaxSummaryInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RENVENORTaxSummaryView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblDisplay);
            this.Controls.Add(this.gbxSTTaxSummary);
            this.Controls.Add(this.lblTaxSummaryInfoHR);
            this.Controls.Add(this.lblTaxSummaryInfoHead);
            this.Controls.Add(this.cmdClose);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "RENVENORTaxSummaryView";
            this.Size = new System.Drawing.Size(550, 350);
            this.gbxSTTaxSummary.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        private Infragistics.Win.Misc.UltraButton cmdClose;
        private System.Windows.Forms.Label lblDisplay;
        private System.Windows.Forms.GroupBox gbxSTTaxSummary;
        private System.Windows.Forms.Label lblTaxVal;
        private System.Windows.Forms.Label lblTax;
        private System.Windows.Forms.Label lblRefundOverpaidVal;
        private System.Windows.Forms.Label lblTotalPaymentsVal;
        private System.Windows.Forms.Label lblTotalTaxVal;
        private System.Windows.Forms.Label lblTaxableIncomeVal;
        private System.Windows.Forms.Label lblAdjGrossIncomeVal;
        private System.Windows.Forms.Label lblRefundOverpaid;
        private System.Windows.Forms.Label lblTotalPayments;
        private System.Windows.Forms.Label lblTotalTax;
        private System.Windows.Forms.Label lblTaxableIncome;
        private System.Windows.Forms.Label lblAdjGrossIncome;
        private System.Windows.Forms.Label lblTaxSummaryInfoHR;
        private System.Windows.Forms.Label lblTaxSummaryInfoHead;

        #region "Private Variables :"
        System.ComponentModel.IContainer components = null;
        #endregion

        }
    }
