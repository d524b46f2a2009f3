using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Resources;
using NorsaVo.EvdaRix;
namespace NorsaVo.ZentaNex.TalroBex
{
	public partial class TalroBex512BalSheet  
	{
		private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e) {
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit o = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
			
			o.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			
			if (!(o.ReadOnly)) {				
				o.Appearance.BackColor = Color.White;
			}

			if (o.InputMask.IndexOf("double") != - 1) {
				if (o.Text.Trim() == "") {
					o.Text = o.NullText.Trim();
				} else if (o.Text.Trim() != "") {
					if (Convert.ToDouble(o.Text) == 0) {
						o.Text = o.NullText.Trim();
					}
				}
			}
		}

		private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e) {
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit o = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
			o.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			
			if (!(o.ReadOnly)) {												
				o.Appearance.BackColor = Color.White;
			}


			if (o.InputMask.IndexOf("double") != - 1) {
				if (o.Text.Trim() == "") {
					o.Text = o.NullText.Trim();
				} else if (o.Text.Trim() != "") {
					if (Convert.ToDouble(o.Text) == 0) {
						o.Text = o.NullText.Trim();
					}
				}				
			}

			
			if (!mblnIsBlockValidation) {
				ValidateInputs(o.Name);
			}

		}


		private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e) {
			Infragistics.Win.UltraWinEditors.UltraTextEditor o = (Infragistics.Win.UltraWinEditors.UltraTextEditor) sender;
			o.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			o.Appearance.BackColor = Color.LightGoldenrodYellow;	
			this.showHelpOnIndex();
		}

		private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e) {
			Infragistics.Win.UltraWinEditors.UltraTextEditor o = (Infragistics.Win.UltraWinEditors.UltraTextEditor) sender;
			o.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			o.Appearance.BackColor = Color.White;
		}
		private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e) {
			Infragistics.Win.UltraWinEditors.UltraTextEditor o = (Infragistics.Win.UltraWinEditors.UltraTextEditor) sender;
			o.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			o.Appearance.BackColor = Color.White;
			
			if (!mblnIsBlockValidation) {
				ValidateInputs(o.Name);
			}
			
		}


		private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e) {
			TextBox o = (TextBox) sender;
			o.BackColor = Color.LightGoldenrodYellow;
			this.showHelpOnIndex();
		}
		private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e) {
			TextBox o = (TextBox) sender;
			o.BackColor = Color.White;
		}

		private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e) {
			TextBox o = (TextBox) sender;
			o.BackColor = Color.White;
			
			if (!mblnIsBlockValidation) {
				ValidateInputs(o.Name);
			}
			
		}


		private void AfterInfraComboEnter(System.Object sender, System.EventArgs e) {
			Infragistics.Win.UltraWinEditors.UltraComboEditor o = (Infragistics.Win.UltraWinEditors.UltraComboEditor) sender;
			o.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.showHelpOnIndex();
		}
		private void AfterInfraComboLeave(System.Object sender, System.EventArgs e) {
			Infragistics.Win.UltraWinEditors.UltraComboEditor o = (Infragistics.Win.UltraWinEditors.UltraComboEditor) sender;
			o.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
		}
		private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e) {
			Infragistics.Win.UltraWinEditors.UltraComboEditor o = (Infragistics.Win.UltraWinEditors.UltraComboEditor) sender;
			o.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			
			if (!mblnIsBlockValidation) {
				ValidateInputs(o.Name);
			}
			
		}
		private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e) {
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit o = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
			o.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			o.SelectAll();
			if (o.InputMask.IndexOf("double") != - 1) {				
				if (!o.ReadOnly) {					
					if (o.Text.Trim() != "") {
						if (Convert.ToDouble(o.Text) == 0) {
							o.Text = "";
						}
					}
				}
			}
			this.showHelpOnIndex();
		}

		private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e) {
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit o = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;			
			o.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			if (o.InputMask.IndexOf("double") != - 1) {				
				if (!(o.ReadOnly)) {
					if (o.Text.Trim() == "") {
						o.Text = o.NullText.Trim();
					} else if (o.Text.Trim() != "") {
						if (Convert.ToDouble(o.Text) == 0) {
							o.Text = o.NullText.Trim();
						}
					}
				}
			}

				
		}

		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{		
			bool bln = false; 
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) {
				bln = true;
			} else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) {
				bln = true;
			}
			
			if (bln) {
				if ((int) e.KeyCode == (int) Keys.Down || (int) e.KeyCode == (int) Keys.Up) {	
					e.Handled = true;	
					if ((int) e.KeyCode == (int) Keys.Down) {				
						System.Windows.Forms.SendKeys.Send("{Tab}");
					} else if ((int) e.KeyCode == (int) Keys.Up) {
						System.Windows.Forms.SendKeys.Send("+{Tab}");
					}
				}
			}
		}


		
	
			
		public DataTable GetSTRelatedPDFS()
		{
			
			DataTable dtPDFList = new DataTable();
			dtPDFList.Columns.Add("DisplayText");
			dtPDFList.Columns.Add("PdfKey");
			dtPDFList.Columns.Add("TargetLink");
			dtPDFList.Columns.Add("PubInsInd");
			dtPDFList.Rows.Add(new object[]{"OK 512BALSHEET", "OK512BALSHEET", "OK512.pdf", "0"});

			
			return dtPDFList;
		}
			
		public DataTable GetSTHelpInfo()
		{
			DataTable dt = new DataTable();
			dt.Columns.Add("FileName");
			return dt;
		}

		

		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e) {
			cmdSave_Click(sender, e);
		}

		private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
		{
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWinActiveControl  = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) ActiveControl;
							
				if (txtWinActiveControl.ButtonsRight.Count == 1) {
					txtWinActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}

		private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
		{
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWinActiveControl  = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) ActiveControl;
				
				if (txtWinActiveControl.ButtonsRight.Count == 1) {
					string table_name = "";
					string field_name = "";
					string parent_id = "";

					if (txtWinActiveControl.ButtonsRight[0].Tag != null) {
						string tag = txtWinActiveControl.ButtonsRight[0].Tag.ToString();
						DataTable dtId = new DataTable("RecForDel");
						dtId.Columns.Add("StOverrideID");
						
						if (tag.IndexOf('#') != -1) {
							string[] Fields = tag.Split(new Char[] {'#'});
							string form_name = Fields[0];
							string tab_next = Fields[1];
							table_name = Fields[2];
							field_name = Fields[3];
							parent_id = Fields[4];
							
							DataTable dt = XMLFormConnect.XMLQuery("select ok_overrideID from ok_override where table_name='"
							                                       + table_name + "' & field_name='" + field_name + "' & parent_id='"
							                                       + parent_id + "'");							
							
							if (dt.Rows.Count > 0) {
								dtId.Rows.Add(new object[] {dt.Rows[0]["ok_overrideID"].ToString()});
							}
							
						}
						
						if (dtId.Rows.Count > 0) {
							talsaNorNew objfrm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
							objfrm.ShowDialog();
							objfrm.Dispose();

							if (BraneNo.gblnWarningConfirmInd) {
								
								for (int i = 0; i <= dtId.Rows.Count - 1; i++) {
									XMLFormConnect.XMLQuery("delete from ok_override where ok_overrideID='" + dtId.Rows[i]["StOverrideID"].ToString() + "'");
								}
								
								CalculateRefundMeter();

								LoadStoredValues();

							}
							
						}
					}
				}
				
			}
		}

		
	}
}
