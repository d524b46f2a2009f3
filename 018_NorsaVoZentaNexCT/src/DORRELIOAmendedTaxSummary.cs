/*
 * Shows a Connecticut amended-return summary as a WinForms user control, comparing two columns of
 * figures. The constructor clears the state's completed flag and, unless the user is returning
 * through Back, recalculates the return. It then reads the state and account indicators and fills
 * the right-hand column from ct_1040 in the currently loaded return. Unless st_amd_type_ind is 1,
 * it briefly points the shared XMLConnect file name at the AMD file, reloads it, fills the
 * left-hand column, then restores the name and reloads again. Save and Continue swaps this control
 * for DORRELIOAmendedReason in the parent, and Back rebuilds the page taken from session history.
 */
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.SelneRel;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.CT
{
	public class DORRELIOAmendedTaxSummary : UserControl
	{
		private int OtherSiteAmdInd;

		private int amd_ind;

		/// <summary>
		/// Suffix of the AMD file name, so a current file name F with amended_ctr 2 becomes
		/// "FAMD2".
		/// </summary>
		private int amended_ctr;

		private int full_access_ind;

		/// <summary>
		/// A value of 1 hides the left-hand column; any other value, including 0 when no row
		/// exists, shows it.
		/// </summary>
		private int st_amd_type_ind;

		private string queryClause = "";

		/// <summary>
		/// Reused for every query, so each query overwrites the previous result.
		/// </summary>
		private DataTable dtResData;

		/// <summary>
		/// Set by ValidateInputs and checked by Save and Continue before it moves on.
		/// </summary>
		private bool blnErrFlag;

		private IContainer components;

		private Label lblSCSummaryHR;

		private Label lblSCTaxSummaryHead;

		private GroupBox gbxSCTaxSummary;

		private UltraButton cmdJALVOTIXSaveandContinue;

		private Label label1;

		private Label lblTotPayments;

		private Label lblTax;

		private Label lblTaxableIncome;

		private Label lblAGI;

		private Label lblAmountOwe;

		private Panel pnlOriginal;

		private Label lblOriginal;

		private Label lblCtTotalPaymentsOld;

		private Label lblCtTotalTaxesOld;

		private Label lblCtAdjIncomeOld;

		private Label lblCtFedAdGrossOld;

		private Label lblCtAmountOweOld;

		private Panel pnlAmended;

		private Label lblCtAmountOwe;

		private Label lblCtTotalPayments;

		private Label lblCtTotalTaxes;

		private Label lblAmended;

		private Label lblCtAdjIncome;

		private Label lblCtFedAdGross;

		private Label lblRefund;

		private Label lblCtElrevanRefundedOld;

		private Label lblCtElrevanRefunded;

		public DORRELIOAmendedTaxSummary()
		{
			InitializeComponent();
			ApplyTheme();
			// The control name recorded here is what the exception store receives in
			// VerifyAndSaveCustomerInfo.
			TalviRel.BraneNo.gstrControlName = Name;
			// Each visit to this screen resets the completed indicator for this state.
			// The state key used here is "CT", as in the other queries on this screen.
			TalviRel.XMLConnect.XMLQuery("update state_amended_org set st_amd_completed_ind='0' where state_abbr='CT'");
			// Menu items are looked up by name, so each name used below must exist in the
			// generated menu or the indexer yields null.
			ContextMenuStrip contextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
			base.ContextMenuStrip = contextMenuStrip;
			ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
			ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
			ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;
			cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;
			// Recalculation is skipped when arriving through Back or while the block-event flag is
			// set, so stored figures are shown unchanged; the progress-bar flag is on only for the
			// duration of both calculations.
			if (!TalviRel.BraneNo.gblnIsBackClicked && !TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
			{
				TalviRel.BraneNo.gblnCanShowCalProgressBar = true;
				DORRELIOAuditCalculations dorreLioAuditCalculations = new DORRELIOAuditCalculations();
				dorreLioAuditCalculations.CalculateSTCTReturn();
				dorreLioAuditCalculations.ct_cal_1040x();
				TalviRel.BraneNo.gblnCanShowCalProgressBar = false;
			}
			dtResData = TalviRel.XMLConnect.XMLQuery("select full_access_ind,st_amd_type_ind from state_amended_org where state_abbr='CT'");
			// With no row, both indicators keep their default 0.
			if (dtResData.Rows.Count > 0)
			{
				full_access_ind = TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["full_access_ind"].ToString());
				st_amd_type_ind = TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["st_amd_type_ind"].ToString());
			}
			dtResData = TalviRel.XMLConnect.XMLQuery("select OtherSiteAmdInd,amd_ind,amended_ctr from auth_access");
			if (dtResData.Rows.Count > 0)
			{
				OtherSiteAmdInd = TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["OtherSiteAmdInd"].ToString().Trim());
				amd_ind = TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["amd_ind"].ToString().Trim());
				amended_ctr = TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["amended_ctr"].ToString().Trim());
			}
			queryClause = "select ct_fed_ad_gross,ct_adj_income,ct_total_taxes,ct_total_payments,ct_elrevan_estax2003,ct_contri_charity";
			queryClause += ",ct_elrevan_refunded,ct_lates_penalty,ct_lates_interest,ct_interests_underpayment,ct_amount_owe from ct_1040";
			dtResData = TalviRel.XMLConnect.XMLQuery(queryClause);
			// With no row, every amount label keeps its designer text "$ 0".
			if (dtResData.Rows.Count > 0)
			{
				lblCtFedAdGross.Text = "$" + TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ct_fed_ad_gross"].ToString()).ToString();
				lblCtAdjIncome.Text = "$" + TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ct_adj_income"].ToString()).ToString();
				lblCtTotalTaxes.Text = "$" + TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ct_total_taxes"].ToString()).ToString();
				lblCtTotalPayments.Text = "$" + TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ct_total_payments"].ToString()).ToString();
				// Only one of the last two rows is filled: an amount of 0 or less fills Refund, so
				// -50 shows the refunded amount and leaves Amount Owe at "$ 0".
				if (TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ct_amount_owe"].ToString()) <= 0.0)
				{
					lblCtElrevanRefunded.Text = "$" + TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ct_elrevan_refunded"].ToString()).ToString();
				}
				else
				{
					lblCtAmountOwe.Text = "$" + TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ct_amount_owe"].ToString()).ToString();
				}
			}
			string gstrFileName = TalviRel.XMLConnect.gstrFileName;
			string gstrFileName2 = TalviRel.XMLConnect.gstrFileName + "AMD" + amended_ctr;
			// The amended panel moves left to the original panel's X of 223, and the group box
			// shrinks from 471 to 361 wide to drop the empty space.
			if (st_amd_type_ind == 1)
			{
				pnlOriginal.Visible = false;
				pnlAmended.Location = new Point(pnlOriginal.Location.X, pnlAmended.Location.Y);
				gbxSCTaxSummary.Width -= 110;
			}
			else
			{
				// Every XMLQuery reads from the file loaded in memory, so the switch and reload
				// must happen before querying the AMD figures.
				TalviRel.XMLConnect.gstrFileName = gstrFileName2;
				TalviRel.XMLFormConnect.LoadFileContentToMemory();
				pnlOriginal.Visible = true;
				queryClause = "select ct_fed_ad_gross,ct_adj_income,ct_total_taxes,ct_total_payments,ct_elrevan_estax2003,ct_contri_charity";
				queryClause += ",ct_elrevan_refunded,ct_lates_penalty,ct_lates_interest,ct_interests_underpayment,ct_amount_owe from ct_1040";
				dtResData = TalviRel.XMLConnect.XMLQuery(queryClause);
				if (dtResData.Rows.Count > 0)
				{
					lblCtFedAdGrossOld.Text = "$" + TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ct_fed_ad_gross"].ToString()).ToString();
					lblCtAdjIncomeOld.Text = "$" + TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ct_adj_income"].ToString()).ToString();
					lblCtTotalTaxesOld.Text = "$" + TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ct_total_taxes"].ToString()).ToString();
					lblCtTotalPaymentsOld.Text = "$" + TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ct_total_payments"].ToString()).ToString();
					if (TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ct_amount_owe"].ToString()) <= 0.0)
					{
						lblCtElrevanRefundedOld.Text = "$" + TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ct_elrevan_refunded"].ToString()).ToString();
					}
					else
					{
						lblCtAmountOweOld.Text = "$" + TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ct_amount_owe"].ToString()).ToString();
					}
				}
				// Restoring the name and reloading is required so that later screens query the
				// current return rather than the AMD file.
				TalviRel.XMLConnect.gstrFileName = gstrFileName;
				TalviRel.XMLFormConnect.LoadFileContentToMemory();
			}
			if (TalviRel.BraneNo.canShowBackButton("CT"))
			{
				UltraButton jalvoTixBackButton = TalviRel.BraneNo.buildJALVOTIXBackButton();
				jalvoTixBackButton.Click += cmdJALVOTIXBack_Click;
				UltraButton ultraButton = jalvoTixBackButton;
				// The back button is built elsewhere and is aligned vertically with Save and
				// Continue. It must be added with the name "cmdJALVOTIXBack", because the
				// context-menu handler looks it up by that name.
				ultraButton.Location = new Point(ultraButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
				Controls.Add(jalvoTixBackButton);
			}
		}

		/// <summary>
		/// On success the next screen is added at (168, 2) before this one is disposed by its
		/// designer name; disposal also removes it from the parent.
		/// </summary>
		private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!blnErrFlag)
			{
				DORRELIOAmendedReason control = new DORRELIOAmendedReason
				{
					Location = new Point(168, 2)
				};
				Parent.Controls.Add(control);
				Parent.Controls["DORRELIOAmendedTaxSummary"].Dispose();
			}
		}

		/// <summary>
		/// The second element of the retrieved history entry names the page to rebuild; nothing is
		/// added if the entry is empty or the state tab changed on Back.
		/// </summary>
		private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
		{
			TalviRel.BraneNo.gblnIsBackClicked = true;
			string[] array = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", Name, "CT");
			if (array.Length != 0 && !TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
			{
				UserControl userControl = (UserControl)DORRELIOFlowNav.getEqualPageObject(array[1]);
				userControl.Dock = DockStyle.Top;
				Parent.Controls.Add(userControl);
			}
			// While the block-event flag is set, this screen stays and gblnIsBackClicked remains
			// true.
			if (!TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
			{
				Parent.Controls[Name].Dispose();
				TalviRel.BraneNo.gblnIsBackClicked = false;
			}
		}

		/// <summary>
		/// Validation runs first; only if it leaves blnErrFlag false is this screen recorded in
		/// session history under the CT key.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if (!blnErrFlag)
			{
				TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
				try
				{
				}
				catch (Exception ex)
				{
					TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
				}
				TalviRel.XMLConnect.manageSessionHistory("INSERT", Name, "CT");
			}
		}

		/// <summary>
		/// The check name is ignored, and the flag is always cleared, so Save and Continue always
		/// proceeds.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			blnErrFlag = false;
		}

		/// <summary>
		/// Help files come from the active control's Tag, or from its parent's Tag when the
		/// control's own is blank.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string text = "";
			if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
			{
				if (Convert.ToString(ActiveControl.Tag).Trim() != "")
				{
					text = Convert.ToString(ActiveControl.Tag).Trim();
				}
				else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
				{
					text = Convert.ToString(ActiveControl.Parent.Tag).Trim();
				}
				if (text != "")
				{
					DataTable dataTable = new DataTable();
					dataTable.Columns.Add("FileName");
					// A Tag of "a#b" gives two rows, "a" and "b"; a Tag without '#' gives one row.
					if (text.IndexOf('#') != -1)
					{
						string[] array = text.Split('#');
						for (int i = 0; i < array.Length; i++)
						{
							dataTable.Rows.Add(array[i]);
						}
					}
					else
					{
						dataTable.Rows.Add(text);
					}
					// The two-letter code is taken from the control name.
					new TalviRel.frmHelpShow(Name.Substring(5, 2), dataTable).ShowDialog();
				}
			}
		}

		/// <summary>
		/// Focus moves to the button first, then the same handler as a button click runs.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			cmdJALVOTIXSaveandContinue.Focus();
			cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
		}

		/// <summary>
		/// The back button only exists when canShowBackButton allowed it in the constructor, so the
		/// same check guards the lookup by name.
		/// </summary>
		private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
		{
			if (TalviRel.BraneNo.canShowBackButton("CT"))
			{
				UltraButton ultraButton = (UltraButton)Controls["cmdJALVOTIXBack"];
				ultraButton.Focus();
				cmdJALVOTIXBack_Click(ultraButton, e);
			}
		}

		private void cmdHelp_Click(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// With the DEFAULT theme the designer colours stay unchanged; otherwise the headings and
		/// the button's gradient end colour take the theme colour.
		/// </summary>
		public void ApplyTheme()
		{
			if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
			{
				lblSCTaxSummaryHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				label1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				lblOriginal.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				lblAmended.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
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
		/// The row labels sit at Y 30, 50, 70, 90, 111 and 132 in the group box, and the panels
		/// start at Y 9, so a panel row at 20 lands at 29, level with its caption. The control's
		/// Name set here is the key that Save and Continue uses to dispose it.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
			lblSCSummaryHR = new System.Windows.Forms.Label();
			lblSCTaxSummaryHead = new System.Windows.Forms.Label();
			gbxSCTaxSummary = new System.Windows.Forms.GroupBox();
			lblRefund = new System.Windows.Forms.Label();
			lblAmountOwe = new System.Windows.Forms.Label();
			label1 = new System.Windows.Forms.Label();
			lblTotPayments = new System.Windows.Forms.Label();
			lblTax = new System.Windows.Forms.Label();
			lblTaxableIncome = new System.Windows.Forms.Label();
			lblAGI = new System.Windows.Forms.Label();
			pnlOriginal = new System.Windows.Forms.Panel();
			lblCtElrevanRefundedOld = new System.Windows.Forms.Label();
			lblOriginal = new System.Windows.Forms.Label();
			lblCtTotalPaymentsOld = new System.Windows.Forms.Label();
			lblCtTotalTaxesOld = new System.Windows.Forms.Label();
			lblCtAdjIncomeOld = new System.Windows.Forms.Label();
			lblCtFedAdGrossOld = new System.Windows.Forms.Label();
			lblCtAmountOweOld = new System.Windows.Forms.Label();
			pnlAmended = new System.Windows.Forms.Panel();
			lblCtElrevanRefunded = new System.Windows.Forms.Label();
			lblCtAmountOwe = new System.Windows.Forms.Label();
			lblCtTotalPayments = new System.Windows.Forms.Label();
			lblCtTotalTaxes = new System.Windows.Forms.Label();
			lblAmended = new System.Windows.Forms.Label();
			lblCtAdjIncome = new System.Windows.Forms.Label();
			lblCtFedAdGross = new System.Windows.Forms.Label();
			cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			gbxSCTaxSummary.SuspendLayout();
			pnlOriginal.SuspendLayout();
			pnlAmended.SuspendLayout();
			SuspendLayout();
			lblSCSummaryHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
			lblSCSummaryHR.Location = new System.Drawing.Point(7, 25);
			lblSCSummaryHR.Name = "lblSCSummaryHR";
			lblSCSummaryHR.Size = new System.Drawing.Size(567, 1);
			lblSCSummaryHR.TabIndex = 78;
			lblSCTaxSummaryHead.Font = new System.Drawing.Font("Verdana", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			lblSCTaxSummaryHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			lblSCTaxSummaryHead.Location = new System.Drawing.Point(5, 5);
			lblSCTaxSummaryHead.Name = "lblSCTaxSummaryHead";
			lblSCTaxSummaryHead.Size = new System.Drawing.Size(391, 14);
			lblSCTaxSummaryHead.TabIndex = 77;
			lblSCTaxSummaryHead.Text = "Connecticut State Tax Summary -Amended Tax Return";
			lblSCTaxSummaryHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			gbxSCTaxSummary.Controls.Add(lblRefund);
			gbxSCTaxSummary.Controls.Add(lblAmountOwe);
			gbxSCTaxSummary.Controls.Add(label1);
			gbxSCTaxSummary.Controls.Add(lblTotPayments);
			gbxSCTaxSummary.Controls.Add(lblTax);
			gbxSCTaxSummary.Controls.Add(lblTaxableIncome);
			gbxSCTaxSummary.Controls.Add(lblAGI);
			gbxSCTaxSummary.Controls.Add(pnlOriginal);
			gbxSCTaxSummary.Controls.Add(pnlAmended);
			gbxSCTaxSummary.Location = new System.Drawing.Point(80, 52);
			gbxSCTaxSummary.Name = "gbxSCTaxSummary";
			gbxSCTaxSummary.Size = new System.Drawing.Size(471, 165);
			gbxSCTaxSummary.TabIndex = 81;
			gbxSCTaxSummary.TabStop = false;
			lblRefund.BackColor = System.Drawing.Color.WhiteSmoke;
			lblRefund.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			lblRefund.Location = new System.Drawing.Point(7, 132);
			lblRefund.Name = "lblRefund";
			lblRefund.Size = new System.Drawing.Size(213, 14);
			lblRefund.TabIndex = 445;
			lblRefund.Text = "Refund";
			lblRefund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			lblAmountOwe.BackColor = System.Drawing.Color.WhiteSmoke;
			lblAmountOwe.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			lblAmountOwe.Location = new System.Drawing.Point(7, 111);
			lblAmountOwe.Name = "lblAmountOwe";
			lblAmountOwe.Size = new System.Drawing.Size(213, 14);
			lblAmountOwe.TabIndex = 439;
			lblAmountOwe.Text = "Amount Owe";
			lblAmountOwe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			label1.BackColor = System.Drawing.Color.WhiteSmoke;
			label1.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			label1.Location = new System.Drawing.Point(7, 11);
			label1.Name = "label1";
			label1.Size = new System.Drawing.Size(213, 14);
			label1.TabIndex = 417;
			label1.Text = "Description";
			label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			lblTotPayments.BackColor = System.Drawing.Color.WhiteSmoke;
			lblTotPayments.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			lblTotPayments.Location = new System.Drawing.Point(7, 90);
			lblTotPayments.Name = "lblTotPayments";
			lblTotPayments.Size = new System.Drawing.Size(213, 14);
			lblTotPayments.TabIndex = 407;
			lblTotPayments.Text = "Total Payments";
			lblTotPayments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			lblTax.BackColor = System.Drawing.Color.WhiteSmoke;
			lblTax.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			lblTax.Location = new System.Drawing.Point(7, 70);
			lblTax.Name = "lblTax";
			lblTax.Size = new System.Drawing.Size(213, 14);
			lblTax.TabIndex = 405;
			lblTax.Text = "Tax ";
			lblTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			lblTaxableIncome.BackColor = System.Drawing.Color.WhiteSmoke;
			lblTaxableIncome.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			lblTaxableIncome.Location = new System.Drawing.Point(7, 50);
			lblTaxableIncome.Name = "lblTaxableIncome";
			lblTaxableIncome.Size = new System.Drawing.Size(213, 14);
			lblTaxableIncome.TabIndex = 403;
			lblTaxableIncome.Text = "Taxable Income";
			lblTaxableIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			lblAGI.BackColor = System.Drawing.Color.WhiteSmoke;
			lblAGI.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			lblAGI.Location = new System.Drawing.Point(7, 30);
			lblAGI.Name = "lblAGI";
			lblAGI.Size = new System.Drawing.Size(213, 14);
			lblAGI.TabIndex = 401;
			lblAGI.Text = "Adjusted Gross Income";
			lblAGI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			pnlOriginal.Controls.Add(lblCtElrevanRefundedOld);
			pnlOriginal.Controls.Add(lblOriginal);
			pnlOriginal.Controls.Add(lblCtTotalPaymentsOld);
			pnlOriginal.Controls.Add(lblCtTotalTaxesOld);
			pnlOriginal.Controls.Add(lblCtAdjIncomeOld);
			pnlOriginal.Controls.Add(lblCtFedAdGrossOld);
			pnlOriginal.Controls.Add(lblCtAmountOweOld);
			pnlOriginal.Location = new System.Drawing.Point(223, 9);
			pnlOriginal.Name = "pnlOriginal";
			pnlOriginal.Size = new System.Drawing.Size(116, 142);
			pnlOriginal.TabIndex = 443;
			lblCtElrevanRefundedOld.BackColor = System.Drawing.Color.White;
			lblCtElrevanRefundedOld.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			lblCtElrevanRefundedOld.Location = new System.Drawing.Point(6, 121);
			lblCtElrevanRefundedOld.Name = "lblCtElrevanRefundedOld";
			lblCtElrevanRefundedOld.Size = new System.Drawing.Size(108, 14);
			lblCtElrevanRefundedOld.TabIndex = 447;
			lblCtElrevanRefundedOld.Text = "$ 0";
			lblCtElrevanRefundedOld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			lblOriginal.BackColor = System.Drawing.Color.WhiteSmoke;
			lblOriginal.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			lblOriginal.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			lblOriginal.Location = new System.Drawing.Point(5, 3);
			lblOriginal.Name = "lblOriginal";
			lblOriginal.Size = new System.Drawing.Size(105, 14);
			lblOriginal.TabIndex = 445;
			lblOriginal.Text = "Original ";
			lblOriginal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			lblCtTotalPaymentsOld.BackColor = System.Drawing.Color.White;
			lblCtTotalPaymentsOld.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			lblCtTotalPaymentsOld.Location = new System.Drawing.Point(6, 80);
			lblCtTotalPaymentsOld.Name = "lblCtTotalPaymentsOld";
			lblCtTotalPaymentsOld.Size = new System.Drawing.Size(108, 14);
			lblCtTotalPaymentsOld.TabIndex = 444;
			lblCtTotalPaymentsOld.Text = "$ 0";
			lblCtTotalPaymentsOld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			lblCtTotalTaxesOld.BackColor = System.Drawing.Color.White;
			lblCtTotalTaxesOld.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			lblCtTotalTaxesOld.Location = new System.Drawing.Point(6, 60);
			lblCtTotalTaxesOld.Name = "lblCtTotalTaxesOld";
			lblCtTotalTaxesOld.Size = new System.Drawing.Size(108, 14);
			lblCtTotalTaxesOld.TabIndex = 443;
			lblCtTotalTaxesOld.Text = "$ 0";
			lblCtTotalTaxesOld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			lblCtAdjIncomeOld.BackColor = System.Drawing.Color.White;
			lblCtAdjIncomeOld.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			lblCtAdjIncomeOld.Location = new System.Drawing.Point(6, 40);
			lblCtAdjIncomeOld.Name = "lblCtAdjIncomeOld";
			lblCtAdjIncomeOld.Size = new System.Drawing.Size(108, 14);
			lblCtAdjIncomeOld.TabIndex = 442;
			lblCtAdjIncomeOld.Text = "$ 0";
			lblCtAdjIncomeOld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			lblCtFedAdGrossOld.BackColor = System.Drawing.Color.White;
			lblCtFedAdGrossOld.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			lblCtFedAdGrossOld.Location = new System.Drawing.Point(6, 20);
			lblCtFedAdGrossOld.Name = "lblCtFedAdGrossOld";
			lblCtFedAdGrossOld.Size = new System.Drawing.Size(108, 14);
			lblCtFedAdGrossOld.TabIndex = 441;
			lblCtFedAdGrossOld.Text = "$ 0";
			lblCtFedAdGrossOld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			lblCtAmountOweOld.BackColor = System.Drawing.Color.White;
			lblCtAmountOweOld.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			lblCtAmountOweOld.Location = new System.Drawing.Point(6, 101);
			lblCtAmountOweOld.Name = "lblCtAmountOweOld";
			lblCtAmountOweOld.Size = new System.Drawing.Size(108, 14);
			lblCtAmountOweOld.TabIndex = 446;
			lblCtAmountOweOld.Text = "$ 0";
			lblCtAmountOweOld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			pnlAmended.Controls.Add(lblCtElrevanRefunded);
			pnlAmended.Controls.Add(lblCtAmountOwe);
			pnlAmended.Controls.Add(lblCtTotalPayments);
			pnlAmended.Controls.Add(lblCtTotalTaxes);
			pnlAmended.Controls.Add(lblAmended);
			pnlAmended.Controls.Add(lblCtAdjIncome);
			pnlAmended.Controls.Add(lblCtFedAdGross);
			pnlAmended.Location = new System.Drawing.Point(342, 9);
			pnlAmended.Name = "pnlAmended";
			pnlAmended.Size = new System.Drawing.Size(111, 142);
			pnlAmended.TabIndex = 444;
			lblCtElrevanRefunded.BackColor = System.Drawing.Color.White;
			lblCtElrevanRefunded.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			lblCtElrevanRefunded.Location = new System.Drawing.Point(2, 120);
			lblCtElrevanRefunded.Name = "lblCtElrevanRefunded";
			lblCtElrevanRefunded.Size = new System.Drawing.Size(96, 14);
			lblCtElrevanRefunded.TabIndex = 449;
			lblCtElrevanRefunded.Text = "$ 0";
			lblCtElrevanRefunded.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			lblCtAmountOwe.BackColor = System.Drawing.Color.White;
			lblCtAmountOwe.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			lblCtAmountOwe.Location = new System.Drawing.Point(2, 101);
			lblCtAmountOwe.Name = "lblCtAmountOwe";
			lblCtAmountOwe.Size = new System.Drawing.Size(96, 14);
			lblCtAmountOwe.TabIndex = 448;
			lblCtAmountOwe.Text = "$ 0";
			lblCtAmountOwe.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			lblCtTotalPayments.BackColor = System.Drawing.Color.White;
			lblCtTotalPayments.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			lblCtTotalPayments.Location = new System.Drawing.Point(2, 80);
			lblCtTotalPayments.Name = "lblCtTotalPayments";
			lblCtTotalPayments.Size = new System.Drawing.Size(96, 14);
			lblCtTotalPayments.TabIndex = 446;
			lblCtTotalPayments.Text = "$ 0";
			lblCtTotalPayments.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			lblCtTotalTaxes.BackColor = System.Drawing.Color.White;
			lblCtTotalTaxes.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			lblCtTotalTaxes.Location = new System.Drawing.Point(2, 60);
			lblCtTotalTaxes.Name = "lblCtTotalTaxes";
			lblCtTotalTaxes.Size = new System.Drawing.Size(96, 14);
			lblCtTotalTaxes.TabIndex = 445;
			lblCtTotalTaxes.Text = "$ 0";
			lblCtTotalTaxes.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			lblAmended.BackColor = System.Drawing.Color.WhiteSmoke;
			lblAmended.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			lblAmended.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			lblAmended.Location = new System.Drawing.Point(2, 1);
			lblAmended.Name = "lblAmended";
			lblAmended.Size = new System.Drawing.Size(105, 14);
			lblAmended.TabIndex = 447;
			lblAmended.Text = "Amended ";
			lblAmended.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			lblCtAdjIncome.BackColor = System.Drawing.Color.White;
			lblCtAdjIncome.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			lblCtAdjIncome.Location = new System.Drawing.Point(2, 40);
			lblCtAdjIncome.Name = "lblCtAdjIncome";
			lblCtAdjIncome.Size = new System.Drawing.Size(96, 14);
			lblCtAdjIncome.TabIndex = 444;
			lblCtAdjIncome.Text = "$ 0";
			lblCtAdjIncome.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			lblCtFedAdGross.BackColor = System.Drawing.Color.White;
			lblCtFedAdGross.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			lblCtFedAdGross.Location = new System.Drawing.Point(2, 20);
			lblCtFedAdGross.Name = "lblCtFedAdGross";
			lblCtFedAdGross.Size = new System.Drawing.Size(96, 14);
			lblCtFedAdGross.TabIndex = 443;
			lblCtFedAdGross.Text = "$ 0";
			lblCtFedAdGross.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			appearance.AlphaLevel = 193;
			appearance.BackColor = System.Drawing.Color.Gainsboro;
			appearance.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
			appearance.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
			appearance.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
			appearance.ForeColor = System.Drawing.Color.Black;
			cmdJALVOTIXSaveandContinue.Appearance = appearance;
			cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
			cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
			cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			cmdJALVOTIXSaveandContinue.TabIndex = 82;
			cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			BackColor = System.Drawing.Color.White;
			base.Controls.Add(cmdJALVOTIXSaveandContinue);
			base.Controls.Add(gbxSCTaxSummary);
			base.Controls.Add(lblSCSummaryHR);
			base.Controls.Add(lblSCTaxSummaryHead);
			base.Location = new System.Drawing.Point(168, 2);
			base.Name = "DORRELIOAmendedTaxSummary";
			base.Size = new System.Drawing.Size(601, 452);
			gbxSCTaxSummary.ResumeLayout(false);
			pnlOriginal.ResumeLayout(false);
			pnlAmended.ResumeLayout(false);
			ResumeLayout(false);
		}
	}
}
