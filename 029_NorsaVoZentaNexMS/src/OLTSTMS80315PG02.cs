/*
 * Shows an editable worksheet of reforestation cost and acreage amounts, loads them from the
 * ms_80_315 table when the control is built, and writes them back with an update statement on Save
 * & Continue. The constructor wires the context menu, the loaded values and an optional back
 * button. The save path runs ValidateInputs and then SaveData, and afterwards replaces this page
 * in its parent with the next page, which mstrResidentType selects. Navigation state is shared
 * through static BraneNo flags, and the overridden Dispose reads them to save again on tab or link
 * changes and to decide whether to warn. While blnErrFlag is true, base disposal is skipped.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;

namespace NorsaVo.ZentaNex.MS
{
	public class OLTSTMS80315PG02 : System.Windows.Forms.UserControl
	{
		#region Variables

		/// <summary>
		/// Holds the result of both constructor queries: first the filing-indicator lookup, then
		/// the worksheet row.
		/// </summary>
		DataTable dtResData;
		/// <summary>
		/// Only SetTextBoxError and SetLabelBoxError set this flag, and only ValidateInputs and
		/// Dispose clear it. It gates navigation in the click handler and the base disposal in
		/// Dispose.
		/// </summary>
		bool blnErrFlag = false;
		/// <summary>
		/// Stays "0" when the lookup returns no rows. In cmdOLTSaveandContinue_Click, "0" leads to
		/// OLTSTMSOtherTaxCredit and any other value leads to OLTSTMSPayments.
		/// </summary>
		public string mstrResidentType = "0";

		public string mstrFilingStatus = "";

		private Infragistics.Win.Misc.UltraButton cmdOLTSaveandContinue;
		private System.Windows.Forms.Label lblHR1;
		private System.Windows.Forms.Label lblSTPaymentsInformation;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMsPineSeedTr;
		private System.Windows.Forms.Label lblCurrentEstimatedPayments;
		private System.Windows.Forms.ErrorProvider errproSTMS;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label6;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMsPineLaborTr;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMsContainLaborTr;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label9;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMsContainSeedTr;
		private System.Windows.Forms.Label label11;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMsHardwoodLaborTr;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label13;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMsHardwoodSeedTr;
		private System.Windows.Forms.Label label14;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMsLaborMsr;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label label23;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMsSeedMsr;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Label label25;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMsSitePrepMsr;
		private System.Windows.Forms.Label label27;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMsSitePrepNr;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.Label label29;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMsChemicalAcre;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.Label label35;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMsSitePrepBurn;
		private System.Windows.Forms.Label label34;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMsSubsoilAcre;
		private System.Windows.Forms.Label label33;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMsPostPlant;
		private System.Windows.Forms.Label label32;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMsBushhogAcre;
		private System.Windows.Forms.Label label31;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMsMechanicalAcre;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMsContLobSlLabor;
		private System.Windows.Forms.Label label36;
		private System.Windows.Forms.Label label37;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMsContLobSlSeed;
		private System.Windows.Forms.Label label38;
		#endregion
		public OLTSTMS80315PG02()
		{
			// This call is required by the Windows.Forms Form Designer.
			//
			InitializeComponent();
			// Runs after InitializeComponent because it recolors controls the designer has just
			// created.
			ApplyTheme();
            
            // Replaces the designer size of 584x435. The save button sits at y 724, so the
            // designer's AutoScroll setting is what makes it reachable.
            this.Size = new Size(601, 452);

			cmdOLTSaveandContinue.Click+=new EventHandler(cmdOLTSaveandContinue_Click);

			/// ContextMenuStrip - Start
			/// 
			BraneNo.gstrControlName=this.Name;
			// Exceptions caught during loading are logged under this region name.
			// VerifyAndSaveCustomerInfo switches it to OLTUpdate before saving.
			BraneNo.gstrRegionName="OLTRetrive";
			JALVOTIXFedContextMenu objMnu=new JALVOTIXFedContextMenu();
			ContextMenuStrip objOLTCntxtMenu=objMnu.GenerateIndivContextMenu();
			this.ContextMenuStrip=objOLTCntxtMenu;
			// Delete is disabled for this page. The save, back and help menu items route to the
			// same handlers as the on-screen buttons.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled=false;
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click+=new EventHandler(OLTSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click+=new EventHandler(OLTBackButton_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click+=new EventHandler(OLTHelp_ContextMenu);
			/// ContextMenuStrip - End
		    
			try 
			{
				dtResData=XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state ='MS'");
				// Only the first row is read. With no rows, mstrResidentType keeps its "0"
				// default.
				if(dtResData.Rows.Count  > 0)
				{
					mstrResidentType = dtResData.Rows[0]["state_filing_ind"].ToString();
				}
				
				string strSel = "select ms_pine_seed_tr,ms_pine_labor_tr,ms_loblolly_slash_seed,ms_loblolly_slash_labor,ms_contain_seed_tr,ms_contain_labor_tr,ms_hardwood_seed_tr,ms_hardwood_labor_tr,ms_pine_seed_ds,ms_pine_labor_ds,ms_hardwood_seed_ds,ms_hardwood_labor_ds,ms_seed_msr,ms_labor_msr,ms_site_prep_msr,ms_site_prep_nr,ms_chemical_acre,ms_mechanical_acre,ms_bushhog_acre,ms_post_plant,ms_subsoil_acre,ms_site_prep_burn,ms_county_code1,ms_county_code2,ms_county_code3 from ms_80_315";
				dtResData=XMLConnect.XMLQuery(strSel);
				// With no worksheet row, every box keeps the designer value "0". A failing query
				// is logged by the catch below, and the page still opens with those defaults.
				if(dtResData.Rows.Count > 0)
				{
				  txtMsPineSeedTr.JALVOTIXText = dtResData.Rows[0]["ms_pine_seed_tr"].ToString();
				  txtMsPineLaborTr.JALVOTIXText = dtResData.Rows[0]["ms_pine_labor_tr"].ToString();
				  txtMsContainSeedTr.JALVOTIXText = dtResData.Rows[0]["ms_contain_seed_tr"].ToString();
				  txtMsContainLaborTr.JALVOTIXText = dtResData.Rows[0]["ms_contain_labor_tr"].ToString();
				  txtMsHardwoodSeedTr.JALVOTIXText = dtResData.Rows[0]["ms_hardwood_seed_tr"].ToString();
				  txtMsHardwoodLaborTr.JALVOTIXText = dtResData.Rows[0]["ms_hardwood_labor_tr"].ToString();
				  txtMsSeedMsr.JALVOTIXText = dtResData.Rows[0]["ms_seed_msr"].ToString();
				  txtMsLaborMsr.JALVOTIXText = dtResData.Rows[0]["ms_labor_msr"].ToString();
				  txtMsSitePrepMsr.JALVOTIXText = dtResData.Rows[0]["ms_site_prep_msr"].ToString();
				  txtMsSitePrepNr.JALVOTIXText = dtResData.Rows[0]["ms_site_prep_nr"].ToString();
				  txtMsChemicalAcre.JALVOTIXText = dtResData.Rows[0]["ms_chemical_acre"].ToString();
				  txtMsMechanicalAcre.JALVOTIXText = dtResData.Rows[0]["ms_mechanical_acre"].ToString();
				  txtMsBushhogAcre.JALVOTIXText = dtResData.Rows[0]["ms_bushhog_acre"].ToString();
				  txtMsPostPlant.JALVOTIXText = dtResData.Rows[0]["ms_post_plant"].ToString();
				  txtMsSubsoilAcre.JALVOTIXText = dtResData.Rows[0]["ms_subsoil_acre"].ToString();
				  txtMsSitePrepBurn.JALVOTIXText = dtResData.Rows[0]["ms_site_prep_burn"].ToString();
				  txtMsContLobSlSeed.JALVOTIXText = dtResData.Rows[0]["ms_loblolly_slash_seed"].ToString();
				  txtMsContLobSlLabor.JALVOTIXText = dtResData.Rows[0]["ms_loblolly_slash_labor"].ToString();
				}
			}
			catch (Exception ex)
			{
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,BraneNo.gstrControlName,ex.Message.ToString());
			}

			//Back Button  Creation
			if(BraneNo.canShowBackButton("MS"))
			{
				Infragistics.Win.Misc.UltraButton btn = BraneNo.buildOLTBackButton();
				btn.Click+=new EventHandler(cmdOLTBack_Click);
				// Keeps the designer X position but aligns the back button with the save button's
				// row, and tabs to it directly after the save button.
				btn.Location = new Point(btn.Location.X,cmdOLTSaveandContinue.Location.Y);
				this.Controls.Add(btn);
				btn.TabIndex = cmdOLTSaveandContinue.TabIndex + 1;
			}
		}

		private void cmdOLTBack_Click(object sender, System.EventArgs e)
		{
			// Dispose checks this flag, so disposing this page during a back move clears
			// blnErrFlag and lets base disposal run.
			BraneNo.gblnIsBackClicked = true;
			string[] rsResult=XMLConnect.manageSessionHistory("RETRIEVE",this.Name,"MS");
			if(rsResult.Length!=0)
			{
				if(!BraneNo.gblnIsStateTabChangedOnBack)
				{
					// rsResult[1] is the page name that the RETRIEVE call returned. The matching
					// page object is docked at the top of the same parent before this page is
					// removed.
					UserControl objState=(UserControl)OLTSTMSFlowNavigation.getEqualPageObject(rsResult[1]);
					objState.Dock=DockStyle.Top;
					this.Parent.Controls.Add(objState);
				}
			}
			if(!BraneNo.gblnVerifySTCalBlockEvent)
			{
				// Disposes this page through the parent's collection, looked up by its own name.
				// This calls the Dispose override below while gblnIsBackClicked is still true.
				this.Parent.Controls[this.Name].Dispose();
				BraneNo.gblnIsBackClicked = false;
			}
		}

		private void VerifyAndSaveCustomerInfo()
		{
			try
			{
				// ValidateInputs resets blnErrFlag first, so the save runs unless a later
				// error-marking call sets the flag again.
				ValidateInputs("ALL");
				if (blnErrFlag == false)
				{
					BraneNo.gstrRegionName ="OLTUpdate";
					SaveData();
				}
			}
			catch(Exception ex)
			{
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,BraneNo.gstrControlName,ex.Message.ToString());
			}
		}

		private void cmdOLTSaveandContinue_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			// Navigation happens only when the save path left blnErrFlag false. The new page is
			// added before this one is disposed, so the parent never holds zero pages between the
			// two steps.
			if (blnErrFlag==false)
			{
				if(mstrResidentType == "0")
				{
					OLTSTMSOtherTaxCredit objOLTSTMSOtherTaxCredit=new OLTSTMSOtherTaxCredit();
					objOLTSTMSOtherTaxCredit.Location=new Point(0,1);
					BraneNo.mblnStateTabChange=true;
					this.Parent.Controls.Add(objOLTSTMSOtherTaxCredit);
					// Removes this page by its literal designer name, which must match the Name
					// set in InitializeComponent.
					this.Parent.Controls["OLTSTMS80315PG02"].Dispose();
				}
				else
				{
					//Next Screen : 
					OLTSTMSPayments objOLTSTMSPayments=new OLTSTMSPayments();
					objOLTSTMSPayments.Location=new Point(0,1);
					BraneNo.mblnStateTabChange=true;
					this.Parent.Controls.Add(objOLTSTMSPayments);
					this.Parent.Controls["OLTSTMS80315PG02"].Dispose();
				}
			}
		}

		/// <summary>
		/// An empty errorInfo restores a white background and clears the ErrorProvider message. Any
		/// other text highlights the box, sets blnErrFlag and moves focus to the box, so with
		/// several errors the last one marked keeps the focus.
		/// </summary>
		private void SetTextBoxError(JALVOTIXTextControl.JALVOTIXTxtBox objTextBox,string errorInfo)
		{
			try
			{
				if(errorInfo=="")
				{
					objTextBox.JALVOTIXBackColor =Color.White;
				}
				else
				{
					objTextBox.JALVOTIXBackColor=PribeNia.FromArgb_255_217_215;
					blnErrFlag=true;
					objTextBox.Focus();
				}
				errproSTMS.SetError(objTextBox,errorInfo);
			}
			catch(Exception ex)
			{
				MessageBox.Show("SetTextBoxError"+ex.Message);
			}
			finally
			{
				objTextBox = null;
			}
		}

		/// <summary>
		/// Doubles each single quote so the value stays inside the quoted SQL literal. For example,
		/// 5'6 becomes 5''6.
		/// </summary>
		private static string EscapeSqlValue(string strValue)
		{
			return strValue.Replace("'", "''");
		}

		/// <summary>
		/// Builds one update statement with no WHERE clause, so every row of ms_80_315 receives
		/// these values.
		/// </summary>
		void SaveData()
		{
			System.Text.StringBuilder strUpd = new System.Text.StringBuilder(250);
			strUpd.Append("update ms_80_315 set ");
			strUpd.Append("ms_pine_seed_tr='"+ EscapeSqlValue(txtMsPineSeedTr.JALVOTIXText.Trim()) +"'");
			strUpd.Append(",ms_pine_labor_tr='"+ EscapeSqlValue(txtMsPineLaborTr.JALVOTIXText.Trim()) +"'");
			strUpd.Append(",ms_contain_seed_tr='"+ EscapeSqlValue(txtMsContainSeedTr.JALVOTIXText.ToString()) +"'");
			strUpd.Append(",ms_contain_labor_tr='"+ EscapeSqlValue(txtMsContainLaborTr.JALVOTIXText.ToString()) +"'");
			strUpd.Append(",ms_loblolly_slash_seed='"+ EscapeSqlValue(txtMsContLobSlSeed.JALVOTIXText.ToString()) +"'");
			strUpd.Append(",ms_loblolly_slash_labor='"+ EscapeSqlValue(txtMsContLobSlLabor.JALVOTIXText.ToString()) +"'");

			strUpd.Append(",ms_hardwood_seed_tr='"+ EscapeSqlValue(txtMsHardwoodSeedTr.JALVOTIXText.Trim()) +"'");
			strUpd.Append(",ms_hardwood_labor_tr='"+ EscapeSqlValue(txtMsHardwoodLaborTr.JALVOTIXText.Trim()) +"'");

			strUpd.Append(",ms_seed_msr='"+ EscapeSqlValue(txtMsSeedMsr.JALVOTIXText.Trim()) +"'");
			strUpd.Append(",ms_labor_msr='"+ EscapeSqlValue(txtMsLaborMsr.JALVOTIXText.Trim()) +"'");
			strUpd.Append(",ms_site_prep_msr='"+ EscapeSqlValue(txtMsSitePrepMsr.JALVOTIXText.Trim()) +"'");
			strUpd.Append(",ms_site_prep_nr='"+ EscapeSqlValue(txtMsSitePrepNr.JALVOTIXText.Trim()) +"'");
			strUpd.Append(",ms_chemical_acre='"+ EscapeSqlValue(txtMsChemicalAcre.JALVOTIXText.Trim()) +"'");
			strUpd.Append(",ms_mechanical_acre='"+ EscapeSqlValue(txtMsMechanicalAcre.JALVOTIXText.Trim()) +"'");
			strUpd.Append(",ms_bushhog_acre='"+ EscapeSqlValue(txtMsBushhogAcre.JALVOTIXText.Trim()) +"'");
			strUpd.Append(",ms_post_plant='"+ EscapeSqlValue(txtMsPostPlant.JALVOTIXText.Trim()) +"'");
			strUpd.Append(",ms_subsoil_acre='"+ EscapeSqlValue(txtMsSubsoilAcre.JALVOTIXText.Trim()) +"'");
			strUpd.Append(",ms_site_prep_burn='"+ EscapeSqlValue(txtMsSitePrepBurn.JALVOTIXText.Trim()) +"'");

			XMLConnect.XMLQuery(strUpd.ToString());
			// The order is update, then the refresh-meter reposition, then the session-history
			// INSERT. That INSERT records this page under MS, the same history that
			// cmdOLTBack_Click reads back with RETRIEVE.
			CalculateRefundMeter();
			XMLConnect.manageSessionHistory("INSERT",this.Name,"MS");
		}

		public double FormatAmount(string strAmountVal)
		{
			double dblAmount = 0;
			if (strAmountVal.Trim() != ""  && strAmountVal.Length > 0) 
			{
				dblAmount = Convert.ToDouble(strAmountVal);
				dblAmount=Math.Round(dblAmount,MidpointRounding.AwayFromZero);
			}
			return dblAmount;
		}

		/// <summary>
		/// Sets blnErrFlag to false and marks no field, so with this body VerifyAndSaveCustomerInfo
		/// always proceeds to SaveData.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			blnErrFlag = false;
		}

		/// <summary>
		/// Does the same marking as SetTextBoxError, but for a plain Label, using the standard
		/// BackColor property instead of the JALVOTIX one.
		/// </summary>
		private void SetLabelBoxError(Label objLabelBox,string errorInfo)
		{
			try
			{
				if(errorInfo=="")
				{
					objLabelBox.BackColor = Color.White;
				}
				else
				{
					objLabelBox.BackColor=PribeNia.FromArgb_255_217_215;
					blnErrFlag=true;
					objLabelBox.Focus();
				}
				errproSTMS.SetError(objLabelBox,errorInfo);
			}
			catch(Exception ex)
			{
				MessageBox.Show("SetLabelBoxError"+ex.Message);
			}
			finally
			{
				objLabelBox = null;
			}
		}

		private void OLTHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string FAQHeader="";
			//Get the FAQ Headings
			if((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag !=null))
			{
				// The active control's own Tag is used when it has a non-empty Name; otherwise the
				// parent's Tag is used. Each worksheet box carries a Tag set by the designer.
				if(this.ActiveControl.Name != "")
					FAQHeader=Convert.ToString(this.ActiveControl.Tag).Trim();
				else if(this.ActiveControl.Parent.Tag.ToString().Trim() != "")
					FAQHeader = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				
				if(FAQHeader != "")
				{
					//Add one more column to get the FAQ HTML File Names
					DataTable FAQTable=new DataTable();
					FAQTable.Columns.Add("FileName");
					// A tag holding several names separated by '#' becomes one row per name. For
					// example, "A#B" produces the rows "A" and "B".
					if(FAQHeader.IndexOf('#') != -1)
					{
						string[] words=FAQHeader.Split('#');
						for(int i=0;i<words.Length;i++)
						{
							FAQTable.Rows.Add(new object[] {words[i]});
						}
					}
					else
						FAQTable.Rows.Add(new object[] {FAQHeader});

					frmHelpShow frmfaq=new frmHelpShow("MS",FAQTable);
					frmfaq.ShowDialog();
				}
			}
		}

		private void OLTSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			cmdOLTSaveandContinue.Focus();
			// Gives focus to the button first, so any pending edit in a text box completes before
			// the save runs.
			cmdOLTSaveandContinue_Click(cmdOLTSaveandContinue,e);
		}

		private void OLTBackButton_ContextMenu(object sender, System.EventArgs e)
		{
			if(BraneNo.canShowBackButton("MS"))
			{
				// Looks up the back button by the name cmdOLTBack. This only works when the
				// constructor added the button, which canShowBackButton("MS") also governs.
				Infragistics.Win.Misc.UltraButton btn = ((Infragistics.Win.Misc.UltraButton)(this.Controls["cmdOLTBack"]));
				btn.Focus();
				cmdOLTBack_Click(btn,e);
			}
		}
		private void cmdHelp_Click(object sender, System.EventArgs e)
		{
			frmHelpShow frmfaq = new frmHelpShow("MS",getAllFAQInfo(),"1001024");
			frmfaq.ShowDialog();
		}
		/// <summary>
		/// Builds the same single FileName-column table that frmHelpShow receives from the
		/// context-menu help, here with two fixed rows.
		/// </summary>
		private DataTable getAllFAQInfo()
		{
			DataTable dtblFaqInfo=new DataTable();
			dtblFaqInfo.Columns.Add("FileName");
			dtblFaqInfo.Rows.Add(new object[]{"1001024"});
			dtblFaqInfo.Rows.Add(new object[]{"1001094"});
			return dtblFaqInfo;
		}
		private void CalculateRefundMeter()
		{
			// Assumes this page is nested exactly three levels below a container that holds a
			// control named lblRefundMeterEvent, and moves that control to (400,23).
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location=new System.Drawing.Point(400,23);
		}
		/// <summary>
		/// Owns errproSTMS through the designer. Dispose releases it only when blnErrFlag is false.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Under the DEFAULT theme, the designer colors stay unchanged. Any other theme recolors
		/// the two headings and the save button's gradient.
		/// </summary>
		public void ApplyTheme()
		{
			///Theme Applied Start
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                lblSTPaymentsInformation.ForeColor = PribeNia.FromArgb_88_18_80;

                label3.ForeColor = PribeNia.FromArgb_88_18_80;

                cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                	
            }
			///Theme Applied End
		}



		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Cleared before anything else, so that only a handler run during the save below can
			// set it again and trigger the session-history insert and back move further down.
			BraneNo.gblnVerifySTCalBlockEvent=false;
			if(BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
			{
				// Cleared while saving and then set to true, whatever its earlier value, so the
				// warning block below treats the disposal as a link-driven close.
				BraneNo.gblnIsNaviLinkClicked=false;
				VerifyAndSaveCustomerInfo();
				BraneNo.gblnIsNaviLinkClicked=true;
			}

			if(BraneNo.gblnVerifySTCalOnTabChange)
			{
				/// This function will do the necessary Fed. Tax Cal Changes
				/// Which were made through other than this form, but requires saving in this file also
				OLTSTFunctions.STMSVerfiyDet();
			}

			// With an error, the warning dialog runs; if BraneNo allows bypassing, the error is
			// dropped and disposal continues. Without an error, a return close or link click sets
			// gblnCanBypassWarn to true.
			if(BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
			{
				if(BraneNo.gblnIsNaviLinkClicked)
					BraneNo.gblnIsNaviLinkClicked=false;
				if(blnErrFlag)
				{
					talsaNorNew frmWarning=new talsaNorNew("Warning",BraneNo.gstrErrWarnMsg,2);
					frmWarning.ShowDialog();
					if(BraneNo.gblnCanBypassWarn)
						blnErrFlag=false;
				}
				else
					BraneNo.gblnCanBypassWarn=true;
			}

			if(BraneNo.gblnIsBackClicked)
				blnErrFlag=false;
			if(blnErrFlag)
			{
				BraneNo.gblnUserInputErrFlag=true;
			}
			else
			{
				BraneNo.gblnUserInputErrFlag=false;
			}
			if(BraneNo.gblnVerifySTCalBlockEvent)
			{
				XMLConnect.manageSessionHistory("INSERT","OLTSTMSTaxSummary","MS");
				cmdOLTBack_Click(new object(),new EventArgs());
			}

			// With blnErrFlag still true, neither the components nor the base control are
			// disposed, so the page stays in place showing the marked fields.
			if (!blnErrFlag)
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
			if(BraneNo.gblnVerifySTCalBlockEvent)
			{
				BraneNo.gblnIsBackClicked=false;
			}
		}

		#region " Designer Code "

		/// <summary>
		/// Every worksheet box starts at "0", accepts numbers with decimals, has a maximum length
		/// of 11 and carries the same help Tag. The save button is laid out below the designer
		/// height, which relies on AutoScroll.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.lblHR1 = new System.Windows.Forms.Label();
			this.lblSTPaymentsInformation = new System.Windows.Forms.Label();
			this.txtMsPineSeedTr = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblCurrentEstimatedPayments = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.txtMsPineLaborTr = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtMsContainLaborTr = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label8 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.txtMsContainSeedTr = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label11 = new System.Windows.Forms.Label();
			this.txtMsHardwoodLaborTr = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label12 = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.txtMsHardwoodSeedTr = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label14 = new System.Windows.Forms.Label();
			this.txtMsLaborMsr = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label22 = new System.Windows.Forms.Label();
			this.label23 = new System.Windows.Forms.Label();
			this.txtMsSeedMsr = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label24 = new System.Windows.Forms.Label();
			this.label25 = new System.Windows.Forms.Label();
			this.txtMsSitePrepMsr = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label27 = new System.Windows.Forms.Label();
			this.txtMsSitePrepNr = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label28 = new System.Windows.Forms.Label();
			this.label29 = new System.Windows.Forms.Label();
			this.txtMsChemicalAcre = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label30 = new System.Windows.Forms.Label();
			this.label31 = new System.Windows.Forms.Label();
			this.txtMsMechanicalAcre = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label32 = new System.Windows.Forms.Label();
			this.txtMsBushhogAcre = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label33 = new System.Windows.Forms.Label();
			this.txtMsPostPlant = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label34 = new System.Windows.Forms.Label();
			this.txtMsSubsoilAcre = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label35 = new System.Windows.Forms.Label();
			this.txtMsSitePrepBurn = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtMsContLobSlLabor = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label36 = new System.Windows.Forms.Label();
			this.label37 = new System.Windows.Forms.Label();
			this.txtMsContLobSlSeed = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label38 = new System.Windows.Forms.Label();
			this.errproSTMS = new System.Windows.Forms.ErrorProvider(this.components);
			((System.ComponentModel.ISupportInitialize)(this.errproSTMS)).BeginInit();
			this.SuspendLayout();
			// 
			// cmdOLTSaveandContinue
			// 
			appearance1.AlphaLevel = ((short)(193));
			appearance1.BackColor = System.Drawing.Color.Gainsboro;
			appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
			appearance1.ForeColor = System.Drawing.Color.Black;
			this.cmdOLTSaveandContinue.Appearance = appearance1;
			this.cmdOLTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(417, 724);
			this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
			this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdOLTSaveandContinue.TabIndex = 160;
			this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
			this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblHR1
			// 
			this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
			this.lblHR1.Location = new System.Drawing.Point(7, 25);
			this.lblHR1.Name = "lblHR1";
			this.lblHR1.Size = new System.Drawing.Size(575, 1);
			this.lblHR1.TabIndex = 181;
			// 
			// lblSTPaymentsInformation
			// 
			this.lblSTPaymentsInformation.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
			this.lblSTPaymentsInformation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblSTPaymentsInformation.Location = new System.Drawing.Point(5, 5);
			this.lblSTPaymentsInformation.Name = "lblSTPaymentsInformation";
			this.lblSTPaymentsInformation.Size = new System.Drawing.Size(212, 14);
			this.lblSTPaymentsInformation.TabIndex = 180;
			this.lblSTPaymentsInformation.Text = "Mississippi Reforestation Tax Credit ";
			this.lblSTPaymentsInformation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtMsPineSeedTr
			// 
			this.txtMsPineSeedTr.Font = new System.Drawing.Font("Verdana", 9F);
			this.txtMsPineSeedTr.Location = new System.Drawing.Point(440, 89);
			this.txtMsPineSeedTr.Name = "txtMsPineSeedTr";
			this.txtMsPineSeedTr.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMsPineSeedTr.JALVOTIXErrorFlag = 0;
			this.txtMsPineSeedTr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.@default;
			this.txtMsPineSeedTr.JALVOTIXMaxlength = 11;
			this.txtMsPineSeedTr.JALVOTIXReadOnly = false;
			this.txtMsPineSeedTr.JALVOTIXShowAsLabel = false;
			this.txtMsPineSeedTr.JALVOTIXText = "0";
			this.txtMsPineSeedTr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMsPineSeedTr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericWithDecimal;
			this.txtMsPineSeedTr.JALVOTIXUpperCase = true;
			this.txtMsPineSeedTr.Size = new System.Drawing.Size(125, 19);
			this.txtMsPineSeedTr.TabIndex = 3;
			this.txtMsPineSeedTr.Tag = "1001024";
			// 
			// lblCurrentEstimatedPayments
			// 
			this.lblCurrentEstimatedPayments.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblCurrentEstimatedPayments.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblCurrentEstimatedPayments.Location = new System.Drawing.Point(7, 91);
			this.lblCurrentEstimatedPayments.Name = "lblCurrentEstimatedPayments";
			this.lblCurrentEstimatedPayments.Size = new System.Drawing.Size(224, 14);
			this.lblCurrentEstimatedPayments.TabIndex = 346;
			this.lblCurrentEstimatedPayments.Text = "Tree Planting -Pine";
			this.lblCurrentEstimatedPayments.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// label16
			// 
			this.label16.BackColor = System.Drawing.Color.White;
			this.label16.ForeColor = System.Drawing.Color.White;
			this.label16.Location = new System.Drawing.Point(13, 791);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(575, 1);
			this.label16.TabIndex = 510;
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
			this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label3.Location = new System.Drawing.Point(6, 35);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(574, 14);
			this.label3.TabIndex = 517;
			this.label3.Text = "Mississippi Reforestation Tax Credit - Cost Worksheet ";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label4.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label4.Location = new System.Drawing.Point(239, 64);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(184, 14);
			this.label4.TabIndex = 518;
			this.label4.Text = "TYPE OF ACTIVITY";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label5.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label5.Location = new System.Drawing.Point(440, 64);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(136, 14);
			this.label5.TabIndex = 519;
			this.label5.Text = "NUMBER OF ACRES";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label6.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label6.Location = new System.Drawing.Point(239, 91);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(184, 14);
			this.label6.TabIndex = 520;
			this.label6.Text = "Seed/Seedlings ";
			this.label6.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label7.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label7.Location = new System.Drawing.Point(239, 114);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(184, 14);
			this.label7.TabIndex = 521;
			this.label7.Text = "Labor ";
			this.label7.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// txtMsPineLaborTr
			// 
			this.txtMsPineLaborTr.Font = new System.Drawing.Font("Verdana", 9F);
			this.txtMsPineLaborTr.Location = new System.Drawing.Point(440, 114);
			this.txtMsPineLaborTr.Name = "txtMsPineLaborTr";
			this.txtMsPineLaborTr.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMsPineLaborTr.JALVOTIXErrorFlag = 0;
			this.txtMsPineLaborTr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.@default;
			this.txtMsPineLaborTr.JALVOTIXMaxlength = 11;
			this.txtMsPineLaborTr.JALVOTIXReadOnly = false;
			this.txtMsPineLaborTr.JALVOTIXShowAsLabel = false;
			this.txtMsPineLaborTr.JALVOTIXText = "0";
			this.txtMsPineLaborTr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMsPineLaborTr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericWithDecimal;
			this.txtMsPineLaborTr.JALVOTIXUpperCase = true;
			this.txtMsPineLaborTr.Size = new System.Drawing.Size(125, 19);
			this.txtMsPineLaborTr.TabIndex = 4;
			this.txtMsPineLaborTr.Tag = "1001024";
			// 
			// txtMsContainLaborTr
			// 
			this.txtMsContainLaborTr.Font = new System.Drawing.Font("Verdana", 9F);
			this.txtMsContainLaborTr.Location = new System.Drawing.Point(440, 164);
			this.txtMsContainLaborTr.Name = "txtMsContainLaborTr";
			this.txtMsContainLaborTr.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMsContainLaborTr.JALVOTIXErrorFlag = 0;
			this.txtMsContainLaborTr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.@default;
			this.txtMsContainLaborTr.JALVOTIXMaxlength = 11;
			this.txtMsContainLaborTr.JALVOTIXReadOnly = false;
			this.txtMsContainLaborTr.JALVOTIXShowAsLabel = false;
			this.txtMsContainLaborTr.JALVOTIXText = "0";
			this.txtMsContainLaborTr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMsContainLaborTr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericWithDecimal;
			this.txtMsContainLaborTr.JALVOTIXUpperCase = true;
			this.txtMsContainLaborTr.Size = new System.Drawing.Size(125, 19);
			this.txtMsContainLaborTr.TabIndex = 6;
			this.txtMsContainLaborTr.Tag = "1001024";
			// 
			// label8
			// 
			this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label8.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label8.Location = new System.Drawing.Point(239, 164);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(184, 14);
			this.label8.TabIndex = 526;
			this.label8.Text = "Labor ";
			this.label8.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// label9
			// 
			this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label9.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label9.Location = new System.Drawing.Point(239, 141);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(184, 14);
			this.label9.TabIndex = 525;
			this.label9.Text = "Seed/Seedlings ";
			this.label9.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// txtMsContainSeedTr
			// 
			this.txtMsContainSeedTr.Font = new System.Drawing.Font("Verdana", 9F);
			this.txtMsContainSeedTr.Location = new System.Drawing.Point(440, 139);
			this.txtMsContainSeedTr.Name = "txtMsContainSeedTr";
			this.txtMsContainSeedTr.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMsContainSeedTr.JALVOTIXErrorFlag = 0;
			this.txtMsContainSeedTr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.@default;
			this.txtMsContainSeedTr.JALVOTIXMaxlength = 11;
			this.txtMsContainSeedTr.JALVOTIXReadOnly = false;
			this.txtMsContainSeedTr.JALVOTIXShowAsLabel = false;
			this.txtMsContainSeedTr.JALVOTIXText = "0";
			this.txtMsContainSeedTr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMsContainSeedTr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericWithDecimal;
			this.txtMsContainSeedTr.JALVOTIXUpperCase = true;
			this.txtMsContainSeedTr.Size = new System.Drawing.Size(125, 19);
			this.txtMsContainSeedTr.TabIndex = 5;
			this.txtMsContainSeedTr.Tag = "1001024";
			// 
			// label11
			// 
			this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label11.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label11.Location = new System.Drawing.Point(7, 141);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(224, 14);
			this.label11.TabIndex = 524;
			this.label11.Text = "Containerized Longleaf";
			this.label11.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// txtMsHardwoodLaborTr
			// 
			this.txtMsHardwoodLaborTr.Font = new System.Drawing.Font("Verdana", 9F);
			this.txtMsHardwoodLaborTr.Location = new System.Drawing.Point(440, 261);
			this.txtMsHardwoodLaborTr.Name = "txtMsHardwoodLaborTr";
			this.txtMsHardwoodLaborTr.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMsHardwoodLaborTr.JALVOTIXErrorFlag = 0;
			this.txtMsHardwoodLaborTr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.@default;
			this.txtMsHardwoodLaborTr.JALVOTIXMaxlength = 11;
			this.txtMsHardwoodLaborTr.JALVOTIXReadOnly = false;
			this.txtMsHardwoodLaborTr.JALVOTIXShowAsLabel = false;
			this.txtMsHardwoodLaborTr.JALVOTIXText = "0";
			this.txtMsHardwoodLaborTr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMsHardwoodLaborTr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericWithDecimal;
			this.txtMsHardwoodLaborTr.JALVOTIXUpperCase = true;
			this.txtMsHardwoodLaborTr.Size = new System.Drawing.Size(125, 19);
			this.txtMsHardwoodLaborTr.TabIndex = 10;
			this.txtMsHardwoodLaborTr.Tag = "1001024";
			// 
			// label12
			// 
			this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label12.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label12.Location = new System.Drawing.Point(239, 261);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(184, 14);
			this.label12.TabIndex = 531;
			this.label12.Text = "Labor ";
			this.label12.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// label13
			// 
			this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label13.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label13.Location = new System.Drawing.Point(239, 238);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(184, 14);
			this.label13.TabIndex = 530;
			this.label13.Text = "Seed/Seedlings ";
			this.label13.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// txtMsHardwoodSeedTr
			// 
			this.txtMsHardwoodSeedTr.Font = new System.Drawing.Font("Verdana", 9F);
			this.txtMsHardwoodSeedTr.Location = new System.Drawing.Point(440, 236);
			this.txtMsHardwoodSeedTr.Name = "txtMsHardwoodSeedTr";
			this.txtMsHardwoodSeedTr.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMsHardwoodSeedTr.JALVOTIXErrorFlag = 0;
			this.txtMsHardwoodSeedTr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.@default;
			this.txtMsHardwoodSeedTr.JALVOTIXMaxlength = 11;
			this.txtMsHardwoodSeedTr.JALVOTIXReadOnly = false;
			this.txtMsHardwoodSeedTr.JALVOTIXShowAsLabel = false;
			this.txtMsHardwoodSeedTr.JALVOTIXText = "0";
			this.txtMsHardwoodSeedTr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMsHardwoodSeedTr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericWithDecimal;
			this.txtMsHardwoodSeedTr.JALVOTIXUpperCase = true;
			this.txtMsHardwoodSeedTr.Size = new System.Drawing.Size(125, 19);
			this.txtMsHardwoodSeedTr.TabIndex = 9;
			this.txtMsHardwoodSeedTr.Tag = "1001024";
			// 
			// label14
			// 
			this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label14.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label14.Location = new System.Drawing.Point(7, 238);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(224, 14);
			this.label14.TabIndex = 529;
			this.label14.Text = "Hardwood";
			this.label14.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// txtMsLaborMsr
			// 
			this.txtMsLaborMsr.Font = new System.Drawing.Font("Verdana", 9F);
			this.txtMsLaborMsr.Location = new System.Drawing.Point(440, 308);
			this.txtMsLaborMsr.Name = "txtMsLaborMsr";
			this.txtMsLaborMsr.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMsLaborMsr.JALVOTIXErrorFlag = 0;
			this.txtMsLaborMsr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.@default;
			this.txtMsLaborMsr.JALVOTIXMaxlength = 11;
			this.txtMsLaborMsr.JALVOTIXReadOnly = false;
			this.txtMsLaborMsr.JALVOTIXShowAsLabel = false;
			this.txtMsLaborMsr.JALVOTIXText = "0";
			this.txtMsLaborMsr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMsLaborMsr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericWithDecimal;
			this.txtMsLaborMsr.JALVOTIXUpperCase = true;
			this.txtMsLaborMsr.Size = new System.Drawing.Size(125, 19);
			this.txtMsLaborMsr.TabIndex = 70;
			this.txtMsLaborMsr.Tag = "1001024";
			// 
			// label22
			// 
			this.label22.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label22.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label22.Location = new System.Drawing.Point(239, 308);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(184, 14);
			this.label22.TabIndex = 546;
			this.label22.Text = "Labor ";
			this.label22.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// label23
			// 
			this.label23.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label23.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label23.Location = new System.Drawing.Point(239, 285);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(184, 14);
			this.label23.TabIndex = 545;
			this.label23.Text = "Seed/Seedlings ";
			this.label23.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// txtMsSeedMsr
			// 
			this.txtMsSeedMsr.Font = new System.Drawing.Font("Verdana", 9F);
			this.txtMsSeedMsr.Location = new System.Drawing.Point(440, 283);
			this.txtMsSeedMsr.Name = "txtMsSeedMsr";
			this.txtMsSeedMsr.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMsSeedMsr.JALVOTIXErrorFlag = 0;
			this.txtMsSeedMsr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.@default;
			this.txtMsSeedMsr.JALVOTIXMaxlength = 11;
			this.txtMsSeedMsr.JALVOTIXReadOnly = false;
			this.txtMsSeedMsr.JALVOTIXShowAsLabel = false;
			this.txtMsSeedMsr.JALVOTIXText = "0";
			this.txtMsSeedMsr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMsSeedMsr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericWithDecimal;
			this.txtMsSeedMsr.JALVOTIXUpperCase = true;
			this.txtMsSeedMsr.Size = new System.Drawing.Size(125, 19);
			this.txtMsSeedMsr.TabIndex = 60;
			this.txtMsSeedMsr.Tag = "1001024";
			// 
			// label24
			// 
			this.label24.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label24.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label24.Location = new System.Drawing.Point(7, 285);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(224, 14);
			this.label24.TabIndex = 544;
			this.label24.Text = "Mixed Stand Regeneration";
			this.label24.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// label25
			// 
			this.label25.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label25.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label25.Location = new System.Drawing.Point(239, 335);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(184, 14);
			this.label25.TabIndex = 550;
			this.label25.Text = "Site-Preparation ";
			this.label25.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// txtMsSitePrepMsr
			// 
			this.txtMsSitePrepMsr.Font = new System.Drawing.Font("Verdana", 9F);
			this.txtMsSitePrepMsr.Location = new System.Drawing.Point(440, 333);
			this.txtMsSitePrepMsr.Name = "txtMsSitePrepMsr";
			this.txtMsSitePrepMsr.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMsSitePrepMsr.JALVOTIXErrorFlag = 0;
			this.txtMsSitePrepMsr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.@default;
			this.txtMsSitePrepMsr.JALVOTIXMaxlength = 11;
			this.txtMsSitePrepMsr.JALVOTIXReadOnly = false;
			this.txtMsSitePrepMsr.JALVOTIXShowAsLabel = false;
			this.txtMsSitePrepMsr.JALVOTIXText = "0";
			this.txtMsSitePrepMsr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMsSitePrepMsr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericWithDecimal;
			this.txtMsSitePrepMsr.JALVOTIXUpperCase = true;
			this.txtMsSitePrepMsr.Size = new System.Drawing.Size(125, 19);
			this.txtMsSitePrepMsr.TabIndex = 80;
			this.txtMsSitePrepMsr.Tag = "1001024";
			// 
			// label27
			// 
			this.label27.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label27.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label27.Location = new System.Drawing.Point(239, 360);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(184, 14);
			this.label27.TabIndex = 553;
			this.label27.Text = "Site-Preparation ";
			this.label27.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// txtMsSitePrepNr
			// 
			this.txtMsSitePrepNr.Font = new System.Drawing.Font("Verdana", 9F);
			this.txtMsSitePrepNr.Location = new System.Drawing.Point(440, 358);
			this.txtMsSitePrepNr.Name = "txtMsSitePrepNr";
			this.txtMsSitePrepNr.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMsSitePrepNr.JALVOTIXErrorFlag = 0;
			this.txtMsSitePrepNr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.@default;
			this.txtMsSitePrepNr.JALVOTIXMaxlength = 11;
			this.txtMsSitePrepNr.JALVOTIXReadOnly = false;
			this.txtMsSitePrepNr.JALVOTIXShowAsLabel = false;
			this.txtMsSitePrepNr.JALVOTIXText = "0";
			this.txtMsSitePrepNr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMsSitePrepNr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericWithDecimal;
			this.txtMsSitePrepNr.JALVOTIXUpperCase = true;
			this.txtMsSitePrepNr.Size = new System.Drawing.Size(125, 19);
			this.txtMsSitePrepNr.TabIndex = 90;
			this.txtMsSitePrepNr.Tag = "1001024";
			// 
			// label28
			// 
			this.label28.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label28.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label28.Location = new System.Drawing.Point(7, 360);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(224, 14);
			this.label28.TabIndex = 552;
			this.label28.Text = "Natural Regeneration";
			this.label28.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// label29
			// 
			this.label29.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label29.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label29.Location = new System.Drawing.Point(239, 385);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(184, 14);
			this.label29.TabIndex = 556;
			this.label29.Text = "Chemical ";
			this.label29.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// txtMsChemicalAcre
			// 
			this.txtMsChemicalAcre.Font = new System.Drawing.Font("Verdana", 9F);
			this.txtMsChemicalAcre.Location = new System.Drawing.Point(440, 383);
			this.txtMsChemicalAcre.Name = "txtMsChemicalAcre";
			this.txtMsChemicalAcre.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMsChemicalAcre.JALVOTIXErrorFlag = 0;
			this.txtMsChemicalAcre.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.@default;
			this.txtMsChemicalAcre.JALVOTIXMaxlength = 11;
			this.txtMsChemicalAcre.JALVOTIXReadOnly = false;
			this.txtMsChemicalAcre.JALVOTIXShowAsLabel = false;
			this.txtMsChemicalAcre.JALVOTIXText = "0";
			this.txtMsChemicalAcre.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMsChemicalAcre.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericWithDecimal;
			this.txtMsChemicalAcre.JALVOTIXUpperCase = true;
			this.txtMsChemicalAcre.Size = new System.Drawing.Size(125, 19);
			this.txtMsChemicalAcre.TabIndex = 100;
			this.txtMsChemicalAcre.Tag = "1001024";
			// 
			// label30
			// 
			this.label30.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label30.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label30.Location = new System.Drawing.Point(7, 385);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(224, 14);
			this.label30.TabIndex = 555;
			this.label30.Text = "Site-Preparation";
			this.label30.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// label31
			// 
			this.label31.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label31.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label31.Location = new System.Drawing.Point(239, 410);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(184, 14);
			this.label31.TabIndex = 558;
			this.label31.Text = "Mechanical ";
			this.label31.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// txtMsMechanicalAcre
			// 
			this.txtMsMechanicalAcre.Font = new System.Drawing.Font("Verdana", 9F);
			this.txtMsMechanicalAcre.Location = new System.Drawing.Point(440, 408);
			this.txtMsMechanicalAcre.Name = "txtMsMechanicalAcre";
			this.txtMsMechanicalAcre.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMsMechanicalAcre.JALVOTIXErrorFlag = 0;
			this.txtMsMechanicalAcre.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.@default;
			this.txtMsMechanicalAcre.JALVOTIXMaxlength = 11;
			this.txtMsMechanicalAcre.JALVOTIXReadOnly = false;
			this.txtMsMechanicalAcre.JALVOTIXShowAsLabel = false;
			this.txtMsMechanicalAcre.JALVOTIXText = "0";
			this.txtMsMechanicalAcre.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMsMechanicalAcre.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericWithDecimal;
			this.txtMsMechanicalAcre.JALVOTIXUpperCase = true;
			this.txtMsMechanicalAcre.Size = new System.Drawing.Size(125, 19);
			this.txtMsMechanicalAcre.TabIndex = 110;
			this.txtMsMechanicalAcre.Tag = "1001024";
			// 
			// label32
			// 
			this.label32.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label32.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label32.Location = new System.Drawing.Point(239, 435);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(184, 14);
			this.label32.TabIndex = 560;
			this.label32.Text = "Bush Hog";
			this.label32.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// txtMsBushhogAcre
			// 
			this.txtMsBushhogAcre.Font = new System.Drawing.Font("Verdana", 9F);
			this.txtMsBushhogAcre.Location = new System.Drawing.Point(440, 433);
			this.txtMsBushhogAcre.Name = "txtMsBushhogAcre";
			this.txtMsBushhogAcre.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMsBushhogAcre.JALVOTIXErrorFlag = 0;
			this.txtMsBushhogAcre.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.@default;
			this.txtMsBushhogAcre.JALVOTIXMaxlength = 11;
			this.txtMsBushhogAcre.JALVOTIXReadOnly = false;
			this.txtMsBushhogAcre.JALVOTIXShowAsLabel = false;
			this.txtMsBushhogAcre.JALVOTIXText = "0";
			this.txtMsBushhogAcre.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMsBushhogAcre.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericWithDecimal;
			this.txtMsBushhogAcre.JALVOTIXUpperCase = true;
			this.txtMsBushhogAcre.Size = new System.Drawing.Size(125, 19);
			this.txtMsBushhogAcre.TabIndex = 120;
			this.txtMsBushhogAcre.Tag = "1001024";
			// 
			// label33
			// 
			this.label33.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label33.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label33.Location = new System.Drawing.Point(239, 460);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(184, 14);
			this.label33.TabIndex = 562;
			this.label33.Text = "Post Planting Site-Prep (2) ";
			this.label33.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// txtMsPostPlant
			// 
			this.txtMsPostPlant.Font = new System.Drawing.Font("Verdana", 9F);
			this.txtMsPostPlant.Location = new System.Drawing.Point(440, 458);
			this.txtMsPostPlant.Name = "txtMsPostPlant";
			this.txtMsPostPlant.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMsPostPlant.JALVOTIXErrorFlag = 0;
			this.txtMsPostPlant.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.@default;
			this.txtMsPostPlant.JALVOTIXMaxlength = 11;
			this.txtMsPostPlant.JALVOTIXReadOnly = false;
			this.txtMsPostPlant.JALVOTIXShowAsLabel = false;
			this.txtMsPostPlant.JALVOTIXText = "0";
			this.txtMsPostPlant.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMsPostPlant.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericWithDecimal;
			this.txtMsPostPlant.JALVOTIXUpperCase = true;
			this.txtMsPostPlant.Size = new System.Drawing.Size(125, 19);
			this.txtMsPostPlant.TabIndex = 130;
			this.txtMsPostPlant.Tag = "1001024";
			// 
			// label34
			// 
			this.label34.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label34.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label34.Location = new System.Drawing.Point(239, 485);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(184, 14);
			this.label34.TabIndex = 564;
			this.label34.Text = "Sub-Soil ";
			this.label34.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// txtMsSubsoilAcre
			// 
			this.txtMsSubsoilAcre.Font = new System.Drawing.Font("Verdana", 9F);
			this.txtMsSubsoilAcre.Location = new System.Drawing.Point(440, 483);
			this.txtMsSubsoilAcre.Name = "txtMsSubsoilAcre";
			this.txtMsSubsoilAcre.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMsSubsoilAcre.JALVOTIXErrorFlag = 0;
			this.txtMsSubsoilAcre.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.@default;
			this.txtMsSubsoilAcre.JALVOTIXMaxlength = 11;
			this.txtMsSubsoilAcre.JALVOTIXReadOnly = false;
			this.txtMsSubsoilAcre.JALVOTIXShowAsLabel = false;
			this.txtMsSubsoilAcre.JALVOTIXText = "0";
			this.txtMsSubsoilAcre.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMsSubsoilAcre.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericWithDecimal;
			this.txtMsSubsoilAcre.JALVOTIXUpperCase = true;
			this.txtMsSubsoilAcre.Size = new System.Drawing.Size(125, 19);
			this.txtMsSubsoilAcre.TabIndex = 140;
			this.txtMsSubsoilAcre.Tag = "1001024";
			// 
			// label35
			// 
			this.label35.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label35.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label35.Location = new System.Drawing.Point(239, 510);
			this.label35.Name = "label35";
			this.label35.Size = new System.Drawing.Size(184, 14);
			this.label35.TabIndex = 566;
			this.label35.Text = "Site-Prep Burn ";
			this.label35.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// txtMsSitePrepBurn
			// 
			this.txtMsSitePrepBurn.Font = new System.Drawing.Font("Verdana", 9F);
			this.txtMsSitePrepBurn.Location = new System.Drawing.Point(440, 508);
			this.txtMsSitePrepBurn.Name = "txtMsSitePrepBurn";
			this.txtMsSitePrepBurn.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMsSitePrepBurn.JALVOTIXErrorFlag = 0;
			this.txtMsSitePrepBurn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.@default;
			this.txtMsSitePrepBurn.JALVOTIXMaxlength = 11;
			this.txtMsSitePrepBurn.JALVOTIXReadOnly = false;
			this.txtMsSitePrepBurn.JALVOTIXShowAsLabel = false;
			this.txtMsSitePrepBurn.JALVOTIXText = "0";
			this.txtMsSitePrepBurn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMsSitePrepBurn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericWithDecimal;
			this.txtMsSitePrepBurn.JALVOTIXUpperCase = true;
			this.txtMsSitePrepBurn.Size = new System.Drawing.Size(125, 19);
			this.txtMsSitePrepBurn.TabIndex = 150;
			this.txtMsSitePrepBurn.Tag = "1001024";
			// 
			// txtMsContLobSlLabor
			// 
			this.txtMsContLobSlLabor.Font = new System.Drawing.Font("Verdana", 9F);
			this.txtMsContLobSlLabor.Location = new System.Drawing.Point(440, 211);
			this.txtMsContLobSlLabor.Name = "txtMsContLobSlLabor";
			this.txtMsContLobSlLabor.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMsContLobSlLabor.JALVOTIXErrorFlag = 0;
			this.txtMsContLobSlLabor.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.@default;
			this.txtMsContLobSlLabor.JALVOTIXMaxlength = 11;
			this.txtMsContLobSlLabor.JALVOTIXReadOnly = false;
			this.txtMsContLobSlLabor.JALVOTIXShowAsLabel = false;
			this.txtMsContLobSlLabor.JALVOTIXText = "0";
			this.txtMsContLobSlLabor.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMsContLobSlLabor.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericWithDecimal;
			this.txtMsContLobSlLabor.JALVOTIXUpperCase = true;
			this.txtMsContLobSlLabor.Size = new System.Drawing.Size(125, 19);
			this.txtMsContLobSlLabor.TabIndex = 8;
			this.txtMsContLobSlLabor.Tag = "1001024";
			// 
			// label36
			// 
			this.label36.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label36.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label36.Location = new System.Drawing.Point(239, 211);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(184, 14);
			this.label36.TabIndex = 571;
			this.label36.Text = "Labor ";
			this.label36.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// label37
			// 
			this.label37.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label37.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label37.Location = new System.Drawing.Point(239, 188);
			this.label37.Name = "label37";
			this.label37.Size = new System.Drawing.Size(184, 14);
			this.label37.TabIndex = 570;
			this.label37.Text = "Seed/Seedlings ";
			this.label37.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// txtMsContLobSlSeed
			// 
			this.txtMsContLobSlSeed.Font = new System.Drawing.Font("Verdana", 9F);
			this.txtMsContLobSlSeed.Location = new System.Drawing.Point(440, 186);
			this.txtMsContLobSlSeed.Name = "txtMsContLobSlSeed";
			this.txtMsContLobSlSeed.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMsContLobSlSeed.JALVOTIXErrorFlag = 0;
			this.txtMsContLobSlSeed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.@default;
			this.txtMsContLobSlSeed.JALVOTIXMaxlength = 11;
			this.txtMsContLobSlSeed.JALVOTIXReadOnly = false;
			this.txtMsContLobSlSeed.JALVOTIXShowAsLabel = false;
			this.txtMsContLobSlSeed.JALVOTIXText = "0";
			this.txtMsContLobSlSeed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMsContLobSlSeed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericWithDecimal;
			this.txtMsContLobSlSeed.JALVOTIXUpperCase = true;
			this.txtMsContLobSlSeed.Size = new System.Drawing.Size(125, 19);
			this.txtMsContLobSlSeed.TabIndex = 7;
			this.txtMsContLobSlSeed.Tag = "1001024";
			// 
			// label38
			// 
			this.label38.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label38.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label38.Location = new System.Drawing.Point(7, 188);
			this.label38.Name = "label38";
			this.label38.Size = new System.Drawing.Size(224, 14);
			this.label38.TabIndex = 569;
			this.label38.Text = "Containerized Loblolly or Slash";
			this.label38.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// errproSTMS
			// 
			this.errproSTMS.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproSTMS.ContainerControl = this;
			// 
			// OLTSTMS80315PG02
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.txtMsContLobSlLabor);
			this.Controls.Add(this.label36);
			this.Controls.Add(this.label37);
			this.Controls.Add(this.txtMsContLobSlSeed);
			this.Controls.Add(this.label38);
			this.Controls.Add(this.label35);
			this.Controls.Add(this.txtMsSitePrepBurn);
			this.Controls.Add(this.label34);
			this.Controls.Add(this.txtMsSubsoilAcre);
			this.Controls.Add(this.label33);
			this.Controls.Add(this.txtMsPostPlant);
			this.Controls.Add(this.label32);
			this.Controls.Add(this.txtMsBushhogAcre);
			this.Controls.Add(this.label31);
			this.Controls.Add(this.txtMsMechanicalAcre);
			this.Controls.Add(this.label29);
			this.Controls.Add(this.txtMsChemicalAcre);
			this.Controls.Add(this.label30);
			this.Controls.Add(this.label27);
			this.Controls.Add(this.txtMsSitePrepNr);
			this.Controls.Add(this.label28);
			this.Controls.Add(this.label25);
			this.Controls.Add(this.txtMsSitePrepMsr);
			this.Controls.Add(this.txtMsLaborMsr);
			this.Controls.Add(this.label22);
			this.Controls.Add(this.label23);
			this.Controls.Add(this.txtMsSeedMsr);
			this.Controls.Add(this.label24);
			this.Controls.Add(this.txtMsHardwoodLaborTr);
			this.Controls.Add(this.label12);
			this.Controls.Add(this.label13);
			this.Controls.Add(this.txtMsHardwoodSeedTr);
			this.Controls.Add(this.label14);
			this.Controls.Add(this.txtMsContainLaborTr);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.label9);
			this.Controls.Add(this.txtMsContainSeedTr);
			this.Controls.Add(this.label11);
			this.Controls.Add(this.txtMsPineLaborTr);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label16);
			this.Controls.Add(this.txtMsPineSeedTr);
			this.Controls.Add(this.lblCurrentEstimatedPayments);
			this.Controls.Add(this.lblHR1);
			this.Controls.Add(this.lblSTPaymentsInformation);
			this.Controls.Add(this.cmdOLTSaveandContinue);
			this.Name = "OLTSTMS80315PG02";
			this.Size = new System.Drawing.Size(584, 435);
			((System.ComponentModel.ISupportInitialize)(this.errproSTMS)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
