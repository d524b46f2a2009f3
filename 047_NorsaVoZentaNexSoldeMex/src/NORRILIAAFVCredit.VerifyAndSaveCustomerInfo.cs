/*
 * Validates the form's AFV credit entries, saves them, and opens an override dialog from a field's
 * editor button. VerifyAndSaveCustomerInfo first runs ValidateInputs. ValidateInputs resets all
 * highlights through ClearAllErrorFlags, then marks missing or malformed entries with the error
 * provider and the error back colour, and sets blnErrFlag. Only while that flag stays false is one
 * update statement built from thirty form fields and sent through XMLFormConnect.XMLQuery. A
 * failure is reported in a draveLia dialog, sets the flag and disposes the control.
 * OverrideButtonClickTypeOne relies on this order: it saves first and opens frmNORRILIAOverride
 * only if blnErrFlag is still false.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

using NorsaVo.ZentaNex.SolnoNex;

namespace NorsaVo.ZentaNex.SoldeMex
{
	public partial class NORRILIAAFVCredit : UserControl
	{
		/// <summary>
		/// The outcome is reported only through blnErrFlag, not a return value. The flag is true
		/// after a validation failure or a failed query and false after a successful save, so
		/// callers must read it after the call.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			// "ALL" is the only check name ValidateInputs acts on. Any other value would clear the
			// flag and highlights, run no checks, and let the save go ahead.
			this.ValidateInputs("ALL");
			if (!this.blnErrFlag)
			{
				// gstrRegionName names the stage shown in the error report if an exception is
				// caught. It holds one value while the statement is built and another just before
				// the query, so the report shows which of the two stages failed.
				BraneNo.gstrRegionName = "NORRILIAUpdate";
				try
				{
					string createString = "";
					// Each later column is appended as ,name='value' with the value passed through
					// BraneNo.FixText. The first column has no leading comma because it follows
					// the set keyword directly. Cost fields are written quoted, like the text
					// fields.
					createString = "update dc_afvconvinf_cdt set";
					createString = createString + " dc_prires_afv_mfcter='" + BraneNo.FixText(this.txtDcPriresAfvMfcter.Text) + "'";
					createString = createString + ",dc_prires_afv_mdl='" + BraneNo.FixText(this.txtDcPriresAfvMdl.Text) + "'";
					createString = createString + ",dc_prires_equip_cost='" + BraneNo.FixText(this.txtDcPriresEquipCost.Text) + "'";
					createString = createString + ",dc_prires_ins_cost='" + BraneNo.FixText(this.txtDcPriresInsCost.Text) + "'";
					createString = createString + ",dc_prires_addr='" + BraneNo.FixText(this.txtDcPriresAddr.Text) + "'";
					createString = createString + ",dc_prires_aptno='" + BraneNo.FixText(this.txtDcPriresAptno.Text) + "'";
					createString = createString + ",dc_prires_city='" + BraneNo.FixText(this.txtDcPriresCity.Text) + "'";
					// The state combos contribute their displayed Text here, while ValidateInputs
					// passes their Value to the zip check.
					createString = createString + ",dc_prires_state='" + BraneNo.FixText(this.cboDcPriresState.Text) + "'";
					createString = createString + ",dc_prires_zipcode='" + BraneNo.FixText(this.txtDcPriresZipcode.Text) + "'";
					createString = createString + ",dc_prires_zipext='" + BraneNo.FixText(this.txtDcPriresZipext.Text) + "'";
					createString = createString + ",dc_pubuse_afv_mfcter='" + BraneNo.FixText(this.txtDcPubuseAfvMfcter.Text) + "'";
					createString = createString + ",dc_pubuse_afv_mdl='" + BraneNo.FixText(this.txtDcPubuseAfvMdl.Text) + "'";
					createString = createString + ",dc_pubuse_equip_cost='" + BraneNo.FixText(this.txtDcPubuseEquipCost.Text) + "'";
					createString = createString + ",dc_pubuse_ins_cost='" + BraneNo.FixText(this.txtDcPubuseInsCost.Text) + "'";
					createString = createString + ",dc_afv_addr='" + BraneNo.FixText(this.txtDcAfvAddr.Text) + "'";
					createString = createString + ",dc_afv_aptno='" + BraneNo.FixText(this.txtDcAfvAptno.Text) + "'";
					createString = createString + ",dc_afv_city='" + BraneNo.FixText(this.txtDcAfvCity.Text) + "'";
					createString = createString + ",dc_afv_state='" + BraneNo.FixText(this.cboDcAfvState.Text) + "'";
					createString = createString + ",dc_afv_zipcode='" + BraneNo.FixText(this.txtDcAfvZipcode.Text) + "'";
					createString = createString + ",dc_afv_zipext='" + BraneNo.FixText(this.txtDcAfvZipext.Text) + "'";
					createString = createString + ",dc_pubuse_access='" + BraneNo.FixText(this.txtDcPubuseAccess.Text) + "'";
					createString = createString + ",dc_pubuse_hours='" + BraneNo.FixText(this.txtDcPubuseHours.Text) + "'";
					createString = createString + ",dc_pubuse_pay_mthd='" + BraneNo.FixText(this.txtDcPubusePayMthd.Text) + "'";
					createString = createString + ",dc_conv_afv_mfcter='" + BraneNo.FixText(this.txtDcConvAfvMfcter.Text) + "'";
					createString = createString + ",dc_conv_afv_mdl='" + BraneNo.FixText(this.txtDcConvAfvMdl.Text) + "'";
					createString = createString + ",dc_conv_equip_cost='" + BraneNo.FixText(this.txtDcConvEquipCost.Text) + "'";
					createString = createString + ",dc_conv_ins_cost='" + BraneNo.FixText(this.txtDcConvInsCost.Text) + "'";
					createString = createString + ",dc_afv_prires_station='" + BraneNo.FixText(this.txtDcAfvPriresStation.Text) + "'";
					createString = createString + ",dc_afv_pubres_station='" + BraneNo.FixText(this.txtDcAfvPubresStation.Text) + "'";
					createString = createString + ",dc_afv_conv_vehicle='" + BraneNo.FixText(this.txtDcAfvConvVehicle.Text) + "'";
					BraneNo.gstrRegionName = "DC AFV 112420141221";
					// Anything thrown while running the statement is handled by the catch below,
					// with the second region name in effect.
					XMLFormConnect.XMLQuery(createString);
				}
				catch (Exception ex)
				{
					// The report combines the control name, the region name current at the
					// failure, XMLFormConnect.gstrFileName and the exception message.
					draveLia details = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
					details.ShowDialog();
					// Setting the flag here makes OverrideButtonClickTypeOne skip the override
					// dialog after a failed save, just as after a validation failure.
					this.blnErrFlag = true;
					// After the report the control disposes itself, which raises
					// NORRILIAAFVCredit_Disposed and writes memory content to file even though this
					// save failed.
					base.Dispose();
				}
			}
		}

		/// <summary>
		/// Clears the flag and all highlights first, so only problems from this run are shown.
		/// Checks fall into three sections, and each section runs only when its equipment cost or
		/// its installation cost is positive according to FormatAmount. For example, equipment "0"
		/// with installation "250" still enters the private residence section.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			// Rows are added only by the manufacturer, model and public use text checks, each with
			// type "C". Each row's message is read straight back for SetError. The table is local
			// and dropped when the method returns, and address, city, state and zip errors never
			// go into it.
			DataTable tblResult = new DataTable();
			tblResult.Columns.Add("ErrMessage");
			tblResult.Columns.Add("ErrType");
			this.blnErrFlag = false;
			this.ClearAllErrorFlags();
			if (strCheckName == "ALL")
			{
				if (BraneNo.FormatAmount(this.txtDcPriresEquipCost.Text) > 0.0 || BraneNo.FormatAmount(this.txtDcPriresInsCost.Text) > 0.0)
				{
					if (this.txtDcPriresAfvMfcter.Text.Trim() == "")
					{
						tblResult.Rows.Add(BraneNo.getErrorMessage("AlphaNumErr"), "C");
						this.errproCALDELOR.SetError(this.txtDcPriresAfvMfcter, tblResult.Rows[tblResult.Rows.Count - 1]["ErrMessage"].ToString());
						this.txtDcPriresAfvMfcter.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						this.blnErrFlag = true;
					}
					if (this.txtDcPriresAfvMdl.Text.Trim() == "")
					{
						tblResult.Rows.Add(BraneNo.getErrorMessage("AlphaNumErr"), "C");
						this.errproCALDELOR.SetError(this.txtDcPriresAfvMdl, tblResult.Rows[tblResult.Rows.Count - 1]["ErrMessage"].ToString());
						this.txtDcPriresAfvMdl.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						this.blnErrFlag = true;
					}
					// The address counts as empty according to the trimmed FixText result, not the
					// raw text.
					if (BraneNo.FixText(this.txtDcPriresAddr.Text).Trim() == "")
					{
						this.errproCALDELOR.SetError(this.txtDcPriresAddr, BraneNo.getErrorMessage("AddrErr"));
						this.txtDcPriresAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						this.blnErrFlag = true;
					}
					// The city needs at least three characters, and an empty value already fails
					// that test. Length is counted on the raw text including spaces, so "LA" fails
					// while padding can reach the minimum.
					if ((this.txtDcPriresCity.Text.Length == 0 || this.txtDcPriresCity.Text.Length < 3 || BraneNo.FixText(this.txtDcPriresCity.Text).Trim() == ""))
					{
						this.errproCALDELOR.SetError(this.txtDcPriresCity, BraneNo.getErrorMessage("CityErr"));
						this.txtDcPriresCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						this.blnErrFlag = true;
					}
					// Index 0 is treated as no state chosen. With a state chosen and a trimmed zip
					// of exactly five characters, only IsValidZip decides, and 0 means rejected.
					// In every other case the state and the zip are checked separately. For
					// example, a chosen state with zip "1234" passes the state test here and fails
					// the zip test below.
					if (this.cboDcPriresState.SelectedIndex > 0 && this.txtDcPriresZipcode.Text.Trim().Length == 5)
					{
						if (BraneNo.IsValidZip(this.cboDcPriresState.Value.ToString(), this.txtDcPriresZipcode.Text.Trim()) == 0)
						{
							this.errproCALDELOR.SetError(this.txtDcPriresZipcode, BraneNo.getErrorMessage("ZipErr"));
							this.txtDcPriresZipcode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							this.blnErrFlag = true;
						}
					}
					else
					{
						if (this.cboDcPriresState.SelectedIndex < 1)
						{
							this.errproCALDELOR.SetError(this.cboDcPriresState, BraneNo.getErrorMessage("StateErr"));
							this.cboDcPriresState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							this.blnErrFlag = true;
						}
						// This length check uses the untrimmed text, unlike the test that chose
						// this branch. With no state chosen, "12345 " therefore fails here even
						// though its trimmed form has five characters.
						if ((this.txtDcPriresZipcode.Text.Trim() == "" || this.txtDcPriresZipcode.Text.Length == 0 || this.txtDcPriresZipcode.Text.Length != 5 || BraneNo.IsNumeric(this.txtDcPriresZipcode.Text) == 0))
						{
							this.errproCALDELOR.SetError(this.txtDcPriresZipcode, BraneNo.getErrorMessage("ZipErr"));
							this.txtDcPriresZipcode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							this.blnErrFlag = true;
						}
					}
				}
				// The public use section also requires access, hours and payment method. The AFV
				// location's address, city, state and zip follow the same rules as the private
				// residence block.
				if (BraneNo.FormatAmount(this.txtDcPubuseEquipCost.Text) > 0.0 || BraneNo.FormatAmount(this.txtDcPubuseInsCost.Text) > 0.0)
				{
					if (this.txtDcPubuseAfvMfcter.Text.Trim() == "")
					{
						tblResult.Rows.Add(BraneNo.getErrorMessage("AlphaNumErr"), "C");
						this.errproCALDELOR.SetError(this.txtDcPubuseAfvMfcter, tblResult.Rows[tblResult.Rows.Count - 1]["ErrMessage"].ToString());
						this.txtDcPubuseAfvMfcter.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						this.blnErrFlag = true;
					}
					if (this.txtDcPubuseAfvMdl.Text.Trim() == "")
					{
						tblResult.Rows.Add(BraneNo.getErrorMessage("AlphaNumErr"), "C");
						this.errproCALDELOR.SetError(this.txtDcPubuseAfvMdl, tblResult.Rows[tblResult.Rows.Count - 1]["ErrMessage"].ToString());
						this.txtDcPubuseAfvMdl.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						this.blnErrFlag = true;
					}
					if (this.txtDcPubuseAccess.Text.Trim() == "")
					{
						tblResult.Rows.Add(BraneNo.getErrorMessage("AlphaNumErr"), "C");
						this.errproCALDELOR.SetError(this.txtDcPubuseAccess, tblResult.Rows[tblResult.Rows.Count - 1]["ErrMessage"].ToString());
						this.txtDcPubuseAccess.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						this.blnErrFlag = true;
					}
					if (this.txtDcPubuseHours.Text.Trim() == "")
					{
						tblResult.Rows.Add(BraneNo.getErrorMessage("AlphaNumErr"), "C");
						this.errproCALDELOR.SetError(this.txtDcPubuseHours, tblResult.Rows[tblResult.Rows.Count - 1]["ErrMessage"].ToString());
						this.txtDcPubuseHours.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						this.blnErrFlag = true;
					}
					if (this.txtDcPubusePayMthd.Text.Trim() == "")
					{
						tblResult.Rows.Add(BraneNo.getErrorMessage("AlphaNumErr"), "C");
						this.errproCALDELOR.SetError(this.txtDcPubusePayMthd, tblResult.Rows[tblResult.Rows.Count - 1]["ErrMessage"].ToString());
						this.txtDcPubusePayMthd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						this.blnErrFlag = true;
					}
					if (BraneNo.FixText(this.txtDcAfvAddr.Text).Trim() == "")
					{
						this.errproCALDELOR.SetError(this.txtDcAfvAddr, BraneNo.getErrorMessage("AddrErr"));
						this.txtDcAfvAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						this.blnErrFlag = true;
					}
					if ((this.txtDcAfvCity.Text.Length == 0 || this.txtDcAfvCity.Text.Length < 3 || BraneNo.FixText(this.txtDcAfvCity.Text).Trim() == ""))
					{
						this.errproCALDELOR.SetError(this.txtDcAfvCity, BraneNo.getErrorMessage("CityErr"));
						this.txtDcAfvCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						this.blnErrFlag = true;
					}
					if (this.cboDcAfvState.SelectedIndex > 0 && this.txtDcAfvZipcode.Text.Trim().Length == 5)
					{
						if (BraneNo.IsValidZip(this.cboDcAfvState.Value.ToString(), this.txtDcAfvZipcode.Text.Trim()) == 0)
						{
							this.errproCALDELOR.SetError(this.txtDcAfvZipcode, BraneNo.getErrorMessage("ZipErr"));
							this.txtDcAfvZipcode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							this.blnErrFlag = true;
						}
					}
					else
					{
						if (this.cboDcAfvState.SelectedIndex < 1)
						{
							this.errproCALDELOR.SetError(this.cboDcAfvState, BraneNo.getErrorMessage("StateErr"));
							this.cboDcAfvState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							this.blnErrFlag = true;
						}
						if ((this.txtDcAfvZipcode.Text.Trim() == "" || this.txtDcAfvZipcode.Text.Length == 0 || this.txtDcAfvZipcode.Text.Length != 5 || BraneNo.IsNumeric(this.txtDcAfvZipcode.Text) == 0))
						{
							this.errproCALDELOR.SetError(this.txtDcAfvZipcode, BraneNo.getErrorMessage("ZipErr"));
							this.txtDcAfvZipcode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							this.blnErrFlag = true;
						}
					}
				}
				// The conversion section checks only manufacturer and model; it has no address
				// fields to check.
				if (BraneNo.FormatAmount(this.txtDcConvEquipCost.Text) > 0.0 || BraneNo.FormatAmount(this.txtDcConvInsCost.Text) > 0.0)
				{
					if (this.txtDcConvAfvMfcter.Text.Trim() == "")
					{
						tblResult.Rows.Add(BraneNo.getErrorMessage("AlphaNumErr"), "C");
						this.errproCALDELOR.SetError(this.txtDcConvAfvMfcter, tblResult.Rows[tblResult.Rows.Count - 1]["ErrMessage"].ToString());
						this.txtDcConvAfvMfcter.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						this.blnErrFlag = true;
					}
					if (this.txtDcConvAfvMdl.Text.Trim() == "")
					{
						tblResult.Rows.Add(BraneNo.getErrorMessage("AlphaNumErr"), "C");
						this.errproCALDELOR.SetError(this.txtDcConvAfvMdl, tblResult.Rows[tblResult.Rows.Count - 1]["ErrMessage"].ToString());
						this.txtDcConvAfvMdl.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						this.blnErrFlag = true;
					}
				}
			}
		}

		/// <summary>
		/// Resets the back colour to white and clears the error text for each of the seventeen
		/// controls ValidateInputs can flag. A control that ValidateInputs starts flagging must
		/// also be added here, or its highlight would persist after it is corrected.
		/// </summary>
		private void ClearAllErrorFlags()
		{
			this.txtDcAfvAddr.Appearance.BackColor = Color.White;
			this.errproCALDELOR.SetError(this.txtDcAfvAddr, "");
			this.txtDcAfvCity.Appearance.BackColor = Color.White;
			this.errproCALDELOR.SetError(this.txtDcAfvCity, "");
			this.cboDcAfvState.Appearance.BackColor = Color.White;
			this.errproCALDELOR.SetError(this.cboDcAfvState, "");
			this.txtDcAfvZipcode.Appearance.BackColor = Color.White;
			this.errproCALDELOR.SetError(this.txtDcAfvZipcode, "");
			this.txtDcPriresAddr.Appearance.BackColor = Color.White;
			this.errproCALDELOR.SetError(this.txtDcPriresAddr, "");
			this.txtDcPriresCity.Appearance.BackColor = Color.White;
			this.errproCALDELOR.SetError(this.txtDcPriresCity, "");
			this.cboDcPriresState.Appearance.BackColor = Color.White;
			this.errproCALDELOR.SetError(this.cboDcPriresState, "");
			this.txtDcPriresZipcode.Appearance.BackColor = Color.White;
			this.errproCALDELOR.SetError(this.txtDcPriresZipcode, "");
			this.txtDcPubuseAccess.Appearance.BackColor = Color.White;
			this.errproCALDELOR.SetError(this.txtDcPubuseAccess, "");
			this.txtDcPubuseHours.Appearance.BackColor = Color.White;
			this.errproCALDELOR.SetError(this.txtDcPubuseHours, "");
			this.txtDcPubusePayMthd.Appearance.BackColor = Color.White;
			this.errproCALDELOR.SetError(this.txtDcPubusePayMthd, "");
			this.txtDcPriresAfvMfcter.Appearance.BackColor = Color.White;
			this.errproCALDELOR.SetError(this.txtDcPriresAfvMfcter, "");
			this.txtDcPriresAfvMdl.Appearance.BackColor = Color.White;
			this.errproCALDELOR.SetError(this.txtDcPriresAfvMdl, "");
			this.txtDcPubuseAfvMfcter.Appearance.BackColor = Color.White;
			this.errproCALDELOR.SetError(this.txtDcPubuseAfvMfcter, "");
			this.txtDcPubuseAfvMdl.Appearance.BackColor = Color.White;
			this.errproCALDELOR.SetError(this.txtDcPubuseAfvMdl, "");
			this.txtDcConvAfvMfcter.Appearance.BackColor = Color.White;
			this.errproCALDELOR.SetError(this.txtDcConvAfvMfcter, "");
			this.txtDcConvAfvMdl.Appearance.BackColor = Color.White;
			this.errproCALDELOR.SetError(this.txtDcConvAfvMdl, "");
		}

		/// <summary>
		/// Writes XMLFormConnect's memory content to file; sender and event arguments are not used.
		/// </summary>
		private void NORRILIAAFVCredit_Disposed(object sender, EventArgs e)
		{
			XMLFormConnect.StoreMemoryContentToFile();
		}

		/// <summary>
		/// The sender must be an UltraMaskedEdit whose first right button Tag holds five parts
		/// separated by '#'. For example, "A#B#C#D#E" gives calcType A, selTable B, unitName C,
		/// unitColID D and valName E. A tag with fewer than five parts makes the indexing throw.
		/// </summary>
		private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
		{
			// The dialog opens only after the form has passed validation and its update has run
			// without an exception.
			this.VerifyAndSaveCustomerInfo();
			if (!this.blnErrFlag)
			{
				string calcType = "";
				string selTable = "";
				string unitName = "";
				string unitColID = "";
				string valName = "";
				UltraMaskedEdit ownCtl = (UltraMaskedEdit)sender;
				string[] tagVal = ownCtl.ButtonsRight[0].Tag.ToString().Split(new char[]{'#'});
				calcType = tagVal[0];
				selTable = tagVal[1];
				unitName = tagVal[2];
				unitColID = tagVal[3];
				valName = tagVal[4];
				// The bypass flag is reset before the dialog so that only the dialog can set it.
				// If it is still false afterwards, the refund meter is recalculated and the stored
				// values are reloaded; if true, both are skipped. It is reset again afterwards so
				// the next caller starts from false.
				BraneNo.gblnCanBypassWarn = false;
				frmNORRILIAOverride overrideForm = new frmNORRILIAOverride(calcType, selTable, unitName, unitColID, valName);
				overrideForm.ShowDialog();
				if (!BraneNo.gblnCanBypassWarn)
				{
					NORRILIAFrmFunctions.CalculateRefundMeter(this);
					this.LoadStoredValues();
				}
				BraneNo.gblnCanBypassWarn = false;
			}
		}
	}
}
