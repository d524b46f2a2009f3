/*
 * Edits one row of wi_ccorp_4part2_other, which holds a description, two amounts and a stored
 * total of the two amounts. The constructor builds and themes the controls, wires the context menu
 * and the save and escape buttons, loads the existing row when the action is "EDIT", and attaches
 * the focus and validation handlers. Saving runs ValidateInputs("ALL"); in "ADD" mode it first
 * gets a record ID and switches to "EDIT"; it then writes an update built from the control texts
 * and calls CalculateRefundMeter. A scratch-pad request saves first, opens the pad against the
 * stored record, and reloads values when the pad asks for it. mblnErrFlag is the shared state that
 * decides whether saving, closing and the scratch pad go ahead.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ZenvoTec
{
	public class frmSTWIForm4COtherEntry : Form
	{
		/// <summary>
		/// Set by ValidateInputs and by a failed update. cmdSave_Click and fnScratchPadValue
		/// continue only while it is false, and FormClosing cancels an unsaved close while it is
		/// true.
		/// </summary>
		private bool mblnErrFlag;

		/// <summary>
		/// True while the constructor wires controls and loads values, so the Leave handlers skip
		/// ValidateInputs during setup.
		/// </summary>
		private bool mblnIsBlockValidation;

		/// <summary>
		/// True between a combo drop-down and its close-up. ComboMouseWheel uses it to also accept
		/// wheel events over the open list area.
		/// </summary>
		private bool mblnisDropDownShowed;

		/// <summary>
		/// Set only after a successful save, so FormClosing skips its unsaved-close branch.
		/// </summary>
		private bool mblnIsSaveClicked;

		/// <summary>
		/// Raised for the duration of fnScratchPadValue and lowered at its end.
		/// </summary>
		private bool mblnisScratchPad;

		/// <summary>
		/// Set when CalculateRefundMeter throws. Unlike a failed update, this does not set
		/// mblnErrFlag.
		/// </summary>
		private bool mblnIsExceptionThrown;

		/// <summary>
		/// LoadStoredValues runs only when this equals "EDIT" exactly, while saving compares it
		/// upper-cased with "ADD". An ADD save switches it to "EDIT" so later saves update the same
		/// row.
		/// </summary>
		private string mstrAction = "";

		/// <summary>
		/// Key of the edited row, used in both the select and the update. In ADD mode it is
		/// replaced by the ID returned from the insert query.
		/// </summary>
		private string mstrRecordID = "";

		/// <summary>
		/// Income type that is filtered on when loading and written back on every update.
		/// </summary>
		private string mstrIncomeType = "";

		/// <summary>
		/// Query text fields are rebuilt from scratch by each method that uses them, so no text
		/// carries over between calls.
		/// </summary>
		private string strQueryClause = "";

		private string strSqlQuery = "";

		/// <summary>
		/// Holds the result of the last load query; only row 0 is read.
		/// </summary>
		private DataTable dtResData = new DataTable();

		/// <summary>
		/// This initial instance is replaced in the constructor by the button from
		/// GenerateSaveButton.
		/// </summary>
		private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();

		/// <summary>
		/// Owns the tooltip manager and error provider, which Dispose releases.
		/// </summary>
		private IContainer components;

		private UltraToolTipManager ttmSTWI;

		/// <summary>
		/// Shows "Description missing" beside txtWiOtherDescript when validation fails.
		/// </summary>
		private ErrorProvider errproSTWI;

		private GroupBox gbxStateMain;

		/// <summary>
		/// Upper-case description editor with a 35-character limit; the only field ValidateInputs
		/// checks.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWiOtherDescript;

		private Label label3;

		private Label lblDollar1;

		/// <summary>
		/// Numeric editor with mask "{double:11.2}" and NullText "0.00". Its single right button
		/// becomes the scratch-pad button in IntializeControls.
		/// </summary>
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiOtherElrevanOut;

		/// <summary>
		/// Same mask and null text as txtWiOtherElrevanOut; it comes first in tab order (TabIndex 1
		/// against 2).
		/// </summary>
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiOtherElrevanSt;

		private Label lblWiOtherDescript;

		private Label lblWiOtherElrevanOut;

		private Label lblWiOtherElrevanSt;

		/// <summary>
		/// Besides showing the heading, this label takes focus in ComboMouseWheel so a combo loses
		/// the wheel.
		/// </summary>
		private Label lblMainHead;

		/// <summary>
		/// Order matters: controls must exist before theming and wiring, scratch-pad buttons must
		/// be keyed before values load, and validation stays blocked until every handler is
		/// attached.
		/// </summary>
		public frmSTWIForm4COtherEntry(string FormIdentifier, string Action, string RecordID, string SecondaryID, string HeaderText, string IncomeType)
		{
			// Creates every control; ApplyTheme and all later lines depend on it.
			InitializeComponent();
			ApplyTheme();
			((TextEditorControlBase)(object)txtWiOtherDescript).Focus();
			Icon = PribeNia.ShowIcon;
			// The form name is stored globally and later used to tag logged or displayed
			// exceptions.
			BraneNo.gstrControlName = Name;
			// Prevents Leave handlers from validating while the form is still being set up.
			mblnIsBlockValidation = true;
			mstrAction = Action;
			mstrIncomeType = IncomeType;
			mstrRecordID = RecordID;
			JALVOTIXFedContextMenu jalvoTixFedContextMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip contextMenu = jalvoTixFedContextMenu.GenerateContextMenu();
			ContextMenuStrip = contextMenu;
			// The reset and save items are indexed directly, so both must exist in the generated
			// menu; the scratch-pad item is optional, which is why it is checked with ContainsKey.
			ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
			ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
			if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
			{
				ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;
			}
			// The save button is placed 40 px from the right and 50 px from the bottom of the form
			// size. Its TabIndex follows txtWiOtherElrevanOut, so tab order is 2 → 3.
			cmdSave = jalvoTixFedContextMenu.GenerateSaveButton();
			((Control)(object)cmdSave).Location = new Point(Width - ((Control)(object)cmdSave).Width - 40, Height - ((Control)(object)cmdSave).Height - 50);
			((Control)(object)cmdSave).TabIndex = ((Control)(object)txtWiOtherElrevanOut).TabIndex + 1;
			((Control)(object)cmdSave).Click += cmdSave_Click;
			// The button goes inside the group box, not directly on the form.
			gbxStateMain.Controls.Add((Control)(object)cmdSave);
			Button btn = jalvoTixFedContextMenu.GenerateEscapeButton();
			Controls.Add((Control)(object)btn);
			btn.Click += EscapeKeyPress;
			// Making the escape button the CancelButton lets the Escape key run EscapeKeyPress,
			// which disposes the form without saving.
			CancelButton = btn;
			// Sets the "SCRATCH" key and Tag on the amount buttons; fnScratchPadValue relies on
			// both.
			IntializeControls();
			LoadStoredValues();
			((Control)(object)txtWiOtherDescript).Leave += AfterInfraTextBoxLeaveVerify;
			((Control)(object)txtWiOtherDescript).Enter += AfterInfraTextBoxEnter;
			((Control)(object)txtWiOtherDescript).KeyDown += ChangeTabNavOnKeyUpDown;
			((Control)(object)txtWiOtherElrevanSt).Enter += AfterMaskedTextBoxEnter;
			((Control)(object)txtWiOtherElrevanSt).Leave += AfterMaskedTextBoxLeaveVerify;
			((Control)(object)txtWiOtherElrevanSt).KeyDown += ChangeTabNavOnKeyUpDown;
			((Control)(object)txtWiOtherElrevanOut).Enter += AfterMaskedTextBoxEnter;
			((Control)(object)txtWiOtherElrevanOut).Leave += AfterMaskedTextBoxLeaveVerify;
			((Control)(object)txtWiOtherElrevanOut).KeyDown += ChangeTabNavOnKeyUpDown;
			((Control)(object)txtWiOtherElrevanSt).DoubleClick += fnScratchPadValue;
			((Control)(object)txtWiOtherElrevanOut).DoubleClick += fnScratchPadValue;
			// The closing handler is attached after loading, so setup never triggers it.
			base.FormClosing += frmSTWIForm4COtherEntry_FormClosing;
			// From here on, leaving a field runs ValidateInputs for that field.
			mblnIsBlockValidation = false;
		}

		/// <summary>
		/// Gives each amount editor's first right button the scratch-pad image, the key "SCRATCH"
		/// and a '#'-separated Tag. fnScratchPadValue passes the first four Tag parts to the
		/// scratch pad as form name, field title, table and column.
		/// </summary>
		private void IntializeControls()
		{
			string key = "SCRATCH";
			((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)(object)txtWiOtherElrevanSt).ButtonsRight[0].Appearance.Image = ObneDex.RALDEREXResource.scratchpad;
			((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)(object)txtWiOtherElrevanOut).ButtonsRight[0].Appearance.Image = ObneDex.RALDEREXResource.scratchpad;
			((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)(object)txtWiOtherElrevanSt).ButtonsRight[0].Key = key;
			((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)(object)txtWiOtherElrevanOut).ButtonsRight[0].Key = key;
			((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)(object)txtWiOtherElrevanSt).ButtonsRight[0].Tag = "WI Form 4C Other#Wisconsin Amount.#wi_ccorp_4part2_other#wi_other_elrevan_st#1001";
			((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)(object)txtWiOtherElrevanOut).ButtonsRight[0].Tag = "WI Form 4C Other#Federal Amount.#wi_ccorp_4part2_other#wi_other_elrevan_out#1001";
		}

		/// <summary>
		/// Only in EDIT mode: clears the screen, reads the row by record ID and income type, and
		/// fills the three fields from row 0. A failed query is logged through
		/// JALVOTIXStoreException, not shown to the user. The scratch-pad appearance calls after
		/// the try still run in that case.
		/// </summary>
		private void LoadStoredValues()
		{
			if (!(mstrAction == "EDIT"))
			{
				return;
			}
			ClearInputScreen();
			// The region name labels any exception logged during this step.
			BraneNo.gstrRegionName = "RALDEREXRetrive";
			try
			{
				strQueryClause = "select ";
				strQueryClause += "wi_other_descript,wi_other_elrevan_st,wi_other_elrevan_out";
				strQueryClause = strQueryClause + " from wi_ccorp_4part2_other where wi_ccorp_4part2_otherID='" + mstrRecordID + "'&wi_othr_inc_type='" + mstrIncomeType + "'";
				dtResData = XMLFormConnect.XMLQuery(strQueryClause);
				// With no matching row, the fields keep the cleared values set by
				// ClearInputScreen.
				if (dtResData.Rows.Count > 0)
				{
					((Control)(object)txtWiOtherDescript).Text = dtResData.Rows[0]["wi_other_descript"].ToString().Trim();
					((Control)(object)txtWiOtherElrevanSt).Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_other_elrevan_st"].ToString());
					((Control)(object)txtWiOtherElrevanOut).Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_other_elrevan_out"].ToString());
				}
			}
			catch (Exception e)
			{
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
			}
			BraneNo.changeApprIfScracthPad("wi", "wi_ccorp_4part2_other", "wi_other_elrevan_st", mstrRecordID, txtWiOtherElrevanSt);
			BraneNo.changeApprIfScracthPad("wi", "wi_ccorp_4part2_other", "wi_other_elrevan_out", mstrRecordID, txtWiOtherElrevanOut);
		}

		/// <summary>
		/// Resets the description to its null text and both amounts to "0.00", makes the amount
		/// editors writable and white, and clears the error flag.
		/// </summary>
		private void ClearInputScreen()
		{
			((Control)(object)txtWiOtherDescript).Text = ((TextEditorControlBase)(object)txtWiOtherDescript).NullText;
			((Control)(object)txtWiOtherElrevanSt).Text = txtWiOtherElrevanSt.NullText;
			((Control)(object)txtWiOtherElrevanOut).Text = txtWiOtherElrevanOut.NullText;
			ClearWorkPad(txtWiOtherElrevanSt);
			ClearWorkPad(txtWiOtherElrevanOut);
			ResetAllErrProMsgs();
		}

		/// <summary>
		/// Clears only mblnErrFlag; ErrorProvider messages stay until ValidateInputs runs again.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			mblnErrFlag = false;
		}

		/// <summary>
		/// In ADD mode this does nothing, because LoadStoredValues returns at once.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
		{
			LoadStoredValues();
		}

		private void EscapeKeyPress(object sender, EventArgs e)
		{
			// Closes the form without saving.
			Dispose();
		}

		/// <summary>
		/// On a validation or update error the form stays open. Otherwise it marks the save,
		/// flushes XMLFormConnect memory content to file, and closes.
		/// </summary>
		private void cmdSave_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag)
			{
				mblnIsSaveClicked = true;
				XMLFormConnect.StoreMemoryContentToFile();
				Close();
			}
		}

		/// <summary>
		/// On an unsaved close, gblnIsReturnClosing is raised around Dispose, the close is
		/// cancelled if the error flag is set, and both globals are reset afterwards.
		/// </summary>
		private void frmSTWIForm4COtherEntry_FormClosing(object sender, FormClosingEventArgs e)
		{
			if (!mblnIsSaveClicked)
			{
				BraneNo.gblnIsReturnClosing = true;
				Dispose();
				if (mblnErrFlag)
				{
					e.Cancel = true;
				}
				BraneNo.gblnIsReturnClosing = false;
				BraneNo.gblnCanBypassWarn = false;
			}
		}

		/// <summary>
		/// Validates, then saves only if no error was found. The saved total is num.ToString(); for
		/// example, if both amounts parse to 100 and 250 through BraneNo.FormatAmount, the total
		/// column gets "350".
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			double num = 0.0;
			ValidateInputs("ALL");
			if (!mblnErrFlag)
			{
				BraneNo.gstrRegionName = "RALDEREXUpdate";
				try
				{
					num = BraneNo.FormatAmount(((Control)(object)txtWiOtherElrevanSt).Text) + BraneNo.FormatAmount(((Control)(object)txtWiOtherElrevanOut).Text);
					// In ADD mode the insert query's result gives the new row ID; if it returns no
					// row, mstrRecordID keeps its previous value. Switching to EDIT makes a
					// scratch-pad save followed by Save update the same row rather than add
					// another.
					if (mstrAction.ToUpper() == "ADD")
					{
						strSqlQuery = "insert into wi_ccorp_4part2_other where";
						strSqlQuery = strSqlQuery + " wi_othr_inc_type='" + mstrIncomeType + "'";
						DataTable dataTable = XMLFormConnect.XMLQuery(strSqlQuery);
						if (dataTable.Rows.Count > 0)
						{
							mstrRecordID = dataTable.Rows[0]["wi_ccorp_4part2_otherID"].ToString();
						}
						mstrAction = "EDIT";
					}
					// The update always follows, including right after an ADD. It writes the
					// formatted, trimmed description and the raw amount texts.
					strSqlQuery = "update wi_ccorp_4part2_other set ";
					strSqlQuery = strSqlQuery + "wi_other_descript='" + BraneNo.FormatCorpdescription(((Control)(object)txtWiOtherDescript).Text).Trim() + "'";
					strSqlQuery = strSqlQuery + ",wi_other_elrevan_st='" + ((Control)(object)txtWiOtherElrevanSt).Text + "'";
					strSqlQuery = strSqlQuery + ",wi_other_elrevan_out='" + ((Control)(object)txtWiOtherElrevanOut).Text + "'";
					strSqlQuery = strSqlQuery + ",wi_other_elrevan_tot='" + num.ToString() + "'";
					strSqlQuery = strSqlQuery + ",wi_othr_inc_type='" + mstrIncomeType + "'";
					strSqlQuery = strSqlQuery + " where wi_ccorp_4part2_otherID='" + mstrRecordID + "'";
					XMLFormConnect.XMLQuery(strSqlQuery);
				}
				catch (Exception ex)
				{
					// Marks the save as failed so callers do not close or open the scratch pad.
					mblnErrFlag = true;
					draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
					draveLia.ShowDialog();
					Dispose();
				}
				// The refund calculation sits outside the update's try, so it runs even when the
				// update step failed.
				BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
				try
				{
					CalculateRefundMeter();
				}
				catch (Exception ex2)
				{
					// Only mblnIsExceptionThrown is set here, so callers still see mblnErrFlag as
					// false.
					mblnIsExceptionThrown = true;
					draveLia draveLia2 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex2.Message.ToString());
					draveLia2.ShowDialog();
					Dispose();
				}
			}
		}

		/// <summary>
		/// Creates a new ZenvoTec instance and calls PopUpValueChange on it.
		/// </summary>
		private void CalculateRefundMeter()
		{
			ZenvoTec zenvoTec = new ZenvoTec();
			zenvoTec.PopUpValueChange();
		}

		private void ValidateInputs(string strCheckName)
		{
			// Reset first, so a check of one control also clears an error left by an earlier
			// check.
			mblnErrFlag = false;
			// Only the description is checked. Names such as "txtWiOtherElrevanSt" match neither
			// branch, so leaving an amount field always ends with the flag false.
			if (strCheckName == "ALL" || strCheckName == "txtWiOtherDescript")
			{
				txtWiOtherDescript.Appearance.BackColor = Color.White;
				errproSTWI.SetError((Control)(object)txtWiOtherDescript, "");
				// Whitespace-only text counts as missing.
				if (((Control)(object)txtWiOtherDescript).Text.Trim() == "")
				{
					errproSTWI.SetError((Control)(object)txtWiOtherDescript, "Description missing");
					txtWiOtherDescript.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}
		}

		/// <summary>
		/// Acts on ActiveControl rather than sender, so the context-menu path works on whichever
		/// masked editor has focus. It requires exactly one right button keyed "SCRATCH". The form
		/// is saved first so the pad opens against a stored record ID.
		/// </summary>
		private void fnScratchPadValue(object sender, EventArgs e)
		{
			mblnisScratchPad = true;
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(object)ActiveControl;
				if (((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)(object)ultraMaskedEdit).ButtonsRight.Count == 1 && ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)(object)ultraMaskedEdit).ButtonsRight[0].Key == "SCRATCH")
				{
					VerifyAndSaveCustomerInfo();
					if (!mblnErrFlag)
					{
						string strFormName = "";
						string strFieldTitle = "";
						string strTableName = "";
						string strFieldName = "";
						string recordID = "";
						string[] array = ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)(object)ultraMaskedEdit).ButtonsRight[0].Tag.ToString().Split('#');
						strFormName = array[0];
						strFieldTitle = array[1];
						strTableName = array[2];
						strFieldName = array[3];
						recordID = mstrRecordID;
						// Name.Substring(5, 2) takes characters 5 and 6 of
						// "frmSTWIForm4COtherEntry", giving "WI".
						frmZentaNexScratchPad frmZentaNexScratchPad = new frmZentaNexScratchPad(Name.Substring(5, 2), strFormName, strFieldTitle, strTableName, strFieldName, recordID);
						frmZentaNexScratchPad.ShowDialog();
						// Values are reloaded only when the pad reports that a calculation is
						// needed.
						if (frmZentaNexScratchPad.gblnNeedToCallCalculation)
						{
							LoadStoredValues();
						}
					}
				}
			}
			mblnisScratchPad = false;
		}

		/// <summary>
		/// Uses ActiveControl's Tag when the control has a name, otherwise its parent's Tag. A
		/// non-empty result is published as, for example, "SHOWHELP#4001097" for the description
		/// editor, and a label seven parents up is moved to (296, 23).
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
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + text;
					Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
				}
			}
		}

		/// <summary>
		/// Collects the active control's or parent's Tag the same way, turns each '#'-separated
		/// part into a FileName row, and shows the help form with the "WI" prefix. For example,
		/// "1001048" gives one row and "a#b" gives two.
		/// </summary>
		private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
		{
			string text = "";
			if (ActiveControl.Tag == null && ActiveControl.Parent.Tag == null)
			{
				return;
			}
			if (ActiveControl.Name != "")
			{
				text = Convert.ToString(ActiveControl.Tag).Trim();
			}
			else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
			{
				text = Convert.ToString(ActiveControl.Parent.Tag).Trim();
			}
			if (!(text != ""))
			{
				return;
			}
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
			frmHelpShow frmHelpShow = new frmHelpShow(Name.Substring(5, 2), dataTable);
			frmHelpShow.ShowDialog();
		}

		private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
		{
			// Highlights the field and selects its text. A double-mask value equal to zero is
			// cleared, so "0.00" becomes empty and typing starts fresh.
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(object)(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
			if (!ultraMaskedEdit.ReadOnly)
			{
				ultraMaskedEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
			}
			ultraMaskedEdit.SelectAll();
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && ((Control)(object)ultraMaskedEdit).Text.Trim() != "" && Convert.ToDouble(((Control)(object)ultraMaskedEdit).Text) == 0.0)
			{
				((Control)(object)ultraMaskedEdit).Text = "";
			}
		}

		private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
		{
			// Restores the normal look. An empty or zero double value goes back to the trimmed
			// null text "0.00".
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(object)(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if (!ultraMaskedEdit.ReadOnly)
			{
				ultraMaskedEdit.Appearance.BackColor = Color.White;
			}
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1)
			{
				if (((Control)(object)ultraMaskedEdit).Text.Trim() == "")
				{
					((Control)(object)ultraMaskedEdit).Text = ultraMaskedEdit.NullText.Trim();
				}
				else if (((Control)(object)ultraMaskedEdit).Text.Trim() != "" && Convert.ToDouble(((Control)(object)ultraMaskedEdit).Text) == 0.0)
				{
					((Control)(object)ultraMaskedEdit).Text = ultraMaskedEdit.NullText.Trim();
				}
			}
		}

		/// <summary>
		/// Same restoring as AfterMaskedTextBoxLeave, then validates the field by name unless
		/// validation is blocked.
		/// </summary>
		private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(object)(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if (!ultraMaskedEdit.ReadOnly)
			{
				ultraMaskedEdit.Appearance.BackColor = Color.White;
			}
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1)
			{
				if (((Control)(object)ultraMaskedEdit).Text.Trim() == "")
				{
					((Control)(object)ultraMaskedEdit).Text = ultraMaskedEdit.NullText.Trim();
				}
				else if (((Control)(object)ultraMaskedEdit).Text.Trim() != "" && Convert.ToDouble(((Control)(object)ultraMaskedEdit).Text) == 0.0)
				{
					((Control)(object)ultraMaskedEdit).Text = ultraMaskedEdit.NullText.Trim();
				}
			}
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(((Control)(object)ultraMaskedEdit).Name);
			}
		}

		/// <summary>
		/// Highlights the description editor on entry; there is no ReadOnly check, unlike the
		/// masked handler.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(object)ultraTextEditor).BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
			((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(object)ultraTextEditor).Appearance.BackColor = Color.LightGoldenrodYellow;
		}

		private void AfterInfraTextBoxLeave(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(object)ultraTextEditor).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(object)ultraTextEditor).Appearance.BackColor = Color.White;
		}

		/// <summary>
		/// Restores the look and validates by control name unless blocked; this is the handler
		/// attached to txtWiOtherDescript.
		/// </summary>
		private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(object)ultraTextEditor).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(object)ultraTextEditor).Appearance.BackColor = Color.White;
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(((Control)(object)ultraTextEditor).Name);
			}
		}

		private void AfterWinTextBoxEnter(object sender, EventArgs e)
		{
			((TextBox)sender).BackColor = Color.LightGoldenrodYellow;
		}

		private void AfterWinTextBoxLeave(object sender, EventArgs e)
		{
			((TextBox)sender).BackColor = Color.White;
		}

		/// <summary>
		/// Plain TextBox version of the leave-and-validate pattern.
		/// </summary>
		private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
		{
			TextBox textBox = (TextBox)sender;
			textBox.BackColor = Color.White;
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(textBox.Name);
			}
		}

		private void AfterInfraComboEnter(object sender, EventArgs e)
		{
			((TextEditorControlBase)(Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
		}

		private void AfterInfraComboLeave(object sender, EventArgs e)
		{
			((TextEditorControlBase)(Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		}

		/// <summary>
		/// Combo version: restores the border and validates by name unless blocked.
		/// </summary>
		private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			((TextEditorControlBase)ultraComboEditor).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(((Control)(object)ultraComboEditor).Name);
			}
		}

		/// <summary>
		/// Down sends Tab and Up sends Shift+Tab, but only when the active control, or its parent
		/// for an embedded inner editor, is an Ultra text or masked editor. Setting e.Handled stops
		/// the editor's own arrow handling.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
		{
			bool flag = false;
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				flag = true;
			}
			else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				flag = true;
			}
			if (flag && (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up))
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

		private void ComboAfterDropDown(object sender, EventArgs e)
		{
			mblnisDropDownShowed = true;
		}

		private void ComboAfterCloseUp(object sender, EventArgs e)
		{
			mblnisDropDownShowed = false;
		}

		/// <summary>
		/// Moves focus to lblMainHead, so the combo cannot scroll, unless the pointer is over the
		/// combo or over its open list. The list area is estimated below the combo: with
		/// DropDownListWidth 0 it takes the combo width. For height 20 and MaxDropDownItems 8, the
		/// area spans (20-2)*8 = 144 px from y = 20.
		/// </summary>
		private void ComboMouseWheel(object sender, MouseEventArgs e)
		{
			bool flag = true;
			Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			if (((Control)(object)ultraComboEditor).ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
			{
				flag = false;
			}
			if (mblnisDropDownShowed)
			{
				int num = ultraComboEditor.DropDownListWidth;
				if (num == 0)
				{
					num = ((Control)(object)ultraComboEditor).Width;
				}
				Rectangle rectangle = new Rectangle(0, ((Control)(object)ultraComboEditor).Height, num, (((Control)(object)ultraComboEditor).Height - 2) * ultraComboEditor.MaxDropDownItems);
				if (rectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
				{
					flag = false;
				}
			}
			if (flag)
			{
				((Control)(object)lblMainHead).Focus();
			}
		}

		/// <summary>
		/// "", null and "NaN" count as 0. Other text is parsed and rounded with Math.Round's
		/// default to-even rule, so "12.5" gives 12 and "13.5" gives 14.
		/// </summary>
		private double FormatAmount(string strAmountVal)
		{
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
			{
				strAmountVal = "0";
			}
			double num = 0.0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				num = Convert.ToDouble(strAmountVal);
				num = Math.Round(num);
			}
			return num;
		}

		/// <summary>
		/// Rounds half away from zero, so 2.5 gives 3 and -2.5 gives -3; NaN becomes 0 first.
		/// </summary>
		private double JALVOTIXRound(double dblDataVal)
		{
			if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
			{
				dblDataVal = 0.0;
			}
			return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
		}

		/// <summary>
		/// "", null and "NaN" count as 0. Other text must be integer text, since Convert.ToInt32
		/// throws FormatException on "12.5".
		/// </summary>
		private int FormatInt(string strAmountVal)
		{
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
			{
				strAmountVal = "0";
			}
			int result = 0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				result = Convert.ToInt32(strAmountVal);
			}
			return result;
		}

		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			cmdSave_Click(sender, e);
		}

		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string text = "";
			if (ActiveControl.Tag == null && ActiveControl.Parent.Tag == null)
			{
				return;
			}
			if (ActiveControl.Name != "")
			{
				text = ActiveControl.Tag.ToString().Trim();
			}
			else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
			{
				text = ActiveControl.Parent.Tag.ToString().Trim();
			}
			if (!(text != ""))
			{
				return;
			}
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
			frmHelpShow frmHelpShow = new frmHelpShow(Name.Substring(5, 2), dataTable);
			frmHelpShow.ShowDialog();
		}

		private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
		{
			fnScratchPadValue(sender, e);
		}

		/// <summary>
		/// Makes the given amount editor writable and white again.
		/// </summary>
		public void ClearWorkPad(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TmpTxt)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = TmpTxt;
			ultraMaskedEdit.Appearance.BackColor = Color.White;
			ultraMaskedEdit.ReadOnly = false;
		}

		public void ApplyTheme()
		{
			// With the "DEFAULT" theme the designer colours stay; any other theme applies the
			// PribeNia border and background colours.
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				((TextEditorControlBase)(object)txtWiOtherDescript).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				((Control)(object)label3).BackColor = PribeNia.FromArgb_245_244_247;
				((Control)(object)lblDollar1).BackColor = PribeNia.FromArgb_245_244_247;
				txtWiOtherElrevanOut.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtWiOtherElrevanOut.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtWiOtherElrevanSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtWiOtherElrevanSt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				((Control)(object)lblWiOtherDescript).BackColor = PribeNia.FromArgb_245_244_247;
				((Control)(object)lblWiOtherElrevanOut).BackColor = PribeNia.FromArgb_245_244_247;
				((Control)(object)lblWiOtherElrevanSt).BackColor = PribeNia.FromArgb_245_244_247;
				((Control)(object)lblMainHead).BackColor = PribeNia.FromArgb_223_216_224;
				((Control)(object)lblMainHead).ForeColor = PribeNia.FromArgb_88_18_80;
				BackColor = PribeNia.FromArgb_245_244_247;
			}
		}

		/// <summary>
		/// Disposes the component container (tooltip manager and error provider) before the base
		/// form cleanup.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the layout: a 540×200 group box holding the heading, three labels, two "$"
		/// labels, the description editor and the two amount editors, with tooltip and
		/// error-provider settings.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			this.ttmSTWI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.errproSTWI = new System.Windows.Forms.ErrorProvider(this.components);
			this.gbxStateMain = new System.Windows.Forms.GroupBox();
			this.txtWiOtherDescript = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.label3 = new System.Windows.Forms.Label();
			this.lblDollar1 = new System.Windows.Forms.Label();
			this.txtWiOtherElrevanOut = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtWiOtherElrevanSt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblWiOtherDescript = new System.Windows.Forms.Label();
			this.lblWiOtherElrevanOut = new System.Windows.Forms.Label();
			this.lblWiOtherElrevanSt = new System.Windows.Forms.Label();
			this.lblMainHead = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).BeginInit();
			this.gbxStateMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtWiOtherDescript)).BeginInit();
			base.SuspendLayout();
			appearance.BackColor = System.Drawing.Color.White;
			appearance.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance.BorderColor = System.Drawing.Color.Blue;
			appearance.ForeColor = System.Drawing.Color.Blue;
			this.ttmSTWI.Appearance = appearance;
			this.ttmSTWI.AutoPopDelay = 3000;
			this.errproSTWI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproSTWI.ContainerControl = this;
			this.gbxStateMain.Controls.Add(this.txtWiOtherDescript);
			this.gbxStateMain.Controls.Add(this.label3);
			this.gbxStateMain.Controls.Add(this.lblDollar1);
			this.gbxStateMain.Controls.Add(this.txtWiOtherElrevanOut);
			this.gbxStateMain.Controls.Add(this.txtWiOtherElrevanSt);
			this.gbxStateMain.Controls.Add(this.lblWiOtherDescript);
			this.gbxStateMain.Controls.Add(this.lblWiOtherElrevanOut);
			this.gbxStateMain.Controls.Add(this.lblWiOtherElrevanSt);
			this.gbxStateMain.Controls.Add(this.lblMainHead);
			this.gbxStateMain.Location = new System.Drawing.Point(5, 0);
			this.gbxStateMain.Name = "gbxStateMain";
			this.gbxStateMain.Size = new System.Drawing.Size(540, 200);
			this.gbxStateMain.TabIndex = 0;
			this.gbxStateMain.TabStop = false;
			appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance2.FontData.Name = "Verdana";
			appearance2.FontData.SizeInPoints = 6.75f;
			appearance2.ForeColor = System.Drawing.Color.Black;
			appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtWiOtherDescript.Appearance = appearance2;
			this.txtWiOtherDescript.AutoSize = false;
			this.txtWiOtherDescript.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtWiOtherDescript.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtWiOtherDescript.Font = new System.Drawing.Font("Verdana", 6.75f);
			this.txtWiOtherDescript.Location = new System.Drawing.Point(357, 38);
			this.txtWiOtherDescript.MaxLength = 35;
			this.txtWiOtherDescript.Name = "txtWiOtherDescript";
			this.txtWiOtherDescript.Size = new System.Drawing.Size(169, 18);
			this.txtWiOtherDescript.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtWiOtherDescript.TabIndex = 0;
			this.txtWiOtherDescript.Tag = "4001097";
			this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label3.Font = new System.Drawing.Font("Verdana", 8.25f);
			this.label3.Location = new System.Drawing.Point(344, 90);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(10, 14);
			this.label3.TabIndex = 1510;
			this.label3.Text = "$";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblDollar1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25f);
			this.lblDollar1.Location = new System.Drawing.Point(344, 65);
			this.lblDollar1.Name = "lblDollar1";
			this.lblDollar1.Size = new System.Drawing.Size(10, 14);
			this.lblDollar1.TabIndex = 1509;
			this.lblDollar1.Text = "$";
			this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance3.FontData.Name = "Verdana";
			appearance3.FontData.SizeInPoints = 6.75f;
			appearance3.ForeColor = System.Drawing.Color.Black;
			appearance3.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtWiOtherElrevanOut.Appearance = appearance3;
			this.txtWiOtherElrevanOut.AutoSize = false;
			this.txtWiOtherElrevanOut.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			editorButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
			this.txtWiOtherElrevanOut.ButtonsRight.Add(editorButton);
			this.txtWiOtherElrevanOut.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWiOtherElrevanOut.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWiOtherElrevanOut.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWiOtherElrevanOut.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtWiOtherElrevanOut.InputMask = "{double:11.2}";
			this.txtWiOtherElrevanOut.Location = new System.Drawing.Point(357, 90);
			this.txtWiOtherElrevanOut.Margin = new System.Windows.Forms.Padding(0);
			appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance4.FontData.Name = "Verdana";
			appearance4.FontData.SizeInPoints = 6.75f;
			appearance4.ForeColor = System.Drawing.Color.Black;
			appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtWiOtherElrevanOut.MaskLiteralsAppearance = appearance4;
			this.txtWiOtherElrevanOut.Name = "txtWiOtherElrevanOut";
			this.txtWiOtherElrevanOut.Nullable = false;
			this.txtWiOtherElrevanOut.NullText = "0.00";
			this.txtWiOtherElrevanOut.Padding = 0;
			this.txtWiOtherElrevanOut.PromptChar = ' ';
			this.txtWiOtherElrevanOut.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtWiOtherElrevanOut.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.txtWiOtherElrevanOut.Size = new System.Drawing.Size(116, 15);
			this.txtWiOtherElrevanOut.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtWiOtherElrevanOut.TabIndex = 2;
			this.txtWiOtherElrevanOut.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtWiOtherElrevanOut.Tag = "1001048";
			appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance5.FontData.Name = "Verdana";
			appearance5.FontData.SizeInPoints = 6.75f;
			appearance5.ForeColor = System.Drawing.Color.Black;
			appearance5.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtWiOtherElrevanSt.Appearance = appearance5;
			this.txtWiOtherElrevanSt.AutoSize = false;
			this.txtWiOtherElrevanSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
			this.txtWiOtherElrevanSt.ButtonsRight.Add(editorButton2);
			this.txtWiOtherElrevanSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWiOtherElrevanSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWiOtherElrevanSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWiOtherElrevanSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtWiOtherElrevanSt.InputMask = "{double:11.2}";
			this.txtWiOtherElrevanSt.Location = new System.Drawing.Point(357, 65);
			this.txtWiOtherElrevanSt.Margin = new System.Windows.Forms.Padding(0);
			appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance6.FontData.Name = "Verdana";
			appearance6.FontData.SizeInPoints = 6.75f;
			appearance6.ForeColor = System.Drawing.Color.Black;
			appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtWiOtherElrevanSt.MaskLiteralsAppearance = appearance6;
			this.txtWiOtherElrevanSt.Name = "txtWiOtherElrevanSt";
			this.txtWiOtherElrevanSt.Nullable = false;
			this.txtWiOtherElrevanSt.NullText = "0.00";
			this.txtWiOtherElrevanSt.Padding = 0;
			this.txtWiOtherElrevanSt.PromptChar = ' ';
			this.txtWiOtherElrevanSt.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtWiOtherElrevanSt.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.txtWiOtherElrevanSt.Size = new System.Drawing.Size(116, 15);
			this.txtWiOtherElrevanSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtWiOtherElrevanSt.TabIndex = 1;
			this.txtWiOtherElrevanSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtWiOtherElrevanSt.Tag = "1001048";
			this.lblWiOtherDescript.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblWiOtherDescript.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
			this.lblWiOtherDescript.Location = new System.Drawing.Point(15, 40);
			this.lblWiOtherDescript.Name = "lblWiOtherDescript";
			this.lblWiOtherDescript.Size = new System.Drawing.Size(335, 14);
			this.lblWiOtherDescript.TabIndex = 1506;
			this.lblWiOtherDescript.Text = "Description ..........................................................................................";
			this.lblWiOtherDescript.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblWiOtherElrevanOut.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblWiOtherElrevanOut.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
			this.lblWiOtherElrevanOut.Location = new System.Drawing.Point(15, 90);
			this.lblWiOtherElrevanOut.Name = "lblWiOtherElrevanOut";
			this.lblWiOtherElrevanOut.Size = new System.Drawing.Size(335, 14);
			this.lblWiOtherElrevanOut.TabIndex = 1507;
			this.lblWiOtherElrevanOut.Text = "Outside Amount ..................................................................................";
			this.lblWiOtherElrevanOut.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblWiOtherElrevanSt.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblWiOtherElrevanSt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
			this.lblWiOtherElrevanSt.Location = new System.Drawing.Point(15, 65);
			this.lblWiOtherElrevanSt.Name = "lblWiOtherElrevanSt";
			this.lblWiOtherElrevanSt.Size = new System.Drawing.Size(335, 14);
			this.lblWiOtherElrevanSt.TabIndex = 1508;
			this.lblWiOtherElrevanSt.Text = "Wisconsin Amount ..............................................................................";
			this.lblWiOtherElrevanSt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold);
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblMainHead.Location = new System.Drawing.Point(5, 15);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(523, 16);
			this.lblMainHead.TabIndex = 1502;
			this.lblMainHead.Text = "Other Lists";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			base.ClientSize = new System.Drawing.Size(549, 203);
			base.Controls.Add(this.gbxStateMain);
			base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "frmSTWIForm4COtherEntry";
			base.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Form C - Other Entry";
			((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).EndInit();
			this.gbxStateMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtWiOtherDescript)).EndInit();
			base.ResumeLayout(false);
		}
	}
}
