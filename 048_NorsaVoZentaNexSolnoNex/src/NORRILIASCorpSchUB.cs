/*
 * A WinForms user control that shows one schedule of business credits: masked editors and two
 * read-only labels are filled from the dc_scorp_schUB table and written back on save. The
 * constructor builds the layout, applies the theme and loads stored values, then wires the context
 * menu, a generated save button and per-editor focus, key and button handlers.
 * VerifyAndSaveCustomerInfo sets the class field blnErrFlag, and the save, scratchpad and override
 * handlers check it before they recalculate or open a dialog. Any handler that changes stored data
 * calls ZendaZo.CalculateRefundMeter and then LoadStoredValues, so the screen shows recalculated
 * values. When the control is disposed, the in-memory store is written to a file.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using ZendaZo = NorsaVo.ZentaNex.QuaveRex.NORRILIASCorpFiledFormsList;
namespace NorsaVo.ZentaNex.SolnoNex
{
	public partial class NORRILIASCorpSchUB : UserControl
	{
		// Class Level Variables
		bool blnErrFlag;

		/// <summary>
		/// The order matters: ApplyTheme recolors controls that InitializeComponent created, and
		/// LoadStoredValues needs the editors to exist. LoadStoredValues can dispose the control
		/// when its query fails, so everything after it is guarded.
		/// </summary>
		public NORRILIASCorpSchUB()
		{
			InitializeComponent();

            ApplyTheme(); // New Theme

            LoadStoredValues();
			// LoadStoredValues calls Dispose inside its catch block. Returning here keeps a
			// disposed control from getting menus, a save button or event handlers.
			if (this.IsDisposed) {
				return;
			}
			JALVOTIXFedContextMenu contextMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip c = contextMenu.GenerateContextMenu();
			ContextMenuStrip = c;
			// Menu items are looked up by key in the generated menu. If a key does not match an
			// item name, the indexer returns null and the += throws.
			ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
			ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
			ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXProcess_ContextMenu);
			ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);
			// Generate a user control instance
			Infragistics.Win.Misc.UltraButton saveButton = contextMenu.GenerateSaveButton();
			// The save button goes in the bottom-right corner of the group box with a 15 pixel
			// margin. For the 613x450 box and a button 80 wide and 25 high, it lands at (518,
			// 410).
			gbxDCSchUBInputs.Controls.Add(saveButton);
			saveButton.Name = "cmdDCSchUBSave";
			saveButton.Location = new Point((gbxDCSchUBInputs.Width - saveButton.Width) - 15, (gbxDCSchUBInputs.Height - saveButton.Height) - 15);
			// The retraining credit editor has TabIndex 7, so the save button gets 8 and is
			// reached last when tabbing.
			saveButton.TabIndex = txtdc_qlhgh_techco_ret_cdt.TabIndex + 1;
			saveButton.Click += new System.EventHandler(this.cmdSave_Click);

			// Types are compared by full name string, so only these exact classes are matched. A
			// subclass of Label, for example, would fall through both checks and get no handlers.
			foreach (Control c2 in gbxDCSchUBInputs.Controls) {
				if (!(c2.GetType().ToString() == "System.Windows.Forms.Label" || c2.GetType().ToString() == "System.Windows.Forms.LinkLabel" || c2.GetType().ToString() == "System.Windows.Forms.ErrorProvider" || c2.GetType().ToString() == "Infragistics.Win.UltraWinToolTip.UltraToolTipManager")) {
					if (c2.GetType().ToString() == "Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") {
						Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedTextEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)c2;
						// Editors without right buttons, such as the employee count and
						// homeownership assistance editors, hook GotFocus and LostFocus. Editors
						// whose first right button is keyed SCRATCH hook Enter and Leave and open
						// the scratchpad on double-click. All other editors with buttons get the
						// override focus handlers and the editor-button click handler.
						if (maskedTextEdit.ButtonsRight.Count == 0) {
							maskedTextEdit.GotFocus += new EventHandler(this.AfterMaskedTextBoxEnter);
							maskedTextEdit.LostFocus += new EventHandler(this.AfterMaskedTextBoxLeave);
							maskedTextEdit.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);//Code added for change tab order on KeyUp/down arrow 
						} else if (maskedTextEdit.ButtonsRight.Count > 0) {
							if (maskedTextEdit.ButtonsRight[0].Key == "SCRATCH") {
								maskedTextEdit.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
								maskedTextEdit.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
								maskedTextEdit.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);//Code added for change tab order on KeyUp/down arrow 
								maskedTextEdit.DoubleClick += new EventHandler(this.fnScratchPadValue);
							} else {
								maskedTextEdit.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
								maskedTextEdit.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
								maskedTextEdit.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown); //Code added for change tab order on KeyUp/down arrow 
								maskedTextEdit.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
							}
						}
					}// if (c2.GetType().ToString() == "Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")
					else if (c2.GetType().ToString() == "Infragistics.Win.UltraWinEditors.UltraTextEditor") {
						c2.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
						c2.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
						c2.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);//Code added for change tab order on KeyUp/down arrow 
					}
				}
			}
			// These three items belong to the same generated menu. Their keys must exist in it for
			// the same reason as the items above.
			ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDoOveride_ContextMenu);
			ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
			ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
			// This event is used to store in memory contents to external file, just in case the program crashes before sending to
			// dispose method
			this.Disposed += new EventHandler(this.NORRILIASCorpSchUB_Disposed);
		} //Main method close
		/// <summary>
		/// The current inputs are saved first, and the override dialog opens only if that save left
		/// blnErrFlag false. The first right button's Tag is split on '#' and fields 0 to 4 are
		/// passed in order, so a tag with fewer than four '#' separators throws
		/// IndexOutOfRangeException.
		/// </summary>
		private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!blnErrFlag) {
				string GetOverridTableName = "", GetOverridClmnName = "", GetStOverridId = "", GetTemplateCode = "", GetLnID = "";
				string[] tagSplit = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
				GetOverridTableName = tagSplit[0];
				GetOverridClmnName = tagSplit[1];
				GetStOverridId = tagSplit[2];
				GetTemplateCode = tagSplit[3];
				GetLnID = tagSplit[4];
				// The shared flag is cleared before the dialog and again afterwards, so a value
				// the dialog sets is read once here and never leaks to the next caller.
				BraneNo.gblnCanBypassWarn = false;
				frmNORRILIAOverride objfrmNORRILIAOverride = new frmNORRILIAOverride(GetOverridTableName, GetOverridClmnName, GetStOverridId, GetTemplateCode, GetLnID);
				objfrmNORRILIAOverride.ShowDialog();
				// Recalculation and reload run only when the dialog left the flag false.
				if (!BraneNo.gblnCanBypassWarn) {
					ZendaZo.CalculateRefundMeter(this);
					LoadStoredValues();
				}
				BraneNo.gblnCanBypassWarn = false;
			}
		}
		/// <summary>
		/// Returns an empty table whose only column is FileName. It has no rows.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			DataTable dtHelp = new DataTable();
			dtHelp.Columns.Add("FileName");
			return dtHelp;
		}
		/// <summary>
		/// Highlights the focused text editor with a solid border and a yellow background.
		/// AfterInfraTextBoxLeave reverses this.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			txt.Appearance.BackColor = Color.LightGoldenrodYellow;
		}
		private void AfterInfraTextBoxLeave(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			txt.Appearance.BackColor = Color.White;
		}
		private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			txtctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			// Both operands are bool, so the non-short-circuit & evaluates both sides but gives
			// the same result as &&.
			if ((txtctrl.InputMask.IndexOf("double") != -1) & (txtctrl.ReadOnly == false)) {
				txtctrl.Appearance.BackColor = Color.LightGoldenrodYellow;
				txtctrl.SelectAll();
				if (txtctrl.Text.Trim() != "") {
					if (Convert.ToDouble(txtctrl.Text) == 0) {
						txtctrl.Text = "";
					}
				}
			}
			// Help is updated for every masked editor that enters, whatever its mask or read-only
			// state.
			showHelpOnIndex();
		}
		/// <summary>
		/// This reverses AfterMaskedTextBoxEnter. For double masks, empty or zero text is restored
		/// to the trimmed NullText, so "" becomes "0.00". The employee count editor uses mask
		/// "nnn", so its text is left as typed.
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			txtctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			// Read-only editors keep whatever background they had.
			if (txtctrl.ReadOnly == false) {
				txtctrl.Appearance.BackColor = Color.White;
			}
			if (txtctrl.InputMask.IndexOf("double") != -1) {
				if (txtctrl.Text.Trim() == "") {
					txtctrl.Text = txtctrl.NullText.Trim();
				} else if (txtctrl.Text.Trim() != "") {
					if (Convert.ToDouble(txtctrl.Text) == 0) {
						txtctrl.Text = txtctrl.NullText.Trim();
					}
				}
			}
		}
		//KeyUp/down arrow  change taborder and Set If KeyCode Down then Send Tab and if KeyCode is  Up then Send ShiftTab
		private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
		{
			// The key counts as handled when the active control is a masked or text editor, or
			// when its parent is a text editor, which covers focus sitting in the editor's inner
			// text box.
			bool found = false;
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
			this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) {
				found = true;
			} else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) {
				found = true;
			}
			if (found) {
				if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up) {
					// Marking the key handled stops the editor from acting on the arrow itself.
					// SendKeys.Send posts the Tab or Shift+Tab, so focus moves after this handler
					// returns.
					e.Handled = true;
					if (e.KeyCode == Keys.Down) {
						System.Windows.Forms.SendKeys.Send("{Tab}");
					} else if (e.KeyCode == Keys.Up) {
						System.Windows.Forms.SendKeys.Send("+{Tab}");
					}
				}
			}
		}
		/// <summary>
		/// Unlike AfterMaskedTextBoxEnter, this selects all text for every editor and never changes
		/// the background. Only editable double-masked editors have a zero cleared.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			txtctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			txtctrl.SelectAll();
			if ((txtctrl.InputMask.IndexOf("double") != -1) & (txtctrl.ReadOnly == false)) {
				if (txtctrl.Text.Trim() != "") {
					if (Convert.ToDouble(txtctrl.Text) == 0) {
						txtctrl.Text = "";
					}
				}
			}
			showHelpOnIndex();
		}
		/// <summary>
		/// Zero or empty text is restored to NullText only for editable double-masked editors.
		/// Read-only override editors keep their text.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			txtctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			if ((txtctrl.InputMask.IndexOf("double") != -1) & (txtctrl.ReadOnly == false)) {
				if (txtctrl.Text.Trim() == "") {
					txtctrl.Text = txtctrl.NullText.Trim();
				} else if (txtctrl.Text.Trim() != "") {
					if (Convert.ToDouble(txtctrl.Text) == 0) {
						txtctrl.Text = txtctrl.NullText.Trim();
					}
				}
			}
		}
		/// <summary>
		/// Reads ActiveControl rather than sender, so the same code also works from the context
		/// menu, where sender is a menu item. It acts only when the editor has exactly one right
		/// button keyed SCRATCH.
		/// </summary>
		private void fnScratchPadValue(object sender, EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
				if ((txtctrl.ButtonsRight.Count == 1) && (txtctrl.ButtonsRight[0].Key == "SCRATCH")) {
					VerifyAndSaveCustomerInfo();
					if (!blnErrFlag) {
						string GetSrcratchPadTableName = "", GetSrcratchPadClmnName = "", GetSrcratchPadStScratchId = "", GetSrcratchPadTemplateCode = "", GetSrcratchPadLnID = "";
						string[] tagSplit = txtctrl.ButtonsRight[0].Tag.ToString().Split('#');
						GetSrcratchPadTableName = tagSplit[0];
						GetSrcratchPadClmnName = tagSplit[1];
						GetSrcratchPadStScratchId = tagSplit[2];
						GetSrcratchPadTemplateCode = tagSplit[3];
						GetSrcratchPadLnID = tagSplit[4];
						frmZentaNexScratchPad objfrmZentaNexScratchPad = new frmZentaNexScratchPad("dc", GetSrcratchPadTableName, GetSrcratchPadClmnName, GetSrcratchPadStScratchId, GetSrcratchPadTemplateCode, GetSrcratchPadLnID);
						objfrmZentaNexScratchPad.ShowDialog();
						// Recalculates and reloads only when the scratchpad reports that it needs
						// a calculation.
						if (objfrmZentaNexScratchPad.gblnNeedToCallCalculation) {
							ZendaZo.CalculateRefundMeter(this);
							LoadStoredValues();
						}
					}
				}
			}
		}
		/// <summary>
		/// The help key is the active control's Tag when the control has a name, otherwise its
		/// parent's Tag. For example, the food editor's Tag "1001029" sets gstrPRONextUserCtrlName
		/// to "SHOWHELP#1001029".
		/// </summary>
		private void showHelpOnIndex()
		{
			string strHelpFileName = "";
			if (((Convert.ToString(this.ActiveControl.Tag) != null) || (Convert.ToString(this.ActiveControl.Parent.Tag) != null))) {
				if (this.ActiveControl.Name != "")
					strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
				else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
					strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

				if (strHelpFileName != "") {
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP" + "#" + strHelpFileName;
					// Needs an ancestor exactly seven levels up that holds a control named
					// lblIntializeEvent. Otherwise a Parent or the indexer returns null and this
					// line throws NullReferenceException.
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
				}
			}
		}
		// Context Menu Event handlers //
		// Override Context Menu
		private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
		{
			// Acts only for a masked editor with exactly one right button. It runs the default
			// action of the accessible object reached by child index 0 and then 3, so it depends
			// on the editor's accessibility tree keeping that shape.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
				if (txtctrl.ButtonsRight.Count == 1) {
					txtctrl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}
		/// <summary>
		/// Passes the menu's sender through. fnScratchPadValue ignores it and uses ActiveControl.
		/// </summary>
		private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
		{
			fnScratchPadValue(sender, e);
		}
		/// <summary>
		/// Works only on a focused masked editor with exactly one right button and a non-null
		/// button Tag. The override row to delete is found from the tag, then removed after the
		/// user confirms.
		/// </summary>
		private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
				if (txtctrl.ButtonsRight.Count == 1) {
					string GetOverridTableName = "", GetOverridClmnName = "", GetStOverridId = "";
					if (txtctrl.ButtonsRight[0].Tag != null) {
						// Get the values stored in the tag property
						string GetTag = txtctrl.ButtonsRight[0].Tag.ToString();
						DataTable dtRecForDeletion = new DataTable("RecForDel");
						dtRecForDeletion.Columns.Add("StOverrideID");
						if ((GetTag.IndexOf('#') != -1)) {
							// Unlike OverrideButtonClickTypeOne, this reads the table name from
							// field 2, the field name from 3 and the parent id from 4. For the
							// food tag that gives 'dc_scorp_schUB', 'dc_schUB_food_com_cdt' and
							// '1001'.
							string[] TagVect = GetTag.Split('#');
							string GetOvrHelpFileName = TagVect[0];
							string State = TagVect[1];
							GetOverridTableName = TagVect[2];
							GetOverridClmnName = TagVect[3];
							GetStOverridId = TagVect[4];
							// Each query is preceded by a region name. The error dialogs in this
							// class pass BraneNo.gstrRegionName, so it identifies which query was
							// running when one fails.
							BraneNo.gstrRegionName = "DC S SCH UB0001";
							DataTable dt = XMLFormConnect.XMLQuery("select dc_overrideID from dc_override where table_name='"
							+ GetOverridTableName + "'" + " & field_name='" + GetOverridClmnName + "'" + " & parent_id='" + GetStOverridId + "'");
							// Only the first matching override row is queued, so at most one row
							// is deleted per call.
							if (dt.Rows.Count > 0) {
								dtRecForDeletion.Rows.Add(dt.Rows[0]["dc_overrideID"].ToString());
							}
						}
						if (dtRecForDeletion.Rows.Count > 0) {
							talsaNorNew objWarnScrnl = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
							objWarnScrnl.ShowDialog();
							// The deletes, recalculation and reload run only when the confirmation
							// dialog sets gblnWarningConfirmInd.
							if (BraneNo.gblnWarningConfirmInd) {
								for (int i = 0; i < dtRecForDeletion.Rows.Count; i++) {
									BraneNo.gstrRegionName = "DC S SCH UB0003";
									XMLFormConnect.XMLQuery("delete from dc_override where dc_overrideID='" + dtRecForDeletion.Rows[i]["StOverrideID"].ToString() + "'");
								}
								ZendaZo.CalculateRefundMeter(this);
								LoadStoredValues();
							}
						}
					}
				}
			}
		}
		/// <summary>
		/// The menu item runs the same save path as the save button.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			cmdSave_Click(sender, e);
		}
		private void NORRILIASCorpSchUB_Disposed(object sender, EventArgs e)
		{
			// Store in memory contents to external file,
			// just in case if the program crashes before appln closes
			// and sends to Dispose method
			XMLFormConnect.StoreMemoryContentToFile();
		}
		/// <summary>
		/// Stored values are reloaded after the clear, so the screen shows what is stored and
		/// unsaved edits are dropped.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
		{
			ZendaZo.ClearInputScreen(this);
			LoadStoredValues();
		}
		/// <summary>
		/// After confirmation, the eight editable columns are set to '0', and all override and
		/// scratchpad rows for dc_scorp_schUB are deleted. The two alternative fuel columns are
		/// only read into labels and are not reset here. Recalculation runs before the clear and
		/// reload, so the reloaded values reflect it.
		/// </summary>
		private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
		{
			talsaNorNew objWarnScrnl = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete DC S Corporation Schedule UB information?", 2);
			objWarnScrnl.ShowDialog();
			if (BraneNo.gblnWarningConfirmInd) {
				string strQryUpd = "update dc_scorp_schUB set " + "dc_ecodev_znincn_cdt='0'" + ",dc_qual_high_tech_cdt='0'" +
				",dc_org_bnmrw_dnr_cdt='0'" + ",dc_job_growth_inc_act='0'" + ",dc_qlhgh_techco_ret_cdt='0'" + ",dc_schUB_food_com_cdt='0'"
				+ ",dc_schUB_emp_assist_cdt='0'" + ",dc_schUB_no_employees='0'";
				BraneNo.gstrRegionName = "DC S SCH UB0004";
				XMLFormConnect.XMLQuery(strQryUpd);

				BraneNo.gstrRegionName = "DC S SCH UB0005";
				XMLFormConnect.XMLQuery("delete from dc_override where table_name='dc_scorp_schUB'");

				BraneNo.gstrRegionName = "DC S SCH UB0006";
				XMLFormConnect.XMLQuery("delete from dc_scratchpad_info where table_name='dc_scorp_schUB'");

				ZendaZo.CalculateRefundMeter(this);
				ZendaZo.ClearInputScreen(this);
				LoadStoredValues();
			}
		}
		/// <summary>
		/// Uses the same Tag lookup as showHelpOnIndex, then opens the help window. A tag such as
		/// "a#b" becomes two FileName rows, "a" and "b"; a tag without '#' becomes one row.
		/// </summary>
		private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
		{
			string strHelpFileName = "";
			if (((Convert.ToString(this.ActiveControl.Tag) != null) || (Convert.ToString(this.ActiveControl.Parent.Tag) != null))) {
				if (this.ActiveControl.Name != "")
					strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
				else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
					strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

				if (strHelpFileName != "") {
					DataTable dt = new DataTable();
					dt.Columns.Add("FileName");

					if (strHelpFileName.IndexOf('#') != -1) {
						string[] helpSplit = strHelpFileName.Split('#');

						for (int i = 0; i < helpSplit.Length; i++) {
							dt.Rows.Add(helpSplit[i]);
						}
					} else {
						dt.Rows.Add(strHelpFileName);
					}

					frmHelpShow frmHelp = new frmHelpShow("DC", dt);
					frmHelp.ShowDialog();
				}
			}
		}
		/// <summary>
		/// Only the first row of dc_scorp_schUB is read. When the table has no rows, every control
		/// keeps its current text. Amounts go through InputFieldFmtAmount, but the employee count
		/// is shown as stored.
		/// </summary>
		private void LoadStoredValues()
		{
            BraneNo.gstrRegionName = "NORRILIARetrive";
            try {
                string strQry = "select dc_ecodev_znincn_cdt,dc_qual_high_tech_cdt,dc_org_bnmrw_dnr_cdt,dc_qlhgh_techco_ret_cdt,dc_job_growth_inc_act,dc_afvinf_cdt_elrevan,dc_afvconv_cdt_elrevan,dc_schUB_food_com_cdt,dc_schUB_emp_assist_cdt,dc_schUB_no_employees" + " from dc_scorp_schUB";
                // This second assignment is the region name the error dialog reports if the query
                // throws.
                BraneNo.gstrRegionName = "DC S SCH UB0007";
                DataTable dt = XMLFormConnect.XMLQuery(strQry);
                if (dt.Rows.Count > 0) {
                    txtdc_ecodev_znincn_cdt.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["dc_ecodev_znincn_cdt"].ToString());
                    txtdc_qual_high_tech_cdt.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["dc_qual_high_tech_cdt"].ToString());
                    txtdc_org_bnmrw_dnr_cdt.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["dc_org_bnmrw_dnr_cdt"].ToString());
                    txtdc_qlhgh_techco_ret_cdt.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["dc_qlhgh_techco_ret_cdt"].ToString());
                    txtdcJobGrowthIncAct.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["dc_job_growth_inc_act"].ToString());
                    lblDcAfvinfCdtElrevan.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["dc_afvinf_cdt_elrevan"].ToString());
                    lblDcAfvconvCdtElrevan.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["dc_afvconv_cdt_elrevan"].ToString());
                    txtDcSchubFoodComCdt.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["dc_schUB_food_com_cdt"].ToString());
                    txtDcSchubEmpAssistCdt.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["dc_schUB_emp_assist_cdt"].ToString());
                    txtDcSchubNoEmployees.Text = dt.Rows[0]["dc_schUB_no_employees"].ToString();
                }

            }
            catch (Exception ex) {
                // On failure the error is shown and the control disposes itself. The constructor
                // checks IsDisposed after calling this method.
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objdraveLia.ShowDialog();
                this.Dispose();
                return;
            }
            // Runs after the texts are set, once for each of the six editors that have a
            // scratchpad button. The arguments match fields 2 to 4 of that button's tag.
            BraneNo.changeApprIfScracthPad("dc", "dc_scorp_schUB", "dc_ecodev_znincn_cdt", "1001", txtdc_ecodev_znincn_cdt);
            BraneNo.changeApprIfScracthPad("dc", "dc_scorp_schUB", "dc_qual_high_tech_cdt", "1001", txtdc_qual_high_tech_cdt);
            BraneNo.changeApprIfScracthPad("dc", "dc_scorp_schUB", "dc_org_bnmrw_dnr_cdt", "1001", txtdc_org_bnmrw_dnr_cdt);
            BraneNo.changeApprIfScracthPad("dc", "dc_scorp_schUB", "dc_qlhgh_techco_ret_cdt", "1001", txtdc_qlhgh_techco_ret_cdt);
            BraneNo.changeApprIfScracthPad("dc", "dc_scorp_schUB", "dc_job_growth_inc_act", "1001", txtdcJobGrowthIncAct);
            BraneNo.changeApprIfScracthPad("dc", "dc_scorp_schUB", "dc_schUB_food_com_cdt", "1001", txtDcSchubFoodComCdt);

        }//method close
		/// <summary>
		/// Recalculation runs only when the save left blnErrFlag false.
		/// </summary>
		private void cmdSave_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!blnErrFlag) {
				ZendaZo.CalculateRefundMeter(this);
			}
		}
		// This procedure validates and writes info to Ralmedex Tables
		private void VerifyAndSaveCustomerInfo()
		{
            // check voucher amount if > 7500 then set it to 7500
            if (BraneNo.FormatDouble(txtdc_ecodev_znincn_cdt.Text) > 7500)
                txtdc_ecodev_znincn_cdt.Text = "7500";

            BraneNo.FormatAmount(txtdc_ecodev_znincn_cdt.Text);
			BraneNo.FormatAmount(txtdc_qual_high_tech_cdt.Text);
			BraneNo.FormatAmount(txtdc_org_bnmrw_dnr_cdt.Text);
			BraneNo.FormatAmount(txtdcJobGrowthIncAct.Text);
			BraneNo.FormatAmount(lblDcAfvinfCdtElrevan.Text);
			BraneNo.FormatAmount(lblDcAfvconvCdtElrevan.Text);
            // 50% of homeownership assistance 2,500 per Eligible Employees
            double dcElrevanMinusFirstTime = BraneNo.FormatAmount(txtDcSchubNoEmployees.Text) * 2500;
            // The cap is 2500 per eligible employee. With 3 employees the cap is 7500, so an entry
            // of 9000 is rewritten to "7500". With 0 employees the cap is 0, so any positive
            // amount becomes "0".
            if (BraneNo.FormatAmount(txtDcSchubEmpAssistCdt.Text) > dcElrevanMinusFirstTime)
                txtDcSchubEmpAssistCdt.Text = dcElrevanMinusFirstTime.ToString();
            ValidateInputs("ALL");
			// The update runs only while blnErrFlag is false. Callers read the same flag
			// afterwards to decide whether to recalculate or open a dialog.
			if (!blnErrFlag) {
                BraneNo.gstrRegionName = "NORRILIAUpdate";
                try {
                    DataTable dt;
                    // The statement has no WHERE clause, so it sets these eight columns on every
                    // row of dc_scorp_schUB. Each value is the editor's current text, including
                    // any capped value written just above.
                    string strQry = "update dc_scorp_schUB set " 
                        + "dc_ecodev_znincn_cdt='" + txtdc_ecodev_znincn_cdt.Text + "'"
                        + ",dc_qual_high_tech_cdt='" + txtdc_qual_high_tech_cdt.Text + "'"
                        + ",dc_org_bnmrw_dnr_cdt='" + txtdc_org_bnmrw_dnr_cdt.Text + "'"
                        + ",dc_job_growth_inc_act='" + txtdcJobGrowthIncAct.Text + "'"
                        + ",dc_qlhgh_techco_ret_cdt='" + txtdc_qlhgh_techco_ret_cdt.Text + "'"
                        + ",dc_schUB_food_com_cdt='" + txtDcSchubFoodComCdt.Text + "'"
                        + ",dc_schUB_emp_assist_cdt='" + txtDcSchubEmpAssistCdt.Text + "'"
                        + ",dc_schUB_no_employees='" + txtDcSchubNoEmployees.Text + "'";
                    BraneNo.gstrRegionName = "DC S SCH UB0008";
                    XMLFormConnect.XMLQuery(strQry);
                }
                catch (Exception ex) {
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objdraveLia.ShowDialog();
                    // Setting the flag makes every caller skip its recalculation or dialog. The
                    // control is then disposed, as in LoadStoredValues.
                    blnErrFlag = true;
                    this.Dispose();
                }
            }
		}//method close
		private void ValidateInputs(string strCheckName)
		{
		} //method close
        // New Theme Change
        public void ApplyTheme()
        {
            // Runs only when the current theme is not "DEFAULT". It then replaces the designer's
            // colors on the same controls with the matching PribeNia values. The constructor calls
            // it before LoadStoredValues.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                #region NORRILIASCorpSchUB Section(Reference #349514)

                // Each masked editor has its border color set on both Appearance and
                // MaskLiteralsAppearance, the two appearance objects the designer created for it.
                this.txtDcSchubEmpAssistCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtDcSchubEmpAssistCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                this.lblDCSchUBNote.BackColor = PribeNia.FromArgb_245_244_247;
                this.label27.BackColor = PribeNia.FromArgb_245_244_247;
                this.label28.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtDcSchubNoEmployees.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtDcSchubNoEmployees.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.lbldc_nomnths_actveest.BackColor = PribeNia.FromArgb_245_244_247;

                this.label25.BackColor = PribeNia.FromArgb_245_244_247;
                this.label25.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label26.BackColor = PribeNia.FromArgb_245_244_247;

                this.label22.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtDcSchubFoodComCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtDcSchubFoodComCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                this.label23.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label24.BackColor = PribeNia.FromArgb_245_244_247;

                // Labels (Alternative Fuel Vehicle Conversion Cdt Elrevan)
                this.lblDcAfvconvCdtElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                
                // Labels (Alternative Fuel Infrastructure Cdt Elrevan)
                this.lblDcAfvinfCdtElrevan.BackColor = PribeNia.FromArgb_245_244_247;

                this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.label20.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label21.BackColor = PribeNia.FromArgb_245_244_247;

                // Labels (Alternative Fuel Vehicle Conversion Cdt Elrevan)
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;

                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.label18.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label19.BackColor = PribeNia.FromArgb_245_244_247;

                // Labels (Alternative Fuel Infrastructure Cdt Elrevan)
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;

                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label16.BackColor = PribeNia.FromArgb_245_244_247;

                this.label5.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtdcJobGrowthIncAct.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtdcJobGrowthIncAct.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label11.BackColor = PribeNia.FromArgb_245_244_247;

                this.label15.BackColor = PribeNia.FromArgb_245_244_247;

                // Labels (Refundable Credits)
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;

                // Labels (Economic Development Zone Cdt Elrevan)
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;

                this.label8.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtdc_org_bnmrw_dnr_cdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtdc_org_bnmrw_dnr_cdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtdc_qlhgh_techco_ret_cdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtdc_qlhgh_techco_ret_cdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtdc_ecodev_znincn_cdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtdc_ecodev_znincn_cdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtdc_qual_high_tech_cdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtdc_qual_high_tech_cdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.ForeColor = PribeNia.FromArgb_88_18_80;

				this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lbldc_org_bnmrw_dnr_cdt.BackColor = PribeNia.FromArgb_245_244_247;

				this.lbldc_schUB_tot_nonrfnd_cdt.BackColor = PribeNia.FromArgb_245_244_247;

				this.lbldc_ecodev_znincn_cdt.BackColor = PribeNia.FromArgb_245_244_247;

                this.lbldc_qual_high_tech_cdt.BackColor = PribeNia.FromArgb_245_244_247;

                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;

                // The heading label gets its own background value, unlike the shared background
                // used by the other labels.
                this.lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;

                #endregion

                #region (Main Menu Color & Control BackColors Section)

                // The control's own background is set last, inside the same theme check.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }

            #endregion

        }
    }
}
