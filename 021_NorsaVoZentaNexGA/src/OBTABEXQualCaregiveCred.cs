/*
 * Lets the user pick a qualifying person for a caregiving credit and an optional disability date,
 * then stores that choice as one row of ga_indcr_caregive. The person list comes from customer
 * rows whose age against the tax year is at least 62 or whose disabled flag is set, limited to
 * relations P, S and D, leaving out SSNs already stored. Saving runs ValidateInputs("ALL") first,
 * inserts a row in Add mode to get its key, then updates that row with name, formatted SSN,
 * relation, age, disabled flag and date parts. The shared blnErrFlag decides whether Save moves on
 * to OBTABEXINDCR2, and whether the overridden Dispose lets the control actually be disposed.
 * Dispose also saves again when navigation or closing global flags are set.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;
using NorsaVo.TalviRel;
using System.ComponentModel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
namespace NorsaVo.ZentaNex.GA
{
	/// <summary>
	/// Only the constructor taking an action and a record ID fills the year and person lists and
	/// loads an existing row; the parameterless one only wires events and records the control name
	/// for exception logging.
	/// </summary>
	public class OBTABEXQualCaregiveCred:UserControl
	{
		#region Class Level Variable Declaration Region
		
		//Function and Sub Window Variables
		string gstrAction;
		/// <summary>
		/// Key of the ga_indcr_caregive row; the caller supplies it for Edit, the insert replaces
		/// it for Add, and the update's where clause uses it.
		/// </summary>
		decimal gdecForeginCrdtID;
		/// <summary>
		/// Set by ValidateInputs and by a failed save; read by the Save click, which only navigates
		/// when it is false, and by Dispose.
		/// </summary>
		bool blnErrFlag;
		/// <summary>
		/// Shared result table, reused by the insert in the save and by the disability lookup on
		/// SSN change.
		/// </summary>
		DataTable dtResData;
        public double ga_part4_sum_other;
		
		//Controls
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label lblGeneralInfoHR;
		private System.Windows.Forms.Label lblGeneralInfoHead;
		private UltraComboEditor cboDepSSN;
		private System.Windows.Forms.Label lblDepSSN;
		private UltraButton cmdJALVOTIXSaveandContinue;
		private System.Windows.Forms.ErrorProvider errproCreditSec;
		private UltraButton cmdHelp;
		private System.Windows.Forms.Panel pnlDate;
		private UltraComboEditor cboDisableYear;
		private UltraComboEditor cboDisableDate;
		private UltraComboEditor cboDisableMon;
		private System.Windows.Forms.Label lblDisableDate;
		#endregion
		
		#region Constructor
		public OBTABEXQualCaregiveCred()
		{
			InitializeComponent();
			ApplyTheme();
			// Exception logging reads BraneNo.gstrControlName; only this constructor sets it,
			// after InitializeComponent has set Name.
			BraneNo.gstrControlName=this.Name;
			JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip=objJALVOTIXFedContextMenu.GenerateIndivContextMenu();
			
			// Delete is disabled on this screen; help, save and back are routed to the local
			// handlers below.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled=false;
			
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click+=new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click+=new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click+=new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
			int intYear=BraneNo.TaxYear;

			this.cmdJALVOTIXSaveandContinue.Click+=new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
			this.cmdHelp.Click+=new System.EventHandler(this.cmdHelp_Click);
			this.cboDepSSN.ValueChanged+=new System.EventHandler(this.cboDepSSN_ValueChanged);
			// When shown, the back button keeps its own X and takes the Save button's Y; the
			// context-menu back handler looks it up later under the same canShowBackButton check.
			if(BraneNo.canShowBackButton("GA"))
            {
                UltraButton jalvotixBackButton = BraneNo.buildJALVOTIXBackButton();
                jalvotixBackButton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                jalvotixBackButton.Location = new Point(jalvotixBackButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(jalvotixBackButton);
            }
		}
		
		public OBTABEXQualCaregiveCred(string Action,decimal ForeginCrdtID)
		{
			// Stays a one-element array when no caregive rows exist, so the exclusion loop below
			// still runs.
			string[] SSNList={""};
			bool blnFind;
			
			InitializeComponent();
			ApplyTheme();
			
			this.gstrAction=Action;
			this.gdecForeginCrdtID=ForeginCrdtID;
			
			JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip=objJALVOTIXFedContextMenu.GenerateIndivContextMenu();
			
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled=false;
			
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click+=new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click+=new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click+=new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
			
			DataTable dtResCustInfo=null;
			DataTable dtResperSNQual=null;
			int i=0;
			int intYear=BraneNo.TaxYear;
			// Blank entry first at index 0, then years from the tax year down to 1890; e.g. tax
			// year 2020 gives the blank plus 131 years, and validation treats index 0 as no year
			// chosen.
			this.cboDisableYear.Items.Add("");
			i=BraneNo.TaxYear;
			while(i >=1890)
			{
				this.cboDisableYear.Items.Add(i);
				i=i-1;
			}
			
			// The blank item sits at index 0, which ValidateInputs rejects just as it rejects no
			// selection.
			this.cboDepSSN.Items.Add("");
			// SSNs already stored are gathered so those people are left out of the choices.
			dtResCustInfo=XMLConnect.XMLQuery("select ga_qual_ssn from ga_indcr_caregive");
			if(dtResCustInfo.Rows.Count > 0)
			{
				SSNList=new string[dtResCustInfo.Rows.Count];
				
				for(i=0;i<dtResCustInfo.Rows.Count;i++)
				{
					SSNList[i]=dtResCustInfo.Rows[i]["ga_qual_ssn"].ToString();
				}
			}
			
			// A person qualifies when tax year minus birthyear is at least 62 or disabled_ind is
			// 'Y'; e.g. with tax year 2020, birthyear 1958 gives 62 and qualifies, 1959 gives 61
			// and needs the disabled flag.
			dtResperSNQual=XMLConnect.XMLQuery("select ssn,relation,first_name,last_name,w7_itin_not_updated_ind from customer where '" + intYear + "' - birthyear >= 62"
                + " or disabled_ind='Y'" );
			String strRelaion="";
			if(dtResperSNQual.Rows.Count > 0)
			{
				for(i=0;i<dtResperSNQual.Rows.Count;i++)
				{
				    strRelaion = dtResperSNQual.Rows[i]["relation"].ToString().Trim();
				    if (strRelaion == "P" || strRelaion == "S" || strRelaion == "D")
					{
						blnFind=true;
						// Compares the stored SSN as it comes from the row, untrimmed, against
						// each already-saved SSN.
						foreach(string strSSn in SSNList)
						{
							if(dtResperSNQual.Rows[i]["ssn"].ToString()==strSSn)
							{
								blnFind=false;
								break;
							}
						}
						
						if(blnFind==true)
						{
							// With w7_itin_not_updated_ind "1" only the name is shown; otherwise
							// the text reads "SSN - [First Last]". The item value is the trimmed
							// SSN in both cases.
							if (dtResperSNQual.Rows[i]["w7_itin_not_updated_ind"].ToString().Trim().Equals("1"))
                            {
                                this.cboDepSSN.Items.Add(dtResperSNQual.Rows[i]["ssn"].ToString().Trim(), dtResperSNQual.Rows[i]["first_name"].ToString() + " " + dtResperSNQual.Rows[i]["last_name"].ToString());
                            }
                            else
                            {
                                this.cboDepSSN.Items.Add(dtResperSNQual.Rows[i]["ssn"].ToString().Trim(), dtResperSNQual.Rows[i]["ssn"].ToString().Trim() + " - [" + dtResperSNQual.Rows[i]["first_name"].ToString() + " " + dtResperSNQual.Rows[i]["last_name"].ToString() + "]");

                            }
                        }
					}
				}
			}
			
			
			
			//If update then display exhisting records
			if(gstrAction=="Edit")
			{
				// Region name recorded with any exception raised while loading.
				BraneNo.gstrRegionName="JALVOTIXRetrive";
				try
				{
					string disableDOmDOD = "";
					
					DataTable dtResdtal=XMLConnect.XMLQuery("select ga_qual_ssn,ga_qual_mon,ga_qual_day,ga_qual_year,ga_qual_disind" +
														" from ga_indcr_caregive where ga_indcr_caregiveID=" + this.gdecForeginCrdtID.ToString());
					if(dtResdtal.Rows.Count > 0)
					{
                        // The saved person was dropped from the list by the exclusion above, so it
                        // is added back here before being selected as the current value.
                        DataTable dtResSPDtal = XMLConnect.XMLQuery("select ssn,first_name,last_name,w7_itin_not_updated_ind from customer where ssn = '" + dtResdtal.Rows[0]["ga_qual_ssn"].ToString().Trim() + "'");
                        // Added on 20190101 to display paper clients SSN's during Update/Edit
                        if (dtResSPDtal.Rows.Count > 0)
                        {
                            if (dtResSPDtal.Rows[0]["w7_itin_not_updated_ind"].ToString().Trim().Equals("1"))
                            {
                                cboDepSSN.Items.Add(dtResSPDtal.Rows[0]["ssn"].ToString().Trim(), dtResSPDtal.Rows[0]["first_name"].ToString() + " " + dtResSPDtal.Rows[0]["last_name"].ToString());
                            }
                            else
                            {
                                cboDepSSN.Items.Add(dtResSPDtal.Rows[0]["ssn"].ToString().Trim(), dtResSPDtal.Rows[0]["ssn"].ToString().Trim() + " - [" + dtResSPDtal.Rows[0]["first_name"].ToString() + " " + dtResSPDtal.Rows[0]["last_name"].ToString() + "]");

                            }
                        }
                        //End 20190101
                        this.cboDepSSN.Value=dtResdtal.Rows[0]["ga_qual_ssn"].ToString();
						// Month, day and year are set from stored text; day and month items hold
						// two-digit values such as "07".
						this.cboDisableMon.Value=dtResdtal.Rows[0]["ga_qual_mon"].ToString();
						this.cboDisableDate.Value=dtResdtal.Rows[0]["ga_qual_day"].ToString();
						this.cboDisableYear.Value=dtResdtal.Rows[0]["ga_qual_year"].ToString();
						disableDOmDOD=dtResdtal.Rows[0]["ga_qual_disind"].ToString().Trim();
					}
					
					// The date panel is enabled only when the stored flag is "Y"; when no row is
					// found the flag stays empty and the panel is disabled.
					if(disableDOmDOD == "Y")
					{
						this.pnlDate.Enabled=true;
					}
					else
					{
						this.pnlDate.Enabled=false;
					}
				}
				catch(Exception err)
				{
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,BraneNo.gstrControlName,err.Message.ToString());
				}
			}
			
			// Handlers are attached after the Edit load, so setting cboDepSSN.Value above does not
			// run cboDepSSN_ValueChanged.
			this.cmdJALVOTIXSaveandContinue.Click+=new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
			this.cboDepSSN.ValueChanged+=new System.EventHandler(this.cboDepSSN_ValueChanged);
			this.cmdHelp.Click+=new System.EventHandler(this.cmdHelp_Click);
			if(BraneNo.canShowBackButton("GA"))
            {
                UltraButton jalvotixBackButton = BraneNo.buildJALVOTIXBackButton();
			jalvotixBackButton.Click+=new System.EventHandler(this.cmdJALVOTIXBack_Click);
                jalvotixBackButton.Location = new Point(jalvotixBackButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(jalvotixBackButton);
            }
			
		}
		#endregion
		
		#region Class Event Region
		/// <summary>
		/// On success the next screen is added to the same parent at (0,1) and this control is
		/// disposed by name, which runs the overridden Dispose below.
		/// </summary>
		private void cmdJALVOTIXSaveandContinue_Click(object sender,System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if(blnErrFlag == false)
			{
				OBTABEXINDCR2 objObtaBextaWages2=new OBTABEXINDCR2();
				objObtaBextaWages2.Location = new System.Drawing.Point(0,1);
				this.Parent.Controls.Add(objObtaBextaWages2);
				this.Parent.Controls["OBTABEXQualCaregiveCred"].Dispose();
				
			}
		}
		
		/// <summary>
		/// Skips validation while the return is closing; passes the parent control's name as the
		/// check name.
		/// </summary>
		private void ValidateTextOnLostFocus(object sender,System.EventArgs e) 
		{
			if(BraneNo.gblnIsReturnClosing == false)
		    {
				TextBox objText=(TextBox)sender;
				ValidateInputs(objText.Parent.Name);
			}
		}
		
		/// <summary>
		/// Passes the combo's own name, so only "cboDepSSN" matches a check in ValidateInputs.
		/// </summary>
		private void ValidateComboOnLostFocus(object sender,System.EventArgs e) 
		{
			if(BraneNo.gblnIsReturnClosing == false)
		    {
				UltraComboEditor objCombo=(UltraComboEditor)sender;
				ValidateInputs(objCombo.Name);
			}
		}
		
		#endregion
		
		#region Class / General Function Declaration Region
		
		/// <summary>
		/// Reads the chosen person's customer row to build name, relation and age, then writes them
		/// with the date parts; any exception sets blnErrFlag so the caller does not navigate.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if(blnErrFlag == false)
			{
				BraneNo.gstrRegionName="JALVOTIXUpdate";
				try
				{
					String Name="";
					String Rel="";
					string Det_rel="";
					string Age="";
					string year="";
					string dis="";
					DataTable dtResDtal=XMLConnect.XMLQuery("select first_name,last_name,middle_initial,relation,det_relation,birthyear,disabled_ind from customer " +
													"where ssn='" + this.cboDepSSN.Value.ToString().Trim() + "'");
					if(dtResDtal.Rows.Count > 0)
					{
						String f_name=dtResDtal.Rows[0]["first_name"].ToString();
						String l_name=dtResDtal.Rows[0]["last_name"].ToString();
						String m_initial = dtResDtal.Rows[0]["middle_initial"].ToString();
						// The middle initial is included only when non-empty: "First M Last"
						// instead of "First Last".
						if(m_initial!="")
						{ 
							Name = f_name + " " +m_initial+ " " +l_name;
						}
						else
						{
							Name=f_name + " " + l_name;
						}
						Det_rel =dtResDtal.Rows[0]["det_relation"].ToString(); 
						Rel = dtResDtal.Rows[0]["relation"].ToString().Trim();
						// A det_relation of "NA" in any case is replaced by the relation when that
						// relation is "S".
						if(Det_rel.ToUpper() == "NA" && Rel.ToUpper() == "S")
							Det_rel = Rel;
						year=dtResDtal.Rows[0]["birthyear"] .ToString();
						dis =dtResDtal.Rows[0]["disabled_ind"].ToString();
						// Age is tax year minus birthyear, e.g. 2020 - 1955 gives "65"; a
						// non-numeric birthyear throws and lands in the catch. With no customer
						// row all these values stay empty and the update still runs.
						Age=System.Convert.ToString(BraneNo.TaxYear - System.Convert.ToInt32(year));
					}
					
					
					if(this.gstrAction=="Add")
					{
						// The insert's returned row supplies the new key; if it returns no rows,
						// the key passed in stays in use.
						dtResData=XMLConnect.XMLQuery("insert into ga_indcr_caregive");
						if(dtResData.Rows.Count > 0)
						{
							this.gdecForeginCrdtID=System.Convert.ToDecimal(dtResData.Rows[0]["ga_indcr_caregiveID"]);
						}
					}
					
					//Update All the fields
					String strSQLQuery=null;
					
					strSQLQuery="update ga_indcr_caregive set";
					//Store altogether First, Middle and Last name into 1 field
					strSQLQuery=strSQLQuery + " ga_qual_name='" +  Name.Replace("'", "''") + "'";
					
					strSQLQuery=strSQLQuery + ",ga_qual_ssn='" +BraneNo.FormatSSN( this.cboDepSSN.Value.ToString()) + "'";
					strSQLQuery=strSQLQuery + ",ga_qual_rel='" + Det_rel  + "'";
					strSQLQuery=strSQLQuery + ",ga_qual_age='" + Age + "'";
					strSQLQuery=strSQLQuery + ",ga_qual_disind='" + dis + "'";

					// Date parts are written as the combos' raw values; a null value joins as an
					// empty string.
					strSQLQuery = strSQLQuery + ",ga_qual_day=" + "'" + this.cboDisableDate.Value + "'"; 
					strSQLQuery = strSQLQuery + ",ga_qual_mon='" + this.cboDisableMon.Value + "'"; 
					strSQLQuery = strSQLQuery + ",ga_qual_year='" + this.cboDisableYear.Value + "'";
					
					strSQLQuery=strSQLQuery + " where ga_indcr_caregiveID='" + this.gdecForeginCrdtID.ToString() + "'";
					
					XMLConnect.XMLQuery(strSQLQuery);
					
					//Calculating Metter  for Tax Cut Scenario
					CalculateRefundMeter();
				}
				catch(Exception err)
				{
					blnErrFlag = true;
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,BraneNo.gstrControlName,err.Message.ToString());
				}
			}
		}
		
		private void ValidateInputs(string strCheckName)
		{
			// Cleared at the start, so the flag reflects only the checks run in this call.
			blnErrFlag=false;
			
			if(strCheckName=="ALL" || strCheckName=="cboDepSSN")
			{
				this.cboDepSSN.Appearance.BackColor = Color.White;
				this.errproCreditSec.SetError(this.cboDepSSN,"");
				// -1 means nothing in the list is selected; 0 is the blank item.
				if((this.cboDepSSN.SelectedIndex==-1) || (this.cboDepSSN.SelectedIndex==0) )
				{
					errproCreditSec.SetError(this.cboDepSSN,BraneNo.getErrorMessage("SsnErr"));
					this.cboDepSSN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag=true;
				}
			}
			if(strCheckName=="ALL")
			{
				// The date is checked only when at least one part is chosen past the blank; with
				// all three blank it passes. Unchosen parts go to IsValidDate as 0.
				if(this.cboDisableDate.SelectedIndex > 0 || this.cboDisableMon.SelectedIndex > 0 || this.cboDisableYear.SelectedIndex > 0)
				{
					int intMon = 0;
					int intDay = 0;
					int intYear = 0;
					
					if(this.cboDisableDate.SelectedIndex > 0)
						intDay = BraneNo.FormatInt(this.cboDisableDate.Value.ToString());
					
					if(this.cboDisableMon.SelectedIndex > 0)
						intMon = BraneNo.FormatInt(this.cboDisableMon.Value.ToString());
					
					if(this.cboDisableYear.SelectedIndex > 0)
						intYear = BraneNo.FormatInt(this.cboDisableYear.Value.ToString());
					
					this.cboDisableDate.Appearance.BackColor = Color.White;
					this.errproCreditSec.SetError(this.cboDisableDate,"");
					
					this.cboDisableMon.Appearance.BackColor = Color.White;
					this.errproCreditSec.SetError(this.cboDisableMon,"");
					
					this.cboDisableYear.Appearance.BackColor = Color.White;
					this.errproCreditSec.SetError(this.cboDisableYear,"");
					
					// A result of 0 fails the date; the message goes on the year combo ("YearErr"
					// when a year is chosen, otherwise "DateErr") and all three combos get the
					// error color.
					if(BraneNo.IsValidDate(intYear,intMon,intDay) == 0)
					{
						if(this.cboDisableYear.SelectedIndex > 0)
							errproCreditSec.SetError(this.cboDisableYear,BraneNo.getErrorMessage("YearErr"));
						else
							errproCreditSec.SetError(this.cboDisableYear,BraneNo.getErrorMessage("DateErr"));
						
						this.cboDisableDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						this.cboDisableMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						this.cboDisableYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag=true;
					}
				}
			}
		}
		
		/// <summary>
		/// Selecting an SSN enables the date panel only when that customer's disabled_ind is "Y";
		/// if no customer row matches, the panel is left as it was.
		/// </summary>
		private void cboDepSSN_ValueChanged(object sender,System.EventArgs e) 
		{
			if(this.cboDepSSN.SelectedIndex >-1)
			{
				string strtxtDepSSN="";
				
				strtxtDepSSN=strtxtDepSSN + "select disabled_ind from customer";
				strtxtDepSSN=strtxtDepSSN + " where ssn='" + this.cboDepSSN.Value.ToString().Trim()+"'"; 
				dtResData=XMLConnect.XMLQuery(strtxtDepSSN);
				if(dtResData.Rows.Count > 0)
				{
					if(dtResData.Rows[0]["disabled_ind"].ToString().Trim()=="Y")
					{
						pnlDate.Enabled=true;
					}
					else
					{
						pnlDate.Enabled=false;
					}
				}
			}
						
		}
		
		/// <summary>
		/// Under the block-event flag, the page named by the session history entry is added, docked
		/// at the top, and this control is not disposed here. Otherwise OBTABEXINDCR2 is added at
		/// (168,2) and this control is disposed. While that Dispose runs the back flag is still
		/// set, so an input error does not stop disposal.
		/// </summary>
		private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
		{
            BraneNo.gblnIsBackClicked = true;
			if (BraneNo.gblnVerifySTCalBlockEvent == true)
			{
                // An empty array means there is no history entry; element 1 names the page passed
                // to getEqualPageObject.
                String[] strCurrentPageInfo = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "GA");
				if(strCurrentPageInfo.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack != true)
				{
					UserControl ucCurrentState = (UserControl)OBTABEXFlowNavigation.getEqualPageObject(strCurrentPageInfo[1]);
					ucCurrentState.Dock = DockStyle.Top;
					this.Parent.Controls.Add(ucCurrentState);
				}
			}
			else
			{
				OBTABEXINDCR2 objObtaBextaWages2 = new OBTABEXINDCR2();
				objObtaBextaWages2.Location = new System.Drawing.Point(168,2);
				this.Parent.Controls.Add(objObtaBextaWages2);
				this.Parent.Controls[this.Name].Dispose();
				BraneNo.gblnIsBackClicked = false;
			}
		}
		
		/// <summary>
		/// Uses the active control's Tag, or its parent's Tag when the active control has an empty
		/// name. A Tag holding several names separated by '#' becomes one row per name. For this
		/// control's Name, Substring(5,2) yields "EX".
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender,EventArgs e)
		{
			string StrHelpFileName="";
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				if(this.ActiveControl.Name!="")
				{
					StrHelpFileName=Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if(this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					StrHelpFileName=Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				
				if(StrHelpFileName!="")
				{
					DataTable dtHelpTable = new DataTable();
					dtHelpTable.Columns.Add("FileName");
					
					if(StrHelpFileName.IndexOf('#') != -1)
					{
						string[] strFile=StrHelpFileName.Split('#');
						for(int i=0;i<strFile.Length;i++)
						{
							dtHelpTable.Rows.Add(new object[]{strFile[i]});
						}
					}
					else
					{
						dtHelpTable.Rows.Add(new object[]{StrHelpFileName});
					}
					
					frmHelpShow objPopUpHelp= new frmHelpShow(this.Name.Substring(5,2),dtHelpTable);
					objPopUpHelp.ShowDialog();
					objPopUpHelp.Dispose();
				}
			}
		}

		/// <summary>
		/// Focus moves to the Save button before the shared click path runs.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e) 
		{
			this.cmdJALVOTIXSaveandContinue.Focus();
			cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue,e);
		}
		
		/// <summary>
		/// Finds the back button by the name "cmdJALVOTIXBack" under the same check that decided
		/// whether it was added.
		/// </summary>
		private void JALVOTIXBackButton_ContextMenu(object sender,EventArgs e) 
		{
			if(BraneNo.canShowBackButton("GA"))
            {
                UltraButton cmdJalvotixBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJalvotixBack.Focus();
                cmdJALVOTIXBack_Click(cmdJalvotixBack,e);
            }
        }

		/// <summary>
		/// The FAQ window gets the one-row table from getAllFAQInfo and the same file name.
		/// </summary>
		private void cmdHelp_Click(object sender,System.EventArgs e)
		{
			//Opens up help window to search and read FAQs
			frmHelpShow objHelpPopUp = new frmHelpShow("GA",getAllFAQInfo(),"2001041");
			objHelpPopUp.ShowDialog();
			objHelpPopUp.Dispose();
		}
		
		/// <summary>
		/// One FileName column with one row; the combos carry the same value in their Tag for the
		/// context-menu help.
		/// </summary>
		public DataTable getAllFAQInfo()
		{
			DataTable dtFAQs =new DataTable();
			dtFAQs.Columns.Add("FileName");
			dtFAQs.Rows.Add(new object[]{"2001041"});
			return dtFAQs;
		}

		/// <summary>
		/// Moves the label named lblRefundMeterEvent, on the control three parents up, to (400,23).
		/// </summary>
		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location=new System.Drawing.Point(400,23);
		}
		#endregion
		#region Theme Color Application
		/// <summary>
		/// Outside the "DEFAULT" theme, the heading color and the Save button gradient set by the
		/// designer are replaced with the theme color.
		/// </summary>
		public void ApplyTheme()
		{
			if(PribeNia.CurrentThemeColor!="DEFAULT")
			{
				this.lblGeneralInfoHead.ForeColor=PribeNia.FromArgb_88_18_80;
				this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2=PribeNia.FromArgb_88_18_80;
			}
		}
		#endregion
		
		#region Dispose
        //Overrided Dispose
		protected override void Dispose(bool disposing)
		{
            //Set to false since for all other button we are allowing to navigate to other pages so there will be no doublchecking of the pages
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // When leaving by tab change, navigation link or closing, the screen is saved again;
            // the navigation-link flag is cleared during that save and restored afterwards.
            if (BraneNo.gblnVerifySTCalOnTabChange == true || BraneNo.gblnIsNaviLinkClicked == true || BraneNo.gblnIsReturnClosing == true)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                OLTSTFunctions.STGAVerfiyDet();
            }

            // A warning dialog appears when closing with an error, or after an error while a
            // navigation link was used; the bypass flag then clears the error. Closing without an
            // error sets the bypass flag.
            if (BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag == true)
                {
                    talsaNorNew objTalsaNor = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objTalsaNor.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            //We set value to false since users cannot provide any other input when VerifyAndSaveCustomerInfo() is executed
            if (BraneNo.gblnIsBackClicked == true)
            {
                blnErrFlag = false;
            }
            // The outcome is copied to a global so other screens can see whether input errors
            // remain.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // If Federal State Calibaration navigate to previous page
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                XMLConnect.manageSessionHistory("INSERT", "OBTABEXTaxSumm", "GA");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            // With an error, neither the control nor its components are disposed.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            //Added to make it false since navigation is false. No point keeping it as true
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion
		
		#region Component Designer generated code
		/// <summary>
		/// Designer layout; the three date combos sit inside pnlDate, so enabling or disabling the
		/// panel covers all of them at once.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearanceDepSSN = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearanceDepSSNButton = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearanceDepSSNNullText = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearanceSaveandContinue = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearanceHelp = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearanceDisableYear = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearanceDisableYearButton = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearanceDisableYearNullText = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearanceDisableDate = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearanceDisableDateButton = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearanceDisableDateNullText = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearanceDisableMon = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearanceDisableMonButton = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearanceDisableMonNullText = new Infragistics.Win.Appearance();
			this.lblGeneralInfoHR = new System.Windows.Forms.Label();
			this.lblGeneralInfoHead = new System.Windows.Forms.Label();
			this.cboDepSSN = new UltraComboEditor();
			this.lblDepSSN = new System.Windows.Forms.Label();
			this.cmdJALVOTIXSaveandContinue = new UltraButton();
			this.errproCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
			this.cmdHelp = new UltraButton();
			this.pnlDate = new System.Windows.Forms.Panel();
			this.cboDisableYear = new UltraComboEditor();
			this.cboDisableDate = new UltraComboEditor();
			this.cboDisableMon = new UltraComboEditor();
			this.lblDisableDate = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.cboDepSSN)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errproCreditSec)).BeginInit();
			this.pnlDate.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboDisableYear)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboDisableDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboDisableMon)).BeginInit();
			this.SuspendLayout();
			// 
			// lblGeneralInfoHR
			// 
			this.lblGeneralInfoHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
			this.lblGeneralInfoHR.Location = new System.Drawing.Point(7, 25);
			this.lblGeneralInfoHR.Name = "lblGeneralInfoHR";
			this.lblGeneralInfoHR.Size = new System.Drawing.Size(575, 1);
			this.lblGeneralInfoHR.TabIndex = 419;
			// 
			// lblGeneralInfoHead
			// 
			this.lblGeneralInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblGeneralInfoHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblGeneralInfoHead.Location = new System.Drawing.Point(5, 5);
			this.lblGeneralInfoHead.Name = "lblGeneralInfoHead";
			this.lblGeneralInfoHead.Size = new System.Drawing.Size(310, 14);
			this.lblGeneralInfoHead.TabIndex = 418;
			this.lblGeneralInfoHead.Text = "Qualifying Caregiving Expense Information";
			this.lblGeneralInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cboDepSSN
			// 
			appearanceDepSSN.BorderColor = System.Drawing.Color.Silver;
			appearanceDepSSN.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboDepSSN.Appearance = appearanceDepSSN;
			this.cboDepSSN.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			appearanceDepSSNButton.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			this.cboDepSSN.ButtonAppearance = appearanceDepSSNButton;
			this.cboDepSSN.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboDepSSN.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cboDepSSN.Location = new System.Drawing.Point(456, 37);
			this.cboDepSSN.Name = "cboDepSSN";
			appearanceDepSSNNullText.BorderColor = System.Drawing.Color.Silver;
			appearanceDepSSNNullText.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboDepSSN.NullTextAppearance = appearanceDepSSNNullText;
			this.cboDepSSN.Size = new System.Drawing.Size(114, 19);
			this.cboDepSSN.TabIndex = 0;
			this.cboDepSSN.Tag = "2001041";
			// 
			// lblDepSSN
			// 
			this.lblDepSSN.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblDepSSN.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDepSSN.Location = new System.Drawing.Point(10, 39);
			this.lblDepSSN.Name = "lblDepSSN";
			this.lblDepSSN.Size = new System.Drawing.Size(420, 14);
			this.lblDepSSN.TabIndex = 433;
			this.lblDepSSN.Text = "Please select the SSN of the dependent";
			this.lblDepSSN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cmdJALVOTIXSaveandContinue
			// 
			appearanceSaveandContinue.AlphaLevel = ((short)(193));
			appearanceSaveandContinue.BackColor = System.Drawing.Color.Gainsboro;
			appearanceSaveandContinue.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
			appearanceSaveandContinue.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
			appearanceSaveandContinue.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
			appearanceSaveandContinue.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearanceSaveandContinue;
			this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			// 
			// errproCreditSec
			// 
			this.errproCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproCreditSec.ContainerControl = this;
			// 
			// cmdHelp
			// 
			this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearanceHelp.BackColor = System.Drawing.Color.White;
			appearanceHelp.Image = OBTABEXResource.HelpIndiv;
			this.cmdHelp.Appearance = appearanceHelp;
			this.cmdHelp.BackColor = System.Drawing.Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
			this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdHelp.Location = new System.Drawing.Point(559, 3);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new System.Drawing.Size(23, 21);
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdHelp.TabIndex = 846;
			// 
			// pnlDate
			// 
			this.pnlDate.Controls.Add(this.cboDisableYear);
			this.pnlDate.Controls.Add(this.cboDisableDate);
			this.pnlDate.Controls.Add(this.cboDisableMon);
			this.pnlDate.Controls.Add(this.lblDisableDate);
			this.pnlDate.Location = new System.Drawing.Point(3, 62);
			this.pnlDate.Name = "pnlDate";
			this.pnlDate.Size = new System.Drawing.Size(593, 32);
			this.pnlDate.TabIndex = 1;
			// 
			// cboDisableYear
			// 
			appearanceDisableYear.BorderColor = System.Drawing.Color.Silver;
			appearanceDisableYear.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboDisableYear.Appearance = appearanceDisableYear;
			this.cboDisableYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			appearanceDisableYearButton.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			this.cboDisableYear.ButtonAppearance = appearanceDisableYearButton;
			this.cboDisableYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboDisableYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cboDisableYear.Location = new System.Drawing.Point(518, 6);
			this.cboDisableYear.Name = "cboDisableYear";
			appearanceDisableYearNullText.BorderColor = System.Drawing.Color.Silver;
			appearanceDisableYearNullText.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboDisableYear.NullTextAppearance = appearanceDisableYearNullText;
			this.cboDisableYear.Size = new System.Drawing.Size(50, 19);
			this.cboDisableYear.TabIndex = 2;
			this.cboDisableYear.Tag = "2001041";
			// 
			// cboDisableDate
			// 
			appearanceDisableDate.BorderColor = System.Drawing.Color.Silver;
			appearanceDisableDate.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboDisableDate.Appearance = appearanceDisableDate;
			this.cboDisableDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			appearanceDisableDateButton.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			this.cboDisableDate.ButtonAppearance = appearanceDisableDateButton;
			this.cboDisableDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboDisableDate.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			AddNumberedItems(this.cboDisableDate, 31);
			this.cboDisableDate.Location = new System.Drawing.Point(468, 6);
			this.cboDisableDate.Name = "cboDisableDate";
			appearanceDisableDateNullText.BorderColor = System.Drawing.Color.Silver;
			appearanceDisableDateNullText.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboDisableDate.NullTextAppearance = appearanceDisableDateNullText;
			this.cboDisableDate.Size = new System.Drawing.Size(44, 19);
			this.cboDisableDate.TabIndex = 1;
			this.cboDisableDate.Tag = "2001041";
			// 
			// cboDisableMon
			// 
			appearanceDisableMon.BorderColor = System.Drawing.Color.Silver;
			appearanceDisableMon.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboDisableMon.Appearance = appearanceDisableMon;
			this.cboDisableMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			appearanceDisableMonButton.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			this.cboDisableMon.ButtonAppearance = appearanceDisableMonButton;
			this.cboDisableMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboDisableMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			AddNumberedItems(this.cboDisableMon, 12);
			this.cboDisableMon.Location = new System.Drawing.Point(418, 6);
			this.cboDisableMon.Name = "cboDisableMon";
			appearanceDisableMonNullText.BorderColor = System.Drawing.Color.Silver;
			appearanceDisableMonNullText.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboDisableMon.NullTextAppearance = appearanceDisableMonNullText;
			this.cboDisableMon.Size = new System.Drawing.Size(44, 19);
			this.cboDisableMon.TabIndex = 0;
			this.cboDisableMon.Tag = "2001041";
			// 
			// lblDisableDate
			// 
			this.lblDisableDate.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblDisableDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDisableDate.Location = new System.Drawing.Point(8, 8);
			this.lblDisableDate.Name = "lblDisableDate";
			this.lblDisableDate.Size = new System.Drawing.Size(391, 14);
			this.lblDisableDate.TabIndex = 438;
			this.lblDisableDate.Text = "If Disabled, Date of disability(MM/DD/YYYY)";
			this.lblDisableDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// OBTABEXQualCaregiveCred
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.pnlDate);
			this.Controls.Add(this.cmdHelp);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Controls.Add(this.cboDepSSN);
			this.Controls.Add(this.lblDepSSN);
			this.Controls.Add(this.lblGeneralInfoHR);
			this.Controls.Add(this.lblGeneralInfoHead);
			this.Name = "OBTABEXQualCaregiveCred";
			this.Size = new System.Drawing.Size(601, 452);
			((System.ComponentModel.ISupportInitialize)(this.cboDepSSN)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errproCreditSec)).EndInit();
			this.pnlDate.ResumeLayout(false);
			this.pnlDate.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboDisableYear)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboDisableDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboDisableMon)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		//Adds a blank entry followed by two digit entries from 01 up to the given count
		private static void AddNumberedItems(UltraComboEditor objCombo, int intCount)
		{
			// The blank entry has a single space as its value and lands at index 0, which
			// validation treats as unset.
			Infragistics.Win.ValueListItem objBlankItem = new Infragistics.Win.ValueListItem();
			objBlankItem.DataValue = " ";
			objCombo.Items.Add(objBlankItem);
			for(int intNumber = 1; intNumber <= intCount; intNumber++)
			{
				Infragistics.Win.ValueListItem objItem = new Infragistics.Win.ValueListItem();
				// Values are two-digit text, e.g. 7 becomes "07", giving 01 to 31 for days and 01
				// to 12 for months.
				objItem.DataValue = intNumber.ToString("00");
				objItem.DisplayText = intNumber.ToString("00");
				objCombo.Items.Add(objItem);
			}
		}
		#endregion
    }
}
