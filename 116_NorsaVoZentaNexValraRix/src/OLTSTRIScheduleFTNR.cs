/*
 * Runs a flat-tax nonresident schedule screen. It shows one amount, ri_modified_fagi from
 * ri_flat_tax, and a group of read-only totals summed over every row of ri_other_st_cdt_py; that
 * group is hidden when the table has no rows. The constructor builds the layout, applies the theme
 * and loads stored values, then wires a shared context menu and save button and walks the control
 * tree to attach focus and key handlers. Saving writes the amount back through
 * XMLFormConnect.XMLQuery and then moves a label on an ancestor seven levels up. The override and
 * scratch pad actions save first, open a dialog and may then recalculate and reload. Disposing the
 * control flushes XMLFormConnect's memory content to file.
 */
using NorsaVo.ZentaNex.BririDor;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.ValraRix
{
	public class OLTSTRIScheduleFTNR : UserControl
	{
		/// <summary>
		/// Set by validation or by a failed save. Every action that follows a save checks it and
		/// stops when it is true.
		/// </summary>
		private bool mblnErrFlag;

		/// <summary>
		/// True only when ri_other_st_cdt_py had at least one row at construction. It keeps gbxOSC
		/// visible and lets LoadStoredValues write the three totals.
		/// </summary>
		private bool blnGbxFlag;

		/// <summary>
		/// Whether a combo's drop-down list is open, so ComboMouseWheel can count the list area as
		/// part of the combo.
		/// </summary>
		private bool mblnisDropDownShowed;

		/// <summary>
		/// Set false just before the validation dialog opens and back to true by
		/// ResetAllErrProMsgs.
		/// </summary>
		public bool mblnIsBlockValidation;

		/// <summary>
		/// Set true whenever a query throws. The control then shows draveLia and disposes itself.
		/// </summary>
		public bool mblnIsExceptionThrown;

		/// <summary>
		/// Reused for every query result. The constructor's row check and each query in
		/// LoadStoredValues overwrite it.
		/// </summary>
		private DataTable dtResData;

		private string strQueryClause = "";

		private IContainer components;

		private GroupBox gbxWholeBox;

		private UltraToolTipManager ttmSTRI;

		private GroupBox gbxOSC;

		private Label label4;

		private UltraMaskedEdit txtRiAgiOthSt;

		private Label label5;

		private Label lblRiAgiOthSt;

		private Label label58;

		private UltraMaskedEdit txtRiTaxduePaidOthst;

		private Label label61;

		private Label lblRiTaxduePaidOthst;

		private Label label56;

		private UltraMaskedEdit txtRiIncFromOthSt;

		private Label label57;

		private Label lblRiIncFromOthSt;

		private ErrorProvider errproSTRI;

		private UltraTextEditor txtRiOthStateName;

		private string strStateFilingInd = "";

		private string strStPartyearResInd = "";

		private Label label1;

		private Label lblMainHead;

		private Label label2;

		private Label lblOne;

		private Label lblRiModifiedFagi;

		private UltraMaskedEdit txtRiModifiedFagi;

		public OLTSTRIScheduleFTNR()
		{
			// InitializeComponent must run first, because ApplyTheme and LoadStoredValues both
			// touch the controls it creates.
			InitializeComponent();
            ApplyTheme();
            // Recorded globally so that each draveLia error dialog built later receives it as its
            // first argument.
            BraneNo.gstrControlName = Name;

            dtResData = XMLFormConnect.XMLQuery("select ri_other_st_cdt_pyID from ri_other_st_cdt_py");
			// Any row at all makes the other-state group visible. With zero rows gbxOSC is hidden
			// and its totals are never filled.
			if (dtResData.Rows.Count > 0)
			{
				blnGbxFlag = true;
			}
			if (!blnGbxFlag)
			{
				gbxOSC.Visible = false;
			}

			// Runs after the visibility decision because it reads blnGbxFlag.
			LoadStoredValues();
			JALVOTIXFedContextMenu jalvoTixFedContextMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip = jalvoTixFedContextMenu.GenerateContextMenu();
			// Menu items are looked up by key name. If a key is missing, Items returns null and
			// attaching the handler throws NullReferenceException.
			ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
			ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
			ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
			ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
			ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
			ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
			ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

			UltraButton ultraButton = jalvoTixFedContextMenu.GenerateSaveButton();
			ultraButton.Click += new EventHandler(cmdSave_Click);
			ultraButton.Name = "cmdSave";
			// In the first branch the button sits at x 520, 50 pixels below the amount field;
			// txtRiModifiedFagi is at Y 52, so it lands at (520, 102). Otherwise
			// OLTSTRIFunction.locateSaveButton chooses the point within gbxWholeBox.
			if (strStateFilingInd == "1" && strStPartyearResInd == "0")
			{
				ultraButton.Location = new Point(520, txtRiModifiedFagi.Location.Y + 50);
			}
			else
			{
				ultraButton.Location = OLTSTRIFunction.locateSaveButton(gbxWholeBox, ultraButton);
			}
			// txtRiAgiOthSt has TabIndex 3, so the button gets 4 and comes right after it in tab
			// order.
			ultraButton.TabIndex = txtRiAgiOthSt.TabIndex + 1;
			gbxWholeBox.Controls.Add(ultraButton);

			// The save button was just added, but its type matches none of the walk's type names,
			// so it receives no focus handlers.
			CntrlEvntHndlrs(this);
			txtRiModifiedFagi.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
			// The handler flushes stored content on every dispose, including the self-dispose
			// after a failed query.
			Disposed += OLTSTRIScheduleFTNR_Disposed;
		}

		/// <summary>
		/// Recursively walks child controls and compares exact runtime type names, so a subclass of
		/// one of these editors gets no handlers. Group boxes are descended into and other types
		/// are skipped. Every masked edit gets the Up/Down key handler. A masked edit with no right
		/// button, or whose first right button is keyed SCRATCH, gets the plain enter/leave pair;
		/// any other right button gets the override pair.
		/// </summary>
		private void CntrlEvntHndlrs(Control cntrl)
		{
			foreach (Control control in cntrl.Controls)
			{
				if (control.GetType().ToString().Equals("System.Windows.Forms.Label") || control.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || control.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
				{
					continue;
				}
				if (control.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
				{
					UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)control;
					control.KeyDown += ChangeTabNavOnKeyUpDown;
					if (ultraMaskedEdit.ButtonsRight.Count == 0)
					{
						ultraMaskedEdit.Enter += AfterMaskedTextBoxEnter;
						ultraMaskedEdit.Leave += AfterMaskedTextBoxLeave;
					}
					else if (ultraMaskedEdit.ButtonsRight.Count > 0)
					{
						if (ultraMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
						{
							control.Enter += AfterMaskedTextBoxEnter;
							control.Leave += AfterMaskedTextBoxLeave;
						}
						else
						{
							control.Enter += AfterMaskedOverRideTextBoxEnter;
							control.Leave += AfterMaskedOverRideTextBoxLeave;
						}
					}
				}
				else if (control.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
				{
					control.Enter += AfterInfraTextBoxEnter;
					control.Leave += AfterInfraTextBoxLeave;
					control.KeyDown += ChangeTabNavOnKeyUpDown;
				}
				else if (control.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
				{
					UltraComboEditor ultraComboEditor = (UltraComboEditor)control;
					ultraComboEditor.Enter += AfterInfraComboEnter;
					ultraComboEditor.Leave += AfterInfraComboLeave;
					ultraComboEditor.MouseWheel += ComboMouseWheel;
					ultraComboEditor.AfterCloseUp += ComboAfterCloseUp;
					ultraComboEditor.AfterDropDown += ComboAfterDropDown;
				}
				else if (control.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
				{
					CntrlEvntHndlrs(control);
				}
			}
		}

		private void OLTSTRIScheduleFTNR_Disposed(object sender, EventArgs e)
		{
            XMLFormConnect.StoreMemoryContentToFile();
		}

		/// <summary>
		/// Shows a raised border and highlight while the editor has focus; the leave handler
		/// restores the dashed border and white background.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, EventArgs e)
		{
			UltraTextEditor ultraTextEditor = (UltraTextEditor)sender;
			ultraTextEditor.BorderStyle = UIElementBorderStyle.Raised;
			ultraTextEditor.Appearance.BackColor = Color.LightGoldenrodYellow;
		}

		private void AfterInfraTextBoxLeave(object sender, EventArgs e)
		{
			UltraTextEditor ultraTextEditor = (UltraTextEditor)sender;
			ultraTextEditor.BorderStyle = UIElementBorderStyle.Dashed;
			ultraTextEditor.Appearance.BackColor = Color.White;
		}

		private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
		{
			UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Raised;
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly)
			{
				ultraMaskedEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
				ultraMaskedEdit.SelectAll();
				if (ultraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ultraMaskedEdit.Text) == 0.0)
				{
					ultraMaskedEdit.Text = "";
				}
			}
			showHelpOnIndex();
		}

		/// <summary>
		/// Puts the trimmed NullText back when a double field is blank or zero, so "" or "0" shows
		/// as "0.00". Unlike the enter handler, this also runs for read-only fields, and it only
		/// resets the back colour of editable ones.
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
		{
			UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Dashed;
			if (!ultraMaskedEdit.ReadOnly)
			{
				ultraMaskedEdit.Appearance.BackColor = Color.White;
			}
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1)
			{
				if (ultraMaskedEdit.Text.Trim() == "")
				{
					ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
				}
				else if (ultraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ultraMaskedEdit.Text) == 0.0)
				{
					ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
				}
			}
		}

		/// <summary>
		/// Turns Down into Tab and Up into Shift+Tab through SendKeys, and marks the key handled so
		/// the editor does not also act on it. The parent check covers focus sitting in a child of
		/// an UltraTextEditor. Any other focused control is left alone.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
		{
			bool blnIsEditor = false;
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnIsEditor = true;
			}
			else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnIsEditor = true;
			}
			if (!blnIsEditor)
			{
				return;
			}
			if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
			{
				e.Handled = true;
				if (e.KeyCode == Keys.Down)
				{
					SendKeys.Send("{Tab}");
				}
				else if (e.KeyCode == Keys.Up)
				{
					SendKeys.Send("+{Tab}");
				}
			}
		}

		/// <summary>
		/// Like AfterMaskedTextBoxEnter, but it always selects the text and never changes the back
		/// colour.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
		{
			UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Raised;
			ultraMaskedEdit.SelectAll();
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly && ultraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ultraMaskedEdit.Text) == 0.0)
			{
				ultraMaskedEdit.Text = "";
			}
			showHelpOnIndex();
		}

		/// <summary>
		/// Restores NullText only for editable double fields, and leaves the back colour unchanged.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
		{
			UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Dashed;
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly)
			{
				if (ultraMaskedEdit.Text.Trim() == "")
				{
					ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
				}
				else if (ultraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ultraMaskedEdit.Text) == 0.0)
				{
					ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
				}
			}
		}

		/// <summary>
		/// Acts only when the focused control is a masked edit with exactly one right button keyed
		/// SCRATCH. That button's Tag is split on '#' into screen key, line description, table,
		/// field and parent id; a Tag with fewer than five parts throws IndexOutOfRangeException.
		/// After the dialog closes, recalculation and reload run only if it set
		/// gblnNeedToCallCalculation.
		/// </summary>
		private void fnScratchPadValue(object sender, EventArgs e)
		{
			if (!ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				return;
			}
			UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)ActiveControl;
			if (ultraMaskedEdit.ButtonsRight.Count != 1 || ultraMaskedEdit.ButtonsRight[0].Key != "SCRATCH")
			{
				return;
			}
			// Saves first so the dialog sees the value now shown. A failed save sets mblnErrFlag
			// and ends the action here.
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag)
			{
				string strScreenKey = "";
				string strLineDesc = "";
				string strTableName = "";
				string strFieldName = "";
				string strParentId = "";
				string[] array = ultraMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
				strScreenKey = array[0];
				strLineDesc = array[1];
				strTableName = array[2];
				strFieldName = array[3];
				strParentId = array[4];
				NorsaVo.TalviRel.frmZentaNexScratchPad frmZentaNexScratchPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("ri", strScreenKey, strLineDesc, strTableName, strFieldName, strParentId);
				frmZentaNexScratchPad.ShowDialog();
				if (frmZentaNexScratchPad.gblnNeedToCallCalculation)
				{
					CalculateRefundMeter();
					LoadStoredValues();
				}
			}
		}

		/// <summary>
		/// Combos only change their border style on focus changes; entering one also publishes its
		/// help key.
		/// </summary>
		private void AfterInfraComboEnter(object sender, EventArgs e)
		{
			((UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.Raised;
			showHelpOnIndex();
		}

		private void AfterInfraComboLeave(object sender, EventArgs e)
		{
			((UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.Dashed;
		}

		private void ComboAfterDropDown(object sender, EventArgs e)
		{
			mblnisDropDownShowed = true;
		}

		private void ComboAfterCloseUp(object sender, EventArgs e)
		{
			mblnisDropDownShowed = false;
		}

		/// <summary>
		/// Calls Focus on lblMainHead when the wheel turns while the pointer is outside the combo.
		/// The pointer counts as inside if it is within the client rectangle, or, while the list is
		/// open, within a box just below the combo. That box is as wide as DropDownListWidth (or
		/// the combo's Width when that is 0) and (Height - 2) * MaxDropDownItems tall; for example
		/// a Height of 20 with 8 items gives 144 pixels.
		/// </summary>
		private void ComboMouseWheel(object sender, MouseEventArgs e)
		{
			bool blnLoseFocus = true;
			UltraComboEditor ultraComboEditor = (UltraComboEditor)sender;
			if (ultraComboEditor.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
			{
				blnLoseFocus = false;
			}
			if (mblnisDropDownShowed)
			{
				int intListWidth = ultraComboEditor.DropDownListWidth;
				if (intListWidth == 0)
				{
					intListWidth = ultraComboEditor.Width;
				}
				Rectangle rectangle = new Rectangle(0, ultraComboEditor.Height, intListWidth, (ultraComboEditor.Height - 2) * ultraComboEditor.MaxDropDownItems);
				if (rectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
				{
					blnLoseFocus = false;
				}
			}
			if (blnLoseFocus)
			{
				lblMainHead.Focus();
			}
		}

		/// <summary>
		/// CalculateRefundMeter runs only when both validation and the update succeed.
		/// </summary>
		private void cmdSave_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag)
			{
				CalculateRefundMeter();
			}
		}

		/// <summary>
		/// Validates, then writes the field's text into ri_modified_fagi. The update has no where
		/// clause, so it sets every ri_flat_tax row. If the query throws, both flags are set,
		/// draveLia is shown and the control disposes itself. Callers must therefore check
		/// mblnErrFlag before doing more work.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if (!mblnErrFlag)
			{
				// Set before the query so the draveLia dialog built in the catch receives this
				// region name.
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTRIUpdate";
				try
				{
					string cmdText = "";
					cmdText = "update ri_flat_tax set " + "ri_modified_fagi='" + txtRiModifiedFagi.Text + "'";
					XMLFormConnect.XMLQuery(cmdText);
				}
				catch (Exception ex)
				{
					mblnIsExceptionThrown = true;
					mblnErrFlag = true;
					draveLia draveLia = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
					draveLia.ShowDialog();
					Dispose();
				}
			}
		}

		/// <summary>
		/// Clears the error state through ResetAllErrProMsgs before checking. The valvaNix results
		/// dialog opens only for the "ALL" check when the flag is set and the local table holds
		/// rows. If the user chooses to continue with errors, the flags are reset again.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("ErrMessage");
			dataTable.Columns.Add("ErrType");
			ResetAllErrProMsgs();
			mblnErrFlag = false;
			if (strCheckName == "ALL" && ((mblnErrFlag && dataTable.Rows.Count > 0))
			)
			{
				mblnIsBlockValidation = false;
				valvaNix valvaNix = new valvaNix("RI", "Flat Tax NR", dataTable);
				valvaNix.ShowDialog();
				if (valvaNix.mblnContinueWithErrors)
				{
					ResetAllErrProMsgs();
				}
			}
		}

		/// <summary>
		/// One related PDF row, with DisplayText, PdfKey, TargetLink and PubInsInd columns.
		/// </summary>
		public DataTable GetSTRelatedPDFS()
		{
			return new DataTable
			{
				Columns =
				{
					"DisplayText",
					"PdfKey",
					"TargetLink",
					"PubInsInd"
				},
				Rows =
				{
					new object[4]
					{
						"RI 1040NR",
						"RI1040NR",
						"RI_1040NR.pdf",
						"0"
					}
				}
			};
		}

		/// <summary>
		/// Four help file names, the same values as the Tags of the four masked edits. The
		/// state-name box's Tag is not among them.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			return new DataTable
			{
				Columns =
				{
					"FileName"
				},
				Rows =
				{
					new object[1]
					{
						"1101333"
					},
					new object[1]
					{
						"1101334"
					},
					new object[1]
					{
						"1101335"
					},
					new object[1]
					{
						"1101336"
					}
				}
			};
		}

		/// <summary>
		/// Takes the help key from the focused control's Tag when the control has a Name, otherwise
		/// from its parent's Tag; Convert.ToString turns a null Tag into "", which stops here. A
		/// non-empty key is published as "SHOWHELP#key". The method then sets the Location of
		/// lblIntializeEvent, on the ancestor seven Parent steps up, to (296, 23). A shorter parent
		/// chain throws NullReferenceException.
		/// </summary>
		private void showHelpOnIndex()
		{
			string text = "";
			if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
			{
				if (ActiveControl.Name != "")
				{
					text = Convert.ToString(ActiveControl.Tag).Trim();
				}
				else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					text = Convert.ToString(ActiveControl.Parent.Tag).Trim();
				}
				if (text != "")
				{
					NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + text;
					Control control = Parent.Parent.Parent.Parent.Parent.Parent.Parent;
					control.Controls["lblIntializeEvent"].Location = new Point(296, 23);
				}
			}
		}

		/// <summary>
		/// Saves, then opens frmOLTSTRIOverride with the five Tag parts of the clicked field's
		/// first right button. BraneNo.gblnCanBypassWarn is cleared before the dialog and again
		/// afterwards. Recalculation and reload run only if it is still false when the dialog
		/// closes.
		/// </summary>
		private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag)
			{
				string strScreenKey = "";
				string strLineDesc = "";
				string strTableName = "";
				string strFieldName = "";
				string strParentId = "";
				// The amount field's Tag "SCHEDULEFT#Modified RI Source Income
				// #ri_flat_tax#ri_modified_fagi#1001" splits into five parts, and the second part
				// keeps its trailing space.
				string[] array = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
				strScreenKey = array[0];
				strLineDesc = array[1];
				strTableName = array[2];
				strFieldName = array[3];
				strParentId = array[4];
				BraneNo.gblnCanBypassWarn = false;
				frmOLTSTRIOverride frmOLTSTRIOverride = new frmOLTSTRIOverride(strScreenKey, strLineDesc, strTableName, strFieldName, strParentId);
				frmOLTSTRIOverride.ShowDialog();
				if (!BraneNo.gblnCanBypassWarn)
				{
					CalculateRefundMeter();
					LoadStoredValues();
				}
				BraneNo.gblnCanBypassWarn = false;
			}
		}

		/// <summary>
		/// Looks up the help key the same way as showHelpOnIndex, but passes it to frmHelpShow as a
		/// table. A '#'-separated key becomes one row per part, so "A#B" gives two rows. Adjacent
		/// or trailing '#' characters add empty rows.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string text = "";
			if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
			{
				if (ActiveControl.Name != "")
				{
					text = Convert.ToString(ActiveControl.Tag).Trim();
				}
				else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					text = Convert.ToString(ActiveControl.Parent.Tag).Trim();
				}
				if (text != "")
				{
					DataTable dataTable = new DataTable();
					dataTable.Columns.Add("FileName");
					if (text.IndexOf('#') != -1)
					{
						string[] array = text.Split('#');
						for (int i = 0; i < array.Length; i++)
						{
							dataTable.Rows.Add(array[i]);
						}
					}
					else
					{
						dataTable.Rows.Add(text);
					}
					NorsaVo.TalviRel.frmHelpShow frmHelpShow = new NorsaVo.TalviRel.frmHelpShow("RI", dataTable);
					frmHelpShow.ShowDialog();
				}
			}
		}

		/// <summary>
		/// Reloads from storage, which discards any unsaved edits on screen.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
		{
			LoadStoredValues();
		}

		/// <summary>
		/// Only after the user confirms through BraneNo.gblnWarningConfirmInd are all ri_flat_tax
		/// rows deleted. Recalculation and reload follow. ri_other_st_cdt_py is not touched.
		/// </summary>
		private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
		{
			NorsaVo.TalviRel.talsaNorNew talsaNorNew = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Flat Tax NR information?", 2);
			talsaNorNew.ShowDialog();
			if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
			{
				XMLFormConnect.XMLQuery("delete from ri_flat_tax");
				CalculateRefundMeter();
				LoadStoredValues();
			}
		}

		/// <summary>
		/// Clears the screen, then reads the amount from the first ri_flat_tax row. It joins every
		/// ri_oth_st_name_py value with commas into txtRiOthStateName, and sums the three
		/// other-state columns over all rows. FormatAmount rounds each value before it is added, so
		/// rows of 100.4 and 200.6 give 100 + 201 = 301. On any exception the method shows
		/// draveLia, disposes the control and returns before the override appearance call.
		/// </summary>
		private void LoadStoredValues()
		{
			OLTSTRIFunction.ClearInputScreen(this);
			NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTRIRetrive";
			try
			{
				strQueryClause = "select ";
				strQueryClause += "ri_modified_fagi from ri_flat_tax";
				dtResData = XMLFormConnect.XMLQuery(strQueryClause);
				if (dtResData.Rows.Count > 0)
				{
					txtRiModifiedFagi.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_modified_fagi"].ToString());
				}
				string strStateNames = "";
				double dblIncome = 0.0;
				double dblTaxDue = 0.0;
				double dblTotalAgi = 0.0;
				dtResData = XMLFormConnect.XMLQuery("select ri_oth_st_name_py from ri_other_st_cdt_py");
				if (dtResData.Rows.Count > 0)
				{
					for (int i = 0; i < dtResData.Rows.Count; i++)
					{
						if (strStateNames != "")
						{
							strStateNames += ",";
						}
						strStateNames += dtResData.Rows[i]["ri_oth_st_name_py"].ToString();
					}
					txtRiOthStateName.Text = strStateNames;
				}
				dtResData = XMLFormConnect.XMLQuery("select ri_income_oth_st_py,ri_tax_due_oth_st_py,ri_tot_AGI_py from ri_other_st_cdt_py");
				if (dtResData.Rows.Count > 0)
				{
					for (int j = 0; j < dtResData.Rows.Count; j++)
					{
						dblIncome += FormatAmount(dtResData.Rows[j]["ri_income_oth_st_py"].ToString());
						dblTaxDue += FormatAmount(dtResData.Rows[j]["ri_tax_due_oth_st_py"].ToString());
						dblTotalAgi += FormatAmount(dtResData.Rows[j]["ri_tot_AGI_py"].ToString());
					}
					if (blnGbxFlag)
					{
						// double.ToString uses the current culture and adds no fixed decimals, so
						// 301 is written as "301".
						txtRiIncFromOthSt.Text = dblIncome.ToString();
						txtRiTaxduePaidOthst.Text = dblTaxDue.ToString();
						txtRiAgiOthSt.Text = dblTotalAgi.ToString();
					}
				}
			}
			catch (Exception ex)
			{
				mblnIsExceptionThrown = true;
				draveLia draveLia = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
				draveLia.ShowDialog();
				Dispose();
				return;
			}
            // Its table, field and parent id must match the override button's Tag for the override look to apply.
            BraneNo.changeApprIfOverride("ri", "ri_flat_tax", "ri_modified_fagi", "1001", txtRiModifiedFagi);
		}

		/// <summary>
		/// Clears the error flag and re-allows validation. ValidateInputs calls this at its start
		/// and again when the user continues past errors.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			mblnErrFlag = false;
			mblnIsBlockValidation = true;
		}

		/// <summary>
		/// Sets the Location of lblRefundMeterEvent, on the ancestor seven Parent steps up, to
		/// (400, 23). It runs after each save, delete, override or scratch pad change and, like
		/// showHelpOnIndex, depends on that exact nesting depth and label name.
		/// </summary>
		private void CalculateRefundMeter()
		{
			Control control = Parent.Parent.Parent.Parent.Parent.Parent.Parent;
			control.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}

		/// <summary>
		/// Treats null, "" or "NaN" as 0, and returns 0 for text made only of spaces. Otherwise it
		/// parses with the current culture and rounds with Math.Round's default to-even rule, so
		/// "2.5" gives 2 and "3.5" gives 4. Other non-numeric text throws FormatException.
		/// </summary>
		private double FormatAmount(string strAmountVal)
		{
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
			{
				strAmountVal = "0";
			}
			double dblAmount = 0.0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				dblAmount = Convert.ToDouble(strAmountVal);
				dblAmount = Math.Round(dblAmount);
			}
			return dblAmount;
		}

		/// <summary>
		/// For a focused masked edit with exactly one right button, calls DoDefaultAction on child
		/// 3 of its accessible child 0. The menu item depends on that accessibility tree layout.
		/// </summary>
		private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
		{
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)ActiveControl;
				if (ultraMaskedEdit.ButtonsRight.Count == 1)
				{
                    ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}

		/// <summary>
		/// Builds the table, field and parent id from the single right button's Tag and looks up
		/// the matching ri_override row. After the user confirms, it deletes that row by
		/// ri_overrideID, then recalculates and reloads. It returns without asking when the Tag has
		/// no '#' or no row matches.
		/// </summary>
		private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
		{
			if (!ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				return;
			}
			UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)ActiveControl;
			if (ultraMaskedEdit.ButtonsRight.Count != 1)
			{
				return;
			}
			string strParentId = "";
			string strTableName = "";
			string strFieldName = "";
			if (ultraMaskedEdit.ButtonsRight[0].Tag != null)
			{
				string text = ultraMaskedEdit.ButtonsRight[0].Tag.ToString();
				DataTable dataTable = new DataTable("RecForDel");
				dataTable.Columns.Add("StOverrideID");
				if (text.IndexOf('#') != -1)
				{
					string[] array = text.Split('#');
					strTableName = array[2];
					strFieldName = array[3];
					strParentId = array[4];
					DataTable dataTable2 = XMLFormConnect.XMLQuery("select ri_overrideID from ri_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentId + "'");
                    if (dataTable2.Rows.Count > 0)
					{
						// Only the first matching row is queued, so each call deletes at most one
						// override.
						dataTable.Rows.Add(dataTable2.Rows[0]["ri_overrideID"].ToString());
					}
				}
				if (dataTable.Rows.Count <= 0)
				{
					return;
				}
				NorsaVo.TalviRel.talsaNorNew talsaNorNew = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
				talsaNorNew.ShowDialog();
				if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
				{
					for (int i = 0; i < dataTable.Rows.Count; i++)
					{
						XMLFormConnect.XMLQuery("delete from ri_override where ri_overrideID='" + dataTable.Rows[i]["StOverrideID"].ToString() + "'");
					}
					CalculateRefundMeter();
					LoadStoredValues();
				}
			}
		}

		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			cmdSave_Click(sender, e);
		}

		private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
		{
			fnScratchPadValue(sender, e);
		}

		/// <summary>
		/// Keeps the designer colours when the theme is "DEFAULT". Otherwise it copies PribeNia
		/// values onto the labels, the editor borders and the control background. It must run after
		/// InitializeComponent, which creates these controls and the amount field's right button.
		/// </summary>
		public void ApplyTheme()
		{
            if (TalviRel.PribeNia.CurrentThemeColor == "DEFAULT")
                return;

            txtRiModifiedFagi.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
            label4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            txtRiAgiOthSt.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
            txtRiAgiOthSt.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
            label5.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            label5.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
            lblRiAgiOthSt.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            label58.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            txtRiTaxduePaidOthst.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
            txtRiTaxduePaidOthst.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
            label61.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            label61.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
            lblRiTaxduePaidOthst.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            label56.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            txtRiIncFromOthSt.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
            txtRiIncFromOthSt.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
            label57.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            label57.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
            lblRiIncFromOthSt.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            label1.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
            label1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
            lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
            lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
            label2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            lblOne.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            lblOne.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
            lblRiModifiedFagi.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            txtRiModifiedFagi.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
            txtRiModifiedFagi.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
            txtRiOthStateName.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;   
            BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
		}

		/// <summary>
		/// errproSTRI and ttmSTRI are created with components in InitializeComponent, so disposing
		/// components releases both.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total adjusted gross income from other state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax due and paid to other state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Income from the other state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(NorsaVo.ZentaNex.ValraRix.OLTSTRIScheduleFTNR));
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Modified RI Source income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name of the other State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			gbxWholeBox = new System.Windows.Forms.GroupBox();
			gbxOSC = new System.Windows.Forms.GroupBox();
			txtRiOthStateName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			label4 = new System.Windows.Forms.Label();
			txtRiAgiOthSt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			label5 = new System.Windows.Forms.Label();
			lblRiAgiOthSt = new System.Windows.Forms.Label();
			label58 = new System.Windows.Forms.Label();
			txtRiTaxduePaidOthst = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			label61 = new System.Windows.Forms.Label();
			lblRiTaxduePaidOthst = new System.Windows.Forms.Label();
			label56 = new System.Windows.Forms.Label();
			txtRiIncFromOthSt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			label57 = new System.Windows.Forms.Label();
			lblRiIncFromOthSt = new System.Windows.Forms.Label();
			label1 = new System.Windows.Forms.Label();
			lblMainHead = new System.Windows.Forms.Label();
			label2 = new System.Windows.Forms.Label();
			lblOne = new System.Windows.Forms.Label();
			lblRiModifiedFagi = new System.Windows.Forms.Label();
			txtRiModifiedFagi = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			errproSTRI = new System.Windows.Forms.ErrorProvider(components);
			ttmSTRI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(components);
			gbxWholeBox.SuspendLayout();
			gbxOSC.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)errproSTRI).BeginInit();
			((System.ComponentModel.ISupportInitialize)txtRiOthStateName).BeginInit();
			SuspendLayout();
			gbxWholeBox.Controls.Add(gbxOSC);
			gbxWholeBox.Controls.Add(lblMainHead);
			gbxWholeBox.Controls.Add(label2);
			gbxWholeBox.Controls.Add(lblOne);
			gbxWholeBox.Controls.Add(lblRiModifiedFagi);
			gbxWholeBox.Controls.Add(txtRiModifiedFagi);
			gbxWholeBox.Location = new System.Drawing.Point(5, 1);
			gbxWholeBox.Name = "gbxWholeBox";
			gbxWholeBox.Size = new System.Drawing.Size(615, 295);
			gbxWholeBox.TabIndex = 0;
			gbxWholeBox.TabStop = false;
			gbxOSC.Controls.Add(txtRiOthStateName);
			gbxOSC.Controls.Add(label4);
			gbxOSC.Controls.Add(txtRiAgiOthSt);
			gbxOSC.Controls.Add(label5);
			gbxOSC.Controls.Add(lblRiAgiOthSt);
			gbxOSC.Controls.Add(label58);
			gbxOSC.Controls.Add(txtRiTaxduePaidOthst);
			gbxOSC.Controls.Add(label61);
			gbxOSC.Controls.Add(lblRiTaxduePaidOthst);
			gbxOSC.Controls.Add(label56);
			gbxOSC.Controls.Add(txtRiIncFromOthSt);
			gbxOSC.Controls.Add(label57);
			gbxOSC.Controls.Add(lblRiIncFromOthSt);
			gbxOSC.Controls.Add(label1);
			gbxOSC.Location = new System.Drawing.Point(9, 81);
			gbxOSC.Name = "gbxOSC";
			gbxOSC.Size = new System.Drawing.Size(602, 144);
			gbxOSC.TabIndex = 1;
			gbxOSC.TabStop = false;
			txtRiOthStateName.Appearance = appearance11;
			txtRiOthStateName.AutoSize = false;
			txtRiOthStateName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			txtRiOthStateName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			txtRiOthStateName.Font = new System.Drawing.Font("Verdana", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			txtRiOthStateName.Location = new System.Drawing.Point(358, 88);
			txtRiOthStateName.MaxLength = 2;
			txtRiOthStateName.Name = "txtRiOthStateName";
			txtRiOthStateName.ReadOnly = true;
			txtRiOthStateName.Size = new System.Drawing.Size(106, 15);
			txtRiOthStateName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			txtRiOthStateName.TabIndex = 1532;
			txtRiOthStateName.Tag = "1101292";
			ultraToolTipInfo5.ToolTipText = "Name of the other State";
			ttmSTRI.SetUltraToolTip(txtRiOthStateName, ultraToolTipInfo5);
			label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			label4.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			label4.Location = new System.Drawing.Point(467, 111);
			label4.Name = "label4";
			label4.Size = new System.Drawing.Size(10, 14);
			label4.TabIndex = 1531;
			label4.Text = "$";
			label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			appearance.BackColor = System.Drawing.Color.White;
			appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance.FontData.Name = "Verdana";
			appearance.FontData.SizeInPoints = 6.75f;
			appearance.ForeColor = System.Drawing.Color.Black;
			appearance.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance.TextVAlign = Infragistics.Win.VAlign.Bottom;
			txtRiAgiOthSt.Appearance = appearance;
			txtRiAgiOthSt.AutoSize = false;
			txtRiAgiOthSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			txtRiAgiOthSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			txtRiAgiOthSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			txtRiAgiOthSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			txtRiAgiOthSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NormalData;
			txtRiAgiOthSt.InputMask = "{double:11.2}";
			txtRiAgiOthSt.Location = new System.Drawing.Point(483, 111);
			txtRiAgiOthSt.Margin = new System.Windows.Forms.Padding(0);
			appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance2.FontData.Name = "Verdana";
			appearance2.FontData.SizeInPoints = 6.75f;
			appearance2.ForeColor = System.Drawing.Color.Black;
			appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
			txtRiAgiOthSt.MaskLiteralsAppearance = appearance2;
			txtRiAgiOthSt.Name = "txtRiAgiOthSt";
			txtRiAgiOthSt.Nullable = false;
			txtRiAgiOthSt.NullText = "0.00";
			txtRiAgiOthSt.Padding = 0;
			txtRiAgiOthSt.PromptChar = ' ';
			txtRiAgiOthSt.ReadOnly = true;
			txtRiAgiOthSt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			txtRiAgiOthSt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			txtRiAgiOthSt.Size = new System.Drawing.Size(106, 15);
			txtRiAgiOthSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			txtRiAgiOthSt.TabIndex = 3;
			txtRiAgiOthSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			txtRiAgiOthSt.Tag = "1101336";
			ultraToolTipInfo.ToolTipText = "Total adjusted gross income from other state";
			ttmSTRI.SetUltraToolTip(txtRiAgiOthSt, ultraToolTipInfo);
			label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			label5.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
			label5.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			label5.Location = new System.Drawing.Point(1, 111);
			label5.Name = "label5";
			label5.Size = new System.Drawing.Size(26, 15);
			label5.TabIndex = 1530;
			label5.Text = "25";
			label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			lblRiAgiOthSt.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			lblRiAgiOthSt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			lblRiAgiOthSt.Location = new System.Drawing.Point(24, 111);
			lblRiAgiOthSt.Name = "lblRiAgiOthSt";
			lblRiAgiOthSt.Size = new System.Drawing.Size(438, 15);
			lblRiAgiOthSt.TabIndex = 1529;
			lblRiAgiOthSt.Text = "Total adjusted gross income from other state..........................................................................";
			lblRiAgiOthSt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			label58.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			label58.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			label58.Location = new System.Drawing.Point(467, 89);
			label58.Name = "label58";
			label58.Size = new System.Drawing.Size(10, 14);
			label58.TabIndex = 1524;
			label58.Text = "$";
			label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			appearance3.BackColor = System.Drawing.Color.White;
			appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance3.FontData.Name = "Verdana";
			appearance3.FontData.SizeInPoints = 6.75f;
			appearance3.ForeColor = System.Drawing.Color.Black;
			appearance3.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
			txtRiTaxduePaidOthst.Appearance = appearance3;
			txtRiTaxduePaidOthst.AutoSize = false;
			txtRiTaxduePaidOthst.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			txtRiTaxduePaidOthst.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			txtRiTaxduePaidOthst.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			txtRiTaxduePaidOthst.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			txtRiTaxduePaidOthst.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NormalData;
			txtRiTaxduePaidOthst.InputMask = "{double:11.2}";
			txtRiTaxduePaidOthst.Location = new System.Drawing.Point(483, 89);
			txtRiTaxduePaidOthst.Margin = new System.Windows.Forms.Padding(0);
			appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance4.FontData.Name = "Verdana";
			appearance4.FontData.SizeInPoints = 6.75f;
			appearance4.ForeColor = System.Drawing.Color.Black;
			appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
			txtRiTaxduePaidOthst.MaskLiteralsAppearance = appearance4;
			txtRiTaxduePaidOthst.Name = "txtRiTaxduePaidOthst";
			txtRiTaxduePaidOthst.Nullable = false;
			txtRiTaxduePaidOthst.NullText = "0.00";
			txtRiTaxduePaidOthst.Padding = 0;
			txtRiTaxduePaidOthst.PromptChar = ' ';
			txtRiTaxduePaidOthst.ReadOnly = true;
			txtRiTaxduePaidOthst.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			txtRiTaxduePaidOthst.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			txtRiTaxduePaidOthst.Size = new System.Drawing.Size(106, 15);
			txtRiTaxduePaidOthst.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			txtRiTaxduePaidOthst.TabIndex = 2;
			txtRiTaxduePaidOthst.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			txtRiTaxduePaidOthst.Tag = "1101335";
			ultraToolTipInfo2.ToolTipText = "Tax due and paid to other state";
			ttmSTRI.SetUltraToolTip(txtRiTaxduePaidOthst, ultraToolTipInfo2);
			label61.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			label61.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
			label61.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			label61.Location = new System.Drawing.Point(1, 89);
			label61.Name = "label61";
			label61.Size = new System.Drawing.Size(26, 15);
			label61.TabIndex = 1523;
			label61.Text = "24";
			label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			lblRiTaxduePaidOthst.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			lblRiTaxduePaidOthst.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			lblRiTaxduePaidOthst.Location = new System.Drawing.Point(24, 89);
			lblRiTaxduePaidOthst.Name = "lblRiTaxduePaidOthst";
			lblRiTaxduePaidOthst.Size = new System.Drawing.Size(438, 15);
			lblRiTaxduePaidOthst.TabIndex = 1522;
			lblRiTaxduePaidOthst.Text = "Tax due and paid to other state...........Insert name of the state paid......................";
			lblRiTaxduePaidOthst.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			label56.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			label56.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			label56.Location = new System.Drawing.Point(467, 66);
			label56.Name = "label56";
			label56.Size = new System.Drawing.Size(10, 14);
			label56.TabIndex = 0;
			label56.Text = "$";
			label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			appearance5.BackColor = System.Drawing.Color.White;
			appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance5.FontData.Name = "Verdana";
			appearance5.FontData.SizeInPoints = 6.75f;
			appearance5.ForeColor = System.Drawing.Color.Black;
			appearance5.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance5.TextVAlign = Infragistics.Win.VAlign.Bottom;
			txtRiIncFromOthSt.Appearance = appearance5;
			txtRiIncFromOthSt.AutoSize = false;
			txtRiIncFromOthSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			txtRiIncFromOthSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			txtRiIncFromOthSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			txtRiIncFromOthSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			txtRiIncFromOthSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NormalData;
			txtRiIncFromOthSt.InputMask = "{double:11.2}";
			txtRiIncFromOthSt.Location = new System.Drawing.Point(483, 66);
			txtRiIncFromOthSt.Margin = new System.Windows.Forms.Padding(0);
			appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance6.FontData.Name = "Verdana";
			appearance6.FontData.SizeInPoints = 6.75f;
			appearance6.ForeColor = System.Drawing.Color.Black;
			appearance6.TextVAlign = Infragistics.Win.VAlign.Bottom;
			txtRiIncFromOthSt.MaskLiteralsAppearance = appearance6;
			txtRiIncFromOthSt.Name = "txtRiIncFromOthSt";
			txtRiIncFromOthSt.Nullable = false;
			txtRiIncFromOthSt.NullText = " 0.00";
			txtRiIncFromOthSt.Padding = 0;
			txtRiIncFromOthSt.PromptChar = ' ';
			txtRiIncFromOthSt.ReadOnly = true;
			txtRiIncFromOthSt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			txtRiIncFromOthSt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			txtRiIncFromOthSt.Size = new System.Drawing.Size(106, 15);
			txtRiIncFromOthSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			txtRiIncFromOthSt.TabIndex = 0;
			txtRiIncFromOthSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			txtRiIncFromOthSt.Tag = "1101334";
			ultraToolTipInfo3.ToolTipText = "Income from the other state";
			ttmSTRI.SetUltraToolTip(txtRiIncFromOthSt, ultraToolTipInfo3);
			label57.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			label57.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
			label57.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			label57.Location = new System.Drawing.Point(1, 66);
			label57.Name = "label57";
			label57.Size = new System.Drawing.Size(26, 15);
			label57.TabIndex = 1514;
			label57.Text = "21";
			label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			lblRiIncFromOthSt.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			lblRiIncFromOthSt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			lblRiIncFromOthSt.Location = new System.Drawing.Point(24, 64);
			lblRiIncFromOthSt.Name = "lblRiIncFromOthSt";
			lblRiIncFromOthSt.Size = new System.Drawing.Size(438, 18);
			lblRiIncFromOthSt.TabIndex = 1513;
			lblRiIncFromOthSt.Text = "Income taxed in other state while a RI  resident included in line 18........................................";
			lblRiIncFromOthSt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			label1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			label1.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
			label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			label1.Location = new System.Drawing.Point(8, 14);
			label1.Name = "label1";
			label1.Size = new System.Drawing.Size(589, 45);
			label1.TabIndex = 906;
			label1.Text = componentResourceManager.GetString("label1.Text");
			label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			lblMainHead.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
			lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			lblMainHead.Location = new System.Drawing.Point(6, 12);
			lblMainHead.Name = "lblMainHead";
			lblMainHead.Size = new System.Drawing.Size(605, 16);
			lblMainHead.TabIndex = 1559;
			lblMainHead.Text = "RI Schedule FT (Flat Tax)                                                                                                                                               Page 3";
			lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			label2.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			label2.Location = new System.Drawing.Point(477, 52);
			label2.Name = "label2";
			label2.Size = new System.Drawing.Size(10, 14);
			label2.TabIndex = 1557;
			label2.Text = "$";
			label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			lblOne.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			lblOne.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
			lblOne.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			lblOne.Location = new System.Drawing.Point(11, 42);
			lblOne.Name = "lblOne";
			lblOne.Size = new System.Drawing.Size(20, 15);
			lblOne.TabIndex = 1561;
			lblOne.Text = "18";
			lblOne.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			lblRiModifiedFagi.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			lblRiModifiedFagi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			lblRiModifiedFagi.Location = new System.Drawing.Point(35, 39);
			lblRiModifiedFagi.Name = "lblRiModifiedFagi";
			lblRiModifiedFagi.Size = new System.Drawing.Size(438, 41);
			lblRiModifiedFagi.TabIndex = 1560;
			lblRiModifiedFagi.Text = componentResourceManager.GetString("lblRiModifiedFagi.Text");
			lblRiModifiedFagi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			appearance7.BackColor = System.Drawing.Color.White;
			appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance7.FontData.Name = "Verdana";
			appearance7.FontData.SizeInPoints = 6.75f;
			appearance7.ForeColor = System.Drawing.Color.Black;
			appearance7.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
			txtRiModifiedFagi.Appearance = appearance7;
			txtRiModifiedFagi.AutoSize = false;
			txtRiModifiedFagi.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			appearance8.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
			appearance8.Image = NorsaVo.ZentaNex.ValraRix.OLTSTRIResource.ow;
			editorButton.Appearance = appearance8;
			editorButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			editorButton.Tag = "SCHEDULEFT#Modified RI Source Income #ri_flat_tax#ri_modified_fagi#1001";
			txtRiModifiedFagi.ButtonsRight.Add(editorButton);
			txtRiModifiedFagi.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			txtRiModifiedFagi.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			txtRiModifiedFagi.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			txtRiModifiedFagi.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NormalData;
			txtRiModifiedFagi.InputMask = "{double:11.2}";
			txtRiModifiedFagi.Location = new System.Drawing.Point(492, 52);
			txtRiModifiedFagi.Margin = new System.Windows.Forms.Padding(0);
			appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance9.FontData.Name = "Verdana";
			appearance9.FontData.SizeInPoints = 6.75f;
			appearance9.ForeColor = System.Drawing.Color.Black;
			appearance9.TextVAlign = Infragistics.Win.VAlign.Bottom;
			txtRiModifiedFagi.MaskLiteralsAppearance = appearance9;
			txtRiModifiedFagi.Name = "txtRiModifiedFagi";
			txtRiModifiedFagi.Nullable = false;
			txtRiModifiedFagi.NullText = "0.00";
			txtRiModifiedFagi.Padding = 0;
			txtRiModifiedFagi.PromptChar = ' ';
			txtRiModifiedFagi.ReadOnly = true;
			txtRiModifiedFagi.RightToLeft = System.Windows.Forms.RightToLeft.No;
			txtRiModifiedFagi.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			txtRiModifiedFagi.Size = new System.Drawing.Size(106, 15);
			txtRiModifiedFagi.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			txtRiModifiedFagi.TabIndex = 0;
			txtRiModifiedFagi.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			txtRiModifiedFagi.Tag = "1101333";
			ultraToolTipInfo4.ToolTipText = "Modified RI Source income";
			ttmSTRI.SetUltraToolTip(txtRiModifiedFagi, ultraToolTipInfo4);
			errproSTRI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			errproSTRI.ContainerControl = this;
			appearance10.BackColor = System.Drawing.Color.White;
			appearance10.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance10.BorderColor = System.Drawing.Color.Blue;
			appearance10.ForeColor = System.Drawing.Color.Blue;
			ttmSTRI.Appearance = appearance10;
			ttmSTRI.AutoPopDelay = 3000;
			appearance11.BackColor = System.Drawing.Color.White;
			appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance11.FontData.Name = "Verdana";
			appearance11.FontData.SizeInPoints = 6.75f;
			appearance11.ForeColor = System.Drawing.Color.Black;
			appearance11.TextVAlign = Infragistics.Win.VAlign.Bottom;
			AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			AutoScroll = true;
			Controls.Add(gbxWholeBox);
			BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			base.Name = "OLTSTRIScheduleFTNR";
			base.Size = new System.Drawing.Size(629, 734);
			gbxWholeBox.ResumeLayout(false);
			gbxOSC.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)errproSTRI).EndInit();
			((System.ComponentModel.ISupportInitialize)txtRiOthStateName).EndInit();
			ResumeLayout(false);
		}
	}
}
