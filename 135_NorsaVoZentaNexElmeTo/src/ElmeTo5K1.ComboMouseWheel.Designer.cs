using System;
namespace NorsaVo.ZentaNex.ElmeTo
{
	public partial class ElmeTo5K1 : System.Windows.Forms.UserControl
	{
		#region "Event Handler Functions"
		private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			bool bCancel = true;
			Infragistics.Win.UltraWinEditors.UltraComboEditor c = (Infragistics.Win.UltraWinEditors.UltraComboEditor) sender;
			
			if (c.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location,new System.Drawing.Size(1, 1))))
			{
				bCancel = false;
			}
			
			if (this.mblnisDropDownShowed)
			{
				int dropWidth = c.DropDownListWidth;
				if (dropWidth == 0)
				{
					dropWidth = c.Width;
				}
				System.Drawing.Rectangle dropRec = new System.Drawing.Rectangle(0, c.Height, dropWidth, (c.Height - 2) * c.MaxDropDownItems);
				if (dropRec.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
				{
					bCancel = false;
				}
			}
			
			if (bCancel)
			{
				lblMNJOBZHead.Focus();
			}
		}
		
		private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit MaskTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
			MaskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if (MaskTextBox.ReadOnly == false)
			{
				MaskTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			}
			MaskTextBox.SelectAll();
			if (MaskTextBox.InputMask.IndexOf("double") != -1 && MaskTextBox.Text.Trim() != "" && Convert.ToDouble(MaskTextBox.Text) == 0)
			{
				MaskTextBox.Text = "";
			}
			this.showHelpOnIndex();
		}
		
		private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit MaskTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
			MaskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			if (MaskTextBox.ReadOnly == false)
			{
				MaskTextBox.Appearance.BackColor = System.Drawing.Color.White;
			}
			if (MaskTextBox.InputMask.IndexOf("double") != -1)
			{
				if (MaskTextBox.Text.Trim() == "")
				{
					MaskTextBox.Text = MaskTextBox.NullText.Trim();
				}
				else if (MaskTextBox.Text.Trim() != "" && Convert.ToDouble(MaskTextBox.Text) == 0)
				{
					MaskTextBox.Text = MaskTextBox.NullText.Trim();
				}
			}
		}
		
		private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit MaskTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
			MaskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			if (MaskTextBox.ReadOnly == false)
			{
				MaskTextBox.Appearance.BackColor = System.Drawing.Color.White;
			}
			
			if (MaskTextBox.InputMask.IndexOf("double") != -1)
			{
				if (MaskTextBox.Text.Trim() == "")
				{
					MaskTextBox.Text = MaskTextBox.NullText.Trim();
				}
				else if (MaskTextBox.Text.Trim() != "" && Convert.ToDouble(MaskTextBox.Text) == 0)
				{
					MaskTextBox.Text = MaskTextBox.NullText.Trim();
				}
			}
			
			if (!this.mblnIsBlockValidation)
			{
				ValidateInputs(MaskTextBox.Name);
			}
		}
		
		private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor InfraTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor) sender;
			InfraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if (InfraTextBox.ReadOnly == false)
			{
				InfraTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			}
			this.showHelpOnIndex();
		}
		
		private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor InfraTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor) sender;
			InfraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			if (InfraTextBox.ReadOnly == false)
			{
				InfraTextBox.Appearance.BackColor = System.Drawing.Color.White;
			}
		}
		
		private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor InfraTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor) sender;
			InfraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			if (InfraTextBox.ReadOnly == false)
			{
				InfraTextBox.Appearance.BackColor = System.Drawing.Color.White;
			}
			
			if (!this.mblnIsBlockValidation)
			{
				ValidateInputs(InfraTextBox.Name);
			}
		}
		
		private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
		{
			((System.Windows.Forms.TextBox) sender).BackColor = System.Drawing.Color.LightGoldenrodYellow;
			this.showHelpOnIndex();
		}
		
		private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
		{
			((System.Windows.Forms.TextBox) sender).BackColor = System.Drawing.Color.White;
		}
		
		private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
		{
			System.Windows.Forms.TextBox SysTextBox = (System.Windows.Forms.TextBox) sender;
			SysTextBox.BackColor = System.Drawing.Color.White;
			if (!this.mblnIsBlockValidation)
			{
				ValidateInputs(SysTextBox.Name);
			}
		}
		
		private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
		{
			((Infragistics.Win.UltraWinEditors.UltraComboEditor) sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.showHelpOnIndex();
		}
		
		private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
		{
			((Infragistics.Win.UltraWinEditors.UltraComboEditor) sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
		}
		
		private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor c = (Infragistics.Win.UltraWinEditors.UltraComboEditor) sender;
			c.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			if (!this.mblnIsBlockValidation)
			{
				ValidateInputs(c.Name);
			}
		}
		
		private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oMaskedOverRideTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
			oMaskedOverRideTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			oMaskedOverRideTextBox.SelectAll();
			if (oMaskedOverRideTextBox.InputMask.IndexOf("double") != -1 && !oMaskedOverRideTextBox.ReadOnly && oMaskedOverRideTextBox.Text.Trim() != "" && Convert.ToDouble(oMaskedOverRideTextBox.Text) == 0)
			{
				oMaskedOverRideTextBox.Text = "";
			}
			this.showHelpOnIndex();
		}
		
		private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oMaskedOverRideTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
			oMaskedOverRideTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			if (oMaskedOverRideTextBox.InputMask.IndexOf("double") != -1 && !oMaskedOverRideTextBox.ReadOnly)
			{
				if (oMaskedOverRideTextBox.Text.Trim() == "")
				{
					oMaskedOverRideTextBox.Text = oMaskedOverRideTextBox.NullText.Trim();
				}
				else if (oMaskedOverRideTextBox.Text.Trim() != "" && Convert.ToDouble(oMaskedOverRideTextBox.Text) == 0)
				{
					oMaskedOverRideTextBox.Text = oMaskedOverRideTextBox.NullText.Trim();
				}
			}
		}
		
		
		private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			bool a = false;
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				a = true;
			}
			else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				a = true;
			}
			if (a)
			{
				if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
				{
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
		
		#endregion
		#region Helper Functions
		public System.Data.DataTable GetSTRelatedPDFS()
		{
			
			System.Data.DataTable GetSTRelatedPDFsRet = default(System.Data.DataTable);
			System.Data.DataTable tblRelPdfs = new System.Data.DataTable();
			
			tblRelPdfs.Columns.Add("DisplayText");
			tblRelPdfs.Columns.Add("PdfKey");
			tblRelPdfs.Columns.Add("TargetLink");
			tblRelPdfs.Columns.Add("PubInsInd");
			
			//Schedule K1
			tblRelPdfs.Rows.Add(new object[]{"Form 5K1", "SCH5K1", "wi_scorp_scheduleK1.pdf", "0"});
			
			GetSTRelatedPDFsRet = tblRelPdfs;
			return GetSTRelatedPDFsRet;
		}
		
		public System.Data.DataTable GetSTHelpInfo()
		{
			
			System.Data.DataTable GetSTHelpInfoRet = default(System.Data.DataTable);
			System.Data.DataTable dtblHelpMenu = new System.Data.DataTable();
			dtblHelpMenu.Columns.Add("FileName");
			
			dtblHelpMenu.Rows.Add(new object[]{"217001093"});
			dtblHelpMenu.Rows.Add(new object[]{"217001094"});
			dtblHelpMenu.Rows.Add(new object[]{"217001095"});
			dtblHelpMenu.Rows.Add(new object[]{"217001096"});
			dtblHelpMenu.Rows.Add(new object[]{"217001097"});
			dtblHelpMenu.Rows.Add(new object[]{"217001098"});
			dtblHelpMenu.Rows.Add(new object[]{"217001099"});
			dtblHelpMenu.Rows.Add(new object[]{"217001100"});
			dtblHelpMenu.Rows.Add(new object[]{"217001101"});
			dtblHelpMenu.Rows.Add(new object[]{"217001102"});
			dtblHelpMenu.Rows.Add(new object[]{"217001103"});
			
			GetSTHelpInfoRet = dtblHelpMenu;
			return GetSTHelpInfoRet;
		}
		
		private double FormatAmount(string strAmountVal)
		{
			
			double FormatAmountRet = default(double);
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
			{
				strAmountVal = "0";
			}
			
			double nAmountVal = 0;
			
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				nAmountVal = Convert.ToDouble(strAmountVal);
				nAmountVal = Math.Round(nAmountVal, MidpointRounding.AwayFromZero);
			}
			
			FormatAmountRet = nAmountVal;
			return FormatAmountRet;
		}
		
		private double JALVOTIXRound(double dblDataVal)
		{
			
			double JALVOTIXRoundRet = default(double);
			
			if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
			{
				dblDataVal = 0;
			}
			
			JALVOTIXRoundRet = Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
			
			return JALVOTIXRoundRet;
		}
		
		private int FormatInt(string strAmountVal)
		{
			
			int FormatIntRet = default(int);
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
			{
				strAmountVal = "0";
			}
			
			int nAmountVal = 0;
			
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				nAmountVal = Convert.ToInt32(strAmountVal);
			}
			
			FormatIntRet = nAmountVal;
			return FormatIntRet;
		}
		
		private void JALVOTIXAddButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			if (Controls["cmdSchK1Add"].Enabled == true)
			{
				cmdSchK1Add_Click(sender, e);
			}
		}
		
		private void JALVOTIXEditButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			cmdSchK1Edit_Click(sender, e);
		}
		
		private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			if (this.gbxInputs.Visible == true)
			{
				cmdSave_Click(sender, e);
			}
		}
		
		private void JALVOTIXCancleButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			if (gbxInputs.Visible)
			{
				cmdCancel_Click(sender, e);
			}
		}
		
		private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
		{
			fnScratchPadValue(sender, e);
		}
		
		public void ApplyTheme()
		{
			if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
			{
				this.txtWIfarmassetsWIsrc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtWIfarmassetsWIsrc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtWIfarmassetsWIlaw.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtWIfarmassetsWIlaw.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label21.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtWIK1Midintial.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.lblWIK1Midintial.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtWIK1SSN.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtWIK1SSN.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.lblWIK1SSN.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtWIK1FEIN.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtWIK1FEIN.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.lblWIK1FEIN.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtWIK1Lname.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.lblWIK1Lname.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtWIK1Fname.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.lblWIK1Fname.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtWIK1Trustname.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label20.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.lblWIK1Trustname.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label19.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label18.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label17.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label16.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label15.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label14.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtWIentshareothname.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label8.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label13.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.txtWIinclossreconcil.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtWIinclossreconcil.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label29.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.cboWIK1ShareholderId.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.cboWIK1ShareholderId.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				
				
				this.cboWIK1ShareholderId.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				this.label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label7.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtWIapporperc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtWIapporperc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				
				
				
				
				this.cboWIshareresidst.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.cboWIshareresidst.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.cboWIshareresidst.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				
				this.label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label57.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label57.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

				this.txtWIshareownperc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtWIshareownperc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label60.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				
				this.lblMNJOBZHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				this.lblMNJOBZHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				
				this.dgvWIK1.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
				this.dgvWIK1.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
				this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			}
		}
		#endregion
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
