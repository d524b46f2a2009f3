/*
 * Shows the New Mexico PIT-ADJ deduction amounts and Indian nation membership answers, loaded from
 * the XML store in the constructor and written back with one Update query. The constructor reads
 * row zero of nm_pit_adj and ind_filing_status, fills the boxes, and shows the spouse nation field
 * only for joint filers. Save & Continue, or the Save context item, runs
 * VerifyAndSaveCustomerInfo, moves the refund meter label, then adds GALREVANTaxInfo to the parent
 * and disposes this screen. The Dispose override also saves when BraneNo's navigation flags are
 * set, and it can open the previous page through cmdJALVOTIXBack_Click. BraneNo's global flags are
 * the state shared with the rest of the program.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.NM
{
	public class GALREVANDeductionsFagi : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Set by ValidateInputs and read by the save click and Dispose; base disposal is skipped
		/// while it is true.
		/// </summary>
		private bool blnErrFlag = false;
		/// <summary>
		/// Stored indicator as loaded; only a value of 1 fills the nation fields in the
		/// constructor.
		/// </summary>
		private int intNmMemIndianInd;

		System.ComponentModel.IContainer components = null;

		private System.Windows.Forms.Label lblHR1;
		private System.Windows.Forms.Label lblDeductions;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private System.Windows.Forms.Label lblNetOprLoss;
		private System.Windows.Forms.Label label2;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtNMMediCareSavAcc;
		private System.Windows.Forms.Label label3;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtNMNetOperatingLoss;
		private System.Windows.Forms.Label lblNMMediCareSavAcc;
		private System.Windows.Forms.Label lblNMNetOperatingLoss;
		private System.Windows.Forms.Label label7;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtNMNtnlGuardInsureReimb;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label lblNMNtnlGuardInsureReimb;
		private System.Windows.Forms.Label lblNMTaxRailroadUnempAct;
		private Infragistics.Win.Misc.UltraButton cmdHelp;
		private System.Windows.Forms.Label lblHidden;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtNMTaxRailroadUnempAct;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Panel pnlNMIncIndianInfo;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtNMNationNameSp;
		private System.Windows.Forms.Label lblNMNationNameSp;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtNMNationName;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label4;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtNMIncIncomeEarn;
		private System.Windows.Forms.Label label6;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNMMemIndianInd;
		private System.Windows.Forms.Label lblNMMemIndianInd;

		private string strQueryClause = "";
		/// <summary>
		/// Filing status read in the constructor; a value of "joint" both shows the spouse field
		/// and makes the save write nm_nation_name_sp.
		/// </summary>
		private string strFilingStatus = "";

		#region Constructor

		public GALREVANDeductionsFagi()
		{
			InitializeComponent();

            // Runs after InitializeComponent because it recolors controls that the designer code
            // creates.
            ApplyTheme();

			// This is set before the queries so exceptions stored by JALVOTIXStoreException are
			// attributed to this screen.
			BraneNo.gstrControlName = this.Name;

			//Window size and resolution
			this.Height = 452;
			// Same 601x452 size that the save click gives the next screen, so the two screens swap
			// in place.
			this.Width = 601;

			//Default Setting
			rdoNMMemIndianInd.CheckedIndex = 1;
			//End Default Setting

			//XML Retrieving
			DataTable dtRetrive = null;
			// The region name tags exceptions from this block as retrieval failures.
			// VerifyAndSaveCustomerInfo switches it to "JALVOTIXUpdate".
			BraneNo.gstrRegionName = "JALVOTIXRetrive";
			try
			{
				// Query the xml.
				strQueryClause = "select nm_net_operating_loss,nm_med_care_sav_acc,nm_tax_railroad_unemp_ins,nm_ntnl_guard_insure_reimb,nm_mem_Indian_ind,nm_nation_name,nm_inc_indian_earn,nm_nation_name_sp from nm_pit_adj";
				dtRetrive = XMLConnect.XMLQuery(strQueryClause);

				// With no stored row, the boxes keep their designer defaults ("0" for amounts,
				// blank for names) and the option stays on No.
				if (dtRetrive.Rows.Count > 0)
				{
					intNmMemIndianInd = BraneNo.FormatInt(dtRetrive.Rows[0]["nm_mem_Indian_ind"].ToString());

					// The value 1 matches the Yes item's DataValue, which is at index 0. Any other
					// value leaves the nation fields at their defaults.
					if (intNmMemIndianInd == 1)
					{
						rdoNMMemIndianInd.CheckedIndex = 0;
						txtNMNationName.JALVOTIXText = dtRetrive.Rows[0]["nm_nation_name"].ToString();
						txtNMIncIncomeEarn.JALVOTIXText = dtRetrive.Rows[0]["nm_inc_indian_earn"].ToString();
						txtNMNationNameSp.JALVOTIXText = dtRetrive.Rows[0]["nm_nation_name_sp"].ToString();
					}
						
					txtNMNetOperatingLoss.JALVOTIXText = dtRetrive.Rows[0]["nm_net_operating_loss"].ToString();
					txtNMMediCareSavAcc.JALVOTIXText = dtRetrive.Rows[0]["nm_med_care_sav_acc"].ToString();
					txtNMTaxRailroadUnempAct.JALVOTIXText = dtRetrive.Rows[0]["nm_tax_railroad_unemp_ins"].ToString();
					txtNMNtnlGuardInsureReimb.JALVOTIXText = dtRetrive.Rows[0]["nm_ntnl_guard_insure_reimb"].ToString();
				}
				
				//Filing Status
				strQueryClause = "select filing_status from ind_filing_status";
				// Filing status comes through XMLFormConnect, not XMLConnect. With no row,
				// strFilingStatus stays empty and the spouse field is hidden.
				dtRetrive = XMLFormConnect.XMLQuery(strQueryClause);
				if (dtRetrive.Rows.Count > 0)
				{
					strFilingStatus = dtRetrive.Rows[0]["filing_status"].ToString();
				}
					
				if (strFilingStatus == "joint")
				{
					lblNMNationNameSp.Visible = true;
					txtNMNationNameSp.Visible = true;
				}
				else
				{
					lblNMNationNameSp.Visible = false;
					txtNMNationNameSp.Visible = false;
				}
					
			}
			catch(Exception Ex)
			{
				// One catch covers both queries, so a failed first query also skips the
				// filing-status lookup and the spouse field keeps its designer visibility.
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,BraneNo.gstrControlName,Ex.Message.ToString());
			}

			// State help screen context menu
			ContextMenuStrip jalvotixContextMenu = new TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
			ContextMenuStrip = jalvotixContextMenu;
			// Menu items are found by key, so the shared menu must contain items with these exact
			// names.
			ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
			ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
			ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
			// End of State help screen context menu
			cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
			this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
			this.rdoNMMemIndianInd.ValueChanged += new System.EventHandler(this.rdoNMMemIndianInd_ValueChanged);

            //SF_09 - To show the 'Back' button in the states 
            if (BraneNo.canShowBackButton("NM"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the X position from the builder and takes Y from the Save button, so the
                // two buttons line up on one row.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
		}
		#endregion

		#region Veriyfing Customer Inputs -> Save "Save ands Continue Button Event" -> Continue Tax Info Screen
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();

			// Moves on only when validation left no error; otherwise the screen stays up.
			if(!blnErrFlag)
			{
				CalculateRefundMeter();

				GALREVANTaxInfo galreVanTaxInfo = new GALREVANTaxInfo();
				galreVanTaxInfo.Location = new Point(0,0);
				galreVanTaxInfo.Size = new Size(601,452);

				// Report lazy loader we're changing tabs on purpose
				BraneNo.mblnStateTabChange = true;

				// Show screen and dispose current screen
				Parent.Controls.Add(galreVanTaxInfo);
				// The new screen is added first. The Dispose override then runs, and it may save
				// again if its navigation flags are set.
				Parent.Controls[this.Name].Dispose();
			}
		}
		#endregion

		#region Verification
		private void VerifyAndSaveCustomerInfo()
		{
			//User Input Verification
			ValidateInputs("ALL");

			if(!blnErrFlag)
			{
				BraneNo.gstrRegionName = "JALVOTIXUpdate";
				try
				{
					// Report starting and stopping dev. XML transactions to back button engine
					XMLConnect.manageSessionHistory("INSERT",this.Name,"NM");

					string strQueryUpdClause = "";	
					
					// Query the xml.
					strQueryUpdClause =  "Update nm_pit_adj set ";
					strQueryUpdClause += "nm_net_operating_loss = " + BraneNo.FormatAmount(txtNMNetOperatingLoss.JALVOTIXText);
					strQueryUpdClause += ", nm_med_care_sav_acc = " + BraneNo.FormatAmount(txtNMMediCareSavAcc.JALVOTIXText);
					strQueryUpdClause += ", nm_tax_railroad_unemp_ins = " + BraneNo.FormatAmount(txtNMTaxRailroadUnempAct.JALVOTIXText);
					strQueryUpdClause += ", nm_ntnl_guard_insure_reimb = " + BraneNo.FormatAmount(txtNMNtnlGuardInsureReimb.JALVOTIXText);
					// Value is the DataValue of the checked item: 1 for Yes, 0 for No.
					strQueryUpdClause += ",nm_mem_Indian_ind = " + BraneNo.FormatInt(rdoNMMemIndianInd.Value.ToString());
							
					if (rdoNMMemIndianInd.CheckedIndex == 0)
					{
						// Single quotes are doubled so a name such as O'Neil stays inside the
						// quoted literal. A null text becomes an empty string.
						strQueryUpdClause += ", nm_nation_name = '" + (txtNMNationName.JALVOTIXText ?? "").Replace("'", "''") + "'";
						strQueryUpdClause += ", nm_inc_indian_earn = " + BraneNo.FormatAmount(txtNMIncIncomeEarn.JALVOTIXText);
						// For non-joint filers the spouse column is not written and keeps whatever
						// it held.
						if (strFilingStatus == "joint")
							strQueryUpdClause += ", nm_nation_name_sp = '" + (txtNMNationNameSp.JALVOTIXText ?? "").Replace("'", "''") + "'";
					}
					else
					{
						// Answering No blanks the name and sets the income to zero, so earlier Yes
						// answers do not stay in the store.
						strQueryUpdClause += ", nm_nation_name = ''";
						strQueryUpdClause += ", nm_inc_indian_earn = 0";
						if (strFilingStatus == "joint")
							strQueryUpdClause += ", nm_nation_name_sp = ''";
					}
							
					XMLConnect.XMLQuery(strQueryUpdClause);
				}
				catch(Exception Ex)
				{
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,BraneNo.gstrControlName,Ex.Message.ToString());
				}
			}
		}


		#region SF_09 - To show the 'Back' button in the states
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strTabName = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "NM");
            // The page to reopen is taken from element 1 of the history result. It is skipped when
            // the state tab changed on back.
            if (strTabName.Length > 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                UserControl uc = (UserControl)GALREVANFlowNav.getEqualPageObject(strTabName[1]);
                uc.Dock = DockStyle.Top;
                Parent.Controls.Add(uc);
            }
            // While the calculate block flag is set, this screen is not disposed here; Dispose
            // clears gblnIsBackClicked in that case.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
		#endregion

		/// <summary>
		/// Clears the flag whatever the argument, so every save goes ahead.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			//No fields are required.  No validations.
			blnErrFlag=false;
		}
		#endregion
		#region HelpMessage
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string strHelpTag = "";
			// Uses the active control's tag, or its parent's tag when the control itself has no
			// name.
			if((ActiveControl.Tag != null) || (ActiveControl.Parent.Tag != null))
			{
				if(ActiveControl.Name != "")
				{
					strHelpTag = Convert.ToString(ActiveControl.Tag).Trim();
				}
					
				else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strHelpTag = Convert.ToString(ActiveControl.Parent.Tag).Trim();
				}

				if(strHelpTag != "")
				{					
					System.Data.DataTable dtHelpTag = new DataTable();
					dtHelpTag.Columns.Add("FileName");

					// A tag holding '#' gives one row per piece; for example "A#B" gives rows "A"
					// and "B".
					if (strHelpTag.IndexOf('#')!= -1)
					{
						string[] strHelpTags = null;
						strHelpTags = strHelpTag.Split('#');
						for (int i=0; i < strHelpTags.Length; i++)
						{
							dtHelpTag.Rows.Add(new object[] {strHelpTags[i]});
						}
					}
					else
						dtHelpTag.Rows.Add(new object[] {strHelpTag});

					new TalviRel.frmHelpShow("NM",getAllFAQInfo(),"201034");
					TalviRel.frmHelpShow objGeneralHelp = new TalviRel.frmHelpShow("NM",dtHelpTag);
					objGeneralHelp.ShowDialog();
				}
			}
		}
		#endregion
		/// <summary>
		/// use it to show other control control
		/// </summary>
		private void rdoNMMemIndianInd_ValueChanged(object sender, System.EventArgs e)
		{
			// Index 1 is No, so the nation panel is hidden and shown as a unit.
			if (rdoNMMemIndianInd.CheckedIndex == 1)
			{
				pnlNMIncIndianInfo.Visible = false;
			}
			else
			{
				pnlNMIncIndianInfo.Visible = true;
			}

		}
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			cmdJALVOTIXSaveandContinue.Focus();
			// Goes through the same handler as the button, so validation and navigation are the
			// same for both.
			cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue,e);
		}
		private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
		{
            //SF_09 - To show the 'Back' button in the states 
            if (BraneNo.canShowBackButton("NM")) 
            {
                // The lookup relies on buildJALVOTIXBackButton naming its button
                // "cmdJALVOTIXBack". It runs only under the same condition that added the button.
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                // Uses the button added in the constructor, found by its control name, and goes
                // through the same back handler.
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
		}

		private void cmdHelp_Click(object sender, System.EventArgs e)
		{
			//Screen wide help
			NorsaVo.TalviRel.frmHelpShow objGeneralHelp = new NorsaVo.TalviRel.frmHelpShow("NM",this.getAllFAQInfo(),"FAQNMFRMPADJLN7");
			objGeneralHelp.ShowDialog();
		}

		/// <summary>
		/// Build a datatable with all FAQ Names for the complete screen.
		/// Column name: FileName
		/// </summary>
		/// <returns></returns>
		private DataTable getAllFAQInfo()
		{
			DataTable dtHelpTags = new DataTable();
			dtHelpTags.Columns.Add("FileName");

            //Add federal FAQ (fam) as the first FAQ in the list
            dtHelpTags.Rows.Add(new object[] { "201034" });

			// Holds one row, "201034", in the FileName column that the help form reads.
			return dtHelpTags;
		}

		#region Refund Meter
		private void CalculateRefundMeter()
		{
			// Reaches the label three parent levels up by name, so this screen must sit at that
			// depth under the control that owns lblRefundMeterEvent.
			Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400,23);
		}
		#endregion

		#region User defined methods
        /// <summary>
        /// For Applying Custom Theme Colors
        /// </summary>
        public void ApplyTheme()
        {
            // The default theme keeps the designer colors; any other theme recolors the four
            // elements whose colors are set in the designer code.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblDeductions.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblNetOprLoss.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
		#endregion

		#region "Dispose" method of forms
		protected override void Dispose(bool disposing) 
		{
			//Enabling the Calculate button in the Form
			BraneNo.gblnVerifySTCalBlockEvent = false;

			// gblnIsNaviLinkClicked is cleared during the save and set again after it, so the code
			// that follows still sees the link click.
			if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
			{
				BraneNo.gblnIsNaviLinkClicked = false;
				VerifyAndSaveCustomerInfo();
				BraneNo.gblnIsNaviLinkClicked = true;
			}

			if(BraneNo.gblnVerifySTCalOnTabChange)
			{
				// Runs only on a state tab change, after the save above has written the values.
				OLTSTFunctions.STNMVerfiyDet();
			}
			
			// A warning appears only when an error is pending; gblnCanBypassWarn set by that
			// dialog clears the error. With no error, the bypass flag is set to true.
			if(BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
			{
				if (BraneNo.gblnIsNaviLinkClicked)
					BraneNo.gblnIsNaviLinkClicked=false;

				if(blnErrFlag)
				{
					talsaNorNew oltfrmWarn = new talsaNorNew("Warning",BraneNo.gstrErrWarnMsg,2);
					oltfrmWarn.ShowDialog();
					if(BraneNo.gblnCanBypassWarn)
						blnErrFlag = false;
				}
				else
					BraneNo.gblnCanBypassWarn= true;

			}

			// A back click drops any pending error, so the screen is disposed and no error is
			// reported.
			if (BraneNo.gblnIsBackClicked == true)
			{
				blnErrFlag = false;
			}
			if(blnErrFlag == true)
			{
				BraneNo.gblnUserInputErrFlag = true;
			}
			else
			{
				BraneNo.gblnUserInputErrFlag = false;
			}

			// A back click that was blocked during calculation is finished here. The tax summary
			// is added to the history first, then the back handler runs.
			if (BraneNo.gblnVerifySTCalBlockEvent == true)
			{
				// a fix to report dev. clicking of the next or back buttons
                XMLConnect.manageSessionHistory("INSERT", "GALREVANTaxSummary", "NM");
                cmdJALVOTIXBack_Click(new Object(), new EventArgs());
			}

			// While an error is pending, neither components nor the base control are disposed.
			if(blnErrFlag == false)
			{
				if(disposing)
				{
					if(components != null)
					{
						components.Dispose();
					}
				}
				base.Dispose(disposing);
			}

			if (BraneNo.gblnVerifySTCalBlockEvent == true)
				BraneNo.gblnIsBackClicked=false;
		}
		#endregion

		#region Windows Form Designer generated code
		/// <summary>
		/// Option items are added in the order Yes (DataValue 1) then No (DataValue 0), which is
		/// why CheckedIndex 0 means Yes everywhere else. The nation fields sit on one panel, so a
		/// single Visible toggle shows or hides them.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			this.lblHR1 = new System.Windows.Forms.Label();
			this.lblDeductions = new System.Windows.Forms.Label();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.lblNetOprLoss = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.txtNMMediCareSavAcc = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label3 = new System.Windows.Forms.Label();
			this.txtNMNetOperatingLoss = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblNMMediCareSavAcc = new System.Windows.Forms.Label();
			this.lblNMNetOperatingLoss = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.txtNMNtnlGuardInsureReimb = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label8 = new System.Windows.Forms.Label();
			this.txtNMTaxRailroadUnempAct = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblNMNtnlGuardInsureReimb = new System.Windows.Forms.Label();
			this.lblNMTaxRailroadUnempAct = new System.Windows.Forms.Label();
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			this.lblHidden = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.pnlNMIncIndianInfo = new System.Windows.Forms.Panel();
			this.txtNMNationNameSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblNMNationNameSp = new System.Windows.Forms.Label();
			this.txtNMNationName = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label5 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.txtNMIncIncomeEarn = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label6 = new System.Windows.Forms.Label();
			this.rdoNMMemIndianInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.lblNMMemIndianInd = new System.Windows.Forms.Label();
			this.pnlNMIncIndianInfo.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rdoNMMemIndianInd)).BeginInit();
			this.SuspendLayout();
			// 
			// lblHR1
			// 
			this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(100)), ((System.Byte)(100)), ((System.Byte)(100)));
			this.lblHR1.Location = new System.Drawing.Point(5, 27);
			this.lblHR1.Name = "lblHR1";
			this.lblHR1.Size = new System.Drawing.Size(575, 1);
			this.lblHR1.TabIndex = 350;
			// 
			// lblDeductions
			// 
			this.lblDeductions.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblDeductions.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lblDeductions.Location = new System.Drawing.Point(5, 5);
			this.lblDeductions.Name = "lblDeductions";
			this.lblDeductions.Size = new System.Drawing.Size(248, 14);
			this.lblDeductions.TabIndex = 349;
			this.lblDeductions.Text = "PIT-ADJ Deductions To Federal AGI ";
			this.lblDeductions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cmdJALVOTIXSaveandContinue
			// 
			appearance4.AlphaLevel = ((System.Int16)(193));
			appearance4.BackColor = System.Drawing.Color.Gainsboro;
			appearance4.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
			appearance4.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(243)), ((System.Byte)(243)), ((System.Byte)(243)));
			appearance4.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
			this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblNetOprLoss
			// 
			this.lblNetOprLoss.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNetOprLoss.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblNetOprLoss.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lblNetOprLoss.Location = new System.Drawing.Point(7, 35);
			this.lblNetOprLoss.Name = "lblNetOprLoss";
			this.lblNetOprLoss.Size = new System.Drawing.Size(573, 14);
			this.lblNetOprLoss.TabIndex = 562;
			this.lblNetOprLoss.Text = "NEW MEXICO SCHEDULE OF ADDITIONS, DEDUCTIONS AND EXEMPTIONS";
			this.lblNetOprLoss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.White;
			this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label2.Location = new System.Drawing.Point(452, 78);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(10, 14);
			this.label2.TabIndex = 568;
			this.label2.Text = "$";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNMMediCareSavAcc
			// 
			this.txtNMMediCareSavAcc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtNMMediCareSavAcc.ForeColor = System.Drawing.Color.Black;
			this.txtNMMediCareSavAcc.Location = new System.Drawing.Point(465, 78);
			this.txtNMMediCareSavAcc.Name = "txtNMMediCareSavAcc";
			this.txtNMMediCareSavAcc.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtNMMediCareSavAcc.JALVOTIXErrorFlag = ((byte)(0));
			this.txtNMMediCareSavAcc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
			this.txtNMMediCareSavAcc.JALVOTIXMaxlength = 11;
			this.txtNMMediCareSavAcc.JALVOTIXReadOnly = false;
			this.txtNMMediCareSavAcc.JALVOTIXShowAsLabel = false;
			this.txtNMMediCareSavAcc.JALVOTIXText = "0";
			this.txtNMMediCareSavAcc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtNMMediCareSavAcc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtNMMediCareSavAcc.JALVOTIXUpperCase = true;
			this.txtNMMediCareSavAcc.Size = new System.Drawing.Size(115, 19);
			this.txtNMMediCareSavAcc.TabIndex = 1;
			this.txtNMMediCareSavAcc.Tag = "FAQNMFRMPADJLN13";
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.White;
			this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label3.Location = new System.Drawing.Point(452, 55);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(10, 14);
			this.label3.TabIndex = 567;
			this.label3.Text = "$";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNMNetOperatingLoss
			// 
			this.txtNMNetOperatingLoss.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtNMNetOperatingLoss.ForeColor = System.Drawing.Color.Black;
			this.txtNMNetOperatingLoss.Location = new System.Drawing.Point(465, 55);
			this.txtNMNetOperatingLoss.Name = "txtNMNetOperatingLoss";
			this.txtNMNetOperatingLoss.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtNMNetOperatingLoss.JALVOTIXErrorFlag = ((byte)(0));
			this.txtNMNetOperatingLoss.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
			this.txtNMNetOperatingLoss.JALVOTIXMaxlength = 11;
			this.txtNMNetOperatingLoss.JALVOTIXReadOnly = false;
			this.txtNMNetOperatingLoss.JALVOTIXShowAsLabel = false;
			this.txtNMNetOperatingLoss.JALVOTIXText = "0";
			this.txtNMNetOperatingLoss.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtNMNetOperatingLoss.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtNMNetOperatingLoss.JALVOTIXUpperCase = true;
			this.txtNMNetOperatingLoss.Size = new System.Drawing.Size(115, 19);
			this.txtNMNetOperatingLoss.TabIndex = 0;
			this.txtNMNetOperatingLoss.Tag = "FAQNMFRMPADJLN7";
			// 
			// lblNMMediCareSavAcc
			// 
			this.lblNMMediCareSavAcc.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNMMediCareSavAcc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblNMMediCareSavAcc.Location = new System.Drawing.Point(10, 80);
			this.lblNMMediCareSavAcc.Name = "lblNMMediCareSavAcc";
			this.lblNMMediCareSavAcc.Size = new System.Drawing.Size(432, 15);
			this.lblNMMediCareSavAcc.TabIndex = 566;
			this.lblNMMediCareSavAcc.Text = "Exemption for New Mexico medical care savings account.";
			this.lblNMMediCareSavAcc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblNMNetOperatingLoss
			// 
			this.lblNMNetOperatingLoss.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNMNetOperatingLoss.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblNMNetOperatingLoss.Location = new System.Drawing.Point(10, 57);
			this.lblNMNetOperatingLoss.Name = "lblNMNetOperatingLoss";
			this.lblNMNetOperatingLoss.Size = new System.Drawing.Size(432, 15);
			this.lblNMNetOperatingLoss.TabIndex = 565;
			this.lblNMNetOperatingLoss.Text = "New Mexico net operating loss. (Line 7 of Form PIT ADJ) ";
			this.lblNMNetOperatingLoss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.White;
			this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label7.Location = new System.Drawing.Point(452, 124);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(10, 14);
			this.label7.TabIndex = 575;
			this.label7.Text = "$";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNMNtnlGuardInsureReimb
			// 
			this.txtNMNtnlGuardInsureReimb.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtNMNtnlGuardInsureReimb.ForeColor = System.Drawing.Color.Black;
			this.txtNMNtnlGuardInsureReimb.Location = new System.Drawing.Point(465, 124);
			this.txtNMNtnlGuardInsureReimb.Name = "txtNMNtnlGuardInsureReimb";
			this.txtNMNtnlGuardInsureReimb.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtNMNtnlGuardInsureReimb.JALVOTIXErrorFlag = ((byte)(0));
			this.txtNMNtnlGuardInsureReimb.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
			this.txtNMNtnlGuardInsureReimb.JALVOTIXMaxlength = 11;
			this.txtNMNtnlGuardInsureReimb.JALVOTIXReadOnly = false;
			this.txtNMNtnlGuardInsureReimb.JALVOTIXShowAsLabel = false;
			this.txtNMNtnlGuardInsureReimb.JALVOTIXText = "0";
			this.txtNMNtnlGuardInsureReimb.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtNMNtnlGuardInsureReimb.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtNMNtnlGuardInsureReimb.JALVOTIXUpperCase = true;
			this.txtNMNtnlGuardInsureReimb.Size = new System.Drawing.Size(115, 19);
			this.txtNMNtnlGuardInsureReimb.TabIndex = 3;
			this.txtNMNtnlGuardInsureReimb.Tag = "FAQNMFRMPADJLN19";
			// 
			// label8
			// 
			this.label8.BackColor = System.Drawing.Color.White;
			this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label8.Location = new System.Drawing.Point(452, 101);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(10, 14);
			this.label8.TabIndex = 574;
			this.label8.Text = "$";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNMTaxRailroadUnempAct
			// 
			this.txtNMTaxRailroadUnempAct.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtNMTaxRailroadUnempAct.ForeColor = System.Drawing.Color.Black;
			this.txtNMTaxRailroadUnempAct.Location = new System.Drawing.Point(465, 101);
			this.txtNMTaxRailroadUnempAct.Name = "txtNMTaxRailroadUnempAct";
			this.txtNMTaxRailroadUnempAct.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtNMTaxRailroadUnempAct.JALVOTIXErrorFlag = ((byte)(0));
			this.txtNMTaxRailroadUnempAct.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
			this.txtNMTaxRailroadUnempAct.JALVOTIXMaxlength = 11;
			this.txtNMTaxRailroadUnempAct.JALVOTIXReadOnly = false;
			this.txtNMTaxRailroadUnempAct.JALVOTIXShowAsLabel = false;
			this.txtNMTaxRailroadUnempAct.JALVOTIXText = "0";
			this.txtNMTaxRailroadUnempAct.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtNMTaxRailroadUnempAct.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtNMTaxRailroadUnempAct.JALVOTIXUpperCase = true;
			this.txtNMTaxRailroadUnempAct.Size = new System.Drawing.Size(115, 19);
			this.txtNMTaxRailroadUnempAct.TabIndex = 2;
			this.txtNMTaxRailroadUnempAct.Tag = "FAQNMFRMPADJLN9";
			// 
			// lblNMNtnlGuardInsureReimb
			// 
			this.lblNMNtnlGuardInsureReimb.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNMNtnlGuardInsureReimb.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblNMNtnlGuardInsureReimb.Location = new System.Drawing.Point(10, 126);
			this.lblNMNtnlGuardInsureReimb.Name = "lblNMNtnlGuardInsureReimb";
			this.lblNMNtnlGuardInsureReimb.Size = new System.Drawing.Size(432, 15);
			this.lblNMNtnlGuardInsureReimb.TabIndex = 573;
			this.lblNMNtnlGuardInsureReimb.Text = "National Guard Member Life Insurance Reimbursements Tax Exemption";
			this.lblNMNtnlGuardInsureReimb.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblNMTaxRailroadUnempAct
			// 
			this.lblNMTaxRailroadUnempAct.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNMTaxRailroadUnempAct.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblNMTaxRailroadUnempAct.Location = new System.Drawing.Point(10, 103);
			this.lblNMTaxRailroadUnempAct.Name = "lblNMTaxRailroadUnempAct";
			this.lblNMTaxRailroadUnempAct.Size = new System.Drawing.Size(432, 15);
			this.lblNMTaxRailroadUnempAct.TabIndex = 572;
			this.lblNMTaxRailroadUnempAct.Text = "Taxable Railroad Unemployment Insurance Act Sick Pay";
			this.lblNMTaxRailroadUnempAct.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cmdHelp
			// 
			this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance5.BackColor = System.Drawing.Color.White;
			appearance5.Image = GALREVANResource.HelpIndiv;
			this.cmdHelp.Appearance = appearance5;
			this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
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
			this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblHidden.Location = new System.Drawing.Point(456, 436);
			this.lblHidden.Name = "lblHidden";
			this.lblHidden.Size = new System.Drawing.Size(85, 15);
			this.lblHidden.TabIndex = 692;
			this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.label1.Location = new System.Drawing.Point(7, 148);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(573, 14);
			this.label1.TabIndex = 693;
			this.label1.Text = "MEMBER OF AN INDIAN NATION, TRIBE, OR PUEBLO";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pnlNMIncIndianInfo
			// 
			this.pnlNMIncIndianInfo.Controls.Add(this.txtNMNationNameSp);
			this.pnlNMIncIndianInfo.Controls.Add(this.lblNMNationNameSp);
			this.pnlNMIncIndianInfo.Controls.Add(this.txtNMNationName);
			this.pnlNMIncIndianInfo.Controls.Add(this.label5);
			this.pnlNMIncIndianInfo.Controls.Add(this.label4);
			this.pnlNMIncIndianInfo.Controls.Add(this.txtNMIncIncomeEarn);
			this.pnlNMIncIndianInfo.Controls.Add(this.label6);
			this.pnlNMIncIndianInfo.Location = new System.Drawing.Point(1, 225);
			this.pnlNMIncIndianInfo.Name = "pnlNMIncIndianInfo";
			this.pnlNMIncIndianInfo.Size = new System.Drawing.Size(598, 80);
			this.pnlNMIncIndianInfo.TabIndex = 5;
			// 
			// txtNMNationNameSp
			// 
			this.txtNMNationNameSp.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtNMNationNameSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtNMNationNameSp.Location = new System.Drawing.Point(465, 26);
			this.txtNMNationNameSp.Name = "txtNMNationNameSp";
			this.txtNMNationNameSp.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtNMNationNameSp.JALVOTIXErrorFlag = ((byte)(0));
			this.txtNMNationNameSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
			this.txtNMNationNameSp.JALVOTIXMaxlength = 22;
			this.txtNMNationNameSp.JALVOTIXReadOnly = false;
			this.txtNMNationNameSp.JALVOTIXShowAsLabel = false;
			this.txtNMNationNameSp.JALVOTIXText = "";
			this.txtNMNationNameSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtNMNationNameSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
			this.txtNMNationNameSp.JALVOTIXUpperCase = true;
			this.txtNMNationNameSp.Size = new System.Drawing.Size(115, 18);
			this.txtNMNationNameSp.TabIndex = 2;
			this.txtNMNationNameSp.Tag = "FAQNMFRMPADJLN10ab";
			// 
			// lblNMNationNameSp
			// 
			this.lblNMNationNameSp.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNMNationNameSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblNMNationNameSp.Location = new System.Drawing.Point(7, 28);
			this.lblNMNationNameSp.Name = "lblNMNationNameSp";
			this.lblNMNationNameSp.Size = new System.Drawing.Size(432, 14);
			this.lblNMNationNameSp.TabIndex = 644;
			this.lblNMNationNameSp.Text = "Name of your spouse's nation, tribe, or pueblo.";
			this.lblNMNationNameSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNMNationName
			// 
			this.txtNMNationName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtNMNationName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtNMNationName.Location = new System.Drawing.Point(465, 6);
			this.txtNMNationName.Name = "txtNMNationName";
			this.txtNMNationName.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtNMNationName.JALVOTIXErrorFlag = ((byte)(0));
			this.txtNMNationName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
			this.txtNMNationName.JALVOTIXMaxlength = 30;
			this.txtNMNationName.JALVOTIXReadOnly = false;
			this.txtNMNationName.JALVOTIXShowAsLabel = false;
			this.txtNMNationName.JALVOTIXText = "";
			this.txtNMNationName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtNMNationName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
			this.txtNMNationName.JALVOTIXUpperCase = true;
			this.txtNMNationName.Size = new System.Drawing.Size(115, 18);
			this.txtNMNationName.TabIndex = 1;
			this.txtNMNationName.Tag = "FAQNMFRMPADJLN10ab";
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label5.Location = new System.Drawing.Point(7, 8);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(432, 14);
			this.label5.TabIndex = 638;
			this.label5.Text = "Name of your nation, tribe, or pueblo";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.White;
			this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label4.Location = new System.Drawing.Point(452, 52);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(10, 14);
			this.label4.TabIndex = 637;
			this.label4.Text = "$";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNMIncIncomeEarn
			// 
			this.txtNMIncIncomeEarn.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtNMIncIncomeEarn.ForeColor = System.Drawing.Color.Black;
			this.txtNMIncIncomeEarn.Location = new System.Drawing.Point(465, 52);
			this.txtNMIncIncomeEarn.Name = "txtNMIncIncomeEarn";
			this.txtNMIncIncomeEarn.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtNMIncIncomeEarn.JALVOTIXErrorFlag = ((byte)(0));
			this.txtNMIncIncomeEarn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
			this.txtNMIncIncomeEarn.JALVOTIXMaxlength = 11;
			this.txtNMIncIncomeEarn.JALVOTIXReadOnly = false;
			this.txtNMIncIncomeEarn.JALVOTIXShowAsLabel = false;
			this.txtNMIncIncomeEarn.JALVOTIXText = "0";
			this.txtNMIncIncomeEarn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtNMIncIncomeEarn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtNMIncIncomeEarn.JALVOTIXUpperCase = true;
			this.txtNMIncIncomeEarn.Size = new System.Drawing.Size(115, 19);
			this.txtNMIncIncomeEarn.TabIndex = 3;
			this.txtNMIncIncomeEarn.Tag = "FAQNMFRMPADJLN10";
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label6.Location = new System.Drawing.Point(7, 48);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(432, 26);
			this.label6.TabIndex = 636;
			this.label6.Text = "Income earned on the lands of that nation, tribe or pueblo of which you or your sp" +
				"ouse were a member.";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// rdoNMMemIndianInd
			// 
			this.rdoNMMemIndianInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			valueListItem1.DataValue = ((short)(1));
			valueListItem1.DisplayText = "Yes";
			valueListItem2.DataValue = ((short)(0));
			valueListItem2.DisplayText = "No";
			this.rdoNMMemIndianInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
																							valueListItem1,
																							valueListItem2});
			this.rdoNMMemIndianInd.ItemSpacingVertical = 5;
			this.rdoNMMemIndianInd.Location = new System.Drawing.Point(12, 185);
			this.rdoNMMemIndianInd.Name = "rdoNMMemIndianInd";
			this.rdoNMMemIndianInd.Size = new System.Drawing.Size(51, 36);
			this.rdoNMMemIndianInd.TabIndex = 4;
			this.rdoNMMemIndianInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.rdoNMMemIndianInd.ValueChanged += new System.EventHandler(this.rdoNMMemIndianInd_ValueChanged);
			// 
			// lblNMMemIndianInd
			// 
			this.lblNMMemIndianInd.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNMMemIndianInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblNMMemIndianInd.Location = new System.Drawing.Point(10, 168);
			this.lblNMMemIndianInd.Name = "lblNMMemIndianInd";
			this.lblNMMemIndianInd.Size = new System.Drawing.Size(564, 14);
			this.lblNMMemIndianInd.TabIndex = 1002;
			this.lblNMMemIndianInd.Text = "Are you or your spouse enrolled as a member of an Indian nation, tribe, or pueblo" +
				"?";
			this.lblNMMemIndianInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// GALREVANDeductionsFagi
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.pnlNMIncIndianInfo);
			this.Controls.Add(this.rdoNMMemIndianInd);
			this.Controls.Add(this.lblNMMemIndianInd);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.lblHidden);
			this.Controls.Add(this.cmdHelp);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.txtNMNtnlGuardInsureReimb);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.txtNMTaxRailroadUnempAct);
			this.Controls.Add(this.lblNMNtnlGuardInsureReimb);
			this.Controls.Add(this.lblNMTaxRailroadUnempAct);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.txtNMMediCareSavAcc);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.txtNMNetOperatingLoss);
			this.Controls.Add(this.lblNMMediCareSavAcc);
			this.Controls.Add(this.lblNMNetOperatingLoss);
			this.Controls.Add(this.lblNetOprLoss);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Controls.Add(this.lblHR1);
			this.Controls.Add(this.lblDeductions);
			this.ForeColor = System.Drawing.Color.Black;
			this.Location = new System.Drawing.Point(601, 452);
			this.Name = "GALREVANDeductionsFagi";
			this.Size = new System.Drawing.Size(601, 452);
			this.pnlNMIncIndianInfo.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.rdoNMMemIndianInd)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
