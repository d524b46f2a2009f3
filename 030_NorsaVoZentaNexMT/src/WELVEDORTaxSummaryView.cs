/*
 * A Windows Forms control that, when constructed, reads the first row of mt_form2 through
 * XMLConnect.XMLQuery and lays it out as a tax summary with a primary column and an optional
 * spouse column. The constructor builds the controls, applies the theme, then parses a few columns
 * into rounded doubles with FormatAmount to make its choices. It shows the raw column text,
 * prefixed with "$", in the value labels. The filing status decides whether the spouse column is
 * shown, the sign of the taxes due picks the overpaid or owe row, and two combined amounts pick
 * the status message. Close disposes the host and then this control.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.MT
{
    /// <summary>
    /// Summary description for WELVEDORTaxSummaryView.
    /// </summary>
    public class WELVEDORTaxSummaryView : UserControl
    {
        #region Declarations

        #region Variables
        /// <summary>
        /// Only the exact, case-sensitive value "sep_combine" keeps the spouse column and fills its
        /// labels.
        /// </summary>
        string mt_filing_status;
        /// <summary>
        /// Rounded by FormatAmount; zero or below selects the overpaid row, above zero the owe row.
        /// </summary>
        double mt_taxes_due;
        double mt_elrevan_refund;
        double mt_taxes;
        double mt_taxes_sp;
        double mt_combine_at2;
        double mt_agjgross_income;
        double mt_agjgross_income_sp;
        double mt_elrevan_withheld;
        double mt_elrevan_withheld_sp;
        double mt_pay_estimated;
        double mt_estimated_pay2003;
        /// <summary>
        /// Compared with mt_combine_at2 to pick the status message.
        /// </summary>
        double mt_combine_elrevan;
        #endregion


		/// <summary>
		/// Its text is replaced after a row loads, and it is moved and narrowed with the group box
		/// when the spouse column is hidden.
		/// </summary>
		private System.Windows.Forms.Label lblStatusInfo;

        #endregion
		private System.Windows.Forms.Label lblGeneralInfoHR;
		private System.Windows.Forms.Label lblGeneralInfoHead;
		private System.Windows.Forms.GroupBox gbxStateTaxSummaryView;
		private System.Windows.Forms.Panel pnlSpouse;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label lblTotalAGIValSp;
		private System.Windows.Forms.Label lblElrevanOweValSp;
		private System.Windows.Forms.Label lblTaxCdtsValSp;
		private System.Windows.Forms.Label lblTotTaxValSp;
		private System.Windows.Forms.Label lblTaxValSp;
		private System.Windows.Forms.Label lblTotContributionValSp;
		private System.Windows.Forms.Label lblTotPaymentValSp;
		private System.Windows.Forms.Label lblTaxIncValSp;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label lblOverPaidValSp;
		private System.Windows.Forms.Label lblDescription;
		private System.Windows.Forms.Panel pnlPrimary;
		private System.Windows.Forms.Label lblPrimary;
		private System.Windows.Forms.Label lblTotalAGIVal;
		private System.Windows.Forms.Label lblElrevanOweVal;
		private System.Windows.Forms.Label lblTaxCdtsVal;
		private System.Windows.Forms.Label lblTotTaxVal;
		private System.Windows.Forms.Label lblTaxVal;
		private System.Windows.Forms.Label lblTotContributionVal;
		private System.Windows.Forms.Label lblTotPaymentVal;
		private System.Windows.Forms.Label lblTaxIncVal;
		private System.Windows.Forms.Label lblOverPaidVal;
		private System.Windows.Forms.Label lblTotContribution;
		private System.Windows.Forms.Label lblElrevanOwe;
		private System.Windows.Forms.Label lblOverPaid;
		private System.Windows.Forms.Label lblTaxInc;
		private System.Windows.Forms.Label lblTotalAGI;
		private System.Windows.Forms.Label lblTax;
		private System.Windows.Forms.Label lblTotalPayment;
		private System.Windows.Forms.Label lblTaxCredit;
		private System.Windows.Forms.Label lblTotTax;
		private Infragistics.Win.Misc.UltraButton cmdClose;
		private System.ComponentModel.IContainer components;

        #region Constructors

        /// <summary>
        /// Constructor.
        /// </summary>
        public WELVEDORTaxSummaryView()
        {
            
            // Must run first, because every label, panel and button used below is null until it is
            // created here.
            InitializeComponent();
			ApplyTheme();
                                    
            //Get State Calculation
            System.Data.DataTable dt;
            string strQuery;
            strQuery = "select " +
                "mt_elrevan_refund," +
                "mt_taxes_due," +
                "mt_tot_contribution," +
                "mt_tot_contribution_sp," +
                "mt_pay_estimated," +
                "mt_taxable_income39," +
                "mt_taxable_income39_sp," +
                "mt_agjgross_income," +
                "mt_agjgross_income_sp," +
                "mt_credt_forma_sp," +
                "mt_credt_forma," +
                "mt_federal_income, " +
                "mt_federal_income_sp," +
                "mt_taxes," +
                "mt_taxes_sp," +
                "mt_total_line54," +
                "mt_total_line54_sp," +
                "mt_elrevan_withheld," +
                "mt_elrevan_withheld_sp," +
                "mt_combine_at2," +
                "mt_filing_status," +
                "mt_estimated_pay2003," +
                "mt_combine_elrevan," +
                "routing_nbr," +
                "account_type," +
                "account_nbr," +
                "pay_credit_ind" +
                " from mt_form2";
            // Only row 0 of the result is read; any further rows are ignored.
            dt = NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);

			// With no rows, the designer defaults stay: every value reads "$ 0", the spouse panel
			// stays visible, and the status reads "That means you OWE TAX".
			if(dt.Rows.Count>0)
			{
                // A DBNull field converts to an empty string, which FormatAmount turns into 0.
                mt_elrevan_refund = FormatAmount(dt.Rows[0]["mt_elrevan_refund"].ToString());
                mt_taxes_due = FormatAmount(dt.Rows[0]["mt_taxes_due"].ToString());
                mt_pay_estimated = FormatAmount(dt.Rows[0]["mt_pay_estimated"].ToString());
                mt_agjgross_income = FormatAmount(dt.Rows[0]["mt_agjgross_income"].ToString());
                mt_agjgross_income_sp = FormatAmount(dt.Rows[0]["mt_agjgross_income_sp"].ToString());
                mt_taxes = FormatAmount(dt.Rows[0]["mt_taxes"].ToString());
                mt_taxes_sp = FormatAmount(dt.Rows[0]["mt_taxes_sp"].ToString());
                mt_elrevan_withheld = FormatAmount(dt.Rows[0]["mt_elrevan_withheld"].ToString());
                mt_elrevan_withheld_sp = FormatAmount(dt.Rows[0]["mt_elrevan_withheld_sp"].ToString());
                mt_combine_at2 = FormatAmount(dt.Rows[0]["mt_combine_at2"].ToString());
                mt_filing_status = dt.Rows[0]["mt_filing_status"].ToString();
                mt_estimated_pay2003 = FormatAmount(dt.Rows[0]["mt_estimated_pay2003"].ToString());
                mt_combine_elrevan = FormatAmount(dt.Rows[0]["mt_combine_elrevan"].ToString());

                // The group box shrinks from 420 wide at x 88 to 310 wide at x 140. The spouse
                // panel sits at x 316 inside it, so it falls outside the narrowed box as well as
                // being hidden.
                if (mt_filing_status != "sep_combine")
                {
                    pnlSpouse.Visible = false;

                    gbxStateTaxSummaryView.Location = new Point(140, 29);
                    gbxStateTaxSummaryView.Size = new System.Drawing.Size(310, gbxStateTaxSummaryView.Size.Height);

                    lblStatusInfo.Location = new Point(140, 224);
                    lblStatusInfo.Size = new System.Drawing.Size(310, lblStatusInfo.Height);
                }

                // The labels show the column text as stored, not the rounded doubles. So "1234.56"
                // shows as "$1234.56", and an empty field shows as just "$".
                lblTotalAGIVal.Text = "$" + dt.Rows[0]["mt_federal_income"].ToString();
                lblTaxIncVal.Text = "$" + dt.Rows[0]["mt_taxable_income39"].ToString();
                lblTaxVal.Text = "$" + dt.Rows[0]["mt_taxes"].ToString();
                lblTaxCdtsVal.Text = "$" + dt.Rows[0]["mt_credt_forma"].ToString();
                lblTotContributionVal.Text = "$" + dt.Rows[0]["mt_tot_contribution"].ToString();
                lblTotPaymentVal.Text = "$" + dt.Rows[0]["mt_total_line54"].ToString();

                if (mt_filing_status == "sep_combine")
                {
                    lblTotalAGIValSp.Text = "$" + dt.Rows[0]["mt_federal_income_sp"].ToString();
                    lblTaxIncValSp.Text = "$" + dt.Rows[0]["mt_taxable_income39_sp"].ToString();
                    lblTaxValSp.Text = "$" + dt.Rows[0]["mt_taxes_sp"].ToString();
                    lblTaxCdtsValSp.Text = "$" + dt.Rows[0]["mt_credt_forma_sp"].ToString();
                    lblTotContributionValSp.Text = "$" + dt.Rows[0]["mt_tot_contribution_sp"].ToString();
                    lblTotPaymentValSp.Text = "$" + dt.Rows[0]["mt_total_line54_sp"].ToString();
                    // In sep_combine mode the combined total is shown once, in the spouse column,
                    // and the primary total cell is blanked.
                    lblTotTaxValSp.Text = "$" + dt.Rows[0]["mt_combine_at2"].ToString();
                    lblTotTaxVal.Text = "  ";
                }
                else
                    lblTotTaxVal.Text = "$" + dt.Rows[0]["mt_combine_at2"].ToString();

                // The rounding in FormatAmount decides edge cases. "0.4" and "0.5" both round to 0
                // and choose the overpaid row, while "0.6" rounds to 1 and chooses the owe row.
                // The two label pairs share one position, so only one pair is visible at a time.
                if (mt_taxes_due <= 0)
                {
                    lblOverPaid.Visible = true;
                    lblOverPaidVal.Visible = true;

                    lblElrevanOwe.Visible = false;
                    lblElrevanOweVal.Visible = false;

                    if (mt_filing_status == "sep_combine")
                    {
                        lblOverPaidValSp.Visible = true;
                        lblElrevanOweValSp.Visible = false;
                    }
                    lblOverPaidVal.Text = "$" + dt.Rows[0]["mt_elrevan_refund"].ToString();
                }
                else
                {
                    lblOverPaid.Visible = false;
                    lblOverPaidVal.Visible = false;

                    lblElrevanOwe.Visible = true;
                    lblElrevanOweVal.Visible = true;

                    if (mt_filing_status == "sep_combine")
                    {
                        lblOverPaidValSp.Visible = false;
                        lblElrevanOweValSp.Visible = true;
                    }
                    lblElrevanOweVal.Text = "$" + dt.Rows[0]["mt_taxes_due"].ToString();
                }


                // Decided apart from the taxes-due check above. Equal amounts, such as 500 and
                // 500, give the owe message.
                if (mt_combine_elrevan > mt_combine_at2)
                {
                    lblStatusInfo.Text = "That Means You are Due a Refund";
                }
                else
                {
                    lblStatusInfo.Text = "That means you owe the State of Montana";
                }

			} //	if(dt.Rows.Count>0)

            // Attached whether or not a row was found, so the control can always be closed.
            cmdClose.Click += new EventHandler(cmdClose_Click);
        }
        #endregion

        #region Public Methods
        public double FormatAmount(string strAmountVal)
        {
            double dblAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = Convert.ToDouble(strAmountVal);
                dblAmount = System.Math.Round(dblAmount, 0);
            }
            return dblAmount;
        }
        #endregion

        #region Private Methods
        private void cmdClose_Click(object sender, EventArgs e)
        {
            // Needs a non-null Parent; without one this throws before the control itself is
            // disposed.
            Parent.Dispose();
            this.Dispose();
        }
		public void ApplyTheme()
		{
			// Any theme name other than exactly "DEFAULT" recolors the header text and the Close
			// button's second gradient color.
			if(NorsaVo.TalviRel.PribeNia.CurrentThemeColor!="DEFAULT")
			{
				lblGeneralInfoHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.cmdClose.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
			}
        }
        #endregion


        #region Dispose
        // Clean up any resources being used.
        protected override void Dispose( bool disposing )
        {

            // Managed components are released only on an explicit Dispose. The null check covers a
            // container that was never created.
            if( disposing )
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }

            base.Dispose( disposing );
        }
        #endregion

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			this.lblStatusInfo = new System.Windows.Forms.Label();
			this.lblGeneralInfoHR = new System.Windows.Forms.Label();
			this.lblGeneralInfoHead = new System.Windows.Forms.Label();
			this.gbxStateTaxSummaryView = new System.Windows.Forms.GroupBox();
			this.pnlSpouse = new System.Windows.Forms.Panel();
			this.label1 = new System.Windows.Forms.Label();
			this.lblTotalAGIValSp = new System.Windows.Forms.Label();
			this.lblElrevanOweValSp = new System.Windows.Forms.Label();
			this.lblTaxCdtsValSp = new System.Windows.Forms.Label();
			this.lblTotTaxValSp = new System.Windows.Forms.Label();
			this.lblTaxValSp = new System.Windows.Forms.Label();
			this.lblTotContributionValSp = new System.Windows.Forms.Label();
			this.lblTotPaymentValSp = new System.Windows.Forms.Label();
			this.lblTaxIncValSp = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.lblOverPaidValSp = new System.Windows.Forms.Label();
			this.lblDescription = new System.Windows.Forms.Label();
			this.pnlPrimary = new System.Windows.Forms.Panel();
			this.lblPrimary = new System.Windows.Forms.Label();
			this.lblTotalAGIVal = new System.Windows.Forms.Label();
			this.lblElrevanOweVal = new System.Windows.Forms.Label();
			this.lblTaxCdtsVal = new System.Windows.Forms.Label();
			this.lblTotTaxVal = new System.Windows.Forms.Label();
			this.lblTaxVal = new System.Windows.Forms.Label();
			this.lblTotContributionVal = new System.Windows.Forms.Label();
			this.lblTotPaymentVal = new System.Windows.Forms.Label();
			this.lblTaxIncVal = new System.Windows.Forms.Label();
			this.lblOverPaidVal = new System.Windows.Forms.Label();
			this.lblTotContribution = new System.Windows.Forms.Label();
			this.lblElrevanOwe = new System.Windows.Forms.Label();
			this.lblOverPaid = new System.Windows.Forms.Label();
			this.lblTaxInc = new System.Windows.Forms.Label();
			this.lblTotalAGI = new System.Windows.Forms.Label();
			this.lblTax = new System.Windows.Forms.Label();
			this.lblTotalPayment = new System.Windows.Forms.Label();
			this.lblTaxCredit = new System.Windows.Forms.Label();
			this.lblTotTax = new System.Windows.Forms.Label();
			this.cmdClose = new Infragistics.Win.Misc.UltraButton();
			this.gbxStateTaxSummaryView.SuspendLayout();
			this.pnlSpouse.SuspendLayout();
			this.pnlPrimary.SuspendLayout();
			this.SuspendLayout();
			// 
			// lblStatusInfo
			// 
			this.lblStatusInfo.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblStatusInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblStatusInfo.ForeColor = System.Drawing.Color.Red;
			this.lblStatusInfo.Location = new System.Drawing.Point(88, 224);
			this.lblStatusInfo.Name = "lblStatusInfo";
			this.lblStatusInfo.Size = new System.Drawing.Size(420, 40);
			this.lblStatusInfo.TabIndex = 399;
			this.lblStatusInfo.Text = "That means you OWE TAX";
			this.lblStatusInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblGeneralInfoHR
			// 
			this.lblGeneralInfoHR.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(100)), ((System.Byte)(100)), ((System.Byte)(100)));
			this.lblGeneralInfoHR.Location = new System.Drawing.Point(7, 25);
			this.lblGeneralInfoHR.Name = "lblGeneralInfoHR";
			this.lblGeneralInfoHR.Size = new System.Drawing.Size(530, 1);
			this.lblGeneralInfoHR.TabIndex = 398;
			// 
			// lblGeneralInfoHead
			// 
			this.lblGeneralInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblGeneralInfoHead.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lblGeneralInfoHead.Location = new System.Drawing.Point(5, 5);
			this.lblGeneralInfoHead.Name = "lblGeneralInfoHead";
			this.lblGeneralInfoHead.Size = new System.Drawing.Size(237, 14);
			this.lblGeneralInfoHead.TabIndex = 397;
			this.lblGeneralInfoHead.Text = "MT State Tax Summary View";
			this.lblGeneralInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// gbxStateTaxSummaryView
			// 
			this.gbxStateTaxSummaryView.Controls.Add(this.pnlSpouse);
			this.gbxStateTaxSummaryView.Controls.Add(this.lblDescription);
			this.gbxStateTaxSummaryView.Controls.Add(this.pnlPrimary);
			this.gbxStateTaxSummaryView.Controls.Add(this.lblTotContribution);
			this.gbxStateTaxSummaryView.Controls.Add(this.lblElrevanOwe);
			this.gbxStateTaxSummaryView.Controls.Add(this.lblOverPaid);
			this.gbxStateTaxSummaryView.Controls.Add(this.lblTaxInc);
			this.gbxStateTaxSummaryView.Controls.Add(this.lblTotalAGI);
			this.gbxStateTaxSummaryView.Controls.Add(this.lblTax);
			this.gbxStateTaxSummaryView.Controls.Add(this.lblTotalPayment);
			this.gbxStateTaxSummaryView.Controls.Add(this.lblTaxCredit);
			this.gbxStateTaxSummaryView.Controls.Add(this.lblTotTax);
			this.gbxStateTaxSummaryView.Location = new System.Drawing.Point(88, 28);
			this.gbxStateTaxSummaryView.Name = "gbxStateTaxSummaryView";
			this.gbxStateTaxSummaryView.Size = new System.Drawing.Size(420, 193);
			this.gbxStateTaxSummaryView.TabIndex = 400;
			this.gbxStateTaxSummaryView.TabStop = false;
			// 
			// pnlSpouse
			// 
			this.pnlSpouse.Controls.Add(this.label1);
			this.pnlSpouse.Controls.Add(this.lblTotalAGIValSp);
			this.pnlSpouse.Controls.Add(this.lblElrevanOweValSp);
			this.pnlSpouse.Controls.Add(this.lblTaxCdtsValSp);
			this.pnlSpouse.Controls.Add(this.lblTotTaxValSp);
			this.pnlSpouse.Controls.Add(this.lblTaxValSp);
			this.pnlSpouse.Controls.Add(this.lblTotContributionValSp);
			this.pnlSpouse.Controls.Add(this.lblTotPaymentValSp);
			this.pnlSpouse.Controls.Add(this.lblTaxIncValSp);
			this.pnlSpouse.Controls.Add(this.label10);
			this.pnlSpouse.Controls.Add(this.lblOverPaidValSp);
			this.pnlSpouse.Location = new System.Drawing.Point(316, 10);
			this.pnlSpouse.Name = "pnlSpouse";
			this.pnlSpouse.Size = new System.Drawing.Size(98, 181);
			this.pnlSpouse.TabIndex = 377;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label1.Location = new System.Drawing.Point(3, 4);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(92, 14);
			this.label1.TabIndex = 372;
			this.label1.Text = "Spouse";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblTotalAGIValSp
			// 
			this.lblTotalAGIValSp.BackColor = System.Drawing.Color.White;
			this.lblTotalAGIValSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblTotalAGIValSp.Location = new System.Drawing.Point(18, 24);
			this.lblTotalAGIValSp.Name = "lblTotalAGIValSp";
			this.lblTotalAGIValSp.Size = new System.Drawing.Size(73, 14);
			this.lblTotalAGIValSp.TabIndex = 364;
			this.lblTotalAGIValSp.Text = "$ 0";
			this.lblTotalAGIValSp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblElrevanOweValSp
			// 
			this.lblElrevanOweValSp.BackColor = System.Drawing.Color.White;
			this.lblElrevanOweValSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblElrevanOweValSp.Location = new System.Drawing.Point(18, 164);
			this.lblElrevanOweValSp.Name = "lblElrevanOweValSp";
			this.lblElrevanOweValSp.Size = new System.Drawing.Size(73, 14);
			this.lblElrevanOweValSp.TabIndex = 362;
			this.lblElrevanOweValSp.Text = "$ 0";
			this.lblElrevanOweValSp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblTaxCdtsValSp
			// 
			this.lblTaxCdtsValSp.BackColor = System.Drawing.Color.White;
			this.lblTaxCdtsValSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblTaxCdtsValSp.Location = new System.Drawing.Point(18, 84);
			this.lblTaxCdtsValSp.Name = "lblTaxCdtsValSp";
			this.lblTaxCdtsValSp.Size = new System.Drawing.Size(73, 14);
			this.lblTaxCdtsValSp.TabIndex = 358;
			this.lblTaxCdtsValSp.Text = "$ 0";
			this.lblTaxCdtsValSp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblTotTaxValSp
			// 
			this.lblTotTaxValSp.BackColor = System.Drawing.Color.White;
			this.lblTotTaxValSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblTotTaxValSp.Location = new System.Drawing.Point(18, 124);
			this.lblTotTaxValSp.Name = "lblTotTaxValSp";
			this.lblTotTaxValSp.Size = new System.Drawing.Size(73, 14);
			this.lblTotTaxValSp.TabIndex = 360;
			this.lblTotTaxValSp.Text = "$ 0";
			this.lblTotTaxValSp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblTaxValSp
			// 
			this.lblTaxValSp.BackColor = System.Drawing.Color.White;
			this.lblTaxValSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblTaxValSp.Location = new System.Drawing.Point(18, 64);
			this.lblTaxValSp.Name = "lblTaxValSp";
			this.lblTaxValSp.Size = new System.Drawing.Size(73, 14);
			this.lblTaxValSp.TabIndex = 356;
			this.lblTaxValSp.Text = "$ 0";
			this.lblTaxValSp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblTotContributionValSp
			// 
			this.lblTotContributionValSp.BackColor = System.Drawing.Color.White;
			this.lblTotContributionValSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblTotContributionValSp.Location = new System.Drawing.Point(18, 104);
			this.lblTotContributionValSp.Name = "lblTotContributionValSp";
			this.lblTotContributionValSp.Size = new System.Drawing.Size(73, 14);
			this.lblTotContributionValSp.TabIndex = 374;
			this.lblTotContributionValSp.Text = "$ 0";
			this.lblTotContributionValSp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblTotPaymentValSp
			// 
			this.lblTotPaymentValSp.BackColor = System.Drawing.Color.White;
			this.lblTotPaymentValSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblTotPaymentValSp.Location = new System.Drawing.Point(18, 144);
			this.lblTotPaymentValSp.Name = "lblTotPaymentValSp";
			this.lblTotPaymentValSp.Size = new System.Drawing.Size(73, 14);
			this.lblTotPaymentValSp.TabIndex = 362;
			this.lblTotPaymentValSp.Text = "$ 0";
			this.lblTotPaymentValSp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblTaxIncValSp
			// 
			this.lblTaxIncValSp.BackColor = System.Drawing.Color.White;
			this.lblTaxIncValSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblTaxIncValSp.Location = new System.Drawing.Point(18, 44);
			this.lblTaxIncValSp.Name = "lblTaxIncValSp";
			this.lblTaxIncValSp.Size = new System.Drawing.Size(73, 14);
			this.lblTaxIncValSp.TabIndex = 354;
			this.lblTaxIncValSp.Text = "$ 0";
			this.lblTaxIncValSp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label10
			// 
			this.label10.BackColor = System.Drawing.Color.White;
			this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label10.Location = new System.Drawing.Point(18, 164);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(73, 14);
			this.label10.TabIndex = 368;
			this.label10.Text = "$ 0";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblOverPaidValSp
			// 
			this.lblOverPaidValSp.BackColor = System.Drawing.Color.White;
			this.lblOverPaidValSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblOverPaidValSp.Location = new System.Drawing.Point(18, 164);
			this.lblOverPaidValSp.Name = "lblOverPaidValSp";
			this.lblOverPaidValSp.Size = new System.Drawing.Size(73, 14);
			this.lblOverPaidValSp.TabIndex = 397;
			this.lblOverPaidValSp.Text = "$ 0";
			this.lblOverPaidValSp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblDescription
			// 
			this.lblDescription.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblDescription.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblDescription.Location = new System.Drawing.Point(2, 14);
			this.lblDescription.Name = "lblDescription";
			this.lblDescription.Size = new System.Drawing.Size(200, 14);
			this.lblDescription.TabIndex = 376;
			this.lblDescription.Text = "Description";
			this.lblDescription.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pnlPrimary
			// 
			this.pnlPrimary.Controls.Add(this.lblPrimary);
			this.pnlPrimary.Controls.Add(this.lblTotalAGIVal);
			this.pnlPrimary.Controls.Add(this.lblElrevanOweVal);
			this.pnlPrimary.Controls.Add(this.lblTaxCdtsVal);
			this.pnlPrimary.Controls.Add(this.lblTotTaxVal);
			this.pnlPrimary.Controls.Add(this.lblTaxVal);
			this.pnlPrimary.Controls.Add(this.lblTotContributionVal);
			this.pnlPrimary.Controls.Add(this.lblTotPaymentVal);
			this.pnlPrimary.Controls.Add(this.lblTaxIncVal);
			this.pnlPrimary.Controls.Add(this.lblOverPaidVal);
			this.pnlPrimary.Location = new System.Drawing.Point(208, 10);
			this.pnlPrimary.Name = "pnlPrimary";
			this.pnlPrimary.Size = new System.Drawing.Size(98, 181);
			this.pnlPrimary.TabIndex = 375;
			// 
			// lblPrimary
			// 
			this.lblPrimary.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblPrimary.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblPrimary.Location = new System.Drawing.Point(3, 4);
			this.lblPrimary.Name = "lblPrimary";
			this.lblPrimary.Size = new System.Drawing.Size(92, 14);
			this.lblPrimary.TabIndex = 372;
			this.lblPrimary.Text = "Primary";
			this.lblPrimary.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblTotalAGIVal
			// 
			this.lblTotalAGIVal.BackColor = System.Drawing.Color.White;
			this.lblTotalAGIVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblTotalAGIVal.Location = new System.Drawing.Point(18, 24);
			this.lblTotalAGIVal.Name = "lblTotalAGIVal";
			this.lblTotalAGIVal.Size = new System.Drawing.Size(73, 14);
			this.lblTotalAGIVal.TabIndex = 364;
			this.lblTotalAGIVal.Text = "$ 0";
			this.lblTotalAGIVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblElrevanOweVal
			// 
			this.lblElrevanOweVal.BackColor = System.Drawing.Color.White;
			this.lblElrevanOweVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblElrevanOweVal.Location = new System.Drawing.Point(18, 164);
			this.lblElrevanOweVal.Name = "lblElrevanOweVal";
			this.lblElrevanOweVal.Size = new System.Drawing.Size(73, 14);
			this.lblElrevanOweVal.TabIndex = 362;
			this.lblElrevanOweVal.Text = "$ 0";
			this.lblElrevanOweVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblTaxCdtsVal
			// 
			this.lblTaxCdtsVal.BackColor = System.Drawing.Color.White;
			this.lblTaxCdtsVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblTaxCdtsVal.Location = new System.Drawing.Point(18, 84);
			this.lblTaxCdtsVal.Name = "lblTaxCdtsVal";
			this.lblTaxCdtsVal.Size = new System.Drawing.Size(73, 14);
			this.lblTaxCdtsVal.TabIndex = 358;
			this.lblTaxCdtsVal.Text = "$ 0";
			this.lblTaxCdtsVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblTotTaxVal
			// 
			this.lblTotTaxVal.BackColor = System.Drawing.Color.White;
			this.lblTotTaxVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblTotTaxVal.Location = new System.Drawing.Point(18, 124);
			this.lblTotTaxVal.Name = "lblTotTaxVal";
			this.lblTotTaxVal.Size = new System.Drawing.Size(73, 14);
			this.lblTotTaxVal.TabIndex = 360;
			this.lblTotTaxVal.Text = "$ 0";
			this.lblTotTaxVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblTaxVal
			// 
			this.lblTaxVal.BackColor = System.Drawing.Color.White;
			this.lblTaxVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblTaxVal.Location = new System.Drawing.Point(18, 64);
			this.lblTaxVal.Name = "lblTaxVal";
			this.lblTaxVal.Size = new System.Drawing.Size(73, 14);
			this.lblTaxVal.TabIndex = 356;
			this.lblTaxVal.Text = "$ 0";
			this.lblTaxVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblTotContributionVal
			// 
			this.lblTotContributionVal.BackColor = System.Drawing.Color.White;
			this.lblTotContributionVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblTotContributionVal.Location = new System.Drawing.Point(18, 104);
			this.lblTotContributionVal.Name = "lblTotContributionVal";
			this.lblTotContributionVal.Size = new System.Drawing.Size(73, 14);
			this.lblTotContributionVal.TabIndex = 374;
			this.lblTotContributionVal.Text = "$ 0";
			this.lblTotContributionVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblTotPaymentVal
			// 
			this.lblTotPaymentVal.BackColor = System.Drawing.Color.White;
			this.lblTotPaymentVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblTotPaymentVal.Location = new System.Drawing.Point(18, 144);
			this.lblTotPaymentVal.Name = "lblTotPaymentVal";
			this.lblTotPaymentVal.Size = new System.Drawing.Size(73, 14);
			this.lblTotPaymentVal.TabIndex = 362;
			this.lblTotPaymentVal.Text = "$ 0";
			this.lblTotPaymentVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblTaxIncVal
			// 
			this.lblTaxIncVal.BackColor = System.Drawing.Color.White;
			this.lblTaxIncVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblTaxIncVal.Location = new System.Drawing.Point(18, 44);
			this.lblTaxIncVal.Name = "lblTaxIncVal";
			this.lblTaxIncVal.Size = new System.Drawing.Size(73, 14);
			this.lblTaxIncVal.TabIndex = 354;
			this.lblTaxIncVal.Text = "$ 0";
			this.lblTaxIncVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblOverPaidVal
			// 
			this.lblOverPaidVal.BackColor = System.Drawing.Color.White;
			this.lblOverPaidVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblOverPaidVal.Location = new System.Drawing.Point(18, 164);
			this.lblOverPaidVal.Name = "lblOverPaidVal";
			this.lblOverPaidVal.Size = new System.Drawing.Size(73, 14);
			this.lblOverPaidVal.TabIndex = 368;
			this.lblOverPaidVal.Text = "$ 0";
			this.lblOverPaidVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblTotContribution
			// 
			this.lblTotContribution.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTotContribution.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblTotContribution.Location = new System.Drawing.Point(2, 114);
			this.lblTotContribution.Name = "lblTotContribution";
			this.lblTotContribution.Size = new System.Drawing.Size(200, 14);
			this.lblTotContribution.TabIndex = 373;
			this.lblTotContribution.Text = "Contributions";
			this.lblTotContribution.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblElrevanOwe
			// 
			this.lblElrevanOwe.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblElrevanOwe.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblElrevanOwe.Location = new System.Drawing.Point(2, 174);
			this.lblElrevanOwe.Name = "lblElrevanOwe";
			this.lblElrevanOwe.Size = new System.Drawing.Size(200, 14);
			this.lblElrevanOwe.TabIndex = 361;
			this.lblElrevanOwe.Text = "Amount You Owe";
			this.lblElrevanOwe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblOverPaid
			// 
			this.lblOverPaid.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblOverPaid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblOverPaid.Location = new System.Drawing.Point(2, 174);
			this.lblOverPaid.Name = "lblOverPaid";
			this.lblOverPaid.Size = new System.Drawing.Size(200, 14);
			this.lblOverPaid.TabIndex = 367;
			this.lblOverPaid.Text = "Amount Overpaid";
			this.lblOverPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTaxInc
			// 
			this.lblTaxInc.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTaxInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblTaxInc.Location = new System.Drawing.Point(2, 54);
			this.lblTaxInc.Name = "lblTaxInc";
			this.lblTaxInc.Size = new System.Drawing.Size(200, 14);
			this.lblTaxInc.TabIndex = 353;
			this.lblTaxInc.Text = "Taxable Income";
			this.lblTaxInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTotalAGI
			// 
			this.lblTotalAGI.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTotalAGI.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblTotalAGI.Location = new System.Drawing.Point(2, 34);
			this.lblTotalAGI.Name = "lblTotalAGI";
			this.lblTotalAGI.Size = new System.Drawing.Size(200, 14);
			this.lblTotalAGI.TabIndex = 363;
			this.lblTotalAGI.Text = "Adjusted Gross Income";
			this.lblTotalAGI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTax
			// 
			this.lblTax.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblTax.Location = new System.Drawing.Point(2, 74);
			this.lblTax.Name = "lblTax";
			this.lblTax.Size = new System.Drawing.Size(200, 14);
			this.lblTax.TabIndex = 355;
			this.lblTax.Text = "Tax";
			this.lblTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTotalPayment
			// 
			this.lblTotalPayment.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTotalPayment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblTotalPayment.Location = new System.Drawing.Point(2, 154);
			this.lblTotalPayment.Name = "lblTotalPayment";
			this.lblTotalPayment.Size = new System.Drawing.Size(200, 14);
			this.lblTotalPayment.TabIndex = 361;
			this.lblTotalPayment.Text = "Total Payments";
			this.lblTotalPayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTaxCredit
			// 
			this.lblTaxCredit.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTaxCredit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblTaxCredit.Location = new System.Drawing.Point(2, 94);
			this.lblTaxCredit.Name = "lblTaxCredit";
			this.lblTaxCredit.Size = new System.Drawing.Size(200, 14);
			this.lblTaxCredit.TabIndex = 357;
			this.lblTaxCredit.Text = "Tax Credits";
			this.lblTaxCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTotTax
			// 
			this.lblTotTax.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTotTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblTotTax.Location = new System.Drawing.Point(2, 134);
			this.lblTotTax.Name = "lblTotTax";
			this.lblTotTax.Size = new System.Drawing.Size(200, 14);
			this.lblTotTax.TabIndex = 359;
			this.lblTotTax.Text = "Total Tax";
			this.lblTotTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cmdClose
			// 
			appearance1.AlphaLevel = ((short)(193));
			appearance1.BackColor = System.Drawing.Color.GhostWhite;
			appearance1.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
			appearance1.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(243)), ((System.Byte)(243)), ((System.Byte)(243)));
			appearance1.ForeColor = System.Drawing.Color.Black;
			this.cmdClose.Appearance = appearance1;
			this.cmdClose.BackColor = System.Drawing.Color.Transparent;
			this.cmdClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cmdClose.Location = new System.Drawing.Point(472, 313);
			this.cmdClose.Name = "cmdClose";
			this.cmdClose.Size = new System.Drawing.Size(65, 25);
			this.cmdClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdClose.TabIndex = 401;
			this.cmdClose.Text = "Close";
			// 
			// WELVEDORTaxSummaryView
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.cmdClose);
			this.Controls.Add(this.lblStatusInfo);
			this.Controls.Add(this.lblGeneralInfoHR);
			this.Controls.Add(this.lblGeneralInfoHead);
			this.Controls.Add(this.gbxStateTaxSummaryView);
			this.ForeColor = System.Drawing.Color.Black;
			this.Name = "WELVEDORTaxSummaryView";
			this.Size = new System.Drawing.Size(550, 350);
			this.gbxStateTaxSummaryView.ResumeLayout(false);
			this.pnlSpouse.ResumeLayout(false);
			this.pnlPrimary.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
