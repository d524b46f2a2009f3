/*
 * Shows a Colorado amended-return comparison screen. Fourteen amended amounts are read from co_104
 * into read-only labels, and the matching original-return amounts are read from amended_co into
 * editable numeric boxes, with every value passing through FormatAmount. Save and Continue writes
 * all fourteen boxes back to amended_co, moves the refund meter label, adds the credits screen to
 * the same parent and disposes this one. Back sets a shared flag and disposes the screen without
 * saving. The screen expects to sit three parents below a container that holds a control named
 * lblRefundMeterEvent.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using System.Resources;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.CO
{
	/// <summary>
	/// UserControl sized 601 by 452, the same size given to the credits screen that replaces it in
	/// the parent.
	/// </summary>
	public class GALRITORAmendedReturn : System.Windows.Forms.UserControl
	{
		private UltraButton cmdJALVOTIXSaveandContinue;
		private System.Windows.Forms.Label lblCoTax;
		/// <summary>
		/// Each "Old" box holds an editable original-return amount, and the "Amd" label on the same
		/// row shows the amended amount. Only the boxes are saved, and the labels are filled once
		/// in the constructor.
		/// </summary>
		private JALVOTIXTxtBox txtCoTaxOld;
		private System.Windows.Forms.Label lblCoTaxAmd;
		private System.Windows.Forms.Label lblDolPriChildTaxCrd;
		private System.Windows.Forms.Label lblCoOtherSubtraction;
		private JALVOTIXTxtBox txtCoOtherSubtractionOld;
		private System.Windows.Forms.Label lblCoOtherSubtractionAmd;
		private System.Windows.Forms.Label lblDolPriMovExp;
		private System.Windows.Forms.Label lblCoQualiChariContr;
		private JALVOTIXTxtBox txtCoQualiChariContrOld;
		private System.Windows.Forms.Label lblCoQualiChariContrAmd;
		private System.Windows.Forms.Label lblDolPriOtherAdj;
		private System.Windows.Forms.Label lblCoTutionPgmCont;
		private JALVOTIXTxtBox txtCoTutionPgmContOld;
		private System.Windows.Forms.Label lblCoTutionPgmContAmd;
		private System.Windows.Forms.Label lblDolPriAlimPaid;
		private JALVOTIXTxtBox txtCoSourceCapGainOld;
		private System.Windows.Forms.Label lblCoSourceCapGainAmd;
		private System.Windows.Forms.Label lblDolPriStudLoan;
		private System.Windows.Forms.Label lblCoSourceCapGain;
		private JALVOTIXTxtBox txtCoPensionAnnutitySpOld;
		private System.Windows.Forms.Label lblCoPensionAnnutitySpAmd;
		private System.Windows.Forms.Label lblDolPriEduExp;
		private System.Windows.Forms.Label lblCoPensionAnnutitySp;
		private System.Windows.Forms.Label lblCoPensionAnnutityPri;
		private System.Windows.Forms.Label lblCoUSGovtInterestAmd;
		private System.Windows.Forms.Label lblDolFedTaxInt;
		private JALVOTIXTxtBox txtCoUSGovtInterestOld;
		private System.Windows.Forms.Label lblDolPriTaxeInt;
		private System.Windows.Forms.Label lblCoUSGovtInterest;
		private JALVOTIXTxtBox txtCoPensionAnnutityPriOld;
		private System.Windows.Forms.Label lblCoPensionAnnutityPriAmd;
		private System.Windows.Forms.Label lblDolPriTutDed;
		private JALVOTIXTxtBox txtCoStateIncTaxRefundOld;
		private System.Windows.Forms.Label lblCoStateIncTaxRefundAmd;
		private System.Windows.Forms.Label lblDolPriOthInc;
		private System.Windows.Forms.Label lblCoStateIncTaxRefund;
		private JALVOTIXTxtBox txtCoOtherAdditionsOld;
		private System.Windows.Forms.Label lblCoOtherAdditionsAmd;
		private System.Windows.Forms.Label lblDolPriTaxRef;
		private System.Windows.Forms.Label lblCoOtherAdditions;
		private JALVOTIXTxtBox txtCoStateIncomeTaxDedOld;
		private System.Windows.Forms.Label lblCoStateIncomeTaxDedAmd;
		private System.Windows.Forms.Label lblDolPriAlimony;
		private System.Windows.Forms.Label lblCoStateIncomeTaxDed;
		private JALVOTIXTxtBox txtCoElrevanFromFedln411040Old;
		private System.Windows.Forms.Label lblAmended;
		private System.Windows.Forms.Label lblCoElrevanFromFedln411040Amd;
		private System.Windows.Forms.Label lblDolPriCapGain;
		private System.Windows.Forms.Label lblCoElrevanFromFedln411040;
		private System.Windows.Forms.Label lblOriginal;
		private System.Windows.Forms.Label lblDescription;
		private System.Windows.Forms.Label lblSubtractionHR;
		private System.Windows.Forms.Label lblSubtractionHead;
		private System.Windows.Forms.Label lblDolFedCapGain;
		private System.Windows.Forms.Label lblDolFedAlimony;
		private System.Windows.Forms.Label lblDolFedTaxRef;
		private System.Windows.Forms.Label lblDolFedOthInc;
		private System.Windows.Forms.Label lblDolFedTutDed;
		private System.Windows.Forms.Label lblDolFedEduExp;
		private System.Windows.Forms.Label lblDolFedStudLoan;
		private System.Windows.Forms.Label lblDolFedAlimPaid;
		private System.Windows.Forms.Label lblDolFedOtherAdj;
		private System.Windows.Forms.Label lblDolFedMovExp;
		private System.Windows.Forms.Label lblDolFedChildTaxCrd;
		private System.Windows.Forms.Label lblCoRecapPriorYearCredit;
		private JALVOTIXTxtBox txtCoRecapPriorYearCreditOld;
		private System.Windows.Forms.Label lblCoRecapPriorYearCreditAmd;
		/// <summary>
		/// label3, label6, label7 and label8 are the dollar-sign labels for the alternative minimum
		/// tax and recapture rows.
		/// </summary>
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label lblCoAltMinTax;
		private JALVOTIXTxtBox txtCoAltMinTaxOld;
		private System.Windows.Forms.Label lblCoAltMinTaxAmd;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;
		private UltraButton cmdHelp;
		private System.Windows.Forms.Label lblhidden;
		/// <summary>
		/// Nothing in the shown code assigns this, so Dispose finds it null and only base.Dispose
		/// runs.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		
		/// <summary>
		/// InitializeComponent has to run first, because ApplyTheme and both query blocks below
		/// dereference the controls it creates.
		/// </summary>
		public GALRITORAmendedReturn()
		{
			InitializeComponent();
			this.ApplyTheme();
			
			// The menu items are looked up by name. If the generator returns a menu without one of
			// these keys, the indexer yields null and the constructor throws. Delete and help are
			// disabled; save and back are routed to the same handlers the buttons use.
			TalviRel.JALVOTIXFedContextMenu objJALVOTIXContextMenu = new TalviRel.JALVOTIXFedContextMenu();
			ContextMenuStrip objOLTCMenu = objJALVOTIXContextMenu.GenerateIndivContextMenu();
			this.ContextMenuStrip = objOLTCMenu;
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);

			// The help button's Click is wired here rather than in InitializeComponent, so the
			// handler is attached exactly once per instance.
			cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
			// Reads the amended figures; only the first row is used.
			DataTable lobjtbl = TalviRel.XMLConnect.XMLQuery("select co_elrevan_from_fed_ln41_1040,co_recapture_prior_year_credit,co_alt_min_tax,co_tax,co_other_subtraction,co_quali_chari_contr,co_tution_pgm_cont,co_source_cap_gain,co_pension_annutity_sp,co_pension_annutity_pri,co_US_govt_interest,co_state_inc_tax_refund,co_state_income_tax_ded,co_other_additions from co_104");

			// With no row, the amended labels keep an empty Text, while the boxes below keep their
			// designer value "0".
			if (lobjtbl.Rows.Count > 0)
			{
				// FormatAmount returns a double that is turned back into text. For example, a
				// stored "1250.50" displays as "1250.5", and an empty or "NaN" value displays as
				// "0".
				lblCoElrevanFromFedln411040Amd.Text = FormatAmount(lobjtbl.Rows[0]["co_elrevan_from_fed_ln41_1040"].ToString()).ToString();
				lblCoStateIncomeTaxDedAmd.Text = FormatAmount(lobjtbl.Rows[0]["co_state_income_tax_ded"].ToString()).ToString();
				lblCoOtherAdditionsAmd.Text = FormatAmount(lobjtbl.Rows[0]["co_other_additions"].ToString()).ToString();
				lblCoStateIncTaxRefundAmd.Text = FormatAmount(lobjtbl.Rows[0]["co_state_inc_tax_refund"].ToString()).ToString();
				lblCoUSGovtInterestAmd.Text = FormatAmount(lobjtbl.Rows[0]["co_US_govt_interest"].ToString()).ToString();
				lblCoPensionAnnutityPriAmd.Text = FormatAmount(lobjtbl.Rows[0]["co_pension_annutity_pri"].ToString()).ToString();
				lblCoPensionAnnutitySpAmd.Text = FormatAmount(lobjtbl.Rows[0]["co_pension_annutity_sp"].ToString()).ToString();
				lblCoSourceCapGainAmd.Text = FormatAmount(lobjtbl.Rows[0]["co_source_cap_gain"].ToString()).ToString();
				lblCoTutionPgmContAmd.Text = FormatAmount(lobjtbl.Rows[0]["co_tution_pgm_cont"].ToString()).ToString();
				lblCoQualiChariContrAmd.Text = FormatAmount(lobjtbl.Rows[0]["co_quali_chari_contr"].ToString()).ToString();
				lblCoOtherSubtractionAmd.Text = FormatAmount(lobjtbl.Rows[0]["co_other_subtraction"].ToString()).ToString();
				lblCoTaxAmd.Text = FormatAmount(lobjtbl.Rows[0]["co_tax"].ToString()).ToString();
				lblCoAltMinTaxAmd.Text = FormatAmount(lobjtbl.Rows[0]["co_alt_min_tax"].ToString()).ToString();
				lblCoRecapPriorYearCreditAmd.Text = FormatAmount(lobjtbl.Rows[0]["co_recapture_prior_year_credit"].ToString()).ToString();
			}

			// The same variable is reused for the original figures. In amended_co the recapture
			// column is named co_recap_prior_year_credit_old, not the co_recapture_... spelling
			// used in co_104.
			lobjtbl = TalviRel.XMLConnect.XMLQuery("select co_elrevan_from_fed_ln41_1040_old,co_recap_prior_year_credit_old,co_other_subtraction_old,co_alt_min_tax_old,co_tax_old,co_quali_chari_contr_old,co_tution_pgm_cont_old,co_source_cap_gain_old,co_pension_annutity_sp_old,co_pension_annutity_pri_old,co_state_income_tax_ded_old,co_other_additions_old,co_state_inc_tax_refund_old,co_US_govt_interest_old from amended_co");

			// With no row in amended_co, every box keeps "0" from the designer.
			if (lobjtbl.Rows.Count > 0)
			{
				txtCoElrevanFromFedln411040Old.JALVOTIXText = FormatAmount(lobjtbl.Rows[0]["co_elrevan_from_fed_ln41_1040_old"].ToString()).ToString();
				txtCoStateIncomeTaxDedOld.JALVOTIXText = FormatAmount(lobjtbl.Rows[0]["co_state_income_tax_ded_old"].ToString()).ToString();
				txtCoOtherAdditionsOld.JALVOTIXText = FormatAmount(lobjtbl.Rows[0]["co_other_additions_old"].ToString()).ToString();
				txtCoStateIncTaxRefundOld.JALVOTIXText = FormatAmount(lobjtbl.Rows[0]["co_state_inc_tax_refund_old"].ToString()).ToString();
				txtCoUSGovtInterestOld.JALVOTIXText = FormatAmount(lobjtbl.Rows[0]["co_US_govt_interest_old"].ToString()).ToString();
				txtCoPensionAnnutityPriOld.JALVOTIXText = FormatAmount(lobjtbl.Rows[0]["co_pension_annutity_pri_old"].ToString()).ToString();
				txtCoPensionAnnutitySpOld.JALVOTIXText = FormatAmount(lobjtbl.Rows[0]["co_pension_annutity_sp_old"].ToString()).ToString();
				txtCoSourceCapGainOld.JALVOTIXText = FormatAmount(lobjtbl.Rows[0]["co_source_cap_gain_old"].ToString()).ToString();
				txtCoTutionPgmContOld.JALVOTIXText = FormatAmount(lobjtbl.Rows[0]["co_tution_pgm_cont_old"].ToString()).ToString();
				txtCoQualiChariContrOld.JALVOTIXText = FormatAmount(lobjtbl.Rows[0]["co_quali_chari_contr_old"].ToString()).ToString();
                txtCoOtherSubtractionOld.JALVOTIXText = FormatAmount(lobjtbl.Rows[0]["co_other_subtraction_old"].ToString()).ToString();
                txtCoTaxOld.JALVOTIXText = FormatAmount(lobjtbl.Rows[0]["co_tax_old"].ToString()).ToString();
                txtCoAltMinTaxOld.JALVOTIXText = FormatAmount(lobjtbl.Rows[0]["co_alt_min_tax_old"].ToString()).ToString();
                txtCoRecapPriorYearCreditOld.JALVOTIXText = FormatAmount(lobjtbl.Rows[0]["co_recap_prior_year_credit_old"].ToString()).ToString();

            }
		}

		/// <summary>
		/// Builds a single UPDATE with no WHERE clause, so every row of amended_co receives these
		/// values. Each box's text is placed inside single quotes as entered, without passing
		/// through FormatAmount.
		/// </summary>
		public void VerifyAndSaveCustomerInfo()
		{
			string lstrUpdatequery = "update amended_co set";
			lstrUpdatequery = lstrUpdatequery + " co_elrevan_from_fed_ln41_1040_old='" + txtCoElrevanFromFedln411040Old.JALVOTIXText + "'";
			lstrUpdatequery = lstrUpdatequery + ",co_state_income_tax_ded_old='" + txtCoStateIncomeTaxDedOld.JALVOTIXText + "'";
			lstrUpdatequery = lstrUpdatequery + ",co_other_additions_old='" + txtCoOtherAdditionsOld.JALVOTIXText + "'";
			lstrUpdatequery = lstrUpdatequery + ",co_state_inc_tax_refund_old='" + txtCoStateIncTaxRefundOld.JALVOTIXText + "'";
			lstrUpdatequery = lstrUpdatequery + ",co_US_govt_interest_old='" + txtCoUSGovtInterestOld.JALVOTIXText + "'";
			lstrUpdatequery = lstrUpdatequery + ",co_pension_annutity_pri_old='" + txtCoPensionAnnutityPriOld.JALVOTIXText + "'";
			lstrUpdatequery = lstrUpdatequery + ",co_pension_annutity_sp_old='" + txtCoPensionAnnutitySpOld.JALVOTIXText + "'";
			lstrUpdatequery = lstrUpdatequery + ",co_source_cap_gain_old='" + txtCoSourceCapGainOld.JALVOTIXText + "'";
			lstrUpdatequery = lstrUpdatequery + ",co_tution_pgm_cont_old='" + txtCoTutionPgmContOld.JALVOTIXText + "'";
			lstrUpdatequery = lstrUpdatequery + ",co_quali_chari_contr_old='" + txtCoQualiChariContrOld.JALVOTIXText + "'";
            lstrUpdatequery = lstrUpdatequery + ",co_other_subtraction_old='" + txtCoOtherSubtractionOld.JALVOTIXText + "'";
            lstrUpdatequery = lstrUpdatequery + ",co_tax_old='" + txtCoTaxOld.JALVOTIXText + "'";
            lstrUpdatequery = lstrUpdatequery + ",co_alt_min_tax_old='" + txtCoAltMinTaxOld.JALVOTIXText + "'";
            lstrUpdatequery = lstrUpdatequery + ",co_recap_prior_year_credit_old='" + txtCoRecapPriorYearCreditOld.JALVOTIXText + "'";			
			// The result of the update is not inspected; the refund meter is moved whether or not
			// rows changed.
			TalviRel.XMLConnect.XMLQuery(lstrUpdatequery);
			// Needs this control to be parented three levels deep; it throws if it is called
			// before the screen is placed in that hierarchy.
			CalculateRefundMeter();
		}

		public double FormatAmount(string strAmountVal)
		{
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
			{
				strAmountVal = "0";
			}
			double dblFormatamtVal = 0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				dblFormatamtVal = Convert.ToDouble(strAmountVal);
			}
			return dblFormatamtVal;
		}

		/// <summary>
		/// Saving runs first, so a failed update throws before the screen is swapped. The credits
		/// screen is placed at (0, 1) with the same size as this control.
		/// </summary>
		private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			GALRITORAmendedCreditsReturn loadOLTCOAmendedCreditTab = new GALRITORAmendedCreditsReturn();
            loadOLTCOAmendedCreditTab.Location = new Point(0, 1);
			loadOLTCOAmendedCreditTab.Size = new System.Drawing.Size(601, 452);
			// This shared flag is cleared before the new screen joins the parent.
			TalviRel.BraneNo.mblnStateTabChange = false;
			this.Parent.Controls.Add(loadOLTCOAmendedCreditTab);
			// This disposes this screen by looking up its own Name, which InitializeComponent sets
			// to "GALRITORAmendedReturn". Renaming the control breaks that lookup. It runs after
			// the credits screen is added, so the parent is never left without a child.
			this.Parent.Controls["GALRITORAmendedReturn"].Dispose();
        }

		/// <summary>
		/// Sets the shared flag for code elsewhere to read, then disposes this screen without
		/// calling VerifyAndSaveCustomerInfo, so unsaved box edits are lost.
		/// </summary>
		private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
		{
			TalviRel.BraneNo.gblnIsBackClicked = true;
			this.Dispose();
		}

		/// <summary>
		/// The help dialog is modal; it is disposed as soon as ShowDialog returns.
		/// </summary>
		private void cmdHelp_Click(object sender, System.EventArgs e)
		{
			TalviRel.frmHelpShow loadHelp = new TalviRel.frmHelpShow("CO", getAllFAQInfo(), "1001013");
			loadHelp.ShowDialog();
			loadHelp.Dispose();
		}
		/// <summary>
		/// Builds a one-column FileName table with a single row, the same id that cmdHelp_Click
		/// also passes as a separate argument.
		/// </summary>
		private DataTable getAllFAQInfo()
		{
			DataTable dtblTopics = new DataTable();
			dtblTopics.Columns.Add("FileName");
			dtblTopics.Rows.Add("1001013");
			return dtblTopics;

		}
		/// <summary>
		/// The help id comes from the active control's Tag when that control has a non-empty Name,
		/// otherwise from its parent's Tag. A null Tag converts to "", and then no dialog is shown.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string strHelpid = "";
			if ( this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if (this.ActiveControl.Name != "")
				{
					strHelpid = System.Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strHelpid = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if (strHelpid != "")
				{
					DataTable dtblTopics = new DataTable();
					dtblTopics.Columns.Add("FileName");
					// A '#'-separated id becomes one row per part; for example "101#102" yields
					// the rows "101" and "102".
					if (strHelpid.IndexOf('#') != -1)
					{
						string[] topics = strHelpid.Split('#');
						for (int i = 0; i < topics.Length; i++)
						{
							dtblTopics.Rows.Add(topics[i]);
						}
					}
					else
					{
						dtblTopics.Rows.Add(strHelpid);
					}
					TalviRel.frmHelpShow loadHelp = new TalviRel.frmHelpShow("CO", getAllFAQInfo(), "1001013");
					 // The dialog that is shown is the one built from dtblTopics, so the topics
					 // found for the focused control decide what opens.
					 loadHelp = new TalviRel.frmHelpShow("CO", dtblTopics);
					loadHelp.ShowDialog();
					loadHelp.Dispose();
				}
			}
		}

		/// <summary>
		/// Focus moves to the button before its handler runs, matching what a real click on the
		/// button would do.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			cmdJALVOTIXSaveandContinue.Focus();
			this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
		}

		/// <summary>
		/// Runs only when canShowBackButton allows it for "CO". The name lookup can return null; in
		/// that case the focus step is skipped, and cmdJALVOTIXBack_Click still runs because it
		/// ignores its sender.
		/// </summary>
		private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
		{
			if (BraneNo.canShowBackButton("CO"))
			{
				UltraButton btn = (UltraButton)this.Controls["cmdJALVOTIXBack"];
				if (btn != null)
				{
					btn.Focus();
				}
				this.cmdJALVOTIXBack_Click(btn, e);
			}
		}


		/// <summary>
		/// The only effect here is relocating the control named lblRefundMeterEvent three parents
		/// up to (400, 23). A missing parent or a missing control throws NullReferenceException.
		/// </summary>
		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}
		/// <summary>
		/// Under the "DEFAULT" theme the designer colours stay as they are. Any other theme
		/// recolours the button gradient and the four header labels with
		/// PribeNia.FromArgb_88_18_80.
		/// </summary>
		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				this.lblAmended.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblOriginal.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblDescription.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblSubtractionHead.ForeColor = PribeNia.FromArgb_88_18_80;
			}
		}

		/// <summary>
		/// Standard disposal: base.Dispose releases the child controls, and components is disposed
		/// only when it is non-null.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Lays out fourteen rows 23 pixels apart, with boxes running from y 54 to 353. The
		/// description column is at x 17, the amended column at x 302 with its dollar sign at 285,
		/// and the original box at x 422 with its dollar sign at 407. Tab indexes 0 to 13 run down
		/// the boxes from top to bottom, and 14 is Save and Continue.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.lblCoTax = new System.Windows.Forms.Label();
			this.txtCoTaxOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblCoTaxAmd = new System.Windows.Forms.Label();
			this.lblDolPriChildTaxCrd = new System.Windows.Forms.Label();
			this.lblCoOtherSubtraction = new System.Windows.Forms.Label();
			this.txtCoOtherSubtractionOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblCoOtherSubtractionAmd = new System.Windows.Forms.Label();
			this.lblDolPriMovExp = new System.Windows.Forms.Label();
			this.lblCoQualiChariContr = new System.Windows.Forms.Label();
			this.txtCoQualiChariContrOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblCoQualiChariContrAmd = new System.Windows.Forms.Label();
			this.lblDolPriOtherAdj = new System.Windows.Forms.Label();
			this.lblCoTutionPgmCont = new System.Windows.Forms.Label();
			this.txtCoTutionPgmContOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblCoTutionPgmContAmd = new System.Windows.Forms.Label();
			this.lblDolPriAlimPaid = new System.Windows.Forms.Label();
			this.txtCoSourceCapGainOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblCoSourceCapGainAmd = new System.Windows.Forms.Label();
			this.lblDolPriStudLoan = new System.Windows.Forms.Label();
			this.lblCoSourceCapGain = new System.Windows.Forms.Label();
			this.txtCoPensionAnnutitySpOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblCoPensionAnnutitySpAmd = new System.Windows.Forms.Label();
			this.lblDolPriEduExp = new System.Windows.Forms.Label();
			this.lblCoPensionAnnutitySp = new System.Windows.Forms.Label();
			this.lblCoPensionAnnutityPri = new System.Windows.Forms.Label();
			this.lblCoUSGovtInterestAmd = new System.Windows.Forms.Label();
			this.lblDolFedTaxInt = new System.Windows.Forms.Label();
			this.txtCoUSGovtInterestOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblDolPriTaxeInt = new System.Windows.Forms.Label();
			this.lblCoUSGovtInterest = new System.Windows.Forms.Label();
			this.txtCoPensionAnnutityPriOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblCoPensionAnnutityPriAmd = new System.Windows.Forms.Label();
			this.lblDolPriTutDed = new System.Windows.Forms.Label();
			this.txtCoStateIncTaxRefundOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblCoStateIncTaxRefundAmd = new System.Windows.Forms.Label();
			this.lblDolPriOthInc = new System.Windows.Forms.Label();
			this.lblCoStateIncTaxRefund = new System.Windows.Forms.Label();
			this.txtCoOtherAdditionsOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblCoOtherAdditionsAmd = new System.Windows.Forms.Label();
			this.lblDolPriTaxRef = new System.Windows.Forms.Label();
			this.lblCoOtherAdditions = new System.Windows.Forms.Label();
			this.txtCoStateIncomeTaxDedOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblCoStateIncomeTaxDedAmd = new System.Windows.Forms.Label();
			this.lblDolPriAlimony = new System.Windows.Forms.Label();
			this.lblCoStateIncomeTaxDed = new System.Windows.Forms.Label();
			this.txtCoElrevanFromFedln411040Old = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblAmended = new System.Windows.Forms.Label();
			this.lblCoElrevanFromFedln411040Amd = new System.Windows.Forms.Label();
			this.lblDolPriCapGain = new System.Windows.Forms.Label();
			this.lblCoElrevanFromFedln411040 = new System.Windows.Forms.Label();
			this.lblOriginal = new System.Windows.Forms.Label();
			this.lblDescription = new System.Windows.Forms.Label();
			this.lblSubtractionHR = new System.Windows.Forms.Label();
			this.lblSubtractionHead = new System.Windows.Forms.Label();
			this.lblDolFedCapGain = new System.Windows.Forms.Label();
			this.lblDolFedAlimony = new System.Windows.Forms.Label();
			this.lblDolFedTaxRef = new System.Windows.Forms.Label();
			this.lblDolFedOthInc = new System.Windows.Forms.Label();
			this.lblDolFedTutDed = new System.Windows.Forms.Label();
			this.lblDolFedEduExp = new System.Windows.Forms.Label();
			this.lblDolFedStudLoan = new System.Windows.Forms.Label();
			this.lblDolFedAlimPaid = new System.Windows.Forms.Label();
			this.lblDolFedOtherAdj = new System.Windows.Forms.Label();
			this.lblDolFedMovExp = new System.Windows.Forms.Label();
			this.lblDolFedChildTaxCrd = new System.Windows.Forms.Label();
			this.lblCoRecapPriorYearCredit = new System.Windows.Forms.Label();
			this.txtCoRecapPriorYearCreditOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblCoRecapPriorYearCreditAmd = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.lblCoAltMinTax = new System.Windows.Forms.Label();
			this.txtCoAltMinTaxOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblCoAltMinTaxAmd = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			this.lblhidden = new System.Windows.Forms.Label();

			this.SuspendLayout();
			// 
			// cmdJALVOTIXSaveandContinue
			// 
			appearance1.AlphaLevel = ((short)(193));
			appearance1.BackColor = System.Drawing.Color.Gainsboro;
			appearance1.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance1.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(243)), ((System.Byte)(243)), ((System.Byte)(243)));
			appearance1.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
			this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.TabIndex = 14;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return ";
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
			// 
			// lblCoTax
			// 
			this.lblCoTax.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblCoTax.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblCoTax.Location = new System.Drawing.Point(17, 309);
			this.lblCoTax.Name = "lblCoTax";
			this.lblCoTax.Size = new System.Drawing.Size(235, 15);
			this.lblCoTax.TabIndex = 985;
			this.lblCoTax.Text = "Colorado Tax\r\n";
			this.lblCoTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtCoTaxOld
			// 
			this.txtCoTaxOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtCoTaxOld.Location = new System.Drawing.Point(422, 307);
			this.txtCoTaxOld.Name = "txtCoTaxOld";
			this.txtCoTaxOld.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtCoTaxOld.JALVOTIXErrorFlag = 0;
			this.txtCoTaxOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtCoTaxOld.JALVOTIXMaxlength = 11;
			this.txtCoTaxOld.JALVOTIXReadOnly = false;
			this.txtCoTaxOld.JALVOTIXShowAsLabel = false;
			this.txtCoTaxOld.JALVOTIXText = "0";
			this.txtCoTaxOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtCoTaxOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
			this.txtCoTaxOld.JALVOTIXUpperCase = false;
			this.txtCoTaxOld.Size = new System.Drawing.Size(120, 19);
			this.txtCoTaxOld.TabIndex = 11;
			// 
			// lblCoTaxAmd
			// 
			this.lblCoTaxAmd.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblCoTaxAmd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblCoTaxAmd.Location = new System.Drawing.Point(302, 309);
			this.lblCoTaxAmd.Name = "lblCoTaxAmd";
			this.lblCoTaxAmd.Size = new System.Drawing.Size(87, 15);
			this.lblCoTaxAmd.TabIndex = 981;
			this.lblCoTaxAmd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDolPriChildTaxCrd
			// 
			this.lblDolPriChildTaxCrd.BackColor = System.Drawing.Color.Transparent;
			this.lblDolPriChildTaxCrd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblDolPriChildTaxCrd.Location = new System.Drawing.Point(407, 307);
			this.lblDolPriChildTaxCrd.Name = "lblDolPriChildTaxCrd";
			this.lblDolPriChildTaxCrd.Size = new System.Drawing.Size(14, 14);
			this.lblDolPriChildTaxCrd.TabIndex = 983;
			this.lblDolPriChildTaxCrd.Text = "$";
			this.lblDolPriChildTaxCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblCoOtherSubtraction
			// 
			this.lblCoOtherSubtraction.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblCoOtherSubtraction.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblCoOtherSubtraction.Location = new System.Drawing.Point(17, 286);
			this.lblCoOtherSubtraction.Name = "lblCoOtherSubtraction";
			this.lblCoOtherSubtraction.Size = new System.Drawing.Size(235, 15);
			this.lblCoOtherSubtraction.TabIndex = 980;
			this.lblCoOtherSubtraction.Text = "Other Subtractions\r\n";
			this.lblCoOtherSubtraction.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtCoOtherSubtractionOld
			// 
			this.txtCoOtherSubtractionOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtCoOtherSubtractionOld.Location = new System.Drawing.Point(422, 284);
			this.txtCoOtherSubtractionOld.Name = "txtCoOtherSubtractionOld";
			this.txtCoOtherSubtractionOld.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtCoOtherSubtractionOld.JALVOTIXErrorFlag = 0;
			this.txtCoOtherSubtractionOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtCoOtherSubtractionOld.JALVOTIXMaxlength = 11;
			this.txtCoOtherSubtractionOld.JALVOTIXReadOnly = false;
			this.txtCoOtherSubtractionOld.JALVOTIXShowAsLabel = false;
			this.txtCoOtherSubtractionOld.JALVOTIXText = "0";
			this.txtCoOtherSubtractionOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtCoOtherSubtractionOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
			this.txtCoOtherSubtractionOld.JALVOTIXUpperCase = false;
			this.txtCoOtherSubtractionOld.Size = new System.Drawing.Size(120, 19);
			this.txtCoOtherSubtractionOld.TabIndex = 10;
			// 
			// lblCoOtherSubtractionAmd
			// 
			this.lblCoOtherSubtractionAmd.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblCoOtherSubtractionAmd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblCoOtherSubtractionAmd.Location = new System.Drawing.Point(302, 286);
			this.lblCoOtherSubtractionAmd.Name = "lblCoOtherSubtractionAmd";
			this.lblCoOtherSubtractionAmd.Size = new System.Drawing.Size(87, 15);
			this.lblCoOtherSubtractionAmd.TabIndex = 976;
			this.lblCoOtherSubtractionAmd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDolPriMovExp
			// 
			this.lblDolPriMovExp.BackColor = System.Drawing.Color.Transparent;
			this.lblDolPriMovExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblDolPriMovExp.Location = new System.Drawing.Point(407, 284);
			this.lblDolPriMovExp.Name = "lblDolPriMovExp";
			this.lblDolPriMovExp.Size = new System.Drawing.Size(14, 14);
			this.lblDolPriMovExp.TabIndex = 978;
			this.lblDolPriMovExp.Text = "$";
			this.lblDolPriMovExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblCoQualiChariContr
			// 
			this.lblCoQualiChariContr.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblCoQualiChariContr.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblCoQualiChariContr.Location = new System.Drawing.Point(17, 263);
			this.lblCoQualiChariContr.Name = "lblCoQualiChariContr";
			this.lblCoQualiChariContr.Size = new System.Drawing.Size(235, 15);
			this.lblCoQualiChariContr.TabIndex = 975;
			this.lblCoQualiChariContr.Text = "Qualifying Charitable Contribution\r\n";
			this.lblCoQualiChariContr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtCoQualiChariContrOld
			// 
			this.txtCoQualiChariContrOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtCoQualiChariContrOld.Location = new System.Drawing.Point(422, 261);
			this.txtCoQualiChariContrOld.Name = "txtCoQualiChariContrOld";
			this.txtCoQualiChariContrOld.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtCoQualiChariContrOld.JALVOTIXErrorFlag = 0;
			this.txtCoQualiChariContrOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtCoQualiChariContrOld.JALVOTIXMaxlength = 11;
			this.txtCoQualiChariContrOld.JALVOTIXReadOnly = false;
			this.txtCoQualiChariContrOld.JALVOTIXShowAsLabel = false;
			this.txtCoQualiChariContrOld.JALVOTIXText = "0";
			this.txtCoQualiChariContrOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtCoQualiChariContrOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
			this.txtCoQualiChariContrOld.JALVOTIXUpperCase = false;
			this.txtCoQualiChariContrOld.Size = new System.Drawing.Size(120, 19);
			this.txtCoQualiChariContrOld.TabIndex = 9;
			// 
			// lblCoQualiChariContrAmd
			// 
			this.lblCoQualiChariContrAmd.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblCoQualiChariContrAmd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblCoQualiChariContrAmd.Location = new System.Drawing.Point(302, 263);
			this.lblCoQualiChariContrAmd.Name = "lblCoQualiChariContrAmd";
			this.lblCoQualiChariContrAmd.Size = new System.Drawing.Size(87, 15);
			this.lblCoQualiChariContrAmd.TabIndex = 971;
			this.lblCoQualiChariContrAmd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDolPriOtherAdj
			// 
			this.lblDolPriOtherAdj.BackColor = System.Drawing.Color.Transparent;
			this.lblDolPriOtherAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblDolPriOtherAdj.Location = new System.Drawing.Point(407, 261);
			this.lblDolPriOtherAdj.Name = "lblDolPriOtherAdj";
			this.lblDolPriOtherAdj.Size = new System.Drawing.Size(14, 14);
			this.lblDolPriOtherAdj.TabIndex = 973;
			this.lblDolPriOtherAdj.Text = "$";
			this.lblDolPriOtherAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblCoTutionPgmCont
			// 
			this.lblCoTutionPgmCont.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblCoTutionPgmCont.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblCoTutionPgmCont.Location = new System.Drawing.Point(17, 240);
			this.lblCoTutionPgmCont.Name = "lblCoTutionPgmCont";
			this.lblCoTutionPgmCont.Size = new System.Drawing.Size(235, 15);
			this.lblCoTutionPgmCont.TabIndex = 970;
			this.lblCoTutionPgmCont.Text = "Tuition Program Contribution\r\n";
			this.lblCoTutionPgmCont.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtCoTutionPgmContOld
			// 
			this.txtCoTutionPgmContOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtCoTutionPgmContOld.Location = new System.Drawing.Point(422, 238);
			this.txtCoTutionPgmContOld.Name = "txtCoTutionPgmContOld";
			this.txtCoTutionPgmContOld.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtCoTutionPgmContOld.JALVOTIXErrorFlag = 0;
			this.txtCoTutionPgmContOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtCoTutionPgmContOld.JALVOTIXMaxlength = 11;
			this.txtCoTutionPgmContOld.JALVOTIXReadOnly = false;
			this.txtCoTutionPgmContOld.JALVOTIXShowAsLabel = false;
			this.txtCoTutionPgmContOld.JALVOTIXText = "0";
			this.txtCoTutionPgmContOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtCoTutionPgmContOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
			this.txtCoTutionPgmContOld.JALVOTIXUpperCase = false;
			this.txtCoTutionPgmContOld.Size = new System.Drawing.Size(120, 19);
			this.txtCoTutionPgmContOld.TabIndex = 8;
			// 
			// lblCoTutionPgmContAmd
			// 
			this.lblCoTutionPgmContAmd.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblCoTutionPgmContAmd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblCoTutionPgmContAmd.Location = new System.Drawing.Point(302, 240);
			this.lblCoTutionPgmContAmd.Name = "lblCoTutionPgmContAmd";
			this.lblCoTutionPgmContAmd.Size = new System.Drawing.Size(87, 15);
			this.lblCoTutionPgmContAmd.TabIndex = 966;
			this.lblCoTutionPgmContAmd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDolPriAlimPaid
			// 
			this.lblDolPriAlimPaid.BackColor = System.Drawing.Color.Transparent;
			this.lblDolPriAlimPaid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblDolPriAlimPaid.Location = new System.Drawing.Point(407, 238);
			this.lblDolPriAlimPaid.Name = "lblDolPriAlimPaid";
			this.lblDolPriAlimPaid.Size = new System.Drawing.Size(14, 14);
			this.lblDolPriAlimPaid.TabIndex = 968;
			this.lblDolPriAlimPaid.Text = "$";
			this.lblDolPriAlimPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtCoSourceCapGainOld
			// 
			this.txtCoSourceCapGainOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtCoSourceCapGainOld.Location = new System.Drawing.Point(422, 215);
			this.txtCoSourceCapGainOld.Name = "txtCoSourceCapGainOld";
			this.txtCoSourceCapGainOld.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtCoSourceCapGainOld.JALVOTIXErrorFlag = 0;
			this.txtCoSourceCapGainOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtCoSourceCapGainOld.JALVOTIXMaxlength = 11;
			this.txtCoSourceCapGainOld.JALVOTIXReadOnly = false;
			this.txtCoSourceCapGainOld.JALVOTIXShowAsLabel = false;
			this.txtCoSourceCapGainOld.JALVOTIXText = "0";
			this.txtCoSourceCapGainOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtCoSourceCapGainOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
			this.txtCoSourceCapGainOld.JALVOTIXUpperCase = false;
			this.txtCoSourceCapGainOld.Size = new System.Drawing.Size(120, 19);
			this.txtCoSourceCapGainOld.TabIndex = 7;
			// 
			// lblCoSourceCapGainAmd
			// 
			this.lblCoSourceCapGainAmd.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblCoSourceCapGainAmd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblCoSourceCapGainAmd.Location = new System.Drawing.Point(302, 217);
			this.lblCoSourceCapGainAmd.Name = "lblCoSourceCapGainAmd";
			this.lblCoSourceCapGainAmd.Size = new System.Drawing.Size(87, 15);
			this.lblCoSourceCapGainAmd.TabIndex = 962;
			this.lblCoSourceCapGainAmd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDolPriStudLoan
			// 
			this.lblDolPriStudLoan.BackColor = System.Drawing.Color.Transparent;
			this.lblDolPriStudLoan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblDolPriStudLoan.Location = new System.Drawing.Point(407, 215);
			this.lblDolPriStudLoan.Name = "lblDolPriStudLoan";
			this.lblDolPriStudLoan.Size = new System.Drawing.Size(14, 14);
			this.lblDolPriStudLoan.TabIndex = 964;
			this.lblDolPriStudLoan.Text = "$";
			this.lblDolPriStudLoan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblCoSourceCapGain
			// 
			this.lblCoSourceCapGain.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblCoSourceCapGain.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblCoSourceCapGain.Location = new System.Drawing.Point(17, 217);
			this.lblCoSourceCapGain.Name = "lblCoSourceCapGain";
			this.lblCoSourceCapGain.Size = new System.Drawing.Size(235, 15);
			this.lblCoSourceCapGain.TabIndex = 961;
			this.lblCoSourceCapGain.Text = "Colorado Source Capital Gain\r\n";
			this.lblCoSourceCapGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtCoPensionAnnutitySpOld
			// 
			this.txtCoPensionAnnutitySpOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtCoPensionAnnutitySpOld.Location = new System.Drawing.Point(422, 192);
			this.txtCoPensionAnnutitySpOld.Name = "txtCoPensionAnnutitySpOld";
			this.txtCoPensionAnnutitySpOld.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtCoPensionAnnutitySpOld.JALVOTIXErrorFlag = 0;
			this.txtCoPensionAnnutitySpOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtCoPensionAnnutitySpOld.JALVOTIXMaxlength = 11;
			this.txtCoPensionAnnutitySpOld.JALVOTIXReadOnly = false;
			this.txtCoPensionAnnutitySpOld.JALVOTIXShowAsLabel = false;
			this.txtCoPensionAnnutitySpOld.JALVOTIXText = "0";
			this.txtCoPensionAnnutitySpOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtCoPensionAnnutitySpOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
			this.txtCoPensionAnnutitySpOld.JALVOTIXUpperCase = false;
			this.txtCoPensionAnnutitySpOld.Size = new System.Drawing.Size(120, 19);
			this.txtCoPensionAnnutitySpOld.TabIndex = 6;
			// 
			// lblCoPensionAnnutitySpAmd
			// 
			this.lblCoPensionAnnutitySpAmd.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblCoPensionAnnutitySpAmd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblCoPensionAnnutitySpAmd.Location = new System.Drawing.Point(302, 194);
			this.lblCoPensionAnnutitySpAmd.Name = "lblCoPensionAnnutitySpAmd";
			this.lblCoPensionAnnutitySpAmd.Size = new System.Drawing.Size(87, 15);
			this.lblCoPensionAnnutitySpAmd.TabIndex = 957;
			this.lblCoPensionAnnutitySpAmd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDolPriEduExp
			// 
			this.lblDolPriEduExp.BackColor = System.Drawing.Color.Transparent;
			this.lblDolPriEduExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblDolPriEduExp.Location = new System.Drawing.Point(407, 192);
			this.lblDolPriEduExp.Name = "lblDolPriEduExp";
			this.lblDolPriEduExp.Size = new System.Drawing.Size(14, 14);
			this.lblDolPriEduExp.TabIndex = 959;
			this.lblDolPriEduExp.Text = "$";
			this.lblDolPriEduExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblCoPensionAnnutitySp
			// 
			this.lblCoPensionAnnutitySp.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblCoPensionAnnutitySp.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblCoPensionAnnutitySp.Location = new System.Drawing.Point(17, 194);
			this.lblCoPensionAnnutitySp.Name = "lblCoPensionAnnutitySp";
			this.lblCoPensionAnnutitySp.Size = new System.Drawing.Size(235, 15);
			this.lblCoPensionAnnutitySp.TabIndex = 956;
			this.lblCoPensionAnnutitySp.Text = "Pension Annuity Subtraction, Spouse\r\n";
			this.lblCoPensionAnnutitySp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblCoPensionAnnutityPri
			// 
			this.lblCoPensionAnnutityPri.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblCoPensionAnnutityPri.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblCoPensionAnnutityPri.Location = new System.Drawing.Point(17, 171);
			this.lblCoPensionAnnutityPri.Name = "lblCoPensionAnnutityPri";
			this.lblCoPensionAnnutityPri.Size = new System.Drawing.Size(235, 15);
			this.lblCoPensionAnnutityPri.TabIndex = 951;
			this.lblCoPensionAnnutityPri.Text = "Pension Annuity Subtraction, Taxpayer\r\n";
			this.lblCoPensionAnnutityPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblCoUSGovtInterestAmd
			// 
			this.lblCoUSGovtInterestAmd.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblCoUSGovtInterestAmd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblCoUSGovtInterestAmd.Location = new System.Drawing.Point(302, 148);
			this.lblCoUSGovtInterestAmd.Name = "lblCoUSGovtInterestAmd";
			this.lblCoUSGovtInterestAmd.Size = new System.Drawing.Size(87, 15);
			this.lblCoUSGovtInterestAmd.TabIndex = 989;
			this.lblCoUSGovtInterestAmd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDolFedTaxInt
			// 
			this.lblDolFedTaxInt.BackColor = System.Drawing.Color.Transparent;
			this.lblDolFedTaxInt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblDolFedTaxInt.Location = new System.Drawing.Point(285, 148);
			this.lblDolFedTaxInt.Name = "lblDolFedTaxInt";
			this.lblDolFedTaxInt.Size = new System.Drawing.Size(14, 14);
			this.lblDolFedTaxInt.TabIndex = 990;
			this.lblDolFedTaxInt.Text = "$";
			this.lblDolFedTaxInt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtCoUSGovtInterestOld
			// 
			this.txtCoUSGovtInterestOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtCoUSGovtInterestOld.Location = new System.Drawing.Point(422, 146);
			this.txtCoUSGovtInterestOld.Name = "txtCoUSGovtInterestOld";
			this.txtCoUSGovtInterestOld.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtCoUSGovtInterestOld.JALVOTIXErrorFlag = 0;
			this.txtCoUSGovtInterestOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtCoUSGovtInterestOld.JALVOTIXMaxlength = 11;
			this.txtCoUSGovtInterestOld.JALVOTIXReadOnly = false;
			this.txtCoUSGovtInterestOld.JALVOTIXShowAsLabel = false;
			this.txtCoUSGovtInterestOld.JALVOTIXText = "0";
			this.txtCoUSGovtInterestOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtCoUSGovtInterestOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
			this.txtCoUSGovtInterestOld.JALVOTIXUpperCase = true;
			this.txtCoUSGovtInterestOld.Size = new System.Drawing.Size(120, 19);
			this.txtCoUSGovtInterestOld.TabIndex = 4;
			// 
			// lblDolPriTaxeInt
			// 
			this.lblDolPriTaxeInt.BackColor = System.Drawing.Color.White;
			this.lblDolPriTaxeInt.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblDolPriTaxeInt.Location = new System.Drawing.Point(407, 146);
			this.lblDolPriTaxeInt.Name = "lblDolPriTaxeInt";
			this.lblDolPriTaxeInt.Size = new System.Drawing.Size(14, 14);
			this.lblDolPriTaxeInt.TabIndex = 987;
			this.lblDolPriTaxeInt.Text = "$";
			// 
			// lblCoUSGovtInterest
			// 
			this.lblCoUSGovtInterest.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblCoUSGovtInterest.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblCoUSGovtInterest.Location = new System.Drawing.Point(17, 148);
			this.lblCoUSGovtInterest.Name = "lblCoUSGovtInterest";
			this.lblCoUSGovtInterest.Size = new System.Drawing.Size(235, 15);
			this.lblCoUSGovtInterest.TabIndex = 986;
			this.lblCoUSGovtInterest.Text = "United States Government Interest\r\n";
			this.lblCoUSGovtInterest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtCoPensionAnnutityPriOld
			// 
			this.txtCoPensionAnnutityPriOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtCoPensionAnnutityPriOld.Location = new System.Drawing.Point(422, 169);
			this.txtCoPensionAnnutityPriOld.Name = "txtCoPensionAnnutityPriOld";
			this.txtCoPensionAnnutityPriOld.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtCoPensionAnnutityPriOld.JALVOTIXErrorFlag = 0;
			this.txtCoPensionAnnutityPriOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtCoPensionAnnutityPriOld.JALVOTIXMaxlength = 11;
			this.txtCoPensionAnnutityPriOld.JALVOTIXReadOnly = false;
			this.txtCoPensionAnnutityPriOld.JALVOTIXShowAsLabel = false;
			this.txtCoPensionAnnutityPriOld.JALVOTIXText = "0";
			this.txtCoPensionAnnutityPriOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtCoPensionAnnutityPriOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
			this.txtCoPensionAnnutityPriOld.JALVOTIXUpperCase = false;
			this.txtCoPensionAnnutityPriOld.Size = new System.Drawing.Size(120, 19);
			this.txtCoPensionAnnutityPriOld.TabIndex = 5;
			// 
			// lblCoPensionAnnutityPriAmd
			// 
			this.lblCoPensionAnnutityPriAmd.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblCoPensionAnnutityPriAmd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblCoPensionAnnutityPriAmd.Location = new System.Drawing.Point(302, 171);
			this.lblCoPensionAnnutityPriAmd.Name = "lblCoPensionAnnutityPriAmd";
			this.lblCoPensionAnnutityPriAmd.Size = new System.Drawing.Size(87, 15);
			this.lblCoPensionAnnutityPriAmd.TabIndex = 952;
			this.lblCoPensionAnnutityPriAmd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDolPriTutDed
			// 
			this.lblDolPriTutDed.BackColor = System.Drawing.Color.Transparent;
			this.lblDolPriTutDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblDolPriTutDed.Location = new System.Drawing.Point(407, 169);
			this.lblDolPriTutDed.Name = "lblDolPriTutDed";
			this.lblDolPriTutDed.Size = new System.Drawing.Size(14, 14);
			this.lblDolPriTutDed.TabIndex = 954;
			this.lblDolPriTutDed.Text = "$";
			this.lblDolPriTutDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtCoStateIncTaxRefundOld
			// 
			this.txtCoStateIncTaxRefundOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtCoStateIncTaxRefundOld.Location = new System.Drawing.Point(422, 123);
			this.txtCoStateIncTaxRefundOld.Name = "txtCoStateIncTaxRefundOld";
			this.txtCoStateIncTaxRefundOld.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtCoStateIncTaxRefundOld.JALVOTIXErrorFlag = 0;
			this.txtCoStateIncTaxRefundOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtCoStateIncTaxRefundOld.JALVOTIXMaxlength = 11;
			this.txtCoStateIncTaxRefundOld.JALVOTIXReadOnly = false;
			this.txtCoStateIncTaxRefundOld.JALVOTIXShowAsLabel = false;
			this.txtCoStateIncTaxRefundOld.JALVOTIXText = "0";
			this.txtCoStateIncTaxRefundOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtCoStateIncTaxRefundOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
			this.txtCoStateIncTaxRefundOld.JALVOTIXUpperCase = false;
			this.txtCoStateIncTaxRefundOld.Size = new System.Drawing.Size(120, 19);
			this.txtCoStateIncTaxRefundOld.TabIndex = 3;
			// 
			// lblCoStateIncTaxRefundAmd
			// 
			this.lblCoStateIncTaxRefundAmd.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblCoStateIncTaxRefundAmd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblCoStateIncTaxRefundAmd.Location = new System.Drawing.Point(302, 125);
			this.lblCoStateIncTaxRefundAmd.Name = "lblCoStateIncTaxRefundAmd";
			this.lblCoStateIncTaxRefundAmd.Size = new System.Drawing.Size(87, 15);
			this.lblCoStateIncTaxRefundAmd.TabIndex = 947;
			this.lblCoStateIncTaxRefundAmd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDolPriOthInc
			// 
			this.lblDolPriOthInc.BackColor = System.Drawing.Color.Transparent;
			this.lblDolPriOthInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblDolPriOthInc.Location = new System.Drawing.Point(407, 123);
			this.lblDolPriOthInc.Name = "lblDolPriOthInc";
			this.lblDolPriOthInc.Size = new System.Drawing.Size(14, 14);
			this.lblDolPriOthInc.TabIndex = 949;
			this.lblDolPriOthInc.Text = "$";
			this.lblDolPriOthInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblCoStateIncTaxRefund
			// 
			this.lblCoStateIncTaxRefund.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblCoStateIncTaxRefund.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblCoStateIncTaxRefund.Location = new System.Drawing.Point(17, 125);
			this.lblCoStateIncTaxRefund.Name = "lblCoStateIncTaxRefund";
			this.lblCoStateIncTaxRefund.Size = new System.Drawing.Size(235, 15);
			this.lblCoStateIncTaxRefund.TabIndex = 946;
			this.lblCoStateIncTaxRefund.Text = "State Income Tax Refund\r\n";
			this.lblCoStateIncTaxRefund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtCoOtherAdditionsOld
			// 
			this.txtCoOtherAdditionsOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtCoOtherAdditionsOld.Location = new System.Drawing.Point(422, 100);
			this.txtCoOtherAdditionsOld.Name = "txtCoOtherAdditionsOld";
			this.txtCoOtherAdditionsOld.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtCoOtherAdditionsOld.JALVOTIXErrorFlag = 0;
			this.txtCoOtherAdditionsOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtCoOtherAdditionsOld.JALVOTIXMaxlength = 11;
			this.txtCoOtherAdditionsOld.JALVOTIXReadOnly = false;
			this.txtCoOtherAdditionsOld.JALVOTIXShowAsLabel = false;
			this.txtCoOtherAdditionsOld.JALVOTIXText = "0";
			this.txtCoOtherAdditionsOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtCoOtherAdditionsOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
			this.txtCoOtherAdditionsOld.JALVOTIXUpperCase = false;
			this.txtCoOtherAdditionsOld.Size = new System.Drawing.Size(120, 19);
			this.txtCoOtherAdditionsOld.TabIndex = 2;
			// 
			// lblCoOtherAdditionsAmd
			// 
			this.lblCoOtherAdditionsAmd.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblCoOtherAdditionsAmd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblCoOtherAdditionsAmd.Location = new System.Drawing.Point(302, 102);
			this.lblCoOtherAdditionsAmd.Name = "lblCoOtherAdditionsAmd";
			this.lblCoOtherAdditionsAmd.Size = new System.Drawing.Size(87, 15);
			this.lblCoOtherAdditionsAmd.TabIndex = 942;
			this.lblCoOtherAdditionsAmd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDolPriTaxRef
			// 
			this.lblDolPriTaxRef.BackColor = System.Drawing.Color.Transparent;
			this.lblDolPriTaxRef.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblDolPriTaxRef.Location = new System.Drawing.Point(407, 100);
			this.lblDolPriTaxRef.Name = "lblDolPriTaxRef";
			this.lblDolPriTaxRef.Size = new System.Drawing.Size(14, 14);
			this.lblDolPriTaxRef.TabIndex = 944;
			this.lblDolPriTaxRef.Text = "$";
			this.lblDolPriTaxRef.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblCoOtherAdditions
			// 
			this.lblCoOtherAdditions.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblCoOtherAdditions.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblCoOtherAdditions.Location = new System.Drawing.Point(17, 102);
			this.lblCoOtherAdditions.Name = "lblCoOtherAdditions";
			this.lblCoOtherAdditions.Size = new System.Drawing.Size(235, 15);
			this.lblCoOtherAdditions.TabIndex = 940;
			this.lblCoOtherAdditions.Text = "Other Additions\r\n";
			this.lblCoOtherAdditions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtCoStateIncomeTaxDedOld
			// 
			this.txtCoStateIncomeTaxDedOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtCoStateIncomeTaxDedOld.Location = new System.Drawing.Point(422, 77);
			this.txtCoStateIncomeTaxDedOld.Name = "txtCoStateIncomeTaxDedOld";
			this.txtCoStateIncomeTaxDedOld.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtCoStateIncomeTaxDedOld.JALVOTIXErrorFlag = 0;
			this.txtCoStateIncomeTaxDedOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtCoStateIncomeTaxDedOld.JALVOTIXMaxlength = 11;
			this.txtCoStateIncomeTaxDedOld.JALVOTIXReadOnly = false;
			this.txtCoStateIncomeTaxDedOld.JALVOTIXShowAsLabel = false;
			this.txtCoStateIncomeTaxDedOld.JALVOTIXText = "0";
			this.txtCoStateIncomeTaxDedOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtCoStateIncomeTaxDedOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
			this.txtCoStateIncomeTaxDedOld.JALVOTIXUpperCase = false;
			this.txtCoStateIncomeTaxDedOld.Size = new System.Drawing.Size(120, 19);
			this.txtCoStateIncomeTaxDedOld.TabIndex = 1;
			// 
			// lblCoStateIncomeTaxDedAmd
			// 
			this.lblCoStateIncomeTaxDedAmd.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblCoStateIncomeTaxDedAmd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblCoStateIncomeTaxDedAmd.Location = new System.Drawing.Point(302, 79);
			this.lblCoStateIncomeTaxDedAmd.Name = "lblCoStateIncomeTaxDedAmd";
			this.lblCoStateIncomeTaxDedAmd.Size = new System.Drawing.Size(87, 15);
			this.lblCoStateIncomeTaxDedAmd.TabIndex = 936;
			this.lblCoStateIncomeTaxDedAmd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDolPriAlimony
			// 
			this.lblDolPriAlimony.BackColor = System.Drawing.Color.Transparent;
			this.lblDolPriAlimony.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblDolPriAlimony.Location = new System.Drawing.Point(407, 77);
			this.lblDolPriAlimony.Name = "lblDolPriAlimony";
			this.lblDolPriAlimony.Size = new System.Drawing.Size(14, 14);
			this.lblDolPriAlimony.TabIndex = 938;
			this.lblDolPriAlimony.Text = "$";
			this.lblDolPriAlimony.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblCoStateIncomeTaxDed
			// 
			this.lblCoStateIncomeTaxDed.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblCoStateIncomeTaxDed.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblCoStateIncomeTaxDed.Location = new System.Drawing.Point(17, 79);
			this.lblCoStateIncomeTaxDed.Name = "lblCoStateIncomeTaxDed";
			this.lblCoStateIncomeTaxDed.Size = new System.Drawing.Size(235, 15);
			this.lblCoStateIncomeTaxDed.TabIndex = 935;
			this.lblCoStateIncomeTaxDed.Text = "State Income Tax Addback\r\n";
			this.lblCoStateIncomeTaxDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtCoElrevanFromFedln411040Old
			// 
			this.txtCoElrevanFromFedln411040Old.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtCoElrevanFromFedln411040Old.Location = new System.Drawing.Point(422, 54);
			this.txtCoElrevanFromFedln411040Old.Name = "txtCoElrevanFromFedln411040Old";
			this.txtCoElrevanFromFedln411040Old.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtCoElrevanFromFedln411040Old.JALVOTIXErrorFlag = 0;
			this.txtCoElrevanFromFedln411040Old.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtCoElrevanFromFedln411040Old.JALVOTIXMaxlength = 11;
			this.txtCoElrevanFromFedln411040Old.JALVOTIXReadOnly = false;
			this.txtCoElrevanFromFedln411040Old.JALVOTIXShowAsLabel = false;
			this.txtCoElrevanFromFedln411040Old.JALVOTIXText = "0";
			this.txtCoElrevanFromFedln411040Old.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtCoElrevanFromFedln411040Old.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
			this.txtCoElrevanFromFedln411040Old.JALVOTIXUpperCase = false;
			this.txtCoElrevanFromFedln411040Old.Size = new System.Drawing.Size(120, 19);
			this.txtCoElrevanFromFedln411040Old.TabIndex = 0;
			// 
			// lblAmended
			// 
			this.lblAmended.BackColor = System.Drawing.Color.White;
			this.lblAmended.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblAmended.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lblAmended.Location = new System.Drawing.Point(292, 33);
			this.lblAmended.Name = "lblAmended";
			this.lblAmended.Size = new System.Drawing.Size(107, 15);
			this.lblAmended.TabIndex = 933;
			this.lblAmended.Text = "Amended Return\r\n";
			// 
			// lblCoElrevanFromFedln411040Amd
			// 
			this.lblCoElrevanFromFedln411040Amd.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblCoElrevanFromFedln411040Amd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblCoElrevanFromFedln411040Amd.Location = new System.Drawing.Point(302, 56);
			this.lblCoElrevanFromFedln411040Amd.Name = "lblCoElrevanFromFedln411040Amd";
			this.lblCoElrevanFromFedln411040Amd.Size = new System.Drawing.Size(87, 15);
			this.lblCoElrevanFromFedln411040Amd.TabIndex = 930;
			this.lblCoElrevanFromFedln411040Amd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDolPriCapGain
			// 
			this.lblDolPriCapGain.BackColor = System.Drawing.Color.Transparent;
			this.lblDolPriCapGain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblDolPriCapGain.Location = new System.Drawing.Point(407, 54);
			this.lblDolPriCapGain.Name = "lblDolPriCapGain";
			this.lblDolPriCapGain.Size = new System.Drawing.Size(14, 14);
			this.lblDolPriCapGain.TabIndex = 932;
			this.lblDolPriCapGain.Text = "$";
			this.lblDolPriCapGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblCoElrevanFromFedln411040
			// 
			this.lblCoElrevanFromFedln411040.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblCoElrevanFromFedln411040.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblCoElrevanFromFedln411040.Location = new System.Drawing.Point(17, 56);
			this.lblCoElrevanFromFedln411040.Name = "lblCoElrevanFromFedln411040";
			this.lblCoElrevanFromFedln411040.Size = new System.Drawing.Size(235, 15);
			this.lblCoElrevanFromFedln411040.TabIndex = 929;
			this.lblCoElrevanFromFedln411040.Text = "Federal Taxable Income\r\n";
			this.lblCoElrevanFromFedln411040.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblOriginal
			// 
			this.lblOriginal.BackColor = System.Drawing.Color.White;
			this.lblOriginal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblOriginal.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lblOriginal.Location = new System.Drawing.Point(436, 33);
			this.lblOriginal.Name = "lblOriginal";
			this.lblOriginal.Size = new System.Drawing.Size(93, 15);
			this.lblOriginal.TabIndex = 927;
			this.lblOriginal.Text = "Original Return";
			// 
			// lblDescription
			// 
			this.lblDescription.BackColor = System.Drawing.Color.White;
			this.lblDescription.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblDescription.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lblDescription.Location = new System.Drawing.Point(97, 33);
			this.lblDescription.Name = "lblDescription";
			this.lblDescription.Size = new System.Drawing.Size(75, 15);
			this.lblDescription.TabIndex = 926;
			this.lblDescription.Text = "Description";
			// 
			// lblSubtractionHR
			// 
			this.lblSubtractionHR.BackColor = System.Drawing.Color.Black;
			this.lblSubtractionHR.Location = new System.Drawing.Point(7, 25);
			this.lblSubtractionHR.Name = "lblSubtractionHR";
			this.lblSubtractionHR.Size = new System.Drawing.Size(575, 1);
			this.lblSubtractionHR.TabIndex = 991;
			this.lblSubtractionHR.Text = "label1";
			// 
			// lblSubtractionHead
			// 
			this.lblSubtractionHead.BackColor = System.Drawing.Color.White;
			this.lblSubtractionHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblSubtractionHead.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lblSubtractionHead.Location = new System.Drawing.Point(5, 5);
			this.lblSubtractionHead.Name = "lblSubtractionHead";
			this.lblSubtractionHead.Size = new System.Drawing.Size(352, 15);
			this.lblSubtractionHead.TabIndex = 941;
			this.lblSubtractionHead.Text = "Colorado Amended Return\r\n";
			// 
			// lblDolFedCapGain
			// 
			this.lblDolFedCapGain.BackColor = System.Drawing.Color.Transparent;
			this.lblDolFedCapGain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblDolFedCapGain.Location = new System.Drawing.Point(285, 56);
			this.lblDolFedCapGain.Name = "lblDolFedCapGain";
			this.lblDolFedCapGain.Size = new System.Drawing.Size(14, 14);
			this.lblDolFedCapGain.TabIndex = 934;
			this.lblDolFedCapGain.Text = "$";
			this.lblDolFedCapGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDolFedAlimony
			// 
			this.lblDolFedAlimony.BackColor = System.Drawing.Color.Transparent;
			this.lblDolFedAlimony.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblDolFedAlimony.Location = new System.Drawing.Point(285, 79);
			this.lblDolFedAlimony.Name = "lblDolFedAlimony";
			this.lblDolFedAlimony.Size = new System.Drawing.Size(14, 14);
			this.lblDolFedAlimony.TabIndex = 939;
			this.lblDolFedAlimony.Text = "$";
			this.lblDolFedAlimony.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDolFedTaxRef
			// 
			this.lblDolFedTaxRef.BackColor = System.Drawing.Color.Transparent;
			this.lblDolFedTaxRef.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblDolFedTaxRef.Location = new System.Drawing.Point(285, 102);
			this.lblDolFedTaxRef.Name = "lblDolFedTaxRef";
			this.lblDolFedTaxRef.Size = new System.Drawing.Size(14, 14);
			this.lblDolFedTaxRef.TabIndex = 945;
			this.lblDolFedTaxRef.Text = "$";
			this.lblDolFedTaxRef.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDolFedOthInc
			// 
			this.lblDolFedOthInc.BackColor = System.Drawing.Color.Transparent;
			this.lblDolFedOthInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblDolFedOthInc.Location = new System.Drawing.Point(285, 125);
			this.lblDolFedOthInc.Name = "lblDolFedOthInc";
			this.lblDolFedOthInc.Size = new System.Drawing.Size(14, 14);
			this.lblDolFedOthInc.TabIndex = 950;
			this.lblDolFedOthInc.Text = "$";
			this.lblDolFedOthInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDolFedTutDed
			// 
			this.lblDolFedTutDed.BackColor = System.Drawing.Color.Transparent;
			this.lblDolFedTutDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblDolFedTutDed.Location = new System.Drawing.Point(285, 171);
			this.lblDolFedTutDed.Name = "lblDolFedTutDed";
			this.lblDolFedTutDed.Size = new System.Drawing.Size(14, 14);
			this.lblDolFedTutDed.TabIndex = 955;
			this.lblDolFedTutDed.Text = "$";
			this.lblDolFedTutDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDolFedEduExp
			// 
			this.lblDolFedEduExp.BackColor = System.Drawing.Color.Transparent;
			this.lblDolFedEduExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblDolFedEduExp.Location = new System.Drawing.Point(285, 194);
			this.lblDolFedEduExp.Name = "lblDolFedEduExp";
			this.lblDolFedEduExp.Size = new System.Drawing.Size(14, 14);
			this.lblDolFedEduExp.TabIndex = 960;
			this.lblDolFedEduExp.Text = "$";
			this.lblDolFedEduExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDolFedStudLoan
			// 
			this.lblDolFedStudLoan.BackColor = System.Drawing.Color.Transparent;
			this.lblDolFedStudLoan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblDolFedStudLoan.Location = new System.Drawing.Point(285, 217);
			this.lblDolFedStudLoan.Name = "lblDolFedStudLoan";
			this.lblDolFedStudLoan.Size = new System.Drawing.Size(14, 14);
			this.lblDolFedStudLoan.TabIndex = 965;
			this.lblDolFedStudLoan.Text = "$";
			this.lblDolFedStudLoan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDolFedAlimPaid
			// 
			this.lblDolFedAlimPaid.BackColor = System.Drawing.Color.Transparent;
			this.lblDolFedAlimPaid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblDolFedAlimPaid.Location = new System.Drawing.Point(285, 240);
			this.lblDolFedAlimPaid.Name = "lblDolFedAlimPaid";
			this.lblDolFedAlimPaid.Size = new System.Drawing.Size(14, 14);
			this.lblDolFedAlimPaid.TabIndex = 969;
			this.lblDolFedAlimPaid.Text = "$";
			this.lblDolFedAlimPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDolFedOtherAdj
			// 
			this.lblDolFedOtherAdj.BackColor = System.Drawing.Color.Transparent;
			this.lblDolFedOtherAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblDolFedOtherAdj.Location = new System.Drawing.Point(285, 263);
			this.lblDolFedOtherAdj.Name = "lblDolFedOtherAdj";
			this.lblDolFedOtherAdj.Size = new System.Drawing.Size(14, 14);
			this.lblDolFedOtherAdj.TabIndex = 974;
			this.lblDolFedOtherAdj.Text = "$";
			this.lblDolFedOtherAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDolFedMovExp
			// 
			this.lblDolFedMovExp.BackColor = System.Drawing.Color.Transparent;
			this.lblDolFedMovExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblDolFedMovExp.Location = new System.Drawing.Point(285, 286);
			this.lblDolFedMovExp.Name = "lblDolFedMovExp";
			this.lblDolFedMovExp.Size = new System.Drawing.Size(14, 14);
			this.lblDolFedMovExp.TabIndex = 979;
			this.lblDolFedMovExp.Text = "$";
			this.lblDolFedMovExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDolFedChildTaxCrd
			// 
			this.lblDolFedChildTaxCrd.BackColor = System.Drawing.Color.Transparent;
			this.lblDolFedChildTaxCrd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblDolFedChildTaxCrd.Location = new System.Drawing.Point(285, 309);
			this.lblDolFedChildTaxCrd.Name = "lblDolFedChildTaxCrd";
			this.lblDolFedChildTaxCrd.Size = new System.Drawing.Size(14, 14);
			this.lblDolFedChildTaxCrd.TabIndex = 984;
			this.lblDolFedChildTaxCrd.Text = "$";
			this.lblDolFedChildTaxCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblCoRecapPriorYearCredit
			// 
			this.lblCoRecapPriorYearCredit.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblCoRecapPriorYearCredit.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblCoRecapPriorYearCredit.Location = new System.Drawing.Point(17, 355);
            this.lblCoRecapPriorYearCredit.Name = "lblCoRecapPriorYearCredit";
			this.lblCoRecapPriorYearCredit.Size = new System.Drawing.Size(235, 15);
			this.lblCoRecapPriorYearCredit.TabIndex = 1001;
            this.lblCoRecapPriorYearCredit.Text = "Recapture Of Prior Year Credits\r\n\r\n";
			this.lblCoRecapPriorYearCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtCoRecapPriorYearCreditOld
			// 
			this.txtCoRecapPriorYearCreditOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtCoRecapPriorYearCreditOld.Location = new System.Drawing.Point(422, 353);
            this.txtCoRecapPriorYearCreditOld.Name = "txtCoRecapPriorYearCreditOld";
            this.txtCoRecapPriorYearCreditOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCoRecapPriorYearCreditOld.JALVOTIXErrorFlag = 0;
            this.txtCoRecapPriorYearCreditOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCoRecapPriorYearCreditOld.JALVOTIXMaxlength = 11;
            this.txtCoRecapPriorYearCreditOld.JALVOTIXReadOnly = false;
            this.txtCoRecapPriorYearCreditOld.JALVOTIXShowAsLabel = false;
            this.txtCoRecapPriorYearCreditOld.JALVOTIXText = "0";
            this.txtCoRecapPriorYearCreditOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCoRecapPriorYearCreditOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtCoRecapPriorYearCreditOld.JALVOTIXUpperCase = false;
			this.txtCoRecapPriorYearCreditOld.Size = new System.Drawing.Size(120, 19);
			this.txtCoRecapPriorYearCreditOld.TabIndex = 13;
			// 
			// lblCoRecapPriorYearCreditAmd
			// 
			this.lblCoRecapPriorYearCreditAmd.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblCoRecapPriorYearCreditAmd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblCoRecapPriorYearCreditAmd.Location = new System.Drawing.Point(302, 355);
			this.lblCoRecapPriorYearCreditAmd.Name = "lblCoRecapPriorYearCreditAmd";
			this.lblCoRecapPriorYearCreditAmd.Size = new System.Drawing.Size(87, 15);
			this.lblCoRecapPriorYearCreditAmd.TabIndex = 998;
			this.lblCoRecapPriorYearCreditAmd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.Transparent;
			this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label3.Location = new System.Drawing.Point(407, 353);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(14, 14);
			this.label3.TabIndex = 999;
			this.label3.Text = "$";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblCoAltMinTax
			// 
			this.lblCoAltMinTax.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblCoAltMinTax.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblCoAltMinTax.Location = new System.Drawing.Point(17, 332);
			this.lblCoAltMinTax.Name = "lblCoAltMinTax";
			this.lblCoAltMinTax.Size = new System.Drawing.Size(235, 15);
			this.lblCoAltMinTax.TabIndex = 997;
			this.lblCoAltMinTax.Text = "Alternative Minimum Tax \r\n\r\n";
			this.lblCoAltMinTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtCoAltMinTaxOld
			// 
			this.txtCoAltMinTaxOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtCoAltMinTaxOld.Location = new System.Drawing.Point(422, 330);
			this.txtCoAltMinTaxOld.Name = "txtCoAltMinTaxOld";
			this.txtCoAltMinTaxOld.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtCoAltMinTaxOld.JALVOTIXErrorFlag = 0;
			this.txtCoAltMinTaxOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtCoAltMinTaxOld.JALVOTIXMaxlength = 11;
			this.txtCoAltMinTaxOld.JALVOTIXReadOnly = false;
			this.txtCoAltMinTaxOld.JALVOTIXShowAsLabel = false;
			this.txtCoAltMinTaxOld.JALVOTIXText = "0";
			this.txtCoAltMinTaxOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtCoAltMinTaxOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
			this.txtCoAltMinTaxOld.JALVOTIXUpperCase = false;
			this.txtCoAltMinTaxOld.Size = new System.Drawing.Size(120, 19);
			this.txtCoAltMinTaxOld.TabIndex = 12;
			// 
			// lblCoAltMinTaxAmd
			// 
			this.lblCoAltMinTaxAmd.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblCoAltMinTaxAmd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblCoAltMinTaxAmd.Location = new System.Drawing.Point(302, 332);
			this.lblCoAltMinTaxAmd.Name = "lblCoAltMinTaxAmd";
			this.lblCoAltMinTaxAmd.Size = new System.Drawing.Size(87, 15);
			this.lblCoAltMinTaxAmd.TabIndex = 994;
			this.lblCoAltMinTaxAmd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.Transparent;
			this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label6.Location = new System.Drawing.Point(407, 330);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(14, 14);
			this.label6.TabIndex = 995;
			this.label6.Text = "$";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.Transparent;
			this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label7.Location = new System.Drawing.Point(285, 332);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(14, 14);
			this.label7.TabIndex = 996;
			this.label7.Text = "$";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label8
			// 
			this.label8.BackColor = System.Drawing.Color.Transparent;
			this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label8.Location = new System.Drawing.Point(285, 355);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(14, 14);
			this.label8.TabIndex = 1000;
			this.label8.Text = "$";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cmdHelp
			// 
			this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance2.BackColor = System.Drawing.Color.White;
			appearance2.Image = GALRITORResource.HelpIndiv;
			this.cmdHelp.Appearance = appearance2;
			this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaFolderButtonToggle;
			this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdHelp.Location = new System.Drawing.Point(561, 1);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new System.Drawing.Size(24, 24);
			this.cmdHelp.TabIndex = 2353;
			this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblhidden
			// 
			this.lblhidden.BackColor = System.Drawing.Color.White;
			this.lblhidden.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblhidden.Location = new System.Drawing.Point(437, 436);
			this.lblhidden.Name = "lblhidden";
			this.lblhidden.Size = new System.Drawing.Size(68, 10);
			this.lblhidden.TabIndex = 2354;
			this.lblhidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// GALRITORAmendedReturn
			// 
                this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
		    this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		    this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(lblhidden);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblCoRecapPriorYearCredit);
			this.Controls.Add(this.txtCoRecapPriorYearCreditOld);
			this.Controls.Add(this.lblCoRecapPriorYearCreditAmd);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.lblCoAltMinTax);
			this.Controls.Add(this.txtCoAltMinTaxOld);
			this.Controls.Add(this.lblCoAltMinTaxAmd);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Controls.Add(this.lblCoTax);
			this.Controls.Add(this.txtCoTaxOld);
			this.Controls.Add(this.lblCoTaxAmd);
			this.Controls.Add(this.lblDolPriChildTaxCrd);
			this.Controls.Add(this.lblCoOtherSubtraction);
			this.Controls.Add(this.txtCoOtherSubtractionOld);
			this.Controls.Add(this.lblCoOtherSubtractionAmd);
			this.Controls.Add(this.lblDolPriMovExp);
			this.Controls.Add(this.lblCoQualiChariContr);
			this.Controls.Add(this.txtCoQualiChariContrOld);
			this.Controls.Add(this.lblCoQualiChariContrAmd);
			this.Controls.Add(this.lblDolPriOtherAdj);
			this.Controls.Add(this.lblCoTutionPgmCont);
			this.Controls.Add(this.txtCoTutionPgmContOld);
			this.Controls.Add(this.lblCoTutionPgmContAmd);
			this.Controls.Add(this.lblDolPriAlimPaid);
			this.Controls.Add(this.txtCoSourceCapGainOld);
			this.Controls.Add(this.lblCoSourceCapGainAmd);
			this.Controls.Add(this.lblDolPriStudLoan);
			this.Controls.Add(this.lblCoSourceCapGain);
			this.Controls.Add(this.txtCoPensionAnnutitySpOld);
			this.Controls.Add(this.lblCoPensionAnnutitySpAmd);
			this.Controls.Add(this.lblDolPriEduExp);
			this.Controls.Add(this.lblCoPensionAnnutitySp);
			this.Controls.Add(this.lblCoPensionAnnutityPri);
			this.Controls.Add(this.lblCoUSGovtInterestAmd);
			this.Controls.Add(this.lblDolFedTaxInt);
			this.Controls.Add(this.txtCoUSGovtInterestOld);
			this.Controls.Add(this.lblDolPriTaxeInt);
			this.Controls.Add(this.lblCoUSGovtInterest);
			this.Controls.Add(this.txtCoPensionAnnutityPriOld);
			this.Controls.Add(this.lblCoPensionAnnutityPriAmd);
			this.Controls.Add(this.lblDolPriTutDed);
			this.Controls.Add(this.txtCoStateIncTaxRefundOld);
			this.Controls.Add(this.lblCoStateIncTaxRefundAmd);
			this.Controls.Add(this.lblDolPriOthInc);
			this.Controls.Add(this.lblCoStateIncTaxRefund);
			this.Controls.Add(this.txtCoOtherAdditionsOld);
			this.Controls.Add(this.lblCoOtherAdditionsAmd);
			this.Controls.Add(this.lblDolPriTaxRef);
			this.Controls.Add(this.lblCoOtherAdditions);
			this.Controls.Add(this.txtCoStateIncomeTaxDedOld);
			this.Controls.Add(this.lblCoStateIncomeTaxDedAmd);
			this.Controls.Add(this.lblDolPriAlimony);
			this.Controls.Add(this.lblCoStateIncomeTaxDed);
			this.Controls.Add(this.txtCoElrevanFromFedln411040Old);
			this.Controls.Add(this.lblAmended);
			this.Controls.Add(this.lblCoElrevanFromFedln411040Amd);
			this.Controls.Add(this.lblDolPriCapGain);
			this.Controls.Add(this.lblCoElrevanFromFedln411040);
			this.Controls.Add(this.lblOriginal);
			this.Controls.Add(this.lblDescription);
			this.Controls.Add(this.lblSubtractionHR);
			this.Controls.Add(this.lblSubtractionHead);
			this.Controls.Add(this.lblDolFedCapGain);
			this.Controls.Add(this.lblDolFedAlimony);
			this.Controls.Add(this.lblDolFedTaxRef);
			this.Controls.Add(this.lblDolFedOthInc);
			this.Controls.Add(this.lblDolFedTutDed);
			this.Controls.Add(this.lblDolFedEduExp);
			this.Controls.Add(this.lblDolFedStudLoan);
			this.Controls.Add(this.lblDolFedAlimPaid);
			this.Controls.Add(this.lblDolFedOtherAdj);
			this.Controls.Add(this.lblDolFedMovExp);
			this.Controls.Add(this.lblDolFedChildTaxCrd);
			this.Name = "GALRITORAmendedReturn";
			this.Size = new System.Drawing.Size(601, 452);
			
			this.ResumeLayout(false);

		}
	}
}
