/*
 * Shows and saves one employer W-2 entry for the HighLand Park city screen: employer name,
 * address, city, state, zip and tax withheld, plus either one wages amount or two day counts and a
 * total wages amount. The constructor fills the state list. It then reads the HP resident type
 * from mi_city_info, which decides which wage inputs are enabled. In EDIT mode it also loads the
 * mi_hp_w2 row for the given ID. Saving runs ValidateInputs, then updates the existing row or
 * inserts a new one and updates the row the insert returns, writing only the field group that
 * matches the resident type. After a save with no error flag, or on Back, the control puts a new
 * OLTSTMICityHP in its parent and disposes itself.
 */
#region Using directives
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

#endregion

namespace NorsaVo.ZentaNex.MI
{
	public class OLTSTMICityHPW2Info : System.Windows.Forms.UserControl
	{
		
		#region Fields
		
		private Infragistics.Win.Misc.UltraButton cmdHelp;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboW2State;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtW2Zip;
		private System.Windows.Forms.Label lblOHRTState;
		private System.Windows.Forms.Label label2;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtW2City;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtW2Address;
		private System.Windows.Forms.Label lbltxtOHRTCity;
		private System.Windows.Forms.Label lblDolerOhCitytoW2GrossWage;
		private System.Windows.Forms.Label lblDolerOhCitytoW2ToTxheld;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private System.Windows.Forms.ErrorProvider errStMiHp;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtW2Wages;
		private System.Windows.Forms.Label lblOhCitytoW2GrossWage;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtW2TaxWithheld;
		private System.Windows.Forms.Label lblOhCitytoW2ToTxheld;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtW2EmpName;
		private System.Windows.Forms.Label lblOhCitytoW2EmpName;
		private System.Windows.Forms.Label lblMICitytaxHR;
		private System.Windows.Forms.Label lblRTInfo;
		private System.Windows.Forms.Label label6;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMihpschntotwages;
		private System.Windows.Forms.Label label7;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMihpschnhpdays;
		private System.Windows.Forms.Label label5;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMihpschnevdays;
		private System.Windows.Forms.Label lblBusiness;
		
		/// <summary>
		/// Each method that uses these query strings rebuilds them from scratch, so they hold only
		/// the last statement built.
		/// </summary>
		private string updateQuery = "";
		private string selectQuery = "";
		/// <summary>
		/// The resident type for city abbreviation HP, read once in the constructor. "N" selects
		/// the day-count group for both the enabled inputs and the columns saved. Any other value,
		/// including empty when no row is found, selects the single wages field.
		/// </summary>
		private string strRestype = "";
		/// <summary>
		/// Checked after ValidateInputs to decide both whether to write to the database and whether
		/// to leave this screen.
		/// </summary>
		private bool blnErrFlag = false;
		/// <summary>
		/// Holds ADD or EDIT as passed in; it is always compared after upper-casing both sides, so
		/// "Edit" and "edit" match.
		/// </summary>
		private string formAction = "";
		/// <summary>
		/// The mi_hp_w2 row ID being edited. It is set only when the action is EDIT and the ID is
		/// non-empty, and it is appended unquoted to WHERE clauses.
		/// </summary>
		private string editedItemIDLOC = "";
		/// <summary>
		/// In EDIT mode this holds the loaded row. In ADD mode it holds the insert's result, whose
		/// first row supplies the new mi_hp_w2ID.
		/// </summary>
		private System.Data.DataTable dtResData = null;
		
		private System.ComponentModel.IContainer components = null;
		
		#endregion
		
		#region Constructor
		
		/// <summary>
		/// Order matters here: designer controls must exist before theming, menu wiring and state
		/// filling. The resident type must be read before inputs are enabled and before any edit
		/// values are loaded.
		/// </summary>
		public OLTSTMICityHPW2Info(string strAction, string editedItemID)
		{
			
			//This call is required by the Windows.Forms Designer.
			InitializeComponent();
			
			ApplyTheme();
			
			
			// Uses the shared individual context menu with Delete turned off, and routes Help,
			// Save and Back to this control's handlers.
			TalviRel.JALVOTIXFedContextMenu ct = new TalviRel.JALVOTIXFedContextMenu();
			System.Windows.Forms.ContextMenuStrip cms = ct.GenerateIndivContextMenu();
			this.ContextMenuStrip = cms;
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
				

			//Initialize global variable for the user controls action type "ADD / EDIT"
			formAction = strAction;
			
			// The leading empty entry lets the state stay blank. Abbreviations are upper-cased to
			// match the combo's upper-case character casing.
			cboW2State.Items.Add("");
			
			DataTable dtState=TalviRel.XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
			for (int i = 0; i < dtState.Rows.Count; i++)
			{
				cboW2State.Items.Add(dtState.Rows[i]["state_abbr"].ToString().ToUpper());
			}
			
			// If no HP row exists, strRestype stays empty and the wages-only layout is used.
			DataTable dtHPRestype = TalviRel.XMLConnect.XMLQuery("select mi_resident_type from mi_city_info where mi_city_abbr='HP'");
			if (dtHPRestype.Rows.Count > 0)
			{
				strRestype = dtHPRestype.Rows[0]["mi_resident_type"].ToString();
			}
			
			// Exactly one group is enabled at a time: either txtW2Wages alone, or the everywhere
			// days, Highland Park days and total wages together.
			if (strRestype != "N")
			{
				txtW2Wages.Enabled = true;
				txtMihpschnevdays.Enabled = false;
				txtMihpschnhpdays.Enabled = false;
				txtMihpschntotwages.Enabled = false;
			}
			else
			{
				txtMihpschnevdays.Enabled = true;
				txtMihpschnhpdays.Enabled = true;
				txtMihpschntotwages.Enabled = true;
				txtW2Wages.Enabled = false;
			}
			
			//If the calling action is "EDIT" and the editedItemID is not an blank then call the function "loadValuesForEditedItem()"
			if (!string.Equals(editedItemID, ""))
			{
				// Both conditions are needed; an ADD call with an ID, or an EDIT call with an
				// empty ID, loads nothing.
				if (((strAction).ToUpper() == ("edit").ToUpper()))
				{
					editedItemIDLOC =  editedItemID;
					loadValuesForEditedItem();
				}
			}
			
			//Loads the Validation Logics for the available form's controls
			
			txtW2Zip.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
			// The zip lost-focus handler does both validation and the city/state lookup.
			cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
			cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
			//Load the user controll for logic to set the behaviours of the button back at the bottom left of the screens
			if (BraneNo.canShowBackButton("MI"))
			{
				// The back button keeps its own X position and takes the save button's Y, so the
				// two line up along the bottom.
				Infragistics.Win.Misc.UltraButton ucLoc = BraneNo.buildJALVOTIXBackButton();
				ucLoc.Click += new EventHandler(cmdJALVOTIXBack_Click);
				ucLoc.Location = new System.Drawing.Point(ucLoc.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
				this.Controls.Add(ucLoc);
			}
		}
		
		/// <summary>
		/// Adds a new OLTSTMICityHP at (0,1) with this control's 601x452 size to the same parent.
		/// It then finds this control in the parent by its Name and disposes it.
		/// </summary>
		private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
		{
            OLTSTMICityHP jalvotixHP = new OLTSTMICityHP();
            jalvotixHP.Location = new System.Drawing.Point(0, 1);
            jalvotixHP.Size = new System.Drawing.Size(601, 452);
            this.Parent.Controls.Add(jalvotixHP);
            this.Parent.Controls[this.Name].Dispose();
		}
		
		/// <summary>
		/// Reads a single row by ID and fills every field, including the wage group that is
		/// disabled. If no row matches, the fields keep their designer defaults of "" or "0".
		/// </summary>
		private void loadValuesForEditedItem()
		{
			selectQuery = "select w2_emp_name,w2_address,w2_city,w2_state," + "w2_zip,w2_tax_withheld,w2_wages,mi_hp_schn_ev_days,mi_hp_schn_hp_days,mi_hp_schn_tot_wages from mi_hp_w2 " + "where mi_hp_w2ID=" + editedItemIDLOC;
			dtResData = TalviRel.XMLConnect.XMLQuery(selectQuery);
			
			if (dtResData.Rows.Count > 0)
			{
				txtW2EmpName.JALVOTIXText = dtResData.Rows[0]["w2_emp_name"].ToString();
				txtW2Address.JALVOTIXText = dtResData.Rows[0]["w2_address"].ToString();
				txtW2City.JALVOTIXText = dtResData.Rows[0]["w2_city"].ToString();
				cboW2State.Value = dtResData.Rows[0]["w2_state"].ToString();
				txtW2Zip.JALVOTIXText = dtResData.Rows[0]["w2_zip"].ToString();
				txtW2TaxWithheld.JALVOTIXText = dtResData.Rows[0]["w2_tax_withheld"].ToString();
				txtW2Wages.JALVOTIXText = dtResData.Rows[0]["w2_wages"].ToString();
				
				
				txtMihpschnevdays.JALVOTIXText = dtResData.Rows[0]["mi_hp_schn_ev_days"].ToString();
				txtMihpschnhpdays.JALVOTIXText = dtResData.Rows[0]["mi_hp_schn_hp_days"].ToString();
				txtMihpschntotwages.JALVOTIXText = dtResData.Rows[0]["mi_hp_schn_tot_wages"].ToString();
				
				
				
			}
		}
		
		#endregion
		
		#region Control EventProcedure
		
		#region OnLostFocus EventProcedures
		/// <summary>
		/// Does nothing while BraneNo.gblnIsReturnClosing is set. The sender is the inner TextBox
		/// of a JALVOTIX box, so its Parent's Name identifies the field. For txtW2Zip the lookup
		/// also runs unless the state combo's selected index is 1.
		/// </summary>
		private void ValidateTextOnLostFocus(System.Object sender, System.EventArgs e)
		{
			if (BraneNo.gblnIsReturnClosing == false)
			{
				TextBox sndr = (TextBox) sender;
				ValidateInputs(sndr.Parent.Name);
				if (string.Equals(sndr.Parent.Name, "txtW2Zip") & cboW2State.SelectedIndex != 1)
				{
					AutoPullStateAndCity();
				}
			}
		}
		
		/// <summary>
		/// The combo version of the handler; it passes the combo's own Name to ValidateInputs.
		/// </summary>
		private void ValidateComboOnLostFocus(System.Object sender, System.EventArgs e)
		{
			if (!BraneNo.gblnIsReturnClosing)
			{
				Infragistics.Win.UltraWinEditors.UltraComboEditor cmbSender = (Infragistics.Win.UltraWinEditors.UltraComboEditor) sender;
				ValidateInputs(cmbSender.Name);
			}
		}
		#endregion
		
		#region OnClick EventProcedures
		/// <summary>
		/// Navigation happens only after VerifyAndSaveCustomerInfo has finished and left blnErrFlag
		/// false.
		/// </summary>
		private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
		{
			//capture the values in the controls and update the data
			VerifyAndSaveCustomerInfo();
			//when there are no errors, return to the city screen.
			if (!blnErrFlag)
			{
                OLTSTMICityHP jalvotixHP = new OLTSTMICityHP();
                jalvotixHP.Location = new System.Drawing.Point(0, 1);
                jalvotixHP.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(jalvotixHP);
                this.Parent.Controls[this.Name].Dispose();
			}
		}
		
		#endregion
		
		#region Common User Controll Level Functions
		/// <summary>
		/// Text fields pass through BraneNo.FixText and are single-quoted; state, zip and amounts
		/// are appended unquoted. For example, with type "N" and ID 12 the statement ends
		/// ",w2_tax_withheld=0,mi_hp_schn_ev_days=…,mi_hp_schn_hp_days=…,mi_hp_schn_tot_wages=0
		/// where mi_hp_w2ID=12".
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			
			//Validate all the controls in the screen with the function name "ValidateInputs(NAME OF CONTROL)"
			ValidateInputs("ALL");
			
			
			//When no errors discovered then save the details
			if (!blnErrFlag)
			{
				
				//Update into the database only if the user action is not ADD
				if ((formAction).ToUpper() != ("ADD").ToUpper())
				{
					updateQuery = "update mi_hp_w2 set ";
					updateQuery = updateQuery + "w2_emp_name='" + BraneNo.FixText(txtW2EmpName.JALVOTIXText) + "'";
					updateQuery = updateQuery + ",w2_address='" + BraneNo.FixText(txtW2Address.JALVOTIXText) + "'";
					updateQuery = updateQuery + ",w2_city='" + BraneNo.FixText(txtW2City.JALVOTIXText) + "'";
					updateQuery = updateQuery + ",w2_state=" + cboW2State.Value;
					updateQuery = updateQuery + ",w2_zip=" + txtW2Zip.JALVOTIXText;
					updateQuery = updateQuery + ",w2_tax_withheld=" + txtW2TaxWithheld.JALVOTIXText;
					if (strRestype != "N")
					{
						updateQuery = updateQuery + ",w2_wages=" + txtW2Wages.JALVOTIXText;
					}
					else
					{
						updateQuery = updateQuery + ",mi_hp_schn_ev_days=" + txtMihpschnevdays.JALVOTIXText;
						updateQuery = updateQuery + ",mi_hp_schn_hp_days=" + txtMihpschnhpdays.JALVOTIXText;
						updateQuery = updateQuery + ",mi_hp_schn_tot_wages=" + txtMihpschntotwages.JALVOTIXText;
					}
					updateQuery = updateQuery + " where mi_hp_w2ID=" + editedItemIDLOC;
					TalviRel.XMLConnect.XMLQuery(updateQuery);
				}
					//Insert into the database only if the user action is ADD
				else if ((formAction).ToUpper() == ("ADD").ToUpper())
				{
					
					// A bare insert creates the row, and the same update as in EDIT then fills it.
					// This relies on XMLQuery returning a table whose first row has mi_hp_w2ID.
					string cmd = "";
					//Append the command string to insert into the table
					cmd = "insert into mi_hp_w2";
					//Insert newly created recs
					dtResData = TalviRel.XMLConnect.XMLQuery(cmd);
					//Update the newly inserted record with the screen values
					updateQuery = "update mi_hp_w2 set ";
					updateQuery = updateQuery + "w2_emp_name='" + BraneNo.FixText(txtW2EmpName.JALVOTIXText) + "'";
					updateQuery = updateQuery + ",w2_address='" + BraneNo.FixText(txtW2Address.JALVOTIXText) + "'";
					updateQuery = updateQuery + ",w2_city='" + BraneNo.FixText(txtW2City.JALVOTIXText) + "'";
					updateQuery = updateQuery + ",w2_state=" + cboW2State.Value;
					updateQuery = updateQuery + ",w2_zip=" + txtW2Zip.JALVOTIXText;
					updateQuery = updateQuery + ",w2_tax_withheld=" + txtW2TaxWithheld.JALVOTIXText;
					if (strRestype != "N")
					{
						updateQuery = updateQuery + ",w2_wages=" + txtW2Wages.JALVOTIXText;
					}
					else
					{
						updateQuery = updateQuery + ",mi_hp_schn_ev_days=" + txtMihpschnevdays.JALVOTIXText;
						updateQuery = updateQuery + ",mi_hp_schn_hp_days=" + txtMihpschnhpdays.JALVOTIXText;
						updateQuery = updateQuery + ",mi_hp_schn_tot_wages=" + txtMihpschntotwages.JALVOTIXText;
					}
					updateQuery = updateQuery + " where mi_hp_w2ID=" + dtResData.Rows[0]["mi_hp_w2ID"].ToString();
					TalviRel.XMLConnect.XMLQuery(updateQuery);
				}
				
				//Update the refund meter based on the screen changes
				CalculateRefundMeter();
			}
		}
		
		
		/// <summary>
		/// The lookup runs only when the trimmed zip is exactly 5 characters. "12345" triggers it,
		/// while a 10-character "12345-6789" does not. On a hit it fills city and state from the
		/// first row, whitens their backgrounds and clears their error-provider messages. With no
		/// rows it changes nothing.
		/// </summary>
		private void AutoPullStateAndCity()
		{
			if (string.Equals(txtW2Zip.JALVOTIXText.Trim(), "") == false && txtW2Zip.JALVOTIXText.Trim().Length == 5)
			{
				DataTable ZipCityStateData = BraneNo.AutoPopulateByZipCode(txtW2Zip.JALVOTIXText.Trim().Trim());
				if (ZipCityStateData.Rows.Count > 0)
				{
					txtW2City.JALVOTIXText = ZipCityStateData.Rows[0]["city"].ToString();
					
					txtW2City.txtData.BackColor = System.Drawing.Color.White;
					
					errStMiHp.SetError(txtW2City, "");
					
					
					cboW2State.Value = ZipCityStateData.Rows[0]["state"].ToString();
					
					cboW2State.Appearance.BackColor = System.Drawing.Color.White;
					
					errStMiHp.SetError(cboW2State, "");
				}
			}
		}
		
		
		/// <summary>
		/// Moves the lblRefundMeterEvent control that belongs to this control's great-grandparent
		/// to (400,23). This needs this screen to be hosted three levels deep.
		/// </summary>
		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}
		
		/// <summary>
		/// Called with one control's Name from the lost-focus handlers, and with "ALL" before
		/// saving.
		/// </summary>
		private void ValidateInputs(string p)
		{
		}
		
		
		/// <summary>
		/// Takes the help IDs from the active control's Tag when that control has a name, otherwise
		/// from its parent's Tag. A value like "a#b" becomes two FileName rows, and a value without
		/// '#' becomes one. Name.Substring(5,2) gives "MI" for this control's Name.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string strHelpInfoContextMenu = "";
			if (((this.ActiveControl.Tag != null)) || ((this.ActiveControl.Parent.Tag != null)))
			{
				if (string.Equals(this.ActiveControl.Name, "") != true)
				{
					strHelpInfoContextMenu = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (string.Equals(this.ActiveControl.Parent.Tag.ToString().Trim(), "") != true)
				{
					strHelpInfoContextMenu = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if (string.Equals(strHelpInfoContextMenu, "") != true)
				{
					System.Data.DataTable dtIdsValues = new DataTable();
					dtIdsValues.Columns.Add("FileName");
					TalviRel.frmHelpShow frmHelpIndiv = null;
					//For help with multiple ids
					if (!(strHelpInfoContextMenu.IndexOf('#') == -1))
					{
						var strHelpInfoContextMenuIds = strHelpInfoContextMenu.Split('#');
						for (int i = 0; i <= strHelpInfoContextMenuIds.Length - 1; i++)
						{
							dtIdsValues.Rows.Add(strHelpInfoContextMenuIds[i]);
						}
						frmHelpIndiv = new TalviRel.frmHelpShow(Name.Substring(5, 2), dtIdsValues);
						frmHelpIndiv.ShowDialog();
					}
						//For help with singular ids
					else
					{
						dtIdsValues.Rows.Add(strHelpInfoContextMenu);
						frmHelpIndiv = new TalviRel.frmHelpShow(Name.Substring(5, 2), dtIdsValues);
						frmHelpIndiv.ShowDialog();
					}
					
				}
			}
		}
		
		/// <summary>
		/// Focusing the button first moves focus off any field, so that field's lost-focus handling
		/// runs before the save.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			cmdJALVOTIXSaveandContinue.Focus();
			cmdJALVOTIXSaveandContinue_Click( cmdJALVOTIXSaveandContinue, e);
		}
		
		/// <summary>
		/// Expects the back button added in the constructor to be named "cmdJALVOTIXBack".
		/// </summary>
		private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
		{
			if (BraneNo.canShowBackButton("MI"))
			{
				Infragistics.Win.Misc.UltraButton btnLoc = (Infragistics.Win.Misc.UltraButton) this.Controls["cmdJALVOTIXBack"];
				btnLoc.Focus();
				cmdJALVOTIXBack_Click(btnLoc, e);
			}
		}


		/// <summary>
		/// Shows the FAQ help modally for ID 6501216 and disposes the form once it closes.
		/// </summary>
		private void cmdHelp_Click(object sender, System.EventArgs e)
		{
            TalviRel.frmHelpShow objJALVOTIXHelp = new TalviRel.frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "6501216");
			objJALVOTIXHelp.ShowDialog();
			objJALVOTIXHelp.Dispose();
		}

        /// <summary>
        /// Builds a one-row table with the same FileName column shape as the context-menu help
        /// uses.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            System.Data.DataTable dtIdsValues = new DataTable();
            dtIdsValues.Columns.Add("FileName");
            dtIdsValues.Rows.Add("6501216");
            return dtIdsValues;
        }

		/// <summary>
		/// For any non-DEFAULT theme, this recolors the save button's second gradient colour and
		/// the title text.
		/// </summary>
		public void ApplyTheme()
		{
			if (!string.Equals(PribeNia.CurrentThemeColor, "DEFAULT"))
			{
				this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				this.lblRTInfo.ForeColor = PribeNia.FromArgb_88_18_80;
			}
		}

		#endregion
		#endregion
		
		#region Windows Form Designer generated code
		
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Designer layout. TabIndex 0–10 runs employer name, address, zip, city, state, tax
		/// withheld, wages, everywhere days, Highland Park days, total wages, then save.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			this.cboW2State = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.txtW2Zip = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblOHRTState = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.txtW2City = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtW2Address = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lbltxtOHRTCity = new System.Windows.Forms.Label();
			this.lblDolerOhCitytoW2GrossWage = new System.Windows.Forms.Label();
			this.lblDolerOhCitytoW2ToTxheld = new System.Windows.Forms.Label();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.txtW2Wages = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblOhCitytoW2GrossWage = new System.Windows.Forms.Label();
			this.txtW2TaxWithheld = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblOhCitytoW2ToTxheld = new System.Windows.Forms.Label();
			this.txtW2EmpName = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblOhCitytoW2EmpName = new System.Windows.Forms.Label();
			this.lblMICitytaxHR = new System.Windows.Forms.Label();
			this.lblRTInfo = new System.Windows.Forms.Label();
			this.errStMiHp = new System.Windows.Forms.ErrorProvider(this.components);
			this.label6 = new System.Windows.Forms.Label();
			this.txtMihpschntotwages = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label7 = new System.Windows.Forms.Label();
			this.txtMihpschnhpdays = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label5 = new System.Windows.Forms.Label();
			this.txtMihpschnevdays = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblBusiness = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.cboW2State)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errStMiHp)).BeginInit();
			this.SuspendLayout();
			// 
			// cmdHelp
			// 
			this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance1.BackColor = System.Drawing.Color.White;
			appearance1.Image = OLTSTMIResource.HelpIndiv;
			this.cmdHelp.Appearance = appearance1;
			this.cmdHelp.BackColor = System.Drawing.Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdHelp.Location = new System.Drawing.Point(566, 10);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new System.Drawing.Size(23, 21);
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdHelp.TabIndex = 997;
			// 
			// cboW2State
			// 
			appearance2.BorderColor = System.Drawing.Color.Silver;
			appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboW2State.Appearance = appearance2;
			this.cboW2State.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
			appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			this.cboW2State.ButtonAppearance = appearance3;
			this.cboW2State.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.cboW2State.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboW2State.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cboW2State.Location = new System.Drawing.Point(393, 138);
			this.cboW2State.Name = "cboW2State";
			appearance4.BorderColor = System.Drawing.Color.Silver;
			appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboW2State.NullTextAppearance = appearance4;
			this.cboW2State.Size = new System.Drawing.Size(49, 19);
			this.cboW2State.TabIndex = 4;
			// 
			// txtW2Zip
			// 
			this.txtW2Zip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtW2Zip.Location = new System.Drawing.Point(458, 140);
			this.txtW2Zip.Name = "txtW2Zip";
			this.txtW2Zip.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtW2Zip.JALVOTIXErrorFlag = 0;
			this.txtW2Zip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
			this.txtW2Zip.JALVOTIXMaxlength = 10;
			this.txtW2Zip.JALVOTIXReadOnly = false;
			this.txtW2Zip.JALVOTIXShowAsLabel = false;
			this.txtW2Zip.JALVOTIXText = "";
			this.txtW2Zip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtW2Zip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ZipCode;
			this.txtW2Zip.JALVOTIXUpperCase = true;
			this.txtW2Zip.Size = new System.Drawing.Size(108, 19);
			this.txtW2Zip.TabIndex = 2;
			// 
			// lblOHRTState
			// 
			this.lblOHRTState.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblOHRTState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOHRTState.Location = new System.Drawing.Point(14, 137);
			this.lblOHRTState.Name = "lblOHRTState";
			this.lblOHRTState.Size = new System.Drawing.Size(363, 17);
			this.lblOHRTState.TabIndex = 996;
			this.lblOHRTState.Text = "Employer State and Zip.";
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.Location = new System.Drawing.Point(14, 83);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(363, 17);
			this.label2.TabIndex = 995;
			this.label2.Text = "Employer Address";
			// 
			// txtW2City
			// 
			this.txtW2City.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtW2City.Location = new System.Drawing.Point(392, 109);
			this.txtW2City.Name = "txtW2City";
			this.txtW2City.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtW2City.JALVOTIXErrorFlag = 0;
			this.txtW2City.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
			this.txtW2City.JALVOTIXMaxlength = 35;
			this.txtW2City.JALVOTIXReadOnly = false;
			this.txtW2City.JALVOTIXShowAsLabel = false;
			this.txtW2City.JALVOTIXText = "";
			this.txtW2City.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtW2City.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
			this.txtW2City.JALVOTIXUpperCase = true;
			this.txtW2City.Size = new System.Drawing.Size(174, 19);
			this.txtW2City.TabIndex = 3;
			// 
			// txtW2Address
			// 
			this.txtW2Address.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtW2Address.Location = new System.Drawing.Point(391, 83);
			this.txtW2Address.Name = "txtW2Address";
			this.txtW2Address.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtW2Address.JALVOTIXErrorFlag = 0;
			this.txtW2Address.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
			this.txtW2Address.JALVOTIXMaxlength = 35;
			this.txtW2Address.JALVOTIXReadOnly = false;
			this.txtW2Address.JALVOTIXShowAsLabel = false;
			this.txtW2Address.JALVOTIXText = "";
			this.txtW2Address.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtW2Address.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
			this.txtW2Address.JALVOTIXUpperCase = true;
			this.txtW2Address.Size = new System.Drawing.Size(175, 19);
			this.txtW2Address.TabIndex = 1;
			// 
			// lbltxtOHRTCity
			// 
			this.lbltxtOHRTCity.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lbltxtOHRTCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbltxtOHRTCity.Location = new System.Drawing.Point(14, 109);
			this.lbltxtOHRTCity.Name = "lbltxtOHRTCity";
			this.lbltxtOHRTCity.Size = new System.Drawing.Size(363, 17);
			this.lbltxtOHRTCity.TabIndex = 994;
			this.lbltxtOHRTCity.Text = "Employer City";
			// 
			// lblDolerOhCitytoW2GrossWage
			// 
			this.lblDolerOhCitytoW2GrossWage.AutoSize = true;
			this.lblDolerOhCitytoW2GrossWage.BackColor = System.Drawing.Color.White;
			this.lblDolerOhCitytoW2GrossWage.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDolerOhCitytoW2GrossWage.Location = new System.Drawing.Point(389, 198);
			this.lblDolerOhCitytoW2GrossWage.Name = "lblDolerOhCitytoW2GrossWage";
			this.lblDolerOhCitytoW2GrossWage.Size = new System.Drawing.Size(14, 13);
			this.lblDolerOhCitytoW2GrossWage.TabIndex = 993;
			this.lblDolerOhCitytoW2GrossWage.Text = "$";
			this.lblDolerOhCitytoW2GrossWage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDolerOhCitytoW2ToTxheld
			// 
			this.lblDolerOhCitytoW2ToTxheld.AutoSize = true;
			this.lblDolerOhCitytoW2ToTxheld.BackColor = System.Drawing.Color.White;
			this.lblDolerOhCitytoW2ToTxheld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDolerOhCitytoW2ToTxheld.Location = new System.Drawing.Point(389, 173);
			this.lblDolerOhCitytoW2ToTxheld.Name = "lblDolerOhCitytoW2ToTxheld";
			this.lblDolerOhCitytoW2ToTxheld.Size = new System.Drawing.Size(14, 13);
			this.lblDolerOhCitytoW2ToTxheld.TabIndex = 992;
			this.lblDolerOhCitytoW2ToTxheld.Text = "$";
			this.lblDolerOhCitytoW2ToTxheld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cmdJALVOTIXSaveandContinue
			// 
			appearance5.AlphaLevel = ((short)(193));
			appearance5.BackColor = System.Drawing.Color.Gainsboro;
			appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
			appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
			appearance5.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance5;
			this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(421, 414);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdJALVOTIXSaveandContinue.TabIndex = 10;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			// 
			// txtW2Wages
			// 
			this.txtW2Wages.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtW2Wages.Location = new System.Drawing.Point(403, 195);
			this.txtW2Wages.Name = "txtW2Wages";
			this.txtW2Wages.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtW2Wages.JALVOTIXErrorFlag = 0;
			this.txtW2Wages.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtW2Wages.JALVOTIXMaxlength = 11;
			this.txtW2Wages.JALVOTIXReadOnly = false;
			this.txtW2Wages.JALVOTIXShowAsLabel = false;
			this.txtW2Wages.JALVOTIXText = "0";
			this.txtW2Wages.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtW2Wages.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
			this.txtW2Wages.JALVOTIXUpperCase = true;
			this.txtW2Wages.Size = new System.Drawing.Size(150, 19);
			this.txtW2Wages.TabIndex = 6;
			// 
			// lblOhCitytoW2GrossWage
			// 
			this.lblOhCitytoW2GrossWage.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblOhCitytoW2GrossWage.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOhCitytoW2GrossWage.Location = new System.Drawing.Point(14, 197);
			this.lblOhCitytoW2GrossWage.Name = "lblOhCitytoW2GrossWage";
			this.lblOhCitytoW2GrossWage.Size = new System.Drawing.Size(363, 17);
			this.lblOhCitytoW2GrossWage.TabIndex = 991;
			this.lblOhCitytoW2GrossWage.Text = "Wages";
			this.lblOhCitytoW2GrossWage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtW2TaxWithheld
			// 
			this.txtW2TaxWithheld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtW2TaxWithheld.Location = new System.Drawing.Point(403, 170);
			this.txtW2TaxWithheld.Name = "txtW2TaxWithheld";
			this.txtW2TaxWithheld.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtW2TaxWithheld.JALVOTIXErrorFlag = 0;
			this.txtW2TaxWithheld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtW2TaxWithheld.JALVOTIXMaxlength = 11;
			this.txtW2TaxWithheld.JALVOTIXReadOnly = false;
			this.txtW2TaxWithheld.JALVOTIXShowAsLabel = false;
			this.txtW2TaxWithheld.JALVOTIXText = "0";
			this.txtW2TaxWithheld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtW2TaxWithheld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
			this.txtW2TaxWithheld.JALVOTIXUpperCase = true;
			this.txtW2TaxWithheld.Size = new System.Drawing.Size(150, 19);
			this.txtW2TaxWithheld.TabIndex = 5;
			// 
			// lblOhCitytoW2ToTxheld
			// 
			this.lblOhCitytoW2ToTxheld.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblOhCitytoW2ToTxheld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOhCitytoW2ToTxheld.Location = new System.Drawing.Point(14, 170);
			this.lblOhCitytoW2ToTxheld.Name = "lblOhCitytoW2ToTxheld";
			this.lblOhCitytoW2ToTxheld.Size = new System.Drawing.Size(363, 17);
			this.lblOhCitytoW2ToTxheld.TabIndex = 990;
			this.lblOhCitytoW2ToTxheld.Text = "HighLand Park Tax withheld";
			this.lblOhCitytoW2ToTxheld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtW2EmpName
			// 
			this.txtW2EmpName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtW2EmpName.Location = new System.Drawing.Point(391, 56);
			this.txtW2EmpName.Name = "txtW2EmpName";
			this.txtW2EmpName.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtW2EmpName.JALVOTIXErrorFlag = 0;
			this.txtW2EmpName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
			this.txtW2EmpName.JALVOTIXMaxlength = 35;
			this.txtW2EmpName.JALVOTIXReadOnly = false;
			this.txtW2EmpName.JALVOTIXShowAsLabel = false;
			this.txtW2EmpName.JALVOTIXText = "";
			this.txtW2EmpName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtW2EmpName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.BusinessName;
			this.txtW2EmpName.JALVOTIXUpperCase = true;
			this.txtW2EmpName.Size = new System.Drawing.Size(175, 19);
			this.txtW2EmpName.TabIndex = 0;
			// 
			// lblOhCitytoW2EmpName
			// 
			this.lblOhCitytoW2EmpName.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblOhCitytoW2EmpName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOhCitytoW2EmpName.Location = new System.Drawing.Point(14, 56);
			this.lblOhCitytoW2EmpName.Name = "lblOhCitytoW2EmpName";
			this.lblOhCitytoW2EmpName.Size = new System.Drawing.Size(363, 17);
			this.lblOhCitytoW2EmpName.TabIndex = 989;
			this.lblOhCitytoW2EmpName.Text = "Name of The Employer";
			this.lblOhCitytoW2EmpName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMICitytaxHR
			// 
			this.lblMICitytaxHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
			this.lblMICitytaxHR.Location = new System.Drawing.Point(14, 33);
			this.lblMICitytaxHR.Name = "lblMICitytaxHR";
			this.lblMICitytaxHR.Size = new System.Drawing.Size(575, 1);
			this.lblMICitytaxHR.TabIndex = 988;
			// 
			// lblRTInfo
			// 
			this.lblRTInfo.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblRTInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRTInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblRTInfo.Location = new System.Drawing.Point(12, 13);
			this.lblRTInfo.Name = "lblRTInfo";
			this.lblRTInfo.Size = new System.Drawing.Size(574, 14);
			this.lblRTInfo.TabIndex = 987;
			this.lblRTInfo.Text = "HighLand Park - W2 Information";
			// 
			// errStMiHp
			// 
			this.errStMiHp.ContainerControl = this;
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.BackColor = System.Drawing.Color.White;
			this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label6.Location = new System.Drawing.Point(389, 303);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(14, 13);
			this.label6.TabIndex = 1034;
			this.label6.Text = "$";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtMihpschntotwages
			// 
			this.txtMihpschntotwages.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMihpschntotwages.Location = new System.Drawing.Point(403, 300);
			this.txtMihpschntotwages.Name = "txtMihpschntotwages";
			this.txtMihpschntotwages.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMihpschntotwages.JALVOTIXErrorFlag = 0;
			this.txtMihpschntotwages.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtMihpschntotwages.JALVOTIXMaxlength = 11;
			this.txtMihpschntotwages.JALVOTIXReadOnly = false;
			this.txtMihpschntotwages.JALVOTIXShowAsLabel = false;
			this.txtMihpschntotwages.JALVOTIXText = "0";
			this.txtMihpschntotwages.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMihpschntotwages.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
			this.txtMihpschntotwages.JALVOTIXUpperCase = true;
			this.txtMihpschntotwages.Size = new System.Drawing.Size(150, 19);
			this.txtMihpschntotwages.TabIndex = 9;
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label7.Location = new System.Drawing.Point(14, 302);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(363, 17);
			this.label7.TabIndex = 1033;
			this.label7.Text = "Total wages shown on W-2";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtMihpschnhpdays
			// 
			this.txtMihpschnhpdays.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMihpschnhpdays.Location = new System.Drawing.Point(403, 272);
			this.txtMihpschnhpdays.Name = "txtMihpschnhpdays";
			this.txtMihpschnhpdays.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMihpschnhpdays.JALVOTIXErrorFlag = 0;
			this.txtMihpschnhpdays.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
			this.txtMihpschnhpdays.JALVOTIXMaxlength = 3;
			this.txtMihpschnhpdays.JALVOTIXReadOnly = false;
			this.txtMihpschnhpdays.JALVOTIXShowAsLabel = false;
			this.txtMihpschnhpdays.JALVOTIXText = "0";
			this.txtMihpschnhpdays.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMihpschnhpdays.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
			this.txtMihpschnhpdays.JALVOTIXUpperCase = true;
			this.txtMihpschnhpdays.Size = new System.Drawing.Size(150, 19);
			this.txtMihpschnhpdays.TabIndex = 8;
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label5.Location = new System.Drawing.Point(14, 274);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(363, 17);
			this.label5.TabIndex = 1030;
			this.label5.Text = "Actual number of days worked in Highland Park";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtMihpschnevdays
			// 
			this.txtMihpschnevdays.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMihpschnevdays.Location = new System.Drawing.Point(403, 242);
			this.txtMihpschnevdays.Name = "txtMihpschnevdays";
			this.txtMihpschnevdays.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMihpschnevdays.JALVOTIXErrorFlag = 0;
			this.txtMihpschnevdays.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
			this.txtMihpschnevdays.JALVOTIXMaxlength = 3;
			this.txtMihpschnevdays.JALVOTIXReadOnly = false;
			this.txtMihpschnevdays.JALVOTIXShowAsLabel = false;
			this.txtMihpschnevdays.JALVOTIXText = "0";
			this.txtMihpschnevdays.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMihpschnevdays.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
			this.txtMihpschnevdays.JALVOTIXUpperCase = true;
			this.txtMihpschnevdays.Size = new System.Drawing.Size(150, 19);
			this.txtMihpschnevdays.TabIndex = 7;
			// 
			// lblBusiness
			// 
			this.lblBusiness.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblBusiness.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblBusiness.Location = new System.Drawing.Point(12, 228);
			this.lblBusiness.Name = "lblBusiness";
			this.lblBusiness.Size = new System.Drawing.Size(365, 33);
			this.lblBusiness.TabIndex = 1078;
			this.lblBusiness.Text = "Actual number of days worked – everywhere (do not include weekends off, vacations, sick days, etc.) ";
			this.lblBusiness.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// OLTSTMICityHPW2Info
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.lblBusiness);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.txtMihpschntotwages);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.txtMihpschnhpdays);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.txtMihpschnevdays);
			this.Controls.Add(this.cmdHelp);
			this.Controls.Add(this.cboW2State);
			this.Controls.Add(this.txtW2Zip);
			this.Controls.Add(this.lblOHRTState);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.txtW2City);
			this.Controls.Add(this.txtW2Address);
			this.Controls.Add(this.lbltxtOHRTCity);
			this.Controls.Add(this.lblDolerOhCitytoW2GrossWage);
			this.Controls.Add(this.lblDolerOhCitytoW2ToTxheld);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Controls.Add(this.txtW2Wages);
			this.Controls.Add(this.lblOhCitytoW2GrossWage);
			this.Controls.Add(this.txtW2TaxWithheld);
			this.Controls.Add(this.lblOhCitytoW2ToTxheld);
			this.Controls.Add(this.txtW2EmpName);
			this.Controls.Add(this.lblOhCitytoW2EmpName);
			this.Controls.Add(this.lblMICitytaxHR);
			this.Controls.Add(this.lblRTInfo);
			this.Name = "OLTSTMICityHPW2Info";
			this.Size = new System.Drawing.Size(601, 452);
			((System.ComponentModel.ISupportInitialize)(this.cboW2State)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errStMiHp)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		#endregion
	}
}
