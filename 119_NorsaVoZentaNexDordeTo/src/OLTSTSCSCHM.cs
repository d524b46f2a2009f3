/*
 * Shows and edits a three-part affiliations schedule whose data lives in tables read and written
 * through XMLFormConnect queries. It has a header record (an indicator picked in rdoCorpInc, plus
 * a name and a FEIN) and three grids, each listing the rows of its own table. The constructor
 * builds the layout, attaches the context menu and the generated buttons, and then calls
 * LoadStoredValues. LoadStoredValues fills the header from the first row of sc_corp_schM and
 * refreshes each grid through its Reload method. Add and edit open a modal detail form for one
 * part, reload that grid, and ask for a recalculation when the form sets a shared BraneNo flag;
 * deletes ask for confirmation first. Saving runs ValidateInputs, writes the header with an update
 * and reloads, while recalculation and help requests reach the host by moving labels found seven
 * parents up.
 */
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.MelmeRen;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.DordeTo
{
	public class OLTSTSCSCHM : UserControl
	{
		/// <summary>
		/// Set by ValidateInputs when any header check fails, and cleared by ResetAllErrProMsgs.
		/// Save and override go ahead only while it is false.
		/// </summary>
		private bool mblnErrFlag;

		/// <summary>
		/// When true, AfterMaskedTextBoxLeaveVerify skips its per-field validation.
		/// ResetAllErrProMsgs sets it, and only the ALL-mode error dialog path in ValidateInputs
		/// clears it.
		/// </summary>
		private bool mblnIsBlockValidation;

		/// <summary>
		/// Set once any query in this control throws. The control is disposed at that point, and
		/// cmdSave_Click then skips the reload.
		/// </summary>
		private bool mblnIsExceptionThrown;

		/// <summary>
		/// Tracks whether a combo's drop-down list is open, so ComboMouseWheel can count the list
		/// area as part of the combo.
		/// </summary>
		private bool mblnisDropDownShowed;

		private IContainer components;

		private GroupBox gbxSCSchM;

		private Label lblMainHead;

		private Label label1;

		private UltraTextEditor txtSCcorpSchMname;

		private UltraOptionSet rdoCorpInc;

		private Label label21;

		private Label lblScStTaxRef;

		private Label label2;

		private Label label3;

		private Label label4;

		private Label label5;

		private ErrorProvider errproSTSC;

		private UltraToolTipManager ttmSTSC;

		/// <summary>
		/// The constructor never assigns this field; the save button it shows is a local created by
		/// GenerateSaveButton.
		/// </summary>
		private UltraButton cmdSave = new UltraButton();

		private DataGridView dgvSCSchMpart3;

		private DataGridView dgvSCSchMpart1;

		private DataGridView dgvSCSchMpart2;

		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;

		private DataGridViewTextBoxColumn FEIN;

		private DataGridViewTextBoxColumn ScSchMpart1ID;

		private UltraMaskedEdit txtSCcorpSchMfein;

		private DataGridViewTextBoxColumn TaxCdt;

		private DataGridViewTextBoxColumn AptPer;

		private DataGridViewTextBoxColumn LicFee;

		/// <summary>
		/// Replaced in the constructor by a generated button. The Reload methods find the button by
		/// its Name "cmdSchMPart1Add" in gbxSCSchM.Controls, not through this field.
		/// </summary>
		private UltraButton cmdSchMPart1Add = new UltraButton();

		private DataGridViewTextBoxColumn ScSchMPart3ID;

		private UltraButton cmdSchMPart2Add = new UltraButton();

		private UltraButton cmdSchMPart3Add = new UltraButton();

		private DataGridViewTextBoxColumn FedTaxInc;

		private DataGridViewTextBoxColumn AmtsAllocSC;

		private DataGridViewTextBoxColumn ScAdjust;

		private DataGridViewTextBoxColumn ScSchMPart2ID;

		/// <summary>
		/// Order matters here: InitializeComponent must create the controls before ApplyTheme and
		/// the layout code read them. The ValueChanged handler is attached just before
		/// LoadStoredValues, so the loaded indicator enables or clears the name and FEIN fields.
		/// </summary>
		public OLTSTSCSCHM()
		{
			InitializeComponent();
			ApplyTheme();
			IntializeControls();
			// Both header fields start disabled. Only rdoCorpInc_ValueChanged turns them on, when
			// the second option is checked.
			txtSCcorpSchMname.Enabled = false;
			txtSCcorpSchMfein.Enabled = false;
			JALVOTIXFedContextMenu jalvoTixFedContextMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip contextMenuStrip = jalvoTixFedContextMenu.GenerateContextMenu();
			base.ContextMenuStrip = contextMenuStrip;
			// Menu items are looked up by string name. If GenerateContextMenu returns no item with
			// one of these names, the indexer yields null and the handler hookup throws.
			base.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
			base.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
			base.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
			base.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
			base.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
			base.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
			UltraButton btnSave = jalvoTixFedContextMenu.GenerateSaveButton();
			btnSave.Click += new EventHandler(cmdSave_Click);
			btnSave.Name = "cmdSave";
			// Puts the save button 15 pixels in from the bottom-right corner of the group box.
			btnSave.Location = new Point(gbxSCSchM.Width - btnSave.Width - 15, gbxSCSchM.Height - btnSave.Height - 15);
			btnSave.TabIndex = 13;
			gbxSCSchM.Controls.Add(btnSave);
			cmdSchMPart1Add = jalvoTixFedContextMenu.GenerateAddButton();
			cmdSchMPart1Add.Click += new EventHandler(cmdSchMPart1Add_Click);
			cmdSchMPart1Add.Name = "cmdSchMPart1Add";
			cmdSchMPart1Add.TabIndex = 4;
			gbxSCSchM.Controls.Add(cmdSchMPart1Add);
			UltraButton btnPart1Edit = jalvoTixFedContextMenu.GenerateEditButton();
			btnPart1Edit.Click += new EventHandler(cmdSchMPart1Edit_Click);
			btnPart1Edit.Name = "cmdSchMPart1Edit";
			btnPart1Edit.TabIndex = 5;
			gbxSCSchM.Controls.Add(btnPart1Edit);
			// Double-clicking a grid runs the same handler as its Edit button, so the
			// single-selection rule applies to it too.
			dgvSCSchMpart1.DoubleClick += new EventHandler(cmdSchMPart1Edit_Click);
			UltraButton btnPart1Delete = jalvoTixFedContextMenu.GenerateDeleteButton();
			btnPart1Delete.Click += new EventHandler(cmdSchMPart1Delete_Click);
			btnPart1Delete.Name = "cmdSchMPart1Delete";
			btnPart1Delete.TabIndex = 6;
			gbxSCSchM.Controls.Add(btnPart1Delete);
			cmdSchMPart2Add = jalvoTixFedContextMenu.GenerateAddButton();
			cmdSchMPart2Add.Click += new EventHandler(cmdSchMPart2Add_Click);
			cmdSchMPart2Add.Name = "cmdSchMPart2Add";
			cmdSchMPart2Add.TabIndex = 7;
			gbxSCSchM.Controls.Add(cmdSchMPart2Add);
			UltraButton btnPart2Edit = jalvoTixFedContextMenu.GenerateEditButton();
			btnPart2Edit.Click += new EventHandler(cmdSchMPart2Edit_Click);
			btnPart2Edit.Name = "cmdSchMPart2Edit";
			btnPart2Edit.TabIndex = 8;
			gbxSCSchM.Controls.Add(btnPart2Edit);
			dgvSCSchMpart2.DoubleClick += new EventHandler(cmdSchMPart2Edit_Click);
			UltraButton btnPart2Delete = jalvoTixFedContextMenu.GenerateDeleteButton();
			btnPart2Delete.Click += new EventHandler(cmdSchMPart2Delete_Click);
			btnPart2Delete.Name = "cmdSchMPart2Delete";
			btnPart2Delete.TabIndex = 9;
			gbxSCSchM.Controls.Add(btnPart2Delete);
			cmdSchMPart3Add = jalvoTixFedContextMenu.GenerateAddButton();
			cmdSchMPart3Add.Click += new EventHandler(cmdSchMPart3Add_Click);
			cmdSchMPart3Add.Name = "cmdSchMPart3Add";
			cmdSchMPart3Add.TabIndex = 10;
			gbxSCSchM.Controls.Add(cmdSchMPart3Add);
			UltraButton btnPart3Edit = jalvoTixFedContextMenu.GenerateEditButton();
			btnPart3Edit.Click += new EventHandler(cmdSchMPart3Edit_Click);
			btnPart3Edit.Name = "cmdSchMPart3Edit";
			btnPart3Edit.TabIndex = 11;
			gbxSCSchM.Controls.Add(btnPart3Edit);
			dgvSCSchMpart3.DoubleClick += new EventHandler(cmdSchMPart3Edit_Click);
			UltraButton btnPart3Delete = jalvoTixFedContextMenu.GenerateDeleteButton();
			btnPart3Delete.Click += new EventHandler(cmdSchMPart3Delete_Click);
			btnPart3Delete.Name = "cmdSchMPart3Delete";
			btnPart3Delete.TabIndex = 12;
			gbxSCSchM.Controls.Add(btnPart3Delete);
			// Stacks the three buttons to the right of the grid, leaving a quarter of the spare
			// height as a gap above each one. For example, if each button were 20 high, the spare
			// height is 76 - 60 = 16 and the gap is 4, so the buttons sit at Y 186, 210 and 234
			// beside the grid at Y 182. If the buttons are taller than the grid, the gap goes
			// negative and the buttons overlap.
			int part1X = dgvSCSchMpart1.Location.X + dgvSCSchMpart1.Width + 10;
			int part1Y = dgvSCSchMpart1.Height - cmdSchMPart1Add.Height - btnPart1Edit.Height - btnPart1Delete.Height;
			int part1Gap = part1Y / 4;
			part1Y = dgvSCSchMpart1.Location.Y;
			part1Y += part1Gap;
			cmdSchMPart1Add.Location = new Point(part1X, part1Y);
			part1Y = part1Y + cmdSchMPart1Add.Height + part1Gap;
			btnPart1Edit.Location = new Point(part1X, part1Y);
			part1Y = part1Y + btnPart1Edit.Height + part1Gap;
			btnPart1Delete.Location = new Point(part1X, part1Y);
			int part2X = dgvSCSchMpart2.Location.X + dgvSCSchMpart2.Width + 10;
			int part2Y = dgvSCSchMpart2.Height - cmdSchMPart2Add.Height - btnPart2Edit.Height - btnPart2Delete.Height;
			int part2Gap = part2Y / 4;
			part2Y = dgvSCSchMpart2.Location.Y;
			part2Y += part2Gap;
			cmdSchMPart2Add.Location = new Point(part2X, part2Y);
			// The Edit and Delete offsets here use part1Gap, while the first offset uses part2Gap.
			part2Y = part2Y + cmdSchMPart2Add.Height + part1Gap;
			btnPart2Edit.Location = new Point(part2X, part2Y);
			part2Y = part2Y + btnPart2Edit.Height + part1Gap;
			btnPart2Delete.Location = new Point(part2X, part2Y);
			int part3X = dgvSCSchMpart3.Location.X + dgvSCSchMpart3.Width + 10;
			int part3Y = dgvSCSchMpart3.Height - cmdSchMPart3Add.Height - btnPart3Edit.Height - btnPart3Delete.Height;
			int part3Gap = part3Y / 4;
			part3Y = dgvSCSchMpart3.Location.Y;
			part3Y += part3Gap;
			cmdSchMPart3Add.Location = new Point(part3X, part3Y);
			part3Y = part3Y + cmdSchMPart3Add.Height + part3Gap;
			btnPart3Edit.Location = new Point(part3X, part3Y);
			part3Y = part3Y + btnPart3Edit.Height + part3Gap;
			btnPart3Delete.Location = new Point(part3X, part3Y);
			// The Enter and Leave handlers restyle the focused editor and show its help. The
			// KeyDown handler turns Up and Down into Shift+Tab and Tab.
			txtSCcorpSchMname.Enter += new EventHandler(AfterInfraTextBoxEnter);
			txtSCcorpSchMname.Leave += new EventHandler(AfterInfraTextBoxLeave);
			txtSCcorpSchMname.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtSCcorpSchMfein.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtSCcorpSchMfein.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtSCcorpSchMfein.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			rdoCorpInc.ValueChanged += rdoCorpInc_ValueChanged;
			LoadStoredValues();
		}

		/// <summary>
		/// Index 1 is the second item, whose DataValue is "1" and whose display text is "No". Only
		/// that choice enables the name and FEIN fields. Any other choice disables them and resets
		/// their text to NullText, which the designer sets to a single space for the FEIN editor.
		/// </summary>
		public void rdoCorpInc_ValueChanged(object sender, EventArgs e)
		{
			txtSCcorpSchMname.Enabled = false;
			txtSCcorpSchMfein.Enabled = false;
			if (rdoCorpInc.CheckedIndex == 1)
			{
				txtSCcorpSchMname.Enabled = true;
				txtSCcorpSchMfein.Enabled = true;
			}
			else
			{
				txtSCcorpSchMname.Text = txtSCcorpSchMname.NullText;
				txtSCcorpSchMfein.Text = txtSCcorpSchMfein.NullText;
			}
		}

		private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
		{
			UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Raised;
			ultraMaskedEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
			ultraMaskedEdit.SelectAll();
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && ultraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ultraMaskedEdit.Text) == 0.0)
			{
				ultraMaskedEdit.Text = "";
			}
			showHelpOnIndex();
		}

		/// <summary>
		/// Raises the border and tints the editor on focus, then shows the help linked to the
		/// active control's Tag.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, EventArgs e)
		{
			UltraTextEditor ultraTextEditor = (UltraTextEditor)sender;
			ultraTextEditor.BorderStyle = UIElementBorderStyle.Raised;
			ultraTextEditor.Appearance.BackColor = Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}

		/// <summary>
		/// Works like AfterMaskedTextBoxEnter but leaves the back color alone, and never clears
		/// read-only editors, so a displayed override value stays visible.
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
		/// On leaving an editable numeric field, empty or zero text is replaced by the trimmed
		/// NullText, so zero and blank look the same.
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
		/// Standard TextBox variant of the focus tint, followed by the help lookup.
		/// </summary>
		private void AfterWinTextBoxEnter(object sender, EventArgs e)
		{
			((TextBox)sender).BackColor = Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}

		/// <summary>
		/// Combo variant of the focus styling. It only changes the border.
		/// </summary>
		private void AfterInfraComboEnter(object sender, EventArgs e)
		{
			UltraComboEditor ultraComboEditor = (UltraComboEditor)sender;
			ultraComboEditor.BorderStyle = UIElementBorderStyle.Raised;
			showHelpOnIndex();
		}

		/// <summary>
		/// Restores the unfocused look and, for masks containing "double", turns blank or zero into
		/// the trimmed NullText. It performs no validation.
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
		{
			UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Dashed;
			ultraMaskedEdit.Appearance.BackColor = Color.White;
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
		/// Same normalising as AfterMaskedTextBoxLeave, then validates only this field by its Name,
		/// unless mblnIsBlockValidation is set.
		/// </summary>
		private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
		{
			UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Dashed;
			ultraMaskedEdit.Appearance.BackColor = Color.White;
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
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(ultraMaskedEdit.Name);
			}
		}

		/// <summary>
		/// Restores the dashed border and white background once the editor loses focus.
		/// </summary>
		private void AfterInfraTextBoxLeave(object sender, EventArgs e)
		{
			UltraTextEditor ultraTextEditor = (UltraTextEditor)sender;
			ultraTextEditor.BorderStyle = UIElementBorderStyle.Dashed;
			ultraTextEditor.Appearance.BackColor = Color.White;
		}

		/// <summary>
		/// Clears the focus tint from a standard TextBox.
		/// </summary>
		private void AfterWinTextBoxLeave(object sender, EventArgs e)
		{
			((TextBox)sender).BackColor = Color.White;
		}

		/// <summary>
		/// Returns the combo border to dashed when focus leaves it.
		/// </summary>
		private void AfterInfraComboLeave(object sender, EventArgs e)
		{
			((UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.Dashed;
		}

		/// <summary>
		/// Acts only when focus is on an Infragistics masked or text editor, or on a child control
		/// hosted inside an UltraTextEditor. Up becomes Shift+Tab and Down becomes Tab through
		/// SendKeys, and the original key is marked handled.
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
			if (!flag)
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
		/// Sets the drop-down flag read by ComboMouseWheel.
		/// </summary>
		private void ComboAfterDropDown(object sender, EventArgs e)
		{
			mblnisDropDownShowed = true;
		}

		/// <summary>
		/// Clears the drop-down flag once the list closes.
		/// </summary>
		private void ComboAfterCloseUp(object sender, EventArgs e)
		{
			mblnisDropDownShowed = false;
		}

		/// <summary>
		/// Moves focus to lblMainHead when the wheel turns outside both the combo and its open
		/// list. The list area is estimated below the combo as DropDownListWidth (or the combo
		/// width if that is 0) by (Height - 2) * MaxDropDownItems. For example, a combo 20 high
		/// showing 8 items counts 144 pixels below it.
		/// </summary>
		private void ComboMouseWheel(object sender, MouseEventArgs e)
		{
			bool flag = true;
			UltraComboEditor ultraComboEditor = (UltraComboEditor)sender;
			if (ultraComboEditor.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
			{
				flag = false;
			}
			if (mblnisDropDownShowed)
			{
				int dropDownWidth = ultraComboEditor.DropDownListWidth;
				if (dropDownWidth == 0)
				{
					dropDownWidth = ultraComboEditor.Width;
				}
				Rectangle rectangle = new Rectangle(0, ultraComboEditor.Height, dropDownWidth, (ultraComboEditor.Height - 2) * ultraComboEditor.MaxDropDownItems);
				if (rectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
				{
					flag = false;
				}
			}
			if (flag)
			{
				lblMainHead.Focus();
			}
		}

		/// <summary>
		/// Rebuilds grid 1 from scratch so it matches the table after any add, edit or delete. The
		/// record ID goes into the narrow ScSchMpart1ID column, where edit and delete read it.
		/// </summary>
		private void ReloadSchMpart1Summary()
		{
			BraneNo.gstrRegionName = "OLTSTSCReloadSchMpart1Summary";
			try
			{
				dgvSCSchMpart1.Rows.Clear();
				DataTable dataTable = XMLFormConnect.XMLQuery("select sc_corp_schM_part1ID,sc_corp_schM_part1_name,sc_corp_schM_part1_fein from sc_corp_schM_part1");
				for (int i = 0; i < dataTable.Rows.Count; i++)
				{
					dgvSCSchMpart1.Rows.Add(dataTable.Rows[i]["sc_corp_schM_part1_name"].ToString(), dataTable.Rows[i]["sc_corp_schM_part1_fein"].ToString(), dataTable.Rows[i]["sc_corp_schM_part1ID"].ToString());
				}
				// With 18-pixel rows under a 20-pixel header in a 76-pixel grid, a fourth row no
				// longer fits, so the column narrows by 15 pixels to leave room for the vertical
				// scroll bar.
				if (dataTable.Rows.Count > 3)
				{
					FEIN.Width = 225;
				}
				else
				{
					FEIN.Width = 240;
				}
				// Eight or more rows disable the Add button; fewer rows enable it again.
				if (dataTable.Rows.Count >= 8)
				{
					((UltraButton)gbxSCSchM.Controls["cmdSchMPart1Add"]).Enabled = false;
				}
				else
				{
					((UltraButton)gbxSCSchM.Controls["cmdSchMPart1Add"]).Enabled = true;
				}
			}
			catch (Exception ex)
			{
				// Any query failure shows the error dialog with the current region name and then
				// disposes the whole control.
				mblnIsExceptionThrown = true;
				new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString()).ShowDialog();
				Dispose();
			}
		}

		/// <summary>
		/// Same rebuild as part 1, for the four-column part 2 grid. The row ID goes into
		/// ScSchMPart2ID.
		/// </summary>
		private void ReloadSchMpart2Summary()
		{
			BraneNo.gstrRegionName = "OLTSTSCReloadSchMpart2Summary";
			try
			{
				dgvSCSchMpart2.Rows.Clear();
				DataTable dataTable = XMLFormConnect.XMLQuery("select sc_corp_schM_part2ID,sc_corp_schM_part2_fed_inc,sc_corp_schM_part2_alc_sc,sc_corp_schM_part2_sc_adj from sc_corp_schM_part2");
				for (int i = 0; i < dataTable.Rows.Count; i++)
				{
					dgvSCSchMpart2.Rows.Add(dataTable.Rows[i]["sc_corp_schM_part2_fed_inc"].ToString(), dataTable.Rows[i]["sc_corp_schM_part2_alc_sc"].ToString(), dataTable.Rows[i]["sc_corp_schM_part2_sc_adj"].ToString(), dataTable.Rows[i]["sc_corp_schM_part2ID"].ToString());
				}
				// Past three rows, the last visible column gives up 15 pixels for the scroll bar.
				if (dataTable.Rows.Count > 3)
				{
					ScAdjust.Width = 145;
				}
				else
				{
					ScAdjust.Width = 160;
				}
				// Eight or more rows disable the Add button for part 2.
				if (dataTable.Rows.Count >= 8)
				{
					((UltraButton)gbxSCSchM.Controls["cmdSchMPart2Add"]).Enabled = false;
				}
				else
				{
					((UltraButton)gbxSCSchM.Controls["cmdSchMPart2Add"]).Enabled = true;
				}
			}
			catch (Exception ex)
			{
				mblnIsExceptionThrown = true;
				new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString()).ShowDialog();
				Dispose();
			}
		}

		/// <summary>
		/// Same rebuild as part 1, for the part 3 grid. The row ID goes into ScSchMPart3ID.
		/// </summary>
		private void ReloadSchMpart3Summary()
		{
			BraneNo.gstrRegionName = "OLTSTSCReloadSchMpart3Summary";
			try
			{
				dgvSCSchMpart3.Rows.Clear();
				DataTable dataTable = XMLFormConnect.XMLQuery("select sc_corp_schM_part3ID,sc_corp_schM_part3_tax_ret,sc_corp_schM_part3_apt_per,sc_corp_schM_part3_lic_fee from sc_corp_schM_part3");
				for (int i = 0; i < dataTable.Rows.Count; i++)
				{
					dgvSCSchMpart3.Rows.Add(dataTable.Rows[i]["sc_corp_schM_part3_tax_ret"].ToString(), dataTable.Rows[i]["sc_corp_schM_part3_apt_per"].ToString(), dataTable.Rows[i]["sc_corp_schM_part3_lic_fee"].ToString(), dataTable.Rows[i]["sc_corp_schM_part3ID"].ToString());
				}
				// Past three rows, the License Fee column narrows from 160 to 145 pixels.
				if (dataTable.Rows.Count > 3)
				{
					LicFee.Width = 145;
				}
				else
				{
					LicFee.Width = 160;
				}
				// Eight or more rows disable the Add button for part 3.
				if (dataTable.Rows.Count >= 8)
				{
					((UltraButton)gbxSCSchM.Controls["cmdSchMPart3Add"]).Enabled = false;
				}
				else
				{
					((UltraButton)gbxSCSchM.Controls["cmdSchMPart3Add"]).Enabled = true;
				}
			}
			catch (Exception ex)
			{
				mblnIsExceptionThrown = true;
				new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString()).ShowDialog();
				Dispose();
			}
		}

		/// <summary>
		/// Clears the recalc flag and sets the block flag before the modal form opens, so only the
		/// form can request a recalculation. Both flags are reset afterwards whatever the form did.
		/// "0" is the ID passed for a new record.
		/// </summary>
		private void cmdSchMPart1Add_Click(object sender, EventArgs e)
		{
			BraneNo.gblnCanCallStateCalcInTabChange = false;
			BraneNo.gblnIsBlockThisProcess = true;
			new frmSTSCSchMpart1("Add", "0").ShowDialog();
			ReloadSchMpart1Summary();
			if (BraneNo.gblnCanCallStateCalcInTabChange)
			{
				CalculateRefundMeter();
			}
			BraneNo.gblnCanCallStateCalcInTabChange = false;
			BraneNo.gblnIsBlockThisProcess = false;
		}

		/// <summary>
		/// Does nothing unless exactly one row is selected; MultiSelect is off, so no row is the
		/// only other case. Unlike delete, it shows no warning.
		/// </summary>
		private void cmdSchMPart1Edit_Click(object sender, EventArgs e)
		{
			if (dgvSCSchMpart1.SelectedRows.Count == 1)
			{
				BraneNo.gblnCanCallStateCalcInTabChange = false;
				BraneNo.gblnIsBlockThisProcess = true;
				new frmSTSCSchMpart1("Edit", dgvSCSchMpart1.SelectedRows[0].Cells["ScSchMpart1ID"].Value.ToString()).ShowDialog();
				ReloadSchMpart1Summary();
				if (BraneNo.gblnCanCallStateCalcInTabChange)
				{
					CalculateRefundMeter();
				}
				BraneNo.gblnCanCallStateCalcInTabChange = false;
				BraneNo.gblnIsBlockThisProcess = false;
			}
		}

		/// <summary>
		/// Deletes by the ID held in the selected row, after the confirmation dialog sets
		/// BraneNo.gblnWarningConfirmInd. The recalculation signal is always sent after a delete.
		/// </summary>
		private void cmdSchMPart1Delete_Click(object sender, EventArgs e)
		{
			if (dgvSCSchMpart1.SelectedRows.Count == 1)
			{
				new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2).ShowDialog();
				if (BraneNo.gblnWarningConfirmInd)
				{
					XMLFormConnect.XMLQuery("delete from sc_corp_schM_part1 where sc_corp_schM_part1ID=" + dgvSCSchMpart1.SelectedRows[0].Cells["ScSchMpart1ID"].Value.ToString());
					ReloadSchMpart1Summary();
					CalculateRefundMeter();
				}
			}
			else
			{
				new talsaNorNew("Warning", "Please select any one of the record from SC Schedule M Part 1.", 1).ShowDialog();
			}
		}

		/// <summary>
		/// Same add sequence as part 1, using the part 2 form.
		/// </summary>
		private void cmdSchMPart2Add_Click(object sender, EventArgs e)
		{
			BraneNo.gblnCanCallStateCalcInTabChange = false;
			BraneNo.gblnIsBlockThisProcess = true;
			new frmSTSCSchMpart2("Add", "0").ShowDialog();
			ReloadSchMpart2Summary();
			if (BraneNo.gblnCanCallStateCalcInTabChange)
			{
				CalculateRefundMeter();
			}
			BraneNo.gblnCanCallStateCalcInTabChange = false;
			BraneNo.gblnIsBlockThisProcess = false;
		}

		/// <summary>
		/// Same edit sequence as part 1; the ID is read from the ScSchMpart2ID cell of the selected
		/// row.
		/// </summary>
		private void cmdSchMPart2Edit_Click(object sender, EventArgs e)
		{
			if (dgvSCSchMpart2.SelectedRows.Count == 1)
			{
				BraneNo.gblnCanCallStateCalcInTabChange = false;
				BraneNo.gblnIsBlockThisProcess = true;
				new frmSTSCSchMpart2("Edit", dgvSCSchMpart2.SelectedRows[0].Cells["ScSchMpart2ID"].Value.ToString()).ShowDialog();
				ReloadSchMpart2Summary();
				if (BraneNo.gblnCanCallStateCalcInTabChange)
				{
					CalculateRefundMeter();
				}
				BraneNo.gblnCanCallStateCalcInTabChange = false;
				BraneNo.gblnIsBlockThisProcess = false;
			}
		}

		/// <summary>
		/// Same confirm-then-delete sequence as part 1, against sc_corp_schM_part2.
		/// </summary>
		private void cmdSchMPart2Delete_Click(object sender, EventArgs e)
		{
			if (dgvSCSchMpart2.SelectedRows.Count == 1)
			{
				new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2).ShowDialog();
				if (BraneNo.gblnWarningConfirmInd)
				{
					XMLFormConnect.XMLQuery("delete from sc_corp_schM_part2 where sc_corp_schM_part2ID=" + dgvSCSchMpart2.SelectedRows[0].Cells["ScSchMpart2ID"].Value.ToString());
					ReloadSchMpart2Summary();
					CalculateRefundMeter();
				}
			}
			else
			{
				new talsaNorNew("Warning", "Please select any one of the record from SC Schedule M Part 2.", 1).ShowDialog();
			}
		}

		/// <summary>
		/// Same add sequence as part 1, using the part 3 form.
		/// </summary>
		private void cmdSchMPart3Add_Click(object sender, EventArgs e)
		{
			BraneNo.gblnCanCallStateCalcInTabChange = false;
			BraneNo.gblnIsBlockThisProcess = true;
			new frmSTSCSchMpart3("Add", "0").ShowDialog();
			ReloadSchMpart3Summary();
			if (BraneNo.gblnCanCallStateCalcInTabChange)
			{
				CalculateRefundMeter();
			}
			BraneNo.gblnCanCallStateCalcInTabChange = false;
			BraneNo.gblnIsBlockThisProcess = false;
		}

		/// <summary>
		/// Same edit sequence as part 1; the ID is read from the ScSchMpart3ID cell of the selected
		/// row.
		/// </summary>
		private void cmdSchMPart3Edit_Click(object sender, EventArgs e)
		{
			if (dgvSCSchMpart3.SelectedRows.Count == 1)
			{
				BraneNo.gblnCanCallStateCalcInTabChange = false;
				BraneNo.gblnIsBlockThisProcess = true;
				new frmSTSCSchMpart3("Edit", dgvSCSchMpart3.SelectedRows[0].Cells["ScSchMpart3ID"].Value.ToString()).ShowDialog();
				ReloadSchMpart3Summary();
				if (BraneNo.gblnCanCallStateCalcInTabChange)
				{
					CalculateRefundMeter();
				}
				BraneNo.gblnCanCallStateCalcInTabChange = false;
				BraneNo.gblnIsBlockThisProcess = false;
			}
		}

		/// <summary>
		/// Same confirm-then-delete sequence as part 1, against sc_corp_schM_part3.
		/// </summary>
		private void cmdSchMPart3Delete_Click(object sender, EventArgs e)
		{
			if (dgvSCSchMpart3.SelectedRows.Count == 1)
			{
				new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2).ShowDialog();
				if (BraneNo.gblnWarningConfirmInd)
				{
					XMLFormConnect.XMLQuery("delete from sc_corp_schM_part3 where sc_corp_schM_part3ID=" + dgvSCSchMpart3.SelectedRows[0].Cells["ScSchMpart3ID"].Value.ToString());
					ReloadSchMpart3Summary();
					CalculateRefundMeter();
				}
			}
			else
			{
				new talsaNorNew("Warning", "Please select any one of the record from SC Schedule M Part 3.", 1).ShowDialog();
			}
		}

		/// <summary>
		/// Reloads only when validation passed and no query threw; after an exception the control
		/// has already been disposed.
		/// </summary>
		private void cmdSave_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag && !mblnIsExceptionThrown)
			{
				LoadStoredValues();
			}
		}

		/// <summary>
		/// Runs full validation first. The update has no WHERE clause, so every row of sc_corp_schM
		/// receives these values, while LoadStoredValues reads only the first. With no option
		/// checked, the indicator is written as an empty string, which LoadStoredValues later maps
		/// to index 0.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if (!mblnErrFlag)
			{
				BraneNo.gstrRegionName = "OLTSTSCUpdate";
				try
				{
					string commandText = "update sc_corp_schM set ";
					commandText = commandText + "sc_schM_corp_name='" + txtSCcorpSchMname.Text + "'";
					commandText = commandText + ",sc_schM_corp_fein='" + txtSCcorpSchMfein.Text + "'";
					if (rdoCorpInc.CheckedIndex != -1)
					{
						commandText = commandText + ",sc_schM_corpinc_ind='" + rdoCorpInc.Value + "'";
					}
					else
					{
						commandText += ",sc_schM_corpinc_ind=''";
					}
					XMLFormConnect.XMLQuery(commandText);
					CalculateRefundMeter();
				}
				catch (Exception ex)
				{
					mblnIsExceptionThrown = true;
					new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString()).ShowDialog();
					Dispose();
				}
			}
		}

		/// <summary>
		/// Validates the header either in full ("ALL") or for one field, given by its control name.
		/// The name check runs for any strCheckName, but only when option index 1 is checked, while
		/// the FEIN check runs only for "ALL" or "txtSCcorpSchMfein". Errors collect in a table and
		/// are marked on the controls with the ErrorProvider.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			mblnErrFlag = false;
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("ErrMessage");
			dataTable.Columns.Add("ErrType");
			// Clears earlier marks and sets mblnIsBlockValidation before any new check runs.
			ResetAllErrProMsgs();
			txtSCcorpSchMname.Text = BraneNo.FixText(txtSCcorpSchMname.Text);
			if (rdoCorpInc.CheckedIndex == 1)
			{
				if (txtSCcorpSchMname.Text == "")
				{
					dataTable.Rows.Add("Enter Name", "C");
					errproSTSC.SetError(txtSCcorpSchMname, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
					txtSCcorpSchMname.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
				if (strCheckName == "ALL" || strCheckName == "txtSCcorpSchMfein")
				{
					double dblFein = 0.0;
					// The mask runs in Raw mode, so Text holds only the digits without the dash. A
					// complete FEIN is therefore 9 characters long, and only then is it converted
					// to a number for IsValidSSN.
					if (txtSCcorpSchMfein.Text.Length == 9)
					{
						dblFein = Convert.ToDouble(txtSCcorpSchMfein.Text.Trim());
					}
					if (txtSCcorpSchMfein.Text == "" || txtSCcorpSchMfein.Text.Length == 0 || txtSCcorpSchMfein.Text.Length != 9 || !BraneNo.IsValidSSN(dblFein))
					{
						dataTable.Rows.Add("FEIN is invalid", "C");
						errproSTSC.SetError(txtSCcorpSchMfein, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
						txtSCcorpSchMfein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
			}
			// Only full validation shows the error dialog. If the user chooses to continue,
			// ResetAllErrProMsgs clears mblnErrFlag, so VerifyAndSaveCustomerInfo saves despite
			// the errors.
			if (mblnErrFlag && dataTable.Rows.Count > 0 && strCheckName == "ALL")
			{
				mblnIsBlockValidation = false;
				valvaNix valvaNix = new valvaNix("SC", "Form SC1120", dataTable);
				valvaNix.ShowDialog();
				if (valvaNix.mblnContinueWithErrors)
				{
					ResetAllErrProMsgs();
				}
			}
		}

		/// <summary>
		/// Returns a single-row table of related documents with display text, key, target file name
		/// and indicator columns.
		/// </summary>
		public DataTable GetSTRelatedPDFS()
		{
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("DisplayText");
			dataTable.Columns.Add("PdfKey");
			dataTable.Columns.Add("TargetLink");
			dataTable.Columns.Add("PubInsInd");
			dataTable.Rows.Add("SC SCH-M", "SCSCHM", "SC1120_Sch_M.pdf", "0");
			return dataTable;
		}

		/// <summary>
		/// Returns a one-column table holding the help file key for this screen.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("FileName");
			dataTable.Rows.Add("302501003");
			return dataTable;
		}

		/// <summary>
		/// Uses the active control's own Tag when that control has a name, otherwise its parent's
		/// Tag. A non-empty value is stored in BraneNo.gstrPRONextUserCtrlName with a "SHOWHELP#"
		/// prefix, and a label seven parents up is then moved as a cue. The method throws if fewer
		/// than seven ancestors exist or if a looked-up Tag is null.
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
		/// Saves first and stops if validation flagged errors. The editor's first right button Tag
		/// must split on '#' into at least five parts, which go to the override form in order. A
		/// recalculation and reload follow unless the form set gblnCanBypassWarn.
		/// </summary>
		private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag)
			{
				string[] array = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
				BraneNo.gblnCanBypassWarn = false;
				new frmOLTSTSCOverride(array[0], array[1], array[2], array[3], array[4]).ShowDialog();
				if (!BraneNo.gblnCanBypassWarn)
				{
					CalculateRefundMeter();
					LoadStoredValues();
				}
				BraneNo.gblnCanBypassWarn = false;
			}
		}

		/// <summary>
		/// Sends the recalculation cue by moving lblRefundMeterEvent, found seven parents up, to a
		/// fixed point.
		/// </summary>
		private void CalculateRefundMeter()
		{
			Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}

		private void IntializeControls()
		{
		}

		/// <summary>
		/// Clears the inputs, then reads only the first row of sc_corp_schM. On an exception it
		/// returns before the grid reloads. Setting CheckedIndex after the texts raises
		/// ValueChanged when the index changes, and at index 0 that replaces the just-loaded name
		/// and FEIN with NullText. With no row, the radio keeps its previous value.
		/// </summary>
		private void LoadStoredValues()
		{
			ClearInputScreen();
			BraneNo.gstrRegionName = "OLTSTSCRetrive";
			try
			{
				DataTable dataTable = XMLFormConnect.XMLQuery("select " + "sc_schM_corp_name,sc_schM_corp_fein,sc_schM_corpinc_ind" + " from sc_corp_schM");
				if (dataTable.Rows.Count > 0)
				{
					txtSCcorpSchMname.Text = dataTable.Rows[0]["sc_schM_corp_name"].ToString().Trim();
					txtSCcorpSchMfein.Text = dataTable.Rows[0]["sc_schM_corp_fein"].ToString().Trim();
					if (dataTable.Rows[0]["sc_schM_corpinc_ind"].ToString().Trim() == "1")
					{
						rdoCorpInc.CheckedIndex = 1;
					}
					else
					{
						rdoCorpInc.CheckedIndex = 0;
					}
				}
			}
			catch (Exception ex)
			{
				mblnIsExceptionThrown = true;
				new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString()).ShowDialog();
				Dispose();
				return;
			}
			ReloadSchMpart1Summary();
			ReloadSchMpart2Summary();
			ReloadSchMpart3Summary();
		}

		/// <summary>
		/// After confirmation, deletes every row of all three part tables and the scratchpad rows
		/// for parts 2 and 3. The header row is kept, and LoadStoredValues shows it again.
		/// </summary>
		private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
		{
			new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form SC 1120-Schedule M Information?", 2).ShowDialog();
			if (BraneNo.gblnWarningConfirmInd)
			{
				XMLFormConnect.XMLQuery("delete from sc_corp_schM_part1");
				XMLFormConnect.XMLQuery("delete from sc_corp_schM_part2");
				XMLFormConnect.XMLQuery("delete from sc_corp_schM_part3");
				XMLFormConnect.XMLQuery("delete from sc_scratchpad_info where table_name = 'sc_corp_schM_part2'");
				XMLFormConnect.XMLQuery("delete from sc_scratchpad_info where table_name = 'sc_corp_schM_part3'");
				CalculateRefundMeter();
				ClearInputScreen();
				LoadStoredValues();
			}
		}

		/// <summary>
		/// Blanks both header texts and removes error marks. The indicator choice is left
		/// unchanged.
		/// </summary>
		private void ClearInputScreen()
		{
			txtSCcorpSchMname.Text = "";
			txtSCcorpSchMfein.Text = "";
			ResetAllErrProMsgs();
		}

		/// <summary>
		/// Besides clearing marks and colors, this clears mblnErrFlag and sets
		/// mblnIsBlockValidation, which is what lets a confirmed ValidateInputs dialog allow the
		/// save.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			mblnErrFlag = false;
			mblnIsBlockValidation = true;
			txtSCcorpSchMname.Appearance.BackColor = Color.White;
			errproSTSC.SetError(txtSCcorpSchMname, "");
			txtSCcorpSchMfein.Appearance.BackColor = Color.White;
			errproSTSC.SetError(txtSCcorpSchMfein, "");
		}

		/// <summary>
		/// Picks the help key the same way showHelpOnIndex does, splits it on '#' into one FileName
		/// row per part, and opens the help dialog directly instead of signalling the host.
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
						foreach (string item in array)
						{
							dataTable.Rows.Add(item);
						}
					}
					else
					{
						dataTable.Rows.Add(text);
					}
					new frmHelpShow("SC", dataTable).ShowDialog();
				}
			}
		}

		/// <summary>
		/// Discards unsaved edits by reloading everything from the stored tables.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
		{
			LoadStoredValues();
		}

		/// <summary>
		/// Routes the menu item through the same path as the save button.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			cmdSave_Click(sender, e);
		}

		/// <summary>
		/// Acts only while the part 1 Add button is enabled, so the eight-row limit also applies
		/// here.
		/// </summary>
		private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
		{
			if (((UltraButton)gbxSCSchM.Controls["cmdSchMPart1Add"]).Enabled)
			{
				cmdSchMPart1Add_Click(sender, e);
			}
		}

		/// <summary>
		/// Applies to the part 1 grid only.
		/// </summary>
		private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
		{
			cmdSchMPart1Edit_Click(sender, e);
		}

		/// <summary>
		/// Acts only on a masked editor with exactly one right-side button. It invokes the default
		/// action of the accessible child found at path 0 then 3 of that editor.
		/// </summary>
		private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
		{
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)ActiveControl;
				if (ultraMaskedEdit.ButtonsRight.Count == 1)
				{
					ultraMaskedEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}

		/// <summary>
		/// The button Tag must contain '#'; parts 2, 3 and 4 give the table, field and parent ID
		/// used to find the override record. Only the first match is collected. If none is found,
		/// the method returns without asking. Otherwise it confirms, deletes the record by ID, then
		/// recalculates and reloads.
		/// </summary>
		private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
		{
			if (!ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				return;
			}
			UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)ActiveControl;
			if (ultraMaskedEdit.ButtonsRight.Count != 1 || ultraMaskedEdit.ButtonsRight[0].Tag == null)
			{
				return;
			}
			string tableName = "";
			string fieldName = "";
			string parentId = "";
			string text = ultraMaskedEdit.ButtonsRight[0].Tag.ToString();
			DataTable dataTable = new DataTable("RecForDel");
			dataTable.Columns.Add("StOverrideID");
			if (text.IndexOf('#') != -1)
			{
				string[] array = text.Split('#');
				tableName = array[2];
				fieldName = array[3];
				parentId = array[4];
				DataTable dataTable2 = XMLFormConnect.XMLQuery("select sc_overrideID from sc_override where table_name='" + tableName + "' & field_name='" + fieldName + "' & parent_id='" + parentId + "'");
				if (dataTable2.Rows.Count > 0)
				{
					dataTable.Rows.Add(dataTable2.Rows[0]["sc_overrideID"].ToString());
				}
			}
			if (dataTable.Rows.Count <= 0)
			{
				return;
			}
			new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2).ShowDialog();
			if (BraneNo.gblnWarningConfirmInd)
			{
				for (int i = 0; i < dataTable.Rows.Count; i++)
				{
					XMLFormConnect.XMLQuery("delete from sc_override where sc_overrideID='" + dataTable.Rows[i]["StOverrideID"].ToString() + "'");
				}
				CalculateRefundMeter();
				LoadStoredValues();
			}
		}

		/// <summary>
		/// Restyles borders, grid headers, labels and the background from PribeNia colors unless
		/// the current theme is "DEFAULT", in which case the designer colors stay.
		/// </summary>
		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				txtSCcorpSchMfein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtSCcorpSchMfein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				dgvSCSchMpart3.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
				dgvSCSchMpart3.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
				dgvSCSchMpart1.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
				dgvSCSchMpart1.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
				dgvSCSchMpart2.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
				dgvSCSchMpart2.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
				label5.BackColor = PribeNia.FromArgb_223_216_224;
				label5.ForeColor = PribeNia.FromArgb_88_18_80;
				label4.BackColor = PribeNia.FromArgb_223_216_224;
				label4.ForeColor = PribeNia.FromArgb_88_18_80;
				label3.BackColor = PribeNia.FromArgb_223_216_224;
				label3.ForeColor = PribeNia.FromArgb_88_18_80;
				label2.BackColor = PribeNia.FromArgb_245_244_247;
				lblScStTaxRef.BackColor = PribeNia.FromArgb_245_244_247;
				txtSCcorpSchMname.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label21.BackColor = PribeNia.FromArgb_245_244_247;
				label1.BackColor = PribeNia.FromArgb_223_216_224;
				label1.ForeColor = PribeNia.FromArgb_88_18_80;
				lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
				lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
				BackColor = PribeNia.FromArgb_245_244_247;
			}
		}

		/// <summary>
		/// Disposes the designer container, which owns the tooltip manager and error provider, then
		/// the base control.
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
		/// Builds the designer layout: three grids 485 by 76 at Y 182, 326 and 465, each with
		/// full-row single selection and a narrow trailing ID column, plus the header editors. The
		/// FEIN editor uses mask "##-#######" in Raw modes with NullText " ". The option set lists
		/// "Yes" with value "0" and "No" with value "1", and starts at index 0.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("FEIN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			DataGridViewCellStyle dataGridViewCellStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle12 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle13 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle14 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle15 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle16 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle17 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle18 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle19 = new DataGridViewCellStyle();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.ValueListItem valueListItem = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Common Parent Corporation included in the return ?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			this.gbxSCSchM = new System.Windows.Forms.GroupBox();
			this.txtSCcorpSchMfein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.dgvSCSchMpart3 = new System.Windows.Forms.DataGridView();
			this.TaxCdt = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.AptPer = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.LicFee = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ScSchMPart3ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dgvSCSchMpart1 = new System.Windows.Forms.DataGridView();
			this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.FEIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ScSchMpart1ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dgvSCSchMpart2 = new System.Windows.Forms.DataGridView();
			this.FedTaxInc = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.AmtsAllocSC = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ScAdjust = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ScSchMPart2ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.label5 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.lblScStTaxRef = new System.Windows.Forms.Label();
			this.txtSCcorpSchMname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.rdoCorpInc = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.label21 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.lblMainHead = new System.Windows.Forms.Label();
			this.ttmSTSC = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.errproSTSC = new System.Windows.Forms.ErrorProvider(this.components);
			this.gbxSCSchM.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.dgvSCSchMpart3).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.dgvSCSchMpart1).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.dgvSCSchMpart2).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtSCcorpSchMname).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.rdoCorpInc).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.errproSTSC).BeginInit();
			base.SuspendLayout();
			this.gbxSCSchM.Controls.Add(this.txtSCcorpSchMfein);
			this.gbxSCSchM.Controls.Add(this.dgvSCSchMpart3);
			this.gbxSCSchM.Controls.Add(this.dgvSCSchMpart1);
			this.gbxSCSchM.Controls.Add(this.dgvSCSchMpart2);
			this.gbxSCSchM.Controls.Add(this.label5);
			this.gbxSCSchM.Controls.Add(this.label4);
			this.gbxSCSchM.Controls.Add(this.label3);
			this.gbxSCSchM.Controls.Add(this.label2);
			this.gbxSCSchM.Controls.Add(this.lblScStTaxRef);
			this.gbxSCSchM.Controls.Add(this.txtSCcorpSchMname);
			this.gbxSCSchM.Controls.Add(this.rdoCorpInc);
			this.gbxSCSchM.Controls.Add(this.label21);
			this.gbxSCSchM.Controls.Add(this.label1);
			this.gbxSCSchM.Controls.Add(this.lblMainHead);
			this.gbxSCSchM.Location = new System.Drawing.Point(3, 3);
			this.gbxSCSchM.Name = "gbxSCSchM";
			this.gbxSCSchM.Size = new System.Drawing.Size(611, 587);
			this.gbxSCSchM.TabIndex = 0;
			this.gbxSCSchM.TabStop = false;
			appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance.FontData.Name = "Verdana";
			appearance.FontData.SizeInPoints = 6.75f;
			appearance.ForeColor = System.Drawing.Color.Black;
			appearance.TextVAlignAsString = "Bottom";
			this.txtSCcorpSchMfein.Appearance = appearance;
			this.txtSCcorpSchMfein.AutoSize = false;
			this.txtSCcorpSchMfein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			this.txtSCcorpSchMfein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtSCcorpSchMfein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtSCcorpSchMfein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtSCcorpSchMfein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
			this.txtSCcorpSchMfein.InputMask = "##-#######";
			this.txtSCcorpSchMfein.Location = new System.Drawing.Point(476, 106);
			this.txtSCcorpSchMfein.Margin = new System.Windows.Forms.Padding(0);
			appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance2.FontData.Name = "Verdana";
			appearance2.FontData.SizeInPoints = 6.75f;
			appearance2.ForeColor = System.Drawing.Color.Black;
			appearance2.TextVAlignAsString = "Bottom";
			this.txtSCcorpSchMfein.MaskLiteralsAppearance = appearance2;
			this.txtSCcorpSchMfein.Name = "txtSCcorpSchMfein";
			this.txtSCcorpSchMfein.NonAutoSizeHeight = 0;
			this.txtSCcorpSchMfein.NullText = " ";
			this.txtSCcorpSchMfein.Padding = 0;
			this.txtSCcorpSchMfein.PromptChar = ' ';
			this.txtSCcorpSchMfein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtSCcorpSchMfein.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.txtSCcorpSchMfein.Size = new System.Drawing.Size(106, 18);
			this.txtSCcorpSchMfein.TabIndex = 2;
			this.txtSCcorpSchMfein.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtSCcorpSchMfein.Tag = "2001006";
			toolTipInfo.ToolTipText = "FEIN";
			this.ttmSTSC.SetUltraToolTip(this.txtSCcorpSchMfein, toolTipInfo);
			this.txtSCcorpSchMfein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.dgvSCSchMpart3.AllowUserToAddRows = false;
			this.dgvSCSchMpart3.AllowUserToDeleteRows = false;
			this.dgvSCSchMpart3.AllowUserToResizeColumns = false;
			this.dgvSCSchMpart3.AllowUserToResizeRows = false;
			this.dgvSCSchMpart3.BackgroundColor = System.Drawing.Color.White;
			this.dgvSCSchMpart3.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
			this.dgvSCSchMpart3.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
			dataGridViewCellStyle.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			dataGridViewCellStyle.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvSCSchMpart3.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle;
			this.dgvSCSchMpart3.ColumnHeadersHeight = 20;
			this.dgvSCSchMpart3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvSCSchMpart3.Columns.AddRange(this.TaxCdt, this.AptPer, this.LicFee, this.ScSchMPart3ID);
			this.dgvSCSchMpart3.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.dgvSCSchMpart3.EnableHeadersVisualStyles = false;
			this.dgvSCSchMpart3.GridColor = System.Drawing.Color.LightGray;
			this.dgvSCSchMpart3.Location = new System.Drawing.Point(9, 465);
			this.dgvSCSchMpart3.MultiSelect = false;
			this.dgvSCSchMpart3.Name = "dgvSCSchMpart3";
			this.dgvSCSchMpart3.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvSCSchMpart3.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.dgvSCSchMpart3.RowHeadersVisible = false;
			this.dgvSCSchMpart3.RowHeadersWidth = 10;
			this.dgvSCSchMpart3.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
			dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
			this.dgvSCSchMpart3.RowsDefaultCellStyle = dataGridViewCellStyle3;
			this.dgvSCSchMpart3.RowTemplate.Height = 18;
			this.dgvSCSchMpart3.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvSCSchMpart3.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.dgvSCSchMpart3.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvSCSchMpart3.Size = new System.Drawing.Size(485, 76);
			this.dgvSCSchMpart3.StandardTab = true;
			this.dgvSCSchMpart3.TabIndex = 5555759;
			this.dgvSCSchMpart3.TabStop = false;
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.TaxCdt.DefaultCellStyle = dataGridViewCellStyle4;
			this.TaxCdt.FillWeight = 165f;
			this.TaxCdt.HeaderText = "Tax Credited on Return";
			this.TaxCdt.Name = "TaxCdt";
			this.TaxCdt.ReadOnly = true;
			this.TaxCdt.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.TaxCdt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.TaxCdt.Width = 165;
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.AptPer.DefaultCellStyle = dataGridViewCellStyle5;
			this.AptPer.FillWeight = 160f;
			this.AptPer.HeaderText = "Apportionment Percentage";
			this.AptPer.Name = "AptPer";
			this.AptPer.ReadOnly = true;
			this.AptPer.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.AptPer.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.AptPer.Width = 160;
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.LicFee.DefaultCellStyle = dataGridViewCellStyle6;
			this.LicFee.FillWeight = 165f;
			this.LicFee.HeaderText = "Licesnse Fee";
			this.LicFee.Name = "LicFee";
			this.LicFee.ReadOnly = true;
			this.LicFee.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.LicFee.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.LicFee.Width = 165;
			this.ScSchMPart3ID.FillWeight = 5f;
			this.ScSchMPart3ID.HeaderText = "ScSchMPart3ID";
			this.ScSchMPart3ID.Name = "ScSchMPart3ID";
			this.ScSchMPart3ID.Width = 5;
			this.dgvSCSchMpart1.AllowUserToAddRows = false;
			this.dgvSCSchMpart1.AllowUserToDeleteRows = false;
			this.dgvSCSchMpart1.AllowUserToResizeColumns = false;
			this.dgvSCSchMpart1.AllowUserToResizeRows = false;
			this.dgvSCSchMpart1.BackgroundColor = System.Drawing.Color.White;
			this.dgvSCSchMpart1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
			this.dgvSCSchMpart1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
			dataGridViewCellStyle7.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			dataGridViewCellStyle7.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvSCSchMpart1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
			this.dgvSCSchMpart1.ColumnHeadersHeight = 20;
			this.dgvSCSchMpart1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvSCSchMpart1.Columns.AddRange(this.dataGridViewTextBoxColumn1, this.FEIN, this.ScSchMpart1ID);
			this.dgvSCSchMpart1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.dgvSCSchMpart1.EnableHeadersVisualStyles = false;
			this.dgvSCSchMpart1.GridColor = System.Drawing.Color.LightGray;
			this.dgvSCSchMpart1.Location = new System.Drawing.Point(9, 182);
			this.dgvSCSchMpart1.MultiSelect = false;
			this.dgvSCSchMpart1.Name = "dgvSCSchMpart1";
			this.dgvSCSchMpart1.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle8.BackColor = System.Drawing.Color.LightGray;
			dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvSCSchMpart1.RowHeadersDefaultCellStyle = dataGridViewCellStyle8;
			this.dgvSCSchMpart1.RowHeadersVisible = false;
			this.dgvSCSchMpart1.RowHeadersWidth = 10;
			this.dgvSCSchMpart1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle9.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle9.Font = new System.Drawing.Font("Verdana", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.Gainsboro;
			dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
			this.dgvSCSchMpart1.RowsDefaultCellStyle = dataGridViewCellStyle9;
			this.dgvSCSchMpart1.RowTemplate.Height = 18;
			this.dgvSCSchMpart1.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvSCSchMpart1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.dgvSCSchMpart1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvSCSchMpart1.Size = new System.Drawing.Size(485, 76);
			this.dgvSCSchMpart1.StandardTab = true;
			this.dgvSCSchMpart1.TabIndex = 5555758;
			this.dgvSCSchMpart1.TabStop = false;
			dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle10;
			this.dataGridViewTextBoxColumn1.FillWeight = 240f;
			this.dataGridViewTextBoxColumn1.HeaderText = "Name";
			this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
			this.dataGridViewTextBoxColumn1.ReadOnly = true;
			this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.dataGridViewTextBoxColumn1.Width = 243;
			dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			this.FEIN.DefaultCellStyle = dataGridViewCellStyle11;
			this.FEIN.FillWeight = 240f;
			this.FEIN.HeaderText = "FEIN";
			this.FEIN.Name = "FEIN";
			this.FEIN.ReadOnly = true;
			this.FEIN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.FEIN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.FEIN.Width = 240;
			this.ScSchMpart1ID.FillWeight = 5f;
			this.ScSchMpart1ID.HeaderText = "ScSchMpart1ID";
			this.ScSchMpart1ID.Name = "ScSchMpart1ID";
			this.ScSchMpart1ID.Width = 5;
			this.dgvSCSchMpart2.AllowUserToAddRows = false;
			this.dgvSCSchMpart2.AllowUserToDeleteRows = false;
			this.dgvSCSchMpart2.AllowUserToResizeColumns = false;
			this.dgvSCSchMpart2.AllowUserToResizeRows = false;
			this.dgvSCSchMpart2.BackgroundColor = System.Drawing.Color.White;
			this.dgvSCSchMpart2.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
			this.dgvSCSchMpart2.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle12.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
			dataGridViewCellStyle12.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			dataGridViewCellStyle12.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvSCSchMpart2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle12;
			this.dgvSCSchMpart2.ColumnHeadersHeight = 20;
			this.dgvSCSchMpart2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvSCSchMpart2.Columns.AddRange(this.FedTaxInc, this.AmtsAllocSC, this.ScAdjust, this.ScSchMPart2ID);
			this.dgvSCSchMpart2.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.dgvSCSchMpart2.EnableHeadersVisualStyles = false;
			this.dgvSCSchMpart2.GridColor = System.Drawing.Color.LightGray;
			this.dgvSCSchMpart2.Location = new System.Drawing.Point(9, 326);
			this.dgvSCSchMpart2.MultiSelect = false;
			this.dgvSCSchMpart2.Name = "dgvSCSchMpart2";
			this.dgvSCSchMpart2.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle13.BackColor = System.Drawing.Color.LightGray;
			dataGridViewCellStyle13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			dataGridViewCellStyle13.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvSCSchMpart2.RowHeadersDefaultCellStyle = dataGridViewCellStyle13;
			this.dgvSCSchMpart2.RowHeadersVisible = false;
			this.dgvSCSchMpart2.RowHeadersWidth = 10;
			this.dgvSCSchMpart2.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle14.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle14.Font = new System.Drawing.Font("Verdana", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			dataGridViewCellStyle14.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle14.SelectionBackColor = System.Drawing.Color.Gainsboro;
			dataGridViewCellStyle14.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
			this.dgvSCSchMpart2.RowsDefaultCellStyle = dataGridViewCellStyle14;
			this.dgvSCSchMpart2.RowTemplate.Height = 18;
			this.dgvSCSchMpart2.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvSCSchMpart2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.dgvSCSchMpart2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvSCSchMpart2.Size = new System.Drawing.Size(485, 76);
			this.dgvSCSchMpart2.StandardTab = true;
			this.dgvSCSchMpart2.TabIndex = 5555757;
			this.dgvSCSchMpart2.TabStop = false;
			dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.FedTaxInc.DefaultCellStyle = dataGridViewCellStyle15;
			this.FedTaxInc.FillWeight = 162f;
			this.FedTaxInc.HeaderText = "Federal Taxable Income";
			this.FedTaxInc.Name = "FedTaxInc";
			this.FedTaxInc.ReadOnly = true;
			this.FedTaxInc.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.FedTaxInc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.FedTaxInc.Width = 162;
			dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.AmtsAllocSC.DefaultCellStyle = dataGridViewCellStyle16;
			this.AmtsAllocSC.FillWeight = 162f;
			this.AmtsAllocSC.HeaderText = "Amounts Allocated to SC";
			this.AmtsAllocSC.Name = "AmtsAllocSC";
			this.AmtsAllocSC.ReadOnly = true;
			this.AmtsAllocSC.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.AmtsAllocSC.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.AmtsAllocSC.Width = 162;
			dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.ScAdjust.DefaultCellStyle = dataGridViewCellStyle17;
			this.ScAdjust.FillWeight = 165f;
			this.ScAdjust.HeaderText = "SC Adjustments";
			this.ScAdjust.Name = "ScAdjust";
			this.ScAdjust.ReadOnly = true;
			this.ScAdjust.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.ScAdjust.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.ScAdjust.Width = 165;
			this.ScSchMPart2ID.FillWeight = 5f;
			this.ScSchMPart2ID.HeaderText = "ScSchMPart2ID";
			this.ScSchMPart2ID.Name = "ScSchMPart2ID";
			this.ScSchMPart2ID.Width = 5;
			this.label5.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.label5.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.label5.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label5.Location = new System.Drawing.Point(0, 425);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(605, 16);
			this.label5.TabIndex = 5555756;
			this.label5.Text = "Part - 3 License  Fee,Allocation  and Apportionment Information";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label4.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.label4.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.label4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label4.Location = new System.Drawing.Point(6, 289);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(605, 16);
			this.label4.TabIndex = 5555754;
			this.label4.Text = "Part-2 Income Tax Information";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label3.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.label3.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label3.Location = new System.Drawing.Point(6, 148);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(605, 16);
			this.label3.TabIndex = 5555752;
			this.label3.Text = "Name and FEIN of each Corporation Included in this consolidated Return";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label2.Location = new System.Drawing.Point(421, 108);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(43, 15);
			this.label2.TabIndex = 5555750;
			this.label2.Text = "FEIN :";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblScStTaxRef.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblScStTaxRef.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblScStTaxRef.Location = new System.Drawing.Point(6, 109);
			this.lblScStTaxRef.Name = "lblScStTaxRef";
			this.lblScStTaxRef.Size = new System.Drawing.Size(46, 15);
			this.lblScStTaxRef.TabIndex = 5555749;
			this.lblScStTaxRef.Text = "Name :";
			this.lblScStTaxRef.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance3.FontData.Name = "Verdana";
			appearance3.FontData.SizeInPoints = 6.75f;
			appearance3.ForeColor = System.Drawing.Color.Black;
			appearance3.TextVAlignAsString = "Bottom";
			this.txtSCcorpSchMname.Appearance = appearance3;
			this.txtSCcorpSchMname.AutoSize = false;
			this.txtSCcorpSchMname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			this.txtSCcorpSchMname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtSCcorpSchMname.Font = new System.Drawing.Font("Verdana", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtSCcorpSchMname.Location = new System.Drawing.Point(52, 109);
			this.txtSCcorpSchMname.MaxLength = 75;
			this.txtSCcorpSchMname.Name = "txtSCcorpSchMname";
			this.txtSCcorpSchMname.Size = new System.Drawing.Size(363, 15);
			this.txtSCcorpSchMname.TabIndex = 1;
			this.txtSCcorpSchMname.Tag = "1001037";
			toolTipInfo2.ToolTipText = "Name";
			this.ttmSTSC.SetUltraToolTip(this.txtSCcorpSchMname, toolTipInfo2);
			this.txtSCcorpSchMname.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.rdoCorpInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoCorpInc.CheckedIndex = 0;
			valueListItem.DataValue = "0";
			valueListItem.DisplayText = "Yes";
			valueListItem2.DataValue = "1";
			valueListItem2.DisplayText = "No";
			this.rdoCorpInc.Items.AddRange(new Infragistics.Win.ValueListItem[2]
			{
				valueListItem,
				valueListItem2
			});
			this.rdoCorpInc.ItemSpacingHorizontal = 5;
			this.rdoCorpInc.ItemSpacingVertical = 2;
			this.rdoCorpInc.Location = new System.Drawing.Point(497, 82);
			this.rdoCorpInc.Name = "rdoCorpInc";
			this.rdoCorpInc.Size = new System.Drawing.Size(85, 15);
			this.rdoCorpInc.TabIndex = 0;
			this.rdoCorpInc.Tag = "";
			this.rdoCorpInc.Text = "Yes";
			toolTipInfo3.ToolTipText = "Common Parent Corporation included in the return ?";
			this.ttmSTSC.SetUltraToolTip(this.rdoCorpInc, toolTipInfo3);
			this.rdoCorpInc.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.label21.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label21.Location = new System.Drawing.Point(6, 82);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(475, 15);
			this.label21.TabIndex = 5555748;
			this.label21.Text = "Common Parent Corporation included in the return ?...........................................................................";
			this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.label1.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label1.Location = new System.Drawing.Point(4, 44);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(605, 16);
			this.label1.TabIndex = 1410;
			this.label1.Text = "Part-1 General Information";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblMainHead.Location = new System.Drawing.Point(4, 15);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(605, 16);
			this.lblMainHead.TabIndex = 1409;
			this.lblMainHead.Text = "Schedule M                                 Consolidated Return Affiliations Schedule                                                       Page 7";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			appearance4.BackColor = System.Drawing.Color.White;
			appearance4.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance4.BorderColor = System.Drawing.Color.Blue;
			appearance4.ForeColor = System.Drawing.Color.Blue;
			this.ttmSTSC.Appearance = appearance4;
			this.ttmSTSC.AutoPopDelay = 3000;
			this.ttmSTSC.ContainingControl = this;
			this.errproSTSC.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproSTSC.ContainerControl = this;
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.AutoScroll = true;
			this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			base.Controls.Add(this.gbxSCSchM);
			base.Name = "OLTSTSCSCHM";
			base.Size = new System.Drawing.Size(625, 602);
			this.gbxSCSchM.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.dgvSCSchMpart3).EndInit();
			((System.ComponentModel.ISupportInitialize)this.dgvSCSchMpart1).EndInit();
			((System.ComponentModel.ISupportInitialize)this.dgvSCSchMpart2).EndInit();
			((System.ComponentModel.ISupportInitialize)this.txtSCcorpSchMname).EndInit();
			((System.ComponentModel.ISupportInitialize)this.rdoCorpInc).EndInit();
			((System.ComponentModel.ISupportInitialize)this.errproSTSC).EndInit();
			base.ResumeLayout(false);
		}
	}
}
