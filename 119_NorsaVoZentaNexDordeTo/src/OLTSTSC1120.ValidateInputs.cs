/*
 * Drives validation, focus styling, keyboard scrolling and the pop-up editors for a South Carolina
 * 1120 entry screen. Enter and Leave handlers restyle editors and swap zero values with blanks or
 * NullText, and the Verify variants then call ValidateInputs, whose full checks and error dialog
 * run only for "ALL". Link, scratch-pad, override and context-menu handlers first call
 * VerifyAndSaveCustomerInfo and go on only while mblnErrFlag is false. After a dialog they call
 * CalculateRefundMeter and LoadStoredValues. The shared globals gblnCanCallStateCalcInTabChange
 * and gblnCanBypassWarn are cleared before and after their dialogs so a stale value cannot trigger
 * a recalculation.
 */
using System;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.MelmeRen;

namespace NorsaVo.ZentaNex.DordeTo
{
	public partial class OLTSTSC1120 : UserControl
	{
		private void ValidateInputs(string strCheckName)
		{
			// mblnErrFlag is cleared first, so after the call it reports only this run's failures;
			// the errors are gathered in a two-column table, ErrMessage and ErrType, that is later
			// passed to the summary dialog.
			this.mblnErrFlag = false;
			DataTable table = new DataTable();
			table.Columns.Add("ErrMessage");
			table.Columns.Add("ErrType");
			this.ResetAllErrProMsgs();
			// These six fields are normalized on every call, whatever strCheckName is, so a Leave
			// handler passing a control name gets only this cleanup and the reset above, with no
			// range checks.
			this.txtScFile.Text = BraneNo.FixText(this.txtScFile.Text);
			this.txtScCcorpCounty.Text = BraneNo.FixText(this.txtScCcorpCounty.Text);
			this.txtScCcorpFedCity.Text = BraneNo.FixAlpha(this.txtScCcorpFedCity.Text);
			this.txtScCcorpFedAuditLoc.Text = BraneNo.FixAlpha(this.txtScCcorpFedAuditLoc.Text);
			this.txtScCcorpFedAuditCont.Text = BraneNo.FixAlpha(this.txtScCcorpFedAuditCont.Text);
			this.txtScCcorpPhoneNum.Text = BraneNo.FixText(this.txtScCcorpPhoneNum.Text);
			if (strCheckName == "ALL")
			{
				// The quarter count goes through FormatDouble, so "5" becomes 5.0 and is flagged,
				// while "4" passes.
				bool quartersTooHigh = BraneNo.FormatDouble(this.txtScI334QtrYr.Text) > 4.0;
				if (quartersTooHigh)
				{
					table.Rows.Add(new object[]
					{
						"Number of Quaters should not be greater than 4",
						"C"
					});
					// The error provider shows the message of the row just added, so its text
					// always matches the table entry shown in the dialog.
					this.errproSTSC.SetError(this.txtScI334QtrYr, table.Rows[table.Rows.Count - 1]["ErrMessage"].ToString());
					this.txtScI334QtrYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.mblnErrFlag = true;
				}
				this.txtScFile.Text = BraneNo.FixText(this.txtScFile.Text);
				// Anything shorter than nine characters fails, for example an eight-character
				// "12345678"; longer text is not rejected by this check.
				bool fileInvalid = this.txtScFile.Text == "" | this.txtScFile.Text.Length < 9;
				if (fileInvalid)
				{
					table.Rows.Add(new object[]
					{
						"SC File should not be empty and Length should be 9",
						"C"
					});
					this.errproSTSC.SetError(this.txtScFile, table.Rows[table.Rows.Count - 1]["ErrMessage"].ToString());
					this.txtScFile.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.mblnErrFlag = true;
				}
			}
			// Because & binds tighter than &&, this reads as mblnErrFlag && (rows > 0 & "ALL");
			// the dialog therefore appears only on a full check that found at least one error.
			bool showErrors = this.mblnErrFlag && table.Rows.Count > 0 & strCheckName == "ALL";
			if (showErrors)
			{
				// Validation blocking is switched off before the modal dialog opens, so Leave
				// handlers fired afterwards validate again.
				this.mblnIsBlockValidation = false;
				valvaNix valvaNix = new valvaNix("SC", "Form SC FORM 1120", table);
				valvaNix.ShowDialog();
				bool mblnContinueWithErrors = valvaNix.mblnContinueWithErrors;
				checked
				{
					// If the user chooses to continue, the field markers are cleared; mblnErrFlag
					// is still true after this call.
					if (mblnContinueWithErrors)
					{
						this.ResetAllErrProMsgs();
					}
				}
			}
		}

		/// <summary>
		/// Moves the control named lblRefundMeterEvent, found on the ancestor seven Parent levels
		/// up, to (400, 23). If that ancestor or control is missing, setting Location throws a null
		/// reference exception.
		/// </summary>
		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}

		private void MultipleEntryInputLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			checked
			{
				// The current values are saved first; a validation failure leaves mblnErrFlag set
				// and the dialog is not opened.
				VerifyAndSaveCustomerInfo();
				bool flag = !this.mblnErrFlag;
				if (flag)
				{
					// The link's Tag selects which statement set the summary form edits, and is
					// embedded as type='<Tag>' in the override value.
					string text = ((Control)sender).Tag.ToString();
					// The summary form may set this global during ShowDialog; it is cleared here
					// so that only a change made by this dialog triggers the recalculation below.
					BraneNo.gblnCanCallStateCalcInTabChange = false;
					StringBuilder stringBuilder = new StringBuilder();
					StringBuilder strMultiEntryKeyValueJoin = new StringBuilder();
					StringBuilder strConcatType = new StringBuilder();
					StringBuilder strOverrideValue = new StringBuilder();
					DataTable dataTable = new DataTable();
					dataTable.Columns.Add("Display");
					dataTable.Columns.Add("Value");
					stringBuilder.Append("sc_ccorp_statements#sc_description#sc_amount#");
					strMultiEntryKeyValueJoin.Append("##");
					strConcatType.Append("####");
					bool flag2 = text == "SCHABMAIN";
					if (flag2)
					{
						strOverrideValue.Append("SC 1120#Net Adjustment from line 12, Schedule A and B#type='" + text + "'##");
					}
					else
					{
						strOverrideValue.Append("SC 1120#LESS South Carolina net operating loss carryover#type='" + text + "'##");
					}
					frmOLTSTSCMultiEntrySummary frmOLTSTSCMultiEntrySummary = new frmOLTSTSCMultiEntrySummary(stringBuilder, strMultiEntryKeyValueJoin, strConcatType, strOverrideValue, dataTable);
					frmOLTSTSCMultiEntrySummary.ShowDialog();
					bool needsCalculation = BraneNo.gblnCanCallStateCalcInTabChange;
					if (needsCalculation)
					{
						this.CalculateRefundMeter();
					}
					// Stored values are reloaded whether or not a recalculation was requested, and
					// the flag is reset so no later tab change picks it up.
					this.LoadStoredValues();
					BraneNo.gblnCanCallStateCalcInTabChange = false;
				}
			}
		}

		/// <summary>
		/// The method reads ActiveControl rather than sender, so the context-menu route below
		/// reaches it too. It acts only on a masked editor whose single right-hand button is keyed
		/// "SCRATCH".
		/// </summary>
		private void fnScratchPadValue(object sender, EventArgs e)
		{
			checked
			{
				bool flag = this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit");
				if (flag)
				{
					UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
					bool isScratchButton = ultraMaskedEdit.ButtonsRight.Count == 1 && ultraMaskedEdit.ButtonsRight[0].Key == "SCRATCH";
					if (isScratchButton)
					{
						this.VerifyAndSaveCustomerInfo();
						bool flag2 = !this.mblnErrFlag;
						if (flag2)
						{
							string text = "";
							string text2 = "";
							string text3 = "";
							string text4 = "";
							string text5 = "";
							// The button Tag must hold at least five '#'-separated parts; all five
							// are passed in order after "sc", and with fewer an
							// IndexOutOfRangeException is thrown.
							string[] array = ultraMaskedEdit.ButtonsRight[0].Tag.ToString().Split(new char[]
							{
								'#'
							});
							text = array[0];
							text2 = array[1];
							text3 = array[2];
							text4 = array[3];
							text5 = array[4];
							frmZentaNexScratchPad frmZentaNexScratchPad = new frmZentaNexScratchPad("sc", text, text2, text3, text4, text5);
							frmZentaNexScratchPad.ShowDialog();
							// Values are recalculated and reloaded only when the scratch pad
							// reports a change.
							bool needsCalculation = frmZentaNexScratchPad.gblnNeedToCallCalculation;
							if (needsCalculation)
							{
								this.CalculateRefundMeter();
								this.LoadStoredValues();
							}
						}
					}
				}
			}
		}

		private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
		{
			this.VerifyAndSaveCustomerInfo();
			bool flag = !this.mblnErrFlag;
			if (flag)
			{
				string text = "";
				string text2 = "";
				string text3 = "";
				string text4 = "";
				string text5 = "";
				// The sender is the masked editor that owns the clicked button; its Tag is split
				// on '#' the same way as for the scratch pad and needs at least five parts.
				string[] array = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split(new char[]
				{
					'#'
				});
				checked
				{
					text = array[0];
					text2 = array[1];
					text3 = array[2];
					text4 = array[3];
					text5 = array[4];
					// This global is cleared before the dialog so that a true value afterwards can
					// only have come from this override form.
					BraneNo.gblnCanBypassWarn = false;
					frmOLTSTSCOverride frmOLTSTSCOverride = new frmOLTSTSCOverride(text, text2, text3, text4, text5);
					frmOLTSTSCOverride.ShowDialog();
					// The refresh is skipped only when the form set gblnCanBypassWarn to true;
					// closing it without setting the flag still recalculates. The flag is then
					// cleared again.
					bool needsCalculation = !BraneNo.gblnCanBypassWarn;
					if (needsCalculation)
					{
						this.CalculateRefundMeter();
						this.LoadStoredValues();
					}
					BraneNo.gblnCanBypassWarn = false;
				}
			}
		}

		/// <summary>
		/// Returns four fixed rows describing related PDFs, each with display text, key, target
		/// file and a PubInsInd of "0".
		/// </summary>
		public DataTable GetSTRelatedPDFS()
		{
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("DisplayText");
			dataTable.Columns.Add("PdfKey");
			dataTable.Columns.Add("TargetLink");
			dataTable.Columns.Add("PubInsInd");
			dataTable.Rows.Add(new object[]
			{
				"SC SCH-AB",
				"SCSCHAB",
				"SC1120_Sch_SOLMEREN.pdf",
				"0"
			});
			dataTable.Rows.Add(new object[]
			{
				"SC SCH-EFGH",
				"SCSCHEFGH",
				"SC1120_SchEFGH.pdf",
				"0"
			});
			dataTable.Rows.Add(new object[]
			{
				"SC 1120-TC",
				"SC1120TC",
				"SC1120TC.pdf",
				"0"
			});
			dataTable.Rows.Add(new object[]
			{
				"SC I333",
				"SC_I333",
				"SC_I333.pdf",
				"0"
			});
			return dataTable;
		}

		/// <summary>
		/// Returns fourteen fixed help file names in a single FileName column, running
		/// consecutively from 300001004 to 300001017.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("FileName");
			dataTable.Rows.Add(new object[]
			{
				"300001004"
			});
			dataTable.Rows.Add(new object[]
			{
				"300001005"
			});
			dataTable.Rows.Add(new object[]
			{
				"300001006"
			});
			dataTable.Rows.Add(new object[]
			{
				"300001007"
			});
			dataTable.Rows.Add(new object[]
			{
				"300001008"
			});
			dataTable.Rows.Add(new object[]
			{
				"300001009"
			});
			dataTable.Rows.Add(new object[]
			{
				"300001010"
			});
			dataTable.Rows.Add(new object[]
			{
				"300001011"
			});
			dataTable.Rows.Add(new object[]
			{
				"300001012"
			});
			dataTable.Rows.Add(new object[]
			{
				"300001013"
			});
			dataTable.Rows.Add(new object[]
			{
				"300001014"
			});
			dataTable.Rows.Add(new object[]
			{
				"300001015"
			});
			dataTable.Rows.Add(new object[]
			{
				"300001016"
			});
			dataTable.Rows.Add(new object[]
			{
				"300001017"
			});
			return dataTable;
		}

		/// <summary>
		/// Parks focus on the heading label, which takes it off whatever editor had it.
		/// </summary>
		private void SetPageFocus(object sender, EventArgs e)
		{
			this.lblMainHead.Focus();
		}

		public void showHelpOnIndex()
		{
			string text = "";
			// A control with a non-empty Name and a Tag uses its own Tag; any other falls back to
			// its parent's Tag. If the result is empty, no help is requested.
			bool flag = this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null;
			if (flag)
			{
				bool flag2 = this.ActiveControl.Name != "" && this.ActiveControl.Tag != null;
				if (flag2)
				{
					text = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else
				{
					bool flag3 = Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "";
					if (flag3)
					{
						text = this.ActiveControl.Parent.Tag.ToString().Trim();
					}
				}
				bool flag4 = text != "";
				if (flag4)
				{
					// The help key is passed through the shared global as "SHOWHELP#" plus the Tag
					// (a Tag of " ABC " yields "SHOWHELP#ABC"), and the ancestor's
					// lblIntializeEvent label is then moved to (296, 23).
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + text;
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
				}
			}
		}

		private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
		{
			checked
			{
				UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
				ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Raised;
				// Only editors whose mask contains "double", "nn", nine '#' or the phone pattern
				// get the highlight and the zero clearing; other masks only get the raised border
				// and help lookup.
				bool flag = ultraMaskedEdit.InputMask.IndexOf("double", 0) != -1 || ultraMaskedEdit.InputMask.IndexOf("nn", 0) != -1 || ultraMaskedEdit.InputMask.IndexOf("#########", 0) != -1 || ultraMaskedEdit.InputMask.IndexOf("(###) ###-####", 0) != -1;
				if (flag)
				{
					bool flag2 = !ultraMaskedEdit.ReadOnly;
					if (flag2)
					{
						ultraMaskedEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
						ultraMaskedEdit.SelectAll();
						// A value that parses to zero, such as "0.00", is cleared on entry so
						// typing starts on an empty field; the Leave handlers put NullText back if
						// it is still empty or zero.
						bool flag3 = ultraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ultraMaskedEdit.Text) == 0.0;
						if (flag3)
						{
							ultraMaskedEdit.Text = "";
						}
					}
				}
				this.showHelpOnIndex();
			}
		}

		private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
		{
			checked
			{
				UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
				ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Raised;
				ultraMaskedEdit.SelectAll();
				// Unlike the plain Enter handler, the text is selected for every mask and the
				// background is not changed; zero clearing applies only to editable "double"
				// masks.
				bool flag = ultraMaskedEdit.InputMask.IndexOf("double", 0) != -1 && !ultraMaskedEdit.ReadOnly && ultraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ultraMaskedEdit.Text) == 0.0;
				if (flag)
				{
					ultraMaskedEdit.Text = "";
				}
				this.showHelpOnIndex();
			}
		}

		private void AfterInfraTextBoxEnter(object sender, EventArgs e)
		{
			UltraTextEditor ultraTextEditor = (UltraTextEditor)sender;
			ultraTextEditor.BorderStyle = UIElementBorderStyle.Raised;
			// Text editors are highlighted without any mask or ReadOnly check;
			// AfterInfraTextBoxLeave sets them back to white.
			ultraTextEditor.Appearance.BackColor = Color.LightGoldenrodYellow;
			this.showHelpOnIndex();
		}

		private void AfterWinTextBoxEnter(object sender, EventArgs e)
		{
			TextBox textBox = (TextBox)sender;
			textBox.BackColor = Color.LightGoldenrodYellow;
			this.showHelpOnIndex();
		}

		private void AfterInfraComboEnter(object sender, EventArgs e)
		{
			UltraComboEditor ultraComboEditor = (UltraComboEditor)sender;
			ultraComboEditor.BorderStyle = UIElementBorderStyle.Raised;
			this.showHelpOnIndex();
		}

		private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
		{
			checked
			{
				UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
				// Read-only editors keep their background; editable ones go back to white, undoing
				// the Enter highlight.
				ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Dashed;
				bool flag = !ultraMaskedEdit.ReadOnly;
				if (flag)
				{
					ultraMaskedEdit.Appearance.BackColor = Color.White;
				}
				bool flag2 = ultraMaskedEdit.InputMask.IndexOf("double", 0) != -1;
				if (flag2)
				{
					// For "double" masks, both empty and zero text (for example "0") become the
					// trimmed NullText, so an unentered amount shows the placeholder instead of a
					// zero.
					bool flag3 = ultraMaskedEdit.Text.Trim() == "";
					if (flag3)
					{
						ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
					}
					else
					{
						bool flag4 = ultraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ultraMaskedEdit.Text) == 0.0;
						if (flag4)
						{
							ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
						}
					}
				}
			}
		}

		private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
		{
			checked
			{
				UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
				ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Dashed;
				// Override editors get the NullText swap only when editable, and their background
				// is never touched, matching their Enter handler.
				bool flag = ultraMaskedEdit.InputMask.IndexOf("double", 0) != -1 && !ultraMaskedEdit.ReadOnly;
				if (flag)
				{
					bool flag2 = ultraMaskedEdit.Text.Trim() == "";
					if (flag2)
					{
						ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
					}
					else
					{
						bool flag3 = ultraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ultraMaskedEdit.Text) == 0.0;
						if (flag3)
						{
							ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
						}
					}
				}
			}
		}

		private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
		{
			checked
			{
				UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
				ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Dashed;
				bool flag = !ultraMaskedEdit.ReadOnly;
				if (flag)
				{
					ultraMaskedEdit.Appearance.BackColor = Color.White;
				}
				bool flag2 = ultraMaskedEdit.InputMask.IndexOf("double", 0) != -1;
				if (flag2)
				{
					bool flag3 = ultraMaskedEdit.Text.Trim() == "";
					if (flag3)
					{
						ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
					}
					else
					{
						bool flag4 = ultraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ultraMaskedEdit.Text) == 0.0;
						if (flag4)
						{
							ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
						}
					}
				}
				// The control's name is passed instead of "ALL", so ValidateInputs only normalizes
				// fields here; the range checks and dialog stay with the full check.
				bool flag5 = !this.mblnIsBlockValidation;
				if (flag5)
				{
					this.ValidateInputs(ultraMaskedEdit.Name);
				}
			}
		}

		private void AfterInfraTextBoxLeave(object sender, EventArgs e)
		{
			UltraTextEditor ultraTextEditor = (UltraTextEditor)sender;
			ultraTextEditor.BorderStyle = UIElementBorderStyle.Dashed;
			ultraTextEditor.Appearance.BackColor = Color.White;
		}

		private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
		{
			UltraTextEditor ultraTextEditor = (UltraTextEditor)sender;
			ultraTextEditor.BorderStyle = UIElementBorderStyle.Dashed;
			ultraTextEditor.Appearance.BackColor = Color.White;
			bool flag = !this.mblnIsBlockValidation;
			if (flag)
			{
				this.ValidateInputs(ultraTextEditor.Name);
			}
		}

		private void AfterWinTextBoxLeave(object sender, EventArgs e)
		{
			TextBox textBox = (TextBox)sender;
			textBox.BackColor = Color.White;
		}

		private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
		{
			TextBox textBox = (TextBox)sender;
			textBox.BackColor = Color.White;
			bool flag = !this.mblnIsBlockValidation;
			if (flag)
			{
				this.ValidateInputs(textBox.Name);
			}
		}

		private void AfterInfraComboLeave(object sender, EventArgs e)
		{
			UltraComboEditor ultraComboEditor = (UltraComboEditor)sender;
			ultraComboEditor.BorderStyle = UIElementBorderStyle.Dashed;
		}

		private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
		{
			UltraComboEditor ultraComboEditor = (UltraComboEditor)sender;
			ultraComboEditor.BorderStyle = UIElementBorderStyle.Dashed;
			bool flag = !this.mblnIsBlockValidation;
			if (flag)
			{
				this.ValidateInputs(ultraComboEditor.Name);
			}
		}

		private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
		{
			checked
			{
				// Keys.Next and Keys.Prior are PageDown and PageUp.
				bool flag = e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior;
				if (flag)
				{
					bool flag2 = false;
					// Type names are matched by suffix, so anything ending in "TextBox" counts;
					// the parent test covers focus sitting on an inner control of an
					// UltraTextEditor.
					bool flag3 = this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox");
					if (flag3)
					{
						flag2 = true;
					}
					else
					{
						bool flag4 = this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor");
						if (flag4)
						{
							flag2 = true;
						}
					}
					bool flag5 = flag2;
					if (flag5)
					{
						bool flag6 = e.KeyCode == Keys.Down || e.KeyCode == Keys.Up;
						if (flag6)
						{
							// Up and Down are consumed and resent as Shift+Tab and Tab, so arrow
							// keys move between fields in tab order instead of changing or
							// scrolling the value.
							e.Handled = true;
							bool flag7 = e.KeyCode == Keys.Down;
							if (flag7)
							{
								SendKeys.Send("{Tab}");
							}
							else
							{
								bool flag8 = e.KeyCode == Keys.Up;
								if (flag8)
								{
									SendKeys.Send("+{Tab}");
								}
							}
						}
						else
						{
							// PageDown and PageUp scroll the form only when its vertical scrollbar
							// is visible and focus is inside an UltraTextEditor; in every other
							// case the key is left unhandled.
							bool canScroll = this.GetScrollState(ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor");
							if (canScroll)
							{
								bool flag9 = e.KeyCode == Keys.Next;
								if (flag9)
								{
									// AutoScrollPosition is read back as a negative offset but set
									// as a positive one, hence the negation; scrolled 120 px down,
									// Y reads -120 and PageDown sets 170.
									this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
									e.Handled = true;
								}
								else
								{
									bool flag10 = e.KeyCode == Keys.Prior;
									if (flag10)
									{
										this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
										e.Handled = true;
									}
								}
							}
						}
					}
				}
			}
		}

		private void ComboAfterDropDown(object sender, EventArgs e)
		{
			// These two handlers keep mblnisDropDownShowed in step with the list, so
			// ComboMouseWheel knows whether the drop-down area counts as inside the combo.
			this.mblnisDropDownShowed = true;
		}

		private void ComboAfterCloseUp(object sender, EventArgs e)
		{
			this.mblnisDropDownShowed = false;
		}

		private void ComboMouseWheel(object sender, MouseEventArgs e)
		{
			checked
			{
				bool flag = true;
				UltraComboEditor ultraComboEditor = (UltraComboEditor)sender;
				// The wheel event's location is in the combo's own coordinates; a turn over the
				// closed combo leaves focus where it is.
				bool insideCombo = ultraComboEditor.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new Size(1, 1)));
				if (insideCombo)
				{
					flag = false;
				}
				bool mblnisDropDownShowed = this.mblnisDropDownShowed;
				if (mblnisDropDownShowed)
				{
					int num = ultraComboEditor.DropDownListWidth;
					bool flag2 = num == 0;
					if (flag2)
					{
						num = ultraComboEditor.Width;
					}
					// The open list is estimated as lying directly below the combo. With Height 22
					// and MaxDropDownItems 8 it spans 160 px from y = 22, using DropDownListWidth
					// or, when that is 0, the combo's width.
					System.Drawing.Rectangle rectangle = new System.Drawing.Rectangle(0, ultraComboEditor.Height, num, (ultraComboEditor.Height - 2) * ultraComboEditor.MaxDropDownItems);
					bool flag3 = rectangle.Contains(new System.Drawing.Rectangle(e.Location, new Size(1, 1)));
					if (flag3)
					{
						flag = false;
					}
				}
				bool flag4 = flag;
				if (flag4)
				{
					// A wheel turn outside the combo and its list takes focus off the combo by
					// moving it to the heading label.
					this.lblMainHead.Focus();
				}
			}
		}

		protected override bool ProcessDialogKey(Keys keyData)
		{
			checked
			{
				// While the vertical scrollbar shows, PageDown and PageUp scroll 50 px, Down and
				// Up 5 px, and Right and Left 50 px horizontally. The key is passed to the base
				// class in every case, so normal dialog-key handling still follows.
				bool canScroll = this.GetScrollState(ScrollStateVScrollVisible);
				if (canScroll)
				{
					bool flag = keyData == Keys.Next;
					if (flag)
					{
						this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
					}
					else
					{
						bool flag2 = keyData == Keys.Prior;
						if (flag2)
						{
							this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
						}
						else
						{
							bool flag3 = keyData == Keys.Down;
							if (flag3)
							{
								this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
							}
							else
							{
								bool flag4 = keyData == Keys.Up;
								if (flag4)
								{
									this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
								}
								else
								{
									bool flag5 = keyData == Keys.Right;
									if (flag5)
									{
										this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
									}
									else
									{
										bool flag6 = keyData == Keys.Left;
										if (flag6)
										{
											this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
										}
									}
								}
							}
						}
					}
					return base.ProcessDialogKey(keyData);
				}
				return base.ProcessDialogKey(keyData);
			}
		}

		private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
		{
		}

		private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
		{
		}

		private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
		{
			checked
			{
				bool flag = this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit");
				if (flag)
				{
					UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
					bool flag2 = ultraMaskedEdit.ButtonsRight.Count == 1;
					if (flag2)
					{
						// Runs the default action of the fourth child of the editor's first
						// accessible child, only for a focused masked editor that has exactly one
						// right-hand button.
						ultraMaskedEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
					}
				}
			}
		}

		private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
		{
			checked
			{
				bool flag = this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit");
				if (flag)
				{
					UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
					bool flag2 = ultraMaskedEdit.ButtonsRight.Count == 1;
					if (flag2)
					{
						string tableName = "";
						string fieldName = "";
						string text = "";
						bool flag3 = ultraMaskedEdit.ButtonsRight[0].Tag != null;
						if (flag3)
						{
							// The button Tag holds table name, field name and parent id in its
							// third to fifth '#'-separated parts; a Tag without '#' collects no
							// ID, so no confirmation is shown.
							string text2 = ultraMaskedEdit.ButtonsRight[0].Tag.ToString();
							DataTable dataTable = new DataTable("RecForDel");
							dataTable.Columns.Add("StOverrideID");
							bool flag4 = text2.IndexOf('#') != -1;
							if (flag4)
							{
								string[] array = text2.Split(new char[]
								{
									'#'
								});
								tableName = array[2];
								fieldName = array[3];
								text = array[4];
								DataTable dataTable2 = XMLFormConnect.XMLQuery(string.Concat(new string[]
								{
									"select sc_overrideID from sc_override where table_name='",
									tableName,
									"' & field_name='",
									fieldName,
									"' & parent_id='",
									text,
									"'"
								}));
								// Only the first matching sc_override row is collected, so at most
								// one override is deleted per use.
								bool flag5 = dataTable2.Rows.Count > 0;
								if (flag5)
								{
									dataTable.Rows.Add(new object[]
									{
										dataTable2.Rows[0]["sc_overrideID"].ToString()
									});
								}
							}
							bool flag6 = dataTable.Rows.Count > 0;
							if (flag6)
							{
								talsaNorNew talsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
								talsaNorNew.ShowDialog();
								// The confirmation form reports the answer through the global
								// gblnWarningConfirmInd; only a confirmed answer deletes the
								// override and then recalculates and reloads the values.
								bool flag7 = BraneNo.gblnWarningConfirmInd;
								if (flag7)
								{
									for (int i = 0; i < dataTable.Rows.Count; i++)
									{
										XMLFormConnect.XMLQuery("delete from sc_override where sc_overrideID='" + dataTable.Rows[i]["StOverrideID"].ToString() + "'");
									}
									this.CalculateRefundMeter();
									this.LoadStoredValues();
								}
							}
						}
					}
				}
			}
		}

		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			// Saving from the context menu runs the same handler as the Save button, with this
			// menu's sender and arguments.
			this.cmdSave_Click(sender, e);
		}

		private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
		{
			// fnScratchPadValue works from ActiveControl rather than sender, so the menu item
			// opens the scratch pad of the focused editor.
			this.fnScratchPadValue(sender, e);
		}
	}
}
