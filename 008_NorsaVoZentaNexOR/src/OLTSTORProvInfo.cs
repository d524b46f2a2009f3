/*
 * A user control for entering one provider record: name, address, city, state, zip, relationship
 * code, SSN or FEIN, phone and amount paid. The constructor fills the state list, and in "Edit"
 * mode it loads the or_provider_info row keyed by gdecSubtractionID into the fields. Saving runs
 * ValidateInputs("ALL"), which sets blnErrFlag. Only when blnErrFlag stays false does
 * VerifyAndSaveCustomerInfo insert a row (in "Add" mode) and then issue one update built from the
 * field values, after which the click handler swaps this control for OLTSTORWFHDCProvSummary in
 * the parent. Leaving the zip box checks just that field, and a five-character zip can fill in
 * city and state from a lookup.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;
using JALVOTIXTextControl;
using System.Drawing;
namespace NorsaVo.ZentaNex.OR
{
	/// <summary>
	/// Summary description for OLTSTORProvInfo.
	/// </summary>
	public partial class OLTSTORProvInfo : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Key of the or_provider_info row. It comes from the caller and is used in the WHERE
		/// clause of both the edit-mode load and the update. In "Add" mode it is replaced by the ID
		/// returned from the insert.
		/// </summary>
		private Decimal gdecSubtractionID = 0;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label13;
		private JALVOTIXTxtBox txtOrProviderAddress;
		private System.Windows.Forms.Label llblLandlordaddr;
		private JALVOTIXTxtBox txtOrProviderName;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label lblOtherAdditionsAmountSD;
		private JALVOTIXTxtBox txtOrProviderElrevanPaid;
		private System.Windows.Forms.Label lblOtherSubtractionsList;
		private JALVOTIXTxtBox txtOrProviderSsn;
		private System.Windows.Forms.Label lblAccountNum;
		private System.Windows.Forms.Label lblOtherAdditionsAmount;
		private System.Windows.Forms.Label label3;
		private JALVOTIXTxtBox txtOrProviderFein;
		private System.Windows.Forms.Label label4;
		private JALVOTIXTxtBox txtOrProviderAreacode;
		private JALVOTIXTxtBox txtOrProviderPhone;
		private System.Windows.Forms.Label llbl;
		private System.Windows.Forms.Label label2;
		private JALVOTIXTxtBox txtOrProviderCity;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrProviderState;
		private System.Windows.Forms.Label label5;
		private JALVOTIXTxtBox txtOrProviderZip;
		private System.Windows.Forms.ErrorProvider ErrContribution;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrProviderRelCode;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private Infragistics.Win.Misc.UltraButton cmdHelp;
		/// <summary>
		/// Outcome of the latest validation or save. ValidateInputs resets it to false on entry, so
		/// it reflects only the most recent call. The save path also sets it when an exception is
		/// caught, which keeps the user on this screen.
		/// </summary>
		private bool blnErrFlag=false;
		private string strQueryClause="";
		private string strQuery="";
		/// <summary>
		/// Compared against "Add" and "Edit". Any other value neither loads a row nor inserts one.
		/// After the first insert it is switched to "Edit", so a second save updates the same row
		/// instead of inserting again.
		/// </summary>
		private string gstrAction=null;

		public OLTSTORProvInfo(string Action, Decimal SubtractionsID)
		{
			// ApplyTheme has to run after InitializeComponent, because it writes to label13 and to
			// the save button's Appearance, which exist only once the designer code has built
			// them.
			InitializeComponent();

            ApplyTheme();

			gstrAction=Action;
			gdecSubtractionID=SubtractionsID;

			//**** Context Menu- Start *****
			JALVOTIXFedContextMenu objJALVOTIXMenu = new JALVOTIXFedContextMenu();
			// The menu items are looked up by their string keys, so those keys must match the
			// names the shared generator gives them. Delete is disabled because this screen offers
			// no delete action.
			ContextMenuStrip myContextMenu = objJALVOTIXMenu.GenerateIndivContextMenu();
			this.ContextMenuStrip=myContextMenu;
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click+=new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click+=new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click+=new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
			//**** Context Menu- End *****
			this.cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
			this.cmdJALVOTIXSaveandContinue.Click +=new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);


			// The handler is attached to the inner txtData box, not to the wrapper.
			// ValidateTextOnLostFocus therefore reads Parent.Name to get "txtOrProviderZip", which
			// is the key ValidateInputs switches on.
			txtOrProviderZip.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
			// The blank entry goes in first, at index 0. ValidateInputs treats SelectedIndex 0, as
			// well as -1, as no state chosen.
			cboOrProviderState.Items.Add("");
			DataTable Dt=XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");

			for(int i=0;i<Dt.Rows.Count;i++)
			{
				cboOrProviderState.Items.Add(Dt.Rows[i]["state_abbr"].ToString());
			}

			// The region name is set before the try block, so an exception during the edit-mode
			// load is stored under this region.
			BraneNo.gstrRegionName="JALVOTIXRetrive";

			try
			{
				// For edit Mode add retrieval query
				if(gstrAction=="Edit")
				{
					strQueryClause="select or_provider_name,or_provider_address,or_provider_city,or_provider_state,or_provider_zip";
					strQueryClause+=",or_provider_rel_code,or_provider_ssn,or_provider_fein,or_provider_areacode,or_provider_phone,or_provider_elrevan_paid";
					strQueryClause+=" from or_provider_info where or_provider_infoID='"+gdecSubtractionID+"'";
					Dt=XMLConnect.XMLQuery(strQueryClause);

					// If no row matches the key, every field keeps its designer default: empty
					// text, or "0" for the amount.
					if(Dt.Rows.Count>0)
					{
						txtOrProviderName.JALVOTIXText=BraneNo.Formatdescription(Dt.Rows[0]["or_provider_name"].ToString().Trim());
						txtOrProviderAddress.JALVOTIXText=BraneNo.Formatdescription(Dt.Rows[0]["or_provider_address"].ToString().Trim());
						txtOrProviderCity.JALVOTIXText=BraneNo.Formatdescription(Dt.Rows[0]["or_provider_city"].ToString().Trim());
						cboOrProviderState.Value=BraneNo.Formatdescription(Dt.Rows[0]["or_provider_state"].ToString().Trim());
						txtOrProviderZip.JALVOTIXText=Dt.Rows[0]["or_provider_zip"].ToString().Trim();
						cboOrProviderRelCode.Value=Dt.Rows[0]["or_provider_rel_code"].ToString().Trim();
						txtOrProviderSsn.JALVOTIXText=Dt.Rows[0]["or_provider_ssn"].ToString().Trim();
						// The save writes '0' when an SSN or FEIN is not exactly 9 characters. On
						// reload, that stored '0' has length 1 and is cleared to empty here, so
						// the box does not show "0".
						if(txtOrProviderSsn.JALVOTIXText.Length!=9)
							txtOrProviderSsn.JALVOTIXText="";
						txtOrProviderFein.JALVOTIXText=Dt.Rows[0]["or_provider_fein"].ToString().Trim();
						if(txtOrProviderFein.JALVOTIXText.Length!=9)
							txtOrProviderFein.JALVOTIXText="";
						txtOrProviderAreacode.JALVOTIXText=Dt.Rows[0]["or_provider_areacode"].ToString().Trim();
						txtOrProviderPhone.JALVOTIXText=Dt.Rows[0]["or_provider_phone"].ToString().Trim();
						txtOrProviderElrevanPaid.JALVOTIXText=Dt.Rows[0]["or_provider_elrevan_paid"].ToString().Trim();

					}
				}
			}
			catch (Exception ex)
			{
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,BraneNo.gstrControlName,ex.Message.ToString());
			}


			// The back button is added only when canShowBackButton("OR") allows it, and it is
			// lined up with the save button's Y. The context-menu back handler later finds it by
			// the key "cmdJALVOTIXBack".
			if (BraneNo.canShowBackButton("OR"))
			{
				Infragistics.Win.Misc.UltraButton button = BraneNo.buildJALVOTIXBackButton();
				button.Click+=new EventHandler(cmdJALVOTIXBack_Click);
				button.Location=new Point(button.Location.X,cmdJALVOTIXSaveandContinue.Location.Y);
				this.Controls.Add(button);

			}
		}


		/// <summary>
		/// Both navigation flags are set first. The summary screen is shown only when
		/// gblnVerifySTCalBlockEvent is false. Otherwise the flags stay true and no swap happens
		/// here.
		/// </summary>
		private void cmdJALVOTIXBack_Click(object sender,System.EventArgs e)
		{
			BraneNo.gblnIsBackClicked = true;
			BraneNo.gblnIsStateTabChangedOnBack = true;
			if (BraneNo.gblnVerifySTCalBlockEvent == false)
			{
				BraneNo.gblnIsStateTabChangedOnBack = false;
				OLTSTORWFHDCProvSummary FP=new OLTSTORWFHDCProvSummary();
				FP.Location=new System.Drawing.Point(168,2);
				this.Parent.Controls.Add(FP);
				// Disposing removes this control from its parent. That is why the summary is added
				// first, while this.Parent is still set.
				this.Parent.Controls[this.Name].Dispose();
				BraneNo.gblnIsBackClicked = false;
			}
		}


		#region Validations
		/// <summary>
		/// Validates the combo that lost focus, using its Name as the section key. It is skipped
		/// while gblnIsReturnClosing is true.
		/// </summary>
		private void ValidateComboOnLostFocus(object sender , System.EventArgs e)
		{
			if(BraneNo.gblnIsReturnClosing==false)
			{
				Infragistics.Win.UltraWinEditors.UltraComboEditor trans_C1 = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
				ValidateInputs(trans_C1.Name);
			}

		}

		/// <summary>
		/// This method does nothing when validation fails. On an error the caller sees blnErrFlag
		/// true, whether it came from validation or from an exception here.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{

			ValidateInputs("ALL");
			if(blnErrFlag==false)
			{
				BraneNo.gstrRegionName="OLTSTORUpdate";

				try
				{
					if(gstrAction=="Add")
					{
						// The insert returns a table, and the first row's or_provider_infoID
						// becomes the key used by the update below. If no row comes back, the key
						// is left unchanged.
						DataTable bDt=XMLConnect.XMLQuery("insert into or_provider_info");
						if(bDt.Rows.Count>0)
						{
							this.gdecSubtractionID =Convert.ToDecimal(bDt.Rows[0]["or_provider_infoID"]);
						}
						gstrAction="Edit";

					}

					// Cuts the city to 22 characters, the same limit as the city box's
					// JALVOTIXMaxlength in the designer.
					if (txtOrProviderCity.JALVOTIXText.Length>22)
						txtOrProviderCity.JALVOTIXText=txtOrProviderCity.JALVOTIXText.Substring(0,22);

					// Every column is rewritten on each save. Name, city and zip pass through
					// Formatdescription. Address, area code, phone and amount have their single
					// quotes doubled. State and relationship code are written from the combos'
					// Value.
					strQuery="update or_provider_info set ";
					strQuery= strQuery + "or_provider_name='"+ BraneNo.Formatdescription(txtOrProviderName.JALVOTIXText)+"'" ;
					strQuery= strQuery + ",or_provider_address='"+txtOrProviderAddress.JALVOTIXText.Replace("'","''")+"'" ;
					strQuery= strQuery + ",or_provider_city='"+BraneNo.Formatdescription(txtOrProviderCity.JALVOTIXText)+"'" ;
					strQuery= strQuery + ",or_provider_state='"+cboOrProviderState.Value+"'" ;
					strQuery= strQuery + ",or_provider_zip='"+BraneNo.Formatdescription(txtOrProviderZip.JALVOTIXText)+"'";
					strQuery= strQuery + ",or_provider_rel_code='"+cboOrProviderRelCode.Value+"'";
					// Only a value of exactly 9 characters is stored. Any other length stores '0',
					// which the edit-mode load turns back into an empty box.
					if(txtOrProviderSsn.JALVOTIXText.Length ==9)
						strQuery = strQuery + ",or_provider_ssn='" + txtOrProviderSsn.JALVOTIXText + "'" ;
					else
						strQuery += ",or_provider_ssn='0'";

					if(txtOrProviderFein.JALVOTIXText.Length ==9)
						strQuery = strQuery + ",or_provider_fein='" + txtOrProviderFein.JALVOTIXText + "'" ;
					else
						strQuery += ",or_provider_fein='0'";

					strQuery= strQuery + ",or_provider_areacode='"+txtOrProviderAreacode.JALVOTIXText.Replace("'","''")+"'";
					strQuery= strQuery + ",or_provider_phone='"+txtOrProviderPhone.JALVOTIXText.Replace("'","''")+"'";
					strQuery= strQuery + ",or_provider_elrevan_paid='"+txtOrProviderElrevanPaid.JALVOTIXText.Replace("'","''")+"'";
					strQuery = strQuery +" where or_provider_infoID='"+ this.gdecSubtractionID +"'";
					XMLConnect.XMLQuery(strQuery);

					// CalculateRefundMeter reaches three parents up. If that chain or the label is
					// missing, the exception is caught below and blnErrFlag is set, so the screen
					// does not navigate. The session history entry is written only after it
					// succeeds.
					CalculateRefundMeter();
					XMLConnect.manageSessionHistory("INSERT",this.Name,"OR");
				}
				catch (Exception ex)
				{
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,BraneNo.gstrControlName,ex.Message.ToString());;
					blnErrFlag=true;
				}
			}



		}

		#endregion

		/// <summary>
		/// The parent finds this control by the literal "OLTSTORProvInfo", which is the Name set in
		/// the designer. After a save the summary goes at (0,1), while the back path places it at
		/// (168,2).
		/// </summary>
		private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();

			if (this.blnErrFlag==false)
			{

				OLTSTORWFHDCProvSummary FP=new OLTSTORWFHDCProvSummary();
				FP.Location=new System.Drawing.Point(0,1);
				this.Parent.Controls.Add(FP);
				this.Parent.Controls["OLTSTORProvInfo"].Dispose();
			}



		}

		/// <summary>
		/// Focusing the button first takes focus off the field being edited, so the zip box can run
		/// its lost-focus check before the save handler runs.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(Object sender ,EventArgs e)
		{
			cmdJALVOTIXSaveandContinue.Focus();
			cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue,e);
		}


		/// <summary>
		/// strCheckName is either "ALL" or a control name. Each section first clears that field's
		/// error text, color and flag, then flags it again if the check fails. The SSN/FEIN section
		/// has no name guard, so it runs on every call. Exactly one of SSN and FEIN must be filled,
		/// and it must have 9 characters. For example, SSN "12345" with FEIN "" reaches the third
		/// branch, and because 5 is not 9, SsnErr is shown.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			this.blnErrFlag=false;

			//Validate Name
			if(strCheckName=="ALL" || strCheckName=="txtOrProviderName")
			{
				txtOrProviderName.txtData.BackColor=Color.White;
				ErrContribution.SetError(txtOrProviderName,"");
				txtOrProviderName.JALVOTIXErrorFlag = 0;

				if((txtOrProviderName.JALVOTIXText=="" || txtOrProviderName.JALVOTIXText.Length==0))
				{
					ErrContribution.SetError(txtOrProviderName,BraneNo.getErrorMessage("AddrErr"));
					txtOrProviderName.txtData.BackColor=BraneNo.JALVOTIXErrColor;
					txtOrProviderName.JALVOTIXErrorFlag = 1;
					blnErrFlag=true;
				}

			}

			//Validate SSN AND FEIN
			txtOrProviderSsn.txtData.BackColor=Color.White;
			ErrContribution.SetError(txtOrProviderSsn,"");
			txtOrProviderFein.txtData.BackColor=Color.White;
			ErrContribution.SetError(txtOrProviderFein,"");
			txtOrProviderSsn.JALVOTIXErrorFlag = 0;
			txtOrProviderFein.JALVOTIXErrorFlag = 0;
			// When both are empty, or both are filled, the error is shown on the SSN box only.
			if((txtOrProviderSsn.JALVOTIXText=="" || txtOrProviderSsn.JALVOTIXText.Length==0)
				&& (txtOrProviderFein.JALVOTIXText=="" || txtOrProviderFein.JALVOTIXText.Length==0))
			{
				ErrContribution.SetError(txtOrProviderSsn,"Give any one of SSN or FEIN");
				txtOrProviderSsn.txtData.BackColor=BraneNo.JALVOTIXErrColor;
				txtOrProviderSsn.JALVOTIXErrorFlag = 1;
				blnErrFlag=true;
			}
			else if( txtOrProviderSsn.JALVOTIXText.Length>0 && txtOrProviderFein.JALVOTIXText.Length>0)
			{
				ErrContribution.SetError(txtOrProviderSsn,"Give any one of SSN or FEIN");
				txtOrProviderSsn.txtData.BackColor=BraneNo.JALVOTIXErrColor;
				txtOrProviderSsn.JALVOTIXErrorFlag = 1;
				blnErrFlag=true;
			}
			else if(txtOrProviderSsn.JALVOTIXText.Length>0 || txtOrProviderFein.JALVOTIXText.Length>0)
			{
				if(txtOrProviderFein.JALVOTIXText.Length>0 && txtOrProviderFein.JALVOTIXText.Length!=9)
				{
                    ErrContribution.SetError(txtOrProviderFein, BraneNo.getErrorMessage("EinErr"));
                    txtOrProviderFein.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					txtOrProviderFein.JALVOTIXErrorFlag = 1;
					blnErrFlag=true;
				}

				if(txtOrProviderSsn.JALVOTIXText.Length>0 && txtOrProviderSsn.JALVOTIXText.Length!=9)
				{
                    ErrContribution.SetError(txtOrProviderSsn, BraneNo.getErrorMessage("SsnErr"));
                    txtOrProviderSsn.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					txtOrProviderSsn.JALVOTIXErrorFlag = 1;
					blnErrFlag=true;
				}
			}

			//Validate Address
			if(strCheckName=="ALL" || strCheckName=="txtOrProviderAddress")
			{
				txtOrProviderAddress.txtData.BackColor=Color.White;
				ErrContribution.SetError(txtOrProviderAddress,"");
				txtOrProviderAddress.JALVOTIXErrorFlag = 0;

				if((txtOrProviderAddress.JALVOTIXText=="" || txtOrProviderAddress.JALVOTIXText.Length==0))
				{
					ErrContribution.SetError(txtOrProviderAddress,BraneNo.getErrorMessage("AddrErr"));
					txtOrProviderAddress.txtData.BackColor=BraneNo.JALVOTIXErrColor;
					txtOrProviderAddress.JALVOTIXErrorFlag = 1;
					blnErrFlag=true;
				}

			}

			//Validate City
			if(strCheckName=="ALL" || strCheckName=="txtOrProviderCity")
			{
				txtOrProviderCity.txtData.BackColor=Color.White;
				ErrContribution.SetError(txtOrProviderCity,"");
				txtOrProviderCity.JALVOTIXErrorFlag = 0;

				// A city must have at least 3 characters. The Length<3 test already covers the
				// empty case.
				if(((txtOrProviderCity.JALVOTIXText=="" || txtOrProviderCity.JALVOTIXText.Length==0)) || txtOrProviderCity.JALVOTIXText.Length<3)
				{
					ErrContribution.SetError(txtOrProviderCity,BraneNo.getErrorMessage("CityErr"));
					txtOrProviderCity.txtData.BackColor=BraneNo.JALVOTIXErrColor;
					txtOrProviderCity.JALVOTIXErrorFlag = 1;
					blnErrFlag=true;
				}

			}


			//Validate Zip
			if(strCheckName=="ALL" || strCheckName=="txtOrProviderZip")
			{
				txtOrProviderZip.txtData.BackColor=Color.White;
				ErrContribution.SetError(txtOrProviderZip,"");
				txtOrProviderZip.JALVOTIXErrorFlag = 0;

				// A zip must be exactly 5 characters. The lookup runs only when the zip is checked
				// alone, as on lost focus. It then overwrites city and state with the first match
				// and clears their errors. An "ALL" pass never does this lookup.
				if(txtOrProviderZip.JALVOTIXText.Length!=5)
				{
					ErrContribution.SetError(txtOrProviderZip,BraneNo.getErrorMessage("ZipErr"));
					txtOrProviderZip.txtData.BackColor=BraneNo.JALVOTIXErrColor;
					txtOrProviderZip.JALVOTIXErrorFlag = 1;
					blnErrFlag=true;
				}
				else if(strCheckName=="txtOrProviderZip")
				{
					if(txtOrProviderZip.JALVOTIXText!="")
					{
						DataTable Dtbl=BraneNo.AutoPopulateByZipCode(txtOrProviderZip.JALVOTIXText.Trim());
						if(Dtbl.Rows.Count>0)
						{
							txtOrProviderCity.JALVOTIXText=Dtbl.Rows[0]["city"].ToString();
							txtOrProviderCity.txtData.BackColor=Color.White;
							ErrContribution.SetError(txtOrProviderCity,"");
							txtOrProviderCity.JALVOTIXErrorFlag = 0;

							cboOrProviderState.Value=Dtbl.Rows[0]["state"].ToString();
							cboOrProviderState.Appearance.BackColor=Color.White;
							ErrContribution.SetError(cboOrProviderState,"");
						}
					}
				}
			}


			//Validate State
			if(strCheckName=="ALL" || strCheckName=="cboOrProviderState")
			{
				cboOrProviderState.Appearance.BackColor=Color.White;
				ErrContribution.SetError(cboOrProviderState,"");

				// State is required only when a zip has been entered. Index 0 is the blank entry
				// added in the constructor.
				if(txtOrProviderZip.JALVOTIXText !="")
				{
					if(cboOrProviderState.SelectedIndex==-1 || cboOrProviderState.SelectedIndex==0)
					{
						ErrContribution.SetError(cboOrProviderState,BraneNo.getErrorMessage("StateErr"));
						cboOrProviderState.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
						blnErrFlag=true;
					}
				}

			}

			// Runs only during a full pass. When a state is chosen, IsValidZip checks the zip
			// against it, and a return of 0 marks the zip box in error.
			if(strCheckName=="ALL")
			{
				if(cboOrProviderState.Text != "")
				{
					txtOrProviderZip.txtData.BackColor= Color.White;
					ErrContribution.SetError(txtOrProviderZip,"");
					if(BraneNo.IsValidZip(cboOrProviderState.Value.ToString(),txtOrProviderZip.JALVOTIXText)==0)
					{
						ErrContribution.SetError(txtOrProviderZip,BraneNo.getErrorMessage("ZipErr"));
						txtOrProviderZip.txtData.BackColor=BraneNo.JALVOTIXErrColor;
						blnErrFlag=true;
					}
				}
			}

			//Validate Area Code
			if(strCheckName=="ALL" || strCheckName=="txtOrProviderAreacode")
			{
				txtOrProviderAreacode.txtData.BackColor=Color.White;
				ErrContribution.SetError(txtOrProviderAreacode,"");
				txtOrProviderAreacode.JALVOTIXErrorFlag = 0;

				if((txtOrProviderAreacode.JALVOTIXText=="" || txtOrProviderAreacode.JALVOTIXText.Length==0))
				{
					ErrContribution.SetError(txtOrProviderAreacode,BraneNo.getErrorMessage("ArPhErr"));
					txtOrProviderAreacode.txtData.BackColor=BraneNo.JALVOTIXErrColor;
					txtOrProviderAreacode.JALVOTIXErrorFlag = 1;
					blnErrFlag=true;
				}

			}

			//Validate Phone
			if(strCheckName=="ALL" || strCheckName=="txtOrProviderPhone")
			{
				txtOrProviderPhone.txtData.BackColor=Color.White;
				ErrContribution.SetError(txtOrProviderPhone,"");
				txtOrProviderPhone.JALVOTIXErrorFlag = 0;

				if((txtOrProviderPhone.JALVOTIXText=="" || txtOrProviderPhone.JALVOTIXText.Length==0))
				{
					ErrContribution.SetError(txtOrProviderPhone,BraneNo.getErrorMessage("ArPhErr"));
					txtOrProviderPhone.txtData.BackColor=BraneNo.JALVOTIXErrColor;
					txtOrProviderPhone.JALVOTIXErrorFlag = 1;
					blnErrFlag=true;
				}

			}

			//Validate Rel Code
			if(strCheckName=="ALL" || strCheckName=="cboOrProviderRelCode")
			{
				cboOrProviderRelCode.Appearance.BackColor=Color.White;
				ErrContribution.SetError(cboOrProviderRelCode,"");

				// Index 0 is the blank "" item in the designer's list, so leaving it selected
				// counts as no code chosen.
				if(cboOrProviderRelCode.SelectedIndex==-1 || cboOrProviderRelCode.SelectedIndex==0)
				{
					ErrContribution.SetError(cboOrProviderRelCode,"Enter provider's relationship code");
					cboOrProviderRelCode.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
					blnErrFlag=true;
				}
			}

			//Validate Amount
			if(strCheckName=="ALL" || strCheckName=="txtOrProviderElrevanPaid")
			{
				txtOrProviderElrevanPaid.txtData.BackColor=Color.White;
				ErrContribution.SetError(txtOrProviderElrevanPaid,"");
				txtOrProviderElrevanPaid.JALVOTIXErrorFlag = 0;

				// The amount is compared as text. An empty box or the exact string "0" is
				// rejected, but "0.00" does not equal "0" and so passes this check.
				if((txtOrProviderElrevanPaid.JALVOTIXText=="" || txtOrProviderElrevanPaid.JALVOTIXText.Length==0) || txtOrProviderElrevanPaid.JALVOTIXText=="0")
				{
					ErrContribution.SetError(txtOrProviderElrevanPaid,BraneNo.getErrorMessage("NumErr"));
					txtOrProviderElrevanPaid.txtData.BackColor=BraneNo.JALVOTIXErrColor;
					txtOrProviderElrevanPaid.JALVOTIXErrorFlag = 1;
					blnErrFlag=true;
				}

			}

		}

		/// <summary>
		/// Repeats the same visibility check used in the constructor before it looks up
		/// "cmdJALVOTIXBack". This keeps the lookup from running when the button was never added.
		/// </summary>
		private void JALVOTIXBackButton_ContextMenu(Object sender , EventArgs e)
		{
			if (BraneNo.canShowBackButton("OR"))
			{
				Infragistics.Win.Misc.UltraButton button =  (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
				button.Focus();
				cmdJALVOTIXBack_Click(button,e);
			}
		}

		/// <summary>
		/// sender is the inner TextBox, so its Parent's Name is the wrapper control's name used as
		/// the section key.
		/// </summary>
		private void ValidateTextOnLostFocus(object sender , System.EventArgs e)
		{
			if(BraneNo.gblnIsReturnClosing==false)
			{
				System.Windows.Forms.TextBox trans_C1 = (TextBox)sender;
				ValidateInputs(trans_C1.Parent.Name);
			}
		}

		/// <summary>
		/// The help key comes from the active control's Tag. If the Name/Tag check fails, it falls
		/// back to the parent's Tag, which covers a focused inner text box. A tag containing '#' is
		/// split into one FileName row per part, and the rows are shown in a modal dialog.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(Object sender , EventArgs e)
		{
			string strHelpTag="";
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
					strHelpTag  = Convert.ToString(this.ActiveControl.Tag).Trim();
				else
					if(Convert.ToString(this.ActiveControl.Parent.Tag).Trim()!="")
					strHelpTag  = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				if (strHelpTag !="")
				{
					DataTable gDtbl=new DataTable();
					gDtbl.Columns.Add("FileName");

					if(strHelpTag.IndexOf('#') != -1)
					{
						string[] strSplitHelpTag =strHelpTag.Split('#');
						for(int i=0;i<strSplitHelpTag.Length;i++)
						{
							gDtbl.Rows.Add(new object[]{strSplitHelpTag[i]});
						}
					}
					else
						gDtbl.Rows.Add(new object[]{strHelpTag});

					frmHelpShow PHS=new frmHelpShow("OR",getAllFAQInfo(),"1001005");
					PHS=new frmHelpShow("OR",gDtbl);
					PHS.ShowDialog();
				}
			}
		}

		/// <summary>
		/// Opens the help dialog with the empty FileName table from getAllFAQInfo and the fixed
		/// identifier.
		/// </summary>
		private void cmdHelp_Click(object sender, System.EventArgs e)
		{
			frmHelpShow PHS=new frmHelpShow("OR",getAllFAQInfo(),"1001005");
			PHS.ShowDialog();
		}

		
		/// <summary>
		/// Returns a table with one FileName column and no rows.
		/// </summary>
		private DataTable getAllFAQInfo()
		{
			DataTable Dtbl=new DataTable();
			Dtbl.Columns.Add("FileName");
			return Dtbl;
		}

		/// <summary>
		/// Moves the control keyed "lblRefundMeterEvent" on the great-grandparent to the fixed
		/// point (400,23). It throws if any parent is null or that control is missing.
		/// </summary>
		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}

		private void OLTSTORProvInfo_Load(object sender, System.EventArgs e)
		{

		}

        /// <summary>
        /// When the theme is "DEFAULT", the designer's colors stay in place. Any other theme
        /// overwrites the title color and the save button's second gradient color with
        /// PribeNia.FromArgb_88_18_80.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.label13.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
	}
}
