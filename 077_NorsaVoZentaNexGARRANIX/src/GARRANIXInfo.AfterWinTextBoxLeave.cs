/*
 * Handles focus, key and context-menu events for the controls of this user control, and also
 * supplies two fixed lookup tables and a theme routine. Enter handlers give a control an inset
 * border and show help. Leave handlers restore a solid border or white background, and their
 * Verify variants pass the control's name to ValidateInputs unless mblnIsBlockValidation is set.
 * Masked fields whose InputMask contains "double" are blanked on entry when zero and refilled from
 * NullText on exit when empty or zero. The override context-menu handlers act only on an active
 * masked edit with exactly one right button; undo parses that button's Tag, deletes the matching
 * record after confirmation, then recalculates and reloads.
 */
using System;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.GARRANIX
{
	/// <summary>
	/// Summary description for GARRANIXInfo: tickets#483004     
	/// </summary>
	public partial class GARRANIXInfo: System.Windows.Forms.UserControl
	{
		#region Winforms General EventHandlers
		/// <summary>
		/// Only the background is reset. The cast assumes the sender is a TextBox, so wiring this
		/// handler to another control type throws InvalidCastException.
		/// </summary>
		private void AfterWinTextBoxLeave(object sender, EventArgs e)
		{
			TextBox sdr = (TextBox)sender;
			sdr.BackColor = System.Drawing.Color.White;
		}

		/// <summary>
		/// Does the same reset as AfterWinTextBoxLeave, then validates the field by its Name.
		/// </summary>
		private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
		{
			TextBox sdr = (TextBox)sender;
			sdr.BackColor = System.Drawing.Color.White;
			// While mblnIsBlockValidation is true, leaving the field runs no validation at all.
			if(! mblnIsBlockValidation)
			{
				ValidateInputs(sdr.Name);
			}
		}

		/// <summary>
		/// The InsetSoft border marks the combo as focused. Only the Leave handlers restore Solid,
		/// so each Enter wiring needs a matching Leave wiring or the inset border stays.
		/// </summary>
		private void AfterInfraComboEnter(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor sdr = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			sdr.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
			showHelpOnIndex();
		}

		private void AfterInfraComboLeave(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor sdr = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			sdr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		}

		/// <summary>
		/// Restores the border like AfterInfraComboLeave, then validates by the combo's Name unless
		/// validation is blocked.
		/// </summary>
		private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor sdr = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			sdr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if(! mblnIsBlockValidation)
			{
				ValidateInputs(sdr.Name);
			}
		}

		private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit sdr = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			sdr.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
			// The text is selected before any clearing below, so a non-zero value stays selected
			// and typing replaces it.
			sdr.SelectAll();
			// Only numeric masks are treated. IndexOf here is case-sensitive, so a mask spelled
			// "Double" would not match.
			if(sdr.InputMask.IndexOf("double") != -1)
			{
				if(! sdr.ReadOnly)
				{
					if(sdr.Text.Trim() != "")
					{
						double valueCheck = Convert.ToDouble(sdr.Text);
						// A zero value such as "0.00" is cleared so typing starts on an empty
						// field; a value such as "12.50" is kept.
						if(valueCheck == 0)
						{
							sdr.Text = "";
						}
					}
				}
			}
			showHelpOnIndex();
		}

		/// <summary>
		/// Mirrors the Enter handler. An empty or zero numeric field gets its trimmed NullText back
		/// when focus leaves.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit sdr = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			sdr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if(sdr.InputMask.IndexOf("double") != -1)
			{
				if(! sdr.ReadOnly)
				{
					if(sdr.Text.Trim() == "")
					{
						// For example, entering a field showing "0.00" clears it; leaving without
						// typing finds empty text and puts NullText back.
						sdr.Text = sdr.NullText.Trim();
					}
					else if(sdr.Text.Trim() != "")
					{
						// This parse throws FormatException on non-numeric text, the same as on
						// entry.
						double valueCheck = Convert.ToDouble(sdr.Text);
						if(valueCheck == 0)
						{
							sdr.Text = sdr.NullText.Trim();
						}
					}
				}
			}
		}

		/// <summary>
		/// Turns the Down arrow into Tab and the Up arrow into Shift+Tab when focus is in a masked
		/// edit or text editor, so the arrows move between fields.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			bool active = false;
			// Controls are matched by type-name suffix, so any type whose name ends the same way
			// also counts. ActiveControl must not be null here, or the call throws.
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")
				|| this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				active = true;
			} 
			else if(this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				// The parent check covers focus sitting in a child control hosted by an
				// UltraTextEditor, whose own type name would not match.
				active = true;
			}

			if(active)
			{
				if(e.KeyCode == System.Windows.Forms.Keys.Down
					|| e.KeyCode == System.Windows.Forms.Keys.Up)
				{
					// Handled is set so the editor does not also act on the arrow. SendKeys then
					// queues the keystroke to whichever control has focus.
					e.Handled = true;
					if(e.KeyCode == System.Windows.Forms.Keys.Down)
					{
						SendKeys.Send("{Tab}");
					}
					else if(e.KeyCode == System.Windows.Forms.Keys.Up)
					{
						// In SendKeys syntax "+" means Shift, so this moves focus to the previous
						// field.
						SendKeys.Send("+{Tab}");
					}
				}
			}	
		}
		#endregion

		#region Mirosoft Life
		/// <summary>
		/// Builds a new one-row table on every call, with four string columns. Each caller gets its
		/// own instance to modify.
		/// </summary>
		public DataTable GetSTRelatedPDFS()
		{
			DataTable dt = new DataTable();
			dt.Columns.Add("DisplayText");
			dt.Columns.Add("PdfKey");
			dt.Columns.Add("TargetLink");
			dt.Columns.Add("PubInsInd");
			dt.Rows.Add(new object[] {"MA 706", "MA706", "ma_706.pdf", "0"});
			return dt;
		}

		/// <summary>
		/// Returns a new single-column table of 24 file names in ascending order; callers see rows
		/// in this order.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			DataTable dt = new DataTable();
			dt.Columns.Add("FileName");
			dt.Rows.Add(new object[] {"680001001"});
			dt.Rows.Add(new object[] {"680001002"});
			dt.Rows.Add(new object[] {"680001003"});
			dt.Rows.Add(new object[] {"680001004"});
			dt.Rows.Add(new object[] {"680001005"});
			dt.Rows.Add(new object[] {"680001006"});
			dt.Rows.Add(new object[] {"680001007"});
			dt.Rows.Add(new object[] {"680001008"});
			dt.Rows.Add(new object[] {"680001009"});
			dt.Rows.Add(new object[] {"680001010"});
			dt.Rows.Add(new object[] {"680001011"});
			dt.Rows.Add(new object[] {"680001012"});
			dt.Rows.Add(new object[] {"680001013"});
			dt.Rows.Add(new object[] {"680001014"});
			dt.Rows.Add(new object[] {"680001015"});
			dt.Rows.Add(new object[] {"680001016"});
			dt.Rows.Add(new object[] {"680001017"});
			dt.Rows.Add(new object[] {"680001018"});
			dt.Rows.Add(new object[] {"680001019"});
			dt.Rows.Add(new object[] {"680001020"});
			dt.Rows.Add(new object[] {"680001021"});
			dt.Rows.Add(new object[] {"680001022"});
			dt.Rows.Add(new object[] {"680001023"});
			dt.Rows.Add(new object[] {"680001024"});
			return dt;
		}

		/// <summary>
		/// Acts only when the active control is a masked edit with exactly one right button. It
		/// then performs the default action of child 3 of that editor's first accessible child,
		/// going through the accessibility tree instead of a direct call. The indices depend on the
		/// control's accessible element layout.
		/// </summary>
		private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
		{
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit sdr = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
				if(sdr.ButtonsRight.Count == 1)
				{
					sdr.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}

		/// <summary>
		/// Cancels a stored override for the active masked edit after the user confirms. It then
		/// recalculates and reloads so the field shows the value without the override.
		/// </summary>
		private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
		{
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit sdr = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
				if(sdr.ButtonsRight.Count == 1)
				{
					string keyTrNo="", BatchNo="", TableName="", FieldName="", ParentID="";
					// With no Tag on the button, nothing happens.
					if(sdr.ButtonsRight[0].Tag != null)
					{
						string value = sdr.ButtonsRight[0].Tag.ToString();
						DataTable objDtOver = new DataTable("RecForDel");
						objDtOver.Columns.Add("StOverrideID");
						// A Tag without '#' leaves objDtOver empty, so no dialog appears.
						if(value.IndexOf('#') != -1)
						{
							string[] elements;
							elements = value.Split('#');
							// The Tag needs at least five '#'-separated parts, for example
							// "k#b#T#F#P", or an element read throws IndexOutOfRangeException.
							// Only table name, field name and parent id are used below.
							keyTrNo = elements[0]; BatchNo = elements[1]; TableName=elements[2]; FieldName = elements[3]; ParentID=elements[4];

							DataTable objDtVrfy = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ma_overrideID from ma_override where table_name='"+TableName+"' & field_name='"+FieldName+"' & parent_id='"+ParentID+"'");
							if(objDtVrfy.Rows.Count > 0)
							{
								// Only the first matching id is kept, so objDtOver holds at most
								// one row.
								objDtOver.Rows.Add(new object[] {objDtVrfy.Rows[0]["ma_overrideID"].ToString()});
							}
						}
						// The table is empty when the lookup found nothing, and then no
						// confirmation is asked.
						if(objDtOver.Rows.Count > 0)
						{
							talsaNorNew jalriFenDel = new talsaNorNew("Delete Confirmation","Are you sure you want to cancel the override entry for this line.?",2);
							jalriFenDel.ShowDialog();
							// The answer is read from the static flag
							// BraneNo.gblnWarningConfirmInd after ShowDialog returns, not from the
							// dialog object.
							if(BraneNo.gblnWarningConfirmInd)
							{
								// Deletes by each collected id. With at most one row collected,
								// this runs once.
								for(int RecNoDel=0;RecNoDel < objDtOver.Rows.Count; RecNoDel++)
								{
									NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ma_override where ma_overrideID='"+objDtOver.Rows[RecNoDel]["StOverrideID"].ToString()+"'");
								}
								// Recalculation runs before the reload, and only after a confirmed
								// deletion.
								CalculateRefundMeter();
								LoadStoredValues();
							}
						}
					}
				}
			}
		}

		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			// Forwards the context-menu sender and arguments unchanged, so cmdSave_Click sees the
			// menu item as its sender.
			cmdSave_Click(sender, e);
		}

		/// <summary>
		/// Any theme other than "DEFAULT" recolors the controls with PribeNia's values. The
		/// comparison is case-sensitive, and under "DEFAULT" nothing is touched, so designer colors
		/// are not restored by this method.
		/// </summary>
		public void ApplyTheme()
		{
			if(PribeNia.CurrentThemeColor != "DEFAULT")
			{
				// These five fields must each have a right button, since ButtonsRight[0] throws on
				// an empty collection.
				txtMa706Pt3GrossValue.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtMaPt1AdjTaxGift.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtMaPt1CrdStTax.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtMaPt1TotAllowDed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtMa706TotGrossEst.ButtonsRight[0].Appearance.Image = PribeNia.ow;

				#region Labels
				lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
				lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
				lblMa706Pt4PayExtensionLineNo.BackColor = PribeNia.FromArgb_245_244_247;
				lblMa706Pt4PayExtensionLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
				lblDollar21.BackColor = PribeNia.FromArgb_245_244_247;
				// Masked edits get the border color on both Appearance and MaskLiteralsAppearance,
				// so the literal characters match the rest of the field.
				txtMa706Pt4PayExtension.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMa706Pt4PayExtension.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

				lblMa706Pt4PayExtension.BackColor = PribeNia.FromArgb_245_244_247;

				txtMa706Pt3GrossValue.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMa706Pt3GrossValue.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

				txtMa706Pt4LateFile.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMa706Pt4LateFile.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

				txtMa706Pt4Interest.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMa706Pt4Interest.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

				lblMa706Pt1CdtDeathTax.BackColor = PribeNia.FromArgb_245_244_247;

				txtMa706Pt2TaxpaidOthSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMa706Pt2TaxpaidOthSt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

				txtMa706Pt2GrosVal.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMa706Pt2GrosVal.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

				txtMa706Pt4OthElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMa706Pt4OthElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

				// Plain text editors only take the Appearance border color.
				txtMaDeceaSpName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

				txtMaDeceaSpSsn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

				// Each date combo gets the border, the 3D base border and the button background.
				cboMaDeceaDeathYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboMaDeceaDeathYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboMaDeceaDeathYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

				cboMaDeceaDeathDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboMaDeceaDeathDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboMaDeceaDeathDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

				cboMaDeceaDeathMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboMaDeceaDeathMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboMaDeceaDeathMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
            
				label20.BackColor = PribeNia.FromArgb_245_244_247;

				label23.BackColor = PribeNia.FromArgb_245_244_247;

				txtMaPt1AdjTaxGift.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMaPt1AdjTaxGift.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

				label26.BackColor = PribeNia.FromArgb_245_244_247;

				txtMaPt1CrdStTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMaPt1CrdStTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

				txtMaPt1TotAllowDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMaPt1TotAllowDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

				txtMa706TotGrossEst.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMa706TotGrossEst.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

				lblDollar16.BackColor = PribeNia.FromArgb_245_244_247;

				lblMa706Pt3GrossValueLineNo.BackColor = PribeNia.FromArgb_245_244_247;
				lblMa706Pt3GrossValueLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
				lblMa706Pt3GrossValue.BackColor = PribeNia.FromArgb_245_244_247;
				lblMainHead3.BackColor = PribeNia.FromArgb_223_216_224;
				lblMainHead3.ForeColor = PribeNia.FromArgb_88_18_80;
				lblMainHead4.BackColor = PribeNia.FromArgb_223_216_224;
				lblMainHead4.ForeColor = PribeNia.FromArgb_88_18_80;
				lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
				lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;

				lblDate2.BackColor = PribeNia.FromArgb_245_244_247;

				lblDate1.BackColor = PribeNia.FromArgb_245_244_247;

				label25.BackColor = PribeNia.FromArgb_245_244_247;

				label27.BackColor = PribeNia.FromArgb_245_244_247;
				label27.ForeColor = PribeNia.FromArgb_88_18_80;

				label22.BackColor = PribeNia.FromArgb_245_244_247;

				label24.BackColor = PribeNia.FromArgb_245_244_247;
				label24.ForeColor = PribeNia.FromArgb_88_18_80;

				label19.BackColor = PribeNia.FromArgb_245_244_247;

				label21.BackColor = PribeNia.FromArgb_245_244_247;
				label21.ForeColor = PribeNia.FromArgb_88_18_80;

				label18.BackColor = PribeNia.FromArgb_245_244_247;
				label18.ForeColor = PribeNia.FromArgb_88_18_80;
				label17.BackColor = PribeNia.FromArgb_245_244_247;
				label17.ForeColor = PribeNia.FromArgb_88_18_80;
				label16.BackColor = PribeNia.FromArgb_245_244_247;
				label16.ForeColor = PribeNia.FromArgb_88_18_80;
				lblMaPwhPerDate1.BackColor = PribeNia.FromArgb_245_244_247;
				lblMaPwhPerIdNo.BackColor = PribeNia.FromArgb_245_244_247;

				lblMa706AttorneyName.BackColor = PribeNia.FromArgb_245_244_247;

				label15.BackColor = PribeNia.FromArgb_245_244_247;
				label15.ForeColor = PribeNia.FromArgb_88_18_80;
				label14.BackColor = PribeNia.FromArgb_245_244_247;
				label14.ForeColor = PribeNia.FromArgb_88_18_80;
				label13.BackColor = PribeNia.FromArgb_245_244_247;
				label13.ForeColor = PribeNia.FromArgb_88_18_80;
				label12.BackColor = PribeNia.FromArgb_245_244_247;
				label12.ForeColor = PribeNia.FromArgb_88_18_80;
				label11.BackColor = PribeNia.FromArgb_245_244_247;
				label11.ForeColor = PribeNia.FromArgb_88_18_80;
				label10.BackColor = PribeNia.FromArgb_245_244_247;
				label10.ForeColor = PribeNia.FromArgb_88_18_80;
				label7.BackColor = PribeNia.FromArgb_245_244_247;
				label7.ForeColor = PribeNia.FromArgb_88_18_80;
				label6.BackColor = PribeNia.FromArgb_245_244_247;
				label6.ForeColor = PribeNia.FromArgb_88_18_80;
				label2.BackColor = PribeNia.FromArgb_245_244_247;
				label2.ForeColor = PribeNia.FromArgb_88_18_80;
				label1.BackColor = PribeNia.FromArgb_245_244_247;
				label1.ForeColor = PribeNia.FromArgb_88_18_80;

				label8.BackColor = PribeNia.FromArgb_245_244_247;
				label9.BackColor = PribeNia.FromArgb_245_244_247;

				lblMa706Pt2GrosVal.BackColor = PribeNia.FromArgb_245_244_247;

				label3.BackColor = PribeNia.FromArgb_245_244_247;

				lblMa706Pt2TaxpaidOthSt.BackColor = PribeNia.FromArgb_245_244_247;

				lblDollar18.BackColor = PribeNia.FromArgb_245_244_247;

				lblMa706Pt4Interest.BackColor = PribeNia.FromArgb_245_244_247;

				lblDollar19.BackColor = PribeNia.FromArgb_245_244_247;

				lblMa706Pt4OthElrevan.BackColor = PribeNia.FromArgb_245_244_247;

				label4.BackColor = PribeNia.FromArgb_245_244_247;
				label5.BackColor = PribeNia.FromArgb_223_216_224;
				label5.ForeColor = PribeNia.FromArgb_88_18_80;

				lblMa706Pt4LateFile.BackColor = PribeNia.FromArgb_245_244_247;
				lblMa706Pt2TaxpaidOthStLineNo.BackColor = PribeNia.FromArgb_245_244_247;
				lblMa706Pt2TaxpaidOthStLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
				lblMa706Pt4LateFileLineNo.BackColor = PribeNia.FromArgb_245_244_247;
				lblMa706Pt4LateFileLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
				lblMa706Pt4InterestLineNo.BackColor = PribeNia.FromArgb_245_244_247;
				lblMa706Pt4InterestLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
				lblMa706Pt4OthElrevanLineNo.BackColor = PribeNia.FromArgb_245_244_247;
				lblMa706Pt4OthElrevanLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
				lblMa706Pt2GrosValLineNo.BackColor = PribeNia.FromArgb_245_244_247;
				lblMa706Pt2GrosValLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
				lblMa706Pt1CdtDeathTaxLineNo.BackColor = PribeNia.FromArgb_245_244_247;
				lblMa706Pt1CdtDeathTaxLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
				#endregion
				// The control's own background is set last, after every child control.
				this.BackColor = PribeNia.FromArgb_245_244_247;
			}
		}
		#endregion
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only an explicit dispose releases components. base.Dispose runs in both cases.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
	}
}
