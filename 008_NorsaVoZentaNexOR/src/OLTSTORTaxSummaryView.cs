/*
 * A WinForms user control that reads Oregon tax figures once, in its constructor, through
 * XMLConnect.XMLQuery and shows them as whole-dollar amounts in labels. It first reads a state
 * filing indicator and a part-year resident indicator, then takes one of three paths: or_40 alone,
 * the 'N' row of or_40pn plus the or_40 summary, or the 'P' row of or_40pn plus the or_40 summary.
 * Each cell goes through FormatAmount. A query failure is logged through
 * BraneNo.JALVOTIXStoreException, and the affected fields keep their earlier values or 0. The owed
 * amount then decides whether the "owe" or the "refund" label group appears.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OR
{
	public class OLTSTORTaxSummaryView:UserControl
	{

		/// <summary>
		/// The summary is built here and nowhere else, so the displayed figures stay fixed for the
		/// life of this instance.
		/// </summary>
		public OLTSTORTaxSummaryView()
		{
			InitializeComponent();
            this.ApplyTheme();
			// The owe and refund groups share positions (x 115/395 at y 214, and y 239), so all
			// six start hidden and only one group is revealed once the amounts are known.
			this.lblTaxOwe.Visible = false;
			this.lblTaxDisplayOwe.Visible = false;
			this.lblDueSummary.Visible = false;
			this.lblTaxRefund.Visible = false;
			this.lblTaxDisplayRefund.Visible = false;
			this.lblTaxRefundDue.Visible = false;
			// The region name is set before each try block so that its catch logs under this
			// region.
			BraneNo.gstrRegionName = "JALVOTIXRetrive";
			try
			{
				DataTable DtStateResFil = null;
				DataTable DtState = null;
				DtStateResFil = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state ='OR'");
				// Only the first row is read; with no rows the indicator stays 0, which leads to
				// the or_40-only path below.
				if ((DtStateResFil.Rows.Count > 0))
				{
					// FormatAmount rounds, so a stored "0.4" counts as 0 and "0.5" as 1 when the
					// indicators are tested.
					dblStateFilingInd = FormatAmount(DtStateResFil.Rows[0]["state_filing_ind"].ToString());
				}
				DtState = XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='OR'");
				if ((DtState.Rows.Count > 0))
				{
					dblstpartyearresind = FormatAmount(DtState.Rows[0]["st_partyear_res_ind"].ToString());
				}
			}
			catch(Exception exc)
			{
				// After a failure here both indicators keep their current values and the branch
				// selection still runs.
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,BraneNo.gstrControlName,exc.Message.ToString());
			}
			// A zero filing indicator takes every figure, including owed and refund amounts, from
			// the single or_40 row.
			if (dblStateFilingInd == 0)
			{
				BraneNo.gstrRegionName = "JALVOTIXRetrive";
				try
				{
					DataTable DtStateTax = XMLConnect.XMLQuery("select or_tax_credit,or_fed_adincome,or_taxable_income,or_tax,or_total_credits,or_net_tax,or_total_payments,or_total_contribution,or_amount_owe,or_overpayment,or_net_refund from or_40");
					if ((DtStateTax.Rows.Count > 0))
					{
						dblorfedadincome = FormatAmount(DtStateTax.Rows[0]["or_fed_adincome"].ToString());
						dblortaxableincome = FormatAmount(DtStateTax.Rows[0]["or_taxable_income"].ToString());
						dblortax = FormatAmount(DtStateTax.Rows[0]["or_tax"].ToString());
						dblortotalcredits = FormatAmount(DtStateTax.Rows[0]["or_total_credits"].ToString());
						dblornettax = FormatAmount(DtStateTax.Rows[0]["or_net_tax"].ToString());
						dblortotalpayments = FormatAmount(DtStateTax.Rows[0]["or_total_payments"].ToString());
						dblorAmountOwe = FormatAmount(DtStateTax.Rows[0]["or_amount_owe"].ToString());
						dblornetrefund = FormatAmount(DtStateTax.Rows[0]["or_net_refund"].ToString());
					}
				}
				catch(Exception exc)
				{
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,BraneNo.gstrControlName,exc.Message.ToString());
				}
			}
			else
			{
				// With a non-zero filing indicator, a zero part-year indicator selects the 'N'
				// resident-type row of or_40pn; any other value selects the 'P' row.
				if (dblstpartyearresind == 0)
				{
					BraneNo.gstrRegionName = "JALVOTIXRetrive";
					try
					{
						DataTable DtStateTax = XMLConnect.XMLQuery("select or_pn_income_afteradd_fd,or_pn_tax_income,or_pn_tot_tax,or_pn_net_income_ln63,or_pn_after_credit,or_amount_owe from or_40pn where or_pn_resident_type = 'N'");
						if ((DtStateTax.Rows.Count > 0))
						{
							dblorfedadincome = FormatAmount(DtStateTax.Rows[0]["or_pn_income_afteradd_fd"].ToString());
							dblortaxableincome = FormatAmount(DtStateTax.Rows[0]["or_pn_tax_income"].ToString());
							dblortax = FormatAmount(DtStateTax.Rows[0]["or_pn_tot_tax"].ToString());
							dblornettax = FormatAmount(DtStateTax.Rows[0]["or_pn_net_income_ln63"].ToString());
							dblortotalcredits = FormatAmount(DtStateTax.Rows[0]["or_pn_after_credit"].ToString());
							// This owed amount is overwritten below whenever or_40 has a row, so
							// it only survives when or_40 is empty.
							dblorAmountOwe = FormatAmount(DtStateTax.Rows[0]["or_amount_owe"].ToString());
						}
						//table or_40 is common for both state filing indicator
						DataTable DtSummary = XMLConnect.XMLQuery("select or_total_payments,or_amount_owe,or_net_refund from or_40");
						if ((DtSummary.Rows.Count > 0))
						{
							dblortotalpayments = FormatAmount(DtSummary.Rows[0]["or_total_payments"].ToString());
							dblorAmountOwe = FormatAmount(DtSummary.Rows[0]["or_amount_owe"].ToString());
							dblornetrefund = FormatAmount(DtSummary.Rows[0]["or_net_refund"].ToString());
						}
					}
					catch(Exception exc)
					{
						BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,BraneNo.gstrControlName,exc.Message.ToString());
					}
				}
				else
				{
					BraneNo.gstrRegionName = "JALVOTIXRetrive";
					try
					{
						// The 'P' row supplies no owed amount, so on this path it comes only from
						// or_40 and stays 0 when or_40 has no row, which shows the refund group.
						DataTable DtStateTax = XMLConnect.XMLQuery("select or_pn_net_income_ln63,or_pn_income_afteradd_fd,or_pn_totded_modi,or_pn_tax_chart,or_pn_tot_tax,or_pn_tot_credit from or_40pn where or_pn_resident_type = 'P'");
						if ((DtStateTax.Rows.Count > 0))
						{
							dblorfedadincome = FormatAmount(DtStateTax.Rows[0]["or_pn_income_afteradd_fd"].ToString());
							dblortaxableincome = FormatAmount(DtStateTax.Rows[0]["or_pn_totded_modi"].ToString());
							dblortax = FormatAmount(DtStateTax.Rows[0]["or_pn_tax_chart"].ToString());
							dblortotalcredits = FormatAmount(DtStateTax.Rows[0]["or_pn_tot_credit"].ToString());
							dblornettax = FormatAmount(DtStateTax.Rows[0]["or_pn_net_income_ln63"].ToString());
						}
						//table or_40 is common for both state filing indicator
						DataTable DtSummary = XMLConnect.XMLQuery("select or_total_payments,or_amount_owe,or_net_refund from or_40");
						if ((DtSummary.Rows.Count > 0))
						{
							dblortotalpayments = FormatAmount(DtSummary.Rows[0]["or_total_payments"].ToString());
							dblorAmountOwe = FormatAmount(DtSummary.Rows[0]["or_amount_owe"].ToString());
							dblornetrefund = FormatAmount(DtSummary.Rows[0]["or_net_refund"].ToString());
						}
					}
					catch(Exception exc)
					{
						BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,BraneNo.gstrControlName,exc.Message.ToString());
					}
				}
			}
			// The values are already whole numbers, so a stored 1234.5 appears as "$1235", with no
			// thousands separator.
			lblTaxDisplyAGI.Text = "$" + dblorfedadincome.ToString();
			lblTaxDisplayIncome.Text = "$" + dblortaxableincome.ToString();
			lblTaxDisplayTax.Text = "$" + dblortax.ToString();
			lblTaxDisplayCredits.Text = "$" + dblortotalcredits.ToString();
			lblTaxDisplyTotalTax.Text = "$" + dblornettax.ToString();
			lblTaxDisplayPayments.Text = "$" + dblortotalpayments.ToString();
			// Only a strictly positive owed amount shows the owe group; zero or negative shows the
			// refund group, so when both amounts are 0 the screen reads "Overpaid $0".
			if (dblorAmountOwe > 0)
			{
				this.lblTaxOwe.Visible = true;
				this.lblTaxDisplayOwe.Visible = true;
				this.lblDueSummary.Visible = true;
				this.lblTaxDisplayOwe.Text = "$" + dblorAmountOwe.ToString();
			}
			else
			{
				this.lblTaxRefund.Visible = true;
				this.lblTaxDisplayRefund.Visible = true;
				this.lblTaxRefundDue.Visible = true;
				this.lblTaxDisplayRefund.Text = "$" + dblornetrefund.ToString();
			}
		}

		double dblorfedadincome = 0;
		double dblortaxableincome = 0;
		double dblortax = 0;
		double dblortotalcredits = 0;
		double dblortotalpayments = 0;
		double dblornetrefund = 0;
		double dblornettax = 0;
		double dblStateFilingInd = 0;
		double dblstpartyearresind = 0;
		double dblorAmountOwe = 0;
		#region Format Data
		public double FormatAmount(string strAmountVal)
		{
			double dblLocalAmount = 0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				dblLocalAmount = System.Convert.ToDouble(strAmountVal);
				dblLocalAmount = System.Math.Round(dblLocalAmount, MidpointRounding.AwayFromZero);
			}
			return dblLocalAmount;
		}
		#endregion
		/// <summary>
		/// The parent container is disposed first and then this control, so the control must be
		/// hosted in a parent when Close is clicked.
		/// </summary>
		private void cmdClose_Click(object sender, System.EventArgs e)
		{
			this.Parent.Dispose();
			Dispose();
		}

		/// <summary>
		/// A tag may list several help file names separated by '#'. Each name becomes one row of
		/// the FileName column handed to frmHelpShow with "OR", so "a#b" yields rows "a" and "b".
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string strToolTip = "";
			// Help looks at the active control's tag first and falls back to the parent's tag
			// when the active control has no name or no tag.
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
					strToolTip = System.Convert.ToString(this.ActiveControl.Tag).Trim();
				else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
					strToolTip = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				if (strToolTip != "")
				{
					DataTable dt = new DataTable();
					dt.Columns.Add("FileName");
					if (strToolTip.IndexOf('#') != -1)
					{
						string[] strArray = strToolTip.Split('#');
						for (int i = 0; i < strArray.Length; i++)
						{
							dt.Rows.Add(new object[] {strArray[i]});
						}
					}
					else
						dt.Rows.Add(new object[] {strToolTip});
					// The help dialog is modal, and it is disposed as soon as it closes.
					frmHelpShow frmTemphelp = new frmHelpShow("OR", dt);
					frmTemphelp.ShowDialog();
					frmTemphelp.Dispose();
				}
			}
		}
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
		}
		private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
		{
			if (BraneNo.canShowBackButton("OR"))
			{
			}
		}
		private void cmdHelp_Click(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Returns an empty table with only a FileName column, the same shape the help dialog
		/// receives.
		/// </summary>
		DataTable getAllFAQInfo()
		{
			DataTable dtSrc = new DataTable();
			dtSrc.Columns.Add("FileName");
			return dtSrc;
		}

		private void CalculateRefundMeter()
		{
			// Moves the control named lblRefundMeterEvent, found three parent levels up, to the
			// fixed point (400, 23). It throws if that hierarchy or control is absent.
			Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}

        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolors the two title labels and the Close button's
            // gradient end color. It must run after InitializeComponent because these controls are
            // created there.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblORSTTaxSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblORTaxSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdClose.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        #region  Windows Form Designer generated code 
        //UserControl overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				// components is only assigned by designer-added components, so it may be null
				// here.
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		private System.Windows.Forms.Label lblTaxDisplayOwe;
		private System.Windows.Forms.Label lblTaxOwe;
		private System.Windows.Forms.Label lblDueSummary;
		private System.Windows.Forms.Label lblTaxDisplayCredits;
		private System.Windows.Forms.Label lblTaxCredits;
		private System.Windows.Forms.Label lblTaxDisplayTax;
		private System.Windows.Forms.Label lblTaxTax;
		private System.Windows.Forms.Label lblTaxDisplayIncome;
		private System.Windows.Forms.Label lblTaxIncome;
		private System.Windows.Forms.Label lblTaxDisplyTotalTax;
		private System.Windows.Forms.Label lblTaxDisplayRefund;
		private System.Windows.Forms.Label lblTaxDisplayPayments;
		private System.Windows.Forms.Label lblTaxRefund;
		private System.Windows.Forms.Label lblTaxDisplyAGI;
		private System.Windows.Forms.Label lblTaxPayments;
		private System.Windows.Forms.Label lblTaxTotalTax;
		private System.Windows.Forms.Label lblTaxAGI;
		private System.Windows.Forms.Label lblTaxRefundDue;
		private System.Windows.Forms.Label lblORSTTaxSummary;
		private System.Windows.Forms.Label lblORTaxSummary;
        private System.Windows.Forms.Label lblHR10;
		private Infragistics.Win.Misc.UltraButton cmdClose;
		//complementary variable for IDE
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Caption labels sit at x 115 and their right-aligned value labels at x 395, one row every
        /// 25 pixels from y 64 to y 214, with the bold red summary line at y 239.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            this.lblTaxDisplayOwe = new System.Windows.Forms.Label();
            this.lblTaxOwe = new System.Windows.Forms.Label();
            this.lblDueSummary = new System.Windows.Forms.Label();
            this.lblTaxDisplayCredits = new System.Windows.Forms.Label();
            this.lblTaxCredits = new System.Windows.Forms.Label();
            this.lblTaxDisplayTax = new System.Windows.Forms.Label();
            this.lblTaxTax = new System.Windows.Forms.Label();
            this.lblTaxDisplayIncome = new System.Windows.Forms.Label();
            this.lblTaxIncome = new System.Windows.Forms.Label();
            this.lblTaxDisplyTotalTax = new System.Windows.Forms.Label();
            this.lblTaxDisplayRefund = new System.Windows.Forms.Label();
            this.lblTaxDisplayPayments = new System.Windows.Forms.Label();
            this.lblTaxRefund = new System.Windows.Forms.Label();
            this.lblTaxDisplyAGI = new System.Windows.Forms.Label();
            this.lblTaxPayments = new System.Windows.Forms.Label();
            this.lblTaxTotalTax = new System.Windows.Forms.Label();
            this.lblTaxAGI = new System.Windows.Forms.Label();
            this.lblTaxRefundDue = new System.Windows.Forms.Label();
            this.lblORSTTaxSummary = new System.Windows.Forms.Label();
            this.lblORTaxSummary = new System.Windows.Forms.Label();
            this.lblHR10 = new System.Windows.Forms.Label();
            this.cmdClose = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // lblTaxDisplayOwe
            // 
            this.lblTaxDisplayOwe.BackColor = System.Drawing.Color.White;
            this.lblTaxDisplayOwe.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxDisplayOwe.Location = new System.Drawing.Point(395, 214);
            this.lblTaxDisplayOwe.Name = "lblTaxDisplayOwe";
            this.lblTaxDisplayOwe.Size = new System.Drawing.Size(82, 14);
            this.lblTaxDisplayOwe.TabIndex = 521;
            this.lblTaxDisplayOwe.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxOwe
            // 
            this.lblTaxOwe.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxOwe.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxOwe.Location = new System.Drawing.Point(115, 214);
            this.lblTaxOwe.Name = "lblTaxOwe";
            this.lblTaxOwe.Size = new System.Drawing.Size(261, 14);
            this.lblTaxOwe.TabIndex = 520;
            this.lblTaxOwe.Text = "Amount You Owe\r\n\r\n";
            this.lblTaxOwe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDueSummary
            // 
            this.lblDueSummary.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDueSummary.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDueSummary.ForeColor = System.Drawing.Color.Red;
            this.lblDueSummary.Location = new System.Drawing.Point(115, 239);
            this.lblDueSummary.Name = "lblDueSummary";
            this.lblDueSummary.Size = new System.Drawing.Size(367, 14);
            this.lblDueSummary.TabIndex = 522;
            this.lblDueSummary.Text = "That means  you owe the State of Oregon";
            this.lblDueSummary.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTaxDisplayCredits
            // 
            this.lblTaxDisplayCredits.BackColor = System.Drawing.Color.White;
            this.lblTaxDisplayCredits.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxDisplayCredits.Location = new System.Drawing.Point(395, 139);
            this.lblTaxDisplayCredits.Name = "lblTaxDisplayCredits";
            this.lblTaxDisplayCredits.Size = new System.Drawing.Size(82, 14);
            this.lblTaxDisplayCredits.TabIndex = 515;
            this.lblTaxDisplayCredits.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxCredits
            // 
            this.lblTaxCredits.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxCredits.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxCredits.Location = new System.Drawing.Point(115, 139);
            this.lblTaxCredits.Name = "lblTaxCredits";
            this.lblTaxCredits.Size = new System.Drawing.Size(261, 14);
            this.lblTaxCredits.TabIndex = 514;
            this.lblTaxCredits.Text = "Tax Credits\r\n\r\n";
            this.lblTaxCredits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxDisplayTax
            // 
            this.lblTaxDisplayTax.BackColor = System.Drawing.Color.White;
            this.lblTaxDisplayTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxDisplayTax.Location = new System.Drawing.Point(395, 114);
            this.lblTaxDisplayTax.Name = "lblTaxDisplayTax";
            this.lblTaxDisplayTax.Size = new System.Drawing.Size(82, 14);
            this.lblTaxDisplayTax.TabIndex = 513;
            this.lblTaxDisplayTax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxTax
            // 
            this.lblTaxTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxTax.Location = new System.Drawing.Point(115, 114);
            this.lblTaxTax.Name = "lblTaxTax";
            this.lblTaxTax.Size = new System.Drawing.Size(261, 14);
            this.lblTaxTax.TabIndex = 512;
            this.lblTaxTax.Text = "Tax\r\n\r\n";
            this.lblTaxTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxDisplayIncome
            // 
            this.lblTaxDisplayIncome.BackColor = System.Drawing.Color.White;
            this.lblTaxDisplayIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxDisplayIncome.Location = new System.Drawing.Point(395, 89);
            this.lblTaxDisplayIncome.Name = "lblTaxDisplayIncome";
            this.lblTaxDisplayIncome.Size = new System.Drawing.Size(82, 14);
            this.lblTaxDisplayIncome.TabIndex = 511;
            this.lblTaxDisplayIncome.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxIncome
            // 
            this.lblTaxIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxIncome.Location = new System.Drawing.Point(115, 89);
            this.lblTaxIncome.Name = "lblTaxIncome";
            this.lblTaxIncome.Size = new System.Drawing.Size(261, 14);
            this.lblTaxIncome.TabIndex = 510;
            this.lblTaxIncome.Text = "Taxable Income\r\n\r\n";
            this.lblTaxIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxDisplyTotalTax
            // 
            this.lblTaxDisplyTotalTax.BackColor = System.Drawing.Color.White;
            this.lblTaxDisplyTotalTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxDisplyTotalTax.Location = new System.Drawing.Point(395, 164);
            this.lblTaxDisplyTotalTax.Name = "lblTaxDisplyTotalTax";
            this.lblTaxDisplyTotalTax.Size = new System.Drawing.Size(82, 14);
            this.lblTaxDisplyTotalTax.TabIndex = 517;
            this.lblTaxDisplyTotalTax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxDisplayRefund
            // 
            this.lblTaxDisplayRefund.BackColor = System.Drawing.Color.White;
            this.lblTaxDisplayRefund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxDisplayRefund.Location = new System.Drawing.Point(395, 214);
            this.lblTaxDisplayRefund.Name = "lblTaxDisplayRefund";
            this.lblTaxDisplayRefund.Size = new System.Drawing.Size(82, 14);
            this.lblTaxDisplayRefund.TabIndex = 536;
            this.lblTaxDisplayRefund.Text = "\r\n";
            this.lblTaxDisplayRefund.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxDisplayPayments
            // 
            this.lblTaxDisplayPayments.BackColor = System.Drawing.Color.White;
            this.lblTaxDisplayPayments.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxDisplayPayments.Location = new System.Drawing.Point(395, 189);
            this.lblTaxDisplayPayments.Name = "lblTaxDisplayPayments";
            this.lblTaxDisplayPayments.Size = new System.Drawing.Size(82, 14);
            this.lblTaxDisplayPayments.TabIndex = 519;
            this.lblTaxDisplayPayments.Text = "\r\n";
            this.lblTaxDisplayPayments.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxRefund
            // 
            this.lblTaxRefund.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxRefund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxRefund.Location = new System.Drawing.Point(115, 214);
            this.lblTaxRefund.Name = "lblTaxRefund";
            this.lblTaxRefund.Size = new System.Drawing.Size(261, 14);
            this.lblTaxRefund.TabIndex = 535;
            this.lblTaxRefund.Text = "Overpaid\r\n\r\n";
            this.lblTaxRefund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxDisplyAGI
            // 
            this.lblTaxDisplyAGI.BackColor = System.Drawing.Color.White;
            this.lblTaxDisplyAGI.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxDisplyAGI.Location = new System.Drawing.Point(395, 64);
            this.lblTaxDisplyAGI.Name = "lblTaxDisplyAGI";
            this.lblTaxDisplyAGI.Size = new System.Drawing.Size(82, 14);
            this.lblTaxDisplyAGI.TabIndex = 509;
            this.lblTaxDisplyAGI.Text = "\r\n";
            this.lblTaxDisplyAGI.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxPayments
            // 
            this.lblTaxPayments.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxPayments.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxPayments.Location = new System.Drawing.Point(115, 189);
            this.lblTaxPayments.Name = "lblTaxPayments";
            this.lblTaxPayments.Size = new System.Drawing.Size(261, 14);
            this.lblTaxPayments.TabIndex = 518;
            this.lblTaxPayments.Text = "Total Payments";
            this.lblTaxPayments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxTotalTax
            // 
            this.lblTaxTotalTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxTotalTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxTotalTax.Location = new System.Drawing.Point(115, 164);
            this.lblTaxTotalTax.Name = "lblTaxTotalTax";
            this.lblTaxTotalTax.Size = new System.Drawing.Size(261, 14);
            this.lblTaxTotalTax.TabIndex = 516;
            this.lblTaxTotalTax.Text = "Total Tax\r\n\r\n";
            this.lblTaxTotalTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxAGI
            // 
            this.lblTaxAGI.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxAGI.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxAGI.Location = new System.Drawing.Point(115, 64);
            this.lblTaxAGI.Name = "lblTaxAGI";
            this.lblTaxAGI.Size = new System.Drawing.Size(261, 14);
            this.lblTaxAGI.TabIndex = 508;
            this.lblTaxAGI.Text = "Adjusted Gross Income\r\n";
            this.lblTaxAGI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxRefundDue
            // 
            this.lblTaxRefundDue.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxRefundDue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxRefundDue.ForeColor = System.Drawing.Color.Red;
            this.lblTaxRefundDue.Location = new System.Drawing.Point(115, 239);
            this.lblTaxRefundDue.Name = "lblTaxRefundDue";
            this.lblTaxRefundDue.Size = new System.Drawing.Size(367, 14);
            this.lblTaxRefundDue.TabIndex = 528;
            this.lblTaxRefundDue.Text = "That means you are due a refund";
            this.lblTaxRefundDue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblORSTTaxSummary
            // 
            this.lblORSTTaxSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblORSTTaxSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblORSTTaxSummary.Location = new System.Drawing.Point(115, 38);
            this.lblORSTTaxSummary.Name = "lblORSTTaxSummary";
            this.lblORSTTaxSummary.Size = new System.Drawing.Size(367, 14);
            this.lblORSTTaxSummary.TabIndex = 507;
            this.lblORSTTaxSummary.Text = "OREGON STATE TAX SUMMARY";
            this.lblORSTTaxSummary.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblORTaxSummary
            // 
            this.lblORTaxSummary.AutoSize = true;
            this.lblORTaxSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblORTaxSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblORTaxSummary.Location = new System.Drawing.Point(5, 5);
            this.lblORTaxSummary.Name = "lblORTaxSummary";
            this.lblORTaxSummary.Size = new System.Drawing.Size(190, 14);
            this.lblORTaxSummary.TabIndex = 505;
            this.lblORTaxSummary.Text = "Oregon State Tax Summary";
            this.lblORTaxSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR10
            // 
            this.lblHR10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR10.ForeColor = System.Drawing.Color.Black;
            this.lblHR10.Location = new System.Drawing.Point(7, 25);
            this.lblHR10.Name = "lblHR10";
            this.lblHR10.Size = new System.Drawing.Size(575, 1);
            this.lblHR10.TabIndex = 506;
            // 
            // cmdClose
            // 
            appearance.AlphaLevel = ((short)(193));
            appearance.BackColor = System.Drawing.Color.Gainsboro;
            appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance.ForeColor = System.Drawing.Color.Black;
            this.cmdClose.Appearance = appearance;
            this.cmdClose.BackColor = System.Drawing.Color.Transparent;
            this.cmdClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdClose.Location = new System.Drawing.Point(445, 305);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.Size = new System.Drawing.Size(88, 28);
            this.cmdClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdClose.TabIndex = 573;
            this.cmdClose.Text = "Close";
            this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
            // 
            // OLTSTORTaxSummaryView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdClose);
            this.Controls.Add(this.lblTaxDisplayOwe);
            this.Controls.Add(this.lblTaxOwe);
            this.Controls.Add(this.lblDueSummary);
            this.Controls.Add(this.lblTaxDisplayCredits);
            this.Controls.Add(this.lblTaxCredits);
            this.Controls.Add(this.lblTaxDisplayTax);
            this.Controls.Add(this.lblTaxTax);
            this.Controls.Add(this.lblTaxDisplayIncome);
            this.Controls.Add(this.lblTaxIncome);
            this.Controls.Add(this.lblTaxDisplyTotalTax);
            this.Controls.Add(this.lblTaxDisplayRefund);
            this.Controls.Add(this.lblTaxDisplayPayments);
            this.Controls.Add(this.lblTaxRefund);
            this.Controls.Add(this.lblTaxDisplyAGI);
            this.Controls.Add(this.lblTaxPayments);
            this.Controls.Add(this.lblTaxTotalTax);
            this.Controls.Add(this.lblTaxAGI);
            this.Controls.Add(this.lblTaxRefundDue);
            this.Controls.Add(this.lblORSTTaxSummary);
            this.Controls.Add(this.lblORTaxSummary);
            this.Controls.Add(this.lblHR10);
            this.Name = "OLTSTORTaxSummaryView";
            this.Size = new System.Drawing.Size(550, 350);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
		#endregion
	}
}
