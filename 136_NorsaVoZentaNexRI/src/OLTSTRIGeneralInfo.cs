/*
 * A WinForms user control for one page of questions: three yes/no option sets, an address-change
 * option, a party dropdown shown only when the party question is Yes, and a city-of-residence
 * dropdown. The constructor loads the stored answers from ri_1040 through XMLConnect.XMLQuery and
 * sets two labels from the filing status. Save & Continue validates, writes the answers back with
 * one update statement, records session history and replaces this control with an OLTSTRIForm4868
 * in the parent. The overridden Dispose also saves and validates when the page is left by tab
 * change, navigation link or closing, and it coordinates with flags shared on BraneNo. The field
 * blnErrFlag links ValidateInputs, VerifyAndSaveCustomerInfo and Dispose.
 */
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable 1591
#pragma warning disable CS0105
#pragma warning disable CS0168
#pragma warning disable CS0219
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.ZentaNex.PrisaNia;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.RI
{
	public class OLTSTRIGeneralInfo : System.Windows.Forms.UserControl
	{	
		#region declaration
		/// <summary>
		/// Cleared at the start of ValidateInputs and set on a failed check or a failed save. The
		/// click handler reads it to decide whether to move on. Dispose reads it to decide whether
		/// to warn and whether to actually dispose.
		/// </summary>
		private bool blnErrFlag;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label lblHR1;
		private System.Windows.Forms.Label lblFedAddress;
		private System.Windows.Forms.Label lblRiNonResi;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoRiNonResi;
		private System.Windows.Forms.Label lblRiElectrolCont;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoRiElectrolCont;
		private System.Windows.Forms.Label lblRiDonateSpecCont;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoRiDonateSpecCont;
		private System.Windows.Forms.Label lblRiPartyName;
		private System.Windows.Forms.Label lblRiCityResidence;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private System.Windows.Forms.Label ErrorLabel;
		private System.Windows.Forms.ErrorProvider errproSTRI;
		private Infragistics.Win.Misc.UltraButton cmdHelp;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboRiPartyname;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboRiCityResidence;
		private System.Windows.Forms.Label label1;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoRiAddrChgInd;
		#endregion declaration

		public OLTSTRIGeneralInfo()
		{
			InitializeComponent();
			ApplyTheme();
			// The catch in VerifyAndSaveCustomerInfo reads this shared name when it stores an
			// exception.
			NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
			ErrorLabel.Visible = false;
			System.Data.DataTable objdttbl;
            System.Windows.Forms.ContextMenuStrip jalvotixFedContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = jalvotixFedContextMenu;
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click+=new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click+=new System.EventHandler(JALVOTIXBackButton_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click+=new System.EventHandler(JALVOTIXHelp_ContextMenu);
			this.cmdHelp.Click+=new System.EventHandler(cmdHelp_Click);

			// Rows[0] is read directly, so this query must return a row.
			objdttbl = NorsaVo.TalviRel.XMLConnect.XMLQuery("select filing_status from ind_filing_status");

            // Any status other than the exact string "joint" gets the single amounts ($5 and $2);
            // "joint" gets the doubled amounts ($10 and $4).
            if (objdttbl.Rows[0]["filing_status"].ToString() != "joint")
            {
                lblRiElectrolCont.Text = "Do you wish to designate $5 to the account of the public financing of the electoral system?";
                lblRiDonateSpecCont.Text = "Do you wish to designate first $2 to a specific party?";

            }
            else  
            {
                lblRiElectrolCont.Text = "Do you wish to designate $10 to the account of the public financing of the electoral system?";
                lblRiDonateSpecCont.Text = "Do you wish to designate first $4 to a specific party?"; 
            }

			objdttbl = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ri_non_resi,ri_electrol_cont,ri_donate_spec_cont,ri_party_name" 
				+ ",ri_city_residence,ri_addr_chg_ind from ri_1040");

			if(objdttbl.Rows.Count > 0)
			{
				// Any stored value other than "1", including an empty one, maps to "0", which is
				// the No item.
				rdoRiNonResi.Value = (objdttbl.Rows[0]["ri_non_resi"].ToString()=="1")?"1":"0";
				rdoRiElectrolCont.Value = (objdttbl.Rows[0]["ri_electrol_cont"].ToString()=="1")?"1":"0";
				rdoRiDonateSpecCont.Value = (objdttbl.Rows[0]["ri_donate_spec_cont"].ToString()=="1")?"1":"0";
				rdoRiAddrChgInd.Value = (objdttbl.Rows[0]["ri_addr_chg_ind"].ToString()=="1")?"1":"0";
					

				if(objdttbl.Rows[0]["ri_party_name"].ToString()!="")
				{
					cboRiPartyname.Value=objdttbl.Rows[0]["ri_party_name"].ToString();
				}
				
				// The ValueChanged handler is only attached further down, so the Value assignments
				// above do not fire it. This direct call shows or hides the party controls for the
				// loaded answer.
				this.rdoRiDonateSpecCont_ValueChanged(new object(),new EventArgs());
					
				if(objdttbl.Rows[0]["ri_city_residence"].ToString()!="")
				{
					cboRiCityResidence.Value=objdttbl.Rows[0]["ri_city_residence"].ToString();
				}		
				

			}


			// Both handlers are attached after the loaded values are set, so loading does not
			// trigger them.
			this.cmdJALVOTIXSaveandContinue.Click+=new EventHandler(cmdJALVOTIXSaveandContinue_Click);
			this.rdoRiDonateSpecCont.ValueChanged += new EventHandler(rdoRiDonateSpecCont_ValueChanged);
			
			if (NorsaVo.TalviRel.BraneNo.canShowBackButton("RI")) 
			{
				//add button back
				Infragistics.Win.Misc.UltraButton back_button = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
				back_button.Click+=new System.EventHandler(cmdJALVOTIXBack_Click);
				// The back button keeps its own X position and takes the Y position of the save
				// button so the two line up.
				back_button.Location = new System.Drawing.Point(back_button.Location.X,this.cmdJALVOTIXSaveandContinue.Location.Y);
				this.Controls.Add(back_button);
			}
		}

		/// <summary>
		/// Marks a back navigation and asks the session history for the previous entry of "RI".
		/// Element 1 of the returned array is used as the page name, so a non-empty result must
		/// have at least two entries. The earlier page is added unless the state tab changed on
		/// back. This control disposes itself only when no verify block is in progress.
		/// </summary>
		private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
		{
			NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
			string[] arr_TaxsummaryHis = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE",this.Name,"RI");
			if(arr_TaxsummaryHis.Length!=0)
			{
				if(!NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
				{
					System.Windows.Forms.UserControl userctrl = (System.Windows.Forms.UserControl)OLTSTRIStatePageNav.getEqualPageObject(arr_TaxsummaryHis[1]);						
					userctrl.Dock = DockStyle.Top;
					this.Parent.Controls.Add(userctrl);	
				}
			}

			if(!NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
			{
				Dispose();
				NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
			}

		}

		/// <summary>
		/// Yes ("1") shows the party label and dropdown and reloads the saved party name from
		/// ri_1040. No only hides them and leaves the dropdown value as it was.
		/// </summary>
		private void rdoRiDonateSpecCont_ValueChanged(object sender, EventArgs e)
		{	
			if(rdoRiDonateSpecCont.Value.ToString()=="1")	
			{
				lblRiPartyName.Visible = true;
				cboRiPartyname.Visible=true;

				System.Data.DataTable objdttbl1 = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ri_party_name from ri_1040");

				if(objdttbl1.Rows.Count > 0)
				{
					cboRiPartyname.Value = objdttbl1.Rows[0]["ri_party_name"].ToString();
				}
			}
			else
			{
				lblRiPartyName.Visible = false;
				cboRiPartyname.Visible=false;
			}
		}

		/// <summary>
		/// When the save succeeds, the next page is added at a fixed location and size. This
		/// control is then found by its Name in the parent and disposed, which runs the Dispose
		/// override below.
		/// </summary>
		private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
		{	
			VerifyAndSaveCustomerInfo();
			if(!blnErrFlag)
			{
                OLTSTRIForm4868 objOLTSTRIForm4868 = new OLTSTRIForm4868();
				objOLTSTRIForm4868.Location = new System.Drawing.Point(1, 2);
				objOLTSTRIForm4868.Size = new System.Drawing.Size(601, 452); 			
				NorsaVo.TalviRel.BraneNo.mblnStateTabChange = true;
				this.Parent.Controls.Add(objOLTSTRIForm4868);
				this.Parent.Controls[this.Name].Dispose();
			}
		}

		/// <summary>
		/// Validation must pass before anything is written. The update has no WHERE clause, so it
		/// applies to every row of ri_1040.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if(!blnErrFlag)
			{
				// This region name is the one the catch block passes along with any exception.
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
				try
				{
					string strSql="";
					strSql = "update ri_1040 set ";
					// The option set values are the DataValue strings "1" or "0". For example, Yes
					// on the contribution question gives ",ri_electrol_cont=1".
					strSql = strSql + "ri_non_resi='"+rdoRiNonResi.Value+"'";
					strSql = strSql + ",ri_electrol_cont="+rdoRiElectrolCont.Value;
					strSql = strSql + ",ri_donate_spec_cont="+rdoRiDonateSpecCont.Value;
					
					if(rdoRiDonateSpecCont.Value.ToString()=="1")
					{
						strSql = strSql + ",ri_party_name="+cboRiPartyname.SelectedItem.ToString();
					}
					else
					{
						strSql = strSql + ",ri_party_name=";
					}				
					strSql = strSql + ",ri_city_residence='"+cboRiCityResidence.Value+"'";										
					strSql = strSql + ",ri_addr_chg_ind="+rdoRiAddrChgInd.Value;
					NorsaVo.TalviRel.XMLConnect.XMLQuery(strSql);
					
					// Runs only after the update returned without throwing. An exception here,
					// such as a missing refund meter control, is caught below like a failed
					// update.
					CalculateRefundMeter();
					NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT",this.Name,"RI");
				}
				catch(System.Exception e)
				{
					// A failure is stored under the region and control names set earlier, and it
					// sets blnErrFlag, so navigation does not proceed.
					NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName,NorsaVo.TalviRel.BraneNo.gstrControlName,e.Message.ToString());
					blnErrFlag=true;
				}
			}
		}

		/// <summary>
		/// Resets blnErrFlag, so each call reflects only the checks done in that call. With "ALL",
		/// an empty city and a Yes on the non-resident question each set the flag.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			blnErrFlag=false;
			
			if(strCheckName=="ALL")
			{
				//Address
				cboRiCityResidence.Appearance.BackColor = System.Drawing.Color.White;
				// The colour and error text are reset first, so a field that is now filled loses
				// the mark from an earlier failed check.
				errproSTRI.SetError(cboRiCityResidence, "");
				if(cboRiCityResidence.Text=="" && cboRiCityResidence.Text.Length==0)
				{
					errproSTRI.SetError(cboRiCityResidence, "Select the Town or City Of Legal Residence");
					cboRiCityResidence.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					blnErrFlag=true;
				}
			}

			// A Yes here always fails the check and shows the fixed message in ErrorLabel,
			// whatever the other answers are.
			if(strCheckName=="ALL" && rdoRiNonResi.Value.ToString()=="1")
			{
				blnErrFlag=true;
				ErrorLabel.Visible=true;
				ErrorLabel.Text="Sorry, We are not supporting to file a return with Primary and spouse are both wage earners, and one of you is a non-resident; and the other is a full-time resident.";
			}
			
			//Party
			if(strCheckName=="ALL" && strCheckName=="cboRiPartyname")
			{
				cboRiPartyname.Appearance.BackColor=System.Drawing.Color.White;
				errproSTRI.SetError(cboRiPartyname, "");

				if(cboRiPartyname.Text=="" && cboRiPartyname.Text.Length==0)
				{
					errproSTRI.SetError(cboRiPartyname, "Select the party name from the list.");
					cboRiPartyname.Appearance.BackColor=NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					blnErrFlag=true;
				}
			}
		}
		/// <summary>
		/// Takes the help key from the focused control's Tag, or from its parent's Tag when the
		/// control has no Tag. A key such as "a#b" is split on '#' into two FileName rows, and a
		/// key with no '#' becomes one row. Nothing is shown when the key ends up empty.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string STRFAQFIELD = "";

			//Show Help File in a Floating Window
			if(this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				if(this.ActiveControl.Name !="" && this.ActiveControl.Tag != null)
				{
					STRFAQFIELD = this.ActiveControl.Tag.ToString().Trim();
				}
				else if(Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "" )
				{
					STRFAQFIELD = this.ActiveControl.Parent.Tag.ToString().Trim();
				}

				if(STRFAQFIELD != "")
				{
					System.Data.DataTable FAQFiles = new System.Data.DataTable();
					FAQFiles.Columns.Add("FileName");

					if(STRFAQFIELD.IndexOf('#') != -1)
					{
						string []STR_FAQ_LIST = STRFAQFIELD.Split(new Char[]{'#'});
						for(int I=0;I<STR_FAQ_LIST.Length;I++)
						{
							FAQFiles.Rows.Add(new object[]{STR_FAQ_LIST[I]});
						}
					}
					else
					{
						FAQFiles.Rows.Add(new object[]{STRFAQFIELD});
					}
					NorsaVo.TalviRel.frmHelpShow objHelpForm = new NorsaVo.TalviRel.frmHelpShow("RI",FAQFiles);
					objHelpForm.ShowDialog();
					objHelpForm.Dispose();
				}
			}
		}
		/// <summary>
		/// Focus moves to the save button first, then the same handler as a real click runs.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			this.cmdJALVOTIXSaveandContinue.Focus();
			this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue,e);
		}
		private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
		{
			if(NorsaVo.TalviRel.BraneNo.canShowBackButton("RI"))
			{
				// The cast expects the button added in the constructor under the name
				// cmdJALVOTIXBack. This path runs only when the same canShowBackButton check
				// passes.
				Infragistics.Win.Misc.UltraButton cmdBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
				cmdBack.Focus();
				this.cmdJALVOTIXBack_Click(cmdBack,e);
			}
		}
		
		/// <summary>
		/// Opens the help window with the fixed table from getAllFAQInfo and a field key that
		/// matches the Tag set on several inputs.
		/// </summary>
		private void cmdHelp_Click(object sender, System.EventArgs e)
		{
			NorsaVo.TalviRel.frmHelpShow objHelpForm = new NorsaVo.TalviRel.frmHelpShow("RI",getAllFAQInfo(),"FAQRIFRMGENLN3");
			objHelpForm.ShowDialog();
			objHelpForm.Dispose();
		}

		/// <summary>
		/// Builds a one-column table with a single FileName row, the same shape the context-menu
		/// help builds.
		/// </summary>
		private System.Data.DataTable getAllFAQInfo()
		{
			System.Data.DataTable FAQFiles = new System.Data.DataTable();
			FAQFiles.Columns.Add("FileName");
			FAQFiles.Rows.Add(new object[]{"1001016"});
			return FAQFiles;
		}
		
		/// <summary>
		/// Walks three parents up and moves the control named lblRefundMeterEvent there to (400,
		/// 23). A shorter parent chain or a missing control throws inside the caller's try block.
		/// </summary>
		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400,23);			
		}
		
		#region applyTheme
		/// <summary>
		/// Recolours the title and the save button's gradient only when the current theme is not
		/// "DEFAULT".
		/// </summary>
		public void ApplyTheme()
		{
			if(NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
			{
				lblFedAddress.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
			}
		}
		#endregion

		protected override void Dispose( bool disposing )
		{
			// Cleared on entry, so the checks further down see only a value set by a call made
			// inside this method.
			NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;
						
			if(NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange ||
				NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked ||
				NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
			{
				// The navigation flag is cleared during the save and then restored. This lets the
				// later block below see whether navigation is in progress and show the warning.
				bool blnNaviLinkClicked = NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked;
				NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
				this.VerifyAndSaveCustomerInfo();
				NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
			}

			if(NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange)
			{
				OLTSTRIVerifyDet.STRIVerifyDet();
			}
			 
			// The warning dialog appears only when an error remains. If gblnCanBypassWarn is set
			// after the dialog, the error is dropped and disposal goes ahead. Without an error,
			// bypass is turned on for later checks.
			if(NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing ||
				(this.blnErrFlag && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked))
			{
				if(NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)
					NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
				if(blnErrFlag)
				{
					NorsaVo.TalviRel.talsaNorNew objWarningJALVOTIX = new NorsaVo.TalviRel.talsaNorNew("Warning",NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg,2);
					objWarningJALVOTIX.ShowDialog();
					if(NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
						this.blnErrFlag = false;
				}
				else
				{
					NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
				}
			}

			// A back navigation always clears the error, so the control is disposed even with
			// invalid input.
			if(NorsaVo.TalviRel.BraneNo.gblnIsBackClicked)
				blnErrFlag = false;	
			
			// The back handler is entered while this flag is true, so it does not call Dispose
			// again. It only marks the back click and may add the earlier page.
			if(NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
			{
				NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT","OLTSTRITaxSummary","RI");
				this.cmdJALVOTIXBack_Click(new object(),new System.EventArgs()); 				
			}

			// Publishes the outcome through a shared flag for code outside this control.
			if(blnErrFlag)
			{
				NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
			}
			else
			{
				NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
			}

			// While an error remains, neither the components nor the base control are disposed, so
			// the page stays in place for correction.
			if(!this.blnErrFlag)
			{
				if( disposing && components != null ) 
				{
					components.Dispose();
				}
				base.Dispose( disposing );
			}

			// Clears the back flag that the back handler call above set.
			if(NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
				 NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
		}

		#region Component Designer generated code
		/// <summary>
		/// Each yes/no option set uses DataValue "1" for Yes and "0" for No, with No (index 1)
		/// checked by default. These match the strings the constructor loads and the update writes.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem42 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem44 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem45 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem46 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem47 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem48 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem49 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem50 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem51 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem52 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem53 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem54 = new Infragistics.Win.ValueListItem();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblFedAddress = new System.Windows.Forms.Label();
            this.lblRiNonResi = new System.Windows.Forms.Label();
            this.rdoRiNonResi = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblRiElectrolCont = new System.Windows.Forms.Label();
            this.rdoRiElectrolCont = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblRiDonateSpecCont = new System.Windows.Forms.Label();
            this.rdoRiDonateSpecCont = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblRiPartyName = new System.Windows.Forms.Label();
            this.lblRiCityResidence = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.ErrorLabel = new System.Windows.Forms.Label();
            this.errproSTRI = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cboRiPartyname = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboRiCityResidence = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.rdoRiAddrChgInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            ((System.ComponentModel.ISupportInitialize)(this.rdoRiNonResi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoRiElectrolCont)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoRiDonateSpecCont)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTRI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRiPartyname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRiCityResidence)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoRiAddrChgInd)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 57;
            // 
            // lblFedAddress
            // 
            this.lblFedAddress.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedAddress.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFedAddress.Location = new System.Drawing.Point(5, 5);
            this.lblFedAddress.Name = "lblFedAddress";
            this.lblFedAddress.Size = new System.Drawing.Size(215, 14);
            this.lblFedAddress.TabIndex = 56;
            this.lblFedAddress.Text = "General Information";
            this.lblFedAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRiNonResi
            // 
            this.lblRiNonResi.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRiNonResi.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiNonResi.Location = new System.Drawing.Point(15, 40);
            this.lblRiNonResi.Name = "lblRiNonResi";
            this.lblRiNonResi.Size = new System.Drawing.Size(525, 28);
            this.lblRiNonResi.TabIndex = 59;
            this.lblRiNonResi.Text = "If you and your spouse are both wage earners, and one of you is a non-resident; an" +
    "d the other is a full-time resident, please select Yes. All others select No.";
            // 
            // rdoRiNonResi
            // 
            this.rdoRiNonResi.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoRiNonResi.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "  Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "  No";
            this.rdoRiNonResi.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoRiNonResi.ItemSpacingVertical = 5;
            this.rdoRiNonResi.Location = new System.Drawing.Point(15, 76);
            this.rdoRiNonResi.Name = "rdoRiNonResi";
            this.rdoRiNonResi.Size = new System.Drawing.Size(47, 36);
            this.rdoRiNonResi.TabIndex = 0;
            this.rdoRiNonResi.Tag = "";
            this.rdoRiNonResi.Text = "  No";
            this.rdoRiNonResi.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblRiElectrolCont
            // 
            this.lblRiElectrolCont.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRiElectrolCont.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiElectrolCont.Location = new System.Drawing.Point(15, 126);
            this.lblRiElectrolCont.Name = "lblRiElectrolCont";
            this.lblRiElectrolCont.Size = new System.Drawing.Size(525, 14);
            this.lblRiElectrolCont.TabIndex = 63;
            this.lblRiElectrolCont.Text = "Do you wish to designate $5 to the account of the public financing of the electo" +
    "ral system?";
            // 
            // rdoRiElectrolCont
            // 
            this.rdoRiElectrolCont.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoRiElectrolCont.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "  Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "  No";
            this.rdoRiElectrolCont.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoRiElectrolCont.ItemSpacingVertical = 5;
            this.rdoRiElectrolCont.Location = new System.Drawing.Point(15, 148);
            this.rdoRiElectrolCont.Name = "rdoRiElectrolCont";
            this.rdoRiElectrolCont.Size = new System.Drawing.Size(47, 36);
            this.rdoRiElectrolCont.TabIndex = 1;
            this.rdoRiElectrolCont.Tag = "FAQRIFRMGENLN3";
            this.rdoRiElectrolCont.Text = "  No";
            this.rdoRiElectrolCont.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblRiDonateSpecCont
            // 
            this.lblRiDonateSpecCont.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRiDonateSpecCont.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiDonateSpecCont.Location = new System.Drawing.Point(15, 194);
            this.lblRiDonateSpecCont.Name = "lblRiDonateSpecCont";
            this.lblRiDonateSpecCont.Size = new System.Drawing.Size(525, 14);
            this.lblRiDonateSpecCont.TabIndex = 65;
            this.lblRiDonateSpecCont.Text = "Do you wish to designate first $2 to a specific party?";
            // 
            // rdoRiDonateSpecCont
            // 
            this.rdoRiDonateSpecCont.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoRiDonateSpecCont.CheckedIndex = 1;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = "  Yes";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = "  No";
            this.rdoRiDonateSpecCont.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoRiDonateSpecCont.ItemSpacingVertical = 5;
            this.rdoRiDonateSpecCont.Location = new System.Drawing.Point(15, 215);
            this.rdoRiDonateSpecCont.Name = "rdoRiDonateSpecCont";
            this.rdoRiDonateSpecCont.Size = new System.Drawing.Size(47, 36);
            this.rdoRiDonateSpecCont.TabIndex = 2;
            this.rdoRiDonateSpecCont.Tag = "FAQRIFRMGENLN3";
            this.rdoRiDonateSpecCont.Text = "  No";
            this.rdoRiDonateSpecCont.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblRiPartyName
            // 
            this.lblRiPartyName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRiPartyName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiPartyName.Location = new System.Drawing.Point(71, 227);
            this.lblRiPartyName.Name = "lblRiPartyName";
            this.lblRiPartyName.Size = new System.Drawing.Size(298, 14);
            this.lblRiPartyName.TabIndex = 91;
            this.lblRiPartyName.Text = "Enter that party name here";
            this.lblRiPartyName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRiCityResidence
            // 
            this.lblRiCityResidence.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRiCityResidence.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiCityResidence.Location = new System.Drawing.Point(15, 270);
            this.lblRiCityResidence.Name = "lblRiCityResidence";
            this.lblRiCityResidence.Size = new System.Drawing.Size(354, 14);
            this.lblRiCityResidence.TabIndex = 93;
            this.lblRiCityResidence.Text = "Select your city or town of legal residence.";
            this.lblRiCityResidence.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 424);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ErrorLabel
            // 
            this.ErrorLabel.BackColor = System.Drawing.Color.Transparent;
            this.ErrorLabel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ErrorLabel.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.ErrorLabel.ForeColor = System.Drawing.Color.Red;
            this.ErrorLabel.Location = new System.Drawing.Point(71, 361);
            this.ErrorLabel.Name = "ErrorLabel";
            this.ErrorLabel.Size = new System.Drawing.Size(384, 42);
            this.ErrorLabel.TabIndex = 7;
            this.ErrorLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // errproSTRI
            // 
            this.errproSTRI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTRI.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = NorsaVo.ZentaNex.RI.OLTSTRIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 712;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboRiPartyname
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboRiPartyname.Appearance = appearance3;
            this.cboRiPartyname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance4.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboRiPartyname.ButtonAppearance = appearance4;
            this.cboRiPartyname.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem7.DataValue = "";
            valueListItem8.DataValue = "Democrat";
            valueListItem9.DataValue = "Garmerelan";
            valueListItem10.DataValue = "Moderate";
            valueListItem11.DataValue = "Nonpartisan";
            this.cboRiPartyname.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11});
            this.cboRiPartyname.Location = new System.Drawing.Point(375, 222);
            this.cboRiPartyname.Name = "cboRiPartyname";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboRiPartyname.NullTextAppearance = appearance5;
            this.cboRiPartyname.Size = new System.Drawing.Size(165, 19);
            this.cboRiPartyname.TabIndex = 3;
            this.cboRiPartyname.Tag = "FAQRIFRMGENLN3";
            this.cboRiPartyname.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboRiCityResidence
            // 
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboRiCityResidence.Appearance = appearance6;
            this.cboRiCityResidence.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance7.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboRiCityResidence.ButtonAppearance = appearance7;
            this.cboRiCityResidence.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem12.DataValue = "";
            valueListItem13.DataValue = "Barrington";
            valueListItem14.DataValue = "Bristol";
            valueListItem15.DataValue = "Burrillville";
            valueListItem16.DataValue = "Central Falls";
            valueListItem17.DataValue = "Charlestown";
            valueListItem18.DataValue = "Coventry";
            valueListItem19.DataValue = "Cranston";
            valueListItem20.DataValue = "Cumberland";
            valueListItem21.DataValue = "East Providence";
            valueListItem22.DataValue = "East Greenwich";
            valueListItem23.DataValue = "Exeter";
            valueListItem24.DataValue = "Foster";
            valueListItem25.DataValue = "Glocester";
            valueListItem26.DataValue = "Hopkinton";
            valueListItem27.DataValue = "Jamestown";
            valueListItem28.DataValue = "Johnston";
            valueListItem29.DataValue = "Lincoln";
            valueListItem30.DataValue = "Little Compton";
            valueListItem31.DataValue = "Middletown";
            valueListItem32.DataValue = "Narragansett";
            valueListItem33.DataValue = "Newport";
            valueListItem34.DataValue = "New Shoreham";
            valueListItem35.DataValue = "North Kingstown";
            valueListItem36.DataValue = "North Providence";
            valueListItem37.DataValue = "North Smithfield";
            valueListItem38.DataValue = "Pawtucket";
            valueListItem39.DataValue = "Portsmouth";
            valueListItem40.DataValue = "Providence";
            valueListItem41.DataValue = "Richmond";
            valueListItem42.DataValue = "Scituate";
            valueListItem43.DataValue = "Smithfield";
            valueListItem44.DataValue = "South Kingstown";
            valueListItem45.DataValue = "Tiverton";
            valueListItem46.DataValue = "Warren";
            valueListItem47.DataValue = "Warwick";
            valueListItem48.DataValue = "Westerly";
            valueListItem49.DataValue = "West Greenwich";
            valueListItem50.DataValue = "West Warwick";
            valueListItem51.DataValue = "Woonsocket";
            valueListItem52.DataValue = "Out of State";
            this.cboRiCityResidence.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem12,
            valueListItem13,
            valueListItem14,
            valueListItem15,
            valueListItem16,
            valueListItem17,
            valueListItem18,
            valueListItem19,
            valueListItem20,
            valueListItem21,
            valueListItem22,
            valueListItem23,
            valueListItem24,
            valueListItem25,
            valueListItem26,
            valueListItem27,
            valueListItem28,
            valueListItem29,
            valueListItem30,
            valueListItem31,
            valueListItem32,
            valueListItem33,
            valueListItem34,
            valueListItem35,
            valueListItem36,
            valueListItem37,
            valueListItem38,
            valueListItem39,
            valueListItem40,
            valueListItem41,
            valueListItem42,
            valueListItem43,
            valueListItem44,
            valueListItem45,
            valueListItem46,
            valueListItem47,
            valueListItem48,
            valueListItem49,
            valueListItem50,
            valueListItem51,
            valueListItem52});
            this.cboRiCityResidence.Location = new System.Drawing.Point(375, 270);
            this.cboRiCityResidence.Name = "cboRiCityResidence";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboRiCityResidence.NullTextAppearance = appearance8;
            this.cboRiCityResidence.Size = new System.Drawing.Size(165, 19);
            this.cboRiCityResidence.TabIndex = 4;
            this.cboRiCityResidence.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(15, 301);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(525, 14);
            this.label1.TabIndex = 714;
            this.label1.Text = "Select yes if your address changed.\r\n";
            // 
            // rdoRiAddrChgInd
            // 
            this.rdoRiAddrChgInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoRiAddrChgInd.CheckedIndex = 1;
            valueListItem53.DataValue = "1";
            valueListItem53.DisplayText = "  Yes";
            valueListItem54.DataValue = "0";
            valueListItem54.DisplayText = "  No";
            this.rdoRiAddrChgInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem53,
            valueListItem54});
            this.rdoRiAddrChgInd.ItemSpacingVertical = 5;
            this.rdoRiAddrChgInd.Location = new System.Drawing.Point(15, 322);
            this.rdoRiAddrChgInd.Name = "rdoRiAddrChgInd";
            this.rdoRiAddrChgInd.Size = new System.Drawing.Size(47, 36);
            this.rdoRiAddrChgInd.TabIndex = 713;
            this.rdoRiAddrChgInd.Tag = "";
            this.rdoRiAddrChgInd.Text = "  No";
            this.rdoRiAddrChgInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // OLTSTRIGeneralInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.rdoRiAddrChgInd);
            this.Controls.Add(this.cboRiCityResidence);
            this.Controls.Add(this.cboRiPartyname);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.ErrorLabel);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblRiCityResidence);
            this.Controls.Add(this.lblRiPartyName);
            this.Controls.Add(this.lblRiDonateSpecCont);
            this.Controls.Add(this.rdoRiDonateSpecCont);
            this.Controls.Add(this.lblRiElectrolCont);
            this.Controls.Add(this.rdoRiElectrolCont);
            this.Controls.Add(this.lblRiNonResi);
            this.Controls.Add(this.rdoRiNonResi);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblFedAddress);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTRIGeneralInfo";
            this.Size = new System.Drawing.Size(601, 463);
            ((System.ComponentModel.ISupportInitialize)(this.rdoRiNonResi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoRiElectrolCont)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoRiDonateSpecCont)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTRI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRiPartyname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRiCityResidence)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoRiAddrChgInd)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
	}
}
