/*
 * Screen control that reads the address-change answer, the extension-request answer with its day,
 * month and year, and a royalty indicator from the nm_pit1 table. It shows them in two Yes/No
 * option sets and three combo boxes, and writes them back on save. The constructor fills the
 * combos, reads one row, sets the option sets and the visibility of the date panel, and wires the
 * buttons and context menu. Save and Continue calls VerifyAndSaveCustomerInfo, which runs
 * ValidateInputs, and replaces this control in its parent only while blnErrFlag stays false.
 * Dispose reads and sets shared BraneNo flags to decide whether to save, warn, navigate back and
 * run base disposal.
 */
using Infragistics.Win.UltraWinEditors;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.NM
{
	public class GALREVANGeneralInfo : System.Windows.Forms.UserControl
	{
		
		#region Declarations
		/// <summary>
		/// These indicators are read from nm_pit1 in the constructor, where 1 means Yes. They stay
		/// 0 when the query returns no rows or throws.
		/// </summary>
		private int nm_addr_chg_ind;
		private int nm_ext_req_date_ind;
		/// <summary>
		/// Only the constructor sets this, and the update query never writes it. It picks the next
		/// screen on Save and Continue.
		/// </summary>
		private int nm_royalty_inc_ind;
		/// <summary>
		/// ValidateInputs and a failed update set this. While it is true, Save and Continue does
		/// not navigate and Dispose skips base disposal.
		/// </summary>
		private bool blnErrFlag = false;

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label lblHR1;
		private System.Windows.Forms.Label lblGeneralHead;
		private System.Windows.Forms.Panel pnlNMAddrChange;
		private UltraOptionSet rdoNMAddrChgInd;
		private System.Windows.Forms.Label lblNMPartYrNR;
		private System.Windows.Forms.Label label2;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private UltraOptionSet rdoNMExtReqDateInd;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Panel pnlExtTimeFile;
		private UltraComboEditor cboExtTimeFileYear;
		private UltraComboEditor cboExtTimeFileDay;
		private UltraComboEditor cboExtTimeFileMon;
		private Infragistics.Win.Misc.UltraLabel lblJALVOTIXDate;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.ErrorProvider errproGeneralInfo;
		private Infragistics.Win.Misc.UltraButton cmdHelp;
		private Label lblHidden;
		#endregion

		#region Constructor
		public GALREVANGeneralInfo()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
			ApplyTheme();
			BraneNo.gstrControlName = this.Name;//used for help text display
            this.Height = 452;
            this.Width = 601;
			errproGeneralInfo.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			// Index 1 is the No item, whose data value is 0, so both questions show No until the
			// stored row is applied.
			this.rdoNMAddrChgInd.CheckedIndex = 1;
			this.rdoNMExtReqDateInd.CheckedIndex = 1;

			// The empty entry at index 0 stands for no selection, and ValidateInputs treats index
			// 0 the same as -1.
			cboExtTimeFileDay.Items.Add(""); cboExtTimeFileMon.Items.Add(""); cboExtTimeFileYear.Items.Add("");
			// The "0#" format pads to two digits, so months are listed 01 to 12 and days 01 to 31.
			for (int i = 1; i <= 12; i++) cboExtTimeFileMon.Items.Add(i.ToString("0#"));
			for (int i = 1; i <= 31; i++) cboExtTimeFileDay.Items.Add(i.ToString("0#"));
			// Only two years are listed: TaxYear + 1 first, then TaxYear.
			for (int i = BraneNo.TaxYear + 1; i >= BraneNo.TaxYear; i--) cboExtTimeFileYear.Items.Add(i.ToString());

			DataTable tblJALVOTIXGeneralInfo = null;
            // This region name tags load failures in the exception store, apart from the
            // "JALVOTIXUpdate" region used on save.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
			try
			{
				tblJALVOTIXGeneralInfo = XMLConnect.XMLQuery("select nm_addr_chg_ind,nm_ext_req_date_ind,nm_ext_time_file_day,nm_ext_time_file_month,nm_ext_time_file_year,nm_royalty_inc_ind from nm_pit1");
			
				// Only the first row is used. With no rows, the indicators stay 0 and the combos
				// keep their blank entry.
				if (tblJALVOTIXGeneralInfo.Rows.Count>0)
				{
					nm_addr_chg_ind = BraneNo.FormatInt(tblJALVOTIXGeneralInfo.Rows[0]["nm_addr_chg_ind"].ToString());
					nm_ext_req_date_ind = BraneNo.FormatInt(tblJALVOTIXGeneralInfo.Rows[0]["nm_ext_req_date_ind"].ToString());
					// The day, month and year columns go straight into the combos without
					// conversion.
					this.cboExtTimeFileDay.Value = tblJALVOTIXGeneralInfo.Rows[0]["nm_ext_time_file_day"];
					this.cboExtTimeFileMon.Value = tblJALVOTIXGeneralInfo.Rows[0]["nm_ext_time_file_month"];
					this.cboExtTimeFileYear.Value = tblJALVOTIXGeneralInfo.Rows[0]["nm_ext_time_file_year"];
					nm_royalty_inc_ind = BraneNo.FormatInt(tblJALVOTIXGeneralInfo.Rows[0]["nm_royalty_inc_ind"].ToString());
				}
			} 
			catch (Exception err) 
			{
                // The error is recorded and not rethrown, so the screen still opens with the No
                // defaults.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,BraneNo.gstrControlName, err.Message.ToString());
			}

			// Any stored value other than 1, including the 0 left by a missing row, selects No.
			if (nm_addr_chg_ind==1) rdoNMAddrChgInd.CheckedIndex=0;
			else rdoNMAddrChgInd.CheckedIndex=1;

			// The date panel shows only for Yes. The ValueChanged handler is wired later, so from
			// then on it keeps the panel in step with the option set.
			if (nm_ext_req_date_ind==1)
			{
				pnlExtTimeFile.Visible = true;
				rdoNMExtReqDateInd.CheckedIndex=0;
			}
			else
			{
				pnlExtTimeFile.Visible = false;
				rdoNMExtReqDateInd.CheckedIndex=1;
			}

			JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
			this.ContextMenuStrip = objContextMenu.GenerateIndivContextMenu();

			// Delete is disabled for this screen, and the save, back and help menu items go to
			// this control's handlers.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled=false;

			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
			this.cmdHelp.Click +=new EventHandler(cmdHelp_Click);

			cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
			rdoNMExtReqDateInd.ValueChanged += new System.EventHandler(rdoNMExtReqDateInd_ValueChanged);         

			// The back button is built at run time only when canShowBackButton allows it, and it
			// sits at the Save button's height. JALVOTIXBackButton_ContextMenu finds it by name.
			if (BraneNo.canShowBackButton("NM"))
			{
				Infragistics.Win.Misc.UltraButton btnJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
				btnJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
				btnJALVOTIXBack.Location = new System.Drawing.Point(btnJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
				this.Controls.Add(btnJALVOTIXBack);
			}
		}		
		#endregion

		#region Events

		#region Display the Extension File Date pnl
		/// <summary>
		/// Index 0 is Yes, and any other index, including -1, hides the date panel.
		/// </summary>
		private void rdoNMExtReqDateInd_ValueChanged(object sender, EventArgs e)
		{
			if (rdoNMExtReqDateInd.CheckedIndex==0) pnlExtTimeFile.Visible=true;
			else pnlExtTimeFile.Visible = false;
		}
		#endregion

		#region Save and Continue Button Event
		private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
		{
			// This sets blnErrFlag when validation or the update fails.
			VerifyAndSaveCustomerInfo();
			
			//navigate to Payments Screen
			if (!blnErrFlag) 
			{
				// The royalty indicator from the constructor decides the next screen: 1 goes to
				// GALREVANPayments, and any other value goes to GALREVANAdditions.
				if (nm_royalty_inc_ind==1)
				{//if yes, go to payments
					GALREVANPayments objPayments = new GALREVANPayments();
                    objPayments.Location = new System.Drawing.Point(0, 0);
                    objPayments.Size = new System.Drawing.Size(601, 452);
					BraneNo.mblnStateTabChange = true;
					// The new screen is added before this one is disposed. Disposal finds this
					// control in the parent by Name, so it runs this control's own Dispose logic.
					this.Parent.Controls.Add(objPayments);
					this.Parent.Controls[this.Name].Dispose();
				}
				else
				{
					GALREVANAdditions objAdditions = new GALREVANAdditions();
                    objAdditions.Location = new System.Drawing.Point(0, 0);
                    objAdditions.Size = new System.Drawing.Size(601, 452);
					BraneNo.mblnStateTabChange = true;
					this.Parent.Controls.Add(objAdditions);
					this.Parent.Controls[this.Name].Dispose();
				}
			}
		}
		#endregion

		#region Verify and Save Customer Info
		/// <summary>
		/// Validates everything and then builds one UPDATE for nm_pit1. The session-history insert
		/// comes before the update, and any exception sets blnErrFlag so the caller does not
		/// navigate.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if (!blnErrFlag) 
			{  //blnErrFlg==false 
				BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    XMLConnect.manageSessionHistory("INSERT", this.Name,"NM");

                    #region Update nm_pit1
                    string strBuiltQuery ="";
					strBuiltQuery = "Update nm_pit1 set ";
					// The option-set value is the item's data value, so Yes writes 1 and No writes
					// 0.
					strBuiltQuery = strBuiltQuery + "nm_addr_chg_ind = " + BraneNo.FormatInt(rdoNMAddrChgInd.Value.ToString());
					strBuiltQuery = strBuiltQuery + ", nm_ext_req_date_ind = " + BraneNo.FormatInt(rdoNMExtReqDateInd.Value.ToString());
					// When No is chosen, the three date columns are not part of the UPDATE and
					// keep their stored values. Single quotes in the combo values are doubled
					// inside the quoted literals.
					if (rdoNMExtReqDateInd.CheckedIndex==0)
					{
					    strBuiltQuery = strBuiltQuery + ", nm_ext_time_file_day = '" + cboExtTimeFileDay.Value.ToString().Replace("'", "''") + "'";
					    strBuiltQuery = strBuiltQuery + ", nm_ext_time_file_month = '" + cboExtTimeFileMon.Value.ToString().Replace("'", "''") + "'";
					    strBuiltQuery = strBuiltQuery + ", nm_ext_time_file_year = '" + cboExtTimeFileYear.Value.ToString().Replace("'", "''") + "'";
					}
					XMLConnect.XMLQuery(strBuiltQuery);
					#endregion
				} 
				catch (Exception err) 
				{
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,BraneNo.gstrControlName, err.Message.ToString());
                    blnErrFlag = true;
				}
            }
		}
		#endregion

		#region Back Button Events

		#region Back Button Click
		private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
		{
			BraneNo.gblnIsBackClicked = true;
            // The returned array's element 1 names the page to rebuild. The previous page is added
            // only when the state tab has not changed during this back step.
            string[] arrRtnControl = XMLConnect.manageSessionHistory("RETRIEVE", this.Name,"NM");
			if(arrRtnControl.Length>0 && !BraneNo.gblnIsStateTabChangedOnBack)
			{
				UserControl ctrlNext = (UserControl)GALREVANFlowNav.getEqualPageObject(arrRtnControl[1]);
				ctrlNext.Dock = DockStyle.Top;
				this.Parent.Controls.Add(ctrlNext);				
			}

			// While gblnVerifySTCalBlockEvent is set, this control is not disposed and
			// gblnIsBackClicked stays true.
			if (!BraneNo.gblnVerifySTCalBlockEvent)
			{
				this.Parent.Controls[this.Name].Dispose();
				BraneNo.gblnIsBackClicked=false;
			}
		}
		#endregion

		#region Context Menu JALVOTIX Back Button Event
		private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
		{ // executes when Back button is clicked
			if (BraneNo.canShowBackButton("NM"))
			{
				// The control is looked up by the name "cmdJALVOTIXBack", so the built back button
				// must carry that name.
				Infragistics.Win.Misc.UltraButton btnJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
				btnJALVOTIXBack.Focus();
				this.cmdJALVOTIXBack_Click(btnJALVOTIXBack,e);
			}
		}
		#endregion

		#endregion

		#region Help Menu
		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
	
			string strHelpFile = "";
			// Help file names come from the active control's Tag or from its parent's Tag. An
			// empty result shows no dialog.
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
				{//if active control has tag TRUE then
					if (this.ActiveControl.Name != "")
					strHelpFile = Convert.ToString(this.ActiveControl.Tag).Trim();
					else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
					strHelpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();   
						
					if (strHelpFile !="")
						{
					DataTable BSTVTGHelpNames = new DataTable(); 
					BSTVTGHelpNames.Columns.Add("FileName");
					// A Tag holding '#' is split into one FileName row per part, so a Tag of A#B
					// gives the rows A and B.
					if (strHelpFile.IndexOf('#') != -1)
					{ //if Hashes are present, that means there are more than 1 Help file access
						string[] varScreenNameArray = strHelpFile.Split('#');
						for (int i = 0; i < varScreenNameArray.Length; i++)
								BSTVTGHelpNames.Rows.Add(varScreenNameArray[i]);
					 }
					else BSTVTGHelpNames.Rows.Add(strHelpFile);
					new frmHelpShow("NM", getAllFAQInfo(), "101001");
					frmHelpShow Help = new frmHelpShow("NM", BSTVTGHelpNames);
					Help.ShowDialog();
						}
					}
		} 
		#endregion

		#region Context Menu Save Button
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu Save moves focus to the button and then runs the same handler as a
            // click.
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
		#endregion

		#region Help Button Event
		private void cmdHelp_Click(object sender, EventArgs e)
		{
			frmHelpShow Help = new frmHelpShow("NM", this.getAllFAQInfo(), "FAQNMFRMPIT1LN3A");
			Help.ShowDialog();
		}
		/// <summary>
		/// Builds the one-row FileName table that both help paths use as the FAQ list.
		/// </summary>
		private DataTable getAllFAQInfo()
		{
			DataTable BSTFAQNames = new DataTable();
			BSTFAQNames.Columns.Add("FileName"); 
			BSTFAQNames.Rows.Add("101001");
			return BSTFAQNames ; 
		}
		#endregion

		#endregion

		#region Validate Inputs
		private void ValidateInputs(string strCheckName)
		{
			// The flag is reset first, so each call reflects only the current inputs. The date
			// checks run only when extension is Yes and strCheckName is "ALL".
			blnErrFlag=false;
			if (rdoNMExtReqDateInd.CheckedIndex == 0)
			{
				if (strCheckName == "ALL")
				{
					int intDay= 0, intMonth =0, intYear = 0;
					// A blank entry (index 0) or no selection (-1) leaves that part at 0, so
					// IsValidDate receives 0 for any part that was not filled.
					if (cboExtTimeFileDay.SelectedIndex != -1 && cboExtTimeFileDay.SelectedIndex != 0) intDay = BraneNo.FormatInt(cboExtTimeFileDay.Value.ToString());
					if (cboExtTimeFileMon.SelectedIndex != -1 && cboExtTimeFileMon.SelectedIndex != 0) intMonth = BraneNo.FormatInt(cboExtTimeFileMon.Value.ToString());
					if (cboExtTimeFileYear.SelectedIndex != -1 && cboExtTimeFileYear.SelectedIndex != 0) intYear = BraneNo.FormatInt(cboExtTimeFileYear.Value.ToString());
					// A result of 0 counts as invalid. The year combo gets YearErr when the year
					// is blank and DateErr otherwise, and all three combos turn the error color.
					if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
					{
						if (cboExtTimeFileYear.SelectedIndex == -1 || cboExtTimeFileYear.SelectedIndex == 0)
							errproGeneralInfo.SetError(cboExtTimeFileYear, BraneNo.getErrorMessage("YearErr"));
						else
							errproGeneralInfo.SetError(cboExtTimeFileYear, BraneNo.getErrorMessage("DateErr"));

						cboExtTimeFileDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboExtTimeFileMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboExtTimeFileYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
			}
			
		}
		#endregion
            		
		#region Applying Themes
		//for theme support, we have only added the following code at those pains where we wanted to differ from Blue theme, to apply any other theme
		public void ApplyTheme()
		{
			// Only themes other than "DEFAULT" override the designer colors, and only those of the
			// heading, label2 and the Save button's second gradient color.
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				//Label controls
				lblGeneralHead.ForeColor = PribeNia.FromArgb_88_18_80;
				label2.ForeColor = PribeNia.FromArgb_88_18_80;
				//Buttons
				cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
			}
		}
		#endregion

		#region Dispose
		protected override void Dispose( bool disposing )
		{
			// The block flag is cleared before any step here. A tab change, navigation link or
			// return close triggers a save, with gblnIsNaviLinkClicked false during the save and
			// true afterwards.
			BraneNo.gblnVerifySTCalBlockEvent = false;
			if ((BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
					){
				if (BraneNo.gblnIsNaviLinkClicked) BraneNo.gblnIsNaviLinkClicked = false;
					VerifyAndSaveCustomerInfo();
				BraneNo.gblnIsNaviLinkClicked = true;
			}

			// Tab-change verification runs after any save above.
			if (BraneNo.gblnVerifySTCalOnTabChange) OLTSTFunctions.STNMVerfiyDet();

			// On a return close, or an error while a navigation link is set, the link flag is
			// cleared. An error shows the warning dialog, and gblnCanBypassWarn set after it
			// clears the error. With no error, gblnCanBypassWarn is set to true instead.
			if(BraneNo.gblnIsReturnClosing|| (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
			{
				if(BraneNo.gblnIsNaviLinkClicked) BraneNo.gblnIsNaviLinkClicked=false;
				if(blnErrFlag)
				{
					talsaNorNew warning = new talsaNorNew("Warning",BraneNo.gstrErrWarnMsg, 2);
					warning.ShowDialog();
					if(BraneNo.gblnCanBypassWarn) blnErrFlag = false;
				}
				else 
					BraneNo.gblnCanBypassWarn = true;
			}
			// A back navigation drops any pending error, so disposal goes ahead.
			if(BraneNo.gblnIsBackClicked)
			{
				blnErrFlag = false;
			}
			// The final error state is published to gblnUserInputErrFlag for the rest of the
			// program.
			if(blnErrFlag) BraneNo.gblnUserInputErrFlag = true;
			else BraneNo.gblnUserInputErrFlag = false;
			// If a step above set gblnVerifySTCalBlockEvent again, the tax summary is pushed into
			// session history and a back navigation runs from here.
			if (BraneNo.gblnVerifySTCalBlockEvent)
			{
                XMLConnect.manageSessionHistory("INSERT", "GALREVANTaxSummary","NM");
				cmdJALVOTIXBack_Click(new Object(),new EventArgs());
			}
			// With an error pending, disposal of components and the base control is skipped.
			if (!blnErrFlag)
			{
				if (disposing && components != null) components.Dispose();
				base.Dispose( disposing );
			}
			// gblnIsBackClicked is cleared here only on the block-event path, because
			// cmdJALVOTIXBack_Click leaves it set while that flag is true.
			if (BraneNo.gblnVerifySTCalBlockEvent) BraneNo.gblnIsBackClicked = false;
		}
		#endregion


		#region InitializeComponent
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			this.lblHR1 = new System.Windows.Forms.Label();
			this.lblGeneralHead = new System.Windows.Forms.Label();
			this.pnlNMAddrChange = new System.Windows.Forms.Panel();
			this.rdoNMAddrChgInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.lblNMPartYrNR = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.rdoNMExtReqDateInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.label3 = new System.Windows.Forms.Label();
			this.pnlExtTimeFile = new System.Windows.Forms.Panel();
			this.cboExtTimeFileYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboExtTimeFileDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboExtTimeFileMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.lblJALVOTIXDate = new Infragistics.Win.Misc.UltraLabel();
			this.label4 = new System.Windows.Forms.Label();
			this.errproGeneralInfo = new System.Windows.Forms.ErrorProvider(this.components);
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			this.lblHidden = new System.Windows.Forms.Label();
			this.pnlNMAddrChange.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rdoNMAddrChgInd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoNMExtReqDateInd)).BeginInit();
			this.pnlExtTimeFile.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboExtTimeFileYear)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboExtTimeFileDay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboExtTimeFileMon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errproGeneralInfo)).BeginInit();
			this.SuspendLayout();
			// 
			// lblHR1
			// 
			this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
			this.lblHR1.Location = new System.Drawing.Point(7, 25);
			this.lblHR1.Name = "lblHR1";
			this.lblHR1.Size = new System.Drawing.Size(575, 1);
			this.lblHR1.TabIndex = 4;
			// 
			// lblGeneralHead
			// 
			this.lblGeneralHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblGeneralHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblGeneralHead.Location = new System.Drawing.Point(5, 5);
			this.lblGeneralHead.Name = "lblGeneralHead";
			this.lblGeneralHead.Size = new System.Drawing.Size(212, 16);
			this.lblGeneralHead.TabIndex = 3;
			this.lblGeneralHead.Text = "General Information";
			this.lblGeneralHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pnlNMAddrChange
			// 
			this.pnlNMAddrChange.Controls.Add(this.rdoNMAddrChgInd);
			this.pnlNMAddrChange.Controls.Add(this.lblNMPartYrNR);
			this.pnlNMAddrChange.Location = new System.Drawing.Point(7, 31);
			this.pnlNMAddrChange.Name = "pnlNMAddrChange";
			this.pnlNMAddrChange.Size = new System.Drawing.Size(575, 60);
			this.pnlNMAddrChange.TabIndex = 1000;
			// 
			// rdoNMAddrChgInd
			// 
			this.rdoNMAddrChgInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			valueListItem1.DataValue = ((short)(1));
			valueListItem1.DisplayText = "Yes";
			valueListItem2.DataValue = ((short)(0));
			valueListItem2.DisplayText = "No";
			this.rdoNMAddrChgInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
			this.rdoNMAddrChgInd.ItemSpacingVertical = 5;
			this.rdoNMAddrChgInd.Location = new System.Drawing.Point(12, 21);
			this.rdoNMAddrChgInd.Name = "rdoNMAddrChgInd";
			this.rdoNMAddrChgInd.Size = new System.Drawing.Size(53, 36);
			this.rdoNMAddrChgInd.TabIndex = 0;
			this.rdoNMAddrChgInd.Tag = "FAQNMFRMPIT1LN3A";
			this.rdoNMAddrChgInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// lblNMPartYrNR
			// 
			this.lblNMPartYrNR.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNMPartYrNR.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNMPartYrNR.Location = new System.Drawing.Point(7, 4);
			this.lblNMPartYrNR.Name = "lblNMPartYrNR";
			this.lblNMPartYrNR.Size = new System.Drawing.Size(565, 14);
			this.lblNMPartYrNR.TabIndex = 507;
			this.lblNMPartYrNR.Text = "Has your address changed since you filed last year?";
			this.lblNMPartYrNR.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label2.Location = new System.Drawing.Point(7, 96);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(566, 14);
			this.label2.TabIndex = 550;
			this.label2.Text = "New Mexico Federal Or State Extension Request";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cmdJALVOTIXSaveandContinue
			// 
			appearance1.AlphaLevel = ((short)(193));
			appearance1.BackColor = System.Drawing.Color.Gainsboro;
			appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
			appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
			appearance1.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
			this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// rdoNMExtReqDateInd
			// 
			this.rdoNMExtReqDateInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			valueListItem3.DataValue = ((short)(1));
			valueListItem3.DisplayText = "Yes";
			valueListItem4.DataValue = ((short)(0));
			valueListItem4.DisplayText = "No";
			this.rdoNMExtReqDateInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
			this.rdoNMExtReqDateInd.ItemSpacingVertical = 5;
			this.rdoNMExtReqDateInd.Location = new System.Drawing.Point(12, 136);
			this.rdoNMExtReqDateInd.Name = "rdoNMExtReqDateInd";
			this.rdoNMExtReqDateInd.Size = new System.Drawing.Size(47, 41);
			this.rdoNMExtReqDateInd.TabIndex = 1;
			this.rdoNMExtReqDateInd.Tag = "FAQNMFRMPIT1LN6A";
			this.rdoNMExtReqDateInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.Location = new System.Drawing.Point(7, 115);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(566, 14);
			this.label3.TabIndex = 553;
			this.label3.Text = "Do you want to file a federal or state extension of time to file request?";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pnlExtTimeFile
			// 
			this.pnlExtTimeFile.Controls.Add(this.cboExtTimeFileYear);
			this.pnlExtTimeFile.Controls.Add(this.cboExtTimeFileDay);
			this.pnlExtTimeFile.Controls.Add(this.cboExtTimeFileMon);
			this.pnlExtTimeFile.Controls.Add(this.lblJALVOTIXDate);
			this.pnlExtTimeFile.Controls.Add(this.label4);
			this.pnlExtTimeFile.Location = new System.Drawing.Point(12, 178);
			this.pnlExtTimeFile.Name = "pnlExtTimeFile";
			this.pnlExtTimeFile.Size = new System.Drawing.Size(561, 37);
			this.pnlExtTimeFile.TabIndex = 3;
			// 
			// cboExtTimeFileYear
			// 
			appearance2.BorderColor = System.Drawing.Color.Silver;
			appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboExtTimeFileYear.Appearance = appearance2;
			this.cboExtTimeFileYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
			appearance3.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			this.cboExtTimeFileYear.ButtonAppearance = appearance3;
			this.cboExtTimeFileYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboExtTimeFileYear.Location = new System.Drawing.Point(447, 10);
			this.cboExtTimeFileYear.Name = "cboExtTimeFileYear";
			appearance4.BorderColor = System.Drawing.Color.Silver;
			appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboExtTimeFileYear.NullTextAppearance = appearance4;
			this.cboExtTimeFileYear.Size = new System.Drawing.Size(50, 19);
			this.cboExtTimeFileYear.TabIndex = 4;
			this.cboExtTimeFileYear.Tag = "FAQNMFRMPIT1LN6A";
			this.cboExtTimeFileYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// cboExtTimeFileDay
			// 
			appearance5.BorderColor = System.Drawing.Color.Silver;
			appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboExtTimeFileDay.Appearance = appearance5;
			this.cboExtTimeFileDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
			appearance6.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			this.cboExtTimeFileDay.ButtonAppearance = appearance6;
			this.cboExtTimeFileDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboExtTimeFileDay.Location = new System.Drawing.Point(393, 10);
			this.cboExtTimeFileDay.Name = "cboExtTimeFileDay";
			appearance7.BorderColor = System.Drawing.Color.Silver;
			appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboExtTimeFileDay.NullTextAppearance = appearance7;
			this.cboExtTimeFileDay.Size = new System.Drawing.Size(40, 19);
			this.cboExtTimeFileDay.TabIndex = 3;
			this.cboExtTimeFileDay.Tag = "FAQNMFRMPIT1LN6A";
			this.cboExtTimeFileDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// cboExtTimeFileMon
			// 
			appearance8.BorderColor = System.Drawing.Color.Silver;
			appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboExtTimeFileMon.Appearance = appearance8;
			this.cboExtTimeFileMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
			appearance9.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			this.cboExtTimeFileMon.ButtonAppearance = appearance9;
			this.cboExtTimeFileMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboExtTimeFileMon.Location = new System.Drawing.Point(339, 10);
			this.cboExtTimeFileMon.Name = "cboExtTimeFileMon";
			appearance10.BorderColor = System.Drawing.Color.Silver;
			appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboExtTimeFileMon.NullTextAppearance = appearance10;
			this.cboExtTimeFileMon.Size = new System.Drawing.Size(40, 19);
			this.cboExtTimeFileMon.TabIndex = 2;
			this.cboExtTimeFileMon.Tag = "FAQNMFRMPIT1LN6A";
			this.cboExtTimeFileMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// lblJALVOTIXDate
			// 
			this.lblJALVOTIXDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblJALVOTIXDate.Location = new System.Drawing.Point(381, 14);
			this.lblJALVOTIXDate.Name = "lblJALVOTIXDate";
			this.lblJALVOTIXDate.Size = new System.Drawing.Size(75, 12);
            this.lblJALVOTIXDate.TabIndex = 553;
			this.lblJALVOTIXDate.Text = "/                 / ";
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label4.Location = new System.Drawing.Point(6, 7);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(323, 26);
			this.label4.TabIndex = 549;
			this.label4.Text = "If you have an approved federal or New Mexico extension, please enter the extensi" +
				"on date. ";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// errproGeneralInfo
			// 
			this.errproGeneralInfo.ContainerControl = this;
			// 
			// cmdHelp
			// 
			this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance11.BackColor = System.Drawing.Color.White;
			appearance11.Image = global::NorsaVo.ZentaNex.NM.GALREVANResource.HelpIndiv;
			this.cmdHelp.Appearance = appearance11;
			this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdHelp.Location = new System.Drawing.Point(555, 1);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new System.Drawing.Size(23, 21);
			this.cmdHelp.TabIndex = 683;
			this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblHidden
			// 
			this.lblHidden.BackColor = System.Drawing.Color.White;
			this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblHidden.Location = new System.Drawing.Point(456, 436);
			this.lblHidden.Name = "lblHidden";
			this.lblHidden.Size = new System.Drawing.Size(85, 15);
			this.lblHidden.TabIndex = 692;
			this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// GALREVANGeneralInfo
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.lblHidden);
			this.Controls.Add(this.cmdHelp);
			this.Controls.Add(this.pnlExtTimeFile);
			this.Controls.Add(this.rdoNMExtReqDateInd);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.pnlNMAddrChange);
			this.Controls.Add(this.lblHR1);
			this.Controls.Add(this.lblGeneralHead);
			this.ForeColor = System.Drawing.Color.Black;
			this.Location = new System.Drawing.Point(601, 452);
			this.Name = "GALREVANGeneralInfo";
			this.Size = new System.Drawing.Size(601, 452);
			this.pnlNMAddrChange.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.rdoNMAddrChgInd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoNMExtReqDateInd)).EndInit();
			this.pnlExtTimeFile.ResumeLayout(false);
			this.pnlExtTimeFile.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboExtTimeFileYear)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboExtTimeFileDay)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboExtTimeFileMon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errproGeneralInfo)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

	}
}
