/*
 * Shows and edits one ks_k37 record: the residence type, this year's expenditure and three
 * carry-forward pairs of a year and an amount. It is one step in a chain of screens hosted in a
 * parent container. The constructor fills the year lists, loads the record by
 * gdecDisableAcssCrdtID and wires the buttons, context menu items and lost-focus validation.
 * ValidateInputs sets the shared blnErrFlag, which VerifyAndSaveCustomerInfo, the save click and
 * Dispose read to decide whether to write the update, move on, warn the user or stay undisposed.
 * Navigation adds the next or previous screen to the parent and then disposes this one, so Dispose
 * carries the save-on-navigation logic driven by BraneNo flags.
 */
#region USING DIRECTIVES

using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using NorsaVo.ZentaNex;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

using ListBox = System.Windows.Forms.ListBox;

#endregion
namespace NorsaVo.ZentaNex.KS
{
	/// <summary>
	/// Summary description for OLTSTKSDisableAccessCreditResiInfo.
	/// </summary>
	/// 
	public class OLTSTKSDisableAcssCrdtResiInfo : System.Windows.Forms.UserControl
	{
		#region DECLARATIONS

		/// <summary>
		/// Holds the result of the last ValidateInputs call or save attempt; true blocks moving to
		/// the next screen and, at the end of Dispose, stops the control from being disposed.
		/// </summary>
		private bool blnErrFlag = false;
		/// <summary>
		/// Mode string received from the caller and passed unchanged to the next screen.
		/// </summary>
		private string gstrAction = "";
		/// <summary>
		/// Key of the ks_k37 row read in the constructor and updated on save; it is also handed to
		/// the next and previous screens.
		/// </summary>
		private decimal gdecDisableAcssCrdtID = 0;
		/// <summary>
		/// Created here, but configured and added in the constructor after InitializeComponent has
		/// built the designer controls.
		/// </summary>
		UltraButton cmdHelp = new UltraButton();
		#endregion



		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label lblYear1;
		private System.Windows.Forms.Label lblCryFwdPryYearHead;
		private Infragistics.Win.Misc.UltraButton cmdOLTSaveandContinue;
		private System.Windows.Forms.Label lblDisabledAcssCrdtHR;
		private System.Windows.Forms.Label lblDisabledAcssCrdtHead;
		private System.Windows.Forms.Label lblYear2;
		private System.Windows.Forms.Label lblYear3;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboYear1;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboYear2;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboYear3;
		private System.Windows.Forms.Label lblDoller1;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtKsk37BCryFwdPriYr1;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtKsk37BCryFwdPriYr2;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtKsk37BCryFwdPriYr3;
		private System.Windows.Forms.ErrorProvider errCreditSec;
		private System.Windows.Forms.Label label1;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKsk37BResInd;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtKsk37BElrevanExp;
		private System.Windows.Forms.Label lblKsk37BElrevanExp;
		private System.Windows.Forms.Label lblKsk37BResInd;
	

		#region CONSTRUCTOR

		public OLTSTKSDisableAcssCrdtResiInfo(string Action, decimal DisableAcssCrdtID)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// Runs after InitializeComponent so the theme colours replace the designer's colours.
			ApplyTheme();
			this.Width = 601;
			this.Height = 452;

			Infragistics.Win.Appearance buttonAppearance = new Infragistics.Win.Appearance();

			// Anchored top-right so the help button at x 545 stays in the corner if the control is
			// widened.
			this.cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			buttonAppearance.BackColor = System.Drawing.Color.White;
			buttonAppearance.Image = OLTSTKSResource.HelpIndiv;
			this.cmdHelp.Appearance = buttonAppearance;
			this.cmdHelp.BackColor = System.Drawing.Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdHelp.Location = new System.Drawing.Point(545, 3);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new System.Drawing.Size(23, 21);
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdHelp.TabIndex = 0;
			this.Controls.Add(this.cmdHelp);

			//Context Menu...
			ContextMenuStrip olt = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
			this.ContextMenuStrip = olt;

			// Delete is disabled; the items wired below are looked up by name, so the generated
			// menu must contain items with these exact names.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

			((ToolStripMenuItem)this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"]).Click += new EventHandler(OLTSaveButton_ContextMenu);
			((ToolStripMenuItem)this.ContextMenuStrip.Items["backButtonToolStripMenuItem"]).Click += new EventHandler(OLTBackButton_ContextMenu);
			((ToolStripMenuItem)this.ContextMenuStrip.Items["helpToolStripMenuItem"]).Click += new EventHandler(OLTHelp_ContextMenu);
			cmdHelp.Click +=new EventHandler(cmdHelp_Click); 


			// Stored before the query because its WHERE clause uses gdecDisableAcssCrdtID.
			gstrAction=Action;
			gdecDisableAcssCrdtID=DisableAcssCrdtID;

			int intLoop=0;

			//Populate Year...
			cboYear1.Items.Add("");
			cboYear2.Items.Add("");
			cboYear3.Items.Add("");
			// Each list starts with a blank entry for no year, then runs from BraneNo.TaxYear down
			// to 1890 inclusive; a TaxYear of 2020 gives the blank plus 131 years, and a TaxYear
			// below 1890 leaves only the blank.
			intLoop=BraneNo.TaxYear;
			while (intLoop>=1890)
			{
				cboYear1.Items.Add(intLoop);
				cboYear2.Items.Add(intLoop);
				cboYear3.Items.Add(intLoop);
				intLoop=intLoop-1;
			}

			// Tags any exception logged below as a retrieve failure; VerifyAndSaveCustomerInfo
			// switches the tag to "OLTUpdate".
			BraneNo.gstrRegionName="OLTRetrive";


			try
			{
				// Reads the eight fields of the record and uses only the first row; with no row,
				// every control keeps its designer default (first residence option, expenditure
				// "0", blank years and amounts).
				DataTable dtblKsk_37 = XMLConnect.XMLQuery("select " + 
					"ks_k37_B_res_ind, " +
					"ks_k37_B_elrevan_exp, " +
					"ks_k37_B_tax_yr1, " +
					"ks_k37_B_cry_fwd_pri_yr1, " +
					"ks_k37_B_tax_yr2, " +
					"ks_k37_B_cry_fwd_pri_yr2, " +
					"ks_k37_B_tax_yr3, " +
					"ks_k37_B_cry_fwd_pri_yr3" +
					" from ks_k37" +
					" where ks_k37ID='" + gdecDisableAcssCrdtID.ToString() + "'");
				
				if (dtblKsk_37.Rows.Count > 0)
				{
					// An empty residence value leaves the option set on its default CheckedIndex 0
					// instead of assigning an empty value.
					if ((dtblKsk_37.Rows[0]["ks_k37_B_res_ind"].ToString() != ""))
					{
						rdoKsk37BResInd.Value = dtblKsk_37.Rows[0]["ks_k37_B_res_ind"].ToString();
					}

					txtKsk37BElrevanExp.JALVOTIXText = dtblKsk_37.Rows[0]["ks_k37_B_elrevan_exp"].ToString();
					cboYear1.Value = dtblKsk_37.Rows[0]["ks_k37_B_tax_yr1"].ToString();
					txtKsk37BCryFwdPriYr1.JALVOTIXText = dtblKsk_37.Rows[0]["ks_k37_B_cry_fwd_pri_yr1"].ToString();
					cboYear2.Value = dtblKsk_37.Rows[0]["ks_k37_B_tax_yr2"].ToString();
					txtKsk37BCryFwdPriYr2.JALVOTIXText = dtblKsk_37.Rows[0]["ks_k37_B_cry_fwd_pri_yr2"].ToString();
					cboYear3.Value = dtblKsk_37.Rows[0]["ks_k37_B_tax_yr3"].ToString();
					txtKsk37BCryFwdPriYr3.JALVOTIXText = dtblKsk_37.Rows[0]["ks_k37_B_cry_fwd_pri_yr3"].ToString();
				}
			}
			catch(Exception ex)
			{
				// Failures are only logged, and the screen still opens with whatever was filled
				// before the exception.
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,BraneNo.gstrControlName,ex.Message.ToString());
			}

			this.cmdOLTSaveandContinue.Click += new System.EventHandler(this.cmdOLTSaveandContinue_Click);
			// LostFocus is hooked on the inner txtData box, so the handler receives that TextBox
			// rather than the wrapper control.
			txtKsk37BCryFwdPriYr1.txtData.LostFocus +=new System.EventHandler(this.ValidateTextOnLostFocus);
			txtKsk37BCryFwdPriYr2.txtData.LostFocus +=new System.EventHandler(this.ValidateTextOnLostFocus);
			txtKsk37BCryFwdPriYr3.txtData.LostFocus +=new System.EventHandler(this.ValidateTextOnLostFocus);

			//Build Back Button (left bottom)...
			if (BraneNo.canShowBackButton("KS"))
			{
				UltraButton backButton = BraneNo.buildOLTBackButton();
				backButton.Click += new System.EventHandler(this.cmdOLTBack_Click);
				// Keeps the back button's own X but aligns it vertically with the save button at y
				// 406.
				backButton.Location = new Point(backButton.Location.X, cmdOLTSaveandContinue.Location.Y);

				this.Controls.Add(backButton);
			}
		}

		#endregion

		//BACK Event...
		private void cmdOLTBack_Click(object sender, System.EventArgs e)
		{
			//Navigate Error screen...
			BraneNo.gblnIsBackClicked = true;

			// gblnIsBackClicked, set just above, makes Dispose clear blnErrFlag, so leaving by
			// Back never shows the warning or keeps this control alive.
			if (BraneNo.gblnVerifySTCalBlockEvent)
			{
				// Looks up this screen in the KS session history; element 1 of the returned array
				// names the screen to show again.
				string[] strScreenArray = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KS");

				if (strScreenArray.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)//Means State Tab is not changed ED-52(US7184)
				{
					//Get respective Last object from string name...
					UserControl ucLastcontrolObj = (UserControl)OLTSTKSFlowNav.getEqualPageObject(strScreenArray[1]);

					// The restored screen is docked to the top of the parent, unlike the fixed
					// location used in the else branch.
					ucLastcontrolObj.Dock = DockStyle.Top;

					//Add new control to redisplay all controls again...
					this.Parent.Controls.Add(ucLastcontrolObj);
				}
			}
			else
			{
				// Without session history, the general-information screen for the same record
				// opens in "Edit" mode at the fixed host position (168, 2).
				OLTSTKSDisableAcssCrdtGenInfo olt_Indiv_FOS = new OLTSTKSDisableAcssCrdtGenInfo("Edit", gdecDisableAcssCrdtID);
				olt_Indiv_FOS.Location = new Point(168, 2);
				this.Parent.Controls.Add(olt_Indiv_FOS);

				// Disposing by Name removes this screen while gblnIsBackClicked is still true; the
				// flag is reset afterwards so later screens close normally.
				this.Parent.Controls[this.Name].Dispose();

				BraneNo.gblnIsBackClicked = false;
			}
		}

		#region SAVE

		private void cmdOLTSaveandContinue_Click(object sender, System.EventArgs e)
		{
			// Validates every field and writes the record; blnErrFlag then reports either a
			// validation failure or a database failure.
			VerifyAndSaveCustomerInfo();

			if (!blnErrFlag)
			{	
				// The next screen gets the same mode and record key.
				OLTSTKSDisableAcssCrdtPartC olt_Indiv_FOS = new OLTSTKSDisableAcssCrdtPartC(gstrAction,gdecDisableAcssCrdtID);
				olt_Indiv_FOS.Location = new Point(168,2);
				this.Parent.Controls.Add(olt_Indiv_FOS);

				// The literal matches the Name set in InitializeComponent, and with no error
				// pending Dispose lets base.Dispose run.
				this.Parent.Controls["OLTSTKSDisableAcssCrdtResiInfo"].Dispose();			
			}
		}

		#endregion

		/// <summary>
		/// Skipped while gblnIsReturnClosing is set; in that case Dispose runs the full validation
		/// itself.
		/// </summary>
		private void ValidateTextOnLostFocus(object sender,System.EventArgs e)
		{
			if(!BraneNo.gblnIsReturnClosing)
			{
				// ValidateInputs matches the parent's name, for example "txtKsk37BCryFwdPriYr1";
				// any other name checks nothing and only clears blnErrFlag.
				TextBox txtSender=(TextBox)sender;		

				//Validate Control..
				ValidateInputs(txtSender.Parent.Name);
			}
		}
		private void ValidateComboOnLostFocus(object sender,System.EventArgs e)
		{
			if(!BraneNo.gblnIsReturnClosing)
			{
				UltraComboEditor lstSender=(UltraComboEditor)sender;

				//Validate Control..
				ValidateInputs(lstSender.Name);
			}
		}
		#region SaveCustomerInfo and VerifyCustomerInfo

		/// <summary>
		/// Validate User Inputs and Save
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{			
			// Full validation comes first, and the update is built only when it leaves blnErrFlag
			// false.
			ValidateInputs("ALL");

			//Update or Save Data...
			if (!blnErrFlag)
			{				
				BraneNo.gstrRegionName = "OLTUpdate";
				try
				{
					string strsql = "";
										
					strsql = "update ks_k37 set";

					// Values are written as quoted text in this column order; the option set's
					// value is 1 for Personal Residence and 0 for the other choice.
					strsql = strsql + " ks_k37_B_res_ind='" + rdoKsk37BResInd.Value + "'";
					strsql = strsql + ",ks_k37_B_elrevan_exp='" + txtKsk37BElrevanExp.JALVOTIXText + "'";
					strsql = strsql + ",ks_k37_B_tax_yr1='" + cboYear1.SelectedItem + "'";
					strsql = strsql + ",ks_k37_B_cry_fwd_pri_yr1='" + txtKsk37BCryFwdPriYr1.JALVOTIXText + "'";
					strsql = strsql + ",ks_k37_B_tax_yr2='" + cboYear2.SelectedItem + "'";
					strsql = strsql + ",ks_k37_B_cry_fwd_pri_yr2='" + txtKsk37BCryFwdPriYr2.JALVOTIXText + "'";
					strsql = strsql + ",ks_k37_B_tax_yr3='" + cboYear3.SelectedItem + "'";
					strsql = strsql + ",ks_k37_B_cry_fwd_pri_yr3='" + txtKsk37BCryFwdPriYr3.JALVOTIXText + "'";					
					
					// Uses the same key as the constructor query, so the loaded record is the one
					// updated.
					strsql = strsql + " where ks_k37ID='" + gdecDisableAcssCrdtID.ToString() + "'";

					XMLConnect.XMLQuery(strsql);
				}
				catch (Exception ex)
				{
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,BraneNo.gstrControlName,ex.Message.ToString());
					// Marks a failed write as an error so the save click does not move on.
					blnErrFlag = true;
				}
			}		
		}

		/// <summary>
		/// Validate User Inputs ..
		/// </summary>
		/// <param name="strCheckName"></param>
		private void ValidateInputs(string strCheckName)
		{
			// Reset on every call, so a single-field check from lost focus clears an error set
			// earlier by another field; only the pairs checked in this call decide the result.
			blnErrFlag = false;

			// Each block first clears the colours and messages of its year and amount, then flags
			// whichever half is missing when the other half is filled.
			if(strCheckName=="ALL" || strCheckName=="txtKsk37BCryFwdPriYr1")
			{
				txtKsk37BCryFwdPriYr1.txtData.BackColor=System.Drawing.Color.White;
				errCreditSec.SetError(txtKsk37BCryFwdPriYr1,"");
				txtKsk37BCryFwdPriYr1.JALVOTIXErrorFlag = 0;

				cboYear1.Appearance.BackColor=System.Drawing.Color.White;
				errCreditSec.SetError(cboYear1,"");
			
				// Example: amount "250" with a blank year marks only the year. Year 2019 with a
				// blank amount, or with "0.4" (which rounds to 0), marks only the amount. Both
				// blank or both filled passes, and so does a negative amount with a blank year,
				// because only amounts above 0 demand a year.
				if((FormatAmount(txtKsk37BCryFwdPriYr1.JALVOTIXText.ToString()) > 0 && cboYear1.Value.ToString()=="") || (cboYear1.Value.ToString()!="" && FormatAmount(txtKsk37BCryFwdPriYr1.JALVOTIXText.ToString())==0))
				{
					if (cboYear1.Value.ToString()=="")
					{
						errCreditSec.SetError(cboYear1,"Please Select the Valid Year");
						cboYear1.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
						blnErrFlag=true;
					}

					if(FormatAmount(txtKsk37BCryFwdPriYr1.JALVOTIXText.ToString()) == 0)
					{
						errCreditSec.SetError(txtKsk37BCryFwdPriYr1,"Please Enter the Valid Amount");
						txtKsk37BCryFwdPriYr1.txtData.BackColor=BraneNo.JALVOTIXErrColor;
						txtKsk37BCryFwdPriYr1.JALVOTIXErrorFlag = 1;
						blnErrFlag=true;
					}
				}
			}

			// Same rule as the first pair, applied to the second year and amount.
			if(strCheckName=="ALL" || strCheckName=="txtKsk37BCryFwdPriYr2")
			{
				txtKsk37BCryFwdPriYr2.txtData.BackColor=System.Drawing.Color.White;
				errCreditSec.SetError(txtKsk37BCryFwdPriYr2,"");
				txtKsk37BCryFwdPriYr2.JALVOTIXErrorFlag = 0;

				cboYear2.Appearance.BackColor=System.Drawing.Color.White;
				errCreditSec.SetError(cboYear2,"");

				if((FormatAmount(txtKsk37BCryFwdPriYr2.JALVOTIXText.ToString()) > 0 && cboYear2.Value.ToString()=="") || (cboYear2.Value.ToString()!="" && FormatAmount(txtKsk37BCryFwdPriYr2.JALVOTIXText.ToString())==0))
				{
					if (cboYear2.Value.ToString()=="")
					{
						errCreditSec.SetError(cboYear2,"Please Select the Valid Year");
						cboYear2.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
						blnErrFlag=true;
					}

					if(FormatAmount(txtKsk37BCryFwdPriYr2.JALVOTIXText.ToString()) == 0)
					{
						errCreditSec.SetError(txtKsk37BCryFwdPriYr2,"Please Enter the Correct value");
						txtKsk37BCryFwdPriYr2.txtData.BackColor=BraneNo.JALVOTIXErrColor;
						txtKsk37BCryFwdPriYr2.JALVOTIXErrorFlag = 1;
						blnErrFlag=true;
					}
				}
			}

			// Same rule, applied to the third year and amount.
			if(strCheckName=="ALL" || strCheckName=="txtKsk37BCryFwdPriYr3")
			{
				txtKsk37BCryFwdPriYr3.txtData.BackColor=System.Drawing.Color.White;
				errCreditSec.SetError(txtKsk37BCryFwdPriYr3,"");
				txtKsk37BCryFwdPriYr3.JALVOTIXErrorFlag = 0;

				cboYear3.Appearance.BackColor=System.Drawing.Color.White;
				errCreditSec.SetError(cboYear3,"");

				if((FormatAmount(txtKsk37BCryFwdPriYr3.JALVOTIXText.ToString()) > 0 && cboYear3.Value.ToString()=="") || (cboYear3.Value.ToString()!="" && FormatAmount(txtKsk37BCryFwdPriYr3.JALVOTIXText.ToString())==0))
				{
					if (cboYear3.Value.ToString()=="")
					{
						errCreditSec.SetError(cboYear3,"Please Select the Valid Year");
						cboYear3.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
						blnErrFlag=true;
					}

					if(FormatAmount(txtKsk37BCryFwdPriYr3.JALVOTIXText.ToString()) == 0)
					{
						errCreditSec.SetError(txtKsk37BCryFwdPriYr3,"Please Enter the Correct value");
						txtKsk37BCryFwdPriYr3.txtData.BackColor=BraneNo.JALVOTIXErrColor;
						txtKsk37BCryFwdPriYr3.JALVOTIXErrorFlag = 1;
						blnErrFlag=true;
					}
				}
			}
		}


		#endregion

		#region METHODS AMOUNT FORMATTING

		/// <summary>
		/// Format Amounts
		/// </summary>
		/// <param name="strAmountVal"></param>
		/// <returns></returns>
		public double FormatAmount(string strAmountVal)
		{
			double dblReturnVal = 0;
			if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
			{
				dblReturnVal = Convert.ToDouble(strAmountVal);
				dblReturnVal = Math.Round(dblReturnVal);
			}
			return dblReturnVal;
		}
		#endregion

		#region Context Menu - Help

		private void OLTHelp_ContextMenu(object sender,System.EventArgs e)
		{
			string strHelpFile = "";

			// Help topics come from the focused control's Tag, or from its parent's Tag when the
			// control has no name or no Tag.
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				//Get Help File Number...
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
				{
					strHelpFile = this.ActiveControl.Tag.ToString().Trim();				
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strHelpFile = this.ActiveControl.Parent.Tag.ToString().Trim();				
				}

				if (strHelpFile != "")
				{
					// Create a new DataTable.
					DataTable dtblFAQFileNames = new DataTable();

					// Declare DataColumn and DataRow variables.
					DataColumn dcFAQHStateId;					
					dcFAQHStateId = new DataColumn("FileName");					

					// Add columns.
					dtblFAQFileNames.Columns.Add(dcFAQHStateId);
			
					// A Tag such as "a#b" becomes two rows, "a" and "b", in the single FileName
					// column passed to frmHelpShow; a Tag without '#' becomes one row.
					if (strHelpFile.IndexOf('#') != -1)
					{
						string[] strHelpFileArray = strHelpFile.Split('#');
						for( int intCtr = 0; intCtr < strHelpFileArray.Length; intCtr++ )
						{
							// Create new DataRow objects and add to DataTable.					
							dtblFAQFileNames.Rows.Add(new object[]{strHelpFileArray[intCtr]});							
						}
					}
					else
					{
						dtblFAQFileNames.Rows.Add(new object[]{strHelpFile});
					}
			
					//This is for FAQ Screen...
					frmHelpShow FAQ = new frmHelpShow("KS",dtblFAQFileNames);
					// Shown modally, so the form is disposed only after the user closes it.
					FAQ.ShowDialog();
					FAQ.Dispose();
				}
			}
		}


		#endregion

		#region Context Menu - Save

		/// <summary>
		/// Context menu Choice for Save
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OLTSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			// Moving focus to the save button first fires LostFocus on a focused amount box, which
			// runs that field's own check before the full save.
			cmdOLTSaveandContinue.Focus();
			cmdOLTSaveandContinue_Click(cmdOLTSaveandContinue,e);
		}
		#endregion

		#region Context Menu - Back


		/// <summary>
		/// Context Menu choice for Back
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OLTBackButton_ContextMenu(object sender, System.EventArgs e)
		{
			//Raise Event of Back Button Only if Back button can allow to display...
			if (BraneNo.canShowBackButton("KS"))
			{
				// Relies on the button added in the constructor being registered under the name
				// "cmdOLTBack"; the same canShowBackButton check decides both whether that button
				// was added and whether this runs.
				UltraButton backButton = (UltraButton)this.Controls["cmdOLTBack"];
				backButton.Focus();
				cmdOLTBack_Click(backButton,e);
			}
		}
		#endregion

		#region FAQ

		private void cmdHelp_Click(object sender, System.EventArgs e)
		{
			// Shows the full topic list and passes the first of its entries as the third argument.
			frmHelpShow InformationScreen = new frmHelpShow("KS", getAllFAQInfo(),"1801111");
			InformationScreen.ShowDialog();
			InformationScreen.Dispose();
		}

		private DataTable getAllFAQInfo()
		{
			// Builds the same single-column FileName layout as the context-menu help, here with
			// eleven fixed entries.
			DataTable dtblFAQFileNames = new DataTable();
			dtblFAQFileNames.Columns.Add(new DataColumn("FileName"));
			dtblFAQFileNames.Rows.Add(new object[] { "1801111" });
			dtblFAQFileNames.Rows.Add(new object[] { "1801112" });
			dtblFAQFileNames.Rows.Add(new object[] { "1801113" });
			dtblFAQFileNames.Rows.Add(new object[] { "1801114" });
			dtblFAQFileNames.Rows.Add(new object[] { "1801115" });
			dtblFAQFileNames.Rows.Add(new object[] { "1801116" });
			dtblFAQFileNames.Rows.Add(new object[] { "1801117" });
			dtblFAQFileNames.Rows.Add(new object[] { "1801118" });
			dtblFAQFileNames.Rows.Add(new object[] { "1801119" });
			dtblFAQFileNames.Rows.Add(new object[] { "1801120" });
			dtblFAQFileNames.Rows.Add(new object[] { "1801121" });
			return dtblFAQFileNames;
		}

		#endregion

		#region WINDOWS Form Designer generated code
		//ED: Configurable Themes for the application
		public void ApplyTheme()
		{
			//Apply the theme color - US8298
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				// Only a non-default theme replaces the designer's save-button gradient and
				// heading colour.
				cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				lblDisabledAcssCrdtHead.ForeColor = PribeNia.FromArgb_88_18_80;
			}
		}
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			//Navigate to Next/Previous Screen. At that time only we have to save data...
			//Save should happpen to Next screen...
			//So don't allow to save if it's Back Link or Return Link. To prevent from saving process, we have these flag...
			if(BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
			{
				// The navigation flag is cleared only while the save runs and is then restored, so
				// the check below still sees navigation as the reason for closing.
				BraneNo.gblnIsNaviLinkClicked = false;

				VerifyAndSaveCustomerInfo();

				BraneNo.gblnIsNaviLinkClicked = true;
			}

			//Navigate Error screen...
			if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
			{
				// Reached on return closing, or on navigation after a failed validation or save;
				// in either case the navigation flag is consumed here.
				if(BraneNo.gblnIsNaviLinkClicked)
				{					
					BraneNo.gblnIsNaviLinkClicked=false;
				}

				if (blnErrFlag)
				{
					// Shows BraneNo.gstrErrWarnMsg; after the dialog, a set gblnCanBypassWarn lets
					// the close go ahead despite the error.
					talsaNorNew Error=new talsaNorNew("Warning",BraneNo.gstrErrWarnMsg,2);
					Error.ShowDialog();	
					Error.Dispose();
				
					if (BraneNo.gblnCanBypassWarn) blnErrFlag=false;
				}
				else
				{
					// A close without errors re-enables bypassing for the next warning.
					BraneNo.gblnCanBypassWarn=true;
				}
			}

			//Screen will be closed, but no need to show error...
			//In Back link/Menu link...
			if(BraneNo.gblnIsBackClicked)
			{
				// Back navigation closes without error, whatever the save reported.
				blnErrFlag = false;
			}
			

			if (blnErrFlag)
			{
				// Publishes the outcome in BraneNo.gblnUserInputErrFlag for code outside this
				// control.
				BraneNo.gblnUserInputErrFlag = true;
			}
			else
			{
				BraneNo.gblnUserInputErrFlag = false;
			}

			// While an error remains, neither components nor the base control is disposed, so the
			// screen stays in its parent after the Dispose call.
			if(!blnErrFlag)
			{
				if( disposing )
				{
					if(components != null)
					{
						components.Dispose();
					}
				}
				base.Dispose( disposing );
			}
		}

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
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
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
			this.lblYear1 = new System.Windows.Forms.Label();
			this.lblCryFwdPryYearHead = new System.Windows.Forms.Label();
			this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.lblDisabledAcssCrdtHR = new System.Windows.Forms.Label();
			this.lblDisabledAcssCrdtHead = new System.Windows.Forms.Label();
			this.lblYear2 = new System.Windows.Forms.Label();
			this.lblYear3 = new System.Windows.Forms.Label();
			this.cboYear1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboYear2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboYear3 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.lblDoller1 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.txtKsk37BCryFwdPriYr1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtKsk37BCryFwdPriYr2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtKsk37BCryFwdPriYr3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.errCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
			this.label1 = new System.Windows.Forms.Label();
			this.rdoKsk37BResInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.txtKsk37BElrevanExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblKsk37BElrevanExp = new System.Windows.Forms.Label();
			this.lblKsk37BResInd = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.cboYear1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboYear2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboYear3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoKsk37BResInd)).BeginInit();
			this.SuspendLayout();
			// 
			// lblYear1
			// 
			this.lblYear1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblYear1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblYear1.Location = new System.Drawing.Point(15, 177);
			this.lblYear1.Name = "lblYear1";
			this.lblYear1.Size = new System.Drawing.Size(322, 14);
			this.lblYear1.TabIndex = 8;
			this.lblYear1.Text = "Carry forward year(I) ";
			this.lblYear1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblCryFwdPryYearHead
			// 
			this.lblCryFwdPryYearHead.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblCryFwdPryYearHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblCryFwdPryYearHead.Location = new System.Drawing.Point(15, 149);
			this.lblCryFwdPryYearHead.Name = "lblCryFwdPryYearHead";
			this.lblCryFwdPryYearHead.Size = new System.Drawing.Size(544, 14);
			this.lblCryFwdPryYearHead.TabIndex = 7;
			this.lblCryFwdPryYearHead.Text = "Carry forward from prior year\'s K-37";
			this.lblCryFwdPryYearHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// cmdOLTSaveandContinue
			// 
			appearance2.AlphaLevel = ((short)(193));
			appearance2.BackColor = System.Drawing.Color.Gainsboro;
			appearance2.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
			appearance2.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(243)), ((System.Byte)(243)), ((System.Byte)(243)));
			appearance2.ForeColor = System.Drawing.Color.Black;
			this.cmdOLTSaveandContinue.Appearance = appearance2;
			this.cmdOLTSaveandContinue.BackColor = System.Drawing.Color.Transparent;
			this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(414, 406);
			this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
			this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdOLTSaveandContinue.TabIndex = 23;
			this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
			// 
			// lblDisabledAcssCrdtHR
			// 
			this.lblDisabledAcssCrdtHR.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(100)), ((System.Byte)(100)), ((System.Byte)(100)));
			this.lblDisabledAcssCrdtHR.Location = new System.Drawing.Point(7, 25);
			this.lblDisabledAcssCrdtHR.Name = "lblDisabledAcssCrdtHR";
			this.lblDisabledAcssCrdtHR.Size = new System.Drawing.Size(575, 1);
			this.lblDisabledAcssCrdtHR.TabIndex = 1;
			// 
			// lblDisabledAcssCrdtHead
			// 
			this.lblDisabledAcssCrdtHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblDisabledAcssCrdtHead.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lblDisabledAcssCrdtHead.Location = new System.Drawing.Point(5, 5);
			this.lblDisabledAcssCrdtHead.Name = "lblDisabledAcssCrdtHead";
			this.lblDisabledAcssCrdtHead.Size = new System.Drawing.Size(343, 14);
			this.lblDisabledAcssCrdtHead.TabIndex = 0;
			this.lblDisabledAcssCrdtHead.Text = "Disabled Access Credit Residential Information";
			this.lblDisabledAcssCrdtHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblYear2
			// 
			this.lblYear2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblYear2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblYear2.Location = new System.Drawing.Point(15, 205);
			this.lblYear2.Name = "lblYear2";
			this.lblYear2.Size = new System.Drawing.Size(322, 14);
			this.lblYear2.TabIndex = 13;
			this.lblYear2.Text = "Carry forward year(II) ";
			this.lblYear2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblYear3
			// 
			this.lblYear3.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblYear3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblYear3.Location = new System.Drawing.Point(15, 233);
			this.lblYear3.Name = "lblYear3";
			this.lblYear3.Size = new System.Drawing.Size(322, 14);
			this.lblYear3.TabIndex = 18;
			this.lblYear3.Text = "Carry forward year(II) ";
			this.lblYear3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cboYear1
			// 
			appearance3.BorderColor = System.Drawing.Color.Silver;
			appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboYear1.Appearance = appearance3;
			this.cboYear1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
			appearance4.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			this.cboYear1.ButtonAppearance = appearance4;
			this.cboYear1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboYear1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cboYear1.Location = new System.Drawing.Point(343, 176);
			this.cboYear1.Name = "cboYear1";
			appearance5.BorderColor = System.Drawing.Color.Silver;
			appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboYear1.NullTextAppearance = appearance5;
			this.cboYear1.Size = new System.Drawing.Size(50, 19);
			this.cboYear1.TabIndex = 9;
			// 
			// cboYear2
			// 
			appearance6.BorderColor = System.Drawing.Color.Silver;
			appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboYear2.Appearance = appearance6;
			this.cboYear2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
			appearance7.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			this.cboYear2.ButtonAppearance = appearance7;
			this.cboYear2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboYear2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cboYear2.Location = new System.Drawing.Point(343, 203);
			this.cboYear2.Name = "cboYear2";
			appearance8.BorderColor = System.Drawing.Color.Silver;
			appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboYear2.NullTextAppearance = appearance8;
			this.cboYear2.Size = new System.Drawing.Size(50, 19);
			this.cboYear2.TabIndex = 14;
			// 
			// cboYear3
			// 
			appearance9.BorderColor = System.Drawing.Color.Silver;
			appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboYear3.Appearance = appearance9;
			this.cboYear3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
			appearance10.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			this.cboYear3.ButtonAppearance = appearance10;
			this.cboYear3.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboYear3.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cboYear3.Location = new System.Drawing.Point(343, 232);
			this.cboYear3.Name = "cboYear3";
			appearance11.BorderColor = System.Drawing.Color.Silver;
			appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboYear3.NullTextAppearance = appearance11;
			this.cboYear3.Size = new System.Drawing.Size(50, 19);
			this.cboYear3.TabIndex = 19;
			// 
			// lblDoller1
			// 
			this.lblDoller1.BackColor = System.Drawing.Color.White;
			this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblDoller1.Location = new System.Drawing.Point(409, 177);
			this.lblDoller1.Name = "lblDoller1";
			this.lblDoller1.Size = new System.Drawing.Size(10, 14);
			this.lblDoller1.TabIndex = 12;
			this.lblDoller1.Text = "$";
			this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.White;
			this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label6.Location = new System.Drawing.Point(408, 205);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(10, 14);
			this.label6.TabIndex = 16;
			this.label6.Text = "$";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.White;
			this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label7.Location = new System.Drawing.Point(408, 232);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(10, 14);
			this.label7.TabIndex = 21;
			this.label7.Text = "$";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtKsk37BCryFwdPriYr1
			// 
			this.txtKsk37BCryFwdPriYr1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtKsk37BCryFwdPriYr1.Location = new System.Drawing.Point(421, 177);
			this.txtKsk37BCryFwdPriYr1.Name = "txtKsk37BCryFwdPriYr1";
			this.txtKsk37BCryFwdPriYr1.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtKsk37BCryFwdPriYr1.JALVOTIXErrorFlag = 0;
			this.txtKsk37BCryFwdPriYr1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
			this.txtKsk37BCryFwdPriYr1.JALVOTIXMaxlength = 50;
			this.txtKsk37BCryFwdPriYr1.JALVOTIXReadOnly = false;
			this.txtKsk37BCryFwdPriYr1.JALVOTIXShowAsLabel = false;
			this.txtKsk37BCryFwdPriYr1.JALVOTIXText = "";
			this.txtKsk37BCryFwdPriYr1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtKsk37BCryFwdPriYr1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtKsk37BCryFwdPriYr1.JALVOTIXUpperCase = true;
			this.txtKsk37BCryFwdPriYr1.Size = new System.Drawing.Size(138, 19);
			this.txtKsk37BCryFwdPriYr1.TabIndex = 11;
			// 
			// txtKsk37BCryFwdPriYr2
			// 
			this.txtKsk37BCryFwdPriYr2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtKsk37BCryFwdPriYr2.Location = new System.Drawing.Point(421, 205);
			this.txtKsk37BCryFwdPriYr2.Name = "txtKsk37BCryFwdPriYr2";
			this.txtKsk37BCryFwdPriYr2.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtKsk37BCryFwdPriYr2.JALVOTIXErrorFlag = 0;
			this.txtKsk37BCryFwdPriYr2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
			this.txtKsk37BCryFwdPriYr2.JALVOTIXMaxlength = 50;
			this.txtKsk37BCryFwdPriYr2.JALVOTIXReadOnly = false;
			this.txtKsk37BCryFwdPriYr2.JALVOTIXShowAsLabel = false;
			this.txtKsk37BCryFwdPriYr2.JALVOTIXText = "";
			this.txtKsk37BCryFwdPriYr2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtKsk37BCryFwdPriYr2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtKsk37BCryFwdPriYr2.JALVOTIXUpperCase = true;
			this.txtKsk37BCryFwdPriYr2.Size = new System.Drawing.Size(138, 19);
			this.txtKsk37BCryFwdPriYr2.TabIndex = 17;
			// 
			// txtKsk37BCryFwdPriYr3
			// 
			this.txtKsk37BCryFwdPriYr3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtKsk37BCryFwdPriYr3.Location = new System.Drawing.Point(421, 234);
			this.txtKsk37BCryFwdPriYr3.Name = "txtKsk37BCryFwdPriYr3";
			this.txtKsk37BCryFwdPriYr3.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtKsk37BCryFwdPriYr3.JALVOTIXErrorFlag = 0;
			this.txtKsk37BCryFwdPriYr3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
			this.txtKsk37BCryFwdPriYr3.JALVOTIXMaxlength = 50;
			this.txtKsk37BCryFwdPriYr3.JALVOTIXReadOnly = false;
			this.txtKsk37BCryFwdPriYr3.JALVOTIXShowAsLabel = false;
			this.txtKsk37BCryFwdPriYr3.JALVOTIXText = "";
			this.txtKsk37BCryFwdPriYr3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtKsk37BCryFwdPriYr3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtKsk37BCryFwdPriYr3.JALVOTIXUpperCase = true;
			this.txtKsk37BCryFwdPriYr3.Size = new System.Drawing.Size(138, 19);
			this.txtKsk37BCryFwdPriYr3.TabIndex = 22;
			// 
			// errCreditSec
			// 
			this.errCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errCreditSec.ContainerControl = this;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.White;
			this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label1.Location = new System.Drawing.Point(409, 121);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(10, 14);
			this.label1.TabIndex = 27;
			this.label1.Text = "$";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// rdoKsk37BResInd
			// 
			this.rdoKsk37BResInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoKsk37BResInd.CheckedIndex = 0;
			this.rdoKsk37BResInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.rdoKsk37BResInd.ItemAppearance = appearance12;
			valueListItem3.DataValue = 1;
			valueListItem3.DisplayText = " Personal Residence";
			valueListItem4.DataValue = 0;
			valueListItem4.DisplayText = " Residence of a lineal ancestor or offspring ";
			this.rdoKsk37BResInd.Items.Add(valueListItem3);
			this.rdoKsk37BResInd.Items.Add(valueListItem4);
			this.rdoKsk37BResInd.ItemSpacingVertical = 5;
			this.rdoKsk37BResInd.Location = new System.Drawing.Point(25, 68);
			this.rdoKsk37BResInd.Name = "rdoKsk37BResInd";
			this.rdoKsk37BResInd.Size = new System.Drawing.Size(251, 36);
			this.rdoKsk37BResInd.TabIndex = 25;
			this.rdoKsk37BResInd.Text = " Personal Residence";
			// 
			// txtKsk37BElrevanExp
			// 
			this.txtKsk37BElrevanExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtKsk37BElrevanExp.Location = new System.Drawing.Point(421, 120);
			this.txtKsk37BElrevanExp.Name = "txtKsk37BElrevanExp";
			this.txtKsk37BElrevanExp.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtKsk37BElrevanExp.JALVOTIXErrorFlag = 0;
			this.txtKsk37BElrevanExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtKsk37BElrevanExp.JALVOTIXMaxlength = 11;
			this.txtKsk37BElrevanExp.JALVOTIXReadOnly = false;
			this.txtKsk37BElrevanExp.JALVOTIXShowAsLabel = false;
			this.txtKsk37BElrevanExp.JALVOTIXText = "0";
			this.txtKsk37BElrevanExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtKsk37BElrevanExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Digits;
			this.txtKsk37BElrevanExp.JALVOTIXUpperCase = true;
			this.txtKsk37BElrevanExp.Size = new System.Drawing.Size(138, 19);
			this.txtKsk37BElrevanExp.TabIndex = 28;
			// 
			// lblKsk37BElrevanExp
			// 
			this.lblKsk37BElrevanExp.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblKsk37BElrevanExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblKsk37BElrevanExp.Location = new System.Drawing.Point(15, 120);
			this.lblKsk37BElrevanExp.Name = "lblKsk37BElrevanExp";
			this.lblKsk37BElrevanExp.Size = new System.Drawing.Size(393, 14);
			this.lblKsk37BElrevanExp.TabIndex = 26;
			this.lblKsk37BElrevanExp.Text = "Amount of expenditures incurred this tax year ";
			this.lblKsk37BElrevanExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblKsk37BResInd
			// 
			this.lblKsk37BResInd.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblKsk37BResInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblKsk37BResInd.Location = new System.Drawing.Point(15, 40);
			this.lblKsk37BResInd.Name = "lblKsk37BResInd";
			this.lblKsk37BResInd.Size = new System.Drawing.Size(544, 14);
			this.lblKsk37BResInd.TabIndex = 24;
			this.lblKsk37BResInd.Text = "Type of Residence? ";
			this.lblKsk37BResInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// OLTSTKSDisableAcssCrdtResiInfo
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.label1);
			this.Controls.Add(this.rdoKsk37BResInd);
			this.Controls.Add(this.txtKsk37BElrevanExp);
			this.Controls.Add(this.lblKsk37BElrevanExp);
			this.Controls.Add(this.lblKsk37BResInd);
			this.Controls.Add(this.txtKsk37BCryFwdPriYr3);
			this.Controls.Add(this.txtKsk37BCryFwdPriYr2);
			this.Controls.Add(this.txtKsk37BCryFwdPriYr1);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.lblDoller1);
			this.Controls.Add(this.cboYear3);
			this.Controls.Add(this.cboYear2);
			this.Controls.Add(this.cboYear1);
			this.Controls.Add(this.lblYear3);
			this.Controls.Add(this.lblYear2);
			this.Controls.Add(this.lblYear1);
			this.Controls.Add(this.lblCryFwdPryYearHead);
			this.Controls.Add(this.cmdOLTSaveandContinue);
			this.Controls.Add(this.lblDisabledAcssCrdtHR);
			this.Controls.Add(this.lblDisabledAcssCrdtHead);
			this.ForeColor = System.Drawing.Color.Black;
			this.Name = "OLTSTKSDisableAcssCrdtResiInfo";
			this.Size = new System.Drawing.Size(601, 452);
			((System.ComponentModel.ISupportInitialize)(this.cboYear1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboYear2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboYear3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoKsk37BResInd)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
