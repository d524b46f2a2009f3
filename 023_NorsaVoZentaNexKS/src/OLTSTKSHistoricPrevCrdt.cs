using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using JALVOTIXTextControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.Misc; //for generating JALVOTIXBackButton in the same place as SAVE button

namespace NorsaVo.ZentaNex.KS
{
	public partial class OLTSTKSHistoricPrevCrdt : UserControl
	{
		private bool blnErrFlag = false;
		private string gstrAction;
		private decimal gdecHistoricPrevCrdtID;

		/// <summary>
		/// Action "Edit" loads the row for HistoricPrevCrdtID. Any other value starts with empty
		/// fields, and an insert happens on save only for "Add".
		/// </summary>
		public OLTSTKSHistoricPrevCrdt(string Action, decimal HistoricPrevCrdtID)
		{
			//Needed for Windows Form Designer
			InitializeComponent();
			ApplyTheme(); //Added for Theme

			//The minimum width and height
			this.Width = 601;
			this.Height = 452;

			//ADDED FOR NEW HELP BUTTON ON INDIVIDUAL SCREENS
			Infragistics.Win.Appearance appearanceIndivHelp = new Infragistics.Win.Appearance();
			cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			appearanceIndivHelp.BackColor = System.Drawing.Color.White;
			appearanceIndivHelp.Image = NorsaVo.ZentaNex.KS.OLTSTKSResource.HelpIndiv;
			cmdHelp.Appearance = appearanceIndivHelp;
			cmdHelp.BackColor = System.Drawing.Color.White;
			cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			cmdHelp.Location = new System.Drawing.Point(545, 3);
			cmdHelp.Name = "cmdHelp";
			cmdHelp.ShowFocusRect = false;
			cmdHelp.ShowOutline = false;
			cmdHelp.Size = new System.Drawing.Size(23, 21);
			cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			cmdHelp.TabIndex = 0;
			this.Controls.Add(cmdHelp);


			// ADDED FOR CONTEXT MENU (RIGHT CLICK)
			NorsaVo.TalviRel.JALVOTIXFedContextMenu objJalvotixFedContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
			ContextMenuStrip cntxtMenu = objJalvotixFedContextMenu.GenerateIndivContextMenu();
			this.ContextMenuStrip = cntxtMenu;
			// Deleting from this screen is not offered in the context menu.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);

			//add the help click event
			cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);


			//Initialize the global action and the ID passed
			gstrAction = Action;
			gdecHistoricPrevCrdtID = HistoricPrevCrdtID;

			//FILL STATE
			DataTable objStateList = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
			// State abbreviations are upper-cased, so loaded values must match this case for the
			// combo to select them.
			for (int i = 0; i < objStateList.Rows.Count; i++)
			{
				this.cboKsk35PartAState.Items.Add(objStateList.Rows[i]["state_abbr"].ToString().ToUpper());
			}


      //Retrieve Data until not Add mode
			if (gstrAction == "Edit")
			{
				// This region name is what gets logged if the retrieve fails.
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";

				//Begin Error Handling
				try
				{
					//Retrieve Historic Preservation Credit Information
					DataTable objHistoricPrevCrdtInfo = NorsaVo.TalviRel.XMLConnect.XMLQuery(
						"select " +
						"ks_k35_part_name, " +
						"ks_k35_ein, " +
						"ks_k35_cer_number, " +
						"ks_k35_partA_pro_num, " +
						"ks_k35_partA_pro_name, " +
						"ks_k35_partA_address, " +
						"ks_k35_partA_city, " +
						"ks_k35_partA_state, " +
						"ks_k35_partA_zip, " +
						"ks_k35_partA_zip_ext, " +
						"ks_k35_partA_type_ind" +
						" from ks_k35" +
						" where ks_k35ID='" + gdecHistoricPrevCrdtID.ToString() + "'");

					//see whether there is data only then initialize
					if (objHistoricPrevCrdtInfo.Rows.Count > 0)
					{
						this.txtKsk35PartName.JALVOTIXText = objHistoricPrevCrdtInfo.Rows[0]["ks_k35_part_name"].ToString();
						this.txtKsk35Ein.JALVOTIXText = objHistoricPrevCrdtInfo.Rows[0]["ks_k35_ein"].ToString();
						this.txtKsK35CerNumber.JALVOTIXText = objHistoricPrevCrdtInfo.Rows[0]["ks_k35_cer_number"].ToString();
						this.txtKsk35PartAProNum.JALVOTIXText = objHistoricPrevCrdtInfo.Rows[0]["ks_k35_partA_pro_num"].ToString();
						this.txtKsk35PartAProName.JALVOTIXText = objHistoricPrevCrdtInfo.Rows[0]["ks_k35_partA_pro_name"].ToString();
						this.txtKsk35PartAAddress.JALVOTIXText = objHistoricPrevCrdtInfo.Rows[0]["ks_k35_partA_address"].ToString();
						this.txtKsk35PartACity.JALVOTIXText = objHistoricPrevCrdtInfo.Rows[0]["ks_k35_partA_city"].ToString();
						// The state is set by Value. If it is not in the list, nothing is selected
						// and state validation fails.
						this.cboKsk35PartAState.Value = objHistoricPrevCrdtInfo.Rows[0]["ks_k35_partA_state"].ToString();
						this.txtKsk35PartAZip.JALVOTIXText = objHistoricPrevCrdtInfo.Rows[0]["ks_k35_partA_zip"].ToString();
						this.txtKsk35PartAZipExt.JALVOTIXText = objHistoricPrevCrdtInfo.Rows[0]["ks_k35_partA_zip_ext"].ToString();					
					}
				}
				catch (Exception errSrc)
				{
					NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, errSrc.Message.ToString());
				}
				//End of Error Handling
			}
			
			// Handlers are attached after loading, so filling the fields from the database does
			// not trigger lost-focus validation.
			cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            txtKsk35PartName.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            txtKsk35Ein.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            txtKsk35PartACity.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            txtKsk35PartAZip.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            txtKsk35PartAZipExt.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
			
			//Condition logic to show the back button on this screen
			if (NorsaVo.TalviRel.BraneNo.canShowBackButton("KS"))
			{
				UltraButton cmdBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
				cmdBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
				// The back button keeps its own X position but takes the save button's row.
				cmdBack.Location = new System.Drawing.Point(cmdBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
				this.Controls.Add(cmdBack);
			}
		} //End of Constructor 

		/// <summary>
		/// Back goes one of two ways. If gblnVerifySTCalBlockEvent is set, it rebuilds the previous
		/// screen from session history. Otherwise it shows the credit summary screen and disposes
		/// this one.
		/// </summary>
		private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
		{
			NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;

			// If verifystcalculateevent flag is enabled, trigger the event
			if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
			{
				string[] previousScreenInfo = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KS");
				// Element [1] of the history entry names the screen. A state-tab change during
				// back suppresses the rebuild.
				if (previousScreenInfo.Length > 0 && !NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
				{
                    UserControl previousObj = (UserControl)OLTSTKSFlowNav.getEqualPageObject(previousScreenInfo[1]);
					previousObj.Dock = System.Windows.Forms.DockStyle.Top;
					this.Parent.Controls.Add(previousObj);
				}
			}
			else
			{
                OLTSTKSHistoricPrevCrdtSummary objNextScreen = new OLTSTKSHistoricPrevCrdtSummary();
				objNextScreen.Location = new System.Drawing.Point(168, 2);
				this.Parent.Controls.Add(objNextScreen);
				// gblnIsBackClicked is still true during this Dispose, so errors cannot hold the
				// screen open. The flag is reset afterwards.
				this.Parent.Controls[this.Name].Dispose();
				NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
			}
		}

		/// <summary>
		/// The next screen is opened only when the save left no error flag. The current screen is
		/// removed by its fixed control name.
		/// </summary>
		private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!blnErrFlag)
			{
				// The action and the ID are handed on. In Add mode the ID is the one obtained by
				// the insert.
				OLTSTKSHistoricPrevCrdtProjInfo objProjInfo = new OLTSTKSHistoricPrevCrdtProjInfo(gstrAction, gdecHistoricPrevCrdtID);
				objProjInfo.Location = new System.Drawing.Point(168, 2);
				this.Parent.Controls.Add(objProjInfo);
				this.Parent.Controls["OLTSTKSHistoricPrevCrdt"].Dispose();
			}
		}


		/// <summary>
		/// The handler is attached to each control's inner txtData box. Its Parent is the
		/// JALVOTIXTxtBox, whose Name is the key ValidateInputs matches on.
		/// </summary>
		private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
		{
			// No field checks run while the return is closing.
			if (!NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
			{
				TextBox txtFocusedTextBox = (TextBox)sender;
				ValidateInputs(txtFocusedTextBox.Parent.Name);
			}
		}

		/// <summary>
		/// The combo's own Name is the validation key. This is unlike the text boxes, which use the
		/// parent's Name.
		/// </summary>
		private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
		{
			if (!NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
			{
				UltraComboEditor uceFocusedComboBox = (UltraComboEditor)sender;
				ValidateInputs(uceFocusedComboBox.Name);
			}
		}

		/// <summary>
		/// Validates every field and, only if all pass, writes the record. In Add mode it first
		/// inserts an empty row and takes its new ID, so the update that follows and the next
		/// screen both use that ID.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			//Error Handling
			ValidateInputs("ALL");
			if (!blnErrFlag)
			{
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";

				//Begin Error Handling
				try
				{
					if (gstrAction == "Add")
					{
						// Signal the containing table and ID so that we can start an edit
						DataTable objHistoricPrevCrdtID = NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into ks_k35");
						if (objHistoricPrevCrdtID.Rows.Count > 0)
						{
							gdecHistoricPrevCrdtID = Convert.ToDecimal(objHistoricPrevCrdtID.Rows[0]["ks_k35ID"]);
						}
					}

					//Start the edit
					string strHistoricPrevCrdtDetails = "update ks_k35 set";
					strHistoricPrevCrdtDetails += " ks_k35_part_name='" + NorsaVo.TalviRel.BraneNo.FixText(this.txtKsk35PartName.JALVOTIXText) + "'";
					strHistoricPrevCrdtDetails += ",ks_k35_ein='" + NorsaVo.TalviRel.BraneNo.FixText(this.txtKsk35Ein.JALVOTIXText) + "'";
					strHistoricPrevCrdtDetails += ",ks_k35_cer_number='" + NorsaVo.TalviRel.BraneNo.FixText(this.txtKsK35CerNumber.JALVOTIXText) + "'";
					strHistoricPrevCrdtDetails += ",ks_k35_partA_pro_num='" + NorsaVo.TalviRel.BraneNo.FixText(this.txtKsk35PartAProNum.JALVOTIXText) + "'";
					strHistoricPrevCrdtDetails += ",ks_k35_partA_pro_name='" + NorsaVo.TalviRel.BraneNo.FixText(this.txtKsk35PartAProName.JALVOTIXText) + "'";
					strHistoricPrevCrdtDetails += ",ks_k35_partA_address='" + NorsaVo.TalviRel.BraneNo.FixText(this.txtKsk35PartAAddress.JALVOTIXText) + "'";
					strHistoricPrevCrdtDetails += ",ks_k35_partA_city='" + NorsaVo.TalviRel.BraneNo.FixText(this.txtKsk35PartACity.JALVOTIXText) + "'";
					strHistoricPrevCrdtDetails += ",ks_k35_partA_state='" + this.cboKsk35PartAState.SelectedItem + "'";
					strHistoricPrevCrdtDetails += ",ks_k35_partA_zip='" + NorsaVo.TalviRel.BraneNo.FixText(this.txtKsk35PartAZip.JALVOTIXText) + "'";
					strHistoricPrevCrdtDetails += ",ks_k35_partA_zip_ext='" + NorsaVo.TalviRel.BraneNo.FixText(this.txtKsk35PartAZipExt.JALVOTIXText) + "'";
					strHistoricPrevCrdtDetails += " where ks_k35ID='" + gdecHistoricPrevCrdtID.ToString() + "'";
					NorsaVo.TalviRel.XMLConnect.XMLQuery(strHistoricPrevCrdtDetails);
				}
				catch (Exception errSrc)
				{
					blnErrFlag = true;
					NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, errSrc.Message.ToString());
				}
				//End of Error Handling
			}
		}
		//end of save method

		//Message and action that takes place on lost focus of a text field
		private void ValidateInputs(string strCheckName)
		{
			//Initialization
			this.blnErrFlag = false;

			//Process ALL number fields
			if (strCheckName == "ALL" || strCheckName == "txtKsk35Ein")
			{
				this.txtKsk35Ein.txtData.BackColor = System.Drawing.Color.White;
				this.errCreditSec.SetError(this.txtKsk35Ein, "");
				this.txtKsk35Ein.JALVOTIXErrorFlag = 0;
				// An empty EIN is allowed. A filled one must be the full 10 characters, for
				// example "12-3456789", and must not be "00-0000000".
				if (this.txtKsk35Ein.JALVOTIXText != "")
				{
					//Start of Employer Identification Number Processing
					if (this.txtKsk35Ein.JALVOTIXText == "00-0000000" || this.txtKsk35Ein.JALVOTIXText.Length < 10)
					{
						this.errCreditSec.SetError(this.txtKsk35Ein, "Please Enter the Valid Employee Identification Number");
						this.txtKsk35Ein.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						this.txtKsk35Ein.JALVOTIXErrorFlag = 1;
						blnErrFlag = true;
					}
					//End of Employer Identification Number Processing
				}
			} 
			if (strCheckName == "ALL" || strCheckName == "txtKsK35CerNumber")
			{
				this.txtKsK35CerNumber.txtData.BackColor = System.Drawing.Color.White;
				this.errCreditSec.SetError(this.txtKsK35CerNumber, "");
				this.txtKsK35CerNumber.JALVOTIXErrorFlag = 0;
				if (this.txtKsK35CerNumber.JALVOTIXText == "")
				{
					this.errCreditSec.SetError(this.txtKsK35CerNumber, "Please Enter the Certificate ID");
					this.txtKsK35CerNumber.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					this.txtKsK35CerNumber.JALVOTIXErrorFlag = 1;
					blnErrFlag = true;
				}
			} 
			if (strCheckName == "ALL" || strCheckName == "txtKsk35PartAProNum")
			{
				this.txtKsk35PartAProNum.txtData.BackColor = System.Drawing.Color.White;
				this.errCreditSec.SetError(this.txtKsk35PartAProNum, "");
				this.txtKsk35PartAProNum.JALVOTIXErrorFlag = 0;
				if (this.txtKsk35PartAProNum.JALVOTIXText == "")
				{
					this.errCreditSec.SetError(this.txtKsk35PartAProNum, "Please Enter the Project Number");
					this.txtKsk35PartAProNum.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					this.txtKsk35PartAProNum.JALVOTIXErrorFlag = 1;
					blnErrFlag = true;
				}
			}

			//Process the Complete Text boxes
			if (strCheckName == "ALL" || strCheckName == "txtKsk35PartAProName")
			{
				this.txtKsk35PartAProName.txtData.BackColor = System.Drawing.Color.White;
				this.errCreditSec.SetError(this.txtKsk35PartAProName, "");
				this.txtKsk35PartAProName.JALVOTIXErrorFlag = 0;
				if (this.txtKsk35PartAProName.JALVOTIXText == "")
				{
					this.errCreditSec.SetError(this.txtKsk35PartAProName, "Please Enter the Name of Historic property");
					this.txtKsk35PartAProName.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					this.txtKsk35PartAProName.JALVOTIXErrorFlag = 1;
					blnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "txtKsk35PartAAddress")
			{
				this.txtKsk35PartAAddress.txtData.BackColor = System.Drawing.Color.White;
				this.errCreditSec.SetError(this.txtKsk35PartAAddress, "");
				this.txtKsk35PartAAddress.JALVOTIXErrorFlag = 0;
				if (this.txtKsk35PartAAddress.JALVOTIXText == "")
				{
					this.errCreditSec.SetError(this.txtKsk35PartAAddress, "Please Enter the Address");
					this.txtKsk35PartAAddress.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					this.txtKsk35PartAAddress.JALVOTIXErrorFlag = 1;
					blnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "txtKsk35PartACity")
			{
				this.txtKsk35PartACity.txtData.BackColor = System.Drawing.Color.White;
				this.errCreditSec.SetError(this.txtKsk35PartACity, "");
				this.txtKsk35PartACity.JALVOTIXErrorFlag = 0;
				// The city must have at least 3 characters. "SOLMEREN" passes and "AB" fails.
				if (this.txtKsk35PartACity.JALVOTIXText.Length < 3)
				{
					this.errCreditSec.SetError(this.txtKsk35PartACity, "Please Enter the Valid City Name");
					this.txtKsk35PartACity.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					this.txtKsk35PartACity.JALVOTIXErrorFlag = 1;
					blnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "cboKsk35PartAState")
			{
				this.cboKsk35PartAState.Appearance.BackColor = System.Drawing.Color.White;
				this.errCreditSec.SetError(this.cboKsk35PartAState, "");
				// SelectedIndex -1 means no state has been chosen in the drop-down list.
				if (cboKsk35PartAState.SelectedIndex == -1)
				{
					this.errCreditSec.SetError(this.cboKsk35PartAState, NorsaVo.TalviRel.BraneNo.getErrorMessage("StateErr"));
					this.cboKsk35PartAState.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
			}
			//Process Zip Code
			if (strCheckName == "ALL" || strCheckName == "txtKsk35PartAZip")
			{
				this.txtKsk35PartAZip.txtData.BackColor = System.Drawing.Color.White;
				this.errCreditSec.SetError(this.txtKsk35PartAZip, "");
				this.txtKsk35PartAZip.JALVOTIXErrorFlag = 0;
				// The zip must have 5 characters. A shorter value fails before any lookup is made.
				if (this.txtKsk35PartAZip.JALVOTIXText.Length < 5)
				{
					this.errCreditSec.SetError(this.txtKsk35PartAZip, "Please Enter the Valid City Name");
					this.txtKsk35PartAZip.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					this.txtKsk35PartAZip.JALVOTIXErrorFlag = 1;
					blnErrFlag = true;
				}
				else if (strCheckName == "txtKsk35PartAZip")
				{
					DataTable objGetCityState = NorsaVo.TalviRel.BraneNo.AutoPopulateByZipCode(this.txtKsk35PartAZip.JALVOTIXText.Trim());
					if (objGetCityState.Rows.Count > 0)
					{
						this.txtKsk35PartACity.JALVOTIXText = objGetCityState.Rows[0]["city"].ToString();
						this.txtKsk35PartACity.txtData.BackColor = System.Drawing.Color.White;
						this.errCreditSec.SetError(this.txtKsk35PartACity, "");
						this.txtKsk35PartACity.JALVOTIXErrorFlag = 0;
						this.cboKsk35PartAState.Text = objGetCityState.Rows[0]["state"].ToString();
						this.cboKsk35PartAState.Appearance.BackColor = System.Drawing.Color.White;
						this.errCreditSec.SetError(this.cboKsk35PartAState, "");
					}
				}
			}

			//Process Zip Code Ext
			if (txtKsk35PartAZipExt.JALVOTIXText != "")
			{
				if (strCheckName == "ALL" || strCheckName == "txtKsk35PartAZipExt")
				{
					this.txtKsk35PartAZipExt.txtData.BackColor = System.Drawing.Color.White;
					this.errCreditSec.SetError(this.txtKsk35PartAZipExt, "");
					this.txtKsk35PartAZipExt.JALVOTIXErrorFlag = 0;
					// When present, the extension must be 4 characters, matching its max length.
					if (this.txtKsk35PartAZipExt.JALVOTIXText.Length < 4)
					{
						this.errCreditSec.SetError(this.txtKsk35PartAZipExt, "Please Enter the Valid City Name");
						this.txtKsk35PartAZipExt.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						this.txtKsk35PartAZipExt.JALVOTIXErrorFlag = 1;
						blnErrFlag = true;
					}
				}
			}
		
			//Validation zip state combo
			if (strCheckName == "ALL")
			{
				//Process Zip Code
				this.txtKsk35PartAZip.txtData.BackColor = System.Drawing.Color.White;
				this.errCreditSec.SetError(this.txtKsk35PartAZip, "");
				this.txtKsk35PartAZip.JALVOTIXErrorFlag = 0;
				if (this.cboKsk35PartAState.SelectedIndex != 0 && this.cboKsk35PartAState.SelectedIndex != -1 && NorsaVo.TalviRel.BraneNo.IsValidZip(this.cboKsk35PartAState.Value.ToString(), this.txtKsk35PartAZip.JALVOTIXText) == 0)
				{
					this.errCreditSec.SetError(this.txtKsk35PartAZip, NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"));
					this.txtKsk35PartAZip.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					this.txtKsk35PartAZip.JALVOTIXErrorFlag = 1;
					blnErrFlag = true;
				}
			}
		} // End of validation routine

		//Added for October 2008 Build - For displaying the F1 Help on the draft screens
		private void JALVOTIXHelp_ContextMenu(Object sender, System.EventArgs e)
		{
			//see if active control has a TAG property
			string strTag = "";
			// The tag from the active control is preferred when it has a name and a tag, otherwise
			// its parent's tag is used. A '#' in the tag opens several help topics at once.
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				//determine whether it is control or parent tag that is needed
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
				{
					strTag = this.ActiveControl.Tag.ToString().Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strTag = this.ActiveControl.Parent.Tag.ToString().Trim();
				}

				//check to see if tag has value then open help screen or else do nothing
				if (strTag != "")
				{
					//add the filename to the datatable
					DataTable objHelpTab = new DataTable();
					objHelpTab.Columns.Add("FileName");
					//Shows multiple FAQ's if '#' exists in the topic code
					if (strTag.IndexOf('#') != -1)
					{
						// Each '#'-separated part becomes one row in the FileName column that the
						// help form reads.
						string[] strTopicNo = strTag.Split('#');
						for (int i = 0; i < strTopicNo.Length; i++)
						{
							objHelpTab.Rows.Add(new String[] { strTopicNo[i] });
						}
					}
					else
					{
						objHelpTab.Rows.Add(new String[] { strTag });
					}
					NorsaVo.TalviRel.frmHelpShow objHelp = new NorsaVo.TalviRel.frmHelpShow("KS", objHelpTab);
					objHelp.ShowDialog();
					objHelp.Dispose();
				}
			}
		}
		//End of F1 Help display


        //For using save edit context menu
        private void JALVOTIXSaveButton_ContextMenu(Object sender, System.EventArgs e)
        {
            // Focus moves to the save button first so the field being edited loses focus and runs
            // its own check before the save.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        // End of Addition

        //For using back button context menu
        private void JALVOTIXBackButton_ContextMenu(Object sender, System.EventArgs e)
        {
            // The back item works only when the back button was allowed to be built. It looks that
            // button up by the name "cmdJALVOTIXBack".
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("KS"))
            {
                UltraButton cmdBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();
                cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }
        // End of Addition

        //FOR OPENING THE FAQ
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // The help form gets all three topic codes and opens on the first.
            NorsaVo.TalviRel.frmHelpShow objHelp = new NorsaVo.TalviRel.frmHelpShow("KS", this.getAllFAQInfo(), "1401103");
            objHelp.ShowDialog();
            objHelp.Dispose();
        }

        private DataTable getAllFAQInfo()
        {
            DataTable objHelpTab = new DataTable();
            objHelpTab.Columns.Add("FileName");
            objHelpTab.Rows.Add(new String[] { "1401103" });
            objHelpTab.Rows.Add(new String[] { "1401104" });
            objHelpTab.Rows.Add(new String[] { "1401105" });
            return objHelpTab;
        }
        //END OF NEW HELP IMPLEMENTATION

        //This is the new generic function for checks in the close of the current screen
        protected override void Dispose(bool disposing)
		{
			//Condition to handle event BackToSummary
			if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
			{
				// The navigation flag is cleared only while the save runs and then set back to
				// true. The save therefore sees it as false, and the checks below still see it as
				// true.
				NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
				VerifyAndSaveCustomerInfo();
				NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
			}

			//Condition for bypassing save events using Navigation panel link
			if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked))
			{
				if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)
				{
					NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
				}

				if (blnErrFlag)
				{
					NorsaVo.TalviRel.talsaNorNew objWarn = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
					objWarn.ShowDialog();
					objWarn.Dispose();
					if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
					{
						blnErrFlag = false;
					}
				}
				else
				{
					NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
				}
			}

			// Going back never keeps the screen open on errors.
			if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked)
			{
				blnErrFlag = false;
			}

			//Set the boolean flagh for multiple clicks on NP links
			if (blnErrFlag)
			{
				NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
			}
			else
			{
				NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
			}

			//End of Events

			//Dispose the event if there is no ERROR FLAG
			if (!blnErrFlag)
			{
				//CODE TO CLOSE THE CURRENT SCREEN REGARDLESS OF DATA
				if (disposing)
				{
					if (components != null)
					{
						components.Dispose();
					}
				}
				base.Dispose(disposing);
			}
		}

        // used to apply the theme
        public void ApplyTheme()
        {
            // Under any theme other than "DEFAULT", the save gradient and the header color are
            // re-applied from the theme's colors.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Save Button
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                //Header
                this.lblHistoricPrevCrdtHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        //end of Theme
	}
}
