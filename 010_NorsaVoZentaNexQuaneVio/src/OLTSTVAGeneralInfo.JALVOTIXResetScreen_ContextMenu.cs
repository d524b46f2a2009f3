/*
 * Handles the control's context-menu actions and applies a color theme to its child controls.
 * Reset and Save hand off to LoadStoredValues and cmdSave_Click. Override and undo-override act
 * only on the focused masked editor that has exactly one right-side button. Undo reads that
 * button's '#'-separated Tag, looks up a matching va_override row through XMLFormConnect.XMLQuery,
 * asks for confirmation and deletes the row. It then runs CalculateRefundMeter and
 * LoadStoredValues in that order. ApplyTheme recolors many fields unless the current theme is
 * "DEFAULT".
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win.UltraWinEditors;

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.EvviRo;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.QuaneVio
{
	public partial class OLTSTVAGeneralInfo : UserControl
	{
		/// <summary>
		/// Resets the screen by calling LoadStoredValues, the same reload that runs at the end of a
		/// successful undo-override.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
		{
			LoadStoredValues();
		}

		private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
		{
			// The check compares the type name's suffix rather than the type itself, so a focused
			// control of any other kind makes this handler do nothing.
			if (!ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				return;
			}

			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(object)ActiveControl;
			// Only editors with exactly one right-side button are handled; with zero or several
			// buttons the menu action does nothing.
			if (((EditorButtonControlBase)ultraMaskedEdit).ButtonsRight.Count != 1)
			{
				return;
			}

			// Invokes the default action of the accessible element reached by child 0 and then
			// that element's child 3, so this depends on the editor's accessibility tree keeping
			// that shape.
			ultraMaskedEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
		}

		private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
		{
			if (!ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				return;
			}

			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(object)ActiveControl;
			if (((EditorButtonControlBase)ultraMaskedEdit).ButtonsRight.Count != 1)
			{
				return;
			}

			string text = "";
			string uiControlName = "";
			string tablename = "";
			string fieldname = "";
			string parentid = "";
			// A null Tag on the single button means there is no override data to undo, so the
			// method stops before building any query.
			if (((EditorButtonControlBase)ultraMaskedEdit).ButtonsRight[0].Tag == null)
			{
				return;
			}

			// The Tag must hold at least five '#'-separated parts, and only parts 2 to 4 feed the
			// query; for example "a#b#T#F#7" gives table T, field F and parent 7. A Tag without
			// '#' leaves the list below empty, and the method then returns.
			string val = ((EditorButtonControlBase)ultraMaskedEdit).ButtonsRight[0].Tag.ToString();
			// Collects the override IDs to delete in one string column, so the delete loop below
			// works from this table and not from the lookup result.
			DataTable dataTable = new DataTable("RecForDel");
			dataTable.Columns.Add("StOverrideID");
			if (val.IndexOf('#') != -1)
			{
				string[] pars = val.Split(new char[1]
				{
					'#'
				});
				text = pars[0];
				uiControlName = pars[1];
				tablename = pars[2];
				fieldname = pars[3];
				parentid = pars[4];
				// Each value has its single quotes doubled before it is put inside the quoted
				// literal, so x'y is sent as x''y; the three conditions are joined with '&' as
				// written.
				DataTable dataTable2 = XMLFormConnect.XMLQuery("select va_overrideID from va_override where table_name='" + tablename.Replace("'", "''") + "' & field_name='" + fieldname.Replace("'", "''") + "' & parent_id='" + parentid.Replace("'", "''") + "'");
				if (dataTable2.Rows.Count > 0)
				{
					// Only the first matching row is taken, even when the lookup returns several.
					dataTable.Rows.Add(new object[1]
					{
						dataTable2.Rows[0]["va_overrideID"].ToString()
					});
				}
			}

			// With no matching override the user is never asked and nothing changes.
			if (dataTable.Rows.Count <= 0)
			{
				return;
			}
         // The user's answer is read from the shared flag
         // BraneNo.gblnWarningConfirmInd, not from the ShowDialog result.
         Form warning=new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
			warning.ShowDialog();
			// A form shown with ShowDialog is not disposed when it closes, so it is released here
			// once the answer has been recorded.
			warning.Dispose();
			// If the user does not confirm, the method returns before anything is deleted and
			// before the screen is recalculated or reloaded.
			if (!BraneNo.gblnWarningConfirmInd)
			{
				return;
			}

			// Deletes each collected ID by its own statement; as filled above, the table holds at
			// most one row.
			for (int i = 0; i < dataTable.Rows.Count; i++)
			{
				XMLFormConnect.XMLQuery("delete from va_override where va_overrideID='" + dataTable.Rows[i]["StOverrideID"].ToString().Replace("'", "''") + "'");
			}

			// Recalculation runs after the deletions and before LoadStoredValues refills the
			// screen, so both steps see the override already removed.
			CalculateRefundMeter();
			LoadStoredValues();
		}

		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			// Forwards the menu's own sender and arguments, so cmdSave_Click receives the menu
			// item, not the save button, as its sender.
			cmdSave_Click(sender, e);
		}

		private void InitializeSaveTabIndex()
		{
			// Both controls are found by name in their group boxes. The Save button's tab position
			// is moved to just after the amended-explanation group only while the explanation box
			// is enabled; otherwise it keeps its existing TabIndex.
			if (gbxAmendedExpl.Controls["txtStateAmdExpln"].Enabled)
			{
				gbxStateMain.Controls["cmdSave"].TabIndex = gbxAmendedExpl.TabIndex + 1;
			}
		}

		public void ApplyTheme()
		{
			// With "DEFAULT" the designer colors stay as they are. Because nothing is reset here,
			// calling this again with "DEFAULT" after another theme leaves the earlier colors in
			// place.
			if (PribeNia.CurrentThemeColor == "DEFAULT")
			{
				return;
			}

			((EditorButtonControlBase)txtVaFedEicClaimElrevan).ButtonsRight[0].Appearance.Image = PribeNia.ow;
			// All colors and the button image come from PribeNia fields, so changing the palette
			// means changing those fields rather than this method.
			llblAllocate.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
			llblAllocate.LinkColor = PribeNia.FromArgb_115_41_123;
			lblBusiness.BackColor = PribeNia.FromArgb_245_244_247;
			((TextEditorControlBase)cboVACounty).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			((TextEditorControlBase)cboVACounty).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
			// Each combo box gets the same border color on its normal and 3D-base border, plus a
			// separate color for its drop-down button.
			cboVACounty.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
			((TextEditorControlBase)cboStatus).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			((TextEditorControlBase)cboStatus).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
			cboStatus.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
			((TextEditorControlBase)cboFromMonth).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			((TextEditorControlBase)cboFromMonth).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
			cboFromMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
			((TextEditorControlBase)cboFromDay).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			((TextEditorControlBase)cboFromDay).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
			cboFromDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
			((TextEditorControlBase)cboFromYear).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			((TextEditorControlBase)cboFromYear).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
			cboFromYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
			((TextEditorControlBase)cboToMonth).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			((TextEditorControlBase)cboToMonth).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
			cboToMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
			((TextEditorControlBase)cboToDay).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			((TextEditorControlBase)cboToDay).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
			cboToDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
			((TextEditorControlBase)cboToYear).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			((TextEditorControlBase)cboToYear).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
			cboToYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
			((TextEditorControlBase)cboFromMonthSP).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			((TextEditorControlBase)cboFromMonthSP).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
			cboFromMonthSP.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
			((TextEditorControlBase)cboFromDaySP).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			((TextEditorControlBase)cboFromDaySP).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
			cboFromDaySP.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
			((TextEditorControlBase)cboFromYearSP).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			((TextEditorControlBase)cboFromYearSP).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
			cboFromYearSP.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
			((TextEditorControlBase)cboToMonthSP).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			((TextEditorControlBase)cboToMonthSP).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
			cboToMonthSP.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
			((TextEditorControlBase)cboToDaySP).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			((TextEditorControlBase)cboToDaySP).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
			cboToDaySP.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
			((TextEditorControlBase)cboToYearSP).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			((TextEditorControlBase)cboToYearSP).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
			cboToYearSP.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
			((TextEditorControlBase)cboBusinessLoc).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			((TextEditorControlBase)cboBusinessLoc).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
			cboBusinessLoc.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
			// Masked editors get the border color on both their main appearance and their
			// mask-literal appearance, so the literal characters' borders match the field.
			txtVaWorkPhoneSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			txtVaWorkPhoneSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
			txtVaWorkPhone.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			txtVaWorkPhone.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
			txtVaFedEicClaimElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			txtVaFedEicClaimElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
			txtVaAmdOldOverpaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			txtVaAmdOldOverpaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
			txtAfterPaidElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			txtAfterPaidElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
			((TextEditorControlBase)cboVAAmendedCd).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			((TextEditorControlBase)cboVAAmendedCd).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
			cboVAAmendedCd.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
			label8.BackColor = PribeNia.FromArgb_245_244_247;
			label11.BackColor = PribeNia.FromArgb_245_244_247;
			txtVaHccPhone.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			txtVaHccPhone.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
			txtVaHccZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			txtVaHccZip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
			((TextEditorControlBase)cboVaHccState).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			((TextEditorControlBase)cboVaHccState).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
			cboVaHccState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
			((TextEditorControlBase)txtVaHccCity).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			((TextEditorControlBase)txtVaHccAddress).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            ((TextEditorControlBase)txtVaHccEmail).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            ((TextEditorControlBase)txtVaHccSpEmail).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			lblVaAmdOldVal.BackColor = PribeNia.FromArgb_245_244_247;
			label9.BackColor = PribeNia.FromArgb_245_244_247;
			label10.BackColor = PribeNia.FromArgb_245_244_247;
			label59.BackColor = PribeNia.FromArgb_245_244_247;
			lblVaNextYrPayment.BackColor = PribeNia.FromArgb_245_244_247;
			// Heading labels get their own background and a foreground color, while the plain
			// caption labels around them get only a background.
			label17.BackColor = PribeNia.FromArgb_223_216_224;
			label17.ForeColor = PribeNia.FromArgb_88_18_80;
			lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
			lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
			lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
			lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
			lblMainHead3.BackColor = PribeNia.FromArgb_223_216_224;
			lblMainHead3.ForeColor = PribeNia.FromArgb_88_18_80;
			lblBusinessPhone.BackColor = PribeNia.FromArgb_245_244_247;
			lblSpouseNumber.BackColor = PribeNia.FromArgb_245_244_247;
			lblcounty.BackColor = PribeNia.FromArgb_245_244_247;
			label6.BackColor = PribeNia.FromArgb_245_244_247;
			label7.BackColor = PribeNia.FromArgb_245_244_247;
			label4.BackColor = PribeNia.FromArgb_245_244_247;
			label5.BackColor = PribeNia.FromArgb_245_244_247;
			label2.BackColor = PribeNia.FromArgb_245_244_247;
			label3.BackColor = PribeNia.FromArgb_245_244_247;
			label1.BackColor = PribeNia.FromArgb_245_244_247;
			lblZip.BackColor = PribeNia.FromArgb_245_244_247;
			lblToSP.BackColor = PribeNia.FromArgb_245_244_247;
			lblfrmSP.BackColor = PribeNia.FromArgb_245_244_247;
			lblDatesSp.BackColor = PribeNia.FromArgb_245_244_247;
			lblDatesSp.ForeColor = PribeNia.FromArgb_88_18_80;
			lblTodate.BackColor = PribeNia.FromArgb_245_244_247;
			lblFrom.BackColor = PribeNia.FromArgb_245_244_247;
			lblDateinfo.BackColor = PribeNia.FromArgb_245_244_247;
			lblDateinfo.ForeColor = PribeNia.FromArgb_88_18_80;
			lblSpouseIncomInd.BackColor = PribeNia.FromArgb_245_244_247;
			lblMainHead4.BackColor = PribeNia.FromArgb_223_216_224;
			lblMainHead4.ForeColor = PribeNia.FromArgb_88_18_80;
			lblStatus.BackColor = PribeNia.FromArgb_245_244_247;
			lblMainHead2.BackColor = PribeNia.FromArgb_223_216_224;
			lblMainHead2.ForeColor = PribeNia.FromArgb_88_18_80;
			lblVaFedEicClaimElrevan.BackColor = PribeNia.FromArgb_245_244_247;
			label66.BackColor = PribeNia.FromArgb_245_244_247;
			lblZipCode.BackColor = PribeNia.FromArgb_245_244_247;
			lblVaHccCityState.BackColor = PribeNia.FromArgb_245_244_247;
			lblVaHccAddress.BackColor = PribeNia.FromArgb_245_244_247;
			label20.BackColor = PribeNia.FromArgb_223_216_224;
			label20.ForeColor = PribeNia.FromArgb_88_18_80;
			// The control's own background is set last, using the same color as the plain caption
			// labels.
			BackColor = PribeNia.FromArgb_245_244_247;
		}

		protected override void Dispose(bool disposing)
		{
			// Components are released only on an explicit dispose, while base.Dispose is called in
			// every case so the control's own cleanup still runs.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
