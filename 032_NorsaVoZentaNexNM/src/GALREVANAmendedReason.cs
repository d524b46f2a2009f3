/*
 * Lets the user enter and store the reason for an amended return for state NM, then moves on to
 * the amended PDF forms page. The constructor builds the controls, applies the theme, loads any
 * saved reason from state_amend_expln into the text box, and may add a back button. Save &
 * Continue runs VerifyAndSaveCustomerInfo, which first calls ValidateInputs; both set the shared
 * blnErrFlag, and only when it stays false is the next page added and this control disposed. The
 * back handler reads session history to restore the previous page.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using System.Diagnostics;
using System.Collections.Specialized;

using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.NM
{
	public partial class GALREVANAmendedReason : System.Windows.Forms.UserControl
	{				
		//Variable declaration
		private bool blnErrFlag = false;
		StringCollection mstrcolForms = new StringCollection();   

        System.Diagnostics.Process objPdfProcess = new System.Diagnostics.Process();
        
		string selectQuery = "";
		string updateQuery = "";
		/// <summary>
		/// Holds the last query result; the constructor and the save path both overwrite it.
		/// </summary>
		System.Data.DataTable dtResData;
		private System.Windows.Forms.Label lbl128ACrdtHead;
		private System.Windows.Forms.Label lblHR1;
		private System.Windows.Forms.Label lbltmpstateamdexpln;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private System.Windows.Forms.TextBox txttmpstateamdexpln;
		private System.Windows.Forms.ErrorProvider errproSummarySec;
		private System.Windows.Forms.Label lblHidden;		
		        
		
		public GALREVANAmendedReason()
		{			
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
			// Must follow InitializeComponent, because ApplyTheme changes the heading label and
			// the button's Appearance, which the designer code creates.
			this.ApplyTheme();
			
			//This event is used to move from one page to the next page
			this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
			
			//Retrives the existing values and displayed in the controls.
            this.selectQuery = "select state_amd_expln from state_amend_expln where " +
                "state_abbr='NM'";
			dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(selectQuery);
			// With no stored NM row, the text box keeps its empty designer text.
			if(dtResData.Rows.Count > 0)
			{
                　　　this.txttmpstateamdexpln.Text = dtResData.Rows[0]["state_amd_expln"].ToString().Trim();
			}
			
			if	((BraneNo.canShowBackButton("NM")))
			{
				Infragistics.Win.Misc.UltraButton cmdBackup = BraneNo.buildJALVOTIXBackButton();
                cmdBackup.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
				// Keeps the back button's own X position but aligns it vertically with Save &
				// Continue.
				cmdBackup.Location = new Point(cmdBackup.Location.X,cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdBackup);
			}
		}

		private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
		{						
			BraneNo.gblnIsBackClicked = true;
            string[] strBackRowValue = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "NM");

			if (strBackRowValue.Length != 0)
			{
				if (BraneNo.gblnIsStateTabChangedOnBack == false)
				{
                    // Element 1 of the retrieved history row names the previous page, which
                    // getEqualPageObject turns into a control.
                    UserControl objControl = ((UserControl)GALREVANFlowNav.getEqualPageObject(strBackRowValue[1]));

					objControl.Dock = DockStyle.Top;
					this.Parent.Controls.Add (objControl);										
				}
			}

			if (BraneNo.gblnVerifySTCalBlockEvent == false)
			{
				// Finds this control in the parent by its Name and disposes it. If
				// gblnVerifySTCalBlockEvent is true, the control stays and gblnIsBackClicked
				// remains true.
				this.Parent.Controls[this.Name].Dispose();					
				BraneNo.gblnIsBackClicked = false;
			}
		}

		private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
		{
			// Data is verified before saving.
			VerifyAndSaveCustomerInfo();
			// blnErrFlag is true after a failed validation or after an exception during the save.
			if (blnErrFlag == false)
			{
				// once data is saved - next screen is loaded.
				GALREVANAMDPDFForms objGALREVANAMDPDFForms = new GALREVANAMDPDFForms("FLOW");
                objGALREVANAMDPDFForms.Location = new Point(1,2);
				objGALREVANAMDPDFForms.Size = new Size(775,454);
				// The next page is added through this.Parent before this control is disposed.
				this.Parent.Controls.Add(objGALREVANAMDPDFForms);
				this.Parent.Controls[this.Name].Dispose();
			}
		}

		//Method Name: VerifyAndSaveCustomerInfo
		//Functionality: For validation and calling the function to update the records
		private void VerifyAndSaveCustomerInfo()
		{
		
			ValidateInputs("ALL");
			if(blnErrFlag == false) 
			{
				BraneNo.gstrRegionName = "JALVOTIXUpdate";
				
				//Write XML file
				try
				{										
					NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "NM");
					
                    selectQuery = "select state_amend_explnID from state_amend_expln where state_abbr = 'NM'";
					dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(selectQuery);
					
					// When no NM row exists, a blank row is inserted. The unfiltered update then
					// sets state_abbr to NM on every row, so the filtered update below finds it.
					if(dtResData.Rows.Count == 0)
					{
						
                        NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into state_amend_expln");
						
						
						updateQuery = "update state_amend_expln set ";
						updateQuery+="state_abbr ='NM'";
						NorsaVo.TalviRel.XMLConnect.XMLQuery(updateQuery);
						
					}
					updateQuery = "update state_amend_expln set ";
					// The text is stored as typed. CharacterCasing.Upper has already made it
					// uppercase.
					updateQuery = updateQuery + "state_amd_expln ='" + this.txttmpstateamdexpln.Text + "'";
                    updateQuery += " where state_abbr = 'NM'";
					NorsaVo.TalviRel.XMLConnect.XMLQuery(updateQuery);
					
				}
				catch (System.Exception exc)
				{
					// Logs the failure and sets the flag, so the click handler does not navigate
					// away.
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName , exc.Message.ToString());
					blnErrFlag = true;
				}
			}
		}

		public void ApplyTheme()
		{
			// Only a non-default theme replaces the designer's purple heading colour and button
			// gradient colour.
			if ( PribeNia.CurrentThemeColor != "DEFAULT")
			{
                this.lbl128ACrdtHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
			}
		}

		private void ValidateInputs(string strCheckName)
		{
			// The flag is reset on each call, so an earlier error does not block a later save.
			blnErrFlag = false;           

			// Only "ALL" runs a check. Any other value leaves the flag false.
			if(strCheckName == "ALL")
			{
				this.txttmpstateamdexpln.BackColor = Color.White;
				errproSummarySec.SetError(this.txttmpstateamdexpln, "");
				// Whitespace-only input counts as empty: "   " trims to length 0 and is marked
				// with the error colour.
				if (
                    (this.txttmpstateamdexpln.Text.Trim().Length == 0) || (this.txttmpstateamdexpln.Text.Trim() == "")
					)
				{
					errproSummarySec.SetError(this.txttmpstateamdexpln,"Please verify that the entry should not be empty.");
					this.txttmpstateamdexpln.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}


            }
		}
	}
}
