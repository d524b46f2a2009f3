/*
 * Focus handlers change each editor's border style and/or background colour while it has focus and
 * reset them when focus leaves. The Verify variants then pass the control's Name to ValidateInputs
 * unless mblnIsBlockValidation is set. For masked edits whose InputMask contains "double", a zero
 * value is cleared on entry so the user can type afresh, and an empty or zero value is put back to
 * the control's NullText on leaving. Every Enter handler ends by calling showHelpOnIndex. The rest
 * of the class builds two fixed DataTables, forwards two context-menu clicks to the save and
 * scratchpad handlers, recolours the screen from PribeNia values when a non-default theme is
 * active, and disposes the designer's component container.
 */
using System;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using System.Drawing;
using Microsoft.Win32;
using System.IO;

namespace NorsaVo.ZentaNex.ElmeTo
{
	/// <summary>
	/// Summary description for ElmeToGeneralInfo.
	/// </summary>
	public partial class ElmeToGeneralInfo : System.Windows.Forms.UserControl
	{
		#region Events

		# region Before Enter

		/// <summary>
		/// Applies formating when mask text box it got focus.
		/// </summary>
		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{
			// The cast assumes this handler is wired only to UltraMaskedEdit controls; any other
			// sender raises InvalidCastException.
			UltraMaskedEdit masktBox = (UltraMaskedEdit)sender;
			masktBox.BorderStyle=UIElementBorderStyle.Raised;
			masktBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			// SelectAll runs before any clearing, so a nonzero value stays fully selected and
			// typing replaces it.
			masktBox.SelectAll();
			if (masktBox.InputMask.IndexOf("double") != -1 && masktBox.Text.Trim() != "")
			{
				// Example: "0.00" converts to 0 and the box is emptied; "12.50" converts to 12.5
				// and is left as typed.
				if (Convert.ToDouble(masktBox.Text) == 0)
					masktBox.Text = "";
			}

			// Help is refreshed after the styling and zero handling, on every entry into a masked
			// edit.
			showHelpOnIndex();

		}
		/// <summary>
		/// Applies formating when mask text box looses focus.
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraMaskedEdit masktBox = (UltraMaskedEdit)sender;
			masktBox.BorderStyle=UIElementBorderStyle.Dashed;
			masktBox.Appearance.BackColor = System.Drawing.Color.White;
			// Only double masks are normalized on leaving, and nothing is validated here. Example:
			// "" or "0" becomes NullText.Trim(), while "3.5" is kept.
			if (masktBox.InputMask.IndexOf("double") != -1)
			{
				if (masktBox.Text.Trim() == "")
					masktBox.Text = masktBox.NullText.Trim();
				else if (masktBox.Text.Trim() != "" && Convert.ToDouble(masktBox.Text) == 0)
					masktBox.Text = masktBox.NullText.Trim();
			}
		}


		/// <summary>
		/// Applies formating when mask text box looses focus.
		/// </summary>
		private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			UltraMaskedEdit masktBox = (UltraMaskedEdit)sender;
			masktBox.BorderStyle=UIElementBorderStyle.Dashed;
			masktBox.Appearance.BackColor = System.Drawing.Color.White;
			// Normalization matches AfterMaskedTextBoxLeave, so ValidateInputs below sees NullText
			// rather than an empty or zero entry.
			if (masktBox.InputMask.IndexOf("double") != -1)
			{
				if (masktBox.Text.Trim() == "")
					masktBox.Text = masktBox.NullText.Trim();
				else if (masktBox.Text.Trim() != "" && Convert.ToDouble(masktBox.Text) == 0)
					masktBox.Text = masktBox.NullText.Trim();
			}
			// When mblnIsBlockValidation is true, leaving the control only resets its appearance.
			if (!mblnIsBlockValidation)
			{
				// The control is identified to ValidateInputs by its Name string, so renaming the
				// control changes what validation receives.
				ValidateInputs(masktBox.Name);
			}
		}

		/// <summary>
		/// Applies formating when Ultra TextBox Control it got focus.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
		{
			// Ultra text editors get the same raised border and highlight as masked edits but no
			// zero or NullText handling.
			UltraTextEditor infeTBox = (UltraTextEditor)sender;
			
			infeTBox.BorderStyle=UIElementBorderStyle.Raised;
			infeTBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}
		/// <summary>
		/// Applies formating when Ultra TextBox Control looses focus.
		/// </summary>
		private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraTextEditor infeTBox = (UltraTextEditor)sender;
			infeTBox.BorderStyle=UIElementBorderStyle.Dashed;
			infeTBox.Appearance.BackColor = System.Drawing.Color.White;
		}
		/// <summary>
		/// Applies formating when Ultra TextBox Control looses focus.
		/// </summary>
		private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			UltraTextEditor infeTBox = (UltraTextEditor)sender;
			infeTBox.BorderStyle=UIElementBorderStyle.Dashed;
			infeTBox.Appearance.BackColor = System.Drawing.Color.White;
			// Validation follows the appearance reset, so the look returns to normal even if
			// ValidateInputs reacts to the value.
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(infeTBox.Name);
			}
		}

		/// <summary>
		/// Applies formating when Text Box  it got focus.
		/// </summary>
		private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
		{
			((System.Windows.Forms.TextBox)sender).BackColor = System.Drawing.Color.LightGoldenrodYellow;
			// Plain TextBoxes have only their background changed, since no border style is set for
			// them.
			showHelpOnIndex();
		}
		/// <summary>
		/// Applies formating when Text Box looses focus.
		/// </summary>
		private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
		{
			((System.Windows.Forms.TextBox)sender).BackColor = System.Drawing.Color.White;
		}
		/// <summary>
		/// Applies formating when Text Box looses focus.
		/// </summary>
		private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			System.Windows.Forms.TextBox TboxOT = (System.Windows.Forms.TextBox)sender;
			TboxOT.BackColor = System.Drawing.Color.White;
			// As with the other Verify handlers, the flag suppresses validation, and the Name is
			// what identifies the field.
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(TboxOT.Name);
			}
		}

		/// <summary>
		/// Applies formating when Ultra Combo Box it got focus.
		/// </summary>
		private void AfterInfraComboEnter(object sender, System.EventArgs e)
		{
			((UltraComboEditor)sender).BorderStyle=UIElementBorderStyle.Raised;
			// Combos change only their border style; their background is left as it is.
			showHelpOnIndex();
		}
		/// <summary>
		/// Applies formating when Ultra Combo Box looses focus.
		/// </summary>
		private void AfterInfraComboLeave(object sender, System.EventArgs e)
		{
			((UltraComboEditor)sender).BorderStyle=UIElementBorderStyle.Dashed;		
		}
		/// <summary>
		/// Applies formating when Ultra Combo Box looses focus.
		/// </summary>
		private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
		{
			UltraComboEditor infeTBox = (UltraComboEditor)sender;
			infeTBox.BorderStyle=UIElementBorderStyle.Dashed;
			// The combo's Name goes to ValidateInputs, just as for the text controls.
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(infeTBox.Name);
			}
		}

		/// <summary>
		/// Applies formating when mask text box it got focus.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
		{
			// The OverRide variants keep the caller's BackColor and change only the border style.
			UltraMaskedEdit masktBox = (UltraMaskedEdit)sender;
			masktBox.BorderStyle=UIElementBorderStyle.Raised;
			masktBox.SelectAll();
			// Unlike AfterMaskedTextBoxEnter, a read-only box keeps a displayed zero instead of
			// being blanked.
			if (masktBox.InputMask.IndexOf("double") != -1 && masktBox.ReadOnly == false && masktBox.Text.Trim() != "")
			{
				if (Convert.ToDouble(masktBox.Text) == 0)
					masktBox.Text = "";
			}

			showHelpOnIndex();

		}
		/// <summary>
		/// Applies formating when mask text box looses focus.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraMaskedEdit masktBox = (UltraMaskedEdit)sender;
			masktBox.BorderStyle=UIElementBorderStyle.Dashed;
			
			// The ReadOnly check mirrors the Enter variant, so a read-only zero is never swapped
			// for NullText.
			if (masktBox.InputMask.IndexOf("double") != -1 && masktBox.ReadOnly == false)
			{
				if (masktBox.Text.Trim() == "")
					masktBox.Text = masktBox.NullText.Trim();
				else if (masktBox.Text.Trim() != "" && Convert.ToDouble(masktBox.Text) == 0)
					masktBox.Text = masktBox.NullText.Trim();
			}
		}

		#endregion

		/// <summary>
		/// Turns Down and Up arrow presses into forward and backward tab navigation, but only while
		/// focus is in a masked or text editor. Any other active control keeps its own arrow-key
		/// behaviour, because the key is left unhandled.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			bool blnMasked = false;
			// Controls are matched by the ending of their runtime type name, not by type checks.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnMasked = true;
			}
			else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				// Covers focus resting on a child control inside an UltraTextEditor, judged by the
				// type name of the parent.
				blnMasked = true;
			}

			if (blnMasked == true)
			{
				if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
				{
					// Handled is set first so the editor does not also act on the arrow key.
					e.Handled = true;
					if (e.KeyCode == System.Windows.Forms.Keys.Down)
					{
						// SendKeys queues a Tab to the active window, moving focus to the next
						// control in tab order.
						SendKeys.Send("{Tab}");
					}
					else if (e.KeyCode == System.Windows.Forms.Keys.Up)
					{
						// In SendKeys syntax "+" means Shift, so this moves focus to the previous
						// control.
						SendKeys.Send("+{Tab}");
					}
				}
			}

		}

		#region JALVOTIX File Handling functions

		/// <summary>
		/// Builds a new table on each call with one fixed row that links a display caption and key
		/// to a PDF file name.
		/// </summary>
		public DataTable GetSTRelatedPDFS()
		{
			//DataTable dtForms same for all states
			DataTable tbl = new DataTable();
			// The columns are added without a DataType, so each holds strings; row values must
			// follow this column order.
			tbl.Columns.Add("DisplayText");
			tbl.Columns.Add("PdfKey");
			tbl.Columns.Add("TargetLink");
			tbl.Columns.Add("PubInsInd");
			// The values are positional: DisplayText, PdfKey, TargetLink, PubInsInd.
			tbl.Rows.Add(new object[]{"Form 5S", "FRM5S", "wi_scorp_form5S.pdf", "0"});
			return tbl;
		}

		/// <summary>
		/// Returns a new single-column table of help file names, rebuilt on every call.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			//Extra Datatable used to link help images to the screens
			DataTable tbl = new DataTable();
			tbl.Columns.Add("FileName");

			// There are 23 rows, added in ascending order; the strings are fixed and not computed.
			tbl.Rows.Add(new object[]{"200001026"});
			tbl.Rows.Add(new object[]{"200001027"});
			tbl.Rows.Add(new object[]{"200001028"});
			tbl.Rows.Add(new object[]{"200001029"});
			tbl.Rows.Add(new object[]{"200001030"});
			tbl.Rows.Add(new object[]{"200001031"});
			tbl.Rows.Add(new object[]{"200001032"});
			tbl.Rows.Add(new object[]{"200001033"});
			tbl.Rows.Add(new object[]{"200001034"});
			tbl.Rows.Add(new object[]{"200001035"});
			tbl.Rows.Add(new object[]{"200001036"});
			tbl.Rows.Add(new object[]{"200001037"});
			tbl.Rows.Add(new object[]{"200001038"});
			tbl.Rows.Add(new object[]{"200001039"});
			tbl.Rows.Add(new object[]{"200001040"});
			tbl.Rows.Add(new object[]{"200001041"});
			tbl.Rows.Add(new object[]{"200001042"});
			tbl.Rows.Add(new object[]{"200001043"});
			tbl.Rows.Add(new object[]{"200001044"});
			tbl.Rows.Add(new object[]{"200001045"});
			tbl.Rows.Add(new object[]{"200001046"});
			tbl.Rows.Add(new object[]{"200001047"});
			tbl.Rows.Add(new object[]{"200001048"});

			return tbl;
		}

		#endregion

		#region Other controls events
		/// <summary>
		/// For calling Save button event from another button.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			// The save button's click logic is reused by passing through the same sender and event
			// arguments.
			this.cmdSave_Click(sender, e);
		}

		/// <summary>
		/// For wrking scratchpad button from another button
		/// </summary>
		private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
		{
			// The scratchpad logic receives the context-menu sender unchanged.
			this.fnScratchPadValue(sender, e); 
		}
		#endregion
		#endregion

		#region Themes
		/// <summary>
		/// Applies color theme to state screen
		/// </summary>
		public void ApplyTheme()
		{
			// Any theme other than "DEFAULT" gets the same colours. With "DEFAULT" nothing is
			// assigned, so colours set earlier stay in place.
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{ 
				// The main heading gets its own background and foreground pair, distinct from the
				// other labels.
				lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
				lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
				// Labels get the shared background; only some also get a foreground colour, and
				// the rest keep their designer text colour.
				lblMNTaxidNo.BackColor = PribeNia.FromArgb_245_244_247;
				label2.BackColor = PribeNia.FromArgb_245_244_247;
				label1.BackColor = PribeNia.FromArgb_245_244_247;
				label1.ForeColor = PribeNia.FromArgb_88_18_80;
				label3.BackColor = PribeNia.FromArgb_245_244_247;
				label3.ForeColor = PribeNia.FromArgb_88_18_80;
				label5.BackColor = PribeNia.FromArgb_245_244_247;
				label5.ForeColor = PribeNia.FromArgb_88_18_80;
				label7.BackColor = PribeNia.FromArgb_245_244_247;
				label7.ForeColor = PribeNia.FromArgb_88_18_80;
				label6.BackColor = PribeNia.FromArgb_245_244_247;
				label6.ForeColor = PribeNia.FromArgb_88_18_80;
				label8.BackColor = PribeNia.FromArgb_245_244_247;
				lblZip.BackColor = PribeNia.FromArgb_245_244_247;
				label11.BackColor = PribeNia.FromArgb_245_244_247;
				label10.BackColor = PribeNia.FromArgb_245_244_247;
				label10.ForeColor = PribeNia.FromArgb_88_18_80;
				label12.BackColor = PribeNia.FromArgb_245_244_247;
				label12.ForeColor = PribeNia.FromArgb_88_18_80;
				label13.BackColor = PribeNia.FromArgb_245_244_247;
				label13.ForeColor = PribeNia.FromArgb_88_18_80;
				label14.BackColor = PribeNia.FromArgb_245_244_247;
				label14.ForeColor = PribeNia.FromArgb_88_18_80;
				label15.BackColor = PribeNia.FromArgb_245_244_247;
				label16.BackColor = PribeNia.FromArgb_245_244_247;
				// The check box is given the label background so it blends with the surrounding
				// labels.
				chkWICheckI.BackColor = PribeNia.FromArgb_245_244_247;
				label17.BackColor = PribeNia.FromArgb_245_244_247;
				label17.ForeColor = PribeNia.FromArgb_88_18_80;
				label20.BackColor = PribeNia.FromArgb_245_244_247;
				label20.ForeColor = PribeNia.FromArgb_88_18_80;
				label21.BackColor = PribeNia.FromArgb_245_244_247;
				label22.BackColor = PribeNia.FromArgb_245_244_247;
				// Text editors have only their border recoloured.
				this.txtWiincorpname.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				// Each date-part combo gets the same three assignments: button background, 3D
				// border base and border colour.
				this.cboWIextenyear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				this.cboWIextenyear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				this.cboWIextenyear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboWIextenday.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				this.cboWIextenday.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				this.cboWIextenday.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboWIextenmon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				this.cboWIextenmon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				this.cboWIextenmon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboWIeffdateyear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				this.cboWIeffdateyear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				this.cboWIeffdateyear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboWIeffdateday.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				this.cboWIeffdateday.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				this.cboWIeffdateday.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboWIeffdatemon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				this.cboWIeffdatemon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				this.cboWIeffdatemon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label23.BackColor = PribeNia.FromArgb_245_244_247;
				label23.ForeColor = PribeNia.FromArgb_88_18_80;
				label24.BackColor = PribeNia.FromArgb_245_244_247;
				label24.ForeColor = PribeNia.FromArgb_88_18_80;
				// Masked edits have both the mask-literal border and the main border set so the
				// two parts match.
				this.txtWIscorpconpertele.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtWIscorpconpertele.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtWIscorpconperpay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label9.BackColor = PribeNia.FromArgb_245_244_247;
				label18.BackColor = PribeNia.FromArgb_245_244_247;
				this.txtWiScorpIrsAdjYrs.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtWiScorpIrsAdjYrs.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtWInoofsharehod.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtWInoofsharehod.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtWInoofnonsharehod.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtWInoofnonsharehod.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				// label33 takes as its background the value that other labels use as text colour.
				label33.BackColor = PribeNia.FromArgb_88_18_80;
				label34.BackColor = PribeNia.FromArgb_245_244_247;
				label4.BackColor = PribeNia.FromArgb_245_244_247;
				label4.ForeColor = PribeNia.FromArgb_88_18_80;
				label41.BackColor = PribeNia.FromArgb_245_244_247;
				label62.BackColor = PribeNia.FromArgb_245_244_247;
				label80.BackColor = PribeNia.FromArgb_245_244_247;
				label82.BackColor = PribeNia.FromArgb_245_244_247;
				label83.BackColor = PribeNia.FromArgb_245_244_247;
				label85.BackColor = PribeNia.FromArgb_245_244_247;
				label86.BackColor = PribeNia.FromArgb_245_244_247;
				label57.BackColor = PribeNia.FromArgb_245_244_247;
				label57.ForeColor = PribeNia.FromArgb_88_18_80;
				label81.BackColor = PribeNia.FromArgb_245_244_247;
				label81.ForeColor = PribeNia.FromArgb_88_18_80;
				label84.BackColor = PribeNia.FromArgb_245_244_247;
				label84.ForeColor = PribeNia.FromArgb_88_18_80;
				label87.BackColor = PribeNia.FromArgb_245_244_247;
				label87.ForeColor = PribeNia.FromArgb_88_18_80;
				this.txtWiFrm5SStProperty.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtWiFrm5SStProperty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtWiFrm5SFedProperty.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtWiFrm5SFedProperty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtWiFrm5SStPayroll.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtWiFrm5SStPayroll.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtWiFrm5SFedPayroll.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtWiFrm5SFedPayroll.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				// Each assignment sets a separate property, so setting the control's own
				// background partway through does not affect the settings before or after it.
				this.BackColor = PribeNia.FromArgb_245_244_247;
				label25.BackColor = PribeNia.FromArgb_245_244_247;
				this.txtWiDesignename.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label19.BackColor = PribeNia.FromArgb_245_244_247;
				label40.BackColor = PribeNia.FromArgb_245_244_247;
				this.txtWiDesignephone.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtWiDesignephone.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtWiDesignePIN.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtWiDesignePIN.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label117.BackColor = PribeNia.FromArgb_245_244_247;
				label117.ForeColor = PribeNia.FromArgb_88_18_80;
			}
		}
		#endregion

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// components is null when the designer created no components. When disposing is false,
			// only the base class cleanup runs.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			// The base call always runs, whether or not components were disposed.
			base.Dispose(disposing);
		}
	}
}
