/*
 * A user control with one screen of "other credits" amounts and certificate numbers. It loads
 * their stored values from two tables, ma_schd_XYZ and ma_sch_rf, through XMLConnect.XMLQuery. It
 * checks the certificate number formats and writes every box back with two update statements. Save
 * and continue, back and help buttons and a context menu drive navigation, and the Dispose
 * override saves again when a tab change, link or return-closing flag is set. State moves between
 * these steps through blnErrFlag and many static BraneNo flags, so the order in which they are set
 * and cleared matters.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MA
{
	public class EVSATRAOtherCredits : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Shared buffer for the SQL text; the constructor and VerifyAndSaveCustomerInfo overwrite
		/// it before each query, so it carries nothing between calls.
		/// </summary>
		string strSqlQuery;
		/// <summary>
		/// Result of the last ValidateInputs run, possibly set again by a failed update; the save
		/// handler and Dispose both read it to decide whether to leave the screen.
		/// </summary>
		bool blnErrFlag;

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label lblHR1;
		private System.Windows.Forms.Label lblOtherCredits;
		private System.Windows.Forms.Label lblSchzLeadPaintHead;
		private System.Windows.Forms.Label lblSchzLeadPaint;
		private System.Windows.Forms.Label lblDoller1;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtSchzLeadPaint;
		private System.Windows.Forms.Label lblNote1;
		private System.Windows.Forms.Label lblNote2;
		private System.Windows.Forms.Label lblDoller2;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtSchzSepticCred;
		private System.Windows.Forms.Label lblSchzSepticCred;
		private System.Windows.Forms.Label lblSepticCredit;
		private System.Windows.Forms.Label lblNote3;
		private System.Windows.Forms.Label lblDoller3;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtSchzEcoOppArea;
		private System.Windows.Forms.Label lblSchzEcoOppArea;
		private System.Windows.Forms.Label lblSchzEcoOppAreaHead;
		private System.Windows.Forms.Label lblNote4;
		private System.Windows.Forms.Label lblDoller4;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtSchzBrownField;
		private System.Windows.Forms.Label lblSchzBrownField;
		private System.Windows.Forms.Label lblSchzBrownFieldHead;
		private System.Windows.Forms.Label lblNote6;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtSchzEnergyCred;
		private System.Windows.Forms.Label lblSchzEnergyCred;
		private System.Windows.Forms.Label lblSchzEnergyCredHead;
		private System.Windows.Forms.Label lblSchzLowIncHousingCred;
		private System.Windows.Forms.Label lblLowIncCredit;
		private System.Windows.Forms.Label lblDoller7;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtSchzLowIncHousingCred;
		private System.Windows.Forms.Label lblDoller8;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtSchzHistoricRehab;
		private System.Windows.Forms.Label lblSchzHistoricRehab;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtSchzBrownCertNo;
		private System.Windows.Forms.Label lblSchzBrownCertNo;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtSchzMediDeviceCertNo;
		private System.Windows.Forms.Label lblSchzMediDeviceCertNo;
		private System.Windows.Forms.Label label5;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtSchzMediDeviceCred;
		private System.Windows.Forms.Label lblSchzMediDeviceCred;
		private System.Windows.Forms.Label lblTmpHeightCtrl;
		private Infragistics.Win.Misc.UltraButton cmdHelp;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMnRfPellavanCdtCertNo;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMnRfRdCdt;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label13;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtSchzLwIncHusCredNo;
		private System.Windows.Forms.Label label6;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtSchzHistRehabCredNo;
		private System.Windows.Forms.Label label7;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMaRfRctCredNo;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label10;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMaRfRctCredit;
		private System.Windows.Forms.Label label11;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmMAOtherCredits;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label lblSchzEdipField;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtSchzEdipField;
		private System.Windows.Forms.Label label15;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtSchzEdipCertNo;
		private System.Windows.Forms.Label lblSchzEdipCertNo;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtSchzEmpWelfareCertNo;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label16;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtSchzEmpWelfareCred;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.ErrorProvider errproOthCreditSec;
		private System.Windows.Forms.Label label20;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtSchzFarFishCred;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label label19;

		public EVSATRAOtherCredits()
		{
			InitializeComponent();
		    ApplyTheme();
		    // Stored in a shared static that the exception logger reads, so errors raised while
		    // loading are recorded under this control's name.
		    BraneNo.gstrControlName = this.Name;

			// The shared context menu is fetched, and its items are found by fixed item names; a
			// renamed item would make these lookups fail.
			ContextMenuStrip cms = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
			this.ContextMenuStrip = cms;
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
			
			// These size values replace the 584-pixel width set by InitializeComponent.
			this.Width = 601;
			this.Height = 452;
			
			// Region tag passed to the exception logger for the two load queries below.
			BraneNo.gstrRegionName = "JALVOTIXRetrive";
			DataTable odtOtherCrd;

			try
			{
			
				 strSqlQuery="select schZ_lead_paint,schZ_septic_cred,schZ_eco_opp_area,schZ_edip_field,schZ_edip_cert_no,schZ_brown_field";
				strSqlQuery = strSqlQuery + ",schZ_energy_cred,schZ_low_inc_housing_cred,schZ_historic_rehab";
			    strSqlQuery = strSqlQuery + ",schZ_brown_cert_no,schZ_lw_inc_hus_cred_no,schZ_hist_rehab_cred_no,schZ_film_incen_cred,schZ_film_incen_cert_no";
				strSqlQuery = strSqlQuery + ",schZ_medi_device_cred,schZ_medi_device_cert_no,schZ_emp_welfare_cred,schZ_emp_welfare_cert_no,schZ_farm_fish_cred from ma_schd_XYZ";

				 odtOtherCrd  = XMLConnect.XMLQuery(strSqlQuery);

				 // Only the first row is read; if the table is empty the boxes keep the defaults
				 // set by InitializeComponent.
				 if (odtOtherCrd.Rows.Count > 0)
				 {
					 // Amount columns go through BraneNo.FormatDouble before display, while
					 // certificate-number columns are copied as plain text.
					 txtSchzLeadPaint.JALVOTIXText = BraneNo.FormatDouble(odtOtherCrd.Rows[0]["schZ_lead_paint"].ToString()).ToString();
					 txtSchzSepticCred.JALVOTIXText = BraneNo.FormatDouble(odtOtherCrd.Rows[0]["schZ_septic_cred"].ToString()).ToString();
					 txtSchzEcoOppArea.JALVOTIXText = BraneNo.FormatDouble(odtOtherCrd.Rows[0]["schZ_eco_opp_area"].ToString()).ToString();
					 
					 //EDIP field area and certificate number
					 txtSchzEdipField.JALVOTIXText = BraneNo.FormatDouble(odtOtherCrd.Rows[0]["schZ_edip_field"].ToString()).ToString();
					 txtSchzEdipCertNo.JALVOTIXText = odtOtherCrd.Rows[0]["schZ_edip_cert_no"].ToString();

					 txtSchzBrownField.JALVOTIXText = BraneNo.FormatDouble(odtOtherCrd.Rows[0]["schZ_brown_field"].ToString()).ToString();
					 txtSchzBrownCertNo.JALVOTIXText = odtOtherCrd.Rows[0]["schZ_brown_cert_no"].ToString();

					 txtSchzLwIncHusCredNo.JALVOTIXText = odtOtherCrd.Rows[0]["schZ_lw_inc_hus_cred_no"].ToString();
					 txtSchzHistRehabCredNo.JALVOTIXText = odtOtherCrd.Rows[0]["schZ_hist_rehab_cred_no"].ToString();
					 
					 txtSchzEnergyCred.JALVOTIXText = BraneNo.FormatDouble(odtOtherCrd.Rows[0]["schZ_energy_cred"].ToString()).ToString();
					 txtSchzLowIncHousingCred.JALVOTIXText = BraneNo.FormatDouble(odtOtherCrd.Rows[0]["schZ_low_inc_housing_cred"].ToString()).ToString();
					 txtSchzHistoricRehab.JALVOTIXText = BraneNo.FormatDouble(odtOtherCrd.Rows[0]["schZ_historic_rehab"].ToString()).ToString();
					 txtSchzMediDeviceCred.JALVOTIXText = BraneNo.FormatDouble(odtOtherCrd.Rows[0]["schZ_medi_device_cred"].ToString()).ToString();
					 txtSchzMediDeviceCertNo.JALVOTIXText = odtOtherCrd.Rows[0]["schZ_medi_device_cert_no"].ToString();

					 txtSchzEmpWelfareCred.JALVOTIXText = BraneNo.FormatDouble(odtOtherCrd.Rows[0]["schZ_emp_welfare_cred"].ToString()).ToString();
					 txtSchzEmpWelfareCertNo.JALVOTIXText = odtOtherCrd.Rows[0]["schZ_emp_welfare_cert_no"].ToString();
                     txtSchzFarFishCred.JALVOTIXText = odtOtherCrd.Rows[0]["schZ_farm_fish_cred"].ToString();
				}


			}
			catch(Exception ex)
			{
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,BraneNo.gstrControlName,ex.Message.ToString());
			}

			// A separate try lets ma_sch_rf load even when the ma_schd_XYZ query or copy threw.
			try
			{
				strSqlQuery = "select mn_rf_pellavan_cdt,mn_rf_pellavan_cdt_cert_no,ma_rf_rct_credit,ma_rf_rct_cred_no from ma_sch_rf";

				 odtOtherCrd  = XMLConnect.XMLQuery(strSqlQuery);

				 if (odtOtherCrd.Rows.Count > 0)
				 {

					 txtMnRfRdCdt.JALVOTIXText = BraneNo.FormatDouble(odtOtherCrd.Rows[0]["mn_rf_pellavan_cdt"].ToString()).ToString();
					 txtMnRfPellavanCdtCertNo.JALVOTIXText = odtOtherCrd.Rows[0]["mn_rf_pellavan_cdt_cert_no"].ToString();

					 txtMaRfRctCredit.JALVOTIXText = BraneNo.FormatDouble(odtOtherCrd.Rows[0]["ma_rf_rct_credit"].ToString()).ToString();
					 txtMaRfRctCredNo.JALVOTIXText = odtOtherCrd.Rows[0]["ma_rf_rct_cred_no"].ToString();
				}


			}
			catch(Exception ex)
			{
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,BraneNo.gstrControlName,ex.Message.ToString());
			}

			cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
			cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
			// The back button is built at run time, so it is found later by its name through
			// Controls["cmdJALVOTIXBack"] in the context-menu handler.
			if (BraneNo.canShowBackButton("MA"))
			{
				Infragistics.Win.Misc.UltraButton backBtn = BraneNo.buildJALVOTIXBackButton();
				backBtn.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the designer's horizontal position but places the button on the same row
                // as Save and Continue, and puts it next in tab order.
                backBtn.Location = new Point(backBtn.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
				backBtn.TabIndex = this.cmdJALVOTIXSaveandContinue.TabIndex + 1;
				this.Controls.Add(backBtn);
			}
		}

		/// <summary>
		/// Sets gblnIsBackClicked before disposing so that Dispose clears blnErrFlag and a
		/// validation error does not block leaving the screen.
		/// </summary>
		private void cmdJALVOTIXBack_Click(Object sender, EventArgs e)
		{
			BraneNo.gblnIsBackClicked = true;
			// The session history returns the pages recorded for this control; element 1 names the
			// page to rebuild.
			string[] controls = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MA");
			if (controls.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
			{
				UserControl control = (UserControl)EVSATRAFlowNav.getEqualPageObject(controls[1]);
				control.Dock = DockStyle.Top;
				this.Parent.Controls.Add(control);				
			}
			// When gblnVerifySTCalBlockEvent is set, the control stays in place and the back flag
			// is left set; Dispose clears it later.
			if(!BraneNo.gblnVerifySTCalBlockEvent)
			{
				this.Parent.Controls[this.Name].Dispose();
				BraneNo.gblnIsBackClicked = false;
			}
             
		}

		/// <summary>
		/// A new summary control is added at (168, 2) only when validation and saving left no
		/// error; disposing this control then runs the Dispose override.
		/// </summary>
		private void cmdJALVOTIXSaveandContinue_Click(Object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!blnErrFlag)
			{
				EVSATRACMSSummary uc = new EVSATRACMSSummary();
				uc.Location = new Point(168, 2);
				this.Parent.Controls.Add(uc);
				this.Parent.Controls[this.Name].Dispose();
			}
		}

		/// <summary>
		/// Doubles each single quote so the value can sit inside a quoted SQL literal, for example
		/// O'Brien becomes O''Brien; null becomes an empty string.
		/// </summary>
		static string EscapeSql(string value)
		{
			return value == null ? "" : value.Replace("'", "''");
		}

		/// <summary>
		/// Validates every field first and writes nothing when any check fails.
		/// </summary>
		void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");

			if (!blnErrFlag)
			{
				// Later exceptions are logged under the update region, not the load region set in
				// the constructor.
				BraneNo.gstrRegionName = "JALVOTIXUpdate";
				try
				{
					// The statement has no row filter, so the values go to every row of
					// ma_schd_XYZ, while the constructor reads back only the first row.
					strSqlQuery = "update ma_schd_XYZ set ";
					strSqlQuery = strSqlQuery + "schZ_lead_paint='" + EscapeSql(txtSchzLeadPaint.JALVOTIXText) + "'";
					strSqlQuery = strSqlQuery + ",schZ_septic_cred='" + EscapeSql(txtSchzSepticCred.JALVOTIXText) + "'";
					strSqlQuery = strSqlQuery + ",schZ_eco_opp_area='" + EscapeSql(txtSchzEcoOppArea.JALVOTIXText) + "'";
					strSqlQuery = strSqlQuery + ",schZ_edip_field='" + EscapeSql(txtSchzEdipField.JALVOTIXText) + "'";
					strSqlQuery = strSqlQuery + ",schZ_edip_cert_no='" + EscapeSql(txtSchzEdipCertNo.JALVOTIXText) + "'";
					strSqlQuery = strSqlQuery + ",schZ_brown_field='" + EscapeSql(txtSchzBrownField.JALVOTIXText) + "'";
					strSqlQuery = strSqlQuery + ",schZ_brown_cert_no='" + EscapeSql(txtSchzBrownCertNo.JALVOTIXText) + "'";

					strSqlQuery = strSqlQuery + ",schZ_lw_inc_hus_cred_no='" + EscapeSql(txtSchzLwIncHusCredNo.JALVOTIXText) + "'";
					strSqlQuery = strSqlQuery + ",schZ_hist_rehab_cred_no='" + EscapeSql(txtSchzHistRehabCredNo.JALVOTIXText) + "'";
					

					strSqlQuery = strSqlQuery + ",schZ_energy_cred='" + EscapeSql(txtSchzEnergyCred.JALVOTIXText) + "'";
					strSqlQuery = strSqlQuery + ",schZ_low_inc_housing_cred='" + EscapeSql(txtSchzLowIncHousingCred.JALVOTIXText) + "'";
					strSqlQuery = strSqlQuery + ",schZ_historic_rehab='" + EscapeSql(txtSchzHistoricRehab.JALVOTIXText) + "'";
				


					strSqlQuery = strSqlQuery + ",schZ_medi_device_cred='" + EscapeSql(txtSchzMediDeviceCred.JALVOTIXText) + "'";
					strSqlQuery = strSqlQuery + ",schZ_medi_device_cert_no='" + EscapeSql(txtSchzMediDeviceCertNo.JALVOTIXText) + "'";
					strSqlQuery = strSqlQuery + ",schZ_emp_welfare_cred='" + EscapeSql(txtSchzEmpWelfareCred.JALVOTIXText) + "'";
					strSqlQuery = strSqlQuery + ",schZ_emp_welfare_cert_no='" + EscapeSql(txtSchzEmpWelfareCertNo.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",schZ_farm_fish_cred='" + EscapeSql(txtSchzFarFishCred.JALVOTIXText) + "'";

					// The two updates run one after the other inside a single try; if the first
					// throws, the second is skipped, the error is logged and the save is marked as failed.
					XMLConnect.XMLQuery(strSqlQuery);

					strSqlQuery = "update ma_sch_rf set ";
					strSqlQuery = strSqlQuery + "mn_rf_pellavan_cdt='" + EscapeSql(txtMnRfRdCdt.JALVOTIXText) + "'";
					strSqlQuery = strSqlQuery + ",mn_rf_pellavan_cdt_cert_no='" + EscapeSql(txtMnRfPellavanCdtCertNo.JALVOTIXText) + "'";
					strSqlQuery = strSqlQuery + ",ma_rf_rct_credit='" + EscapeSql(txtMaRfRctCredit.JALVOTIXText) + "'";
					strSqlQuery = strSqlQuery + ",ma_rf_rct_cred_no='" + EscapeSql(txtMaRfRctCredNo.JALVOTIXText) + "'";
					
					XMLConnect.XMLQuery(strSqlQuery);
				}
				catch(Exception ex)
				{
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,BraneNo.gstrControlName,ex.Message.ToString());
					blnErrFlag = true;
				}
				// These two calls sit outside the try, so they run after a failed update as well,
				// once validation has passed.
				CalculateRefundMeter();
				XMLConnect.manageSessionHistory("INSERT", this.Name, "MA");
			}

		}


		/// <summary>
		/// The argument is either "ALL" or the name of one certificate box; each block first clears
		/// that box's error colour, message and flag and then checks it again.
		/// </summary>
		void ValidateInputs(string strCheckName)
		{
			// Reset at the start, so after a call the flag reflects only the fields checked in
			// that call.
			blnErrFlag = false;

			if (strCheckName == "ALL" || strCheckName == "txtSchzEdipCertNo")
			{
				//EDIP
				
				txtSchzEdipCertNo.txtData.BackColor = Color.White;
				errproOthCreditSec.SetError(txtSchzEdipCertNo, "");
				txtSchzEdipCertNo.JALVOTIXErrorFlag = 0;
				// The certificate number is checked only when its amount is above zero; with a
				// zero amount the box stays cleared whatever it holds.
				if (BraneNo.FormatAmount(txtSchzEdipField.JALVOTIXText) > 0)
				{
					if (txtSchzEdipCertNo.JALVOTIXText.Trim().Length != 10)
					{				
							errproOthCreditSec.SetError(txtSchzEdipCertNo,"Enter Certification Number in the Format of 4 digits -> E -> 5 digits");
							txtSchzEdipCertNo.txtData.BackColor =  BraneNo.JALVOTIXErrColor;
							txtSchzEdipCertNo.JALVOTIXErrorFlag = 1;
							blnErrFlag = true;
						
					}
					else if (txtSchzEdipCertNo.JALVOTIXText.Trim().Length == 10)
					{
					
						string Num2 = "";
						string Alpha1;
						string Num1;
						// For "1234E56789" the parts are "1234", "E" and "56789"; the check fails
						// when IsNumeric returns 0 for either digit part or the middle letter is
						// not E.
						Num1 = txtSchzEdipCertNo.JALVOTIXText.Trim().Substring(0,4);
						Alpha1 = txtSchzEdipCertNo.JALVOTIXText.Trim().Substring(4,1);
						Num2 = txtSchzEdipCertNo.JALVOTIXText.Trim().Substring(5);

						if (BraneNo.IsNumeric(Num1) == 0 || Alpha1 != "E" || BraneNo.IsNumeric(Num2) == 0)
						{							
							errproOthCreditSec.SetError(txtSchzEdipCertNo,"Enter Certification Number in the Format of 4 digits -> E -> 5 digits");
							txtSchzEdipCertNo.txtData.BackColor =  BraneNo.JALVOTIXErrColor;
							txtSchzEdipCertNo.JALVOTIXErrorFlag = 1;
							blnErrFlag = true;							
						}

					}
				}
			}

			
			if (strCheckName == "ALL" || strCheckName == "txtSchzBrownCertNo")
			{
				txtSchzBrownCertNo.txtData.BackColor = Color.White;
				errproOthCreditSec.SetError(txtSchzBrownCertNo, "");
				txtSchzBrownCertNo.JALVOTIXErrorFlag = 0;
				if (BraneNo.FormatAmount(txtSchzBrownField.JALVOTIXText) > 0)
				{
					if (txtSchzBrownCertNo.JALVOTIXText.Trim().Length != 10)
					{				
						// Same rule as the EDIP box, but the fifth character must be B, for
						// example "1234B56789".
						errproOthCreditSec.SetError(txtSchzBrownCertNo,"Enter Certification Number in the Format of 4 digits -> B -> 5 digits");
						txtSchzBrownCertNo.txtData.BackColor =  BraneNo.JALVOTIXErrColor;
						txtSchzBrownCertNo.JALVOTIXErrorFlag = 1;
						blnErrFlag = true;						
					}

					else if (txtSchzBrownCertNo.JALVOTIXText.Trim().Length == 10)
					{
						string Num4 = "";
						string Alpha2;
						string Num3;
						Num3 = txtSchzBrownCertNo.JALVOTIXText.Trim().Substring(0,4);
						Alpha2 = txtSchzBrownCertNo.JALVOTIXText.Trim().Substring(4,1);
						Num4 = txtSchzBrownCertNo.JALVOTIXText.Trim().Substring(5);

						if (BraneNo.IsNumeric(Num3) == 0 || Alpha2 != "B" || BraneNo.IsNumeric(Num4) == 0)
						{						
							errproOthCreditSec.SetError(txtSchzBrownCertNo,"Enter Certification Number in the Format of 4 digits -> B -> 5 digits");
							txtSchzBrownCertNo.txtData.BackColor =  BraneNo.JALVOTIXErrColor;
							txtSchzBrownCertNo.JALVOTIXErrorFlag = 1;
							blnErrFlag = true;							
						}

					}

				}
			}

			
			if (strCheckName == "ALL" || strCheckName == "txtSchzLwIncHusCredNo")
			{
				txtSchzLwIncHusCredNo.txtData.BackColor = Color.White;
				errproOthCreditSec.SetError(txtSchzLwIncHusCredNo, "");
				txtSchzLwIncHusCredNo.JALVOTIXErrorFlag = 0;
				if (BraneNo.FormatAmount(txtSchzLowIncHousingCred.JALVOTIXText) > 0)
				{
					// Nine characters are required: two letters then seven digits, for example
					// "MA1234567".
					if (txtSchzLwIncHusCredNo.JALVOTIXText.Trim().Length != 9)
					{				
						errproOthCreditSec.SetError(txtSchzLwIncHusCredNo,"Enter building identification number in the Format of MA -> 7 digits");
						txtSchzLwIncHusCredNo.txtData.BackColor =  BraneNo.JALVOTIXErrColor;
						txtSchzLwIncHusCredNo.JALVOTIXErrorFlag = 1;
						blnErrFlag = true;						
					}

					else if (txtSchzLwIncHusCredNo.JALVOTIXText.Trim().Length == 9)
					{
						string Num6 = "";
						string Alpha3;
						Alpha3 = txtSchzLwIncHusCredNo.JALVOTIXText.Trim().Substring(0,2);
						Num6 = txtSchzLwIncHusCredNo.JALVOTIXText.Trim().Substring(2);

						// The prefix comparison ignores case, so "ma1234567" passes.
						if (Alpha3.ToUpper() != "MA" || BraneNo.IsNumeric(Num6) == 0)
						{						
							errproOthCreditSec.SetError(txtSchzLwIncHusCredNo,"Enter building identification number in the Format of MA -> 7 digits");
							txtSchzLwIncHusCredNo.txtData.BackColor =  BraneNo.JALVOTIXErrColor;
							txtSchzLwIncHusCredNo.JALVOTIXErrorFlag = 1;
							blnErrFlag = true;							
						}

					}
				}
			}		

		
			if (strCheckName == "ALL" || strCheckName == "txtSchzHistRehabCredNo")
			{
				txtSchzHistRehabCredNo.txtData.BackColor = Color.White;
				errproOthCreditSec.SetError(txtSchzHistRehabCredNo, "");
				txtSchzHistRehabCredNo.JALVOTIXErrorFlag = 0;
				if (BraneNo.FormatAmount(txtSchzHistoricRehab.JALVOTIXText) > 0)
				{
					// Six or seven characters are required: "HRC", three numeric characters, and
					// an optional final character that must not be numeric, for example "HRC123A".
					// A six-character value with no letter passes this length test.
					if (txtSchzHistRehabCredNo.JALVOTIXText.Trim().Length < 6 || txtSchzHistRehabCredNo.JALVOTIXText.Trim().Length > 7)
					{				
						errproOthCreditSec.SetError(txtSchzHistRehabCredNo,"Enter Certification Number in the Format of HRC -> 3 digits -> Optional Alpha Character");
						txtSchzHistRehabCredNo.txtData.BackColor =  BraneNo.JALVOTIXErrColor;
						txtSchzHistRehabCredNo.JALVOTIXErrorFlag = 1;
						blnErrFlag = true;						
					}

					else if (txtSchzHistRehabCredNo.JALVOTIXText.Trim().Length >= 6)
					{
						string Alpha4;
						string Num7;
						string Alpha5;
						// For "HRC123A" the parts are "HRC", "123" and "A"; for the six-character
						// "HRC123", Substring(6) returns an empty string, so the last-character
						// test is skipped.
						Alpha4 = txtSchzHistRehabCredNo.JALVOTIXText.Trim().Substring(0,3);
						Num7 = txtSchzHistRehabCredNo.JALVOTIXText.Trim().Substring(3,3);
						Alpha5 = txtSchzHistRehabCredNo.JALVOTIXText.Trim().Substring(6);

						// The last character is rejected only when it exists and IsNumeric returns
						// 1 for it, so "HRC1234" fails.
						if (Alpha4.ToUpper() != "HRC" || BraneNo.IsNumeric(Num7) == 0 || (Alpha5.Length == 1 && BraneNo.IsNumeric(Alpha5) == 1))
						{						
							errproOthCreditSec.SetError(txtSchzHistRehabCredNo,"Enter Certification Number in the Format of HRC -> 3 digits -> Optional Alpha Character");
							txtSchzHistRehabCredNo.txtData.BackColor =  BraneNo.JALVOTIXErrColor;
							txtSchzHistRehabCredNo.JALVOTIXErrorFlag = 1;
							blnErrFlag = true;							
						}

					}

				}
			}


			if (strCheckName == "ALL" || strCheckName == "txtSchzMediDeviceCertNo")
			{
				//Medical Device
				
				txtSchzMediDeviceCertNo.txtData.BackColor = Color.White;
				errproOthCreditSec.SetError(txtSchzMediDeviceCertNo, "");
				txtSchzMediDeviceCertNo.JALVOTIXErrorFlag = 0;
				// Same ten-character pattern with M in the fifth position, for example
				// "1234M56789".
				if (BraneNo.FormatAmount(txtSchzMediDeviceCred.JALVOTIXText) > 0)
				{
					if (txtSchzMediDeviceCertNo.JALVOTIXText.Trim().Length != 10)
					{				
							errproOthCreditSec.SetError(txtSchzMediDeviceCertNo,"Enter Certification Number in the Format of 4 digits -> M -> 5 digits");
							txtSchzMediDeviceCertNo.txtData.BackColor =  BraneNo.JALVOTIXErrColor;
							txtSchzMediDeviceCertNo.JALVOTIXErrorFlag = 1;
							blnErrFlag = true;
						
					}
					else if (txtSchzMediDeviceCertNo.JALVOTIXText.Trim().Length == 10)
					{
					
						string Num8 = "";
						string Alpha6;
						string Num9;
						Num9 = txtSchzMediDeviceCertNo.JALVOTIXText.Trim().Substring(0,4);
						Alpha6 = txtSchzMediDeviceCertNo.JALVOTIXText.Trim().Substring(4,1);
						Num8 = txtSchzMediDeviceCertNo.JALVOTIXText.Trim().Substring(5);

						if (BraneNo.IsNumeric(Num9) == 0 || Alpha6 != "M" || BraneNo.IsNumeric(Num8) == 0)
						{							
							errproOthCreditSec.SetError(txtSchzMediDeviceCertNo,"Enter Certification Number in the Format of 4 digits -> M -> 5 digits");
							txtSchzMediDeviceCertNo.txtData.BackColor =  BraneNo.JALVOTIXErrColor;
							txtSchzMediDeviceCertNo.JALVOTIXErrorFlag = 1;
							blnErrFlag = true;							
						}

					}
				}
			}


			if (strCheckName == "ALL" || strCheckName == "txtSchzEmpWelfareCertNo")
			{
				//Employer Wellness Program

				txtSchzEmpWelfareCertNo.txtData.BackColor = Color.White;
				errproOthCreditSec.SetError(txtSchzEmpWelfareCertNo, "");
				txtSchzEmpWelfareCertNo.JALVOTIXErrorFlag = 0;
				// Same ten-character pattern with W in the fifth position, for example
				// "1234W56789".
				if (BraneNo.FormatAmount(txtSchzEmpWelfareCred.JALVOTIXText) > 0)
				{
					if (txtSchzEmpWelfareCertNo.JALVOTIXText.Trim().Length != 10)
					{				
						errproOthCreditSec.SetError(txtSchzEmpWelfareCertNo,"Enter Certification Number in the Format of 4 digits -> W -> 5 digits");
						txtSchzEmpWelfareCertNo.txtData.BackColor =  BraneNo.JALVOTIXErrColor;
						txtSchzEmpWelfareCertNo.JALVOTIXErrorFlag = 1;
						blnErrFlag = true;						
					}

					else if (txtSchzEmpWelfareCertNo.JALVOTIXText.Trim().Length == 10)
					{
					
						string Num10 = "";
						string Alpha7;
						string Num11;
						Num11 = txtSchzEmpWelfareCertNo.JALVOTIXText.Trim().Substring(0,4);
						Alpha7 = txtSchzEmpWelfareCertNo.JALVOTIXText.Trim().Substring(4,1);
						Num10 = txtSchzEmpWelfareCertNo.JALVOTIXText.Trim().Substring(5);

						if (BraneNo.IsNumeric(Num11) == 0 || Alpha7 != "W" || BraneNo.IsNumeric(Num10) == 0)
						{							
							errproOthCreditSec.SetError(txtSchzEmpWelfareCertNo,"Enter Certification Number in the Format of 4 digits -> W -> 5 digits");
							txtSchzEmpWelfareCertNo.txtData.BackColor =  BraneNo.JALVOTIXErrColor;
							txtSchzEmpWelfareCertNo.JALVOTIXErrorFlag = 1;
							blnErrFlag = true;							
						}

					}
				}

			}
		}

		/// <summary>
		/// Help for the focused box: its Tag, or its parent's Tag, holds one help file identifier
		/// or several joined with '#'.
		/// </summary>
		void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string strFileName = "";
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
					strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
				else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
					strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				if (strFileName != "")
				{
					DataTable odt = new DataTable();
					odt.Columns.Add("FileName");
					// "A#B" becomes two rows, A and B, in the single FileName column that
					// frmHelpShow receives.
					if (strFileName.IndexOf('#') != -1)
					{
						string[] arrFileName = strFileName.Split('#');
						for (int k = 0; k < arrFileName.Length; k++)
						{
							odt.Rows.Add(arrFileName[k]);
						}
					}
					else
						odt.Rows.Add(strFileName);
					// With this control's name, characters 5 and 6 give "RA".
					frmHelpShow frmHS = new frmHelpShow(this.Name.Substring(5,2), odt);
					frmHS.ShowDialog();
					frmHS.Dispose();
				}
			}
		}

		void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			// Focus moves to the button before the same handler a click would run is called.
			cmdJALVOTIXSaveandContinue.Focus();
			cmdJALVOTIXSaveandContinue_Click((Object)cmdJALVOTIXSaveandContinue, e);
		}

		void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
		{
			if (BraneNo.canShowBackButton("MA"))
			{
				// The lookup relies on the back button built in the constructor under the name
				// cmdJALVOTIXBack.
				Infragistics.Win.Misc.UltraButton backBtn = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
				backBtn.Focus();
				cmdJALVOTIXBack_Click((Object)backBtn, e);
			}
		}

		private void cmdHelp_Click(object sender, EventArgs e)
		{
			// Opens help with the full list from getAllFAQInfo and the first entry of that list as
			// the third argument.
			frmHelpShow frmOTips = new frmHelpShow("MA", getAllFAQInfo(), "6001127");
			frmOTips.ShowDialog();
			frmOTips.Dispose();
		}

		/// <summary>
		/// Builds the same single-column FileName table shape as the context-menu help, with eleven
		/// fixed identifiers.
		/// </summary>
		public DataTable getAllFAQInfo()
		{
			DataTable odt = new DataTable();
			odt.Columns.Add("FileName");
			odt.Rows.Add("6001127");
			odt.Rows.Add("6001128");
			odt.Rows.Add("6001129");
			odt.Rows.Add("6001130");
			odt.Rows.Add("6001131");
			odt.Rows.Add("6001132");
			odt.Rows.Add("6001133");
			odt.Rows.Add("6001134");
			odt.Rows.Add("6001135");
			odt.Rows.Add("6001136");
			odt.Rows.Add("6001139");
			return odt;
		}

		private void CalculateRefundMeter()
		{
			// Reaches three parents up, so it works only when this control sits at that depth
			// under the container that holds lblRefundMeterEvent.
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400,23);
		}
		#region "Custom code"
		
		/// <summary>
		/// Must run after InitializeComponent, because it recolours controls that method creates;
		/// any theme other than "DEFAULT" recolours the headings and the save button's gradient.
		/// </summary>
		public void ApplyTheme()
		{
		    if (PribeNia.CurrentThemeColor != "DEFAULT")
		    {
		        lblOtherCredits.ForeColor = PribeNia.FromArgb_88_18_80;
		        lblSchzLeadPaintHead.ForeColor = PribeNia.FromArgb_88_18_80;
		        lblSepticCredit.ForeColor = PribeNia.FromArgb_88_18_80;
		        lblSchzEcoOppAreaHead.ForeColor = PribeNia.FromArgb_88_18_80;
		        lblSchzBrownFieldHead.ForeColor = PribeNia.FromArgb_88_18_80;

		        lblSchzEnergyCredHead.ForeColor = PribeNia.FromArgb_88_18_80;
		        lblLowIncCredit.ForeColor = PribeNia.FromArgb_88_18_80;
		        cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
		        label4.ForeColor = PribeNia.FromArgb_88_18_80;
		        label9.ForeColor = PribeNia.FromArgb_88_18_80;
		        label13.ForeColor = PribeNia.FromArgb_88_18_80;
		        label12.ForeColor = PribeNia.FromArgb_88_18_80;
		        label18.ForeColor = PribeNia.FromArgb_88_18_80;
		        label19.ForeColor = PribeNia.FromArgb_88_18_80;
		    }
		}

		protected override void Dispose(bool disposing)
		{
			// Cleared before anything else, so only code that runs later in this method, such as
			// the save or the verification call, can set it again for the checks further down.
			BraneNo.gblnVerifySTCalBlockEvent = false;
			if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
			{
				// The link flag is cleared around the save and restored afterwards so the save
				// runs as a normal save, while the warning check below still sees whether a link was
				// clicked.
				bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
				BraneNo.gblnIsNaviLinkClicked = false;
				VerifyAndSaveCustomerInfo();
				BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
			}

			// Runs after the save above, so the verification sees the values just written.
			if (BraneNo.gblnVerifySTCalOnTabChange)
			{
				OLTSTFunctions.STMAVerfiyDet();
			}
			
			// When the return is closing, or a link was clicked while an error remains, the
			// warning is shown; if gblnCanBypassWarn is set after the dialog, the error is
			// dropped.
			if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
			{
				if (BraneNo.gblnIsNaviLinkClicked) BraneNo.gblnIsNaviLinkClicked = false;
				if (blnErrFlag)
				{
					talsaNorNew frmOW = new talsaNorNew("Warning",
						BraneNo.gstrErrWarnMsg,2);
					frmOW.ShowDialog();
					frmOW.Dispose();
					if (BraneNo.gblnCanBypassWarn) blnErrFlag = false;
				}
				else BraneNo.gblnCanBypassWarn = true;
			}
			
			// Going back always discards the error so the screen can be left.
			if (BraneNo.gblnIsBackClicked) blnErrFlag = false;

			// Publishes this screen's final error state to the shared flag read elsewhere.
			if (blnErrFlag)
				BraneNo.gblnUserInputErrFlag = true;
			else
				BraneNo.gblnUserInputErrFlag = false;

			// Records the tax summary page in the session history, then runs the back handler,
			// which disposes this control through its parent.
			if (BraneNo.gblnVerifySTCalBlockEvent)
			{
				XMLConnect.manageSessionHistory("INSERT", "EVSATRATaxSummary", "MA");
				cmdJALVOTIXBack_Click(new object(), new EventArgs());
			}			
			// With an error still set, neither the components nor the base control are disposed,
			// so the control stays alive for the user to correct.
			if (!blnErrFlag)
			{
				if (disposing && (components != null))
				{
					components.Dispose();
				}
				base.Dispose(disposing);
			}

			if (BraneNo.gblnVerifySTCalBlockEvent)
			{
				BraneNo.gblnIsBackClicked = false;
			}
				
		}
		#endregion

		#region Component Designer generated code

		/// <summary>
		/// Builds the layout: amount boxes use the Amount type with 11 characters, certificate
		/// boxes use AlphaNumeric with 10, and each Tag holds the help identifier read by the help
		/// context menu.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Refundable Conservation Tax Credit Certificate Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Refundable Conservation Tax Credit. ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			this.lblHR1 = new System.Windows.Forms.Label();
			this.lblOtherCredits = new System.Windows.Forms.Label();
			this.lblSchzLeadPaintHead = new System.Windows.Forms.Label();
			this.lblSchzLeadPaint = new System.Windows.Forms.Label();
			this.lblDoller1 = new System.Windows.Forms.Label();
			this.txtSchzLeadPaint = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblNote1 = new System.Windows.Forms.Label();
			this.lblNote2 = new System.Windows.Forms.Label();
			this.lblDoller2 = new System.Windows.Forms.Label();
			this.txtSchzSepticCred = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblSchzSepticCred = new System.Windows.Forms.Label();
			this.lblSepticCredit = new System.Windows.Forms.Label();
			this.lblNote3 = new System.Windows.Forms.Label();
			this.lblDoller3 = new System.Windows.Forms.Label();
			this.txtSchzEcoOppArea = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblSchzEcoOppArea = new System.Windows.Forms.Label();
			this.lblSchzEcoOppAreaHead = new System.Windows.Forms.Label();
			this.lblNote4 = new System.Windows.Forms.Label();
			this.lblDoller4 = new System.Windows.Forms.Label();
			this.txtSchzBrownField = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblSchzBrownField = new System.Windows.Forms.Label();
			this.lblSchzBrownFieldHead = new System.Windows.Forms.Label();
			this.lblNote6 = new System.Windows.Forms.Label();
			this.txtSchzEnergyCred = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblSchzEnergyCred = new System.Windows.Forms.Label();
			this.lblSchzEnergyCredHead = new System.Windows.Forms.Label();
			this.lblSchzLowIncHousingCred = new System.Windows.Forms.Label();
			this.lblLowIncCredit = new System.Windows.Forms.Label();
			this.lblDoller7 = new System.Windows.Forms.Label();
			this.txtSchzLowIncHousingCred = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblDoller8 = new System.Windows.Forms.Label();
			this.txtSchzHistoricRehab = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblSchzHistoricRehab = new System.Windows.Forms.Label();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.txtSchzBrownCertNo = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblSchzBrownCertNo = new System.Windows.Forms.Label();
			this.txtSchzMediDeviceCertNo = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblSchzMediDeviceCertNo = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.txtSchzMediDeviceCred = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblSchzMediDeviceCred = new System.Windows.Forms.Label();
			this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			this.txtMnRfPellavanCdtCertNo = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.txtMnRfRdCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.txtSchzLwIncHusCredNo = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label6 = new System.Windows.Forms.Label();
			this.txtSchzHistRehabCredNo = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label7 = new System.Windows.Forms.Label();
			this.txtMaRfRctCredNo = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label8 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.txtMaRfRctCredit = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label11 = new System.Windows.Forms.Label();
			this.ttmMAOtherCredits = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.txtSchzFarFishCred = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label12 = new System.Windows.Forms.Label();
			this.lblSchzEdipField = new System.Windows.Forms.Label();
			this.txtSchzEdipField = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label15 = new System.Windows.Forms.Label();
			this.txtSchzEdipCertNo = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblSchzEdipCertNo = new System.Windows.Forms.Label();
			this.txtSchzEmpWelfareCertNo = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label14 = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.txtSchzEmpWelfareCred = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label17 = new System.Windows.Forms.Label();
			this.label18 = new System.Windows.Forms.Label();
			this.errproOthCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
			this.label19 = new System.Windows.Forms.Label();
			this.label20 = new System.Windows.Forms.Label();
			this.label21 = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.errproOthCreditSec)).BeginInit();
			this.SuspendLayout();
			// 
			// lblHR1
			// 
			this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
			this.lblHR1.Location = new System.Drawing.Point(7, 25);
			this.lblHR1.Name = "lblHR1";
			this.lblHR1.Size = new System.Drawing.Size(575, 1);
			this.lblHR1.TabIndex = 360;
			// 
			// lblOtherCredits
			// 
			this.lblOtherCredits.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOtherCredits.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblOtherCredits.Location = new System.Drawing.Point(5, 5);
			this.lblOtherCredits.Name = "lblOtherCredits";
			this.lblOtherCredits.Size = new System.Drawing.Size(211, 14);
			this.lblOtherCredits.TabIndex = 359;
			this.lblOtherCredits.Text = "Other Credits";
			this.lblOtherCredits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblSchzLeadPaintHead
			// 
			this.lblSchzLeadPaintHead.BackColor = System.Drawing.Color.White;
			this.lblSchzLeadPaintHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSchzLeadPaintHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblSchzLeadPaintHead.Location = new System.Drawing.Point(7, 33);
			this.lblSchzLeadPaintHead.Name = "lblSchzLeadPaintHead";
			this.lblSchzLeadPaintHead.Size = new System.Drawing.Size(209, 14);
			this.lblSchzLeadPaintHead.TabIndex = 431;
			this.lblSchzLeadPaintHead.Text = "Lead Paint Removal Credit";
			this.lblSchzLeadPaintHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblSchzLeadPaint
			// 
			this.lblSchzLeadPaint.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblSchzLeadPaint.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSchzLeadPaint.Location = new System.Drawing.Point(12, 56);
			this.lblSchzLeadPaint.Name = "lblSchzLeadPaint";
			this.lblSchzLeadPaint.Size = new System.Drawing.Size(399, 14);
			this.lblSchzLeadPaint.TabIndex = 432;
			this.lblSchzLeadPaint.Text = "Enter the Lead Paint Removal Credit";
			this.lblSchzLeadPaint.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDoller1
			// 
			this.lblDoller1.BackColor = System.Drawing.Color.White;
			this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDoller1.Location = new System.Drawing.Point(425, 54);
			this.lblDoller1.Name = "lblDoller1";
			this.lblDoller1.Size = new System.Drawing.Size(10, 14);
			this.lblDoller1.TabIndex = 495;
			this.lblDoller1.Text = "$";
			this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtSchzLeadPaint
			// 
			this.txtSchzLeadPaint.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtSchzLeadPaint.Location = new System.Drawing.Point(440, 54);
			this.txtSchzLeadPaint.Name = "txtSchzLeadPaint";
			this.txtSchzLeadPaint.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtSchzLeadPaint.JALVOTIXErrorFlag = 0;
			this.txtSchzLeadPaint.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtSchzLeadPaint.JALVOTIXMaxlength = 11;
			this.txtSchzLeadPaint.JALVOTIXReadOnly = false;
			this.txtSchzLeadPaint.JALVOTIXShowAsLabel = false;
			this.txtSchzLeadPaint.JALVOTIXText = "0";
			this.txtSchzLeadPaint.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtSchzLeadPaint.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtSchzLeadPaint.JALVOTIXUpperCase = true;
			this.txtSchzLeadPaint.Size = new System.Drawing.Size(114, 19);
			this.txtSchzLeadPaint.TabIndex = 0;
			this.txtSchzLeadPaint.Tag = "6001127";
			// 
			// lblNote1
			// 
			this.lblNote1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNote1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNote1.Location = new System.Drawing.Point(12, 79);
			this.lblNote1.Name = "lblNote1";
			this.lblNote1.Size = new System.Drawing.Size(547, 14);
			this.lblNote1.TabIndex = 496;
			this.lblNote1.Text = "Note:- If you qualify for this credit, complete Schedule LP and enter the result.";
			this.lblNote1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblNote2
			// 
			this.lblNote2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNote2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNote2.Location = new System.Drawing.Point(12, 286);
			this.lblNote2.Name = "lblNote2";
			this.lblNote2.Size = new System.Drawing.Size(547, 14);
			this.lblNote2.TabIndex = 501;
			this.lblNote2.Text = "Note:- If you qualify for this credit, complete Schedule SC and enter the result.";
			this.lblNote2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDoller2
			// 
			this.lblDoller2.BackColor = System.Drawing.Color.White;
			this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDoller2.Location = new System.Drawing.Point(425, 261);
			this.lblDoller2.Name = "lblDoller2";
			this.lblDoller2.Size = new System.Drawing.Size(10, 14);
			this.lblDoller2.TabIndex = 500;
			this.lblDoller2.Text = "$";
			this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtSchzSepticCred
			// 
			this.txtSchzSepticCred.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtSchzSepticCred.Location = new System.Drawing.Point(440, 261);
			this.txtSchzSepticCred.Name = "txtSchzSepticCred";
			this.txtSchzSepticCred.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtSchzSepticCred.JALVOTIXErrorFlag = 0;
			this.txtSchzSepticCred.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtSchzSepticCred.JALVOTIXMaxlength = 11;
			this.txtSchzSepticCred.JALVOTIXReadOnly = false;
			this.txtSchzSepticCred.JALVOTIXShowAsLabel = false;
			this.txtSchzSepticCred.JALVOTIXText = "0";
			this.txtSchzSepticCred.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtSchzSepticCred.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtSchzSepticCred.JALVOTIXUpperCase = true;
			this.txtSchzSepticCred.Size = new System.Drawing.Size(114, 19);
			this.txtSchzSepticCred.TabIndex = 4;
			this.txtSchzSepticCred.Tag = "6001130";
			// 
			// lblSchzSepticCred
			// 
			this.lblSchzSepticCred.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblSchzSepticCred.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSchzSepticCred.Location = new System.Drawing.Point(12, 263);
			this.lblSchzSepticCred.Name = "lblSchzSepticCred";
			this.lblSchzSepticCred.Size = new System.Drawing.Size(399, 14);
			this.lblSchzSepticCred.TabIndex = 498;
			this.lblSchzSepticCred.Text = "Enter the Septic Credit (Maximum Credit Allowed is $1500)";
			this.lblSchzSepticCred.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblSepticCredit
			// 
			this.lblSepticCredit.BackColor = System.Drawing.Color.White;
			this.lblSepticCredit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSepticCredit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblSepticCredit.Location = new System.Drawing.Point(7, 240);
			this.lblSepticCredit.Name = "lblSepticCredit";
			this.lblSepticCredit.Size = new System.Drawing.Size(167, 14);
			this.lblSepticCredit.TabIndex = 497;
			this.lblSepticCredit.Text = "Septic Credit";
			this.lblSepticCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblNote3
			// 
			this.lblNote3.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNote3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNote3.Location = new System.Drawing.Point(12, 148);
			this.lblNote3.Name = "lblNote3";
			this.lblNote3.Size = new System.Drawing.Size(547, 14);
			this.lblNote3.TabIndex = 506;
			this.lblNote3.Text = "Note:- If you qualify for this credit, complete Schedule EOA and enter the result.";
			this.lblNote3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDoller3
			// 
			this.lblDoller3.BackColor = System.Drawing.Color.White;
			this.lblDoller3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDoller3.Location = new System.Drawing.Point(425, 123);
			this.lblDoller3.Name = "lblDoller3";
			this.lblDoller3.Size = new System.Drawing.Size(10, 14);
			this.lblDoller3.TabIndex = 505;
			this.lblDoller3.Text = "$";
			this.lblDoller3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtSchzEcoOppArea
			// 
			this.txtSchzEcoOppArea.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtSchzEcoOppArea.Location = new System.Drawing.Point(440, 123);
			this.txtSchzEcoOppArea.Name = "txtSchzEcoOppArea";
			this.txtSchzEcoOppArea.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtSchzEcoOppArea.JALVOTIXErrorFlag = 0;
			this.txtSchzEcoOppArea.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtSchzEcoOppArea.JALVOTIXMaxlength = 11;
			this.txtSchzEcoOppArea.JALVOTIXReadOnly = false;
			this.txtSchzEcoOppArea.JALVOTIXShowAsLabel = false;
			this.txtSchzEcoOppArea.JALVOTIXText = "0";
			this.txtSchzEcoOppArea.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtSchzEcoOppArea.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtSchzEcoOppArea.JALVOTIXUpperCase = true;
			this.txtSchzEcoOppArea.Size = new System.Drawing.Size(114, 19);
			this.txtSchzEcoOppArea.TabIndex = 1;
			this.txtSchzEcoOppArea.Tag = "6001128";
			// 
			// lblSchzEcoOppArea
			// 
			this.lblSchzEcoOppArea.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblSchzEcoOppArea.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSchzEcoOppArea.Location = new System.Drawing.Point(12, 125);
			this.lblSchzEcoOppArea.Name = "lblSchzEcoOppArea";
			this.lblSchzEcoOppArea.Size = new System.Drawing.Size(399, 14);
			this.lblSchzEcoOppArea.TabIndex = 503;
			this.lblSchzEcoOppArea.Text = "Enter the Economic Opportunity Area Credit";
			this.lblSchzEcoOppArea.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblSchzEcoOppAreaHead
			// 
			this.lblSchzEcoOppAreaHead.BackColor = System.Drawing.Color.White;
			this.lblSchzEcoOppAreaHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSchzEcoOppAreaHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblSchzEcoOppAreaHead.Location = new System.Drawing.Point(7, 102);
			this.lblSchzEcoOppAreaHead.Name = "lblSchzEcoOppAreaHead";
			this.lblSchzEcoOppAreaHead.Size = new System.Drawing.Size(275, 14);
			this.lblSchzEcoOppAreaHead.TabIndex = 502;
			this.lblSchzEcoOppAreaHead.Text = "Economic Opportunity Area Credit";
			this.lblSchzEcoOppAreaHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblNote4
			// 
			this.lblNote4.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNote4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNote4.Location = new System.Drawing.Point(12, 378);
			this.lblNote4.Name = "lblNote4";
			this.lblNote4.Size = new System.Drawing.Size(547, 14);
			this.lblNote4.TabIndex = 511;
			this.lblNote4.Text = "Note:- If you qualify for this credit, complete Schedule BC and enter the result.";
			this.lblNote4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDoller4
			// 
			this.lblDoller4.BackColor = System.Drawing.Color.White;
			this.lblDoller4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDoller4.Location = new System.Drawing.Point(425, 330);
			this.lblDoller4.Name = "lblDoller4";
			this.lblDoller4.Size = new System.Drawing.Size(10, 14);
			this.lblDoller4.TabIndex = 510;
			this.lblDoller4.Text = "$";
			this.lblDoller4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtSchzBrownField
			// 
			this.txtSchzBrownField.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtSchzBrownField.Location = new System.Drawing.Point(440, 330);
			this.txtSchzBrownField.Name = "txtSchzBrownField";
			this.txtSchzBrownField.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtSchzBrownField.JALVOTIXErrorFlag = 0;
			this.txtSchzBrownField.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtSchzBrownField.JALVOTIXMaxlength = 11;
			this.txtSchzBrownField.JALVOTIXReadOnly = false;
			this.txtSchzBrownField.JALVOTIXShowAsLabel = false;
			this.txtSchzBrownField.JALVOTIXText = "0";
			this.txtSchzBrownField.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtSchzBrownField.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtSchzBrownField.JALVOTIXUpperCase = true;
			this.txtSchzBrownField.Size = new System.Drawing.Size(114, 19);
			this.txtSchzBrownField.TabIndex = 5;
			this.txtSchzBrownField.Tag = "6001131";
			// 
			// lblSchzBrownField
			// 
			this.lblSchzBrownField.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblSchzBrownField.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSchzBrownField.Location = new System.Drawing.Point(12, 332);
			this.lblSchzBrownField.Name = "lblSchzBrownField";
			this.lblSchzBrownField.Size = new System.Drawing.Size(399, 14);
			this.lblSchzBrownField.TabIndex = 508;
			this.lblSchzBrownField.Text = "Enter the Brownfields Credit";
			this.lblSchzBrownField.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblSchzBrownFieldHead
			// 
			this.lblSchzBrownFieldHead.BackColor = System.Drawing.Color.White;
			this.lblSchzBrownFieldHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSchzBrownFieldHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblSchzBrownFieldHead.Location = new System.Drawing.Point(7, 309);
			this.lblSchzBrownFieldHead.Name = "lblSchzBrownFieldHead";
			this.lblSchzBrownFieldHead.Size = new System.Drawing.Size(167, 14);
			this.lblSchzBrownFieldHead.TabIndex = 507;
			this.lblSchzBrownFieldHead.Text = "Brownfields Credit";
			this.lblSchzBrownFieldHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblNote6
			// 
			this.lblNote6.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNote6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNote6.Location = new System.Drawing.Point(12, 769);
			this.lblNote6.Name = "lblNote6";
			this.lblNote6.Size = new System.Drawing.Size(547, 14);
			this.lblNote6.TabIndex = 521;
			this.lblNote6.Text = "Note:- If you qualify for this credit, complete Schedule EC and enter the result.";
			this.lblNote6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtSchzEnergyCred
			// 
			this.txtSchzEnergyCred.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtSchzEnergyCred.Location = new System.Drawing.Point(440, 744);
			this.txtSchzEnergyCred.Name = "txtSchzEnergyCred";
			this.txtSchzEnergyCred.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtSchzEnergyCred.JALVOTIXErrorFlag = 0;
			this.txtSchzEnergyCred.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtSchzEnergyCred.JALVOTIXMaxlength = 11;
			this.txtSchzEnergyCred.JALVOTIXReadOnly = false;
			this.txtSchzEnergyCred.JALVOTIXShowAsLabel = false;
			this.txtSchzEnergyCred.JALVOTIXText = "0";
			this.txtSchzEnergyCred.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtSchzEnergyCred.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtSchzEnergyCred.JALVOTIXUpperCase = true;
			this.txtSchzEnergyCred.Size = new System.Drawing.Size(114, 19);
			this.txtSchzEnergyCred.TabIndex = 16;
			this.txtSchzEnergyCred.Tag = "6001139";
			// 
			// lblSchzEnergyCred
			// 
			this.lblSchzEnergyCred.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblSchzEnergyCred.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSchzEnergyCred.Location = new System.Drawing.Point(12, 746);
			this.lblSchzEnergyCred.Name = "lblSchzEnergyCred";
			this.lblSchzEnergyCred.Size = new System.Drawing.Size(399, 14);
			this.lblSchzEnergyCred.TabIndex = 518;
			this.lblSchzEnergyCred.Text = "Enter the Energy Credit  (Maximum Credit Allowed is $1000)";
			this.lblSchzEnergyCred.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblSchzEnergyCredHead
			// 
			this.lblSchzEnergyCredHead.BackColor = System.Drawing.Color.White;
			this.lblSchzEnergyCredHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSchzEnergyCredHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblSchzEnergyCredHead.Location = new System.Drawing.Point(7, 723);
			this.lblSchzEnergyCredHead.Name = "lblSchzEnergyCredHead";
			this.lblSchzEnergyCredHead.Size = new System.Drawing.Size(209, 14);
			this.lblSchzEnergyCredHead.TabIndex = 517;
			this.lblSchzEnergyCredHead.Text = "Solar and Wind Energy Credit";
			this.lblSchzEnergyCredHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblSchzLowIncHousingCred
			// 
			this.lblSchzLowIncHousingCred.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblSchzLowIncHousingCred.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSchzLowIncHousingCred.Location = new System.Drawing.Point(12, 424);
			this.lblSchzLowIncHousingCred.Name = "lblSchzLowIncHousingCred";
			this.lblSchzLowIncHousingCred.Size = new System.Drawing.Size(399, 14);
			this.lblSchzLowIncHousingCred.TabIndex = 523;
			this.lblSchzLowIncHousingCred.Text = "Enter the Low-Income Housing Credit";
			this.lblSchzLowIncHousingCred.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblLowIncCredit
			// 
			this.lblLowIncCredit.BackColor = System.Drawing.Color.White;
			this.lblLowIncCredit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblLowIncCredit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblLowIncCredit.Location = new System.Drawing.Point(7, 539);
			this.lblLowIncCredit.Name = "lblLowIncCredit";
			this.lblLowIncCredit.Size = new System.Drawing.Size(167, 14);
			this.lblLowIncCredit.TabIndex = 522;
			this.lblLowIncCredit.Text = "Medical Device Credit";
			this.lblLowIncCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDoller7
			// 
			this.lblDoller7.BackColor = System.Drawing.Color.White;
			this.lblDoller7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDoller7.Location = new System.Drawing.Point(425, 422);
			this.lblDoller7.Name = "lblDoller7";
			this.lblDoller7.Size = new System.Drawing.Size(10, 14);
			this.lblDoller7.TabIndex = 526;
			this.lblDoller7.Text = "$";
			this.lblDoller7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtSchzLowIncHousingCred
			// 
			this.txtSchzLowIncHousingCred.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtSchzLowIncHousingCred.Location = new System.Drawing.Point(440, 422);
			this.txtSchzLowIncHousingCred.Name = "txtSchzLowIncHousingCred";
			this.txtSchzLowIncHousingCred.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtSchzLowIncHousingCred.JALVOTIXErrorFlag = 0;
			this.txtSchzLowIncHousingCred.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtSchzLowIncHousingCred.JALVOTIXMaxlength = 11;
			this.txtSchzLowIncHousingCred.JALVOTIXReadOnly = false;
			this.txtSchzLowIncHousingCred.JALVOTIXShowAsLabel = false;
			this.txtSchzLowIncHousingCred.JALVOTIXText = "0";
			this.txtSchzLowIncHousingCred.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtSchzLowIncHousingCred.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtSchzLowIncHousingCred.JALVOTIXUpperCase = true;
			this.txtSchzLowIncHousingCred.Size = new System.Drawing.Size(114, 19);
			this.txtSchzLowIncHousingCred.TabIndex = 7;
			this.txtSchzLowIncHousingCred.Tag = "6001132";
			// 
			// lblDoller8
			// 
			this.lblDoller8.BackColor = System.Drawing.Color.White;
			this.lblDoller8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDoller8.Location = new System.Drawing.Point(425, 491);
			this.lblDoller8.Name = "lblDoller8";
			this.lblDoller8.Size = new System.Drawing.Size(10, 14);
			this.lblDoller8.TabIndex = 529;
			this.lblDoller8.Text = "$";
			this.lblDoller8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtSchzHistoricRehab
			// 
			this.txtSchzHistoricRehab.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtSchzHistoricRehab.Location = new System.Drawing.Point(440, 491);
			this.txtSchzHistoricRehab.Name = "txtSchzHistoricRehab";
			this.txtSchzHistoricRehab.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtSchzHistoricRehab.JALVOTIXErrorFlag = 0;
			this.txtSchzHistoricRehab.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtSchzHistoricRehab.JALVOTIXMaxlength = 11;
			this.txtSchzHistoricRehab.JALVOTIXReadOnly = false;
			this.txtSchzHistoricRehab.JALVOTIXShowAsLabel = false;
			this.txtSchzHistoricRehab.JALVOTIXText = "0";
			this.txtSchzHistoricRehab.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtSchzHistoricRehab.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtSchzHistoricRehab.JALVOTIXUpperCase = true;
			this.txtSchzHistoricRehab.Size = new System.Drawing.Size(114, 19);
			this.txtSchzHistoricRehab.TabIndex = 9;
			this.txtSchzHistoricRehab.Tag = "6001133";
			// 
			// lblSchzHistoricRehab
			// 
			this.lblSchzHistoricRehab.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblSchzHistoricRehab.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSchzHistoricRehab.Location = new System.Drawing.Point(12, 493);
			this.lblSchzHistoricRehab.Name = "lblSchzHistoricRehab";
			this.lblSchzHistoricRehab.Size = new System.Drawing.Size(399, 14);
			this.lblSchzHistoricRehab.TabIndex = 527;
			this.lblSchzHistoricRehab.Text = "Enter the Historic Rehabilitation Credit";
			this.lblSchzHistoricRehab.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cmdJALVOTIXSaveandContinue
			// 
			appearance1.AlphaLevel = ((short)(193));
			appearance1.BackColor = System.Drawing.Color.Gainsboro;
			appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
			appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
			appearance1.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
			this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(404, 920);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.TabIndex = 20;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtSchzBrownCertNo
			// 
			this.txtSchzBrownCertNo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtSchzBrownCertNo.Location = new System.Drawing.Point(440, 353);
			this.txtSchzBrownCertNo.Name = "txtSchzBrownCertNo";
			this.txtSchzBrownCertNo.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtSchzBrownCertNo.JALVOTIXErrorFlag = 0;
			this.txtSchzBrownCertNo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
			this.txtSchzBrownCertNo.JALVOTIXMaxlength = 10;
			this.txtSchzBrownCertNo.JALVOTIXReadOnly = false;
			this.txtSchzBrownCertNo.JALVOTIXShowAsLabel = false;
			this.txtSchzBrownCertNo.JALVOTIXText = "0";
			this.txtSchzBrownCertNo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtSchzBrownCertNo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
			this.txtSchzBrownCertNo.JALVOTIXUpperCase = true;
			this.txtSchzBrownCertNo.Size = new System.Drawing.Size(114, 19);
			this.txtSchzBrownCertNo.TabIndex = 6;
			this.txtSchzBrownCertNo.Tag = "6001131";
			// 
			// lblSchzBrownCertNo
			// 
			this.lblSchzBrownCertNo.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblSchzBrownCertNo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSchzBrownCertNo.Location = new System.Drawing.Point(12, 355);
			this.lblSchzBrownCertNo.Name = "lblSchzBrownCertNo";
			this.lblSchzBrownCertNo.Size = new System.Drawing.Size(399, 14);
			this.lblSchzBrownCertNo.TabIndex = 540;
			this.lblSchzBrownCertNo.Text = "Enter certificate number";
			this.lblSchzBrownCertNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtSchzMediDeviceCertNo
			// 
			this.txtSchzMediDeviceCertNo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtSchzMediDeviceCertNo.Location = new System.Drawing.Point(440, 583);
			this.txtSchzMediDeviceCertNo.Name = "txtSchzMediDeviceCertNo";
			this.txtSchzMediDeviceCertNo.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtSchzMediDeviceCertNo.JALVOTIXErrorFlag = 0;
			this.txtSchzMediDeviceCertNo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
			this.txtSchzMediDeviceCertNo.JALVOTIXMaxlength = 10;
			this.txtSchzMediDeviceCertNo.JALVOTIXReadOnly = false;
			this.txtSchzMediDeviceCertNo.JALVOTIXShowAsLabel = false;
			this.txtSchzMediDeviceCertNo.JALVOTIXText = "0";
			this.txtSchzMediDeviceCertNo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtSchzMediDeviceCertNo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
			this.txtSchzMediDeviceCertNo.JALVOTIXUpperCase = true;
			this.txtSchzMediDeviceCertNo.Size = new System.Drawing.Size(114, 19);
			this.txtSchzMediDeviceCertNo.TabIndex = 12;
			this.txtSchzMediDeviceCertNo.Tag = "6001136";
			// 
			// lblSchzMediDeviceCertNo
			// 
			this.lblSchzMediDeviceCertNo.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblSchzMediDeviceCertNo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSchzMediDeviceCertNo.Location = new System.Drawing.Point(12, 585);
			this.lblSchzMediDeviceCertNo.Name = "lblSchzMediDeviceCertNo";
			this.lblSchzMediDeviceCertNo.Size = new System.Drawing.Size(399, 14);
			this.lblSchzMediDeviceCertNo.TabIndex = 550;
			this.lblSchzMediDeviceCertNo.Text = "Enter certificate number";
			this.lblSchzMediDeviceCertNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.White;
			this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label5.Location = new System.Drawing.Point(425, 561);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(10, 14);
			this.label5.TabIndex = 549;
			this.label5.Text = "$";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtSchzMediDeviceCred
			// 
			this.txtSchzMediDeviceCred.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtSchzMediDeviceCred.Location = new System.Drawing.Point(440, 561);
			this.txtSchzMediDeviceCred.Name = "txtSchzMediDeviceCred";
			this.txtSchzMediDeviceCred.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtSchzMediDeviceCred.JALVOTIXErrorFlag = 0;
			this.txtSchzMediDeviceCred.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtSchzMediDeviceCred.JALVOTIXMaxlength = 11;
			this.txtSchzMediDeviceCred.JALVOTIXReadOnly = false;
			this.txtSchzMediDeviceCred.JALVOTIXShowAsLabel = false;
			this.txtSchzMediDeviceCred.JALVOTIXText = "0";
			this.txtSchzMediDeviceCred.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtSchzMediDeviceCred.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtSchzMediDeviceCred.JALVOTIXUpperCase = true;
			this.txtSchzMediDeviceCred.Size = new System.Drawing.Size(114, 19);
			this.txtSchzMediDeviceCred.TabIndex = 11;
			this.txtSchzMediDeviceCred.Tag = "6001136";
			// 
			// lblSchzMediDeviceCred
			// 
			this.lblSchzMediDeviceCred.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblSchzMediDeviceCred.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSchzMediDeviceCred.Location = new System.Drawing.Point(12, 563);
			this.lblSchzMediDeviceCred.Name = "lblSchzMediDeviceCred";
			this.lblSchzMediDeviceCred.Size = new System.Drawing.Size(399, 14);
			this.lblSchzMediDeviceCred.TabIndex = 547;
			this.lblSchzMediDeviceCred.Text = "Enter the Medical Device Credit";
			this.lblSchzMediDeviceCred.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTmpHeightCtrl
			// 
			this.lblTmpHeightCtrl.BackColor = System.Drawing.Color.White;
			this.lblTmpHeightCtrl.Location = new System.Drawing.Point(358, 950);
			this.lblTmpHeightCtrl.Name = "lblTmpHeightCtrl";
			this.lblTmpHeightCtrl.Size = new System.Drawing.Size(40, 19);
			this.lblTmpHeightCtrl.TabIndex = 632;
			// 
			// cmdHelp
			// 
			this.cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top;
			appearance2.BackColor = System.Drawing.Color.White;
			appearance2.Image = PelbeBexs.HelpIndiv;
			this.cmdHelp.Appearance = appearance2;
			this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdHelp.Location = new System.Drawing.Point(561, 1);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new System.Drawing.Size(25, 20);
			this.cmdHelp.TabIndex = 905;
			this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtMnRfPellavanCdtCertNo
			// 
			this.txtMnRfPellavanCdtCertNo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMnRfPellavanCdtCertNo.Location = new System.Drawing.Point(440, 836);
			this.txtMnRfPellavanCdtCertNo.Name = "txtMnRfPellavanCdtCertNo";
			this.txtMnRfPellavanCdtCertNo.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMnRfPellavanCdtCertNo.JALVOTIXErrorFlag = 0;
			this.txtMnRfPellavanCdtCertNo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
			this.txtMnRfPellavanCdtCertNo.JALVOTIXMaxlength = 10;
			this.txtMnRfPellavanCdtCertNo.JALVOTIXReadOnly = false;
			this.txtMnRfPellavanCdtCertNo.JALVOTIXShowAsLabel = false;
			this.txtMnRfPellavanCdtCertNo.JALVOTIXText = "0";
			this.txtMnRfPellavanCdtCertNo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMnRfPellavanCdtCertNo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
			this.txtMnRfPellavanCdtCertNo.JALVOTIXUpperCase = true;
			this.txtMnRfPellavanCdtCertNo.Size = new System.Drawing.Size(114, 19);
			this.txtMnRfPellavanCdtCertNo.TabIndex = 18;
			this.txtMnRfPellavanCdtCertNo.Tag = "6001136";
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.Location = new System.Drawing.Point(12, 838);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(399, 14);
			this.label1.TabIndex = 910;
			this.label1.Text = "Enter certificate number";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.White;
			this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.Location = new System.Drawing.Point(425, 813);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(10, 14);
			this.label2.TabIndex = 909;
			this.label2.Text = "$";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtMnRfRdCdt
			// 
			this.txtMnRfRdCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMnRfRdCdt.Location = new System.Drawing.Point(440, 813);
			this.txtMnRfRdCdt.Name = "txtMnRfRdCdt";
			this.txtMnRfRdCdt.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMnRfRdCdt.JALVOTIXErrorFlag = 0;
			this.txtMnRfRdCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtMnRfRdCdt.JALVOTIXMaxlength = 11;
			this.txtMnRfRdCdt.JALVOTIXReadOnly = false;
			this.txtMnRfRdCdt.JALVOTIXShowAsLabel = false;
			this.txtMnRfRdCdt.JALVOTIXText = "0";
			this.txtMnRfRdCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMnRfRdCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtMnRfRdCdt.JALVOTIXUpperCase = true;
			this.txtMnRfRdCdt.Size = new System.Drawing.Size(114, 19);
			this.txtMnRfRdCdt.TabIndex = 17;
			this.txtMnRfRdCdt.Tag = "6001136";
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.Location = new System.Drawing.Point(12, 815);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(399, 14);
			this.label3.TabIndex = 908;
			this.label3.Text = "Enter the Refundable Dairy Credit";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.White;
			this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label4.Location = new System.Drawing.Point(7, 792);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(203, 14);
			this.label4.TabIndex = 911;
			this.label4.Text = "Other Refundable Credit";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label9
			// 
			this.label9.BackColor = System.Drawing.Color.White;
			this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label9.Location = new System.Drawing.Point(7, 401);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(203, 14);
			this.label9.TabIndex = 913;
			this.label9.Text = "Low-Income Housing Credit";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label13
			// 
			this.label13.BackColor = System.Drawing.Color.White;
			this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label13.Location = new System.Drawing.Point(7, 470);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(203, 14);
			this.label13.TabIndex = 918;
			this.label13.Text = "Historic Rehabilitation Credit";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtSchzLwIncHusCredNo
			// 
			this.txtSchzLwIncHusCredNo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtSchzLwIncHusCredNo.Location = new System.Drawing.Point(440, 445);
			this.txtSchzLwIncHusCredNo.Name = "txtSchzLwIncHusCredNo";
			this.txtSchzLwIncHusCredNo.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtSchzLwIncHusCredNo.JALVOTIXErrorFlag = 0;
			this.txtSchzLwIncHusCredNo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
			this.txtSchzLwIncHusCredNo.JALVOTIXMaxlength = 10;
			this.txtSchzLwIncHusCredNo.JALVOTIXReadOnly = false;
			this.txtSchzLwIncHusCredNo.JALVOTIXShowAsLabel = false;
			this.txtSchzLwIncHusCredNo.JALVOTIXText = "0";
			this.txtSchzLwIncHusCredNo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtSchzLwIncHusCredNo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
			this.txtSchzLwIncHusCredNo.JALVOTIXUpperCase = true;
			this.txtSchzLwIncHusCredNo.Size = new System.Drawing.Size(114, 19);
			this.txtSchzLwIncHusCredNo.TabIndex = 8;
			this.txtSchzLwIncHusCredNo.Tag = "6001131";
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label6.Location = new System.Drawing.Point(12, 447);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(399, 14);
			this.label6.TabIndex = 923;
			this.label6.Text = "Enter Building identification number";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtSchzHistRehabCredNo
			// 
			this.txtSchzHistRehabCredNo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtSchzHistRehabCredNo.Location = new System.Drawing.Point(440, 514);
			this.txtSchzHistRehabCredNo.Name = "txtSchzHistRehabCredNo";
			this.txtSchzHistRehabCredNo.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtSchzHistRehabCredNo.JALVOTIXErrorFlag = 0;
			this.txtSchzHistRehabCredNo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
			this.txtSchzHistRehabCredNo.JALVOTIXMaxlength = 10;
			this.txtSchzHistRehabCredNo.JALVOTIXReadOnly = false;
			this.txtSchzHistRehabCredNo.JALVOTIXShowAsLabel = false;
			this.txtSchzHistRehabCredNo.JALVOTIXText = "0";
			this.txtSchzHistRehabCredNo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtSchzHistRehabCredNo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
			this.txtSchzHistRehabCredNo.JALVOTIXUpperCase = true;
			this.txtSchzHistRehabCredNo.Size = new System.Drawing.Size(114, 19);
			this.txtSchzHistRehabCredNo.TabIndex = 10;
			this.txtSchzHistRehabCredNo.Tag = "6001131";
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label7.Location = new System.Drawing.Point(12, 516);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(399, 14);
			this.label7.TabIndex = 925;
			this.label7.Text = "Enter certificate number";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtMaRfRctCredNo
			// 
			this.txtMaRfRctCredNo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMaRfRctCredNo.Location = new System.Drawing.Point(440, 882);
			this.txtMaRfRctCredNo.Name = "txtMaRfRctCredNo";
			this.txtMaRfRctCredNo.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMaRfRctCredNo.JALVOTIXErrorFlag = 0;
			this.txtMaRfRctCredNo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
			this.txtMaRfRctCredNo.JALVOTIXMaxlength = 10;
			this.txtMaRfRctCredNo.JALVOTIXReadOnly = false;
			this.txtMaRfRctCredNo.JALVOTIXShowAsLabel = false;
			this.txtMaRfRctCredNo.JALVOTIXText = "0";
			this.txtMaRfRctCredNo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMaRfRctCredNo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
			this.txtMaRfRctCredNo.JALVOTIXUpperCase = true;
			this.txtMaRfRctCredNo.Size = new System.Drawing.Size(114, 19);
			this.txtMaRfRctCredNo.TabIndex = 20;
			this.txtMaRfRctCredNo.Tag = "6001136";
			ultraToolTipInfo1.ToolTipText = "Enter the Refundable Conservation Tax Credit Certificate Number";
			this.ttmMAOtherCredits.SetUltraToolTip(this.txtMaRfRctCredNo, ultraToolTipInfo1);
			// 
			// label8
			// 
			this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label8.Location = new System.Drawing.Point(12, 884);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(399, 14);
			this.label8.TabIndex = 930;
			this.label8.Text = "Enter certificate number";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label10
			// 
			this.label10.BackColor = System.Drawing.Color.White;
			this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label10.Location = new System.Drawing.Point(425, 859);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(10, 14);
			this.label10.TabIndex = 929;
			this.label10.Text = "$";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtMaRfRctCredit
			// 
			this.txtMaRfRctCredit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMaRfRctCredit.Location = new System.Drawing.Point(440, 859);
			this.txtMaRfRctCredit.Name = "txtMaRfRctCredit";
			this.txtMaRfRctCredit.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMaRfRctCredit.JALVOTIXErrorFlag = 0;
			this.txtMaRfRctCredit.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtMaRfRctCredit.JALVOTIXMaxlength = 11;
			this.txtMaRfRctCredit.JALVOTIXReadOnly = false;
			this.txtMaRfRctCredit.JALVOTIXShowAsLabel = false;
			this.txtMaRfRctCredit.JALVOTIXText = "0";
			this.txtMaRfRctCredit.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMaRfRctCredit.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtMaRfRctCredit.JALVOTIXUpperCase = true;
			this.txtMaRfRctCredit.Size = new System.Drawing.Size(114, 19);
			this.txtMaRfRctCredit.TabIndex = 19;
			this.txtMaRfRctCredit.Tag = "6001136";
			ultraToolTipInfo2.ToolTipText = "Enter the Refundable Conservation Tax Credit. ";
			this.ttmMAOtherCredits.SetUltraToolTip(this.txtMaRfRctCredit, ultraToolTipInfo2);
			// 
			// label11
			// 
			this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label11.Location = new System.Drawing.Point(12, 861);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(399, 14);
			this.label11.TabIndex = 928;
			this.label11.Text = "Enter the Refundable Conservation Tax Credit. ";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ttmMAOtherCredits
			// 
			appearance3.BackColor = System.Drawing.Color.White;
			appearance3.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance3.BorderColor = System.Drawing.Color.Blue;
			appearance3.ForeColor = System.Drawing.Color.Blue;
			this.ttmMAOtherCredits.Appearance = appearance3;
			this.ttmMAOtherCredits.AutoPopDelay = 3000;
			this.ttmMAOtherCredits.ContainingControl = this;
			// 
			// txtSchzFarFishCred
			// 
			this.txtSchzFarFishCred.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtSchzFarFishCred.Location = new System.Drawing.Point(440, 698);
			this.txtSchzFarFishCred.Name = "txtSchzFarFishCred";
			this.txtSchzFarFishCred.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtSchzFarFishCred.JALVOTIXErrorFlag = 0;
			this.txtSchzFarFishCred.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtSchzFarFishCred.JALVOTIXMaxlength = 11;
			this.txtSchzFarFishCred.JALVOTIXReadOnly = false;
			this.txtSchzFarFishCred.JALVOTIXShowAsLabel = false;
			this.txtSchzFarFishCred.JALVOTIXText = "0";
			this.txtSchzFarFishCred.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtSchzFarFishCred.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtSchzFarFishCred.JALVOTIXUpperCase = true;
			this.txtSchzFarFishCred.Size = new System.Drawing.Size(114, 19);
			this.txtSchzFarFishCred.TabIndex = 15;
			this.txtSchzFarFishCred.Tag = "6001136";
			// 
			// label12
			// 
			this.label12.BackColor = System.Drawing.Color.White;
			this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label12.Location = new System.Drawing.Point(7, 171);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(275, 14);
			this.label12.TabIndex = 502;
			this.label12.Text = "EDIP Credit";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblSchzEdipField
			// 
			this.lblSchzEdipField.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblSchzEdipField.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSchzEdipField.Location = new System.Drawing.Point(12, 194);
			this.lblSchzEdipField.Name = "lblSchzEdipField";
			this.lblSchzEdipField.Size = new System.Drawing.Size(399, 14);
			this.lblSchzEdipField.TabIndex = 503;
			this.lblSchzEdipField.Text = "Enter the EDIP credit";
			this.lblSchzEdipField.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtSchzEdipField
			// 
			this.txtSchzEdipField.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtSchzEdipField.Location = new System.Drawing.Point(440, 192);
			this.txtSchzEdipField.Name = "txtSchzEdipField";
			this.txtSchzEdipField.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtSchzEdipField.JALVOTIXErrorFlag = 0;
			this.txtSchzEdipField.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtSchzEdipField.JALVOTIXMaxlength = 11;
			this.txtSchzEdipField.JALVOTIXReadOnly = false;
			this.txtSchzEdipField.JALVOTIXShowAsLabel = false;
			this.txtSchzEdipField.JALVOTIXText = "0";
			this.txtSchzEdipField.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtSchzEdipField.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtSchzEdipField.JALVOTIXUpperCase = true;
			this.txtSchzEdipField.Size = new System.Drawing.Size(114, 19);
			this.txtSchzEdipField.TabIndex = 2;
			this.txtSchzEdipField.Tag = "6001128";
			// 
			// label15
			// 
			this.label15.BackColor = System.Drawing.Color.White;
			this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label15.Location = new System.Drawing.Point(425, 192);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(10, 14);
			this.label15.TabIndex = 505;
			this.label15.Text = "$";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtSchzEdipCertNo
			// 
			this.txtSchzEdipCertNo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtSchzEdipCertNo.Location = new System.Drawing.Point(440, 215);
			this.txtSchzEdipCertNo.Name = "txtSchzEdipCertNo";
			this.txtSchzEdipCertNo.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtSchzEdipCertNo.JALVOTIXErrorFlag = 0;
			this.txtSchzEdipCertNo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
			this.txtSchzEdipCertNo.JALVOTIXMaxlength = 10;
			this.txtSchzEdipCertNo.JALVOTIXReadOnly = false;
			this.txtSchzEdipCertNo.JALVOTIXShowAsLabel = false;
			this.txtSchzEdipCertNo.JALVOTIXText = "";
			this.txtSchzEdipCertNo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtSchzEdipCertNo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
			this.txtSchzEdipCertNo.JALVOTIXUpperCase = true;
			this.txtSchzEdipCertNo.Size = new System.Drawing.Size(114, 19);
			this.txtSchzEdipCertNo.TabIndex = 3;
			this.txtSchzEdipCertNo.Tag = "6001131";
			// 
			// lblSchzEdipCertNo
			// 
			this.lblSchzEdipCertNo.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblSchzEdipCertNo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSchzEdipCertNo.Location = new System.Drawing.Point(12, 217);
			this.lblSchzEdipCertNo.Name = "lblSchzEdipCertNo";
			this.lblSchzEdipCertNo.Size = new System.Drawing.Size(399, 14);
			this.lblSchzEdipCertNo.TabIndex = 932;
			this.lblSchzEdipCertNo.Text = "Enter certificate number";
			this.lblSchzEdipCertNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtSchzEmpWelfareCertNo
			// 
			this.txtSchzEmpWelfareCertNo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtSchzEmpWelfareCertNo.Location = new System.Drawing.Point(440, 652);
			this.txtSchzEmpWelfareCertNo.Name = "txtSchzEmpWelfareCertNo";
			this.txtSchzEmpWelfareCertNo.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtSchzEmpWelfareCertNo.JALVOTIXErrorFlag = 0;
			this.txtSchzEmpWelfareCertNo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
			this.txtSchzEmpWelfareCertNo.JALVOTIXMaxlength = 10;
			this.txtSchzEmpWelfareCertNo.JALVOTIXReadOnly = false;
			this.txtSchzEmpWelfareCertNo.JALVOTIXShowAsLabel = false;
			this.txtSchzEmpWelfareCertNo.JALVOTIXText = "0";
			this.txtSchzEmpWelfareCertNo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtSchzEmpWelfareCertNo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
			this.txtSchzEmpWelfareCertNo.JALVOTIXUpperCase = true;
			this.txtSchzEmpWelfareCertNo.Size = new System.Drawing.Size(114, 19);
			this.txtSchzEmpWelfareCertNo.TabIndex = 14;
			this.txtSchzEmpWelfareCertNo.Tag = "6001136";
			// 
			// label14
			// 
			this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label14.Location = new System.Drawing.Point(12, 654);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(399, 14);
			this.label14.TabIndex = 938;
			this.label14.Text = "Enter certificate number";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label16
			// 
			this.label16.BackColor = System.Drawing.Color.White;
			this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label16.Location = new System.Drawing.Point(425, 629);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(10, 14);
			this.label16.TabIndex = 937;
			this.label16.Text = "$";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtSchzEmpWelfareCred
			// 
			this.txtSchzEmpWelfareCred.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtSchzEmpWelfareCred.Location = new System.Drawing.Point(440, 629);
			this.txtSchzEmpWelfareCred.Name = "txtSchzEmpWelfareCred";
			this.txtSchzEmpWelfareCred.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtSchzEmpWelfareCred.JALVOTIXErrorFlag = 0;
			this.txtSchzEmpWelfareCred.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtSchzEmpWelfareCred.JALVOTIXMaxlength = 11;
			this.txtSchzEmpWelfareCred.JALVOTIXReadOnly = false;
			this.txtSchzEmpWelfareCred.JALVOTIXShowAsLabel = false;
			this.txtSchzEmpWelfareCred.JALVOTIXText = "0";
			this.txtSchzEmpWelfareCred.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtSchzEmpWelfareCred.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtSchzEmpWelfareCred.JALVOTIXUpperCase = true;
			this.txtSchzEmpWelfareCred.Size = new System.Drawing.Size(114, 19);
			this.txtSchzEmpWelfareCred.TabIndex = 13;
			this.txtSchzEmpWelfareCred.Tag = "6001136";
			// 
			// label17
			// 
			this.label17.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label17.Location = new System.Drawing.Point(12, 631);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(399, 14);
			this.label17.TabIndex = 936;
			this.label17.Text = "Enter the Employer Wellness Program";
			this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label18
			// 
			this.label18.BackColor = System.Drawing.Color.White;
			this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label18.Location = new System.Drawing.Point(7, 608);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(199, 14);
			this.label18.TabIndex = 935;
			this.label18.Text = "Employer Wellness Program";
			this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// errproOthCreditSec
			// 
			this.errproOthCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproOthCreditSec.ContainerControl = this;
			// 
			// label19
			// 
			this.label19.BackColor = System.Drawing.Color.White;
			this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label19.Location = new System.Drawing.Point(7, 677);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(199, 14);
			this.label19.TabIndex = 939;
			this.label19.Text = "Farming and Fisheries credit";
			this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label20
			// 
			this.label20.BackColor = System.Drawing.Color.White;
			this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label20.Location = new System.Drawing.Point(425, 698);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(10, 14);
			this.label20.TabIndex = 942;
			this.label20.Text = "$";
			this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label21
			// 
			this.label21.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label21.Location = new System.Drawing.Point(12, 700);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(399, 14);
			this.label21.TabIndex = 941;
			this.label21.Text = "Enter the Farming and Fisheries Credit";
			this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// EVSATRAOtherCredits
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.label20);
			this.Controls.Add(this.txtSchzFarFishCred);
			this.Controls.Add(this.label21);
			this.Controls.Add(this.label19);
			this.Controls.Add(this.txtSchzEmpWelfareCertNo);
			this.Controls.Add(this.label14);
			this.Controls.Add(this.label16);
			this.Controls.Add(this.txtSchzEmpWelfareCred);
			this.Controls.Add(this.label17);
			this.Controls.Add(this.label18);
			this.Controls.Add(this.txtSchzEdipCertNo);
			this.Controls.Add(this.lblSchzEdipCertNo);
			this.Controls.Add(this.txtMaRfRctCredNo);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.label10);
			this.Controls.Add(this.txtMaRfRctCredit);
			this.Controls.Add(this.label11);
			this.Controls.Add(this.txtSchzHistRehabCredNo);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.txtSchzLwIncHusCredNo);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.label13);
			this.Controls.Add(this.label9);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.txtMnRfPellavanCdtCertNo);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.txtMnRfRdCdt);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.cmdHelp);
			this.Controls.Add(this.lblTmpHeightCtrl);
			this.Controls.Add(this.txtSchzMediDeviceCertNo);
			this.Controls.Add(this.lblSchzMediDeviceCertNo);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.txtSchzMediDeviceCred);
			this.Controls.Add(this.lblSchzMediDeviceCred);
			this.Controls.Add(this.txtSchzBrownCertNo);
			this.Controls.Add(this.lblSchzBrownCertNo);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Controls.Add(this.lblDoller8);
			this.Controls.Add(this.txtSchzHistoricRehab);
			this.Controls.Add(this.lblSchzHistoricRehab);
			this.Controls.Add(this.lblDoller7);
			this.Controls.Add(this.txtSchzLowIncHousingCred);
			this.Controls.Add(this.lblSchzLowIncHousingCred);
			this.Controls.Add(this.lblLowIncCredit);
			this.Controls.Add(this.lblNote6);
			this.Controls.Add(this.txtSchzEnergyCred);
			this.Controls.Add(this.lblSchzEnergyCred);
			this.Controls.Add(this.lblSchzEnergyCredHead);
			this.Controls.Add(this.lblNote4);
			this.Controls.Add(this.lblDoller4);
			this.Controls.Add(this.txtSchzBrownField);
			this.Controls.Add(this.lblSchzBrownField);
			this.Controls.Add(this.lblSchzBrownFieldHead);
			this.Controls.Add(this.lblNote3);
			this.Controls.Add(this.label15);
			this.Controls.Add(this.lblDoller3);
			this.Controls.Add(this.txtSchzEdipField);
			this.Controls.Add(this.txtSchzEcoOppArea);
			this.Controls.Add(this.lblSchzEdipField);
			this.Controls.Add(this.lblSchzEcoOppArea);
			this.Controls.Add(this.label12);
			this.Controls.Add(this.lblSchzEcoOppAreaHead);
			this.Controls.Add(this.lblNote2);
			this.Controls.Add(this.lblDoller2);
			this.Controls.Add(this.txtSchzSepticCred);
			this.Controls.Add(this.lblSchzSepticCred);
			this.Controls.Add(this.lblSepticCredit);
			this.Controls.Add(this.lblNote1);
			this.Controls.Add(this.lblDoller1);
			this.Controls.Add(this.txtSchzLeadPaint);
			this.Controls.Add(this.lblSchzLeadPaint);
			this.Controls.Add(this.lblSchzLeadPaintHead);
			this.Controls.Add(this.lblHR1);
			this.Controls.Add(this.lblOtherCredits);
			this.ForeColor = System.Drawing.Color.Black;
			this.Name = "EVSATRAOtherCredits";
			this.Size = new System.Drawing.Size(584, 452);
			((System.ComponentModel.ISupportInitialize)(this.errproOthCreditSec)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion
	}
}
