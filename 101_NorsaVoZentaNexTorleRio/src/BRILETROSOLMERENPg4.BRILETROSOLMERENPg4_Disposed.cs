/*
 * Event handlers and helpers for a WinForms UserControl page that edits one record through
 * Infragistics editors and checkboxes. Enter and Leave handlers change border and back colour, and
 * on editors whose InputMask contains "double" they blank a zero value on entry and put the
 * trimmed NullText back on exit. Up and Down keys in an editor become Tab and Shift+Tab. Saving
 * validates the inputs, then builds one UPDATE statement from every checkbox and amount field and
 * runs it through XMLFormConnect.XMLQuery. The mblnErrFlag and mblnIsExceptionThrown flags decide
 * whether the scratch pad opens and whether the refund meter is recalculated. Help and
 * recalculation requests go to the host by setting a global string and moving named labels found
 * seven Parent levels up.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.TorleRio
{
	public partial class BRILETROSOLMERENPg4 : System.Windows.Forms.UserControl
	{

		/// <summary>
		/// Writes the in-memory content to file through XMLFormConnect when this control is
		/// disposed; it takes nothing from sender or e.
		/// </summary>
		private void BRILETROSOLMERENPg4_Disposed(System.Object sender, System.EventArgs e)
		{
			NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
		}

		private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
		{
			// The cast assumes the handler is attached only to UltraTextEditor controls; any other
			// sender throws InvalidCastException.
			Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor) sender;
			txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;

			// The help lookup reads this.ActiveControl rather than sender, so it relies on focus
			// having already moved to this editor.
			showHelpOnIndex();
		}

		private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
		{
			// Leave undoes what the matching Enter handler set: the solid border and yellow back
			// colour go back to InsetSoft and White.
			Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor) sender;
			txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
			txtBox.Appearance.BackColor = Color.White;

		}

		private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
			// The border changes for every masked editor, but the colour, select-all and zero
			// clearing below apply only to writable editors with a "double" mask.
			txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

			if (txtBox.InputMask.IndexOf("double") != -1 && ! txtBox.ReadOnly) {
				txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;

				// The text is selected before any clearing, so typing replaces whatever stays in
				// the box.
				txtBox.SelectAll();

				if (txtBox.Text.Trim() != "" && Convert.ToDouble(txtBox.Text) == 0) {
					txtBox.Text = "";
				}
			}

			showHelpOnIndex();
		}

		private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
			txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;

			// Read-only editors never received the yellow colour on Enter, so their back colour is
			// left alone here.
			if (! txtBox.ReadOnly) {
				txtBox.Appearance.BackColor = Color.White;
			}

			// Unlike the override variant below, this restore ignores ReadOnly. Both an empty box
			// and a value that converts to 0 end up showing the trimmed NullText.
			if (txtBox.InputMask.IndexOf("double") != -1) {
				if (txtBox.Text.Trim() == "") {
					txtBox.Text = txtBox.NullText.Trim();
				} else if (txtBox.Text.Trim() != "" && Convert.ToDouble(txtBox.Text) == 0) {
					txtBox.Text = txtBox.NullText.Trim();
				}
			}
		}

		private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Only editor controls get the arrow-key remapping, so other controls keep their usual
			// Up and Down behaviour.
			bool isCurrentActiveControlIsTextBox = false;

			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) {
				isCurrentActiveControlIsTextBox = true;
			} else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) {
				//bcz- combobox have Parent as textbox
				isCurrentActiveControlIsTextBox = true;
			}

			if (isCurrentActiveControlIsTextBox) {
				if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up) {
					// Marking the event handled stops the editor from also acting on the arrow
					// key; focus then moves by the Tab keystroke sent below.
					e.Handled = true;
					if (e.KeyCode == Keys.Down) {
						SendKeys.Send("{Tab}");
					} else if (e.KeyCode == Keys.Up) {
						// "+{Tab}" is SendKeys notation for Shift+Tab, which moves focus to the
						// previous control in tab order.
						SendKeys.Send("+{Tab}");
					}
				}
			}
		}

		private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
		{
			// Same as the masked Enter handler, except the back colour is never changed and
			// SelectAll runs for every mask, not only "double" masks on writable editors.
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
			txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

			txtBox.SelectAll();

			if (txtBox.InputMask.IndexOf("double") != -1 && ! txtBox.ReadOnly) {
				if (txtBox.Text.Trim() != "" && Convert.ToDouble(txtBox.Text) == 0) {
					txtBox.Text = "";
				}
			}

			showHelpOnIndex();
		}

		private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
			txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;

			// Here NullText is restored only for writable "double" editors, matching the condition
			// used on Enter.
			if (txtBox.InputMask.IndexOf("double") != -1 && ! txtBox.ReadOnly) {
				if (txtBox.Text.Trim() == "") {
					txtBox.Text = txtBox.NullText.Trim();
				} else if (txtBox.Text.Trim() != "" && Convert.ToDouble(txtBox.Text) == 0) {
					txtBox.Text = txtBox.NullText.Trim();
				}
			}
		}

		private void fnScratchPadValue(System.Object sender, System.EventArgs e)
		{
			// Acts only when the focused control is a masked editor. Its type is matched by name
			// suffix, and no sender is used.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
				//bcz- sratch pad value will assign through the tag property in particuler textbox
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) this.ActiveControl;
				// The pad opens only for an editor with exactly one right-hand button whose Key is
				// "SCRATCH".
				if (txtBox.ButtonsRight.Count == 1) {
					if (txtBox.ButtonsRight[0].Key == "SCRATCH") {
						// The page is saved before the pad opens, so the pad works from the values
						// on screen. If validation sets mblnErrFlag or the save fails, the pad is not shown.
						VerifyAndSaveCustomerInfo();
						if (! mblnErrFlag && ! mblnIsExceptionThrown) {
							string CitySchWaysBargeFunctionName = "";
							string CityFormIduvarName = "";
							string CityFormMultiYearPrefixTag = "";
							string ControlName = "";
							string ScratchPadFieldNameTitle = "";
							// The button Tag must hold at least five '#'-separated parts in a
							// fixed order. For example "A#B#C#D#E" gives the function name "A" and
							// the field title "E". Fewer parts throw IndexOutOfRangeException, and
							// a null Tag throws NullReferenceException.
							var arrTag = txtBox.ButtonsRight[0].Tag.ToString().Split('#');
							CitySchWaysBargeFunctionName = arrTag[0];
							CityFormIduvarName = arrTag[1];
							CityFormMultiYearPrefixTag = arrTag[2];
							ControlName = arrTag[3];
							ScratchPadFieldNameTitle = arrTag[4];

							NorsaVo.TalviRel.frmZentaNexScratchPad frmScratchPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("ny", CitySchWaysBargeFunctionName, CityFormIduvarName, CityFormMultiYearPrefixTag, ControlName, ScratchPadFieldNameTitle);
							frmScratchPad.ShowDialog();
							// The dialog reports whether anything changed. Only then is the host
							// asked to recalculate and the stored values reloaded onto this page.
							if (frmScratchPad.gblnNeedToCallCalculation) {
								CalculateRefundMeter();

								LoadStoredValues();
							}
							// A form shown with ShowDialog is not disposed when it closes, so it
							// is disposed explicitly here.
							frmScratchPad.Dispose();
						}
					}
				}
			}
		}

		private void cmdSave_Click(System.Object sender, System.EventArgs e)
		{
			// The refund meter is recalculated only when validation passed and the database update
			// raised no exception.
			VerifyAndSaveCustomerInfo();
			if (! mblnErrFlag && ! mblnIsExceptionThrown) {
				CalculateRefundMeter();
			}
		}

		private void VerifyAndSaveCustomerInfo()
		{
			// Validates every field; the result is read back from mblnErrFlag, and nothing is
			// written when it is set.
			ValidateInputs("ALL");

			if ((! mblnErrFlag)) {
                // The region name is set before the try block so the error form built in the catch
                // reports this update step.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOUpdate";

                try {
                    string strsql = "";

                    // The first assignment is the only one without a leading comma; every later
                    // term starts with ",", so the first column must stay first.
                    strsql = "update ny_ct3abc set ";
                    // Each checkbox is stored as the text '0' when unchecked and '1' when checked.
                    strsql += ! chkNy3SolmerenIrrEleInd.Checked ? "ny_3abc_irr_ele_ind='0'" : "ny_3abc_irr_ele_ind='1'";
                    strsql += ! chkNy3SolmerenLn11QfiInd.Checked ? ",ny_3abc_ln11_qfi_ind='0'" : ",ny_3abc_ln11_qfi_ind='1'";
                    strsql += ! chkNy3SolmerenLn12QfiInd.Checked ? ",ny_3abc_ln12_qfi_ind='0'" : ",ny_3abc_ln12_qfi_ind='1'";
                    strsql += ! chkNy3SolmerenSec2BInd.Checked ? ",ny_3abc_sec_2b_ind='0'" : ",ny_3abc_sec_2b_ind='1'";
                    strsql += ! chkNy3SolmerenSec2CInd.Checked ? ",ny_3abc_sec_2c_ind='0'" : ",ny_3abc_sec_2c_ind='1'";
                    strsql += ! chkNy3SolmerenSec2DInd.Checked ? ",ny_3abc_sec_2d_ind='0'" : ",ny_3abc_sec_2d_ind='1'";
                    strsql += ! chkNy3SolmerenSec2IInd.Checked ? ",ny_3abc_sec_2i_ind='0'" : ",ny_3abc_sec_2i_ind='1'";
                    strsql += ! chkNy3SolmerenSec2JInd.Checked ? ",ny_3abc_sec_2j_ind='0'" : ",ny_3abc_sec_2j_ind='1'";
                    // Each amount field is passed through BraneNo.FormatAmount and wrapped in
                    // single quotes before it is appended to the statement.
                    strsql += ",ny_3abc_sal_prop_cola='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy3SolmerenSalPropCola.Text) + "'";
                    strsql += ",ny_3abc_sal_prop_colb='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy3SolmerenSalPropColb.Text) + "'";
                    strsql += ",ny_3abc_sal_prop_colc='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy3SolmerenSalPropColc.Text) + "'";
                    strsql += ",ny_3abc_sal_elec_cola='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy3SolmerenSalElecCola.Text) + "'";
                    strsql += ",ny_3abc_sal_elec_colb='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy3SolmerenSalElecColb.Text) + "'";
                    strsql += ",ny_3abc_sal_elec_colc='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy3SolmerenSalElecColc.Text) + "'";
                    strsql += ",ny_3abc_net_gain_cola='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy3SolmerenNetGainCola.Text) + "'";
                    strsql += ",ny_3abc_net_gain_colb='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy3SolmerenNetGainColb.Text) + "'";
                    strsql += ",ny_3abc_net_gain_colc='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy3SolmerenNetGainColc.Text) + "'";
                    strsql += ",ny_3abc_rent_per_cola='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy3SolmerenRentPerCola.Text) + "'";
                    strsql += ",ny_3abc_rent_per_colb='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy3SolmerenRentPerColb.Text) + "'";
                    strsql += ",ny_3abc_rent_per_colc='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy3SolmerenRentPerColc.Text) + "'";
                    strsql += ",ny_3abc_roy_prop_cola='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy3SolmerenRoyPropCola.Text) + "'";
                    strsql += ",ny_3abc_roy_prop_colb='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy3SolmerenRoyPropColb.Text) + "'";
                    strsql += ",ny_3abc_roy_prop_colc='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy3SolmerenRoyPropColc.Text) + "'";
                    strsql += ",ny_3abc_sal_trans_cola='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy3SolmerenSalTransCola.Text) + "'";
                    strsql += ",ny_3abc_sal_trans_colb='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy3SolmerenSalTransColb.Text) + "'";
                    strsql += ",ny_3abc_sal_trans_colc='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy3SolmerenSalTransColc.Text) + "'";
                    strsql += ",ny_3abc_sal_dig_cola='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy3SolmerenSalDigCola.Text) + "'";
                    strsql += ",ny_3abc_sal_dig_colb='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy3SolmerenSalDigColb.Text) + "'";
                    strsql += ",ny_3abc_sal_dig_colc='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy3SolmerenSalDigColc.Text) + "'";
                    strsql += ",ny_3abc_real_prop_cola='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy3SolmerenRealPropCola.Text) + "'";
                    strsql += ",ny_3abc_real_prop_colb='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy3SolmerenRealPropColb.Text) + "'";
                    strsql += ",ny_3abc_real_prop_colc='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy3SolmerenRealPropColc.Text) + "'";
                    strsql += ",ny_3abc_net_sal_cola='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy3SolmerenNetSalCola.Text) + "'";
                    strsql += ",ny_3abc_net_sal_colb='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy3SolmerenNetSalColb.Text) + "'";
                    strsql += ",ny_3abc_net_sal_colc='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy3SolmerenNetSalColc.Text) + "'";
                    strsql += ",ny_3abc_not_prop_cola='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy3SolmerenNotPropCola.Text) + "'";
                    strsql += ",ny_3abc_not_prop_colb='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy3SolmerenNotPropColb.Text) + "'";
                    strsql += ",ny_3abc_not_prop_colc='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy3SolmerenNotPropColc.Text) + "'";
                    strsql += ",ny_3abc_net_prop_cola='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy3SolmerenNetPropCola.Text) + "'";
                    strsql += ",ny_3abc_net_prop_colb='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy3SolmerenNetPropColb.Text) + "'";
                    strsql += ",ny_3abc_net_prop_colc='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy3SolmerenNetPropColc.Text) + "'";
                    strsql += ",ny_3abc_int_fed_dt_cola='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy3SolmerenIntFedDtCola.Text) + "'";
                    strsql += ",ny_3abc_int_fed_dt_colb='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy3SolmerenIntFedDtColb.Text) + "'";
                    strsql += ",ny_3abc_int_fed_dt_colc='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy3SolmerenIntFedDtColc.Text) + "'";
                    strsql += ",ny_3abc_int_fr_nys_cola='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy3SolmerenIntFrNysCola.Text) + "'";
                    strsql += ",ny_3abc_int_fr_nys_colb='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy3SolmerenIntFrNysColb.Text) + "'";
                    strsql += ",ny_3abc_int_fr_nys_colc='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy3SolmerenIntFrNysColc.Text) + "'";
                    strsql += ",ny_3abc_net_fr_nys_cola='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy3SolmerenNetFrNysCola.Text) + "'";
                    strsql += ",ny_3abc_net_fr_nys_colb='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy3SolmerenNetFrNysColb.Text) + "'";
                    strsql += ",ny_3abc_net_fr_nys_colc='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy3SolmerenNetFrNysColc.Text) + "'";
                    strsql += ",ny_3abc_int_fr_st_cola='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy3SolmerenIntFrStCola.Text) + "'";
                    strsql += ",ny_3abc_int_fr_st_colb='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy3SolmerenIntFrStColb.Text) + "'";
                    strsql += ",ny_3abc_int_fr_st_colc='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy3SolmerenIntFrStColc.Text) + "'";
                    strsql += ",ny_3abc_net_fr_st_cola='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy3SolmerenNetFrStCola.Text) + "'";
                    strsql += ",ny_3abc_net_fr_st_colb='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy3SolmerenNetFrStColb.Text) + "'";
                    strsql += ",ny_3abc_net_fr_st_colc='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy3SolmerenNetFrStColc.Text) + "'";
                    strsql += ",ny_3abc_int_fr_ast_cola='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy3SolmerenIntFrAstCola.Text) + "'";
                    strsql += ",ny_3abc_int_fr_ast_colb='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy3SolmerenIntFrAstColb.Text) + "'";
                    strsql += ",ny_3abc_int_fr_ast_colc='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy3SolmerenIntFrAstColc.Text) + "'";
                    strsql += ",ny_3abc_net_fr_ast_cola='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy3SolmerenNetFrAstCola.Text) + "'";
                    strsql += ",ny_3abc_net_fr_ast_colb='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy3SolmerenNetFrAstColb.Text) + "'";
                    strsql += ",ny_3abc_net_fr_ast_colc='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy3SolmerenNetFrAstColc.Text) + "'";
                    strsql += ",ny_3abc_net_fr_all_cola='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy3SolmerenNetFrAllCola.Text) + "'";
                    strsql += ",ny_3abc_net_fr_all_colb='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy3SolmerenNetFrAllColb.Text) + "'";
                    strsql += ",ny_3abc_net_fr_all_colc='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy3SolmerenNetFrAllColc.Text) + "'";
                    strsql += ",ny_3abc_int_crp_bd_cola='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy3SolmerenIntCrpBdCola.Text) + "'";
                    strsql += ",ny_3abc_int_crp_bd_colb='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy3SolmerenIntCrpBdColb.Text) + "'";
                    strsql += ",ny_3abc_int_crp_bd_colc='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy3SolmerenIntCrpBdColc.Text) + "'";
                    strsql += ",ny_3abc_net_crp_bd_cola='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy3SolmerenNetCrpBdCola.Text) + "'";
                    strsql += ",ny_3abc_net_crp_bd_colb='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy3SolmerenNetCrpBdColb.Text) + "'";
                    strsql += ",ny_3abc_net_crp_bd_colc='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy3SolmerenNetCrpBdColc.Text) + "'";
                    strsql += ",ny_3abc_net_oth_bd_cola='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy3SolmerenNetOthBdCola.Text) + "'";
                    strsql += ",ny_3abc_net_oth_bd_colb='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy3SolmerenNetOthBdColb.Text) + "'";
                    strsql += ",ny_3abc_net_oth_bd_colc='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy3SolmerenNetOthBdColc.Text) + "'";
                    // This row writes only columns a and c, and the next group of three follows
                    // directly after it.
                    strsql += ",ny_3abc_net_bw_agr_cola='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy3SolmerenNetBwAgrCola.Text) + "'";
                    strsql += ",ny_3abc_net_bw_agr_colc='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy3SolmerenNetBwAgrColc.Text) + "'";
                    strsql += ",ny_3abc_net_fed_fu_cola='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy3SolmerenNetFedFuCola.Text) + "'";
                    strsql += ",ny_3abc_net_fed_fu_colb='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy3SolmerenNetFedFuColb.Text) + "'";
                    strsql += ",ny_3abc_net_fed_fu_colc='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy3SolmerenNetFedFuColc.Text) + "'";
                    strsql += ",ny_3abc_net_ph_com_cola='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy3SolmerenNetPhComCola.Text) + "'";
                    strsql += ",ny_3abc_net_ph_com_colb='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy3SolmerenNetPhComColb.Text) + "'";
                    strsql += ",ny_3abc_net_ph_com_colc='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy3SolmerenNetPhComColc.Text) + "'";
                    // Only column c is written for this field.
                    strsql += ",ny_3abc_mar_net_gn_colc='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy3SolmerenMarNetGnColc.Text) + "'";
                    // The whole page is sent as one statement, so an exception from any part of it
                    // lands in the single catch below.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strsql);
                }
                catch (Exception ex) {
                    // Setting this flag makes cmdSave_Click and the scratch-pad handler skip their
                    // follow-up steps.
                    mblnIsExceptionThrown = true;
                    // The error form gets the current control name, the region name set above, the
                    // XMLConnect file name and the exception message.
                    NorsaVo.TalviRel.draveLia frmError = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    frmError.ShowDialog();
                    frmError.Dispose();
                    // After the error is shown, the page disposes itself, so no further handler
                    // should use its controls.
                    this.Dispose();

                }
            }
        }

        /// <summary>
        /// Returns a one-row table with four string columns (display text, key, target file name
        /// and an indicator) describing the PDF for this page.
        /// </summary>
        public DataTable GetSTRelatedPDFS() {
            DataTable dtPDF = new DataTable();
            dtPDF.Columns.Add("DisplayText");
            dtPDF.Columns.Add("PdfKey");
            dtPDF.Columns.Add("TargetLink");
            dtPDF.Columns.Add("PubInsInd");

            dtPDF.Rows.Add("NY CT 3-AB/C", "CT3SOLMEREN", "ny_ct3abc.pdf", "0");

            return dtPDF;
        }
        /// <summary>
        /// Returns a one-column table listing five help file names for this page.
        /// </summary>
        public DataTable GetSTHelpInfo() {
            var dt = new DataTable();
            dt.Columns.Add("FileName");

            dt.Rows.Add("301001066");
            dt.Rows.Add("301001067");
            dt.Rows.Add("301001068");
            dt.Rows.Add("301001069");
            dt.Rows.Add("301001070");
            return dt;
        }

        private void showHelpOnIndex()
        {
            string strHelpIndex = "";
            // The block is entered when either the focused control or its parent has a Tag.
            // Convert.ToString turns a null Tag into an empty string, so a null Tag can never
            // produce a help index.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A focused control with a non-empty Name always takes its own Tag, and the
                // parent's Tag is not consulted even if its own is empty.
                if (this.ActiveControl.Name != "")
                    strHelpIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpIndex != "")
                {
                    // The request is built as "SHOWHELP#" plus the trimmed Tag, so a Tag of " 12 "
                    // gives "SHOWHELP#12".
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpIndex;
                    // The label is found by name on the control seven Parent levels above this
                    // page. A shallower nesting or a missing label throws NullReferenceException
                    // here.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        private void CalculateRefundMeter()
        {
            // Recalculation is requested the same way: the lblRefundMeterEvent label, seven Parent
            // levels up, is moved to (400, 23). This needs the same nesting depth as the help
            // request.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

    }
}
