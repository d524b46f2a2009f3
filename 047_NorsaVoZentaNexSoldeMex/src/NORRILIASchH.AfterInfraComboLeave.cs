/*
 * Handles events for the Schedule H input screen: combo focus and mouse-wheel behaviour, help and
 * context-menu actions, saving, validation and override dialogs. The save and override paths both
 * call VerifyAndSaveCustomerInfo, which runs ValidateInputs first and builds and sends the update
 * only while blnErrFlag stays false; the callers then read the same flag before recalculating the
 * refund meter. mblnisDropDownShowed is shared between the drop-down open and close handlers and
 * the wheel handler. Several steps pass state through static BraneNo fields, such as
 * gstrRegionName, gblnWarningConfirmInd and gblnCanBypassWarn, which are set or read around modal
 * dialogs.
 */
#region "USING DIRECTIVES"

using System;
using System.Drawing;
using System.Windows.Forms;

using System.Data;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

using NorsaVo.TalviRel;

#endregion

namespace NorsaVo.ZentaNex.SoldeMex
{
	public partial class NORRILIASchH:UserControl
	{
		#region " Controls Events "

		private void AfterInfraComboLeave(object sender, EventArgs e)
		{

			// The sender must be an UltraComboEditor, or the cast throws InvalidCastException;
			// leaving the combo switches its border to dashed.
			UltraComboEditor ultraCombo=(UltraComboEditor)sender;
			ultraCombo.BorderStyle=UIElementBorderStyle.Dashed;
		}
		private void ComboAfterDropDown(object sender, System.EventArgs e)
		{
			// Set when a combo's list opens and cleared when it closes, so ComboMouseWheel knows
			// whether to treat the area below the combo as part of the control.
			mblnisDropDownShowed=true;
		}
		private void ComboAfterCloseUp(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed=false;
		}

		private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e) 
		{
			// The wheel stays with the combo when the pointer is over the combo or over its open
			// list; in every other case focus moves to lblMainHead1.
			bool mblnRoute=true;
			UltraComboEditor infraComboBox=(UltraComboEditor)sender;   
			// The pointer is tested as a 1x1 rectangle at e.Location, which is in the combo's own
			// coordinates, so Contains is true only when that pixel lies inside the client area.
			if (infraComboBox.ClientRectangle.Contains((new Rectangle(e.Location,new Size(1,1)))))
			{
				mblnRoute=false;
			}        
			if (mblnisDropDownShowed)
			{   
				// A DropDownListWidth of 0 falls back to the combo's own width.
				int dropWidth=infraComboBox.DropDownListWidth;
				if (dropWidth==0)
				{   
					dropWidth=infraComboBox.Width;    
				}     
				// The list is estimated as starting just below the combo, with a height of
				// (Height-2) per item times MaxDropDownItems; for Height 22 and 8 items that is
				// 20*8 = 160 pixels, spanning y 22 to 182.
				Rectangle rect=new Rectangle(0,infraComboBox.Height,dropWidth,(infraComboBox.Height-2)* infraComboBox.MaxDropDownItems);
				if (rect.Contains((new Rectangle(e.Location,new Size(1,1)))))
				{
					mblnRoute=false;
				}
			}
			if (mblnRoute)
			{   
				lblMainHead1.Focus();
			}
		}

		#endregion
		#region "SHOW HELP AND CONEXT MENU"

		// THIS IS USED TO SHOW HELP FOR THE ACTIVE CONTROL.
		private void showHelpOnIndex()
		{
			// Help text comes from the active control's Tag when the control has a name, and
			// otherwise from its parent's Tag; only non-empty text is posted.
			string strHelpText="";
			if (System.Convert.ToString(ActiveControl.Tag) != null || System.Convert.ToString(ActiveControl.Parent.Tag) != null) 
			{
				if (ActiveControl.Name != "")
					strHelpText=System.Convert.ToString(ActiveControl.Tag).Trim();
				else if (System.Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
					strHelpText=System.Convert.ToString(ActiveControl.Parent.Tag).Trim();
				if (strHelpText != "")
				{
					// The help request goes out through a shared string with the prefix
					// "SHOWHELP#" rather than a direct call.
					BraneNo.gstrPRONextUserCtrlName="SHOWHELP#"+strHelpText;
					// Needs exactly seven Parent levels and a control named lblIntializeEvent in
					// that ancestor; otherwise a null Parent or a null lookup result throws
					// NullReferenceException.
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location=new System.Drawing.Point(296, 23);
				}
			}
		}

		// THIS IS USED TO HANDLE THE CONTEXT MENU BUTTON "ON DOWN" EVENT
		private void JALVOTIXProcess_ContextMenu(object sender, System.EventArgs e)
		{
			// Picks the help text the same way as showHelpOnIndex, but opens the help files in a
			// modal frmHelpShow dialog.
			string strHelpText="";
			if (System.Convert.ToString(ActiveControl.Tag) != null || System.Convert.ToString(ActiveControl.Parent.Tag) != null) 
			{
				if (ActiveControl.Name != "")
					strHelpText=System.Convert.ToString(ActiveControl.Tag).Trim();
				else if (System.Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
					strHelpText=System.Convert.ToString(ActiveControl.Parent.Tag).Trim();
				if (strHelpText != "")
				{
					// A one-column table of file names is built for frmHelpShow, one row per file.
					DataTable dtb=new DataTable();
					dtb.Columns.Add("FileName");
					// Text without '#' becomes a single row; "a.htm#b.htm" becomes rows "a.htm"
					// and "b.htm", and "a.htm#" gives "a.htm" plus an empty row.
					if (strHelpText.IndexOf('#') == -1)
					{
						dtb.Rows.Add(new string[]{strHelpText});
					}
					else
					{
						string[] strHelpFiles=strHelpText.Split(new char[]{'#'});
						for (int i=0; i < strHelpFiles.Length; i++) 
						{
							dtb.Rows.Add(new string[]{strHelpFiles[i]});
						}
					}
					frmHelpShow hlpshw=new frmHelpShow("DC", dtb);
					hlpshw.ShowDialog();
				}
			}
		}
		// THIS IS USED TO HANDLE THE CONTEXT MENU BUTTON'S "ON PUSH" EVENT.
		private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			// Clearing comes first so that LoadStoredValues fills the screen back from stored data
			// instead of leaving edited values.
			NORRILIAFrmFunctions.ClearInputScreen(this);
			LoadStoredValues();
		}
		// THIS IS USED TO HANDLE THE CONTEXT MENU BUTTON'S "ON PUSH" EVENT.
		private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
		{
			// The confirmation dialog is modal; its answer is read afterwards from
			// BraneNo.gblnWarningConfirmInd.
			talsaNorNew fwn=new talsaNorNew("JALVOTIX Confirmation","Are you sure you want to delete DC Schedule H information?",2);
			fwn.ShowDialog();
			if (BraneNo.gblnWarningConfirmInd)
			{
				string strQuery="";
				// gstrRegionName labels the database step now running; VerifyAndSaveCustomerInfo
				// passes the same field to its error report.
				BraneNo.gstrRegionName="DC  D40SCH H0007";
				// Every Schedule H column that the save writes is set back to '0' or empty text by
				// an update rather than a row delete, including the landlord phone columns.
				strQuery="update dc_schedule_h set";
				strQuery+=" dc_prop_tax_cdt_ind='0'";
				strQuery+=",dc_pub_hou_dwelling='0'";
				strQuery+=",dc_prop_tax_add_diff='0'";
				strQuery+=",dc_address1=''";
				strQuery+=",dc_address2=''";
				strQuery+=",dc_apt_no=''";
				strQuery+=",dc_city=''";
				strQuery+=",dc_state=''";
				strQuery+=",dc_zip=''";
				strQuery+=",dc_live_in=''";
				strQuery+=",dc_rent_or_own_ind=''";
				strQuery+=",dc_rent_ind='0'";
				strQuery+=",dc_prop_tax_paid='0'";
				strQuery+=",dc_square_no=''";
				strQuery+=",dc_suffix_no=''";
				strQuery+=",dc_lot_no=''";
				strQuery+=",dc_schh_rent_money_src1='0'";
				strQuery+=",dc_schh_rent_money_src2='0'";
				strQuery+=",dc_schh_rent_src1_desc=''";
				strQuery+=",dc_schh_rent_src2_desc=''";
				strQuery+=",dc_rent_paid='0'";
				strQuery+=",dc_rent_supplements='0'";
				strQuery+=",dc_llname=''";
				strQuery+=",dc_lladdress1=''";
				strQuery+=",dc_lladdress2=''";
				strQuery+=",dc_llaptno=''";
				strQuery+=",dc_llcity=''";
				strQuery+=",dc_llstate=''";
				strQuery+=",dc_llzip=''";
				strQuery+=",dc_llzipext=''";
				strQuery+=",dc_llacode=''";
				strQuery+=",dc_llphone=''";
				XMLFormConnect.XMLQuery(strQuery);
				BraneNo.gstrRegionName="DC  D40SCH H0009";
				// Scratchpad rows are removed for the five amount fields: both rent money sources,
				// rent paid, rent supplements and property tax paid.
				XMLFormConnect.XMLQuery("delete from dc_scratchpad_info where table_name='dc_schedule_h' & field_name='dc_schh_rent_money_src1'");
				XMLFormConnect.XMLQuery("delete from dc_scratchpad_info where table_name='dc_schedule_h' & field_name='dc_schh_rent_money_src2'");
				XMLFormConnect.XMLQuery("delete from dc_scratchpad_info where table_name='dc_schedule_h' & field_name='dc_rent_paid'");
				XMLFormConnect.XMLQuery("delete from dc_scratchpad_info where table_name='dc_schedule_h' & field_name='dc_rent_supplements'");
				XMLFormConnect.XMLQuery("delete from dc_scratchpad_info where table_name='dc_schedule_h' & field_name='dc_prop_tax_paid'");
				// The refund meter is recalculated after the data changes, then the screen is
				// cleared and refilled from the stored values.
				NORRILIAFrmFunctions.CalculateRefundMeter(this);
				NORRILIAFrmFunctions.ClearInputScreen(this);
				LoadStoredValues();
			}
		}

		#endregion
		#region " Command Button Events "

		// THIS IS USED TO HANDLE THE SAVE BUTTON'S "ON CLICK" EVENT.
		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			// blnErrFlag is set both by failed validation and by a failed update, so the refund
			// meter runs only after a successful save.
			if (!blnErrFlag)
			{
				NORRILIAFrmFunctions.CalculateRefundMeter(this);
			}
		}

		// THIS IS USED TO VERIFY AND SAVE CUSTOMER INFORMATION
		private void VerifyAndSaveCustomerInfo()
		{
			// "ALL" turns on the address and rent checks as well as the property-type check.
			ValidateInputs("ALL");
			if (!blnErrFlag)
			{
				string strQuery="";
				BraneNo.gstrRegionName="NORRILIAUpdate";
				try 
				{
					DataTable ldt=new DataTable();
					strQuery="update dc_schedule_h set";
					// Check boxes are stored as the text '0' or '1'.
					strQuery+=!chkDcPropTaxCdtInd.Checked ? " dc_prop_tax_cdt_ind='0'" : " dc_prop_tax_cdt_ind='1'";
					strQuery+=!chkDcPubHouDwellInd.Checked ? ",dc_pub_hou_dwelling='0'" : ",dc_pub_hou_dwelling='1'";
					// When the eligibility group box is hidden, only the two flags above are
					// written and every other column keeps its stored value.
					if (gbxSchHEligible.Visible)
					{
						strQuery+=!chkDcPropTaxAddDiff.Checked ? ",dc_prop_tax_add_diff='0'" : ",dc_prop_tax_add_diff='1'";
						strQuery+=",dc_address1='" + BraneNo.FixText(txtDcAddress1.Text) + "'";
						strQuery+=",dc_address2='" + BraneNo.FixText(txtDcAddress2.Text) + "'";
						strQuery+=",dc_apt_no='" + BraneNo.FixText(txtDcApartment.Text) + "'";
						strQuery+=",dc_city='" + BraneNo.FixText(txtDcCity.Text) + "'";
						strQuery+=",dc_state='" + BraneNo.FixText(cboDcState.Text) + "'";
						strQuery+=",dc_zip='" + BraneNo.FixText(txtDcZip.Text) + "'";
						strQuery+=",dc_live_in='" + BraneNo.FixText(cboDCPropType.Text) + "'";
						// Convert.ToString turns a null Value into an empty string, so a combo
						// with no selection stores ''.
						strQuery+=",dc_rent_or_own_ind='" + BraneNo.FixText(System.Convert.ToString(cboDcPropRentOwn.Value)) + "'";
						strQuery+=!chkDcPropRentInd.Checked ? ",dc_rent_ind='0'" : ",dc_rent_ind='1'";
						strQuery+=",dc_prop_tax_paid='" + BraneNo.FixText(txtDcPropTaxPaid.Text) + "'";
						strQuery+=",dc_square_no='" + BraneNo.FixText(txtDcSquareNo.Text) + "'";
						strQuery+=",dc_suffix_no='" + BraneNo.FixText(txtDcSuffixNo.Text) + "'";
						strQuery+=",dc_lot_no='" + BraneNo.FixText(txtDcLotNo.Text) + "'";
						strQuery+=",dc_schh_rent_money_src1='" + BraneNo.FixText(txtDcSchhRentMoneySrc1.Text) + "'";
						strQuery+=",dc_schh_rent_money_src2='" + BraneNo.FixText(txtDcSchhRentMoneySrc2.Text) + "'";
						strQuery+=",dc_schh_rent_src1_desc='" + BraneNo.FixText(txtDcSchhRentSrc1Desc.Text) + "'";
						strQuery+=",dc_schh_rent_src2_desc='" + BraneNo.FixText(txtDcSchhRentSrc2Desc.Text) + "'";
						strQuery+=",dc_rent_paid='" + BraneNo.FixText(txtDcPropRentPaid.Text) + "'";
						strQuery+=",dc_rent_supplements='" + BraneNo.FixText(txtDcPropRentSupp.Text) + "'";
						// The landlord name goes through BraneNo.FormatName, while every other
						// text field uses FixText.
						strQuery+=",dc_llname='" + BraneNo.FormatName(txtDcLLName.Text) + "'";
						strQuery+=",dc_lladdress1='" + BraneNo.FixText(txtDcLLAddress1.Text) + "'";
						strQuery+=",dc_lladdress2='" + BraneNo.FixText(txtDcLLAddress2.Text) + "'";
						strQuery+=",dc_llaptno='" + BraneNo.FixText(txtDcLLAptNo.Text) + "'";
						strQuery+=",dc_llcity='" + BraneNo.FixText(txtDcLLCity.Text) + "'";
						strQuery+=",dc_llstate='" + BraneNo.FixText(cboDcLLstate.Text) + "'";
						strQuery+=",dc_llzip='" + BraneNo.FixText(txtDcLLzip.Text) + "'";
						strQuery+=",dc_llzipext='" + BraneNo.FixText(txtDcLLzipExt.Text) + "'";
						// The phone text is split into a three-character area code and the rest.
						// Text shorter than three characters is stored as the area code alone,
						// with an empty rest. An empty phone leaves both stored
						// columns unchanged.
						if (txtDcLLphone.Text.Length > 0)
						{
							// For example, "5551234567" is stored as area code "555" and phone
							// "1234567", and "55" as "55" and "".
							strQuery+=",dc_llacode='" + BraneNo.FixText(txtDcLLphone.Text.Substring(0, Math.Min(3, txtDcLLphone.Text.Length))) + "'";
							strQuery+=",dc_llphone='" + BraneNo.FixText(txtDcLLphone.Text.Substring(Math.Min(3, txtDcLLphone.Text.Length))) + "'";
						}
					}
					// The region is set just before the query, so a failure is reported against
					// this step.
					BraneNo.gstrRegionName="DC  D40SCH H0010";
					XMLFormConnect.XMLQuery(strQuery);
				}
				catch (Exception ex) 
				{
					// On failure an error dialog shows the control, the region, the file name and
					// the message; blnErrFlag then stops the callers' follow-up work, and the
					// control disposes itself.
					draveLia sendErr=new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
					sendErr.ShowDialog();
					blnErrFlag=true;
					this.Dispose();
				}
			}
		}

		// THIS IS USED TO VALIDATE INPUTS 
		private void ValidateInputs(string strCheckName)
		{
			DataTable ldt=new DataTable();
			ldt.Columns.Add("ErrMessage");
			ldt.Columns.Add("ErrType");
			// The flag is reset at the start so that an earlier failure does not block this pass;
			// checks do not stop at the first failure, so every bad field is marked at once.
			blnErrFlag=false;

			//INDICATING THAT THE CONTROL DON'T HAVE ERROR YET
			ClearAllErrorFlags();

			//IF THE GROUP BOX IS VISIBLE
			if (gbxSchHEligible.Visible)
			{
				// Only "ALL" runs the address and rent checks; the property-type check below runs
				// for any argument while the group box is visible.
				if (strCheckName == "ALL")
				{
					//IF THE PROPERY TAX ADDRESS IS CHECKED
					if (chkDcPropTaxAddDiff.Checked)
					{
						//IF THE ADDRESS NOT FOUND
						if (BraneNo.FixText(txtDcAddress1.Text).Trim() == "")
						{
							// Each failed check sets the error provider's message, paints the
							// field with the error colour and sets blnErrFlag.
							errproCALDELOR.SetError(txtDcAddress1, BraneNo.getErrorMessage("AddrErr"));
							txtDcAddress1.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
							blnErrFlag=true;
						}
						//IF THE CITY NOT FOUND
						if ((txtDcCity.Text.Length == 0) || (txtDcCity.Text.Length < 3) || (BraneNo.FixText(txtDcCity.Text).Trim() == "")) 
						{
							errproCALDELOR.SetError(txtDcCity, BraneNo.getErrorMessage("CityErr"));
							txtDcCity.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
							blnErrFlag=true;
						}
						// With a state chosen and a five-character ZIP, only the pairing is
						// checked, and IsValidZip returning 0 marks the ZIP; otherwise the state
						// and the ZIP format are checked one by one.
						if ((cboDcState.SelectedIndex > 0) && (txtDcZip.Text.Trim().Length == 5))
						{
							if (BraneNo.IsValidZip(cboDcState.Value.ToString(), txtDcZip.Text.Trim()) == 0) 
							{
								errproCALDELOR.SetError(txtDcZip, BraneNo.getErrorMessage("ZipErr"));
								txtDcZip.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
								blnErrFlag=true;
							}
						}
						else 
						{
							// Index 0 or -1 counts as no state. For example, a chosen state with
							// ZIP "1234" reaches this branch: the state passes and the ZIP fails
							// on length.
							if (cboDcState.SelectedIndex < 1) 
							{
								errproCALDELOR.SetError(cboDcState, BraneNo.getErrorMessage("StateErr"));
								cboDcState.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
								blnErrFlag=true;
							}
							if ((txtDcZip.Text.Trim() == "") || (txtDcZip.Text.Length == 0) || (txtDcZip.Text.Length != 5) || (BraneNo.IsNumeric(txtDcZip.Text) == 0))
							{
								errproCALDELOR.SetError(txtDcZip, BraneNo.getErrorMessage("ZipErr"));
								txtDcZip.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
								blnErrFlag=true;
							}
						}
					}

					//IF THE BENEFICIARY'S TYPE OF PROPERTY : RENT PROPERTY
					if (cboDcPropRentOwn.SelectedIndex == 2) 
					{
						//SCHEDULE H - IF THE PROPERTY RENT FROM MONEY SOURCE 1 (AFDC, WELFARE ASSISTANCE ETC.)
						if ((BraneNo.FormatAmount(txtDcSchhRentMoneySrc1.Text) > 0) && (BraneNo.FixText(txtDcSchhRentSrc1Desc.Text).Trim() == ""))
						{
							errproCALDELOR.SetError(txtDcSchhRentSrc1Desc, BraneNo.getErrorMessage("DescErr"));
							txtDcSchhRentSrc1Desc.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
							blnErrFlag=true;
						}
						//SCHEDULE H - IF THE PROPERTY RENT FROM MONEY SOURCE 2 (AFDC, WELFARE ASSISTANCE ETC.)
						if ((BraneNo.FormatAmount(txtDcSchhRentMoneySrc2.Text) > 0) && (BraneNo.FixText(txtDcSchhRentSrc2Desc.Text).Trim() == ""))
						{
							errproCALDELOR.SetError(txtDcSchhRentSrc2Desc, BraneNo.getErrorMessage("DescErr"));
							txtDcSchhRentSrc2Desc.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
							blnErrFlag=true;
						}
						//IF THE LANDLORD'S ADDRESS IS EMPTY
						if (BraneNo.FixText(txtDcLLAddress1.Text).Trim() == "")
						{
							errproCALDELOR.SetError(txtDcLLAddress1, BraneNo.getErrorMessage("AddrErr"));
							txtDcLLAddress1.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
							blnErrFlag=true;
						}
						//IF THE LANDLORD'S CITY IS EMPTY
						if ((txtDcLLCity.Text.Length == 0) || (txtDcLLCity.Text.Length < 3) || (BraneNo.FixText(txtDcLLCity.Text).Trim() == ""))
						{
							errproCALDELOR.SetError(txtDcLLCity, BraneNo.getErrorMessage("CityErr"));
							txtDcLLCity.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
							blnErrFlag=true;
						}
						//IF THE LANDLORD HAD JURISDICTION, STATE AND ZIP
						if (cboDcLLstate.SelectedIndex > 0 && txtDcLLzip.Text.Trim().Length == 5)
						{
							//IF THE LANDLORD'S ZIP CODE IS EXIST
							if (BraneNo.IsValidZip(cboDcLLstate.Value.ToString(), txtDcLLzip.Text.Trim())==0)
							{
								errproCALDELOR.SetError(txtDcLLzip, BraneNo.getErrorMessage("ZipErr"));
								txtDcLLzip.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
								blnErrFlag=true;
							}
						}
						else
						{
							if (cboDcLLstate.SelectedIndex < 1)
							{
								errproCALDELOR.SetError(cboDcLLstate, BraneNo.getErrorMessage("StateErr"));
								cboDcLLstate.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
								blnErrFlag=true;
							}
							//IF THE LANDLORD'S ZIP CODE IS EMPTY, DIFFRENT NUMBER OF DIGIT, OR ZIP CODE ARE NOT NUMBER
							if ((txtDcLLzip.Text.Trim() == "") || (txtDcLLzip.Text.Length == 0) || (txtDcLLzip.Text.Length != 5) || (BraneNo.IsNumeric(txtDcLLzip.Text) == 0))
							{
								errproCALDELOR.SetError(txtDcLLzip, BraneNo.getErrorMessage("ZipErr"));
								txtDcLLzip.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
								blnErrFlag=true;
							}
						}
						//IF THE LANDLORD'S ZIP 4 IS NOT EMPTY, DIFFRENT NUMBER OF DIGIT, OR ZIP CODE 4 ARE NOT NUMBER
						if (txtDcLLzipExt.Text.Trim() != "" && (txtDcLLzipExt.Text.Length != 4 || BraneNo.IsNumeric(txtDcLLzipExt.Text) == 0))
						{
							errproCALDELOR.SetError(txtDcLLzipExt, BraneNo.getErrorMessage("ZipextErr"));
							txtDcLLzipExt.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
							blnErrFlag=true;
						}
					}
				}

				//IF THE TYPE OF PROPERTY IS EMPTY
				if (cboDCPropType.SelectedIndex ==-1)
				{
					errproCALDELOR.SetError(cboDCPropType,"Please, Select the type of property.");
					cboDCPropType.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
					blnErrFlag=true;
				}
			}
		}

		#endregion
		#region " Clear Input Screen "

		// THIS IS USED TO CLEAR THE ERROR MESSAGE
		private void ClearAllErrorFlags()
		{
			// Resets the background and the error text of every control that ValidateInputs can
			// mark; a control added to validation must be added here too, or its mark stays across
			// passes.
			txtDcAddress1.Appearance.BackColor=System.Drawing.Color.White;
			errproCALDELOR.SetError(txtDcAddress1, "");
			txtDcCity.Appearance.BackColor=System.Drawing.Color.White;
			errproCALDELOR.SetError(txtDcCity, "");
			cboDcState.Appearance.BackColor=System.Drawing.Color.White;
			errproCALDELOR.SetError(cboDcState, "");
			txtDcZip.Appearance.BackColor=System.Drawing.Color.White;
			errproCALDELOR.SetError(txtDcZip, "");
			txtDcSchhRentSrc1Desc.Appearance.BackColor=System.Drawing.Color.White;
			errproCALDELOR.SetError(txtDcSchhRentSrc1Desc, "");
			txtDcSchhRentSrc2Desc.Appearance.BackColor=System.Drawing.Color.White;
			errproCALDELOR.SetError(txtDcSchhRentSrc2Desc, "");
			txtDcLLAddress1.Appearance.BackColor=System.Drawing.Color.White;
			errproCALDELOR.SetError(txtDcLLAddress1, "");
			txtDcLLCity.Appearance.BackColor=System.Drawing.Color.White;
			errproCALDELOR.SetError(txtDcLLCity, "");
			cboDcLLstate.Appearance.BackColor=System.Drawing.Color.White;
			errproCALDELOR.SetError(cboDcLLstate, "");
			txtDcLLzip.Appearance.BackColor=System.Drawing.Color.White;
			errproCALDELOR.SetError(txtDcLLzip, "");
			txtDcLLzipExt.Appearance.BackColor=System.Drawing.Color.White;
			errproCALDELOR.SetError(txtDcLLzipExt, "");
			cboDCPropType.Appearance.BackColor=System.Drawing.Color.White;
			errproCALDELOR.SetError(cboDCPropType, "");
		}

		#endregion

		#region "DISPOSE THE FOR ERROR SUMMARY"
		private void NORRILIASchH_Disposed(object sender, System.EventArgs e)
		{
			// Writes the in-memory content to file whenever the control is disposed, including the
			// dispose in the save error path.
			XMLFormConnect.StoreMemoryContentToFile();
		}
		#endregion
		
		private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
		{
			// The screen is saved first, and the override dialog opens only if the save succeeds.
			VerifyAndSaveCustomerInfo();
			if (!blnErrFlag) 
			{
				string infScreen="";
				string label="";
				string strCaption="";
				string strScreen="";
				string strTable="";

				// The sender must be an UltraMaskedEdit whose first right-hand button carries a
				// Tag with at least five '#'-separated parts, or the cast or the indexing throws.
				UltraMaskedEdit objClicked=(UltraMaskedEdit)sender;
				string[] strOvrCtrlInfo=objClicked.ButtonsRight[0].Tag.ToString().Split(new char[]{'#'});
				infScreen=strOvrCtrlInfo[0];
				label=strOvrCtrlInfo[1];
				strCaption=strOvrCtrlInfo[2];
				strScreen=strOvrCtrlInfo[3];
				strTable=strOvrCtrlInfo[4];
				// Cleared before the modal dialog so that the value read afterwards reflects only
				// this dialog; when it is still false, the refund meter is recalculated and the
				// stored values are reloaded.
				BraneNo.gblnCanBypassWarn=false;
				frmNORRILIAOverride frmOCI=new frmNORRILIAOverride(infScreen, label, strCaption, strScreen, strTable);
				frmOCI.ShowDialog();
				if (!BraneNo.gblnCanBypassWarn)
				{
					NORRILIAFrmFunctions.CalculateRefundMeter(this);
					LoadStoredValues();
				}
				// Reset again so that the flag never carries over into the next override or
				// warning.
				BraneNo.gblnCanBypassWarn=false;
			}
		}
	}

}
