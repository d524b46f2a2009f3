/*
 * Shows a page of historic preservation credit amounts with a primary column and a spouse column,
 * and saves them. The constructor builds the layout, applies the theme, wires the buttons and
 * context menu, shows the spouse column only when PRIRELORFuntion.getFilingStatus() returns
 * "sep_combined", and fills the boxes from de_his_pri_cdt and de_his_sp_cdt through
 * XMLConnect.XMLQuery. Save & Continue writes the boxes back, records this page in session
 * history, then reads de_credit_sec_ind to choose the next page. It adds that page to the same
 * parent and disposes itself. Much of the flow is shared through BraneNo members, which the
 * Dispose override reads and resets.
 */
#pragma warning disable 109
namespace NorsaVo.ZentaNex.DE 
{
	using Infragistics.Win.UltraWinEditors;
	using System;
	using System.Data;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	using Infragistics.Win;
	using Infragistics.Win.Misc;
	using JALVOTIXTextControl;
	using NorsaVo.TalviRel;

public class PRIRELORCreditFrm700HistoricPreserv : System.Windows.Forms.UserControl
{
	/// <summary>
	/// Error state for the page. While it is true, Save &amp; Continue does nothing and Dispose
	/// skips the base disposal. Dispose clears it after Back, or when the warning dialog allows a
	/// bypass.
	/// </summary>
	bool mblnErrFlag;
	/// <summary>
	/// InitializeComponent must run first, because ApplyTheme, loadPanels and loadTextValues all
	/// touch the designer controls it creates.
	/// </summary>
	public PRIRELORCreditFrm700HistoricPreserv()
	{
		InitializeComponent();
		ApplyTheme();
		this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
		this.Width = 601;
		this.Height = 452;
		BraneNo.gstrControlName = this.Name;
		loadPanels();
		loadTextValues();
		if (BraneNo.canShowBackButton("DE"))
		{
			Infragistics.Win.Misc.UltraButton _cmdBack = BraneNo.buildJALVOTIXBackButton();
			_cmdBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
			// The X position comes from the built button and the Y position from Save & Continue,
			// so both buttons sit on one row.
			_cmdBack.Location = new Point(_cmdBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
			this.Controls.Add(_cmdBack);
		}
		// Items are looked up by name below. A name missing from the generated menu gives null,
		// and subscribing to it throws.
		ContextMenuStrip oMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
		this.ContextMenuStrip = oMenu;
		enableDisableMenuStrip();
		this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
		this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
		this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXProcess_ContextMenu);
		this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
	}

 	/// <summary>
 	/// gblnIsBackClicked stays true while this page is disposed, so Dispose clears mblnErrFlag. It
 	/// is reset only after disposal. RETRIEVE returns the earlier page's entry, and element 1 is
 	/// used as its page id. With an empty result, or after a state tab change, the page is only
 	/// disposed and nothing replaces it.
 	/// </summary>
 	private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
	{
		BraneNo.gblnIsBackClicked = true;
		string[] arrPageIdXform = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "DE");
		if (arrPageIdXform.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
		{			
			UserControl ouc = (UserControl)PRIRELORFlowNav.getEqualPageObject(arrPageIdXform[1]);
			ouc.Dock = DockStyle.Top;
			this.Parent.Controls.Add(ouc);
		}
		// Disposing through the parent's collection runs the Dispose override below.
		this.Parent.Controls[this.Name].Dispose();
		BraneNo.gblnIsBackClicked = false;

	}
	
	/// <summary>
	/// In the "sep_combined" branch only the spouse boxes are switched on; their "$" labels and the
	/// "Spouse" heading (label18) keep their designer visibility. Every other status hides the
	/// boxes, the labels and the heading.
	/// </summary>
	private void loadPanels()
	{
		 if (PRIRELORFuntion.getFilingStatus() == "sep_combined")
		{
			this.txtDeHisSpPvsYrcdt.Visible = true;
			this.txtDeHisSpCcorp.Visible = true;
			this.txtDeHisSpScorp.Visible = true ;
			this.txtDeHisSpPartner.Visible = true;
			this.txtDeHisSpSolePptr.Visible = true;
			this.txtDeHisSpEst.Visible = true;
			this.txtDeHisSpDecEst.Visible = true;
		}
		else
		{
			this.txtDeHisSpPvsYrcdt.Visible = false;
			this.txtDeHisSpCcorp.Visible = false;
			this.txtDeHisSpScorp.Visible = false;
			this.txtDeHisSpPartner.Visible = false;
			this.txtDeHisSpSolePptr.Visible = false;
			this.txtDeHisSpEst.Visible = false;
			this.txtDeHisSpDecEst.Visible = false;
			this.lblDolerDeHisSpDecEst.Visible = false ;
			this.label18.Visible = false ;
			this.lblDolerDeHisSpPvsYrcdt.Visible = false ;
			this.lblDolerDeHisSpCcorp.Visible = false ;
			this.lblDolerDeHisSpScorp.Visible = false ;
			this.lblDolerDeHisSpPartner.Visible = false ;
			this.lblDolerDeHisSpSolePptr.Visible = false ;
			this.lblDolerDeHisSpEst.Visible = false ;			
		}
	}

	/// <summary>
	/// Only the first row of each table is read. With zero rows the boxes keep the designer value
	/// "0". Each stored value passes through BraneNo.FormatAmount before display.
	/// </summary>
	private void loadTextValues()
	{
		DataTable oDataTable =null;
		string strsql = "select pri_pvs_yr_cdt,pri_ccorp_cdt,pri_scorp_cdt,pri_partner_cdt,pri_sole_pptr_cdt,pri_est_cdt,pri_dec_est_cdt from de_his_pri_cdt"  ;
		// The region name is set before each query, so every XMLQuery call in this class runs with
		// its own region tag.
		BraneNo .gstrRegionName = "PRIRELOR 81115725" ;
		oDataTable = XMLConnect.XMLQuery(strsql);
		if(oDataTable.Rows.Count >0)
		{
		  this.txtDeHisPriPvsYrcdt.JALVOTIXText = BraneNo.FormatAmount (oDataTable.Rows[0]["pri_pvs_yr_cdt"].ToString()).ToString();
		  this.txtDeHisPriCcorp.JALVOTIXText = BraneNo.FormatAmount( oDataTable.Rows[0]["pri_ccorp_cdt"].ToString()).ToString();
		  this.txtDeHisPriScorp.JALVOTIXText = BraneNo.FormatAmount(oDataTable.Rows[0]["pri_scorp_cdt"].ToString()).ToString();
		  this.txtDeHisPriPartner.JALVOTIXText = BraneNo.FormatAmount( oDataTable.Rows[0]["pri_partner_cdt"].ToString()).ToString();
		  this.txtDeHisPriSolePptr.JALVOTIXText = BraneNo.FormatAmount(oDataTable.Rows[0]["pri_sole_pptr_cdt"].ToString()).ToString();
		  this.txtDeHisPriEst.JALVOTIXText = BraneNo.FormatAmount( oDataTable.Rows[0]["pri_est_cdt"].ToString()).ToString();
		  this.txtDeHisPriDecEst.JALVOTIXText = BraneNo.FormatAmount( oDataTable.Rows[0]["pri_dec_est_cdt"].ToString()).ToString();
		}
		
		// The spouse table is read only when the spouse column is shown.
		if(PRIRELORFuntion.getFilingStatus () == "sep_combined")
		{
		  strsql = "select sp_pvs_yr_cdt,sp_ccorp_cdt,sp_scorp_cdt,sp_partner_cdt,sp_sole_pptr_cdt,sp_est_cdt,sp_dec_est_cdt from de_his_sp_cdt" ;
		  BraneNo.gstrRegionName = "PRIRELOR 81115726" ;
		  oDataTable = XMLConnect.XMLQuery(strsql);
			if(oDataTable.Rows.Count >0)
			{
				this.txtDeHisSpPvsYrcdt.JALVOTIXText = BraneNo.FormatAmount (oDataTable.Rows[0]["sp_pvs_yr_cdt"].ToString()).ToString();
				this.txtDeHisSpCcorp.JALVOTIXText = BraneNo .FormatAmount( oDataTable.Rows[0]["sp_ccorp_cdt"].ToString()).ToString();
				this.txtDeHisSpScorp.JALVOTIXText = BraneNo .FormatAmount( oDataTable.Rows[0]["sp_scorp_cdt"].ToString()).ToString();
				this.txtDeHisSpPartner.JALVOTIXText = BraneNo .FormatAmount(oDataTable.Rows[0]["sp_partner_cdt"].ToString()).ToString();
				this.txtDeHisSpSolePptr.JALVOTIXText = BraneNo .FormatAmount( oDataTable.Rows[0]["sp_sole_pptr_cdt"].ToString()).ToString();
				this.txtDeHisSpEst.JALVOTIXText = BraneNo .FormatAmount( oDataTable.Rows[0]["sp_est_cdt"].ToString()).ToString();
				this.txtDeHisSpDecEst.JALVOTIXText = BraneNo .FormatAmount(oDataTable.Rows[0]["sp_dec_est_cdt"].ToString()).ToString();
			}
		}
	}

    /// <summary>
    /// Steps run in this order: move the refund meter, record this page for Back, save both tables,
    /// then navigate.
    /// </summary>
    private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
	{
		if (mblnErrFlag == false)
		{
			CalculateRefundMeter();
			   // The INSERT records this page before navigation, so Back on the next page can find
			   // it.
			   XMLConnect.manageSessionHistory("INSERT", this.Name, "DE");
			   // Commas are stripped and the text is placed unquoted into the SQL. For example,
			   // "1,250" becomes pri_pvs_yr_cdt = 1250. The statement has no WHERE clause, so it
			   // applies to every row of de_his_pri_cdt.
			   string strsql = "update de_his_pri_cdt set pri_pvs_yr_cdt = " + this.txtDeHisPriPvsYrcdt.JALVOTIXText.ToString().Replace(",", "") +
		           ",pri_ccorp_cdt = " +this.txtDeHisPriCcorp.JALVOTIXText.ToString().Replace(",", "") +
		           ",pri_scorp_cdt = " +this.txtDeHisPriScorp.JALVOTIXText.ToString().Replace(",", "") +
		           ",pri_partner_cdt = " +this.txtDeHisPriPartner.JALVOTIXText.ToString().Replace(",", "")+
		           ",pri_sole_pptr_cdt = " +this.txtDeHisPriSolePptr.JALVOTIXText.ToString().Replace(",", "")+
		           ",pri_est_cdt = " +this.txtDeHisPriEst.JALVOTIXText.ToString().Replace(",", "")+
		           ",pri_dec_est_cdt = " +this.txtDeHisPriDecEst.JALVOTIXText.ToString().Replace(",", "");
			   BraneNo.gstrRegionName = "PRIRELOR 81115727" ;
	          XMLConnect.XMLQuery(strsql);
            
            if (PRIRELORFuntion.getFilingStatus() == "sep_combined")
            {
            	   strsql = "update de_his_sp_cdt set sp_pvs_yr_cdt = " + this.txtDeHisSpPvsYrcdt.JALVOTIXText.ToString().Replace(",", "") +
			           ",sp_ccorp_cdt = " +this.txtDeHisSpCcorp.JALVOTIXText.ToString().Replace(",", "") +
			           ",sp_scorp_cdt = " +this.txtDeHisSpScorp.JALVOTIXText.ToString().Replace(",", "")+
			           ",sp_partner_cdt = " +this.txtDeHisSpPartner.JALVOTIXText.ToString().Replace(",", "")+
			           ",sp_sole_pptr_cdt = " +this.txtDeHisSpSolePptr.JALVOTIXText.ToString().Replace(",", "")+
			           ",sp_est_cdt = " +this.txtDeHisSpEst.JALVOTIXText.ToString().Replace(",", "")+
			           ",sp_dec_est_cdt = " +this.txtDeHisSpDecEst.JALVOTIXText.ToString().Replace(",", "");
			       BraneNo.gstrRegionName = "PRIRELOR 81115728" ;
		          XMLConnect.XMLQuery(strsql); 
			}
			else
			{
				// When the spouse column is hidden, every spouse column is set to an empty string,
				// so the spouse table holds no amounts.
				strsql = "update de_his_sp_cdt set sp_pvs_yr_cdt = ''" + 
			           ",sp_ccorp_cdt = ''" +
			           ",sp_scorp_cdt = ''" +
			           ",sp_partner_cdt = ''" +
			           ",sp_sole_pptr_cdt = ''" +
			           ",sp_est_cdt = ''" +
			           ",sp_dec_est_cdt = ''";
				BraneNo.gstrRegionName = "PRIRELOR 81115729" ;
	          XMLConnect.XMLQuery(strsql); 
			}
				// show the next page according the user flag
					string strQry ="select "+
						"de_travel_cdt_ind,"+
						"de_neighbor_cdt_ind,"+
						"de_busi_find_cdt_ind,"+
						"de_neweco_jobs_cdt_ind,"+
						"de_veter_opp_ind "+
						"from de_credit_sec_ind";
					BraneNo.gstrRegionName = "PRIRELOR 81115730" ;
					// Rows[0] is read without a row-count check, so this step expects
					// de_credit_sec_ind to return at least one row.
					DataTable oDataTable = XMLConnect.XMLQuery(strQry);
				   
					// The flags are tested in a fixed order and the first "1" wins. For example,
					// with neighbor "0", business finders "1" and veterans "1", the next page is
					// BusinessFinders.
					if (oDataTable.Rows[0]["de_neighbor_cdt_ind"].ToString()== "1")
					{
						PRIRELORCreditFrm700NeighborhoodAssistTax  ouctstdeind= new PRIRELORCreditFrm700NeighborhoodAssistTax();
						ouctstdeind.Location = new Point(0,0);				
						this.Parent.Controls.Add(ouctstdeind);
						// The next page is added before this one is disposed, so the parent always
						// holds a page.
						this.Parent.Controls[this.Name].Dispose();
					}
					else if (oDataTable.Rows[0]["de_busi_find_cdt_ind"].ToString()== "1")
					{
						PRIRELORCreditFrm700BusinessFinders  ouctstdeind= new PRIRELORCreditFrm700BusinessFinders();
						ouctstdeind.Location = new Point(0,0);				
						this.Parent.Controls.Add(ouctstdeind);
						this.Parent.Controls[this.Name].Dispose();
					}
					else if (oDataTable.Rows[0]["de_neweco_jobs_cdt_ind"].ToString()== "1")
					{
						PRIRELORCreditFrm700NewEconomy  ouctstdeind= new PRIRELORCreditFrm700NewEconomy();
						ouctstdeind.Location = new Point(0,0);				
						this.Parent.Controls.Add(ouctstdeind);
						this.Parent.Controls[this.Name].Dispose();
					}
					else if (oDataTable.Rows[0]["de_veter_opp_ind"].ToString()== "1")
					{
						PRIRELORCreditFrm700VeteransOppurtunityCred  ouctstdeind= new PRIRELORCreditFrm700VeteransOppurtunityCred();
						ouctstdeind.Location = new Point(0,0);				
						this.Parent.Controls.Add(ouctstdeind);
						this.Parent.Controls[this.Name].Dispose();
					}
					else
					{
						// When no tested flag is "1", navigation falls through to PRIRELORf329Ind
						// and marks a state tab change.
						PRIRELORf329Ind  ouctstdeind= new PRIRELORf329Ind();
						ouctstdeind.Location = new Point(0,0);				
						BraneNo.mblnStateTabChange = true;
						this.Parent.Controls.Add(ouctstdeind);
						this.Parent.Controls[this.Name].Dispose();
						
					}
		}
	}
	
	/// <summary>
	/// Called from Dispose when a tab change, a navigation link or closing the return triggers
	/// verification.
	/// </summary>
	private void VerifyAndSaveCustomerInfo()
	{
	    ValidateInputs("ALL");
	}

	private void ValidateInputs(string strCheckName)
	{
	
	}

	/// <summary>
	/// The help file list comes from the Tag of the focused control, or from its parent's Tag when
	/// the control has no Tag. Tags separated by '#' become one row each. For example, "a#b" gives
	/// the rows "a" and "b" in the FileName column.
	/// </summary>
	private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
	{
		string tag_value ="";		
		if(this.ActiveControl != null)
		{
			 			
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if (this.ActiveControl.Name  != "" && this.ActiveControl.Tag != null)
				{
					tag_value = this.ActiveControl.Tag.ToString().Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					tag_value = this.ActiveControl.Parent.Tag.ToString().Trim();

				}
				if (tag_value != "")
				{
					DataTable dt_PdfNames = new DataTable();
					dt_PdfNames.Columns.Add("FileName");
					if (tag_value.IndexOf('#') != -1) 
					{
						string[] arrFileNames = tag_value.Split('#');
						for (int k = 0; k < arrFileNames.Length; k++)
						{
							dt_PdfNames.Rows.Add(new object[] { arrFileNames[k] });
						}
					}
					else 
					{
						dt_PdfNames.Rows.Add(new object[] { tag_value });
					}
					frmHelpShow ofrmhelp = new frmHelpShow("DE", dt_PdfNames);
					ofrmhelp.ShowDialog();
					ofrmhelp.Dispose();
				}
			}
		}
	}

	private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
	{
		this.cmdJALVOTIXSaveandContinue.Focus();  // to get the latest data from the text control
		// The handler is called directly, so the menu item takes exactly the same save path as the
		// button.
		cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
	}

	private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
	{
		if (BraneNo.canShowBackButton("DE"))
		{
			// Finds the Back button by the name "cmdJALVOTIXBack". This works only if the button
			// built in the constructor carries that name.
			Infragistics.Win.Misc.UltraButton _oltbacktb = (Infragistics.Win.Misc.UltraButton )this.Controls["cmdJALVOTIXBack"];
			_oltbacktb.Focus();
			this.cmdJALVOTIXBack_Click(_oltbacktb, e);
		}
	}

    private void cmdHelp_Click(object sender, System.EventArgs e)
    {
		// The FAQ id "2001110" is passed both as the third argument and as the single row from
		// getAllFAQInfo.
		frmHelpShow ofrmhelp = new frmHelpShow("DE", getAllFAQInfo(), "2001110");
		ofrmhelp.ShowDialog();
		ofrmhelp.Dispose();
	}
    
    private DataTable getAllFAQInfo()
	{
		DataTable resultDataTable = new DataTable();
		resultDataTable.Columns.Add("FileName");
		resultDataTable.Rows.Add(new object[] { "2001110" });
		return resultDataTable;
	}
 
 	private void CalculateRefundMeter()
	{		
		// The label is found three parents up, so this depends on how deep the page sits in the
		// control tree.
		this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
	}

	private void enableDisableMenuStrip()
	{
		this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
	}

	/// <summary>
	/// Under any theme other than "DEFAULT", the headings and the save button's gradient are
	/// recoloured with PribeNia.FromArgb_88_18_80.
	/// </summary>
	public void ApplyTheme()
	{
		if (PribeNia.CurrentThemeColor != "DEFAULT")
		{
			this.lblHisPreserCreditHead.ForeColor = PribeNia.FromArgb_88_18_80;
			this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
			this.lblPrimary.ForeColor = PribeNia.FromArgb_88_18_80;
			this.lblDesc.ForeColor = PribeNia.FromArgb_88_18_80;
			this.label18.ForeColor = PribeNia.FromArgb_88_18_80;
			this.label11.ForeColor = PribeNia.FromArgb_88_18_80;
		}
	}
	
		protected override void Dispose(bool disposing)
		{

			// The flag is cleared on entry. The checks further down see true only if a call made
			// in between sets it again.
			BraneNo.gblnVerifySTCalBlockEvent = false;
			if (BraneNo.gblnVerifySTCalOnTabChange == true || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
			{
				// Validation runs with gblnIsNaviLinkClicked forced to false, and the caller's
				// value is restored afterwards.
				bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
				BraneNo.gblnIsNaviLinkClicked = false;
				VerifyAndSaveCustomerInfo();
				BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;

			}
			if (BraneNo.gblnVerifySTCalOnTabChange)
			{
				PRIRELORVerifyDet.STDEVerifyDet();
			}
			
			// && binds tighter than ||, so this reads ReturnClosing || (mblnErrFlag &&
			// NaviLinkClicked).
			if (BraneNo.gblnIsReturnClosing || mblnErrFlag && BraneNo.gblnIsNaviLinkClicked )
				{
					if (BraneNo.gblnIsNaviLinkClicked)
					{
						BraneNo.gblnIsNaviLinkClicked = false;
					}
					if (mblnErrFlag)
					{
						// Shows the shared warning text in a modal dialog. The error is dropped
						// only if gblnCanBypassWarn is true after the dialog closes.
						talsaNorNew ofrm = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
						ofrm.ShowDialog();
						if (BraneNo.gblnCanBypassWarn)
						{
							mblnErrFlag = false;
						}
					}
					else
					{
						BraneNo.gblnCanBypassWarn = true;
					}
				}

			if (BraneNo.gblnIsBackClicked )
			{
				mblnErrFlag = false;
			}
			if(BraneNo.gblnVerifySTCalBlockEvent )
			{
				XMLConnect.manageSessionHistory("INSERT", "PRIRELORTaxSummary", "DE");
			}

			// Copies the page's error state into the program-wide flag, so other code can see it
			// after this page goes.
			if (mblnErrFlag)
			{
				BraneNo.gblnUserInputErrFlag = true;
			}
			else
			{
				BraneNo.gblnUserInputErrFlag = false;
			}
			


			// While an error remains, neither the components nor the base control are disposed, so
			// the page stays usable.
			if (mblnErrFlag == false)
			{
				
				if (disposing)
				{
					if(components!=null)
						{
							components.Dispose();
						}
				}
				base.Dispose(disposing);
			}

			if (BraneNo.gblnVerifySTCalBlockEvent )
			{
				BraneNo.gblnIsBackClicked = false;
			}
		}
	
	/// <summary> 
	/// Required designer variable.
	/// </summary>
	private System.ComponentModel.IContainer components = null;

	/// <summary>
	/// Each credit row pairs a "$" label with a primary box at x 286 and, for the spouse, a label
	/// and box at x 428.
	/// </summary>
	private System.Windows.Forms.Label lblDolerDeHisPriDecEst;
	private JALVOTIXTextControl.JALVOTIXTxtBox txtDeHisPriDecEst;
	private System.Windows.Forms.Label lblDescDeHisDecEst;
	private System.Windows.Forms.Label lblDolerDeHisPriEst;
	private JALVOTIXTextControl.JALVOTIXTxtBox txtDeHisPriEst;
	private System.Windows.Forms.Label lblDescDeHisEst;
	private System.Windows.Forms.Label lblDolerDeHisPriSolePptr;
	private System.Windows.Forms.Label lblDolerDeHisPriPartner;
	private System.Windows.Forms.Label lblDolerDeHisPriScorp;
	private System.Windows.Forms.Label lblDolerDeHisPriCcorp;
	private System.Windows.Forms.Label lblDolerDeHisPriPvsYrcdt;
	private JALVOTIXTextControl.JALVOTIXTxtBox txtDeHisPriSolePptr;
	private JALVOTIXTextControl.JALVOTIXTxtBox txtDeHisPriPartner;
	private JALVOTIXTextControl.JALVOTIXTxtBox txtDeHisPriScorp;
	private JALVOTIXTextControl.JALVOTIXTxtBox txtDeHisPriCcorp;
	private JALVOTIXTextControl.JALVOTIXTxtBox txtDeHisPriPvsYrcdt;
	private System.Windows.Forms.Label lblDescDeHisSolePptr;
	private System.Windows.Forms.Label lblDescDeHisPartner;
	private System.Windows.Forms.Label lblDescDeHisScorp;
	private System.Windows.Forms.Label lblDescDeHisCcorp;
	private System.Windows.Forms.Label lbHisPreserCurrentYearQual;
	private System.Windows.Forms.Label lblDescDeHisPvsYrcdt;
	private System.Windows.Forms.Label lblHisPreserCreditHead;
	private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
	private System.Windows.Forms.Label lblPrimary;
	private System.Windows.Forms.Label lblDesc;
	private System.Windows.Forms.Label lblDolerDeHisSpSolePptr;
	private System.Windows.Forms.Label lblDolerDeHisSpPartner;
	private System.Windows.Forms.Label lblDolerDeHisSpScorp;
	private System.Windows.Forms.Label lblDolerDeHisSpCcorp;
	private System.Windows.Forms.Label lblDolerDeHisSpPvsYrcdt;
	private JALVOTIXTextControl.JALVOTIXTxtBox txtDeHisSpSolePptr;
	private JALVOTIXTextControl.JALVOTIXTxtBox txtDeHisSpPartner;
	private JALVOTIXTextControl.JALVOTIXTxtBox txtDeHisSpScorp;
	private JALVOTIXTextControl.JALVOTIXTxtBox txtDeHisSpCcorp;
	private JALVOTIXTextControl.JALVOTIXTxtBox txtDeHisSpPvsYrcdt;
	private System.Windows.Forms.Label label18;
	private System.Windows.Forms.Label lblDolerDeHisSpDecEst;
	private JALVOTIXTextControl.JALVOTIXTxtBox txtDeHisSpDecEst;
	private System.Windows.Forms.Label lblDolerDeHisSpEst;
	private JALVOTIXTextControl.JALVOTIXTxtBox txtDeHisSpEst;
	private System.Windows.Forms.Label label11;
	private System.Windows.Forms.Label lblHR1;
	private System.Windows.Forms.ErrorProvider errproSTDE;
	private Infragistics.Win.Misc.UltraButton cmdHelp;

	#region Component Designer generated code
	/// <summary>
	/// Designer layout. Every amount box starts at "0", is limited to 11 characters and uses the
	/// CurrencyDollar box type.
	/// </summary>
	private void InitializeComponent()
	{
		this.components = new System.ComponentModel.Container();
		Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
		this.lblDolerDeHisPriDecEst = new System.Windows.Forms.Label();
		this.txtDeHisPriDecEst = new JALVOTIXTextControl.JALVOTIXTxtBox ();
		this.lblDescDeHisDecEst = new System.Windows.Forms.Label();
		this.lblDolerDeHisPriEst = new System.Windows.Forms.Label();
		this.txtDeHisPriEst = new JALVOTIXTextControl.JALVOTIXTxtBox ();
		this.lblDescDeHisEst = new System.Windows.Forms.Label();
		this.lblDolerDeHisPriSolePptr = new System.Windows.Forms.Label();
		this.lblDolerDeHisPriPartner = new System.Windows.Forms.Label();
		this.lblDolerDeHisPriScorp = new System.Windows.Forms.Label();
		this.lblDolerDeHisPriCcorp = new System.Windows.Forms.Label();
		this.lblDolerDeHisPriPvsYrcdt = new System.Windows.Forms.Label();
		this.txtDeHisPriSolePptr = new JALVOTIXTextControl.JALVOTIXTxtBox ();
		this.txtDeHisPriPartner = new JALVOTIXTextControl.JALVOTIXTxtBox ();
		this.txtDeHisPriScorp = new JALVOTIXTextControl.JALVOTIXTxtBox ();
		this.txtDeHisPriCcorp = new JALVOTIXTextControl.JALVOTIXTxtBox ();
		this.txtDeHisPriPvsYrcdt = new JALVOTIXTextControl.JALVOTIXTxtBox ();
		this.lblDescDeHisSolePptr = new System.Windows.Forms.Label();
		this.lblDescDeHisPartner = new System.Windows.Forms.Label();
		this.lblDescDeHisScorp = new System.Windows.Forms.Label();
		this.lblDescDeHisCcorp = new System.Windows.Forms.Label();
		this.lbHisPreserCurrentYearQual = new System.Windows.Forms.Label();
		this.lblDescDeHisPvsYrcdt = new System.Windows.Forms.Label();
		this.lblHisPreserCreditHead = new System.Windows.Forms.Label();
		this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
		this.lblPrimary = new System.Windows.Forms.Label();
		this.lblDesc = new System.Windows.Forms.Label();
		this.lblDolerDeHisSpDecEst = new System.Windows.Forms.Label();
		this.txtDeHisSpDecEst = new JALVOTIXTextControl.JALVOTIXTxtBox ();
		this.lblDolerDeHisSpEst = new System.Windows.Forms.Label();
		this.txtDeHisSpEst = new JALVOTIXTextControl.JALVOTIXTxtBox ();
		this.lblDolerDeHisSpSolePptr = new System.Windows.Forms.Label();
		this.lblDolerDeHisSpPartner = new System.Windows.Forms.Label();
		this.lblDolerDeHisSpScorp = new System.Windows.Forms.Label();
		this.lblDolerDeHisSpCcorp = new System.Windows.Forms.Label();
		this.lblDolerDeHisSpPvsYrcdt = new System.Windows.Forms.Label();
		this.txtDeHisSpSolePptr = new JALVOTIXTextControl.JALVOTIXTxtBox ();
		this.txtDeHisSpPartner = new JALVOTIXTextControl.JALVOTIXTxtBox ();
		this.txtDeHisSpScorp = new JALVOTIXTextControl.JALVOTIXTxtBox ();
		this.txtDeHisSpCcorp = new JALVOTIXTextControl.JALVOTIXTxtBox ();
		this.txtDeHisSpPvsYrcdt = new JALVOTIXTextControl.JALVOTIXTxtBox ();
		this.label18 = new System.Windows.Forms.Label();
		this.label11 = new System.Windows.Forms.Label();
		this.lblHR1 = new System.Windows.Forms.Label();
		this.errproSTDE = new System.Windows.Forms.ErrorProvider(this.components);
		this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
		((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).BeginInit();
		this.SuspendLayout();
		// 
		// lblDolerDeHisPriDecEst
		// 
		this.lblDolerDeHisPriDecEst.BackColor = System.Drawing.Color.White;
		this.lblDolerDeHisPriDecEst.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.lblDolerDeHisPriDecEst.Location = new System.Drawing.Point(273, 305);
		this.lblDolerDeHisPriDecEst.Name = "lblDolerDeHisPriDecEst";
		this.lblDolerDeHisPriDecEst.Size = new System.Drawing.Size(10, 14);
		this.lblDolerDeHisPriDecEst.TabIndex = 26;
		this.lblDolerDeHisPriDecEst.Text = "$";
		this.lblDolerDeHisPriDecEst.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// txtDeHisPriDecEst
		// 
		this.txtDeHisPriDecEst.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
		this.txtDeHisPriDecEst.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.txtDeHisPriDecEst.Location = new System.Drawing.Point(286, 303);
		this.txtDeHisPriDecEst.Name = "txtDeHisPriDecEst";
		this.txtDeHisPriDecEst.JALVOTIXBackColor = System.Drawing.Color.White;
		this.txtDeHisPriDecEst.JALVOTIXErrorFlag = 0;
		this.txtDeHisPriDecEst.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.OnLoadBlank;
		this.txtDeHisPriDecEst.JALVOTIXMaxlength = 11;
		this.txtDeHisPriDecEst.JALVOTIXReadOnly = false;
		this.txtDeHisPriDecEst.JALVOTIXShowAsLabel = false;
		this.txtDeHisPriDecEst.JALVOTIXText = "0";
		this.txtDeHisPriDecEst.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
		this.txtDeHisPriDecEst.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyDollar;
		this.txtDeHisPriDecEst.JALVOTIXUpperCase = true;
		this.txtDeHisPriDecEst.Size = new System.Drawing.Size(107, 18);
		this.txtDeHisPriDecEst.TabIndex = 27;
		// 
		// lblDescDeHisDecEst
		// 
		this.lblDescDeHisDecEst.BackColor = System.Drawing.Color.WhiteSmoke;
		this.lblDescDeHisDecEst.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.lblDescDeHisDecEst.Location = new System.Drawing.Point(14, 305);
		this.lblDescDeHisDecEst.Name = "lblDescDeHisDecEst";
		this.lblDescDeHisDecEst.Size = new System.Drawing.Size(253, 14);
		this.lblDescDeHisDecEst.TabIndex = 25;
		this.lblDescDeHisDecEst.Text = "Decedent Estate";
		this.lblDescDeHisDecEst.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblDolerDeHisPriEst
		// 
		this.lblDolerDeHisPriEst.BackColor = System.Drawing.Color.White;
		this.lblDolerDeHisPriEst.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.lblDolerDeHisPriEst.Location = new System.Drawing.Point(273, 275);
		this.lblDolerDeHisPriEst.Name = "lblDolerDeHisPriEst";
		this.lblDolerDeHisPriEst.Size = new System.Drawing.Size(10, 14);
		this.lblDolerDeHisPriEst.TabIndex = 23;
		this.lblDolerDeHisPriEst.Text = "$";
		this.lblDolerDeHisPriEst.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// txtDeHisPriEst
		// 
		this.txtDeHisPriEst.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
		this.txtDeHisPriEst.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.txtDeHisPriEst.Location = new System.Drawing.Point(286, 273);
		this.txtDeHisPriEst.Name = "txtDeHisPriEst";
		this.txtDeHisPriEst.JALVOTIXBackColor = System.Drawing.Color.White;
		this.txtDeHisPriEst.JALVOTIXErrorFlag = 0;
		this.txtDeHisPriEst.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.OnLoadBlank;
		this.txtDeHisPriEst.JALVOTIXMaxlength = 11;
		this.txtDeHisPriEst.JALVOTIXReadOnly = false;
		this.txtDeHisPriEst.JALVOTIXShowAsLabel = false;
		this.txtDeHisPriEst.JALVOTIXText = "0";
		this.txtDeHisPriEst.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
		this.txtDeHisPriEst.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyDollar;
		this.txtDeHisPriEst.JALVOTIXUpperCase = true;
		this.txtDeHisPriEst.Size = new System.Drawing.Size(107, 18);
		this.txtDeHisPriEst.TabIndex = 24;
		// 
		// lblDescDeHisEst
		// 
		this.lblDescDeHisEst.BackColor = System.Drawing.Color.WhiteSmoke;
		this.lblDescDeHisEst.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.lblDescDeHisEst.Location = new System.Drawing.Point(14, 275);
		this.lblDescDeHisEst.Name = "lblDescDeHisEst";
		this.lblDescDeHisEst.Size = new System.Drawing.Size(253, 14);
		this.lblDescDeHisEst.TabIndex = 22;
		this.lblDescDeHisEst.Text = "Estate/Trust";
		this.lblDescDeHisEst.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblDolerDeHisPriSolePptr
		// 
		this.lblDolerDeHisPriSolePptr.BackColor = System.Drawing.Color.White;
		this.lblDolerDeHisPriSolePptr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.lblDolerDeHisPriSolePptr.Location = new System.Drawing.Point(273, 245);
		this.lblDolerDeHisPriSolePptr.Name = "lblDolerDeHisPriSolePptr";
		this.lblDolerDeHisPriSolePptr.Size = new System.Drawing.Size(10, 14);
		this.lblDolerDeHisPriSolePptr.TabIndex = 20;
		this.lblDolerDeHisPriSolePptr.Text = "$";
		this.lblDolerDeHisPriSolePptr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblDolerDeHisPriPartner
		// 
		this.lblDolerDeHisPriPartner.BackColor = System.Drawing.Color.White;
		this.lblDolerDeHisPriPartner.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.lblDolerDeHisPriPartner.Location = new System.Drawing.Point(273, 215);
		this.lblDolerDeHisPriPartner.Name = "lblDolerDeHisPriPartner";
		this.lblDolerDeHisPriPartner.Size = new System.Drawing.Size(10, 14);
		this.lblDolerDeHisPriPartner.TabIndex = 17;
		this.lblDolerDeHisPriPartner.Text = "$";
		this.lblDolerDeHisPriPartner.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblDolerDeHisPriScorp
		// 
		this.lblDolerDeHisPriScorp.BackColor = System.Drawing.Color.White;
		this.lblDolerDeHisPriScorp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.lblDolerDeHisPriScorp.Location = new System.Drawing.Point(273, 185);
		this.lblDolerDeHisPriScorp.Name = "lblDolerDeHisPriScorp";
		this.lblDolerDeHisPriScorp.Size = new System.Drawing.Size(10, 14);
		this.lblDolerDeHisPriScorp.TabIndex = 14;
		this.lblDolerDeHisPriScorp.Text = "$";
		this.lblDolerDeHisPriScorp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblDolerDeHisPriCcorp
		// 
		this.lblDolerDeHisPriCcorp.BackColor = System.Drawing.Color.White;
		this.lblDolerDeHisPriCcorp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.lblDolerDeHisPriCcorp.Location = new System.Drawing.Point(273, 155);
		this.lblDolerDeHisPriCcorp.Name = "lblDolerDeHisPriCcorp";
		this.lblDolerDeHisPriCcorp.Size = new System.Drawing.Size(10, 14);
		this.lblDolerDeHisPriCcorp.TabIndex = 11;
		this.lblDolerDeHisPriCcorp.Text = "$";
		this.lblDolerDeHisPriCcorp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblDolerDeHisPriPvsYrcdt
		// 
		this.lblDolerDeHisPriPvsYrcdt.BackColor = System.Drawing.Color.White;
		this.lblDolerDeHisPriPvsYrcdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.lblDolerDeHisPriPvsYrcdt.Location = new System.Drawing.Point(273, 96);
		this.lblDolerDeHisPriPvsYrcdt.Name = "lblDolerDeHisPriPvsYrcdt";
		this.lblDolerDeHisPriPvsYrcdt.Size = new System.Drawing.Size(10, 14);
		this.lblDolerDeHisPriPvsYrcdt.TabIndex = 7;
		this.lblDolerDeHisPriPvsYrcdt.Text = "$";
		this.lblDolerDeHisPriPvsYrcdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// txtDeHisPriSolePptr
		// 
		this.txtDeHisPriSolePptr.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
		this.txtDeHisPriSolePptr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.txtDeHisPriSolePptr.Location = new System.Drawing.Point(286, 243);
		this.txtDeHisPriSolePptr.Name = "txtDeHisPriSolePptr";
		this.txtDeHisPriSolePptr.JALVOTIXBackColor = System.Drawing.Color.White;
		this.txtDeHisPriSolePptr.JALVOTIXErrorFlag = 0;
		this.txtDeHisPriSolePptr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.OnLoadBlank;
		this.txtDeHisPriSolePptr.JALVOTIXMaxlength = 11;
		this.txtDeHisPriSolePptr.JALVOTIXReadOnly = false;
		this.txtDeHisPriSolePptr.JALVOTIXShowAsLabel = false;
		this.txtDeHisPriSolePptr.JALVOTIXText = "0";
		this.txtDeHisPriSolePptr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
		this.txtDeHisPriSolePptr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyDollar;
		this.txtDeHisPriSolePptr.JALVOTIXUpperCase = true;
		this.txtDeHisPriSolePptr.Size = new System.Drawing.Size(107, 18);
		this.txtDeHisPriSolePptr.TabIndex = 21;
		// 
		// txtDeHisPriPartner
		// 
		this.txtDeHisPriPartner.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
		this.txtDeHisPriPartner.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.txtDeHisPriPartner.Location = new System.Drawing.Point(286, 213);
		this.txtDeHisPriPartner.Name = "txtDeHisPriPartner";
		this.txtDeHisPriPartner.JALVOTIXBackColor = System.Drawing.Color.White;
		this.txtDeHisPriPartner.JALVOTIXErrorFlag = 0;
		this.txtDeHisPriPartner.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.OnLoadBlank;
		this.txtDeHisPriPartner.JALVOTIXMaxlength = 11;
		this.txtDeHisPriPartner.JALVOTIXReadOnly = false;
		this.txtDeHisPriPartner.JALVOTIXShowAsLabel = false;
		this.txtDeHisPriPartner.JALVOTIXText = "0";
		this.txtDeHisPriPartner.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
		this.txtDeHisPriPartner.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyDollar;
		this.txtDeHisPriPartner.JALVOTIXUpperCase = true;
		this.txtDeHisPriPartner.Size = new System.Drawing.Size(107, 18);
		this.txtDeHisPriPartner.TabIndex = 18;
		// 
		// txtDeHisPriScorp
		// 
		this.txtDeHisPriScorp.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
		this.txtDeHisPriScorp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.txtDeHisPriScorp.Location = new System.Drawing.Point(286, 183);
		this.txtDeHisPriScorp.Name = "txtDeHisPriScorp";
		this.txtDeHisPriScorp.JALVOTIXBackColor = System.Drawing.Color.White;
		this.txtDeHisPriScorp.JALVOTIXErrorFlag = 0;
		this.txtDeHisPriScorp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.OnLoadBlank;
		this.txtDeHisPriScorp.JALVOTIXMaxlength = 11;
		this.txtDeHisPriScorp.JALVOTIXReadOnly = false;
		this.txtDeHisPriScorp.JALVOTIXShowAsLabel = false;
		this.txtDeHisPriScorp.JALVOTIXText = "0";
		this.txtDeHisPriScorp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
		this.txtDeHisPriScorp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyDollar;
		this.txtDeHisPriScorp.JALVOTIXUpperCase = true;
		this.txtDeHisPriScorp.Size = new System.Drawing.Size(107, 18);
		this.txtDeHisPriScorp.TabIndex = 15;
		// 
		// txtDeHisPriCcorp
		// 
		this.txtDeHisPriCcorp.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
		this.txtDeHisPriCcorp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.txtDeHisPriCcorp.Location = new System.Drawing.Point(286, 153);
		this.txtDeHisPriCcorp.Name = "txtDeHisPriCcorp";
		this.txtDeHisPriCcorp.JALVOTIXBackColor = System.Drawing.Color.White;
		this.txtDeHisPriCcorp.JALVOTIXErrorFlag = 0;
		this.txtDeHisPriCcorp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.OnLoadBlank;
		this.txtDeHisPriCcorp.JALVOTIXMaxlength = 11;
		this.txtDeHisPriCcorp.JALVOTIXReadOnly = false;
		this.txtDeHisPriCcorp.JALVOTIXShowAsLabel = false;
		this.txtDeHisPriCcorp.JALVOTIXText = "0";
		this.txtDeHisPriCcorp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
		this.txtDeHisPriCcorp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyDollar;
		this.txtDeHisPriCcorp.JALVOTIXUpperCase = true;
		this.txtDeHisPriCcorp.Size = new System.Drawing.Size(107, 18);
		this.txtDeHisPriCcorp.TabIndex = 12;
		// 
		// txtDeHisPriPvsYrcdt
		// 
		this.txtDeHisPriPvsYrcdt.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
		this.txtDeHisPriPvsYrcdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.txtDeHisPriPvsYrcdt.Location = new System.Drawing.Point(286, 94);
		this.txtDeHisPriPvsYrcdt.Name = "txtDeHisPriPvsYrcdt";
		this.txtDeHisPriPvsYrcdt.JALVOTIXBackColor = System.Drawing.Color.White;
		this.txtDeHisPriPvsYrcdt.JALVOTIXErrorFlag = 0;
		this.txtDeHisPriPvsYrcdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.OnLoadBlank;
		this.txtDeHisPriPvsYrcdt.JALVOTIXMaxlength = 11;
		this.txtDeHisPriPvsYrcdt.JALVOTIXReadOnly = false;
		this.txtDeHisPriPvsYrcdt.JALVOTIXShowAsLabel = false;
		this.txtDeHisPriPvsYrcdt.JALVOTIXText = "0";
		this.txtDeHisPriPvsYrcdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
		this.txtDeHisPriPvsYrcdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyDollar;
		this.txtDeHisPriPvsYrcdt.JALVOTIXUpperCase = true;
		this.txtDeHisPriPvsYrcdt.Size = new System.Drawing.Size(107, 18);
		this.txtDeHisPriPvsYrcdt.TabIndex = 8;
		// 
		// lblDescDeHisSolePptr
		// 
		this.lblDescDeHisSolePptr.BackColor = System.Drawing.Color.WhiteSmoke;
		this.lblDescDeHisSolePptr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.lblDescDeHisSolePptr.Location = new System.Drawing.Point(14, 245);
		this.lblDescDeHisSolePptr.Name = "lblDescDeHisSolePptr";
		this.lblDescDeHisSolePptr.Size = new System.Drawing.Size(253, 14);
		this.lblDescDeHisSolePptr.TabIndex = 19;
		this.lblDescDeHisSolePptr.Text = "Sole Proprietor ";
		this.lblDescDeHisSolePptr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblDescDeHisPartner
		// 
		this.lblDescDeHisPartner.BackColor = System.Drawing.Color.WhiteSmoke;
		this.lblDescDeHisPartner.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.lblDescDeHisPartner.Location = new System.Drawing.Point(14, 215);
		this.lblDescDeHisPartner.Name = "lblDescDeHisPartner";
		this.lblDescDeHisPartner.Size = new System.Drawing.Size(253, 14);
		this.lblDescDeHisPartner.TabIndex = 16;
		this.lblDescDeHisPartner.Text = "Partnership  ";
		this.lblDescDeHisPartner.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblDescDeHisScorp
		// 
		this.lblDescDeHisScorp.BackColor = System.Drawing.Color.WhiteSmoke;
		this.lblDescDeHisScorp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.lblDescDeHisScorp.Location = new System.Drawing.Point(14, 185);
		this.lblDescDeHisScorp.Name = "lblDescDeHisScorp";
		this.lblDescDeHisScorp.Size = new System.Drawing.Size(253, 14);
		this.lblDescDeHisScorp.TabIndex = 13;
		this.lblDescDeHisScorp.Text = "S corporation  ";
		this.lblDescDeHisScorp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblDescDeHisCcorp
		// 
		this.lblDescDeHisCcorp.BackColor = System.Drawing.Color.WhiteSmoke;
		this.lblDescDeHisCcorp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.lblDescDeHisCcorp.Location = new System.Drawing.Point(14, 155);
		this.lblDescDeHisCcorp.Name = "lblDescDeHisCcorp";
		this.lblDescDeHisCcorp.Size = new System.Drawing.Size(253, 14);
		this.lblDescDeHisCcorp.TabIndex = 10;
		this.lblDescDeHisCcorp.Text = "C corporation ";
		this.lblDescDeHisCcorp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lbHisPreserCurrentYearQual
		// 
		this.lbHisPreserCurrentYearQual.BackColor = System.Drawing.Color.WhiteSmoke;
		this.lbHisPreserCurrentYearQual.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.lbHisPreserCurrentYearQual.Location = new System.Drawing.Point(14, 123);
		this.lbHisPreserCurrentYearQual.Name = "lbHisPreserCurrentYearQual";
		this.lbHisPreserCurrentYearQual.Size = new System.Drawing.Size(567, 14);
		this.lbHisPreserCurrentYearQual.TabIndex = 9;
		this.lbHisPreserCurrentYearQual.Text = "Current year credits approved for a qualified:  ";
		this.lbHisPreserCurrentYearQual.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblDescDeHisPvsYrcdt
		// 
		this.lblDescDeHisPvsYrcdt.BackColor = System.Drawing.Color.WhiteSmoke;
		this.lblDescDeHisPvsYrcdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.lblDescDeHisPvsYrcdt.Location = new System.Drawing.Point(14, 95);
		this.lblDescDeHisPvsYrcdt.Name = "lblDescDeHisPvsYrcdt";
		this.lblDescDeHisPvsYrcdt.Size = new System.Drawing.Size(253, 14);
		this.lblDescDeHisPvsYrcdt.TabIndex = 6;
		this.lblDescDeHisPvsYrcdt.Text = "Enter credit carry-over from previous year";
		this.lblDescDeHisPvsYrcdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblHisPreserCreditHead
		// 
		this.lblHisPreserCreditHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.lblHisPreserCreditHead.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
		this.lblHisPreserCreditHead.Location = new System.Drawing.Point(5, 5);
		this.lblHisPreserCreditHead.Name = "lblHisPreserCreditHead";
		this.lblHisPreserCreditHead.Size = new System.Drawing.Size(512, 14);
		this.lblHisPreserCreditHead.TabIndex = 0;
		this.lblHisPreserCreditHead.Text = "Delaware Income Tax Credit Schedule - Form 700";
		this.lblHisPreserCreditHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// cmdJALVOTIXSaveandContinue
		// 
		appearance28.AlphaLevel = ((short)(193));
		appearance28.BackColor = System.Drawing.Color.Gainsboro;
		appearance28.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
		appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
		appearance28.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(243)), ((System.Byte)(243)), ((System.Byte)(243)));
		appearance28.ForeColor = System.Drawing.Color.Black;
		this.cmdJALVOTIXSaveandContinue.Appearance = appearance28;
		this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
		this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
		this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
		this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
		this.cmdJALVOTIXSaveandContinue.TabIndex = 0;
		this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
		this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		// 
		// lblPrimary
		// 
		this.lblPrimary.BackColor = System.Drawing.Color.WhiteSmoke;
		this.lblPrimary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
		this.lblPrimary.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
		this.lblPrimary.Location = new System.Drawing.Point(286, 66);
		this.lblPrimary.Name = "lblPrimary";
		this.lblPrimary.Size = new System.Drawing.Size(110, 14);
		this.lblPrimary.TabIndex = 4;
		this.lblPrimary.Text = "Primary";
		this.lblPrimary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblDesc
		// 
		this.lblDesc.BackColor = System.Drawing.Color.WhiteSmoke;
		this.lblDesc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
		this.lblDesc.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
		this.lblDesc.Location = new System.Drawing.Point(14, 65);
		this.lblDesc.Name = "lblDesc";
		this.lblDesc.Size = new System.Drawing.Size(253, 14);
		this.lblDesc.TabIndex = 3;
		this.lblDesc.Text = "Description";
		this.lblDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblDolerDeHisSpDecEst
		// 
		this.lblDolerDeHisSpDecEst.BackColor = System.Drawing.Color.White;
		this.lblDolerDeHisSpDecEst.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.lblDolerDeHisSpDecEst.Location = new System.Drawing.Point(415, 305);
		this.lblDolerDeHisSpDecEst.Name = "lblDolerDeHisSpDecEst";
		this.lblDolerDeHisSpDecEst.Size = new System.Drawing.Size(10, 14);
		this.lblDolerDeHisSpDecEst.TabIndex = 13;
		this.lblDolerDeHisSpDecEst.Text = "$";
		this.lblDolerDeHisSpDecEst.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// txtDeHisSpDecEst
		// 
		this.txtDeHisSpDecEst.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
		this.txtDeHisSpDecEst.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.txtDeHisSpDecEst.Location = new System.Drawing.Point(428, 303);
		this.txtDeHisSpDecEst.Name = "txtDeHisSpDecEst";
		this.txtDeHisSpDecEst.JALVOTIXBackColor = System.Drawing.Color.White;
		this.txtDeHisSpDecEst.JALVOTIXErrorFlag = 0;
		this.txtDeHisSpDecEst.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.OnLoadBlank;
		this.txtDeHisSpDecEst.JALVOTIXMaxlength = 11;
		this.txtDeHisSpDecEst.JALVOTIXReadOnly = false;
		this.txtDeHisSpDecEst.JALVOTIXShowAsLabel = false;
		this.txtDeHisSpDecEst.JALVOTIXText = "0";
		this.txtDeHisSpDecEst.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
		this.txtDeHisSpDecEst.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyDollar;
		this.txtDeHisSpDecEst.JALVOTIXUpperCase = true;
		this.txtDeHisSpDecEst.Size = new System.Drawing.Size(107, 18);
		this.txtDeHisSpDecEst.TabIndex = 14;
		// 
		// lblDolerDeHisSpEst
		// 
		this.lblDolerDeHisSpEst.BackColor = System.Drawing.Color.White;
		this.lblDolerDeHisSpEst.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.lblDolerDeHisSpEst.Location = new System.Drawing.Point(415, 275);
		this.lblDolerDeHisSpEst.Name = "lblDolerDeHisSpEst";
		this.lblDolerDeHisSpEst.Size = new System.Drawing.Size(10, 14);
		this.lblDolerDeHisSpEst.TabIndex = 11;
		this.lblDolerDeHisSpEst.Text = "$";
		this.lblDolerDeHisSpEst.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// txtDeHisSpEst
		// 
		this.txtDeHisSpEst.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
		this.txtDeHisSpEst.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.txtDeHisSpEst.Location = new System.Drawing.Point(428, 273);
		this.txtDeHisSpEst.Name = "txtDeHisSpEst";
		this.txtDeHisSpEst.JALVOTIXBackColor = System.Drawing.Color.White;
		this.txtDeHisSpEst.JALVOTIXErrorFlag = 0;
		this.txtDeHisSpEst.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.OnLoadBlank;
		this.txtDeHisSpEst.JALVOTIXMaxlength = 11;
		this.txtDeHisSpEst.JALVOTIXReadOnly = false;
		this.txtDeHisSpEst.JALVOTIXShowAsLabel = false;
		this.txtDeHisSpEst.JALVOTIXText = "0";
		this.txtDeHisSpEst.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
		this.txtDeHisSpEst.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyDollar;
		this.txtDeHisSpEst.JALVOTIXUpperCase = true;
		this.txtDeHisSpEst.Size = new System.Drawing.Size(107, 18);
		this.txtDeHisSpEst.TabIndex = 12;
		// 
		// lblDolerDeHisSpSolePptr
		// 
		this.lblDolerDeHisSpSolePptr.BackColor = System.Drawing.Color.White;
		this.lblDolerDeHisSpSolePptr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.lblDolerDeHisSpSolePptr.Location = new System.Drawing.Point(415, 245);
		this.lblDolerDeHisSpSolePptr.Name = "lblDolerDeHisSpSolePptr";
		this.lblDolerDeHisSpSolePptr.Size = new System.Drawing.Size(10, 14);
		this.lblDolerDeHisSpSolePptr.TabIndex = 9;
		this.lblDolerDeHisSpSolePptr.Text = "$";
		this.lblDolerDeHisSpSolePptr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblDolerDeHisSpPartner
		// 
		this.lblDolerDeHisSpPartner.BackColor = System.Drawing.Color.White;
		this.lblDolerDeHisSpPartner.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.lblDolerDeHisSpPartner.Location = new System.Drawing.Point(415, 215);
		this.lblDolerDeHisSpPartner.Name = "lblDolerDeHisSpPartner";
		this.lblDolerDeHisSpPartner.Size = new System.Drawing.Size(10, 14);
		this.lblDolerDeHisSpPartner.TabIndex = 7;
		this.lblDolerDeHisSpPartner.Text = "$";
		this.lblDolerDeHisSpPartner.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblDolerDeHisSpScorp
		// 
		this.lblDolerDeHisSpScorp.BackColor = System.Drawing.Color.White;
		this.lblDolerDeHisSpScorp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.lblDolerDeHisSpScorp.Location = new System.Drawing.Point(415, 185);
		this.lblDolerDeHisSpScorp.Name = "lblDolerDeHisSpScorp";
		this.lblDolerDeHisSpScorp.Size = new System.Drawing.Size(10, 14);
		this.lblDolerDeHisSpScorp.TabIndex = 5;
		this.lblDolerDeHisSpScorp.Text = "$";
		this.lblDolerDeHisSpScorp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblDolerDeHisSpCcorp
		// 
		this.lblDolerDeHisSpCcorp.BackColor = System.Drawing.Color.White;
		this.lblDolerDeHisSpCcorp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.lblDolerDeHisSpCcorp.Location = new System.Drawing.Point(415, 155);
		this.lblDolerDeHisSpCcorp.Name = "lblDolerDeHisSpCcorp";
		this.lblDolerDeHisSpCcorp.Size = new System.Drawing.Size(10, 14);
		this.lblDolerDeHisSpCcorp.TabIndex = 3;
		this.lblDolerDeHisSpCcorp.Text = "$";
		this.lblDolerDeHisSpCcorp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblDolerDeHisSpPvsYrcdt
		// 
		this.lblDolerDeHisSpPvsYrcdt.BackColor = System.Drawing.Color.White;
		this.lblDolerDeHisSpPvsYrcdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.lblDolerDeHisSpPvsYrcdt.Location = new System.Drawing.Point(415, 96);
		this.lblDolerDeHisSpPvsYrcdt.Name = "lblDolerDeHisSpPvsYrcdt";
		this.lblDolerDeHisSpPvsYrcdt.Size = new System.Drawing.Size(10, 14);
		this.lblDolerDeHisSpPvsYrcdt.TabIndex = 1;
		this.lblDolerDeHisSpPvsYrcdt.Text = "$";
		this.lblDolerDeHisSpPvsYrcdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// txtDeHisSpSolePptr
		// 
		this.txtDeHisSpSolePptr.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
		this.txtDeHisSpSolePptr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.txtDeHisSpSolePptr.Location = new System.Drawing.Point(428, 243);
		this.txtDeHisSpSolePptr.Name = "txtDeHisSpSolePptr";
		this.txtDeHisSpSolePptr.JALVOTIXBackColor = System.Drawing.Color.White;
		this.txtDeHisSpSolePptr.JALVOTIXErrorFlag = 0;
		this.txtDeHisSpSolePptr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.OnLoadBlank;
		this.txtDeHisSpSolePptr.JALVOTIXMaxlength = 11;
		this.txtDeHisSpSolePptr.JALVOTIXReadOnly = false;
		this.txtDeHisSpSolePptr.JALVOTIXShowAsLabel = false;
		this.txtDeHisSpSolePptr.JALVOTIXText = "0";
		this.txtDeHisSpSolePptr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
		this.txtDeHisSpSolePptr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyDollar;
		this.txtDeHisSpSolePptr.JALVOTIXUpperCase = true;
		this.txtDeHisSpSolePptr.Size = new System.Drawing.Size(107, 18);
		this.txtDeHisSpSolePptr.TabIndex = 10;
		// 
		// txtDeHisSpPartner
		// 
		this.txtDeHisSpPartner.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
		this.txtDeHisSpPartner.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.txtDeHisSpPartner.Location = new System.Drawing.Point(428, 213);
		this.txtDeHisSpPartner.Name = "txtDeHisSpPartner";
		this.txtDeHisSpPartner.JALVOTIXBackColor = System.Drawing.Color.White;
		this.txtDeHisSpPartner.JALVOTIXErrorFlag = 0;
		this.txtDeHisSpPartner.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.OnLoadBlank;
		this.txtDeHisSpPartner.JALVOTIXMaxlength = 11;
		this.txtDeHisSpPartner.JALVOTIXReadOnly = false;
		this.txtDeHisSpPartner.JALVOTIXShowAsLabel = false;
		this.txtDeHisSpPartner.JALVOTIXText = "0";
		this.txtDeHisSpPartner.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
		this.txtDeHisSpPartner.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyDollar;
		this.txtDeHisSpPartner.JALVOTIXUpperCase = true;
		this.txtDeHisSpPartner.Size = new System.Drawing.Size(107, 18);
		this.txtDeHisSpPartner.TabIndex = 8;
		// 
		// txtDeHisSpScorp
		// 
		this.txtDeHisSpScorp.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
		this.txtDeHisSpScorp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.txtDeHisSpScorp.Location = new System.Drawing.Point(428, 183);
		this.txtDeHisSpScorp.Name = "txtDeHisSpScorp";
		this.txtDeHisSpScorp.JALVOTIXBackColor = System.Drawing.Color.White;
		this.txtDeHisSpScorp.JALVOTIXErrorFlag = 0;
		this.txtDeHisSpScorp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.OnLoadBlank;
		this.txtDeHisSpScorp.JALVOTIXMaxlength = 11;
		this.txtDeHisSpScorp.JALVOTIXReadOnly = false;
		this.txtDeHisSpScorp.JALVOTIXShowAsLabel = false;
		this.txtDeHisSpScorp.JALVOTIXText = "0";
		this.txtDeHisSpScorp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
		this.txtDeHisSpScorp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyDollar;
		this.txtDeHisSpScorp.JALVOTIXUpperCase = true;
		this.txtDeHisSpScorp.Size = new System.Drawing.Size(107, 18);
		this.txtDeHisSpScorp.TabIndex = 6;
		// 
		// txtDeHisSpCcorp
		// 
		this.txtDeHisSpCcorp.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
		this.txtDeHisSpCcorp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.txtDeHisSpCcorp.Location = new System.Drawing.Point(428, 153);
		this.txtDeHisSpCcorp.Name = "txtDeHisSpCcorp";
		this.txtDeHisSpCcorp.JALVOTIXBackColor = System.Drawing.Color.White;
		this.txtDeHisSpCcorp.JALVOTIXErrorFlag = 0;
		this.txtDeHisSpCcorp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.OnLoadBlank;
		this.txtDeHisSpCcorp.JALVOTIXMaxlength = 11;
		this.txtDeHisSpCcorp.JALVOTIXReadOnly = false;
		this.txtDeHisSpCcorp.JALVOTIXShowAsLabel = false;
		this.txtDeHisSpCcorp.JALVOTIXText = "0";
		this.txtDeHisSpCcorp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
		this.txtDeHisSpCcorp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyDollar;
		this.txtDeHisSpCcorp.JALVOTIXUpperCase = true;
		this.txtDeHisSpCcorp.Size = new System.Drawing.Size(107, 18);
		this.txtDeHisSpCcorp.TabIndex = 4;
		// 
		// txtDeHisSpPvsYrcdt
		// 
		this.txtDeHisSpPvsYrcdt.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
		this.txtDeHisSpPvsYrcdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.txtDeHisSpPvsYrcdt.Location = new System.Drawing.Point(428, 94);
		this.txtDeHisSpPvsYrcdt.Name = "txtDeHisSpPvsYrcdt";
		this.txtDeHisSpPvsYrcdt.JALVOTIXBackColor = System.Drawing.Color.White;
		this.txtDeHisSpPvsYrcdt.JALVOTIXErrorFlag = 0;
		this.txtDeHisSpPvsYrcdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.OnLoadBlank;
		this.txtDeHisSpPvsYrcdt.JALVOTIXMaxlength = 11;
		this.txtDeHisSpPvsYrcdt.JALVOTIXReadOnly = false;
		this.txtDeHisSpPvsYrcdt.JALVOTIXShowAsLabel = false;
		this.txtDeHisSpPvsYrcdt.JALVOTIXText = "0";
		this.txtDeHisSpPvsYrcdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
		this.txtDeHisSpPvsYrcdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyDollar;
		this.txtDeHisSpPvsYrcdt.JALVOTIXUpperCase = true;
		this.txtDeHisSpPvsYrcdt.Size = new System.Drawing.Size(107, 18);
		this.txtDeHisSpPvsYrcdt.TabIndex = 2;
		// 
		// label18
		// 
		this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
		this.label18.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
		this.label18.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
		this.label18.Location = new System.Drawing.Point(428, 64);
		this.label18.Name = "label18";
		this.label18.Size = new System.Drawing.Size(110, 14);
		this.label18.TabIndex = 0;
		this.label18.Text = "Spouse";
		this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// label11
		// 
		this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
		this.label11.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.label11.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
		this.label11.Location = new System.Drawing.Point(14, 36);
		this.label11.Name = "label11";
		this.label11.Size = new System.Drawing.Size(567, 14);
		this.label11.TabIndex = 2;
		this.label11.Text = "Historic Preservation Credits";
		this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblHR1
		// 
		this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(100)), ((System.Byte)(100)), ((System.Byte)(100)));
		this.lblHR1.Location = new System.Drawing.Point(7, 25);
		this.lblHR1.Name = "lblHR1";
		this.lblHR1.Size = new System.Drawing.Size(574, 1);
		this.lblHR1.TabIndex = 1;
		// 
		// errproSTDE
		// 
		this.errproSTDE.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
		this.errproSTDE.ContainerControl = this;
		// 
		// cmdHelp
		// 
		this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
		appearance37.BackColor = System.Drawing.Color.White;
		appearance37.Image = PRIRELORResource.HelpIndiv;
		this.cmdHelp.Appearance = appearance37;
		this.cmdHelp.BackColor = System.Drawing.Color.White;
		this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
		this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
		this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
		this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
		this.cmdHelp.Location = new System.Drawing.Point(545, 3);
		this.cmdHelp.Name = "cmdHelp";
		this.cmdHelp.ShowFocusRect = false;
		this.cmdHelp.ShowOutline = false;
		this.cmdHelp.Size = new System.Drawing.Size(23, 21);
		this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		this.cmdHelp.TabIndex = 495;
		// 
		// PRIRELORCreditFrm700HistoricPreserv
		// 
		this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.BackColor = System.Drawing.Color.White;
		this.Controls.Add(this.lblDolerDeHisSpDecEst);
		this.Controls.Add(this.cmdHelp);
		this.Controls.Add(this.txtDeHisSpDecEst);
		this.Controls.Add(this.lblHR1);
		this.Controls.Add(this.lblDolerDeHisSpEst);
		this.Controls.Add(this.label11);
		this.Controls.Add(this.txtDeHisSpEst);
		this.Controls.Add(this.lbHisPreserCurrentYearQual);
		this.Controls.Add(this.lblDolerDeHisSpSolePptr);
		this.Controls.Add(this.lblPrimary);
		this.Controls.Add(this.lblDolerDeHisSpPartner);
		this.Controls.Add(this.lblDesc);
		this.Controls.Add(this.lblDolerDeHisSpScorp);
		this.Controls.Add(this.lblDolerDeHisSpCcorp);
		this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
		this.Controls.Add(this.lblDolerDeHisSpPvsYrcdt);
		this.Controls.Add(this.lblDolerDeHisPriDecEst);
		this.Controls.Add(this.txtDeHisSpSolePptr);
		this.Controls.Add(this.txtDeHisPriDecEst);
		this.Controls.Add(this.txtDeHisSpPartner);
		this.Controls.Add(this.lblDescDeHisDecEst);
		this.Controls.Add(this.txtDeHisSpScorp);
		this.Controls.Add(this.lblDolerDeHisPriEst);
		this.Controls.Add(this.txtDeHisSpCcorp);
		this.Controls.Add(this.txtDeHisPriEst);
		this.Controls.Add(this.txtDeHisSpPvsYrcdt);
		this.Controls.Add(this.label18);
		this.Controls.Add(this.lblDescDeHisEst);
		this.Controls.Add(this.lblDolerDeHisPriSolePptr);
		this.Controls.Add(this.lblDolerDeHisPriPartner);
		this.Controls.Add(this.lblDolerDeHisPriScorp);
		this.Controls.Add(this.lblDolerDeHisPriCcorp);
		this.Controls.Add(this.lblDolerDeHisPriPvsYrcdt);
		this.Controls.Add(this.txtDeHisPriSolePptr);
		this.Controls.Add(this.txtDeHisPriPartner);
		this.Controls.Add(this.txtDeHisPriScorp);
		this.Controls.Add(this.txtDeHisPriCcorp);
		this.Controls.Add(this.txtDeHisPriPvsYrcdt);
		this.Controls.Add(this.lblDescDeHisSolePptr);
		this.Controls.Add(this.lblDescDeHisPartner);
		this.Controls.Add(this.lblDescDeHisScorp);
		this.Controls.Add(this.lblDescDeHisCcorp);
		this.Controls.Add(this.lblDescDeHisPvsYrcdt);
		this.Controls.Add(this.lblHisPreserCreditHead);
		this.Name = "PRIRELORCreditFrm700HistoricPreserv";
		this.Size = new System.Drawing.Size(601, 452);
		((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).EndInit();
		this.ResumeLayout(false);

	}
	#endregion
}
}
