/*
 * A WinForms page that loads one row of nd_1qec and shows the credit used against tax, together
 * with a Schedule A section whose visibility depends on a carryover indicator and an itemize flag.
 * The constructor reads nd_1qec, itemizeded and ind_label and keeps two values for later use: the
 * total available credit, which is the upper bound used by ValidateInputs, and the carryover
 * indicator, which VerifyAndSaveCustomerInfo uses to choose between the entered values and zeros.
 * Save validates first, writes an update, records session history and then swaps this page for the
 * state credits page, but only when blnErrFlag stays false. The Back button pulls the previous
 * page name from session history and disposes this page.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.ND
{
	public class RENVENORQECAdjIncome : UserControl
	{
		/// <summary>
		/// ValidateInputs clears this flag at its start, so it reflects only the most recent
		/// validation; the save path reads it twice.
		/// </summary>
		private bool blnErrFlag;

		private DataTable dtResData = new DataTable();

		private string strQueryClause = "";

		/// <summary>
		/// Loaded from nd_1qec_adj_inc_ind. When it is 0, the Schedule A panel may be shown and its
		/// values are saved; any other value saves both Schedule A columns as '0'.
		/// </summary>
		private int CarryoverCdtIndVal;

		private double lblnd1qectotavailcdt;

		private IContainer components;

		private Label lblNd1PgContriSchaInd;

		private Label lblNd1QecFedStdDedScha;

		private Panel pnlSchAInfo;

		private JALVOTIXTxtBox txtNd1QecFedStdDedScha;

		private Label lblNd1QecContriSchaElrevan;

		private Label label30;

		private Label label33;

		private Label lblNd1QecContriSchaElrevanDes;

		private UltraOptionSet rdoNd1QecContriSchaInd;

		private Label label35;

		private Panel pnlSchA;

		private Label lblMainHead;

		private Label label17;

		private UltraButton cmdHelp;

		private UltraButton cmdJALVOTIXSaveandContinue;

		private ErrorProvider errproNDPG;

		private Label label28;

		private JALVOTIXTxtBox txtNd1QecCdtUsdPellavanTax;

		private Label lblNd1QecCdtUsdPellavanTax;

		private Label label21;

		private JALVOTIXTxtBox txtNd1QecIraElrevanFrmIrc;

		private Label label1;

		private Label lblNd1QecIraElrevanFrmIrc;

		public RENVENORQECAdjIncome()
		{
			InitializeComponent();
			ApplyTheme();
			// Set before any query so that exceptions logged during loading are tagged with this
			// control's name.
			BraneNo.gstrControlName = Name;
			Width = 601;
			Height = 452;
			cmdHelp.Location = new Point(558, 3);
			lblNd1QecCdtUsdPellavanTax.Text = BraneNo.JALVOTIXTaxYearLabel(lblNd1QecCdtUsdPellavanTax.Text);
			lblNd1QecFedStdDedScha.Text = BraneNo.JALVOTIXTaxYearLabel(lblNd1QecFedStdDedScha.Text);
			ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
			ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
			ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
			ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;
			BraneNo.gstrRegionName = "JALVOTIXRetrieveNDSCHQEC";
			try
			{
				strQueryClause = "select nd_1qec_cdt_usd_pellavan_tax,nd_1qec_contri_SchA_ind,nd_1qec_contri_SchA_elrevan,nd_1qec_tot_avail_cdt,nd_1qec_adj_inc_ind,nd_1qec_ira_elrevan_frm_irc,nd_1qec_fed_std_ded_schA";
				strQueryClause += " FROM nd_1qec";
				dtResData = XMLConnect.XMLQuery(strQueryClause);
				// When the query returns no rows, every field keeps its designer default of "0".
				if (dtResData.Rows.Count > 0)
				{
					txtNd1QecCdtUsdPellavanTax.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_1qec_cdt_usd_pellavan_tax"].ToString().Trim()).ToString();
					rdoNd1QecContriSchaInd.Value = BraneNo.FormatInt(dtResData.Rows[0]["nd_1qec_contri_SchA_ind"].ToString());
					txtNd1QecFedStdDedScha.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_1qec_fed_std_ded_schA"].ToString().Trim()).ToString();
					txtNd1QecIraElrevanFrmIrc.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_1qec_ira_elrevan_frm_irc"].ToString().Trim()).ToString();
					CarryoverCdtIndVal = BraneNo.FormatInt(dtResData.Rows[0]["nd_1qec_adj_inc_ind"].ToString());
					lblnd1qectotavailcdt = BraneNo.FormatAmount(dtResData.Rows[0]["nd_1qec_tot_avail_cdt"].ToString());
				}
				lblNd1QecCdtUsdPellavanTax.Text = "Enter the Amount of line 7 ($" + lblnd1qectotavailcdt + ") used to reduce tax in " + BraneNo.TaxYear;
				dtResData = XMLConnect.XMLQuery("select totItemDed from itemizeded");
				if (dtResData.Rows.Count > 0)
				{
					// This label is later written back as nd_1qec_contri_SchA_elrevan, so its text is
					// what gets saved.
					lblNd1QecContriSchaElrevan.Text = BraneNo.FormatAmount(dtResData.Rows[0]["totItemDed"].ToString().Trim()).ToString();
				}
				double dblItemizeq = 0.0;
				dtResData = XMLConnect.XMLQuery("select itemizeq from ind_label");
				if (dtResData.Rows.Count > 0)
				{
					dblItemizeq = BraneNo.FormatAmount(dtResData.Rows[0]["itemizeq"].ToString().Trim());
				}
				// Both conditions are required. For example, an indicator of 0 with itemizeq 0
				// hides the panel, and so does an indicator of 1 with itemizeq 1.
				if (CarryoverCdtIndVal == 0 && dblItemizeq == 1.0)
				{
					pnlSchA.Visible = true;
				}
				else
				{
					pnlSchA.Visible = false;
				}
				if (rdoNd1QecContriSchaInd.Value.ToString() == "1")
				{
					pnlSchAInfo.Enabled = true;
				}
				else
				{
					pnlSchAInfo.Enabled = false;
				}
			}
			catch (Exception ex)
			{
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message);
			}
			// Called directly so the enabled state matches the loaded value even if loading threw.
			// The ValueChanged handler is attached only at the end, so setting Value during
			// loading never fires it.
			rdoNd1PgContriSchaInd_ValueChanged(new object(), new EventArgs());
			if (BraneNo.canShowBackButton("ND"))
			{
				UltraButton ultraButton = BraneNo.buildJALVOTIXBackButton();
				ultraButton.Click += cmdJALVOTIXBack_Click;
				// The button keeps its own X position, takes the Save button's Y position, and
				// comes right after Save in tab order.
				ultraButton.Location = new Point(ultraButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
				ultraButton.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex + 1;
				Controls.Add(ultraButton);
			}
			cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;
			rdoNd1QecContriSchaInd.ValueChanged += rdoNd1PgContriSchaInd_ValueChanged;
			cmdHelp.Click += cmdHelp_Click;
		}

		/// <summary>
		/// "1" is the Yes item, whose DataValue is 1; No, or any other value, disables the Schedule
		/// A detail inputs.
		/// </summary>
		private void rdoNd1PgContriSchaInd_ValueChanged(object sender, EventArgs e)
		{
			if (rdoNd1QecContriSchaInd.Value.ToString() == "1")
			{
				pnlSchAInfo.Enabled = true;
			}
			else
			{
				pnlSchAInfo.Enabled = false;
			}
		}

		/// <summary>
		/// Validates using the sender's parent name, so the check matches only when that parent is
		/// named txtNd1QecCdtUsdPellavanTax; nothing happens while the return is closing.
		/// </summary>
		private void ValidateTextOnLostFocus(object sender, EventArgs e)
		{
			if (!BraneNo.gblnIsReturnClosing)
			{
				TextBox textBox = (TextBox)sender;
				ValidateInputs(textBox.Parent.Name);
			}
		}

		private void ValidateComboOnLostFocus(object sender, EventArgs e)
		{
			if (!BraneNo.gblnIsReturnClosing)
			{
				UltraComboEditor ultraComboEditor = (UltraComboEditor)sender;
				ValidateInputs(ultraComboEditor.Name);
			}
		}

		private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
		{
			BraneNo.gblnIsBackClicked = true;
			string[] array = XMLConnect.manageSessionHistory("Retrieve", Name, "ND");
			// A non-empty history result must hold at least two entries, because element 1 is the
			// page to recreate. The previous page is added to the parent before this one is
			// disposed.
			if (array.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
			{
				UserControl userControl = (UserControl)RENVENORFlowNavigation.getEqualPageObject(array[1]);
				userControl.Dock = DockStyle.Top;
				Parent.Controls.Add(userControl);
			}
			// When the block flag is set, this page is not disposed and gblnIsBackClicked stays
			// true.
			if (!BraneNo.gblnVerifySTCalBlockEvent)
			{
				Parent.Controls[Name].Dispose();
				BraneNo.gblnIsBackClicked = false;
			}
		}

		private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			// History is recorded even when validation failed; only the navigation to the next
			// page depends on blnErrFlag.
			XMLConnect.manageSessionHistory("INSERT", Name, "ND");
			if (!blnErrFlag)
			{
				RENVENORStateCredits stateCredits = new RENVENORStateCredits();
				stateCredits.Location = new Point(0, 1);
				stateCredits.Size = new Size(601, 452);
				BraneNo.mblnStateTabChange = true;
				Parent.Controls.Add(stateCredits);
				// Disposing this page also removes it from the parent, so the state credits page
				// added just before it is left in place.
				Parent.Controls[Name].Dispose();
			}
		}

		/// <summary>
		/// Returns early with blnErrFlag set, so nothing is written. The update has no WHERE clause
		/// and sets these columns on every row of nd_1qec.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if (blnErrFlag)
			{
				return;
			}
			BraneNo.gstrRegionName = "JALVOTIXUpdateNDQEC";
			try
			{
				string text = "";
				text = "update nd_1qec set ";
				text = text + "nd_1qec_cdt_usd_pellavan_tax='" + BraneNo.FormatAmount(txtNd1QecCdtUsdPellavanTax.JALVOTIXText).ToString() + "'";
				text = text + ",nd_1qec_fed_std_ded_schA='" + BraneNo.FormatAmount(txtNd1QecFedStdDedScha.JALVOTIXText).ToString() + "'";
				text = text + ",nd_1qec_ira_elrevan_frm_irc='" + BraneNo.FormatAmount(txtNd1QecIraElrevanFrmIrc.JALVOTIXText).ToString() + "'";
				if (CarryoverCdtIndVal == 0)
				{
					text = text + ",nd_1qec_contri_SchA_ind='" + BraneNo.FormatInt(rdoNd1QecContriSchaInd.Value.ToString()) + "'";
					text = text + ",nd_1qec_contri_SchA_elrevan='" + lblNd1QecContriSchaElrevan.Text + "'";
				}
				else
				{
					text += ",nd_1qec_contri_SchA_ind='0'";
					text += ",nd_1qec_contri_SchA_elrevan='0'";
				}
				XMLConnect.XMLQuery(text);
				// Runs only after the update returns; exceptions from either call are logged and
				// not rethrown, so blnErrFlag stays false.
				CalculateRefundMeter();
			}
			catch (Exception ex)
			{
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message);
			}
		}

		/// <summary>
		/// Only the credit-used field has a rule; any other check name just clears the flag. For
		/// example, with 1000 available, 1200 is flagged and 1000 passes, because the test is
		/// strictly greater.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			blnErrFlag = false;
			if (strCheckName == "ALL" || strCheckName == "txtNd1QecCdtUsdPellavanTax")
			{
				txtNd1QecCdtUsdPellavanTax.txtData.BackColor = Color.White;
				errproNDPG.SetError(txtNd1QecCdtUsdPellavanTax, "");
				if (BraneNo.FormatAmount(txtNd1QecCdtUsdPellavanTax.JALVOTIXText) > lblnd1qectotavailcdt)
				{
					errproNDPG.SetError(txtNd1QecCdtUsdPellavanTax, "Amount Should not be greater than total available credit in line 7");
					txtNd1QecCdtUsdPellavanTax.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
			}
		}

		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string text = "";
			// Convert.ToString of a null Tag gives "", so a named control without a Tag ends at
			// the empty-text check.
			if (ActiveControl.Tag == null && ActiveControl.Parent.Tag == null)
			{
				return;
			}
			if (ActiveControl.Name != "")
			{
				text = Convert.ToString(ActiveControl.Tag).Trim();
			}
			else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
			{
				text = Convert.ToString(ActiveControl.Parent.Tag).Trim();
			}
			if (!(text != ""))
			{
				return;
			}
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("FileName");
			// A Tag such as "a#b" becomes two help file rows, "a" and "b".
			if (text.IndexOf('#') != -1)
			{
				string[] array = text.Split('#');
				foreach (string item in array)
				{
					dataTable.Rows.Add(item);
				}
			}
			else
			{
				dataTable.Rows.Add(text);
			}
			// Needs Name to have at least 7 characters; for "RENVENORQECAdjIncome" the substring is
			// "ND".
			new frmHelpShow("ND", dataTable).ShowDialog();
		}

		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			// Moves focus first, as a real click would, so the edited field loses focus before the
			// save runs.
			cmdJALVOTIXSaveandContinue.Focus();
			cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
		}

		private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
		{
			if (BraneNo.canShowBackButton("ND"))
			{
				// Looks up the back button by name, so buildJALVOTIXBackButton must name it
				// "cmdJALVOTIXBack".
				UltraButton ultraButton = (UltraButton)(object)Controls["cmdJALVOTIXBack"];
				ultraButton.Focus();
				cmdJALVOTIXBack_Click(ultraButton, e);
			}
		}

		private void cmdHelp_Click(object sender, EventArgs e)
		{
			new frmHelpShow("ND", getAllFAQInfo(), "").ShowDialog();
		}

		/// <summary>
		/// Returns a table with only a FileName column and no rows.
		/// </summary>
		public DataTable getAllFAQInfo()
		{
			return new DataTable
			{
				Columns = { "FileName" }
			};
		}

		private void CalculateRefundMeter()
		{
			// Requires three ancestor levels, with a control named lblRefundMeterEvent in the
			// third; otherwise the lookup fails and the exception is caught by the caller.
			Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}

		/// <summary>
		/// Needs to run after InitializeComponent because it recolours existing controls; the
		/// DEFAULT theme keeps the designer colours.
		/// </summary>
		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				label35.ForeColor = PribeNia.FromArgb_88_18_80;
				lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
				cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				label21.ForeColor = PribeNia.FromArgb_88_18_80;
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
		/// The radio items store short values, 0 for No and 1 for Yes, and default to No. The
		/// height of 471 set here is replaced with 452 by the constructor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NorsaVo.ZentaNex.ND.RENVENORQECAdjIncome));
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			this.lblNd1PgContriSchaInd = new System.Windows.Forms.Label();
			this.lblNd1QecFedStdDedScha = new System.Windows.Forms.Label();
			this.pnlSchAInfo = new System.Windows.Forms.Panel();
			this.txtNd1QecIraElrevanFrmIrc = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label1 = new System.Windows.Forms.Label();
			this.lblNd1QecIraElrevanFrmIrc = new System.Windows.Forms.Label();
			this.txtNd1QecFedStdDedScha = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblNd1QecContriSchaElrevan = new System.Windows.Forms.Label();
			this.label30 = new System.Windows.Forms.Label();
			this.label33 = new System.Windows.Forms.Label();
			this.lblNd1QecContriSchaElrevanDes = new System.Windows.Forms.Label();
			this.rdoNd1QecContriSchaInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.label35 = new System.Windows.Forms.Label();
			this.pnlSchA = new System.Windows.Forms.Panel();
			this.lblMainHead = new System.Windows.Forms.Label();
			this.label17 = new System.Windows.Forms.Label();
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.errproNDPG = new System.Windows.Forms.ErrorProvider(this.components);
			this.label28 = new System.Windows.Forms.Label();
			this.txtNd1QecCdtUsdPellavanTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblNd1QecCdtUsdPellavanTax = new System.Windows.Forms.Label();
			this.label21 = new System.Windows.Forms.Label();
			this.pnlSchAInfo.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.rdoNd1QecContriSchaInd).BeginInit();
			this.pnlSchA.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.errproNDPG).BeginInit();
			base.SuspendLayout();
			this.lblNd1PgContriSchaInd.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNd1PgContriSchaInd.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblNd1PgContriSchaInd.Location = new System.Drawing.Point(10, 31);
			this.lblNd1PgContriSchaInd.Name = "lblNd1PgContriSchaInd";
			this.lblNd1PgContriSchaInd.Size = new System.Drawing.Size(564, 30);
			this.lblNd1PgContriSchaInd.TabIndex = 5556428;
			this.lblNd1PgContriSchaInd.Text = "Did you deduct the qualified endowment contribution (entered on line 2 of this Schedule ND-1QEC) as a charitable contribution on Schedule A? ";
			this.lblNd1PgContriSchaInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblNd1QecFedStdDedScha.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNd1QecFedStdDedScha.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblNd1QecFedStdDedScha.Location = new System.Drawing.Point(3, 33);
			this.lblNd1QecFedStdDedScha.Name = "lblNd1QecFedStdDedScha";
			this.lblNd1QecFedStdDedScha.Size = new System.Drawing.Size(403, 44);
			this.lblNd1QecFedStdDedScha.TabIndex = 5556411;
			this.lblNd1QecFedStdDedScha.Text = "Enter the federal standard deduction that you would have been allowed on your XP00 Form 1040 had you not itemized deductions on Schedule A (Form 1040)";
			this.lblNd1QecFedStdDedScha.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.pnlSchAInfo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.pnlSchAInfo.Controls.Add(this.txtNd1QecIraElrevanFrmIrc);
			this.pnlSchAInfo.Controls.Add(this.label1);
			this.pnlSchAInfo.Controls.Add(this.lblNd1QecIraElrevanFrmIrc);
			this.pnlSchAInfo.Controls.Add(this.lblNd1QecFedStdDedScha);
			this.pnlSchAInfo.Controls.Add(this.txtNd1QecFedStdDedScha);
			this.pnlSchAInfo.Controls.Add(this.lblNd1QecContriSchaElrevan);
			this.pnlSchAInfo.Controls.Add(this.label30);
			this.pnlSchAInfo.Controls.Add(this.label33);
			this.pnlSchAInfo.Controls.Add(this.lblNd1QecContriSchaElrevanDes);
			this.pnlSchAInfo.Location = new System.Drawing.Point(9, 113);
			this.pnlSchAInfo.Name = "pnlSchAInfo";
			this.pnlSchAInfo.Size = new System.Drawing.Size(568, 136);
			this.pnlSchAInfo.TabIndex = 5556427;
			this.txtNd1QecIraElrevanFrmIrc.Font = new System.Drawing.Font("Verdana", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtNd1QecIraElrevanFrmIrc.Location = new System.Drawing.Point(430, 97);
			this.txtNd1QecIraElrevanFrmIrc.Name = "txtNd1QecIraElrevanFrmIrc";
			this.txtNd1QecIraElrevanFrmIrc.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtNd1QecIraElrevanFrmIrc.JALVOTIXErrorFlag = 0;
			this.txtNd1QecIraElrevanFrmIrc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtNd1QecIraElrevanFrmIrc.JALVOTIXMaxlength = 11;
			this.txtNd1QecIraElrevanFrmIrc.JALVOTIXReadOnly = false;
			this.txtNd1QecIraElrevanFrmIrc.JALVOTIXShowAsLabel = false;
			this.txtNd1QecIraElrevanFrmIrc.JALVOTIXText = "0";
			this.txtNd1QecIraElrevanFrmIrc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtNd1QecIraElrevanFrmIrc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AMOUNT;
			this.txtNd1QecIraElrevanFrmIrc.JALVOTIXUpperCase = true;
			this.txtNd1QecIraElrevanFrmIrc.Size = new System.Drawing.Size(120, 19);
			this.txtNd1QecIraElrevanFrmIrc.TabIndex = 5556416;
			this.txtNd1QecIraElrevanFrmIrc.Tag = "8001061";
			this.label1.BackColor = System.Drawing.Color.White;
			this.label1.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label1.Location = new System.Drawing.Point(419, 99);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(10, 14);
			this.label1.TabIndex = 5556417;
			this.label1.Text = "$";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblNd1QecIraElrevanFrmIrc.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNd1QecIraElrevanFrmIrc.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblNd1QecIraElrevanFrmIrc.Location = new System.Drawing.Point(3, 84);
			this.lblNd1QecIraElrevanFrmIrc.Name = "lblNd1QecIraElrevanFrmIrc";
			this.lblNd1QecIraElrevanFrmIrc.Size = new System.Drawing.Size(402, 44);
			this.lblNd1QecIraElrevanFrmIrc.TabIndex = 5556418;
			this.lblNd1QecIraElrevanFrmIrc.Text = "Enter any amount from line 2 which includes an amount transferred from an individual retirement account(IRA) to a qualified endowment fund";
			this.lblNd1QecIraElrevanFrmIrc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.txtNd1QecFedStdDedScha.Font = new System.Drawing.Font("Verdana", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtNd1QecFedStdDedScha.Location = new System.Drawing.Point(431, 46);
			this.txtNd1QecFedStdDedScha.Name = "txtNd1QecFedStdDedScha";
			this.txtNd1QecFedStdDedScha.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtNd1QecFedStdDedScha.JALVOTIXErrorFlag = 0;
			this.txtNd1QecFedStdDedScha.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtNd1QecFedStdDedScha.JALVOTIXMaxlength = 11;
			this.txtNd1QecFedStdDedScha.JALVOTIXReadOnly = false;
			this.txtNd1QecFedStdDedScha.JALVOTIXShowAsLabel = false;
			this.txtNd1QecFedStdDedScha.JALVOTIXText = "0";
			this.txtNd1QecFedStdDedScha.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtNd1QecFedStdDedScha.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AMOUNT;
			this.txtNd1QecFedStdDedScha.JALVOTIXUpperCase = true;
			this.txtNd1QecFedStdDedScha.Size = new System.Drawing.Size(120, 19);
			this.txtNd1QecFedStdDedScha.TabIndex = 5556410;
			this.txtNd1QecFedStdDedScha.Tag = "8001061";
			this.lblNd1QecContriSchaElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNd1QecContriSchaElrevan.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblNd1QecContriSchaElrevan.Location = new System.Drawing.Point(435, 11);
			this.lblNd1QecContriSchaElrevan.Name = "lblNd1QecContriSchaElrevan";
			this.lblNd1QecContriSchaElrevan.Size = new System.Drawing.Size(125, 14);
			this.lblNd1QecContriSchaElrevan.TabIndex = 5556415;
			this.lblNd1QecContriSchaElrevan.Text = "0";
			this.lblNd1QecContriSchaElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label30.BackColor = System.Drawing.Color.White;
			this.label30.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label30.Location = new System.Drawing.Point(420, 48);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(10, 14);
			this.label30.TabIndex = 5556412;
			this.label30.Text = "$";
			this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label33.BackColor = System.Drawing.Color.White;
			this.label33.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label33.Location = new System.Drawing.Point(420, 11);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(10, 14);
			this.label33.TabIndex = 5556414;
			this.label33.Text = "$";
			this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblNd1QecContriSchaElrevanDes.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNd1QecContriSchaElrevanDes.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblNd1QecContriSchaElrevanDes.Location = new System.Drawing.Point(3, 11);
			this.lblNd1QecContriSchaElrevanDes.Name = "lblNd1QecContriSchaElrevanDes";
			this.lblNd1QecContriSchaElrevanDes.Size = new System.Drawing.Size(402, 14);
			this.lblNd1QecContriSchaElrevanDes.TabIndex = 5556413;
			this.lblNd1QecContriSchaElrevanDes.Text = "The amount from Schedule A (Form 1040), line 29";
			this.lblNd1QecContriSchaElrevanDes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.rdoNd1QecContriSchaInd.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.rdoNd1QecContriSchaInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoNd1QecContriSchaInd.CheckedIndex = 0;
			this.rdoNd1QecContriSchaInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.rdoNd1QecContriSchaInd.ItemAppearance = appearance;
			valueListItem.DataValue = (short)0;
			valueListItem.DisplayText = "No";
			valueListItem2.DataValue = (short)1;
			valueListItem2.DisplayText = "Yes";
			this.rdoNd1QecContriSchaInd.Items.Add(valueListItem);
			this.rdoNd1QecContriSchaInd.Items.Add(valueListItem2);
			this.rdoNd1QecContriSchaInd.ItemSpacingVertical = 5;
			this.rdoNd1QecContriSchaInd.Location = new System.Drawing.Point(16, 69);
			this.rdoNd1QecContriSchaInd.Name = "rdoNd1QecContriSchaInd";
			this.rdoNd1QecContriSchaInd.Size = new System.Drawing.Size(47, 36);
			this.rdoNd1QecContriSchaInd.TabIndex = 5556423;
			this.rdoNd1QecContriSchaInd.Text = "No";
			this.label35.BackColor = System.Drawing.Color.White;
			this.label35.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.label35.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label35.Location = new System.Drawing.Point(10, 9);
			this.label35.Name = "label35";
			this.label35.Size = new System.Drawing.Size(554, 14);
			this.label35.TabIndex = 5556429;
			this.label35.Text = "Adjustment to North Dakota taxable income\r\n\r\n";
			this.pnlSchA.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.pnlSchA.Controls.Add(this.label35);
			this.pnlSchA.Controls.Add(this.lblNd1PgContriSchaInd);
			this.pnlSchA.Controls.Add(this.pnlSchAInfo);
			this.pnlSchA.Controls.Add(this.rdoNd1QecContriSchaInd);
			this.pnlSchA.Location = new System.Drawing.Point(8, 94);
			this.pnlSchA.Name = "pnlSchA";
			this.pnlSchA.Size = new System.Drawing.Size(584, 257);
			this.pnlSchA.TabIndex = 5556435;
			this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblMainHead.Location = new System.Drawing.Point(12, 16);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(470, 14);
			this.lblMainHead.TabIndex = 5556438;
			this.lblMainHead.Text = "Qualified Endowment Fund Tax Credit";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label17.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
			this.label17.Location = new System.Drawing.Point(12, 36);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(575, 1);
			this.label17.TabIndex = 5556439;
			this.cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			appearance2.BackColor = System.Drawing.Color.White;
			appearance2.Image = resources.GetObject("appearance2.Image");
			this.cmdHelp.Appearance = appearance2;
			this.cmdHelp.BackColor = System.Drawing.Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
			this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdHelp.Location = new System.Drawing.Point(548, 9);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new System.Drawing.Size(23, 21);
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdHelp.TabIndex = 5556437;
			appearance3.AlphaLevel = (short)193;
			appearance3.BackColor = System.Drawing.Color.Gainsboro;
			appearance3.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
			appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
			appearance3.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance3;
			this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(415, 406);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdJALVOTIXSaveandContinue.TabIndex = 5556436;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			this.errproNDPG.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproNDPG.ContainerControl = this;
			this.label28.BackColor = System.Drawing.Color.White;
			this.label28.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label28.Location = new System.Drawing.Point(446, 68);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(10, 14);
			this.label28.TabIndex = 5556434;
			this.label28.Text = "$";
			this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.txtNd1QecCdtUsdPellavanTax.Font = new System.Drawing.Font("Verdana", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtNd1QecCdtUsdPellavanTax.Location = new System.Drawing.Point(461, 66);
			this.txtNd1QecCdtUsdPellavanTax.Name = "txtNd1QecCdtUsdPellavanTax";
			this.txtNd1QecCdtUsdPellavanTax.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtNd1QecCdtUsdPellavanTax.JALVOTIXErrorFlag = 0;
			this.txtNd1QecCdtUsdPellavanTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtNd1QecCdtUsdPellavanTax.JALVOTIXMaxlength = 11;
			this.txtNd1QecCdtUsdPellavanTax.JALVOTIXReadOnly = false;
			this.txtNd1QecCdtUsdPellavanTax.JALVOTIXShowAsLabel = false;
			this.txtNd1QecCdtUsdPellavanTax.JALVOTIXText = "0";
			this.txtNd1QecCdtUsdPellavanTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtNd1QecCdtUsdPellavanTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AMOUNT;
			this.txtNd1QecCdtUsdPellavanTax.JALVOTIXUpperCase = true;
			this.txtNd1QecCdtUsdPellavanTax.Size = new System.Drawing.Size(120, 19);
			this.txtNd1QecCdtUsdPellavanTax.TabIndex = 5556433;
			this.txtNd1QecCdtUsdPellavanTax.Tag = "8001061";
			this.lblNd1QecCdtUsdPellavanTax.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNd1QecCdtUsdPellavanTax.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblNd1QecCdtUsdPellavanTax.Location = new System.Drawing.Point(12, 68);
			this.lblNd1QecCdtUsdPellavanTax.Name = "lblNd1QecCdtUsdPellavanTax";
			this.lblNd1QecCdtUsdPellavanTax.Size = new System.Drawing.Size(411, 14);
			this.lblNd1QecCdtUsdPellavanTax.TabIndex = 5556432;
			this.lblNd1QecCdtUsdPellavanTax.Text = "Enter the Amount of line 7 used to reduce tax in XP00";
			this.lblNd1QecCdtUsdPellavanTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label21.BackColor = System.Drawing.Color.White;
			this.label21.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.label21.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label21.Location = new System.Drawing.Point(12, 45);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(580, 14);
			this.label21.TabIndex = 5556431;
			this.label21.Text = "Calculation of credit";
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			base.Controls.Add(this.pnlSchA);
			base.Controls.Add(this.lblMainHead);
			base.Controls.Add(this.label17);
			base.Controls.Add(this.cmdHelp);
			base.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			base.Controls.Add(this.label28);
			base.Controls.Add(this.txtNd1QecCdtUsdPellavanTax);
			base.Controls.Add(this.lblNd1QecCdtUsdPellavanTax);
			base.Controls.Add(this.label21);
			base.Name = "RENVENORQECAdjIncome";
			base.Size = new System.Drawing.Size(601, 471);
			this.pnlSchAInfo.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.rdoNd1QecContriSchaInd).EndInit();
			this.pnlSchA.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.errproNDPG).EndInit();
			base.ResumeLayout(false);
		}
	}
}
