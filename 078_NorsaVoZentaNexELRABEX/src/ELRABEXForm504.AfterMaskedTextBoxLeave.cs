/*
 * Drives focus and key behaviour for the editors on this form and supplies its fixed lookup data
 * and theme colours. Enter handlers raise an editor's border and call showHelpOnIndex; leave
 * handlers set the border to dashed, and for masks containing "double" they swap blank or zero
 * text for the editor's NullText. The Verify leave handlers then call ValidateInputs with the
 * control name unless mblnIsBlockValidation is set. Up/Down arrows are turned into Tab/Shift+Tab,
 * and context-menu handlers press an editor's override button, delete its stored override row
 * through XMLFormConnect.XMLQuery, or forward to cmdSave_Click.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ELRABEX
{
	public partial class ELRABEXForm504 : UserControl
	{
		/// <summary>
		/// Shared leave handler for masked editors without validation; the sender must be an
		/// UltraMaskedEdit or the cast throws.
		/// </summary>
		private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oCon = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
			
			oCon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			
			
			// Read-only editors keep their current back colour, so only editable ones are reset to
			// white on leave.
			if (! oCon.ReadOnly)
			{
				oCon.Appearance.BackColor = Color.White;
			}
			// This runs whether or not the editor is read-only. For a "double" mask, blank text
			// and any text that converts to 0 are both replaced by NullText trimmed. For example,
			// "0.00" gives 0 and is replaced, while "12.50" is left alone.
			if (oCon.InputMask.IndexOf("double") != -1)
			{
				if (oCon.Text.Trim() == "")
				{
					oCon.Text = oCon.NullText.Trim();
				}
				else
				{
					if (oCon.Text.Trim() != "" && Convert.ToDouble(oCon.Text) == 0)
					{
						oCon.Text = oCon.NullText.Trim();
					}
				}
			}
		}
		
		/// <summary>
		/// Same blank/zero handling as AfterMaskedTextBoxLeave, followed by a validation pass for
		/// this editor.
		/// </summary>
		private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oCon = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
			
			oCon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			
			
			if (! oCon.ReadOnly)
			{
				oCon.Appearance.BackColor = Color.White;
			}
			if (oCon.InputMask.IndexOf("double") != -1)
			{
				if (oCon.Text.Trim() == "")
				{
					oCon.Text = oCon.NullText.Trim();
				}
				else if (oCon.Text.Trim() != "" && Convert.ToDouble(oCon.Text) == 0)
				{
					oCon.Text = oCon.NullText.Trim();
				}
			}
			// While mblnIsBlockValidation is true, leaving the field changes only its look and
			// text, and ValidateInputs is not called.
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(oCon.Name);
			}
		}
		
		/// <summary>
		/// Combo editors get the same raised border on enter as masked editors, and the help
		/// display is refreshed for the newly focused control.
		/// </summary>
		private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
		{
			((Infragistics.Win.UltraWinEditors.UltraComboEditor) sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
			
			
			showHelpOnIndex();
		}
		
		/// <summary>
		/// Combos have no mask or NullText handling, so leaving one only sets a dashed border and
		/// runs validation unless it is blocked.
		/// </summary>
		private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor oCon = (Infragistics.Win.UltraWinEditors.UltraComboEditor) sender;
			
			oCon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			
			
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(oCon.Name);
			}
		}
		
		/// <summary>
		/// Enter handler for editors that have an override button. The text is selected first so
		/// typing replaces it.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oCon = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
			
			oCon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
			
			oCon.SelectAll();
			// For editable "double" fields a zero value is cleared on entry, so the user starts
			// from empty text. The matching leave handler puts NullText back if the field is still
			// blank or zero.
			if (oCon.InputMask.IndexOf("double") != -1 )
			{
				if (!oCon.ReadOnly)
				{
					if (oCon.Text.Trim() != "" && Convert.ToDouble(oCon.Text) == 0)
					{
						oCon.Text = "";
					}
				}
			}
			showHelpOnIndex();
		}
		
		/// <summary>
		/// Unlike AfterMaskedTextBoxLeave, this restores NullText only when the editor is not
		/// read-only, and it does not touch the back colour.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oCon = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
			
			oCon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			
			if (oCon.InputMask.IndexOf("double") != -1)
			{
				if (!oCon.ReadOnly)
				{
					if (oCon.Text.Trim() == "")
					{
						oCon.Text = oCon.NullText.Trim();
					}
					else if (oCon.Text.Trim() != "" && Convert.ToDouble(oCon.Text) == 0)
					{
						oCon.Text = oCon.NullText.Trim();
					}
				}
			}
		}
		/// <summary>
		/// Key handler that moves focus with the arrow keys. It reads this.ActiveControl, so it
		/// acts on whichever control has focus, whatever the sender is.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			bool blnCusomNavigation = false;
			
			
			// The check uses the type name suffix, so subclasses and other types whose names end
			// the same way also qualify.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnCusomNavigation = true;
			}
			else
			{
				// If the focused control is hosted inside an UltraTextEditor, arrow navigation
				// applies as well.
				if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
				{
					blnCusomNavigation = true;
				}
			}
			
			if (blnCusomNavigation)
			{
				if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
				{
					// Marking the event handled before sending keys means the arrow is not
					// processed further as a normal key.
					e.Handled = true;
					if (e.KeyCode == Keys.Down)
					{
						// SendKeys queues a Tab, so focus moves to the next control in tab order;
						// "+{Tab}" below adds Shift to move backwards.
						SendKeys.Send("{Tab}");
					}
					else if (e.KeyCode == Keys.Up)
					{
						SendKeys.Send("+{Tab}");
					}
				}
			}
		}
		
		/// <summary>
		/// Returns a new one-row table whose four columns are all strings. Callers get a fresh
		/// table on every call.
		/// </summary>
		public System.Data.DataTable GetSTRelatedPDFS()
		{
			DataTable RetDT = new DataTable();
			RetDT.Columns.Add("DisplayText");
			RetDT.Columns.Add("PdfKey");
			RetDT.Columns.Add("TargetLink");
			RetDT.Columns.Add("PubInsInd");
			
			RetDT.Rows.Add(new object[]{"MD 504","MD504","md_1041_504.pdf","0"});
			return RetDT;
		}
		
		/// <summary>
		/// Builds a single-column table with seven FileName rows, kept in the order listed.
		/// </summary>
		public System.Data.DataTable GetSTHelpInfo()
		{
			System.Data.DataTable dtbHelpTable = new System.Data.DataTable();
			dtbHelpTable.Columns.Add("FileName");
			
			dtbHelpTable.Rows.Add(new object[]{"640001007"});
			dtbHelpTable.Rows.Add(new object[]{"640001002"});
			dtbHelpTable.Rows.Add(new object[]{"640001011"});
			dtbHelpTable.Rows.Add(new object[]{"640001013"});
			dtbHelpTable.Rows.Add(new object[]{"640001014"});
			dtbHelpTable.Rows.Add(new object[]{"640001004"});
			dtbHelpTable.Rows.Add(new object[]{"640001005"});
			
			return dtbHelpTable;
		}
		
		/// <summary>
		/// Context-menu action that acts only when the focused control is an UltraMaskedEdit with
		/// exactly one right-side button.
		/// </summary>
		private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInput = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) this.ActiveControl;
				if (txtInput.ButtonsRight.Count == 1)
				{
					// Invokes the default action of the accessible element found at child 0, then
					// child 3, of the editor's accessibility tree. The path is positional, so it
					// depends on how the editor lays out its accessible children.
					txtInput.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}
		
		/// <summary>
		/// Removes the stored override for the focused editor. The button Tag identifies the
		/// record, and the user must confirm before anything is deleted.
		/// </summary>
		private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInput = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) this.ActiveControl;
				if (txtInput.ButtonsRight.Count == 1)
				{
					string strFormName = "";
					string strTableName = "";
					string strOverFieldName = "";
					string strParentid = "";
					
					// With no Tag, nothing happens and no dialog is shown.
					if (!(txtInput.ButtonsRight[0].Tag == null))
					{
						string strOverRidTags = (txtInput.ButtonsRight[0].Tag).ToString();
						System.Data.DataTable thisOverRides = new System.Data.DataTable("RecForDel");
						thisOverRides.Columns.Add("StOverrideID");
						// The Tag must hold at least five '#'-separated parts; indexes 2, 3 and 4
						// supply the table name, field name and parent id. For example,
						// "f#g#tbl#fld#7" queries table_name 'tbl', field_name 'fld' and parent_id
						// '7'. A Tag with no '#' leaves the table empty, so no dialog appears.
						if (strOverRidTags.IndexOf('#') != -1)
						{
							string[] words = strOverRidTags.Split('#');
							strFormName = words[0];
							string strForm = words[1];
							strTableName = words[2];
							strOverFieldName = words[3];
							strParentid = words[4];
							DataTable dtCurOverrideRow = TalviRel.XMLFormConnect.XMLQuery("select md_overrideID from md_override " + "where table_name='"  +  strTableName  +  "' & " + "field_name='"  +  strOverFieldName  +  "' & " + "parent_id='"  +  strParentid  +  "'");
							// Only the first matching override id is collected, so at most one row
							// is queued for deletion.
							if (dtCurOverrideRow.Rows.Count > 0)
							{
								thisOverRides.Rows.Add(new object[]{dtCurOverrideRow.Rows[0]["md_overrideID"].ToString()});
							}
						}
						if (thisOverRides.Rows.Count > 0)
						{
							talsaNorNew objWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
							objWarning.ShowDialog();
							// The global flag is read after the modal dialog closes, and it
							// decides whether the deletion goes ahead.
							if (TalviRel.BraneNo.gblnWarningConfirmInd)
							{
								for (int intForDel = 0; intForDel <= thisOverRides.Rows.Count - 1; intForDel++)
								{
									TalviRel.XMLFormConnect.XMLQuery("delete from md_override where md_overrideID='"  +  thisOverRides.Rows[intForDel]["StOverrideID"].ToString()  +  "'");
								}
								// Recalculation runs after the delete and before the stored values
								// are reloaded, so the reload sees the form without the override.
								CalculateRefundMeter();
								LoadStoredValues();
							}
						}
					}
				}
			}
		}
		
		
		/// <summary>
		/// Saving from the context menu goes through the same path as the Save button, with the
		/// menu's sender and arguments passed on.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			cmdSave_Click(sender, e);
		}
		
		/// <summary>
		/// Overrides the designer colours only when the theme is not "DEFAULT". With "DEFAULT"
		/// nothing is changed, and colours set by an earlier call are not restored.
		/// </summary>
		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				// Seven editors get the theme image on their first right-side button and on their
				// mask literals. Each of them must have at least one right button, or indexing
				// ButtonsRight[0] throws.
				this.txtMdFedTaxbleInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				this.txtMdFedTaxbleInc.MaskLiteralsAppearance.Image = PribeNia.ow;
				this.txtMdExemptionClai.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				this.txtMdExemptionClai.MaskLiteralsAppearance.Image = PribeNia.ow;
				this.txtMdFidModification.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				this.txtMdFidModification.MaskLiteralsAppearance.Image = PribeNia.ow;
				this.txtMdBeneficiDedu.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				this.txtMdBeneficiDedu.MaskLiteralsAppearance.Image = PribeNia.ow;
				this.txtMdBusinTaxCredit.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				this.txtMdBusinTaxCredit.MaskLiteralsAppearance.Image = PribeNia.ow;
				this.txtMdIntChange.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				this.txtMdIntChange.MaskLiteralsAppearance.Image = PribeNia.ow;
				this.txtMdNonrefBusiTaxCredit.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				this.txtMdNonrefBusiTaxCredit.MaskLiteralsAppearance.Image = PribeNia.ow;

				// Border colours go on both Appearance and MaskLiteralsAppearance. A wider set of
				// editors is covered here than received images above.
				this.txtMdFedTaxbleInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtMdFedTaxbleInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtMdExemptionClai.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtMdExemptionClai.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtMdFidModification.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtMdFidModification.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtMdBeneficiDedu.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtMdBeneficiDedu.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtMdBusinTaxCredit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtMdBusinTaxCredit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtMdSpeciesFund.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtMdSpeciesFund.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtMdCancerFund.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtMdCancerFund.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtMdTaxWithheld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtMdTaxWithheld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtMdEstimatedPay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtMdEstimatedPay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtMdPassThroughtEntity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtMdPassThroughtEntity.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtMdNxtYearTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtMdNxtYearTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtMdIntChange.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtMdIntChange.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtMdLateFiling.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtMdLateFiling.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtMdDisEquviFund.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtMdDisEquviFund.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtMdIncFrmEsbt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtMdIncFrmEsbt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtMdNonrefBusiTaxCredit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtMdNonrefBusiTaxCredit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtMdCampaignFinanceFund.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtMdCampaignFinanceFund.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtMdFidVetTrustFund.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtMdFidVetTrustFund.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtMdFidWithheld506Nrs.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtMdFidWithheld506Nrs.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				
				// Label pairs share the themed back colour, and one label in each group also gets
				// the themed fore colour.
				label65.BackColor = PribeNia.FromArgb_245_244_247;

				lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
				lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

				label1.BackColor = PribeNia.FromArgb_245_244_247;

				lbl8.BackColor = PribeNia.FromArgb_245_244_247;
				lbl8.ForeColor = PribeNia.FromArgb_88_18_80;
				
				label3.BackColor = PribeNia.FromArgb_245_244_247;
				label2.BackColor = PribeNia.FromArgb_245_244_247;
				label2.ForeColor = PribeNia.FromArgb_88_18_80;
				label5.BackColor = PribeNia.FromArgb_245_244_247;
				label4.BackColor = PribeNia.FromArgb_245_244_247;
				label4.ForeColor = PribeNia.FromArgb_88_18_80;
				label42.BackColor = PribeNia.FromArgb_245_244_247;
				label38.BackColor = PribeNia.FromArgb_245_244_247;
				label39.BackColor = PribeNia.FromArgb_245_244_247;
				label8.BackColor = PribeNia.FromArgb_245_244_247;
				label7.BackColor = PribeNia.FromArgb_245_244_247;
				label7.ForeColor = PribeNia.FromArgb_88_18_80;
				label6.BackColor = PribeNia.FromArgb_245_244_247;
				label20.BackColor = PribeNia.FromArgb_245_244_247;
				label19.BackColor = PribeNia.FromArgb_245_244_247;
				label19.ForeColor = PribeNia.FromArgb_88_18_80;
				label18.BackColor = PribeNia.FromArgb_245_244_247;
				label31.BackColor = PribeNia.FromArgb_245_244_247;
				label30.BackColor = PribeNia.FromArgb_245_244_247;
				label30.ForeColor = PribeNia.FromArgb_88_18_80;
				label29.BackColor = PribeNia.FromArgb_245_244_247;
				label11.BackColor = PribeNia.FromArgb_245_244_247;
				label10.BackColor = PribeNia.FromArgb_245_244_247;
				label10.ForeColor = PribeNia.FromArgb_88_18_80;
				label9.BackColor = PribeNia.FromArgb_245_244_247;
				label14.BackColor = PribeNia.FromArgb_245_244_247;
				label13.BackColor = PribeNia.FromArgb_245_244_247;
				label13.ForeColor = PribeNia.FromArgb_88_18_80;
				label12.BackColor = PribeNia.FromArgb_245_244_247;
				label17.BackColor = PribeNia.FromArgb_245_244_247;
				label16.BackColor = PribeNia.FromArgb_245_244_247;
				label16.ForeColor = PribeNia.FromArgb_88_18_80;
				label15.BackColor = PribeNia.FromArgb_245_244_247;
				label50.BackColor = PribeNia.FromArgb_245_244_247;
				label49.BackColor = PribeNia.FromArgb_245_244_247;
				label49.ForeColor = PribeNia.FromArgb_88_18_80;
				label48.BackColor = PribeNia.FromArgb_245_244_247;
				label23.BackColor = PribeNia.FromArgb_245_244_247;
				label22.BackColor = PribeNia.FromArgb_245_244_247;
				label22.ForeColor = PribeNia.FromArgb_88_18_80;
				label21.BackColor = PribeNia.FromArgb_245_244_247;
				label26.BackColor = PribeNia.FromArgb_245_244_247;
				label25.BackColor = PribeNia.FromArgb_245_244_247;
				label25.ForeColor = PribeNia.FromArgb_88_18_80;
				label24.BackColor = PribeNia.FromArgb_245_244_247;
				label44.BackColor = PribeNia.FromArgb_245_244_247;
				label28.BackColor = PribeNia.FromArgb_245_244_247;
				label28.ForeColor = PribeNia.FromArgb_88_18_80;
				label27.BackColor = PribeNia.FromArgb_245_244_247;
				label53.BackColor = PribeNia.FromArgb_245_244_247;
				label55.BackColor = PribeNia.FromArgb_245_244_247;
				label35.BackColor = PribeNia.FromArgb_245_244_247;
				label37.BackColor = PribeNia.FromArgb_245_244_247;
				label37.ForeColor = PribeNia.FromArgb_88_18_80;
				label40.BackColor = PribeNia.FromArgb_245_244_247;
				label32.BackColor = PribeNia.FromArgb_245_244_247;
				label33.BackColor = PribeNia.FromArgb_245_244_247;
				label33.ForeColor = PribeNia.FromArgb_88_18_80;
				label34.BackColor = PribeNia.FromArgb_245_244_247;
				label107.BackColor = PribeNia.FromArgb_245_244_247;
				label108.BackColor = PribeNia.FromArgb_245_244_247;
				label108.ForeColor = PribeNia.FromArgb_88_18_80;
				label109.BackColor = PribeNia.FromArgb_245_244_247;
				label101.BackColor = PribeNia.FromArgb_245_244_247;
				label102.BackColor = PribeNia.FromArgb_245_244_247;
				label102.ForeColor = PribeNia.FromArgb_88_18_80;
				label103.BackColor = PribeNia.FromArgb_245_244_247;
				label95.BackColor = PribeNia.FromArgb_245_244_247;
				label96.BackColor = PribeNia.FromArgb_245_244_247;
				label36.BackColor = PribeNia.FromArgb_245_244_247;
				label36.ForeColor = PribeNia.FromArgb_88_18_80;

				// txtMdOverPayment is the only editor whose back colour is themed as well as its
				// borders.
				this.txtMdOverPayment.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtMdOverPayment.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtMdOverPayment.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label82.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label80.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label80.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label81.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				
				// The control's own background is set last, matching the themed label background.
				this.BackColor = PribeNia.FromArgb_245_244_247;
			}
		}
		


		private void txtFidShrFedDNI_MaskChanged(object sender, Infragistics.Win.UltraWinMaskedEdit.MaskChangedEventArgs e)
		{

		}

		/// <summary>
		/// Owned components are released only on an explicit dispose, not from a finalizer. The
		/// base class is always disposed afterwards.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
