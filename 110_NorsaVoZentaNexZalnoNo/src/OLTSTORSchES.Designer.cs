using System;
namespace NorsaVo.ZentaNex.ZalnoNo
{
	public partial class OLTSTORSchES : System.Windows.Forms.UserControl
	{
		#region "CodeBlock1"

		void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
				if (maskedEdit.ButtonsRight.Count == 1) {
					ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}

		private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl);

				if (maskedEdit.ButtonsRight.Count == 1) {
					string strMajCode = "", strMinCode = "", strTblName = "", strFldName = "", strPrntID = "";
					if (maskedEdit.ButtonsRight[0].Tag != null) {
						string strTagVal = maskedEdit.ButtonsRight[0].Tag.ToString();

						System.Data.DataTable dtRecords = new System.Data.DataTable("RecForDel");
						dtRecords.Columns.Add("StOverrideID");

						if (strTagVal.IndexOf('#') != -1) {
							string[] arrTagVal = strTagVal.Split('#');
							strMajCode = arrTagVal[0];
							strMinCode = arrTagVal[1];
							strTblName = arrTagVal[2];
							strFldName = arrTagVal[3];
							strPrntID = arrTagVal[4];

							System.Data.DataTable dtQryResult = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select or_overrideID from or_override where table_name='" + strTblName.Replace("'", "''") + "' & field_name='" + strFldName.Replace("'", "''") + "' & parent_id='" + strPrntID.Replace("'", "''") + "'");

							if (dtQryResult.Rows.Count > 0) {
								dtRecords.Rows.Add(dtQryResult.Rows[0]["or_overrideID"].ToString());
							}

						}

						if (dtRecords.Rows.Count > 0) {
							var win = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
							win.ShowDialog();
							win.Dispose();
							if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true) {
								for (int intDelRec = 0; intDelRec <= dtRecords.Rows.Count - 1; intDelRec++) {
									NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from or_override where or_overrideID='" + dtRecords.Rows[intDelRec]["StOverrideID"].ToString().Replace("'", "''") + "'");
								}
								CalculateRefundMeter();
								LoadStoredValues();
							}
						}
					}
				}
			}
		}
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			cmdSave_Click(sender, e);
		}

		private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
		{
			fnScratchPadValue(sender, e);
		}

		#endregion
		#region "CodeBlock2"

		public void ApplyTheme()
		{
			if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT") {
				this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				txtOrPryrNetExc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtOrPryrNetExc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				label103.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				ultraMaskedEdit1.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				ultraMaskedEdit1.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label5.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				ultraMaskedEdit2.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				ultraMaskedEdit2.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label8.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblSubHead1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblSubHead1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label9.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label11.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				txtF20OrWebAddr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtF20OrBin.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtF20OrBin.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				label12.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label13.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label15.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label16.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label17.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				txtOrEstPayerFeinQuart1.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtOrEstPayerFeinQuart1.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtOrEstPayerNameQuart1.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				label90.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label91.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				cboOrEstYearQuart1.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboOrEstYearQuart1.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboOrEstYearQuart1.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				cboOrEstDayQuart1.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboOrEstDayQuart1.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboOrEstDayQuart1.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				cboOrEstMonQuart1.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboOrEstMonQuart1.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboOrEstMonQuart1.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				txtOrEstElrevanQuart1.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtOrEstElrevanQuart1.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				label46.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label35.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label35.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				ln7OrEstRightCrd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				ln7OrEstRightCrd.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label32.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label32.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				txtOrEstPayExt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtOrEstPayExt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtOrEstRightCrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtOrEstRightCrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtOrEstOverPayment.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtOrEstOverPayment.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtOrEstElrevanQuart4.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtOrEstElrevanQuart4.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				label34.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblOrEstRightCrd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblOptMethodInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				txtOrEstElrevanQuart3.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtOrEstElrevanQuart3.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				label33.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				dolOrEstRightCrd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				txtOrEstElrevanQuart2.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtOrEstElrevanQuart2.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label37.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label36.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				txtOrEstPayerFeinQuart4.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtOrEstPayerFeinQuart4.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				txtOrEstPayerFeinQuart3.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtOrEstPayerFeinQuart3.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboOrEstPayYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboOrEstPayYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboOrEstPayYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				cboOrEstYearQuart4.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboOrEstYearQuart4.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboOrEstYearQuart4.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				txtOrEstPayerFeinQuart2.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtOrEstPayerFeinQuart2.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboOrEstYearQuart3.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboOrEstYearQuart3.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboOrEstYearQuart3.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				txtOrEstPayerNameQuart4.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboOrEstYearQuart2.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboOrEstYearQuart2.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboOrEstYearQuart2.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				txtOrEstPayerNameQuart3.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboOrEstPayDay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboOrEstPayDay.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboOrEstPayDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				cboOrEstDayQuart4.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboOrEstDayQuart4.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboOrEstDayQuart4.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				txtOrEstPayerNameQuart2.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboOrEstDayQuart3.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboOrEstDayQuart3.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboOrEstDayQuart3.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				cboOrEstPayMon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboOrEstPayMon.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboOrEstPayMon.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				cboOrEstMonQuart4.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboOrEstMonQuart4.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboOrEstMonQuart4.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				cboOrEstDayQuart2.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboOrEstDayQuart2.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboOrEstDayQuart2.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				cboOrEstMonQuart3.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboOrEstMonQuart3.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboOrEstMonQuart3.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				cboOrEstMonQuart2.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboOrEstMonQuart2.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboOrEstMonQuart2.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			}
		}
		#endregion
		#region "DisposeBlock"
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) { components.Dispose(); }
			base.Dispose(disposing);
		}
		#endregion
	}
}
