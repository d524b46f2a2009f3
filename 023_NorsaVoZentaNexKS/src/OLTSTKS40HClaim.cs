/*
 * A user control that fills a claim form from the first row of the ks_40h table, lets the user
 * edit it, and writes every field back with one update statement when the user continues. The
 * constructor sets up the help button and context menu, then reads the filing status, a
 * dependent's birth year and the total tax. It fills the year lists and year-dependent labels,
 * loads the saved row, and only then applies the filing-status rule and attaches change handlers.
 * Save and Continue validates and saves, then swaps this control for the next page only while
 * blnErrFlag stays false. Back rebuilds the previous page from session history.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win; 
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.KS
{
	public partial class OLTSTKS40HClaim : System.Windows.Forms.UserControl
	{
		
		/// <summary>
		/// Error flag shared by validation and saving; Save and Continue reads it to decide whether
		/// to leave the page.
		/// </summary>
		bool blnErrFlag = false;
		/// <summary>
		/// Trimmed filing_status from ind_filing_status; stays empty when the query returns no
		/// rows, which later counts as not joint.
		/// </summary>
		string mstrFilingStatus = "";
		string disabled_ind = "";
		string blind = "";
		/// <summary>
		/// Parsed tot_ks_tax from ks_40; only a value above zero shows the lblKAGI labels.
		/// </summary>
		double ks_total_tax = 0;
		/// <summary>
		/// Birth year of the first matching dependent row, or 0 when there is none.
		/// </summary>
		int dep_birthyear = 0;
		int dep_age = 0;
		
		/// <summary>
		/// Built in code rather than in the designer fields below; the constructor sets its look,
		/// places it at the top right and adds it to Controls.
		/// </summary>
		private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();
		
		private System.ComponentModel.IContainer components;
		
		public OLTSTKS40HClaim(): base()
		{
			
			//This call is required by the Windows Form Designer.
			InitializeComponent();
			
			//Apply Color Theme for Infragistics controls
			ApplyTheme();
			
			//Add any initialization after the InitializeComponent() call
			
			this.Width = 601;
			this.Height = 452;
			
			Infragistics.Win.Appearance objAppearance = new Infragistics.Win.Appearance();
			cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			objAppearance.BackColor = System.Drawing.Color.White;
			objAppearance.Image = OLTSTKSResource.HelpIndiv;
			cmdHelp.Appearance = objAppearance;
			cmdHelp.BackColor = System.Drawing.Color.White;
			// The style is set by casting a raw number to the enum, so it depends on that enum's
			// numbering.
			cmdHelp.ButtonStyle = (Infragistics.Win.UIElementButtonStyle) 8;
			cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True; // 'DEFAULTABLEBOOLEAN
			cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			cmdHelp.Location = new System.Drawing.Point(545, 3);
			cmdHelp.Name = "cmdHelp";
			cmdHelp.ShowFocusRect = false;
			cmdHelp.ShowOutline = false;
			cmdHelp.Size = new System.Drawing.Size(23, 21);
			cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False; // 'DEFAULTABLEBOOLEAN
			cmdHelp.TabIndex = 0;
			this.Controls.Add(cmdHelp);
			
			// Uses the shared context menu with Delete disabled, and routes Save, Back and Help to
			// this page's handlers.
			ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += OLTSaveButton_ContextMenu;
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += OLTBackButton_ContextMenu;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += OLTHelp_ContextMenu;
			
			cmdHelp.Click += cmdHelp_Click;
			
			// Only the first row is used; the value is trimmed because it is later compared
			// exactly and case-sensitively with "joint".
			DataTable tblConcat = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
			if (tblConcat.Rows.Count > 0)
			{
				mstrFilingStatus = tblConcat.Rows[0]["filing_status"].ToString().Trim();
			}
			
			// Only dependents with dep_dependent '1' and dep_live_ind 'Y' qualify, and only the
			// first returned row is read.
			DataTable tblConcat1 = XMLConnect.XMLQuery("select birthyear from customer where relation='D' and dep_dependent='1' and dep_live_ind='Y'");
			if (tblConcat1.Rows.Count > 0)
			{
				dep_birthyear = BraneNo.FormatInt(tblConcat1.Rows[0]["birthyear"].ToString());
			}
			// With no qualifying row dep_birthyear stays 0, so dep_age equals TaxYear itself
			// rather than an age.
			dep_age = BraneNo.TaxYear - dep_birthyear;
			
			// The deceased year can only be blank or the tax year; the other two year lists get a
			// blank and then every year from TaxYear down to 1890 inclusive, newest first.
			cboks_k40h_deces_yy.Items.Add("");
			cboks_k40h_deces_yy.Items.Add(BraneNo.TaxYear);
			cboks_k40h_child_yy.Items.Add("");
			cboks_k40h_dis_yy.Items.Add("");
			int tempforvar = BraneNo.TaxYear;
			for (int k = tempforvar; k >= 1890; k--)
			{
				cboks_k40h_child_yy.Items.Add(k);
				cboks_k40h_dis_yy.Items.Add(k);
			}
			
			// These label texts embed the tax year, so they are built at run time rather than in
			// the designer.
			chkks_k40h_deces_ind.Text = " Mark this box if claimant is deceased during " + BraneNo.TaxYear;
			lblks_k40h_child_mmddyy.Text = "If Dependent child who resided with you and age under 18 years for the entire year. Enter date of birth of dependent (Must be prior to January 1, " + (BraneNo.TaxYear) + ")";
			lblks_k40h_ssi.Text = "Total Social Security and SSI benefits, including Medicare deductions, received in " + BraneNo.TaxYear + ". Do not include disability payments from SS or SSI.      ";
			lblks_k40h_ln9.Text = "All other income, including the income of others who resided with you at any time during " + BraneNo.TaxYear + ".";
			lblks_k40h_ln11.Text = "Enter the Percent of the homestead property that was rented or used for business in " + BraneNo.TaxYear;
			lblks_k40h_ln12.Text = "OWNER - " + BraneNo.TaxYear + " general property taxes.";
			
			tblConcat = XMLConnect.XMLQuery("select tot_ks_tax from ks_40");
			if (tblConcat.Rows.Count > 0)
			{
				ks_total_tax = BraneNo.FormatAmount(tblConcat.Rows[0]["tot_ks_tax"].ToString());
			}
			// A missing ks_40 row leaves the total at 0, so the labels are hidden in that case as
			// well as for zero or negative totals.
			if (ks_total_tax > 0)
			{
				lblKAGI1.Visible = true;
				lblKAGI2.Visible = true;
				lblKAGI3.Visible = true;
				lblKAGI4.Visible = true;
			}
			else
			{
				lblKAGI1.Visible = false;
				lblKAGI2.Visible = false;
				lblKAGI3.Visible = false;
				lblKAGI4.Visible = false;
			}
			
			// Any exception caught while loading is stored under this region name.
			BraneNo.gstrRegionName = "OLTRetrive";
			try
			{
				DataFunction();
				// Loads the saved claim; this column list must stay in step with the update in
				// VerifyAndSaveCustomerInfo, or unsaved fields will reload empty or stale.
				tblConcat = XMLConnect.XMLQuery("select " + "ks_k40h_filing_ind," + "ks_k40h_deces_ind, " + "ks_k40h_deces_mm, ks_k40h_deces_dd, ks_k40h_deces_yy, ks_k40h_addr_chang_ind," + "ks_k40h_amd_ind," + "ks_k40h_age_mm,ks_k40h_age_dd,ks_k40h_age_yy," + "ks_k40h_dis_mm,ks_k40h_dis_dd,ks_k40h_dis_yy," + "ks_k40h_child_mm,ks_k40h_child_dd,ks_k40h_child_yy,ks_k40h_child_fname,ks_k40h_child_lname," + "ks_k40h_fed_inc,ks_k40h_ln5,ks_k40h_ssi,ks_k40h_ln7,ks_k40h_ln8,ks_k40h_ln9," + "ks_k40h_ln11,ks_k40h_proptax_ind,ks_k40h_ln14,ks_k40h_ref_adv_ind,ks_k40h_food_stam,ks_k40h_nongov_gift,ks_k40h_child_supp,ks_k40h_lump_sum,ks_k40h_stud_loan,ks_k40h_social_sec,ks_k40h_other_desc,ks_k40h_other_elrevan," + "ks_k40h_prop_owned_ind,ks_k40h_reside_ind,ks_k40h_pay_prop_ind,ks_k40h_prop_tax_due,ks_k40h_portion_per" + " from ks_40h");
				if (tblConcat.Rows.Count > 0)
				{
					// An empty stored value leaves the option set at its default instead of
					// assigning an empty string.
					if (tblConcat.Rows[0]["ks_k40h_filing_ind"].ToString() != "")
					{
						rdoKsK40hFilingInd.Value = tblConcat.Rows[0]["ks_k40h_filing_ind"].ToString();
					}
					// Check boxes are ticked only when the stored text is exactly "1", matching
					// the '1'/'0' values the save writes.
					chkks_k40h_deces_ind.Checked = (tblConcat.Rows[0]["ks_k40h_deces_ind"].ToString() == "1") ? true : false;
					cboks_k40h_deces_mm.Value = tblConcat.Rows[0]["ks_k40h_deces_mm"].ToString();
					cboks_k40h_deces_dd.Value = tblConcat.Rows[0]["ks_k40h_deces_dd"].ToString();
					cboks_k40h_deces_yy.Value = tblConcat.Rows[0]["ks_k40h_deces_yy"].ToString();
					chkks_k40h_addr_chang_ind.Checked = (tblConcat.Rows[0]["ks_k40h_addr_chang_ind"].ToString() == "1") ? true : false;
					chkks_k40h_amd_ind.Checked = (tblConcat.Rows[0]["ks_k40h_amd_ind"].ToString() == "1") ? true : false;
					cboks_k40h_dis_mm.Value = tblConcat.Rows[0]["ks_k40h_dis_mm"].ToString();
					cboks_k40h_dis_dd.Value = tblConcat.Rows[0]["ks_k40h_dis_dd"].ToString();
					cboks_k40h_dis_yy.Value = tblConcat.Rows[0]["ks_k40h_dis_yy"].ToString();
					cboks_k40h_child_mm.Value = tblConcat.Rows[0]["ks_k40h_child_mm"].ToString();
					cboks_k40h_child_dd.Value = tblConcat.Rows[0]["ks_k40h_child_dd"].ToString();
					cboks_k40h_child_yy.Value = tblConcat.Rows[0]["ks_k40h_child_yy"].ToString();
					txtks_k40h_child_fname.JALVOTIXText = tblConcat.Rows[0]["ks_k40h_child_fname"].ToString();
					txtks_k40h_child_lname.JALVOTIXText = tblConcat.Rows[0]["ks_k40h_child_lname"].ToString();
					txtks_k40h_fed_inc.JALVOTIXText = tblConcat.Rows[0]["ks_k40h_fed_inc"].ToString();
					txtks_k40h_ln5.JALVOTIXText = tblConcat.Rows[0]["ks_k40h_ln5"].ToString();
					txtks_k40h_ssi.JALVOTIXText = tblConcat.Rows[0]["ks_k40h_ssi"].ToString();
					txtks_k40h_ln7.JALVOTIXText = tblConcat.Rows[0]["ks_k40h_ln7"].ToString();
					txtks_k40h_ln8.JALVOTIXText = tblConcat.Rows[0]["ks_k40h_ln8"].ToString();
					txtks_k40h_ln9.JALVOTIXText = tblConcat.Rows[0]["ks_k40h_ln9"].ToString();
					txtks_k40h_ln11.JALVOTIXText = tblConcat.Rows[0]["ks_k40h_ln11"].ToString();
					chkks_k40h_proptax_ind.Checked = (tblConcat.Rows[0]["ks_k40h_proptax_ind"].ToString() == "1") ? true : false;
					chkks_k40h_ref_adv_ind.Checked = (tblConcat.Rows[0]["ks_k40h_ref_adv_ind"].ToString() == "1") ? true : false;
					txtks_k40h_food_stam.JALVOTIXText = tblConcat.Rows[0]["ks_k40h_food_stam"].ToString();
					txtks_k40h_nongov_gift.JALVOTIXText = tblConcat.Rows[0]["ks_k40h_nongov_gift"].ToString();
					txtks_k40h_child_supp.JALVOTIXText = tblConcat.Rows[0]["ks_k40h_child_supp"].ToString();
					txtks_k40h_lump_sum.JALVOTIXText = tblConcat.Rows[0]["ks_k40h_lump_sum"].ToString();
					txtks_k40h_stud_loan.JALVOTIXText = tblConcat.Rows[0]["ks_k40h_stud_loan"].ToString();
					txtks_k40h_social_sec.JALVOTIXText = tblConcat.Rows[0]["ks_k40h_social_sec"].ToString();
					txtks_k40h_other_elrevan.JALVOTIXText = tblConcat.Rows[0]["ks_k40h_other_elrevan"].ToString();
					txtks_k40h_other_desc.JALVOTIXText = tblConcat.Rows[0]["ks_k40h_other_desc"].ToString();
					txtks_k40h_portion_per.JALVOTIXText = tblConcat.Rows[0]["ks_k40h_portion_per"].ToString();
				}
			}
			catch (Exception exc)
			{
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
			}
			
			// Runs after loading, so for any status other than joint it overrides the stored
			// choice with 0 and locks the option set; the save then writes '0'.
			if (mstrFilingStatus == "joint")
			{
				rdoKsK40hFilingInd.Enabled = true;
			}
			else
			{
				rdoKsK40hFilingInd.Enabled = false;
				rdoKsK40hFilingInd.Value = 0;
			}
			
			// Called only after the filing choice is final, so it sees the overridden value.
			SpouseInfoCheck();
			cmdOLTSaveandContinue.Click += cmdOLTSaveandContinue_Click;
			
			
			// Attached after the load and the forced 0, so neither triggers
			// rdoKsK40hFilingInd_ValueChanged; attaching it earlier would run that handler during
			// construction.
			rdoKsK40hFilingInd.ValueChanged += rdoKsK40hFilingInd_ValueChanged;
			
			if (BraneNo.canShowBackButton("KS"))
			{
				var btnBack = BraneNo.buildOLTBackButton();
				btnBack.Click += cmdOLTBack_Click;
				// Keeps the designer's horizontal position but lines the back button up vertically
				// with Save and Continue.
				btnBack.Location = new System.Drawing.Point(btnBack.Location.X, cmdOLTSaveandContinue.Location.Y);
				this.Controls.Add(btnBack);
			}
		}
		
		/// <summary>
		/// Replaces this page with the previous one from the KS session history, with
		/// gblnIsBackClicked set true only while that happens.
		/// </summary>
		private void cmdOLTBack_Click(object sender, EventArgs e)
		{
			BraneNo.gblnIsBackClicked = true;
			string[] arrHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KS");
			// If the history is empty or the state tab changed on back, no previous page is added
			// and this control is just removed.
			if (arrHistory.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
			{
				// Element 1 of the history array names the page to recreate; a fresh instance is
				// built, so it loads its data again in its own constructor.
				UserControl prevPage = (UserControl) OLTSTKSFlowNav.getEqualPageObject(arrHistory[1]);
				prevPage.Dock = DockStyle.Top;
				// The previous page is added first because this.Parent is still set; once this
				// control is disposed it no longer has a parent.
				this.Parent.Controls.Add(prevPage);
			}
			// Looks this control up by its Name in the parent; the name must be unique among the
			// parent's controls.
			this.Parent.Controls[this.Name].Dispose();
			BraneNo.gblnIsBackClicked = false;
		}
		
		/// <summary>
		/// CalculateRefundMeter runs even when validation or saving failed; only the page change
		/// depends on blnErrFlag.
		/// </summary>
		private void cmdOLTSaveandContinue_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			CalculateRefundMeter();
			if (!blnErrFlag)
			{
				// The current page is pushed onto the history before leaving, which is what
				// cmdOLTBack_Click later reads to return here.
				XMLConnect.manageSessionHistory("INSERT", this.Name, "KS");
				OLTSTKS40HClaimMembers nextPage = new OLTSTKS40HClaimMembers();
				// Unlike the back page, which is docked to the top, the next page is placed at a
				// fixed point.
				nextPage.Location = new System.Drawing.Point(168, 2);
				this.Parent.Controls.Add(nextPage);
				this.Parent.Controls[this.Name].Dispose();
			}
		}
		
		/// <summary>
		/// Turns a control value into text for a quoted SQL literal: null becomes an empty string
		/// and each single quote is doubled, so O'Neil is written as O''Neil.
		/// </summary>
		private static string SqlText(object value)
		{
			return value == null ? "" : value.ToString().Replace("'", "''");
		}
		
		/// <summary>
		/// Validates every input, then writes all form fields to ks_40h in one statement; an
		/// exception sets blnErrFlag so the user stays on the page.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			// blnErrFlag is read right after this call, and the update runs only when it is false.
			ValidateInputs("ALL");
			if (!blnErrFlag)
			{
				BraneNo.gstrRegionName = "OLTUpdate";
				try
				{
					// The statement has no where clause, so it sets these columns on every row of
					// ks_40h, while the loader reads only the first row.
					string strSql = "update ks_40h set";
					// The option value may be the int 0 set in the constructor, which SqlText
					// writes as '0'.
					strSql += " ks_k40h_filing_ind='" + SqlText(rdoKsK40hFilingInd.Value) + "'";
					// Check boxes are stored as '1' or '0', which the loader's comparison with "1"
					// depends on.
					strSql += chkks_k40h_deces_ind.Checked ? ",ks_k40h_deces_ind='1'" : ",ks_k40h_deces_ind='0'";
					strSql += ",ks_k40h_deces_mm='" + SqlText(cboks_k40h_deces_mm.Value) + "'";
					strSql += ",ks_k40h_deces_dd='" + SqlText(cboks_k40h_deces_dd.Value) + "'";
					strSql += ",ks_k40h_deces_yy='" + SqlText(cboks_k40h_deces_yy.Value) + "'";
					strSql += chkks_k40h_addr_chang_ind.Checked ? ",ks_k40h_addr_chang_ind='1'" : ",ks_k40h_addr_chang_ind='0'";
					strSql += chkks_k40h_amd_ind.Checked ? ",ks_k40h_amd_ind='1'" : ",ks_k40h_amd_ind='0'";
					strSql += ",ks_k40h_dis_mm='" + SqlText(cboks_k40h_dis_mm.Value) + "'";
					strSql += ",ks_k40h_dis_dd='" + SqlText(cboks_k40h_dis_dd.Value) + "'";
					strSql += ",ks_k40h_dis_yy='" + SqlText(cboks_k40h_dis_yy.Value) + "'";
					strSql += ",ks_k40h_child_mm='" + SqlText(cboks_k40h_child_mm.Value) + "'";
					strSql += ",ks_k40h_child_dd='" + SqlText(cboks_k40h_child_dd.Value) + "'";
					strSql += ",ks_k40h_child_yy='" + SqlText(cboks_k40h_child_yy.Value) + "'";
					strSql += ",ks_k40h_child_fname='" + SqlText(txtks_k40h_child_fname.JALVOTIXText) + "'";
					strSql += ",ks_k40h_child_lname='" + SqlText(txtks_k40h_child_lname.JALVOTIXText) + "'";
					strSql += ",ks_k40h_fed_inc='" + SqlText(txtks_k40h_fed_inc.JALVOTIXText) + "'";
					strSql += ",ks_k40h_ln5='" + SqlText(txtks_k40h_ln5.JALVOTIXText) + "'";
					strSql += ",ks_k40h_ssi='" + SqlText(txtks_k40h_ssi.JALVOTIXText) + "'";
					strSql += ",ks_k40h_ln7='" + SqlText(txtks_k40h_ln7.JALVOTIXText) + "'";
					strSql += ",ks_k40h_ln8='" + SqlText(txtks_k40h_ln8.JALVOTIXText) + "'";
					strSql += ",ks_k40h_ln9='" + SqlText(txtks_k40h_ln9.JALVOTIXText) + "'";
					strSql += ",ks_k40h_ln11='" + SqlText(txtks_k40h_ln11.JALVOTIXText) + "'";
					strSql += chkks_k40h_proptax_ind.Checked ? ",ks_k40h_proptax_ind='1'" : ",ks_k40h_proptax_ind='0'";
					strSql += chkks_k40h_ref_adv_ind.Checked ? ",ks_k40h_ref_adv_ind='1'" : ",ks_k40h_ref_adv_ind='0'";
					strSql += ",ks_k40h_food_stam='" + SqlText(txtks_k40h_food_stam.JALVOTIXText) + "'";
					strSql += ",ks_k40h_nongov_gift='" + SqlText(txtks_k40h_nongov_gift.JALVOTIXText) + "'";
					strSql += ",ks_k40h_child_supp='" + SqlText(txtks_k40h_child_supp.JALVOTIXText) + "'";
					strSql += ",ks_k40h_lump_sum='" + SqlText(txtks_k40h_lump_sum.JALVOTIXText) + "'";
					strSql += ",ks_k40h_stud_loan='" + SqlText(txtks_k40h_stud_loan.JALVOTIXText) + "'";
					strSql += ",ks_k40h_social_sec='" + SqlText(txtks_k40h_social_sec.JALVOTIXText) + "'";
					strSql += ",ks_k40h_other_elrevan='" + SqlText(txtks_k40h_other_elrevan.JALVOTIXText) + "'";
					strSql += ",ks_k40h_other_desc='" + SqlText(txtks_k40h_other_desc.JALVOTIXText) + "'";
					strSql += ",ks_k40h_portion_per='" + SqlText(txtks_k40h_portion_per.JALVOTIXText) + "'";
					// The update goes through the same XMLQuery call as the selects; its return
					// value is not used.
					XMLConnect.XMLQuery(strSql);
				}
				catch (Exception exc)
				{
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
					// Setting the flag here keeps Save and Continue from changing pages after a
					// failed write.
					blnErrFlag = true;
				}
			}
		}

		/// <summary>
		/// These controls are declared without initializers, so they must be created before the
		/// constructor first touches them, right after InitializeComponent.
		/// </summary>
		private System.Windows.Forms.Label lblUseTaxInfoHR;
		private System.Windows.Forms.Label lblUseTaxInfoHead;
		private System.Windows.Forms.CheckBox chkks_k40h_deces_ind;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboks_k40h_deces_dd;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboks_k40h_deces_yy;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboks_k40h_deces_mm;
		private Infragistics.Win.Misc.UltraLabel lblOLTStrDate;
		private System.Windows.Forms.Label lblks_k40h_deces_mmddyy;
		private System.Windows.Forms.CheckBox chkks_k40h_addr_chang_ind;
		private System.Windows.Forms.CheckBox chkks_k40h_amd_ind;
		private System.Windows.Forms.Label lblks_k40h_dis_mmddyy;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboks_k40h_dis_mm;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboks_k40h_dis_yy;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboks_k40h_dis_dd;
		private System.Windows.Forms.Label lblks_k40h_child_mmddyy;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboks_k40h_child_mm;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboks_k40h_child_yy;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboks_k40h_child_dd;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label6;
		private Infragistics.Win.Misc.UltraButton cmdOLTSaveandContinue;
		private System.Windows.Forms.ErrorProvider errTaxSec;
		private System.Windows.Forms.Label label1;
		/// <summary>
		/// Its value is loaded from and saved to ks_k40h_filing_ind, and it is editable only for
		/// the joint filing status.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKsK40hFilingInd;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label lblKsK40hNote;
		private System.Windows.Forms.Panel pnlKs40hInfo;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label lblks_k40h_social_sec;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtks_k40h_other_elrevan;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtks_k40h_social_sec;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtks_k40h_stud_loan;
		private System.Windows.Forms.Label lblks_k40h_stud_loan;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtks_k40h_lump_sum;
		private System.Windows.Forms.Label lblks_k40h_lump_sum;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtks_k40h_child_supp;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtks_k40h_nongov_gift;
		private System.Windows.Forms.Label lblks_k40h_child_supp;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtks_k40h_food_stam;
		private System.Windows.Forms.Label lblks_k40h_food_stam;
		private System.Windows.Forms.Label lblDolKsk34BRetTax;
		private System.Windows.Forms.Label label10;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtks_k40h_ln9;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtks_k40h_ln11;
		private System.Windows.Forms.Label lblks_k40h_ln12;
		private System.Windows.Forms.Label lblks_k40h_other_elrevan;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtks_k40h_other_desc;
		private System.Windows.Forms.Label lblks_k40h_other_desc;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.CheckBox chkks_k40h_ref_adv_ind;
		private System.Windows.Forms.CheckBox chkks_k40h_proptax_ind;
		private System.Windows.Forms.Label lblks_k40h_ln9;
		private System.Windows.Forms.Label lblks_k40h_nongov_gift;
		private System.Windows.Forms.Label label73;
		private System.Windows.Forms.Label lblDolKsk34BRetInc;
		private System.Windows.Forms.Label lblDolKsk34BRetInvstCrd;
		private System.Windows.Forms.Label lblDolKsk34BRetCrdFct;
		private System.Windows.Forms.Label lblDolKsk34BRetInvst;
		private System.Windows.Forms.Label lblDolKsk34BRetEmpCrd;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtks_k40h_ln8;
		private System.Windows.Forms.Label lblks_k40h_ln8;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtks_k40h_ln7;
		private System.Windows.Forms.Label lblks_k40h_ln7;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtks_k40h_ssi;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtks_k40h_ln5;
		private System.Windows.Forms.Label lblks_k40h_ssi;
		private System.Windows.Forms.Label lblks_k40h_ln5;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtks_k40h_fed_inc;
		private System.Windows.Forms.Label lblks_k40h_fed_inc;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtks_k40h_child_lname;
		private System.Windows.Forms.Label lblks_k40h_child_lname;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtks_k40h_child_fname;
		private System.Windows.Forms.Label lblks_k40h_child_fname;
		private System.Windows.Forms.Label label7;
		/// <summary>
		/// These four labels are shown or hidden together by the constructor, depending on whether
		/// ks_total_tax is above zero.
		/// </summary>
		private System.Windows.Forms.Label lblKAGI2;
		private System.Windows.Forms.Label lblKAGI1;
		private System.Windows.Forms.Label lblKAGI3;
		private System.Windows.Forms.Label lblKAGI4;
		/// <summary>
		/// Holds ks_k40h_portion_per; like the other text boxes it is saved as raw text through
		/// SqlText, not as a number.
		/// </summary>
		private JALVOTIXTextControl.JALVOTIXTxtBox txtks_k40h_portion_per;
		private System.Windows.Forms.Label lblks_k40h_ln11;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label lblNote1;
	}
}
