/*
 * A WinForms control that shows the Maryland amended tax figures from md_502 and can show a second
 * copy of those figures from a related data file beside them. The constructor can rerun the MD
 * calculation first. It then reads the newest MD amendment's type and loads the amounts into
 * labels. When the type is not 1, it briefly points the static XMLConnect.gstrFileName at the
 * related file to fill pnlOrgReturn, then points it back. Save & Continue writes the amount
 * carried to next year and the derived refund into md_502, then replaces this control with
 * OLTSTMDAmendedInfo. Back rebuilds the previous page from session history.
 */
using Infragistics.Win.Misc;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DalteDex;
using JALVOTIXTextControl;


namespace NorsaVo.ZentaNex.MD
{
	public class OLTSTMDAmendedTaxSummary : UserControl
	{
		/// <summary>
		/// Cleared by ValidateInputs and set when the save update throws; both click handlers
		/// navigate only while it is false.
		/// </summary>
		private bool blnErrFlag;

		private DataTable dtResData;

		/// <summary>
		/// Set only when the amended balance due is not positive and the overpayment is; it alone
		/// decides whether pnlNextYearPayment is shown and whether the save writes anything.
		/// </summary>
		private double md_over_payment_amd;
		private double md_over_payment_org;
		private double md_balance_due_org;
		/// <summary>
		/// Set only when the amended balance due is positive, so in any one constructor run at most
		/// one of this and md_over_payment_amd is nonzero.
		/// </summary>
		private double md_balance_due_amd;

		/// <summary>
		/// Overpayment minus the amount applied to next year, rounded to a whole number during
		/// save.
		/// </summary>
		private double md_elrevan_refund;

		private double md_tot_atdue;

		private double md_refund_temp;

		/// <summary>
		/// Read from the newest MD amended_det row and left at 0 if no row exists; the value 1
		/// selects the single-column layout with pnlOrgReturn hidden.
		/// </summary>
		private int st_amd_type_ind;

		private int full_access_ind;

		private int OtherSiteAmdInd;

		private int amd_ind;

		/// <summary>
		/// Read from auth_access and appended to the file name that holds the second data set.
		/// </summary>
		private int amended_ctr;

		private IContainer components;

		private Label lblMdAdjIncomeAmd;

		private Label lblAmountOwe;

		private JALVOTIXTxtBox txtMdEstimatePayment;

		private GroupBox gbxStateTaxSummaryView;

		private Label lblMdBalanceDueAmd;

		private Label lblWvAgi;

		private Label lblAmended;

		private Label lblMdTotTaxlccontributionAmd;

		private Label lblMdTotCreditAmd;

		private Label lblMdTaxAmd;

		private Label lblMdTaxableNetincomeAmd;

		private Label lblMdOverPaymentAmd;

		private Label lblMdTotPaymentAmd;

		private Label lblDesc;

		private Label lblWvTotIncomeTax;

		private Label lblWvTaxcredits;

		private Label lblWvIncomeTax;

		private Label lblWvTaxableIncome;

		private Label lblRefundDue;

		private Label lblWvSumPaymentsCredits;

		private Label lblNxtYrDoller;

		private Label lblWvElrevanCrdNxtYr;

		private Label lblDisplay;

		private Label lblPaymentOptionHdr;

		private Panel pnlNextYearPayment;

		private Label lblWVSummaryHR;

		private Label lblSCTaxSummaryHead;

		private UltraButton cmdJALVOTIXSaveandContinue;

		private Panel pnlAmended;

		private Panel pnlOrgReturn;

		private Label lblMdBalanceDueOrg;

		private Label lblOriginal;

		private Label lblMdAdjIncomeOrg;

		private Label lblMdTotTaxlccontributionOrg;

		private Label lblMdTotCreditOrg;

		private Label lblMdTaxOrg;

		private Label lblMdTaxableNetincomeOrg;

		private Label lblMdOverPaymentOrg;

		private Label lblMdTotPaymentOrg;

		public OLTSTMDAmendedTaxSummary()
		{
			InitializeComponent();
			ApplyTheme();
			BraneNo.gstrControlName = base.Name;
			// The recalculation is skipped when arriving through Back or while the
			// calculation-block flag is set, so those paths show the stored values.
			if (!BraneNo.gblnIsBackClicked && !BraneNo.gblnVerifySTCalBlockEvent)
			{
				BraneNo.gblnCanShowCalProgressBar = true;
				new OLTSTMDAuditCalculations().CalculateSTMDReturn();
				BraneNo.gblnCanShowCalProgressBar = false;
			}
			// The region name is set before each try so that JALVOTIXStoreException records which
			// step failed.
			BraneNo.gstrRegionName = "JALVOTIXRetrieveInd";
			try
			{
				// Takes the highest MD counter among rows flagged amended, and the next query
				// reads only that row.
				int num = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='MD' and amended_ind = '1'");
				DataTable dataTable = XMLConnect.XMLQuery("select amd_type_ind,full_access_ind from amended_det where FedOrSt = 'MD' and amd_FedOrSt_ctr = '" + num + "'");
				if (dataTable.Rows.Count > 0)
				{
					st_amd_type_ind = BraneNo.FormatInt(dataTable.Rows[0]["amd_type_ind"].ToString().Trim());
					full_access_ind = BraneNo.FormatInt(dataTable.Rows[0]["full_access_ind"].ToString().Trim());
				}
				dtResData = XMLConnect.XMLQuery("select OtherSiteAmdInd,amd_ind,amended_ctr from auth_access");
				if (dtResData.Rows.Count > 0)
				{
					OtherSiteAmdInd = BraneNo.FormatInt(dtResData.Rows[0]["OtherSiteAmdInd"].ToString().Trim());
					amd_ind = BraneNo.FormatInt(dtResData.Rows[0]["amd_ind"].ToString().Trim());
					amended_ctr = BraneNo.FormatInt(dtResData.Rows[0]["amended_ctr"].ToString().Trim());
				}
			}
			catch (Exception ex)
			{
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
			}
			BraneNo.gstrRegionName = "JALVOTIXRetrieveAmdInfo";
			try
			{
				dtResData = XMLConnect.XMLQuery("select md_adj_income,md_taxable_netincome,md_tax,md_tot_credit,md_tot_taxlccontribution,md_tot_payment,md_over_payment,md_balance_due,md_estimate_payment from md_502");
				if (dtResData.Rows.Count > 0)
				{
					lblMdAdjIncomeAmd.Text = "$" + dtResData.Rows[0]["md_adj_income"].ToString();
					lblMdTaxableNetincomeAmd.Text = "$" + dtResData.Rows[0]["md_taxable_netincome"].ToString();
					lblMdTaxAmd.Text = "$" + dtResData.Rows[0]["md_tax"].ToString();
					lblMdTotCreditAmd.Text = "$" + dtResData.Rows[0]["md_tot_credit"].ToString();
					lblMdTotTaxlccontributionAmd.Text = "$" + dtResData.Rows[0]["md_tot_taxlccontribution"].ToString();
					lblMdTotPaymentAmd.Text = "$" + dtResData.Rows[0]["md_tot_payment"].ToString();
					lblMdOverPaymentAmd.Text = "$" + dtResData.Rows[0]["md_over_payment"].ToString();
					lblMdBalanceDueAmd.Text = "$" + dtResData.Rows[0]["md_balance_due"].ToString();
					// Balance due is tested first, so a positive overpayment is stored and
					// relabeled only when the balance due is zero or negative.
					if (BraneNo.FormatAmount(dtResData.Rows[0]["md_balance_due"].ToString()) > 0.0)
					{
						md_balance_due_amd = BraneNo.FormatAmount(dtResData.Rows[0]["md_balance_due"].ToString());
						if (st_amd_type_ind == 1)
						{
							lblMdBalanceDueAmd.Text = "$" + dtResData.Rows[0]["md_balance_due"].ToString();
							lblRefundDue.Text = "Amount You Owe";
						}
						else if (st_amd_type_ind == 0)
						{
							lblMdBalanceDueAmd.Text = "$" + dtResData.Rows[0]["md_balance_due"].ToString();
						}
					}
					else if (BraneNo.FormatAmount(dtResData.Rows[0]["md_over_payment"].ToString()) > 0.0)
					{
						md_over_payment_amd = BraneNo.FormatAmount(dtResData.Rows[0]["md_over_payment"].ToString());
						// Rewrites the label from the parsed double, so its text follows double
						// formatting rather than the stored string.
						lblMdOverPaymentAmd.Text = "$" + md_over_payment_amd;
						lblRefundDue.Text = "Overpaid";
					}
					txtMdEstimatePayment.JALVOTIXText = dtResData.Rows[0]["md_estimate_payment"].ToString();
				}
			}
			catch (Exception ex2)
			{
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex2.Message.ToString());
			}
			string gstrFileName = XMLConnect.gstrFileName;
			// For example, file name "R" and counter 2 give "RAMD2".
			string text = XMLConnect.gstrFileName + "AMD" + amended_ctr;
			if (st_amd_type_ind == 1)
			{
				pnlOrgReturn.Visible = false;
				gbxStateTaxSummaryView.Width = 383;
				gbxStateTaxSummaryView.Height = 191;
				gbxStateTaxSummaryView.Location = new Point(115, 71);
				pnlAmended.Location = new Point(264, 8);
			}
			else
			{
				// XMLQuery reads whichever file gstrFileName names, so this switch sends the next
				// md_502 query to the second file. The assignment at the end of this branch sits
				// after the catch, so a failed query still restores the name.
				XMLConnect.gstrFileName = text;
				pnlOrgReturn.Visible = true;
				gbxStateTaxSummaryView.Width = 458;
				gbxStateTaxSummaryView.Height = 191;
				gbxStateTaxSummaryView.Location = new Point(94, 66);
				pnlAmended.Location = new Point(339, 8);
				pnlOrgReturn.Location = new Point(221, 8);
				try
				{
					dtResData = XMLConnect.XMLQuery("select md_adj_income,md_taxable_netincome,md_tax,md_tot_credit,md_tot_taxlccontribution,md_tot_payment,md_over_payment,md_balance_due,md_estimate_payment from md_502");
					if (dtResData.Rows.Count > 0)
					{
						lblMdAdjIncomeOrg.Text = "$" + dtResData.Rows[0]["md_adj_income"].ToString();
						lblMdTaxableNetincomeOrg.Text = "$" + dtResData.Rows[0]["md_taxable_netincome"].ToString();
						lblMdTaxOrg.Text = "$" + dtResData.Rows[0]["md_tax"].ToString();
						lblMdTotCreditOrg.Text = "$" + dtResData.Rows[0]["md_tot_credit"].ToString();
						lblMdTotTaxlccontributionOrg.Text = "$" + dtResData.Rows[0]["md_tot_taxlccontribution"].ToString();
						lblMdTotPaymentOrg.Text = "$" + dtResData.Rows[0]["md_tot_payment"].ToString();
						lblMdOverPaymentOrg.Text = "$" + dtResData.Rows[0]["md_over_payment"].ToString();
						lblMdBalanceDueOrg.Text = "$" + dtResData.Rows[0]["md_balance_due"].ToString();
						if (BraneNo.FormatAmount(dtResData.Rows[0]["md_balance_due"].ToString()) > 0.0)
						{
							md_balance_due_org = BraneNo.FormatAmount(dtResData.Rows[0]["md_balance_due"].ToString());
							if (st_amd_type_ind == 1)
							{
								lblMdBalanceDueOrg.Text = "$" + dtResData.Rows[0]["md_balance_due"].ToString();
								lblRefundDue.Text = "Amount You Owe";
							}
							else if (st_amd_type_ind == 0)
							{
								lblMdBalanceDueOrg.Text = "$" + dtResData.Rows[0]["md_balance_due"].ToString();
							}
						}
						else if (BraneNo.FormatAmount(dtResData.Rows[0]["md_over_payment"].ToString()) > 0.0)
						{
							md_over_payment_org = BraneNo.FormatAmount(dtResData.Rows[0]["md_over_payment"].ToString());
							lblMdOverPaymentOrg.Text = "$" + md_over_payment_org;
							// Runs after the amended block, so whichever data set sets the caption
							// last decides what lblRefundDue shows.
							lblRefundDue.Text = "Overpaid";
						}
						// Replaces the estimate payment loaded from the first data set.
						txtMdEstimatePayment.JALVOTIXText = dtResData.Rows[0]["md_estimate_payment"].ToString();
					}
				}
				catch (Exception ex3)
				{
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex3.Message.ToString());
				}
				XMLConnect.gstrFileName = gstrFileName;
			}
			// Uses only the amended overpayment, never the one from the second data set.
			if (md_over_payment_amd > 0.0)
			{
				pnlNextYearPayment.Visible = true;
			}
			else
			{
				pnlNextYearPayment.Visible = false;
			}
			if (BraneNo.canShowBackButton("MD"))
			{
				UltraButton ultraButton = BraneNo.buildJALVOTIXBackButton();
				ultraButton.Click += cmdJALVOTIXBack_Click;
				// Keeps the X position the button was built with and moves it to the Save button's
				// row.
				ultraButton.Location = new Point(ultraButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
				base.Controls.Add(ultraButton);
			}
		}

		/// <summary>
		/// Rebuilds the page named in element 1 of the session history and adds it to the same
		/// parent. While gblnVerifySTCalBlockEvent is set, this control stays in place and
		/// gblnIsBackClicked remains true.
		/// </summary>
		private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
		{
			BraneNo.gblnIsBackClicked = true;
			string[] array = XMLConnect.manageSessionHistory("Retrieve", base.Name, "MD");
			if (array.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
			{
				UserControl userControl = (UserControl)OLTSTMDFlowNav.getEqualPageObject(array[1]);
				userControl.Dock = DockStyle.Top;
				base.Parent.Controls.Add(userControl);
			}
			if (!BraneNo.gblnVerifySTCalBlockEvent)
			{
				base.Parent.Controls[base.Name].Dispose();
				BraneNo.gblnIsBackClicked = false;
			}
		}

		/// <summary>
		/// Writes only when the amended return is an overpayment. For example, with an overpayment
		/// of 500 and 650 entered, the text is reset to "500" and the refund becomes 0. With 120.4
		/// entered, the refund is Math.Round(379.6) = 380. Because the constructor sets at most one
		/// of the two amounts, md_tot_atdue is always written as 0 here.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if (!blnErrFlag)
			{
				// History is recorded before the update, so it is kept even if the update fails.
				XMLConnect.manageSessionHistory("INSERT", base.Name, "MD");
				BraneNo.gstrRegionName = "JALVOTIXRetrieveAmdInfo";
				try
				{
					if (md_over_payment_amd > 0.0)
					{
						if (BraneNo.FormatDouble(txtMdEstimatePayment.JALVOTIXText) > md_over_payment_amd)
						{
							txtMdEstimatePayment.JALVOTIXText = Convert.ToString(md_over_payment_amd);
						}
						md_elrevan_refund = Math.Round(md_over_payment_amd - BraneNo.FormatDouble(txtMdEstimatePayment.JALVOTIXText));
						md_refund_temp = Math.Round(md_elrevan_refund);
						md_tot_atdue = Math.Round(md_balance_due_amd);
						// Single quotes in the typed text are doubled. The numbers are added with
						// their default ToString form, and the update has no filter, so every
						// md_502 row gets these values.
						XMLConnect.XMLQuery(string.Concat(string.Concat("update md_502 set" + " md_estimate_payment='" + (txtMdEstimatePayment.JALVOTIXText ?? string.Empty).Replace("'", "''") + "'", ",md_elrevan_refund='" + md_elrevan_refund + "'"), ",md_tot_atdue='" + md_tot_atdue + "'"));
					}
				}
				catch (Exception ex)
				{
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
					blnErrFlag = true;
				}
			}
		}

		private void ValidateInputs(string strCheckName)
		{
			blnErrFlag = false;
		}

		/// <summary>
		/// The next page is added before this control is disposed, and the dispose looks this
		/// control up by name in the parent's Controls.
		/// </summary>
		private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!blnErrFlag)
			{
				OLTSTMDAmendedInfo oLTSTMDAmendedInfo = new OLTSTMDAmendedInfo();
				oLTSTMDAmendedInfo.Location = new Point(168, 2);
				BraneNo.mblnStateTabChange = true;
				base.Parent.Controls.Add(oLTSTMDAmendedInfo);
				base.Parent.Controls[base.Name].Dispose();
			}
		}

		/// <summary>
		/// Any theme other than "DEFAULT" recolors the headers and the button's gradient end. The
		/// controls must already exist, so this runs after InitializeComponent.
		/// </summary>
		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				lblAmended.ForeColor = PribeNia.FromArgb_88_18_80;
				lblOriginal.ForeColor = PribeNia.FromArgb_88_18_80;
				lblDesc.ForeColor = PribeNia.FromArgb_88_18_80;
				lblPaymentOptionHdr.ForeColor = PribeNia.FromArgb_88_18_80;
				lblSCTaxSummaryHead.ForeColor = PribeNia.FromArgb_88_18_80;
				cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the default two-column layout, with pnlOrgReturn left of pnlAmended inside the
		/// group box. The constructor later resizes and moves these for amendment type 1.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
			this.lblMdAdjIncomeAmd = new System.Windows.Forms.Label();
			this.lblAmountOwe = new System.Windows.Forms.Label();
			this.txtMdEstimatePayment = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.gbxStateTaxSummaryView = new System.Windows.Forms.GroupBox();
			this.pnlAmended = new System.Windows.Forms.Panel();
			this.lblAmended = new System.Windows.Forms.Label();
			this.lblMdBalanceDueAmd = new System.Windows.Forms.Label();
			this.lblMdTotPaymentAmd = new System.Windows.Forms.Label();
			this.lblMdOverPaymentAmd = new System.Windows.Forms.Label();
			this.lblMdTaxableNetincomeAmd = new System.Windows.Forms.Label();
			this.lblMdTaxAmd = new System.Windows.Forms.Label();
			this.lblMdTotCreditAmd = new System.Windows.Forms.Label();
			this.lblMdTotTaxlccontributionAmd = new System.Windows.Forms.Label();
			this.pnlOrgReturn = new System.Windows.Forms.Panel();
			this.lblMdBalanceDueOrg = new System.Windows.Forms.Label();
			this.lblOriginal = new System.Windows.Forms.Label();
			this.lblMdAdjIncomeOrg = new System.Windows.Forms.Label();
			this.lblMdTotTaxlccontributionOrg = new System.Windows.Forms.Label();
			this.lblMdTotCreditOrg = new System.Windows.Forms.Label();
			this.lblMdTaxOrg = new System.Windows.Forms.Label();
			this.lblMdTaxableNetincomeOrg = new System.Windows.Forms.Label();
			this.lblMdOverPaymentOrg = new System.Windows.Forms.Label();
			this.lblMdTotPaymentOrg = new System.Windows.Forms.Label();
			this.lblWvAgi = new System.Windows.Forms.Label();
			this.lblDesc = new System.Windows.Forms.Label();
			this.lblWvTotIncomeTax = new System.Windows.Forms.Label();
			this.lblWvTaxcredits = new System.Windows.Forms.Label();
			this.lblWvIncomeTax = new System.Windows.Forms.Label();
			this.lblWvTaxableIncome = new System.Windows.Forms.Label();
			this.lblWvSumPaymentsCredits = new System.Windows.Forms.Label();
			this.lblRefundDue = new System.Windows.Forms.Label();
			this.lblNxtYrDoller = new System.Windows.Forms.Label();
			this.lblWvElrevanCrdNxtYr = new System.Windows.Forms.Label();
			this.lblDisplay = new System.Windows.Forms.Label();
			this.lblPaymentOptionHdr = new System.Windows.Forms.Label();
			this.pnlNextYearPayment = new System.Windows.Forms.Panel();
			this.lblWVSummaryHR = new System.Windows.Forms.Label();
			this.lblSCTaxSummaryHead = new System.Windows.Forms.Label();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.gbxStateTaxSummaryView.SuspendLayout();
			this.pnlAmended.SuspendLayout();
			this.pnlOrgReturn.SuspendLayout();
			this.pnlNextYearPayment.SuspendLayout();
			base.SuspendLayout();
			this.lblMdAdjIncomeAmd.BackColor = System.Drawing.Color.White;
			this.lblMdAdjIncomeAmd.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblMdAdjIncomeAmd.Location = new System.Drawing.Point(21, 20);
			this.lblMdAdjIncomeAmd.Name = "lblMdAdjIncomeAmd";
			this.lblMdAdjIncomeAmd.Size = new System.Drawing.Size(92, 14);
			this.lblMdAdjIncomeAmd.TabIndex = 439;
			this.lblMdAdjIncomeAmd.Text = "$ 0";
			this.lblMdAdjIncomeAmd.TextAlign = System.Drawing.ContentAlignment.TopRight;
			this.lblAmountOwe.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblAmountOwe.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblAmountOwe.Location = new System.Drawing.Point(2, 168);
			this.lblAmountOwe.Name = "lblAmountOwe";
			this.lblAmountOwe.Size = new System.Drawing.Size(213, 14);
			this.lblAmountOwe.TabIndex = 505;
			this.lblAmountOwe.Text = "Amount You Owe";
			this.lblAmountOwe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.txtMdEstimatePayment.Font = new System.Drawing.Font("Verdana", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtMdEstimatePayment.Location = new System.Drawing.Point(451, 28);
			this.txtMdEstimatePayment.Name = "txtMdEstimatePayment";
			this.txtMdEstimatePayment.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMdEstimatePayment.JALVOTIXErrorFlag = 0;
			this.txtMdEstimatePayment.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoneOrBlank;
			this.txtMdEstimatePayment.JALVOTIXMaxlength = 11;
			this.txtMdEstimatePayment.JALVOTIXReadOnly = false;
			this.txtMdEstimatePayment.JALVOTIXShowAsLabel = false;
			this.txtMdEstimatePayment.JALVOTIXText = "0";
			this.txtMdEstimatePayment.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMdEstimatePayment.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtMdEstimatePayment.JALVOTIXUpperCase = true;
			this.txtMdEstimatePayment.Size = new System.Drawing.Size(108, 19);
			this.txtMdEstimatePayment.TabIndex = 501;
			this.gbxStateTaxSummaryView.Controls.Add(this.pnlAmended);
			this.gbxStateTaxSummaryView.Controls.Add(this.lblAmountOwe);
			this.gbxStateTaxSummaryView.Controls.Add(this.pnlOrgReturn);
			this.gbxStateTaxSummaryView.Controls.Add(this.lblWvAgi);
			this.gbxStateTaxSummaryView.Controls.Add(this.lblDesc);
			this.gbxStateTaxSummaryView.Controls.Add(this.lblWvTotIncomeTax);
			this.gbxStateTaxSummaryView.Controls.Add(this.lblWvTaxcredits);
			this.gbxStateTaxSummaryView.Controls.Add(this.lblWvIncomeTax);
			this.gbxStateTaxSummaryView.Controls.Add(this.lblWvTaxableIncome);
			this.gbxStateTaxSummaryView.Controls.Add(this.lblWvSumPaymentsCredits);
			this.gbxStateTaxSummaryView.Controls.Add(this.lblRefundDue);
			this.gbxStateTaxSummaryView.ImeMode = System.Windows.Forms.ImeMode.On;
			this.gbxStateTaxSummaryView.Location = new System.Drawing.Point(94, 66);
			this.gbxStateTaxSummaryView.Name = "gbxStateTaxSummaryView";
			this.gbxStateTaxSummaryView.Size = new System.Drawing.Size(458, 191);
			this.gbxStateTaxSummaryView.TabIndex = 505;
			this.gbxStateTaxSummaryView.TabStop = false;
			this.pnlAmended.Controls.Add(this.lblAmended);
			this.pnlAmended.Controls.Add(this.lblMdBalanceDueAmd);
			this.pnlAmended.Controls.Add(this.lblMdTotPaymentAmd);
			this.pnlAmended.Controls.Add(this.lblMdOverPaymentAmd);
			this.pnlAmended.Controls.Add(this.lblMdTaxableNetincomeAmd);
			this.pnlAmended.Controls.Add(this.lblMdAdjIncomeAmd);
			this.pnlAmended.Controls.Add(this.lblMdTaxAmd);
			this.pnlAmended.Controls.Add(this.lblMdTotCreditAmd);
			this.pnlAmended.Controls.Add(this.lblMdTotTaxlccontributionAmd);
			this.pnlAmended.Location = new System.Drawing.Point(339, 8);
			this.pnlAmended.Name = "pnlAmended";
			this.pnlAmended.Size = new System.Drawing.Size(116, 177);
			this.pnlAmended.TabIndex = 506;
			this.lblAmended.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblAmended.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblAmended.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblAmended.Location = new System.Drawing.Point(2, 2);
			this.lblAmended.Name = "lblAmended";
			this.lblAmended.Size = new System.Drawing.Size(112, 14);
			this.lblAmended.TabIndex = 436;
			this.lblAmended.Text = "Amended ";
			this.lblAmended.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblMdBalanceDueAmd.BackColor = System.Drawing.Color.White;
			this.lblMdBalanceDueAmd.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblMdBalanceDueAmd.Location = new System.Drawing.Point(21, 158);
			this.lblMdBalanceDueAmd.Name = "lblMdBalanceDueAmd";
			this.lblMdBalanceDueAmd.Size = new System.Drawing.Size(92, 14);
			this.lblMdBalanceDueAmd.TabIndex = 440;
			this.lblMdBalanceDueAmd.Text = "$ 0";
			this.lblMdBalanceDueAmd.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblMdTotPaymentAmd.BackColor = System.Drawing.Color.White;
			this.lblMdTotPaymentAmd.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblMdTotPaymentAmd.Location = new System.Drawing.Point(21, 119);
			this.lblMdTotPaymentAmd.Name = "lblMdTotPaymentAmd";
			this.lblMdTotPaymentAmd.Size = new System.Drawing.Size(92, 14);
			this.lblMdTotPaymentAmd.TabIndex = 433;
			this.lblMdTotPaymentAmd.Text = "$ 0";
			this.lblMdTotPaymentAmd.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblMdOverPaymentAmd.BackColor = System.Drawing.Color.White;
			this.lblMdOverPaymentAmd.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblMdOverPaymentAmd.Location = new System.Drawing.Point(21, 139);
			this.lblMdOverPaymentAmd.Name = "lblMdOverPaymentAmd";
			this.lblMdOverPaymentAmd.Size = new System.Drawing.Size(92, 14);
			this.lblMdOverPaymentAmd.TabIndex = 435;
			this.lblMdOverPaymentAmd.Text = "$ 0";
			this.lblMdOverPaymentAmd.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblMdTaxableNetincomeAmd.BackColor = System.Drawing.Color.White;
			this.lblMdTaxableNetincomeAmd.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblMdTaxableNetincomeAmd.Location = new System.Drawing.Point(21, 40);
			this.lblMdTaxableNetincomeAmd.Name = "lblMdTaxableNetincomeAmd";
			this.lblMdTaxableNetincomeAmd.Size = new System.Drawing.Size(92, 14);
			this.lblMdTaxableNetincomeAmd.TabIndex = 428;
			this.lblMdTaxableNetincomeAmd.Text = "$ 0";
			this.lblMdTaxableNetincomeAmd.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblMdTaxAmd.BackColor = System.Drawing.Color.White;
			this.lblMdTaxAmd.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblMdTaxAmd.Location = new System.Drawing.Point(21, 60);
			this.lblMdTaxAmd.Name = "lblMdTaxAmd";
			this.lblMdTaxAmd.Size = new System.Drawing.Size(92, 14);
			this.lblMdTaxAmd.TabIndex = 429;
			this.lblMdTaxAmd.Text = "$ 0";
			this.lblMdTaxAmd.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblMdTotCreditAmd.BackColor = System.Drawing.Color.White;
			this.lblMdTotCreditAmd.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblMdTotCreditAmd.Location = new System.Drawing.Point(21, 80);
			this.lblMdTotCreditAmd.Name = "lblMdTotCreditAmd";
			this.lblMdTotCreditAmd.Size = new System.Drawing.Size(92, 14);
			this.lblMdTotCreditAmd.TabIndex = 430;
			this.lblMdTotCreditAmd.Text = "$ 0";
			this.lblMdTotCreditAmd.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblMdTotTaxlccontributionAmd.BackColor = System.Drawing.Color.White;
			this.lblMdTotTaxlccontributionAmd.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblMdTotTaxlccontributionAmd.Location = new System.Drawing.Point(21, 100);
			this.lblMdTotTaxlccontributionAmd.Name = "lblMdTotTaxlccontributionAmd";
			this.lblMdTotTaxlccontributionAmd.Size = new System.Drawing.Size(92, 14);
			this.lblMdTotTaxlccontributionAmd.TabIndex = 431;
			this.lblMdTotTaxlccontributionAmd.Text = "$ 0";
			this.lblMdTotTaxlccontributionAmd.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.pnlOrgReturn.Controls.Add(this.lblMdBalanceDueOrg);
			this.pnlOrgReturn.Controls.Add(this.lblOriginal);
			this.pnlOrgReturn.Controls.Add(this.lblMdAdjIncomeOrg);
			this.pnlOrgReturn.Controls.Add(this.lblMdTotTaxlccontributionOrg);
			this.pnlOrgReturn.Controls.Add(this.lblMdTotCreditOrg);
			this.pnlOrgReturn.Controls.Add(this.lblMdTaxOrg);
			this.pnlOrgReturn.Controls.Add(this.lblMdTaxableNetincomeOrg);
			this.pnlOrgReturn.Controls.Add(this.lblMdOverPaymentOrg);
			this.pnlOrgReturn.Controls.Add(this.lblMdTotPaymentOrg);
			this.pnlOrgReturn.Location = new System.Drawing.Point(221, 8);
			this.pnlOrgReturn.Name = "pnlOrgReturn";
			this.pnlOrgReturn.Size = new System.Drawing.Size(116, 177);
			this.pnlOrgReturn.TabIndex = 504;
			this.lblMdBalanceDueOrg.BackColor = System.Drawing.Color.White;
			this.lblMdBalanceDueOrg.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblMdBalanceDueOrg.Location = new System.Drawing.Point(4, 158);
			this.lblMdBalanceDueOrg.Name = "lblMdBalanceDueOrg";
			this.lblMdBalanceDueOrg.Size = new System.Drawing.Size(105, 14);
			this.lblMdBalanceDueOrg.TabIndex = 439;
			this.lblMdBalanceDueOrg.Text = "$ 0";
			this.lblMdBalanceDueOrg.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblOriginal.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblOriginal.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblOriginal.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblOriginal.Location = new System.Drawing.Point(3, 2);
			this.lblOriginal.Name = "lblOriginal";
			this.lblOriginal.Size = new System.Drawing.Size(110, 14);
			this.lblOriginal.TabIndex = 418;
			this.lblOriginal.Text = "Original ";
			this.lblOriginal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblMdAdjIncomeOrg.BackColor = System.Drawing.Color.White;
			this.lblMdAdjIncomeOrg.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblMdAdjIncomeOrg.Location = new System.Drawing.Point(4, 20);
			this.lblMdAdjIncomeOrg.Name = "lblMdAdjIncomeOrg";
			this.lblMdAdjIncomeOrg.Size = new System.Drawing.Size(105, 14);
			this.lblMdAdjIncomeOrg.TabIndex = 438;
			this.lblMdAdjIncomeOrg.Text = "$ 0";
			this.lblMdAdjIncomeOrg.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblMdTotTaxlccontributionOrg.BackColor = System.Drawing.Color.White;
			this.lblMdTotTaxlccontributionOrg.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblMdTotTaxlccontributionOrg.Location = new System.Drawing.Point(4, 100);
			this.lblMdTotTaxlccontributionOrg.Name = "lblMdTotTaxlccontributionOrg";
			this.lblMdTotTaxlccontributionOrg.Size = new System.Drawing.Size(105, 14);
			this.lblMdTotTaxlccontributionOrg.TabIndex = 408;
			this.lblMdTotTaxlccontributionOrg.Text = "$ 0";
			this.lblMdTotTaxlccontributionOrg.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblMdTotCreditOrg.BackColor = System.Drawing.Color.White;
			this.lblMdTotCreditOrg.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblMdTotCreditOrg.Location = new System.Drawing.Point(4, 80);
			this.lblMdTotCreditOrg.Name = "lblMdTotCreditOrg";
			this.lblMdTotCreditOrg.Size = new System.Drawing.Size(105, 14);
			this.lblMdTotCreditOrg.TabIndex = 406;
			this.lblMdTotCreditOrg.Text = "$ 0";
			this.lblMdTotCreditOrg.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblMdTaxOrg.BackColor = System.Drawing.Color.White;
			this.lblMdTaxOrg.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblMdTaxOrg.Location = new System.Drawing.Point(4, 60);
			this.lblMdTaxOrg.Name = "lblMdTaxOrg";
			this.lblMdTaxOrg.Size = new System.Drawing.Size(105, 14);
			this.lblMdTaxOrg.TabIndex = 404;
			this.lblMdTaxOrg.Text = "$ 0";
			this.lblMdTaxOrg.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblMdTaxableNetincomeOrg.BackColor = System.Drawing.Color.White;
			this.lblMdTaxableNetincomeOrg.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblMdTaxableNetincomeOrg.Location = new System.Drawing.Point(4, 40);
			this.lblMdTaxableNetincomeOrg.Name = "lblMdTaxableNetincomeOrg";
			this.lblMdTaxableNetincomeOrg.Size = new System.Drawing.Size(105, 14);
			this.lblMdTaxableNetincomeOrg.TabIndex = 402;
			this.lblMdTaxableNetincomeOrg.Text = "$ 0";
			this.lblMdTaxableNetincomeOrg.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblMdOverPaymentOrg.BackColor = System.Drawing.Color.White;
			this.lblMdOverPaymentOrg.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblMdOverPaymentOrg.Location = new System.Drawing.Point(4, 139);
			this.lblMdOverPaymentOrg.Name = "lblMdOverPaymentOrg";
			this.lblMdOverPaymentOrg.Size = new System.Drawing.Size(105, 14);
			this.lblMdOverPaymentOrg.TabIndex = 416;
			this.lblMdOverPaymentOrg.Text = "$ 0";
			this.lblMdOverPaymentOrg.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblMdTotPaymentOrg.BackColor = System.Drawing.Color.White;
			this.lblMdTotPaymentOrg.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblMdTotPaymentOrg.Location = new System.Drawing.Point(4, 119);
			this.lblMdTotPaymentOrg.Name = "lblMdTotPaymentOrg";
			this.lblMdTotPaymentOrg.Size = new System.Drawing.Size(105, 14);
			this.lblMdTotPaymentOrg.TabIndex = 412;
			this.lblMdTotPaymentOrg.Text = "$ 0";
			this.lblMdTotPaymentOrg.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblWvAgi.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblWvAgi.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblWvAgi.Location = new System.Drawing.Point(2, 28);
			this.lblWvAgi.Name = "lblWvAgi";
			this.lblWvAgi.Size = new System.Drawing.Size(213, 14);
			this.lblWvAgi.TabIndex = 437;
			this.lblWvAgi.Text = "Adjusted Gross Income";
			this.lblWvAgi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblDesc.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblDesc.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblDesc.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblDesc.Location = new System.Drawing.Point(2, 8);
			this.lblDesc.Name = "lblDesc";
			this.lblDesc.Size = new System.Drawing.Size(213, 14);
			this.lblDesc.TabIndex = 417;
			this.lblDesc.Text = "               Description";
			this.lblDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblWvTotIncomeTax.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblWvTotIncomeTax.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblWvTotIncomeTax.Location = new System.Drawing.Point(2, 108);
			this.lblWvTotIncomeTax.Name = "lblWvTotIncomeTax";
			this.lblWvTotIncomeTax.Size = new System.Drawing.Size(213, 14);
			this.lblWvTotIncomeTax.TabIndex = 407;
			this.lblWvTotIncomeTax.Text = "Total Tax";
			this.lblWvTotIncomeTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblWvTaxcredits.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblWvTaxcredits.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblWvTaxcredits.Location = new System.Drawing.Point(2, 88);
			this.lblWvTaxcredits.Name = "lblWvTaxcredits";
			this.lblWvTaxcredits.Size = new System.Drawing.Size(213, 14);
			this.lblWvTaxcredits.TabIndex = 405;
			this.lblWvTaxcredits.Text = "Tax Credits";
			this.lblWvTaxcredits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblWvIncomeTax.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblWvIncomeTax.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblWvIncomeTax.Location = new System.Drawing.Point(2, 68);
			this.lblWvIncomeTax.Name = "lblWvIncomeTax";
			this.lblWvIncomeTax.Size = new System.Drawing.Size(213, 14);
			this.lblWvIncomeTax.TabIndex = 403;
			this.lblWvIncomeTax.Text = "Tax";
			this.lblWvIncomeTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblWvTaxableIncome.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblWvTaxableIncome.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblWvTaxableIncome.Location = new System.Drawing.Point(2, 48);
			this.lblWvTaxableIncome.Name = "lblWvTaxableIncome";
			this.lblWvTaxableIncome.Size = new System.Drawing.Size(213, 14);
			this.lblWvTaxableIncome.TabIndex = 401;
			this.lblWvTaxableIncome.Text = "Taxable Income";
			this.lblWvTaxableIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblWvSumPaymentsCredits.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblWvSumPaymentsCredits.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblWvSumPaymentsCredits.Location = new System.Drawing.Point(2, 128);
			this.lblWvSumPaymentsCredits.Name = "lblWvSumPaymentsCredits";
			this.lblWvSumPaymentsCredits.Size = new System.Drawing.Size(213, 14);
			this.lblWvSumPaymentsCredits.TabIndex = 411;
			this.lblWvSumPaymentsCredits.Text = "Total Payments";
			this.lblWvSumPaymentsCredits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblRefundDue.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblRefundDue.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblRefundDue.Location = new System.Drawing.Point(2, 148);
			this.lblRefundDue.Name = "lblRefundDue";
			this.lblRefundDue.Size = new System.Drawing.Size(213, 14);
			this.lblRefundDue.TabIndex = 415;
			this.lblRefundDue.Text = "Overpaid";
			this.lblRefundDue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblNxtYrDoller.BackColor = System.Drawing.Color.White;
			this.lblNxtYrDoller.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblNxtYrDoller.Location = new System.Drawing.Point(437, 30);
			this.lblNxtYrDoller.Name = "lblNxtYrDoller";
			this.lblNxtYrDoller.Size = new System.Drawing.Size(10, 14);
			this.lblNxtYrDoller.TabIndex = 503;
			this.lblNxtYrDoller.Text = "$";
			this.lblNxtYrDoller.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblWvElrevanCrdNxtYr.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblWvElrevanCrdNxtYr.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblWvElrevanCrdNxtYr.Location = new System.Drawing.Point(2, 30);
			this.lblWvElrevanCrdNxtYr.Name = "lblWvElrevanCrdNxtYr";
			this.lblWvElrevanCrdNxtYr.Size = new System.Drawing.Size(430, 14);
			this.lblWvElrevanCrdNxtYr.TabIndex = 502;
			this.lblWvElrevanCrdNxtYr.Text = "How much would you like to apply to next year's taxes?\r\n";
			this.lblWvElrevanCrdNxtYr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblDisplay.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblDisplay.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.lblDisplay.ForeColor = System.Drawing.Color.Red;
			this.lblDisplay.Location = new System.Drawing.Point(91, 274);
			this.lblDisplay.Name = "lblDisplay";
			this.lblDisplay.Size = new System.Drawing.Size(446, 14);
			this.lblDisplay.TabIndex = 507;
			this.lblDisplay.Text = "That Means You Are Due a Refund From The State of Maryland";
			this.lblDisplay.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblPaymentOptionHdr.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblPaymentOptionHdr.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblPaymentOptionHdr.Font = new System.Drawing.Font("Verdana", 7.5f, System.Drawing.FontStyle.Bold);
			this.lblPaymentOptionHdr.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblPaymentOptionHdr.Location = new System.Drawing.Point(2, 2);
			this.lblPaymentOptionHdr.Name = "lblPaymentOptionHdr";
			this.lblPaymentOptionHdr.Size = new System.Drawing.Size(558, 14);
			this.lblPaymentOptionHdr.TabIndex = 463;
			this.lblPaymentOptionHdr.Text = "PAY TOWARDS NEXT YEAR TAXES";
			this.lblPaymentOptionHdr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.pnlNextYearPayment.Controls.Add(this.lblWvElrevanCrdNxtYr);
			this.pnlNextYearPayment.Controls.Add(this.lblNxtYrDoller);
			this.pnlNextYearPayment.Controls.Add(this.txtMdEstimatePayment);
			this.pnlNextYearPayment.Controls.Add(this.lblPaymentOptionHdr);
			this.pnlNextYearPayment.Location = new System.Drawing.Point(26, 305);
			this.pnlNextYearPayment.Name = "pnlNextYearPayment";
			this.pnlNextYearPayment.Size = new System.Drawing.Size(563, 50);
			this.pnlNextYearPayment.TabIndex = 508;
			this.lblWVSummaryHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
			this.lblWVSummaryHR.Location = new System.Drawing.Point(7, 25);
			this.lblWVSummaryHR.Name = "lblWVSummaryHR";
			this.lblWVSummaryHR.Size = new System.Drawing.Size(567, 1);
			this.lblWVSummaryHR.TabIndex = 504;
			this.lblSCTaxSummaryHead.Font = new System.Drawing.Font("Verdana", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.lblSCTaxSummaryHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblSCTaxSummaryHead.Location = new System.Drawing.Point(5, 5);
			this.lblSCTaxSummaryHead.Name = "lblSCTaxSummaryHead";
			this.lblSCTaxSummaryHead.Size = new System.Drawing.Size(391, 14);
			this.lblSCTaxSummaryHead.TabIndex = 503;
			this.lblSCTaxSummaryHead.Text = "Maryland State Tax Summary - Amended Tax Return";
			this.lblSCTaxSummaryHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.cmdJALVOTIXSaveandContinue.Anchor = System.Windows.Forms.AnchorStyles.Right | System.Windows.Forms.AnchorStyles.Bottom;
			appearance.AlphaLevel = 193;
			appearance.BackColor = System.Drawing.Color.Gainsboro;
			appearance.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
			appearance.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
			appearance.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
			appearance.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance;
			this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(421, 413);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdJALVOTIXSaveandContinue.TabIndex = 506;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			base.Controls.Add(this.pnlNextYearPayment);
			base.Controls.Add(this.lblWVSummaryHR);
			base.Controls.Add(this.lblSCTaxSummaryHead);
			base.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			base.Controls.Add(this.lblDisplay);
			base.Controls.Add(this.gbxStateTaxSummaryView);
			base.Name = "OLTSTMDAmendedTaxSummary";
			base.Size = new System.Drawing.Size(601, 452);
			this.gbxStateTaxSummaryView.ResumeLayout(false);
			this.pnlAmended.ResumeLayout(false);
			this.pnlOrgReturn.ResumeLayout(false);
			this.pnlNextYearPayment.ResumeLayout(false);
			base.ResumeLayout(false);
		}
	}
}
