/*
 * Event handlers and helpers for a Windows Forms user control that edits one tangible property tax
 * record: focus styling for the editors, keyboard and mouse-wheel navigation, dialogs for business
 * codes, scratch pad and overrides, and saving. Most actions that leave the control or open a
 * dialog first call VerifyAndSaveCustomerInfo, which writes every field back in one update
 * statement through XMLFormConnect.XMLQuery, and go on only while mblnErrFlag and
 * mblnIsExceptionThrown are both false. Requests to the hosting form pass through static fields on
 * BraneNo and through setting the Location of the labels lblIntializeEvent and lblRefundMeterEvent
 * on the control seven Parent levels up. When the control is disposed, the in-memory content is
 * written to a file.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;



using Microsoft;


using NorsaVo.ZentaNex.KY;
using NorsaVo.ZentaNex.GardeVex;
namespace NorsaVo.ZentaNex.WeltaTo
{
	public partial class MELRIRIOTangiblePropertyTax : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Runs whenever the control is disposed, including the this.Dispose() calls after link
		/// navigation and after a save error, so the in-memory content is written to file on both
		/// paths.
		/// </summary>
		private void MELRIRIOTangPropTax_Disposed(object sender, System.EventArgs e)
{
			XMLFormConnect.StoreMemoryContentToFile();

		}

		private void llblPickList_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// The dialog receives the current code, so it can open on the value already entered.
			jalriFenBusinessCodeInfo oBusinessCodeInfo = new jalriFenBusinessCodeInfo(txtKyTangNaicsCode.Text);
			oBusinessCodeInfo.ShowDialog();
			// An empty SelectCode means nothing was picked, so both text boxes keep their values.
			if (oBusinessCodeInfo.SelectCode.ToString() != "")
			{
				txtKyTangNaicsCode.Text = oBusinessCodeInfo.SelectCode;
				// The business type text carries commas as the token "[:COMMA:]", which is turned
				// back into "," for display.
				txtKyPropNaicsBusiType.Text = oBusinessCodeInfo.SelectMainBusi.Replace("[:COMMA:]", ",");
			}
			// A form shown with ShowDialog is not disposed when it closes, so it is released here.
			oBusinessCodeInfo.Dispose();
		}

		private void LinkLabelClickEvent(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{

			// Saves before navigating; if the save sets an error flag, the user stays on this
			// control.
			VerifyAndSaveCustomerInfo();

			if (!(mblnErrFlag) && !(mblnIsExceptionThrown))
			{
				LinkLabel oLink = (System.Windows.Forms.LinkLabel) sender;

				// A blank Tag means the link has no target, so nothing happens.
				if (! (oLink.Tag.ToString().Trim() == ""))
				{
					// The target is passed as an upper-cased, trimmed tag; for example, a Tag of "
					// schedA " becomes "LINKCTRL#SCHEDA".
					BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + oLink.Tag.ToString().ToUpper().Trim();
					// Disposing the control is what leaves it; the Disposed handler then stores
					// the memory content.
					this.Dispose();
				}

			}
		}

		private void AfterInfraTextBoxEnter( System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor oTextEditor = (Infragistics.Win.UltraWinEditors.UltraTextEditor) sender;
			oTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			oTextEditor.Appearance.BackColor = Color.LightGoldenrodYellow;
		}

		private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor oTextEditor = (Infragistics.Win.UltraWinEditors.UltraTextEditor) sender;
			oTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
			oTextEditor.Appearance.BackColor = Color.White;
		}

		/// <summary>
		/// For masks containing "double", a value that converts to zero is cleared on entry, so
		/// "0.00" becomes "" and the user types over an empty box.
		/// </summary>
		private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oMatskedTextEditor = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
			oMatskedTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			oMatskedTextEditor.SelectAll();
			// Read-only editors keep their background colour, so only editable fields are
			// highlighted.
			if (! oMatskedTextEditor.ReadOnly)
			{
				oMatskedTextEditor.Appearance.BackColor = Color.LightGoldenrodYellow;
			}
			if (! (oMatskedTextEditor.InputMask.IndexOf("double") == -1))
			{

				if (! (oMatskedTextEditor.Text.Trim() == ""))
				{
					double dblResult = System.Convert.ToDouble(oMatskedTextEditor.Text);
					if (dblResult == 0)
					{
						oMatskedTextEditor.Text = "";
					}

				}
			}
			// Also asks the host to show the help entry linked to the newly focused control.
			showHelpOnIndex();
		}

		/// <summary>
		/// Reverses the entry handler; for "double" masks, a blank or zero value is replaced by the
		/// trimmed NullText, so blank and zero look the same after leaving.
		/// </summary>
		private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oMatskedTextEditor = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
			oMatskedTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;

			if (! oMatskedTextEditor.ReadOnly)
			oMatskedTextEditor.Appearance.BackColor = Color.White;

			if (! (oMatskedTextEditor.InputMask.IndexOf("double") == -1))
			{
				if (oMatskedTextEditor.Text.Trim() == "")
				{
					oMatskedTextEditor.Text = oMatskedTextEditor.NullText.Trim();
				}
				else if (! (oMatskedTextEditor.Text.Trim() == ""))
				{
					double dblResult = System.Convert.ToDouble(oMatskedTextEditor.Text);
					if (dblResult == 0)
					{
						oMatskedTextEditor.Text = oMatskedTextEditor.NullText.Trim();
					}

				}
			}
		}

		/// <summary>
		/// Makes Down and Up act like Tab and Shift+Tab while a text editor has focus, moving focus
		/// to the next or previous field.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			bool blnTreatAsTextEditor = false;

			// Checks type names by suffix; the Parent test catches an inner edit control hosted
			// inside an UltraTextEditor.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnTreatAsTextEditor = true;

			}
			else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnTreatAsTextEditor = true;
			}

			if (blnTreatAsTextEditor)
			{
				if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
				{
					// Handled stops the editor's own arrow-key handling before the Tab keystroke
					// is sent.
					e.Handled = true;
					if (e.KeyCode == System.Windows.Forms.Keys.Down)
					{
						System.Windows.Forms.SendKeys.Send("{Tab}");
					}
					else if (e.KeyCode == System.Windows.Forms.Keys.Up)
					{
						System.Windows.Forms.SendKeys.Send("+{Tab}");
					}
				}
			}
		}

		/// <summary>
		/// Unlike AfterMaskedTextBoxEnter, zero is cleared only when the field is also editable,
		/// and the background colour is left alone.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oMatskedTextEditor = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
			oMatskedTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			oMatskedTextEditor.SelectAll();

			if (! (oMatskedTextEditor.InputMask.IndexOf("double") == -1) && ! oMatskedTextEditor.ReadOnly)
			{

				if (! (oMatskedTextEditor.Text.Trim() == ""))
				{
					double dblResult = System.Convert.ToDouble(oMatskedTextEditor.Text);
					if (dblResult == 0)
					{
						oMatskedTextEditor.Text = "";
					}

				}

			}
			showHelpOnIndex();

		}

		/// <summary>
		/// Unlike AfterMaskedTextBoxLeave, the NullText swap applies only to editable "double"
		/// fields, and the background colour is not reset.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oMatskedTextEditor = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
			oMatskedTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;

			if (! (oMatskedTextEditor.InputMask.IndexOf("double") == -1) && ! oMatskedTextEditor.ReadOnly)
			{
				if (oMatskedTextEditor.Text.Trim() == "")
				{
					oMatskedTextEditor.Text = oMatskedTextEditor.NullText.Trim();
				}
				else if (! (oMatskedTextEditor.Text.Trim() == ""))
				{
					double dblResult = System.Convert.ToDouble(oMatskedTextEditor.Text);
					if (dblResult == 0)
					{
						oMatskedTextEditor.Text = oMatskedTextEditor.NullText.Trim();
					}

				}

			}
		}

		private void fnScratchPadValue(System.Object sender, System.EventArgs e)
		{
			//Calls ScratchPad

			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{

				// The scratch pad opens only for a masked editor whose single right-side button
				// has the key "SCRATCH".
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oMatskedTextEditor = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) this.ActiveControl;
				if (oMatskedTextEditor.ButtonsRight.Count == 1 && oMatskedTextEditor.ButtonsRight[0].Key == "SCRATCH")
				{
					VerifyAndSaveCustomerInfo();

					if (!(this.mblnErrFlag) && !(mblnIsExceptionThrown))
					{

						string gstrSTKYTable = "";
						string gstrSTKYField = "";
						string gstrSTKYValue = "";
						string gstrOperation = "";
						string gstrSTKYKeyField = "";
						string[] strArrData = null;
						// The button Tag holds five '#'-separated parts: table, field, value,
						// operation and key field; a Tag with fewer parts throws
						// IndexOutOfRangeException here.
						strArrData = oMatskedTextEditor.ButtonsRight[0].Tag.ToString().Split(new char[]{'#'});
						gstrSTKYTable = strArrData[0];
						gstrSTKYField = strArrData[1];
						gstrSTKYValue = strArrData[2];
						gstrOperation = strArrData[3];
						gstrSTKYKeyField = strArrData[4];


						frmZentaNexScratchPad oScratchPad = new frmZentaNexScratchPad("ky", gstrSTKYTable, gstrSTKYField, gstrSTKYValue, gstrOperation, gstrSTKYKeyField);
						oScratchPad.ShowDialog();
						// Recalculates and reloads only when the scratch pad reports that a
						// calculation is needed.
						if (oScratchPad.gblnNeedToCallCalculation)
						{
							CalculateRefundMeter();
							LoadStoredValues();
						}
						oScratchPad.Dispose();
					}
				}
			}
		}

		private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor oComboEditor = (Infragistics.Win.UltraWinEditors.UltraComboEditor) sender;
			oComboEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			showHelpOnIndex();
		}

		private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor oComboEditor = (Infragistics.Win.UltraWinEditors.UltraComboEditor) sender;
			oComboEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
		}

		private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
		{
			// Records that a combo list is open, so ComboMouseWheel also accepts wheel events over
			// the list area.
			mblnisDropDownShowed = true;
		}

		private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = false;
		}

		/// <summary>
		/// Moves focus to lblMainHead when the wheel turns outside the combo and its open list, so
		/// scrolling elsewhere cannot change the combo's value.
		/// </summary>
		private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			bool blnChangeFocus = true;

			Infragistics.Win.UltraWinEditors.UltraComboEditor combo = (Infragistics.Win.UltraWinEditors.UltraComboEditor) sender;

			// e.Location is relative to the combo, so a 1x1 rectangle at the pointer tests whether
			// the pointer is inside the combo.
			if (combo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
			{
				blnChangeFocus = false;
			}

			if (this.mblnisDropDownShowed)
			{

				int intWidth = combo.DropDownListWidth;

				if (intWidth == 0)
					intWidth = combo.Width;

				// The list area is estimated below the combo. For example, Height 22 with
				// MaxDropDownItems 8 gives a 160-pixel-tall area; DropDownListWidth 0 falls back
				// to the combo's own width.
				System.Drawing.Rectangle popUpBounds = new System.Drawing.Rectangle(0, combo.Height, intWidth, (combo.Height - 2) * combo.MaxDropDownItems);

				if (popUpBounds.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
				{
					blnChangeFocus = false;
				}

			}

			if (blnChangeFocus)
			{
				lblMainHead.Focus();
			}
		}

		private void cmdSave_Click(object sender, EventArgs e)
		{

			// Saves, then reloads the stored values only if no error flag was raised.
			VerifyAndSaveCustomerInfo();
			if (!(mblnErrFlag) && !(mblnIsExceptionThrown))
			{
				LoadStoredValues();
			}

		}

		private void VerifyAndSaveCustomerInfo()
		{

			// Does nothing while mblnErrFlag is already set.
			if (!(mblnErrFlag))
			{
				// The region name is stored first so that an error report can name the update
				// step.
				BraneNo.gstrRegionName = "MELRIRIOUpdate";
				try
				{

					string strQry = "update ky_tang_prop_tax set ";

					// Free-text fields go through BraneNo.Formatdescription and the business type
					// through Formatdesc, while amounts, org type and the radio value are inserted
					// as entered.
					strQry = strQry + "ky_name_bussi='" + BraneNo.Formatdescription(txtKyBussName.Text) + "'";
					strQry = strQry + ",ky_prop_loc_numb='" + BraneNo.Formatdescription(txtKyProLocNum.Text) + "'";
					strQry = strQry + ",ky_prop_loc_street='" + BraneNo.Formatdescription(txtKyProLocStreet.Text) + "'";
					strQry = strQry + ",ky_prop_loc_city='" + BraneNo.Formatdescription(txtKyProLocCity.Text) + "'";
					strQry = strQry + ",ky_prop_location='" + BraneNo.Formatdescription(System.Convert.ToString(cboKyTangCounty.Value)) + "'";
					strQry = strQry + ",ky_prop_naics_code='" + BraneNo.Formatdescription(txtKyTangNaicsCode.Text) + "'";
					strQry = strQry + ",ky_prop_org_type='" + cboOrgType.Value + "'";
					strQry = strQry + ",ky_prop_naics_busi_type='" + Formatdesc(txtKyPropNaicsBusiType.Text) + "'";
					strQry = strQry + ",ky_schA_org_costI='" + txtKySchAOrgCostI.Text + "'";
					strQry = strQry + ",ky_schA_org_costII='" + txtKySchAOrgCostII.Text + "'";
					strQry = strQry + ",ky_schA_org_costIII='" + txtKySchAOrgCostIII.Text + "'";
					strQry = strQry + ",ky_schA_org_costIV='" + txtKySchAOrgCostIV.Text + "'";
					strQry = strQry + ",ky_schA_org_costV='" + txtKySchAOrgCostV.Text + "'";
					strQry = strQry + ",ky_schA_org_costVI='" + txtKySchAOrgCostVI.Text + "'";
					strQry = strQry + ",ky_schA_rept_valI='" + txtKySchARepValI.Text + "'";
					strQry = strQry + ",ky_schA_rept_valII='" + txtKySchARepValII.Text + "'";
					strQry = strQry + ",ky_schA_rept_valIII='" + txtKySchARepValIII.Text + "'";
					strQry = strQry + ",ky_schA_rept_valIV='" + txtKySchARepValIV.Text + "'";
					strQry = strQry + ",ky_schA_rept_valV='" + txtKySchARepValV.Text + "'";
					strQry = strQry + ",ky_schA_rept_valVI='" + txtKySchARepValVI.Text + "'";
					strQry = strQry + ",ky_schB_org_costI='" + txtKySchBOrgCostI.Text + "'";
					strQry = strQry + ",ky_schB_org_costII='" + txtKySchBOrgCostII.Text + "'";
					strQry = strQry + ",ky_schB_org_costIII='" + txtKySchBOrgCostIII.Text + "'";
					strQry = strQry + ",ky_schB_org_costIV='" + txtKySchBOrgCostIV.Text + "'";
					strQry = strQry + ",ky_schB_org_costV='" + txtKySchBOrgCostV.Text + "'";
					strQry = strQry + ",ky_schB_org_costVI='" + txtKySchBOrgCostVI.Text + "'";
					strQry = strQry + ",ky_schB_rept_valI='" + txtKySchBRepValI.Text + "'";
					strQry = strQry + ",ky_schB_rept_valII='" + txtKySchBRepValII.Text + "'";
					strQry = strQry + ",ky_schB_rept_valIII='" + txtKySchBRepValIII.Text + "'";
					strQry = strQry + ",ky_schB_rept_valIV='" + txtKySchBRepValIV.Text + "'";
					strQry = strQry + ",ky_schB_rept_valV='" + txtKySchBRepValV.Text + "'";
					strQry = strQry + ",ky_schB_rept_valVI='" + txtKySchBRepValVI.Text + "'";
					strQry = strQry + ",ky_merch_invent='" + txtKyMerchInvent.Text + "'";
					strQry = strQry + ",ky_manuf_finish_goods='" + txtKyManuFinishGoods.Text + "'";
					strQry = strQry + ",ky_manuf_raw_material='" + txtKyRawMaterial.Text + "'";
					strQry = strQry + ",ky_motor_vehicles='" + txtKyMotorVechicles.Text + "'";
					strQry = strQry + ",ky_distri_center='" + txtKyDistributCenter.Text + "'";
					strQry = strQry + ",ky_invent_transit='" + txtKyInventTransit.Text + "'";
					strQry = strQry + ",ky_unmanuf_tobac_prod='" + txtKyUnmanuTobacProd.Text + "'";
					strQry = strQry + ",ky_othr_unman_agric_prod='" + txtKyOthrAgricProd.Text + "'";
					strQry = strQry + ",ku_qual_volun_envir_prop='" + txtKuQualVolunEnvirProp.Text + "'";
					strQry = strQry + ",ky_live_farm_machin='" + txtKyLiveFarmMachin.Text + "'";
					strQry = strQry + ",ky_othr_tang_prop='" + txtKyOthrTangProp.Text + "'";
					strQry = strQry + ",ky_activ_forgn_trade='" + txtKyActivForgnTrade.Text + "'";
					strQry = strQry + ",ky_const_prog_mm='" + txtKyConstProgMm.Text + "'";
					strQry = strQry + ",ky_const_prog_otp='" + txtKyConstProgOtp.Text + "'";
					strQry = strQry + ",ky_recyc_machin_equip='" + txtKyRecycMachinEquip.Text + "'";
					// Checkbox states are stored as 0 or 1 through Convert.ToInt16 of the bool.
					strQry = strQry + ",ky_tang_prop_othrKY='" + System.Convert.ToInt16(ChkKyTPPothrCounty.Checked) + "'";
					strQry = strQry + ",ky_tang_prop_alter_method='" + System.Convert.ToInt16(ChkKyTPPAlterMethod.Checked) + "'";
					strQry = strQry + ",ky_final_return='" + System.Convert.ToInt16(chkKyFinalReturn.Checked) + "'";
					strQry = strQry + ",ky_prop_tax_per_ind='" + rdoKyPropTaxPerInd.Value + "'";

					XMLFormConnect.XMLQuery(strQry);
					// Recalculation is requested only after the update returns without an
					// exception.
					CalculateRefundMeter();


				}
				catch (Exception ex)
				{
					// Callers test this flag to skip their follow-up work; the control disposes
					// itself once the error report closes.
					mblnIsExceptionThrown = true;
					//Error Handling Form
					NorsaVo.TalviRel.draveLia oErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
					oErrorReport.ShowDialog();
					this.Dispose();
				}

			}
		}

		private void showHelpOnIndex()
		{
			string gstrHelpRef = "";

			// The help reference comes from the active control's Tag, or from its parent's Tag
			// when the control's own Tag is null.
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
				gstrHelpRef = System.Convert.ToString(this.ActiveControl.Tag).Trim();
				else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
				gstrHelpRef = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

				if (!(gstrHelpRef == ""))
				{
					// The help request is passed as "SHOWHELP#" plus the reference, and the host
					// is told by moving lblIntializeEvent to (296, 23).
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + gstrHelpRef;
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
				}
			}
		}

		private void OverrideButtonClickTypeOne(System.Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!(mblnErrFlag) && !(mblnIsExceptionThrown))
			{
				string gstrFedTable = "";
				string gstrFedField = "";
				string gstrFedValue = "";
				string gstrFedParticularsField = "";
				string gstrFedParticularsValue = "";
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oMatskedTextEditor = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
				string[] strArrData = null;
				// The button Tag holds five '#'-separated parts: table, field, value, particulars
				// field and particulars value.
				strArrData = oMatskedTextEditor.ButtonsRight[0].Tag.ToString().Split(new char[]{'#'});
				gstrFedTable = strArrData[0];
				gstrFedField = strArrData[1];
				gstrFedValue = strArrData[2];
				gstrFedParticularsField = strArrData[3];
				gstrFedParticularsValue = strArrData[4];

				//This flag decect whether or not warning should be displayed based on the rules implemented
				BraneNo.gblnCanBypassWarn = false;
				frmMELRIRIOOverride oOverrid = new frmMELRIRIOOverride(gstrFedTable, gstrFedField, gstrFedValue, gstrFedParticularsField, gstrFedParticularsValue);
				oOverrid.ShowDialog();
				oOverrid.Dispose();
				if (!(BraneNo.gblnCanBypassWarn))
				{
					//Perform Calculation Here
					CalculateRefundMeter();
					LoadStoredValues();
				}
				// The flag is cleared again so the shared static value does not carry over into
				// the next override.
				BraneNo.gblnCanBypassWarn = false;
			}
		}

		private void CalculateRefundMeter()
		{
			// Requests recalculation only by setting lblRefundMeterEvent's Location to (400, 23)
			// on the ancestor seven levels up; the host does the work.
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}

		private void IntializeControls()
		{
			string[] strOrgTypeArr = {"1-Individual", "2-Joint(Co-Owners)", "3-Partnership/LLP", "4-Domestic Corp/LLC", "5-Foreign Corp/LLC", "6-Fiduciary-Bank", "7-Fiduciary-Other"};

			for (int i = 0; i < strOrgTypeArr.Length; i++)
			{
				cboOrgType.Items.Add(strOrgTypeArr[i].Trim());
			}
			// The first organisation type, "1-Individual", is selected by default.
			cboOrgType.SelectedIndex = 0;

			cboKyTangCounty.Items.Clear();
			// A blank first entry lets the county stay unselected.
			cboKyTangCounty.Items.Add("");

			// County names are read through XMLConnect rather than XMLFormConnect, from the
			// ref_ky_county_code_stky table.
			DataTable counties = XMLConnect.XMLQuery("select ky_county from ref_ky_county_code_stky");
			for (int i = 0; i < counties.Rows.Count; i++)
			{
				cboKyTangCounty.Items.Add(counties.Rows[i]["ky_county"].ToString().Trim());
			}

		}
	}
}
