/*
 * A user control that, when constructed, reads the first row of the ks_40 query through
 * XMLConnect.XMLQuery and fills a Kansas tax summary from it. The upper rows show the column text
 * as stored, with a "$" in front. The amount owed, the contributions, the overpayment and the
 * refund go through FormatAmount, which rounds them to whole numbers. The rounded amount owed
 * decides which pair of labels shows the contributions total, and the rounded overpayment picks
 * the status message.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Linq;

using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.KS
{
	public class OLTSTKSTaxSummaryView : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// These fields hold values already rounded by FormatAmount, so every sum and test below
		/// works on whole numbers.
		/// </summary>
		private double ks_tax_due;
		private double ch_chk_off;
		private double sr_meals_cnt;
		private double br_can_res;
		private double mil_emr_rlf;
		private double ks_home_town_hero_fnd;
		private double ks_creative_arts_fund;
		/// <summary>
		/// This total adds the six contributions after each is rounded, so two contributions of 1.4
		/// give 1 + 1 = 2, not the 3 that rounding 2.8 would give.
		/// </summary>
		private double ks_tot_contributions;
		private double ks_refund;

		private double ks_overpaid;

		private System.ComponentModel.IContainer components;
		private Infragistics.Win.Misc.UltraButton cmdClose;
		private System.Windows.Forms.GroupBox gbxStateTaxSummaryView;
		private System.Windows.Forms.Panel pnlElrevanOwe;
		private System.Windows.Forms.Label lblElrevanOwe;
		private System.Windows.Forms.Label lblElrevanOweVal;
		private System.Windows.Forms.Label lblTotContribution;
		private System.Windows.Forms.Label lblTotContributionVal;
		private System.Windows.Forms.Label lblTotCont;
		private System.Windows.Forms.Label lblTotContVal;
		private System.Windows.Forms.Label lblOverPaid;
		private System.Windows.Forms.Label lblTotalDedu;
		private System.Windows.Forms.Label lblOverPaidVal;
		private System.Windows.Forms.Label lblTotalDeduVal;
		private System.Windows.Forms.Label lblTotalAGIVal;
		private System.Windows.Forms.Label lblTaxInc;
		private System.Windows.Forms.Label lblTotalAGI;
		private System.Windows.Forms.Label lblTaxIncVal;
		private System.Windows.Forms.Label lblTotPaymentVal;
		private System.Windows.Forms.Label lblTax;
		private System.Windows.Forms.Label lblTotalPayment;
		private System.Windows.Forms.Label lblTaxVal;
		private System.Windows.Forms.Label lblBalanceTaxVal;
		private System.Windows.Forms.Label lblTaxCredit;
		private System.Windows.Forms.Label lblBalanceTax;
		private System.Windows.Forms.Label lblTaxCdtsVal;
		private System.Windows.Forms.Label lblStatusInfo;
		private System.Windows.Forms.Label lblGeneralInfoHR;
		private System.Windows.Forms.Label lblGeneralInfoHead;
		

		public OLTSTKSTaxSummaryView()
		{
			// InitializeComponent must run first, because ApplyTheme and the label assignments
			// below use the controls it creates.
			InitializeComponent();
			ApplyTheme();

			DataTable ds40;
			ds40 = NorsaVo.TalviRel.XMLConnect.XMLQuery("select "+
				"ks_adj_grs,tot_dedu,tax_inc,tax,tot_tax_crd,balance1,tot_refund_crd,"+				
				"elrevan_owe,ch_chk_off,sr_meals_cnt,br_can_res,"+
				"mil_emr_rlf,ks_home_town_hero_fnd,ks_creative_arts_fund,overpay,refund,"+
				"ks_refund_owe_type_ind"+
				" from ks_40" );


			// With no rows, every value label keeps its designer text "$ 0", the status keeps its
			// designer text and pnlElrevanOwe stays visible.
			if (ds40.Rows.Count > 0) 
			{
				// These rows are shown unrounded, exactly as the column text reads.
				lblTotalAGIVal.Text = "$" + ds40.Rows[0]["ks_adj_grs"].ToString();
				lblTotalDeduVal.Text = "$" +ds40.Rows[0]["tot_dedu"].ToString();
				lblTaxIncVal.Text = "$" + ds40.Rows[0]["tax_inc"].ToString();
				lblTaxVal.Text = "$" + ds40.Rows[0]["tax"].ToString();
				lblTaxCdtsVal.Text = "$" + ds40.Rows[0]["tot_tax_crd"].ToString();
				lblBalanceTaxVal.Text = "$" + ds40.Rows[0]["balance1"].ToString();
				lblTotPaymentVal.Text = "$" + ds40.Rows[0]["tot_refund_crd"].ToString();

				

				ks_tax_due = FormatAmount(ds40.Rows[0]["elrevan_owe"].ToString());
				ch_chk_off = FormatAmount(ds40.Rows[0]["ch_chk_off"].ToString());
				sr_meals_cnt = FormatAmount(ds40.Rows[0]["sr_meals_cnt"].ToString());
				br_can_res = FormatAmount(ds40.Rows[0]["br_can_res"].ToString());
				mil_emr_rlf = FormatAmount(ds40.Rows[0]["mil_emr_rlf"].ToString());
				ks_home_town_hero_fnd = FormatAmount(ds40.Rows[0]["ks_home_town_hero_fnd"].ToString());
				ks_creative_arts_fund = FormatAmount(ds40.Rows[0]["ks_creative_arts_fund"].ToString());

				ks_overpaid = FormatAmount(ds40.Rows[0]["overpay"].ToString());
				ks_tot_contributions = ch_chk_off +  sr_meals_cnt + br_can_res + mil_emr_rlf + ks_home_town_hero_fnd+ks_creative_arts_fund;
				ks_refund = FormatAmount(ds40.Rows[0]["refund"].ToString());

				// This tests the rounded amount owed, so an elrevan_owe of 0.4 counts as nothing owed
				// and hides the owe panel.
				if (ks_tax_due == 0)
				{
					// The panel sits in the group box over the same area as the overpaid and
					// second contributions rows, and it comes first in the Controls order, so it
					// draws over them. Hiding it uncovers those rows, and showing it covers them.
					pnlElrevanOwe.Visible = false;

					lblOverPaidVal.Text = "$" + ds40.Rows[0]["overpay"].ToString();
					lblTotContVal.Text = "$" +ks_tot_contributions.ToString();
				}
				else
				{
					pnlElrevanOwe.Visible = true;

					lblTotContributionVal.Text = "$" +ks_tot_contributions.ToString();
					lblElrevanOweVal.Text = "$" +ds40.Rows[0]["elrevan_owe"].ToString();
				}
							
				// An overpayment that rounds to zero or below, such as 0.3, shows the owe message
				// even when the amount owed is also zero.
				if (ks_overpaid > 0)
				{
					lblStatusInfo.Text = "That Means You are Due a Refund";
				}
                else
                {
                    lblStatusInfo.Text = "That Means You Owe Tax";
                }
			}

			// The handler is attached after loading, so Close works whether or not a row was
			// found.
			this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
		}


		/// <summary>
		/// Empty or whitespace text gives 0, which also covers DBNull columns, since their ToString
		/// is empty. Other text is parsed with the current culture and rounded to even, so 2.5
		/// becomes 2 and 3.5 becomes 4. Text that is not a number throws FormatException.
		/// </summary>
		public double FormatAmount(string strAmountVal)
		{
			double dblAmountVal = 0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				dblAmountVal = Convert.ToDouble(strAmountVal);
				dblAmountVal = Math.Round(dblAmountVal);
			}
			return dblAmountVal;
		}

		private void cmdClose_Click(object sender, System.EventArgs e)
		{
            // The hosting parent is disposed first, which also disposes its child controls, and
            // then this control itself.
            this.Parent.Dispose();
            this.Dispose();
		}

		
		public void ApplyTheme()
		{
			// Every theme except "DEFAULT" replaces the designer's button gradient colour and
			// heading colour with PribeNia.FromArgb_88_18_80.
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				cmdClose.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				this.lblGeneralInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
			}
			
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.cmdClose = new Infragistics.Win.Misc.UltraButton();
            this.gbxStateTaxSummaryView = new System.Windows.Forms.GroupBox();
            this.pnlElrevanOwe = new System.Windows.Forms.Panel();
            this.lblElrevanOwe = new System.Windows.Forms.Label();
            this.lblElrevanOweVal = new System.Windows.Forms.Label();
            this.lblTotContribution = new System.Windows.Forms.Label();
            this.lblTotContributionVal = new System.Windows.Forms.Label();
            this.lblTotCont = new System.Windows.Forms.Label();
            this.lblTotContVal = new System.Windows.Forms.Label();
            this.lblOverPaid = new System.Windows.Forms.Label();
            this.lblTotalDedu = new System.Windows.Forms.Label();
            this.lblOverPaidVal = new System.Windows.Forms.Label();
            this.lblTotalDeduVal = new System.Windows.Forms.Label();
            this.lblTotalAGIVal = new System.Windows.Forms.Label();
            this.lblTaxInc = new System.Windows.Forms.Label();
            this.lblTotalAGI = new System.Windows.Forms.Label();
            this.lblTaxIncVal = new System.Windows.Forms.Label();
            this.lblTotPaymentVal = new System.Windows.Forms.Label();
            this.lblTax = new System.Windows.Forms.Label();
            this.lblTotalPayment = new System.Windows.Forms.Label();
            this.lblTaxVal = new System.Windows.Forms.Label();
            this.lblBalanceTaxVal = new System.Windows.Forms.Label();
            this.lblTaxCredit = new System.Windows.Forms.Label();
            this.lblBalanceTax = new System.Windows.Forms.Label();
            this.lblTaxCdtsVal = new System.Windows.Forms.Label();
            this.lblStatusInfo = new System.Windows.Forms.Label();
            this.lblGeneralInfoHR = new System.Windows.Forms.Label();
            this.lblGeneralInfoHead = new System.Windows.Forms.Label();
            this.gbxStateTaxSummaryView.SuspendLayout();
            this.pnlElrevanOwe.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmdClose
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.GhostWhite;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdClose.Appearance = appearance1;
            this.cmdClose.BackColor = System.Drawing.Color.Transparent;
            this.cmdClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdClose.Location = new System.Drawing.Point(472, 313);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.Size = new System.Drawing.Size(65, 25);
            this.cmdClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdClose.TabIndex = 1;
            this.cmdClose.Text = "Close";
            // 
            // gbxStateTaxSummaryView
            // 
            this.gbxStateTaxSummaryView.Controls.Add(this.pnlElrevanOwe);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTotCont);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTotContVal);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblOverPaid);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTotalDedu);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblOverPaidVal);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTotalDeduVal);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTotalAGIVal);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTaxInc);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTotalAGI);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTaxIncVal);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTotPaymentVal);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTax);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTotalPayment);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTaxVal);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblBalanceTaxVal);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTaxCredit);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblBalanceTax);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTaxCdtsVal);
            this.gbxStateTaxSummaryView.Location = new System.Drawing.Point(100, 37);
            this.gbxStateTaxSummaryView.Name = "gbxStateTaxSummaryView";
            this.gbxStateTaxSummaryView.Size = new System.Drawing.Size(358, 194);
            this.gbxStateTaxSummaryView.TabIndex = 372;
            this.gbxStateTaxSummaryView.TabStop = false;
            // 
            // pnlElrevanOwe
            // 
            this.pnlElrevanOwe.Controls.Add(this.lblElrevanOwe);
            this.pnlElrevanOwe.Controls.Add(this.lblElrevanOweVal);
            this.pnlElrevanOwe.Controls.Add(this.lblTotContribution);
            this.pnlElrevanOwe.Controls.Add(this.lblTotContributionVal);
            this.pnlElrevanOwe.Location = new System.Drawing.Point(1, 144);
            this.pnlElrevanOwe.Name = "pnlElrevanOwe";
            this.pnlElrevanOwe.Size = new System.Drawing.Size(354, 46);
            this.pnlElrevanOwe.TabIndex = 372;
            // 
            // lblElrevanOwe
            // 
            this.lblElrevanOwe.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElrevanOwe.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanOwe.Location = new System.Drawing.Point(3, 25);
            this.lblElrevanOwe.Name = "lblElrevanOwe";
            this.lblElrevanOwe.Size = new System.Drawing.Size(247, 14);
            this.lblElrevanOwe.TabIndex = 361;
            this.lblElrevanOwe.Text = "Amount You Owe";
            this.lblElrevanOwe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblElrevanOweVal
            // 
            this.lblElrevanOweVal.BackColor = System.Drawing.Color.White;
            this.lblElrevanOweVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanOweVal.Location = new System.Drawing.Point(280, 25);
            this.lblElrevanOweVal.Name = "lblElrevanOweVal";
            this.lblElrevanOweVal.Size = new System.Drawing.Size(73, 14);
            this.lblElrevanOweVal.TabIndex = 362;
            this.lblElrevanOweVal.Text = "$ 0";
            this.lblElrevanOweVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotContribution
            // 
            this.lblTotContribution.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotContribution.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotContribution.Location = new System.Drawing.Point(3, 5);
            this.lblTotContribution.Name = "lblTotContribution";
            this.lblTotContribution.Size = new System.Drawing.Size(247, 14);
            this.lblTotContribution.TabIndex = 365;
            this.lblTotContribution.Text = "Total Contributions";
            this.lblTotContribution.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotContributionVal
            // 
            this.lblTotContributionVal.BackColor = System.Drawing.Color.White;
            this.lblTotContributionVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotContributionVal.Location = new System.Drawing.Point(280, 5);
            this.lblTotContributionVal.Name = "lblTotContributionVal";
            this.lblTotContributionVal.Size = new System.Drawing.Size(73, 14);
            this.lblTotContributionVal.TabIndex = 366;
            this.lblTotContributionVal.Text = "$ 0";
            this.lblTotContributionVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotCont
            // 
            this.lblTotCont.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotCont.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotCont.Location = new System.Drawing.Point(4, 168);
            this.lblTotCont.Name = "lblTotCont";
            this.lblTotCont.Size = new System.Drawing.Size(247, 14);
            this.lblTotCont.TabIndex = 367;
            this.lblTotCont.Text = "Total Contributions";
            this.lblTotCont.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotContVal
            // 
            this.lblTotContVal.BackColor = System.Drawing.Color.White;
            this.lblTotContVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotContVal.Location = new System.Drawing.Point(281, 168);
            this.lblTotContVal.Name = "lblTotContVal";
            this.lblTotContVal.Size = new System.Drawing.Size(73, 14);
            this.lblTotContVal.TabIndex = 368;
            this.lblTotContVal.Text = "$ 0";
            this.lblTotContVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOverPaid
            // 
            this.lblOverPaid.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOverPaid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOverPaid.Location = new System.Drawing.Point(2, 147);
            this.lblOverPaid.Name = "lblOverPaid";
            this.lblOverPaid.Size = new System.Drawing.Size(250, 14);
            this.lblOverPaid.TabIndex = 367;
            this.lblOverPaid.Text = "Amount Overpaid";
            this.lblOverPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalDedu
            // 
            this.lblTotalDedu.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalDedu.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalDedu.Location = new System.Drawing.Point(2, 27);
            this.lblTotalDedu.Name = "lblTotalDedu";
            this.lblTotalDedu.Size = new System.Drawing.Size(250, 14);
            this.lblTotalDedu.TabIndex = 347;
            this.lblTotalDedu.Text = "Total Deduction";
            this.lblTotalDedu.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOverPaidVal
            // 
            this.lblOverPaidVal.BackColor = System.Drawing.Color.White;
            this.lblOverPaidVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOverPaidVal.Location = new System.Drawing.Point(282, 147);
            this.lblOverPaidVal.Name = "lblOverPaidVal";
            this.lblOverPaidVal.Size = new System.Drawing.Size(73, 14);
            this.lblOverPaidVal.TabIndex = 368;
            this.lblOverPaidVal.Text = "$ 0";
            this.lblOverPaidVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalDeduVal
            // 
            this.lblTotalDeduVal.BackColor = System.Drawing.Color.White;
            this.lblTotalDeduVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalDeduVal.Location = new System.Drawing.Point(282, 27);
            this.lblTotalDeduVal.Name = "lblTotalDeduVal";
            this.lblTotalDeduVal.Size = new System.Drawing.Size(73, 14);
            this.lblTotalDeduVal.TabIndex = 348;
            this.lblTotalDeduVal.Text = "$ 0";
            this.lblTotalDeduVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalAGIVal
            // 
            this.lblTotalAGIVal.BackColor = System.Drawing.Color.White;
            this.lblTotalAGIVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalAGIVal.Location = new System.Drawing.Point(282, 7);
            this.lblTotalAGIVal.Name = "lblTotalAGIVal";
            this.lblTotalAGIVal.Size = new System.Drawing.Size(73, 14);
            this.lblTotalAGIVal.TabIndex = 364;
            this.lblTotalAGIVal.Text = "$ 0";
            this.lblTotalAGIVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxInc
            // 
            this.lblTaxInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxInc.Location = new System.Drawing.Point(2, 47);
            this.lblTaxInc.Name = "lblTaxInc";
            this.lblTaxInc.Size = new System.Drawing.Size(250, 14);
            this.lblTaxInc.TabIndex = 353;
            this.lblTaxInc.Text = "Taxable Income";
            this.lblTaxInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalAGI
            // 
            this.lblTotalAGI.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalAGI.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalAGI.Location = new System.Drawing.Point(2, 7);
            this.lblTotalAGI.Name = "lblTotalAGI";
            this.lblTotalAGI.Size = new System.Drawing.Size(250, 14);
            this.lblTotalAGI.TabIndex = 363;
            this.lblTotalAGI.Text = "Adjusted Gross Income";
            this.lblTotalAGI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxIncVal
            // 
            this.lblTaxIncVal.BackColor = System.Drawing.Color.White;
            this.lblTaxIncVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxIncVal.Location = new System.Drawing.Point(282, 47);
            this.lblTaxIncVal.Name = "lblTaxIncVal";
            this.lblTaxIncVal.Size = new System.Drawing.Size(73, 14);
            this.lblTaxIncVal.TabIndex = 354;
            this.lblTaxIncVal.Text = "$ 0";
            this.lblTaxIncVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotPaymentVal
            // 
            this.lblTotPaymentVal.BackColor = System.Drawing.Color.White;
            this.lblTotPaymentVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotPaymentVal.Location = new System.Drawing.Point(282, 127);
            this.lblTotPaymentVal.Name = "lblTotPaymentVal";
            this.lblTotPaymentVal.Size = new System.Drawing.Size(73, 14);
            this.lblTotPaymentVal.TabIndex = 362;
            this.lblTotPaymentVal.Text = "$ 0";
            this.lblTotPaymentVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTax
            // 
            this.lblTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTax.Location = new System.Drawing.Point(2, 67);
            this.lblTax.Name = "lblTax";
            this.lblTax.Size = new System.Drawing.Size(250, 14);
            this.lblTax.TabIndex = 355;
            this.lblTax.Text = "State Tax";
            this.lblTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalPayment
            // 
            this.lblTotalPayment.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalPayment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalPayment.Location = new System.Drawing.Point(2, 127);
            this.lblTotalPayment.Name = "lblTotalPayment";
            this.lblTotalPayment.Size = new System.Drawing.Size(250, 14);
            this.lblTotalPayment.TabIndex = 361;
            this.lblTotalPayment.Text = "Total Payments";
            this.lblTotalPayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxVal
            // 
            this.lblTaxVal.BackColor = System.Drawing.Color.White;
            this.lblTaxVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxVal.Location = new System.Drawing.Point(282, 67);
            this.lblTaxVal.Name = "lblTaxVal";
            this.lblTaxVal.Size = new System.Drawing.Size(73, 14);
            this.lblTaxVal.TabIndex = 356;
            this.lblTaxVal.Text = "$ 0";
            this.lblTaxVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblBalanceTaxVal
            // 
            this.lblBalanceTaxVal.BackColor = System.Drawing.Color.White;
            this.lblBalanceTaxVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBalanceTaxVal.Location = new System.Drawing.Point(282, 107);
            this.lblBalanceTaxVal.Name = "lblBalanceTaxVal";
            this.lblBalanceTaxVal.Size = new System.Drawing.Size(73, 14);
            this.lblBalanceTaxVal.TabIndex = 360;
            this.lblBalanceTaxVal.Text = "$ 0";
            this.lblBalanceTaxVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxCredit
            // 
            this.lblTaxCredit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxCredit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxCredit.Location = new System.Drawing.Point(2, 87);
            this.lblTaxCredit.Name = "lblTaxCredit";
            this.lblTaxCredit.Size = new System.Drawing.Size(250, 14);
            this.lblTaxCredit.TabIndex = 357;
            this.lblTaxCredit.Text = "Tax Credits";
            this.lblTaxCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBalanceTax
            // 
            this.lblBalanceTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBalanceTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBalanceTax.Location = new System.Drawing.Point(2, 107);
            this.lblBalanceTax.Name = "lblBalanceTax";
            this.lblBalanceTax.Size = new System.Drawing.Size(250, 14);
            this.lblBalanceTax.TabIndex = 359;
            this.lblBalanceTax.Text = "Balance Tax";
            this.lblBalanceTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxCdtsVal
            // 
            this.lblTaxCdtsVal.BackColor = System.Drawing.Color.White;
            this.lblTaxCdtsVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxCdtsVal.Location = new System.Drawing.Point(282, 87);
            this.lblTaxCdtsVal.Name = "lblTaxCdtsVal";
            this.lblTaxCdtsVal.Size = new System.Drawing.Size(73, 14);
            this.lblTaxCdtsVal.TabIndex = 358;
            this.lblTaxCdtsVal.Text = "$ 0";
            this.lblTaxCdtsVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblStatusInfo
            // 
            this.lblStatusInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStatusInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatusInfo.ForeColor = System.Drawing.Color.Red;
            this.lblStatusInfo.Location = new System.Drawing.Point(99, 234);
            this.lblStatusInfo.Name = "lblStatusInfo";
            this.lblStatusInfo.Size = new System.Drawing.Size(359, 40);
            this.lblStatusInfo.TabIndex = 371;
            this.lblStatusInfo.Text = "That means you OWE TAX";
            this.lblStatusInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblGeneralInfoHR
            // 
            this.lblGeneralInfoHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblGeneralInfoHR.Location = new System.Drawing.Point(7, 25);
            this.lblGeneralInfoHR.Name = "lblGeneralInfoHR";
            this.lblGeneralInfoHR.Size = new System.Drawing.Size(530, 1);
            this.lblGeneralInfoHR.TabIndex = 370;
            // 
            // lblGeneralInfoHead
            // 
            this.lblGeneralInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGeneralInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblGeneralInfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblGeneralInfoHead.Name = "lblGeneralInfoHead";
            this.lblGeneralInfoHead.Size = new System.Drawing.Size(237, 14);
            this.lblGeneralInfoHead.TabIndex = 369;
            this.lblGeneralInfoHead.Text = "KS State Tax Summary View";
            this.lblGeneralInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTKSTaxSummaryView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.gbxStateTaxSummaryView);
            this.Controls.Add(this.lblStatusInfo);
            this.Controls.Add(this.lblGeneralInfoHR);
            this.Controls.Add(this.lblGeneralInfoHead);
            this.Controls.Add(this.cmdClose);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTKSTaxSummaryView";
            this.Size = new System.Drawing.Size(550, 350);
            this.gbxStateTaxSummaryView.ResumeLayout(false);
            this.pnlElrevanOwe.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion

		protected override void Dispose( bool disposing )
		{
			// The components container is released only on an explicit dispose, not from a
			// finalizer.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}


	}
}
