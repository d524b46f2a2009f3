/*
 * Shows a state tax return summary in a WinForms user control. The constructor reads a status code
 * from table id_43, then queries either id_40 or id_43 and writes the amounts into dollar-prefixed
 * value labels. LoadControls uses the same status to restack the label rows in 20-pixel steps and
 * resize the group box. Finally the due and overpaid amounts set the result caption and message.
 * Query errors go to BraneNo.JALVOTIXStoreException instead of propagating.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;

using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;

namespace NorsaVo.ZentaNex.ID
{
    public class MELTEZATaxSummaryView : UserControl
    {
        /// <summary>
        /// Holds the status query's result until the branch query replaces it.
        /// </summary>
        private DataTable dtResData;
        private UltraButton cmdClose;
        private Label lblHR1;
        private Label lblNCTaxSummary;
        private GroupBox gbxStateTaxSummaryView;
        private Label lblTotalAGI;
        private Label lblIdAdjIncomeb;
        private Label lblTaxVal;
        private Label lblTotalTaxVal;
        private Label lblRefundVal;
        private Label lblIdAdjIncomebVal;
        private Label lblTax;
        private Label lblTotPayment;
        private Label lblTaxCdts;
        private Label lblTotalTax;
        private Label lblTaxableIncVal;
        private Label lblTotalAGIVal;
        private Label lblRefund;
        private Label lblTotPaymentVal;
        private Label lblTaxableInc;
        private Label lblTaxCdtsVal;
        private Label lblDisplay;
        /// <summary>
        /// id_total_due and id_elrevan_overpaid decide the caption and message after loading. They
        /// stay 0 when a query throws or returns no rows, which yields the neither-owe-nor-refund
        /// message.
        /// </summary>
        public double id_elrevan_refund = 0, id_adj_income = 0, id_taxable_income = 0, id_tax_amount = 0, id_tot_credits = 0, id_tot_paymentscredit = 0, id_total_due = 0, id_elrevan_overpaid = 0, id_adj_incomeA = 0, id_adj_incomeB = 0;

        /// <summary>
        /// resstatus must be filled before LoadControls runs, because LoadControls compares it with
        /// "43" to pick the layout.
        /// </summary>
        private string strSqlQuery = "", resstatus = "";
        private System.ComponentModel.IContainer components = null;

        #region Constructor
        public MELTEZATaxSummaryView()
        {
            InitializeComponent();
            ApplyTheme();

            // These globals are read in the catch block below to tag any logged exception with
            // this control and region.
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrieve";
            try
            {
                // Rows[0] throws when id_43 has no rows. The catch then leaves resstatus empty, so
                // LoadControls uses the single-income layout.
                dtResData = XMLConnect.XMLQuery("select resstatus from id_43");
                resstatus = dtResData.Rows[0]["resstatus"].ToString();
                // Only "40" reads id_40. Every other value reads id_43, but LoadControls shows the
                // income B row only for exactly "43".
                if (resstatus == "40")
                {
                    strSqlQuery = "select id_tot_adjgrossincome,id_taxable_income,id_tax_amount,id_tot_credits,id_tot_taxdonation,id_tot_paymentscredit";
                    strSqlQuery = strSqlQuery + ",id_total_due,id_elrevan_overpaid from id_40";
                    dtResData = XMLConnect.XMLQuery(strSqlQuery);
                    if (dtResData.Rows.Count > 0)
                    {
                        lblTotalAGIVal.Text = "$" + dtResData.Rows[0]["id_tot_adjgrossincome"].ToString();
                        lblTaxableIncVal.Text = "$" + dtResData.Rows[0]["id_taxable_income"].ToString();
                        lblTaxVal.Text = "$" + dtResData.Rows[0]["id_tax_amount"].ToString();
                        lblTaxCdtsVal.Text = "$" + dtResData.Rows[0]["id_tot_credits"].ToString();
                        lblTotalTaxVal.Text = "$" + dtResData.Rows[0]["id_tot_taxdonation"].ToString();
                        lblTotPaymentVal.Text = "$" + dtResData.Rows[0]["id_tot_paymentscredit"].ToString();
                        // FormatAmount turns the column text into a number for the sign tests,
                        // while the labels keep the raw column text.
                        id_total_due = BraneNo.FormatAmount(dtResData.Rows[0]["id_total_due"].ToString());
                        id_elrevan_overpaid = BraneNo.FormatAmount(dtResData.Rows[0]["id_elrevan_overpaid"].ToString());
                        // When both amounts are positive, the due amount fills the value label and
                        // the overpaid amount is not shown.
                        if (id_total_due > 0)
                            lblRefundVal.Text = "$" + dtResData.Rows[0]["id_total_due"].ToString();
                        else if (id_elrevan_overpaid > 0)
                            lblRefundVal.Text = "$" + dtResData.Rows[0]["id_elrevan_overpaid"].ToString();
                    }
                }
                else
                {
                    strSqlQuery = "select id_43totadjincomeA,id_43totadjincomeB,id_43taxableincome,id_43tax,id_43line56,id_43tottaxdonations";
                    strSqlQuery = strSqlQuery + ",id_43totalpayment,id_43totaldue,id_43overpaid from id_43";
                    dtResData = XMLConnect.XMLQuery(strSqlQuery);
                    if (dtResData.Rows.Count > 0)
                    {
                        lblTotalAGIVal.Text = "$" + dtResData.Rows[0]["id_43totadjincomeA"].ToString();
                        lblIdAdjIncomebVal.Text = "$" + dtResData.Rows[0]["id_43totadjincomeB"].ToString();
                        lblTaxableIncVal.Text = "$" + dtResData.Rows[0]["id_43taxableincome"].ToString();
                        lblTaxVal.Text = "$" + dtResData.Rows[0]["id_43tax"].ToString();
                        // Credits are derived rather than read. For example, id_43tax 1200 and
                        // id_43line56 900 give 300, shown as "$300".
                        id_tot_credits = BraneNo.FormatAmount(dtResData.Rows[0]["id_43tax"].ToString()) - BraneNo.FormatAmount(dtResData.Rows[0]["id_43line56"].ToString());
                        lblTaxCdtsVal.Text = "$" + id_tot_credits.ToString();
                        lblTotalTaxVal.Text = "$" + dtResData.Rows[0]["id_43tottaxdonations"].ToString();
                        lblTotPaymentVal.Text = "$" + dtResData.Rows[0]["id_43totalpayment"].ToString();
                        id_total_due = BraneNo.FormatAmount(dtResData.Rows[0]["id_43totaldue"].ToString());
                        id_elrevan_overpaid = BraneNo.FormatAmount(dtResData.Rows[0]["id_43overpaid"].ToString());
                        if (id_total_due > 0)
                            lblRefundVal.Text = "$" + dtResData.Rows[0]["id_43totaldue"].ToString();
                        else if (id_elrevan_overpaid > 0)
                            lblRefundVal.Text = "$" + dtResData.Rows[0]["id_43overpaid"].ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // Runs after the queries because the layout depends on resstatus.
            LoadControls();

            // The three checks run in sequence and each can overwrite lblDisplay. If both amounts
            // are positive, the owe message and caption win because they come last. If neither is
            // positive, lblRefund keeps its designer text "OverPaid".
            if (id_elrevan_overpaid == 0 && id_total_due == 0)
            {
                lblDisplay.Text = "That Means That You Neither Owe (Or) Have A Refund";
            }
            if (id_elrevan_overpaid > 0)
            {
                lblRefund.Text = "Overpaid";
                lblDisplay.Text = "That Means You Are Due a Refund From The State of Idaho";
            }
            if (id_total_due > 0)
            {
                lblDisplay.Text = "That Means You Owe To The State of Idaho";
                lblRefund.Text = "Amount You Owe";
            }
            
            // The handler is attached only after all loading, so Close works even when the queries
            // failed.
            cmdClose.Click += new EventHandler(cmdClose_Click);
        }
        #endregion

        #region Event Triggers

        /// <summary>
        /// Parent must be non-null, so the view has to be hosted inside another control before
        /// Close is clicked.
        /// </summary>
        private void cmdClose_Click(object sender, EventArgs e)
        {
            Parent.Dispose();
            Dispose();
        }
        #endregion

        #region Load controls
        public void LoadControls()
        {
            // Row 1 (adjusted income) stays at the designer's y=9, so stacking starts at 29. With
            // "43" the rows land at 29, 49, 69, 89, 109, 129 and 149 in a box 170 high. Otherwise
            // the income B row is hidden and the rest shift up to 29 through 129 in a box 150
            // high.
            int i1Loc = 29;
            if (resstatus == "43")
            {

                lblTotalAGI.Text = "Adjusted Gross Income A";
                lblIdAdjIncomeb.Visible = true;
                lblIdAdjIncomebVal.Visible = true;

                gbxStateTaxSummaryView.Size = new System.Drawing.Size(357, 170);
                gbxStateTaxSummaryView.Location = new System.Drawing.Point(111, 38);
                
                lblIdAdjIncomeb.Location = new System.Drawing.Point(lblIdAdjIncomeb.Location.X, i1Loc);
                lblIdAdjIncomebVal.Location = new System.Drawing.Point(lblIdAdjIncomebVal.Location.X, i1Loc);
                i1Loc += 20;

            }
            else
            {
               
                lblTotalAGI.Text = "Adjusted Gross Income";
                lblIdAdjIncomeb.Visible = false;
                lblIdAdjIncomebVal.Visible = false;

                gbxStateTaxSummaryView.Size = new System.Drawing.Size(357, 150);
                gbxStateTaxSummaryView.Location = new System.Drawing.Point(111, 38);
            }

            lblTaxableInc.Location = new System.Drawing.Point(lblTaxableInc.Location.X, i1Loc);
            lblTaxableIncVal.Location = new System.Drawing.Point(lblTaxableIncVal.Location.X, i1Loc);
            i1Loc += 20;

            lblTax.Location = new System.Drawing.Point(lblTax.Location.X, i1Loc);
            lblTaxVal.Location = new System.Drawing.Point(lblTaxVal.Location.X, i1Loc);
            i1Loc += 20;

            lblTaxCdts.Location = new System.Drawing.Point(lblTaxCdts.Location.X, i1Loc);
            lblTaxCdtsVal.Location = new System.Drawing.Point(lblTaxCdtsVal.Location.X, i1Loc);
            i1Loc += 20;

            lblTotalTax.Location = new System.Drawing.Point(lblTotalTax.Location.X, i1Loc);
            lblTotalTaxVal.Location = new System.Drawing.Point(lblTotalTaxVal.Location.X, i1Loc);
            i1Loc += 20;

            lblTotPayment.Location = new System.Drawing.Point(lblTotPayment.Location.X, i1Loc);
            lblTotPaymentVal.Location = new System.Drawing.Point(lblTotPaymentVal.Location.X, i1Loc);
            i1Loc += 20;

            lblRefund.Location = new System.Drawing.Point(lblRefund.Location.X, i1Loc);
            lblRefundVal.Location = new System.Drawing.Point(lblRefundVal.Location.X, i1Loc);
            i1Loc += 20;

            // Places the message 3 pixels below the box: 38 + 170 + 3 = 211 with the income B row,
            // or 38 + 150 + 3 = 191 without it.
            lblDisplay.Location = new System.Drawing.Point(lblDisplay.Location.X, gbxStateTaxSummaryView.Location.Y + gbxStateTaxSummaryView.Size.Height + 3);
        }
        #endregion

        #region ConTrollers
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolors the Close button's gradient end and the
            // title text.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdClose.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblNCTaxSummary.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        /// <summary>
        /// Disposes the designer's component container only on explicit disposal, then lets the
        /// base class release the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Sets the designer layout. For the rows below the first, LoadControls later overwrites
        /// these y positions and the group box size.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.cmdClose = new UltraButton();
            this.lblHR1 = new Label();
            this.lblNCTaxSummary = new Label();
            this.gbxStateTaxSummaryView = new GroupBox();
            this.lblTotalAGI = new Label();
            this.lblIdAdjIncomeb = new Label();
            this.lblTaxVal = new Label();
            this.lblTotalTaxVal = new Label();
            this.lblRefundVal = new Label();
            this.lblIdAdjIncomebVal = new Label();
            this.lblTax = new Label();
            this.lblTotPayment = new Label();
            this.lblTaxCdts = new Label();
            this.lblTotalTax = new Label();
            this.lblTaxableIncVal = new Label();
            this.lblTotalAGIVal = new Label();
            this.lblRefund = new Label();
            this.lblTotPaymentVal = new Label();
            this.lblTaxableInc = new Label();
            this.lblTaxCdtsVal = new Label();
            this.lblDisplay = new Label();
            this.gbxStateTaxSummaryView.SuspendLayout();
            this.SuspendLayout();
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
            this.cmdClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdClose.Location = new System.Drawing.Point(472, 313);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.Size = new System.Drawing.Size(65, 25);
            this.cmdClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdClose.TabIndex = 151;
            this.cmdClose.Text = "Close";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(530, 1);
            this.lblHR1.TabIndex = 368;
            // 
            // lblNCTaxSummary
            // 
            this.lblNCTaxSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNCTaxSummary.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblNCTaxSummary.Location = new System.Drawing.Point(5, 5);
            this.lblNCTaxSummary.Name = "lblNCTaxSummary";
            this.lblNCTaxSummary.Size = new System.Drawing.Size(248, 14);
            this.lblNCTaxSummary.TabIndex = 367;
            this.lblNCTaxSummary.Text = "ID State Tax Summary";
            this.lblNCTaxSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxStateTaxSummaryView
            // 
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTotalAGI);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblIdAdjIncomeb);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTaxVal);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTotalTaxVal);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblRefundVal);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblIdAdjIncomebVal);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTax);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTotPayment);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTaxCdts);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTotalTax);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTaxableIncVal);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTotalAGIVal);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblRefund);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTotPaymentVal);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTaxableInc);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTaxCdtsVal);
            this.gbxStateTaxSummaryView.Location = new System.Drawing.Point(111, 38);
            this.gbxStateTaxSummaryView.Name = "gbxStateTaxSummaryView";
            this.gbxStateTaxSummaryView.Size = new System.Drawing.Size(357, 170);
            this.gbxStateTaxSummaryView.TabIndex = 542;
            this.gbxStateTaxSummaryView.TabStop = false;
            // 
            // lblTotalAGI
            // 
            this.lblTotalAGI.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalAGI.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalAGI.Location = new System.Drawing.Point(2, 9);
            this.lblTotalAGI.Name = "lblTotalAGI";
            this.lblTotalAGI.Size = new System.Drawing.Size(250, 14);
            this.lblTotalAGI.TabIndex = 536;
            this.lblTotalAGI.Text = "Adjusted Gross Income";
            this.lblTotalAGI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIdAdjIncomeb
            // 
            this.lblIdAdjIncomeb.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIdAdjIncomeb.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdAdjIncomeb.Location = new System.Drawing.Point(2, 29);
            this.lblIdAdjIncomeb.Name = "lblIdAdjIncomeb";
            this.lblIdAdjIncomeb.Size = new System.Drawing.Size(250, 14);
            this.lblIdAdjIncomeb.TabIndex = 538;
            this.lblIdAdjIncomeb.Text = "Adjusted Gross Income B";
            this.lblIdAdjIncomeb.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxVal
            // 
            this.lblTaxVal.BackColor = System.Drawing.Color.White;
            this.lblTaxVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxVal.Location = new System.Drawing.Point(282, 69);
            this.lblTaxVal.Name = "lblTaxVal";
            this.lblTaxVal.Size = new System.Drawing.Size(73, 14);
            this.lblTaxVal.TabIndex = 527;
            this.lblTaxVal.Text = "$ 0";
            this.lblTaxVal.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblTotalTaxVal
            // 
            this.lblTotalTaxVal.BackColor = System.Drawing.Color.White;
            this.lblTotalTaxVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalTaxVal.Location = new System.Drawing.Point(282, 109);
            this.lblTotalTaxVal.Name = "lblTotalTaxVal";
            this.lblTotalTaxVal.Size = new System.Drawing.Size(73, 14);
            this.lblTotalTaxVal.TabIndex = 531;
            this.lblTotalTaxVal.Text = "$ 0";
            this.lblTotalTaxVal.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblRefundVal
            // 
            this.lblRefundVal.BackColor = System.Drawing.Color.White;
            this.lblRefundVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundVal.Location = new System.Drawing.Point(282, 149);
            this.lblRefundVal.Name = "lblRefundVal";
            this.lblRefundVal.Size = new System.Drawing.Size(73, 14);
            this.lblRefundVal.TabIndex = 535;
            this.lblRefundVal.Text = "$ 0";
            this.lblRefundVal.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblIdAdjIncomebVal
            // 
            this.lblIdAdjIncomebVal.BackColor = System.Drawing.Color.White;
            this.lblIdAdjIncomebVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdAdjIncomebVal.Location = new System.Drawing.Point(282, 29);
            this.lblIdAdjIncomebVal.Name = "lblIdAdjIncomebVal";
            this.lblIdAdjIncomebVal.Size = new System.Drawing.Size(73, 14);
            this.lblIdAdjIncomebVal.TabIndex = 539;
            this.lblIdAdjIncomebVal.Text = "$ 0";
            this.lblIdAdjIncomebVal.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblTax
            // 
            this.lblTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTax.Location = new System.Drawing.Point(2, 69);
            this.lblTax.Name = "lblTax";
            this.lblTax.Size = new System.Drawing.Size(250, 14);
            this.lblTax.TabIndex = 526;
            this.lblTax.Text = "Tax";
            this.lblTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotPayment
            // 
            this.lblTotPayment.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotPayment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotPayment.Location = new System.Drawing.Point(2, 129);
            this.lblTotPayment.Name = "lblTotPayment";
            this.lblTotPayment.Size = new System.Drawing.Size(250, 14);
            this.lblTotPayment.TabIndex = 532;
            this.lblTotPayment.Text = "Total Payments";
            this.lblTotPayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxCdts
            // 
            this.lblTaxCdts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxCdts.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxCdts.Location = new System.Drawing.Point(2, 89);
            this.lblTaxCdts.Name = "lblTaxCdts";
            this.lblTaxCdts.Size = new System.Drawing.Size(250, 14);
            this.lblTaxCdts.TabIndex = 528;
            this.lblTaxCdts.Text = "Total Credits";
            this.lblTaxCdts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalTax
            // 
            this.lblTotalTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalTax.Location = new System.Drawing.Point(2, 109);
            this.lblTotalTax.Name = "lblTotalTax";
            this.lblTotalTax.Size = new System.Drawing.Size(250, 14);
            this.lblTotalTax.TabIndex = 530;
            this.lblTotalTax.Text = "Total Tax";
            this.lblTotalTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxableIncVal
            // 
            this.lblTaxableIncVal.BackColor = System.Drawing.Color.White;
            this.lblTaxableIncVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableIncVal.Location = new System.Drawing.Point(282, 49);
            this.lblTaxableIncVal.Name = "lblTaxableIncVal";
            this.lblTaxableIncVal.Size = new System.Drawing.Size(73, 14);
            this.lblTaxableIncVal.TabIndex = 525;
            this.lblTaxableIncVal.Text = "$ 0";
            this.lblTaxableIncVal.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblTotalAGIVal
            // 
            this.lblTotalAGIVal.BackColor = System.Drawing.Color.White;
            this.lblTotalAGIVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalAGIVal.Location = new System.Drawing.Point(282, 9);
            this.lblTotalAGIVal.Name = "lblTotalAGIVal";
            this.lblTotalAGIVal.Size = new System.Drawing.Size(73, 14);
            this.lblTotalAGIVal.TabIndex = 537;
            this.lblTotalAGIVal.Text = "$ 0";
            this.lblTotalAGIVal.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblRefund
            // 
            this.lblRefund.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRefund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefund.Location = new System.Drawing.Point(2, 149);
            this.lblRefund.Name = "lblRefund";
            this.lblRefund.Size = new System.Drawing.Size(250, 14);
            this.lblRefund.TabIndex = 534;
            this.lblRefund.Text = "OverPaid";
            this.lblRefund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotPaymentVal
            // 
            this.lblTotPaymentVal.BackColor = System.Drawing.Color.White;
            this.lblTotPaymentVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotPaymentVal.Location = new System.Drawing.Point(282, 129);
            this.lblTotPaymentVal.Name = "lblTotPaymentVal";
            this.lblTotPaymentVal.Size = new System.Drawing.Size(73, 14);
            this.lblTotPaymentVal.TabIndex = 533;
            this.lblTotPaymentVal.Text = "$ 0";
            this.lblTotPaymentVal.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblTaxableInc
            // 
            this.lblTaxableInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxableInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableInc.Location = new System.Drawing.Point(2, 49);
            this.lblTaxableInc.Name = "lblTaxableInc";
            this.lblTaxableInc.Size = new System.Drawing.Size(250, 14);
            this.lblTaxableInc.TabIndex = 524;
            this.lblTaxableInc.Text = "Taxable Income";
            this.lblTaxableInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxCdtsVal
            // 
            this.lblTaxCdtsVal.BackColor = System.Drawing.Color.White;
            this.lblTaxCdtsVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxCdtsVal.Location = new System.Drawing.Point(282, 89);
            this.lblTaxCdtsVal.Name = "lblTaxCdtsVal";
            this.lblTaxCdtsVal.Size = new System.Drawing.Size(73, 14);
            this.lblTaxCdtsVal.TabIndex = 529;
            this.lblTaxCdtsVal.Text = "$ 0";
            this.lblTaxCdtsVal.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblDisplay
            // 
            this.lblDisplay.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDisplay.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDisplay.ForeColor = System.Drawing.Color.Red;
            this.lblDisplay.Location = new System.Drawing.Point(75, 211);
            this.lblDisplay.Name = "lblDisplay";
            this.lblDisplay.Size = new System.Drawing.Size(446, 14);
            this.lblDisplay.TabIndex = 540;
            this.lblDisplay.Text = "That That Means You Are Due a Refund From The State of Idaho";
            this.lblDisplay.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MELTEZATaxSummaryView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblDisplay);
            this.Controls.Add(this.gbxStateTaxSummaryView);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblNCTaxSummary);
            this.Controls.Add(this.cmdClose);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "MELTEZATaxSummaryView";
            this.Size = new System.Drawing.Size(550, 350);
            this.gbxStateTaxSummaryView.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
