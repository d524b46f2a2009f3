/*
 * Loads saved Form 67 amounts from four tables through XMLConnect.XMLQuery into the text boxes. It
 * then uses the id_67 flags to choose between the seven-row start-up table on the Part B panel and
 * the five-row regular table, zeroing the boxes of the table not in use. On save, ValidateInputs
 * and VerifyAndSaveCustomerInfo run in that order. The save computes totals and a percentage
 * capped at 16, writes them with UPDATE statements, deletes the rows of the unused table and
 * stores the Part C average. The click handler replaces this control with MELTEZA68Credit only
 * while blnErrFlag stays false. The two flag fields set in the constructor steer loading,
 * validation and saving alike.
 */
using System;
using System.Data;
using Infragistics.Win;
using System.Drawing;
using System.Windows.Forms;
using JALVOTIXTextControl;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.MELTEZAPDFAudit;
namespace NorsaVo.ZentaNex.ID
{
	/// <summary>
	/// Screen for Part A, B and C of Form 67. It loads saved amounts, shows either the regular
	/// fixed-base table (Part A) or the start-up table (Part B), saves the computed percentages and
	/// opens MELTEZA68Credit.
	/// </summary>
	public class MELTEZA67PartA : System.Windows.Forms.UserControl
	{
		#region FieldDeclaration

		/// <summary>
		/// Reset at the start of ValidateInputs and set when a check fails; both
		/// VerifyAndSaveCustomerInfo and the Save click handler read it afterwards to decide
		/// whether to save and navigate.
		/// </summary>
		bool blnErrFlag = false;
		
		/// <summary>
		/// Becomes "1" or "0" once the id_67 row is read, and stays empty if there is no row or the
		/// query throws. Either this being "1" or id_67base being "yes" selects the start-up table.
		/// </summary>
		string id_67base_fed_ind = string.Empty;
		/// <summary>
		/// Only ever empty or "yes"; any other stored value leaves it empty.
		/// </summary>
		string id_67base = string.Empty;
		/// <summary>
		/// Reused for each query in the constructor, so each result replaces the one before.
		/// </summary>
		DataTable dtResData;
		/// <summary>
		/// Shared scratch buffer for building every query, both when loading and when saving.
		/// </summary>
		string strSqlQuery = string.Empty;
		
		/// <summary>
		/// Combo text exactly as chosen, such as "7th"; saved so the combo can be restored on the
		/// next load.
		/// </summary>
		string id_67_fbs_qual_year_str = string.Empty;
		/// <summary>
		/// Numeric form of the chosen year with its suffix stripped, such as "7", used to pick the
		/// applicable percentage.
		/// </summary>
		string id_67_fbs_qual_year = string.Empty;
		
		double id_67_fb_tot_qual_rsch = 0;
		/// <summary>
		/// Research-to-receipts ratio for the regular table, expressed as a percentage rounded to 2
		/// places and never saved above 16.
		/// </summary>
		double id_67_fb_percentage = 0;
		/// <summary>
		/// Share of the start-up ratio that applies, looked up from the chosen year; starts at 0
		/// until a year is mapped.
		/// </summary>
		double id_67_fbs_per_app_yr = 0;
		
		double id_67_fb_tot_gros_recpt = 0;
		
		double id_67_fbs_tot_qual_rsch = 0;
		double id_67_fbs_tot_gros_recpt = 0;
		/// <summary>
		/// Start-up research total divided by receipts total, rounded to 4 places before it is
		/// scaled.
		/// </summary>
		double id_67_fbs_divide = 0;
		double id_67_fbs_percentage = 0;
		
		/// <summary>
		/// Sum of the four Part C yearly amounts; the average below is this sum divided by 4.
		/// </summary>
		double id_67_ann_gros_recpt_tot = 0;
		double id_67_ann_gros_recpt_avg = 0;
		#endregion
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblOtherStateTaxCreditInfo;
        private System.Windows.Forms.Label lblForm49;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblId69Rshare;
        private System.Windows.Forms.Label lblDoller1;
        private JALVOTIXTxtBox txtID67PartAColAlna;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTxtBox txtID67PartAColBlna;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTxtBox txtID67PartAColBlnb;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTxtBox txtID67PartAColAlnb;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTxtBox txtID67PartAColBlnc;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private JALVOTIXTxtBox txtID67PartAColAlnc;
        private System.Windows.Forms.Label label10;
        private JALVOTIXTxtBox txtID67PartAColBlnd;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private JALVOTIXTxtBox txtID67PartAColAlnd;
        private System.Windows.Forms.Label label13;
        private JALVOTIXTxtBox txtID67PartAColBlne;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private JALVOTIXTxtBox txtID67PartAColAlne;
        private System.Windows.Forms.Panel pnlID67PartB;
        private UltraButton cmdOLTSaveandContinue;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lblIdCr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboId67beginingyr;
        private System.Windows.Forms.Label lblId49Rdate;
        private System.Windows.Forms.Label label17;
        private JALVOTIXTxtBox txtID67PartBColBlnb;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private JALVOTIXTxtBox txtID67PartBColAlnb;
        private System.Windows.Forms.Label label20;
        private JALVOTIXTxtBox txtID67PartBColBlna;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private JALVOTIXTxtBox txtID67PartBColAlna;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private JALVOTIXTxtBox txtID67PartBColBlnc;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private JALVOTIXTxtBox txtID67PartBColAlnc;
        private System.Windows.Forms.Label label38;
        private JALVOTIXTxtBox txtID67PartBColBlng;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private JALVOTIXTxtBox txtID67PartBColAlng;
        private System.Windows.Forms.Label label35;
        private JALVOTIXTxtBox txtID67PartBColBlnf;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private JALVOTIXTxtBox txtID67PartBColAlnf;
        private System.Windows.Forms.Label label32;
        private JALVOTIXTxtBox txtID67PartBColBlne;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private JALVOTIXTxtBox txtID67PartBColAlne;
        private System.Windows.Forms.Label label29;
        private JALVOTIXTxtBox txtID67PartBColBlnd;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private JALVOTIXTxtBox txtID67PartBColAlnd;
        private System.Windows.Forms.Panel pnlID67PartC;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private JALVOTIXTxtBox txtID67PartC4thyr;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private JALVOTIXTxtBox txtID67PartC3rdyr;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private JALVOTIXTxtBox txtID67PartC2ndyr;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private JALVOTIXTxtBox txtID67PartC1styr;
        private System.Windows.Forms.Label lblDoller2;
        private System.Windows.Forms.Label lblIdRecapInvestExemp;
        private System.ComponentModel.IContainer components = null;
        private ErrorProvider errproID67;
        private UltraButton cmdHelp;
        /// <summary>
        /// Builds the screen, fills the year combo, loads saved data and lays out the panels for
        /// whichever table the id_67 flags select.
        /// </summary>
        public MELTEZA67PartA()
		{
			InitializeComponent();
			// Runs after InitializeComponent because it recolors controls that only exist once the
			// designer code has created them.
			ApplyTheme();
			
			// Exceptions logged through JALVOTIXStoreException are tagged with this global control
			// name.
			BraneNo.gstrControlName = this.Name;
			this.Width = 601;
			this.Height = 452;
			
			JALVOTIXFedContextMenu clsFedCntxtMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip strip = clsFedCntxtMenu.GenerateIndivContextMenu();
			
			this.ContextMenuStrip = strip;
			
			// The delete item of the shared context menu is switched off for this screen.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(OLTBackButton_ContextMenu);
			
			cmdOLTSaveandContinue.Click += new EventHandler(this.cmdOLTSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
			
			// The blank entry takes index 0, which is why ValidateInputs and the save path treat
			// SelectedIndex below 1 as no year chosen.
			cboId67beginingyr.Items.Add("");
			int t;
			string strtempvar;
			var generatedExpressionVar = 1;
			// Adds fifteen items numbered 1 to 15, each given a suffix taken from the value's last
			// digit; for example, 2 becomes "2nd" and 7 becomes "7th". VerifyAndSaveCustomerInfo
			// strips the same four suffixes, so both places must change together.
			while(!(generatedExpressionVar > 15))
			{
				t = generatedExpressionVar % 10;
				if (t == 1)
				{
					strtempvar = generatedExpressionVar.ToString() + "st";
				}
				else if (t == 2)
				{
					strtempvar = generatedExpressionVar.ToString() + "nd";
				}
				else if (t == 3)
				{
					strtempvar = generatedExpressionVar.ToString() + "rd";
				}
				else
				{
					strtempvar = generatedExpressionVar.ToString() + "th";
				}
				cboId67beginingyr.Items.Add(strtempvar);
				generatedExpressionVar++;
			}
			
			// Any exception raised while loading is logged under this region name.
			BraneNo.gstrRegionName = "OLTRetrieve";
			try
			{

				// Only the first row of id_67 is read, and each flag is set only on an exact
				// string match.
				dtResData = XMLConnect.XMLQuery("select id_67base,id_67base_fed_ind from id_67");
				if (dtResData.Rows.Count > 0)
				{
					if (dtResData.Rows[0]["id_67base"].ToString() == "yes")
					{
						id_67base = "yes";
					}
					if (dtResData.Rows[0]["id_67base_fed_ind"].ToString() == "1")
					{
						id_67base_fed_ind = "1";
					}
					else
					{
						id_67base_fed_ind = "0";
					}
				}
				
				// Regular-table query: five research amounts and five gross-receipt amounts, one
				// pair per row of Part A.
				strSqlQuery = "select id_67_fb_qual_rsrch_exp1,id_67_fb_qual_rsrch_exp2,id_67_fb_qual_rsrch_exp3,id_67_fb_qual_rsrch_exp4,id_67_fb_qual_rsrch_exp5";
				strSqlQuery = strSqlQuery + ",id_67_fb_gros_recpt_exp1,id_67_fb_gros_recpt_exp2,id_67_fb_gros_recpt_exp3,id_67_fb_gros_recpt_exp4,id_67_fb_gros_recpt_exp5";
				strSqlQuery = strSqlQuery + " from id_67_fixed_base";
				dtResData = XMLConnect.XMLQuery(strSqlQuery);
				// With no saved row the boxes keep their designer value of "0".
				if (dtResData.Rows.Count > 0)
				{
					txtID67PartAColAlna.JALVOTIXText = dtResData.Rows[0]["id_67_fb_qual_rsrch_exp1"].ToString();
					txtID67PartAColBlna.JALVOTIXText = dtResData.Rows[0]["id_67_fb_gros_recpt_exp1"].ToString();
					txtID67PartAColAlnb.JALVOTIXText = dtResData.Rows[0]["id_67_fb_qual_rsrch_exp2"].ToString();
					txtID67PartAColBlnb.JALVOTIXText = dtResData.Rows[0]["id_67_fb_gros_recpt_exp2"].ToString();
					txtID67PartAColAlnc.JALVOTIXText = dtResData.Rows[0]["id_67_fb_qual_rsrch_exp3"].ToString();
					txtID67PartAColBlnc.JALVOTIXText = dtResData.Rows[0]["id_67_fb_gros_recpt_exp3"].ToString();
					txtID67PartAColAlnd.JALVOTIXText = dtResData.Rows[0]["id_67_fb_qual_rsrch_exp4"].ToString();
					txtID67PartAColBlnd.JALVOTIXText = dtResData.Rows[0]["id_67_fb_gros_recpt_exp4"].ToString();
					txtID67PartAColAlne.JALVOTIXText = dtResData.Rows[0]["id_67_fb_qual_rsrch_exp5"].ToString();
					txtID67PartAColBlne.JALVOTIXText = dtResData.Rows[0]["id_67_fb_gros_recpt_exp5"].ToString();
				}
				
				// Start-up-table query: seven amount pairs plus the year, both as a number and as
				// the combo text.
				strSqlQuery = "select id_67_fbs_qual_year,id_67_fbs_qual_year_str,id_67_fbs_qual_rsrch_exp1,id_67_fbs_qual_rsrch_exp2,id_67_fbs_qual_rsrch_exp3,id_67_fbs_qual_rsrch_exp4";
				strSqlQuery = strSqlQuery + ",id_67_fbs_qual_rsrch_exp5,id_67_fbs_qual_rsrch_exp6,id_67_fbs_qual_rsrch_exp7,id_67_fbs_gros_recpt_exp1";
				strSqlQuery = strSqlQuery + ",id_67_fbs_gros_recpt_exp2,id_67_fbs_gros_recpt_exp3,id_67_fbs_gros_recpt_exp4,id_67_fbs_gros_recpt_exp5";
				strSqlQuery = strSqlQuery + ",id_67_fbs_gros_recpt_exp6,id_67_fbs_gros_recpt_exp7,id_67_fbs_per_app_yr from id_67_fixed_base_start";
				dtResData = XMLConnect.XMLQuery(strSqlQuery);
				if (dtResData.Rows.Count > 0)
				{
					txtID67PartBColAlna.JALVOTIXText = dtResData.Rows[0]["id_67_fbs_qual_rsrch_exp1"].ToString();
					txtID67PartBColBlna.JALVOTIXText = dtResData.Rows[0]["id_67_fbs_gros_recpt_exp1"].ToString();
					txtID67PartBColAlnb.JALVOTIXText = dtResData.Rows[0]["id_67_fbs_qual_rsrch_exp2"].ToString();
					txtID67PartBColBlnb.JALVOTIXText = dtResData.Rows[0]["id_67_fbs_gros_recpt_exp2"].ToString();
					txtID67PartBColAlnc.JALVOTIXText = dtResData.Rows[0]["id_67_fbs_qual_rsrch_exp3"].ToString();
					txtID67PartBColBlnc.JALVOTIXText = dtResData.Rows[0]["id_67_fbs_gros_recpt_exp3"].ToString();
					txtID67PartBColAlnd.JALVOTIXText = dtResData.Rows[0]["id_67_fbs_qual_rsrch_exp4"].ToString();
					txtID67PartBColBlnd.JALVOTIXText = dtResData.Rows[0]["id_67_fbs_gros_recpt_exp4"].ToString();
					txtID67PartBColAlne.JALVOTIXText = dtResData.Rows[0]["id_67_fbs_qual_rsrch_exp5"].ToString();
					txtID67PartBColBlne.JALVOTIXText = dtResData.Rows[0]["id_67_fbs_gros_recpt_exp5"].ToString();
					txtID67PartBColAlnf.JALVOTIXText = dtResData.Rows[0]["id_67_fbs_qual_rsrch_exp6"].ToString();
					txtID67PartBColBlnf.JALVOTIXText = dtResData.Rows[0]["id_67_fbs_gros_recpt_exp6"].ToString();
					txtID67PartBColAlng.JALVOTIXText = dtResData.Rows[0]["id_67_fbs_qual_rsrch_exp7"].ToString();
					txtID67PartBColBlng.JALVOTIXText = dtResData.Rows[0]["id_67_fbs_gros_recpt_exp7"].ToString();
					// The combo is restored only from non-empty saved text, and that text has to
					// match one of the items added above.
					if (dtResData.Rows[0]["id_67_fbs_qual_year_str"].ToString() != "")
					{
						cboId67beginingyr.Value = dtResData.Rows[0]["id_67_fbs_qual_year_str"].ToString();
					}
				}
				
				strSqlQuery = "select id_67_ann_gros_recpt_yr1,id_67_ann_gros_recpt_yr2,id_67_ann_gros_recpt_yr3,id_67_ann_gros_recpt_yr4";
				strSqlQuery = strSqlQuery + " from id_67_ann_gros_recpt";
				dtResData = XMLConnect.XMLQuery(strSqlQuery);
				if (dtResData.Rows.Count > 0)
				{
					txtID67PartC1styr.JALVOTIXText = dtResData.Rows[0]["id_67_ann_gros_recpt_yr1"].ToString();
					txtID67PartC2ndyr.JALVOTIXText = dtResData.Rows[0]["id_67_ann_gros_recpt_yr2"].ToString();
					txtID67PartC3rdyr.JALVOTIXText = dtResData.Rows[0]["id_67_ann_gros_recpt_yr3"].ToString();
					txtID67PartC4thyr.JALVOTIXText = dtResData.Rows[0]["id_67_ann_gros_recpt_yr4"].ToString();
				}
			}
			catch (System.Exception excep)
			{
			 
				
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, excep.Message.ToString());
			}
			
			// Same condition that ValidateInputs checks and that VerifyAndSaveCustomerInfo checks
			// in negated form; all three must agree on which table is in use.
			if (id_67base == "yes" || id_67base_fed_ind == "1")
			{
				// The Part B panel sits at (0,0), measures 608 by 260, and is added to Controls
				// ahead of the Part A boxes, so while visible it covers them.
				pnlID67PartB.Visible = true;
				
				// Loaded Part A values are cleared while the start-up table is in use; saving in
				// this mode writes only the start-up table.
				txtID67PartAColAlna.JALVOTIXText = "0";
				txtID67PartAColBlna.JALVOTIXText = "0";
				txtID67PartAColAlnb.JALVOTIXText = "0";
				txtID67PartAColBlnb.JALVOTIXText = "0";
				txtID67PartAColAlnc.JALVOTIXText = "0";
				txtID67PartAColBlnc.JALVOTIXText = "0";
				txtID67PartAColAlnd.JALVOTIXText = "0";
				txtID67PartAColBlnd.JALVOTIXText = "0";
				txtID67PartAColAlne.JALVOTIXText = "0";
				txtID67PartAColBlne.JALVOTIXText = "0";
				
                
                
                // Part C moves below the 260-pixel Part B panel.
                pnlID67PartC.Location = new Point(0, 264);

			 }
			else
			{
				pnlID67PartB.Visible = false;
				
				// Start-up values and the year selection are cleared when the regular table is in
				// use.
				txtID67PartBColAlna.JALVOTIXText = "0";
				txtID67PartBColBlna.JALVOTIXText = "0";
				txtID67PartBColAlnb.JALVOTIXText = "0";
				txtID67PartBColBlnb.JALVOTIXText = "0";
				txtID67PartBColAlnc.JALVOTIXText = "0";
				txtID67PartBColBlnc.JALVOTIXText = "0";
				txtID67PartBColAlnd.JALVOTIXText = "0";
				txtID67PartBColBlnd.JALVOTIXText = "0";
				txtID67PartBColAlne.JALVOTIXText = "0";
				txtID67PartBColBlne.JALVOTIXText = "0";
				txtID67PartBColAlnf.JALVOTIXText = "0";
				txtID67PartBColBlnf.JALVOTIXText = "0";
				txtID67PartBColAlng.JALVOTIXText = "0";
				txtID67PartBColBlng.JALVOTIXText = "0";
				cboId67beginingyr.Text = "";
				
                // Part C moves up to sit just below the last Part A row at y 185.
                pnlID67PartC.Location = new Point(0, 204);
			

            }
			
			// The back button is created in code only when BraneNo allows it, and
			// OLTBackButton_ContextMenu later finds it by the name cmdOLTBack.
			if (BraneNo.canShowBackButton("ID"))
			{
                UltraButton cmdOLTBack = BraneNo.buildOLTBackButton();
                cmdOLTBack.Click += new EventHandler(this.cmdOLTBack_Click);
                cmdOLTBack.Location = new Point(cmdOLTBack.Location.X, cmdOLTSaveandContinue.Location.Y); // set button coordinates
				
			
				this.Controls.Add(cmdOLTBack); // add back button on the form	
			}
		}
		#region BackButton
		/// <summary>
		/// Returns to the previous screen recorded in the session history. The global back flag is
		/// set first and is cleared again only when this control is disposed.
		/// </summary>
		private void cmdOLTBack_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			BraneNo.gblnIsBackClicked = true;

			string[] strMyAry = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "ID");
			if (strMyAry.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
			{
				// The second entry of the retrieved history is used as the key of the page to
				// rebuild.
				UserControl myUserControl = (UserControl)MELTEZAFlowNav.getEqualPageObject(strMyAry[1]);
				myUserControl.Dock = DockStyle.Top;
				// The previous page is added to the parent before this control is disposed, so the
				// parent is never left empty.
				this.Parent.Controls.Add(myUserControl);
			}
			// While BraneNo.gblnVerifySTCalBlockEvent is true, this control stays in place and the
			// back flag remains set.
			if (BraneNo.gblnVerifySTCalBlockEvent == false)
			{
				this.Parent.Controls[this.Name].Dispose();
				BraneNo.gblnIsBackClicked = false;
			}
		}
		#endregion
		/// <summary>
		/// Validation and the save run first; navigation happens only when neither flagged an
		/// error.
		/// </summary>
		private void cmdOLTSaveandContinue_Click(Object eventSender, System.EventArgs eventArgs)
		{
			VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
				MELTEZA68Credit pg = new MELTEZA68Credit();
				pg.Location = new Point(0, 1);
				this.Parent.Controls.Add(pg);
				// This control is found through its parent by the Name set in InitializeComponent
				// and disposed after the next page has been added.
				this.Parent.Controls["MELTEZA67PartA"].Dispose();
			}
		}

		/// <summary>
		/// Saves whichever table is in use plus Part C, then records the screen in session history
		/// and moves the refund meter. Nothing at all runs when validation fails.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{

			// "ALL" runs every check that ValidateInputs has.
			ValidateInputs("ALL");

			if ((!blnErrFlag))
			{
				// Exceptions raised during the save are tagged with this region name instead of
				// the loading one.
				BraneNo.gstrRegionName = "OLTUpdate";
				try
				{

					// Regular-table branch: the negation of the start-up condition used in the
					// constructor.
					if (id_67base != "yes" && id_67base_fed_ind != "1")
					{
						id_67_fb_tot_qual_rsch = BraneNo.JALVOTIXRound(BraneNo.FormatDouble(txtID67PartAColAlna.JALVOTIXText) + BraneNo.FormatDouble(txtID67PartAColAlnb.JALVOTIXText) + BraneNo.FormatDouble(txtID67PartAColAlnc.JALVOTIXText) + BraneNo.FormatDouble(txtID67PartAColAlnd.JALVOTIXText) + BraneNo.FormatDouble(txtID67PartAColAlne.JALVOTIXText));
						id_67_fb_tot_gros_recpt = BraneNo.JALVOTIXRound(BraneNo.FormatDouble(txtID67PartAColBlna.JALVOTIXText) + BraneNo.FormatDouble(txtID67PartAColBlnb.JALVOTIXText) + BraneNo.FormatDouble(txtID67PartAColBlnc.JALVOTIXText) + BraneNo.FormatDouble(txtID67PartAColBlnd.JALVOTIXText) + BraneNo.FormatDouble(txtID67PartAColBlne.JALVOTIXText));

						// For example, research of 30,000 against receipts of 400,000 gives 7.5.
						// Research of 50,000 against 250,000 gives 20, which the check below
						// lowers to 16.
						id_67_fb_percentage = BraneNo.JALVOTIXRound((id_67_fb_tot_qual_rsch / id_67_fb_tot_gros_recpt) * 100, 2);
						
						if ((id_67_fb_percentage > 16))
						{
							id_67_fb_percentage = 16;
						}

						// The statement has no WHERE clause, so it targets every row of
						// id_67_fixed_base. Every value, the computed doubles included, is written
						// as quoted text.
						strSqlQuery = "Update id_67_fixed_base set";
						strSqlQuery = strSqlQuery + " id_67_fb_qual_rsrch_exp1='" + txtID67PartAColAlna.JALVOTIXText + "'";
						strSqlQuery = strSqlQuery + ",id_67_fb_qual_rsrch_exp2='" + txtID67PartAColAlnb.JALVOTIXText + "'";
						strSqlQuery = strSqlQuery + ",id_67_fb_qual_rsrch_exp3='" + txtID67PartAColAlnc.JALVOTIXText + "'";
						strSqlQuery = strSqlQuery + ",id_67_fb_qual_rsrch_exp4='" + txtID67PartAColAlnd.JALVOTIXText + "'";
						strSqlQuery = strSqlQuery + ",id_67_fb_qual_rsrch_exp5='" + txtID67PartAColAlne.JALVOTIXText + "'";
						strSqlQuery = strSqlQuery + ",id_67_fb_tot_qual_rsch='" + id_67_fb_tot_qual_rsch + "'";
						
						strSqlQuery = strSqlQuery + ",id_67_fb_gros_recpt_exp1='" + txtID67PartAColBlna.JALVOTIXText + "'";
						strSqlQuery = strSqlQuery + ",id_67_fb_gros_recpt_exp2='" + txtID67PartAColBlnb.JALVOTIXText + "'";
						strSqlQuery = strSqlQuery + ",id_67_fb_gros_recpt_exp3='" + txtID67PartAColBlnc.JALVOTIXText + "'";
						strSqlQuery = strSqlQuery + ",id_67_fb_gros_recpt_exp4='" + txtID67PartAColBlnd.JALVOTIXText + "'";
						strSqlQuery = strSqlQuery + ",id_67_fb_gros_recpt_exp5='" + txtID67PartAColBlne.JALVOTIXText + "'";
						strSqlQuery = strSqlQuery + ",id_67_fb_tot_gros_recpt='" + id_67_fb_tot_gros_recpt + "'";
						
						strSqlQuery = strSqlQuery + ",id_67_fb_percentage='" + id_67_fb_percentage + "'";
						
						XMLConnect.XMLQuery(strSqlQuery);
						
						// Start-up rows are removed so that only the table in use keeps saved
						// data.
						XMLConnect.XMLQuery("delete from id_67_fixed_base_start");
					}
					else
					{
						// Without a real selection, the year fields and the applicable percentage
						// keep whatever values they already had.
						if (cboId67beginingyr.SelectedIndex > 0)
						{
							id_67_fbs_qual_year_str = cboId67beginingyr.Text;
							id_67_fbs_qual_year = cboId67beginingyr.Text;
							// Strips "st", "nd", "rd" and "th" to leave the bare number; for
							// example, "8th" becomes "8".
							id_67_fbs_qual_year = id_67_fbs_qual_year.Replace("st", "");
							id_67_fbs_qual_year = id_67_fbs_qual_year.Replace("nd", "");
							id_67_fbs_qual_year = id_67_fbs_qual_year.Replace("rd", "");
							id_67_fbs_qual_year = id_67_fbs_qual_year.Replace("th", "");
							
							// Year-to-share mapping: 5 or below gives 3, 6 through 10 give 16.67,
							// 33.33, 50, 66.67 and 83.33 in turn, and above 10 gives 100.
							if (BraneNo.FormatDouble(id_67_fbs_qual_year) <= 5)
							{
								id_67_fbs_per_app_yr = 3;
							}
							if (BraneNo.FormatDouble(id_67_fbs_qual_year) == 6)
							{
								id_67_fbs_per_app_yr = 16.67;
							}
							if (BraneNo.FormatDouble(id_67_fbs_qual_year) == 7)
							{
								id_67_fbs_per_app_yr = 33.33;
							}
							if (BraneNo.FormatDouble(id_67_fbs_qual_year) == 8)
							{
								id_67_fbs_per_app_yr = 50;
							}
							if (BraneNo.FormatDouble(id_67_fbs_qual_year) == 9)
							{
								id_67_fbs_per_app_yr = 66.67;
							}
							if (BraneNo.FormatDouble(id_67_fbs_qual_year) == 10)
							{
								id_67_fbs_per_app_yr = 83.33;
							}
							if (BraneNo.FormatDouble(id_67_fbs_qual_year) > 10)
							{
								id_67_fbs_per_app_yr = 100;
							}
						}
						
						// Only years after the 5th use the seven-row amounts. For example,
						// research of 60,000 against receipts of 1,000,000 gives a ratio of 0.06;
						// for the 7th year, 0.06 × 0.3333 × 100 = 1.9998, which rounds to 2.
						if (BraneNo.FormatDouble(id_67_fbs_qual_year) > 5)
						{
							id_67_fbs_tot_qual_rsch = BraneNo.JALVOTIXRound(BraneNo.FormatDouble(txtID67PartBColAlna.JALVOTIXText) + BraneNo.FormatDouble(txtID67PartBColAlnb.JALVOTIXText) + BraneNo.FormatDouble(txtID67PartBColAlnc.JALVOTIXText) + BraneNo.FormatDouble(txtID67PartBColAlnd.JALVOTIXText) + BraneNo.FormatDouble(txtID67PartBColAlne.JALVOTIXText) + BraneNo.FormatDouble(txtID67PartBColAlnf.JALVOTIXText) + BraneNo.FormatDouble(txtID67PartBColAlng.JALVOTIXText));
							
							id_67_fbs_tot_gros_recpt = BraneNo.JALVOTIXRound(BraneNo.FormatDouble(txtID67PartBColBlna.JALVOTIXText) + BraneNo.FormatDouble(txtID67PartBColBlnb.JALVOTIXText) + BraneNo.FormatDouble(txtID67PartBColBlnc.JALVOTIXText) + BraneNo.FormatDouble(txtID67PartBColBlnd.JALVOTIXText) + BraneNo.FormatDouble(txtID67PartBColBlne.JALVOTIXText) + BraneNo.FormatDouble(txtID67PartBColBlnf.JALVOTIXText) + BraneNo.FormatDouble(txtID67PartBColBlng.JALVOTIXText));

							id_67_fbs_divide = BraneNo.JALVOTIXRound(id_67_fbs_tot_qual_rsch / id_67_fbs_tot_gros_recpt, 4);

							id_67_fbs_percentage = BraneNo.JALVOTIXRound((id_67_fbs_divide * (id_67_fbs_per_app_yr / 100)) * 100, 2);
						}
						else
						{
							id_67_fbs_tot_qual_rsch = 0;
							id_67_fbs_tot_gros_recpt = 0;
							id_67_fbs_divide = 0;
							id_67_fbs_percentage = 3;
						}
						
						// The 16 cap can apply here too; for example, a ratio of 0.5 in the 11th
						// year gives 50, which is lowered to 16.
						if ((id_67_fbs_percentage > 16))
						{
							id_67_fbs_percentage = 16;
						}
						
						strSqlQuery = "Update id_67_fixed_base_start set";
						strSqlQuery = strSqlQuery + " id_67_fbs_qual_rsrch_exp1='" + txtID67PartBColAlna.JALVOTIXText + "'";
						strSqlQuery = strSqlQuery + ",id_67_fbs_qual_rsrch_exp2='" + txtID67PartBColAlnb.JALVOTIXText + "'";
						strSqlQuery = strSqlQuery + ",id_67_fbs_qual_rsrch_exp3='" + txtID67PartBColAlnc.JALVOTIXText + "'";
						strSqlQuery = strSqlQuery + ",id_67_fbs_qual_rsrch_exp4='" + txtID67PartBColAlnd.JALVOTIXText + "'";
						strSqlQuery = strSqlQuery + ",id_67_fbs_qual_rsrch_exp5='" + txtID67PartBColAlne.JALVOTIXText + "'";
						strSqlQuery = strSqlQuery + ",id_67_fbs_qual_rsrch_exp6='" + txtID67PartBColAlnf.JALVOTIXText + "'";
						strSqlQuery = strSqlQuery + ",id_67_fbs_qual_rsrch_exp7='" + txtID67PartBColAlng.JALVOTIXText + "'";
						strSqlQuery = strSqlQuery + ",id_67_fbs_tot_qual_rsch='" + id_67_fbs_tot_qual_rsch + "'";
						
						strSqlQuery = strSqlQuery + ",id_67_fbs_gros_recpt_exp1='" + txtID67PartBColBlna.JALVOTIXText + "'";
						strSqlQuery = strSqlQuery + ",id_67_fbs_gros_recpt_exp2='" + txtID67PartBColBlnb.JALVOTIXText + "'";
						strSqlQuery = strSqlQuery + ",id_67_fbs_gros_recpt_exp3='" + txtID67PartBColBlnc.JALVOTIXText + "'";
						strSqlQuery = strSqlQuery + ",id_67_fbs_gros_recpt_exp4='" + txtID67PartBColBlnd.JALVOTIXText + "'";
						strSqlQuery = strSqlQuery + ",id_67_fbs_gros_recpt_exp5='" + txtID67PartBColBlne.JALVOTIXText + "'";
						strSqlQuery = strSqlQuery + ",id_67_fbs_gros_recpt_exp6='" + txtID67PartBColBlnf.JALVOTIXText + "'";
						strSqlQuery = strSqlQuery + ",id_67_fbs_gros_recpt_exp7='" + txtID67PartBColBlng.JALVOTIXText + "'";
						strSqlQuery = strSqlQuery + ",id_67_fbs_tot_gros_recpt='" + id_67_fbs_tot_gros_recpt + "'";
						
						// The year columns are written only when a year was derived, so otherwise
						// the stored values are left unchanged.
						if (id_67_fbs_qual_year != "")
						{
							strSqlQuery = strSqlQuery + ",id_67_fbs_qual_year='" + id_67_fbs_qual_year + "'";
						}
						if (id_67_fbs_qual_year_str != "")
						{
							strSqlQuery = strSqlQuery + ",id_67_fbs_qual_year_str='" + id_67_fbs_qual_year_str + "'";
						}
						
						strSqlQuery = strSqlQuery + ",id_67_fbs_divide='" + id_67_fbs_divide + "'";
						strSqlQuery = strSqlQuery + ",id_67_fbs_per_app_yr='" + id_67_fbs_per_app_yr + "'";
						strSqlQuery = strSqlQuery + ",id_67_fbs_percentage='" + id_67_fbs_percentage + "'";
						
						XMLConnect.XMLQuery(strSqlQuery);
						
						// Regular-table rows are removed so that only the start-up data remains.
						XMLConnect.XMLQuery("delete from id_67_fixed_base");
					}
					
					// Part C is saved in both modes. For example, amounts of 100,000, 120,000,
					// 140,000 and 160,000 total 520,000, and the average is 130,000.
					id_67_ann_gros_recpt_tot = BraneNo.JALVOTIXRound(BraneNo.FormatDouble(txtID67PartC1styr.JALVOTIXText) + BraneNo.FormatDouble(txtID67PartC2ndyr.JALVOTIXText) + BraneNo.FormatDouble(txtID67PartC3rdyr.JALVOTIXText) + BraneNo.FormatDouble(txtID67PartC4thyr.JALVOTIXText));
					id_67_ann_gros_recpt_avg = BraneNo.JALVOTIXRound(id_67_ann_gros_recpt_tot / 4);
					
					strSqlQuery = "Update id_67_ann_gros_recpt set";
					strSqlQuery = strSqlQuery + " id_67_ann_gros_recpt_yr1='" + txtID67PartC1styr.JALVOTIXText + "'";
					strSqlQuery = strSqlQuery + ",id_67_ann_gros_recpt_yr2='" + txtID67PartC2ndyr.JALVOTIXText + "'";
					strSqlQuery = strSqlQuery + ",id_67_ann_gros_recpt_yr3='" + txtID67PartC3rdyr.JALVOTIXText + "'";
					strSqlQuery = strSqlQuery + ",id_67_ann_gros_recpt_yr4='" + txtID67PartC4thyr.JALVOTIXText + "'";
					strSqlQuery = strSqlQuery + ",id_67_ann_gros_recpt_tot='" + id_67_ann_gros_recpt_tot + "'";
					strSqlQuery = strSqlQuery + ",id_67_ann_gros_recpt_avg='" + id_67_ann_gros_recpt_avg + "'";

                    XMLConnect.XMLQuery(strSqlQuery);
				}
				catch (System.Exception excep)  
				{
				
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, excep.Message.ToString());
				}
				// Adds this screen to the same "ID" history that cmdOLTBack_Click reads with
				// RETRIEVE.
				XMLConnect.manageSessionHistory("INSERT", this.Name, "ID");

                CalculateRefundMeter();
			}
		}
		/// <summary>
		/// Checks are run by name: "ALL" runs every check, and a control name runs only that
		/// control's check. Only the start-up table has a rule, so in regular mode blnErrFlag
		/// always ends false.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			blnErrFlag = false;
			if (id_67base == "yes" || id_67base_fed_ind == "1")
			{
				if (strCheckName == "ALL" || strCheckName == "cboId67beginingyr")
				{
					// The earlier error state is cleared before re-checking, so a corrected choice
					// loses its highlight.
					cboId67beginingyr.Appearance.BackColor = Color.White;
					errproID67.SetError(cboId67beginingyr, "");
					// This fails both for the blank entry at index 0 and for no selection at all
					// (-1).
					if ((cboId67beginingyr.SelectedIndex < 1))
					{
						errproID67.SetError(cboId67beginingyr, BraneNo.getErrorMessage("ComboSelectErr"));
						cboId67beginingyr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
			}
		}
		/// <summary>
		/// Opens help for the focused control, taking the help file list from the control's Tag
		/// when it has a Name, or from its parent's Tag otherwise. Nothing opens when the chosen
		/// Tag is empty.
		/// </summary>
		private void OLTHelp_ContextMenu(System.Object eventSender, System.EventArgs eventArgs)
		{
			string FileName = "";
			if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
			{
				if (ActiveControl.Name != "")
				{
					FileName = Convert.ToString(ActiveControl.Tag).Trim();
				}
				else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					FileName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
				}

				if (FileName != "")
				{
					DataTable dt = new DataTable();
					dt.Columns.Add("FileName");

					// A Tag holding several files separates them with '#'; each part becomes its
					// own row in the FileName column that frmHelpShow receives.
					if (FileName.IndexOf('#') != -1)
					{
						string[] strTempAry = FileName.Split('#');

						for (int i = 0; i < strTempAry.Length; i++)
						{
							dt.Rows.Add(strTempAry[i]);
						}
					}
					else
					{
						dt.Rows.Add(FileName);
					}

					// Characters 5 and 6 of this control's name give the state code, "ID" for
					// MELTEZA67PartA.
					var q = new frmHelpShow(this.Name.Substring(5, 2), dt);
					q.ShowDialog();
					q.Dispose();
				}
				
			}
			
		}
		
		/// <summary>
		/// Moves focus to the Save button and then runs the same handler as a click, so the menu
		/// item and the button share validation and navigation.
		/// </summary>
		private void OLTSaveButton_ContextMenu(System.Object eventSender, System.EventArgs eventArgs)
		{
            cmdOLTSaveandContinue.Focus();

			cmdOLTSaveandContinue_Click(cmdOLTSaveandContinue, eventArgs);
		}
		
		private void OLTBackButton_ContextMenu(System.Object eventSender, System.EventArgs eventArgs)
		{
			// This repeats the constructor's check; when it passes, the button created there is
			// found by name and its click handler is run.
			if (BraneNo.canShowBackButton("ID"))
			{

                UltraButton cmdOLTBack = (UltraButton)this.Controls["cmdOLTBack"]; 
                cmdOLTBack.Focus();
				
				cmdOLTBack_Click(cmdOLTBack, eventArgs);
			}
		}

		
        
        /// <summary>
        /// Shows the full FAQ list from getAllFAQInfo and passes the list's first entry as the
        /// third argument.
        /// </summary>
        private void cmdHelp_Click(Object eventSender, EventArgs eventArgs)
        {
            var frm = new frmHelpShow("ID", getAllFAQInfo(), "13001217");
            frm.ShowDialog();
            frm.Dispose();
        }

        /// <summary>
        /// Builds a one-column FileName table with the same shape as the one OLTHelp_ContextMenu
        /// builds, filled with a fixed list of help entries.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtAllFAQInfo = new DataTable();
            dtAllFAQInfo.Columns.Add("FileName");
            dtAllFAQInfo.Rows.Add(new object[] { "13001217" });
            dtAllFAQInfo.Rows.Add(new object[] { "13001218" });
            dtAllFAQInfo.Rows.Add(new object[] { "13001219" });
            dtAllFAQInfo.Rows.Add(new object[] { "13001220" });
            dtAllFAQInfo.Rows.Add(new object[] { "13001221" });
            dtAllFAQInfo.Rows.Add(new object[] { "13001222" });
            dtAllFAQInfo.Rows.Add(new object[] { "13001223" });
            dtAllFAQInfo.Rows.Add(new object[] { "13001224" });
            dtAllFAQInfo.Rows.Add(new object[] { "13001225" });
            dtAllFAQInfo.Rows.Add(new object[] { "13001226" });
            dtAllFAQInfo.Rows.Add(new object[] { "13001227" });
            dtAllFAQInfo.Rows.Add(new object[] { "13001228" });
            dtAllFAQInfo.Rows.Add(new object[] { "13001229" });
            dtAllFAQInfo.Rows.Add(new object[] { "13001230" });
            dtAllFAQInfo.Rows.Add(new object[] { "13001231" });
            dtAllFAQInfo.Rows.Add(new object[] { "13001232" });
            dtAllFAQInfo.Rows.Add(new object[] { "13001233" });
            dtAllFAQInfo.Rows.Add(new object[] { "13001234" });
            dtAllFAQInfo.Rows.Add(new object[] { "13001235" });
            dtAllFAQInfo.Rows.Add(new object[] { "13001238" });
            dtAllFAQInfo.Rows.Add(new object[] { "13001239" });
            dtAllFAQInfo.Rows.Add(new object[] { "13001240" });
            dtAllFAQInfo.Rows.Add(new object[] { "13001241" });
            dtAllFAQInfo.Rows.Add(new object[] { "13001242" });
            dtAllFAQInfo.Rows.Add(new object[] { "13001243" });
            dtAllFAQInfo.Rows.Add(new object[] { "13001245" });
            return dtAllFAQInfo;
        }

        /// <summary>
        /// Requires this control to sit three levels below the container that holds a control named
        /// lblRefundMeterEvent, and moves that label to (400, 23).
        /// </summary>
        private void CalculateRefundMeter()
        {   
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #region ApplyColorTheme
        /// <summary>
        /// Under the default theme the designer colors are left alone; any other theme recolors the
        /// headings and the save button's gradient end color.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblOtherStateTaxCreditInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblForm49.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label23.ForeColor = PribeNia.FromArgb_88_18_80;
                label24.ForeColor = PribeNia.FromArgb_88_18_80;
                label25.ForeColor = PribeNia.FromArgb_88_18_80;
                lblIdCr.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label42.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #region Dispose Method

        /// <summary>
        /// The components container also owns errproID67, which was created with it in
        /// InitializeComponent, so disposing the container releases the error provider as well.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
        // <summary>
        // Required method for Designer support - do not modify
        // the contents of this method with the code editor.
        // </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MELTEZA67PartA));
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblOtherStateTaxCreditInfo = new System.Windows.Forms.Label();
            this.lblForm49 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblId69Rshare = new System.Windows.Forms.Label();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.txtID67PartAColAlna = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtID67PartAColBlna = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtID67PartAColBlnb = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtID67PartAColAlnb = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtID67PartAColBlnc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtID67PartAColAlnc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtID67PartAColBlnd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtID67PartAColAlnd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtID67PartAColBlne = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.txtID67PartAColAlne = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.pnlID67PartB = new System.Windows.Forms.Panel();
            this.label38 = new System.Windows.Forms.Label();
            this.txtID67PartBColBlng = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.txtID67PartBColAlng = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label35 = new System.Windows.Forms.Label();
            this.txtID67PartBColBlnf = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.txtID67PartBColAlnf = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label32 = new System.Windows.Forms.Label();
            this.txtID67PartBColBlne = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.txtID67PartBColAlne = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label29 = new System.Windows.Forms.Label();
            this.txtID67PartBColBlnd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.txtID67PartBColAlnd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label26 = new System.Windows.Forms.Label();
            this.txtID67PartBColBlnc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.txtID67PartBColAlnc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txtID67PartBColBlnb = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txtID67PartBColAlnb = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label20 = new System.Windows.Forms.Label();
            this.txtID67PartBColBlna = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.txtID67PartBColAlna = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.cboId67beginingyr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblId49Rdate = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lblIdCr = new System.Windows.Forms.Label();
            this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.pnlID67PartC = new System.Windows.Forms.Panel();
            this.txtID67PartC4thyr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.txtID67PartC3rdyr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label45 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.txtID67PartC2ndyr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label43 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.txtID67PartC1styr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.lblIdRecapInvestExemp = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.errproID67 = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.pnlID67PartB.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboId67beginingyr)).BeginInit();
            this.pnlID67PartC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproID67)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(5, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(566, 1);
            this.lblHR1.TabIndex = 817;
            // 
            // lblOtherStateTaxCreditInfo
            // 
            this.lblOtherStateTaxCreditInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherStateTaxCreditInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOtherStateTaxCreditInfo.Location = new System.Drawing.Point(5, 5);
            this.lblOtherStateTaxCreditInfo.Name = "lblOtherStateTaxCreditInfo";
            this.lblOtherStateTaxCreditInfo.Size = new System.Drawing.Size(325, 19);
            this.lblOtherStateTaxCreditInfo.TabIndex = 816;
            this.lblOtherStateTaxCreditInfo.Text = "Form 67 : Part A - Fixed Base Percentage ";
            this.lblOtherStateTaxCreditInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblForm49
            // 
            this.lblForm49.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblForm49.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblForm49.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblForm49.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblForm49.Location = new System.Drawing.Point(8, 45);
            this.lblForm49.Name = "lblForm49";
            this.lblForm49.Size = new System.Drawing.Size(160, 27);
            this.lblForm49.TabIndex = 818;
            this.lblForm49.Text = "Enter the amounts for each year ";
            this.lblForm49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(186, 51);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(210, 14);
            this.label1.TabIndex = 819;
            this.label1.Text = "Idaho Qualified Research Expenses";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label2.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(422, 51);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(134, 14);
            this.label2.TabIndex = 820;
            this.label2.Text = "Idaho Gross Receipts";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId69Rshare
            // 
            this.lblId69Rshare.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblId69Rshare.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId69Rshare.Location = new System.Drawing.Point(7, 82);
            this.lblId69Rshare.Name = "lblId69Rshare";
            this.lblId69Rshare.Size = new System.Drawing.Size(161, 14);
            this.lblId69Rshare.TabIndex = 822;
            this.lblId69Rshare.Text = "1984";
            this.lblId69Rshare.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(207, 82);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 823;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtID67PartAColAlna
            // 
            this.txtID67PartAColAlna.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtID67PartAColAlna.Location = new System.Drawing.Point(223, 80);
            this.txtID67PartAColAlna.Name = "txtID67PartAColAlna";
            this.txtID67PartAColAlna.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtID67PartAColAlna.JALVOTIXErrorFlag = 0;
            this.txtID67PartAColAlna.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValue_Zero;
            this.txtID67PartAColAlna.JALVOTIXMaxlength = 11;
            this.txtID67PartAColAlna.JALVOTIXReadOnly = false;
            this.txtID67PartAColAlna.JALVOTIXShowAsLabel = false;
            this.txtID67PartAColAlna.JALVOTIXText = "0";
            this.txtID67PartAColAlna.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID67PartAColAlna.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TYPE_DOLLAR;
            this.txtID67PartAColAlna.JALVOTIXUpperCase = true;
            this.txtID67PartAColAlna.Size = new System.Drawing.Size(125, 19);
            this.txtID67PartAColAlna.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(409, 82);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 825;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtID67PartAColBlna
            // 
            this.txtID67PartAColBlna.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtID67PartAColBlna.Location = new System.Drawing.Point(422, 80);
            this.txtID67PartAColBlna.Name = "txtID67PartAColBlna";
            this.txtID67PartAColBlna.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtID67PartAColBlna.JALVOTIXErrorFlag = 0;
            this.txtID67PartAColBlna.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValue_Zero;
            this.txtID67PartAColBlna.JALVOTIXMaxlength = 11;
            this.txtID67PartAColBlna.JALVOTIXReadOnly = false;
            this.txtID67PartAColBlna.JALVOTIXShowAsLabel = false;
            this.txtID67PartAColBlna.JALVOTIXText = "0";
            this.txtID67PartAColBlna.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID67PartAColBlna.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TYPE_DOLLAR;
            this.txtID67PartAColBlna.JALVOTIXUpperCase = true;
            this.txtID67PartAColBlna.Size = new System.Drawing.Size(125, 19);
            this.txtID67PartAColBlna.TabIndex = 1;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(409, 109);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 830;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtID67PartAColBlnb
            // 
            this.txtID67PartAColBlnb.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtID67PartAColBlnb.Location = new System.Drawing.Point(422, 107);
            this.txtID67PartAColBlnb.Name = "txtID67PartAColBlnb";
            this.txtID67PartAColBlnb.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtID67PartAColBlnb.JALVOTIXErrorFlag = 0;
            this.txtID67PartAColBlnb.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValue_Zero;
            this.txtID67PartAColBlnb.JALVOTIXMaxlength = 11;
            this.txtID67PartAColBlnb.JALVOTIXReadOnly = false;
            this.txtID67PartAColBlnb.JALVOTIXShowAsLabel = false;
            this.txtID67PartAColBlnb.JALVOTIXText = "0";
            this.txtID67PartAColBlnb.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID67PartAColBlnb.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TYPE_DOLLAR;
            this.txtID67PartAColBlnb.JALVOTIXUpperCase = true;
            this.txtID67PartAColBlnb.Size = new System.Drawing.Size(125, 19);
            this.txtID67PartAColBlnb.TabIndex = 3;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(7, 109);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(161, 14);
            this.label5.TabIndex = 827;
            this.label5.Text = "1985";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(207, 109);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 828;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtID67PartAColAlnb
            // 
            this.txtID67PartAColAlnb.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtID67PartAColAlnb.Location = new System.Drawing.Point(223, 107);
            this.txtID67PartAColAlnb.Name = "txtID67PartAColAlnb";
            this.txtID67PartAColAlnb.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtID67PartAColAlnb.JALVOTIXErrorFlag = 0;
            this.txtID67PartAColAlnb.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValue_Zero;
            this.txtID67PartAColAlnb.JALVOTIXMaxlength = 11;
            this.txtID67PartAColAlnb.JALVOTIXReadOnly = false;
            this.txtID67PartAColAlnb.JALVOTIXShowAsLabel = false;
            this.txtID67PartAColAlnb.JALVOTIXText = "0";
            this.txtID67PartAColAlnb.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID67PartAColAlnb.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TYPE_DOLLAR;
            this.txtID67PartAColAlnb.JALVOTIXUpperCase = true;
            this.txtID67PartAColAlnb.Size = new System.Drawing.Size(125, 19);
            this.txtID67PartAColAlnb.TabIndex = 2;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(409, 134);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 835;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtID67PartAColBlnc
            // 
            this.txtID67PartAColBlnc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtID67PartAColBlnc.Location = new System.Drawing.Point(422, 132);
            this.txtID67PartAColBlnc.Name = "txtID67PartAColBlnc";
            this.txtID67PartAColBlnc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtID67PartAColBlnc.JALVOTIXErrorFlag = 0;
            this.txtID67PartAColBlnc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValue_Zero;
            this.txtID67PartAColBlnc.JALVOTIXMaxlength = 11;
            this.txtID67PartAColBlnc.JALVOTIXReadOnly = false;
            this.txtID67PartAColBlnc.JALVOTIXShowAsLabel = false;
            this.txtID67PartAColBlnc.JALVOTIXText = "0";
            this.txtID67PartAColBlnc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID67PartAColBlnc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TYPE_DOLLAR;
            this.txtID67PartAColBlnc.JALVOTIXUpperCase = true;
            this.txtID67PartAColBlnc.Size = new System.Drawing.Size(125, 19);
            this.txtID67PartAColBlnc.TabIndex = 5;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(7, 134);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(161, 14);
            this.label8.TabIndex = 832;
            this.label8.Text = "1986";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(207, 134);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 833;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtID67PartAColAlnc
            // 
            this.txtID67PartAColAlnc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtID67PartAColAlnc.Location = new System.Drawing.Point(223, 132);
            this.txtID67PartAColAlnc.Name = "txtID67PartAColAlnc";
            this.txtID67PartAColAlnc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtID67PartAColAlnc.JALVOTIXErrorFlag = 0;
            this.txtID67PartAColAlnc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValue_Zero;
            this.txtID67PartAColAlnc.JALVOTIXMaxlength = 11;
            this.txtID67PartAColAlnc.JALVOTIXReadOnly = false;
            this.txtID67PartAColAlnc.JALVOTIXShowAsLabel = false;
            this.txtID67PartAColAlnc.JALVOTIXText = "0";
            this.txtID67PartAColAlnc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID67PartAColAlnc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TYPE_DOLLAR;
            this.txtID67PartAColAlnc.JALVOTIXUpperCase = true;
            this.txtID67PartAColAlnc.Size = new System.Drawing.Size(125, 19);
            this.txtID67PartAColAlnc.TabIndex = 4;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(409, 160);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 840;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtID67PartAColBlnd
            // 
            this.txtID67PartAColBlnd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtID67PartAColBlnd.Location = new System.Drawing.Point(422, 158);
            this.txtID67PartAColBlnd.Name = "txtID67PartAColBlnd";
            this.txtID67PartAColBlnd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtID67PartAColBlnd.JALVOTIXErrorFlag = 0;
            this.txtID67PartAColBlnd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValue_Zero;
            this.txtID67PartAColBlnd.JALVOTIXMaxlength = 11;
            this.txtID67PartAColBlnd.JALVOTIXReadOnly = false;
            this.txtID67PartAColBlnd.JALVOTIXShowAsLabel = false;
            this.txtID67PartAColBlnd.JALVOTIXText = "0";
            this.txtID67PartAColBlnd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID67PartAColBlnd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TYPE_DOLLAR;
            this.txtID67PartAColBlnd.JALVOTIXUpperCase = true;
            this.txtID67PartAColBlnd.Size = new System.Drawing.Size(125, 19);
            this.txtID67PartAColBlnd.TabIndex = 7;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(7, 160);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(161, 14);
            this.label11.TabIndex = 837;
            this.label11.Text = "1987";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(207, 160);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 838;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtID67PartAColAlnd
            // 
            this.txtID67PartAColAlnd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtID67PartAColAlnd.Location = new System.Drawing.Point(223, 158);
            this.txtID67PartAColAlnd.Name = "txtID67PartAColAlnd";
            this.txtID67PartAColAlnd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtID67PartAColAlnd.JALVOTIXErrorFlag = 0;
            this.txtID67PartAColAlnd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValue_Zero;
            this.txtID67PartAColAlnd.JALVOTIXMaxlength = 11;
            this.txtID67PartAColAlnd.JALVOTIXReadOnly = false;
            this.txtID67PartAColAlnd.JALVOTIXShowAsLabel = false;
            this.txtID67PartAColAlnd.JALVOTIXText = "0";
            this.txtID67PartAColAlnd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID67PartAColAlnd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TYPE_DOLLAR;
            this.txtID67PartAColAlnd.JALVOTIXUpperCase = true;
            this.txtID67PartAColAlnd.Size = new System.Drawing.Size(125, 19);
            this.txtID67PartAColAlnd.TabIndex = 6;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(409, 187);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 845;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtID67PartAColBlne
            // 
            this.txtID67PartAColBlne.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtID67PartAColBlne.Location = new System.Drawing.Point(422, 185);
            this.txtID67PartAColBlne.Name = "txtID67PartAColBlne";
            this.txtID67PartAColBlne.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtID67PartAColBlne.JALVOTIXErrorFlag = 0;
            this.txtID67PartAColBlne.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValue_Zero;
            this.txtID67PartAColBlne.JALVOTIXMaxlength = 11;
            this.txtID67PartAColBlne.JALVOTIXReadOnly = false;
            this.txtID67PartAColBlne.JALVOTIXShowAsLabel = false;
            this.txtID67PartAColBlne.JALVOTIXText = "0";
            this.txtID67PartAColBlne.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID67PartAColBlne.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TYPE_DOLLAR;
            this.txtID67PartAColBlne.JALVOTIXUpperCase = true;
            this.txtID67PartAColBlne.Size = new System.Drawing.Size(125, 19);
            this.txtID67PartAColBlne.TabIndex = 9;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(7, 187);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(161, 14);
            this.label14.TabIndex = 842;
            this.label14.Text = "1988";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(207, 187);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 843;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtID67PartAColAlne
            // 
            this.txtID67PartAColAlne.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtID67PartAColAlne.Location = new System.Drawing.Point(223, 185);
            this.txtID67PartAColAlne.Name = "txtID67PartAColAlne";
            this.txtID67PartAColAlne.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtID67PartAColAlne.JALVOTIXErrorFlag = 0;
            this.txtID67PartAColAlne.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValue_Zero;
            this.txtID67PartAColAlne.JALVOTIXMaxlength = 11;
            this.txtID67PartAColAlne.JALVOTIXReadOnly = false;
            this.txtID67PartAColAlne.JALVOTIXShowAsLabel = false;
            this.txtID67PartAColAlne.JALVOTIXText = "0";
            this.txtID67PartAColAlne.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID67PartAColAlne.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TYPE_DOLLAR;
            this.txtID67PartAColAlne.JALVOTIXUpperCase = true;
            this.txtID67PartAColAlne.Size = new System.Drawing.Size(125, 19);
            this.txtID67PartAColAlne.TabIndex = 8;
            // 
            // pnlID67PartB
            // 
            this.pnlID67PartB.Controls.Add(this.label38);
            this.pnlID67PartB.Controls.Add(this.txtID67PartBColBlng);
            this.pnlID67PartB.Controls.Add(this.label39);
            this.pnlID67PartB.Controls.Add(this.label40);
            this.pnlID67PartB.Controls.Add(this.txtID67PartBColAlng);
            this.pnlID67PartB.Controls.Add(this.label35);
            this.pnlID67PartB.Controls.Add(this.txtID67PartBColBlnf);
            this.pnlID67PartB.Controls.Add(this.label36);
            this.pnlID67PartB.Controls.Add(this.label37);
            this.pnlID67PartB.Controls.Add(this.txtID67PartBColAlnf);
            this.pnlID67PartB.Controls.Add(this.label32);
            this.pnlID67PartB.Controls.Add(this.txtID67PartBColBlne);
            this.pnlID67PartB.Controls.Add(this.label33);
            this.pnlID67PartB.Controls.Add(this.label34);
            this.pnlID67PartB.Controls.Add(this.txtID67PartBColAlne);
            this.pnlID67PartB.Controls.Add(this.label29);
            this.pnlID67PartB.Controls.Add(this.txtID67PartBColBlnd);
            this.pnlID67PartB.Controls.Add(this.label30);
            this.pnlID67PartB.Controls.Add(this.label31);
            this.pnlID67PartB.Controls.Add(this.txtID67PartBColAlnd);
            this.pnlID67PartB.Controls.Add(this.label26);
            this.pnlID67PartB.Controls.Add(this.txtID67PartBColBlnc);
            this.pnlID67PartB.Controls.Add(this.label27);
            this.pnlID67PartB.Controls.Add(this.label28);
            this.pnlID67PartB.Controls.Add(this.txtID67PartBColAlnc);
            this.pnlID67PartB.Controls.Add(this.label17);
            this.pnlID67PartB.Controls.Add(this.txtID67PartBColBlnb);
            this.pnlID67PartB.Controls.Add(this.label18);
            this.pnlID67PartB.Controls.Add(this.label19);
            this.pnlID67PartB.Controls.Add(this.txtID67PartBColAlnb);
            this.pnlID67PartB.Controls.Add(this.label20);
            this.pnlID67PartB.Controls.Add(this.txtID67PartBColBlna);
            this.pnlID67PartB.Controls.Add(this.label21);
            this.pnlID67PartB.Controls.Add(this.label22);
            this.pnlID67PartB.Controls.Add(this.txtID67PartBColAlna);
            this.pnlID67PartB.Controls.Add(this.label23);
            this.pnlID67PartB.Controls.Add(this.label24);
            this.pnlID67PartB.Controls.Add(this.label25);
            this.pnlID67PartB.Controls.Add(this.cboId67beginingyr);
            this.pnlID67PartB.Controls.Add(this.lblId49Rdate);
            this.pnlID67PartB.Controls.Add(this.label16);
            this.pnlID67PartB.Controls.Add(this.lblIdCr);
            this.pnlID67PartB.Location = new System.Drawing.Point(0, 0);
            this.pnlID67PartB.Name = "pnlID67PartB";
            this.pnlID67PartB.Size = new System.Drawing.Size(608, 260);
            this.pnlID67PartB.TabIndex = 12;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.White;
            this.label38.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(409, 239);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(10, 14);
            this.label38.TabIndex = 868;
            this.label38.Text = "$";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtID67PartBColBlng
            // 
            this.txtID67PartBColBlng.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtID67PartBColBlng.Location = new System.Drawing.Point(422, 237);
            this.txtID67PartBColBlng.Name = "txtID67PartBColBlng";
            this.txtID67PartBColBlng.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtID67PartBColBlng.JALVOTIXErrorFlag = 0;
            this.txtID67PartBColBlng.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValue_Zero;
            this.txtID67PartBColBlng.JALVOTIXMaxlength = 11;
            this.txtID67PartBColBlng.JALVOTIXReadOnly = false;
            this.txtID67PartBColBlng.JALVOTIXShowAsLabel = false;
            this.txtID67PartBColBlng.JALVOTIXText = "0";
            this.txtID67PartBColBlng.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID67PartBColBlng.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TYPE_DOLLAR;
            this.txtID67PartBColBlng.JALVOTIXUpperCase = true;
            this.txtID67PartBColBlng.Size = new System.Drawing.Size(125, 19);
            this.txtID67PartBColBlng.TabIndex = 27;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label39.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(7, 239);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(161, 14);
            this.label39.TabIndex = 866;
            this.label39.Text = "10th Tax Year ";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.White;
            this.label40.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(207, 239);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(10, 14);
            this.label40.TabIndex = 867;
            this.label40.Text = "$";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtID67PartBColAlng
            // 
            this.txtID67PartBColAlng.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtID67PartBColAlng.Location = new System.Drawing.Point(223, 237);
            this.txtID67PartBColAlng.Name = "txtID67PartBColAlng";
            this.txtID67PartBColAlng.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtID67PartBColAlng.JALVOTIXErrorFlag = 0;
            this.txtID67PartBColAlng.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValue_Zero;
            this.txtID67PartBColAlng.JALVOTIXMaxlength = 11;
            this.txtID67PartBColAlng.JALVOTIXReadOnly = false;
            this.txtID67PartBColAlng.JALVOTIXShowAsLabel = false;
            this.txtID67PartBColAlng.JALVOTIXText = "0";
            this.txtID67PartBColAlng.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID67PartBColAlng.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TYPE_DOLLAR;
            this.txtID67PartBColAlng.JALVOTIXUpperCase = true;
            this.txtID67PartBColAlng.Size = new System.Drawing.Size(125, 19);
            this.txtID67PartBColAlng.TabIndex = 26;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.White;
            this.label35.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(409, 215);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(10, 14);
            this.label35.TabIndex = 863;
            this.label35.Text = "$";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtID67PartBColBlnf
            // 
            this.txtID67PartBColBlnf.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtID67PartBColBlnf.Location = new System.Drawing.Point(422, 213);
            this.txtID67PartBColBlnf.Name = "txtID67PartBColBlnf";
            this.txtID67PartBColBlnf.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtID67PartBColBlnf.JALVOTIXErrorFlag = 0;
            this.txtID67PartBColBlnf.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValue_Zero;
            this.txtID67PartBColBlnf.JALVOTIXMaxlength = 11;
            this.txtID67PartBColBlnf.JALVOTIXReadOnly = false;
            this.txtID67PartBColBlnf.JALVOTIXShowAsLabel = false;
            this.txtID67PartBColBlnf.JALVOTIXText = "0";
            this.txtID67PartBColBlnf.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID67PartBColBlnf.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TYPE_DOLLAR;
            this.txtID67PartBColBlnf.JALVOTIXUpperCase = true;
            this.txtID67PartBColBlnf.Size = new System.Drawing.Size(125, 19);
            this.txtID67PartBColBlnf.TabIndex = 25;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label36.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(7, 215);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(161, 14);
            this.label36.TabIndex = 861;
            this.label36.Text = "9th Tax Year ";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.White;
            this.label37.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(207, 215);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(10, 14);
            this.label37.TabIndex = 862;
            this.label37.Text = "$";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtID67PartBColAlnf
            // 
            this.txtID67PartBColAlnf.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtID67PartBColAlnf.Location = new System.Drawing.Point(223, 213);
            this.txtID67PartBColAlnf.Name = "txtID67PartBColAlnf";
            this.txtID67PartBColAlnf.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtID67PartBColAlnf.JALVOTIXErrorFlag = 0;
            this.txtID67PartBColAlnf.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValue_Zero;
            this.txtID67PartBColAlnf.JALVOTIXMaxlength = 11;
            this.txtID67PartBColAlnf.JALVOTIXReadOnly = false;
            this.txtID67PartBColAlnf.JALVOTIXShowAsLabel = false;
            this.txtID67PartBColAlnf.JALVOTIXText = "0";
            this.txtID67PartBColAlnf.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID67PartBColAlnf.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TYPE_DOLLAR;
            this.txtID67PartBColAlnf.JALVOTIXUpperCase = true;
            this.txtID67PartBColAlnf.Size = new System.Drawing.Size(125, 19);
            this.txtID67PartBColAlnf.TabIndex = 24;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.White;
            this.label32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(409, 191);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(10, 14);
            this.label32.TabIndex = 858;
            this.label32.Text = "$";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtID67PartBColBlne
            // 
            this.txtID67PartBColBlne.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtID67PartBColBlne.Location = new System.Drawing.Point(422, 189);
            this.txtID67PartBColBlne.Name = "txtID67PartBColBlne";
            this.txtID67PartBColBlne.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtID67PartBColBlne.JALVOTIXErrorFlag = 0;
            this.txtID67PartBColBlne.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValue_Zero;
            this.txtID67PartBColBlne.JALVOTIXMaxlength = 11;
            this.txtID67PartBColBlne.JALVOTIXReadOnly = false;
            this.txtID67PartBColBlne.JALVOTIXShowAsLabel = false;
            this.txtID67PartBColBlne.JALVOTIXText = "0";
            this.txtID67PartBColBlne.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID67PartBColBlne.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TYPE_DOLLAR;
            this.txtID67PartBColBlne.JALVOTIXUpperCase = true;
            this.txtID67PartBColBlne.Size = new System.Drawing.Size(125, 19);
            this.txtID67PartBColBlne.TabIndex = 23;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(7, 191);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(161, 14);
            this.label33.TabIndex = 856;
            this.label33.Text = "8th Tax Year ";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.White;
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(207, 191);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(10, 14);
            this.label34.TabIndex = 857;
            this.label34.Text = "$";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtID67PartBColAlne
            // 
            this.txtID67PartBColAlne.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtID67PartBColAlne.Location = new System.Drawing.Point(223, 189);
            this.txtID67PartBColAlne.Name = "txtID67PartBColAlne";
            this.txtID67PartBColAlne.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtID67PartBColAlne.JALVOTIXErrorFlag = 0;
            this.txtID67PartBColAlne.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValue_Zero;
            this.txtID67PartBColAlne.JALVOTIXMaxlength = 11;
            this.txtID67PartBColAlne.JALVOTIXReadOnly = false;
            this.txtID67PartBColAlne.JALVOTIXShowAsLabel = false;
            this.txtID67PartBColAlne.JALVOTIXText = "0";
            this.txtID67PartBColAlne.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID67PartBColAlne.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TYPE_DOLLAR;
            this.txtID67PartBColAlne.JALVOTIXUpperCase = true;
            this.txtID67PartBColAlne.Size = new System.Drawing.Size(125, 19);
            this.txtID67PartBColAlne.TabIndex = 22;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(409, 166);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(10, 14);
            this.label29.TabIndex = 853;
            this.label29.Text = "$";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtID67PartBColBlnd
            // 
            this.txtID67PartBColBlnd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtID67PartBColBlnd.Location = new System.Drawing.Point(422, 164);
            this.txtID67PartBColBlnd.Name = "txtID67PartBColBlnd";
            this.txtID67PartBColBlnd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtID67PartBColBlnd.JALVOTIXErrorFlag = 0;
            this.txtID67PartBColBlnd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValue_Zero;
            this.txtID67PartBColBlnd.JALVOTIXMaxlength = 11;
            this.txtID67PartBColBlnd.JALVOTIXReadOnly = false;
            this.txtID67PartBColBlnd.JALVOTIXShowAsLabel = false;
            this.txtID67PartBColBlnd.JALVOTIXText = "0";
            this.txtID67PartBColBlnd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID67PartBColBlnd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TYPE_DOLLAR;
            this.txtID67PartBColBlnd.JALVOTIXUpperCase = true;
            this.txtID67PartBColBlnd.Size = new System.Drawing.Size(125, 19);
            this.txtID67PartBColBlnd.TabIndex = 21;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(7, 166);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(161, 14);
            this.label30.TabIndex = 851;
            this.label30.Text = "7th Tax Year ";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.White;
            this.label31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(207, 166);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(10, 14);
            this.label31.TabIndex = 852;
            this.label31.Text = "$";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtID67PartBColAlnd
            // 
            this.txtID67PartBColAlnd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtID67PartBColAlnd.Location = new System.Drawing.Point(223, 164);
            this.txtID67PartBColAlnd.Name = "txtID67PartBColAlnd";
            this.txtID67PartBColAlnd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtID67PartBColAlnd.JALVOTIXErrorFlag = 0;
            this.txtID67PartBColAlnd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValue_Zero;
            this.txtID67PartBColAlnd.JALVOTIXMaxlength = 11;
            this.txtID67PartBColAlnd.JALVOTIXReadOnly = false;
            this.txtID67PartBColAlnd.JALVOTIXShowAsLabel = false;
            this.txtID67PartBColAlnd.JALVOTIXText = "0";
            this.txtID67PartBColAlnd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID67PartBColAlnd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TYPE_DOLLAR;
            this.txtID67PartBColAlnd.JALVOTIXUpperCase = true;
            this.txtID67PartBColAlnd.Size = new System.Drawing.Size(125, 19);
            this.txtID67PartBColAlnd.TabIndex = 20;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(409, 145);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 14);
            this.label26.TabIndex = 848;
            this.label26.Text = "$";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtID67PartBColBlnc
            // 
            this.txtID67PartBColBlnc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtID67PartBColBlnc.Location = new System.Drawing.Point(422, 143);
            this.txtID67PartBColBlnc.Name = "txtID67PartBColBlnc";
            this.txtID67PartBColBlnc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtID67PartBColBlnc.JALVOTIXErrorFlag = 0;
            this.txtID67PartBColBlnc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValue_Zero;
            this.txtID67PartBColBlnc.JALVOTIXMaxlength = 11;
            this.txtID67PartBColBlnc.JALVOTIXReadOnly = false;
            this.txtID67PartBColBlnc.JALVOTIXShowAsLabel = false;
            this.txtID67PartBColBlnc.JALVOTIXText = "0";
            this.txtID67PartBColBlnc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID67PartBColBlnc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TYPE_DOLLAR;
            this.txtID67PartBColBlnc.JALVOTIXUpperCase = true;
            this.txtID67PartBColBlnc.Size = new System.Drawing.Size(125, 19);
            this.txtID67PartBColBlnc.TabIndex = 19;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(7, 145);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(161, 14);
            this.label27.TabIndex = 846;
            this.label27.Text = "6th Tax Year ";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.White;
            this.label28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(207, 145);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(10, 14);
            this.label28.TabIndex = 847;
            this.label28.Text = "$";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtID67PartBColAlnc
            // 
            this.txtID67PartBColAlnc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtID67PartBColAlnc.Location = new System.Drawing.Point(223, 143);
            this.txtID67PartBColAlnc.Name = "txtID67PartBColAlnc";
            this.txtID67PartBColAlnc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtID67PartBColAlnc.JALVOTIXErrorFlag = 0;
            this.txtID67PartBColAlnc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValue_Zero;
            this.txtID67PartBColAlnc.JALVOTIXMaxlength = 11;
            this.txtID67PartBColAlnc.JALVOTIXReadOnly = false;
            this.txtID67PartBColAlnc.JALVOTIXShowAsLabel = false;
            this.txtID67PartBColAlnc.JALVOTIXText = "0";
            this.txtID67PartBColAlnc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID67PartBColAlnc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TYPE_DOLLAR;
            this.txtID67PartBColAlnc.JALVOTIXUpperCase = true;
            this.txtID67PartBColAlnc.Size = new System.Drawing.Size(125, 19);
            this.txtID67PartBColAlnc.TabIndex = 18;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(409, 122);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 843;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtID67PartBColBlnb
            // 
            this.txtID67PartBColBlnb.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtID67PartBColBlnb.Location = new System.Drawing.Point(422, 120);
            this.txtID67PartBColBlnb.Name = "txtID67PartBColBlnb";
            this.txtID67PartBColBlnb.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtID67PartBColBlnb.JALVOTIXErrorFlag = 0;
            this.txtID67PartBColBlnb.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValue_Zero;
            this.txtID67PartBColBlnb.JALVOTIXMaxlength = 11;
            this.txtID67PartBColBlnb.JALVOTIXReadOnly = false;
            this.txtID67PartBColBlnb.JALVOTIXShowAsLabel = false;
            this.txtID67PartBColBlnb.JALVOTIXText = "0";
            this.txtID67PartBColBlnb.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID67PartBColBlnb.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TYPE_DOLLAR;
            this.txtID67PartBColBlnb.JALVOTIXUpperCase = true;
            this.txtID67PartBColBlnb.Size = new System.Drawing.Size(125, 19);
            this.txtID67PartBColBlnb.TabIndex = 17;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(7, 122);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(161, 14);
            this.label18.TabIndex = 841;
            this.label18.Text = "5th Tax Year ";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(207, 122);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 842;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtID67PartBColAlnb
            // 
            this.txtID67PartBColAlnb.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtID67PartBColAlnb.Location = new System.Drawing.Point(223, 120);
            this.txtID67PartBColAlnb.Name = "txtID67PartBColAlnb";
            this.txtID67PartBColAlnb.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtID67PartBColAlnb.JALVOTIXErrorFlag = 0;
            this.txtID67PartBColAlnb.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValue_Zero;
            this.txtID67PartBColAlnb.JALVOTIXMaxlength = 11;
            this.txtID67PartBColAlnb.JALVOTIXReadOnly = false;
            this.txtID67PartBColAlnb.JALVOTIXShowAsLabel = false;
            this.txtID67PartBColAlnb.JALVOTIXText = "0";
            this.txtID67PartBColAlnb.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID67PartBColAlnb.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TYPE_DOLLAR;
            this.txtID67PartBColAlnb.JALVOTIXUpperCase = true;
            this.txtID67PartBColAlnb.Size = new System.Drawing.Size(125, 19);
            this.txtID67PartBColAlnb.TabIndex = 16;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(409, 100);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 840;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtID67PartBColBlna
            // 
            this.txtID67PartBColBlna.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtID67PartBColBlna.Location = new System.Drawing.Point(422, 98);
            this.txtID67PartBColBlna.Name = "txtID67PartBColBlna";
            this.txtID67PartBColBlna.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtID67PartBColBlna.JALVOTIXErrorFlag = 0;
            this.txtID67PartBColBlna.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValue_Zero;
            this.txtID67PartBColBlna.JALVOTIXMaxlength = 11;
            this.txtID67PartBColBlna.JALVOTIXReadOnly = false;
            this.txtID67PartBColBlna.JALVOTIXShowAsLabel = false;
            this.txtID67PartBColBlna.JALVOTIXText = "0";
            this.txtID67PartBColBlna.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID67PartBColBlna.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TYPE_DOLLAR;
            this.txtID67PartBColBlna.JALVOTIXUpperCase = true;
            this.txtID67PartBColBlna.Size = new System.Drawing.Size(125, 19);
            this.txtID67PartBColBlna.TabIndex = 15;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(7, 100);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(161, 14);
            this.label21.TabIndex = 838;
            this.label21.Text = "4th Tax Year ";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(207, 100);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 14);
            this.label22.TabIndex = 839;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtID67PartBColAlna
            // 
            this.txtID67PartBColAlna.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtID67PartBColAlna.Location = new System.Drawing.Point(223, 98);
            this.txtID67PartBColAlna.Name = "txtID67PartBColAlna";
            this.txtID67PartBColAlna.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtID67PartBColAlna.JALVOTIXErrorFlag = 0;
            this.txtID67PartBColAlna.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValue_Zero;
            this.txtID67PartBColAlna.JALVOTIXMaxlength = 11;
            this.txtID67PartBColAlna.JALVOTIXReadOnly = false;
            this.txtID67PartBColAlna.JALVOTIXShowAsLabel = false;
            this.txtID67PartBColAlna.JALVOTIXText = "0";
            this.txtID67PartBColAlna.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID67PartBColAlna.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TYPE_DOLLAR;
            this.txtID67PartBColAlna.JALVOTIXUpperCase = true;
            this.txtID67PartBColAlna.Size = new System.Drawing.Size(125, 19);
            this.txtID67PartBColAlna.TabIndex = 14;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label23.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label23.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.label23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label23.Location = new System.Drawing.Point(395, 69);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(178, 14);
            this.label23.TabIndex = 837;
            this.label23.Text = "Idaho Gross Receipts ";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label24.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label24.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.label24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label24.Location = new System.Drawing.Point(196, 63);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(178, 27);
            this.label24.TabIndex = 836;
            this.label24.Text = "Qualified Research Expenses for Research Conducted in Idaho ";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label25.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label25.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.label25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label25.Location = new System.Drawing.Point(8, 63);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(160, 27);
            this.label25.TabIndex = 835;
            this.label25.Text = "Enter the amounts for each year ";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboId67beginingyr
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboId67beginingyr.Appearance = appearance1;
            this.cboId67beginingyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboId67beginingyr.ButtonAppearance = appearance2;
            this.cboId67beginingyr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboId67beginingyr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboId67beginingyr.Location = new System.Drawing.Point(510, 35);
            this.cboId67beginingyr.Name = "cboId67beginingyr";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboId67beginingyr.NullTextAppearance = appearance3;
            this.cboId67beginingyr.Size = new System.Drawing.Size(65, 19);
            this.cboId67beginingyr.TabIndex = 13;
            // 
            // lblId49Rdate
            // 
            this.lblId49Rdate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblId49Rdate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId49Rdate.Location = new System.Drawing.Point(7, 37);
            this.lblId49Rdate.Name = "lblId49Rdate";
            this.lblId49Rdate.Size = new System.Drawing.Size(390, 14);
            this.lblId49Rdate.TabIndex = 374;
            this.lblId49Rdate.Text = "Identify the tax year beginning after 1993 this taxable year is ";
            this.lblId49Rdate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label16.Location = new System.Drawing.Point(5, 27);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(575, 1);
            this.label16.TabIndex = 89;
            // 
            // lblIdCr
            // 
            this.lblIdCr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdCr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIdCr.Location = new System.Drawing.Point(5, 6);
            this.lblIdCr.Name = "lblIdCr";
            this.lblIdCr.Size = new System.Drawing.Size(350, 14);
            this.lblIdCr.TabIndex = 88;
            this.lblIdCr.Text = "Part B - Fixed Base Percentage For Start-Up Companies";
            this.lblIdCr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdOLTSaveandContinue
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSaveandContinue.Appearance = appearance4;
            this.cmdOLTSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(414, 409);
            this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
            this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOLTSaveandContinue.TabIndex = 60;
            this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
            // 
            // pnlID67PartC
            // 
            this.pnlID67PartC.Controls.Add(this.txtID67PartC4thyr);
            this.pnlID67PartC.Controls.Add(this.label47);
            this.pnlID67PartC.Controls.Add(this.label48);
            this.pnlID67PartC.Controls.Add(this.txtID67PartC3rdyr);
            this.pnlID67PartC.Controls.Add(this.label45);
            this.pnlID67PartC.Controls.Add(this.label46);
            this.pnlID67PartC.Controls.Add(this.txtID67PartC2ndyr);
            this.pnlID67PartC.Controls.Add(this.label43);
            this.pnlID67PartC.Controls.Add(this.label44);
            this.pnlID67PartC.Controls.Add(this.txtID67PartC1styr);
            this.pnlID67PartC.Controls.Add(this.lblDoller2);
            this.pnlID67PartC.Controls.Add(this.lblIdRecapInvestExemp);
            this.pnlID67PartC.Controls.Add(this.label41);
            this.pnlID67PartC.Controls.Add(this.label42);
            this.pnlID67PartC.Location = new System.Drawing.Point(0, 264);
            this.pnlID67PartC.Name = "pnlID67PartC";
            this.pnlID67PartC.Size = new System.Drawing.Size(608, 136);
            this.pnlID67PartC.TabIndex = 28;
            // 
            // txtID67PartC4thyr
            // 
            this.txtID67PartC4thyr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtID67PartC4thyr.Location = new System.Drawing.Point(314, 108);
            this.txtID67PartC4thyr.Name = "txtID67PartC4thyr";
            this.txtID67PartC4thyr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtID67PartC4thyr.JALVOTIXErrorFlag = 0;
            this.txtID67PartC4thyr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValue_Zero;
            this.txtID67PartC4thyr.JALVOTIXMaxlength = 11;
            this.txtID67PartC4thyr.JALVOTIXReadOnly = false;
            this.txtID67PartC4thyr.JALVOTIXShowAsLabel = false;
            this.txtID67PartC4thyr.JALVOTIXText = "0";
            this.txtID67PartC4thyr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID67PartC4thyr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TYPE_DOLLAR;
            this.txtID67PartC4thyr.JALVOTIXUpperCase = true;
            this.txtID67PartC4thyr.Size = new System.Drawing.Size(125, 19);
            this.txtID67PartC4thyr.TabIndex = 32;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.White;
            this.label47.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new System.Drawing.Point(298, 108);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(10, 14);
            this.label47.TabIndex = 863;
            this.label47.Text = "$";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label48.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(12, 108);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(156, 14);
            this.label48.TabIndex = 862;
            this.label48.Text = "4th preceding tax year ";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtID67PartC3rdyr
            // 
            this.txtID67PartC3rdyr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtID67PartC3rdyr.Location = new System.Drawing.Point(314, 85);
            this.txtID67PartC3rdyr.Name = "txtID67PartC3rdyr";
            this.txtID67PartC3rdyr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtID67PartC3rdyr.JALVOTIXErrorFlag = 0;
            this.txtID67PartC3rdyr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValue_Zero;
            this.txtID67PartC3rdyr.JALVOTIXMaxlength = 11;
            this.txtID67PartC3rdyr.JALVOTIXReadOnly = false;
            this.txtID67PartC3rdyr.JALVOTIXShowAsLabel = false;
            this.txtID67PartC3rdyr.JALVOTIXText = "0";
            this.txtID67PartC3rdyr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID67PartC3rdyr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TYPE_DOLLAR;
            this.txtID67PartC3rdyr.JALVOTIXUpperCase = true;
            this.txtID67PartC3rdyr.Size = new System.Drawing.Size(125, 19);
            this.txtID67PartC3rdyr.TabIndex = 31;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.White;
            this.label45.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new System.Drawing.Point(298, 85);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(10, 14);
            this.label45.TabIndex = 860;
            this.label45.Text = "$";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label46.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.Location = new System.Drawing.Point(12, 85);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(156, 14);
            this.label46.TabIndex = 859;
            this.label46.Text = "3rd preceding tax year ";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtID67PartC2ndyr
            // 
            this.txtID67PartC2ndyr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtID67PartC2ndyr.Location = new System.Drawing.Point(314, 60);
            this.txtID67PartC2ndyr.Name = "txtID67PartC2ndyr";
            this.txtID67PartC2ndyr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtID67PartC2ndyr.JALVOTIXErrorFlag = 0;
            this.txtID67PartC2ndyr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValue_Zero;
            this.txtID67PartC2ndyr.JALVOTIXMaxlength = 11;
            this.txtID67PartC2ndyr.JALVOTIXReadOnly = false;
            this.txtID67PartC2ndyr.JALVOTIXShowAsLabel = false;
            this.txtID67PartC2ndyr.JALVOTIXText = "0";
            this.txtID67PartC2ndyr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID67PartC2ndyr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TYPE_DOLLAR;
            this.txtID67PartC2ndyr.JALVOTIXUpperCase = true;
            this.txtID67PartC2ndyr.Size = new System.Drawing.Size(125, 19);
            this.txtID67PartC2ndyr.TabIndex = 30;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.White;
            this.label43.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(298, 60);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(10, 14);
            this.label43.TabIndex = 857;
            this.label43.Text = "$";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label44.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(12, 60);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(156, 14);
            this.label44.TabIndex = 856;
            this.label44.Text = "2nd preceding tax year ";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtID67PartC1styr
            // 
            this.txtID67PartC1styr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtID67PartC1styr.Location = new System.Drawing.Point(314, 36);
            this.txtID67PartC1styr.Name = "txtID67PartC1styr";
            this.txtID67PartC1styr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtID67PartC1styr.JALVOTIXErrorFlag = 0;
            this.txtID67PartC1styr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValue_Zero;
            this.txtID67PartC1styr.JALVOTIXMaxlength = 11;
            this.txtID67PartC1styr.JALVOTIXReadOnly = false;
            this.txtID67PartC1styr.JALVOTIXShowAsLabel = false;
            this.txtID67PartC1styr.JALVOTIXText = "0";
            this.txtID67PartC1styr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID67PartC1styr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TYPE_DOLLAR;
            this.txtID67PartC1styr.JALVOTIXUpperCase = true;
            this.txtID67PartC1styr.Size = new System.Drawing.Size(125, 19);
            this.txtID67PartC1styr.TabIndex = 29;
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller2.Location = new System.Drawing.Point(298, 36);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(10, 14);
            this.lblDoller2.TabIndex = 854;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIdRecapInvestExemp
            // 
            this.lblIdRecapInvestExemp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIdRecapInvestExemp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdRecapInvestExemp.Location = new System.Drawing.Point(12, 36);
            this.lblIdRecapInvestExemp.Name = "lblIdRecapInvestExemp";
            this.lblIdRecapInvestExemp.Size = new System.Drawing.Size(156, 14);
            this.lblIdRecapInvestExemp.TabIndex = 853;
            this.lblIdRecapInvestExemp.Text = "1st preceding tax year ";
            this.lblIdRecapInvestExemp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label41.Location = new System.Drawing.Point(12, 26);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(575, 1);
            this.label41.TabIndex = 851;
            // 
            // label42
            // 
            this.label42.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label42.Location = new System.Drawing.Point(5, 6);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(582, 14);
            this.label42.TabIndex = 850;
            this.label42.Text = "Part C - Average Annual Idaho Gross Receipts For The Previous Four Tax Years ";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproID67
            // 
            this.errproID67.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproID67.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = ((object)(resources.GetObject("appearance10.Image")));
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 933;
            // 
            // MELTEZA67PartA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.pnlID67PartC);
            this.Controls.Add(this.cmdOLTSaveandContinue);
            this.Controls.Add(this.pnlID67PartB);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.txtID67PartAColBlne);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.txtID67PartAColAlne);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtID67PartAColBlnd);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txtID67PartAColAlnd);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtID67PartAColBlnc);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtID67PartAColAlnc);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtID67PartAColBlnb);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtID67PartAColAlnb);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtID67PartAColBlna);
            this.Controls.Add(this.lblId69Rshare);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.txtID67PartAColAlna);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblForm49);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblOtherStateTaxCreditInfo);
            this.Name = "MELTEZA67PartA";
            this.Size = new System.Drawing.Size(611, 452);
            this.pnlID67PartB.ResumeLayout(false);
            this.pnlID67PartB.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboId67beginingyr)).EndInit();
            this.pnlID67PartC.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproID67)).EndInit();
            this.ResumeLayout(false);

		}
    }
}
