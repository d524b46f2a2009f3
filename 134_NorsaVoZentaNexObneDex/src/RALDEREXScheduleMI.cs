/*
 * A Windows Forms user control that edits one stored record of three amounts in table
 * wi_scorp_schmi and lists entity rows from wi_sch_entity_det in a grid with a running total. The
 * constructor builds the designer controls, applies the theme, wires a generated context menu and
 * generated Save/Add/Edit/Delete buttons, and enables fields according to
 * BraneNo.gstrProductFormType. It then loads the record and the grid through
 * XMLFormConnect.XMLQuery. Saving builds an update statement from the fields that are enabled for
 * the form type, then moves a label on a distant ancestor. BraneNo.gstrRegionName is set before
 * each query so that error dialogs report the stage that failed.
 */
#pragma warning disable 108
using Infragistics.Shared;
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
namespace NorsaVo.ZentaNex.ObneDex
{
	public class RALDEREXScheduleMI : UserControl
	{
		/// <summary>
		/// Checked after VerifyAndSaveCustomerInfo; when true, the update is skipped and neither
		/// the save nor the scratch pad path reloads values.
		/// </summary>
		private bool mblnErrFlag;

		/// <summary>
		/// When true, the LeaveVerify handlers skip their call to ValidateInputs.
		/// </summary>
		private bool mblnIsBlockValidation;

		/// <summary>
		/// Set when the update, the delete or the refund-meter step throws; nothing in this class
		/// clears it, so once set, later saves and scratch pad calls stop before their reload.
		/// </summary>
		private bool mblnIsExceptionThrown;

		/// <summary>
		/// Toggled by ComboAfterDropDown and ComboAfterCloseUp; ComboMouseWheel reads it to decide
		/// whether the open list area counts as inside the combo.
		/// </summary>
		private bool mblnisDropDownShowed;

		/// <summary>
		/// True only while fnScratchPadValue is running.
		/// </summary>
		private bool mblnisScratchPad;

		/// <summary>
		/// Sum of the grid amounts, reset and rebuilt on each ReloadWISchEntitySummary.
		/// </summary>
		private double dblWiSchrtElrevanTot;

		private IContainer components;

		private GroupBox gbxInputs;

		private UltraButton cmdSave = new UltraButton();

		/// <summary>
		/// Holds the update text while VerifyAndSaveCustomerInfo builds it.
		/// </summary>
		private string strQueryClause = "";

		/// <summary>
		/// Shared by LoadStoredValues and ReloadWISchEntitySummary; each query replaces it, so it
		/// holds only the result of the last query that ran.
		/// </summary>
		private DataTable dtResData = new DataTable();

		private Label label42;

		private UltraMaskedEdit txtWischMI2006carryover;

		private Label label43;

		private Label lblVaUseTax;

		private Label lblMainHead;

		private Label label6;

		private UltraMaskedEdit txtWiSchmiCarryUnusedCdt;

		private Label lblWiSchmiCarryUnusedCdtLineNo;

		private Label lblWiSchmiCarryUnusedCdt;

		private UltraToolTipManager ttmSTWI;

		private Label label4;

		private UltraMaskedEdit txtWIMIfid;

		private Label label44;

		private Label label45;

		private UltraButton cmdWIEntAdd = new UltraButton();

		private UltraButton cmdWIEntEdit = new UltraButton();

		private UltraButton cmdWIEntDelete = new UltraButton();

		private Label lblWiSchrtElrevanTot1;

		private Label lblTotalDesc1;

		/// <summary>
		/// Column order is hidden ID, serial number, name, FEIN, amount; ReloadWISchEntitySummary
		/// adds cell values in exactly this order.
		/// </summary>
		private DataGridView dgvWISchEntiytDet;

		private DataGridViewTextBoxColumn wi_sch_entity_detID;

		private DataGridViewTextBoxColumn sno;

		private DataGridViewTextBoxColumn wi_sch_entityname;

		private DataGridViewTextBoxColumn wi_sch_fein;

		private DataGridViewTextBoxColumn wi_sch_amount;

		private Label label2;

		private Label label3;

		public RALDEREXScheduleMI()
		{
			// InitializeComponent must run first because ApplyTheme and the layout code below read
			// and recolor the designer controls.
			InitializeComponent();
			ApplyTheme();
			// Error dialogs and stored exceptions read this global to name the failing control.
			TalviRel.BraneNo.gstrControlName = Name;
			JALVOTIXFedContextMenu jalvoTixFedContextMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip contextMenuStrip = jalvoTixFedContextMenu.GenerateContextMenu();
			base.ContextMenuStrip = contextMenuStrip;
			// These four menu keys are used without a check, so the menu from GenerateContextMenu
			// must contain them; only the scratch pad item is optional.
			base.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
			base.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
			base.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
			base.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
			if (base.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
			{
				base.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;
			}
			// Places the Save button 15 px inside the bottom-right corner of gbxInputs (615x327
			// from the designer), so a button of width w sits at x = 600 - w. Its tab index
			// follows txtWiSchmiCarryUnusedCdt (20), giving 21.
			UltraButton ultraButton = jalvoTixFedContextMenu.GenerateSaveButton();
			((Control)(object)ultraButton).Location = new Point(gbxInputs.Width - ((Control)(object)ultraButton).Width - 15, gbxInputs.Height - ((Control)(object)ultraButton).Height - 15);
			((Control)(object)ultraButton).Name = "cmdSave";
			((Control)(object)ultraButton).Click += cmdSave_Click;
			((Control)(object)ultraButton).TabIndex = ((Control)(object)txtWiSchmiCarryUnusedCdt).TabIndex + 1;
			((Control)(object)gbxInputs).Controls.Add((Control)(object)ultraButton);
			// The generated buttons replace the field instances; the fixed locations set here are
			// overwritten by the layout computed below.
			cmdWIEntAdd = jalvoTixFedContextMenu.GenerateAddButton();
			((Control)(object)cmdWIEntAdd).Location = new Point(495, 138);
			((Control)(object)cmdWIEntAdd).Click += cmdWIIntAdd_Click;
			((Control)(object)cmdWIEntAdd).TabIndex = dgvWISchEntiytDet.TabIndex + 2;
			((Control)(object)gbxInputs).Controls.Add((Control)(object)cmdWIEntAdd);
			cmdWIEntEdit = jalvoTixFedContextMenu.GenerateEditButton();
			((Control)(object)cmdWIEntEdit).Location = new Point(495, 163);
			((Control)(object)cmdWIEntEdit).Click += cmdWIIntEdit_Click;
			((Control)(object)cmdWIEntEdit).TabIndex = dgvWISchEntiytDet.TabIndex + 3;
			((Control)(object)gbxInputs).Controls.Add((Control)(object)cmdWIEntEdit);
			cmdWIEntDelete = jalvoTixFedContextMenu.GenerateDeleteButton();
			((Control)(object)cmdWIEntDelete).Location = new Point(495, 188);
			((Control)(object)cmdWIEntDelete).Click += cmdWIIntDelete_Click;
			((Control)(object)cmdWIEntDelete).TabIndex = dgvWISchEntiytDet.TabIndex + 4;
			((Control)(object)gbxInputs).Controls.Add((Control)(object)cmdWIEntDelete);
			// Stacks the three buttons 10 px right of the grid, with equal gaps from the space the
			// grid height leaves. With the grid at (29,102), size 451x76, and buttons 20 px high:
			// left = 490, spare = 76 - 60 = 16, gap = 16 / 4 = 4. Add goes at y 106, Edit at 130,
			// Delete at 154. The division is integer, and the gap turns negative if the buttons
			// are taller than the grid combined.
			int buttonLeft = dgvWISchEntiytDet.Location.X + dgvWISchEntiytDet.Width + 10;
			int buttonTop = dgvWISchEntiytDet.Height - ((Control)(object)cmdWIEntAdd).Height - ((Control)(object)cmdWIEntEdit).Height - ((Control)(object)cmdWIEntDelete).Height;
			int buttonGap = buttonTop / 4;
			buttonTop = dgvWISchEntiytDet.Location.Y;
			buttonTop += buttonGap;
			((Control)(object)cmdWIEntAdd).Location = new Point(buttonLeft, buttonTop);
			((Control)(object)cmdWIEntEdit).Location = new Point(buttonLeft, buttonTop = buttonTop + ((Control)(object)cmdWIEntAdd).Height + buttonGap);
			((Control)(object)cmdWIEntDelete).Location = new Point(buttonLeft, buttonTop = buttonTop + ((Control)(object)cmdWIEntEdit).Height + buttonGap);
			buttonLeft = dgvWISchEntiytDet.Location.X + dgvWISchEntiytDet.Width + 10;
			buttonTop = dgvWISchEntiytDet.Height - ((Control)(object)cmdWIEntAdd).Height - ((Control)(object)cmdWIEntEdit).Height - ((Control)(object)cmdWIEntDelete).Height;
			buttonGap = buttonTop / 4;
			buttonTop = dgvWISchEntiytDet.Location.Y;
			buttonTop += buttonGap;
			((Control)(object)cmdWIEntAdd).Location = new Point(buttonLeft, buttonTop);
			((Control)(object)cmdWIEntEdit).Location = new Point(buttonLeft, buttonTop = buttonTop + ((Control)(object)cmdWIEntAdd).Height + buttonGap);
			((Control)(object)cmdWIEntDelete).Location = new Point(buttonLeft, buttonTop = buttonTop + ((Control)(object)cmdWIEntEdit).Height + buttonGap);
			// Fields are enabled by form type before loading. LoadStoredValues disposes the
			// control if its query fails.
			IntializeControls();
			LoadStoredValues();
			ReloadWISchEntitySummary();
			((Control)(object)txtWischMI2006carryover).Enter += AfterMaskedTextBoxEnter;
			((Control)(object)txtWischMI2006carryover).Leave += AfterMaskedTextBoxLeaveVerify;
			((Control)(object)txtWischMI2006carryover).KeyDown += ChangeTabNavOnKeyUpDown;
			((Control)(object)txtWIMIfid).Enter += AfterMaskedTextBoxEnter;
			((Control)(object)txtWIMIfid).Leave += AfterMaskedTextBoxLeaveVerify;
			((Control)(object)txtWIMIfid).KeyDown += ChangeTabNavOnKeyUpDown;
			((Control)(object)txtWiSchmiCarryUnusedCdt).Enter += AfterMaskedTextBoxEnter;
			((Control)(object)txtWiSchmiCarryUnusedCdt).Leave += AfterMaskedTextBoxLeaveVerify;
			((Control)(object)txtWiSchmiCarryUnusedCdt).KeyDown += ChangeTabNavOnKeyUpDown;
			((Control)(object)txtWischMI2006carryover).DoubleClick += fnScratchPadValue;
			((Control)(object)txtWiSchmiCarryUnusedCdt).DoubleClick += fnScratchPadValue;
			((Control)(object)txtWIMIfid).DoubleClick += fnScratchPadValue;
			// The Disposed handler has an empty body.
			base.Disposed += RALDEREXScheduleMI_Disposed;
			// Double-clicking the grid runs the same edit path as the Edit button, which needs
			// exactly one selected row.
			dgvWISchEntiytDet.DoubleClick += cmdWIIntEdit_Click;
		}

		private void IntializeControls()
		{
			// The fiduciary line and its labels are enabled only for form type "1041";
			// txtWischMI2006carryover is never disabled here.
			if (BraneNo.gstrProductFormType == "1041")
			{
				label45.Enabled = true;
				label44.Enabled = true;
				label4.Enabled = true;
				((Control)(object)txtWIMIfid).Enabled = true;
			}
			else
			{
				label45.Enabled = false;
				label44.Enabled = false;
				label4.Enabled = false;
				((Control)(object)txtWIMIfid).Enabled = false;
			}
			// The unused-credit carryover line is enabled for "1120" and "1041" and disabled for
			// any other type.
			if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1041")
			{
				((Control)(object)txtWiSchmiCarryUnusedCdt).Enabled = true;
				((Control)(object)lblWiSchmiCarryUnusedCdt).Enabled = true;
				((Control)(object)lblWiSchmiCarryUnusedCdtLineNo).Enabled = true;
			}
			else
			{
				((Control)(object)txtWiSchmiCarryUnusedCdt).Enabled = false;
				((Control)(object)lblWiSchmiCarryUnusedCdt).Enabled = false;
				((Control)(object)lblWiSchmiCarryUnusedCdtLineNo).Enabled = false;
			}
		}

		/// <summary>
		/// Resets each field to its NullText (" 0.00" in the designer), so the fields show zero
		/// when the table has no row.
		/// </summary>
		private void ClearInputScreen()
		{
			((Control)(object)txtWischMI2006carryover).Text = txtWischMI2006carryover.NullText;
			((Control)(object)txtWiSchmiCarryUnusedCdt).Text = txtWiSchmiCarryUnusedCdt.NullText;
			((Control)(object)txtWIMIfid).Text = txtWIMIfid.NullText;
		}

		private void LoadStoredValues()
		{
			// Clearing first means a table with zero rows, or a column that is skipped below,
			// leaves the NullText in place.
			ClearInputScreen();
			BraneNo.gstrRegionName = "RALDEREXRetrive";
			try
			{
				// Only row 0 is read; any further rows are ignored.
				dtResData = XMLFormConnect.XMLQuery("select wi_schmi_mstaxcdt,wi_schmi_passcorp,wi_schmi_carry_unused_cdt,wi_schmi_fid from wi_scorp_schmi");
				if (dtResData.Rows.Count > 0)
				{
					((Control)(object)txtWischMI2006carryover).Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schmi_mstaxcdt"].ToString());
					// For form types other than "1120" and "1041", the carryover field keeps its
					// NullText even when the column holds a value. The fid field is filled for
					// every type, even though it is disabled outside "1041".
					if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1041")
					{
						((Control)(object)txtWiSchmiCarryUnusedCdt).Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schmi_carry_unused_cdt"].ToString());
					}
					((Control)(object)txtWIMIfid).Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schmi_fid"].ToString());
				}
			}
			catch (Exception ex)
			{
				// On failure the error dialog is shown and the control disposes itself; the return
				// skips the scratch pad calls and the grid reload.
				draveLia value = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				value.ShowDialog();
				Dispose();
				return;
			}
			// Runs for each of the three fields after loading, passing the same table and column
			// names that the field's SCRATCH button Tag carries.
			BraneNo.changeApprIfScracthPad("wi", "wi_scorp_schmi", "wi_schmi_mstaxcdt", "1001", txtWischMI2006carryover);
			BraneNo.changeApprIfScracthPad("wi", "wi_scorp_schmi", "wi_schmi_carry_unused_cdt", "1001", txtWiSchmiCarryUnusedCdt);
			BraneNo.changeApprIfScracthPad("wi", "wi_scorp_schmi", "wi_schmi_fid", "1001", txtWIMIfid);
			ReloadWISchEntitySummary();
		}

		private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
		{
			// Re-reads the stored record and grid, discarding unsaved edits.
			LoadStoredValues();
		}

		private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
		{
			talsaNorNew talsaNorNew2 = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?" + Environment.NewLine + "Note: This will delete all the related entries to Schedule MI", 2);
			talsaNorNew2.ShowDialog();
			// The dialog's answer is read from the global BraneNo.gblnWarningConfirmInd rather
			// than from the dialog object.
			if (BraneNo.gblnWarningConfirmInd)
			{
				try
				{
					// The statement has no filter, so every row of wi_scorp_schmi is removed. The
					// grid's table wi_sch_entity_det is not touched here.
					XMLFormConnect.XMLQuery("delete from wi_scorp_schmi");
				}
				catch (Exception ex)
				{
					mblnIsExceptionThrown = true;
					draveLia value = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
					value.ShowDialog();
					Dispose();
				}
				// After the delete, LoadStoredValues finds no row and leaves every field at its
				// NullText.
				CalculateRefundMeter();
				LoadStoredValues();
			}
		}

		private void RALDEREXScheduleMI_Disposed(object sender, EventArgs e)
		{
		}

		private void cmdSave_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			// The reload only happens after a clean save; it shows the values as they were stored
			// and formatted by BraneNo.InputFieldFmtAmount.
			if (!mblnErrFlag && !mblnIsExceptionThrown)
			{
				LoadStoredValues();
			}
		}

		private void VerifyAndSaveCustomerInfo()
		{
			// The whole screen is validated before any write; mblnErrFlag carries the result.
			ValidateInputs("ALL");
			if (!mblnErrFlag)
			{
				BraneNo.gstrRegionName = "RALDEREXUpdate";
				try
				{
					// Builds an update with no filter, so every row of the table gets the values.
					// Each value is the field's Text, which includes mask literals. With form type
					// "1041" all three columns are set, with "1120" the first two, and with any
					// other type only wi_schmi_mstaxcdt.
					strQueryClause = "update wi_scorp_schmi set";
					string text = strQueryClause;
					strQueryClause = text + " wi_schmi_mstaxcdt='" + ((Control)(object)txtWischMI2006carryover).Text + "'";
					if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1041")
					{
						text = strQueryClause;
						strQueryClause = text + ",wi_schmi_carry_unused_cdt='" + ((Control)(object)txtWiSchmiCarryUnusedCdt).Text + "'";
					}
					if (BraneNo.gstrProductFormType == "1041")
					{
						text = strQueryClause;
						strQueryClause = text + ",wi_schmi_fid='" + ((Control)(object)txtWIMIfid).Text + "'";
					}
					XMLFormConnect.XMLQuery(strQueryClause);
				}
				catch (Exception ex)
				{
					// A failed update disposes the control, and the return skips the refund-meter
					// step.
					draveLia value = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
					mblnIsExceptionThrown = true;
					value.ShowDialog();
					Dispose();
					return;
				}
				// The region name is changed so that a failure in the refund-meter step is
				// reported separately from a failed update.
				BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
				try
				{
					CalculateRefundMeter();
				}
				catch (Exception ex2)
				{
					mblnIsExceptionThrown = true;
					draveLia value2 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex2.Message.ToString());
					value2.ShowDialog();
					Dispose();
				}
			}
		}

		private void ValidateInputs(string strCheckName)
		{
		}

		private void CalculateRefundMeter()
		{
			// Walks seven Parent levels up and moves the control keyed "lblRefundMeterEvent" to
			// (400,23); that location change is the only effect here. It throws if the hierarchy
			// is shallower or that control is absent, so any host must keep this nesting depth.
			base.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}

		private void fnScratchPadValue(object sender, EventArgs e)
		{
			mblnisScratchPad = true;
			// Acts only when the focused control is one of the masked editors; sender is ignored,
			// which is why the context menu can also call this method.
			if (base.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)(object)base.ActiveControl;
				// Each of the three fields qualifies, since the designer gives each one exactly
				// one right button keyed "SCRATCH".
				if (((EditorButtonControlBase)ultraMaskedEdit).ButtonsRight.Count == 1 && ((EditorButtonControlBase)ultraMaskedEdit).ButtonsRight[0].Key == "SCRATCH")
				{
					// The current screen values are saved first, and nothing more happens if that
					// save fails.
					VerifyAndSaveCustomerInfo();
					if (!mblnErrFlag && !mblnIsExceptionThrown)
					{
						string gstrScrDisplayName = "";
						string gstrScrDispTableName = "";
						string gstrScrDispColumnName = "";
						string gstrScrDispFormType = "";
						string text = "";
						// The Tag is split on '#'. For txtWIMIfid the parts are "WI Schedule MI",
						// the fiduciary description, "wi_scorp_schmi", "wi_schmi_fid" and "1001".
						// That puts the description in gstrScrDispTableName, the table in
						// gstrScrDispColumnName and the column in gstrScrDispFormType; the fifth
						// part is not read. A '#' inside a description would shift every later
						// part.
						string[] array = ((EditorButtonControlBase)ultraMaskedEdit).ButtonsRight[0].Tag.ToString().Split('#');
						gstrScrDisplayName = array[0];
						gstrScrDispTableName = array[1];
						gstrScrDispColumnName = array[2];
						gstrScrDispFormType = array[3];
						text = "1001";
						frmZentaNexScratchPad frmZentaNexScratchPad2 = new frmZentaNexScratchPad("WI", gstrScrDisplayName, gstrScrDispTableName, gstrScrDispColumnName, gstrScrDispFormType, text);
						frmZentaNexScratchPad2.ShowDialog();
						// Recalculation and reload happen only when the scratch pad dialog reports
						// that they are needed.
						if (frmZentaNexScratchPad2.gblnNeedToCallCalculation)
						{
							CalculateRefundMeter();
							LoadStoredValues();
						}
					}
				}
			}
			mblnisScratchPad = false;
		}

		private void showHelpOnIndex()
		{
			string text = "";
			// A control with a non-empty Name always uses its own Tag. A null Tag becomes ""
			// through Convert.ToString, so no help is shown and the parent's Tag is not used. The
			// parent's Tag is used only for an unnamed control.
			if (base.ActiveControl.Tag != null || base.ActiveControl.Parent.Tag != null)
			{
				if (base.ActiveControl.Name != "")
				{
					text = Convert.ToString(base.ActiveControl.Tag).Trim();
				}
				else if (base.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					text = Convert.ToString(base.ActiveControl.Parent.Tag).Trim();
				}
				if (text != "")
				{
					// For txtWiSchmiCarryUnusedCdt this stores "SHOWHELP#231001161" in the global
					// and then moves lblIntializeEvent on the seventh ancestor to (296,23).
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + text;
					base.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
				}
			}
		}

		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string text = "";
			// Chooses the tag by the same rule as showHelpOnIndex but opens frmHelpShow directly.
			if (base.ActiveControl.Tag != null || base.ActiveControl.Parent.Tag != null)
			{
				if (base.ActiveControl.Name != "")
				{
					text = Convert.ToString(base.ActiveControl.Tag).Trim();
				}
				else if (base.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					text = Convert.ToString(base.ActiveControl.Parent.Tag).Trim();
				}
				if (text != "")
				{
					DataTable dataTable = new DataTable();
					dataTable.Columns.Add("FileName");
					// Each '#'-separated part becomes one FileName row: "a#b" gives two rows,
					// while a tag such as "231001160" gives one.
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
					frmHelpShow frmHelpShow2 = new frmHelpShow("WI", dataTable);
					frmHelpShow2.ShowDialog();
				}
			}
		}

		protected override bool ProcessDialogKey(Keys keyData)
		{
			// AutoScrollPosition reads back as negative offsets, so negating them gives the
			// position to set. If the view is scrolled 100 px down, PageDown sets y to 150. PageUp
			// and PageDown move 50 px, Up and Down move 5, and Left and Right move 50
			// horizontally.
			if (GetScrollState(ScrollStateVScrollVisible))
			{
				if (keyData == Keys.Next)
				{
					AutoScrollPosition = new Point(0 - AutoScrollPosition.X, 0 - AutoScrollPosition.Y + 50);
				}
				else if (keyData == Keys.Prior)
				{
					AutoScrollPosition = new Point(0 - AutoScrollPosition.X, 0 - AutoScrollPosition.Y - 50);
				}
				else if (keyData == Keys.Down)
				{
					AutoScrollPosition = new Point(0 - AutoScrollPosition.X, 0 - AutoScrollPosition.Y + 5);
				}
				else if (keyData == Keys.Up)
				{
					AutoScrollPosition = new Point(0 - AutoScrollPosition.X, 0 - AutoScrollPosition.Y - 5);
				}
				else if (keyData == Keys.Right)
				{
					AutoScrollPosition = new Point(0 - AutoScrollPosition.X + 50, 0 - AutoScrollPosition.Y);
				}
				else if (keyData == Keys.Left)
				{
					AutoScrollPosition = new Point(0 - AutoScrollPosition.X - 50, 0 - AutoScrollPosition.Y);
				}
				// The key still goes to the base class in both branches, so normal dialog key
				// handling continues after the scroll.
				return base.ProcessDialogKey(keyData);
			}
			return base.ProcessDialogKey(keyData);
		}

		private void ComboAfterDropDown(object sender, EventArgs e)
		{
			mblnisDropDownShowed = true;
		}

		private void ComboAfterCloseUp(object sender, EventArgs e)
		{
			mblnisDropDownShowed = false;
		}

		private void ComboMouseWheel(object sender, MouseEventArgs e)
		{
			bool flag = true;
			UltraComboEditor ultraComboEditor = (UltraComboEditor)sender;
			// A wheel event inside the combo's own client area does not move focus.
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
				// Estimates the open list as a rectangle below the combo. Its width is
				// DropDownListWidth, or the control width when that is 0, and its height is
				// (Height - 2) * MaxDropDownItems. A 20 px combo with 8 items gives 144 px.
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

		private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
		{
			UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Raised;
			// Read-only fields keep their back color and only get the raised border.
			if (!ultraMaskedEdit.ReadOnly)
			{
				ultraMaskedEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
			}
			ultraMaskedEdit.SelectAll();
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && ((Control)(object)ultraMaskedEdit).Text.Trim() != "" && Convert.ToDouble(((Control)(object)ultraMaskedEdit).Text) == 0.0)
			{
				((Control)(object)ultraMaskedEdit).Text = "";
			}
			showHelpOnIndex();
		}

		private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
		{
			UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Dashed;
			if (!ultraMaskedEdit.ReadOnly)
			{
				ultraMaskedEdit.Appearance.BackColor = Color.White;
			}
			// A blank or zero "double" field is restored to its trimmed NullText, so " 0.00" comes
			// back as "0.00".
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
		/// Same restyling and zero handling as AfterMaskedTextBoxLeave, then validates this one
		/// field by its Name unless mblnIsBlockValidation is set. The constructor attaches this
		/// handler to all three fields.
		/// </summary>
		private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
		{
			UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Dashed;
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
		/// The UltraTextEditor handlers follow the masked-editor pattern but have no zero handling
		/// and always change the back color.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, EventArgs e)
		{
			UltraTextEditor ultraTextEditor = (UltraTextEditor)sender;
			ultraTextEditor.BorderStyle = UIElementBorderStyle.Raised;
			((TextEditorControlBase)ultraTextEditor).Appearance.BackColor = Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}

		private void AfterInfraTextBoxLeave(object sender, EventArgs e)
		{
			UltraTextEditor ultraTextEditor = (UltraTextEditor)sender;
			ultraTextEditor.BorderStyle = UIElementBorderStyle.Dashed;
			((TextEditorControlBase)ultraTextEditor).Appearance.BackColor = Color.White;
		}

		private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
		{
			UltraTextEditor ultraTextEditor = (UltraTextEditor)sender;
			ultraTextEditor.BorderStyle = UIElementBorderStyle.Dashed;
			((TextEditorControlBase)ultraTextEditor).Appearance.BackColor = Color.White;
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(((Control)(object)ultraTextEditor).Name);
			}
		}

		/// <summary>
		/// The plain TextBox handlers change only the back color.
		/// </summary>
		private void AfterWinTextBoxEnter(object sender, EventArgs e)
		{
			((TextBox)sender).BackColor = Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}

		private void AfterWinTextBoxLeave(object sender, EventArgs e)
		{
			((TextBox)sender).BackColor = Color.White;
		}

		private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
		{
			TextBox textBox = (TextBox)sender;
			textBox.BackColor = Color.White;
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(textBox.Name);
			}
		}

		/// <summary>
		/// The combo handlers change only the border style.
		/// </summary>
		private void AfterInfraComboEnter(object sender, EventArgs e)
		{
			UltraComboEditor ultraComboEditor = (UltraComboEditor)sender;
			ultraComboEditor.BorderStyle = UIElementBorderStyle.Raised;
			showHelpOnIndex();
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
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(((Control)(object)ultraComboEditor).Name);
			}
		}

		private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
		{
			UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Raised;
			ultraMaskedEdit.SelectAll();
			// Unlike AfterMaskedTextBoxEnter, the back color is left unchanged, and zero is
			// cleared only when the field is editable.
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly && ((Control)(object)ultraMaskedEdit).Text.Trim() != "" && Convert.ToDouble(((Control)(object)ultraMaskedEdit).Text) == 0.0)
			{
				((Control)(object)ultraMaskedEdit).Text = "";
			}
			showHelpOnIndex();
		}

		private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
		{
			UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Dashed;
			// Zero and blank values are restored to NullText only on editable fields.
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly)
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

		private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
		{
			bool flag = false;
			// The parent check covers the case where focus sits in an inner control hosted by an
			// UltraTextEditor.
			if (base.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || base.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				flag = true;
			}
			else if (base.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				flag = true;
			}
			// Marking the key handled stops the editor from acting on the arrow; Down is resent as
			// Tab and Up as Shift+Tab, so the arrows move between fields.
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

		/// <summary>
		/// Returns a new four-column table holding the same single fixed row on every call.
		/// </summary>
		public DataTable GetSTRelatedPDFS()
		{
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("DisplayText");
			dataTable.Columns.Add("PdfKey");
			dataTable.Columns.Add("TargetLink");
			dataTable.Columns.Add("PubInsInd");
			dataTable.Rows.Add("WI Schedule MI", "SCHMI", "wi_sch_MI.pdf", "0");
			return dataTable;
		}

		/// <summary>
		/// Both rows match the designer Tags of txtWischMI2006carryover and
		/// txtWiSchmiCarryUnusedCdt, in the same FileName column that JALVOTIXHelp builds.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("FileName");
			dataTable.Rows.Add("231001160");
			dataTable.Rows.Add("231001161");
			return dataTable;
		}

		private double FormatAmount(string strAmountVal)
		{
			// Empty, null or "NaN" input becomes "0". Whitespace-only input passes this check but
			// fails the Trim test below, so it also returns 0.
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
			{
				strAmountVal = "0";
			}
			double result = 0.0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				// Math.Round uses banker's rounding here: 2.5 gives 2 and 3.5 gives 4. Text that
				// is not numeric throws FormatException.
				result = Convert.ToDouble(strAmountVal);
				result = Math.Round(result);
			}
			return result;
		}

		private double JALVOTIXRound(double dblDataVal)
		{
			// A double's ToString is never empty, so only the NaN comparison can match.
			if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
			{
				dblDataVal = 0.0;
			}
			// Rounds halves away from zero, so 2.5 gives 3 and -2.5 gives -3, unlike FormatAmount.
			return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
		}

		private int FormatInt(string strAmountVal)
		{
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
			{
				strAmountVal = "0";
			}
			int result = 0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				// Decimal text such as "2.5", or values outside the int range, throw from
				// Convert.ToInt32.
				result = Convert.ToInt32(strAmountVal);
			}
			return result;
		}

		public double fnDivide(double fstNum, double secNum)
		{
			// Returns 0 when either argument is zero: (5,0) gives 0 instead of infinity, and (0,0)
			// gives 0 instead of NaN.
			if (fstNum == 0.0 || secNum == 0.0)
			{
				return 0.0;
			}
			return fstNum / secNum;
		}

		private void cmdWIIntDelete_Click(object sender, EventArgs e)
		{
			// The grid allows only one full-row selection, so this is false only when nothing is
			// selected.
			if (dgvWISchEntiytDet.SelectedRows.Count == 1)
			{
				talsaNorNew talsaNorNew2 = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				talsaNorNew2.ShowDialog();
				if (BraneNo.gblnWarningConfirmInd)
				{
					// Deletes by the hidden ID cell of the selected row, then rebuilds the grid
					// and runs the refund-meter step.
					XMLFormConnect.XMLQuery("delete from wi_sch_entity_det where wi_sch_entity_detID=" + dgvWISchEntiytDet.SelectedRows[0].Cells["wi_sch_entity_detID"].Value.ToString());
					ReloadWISchEntitySummary();
					CalculateRefundMeter();
				}
			}
		}

		private void cmdWIIntEdit_Click(object sender, EventArgs e)
		{
			if (dgvWISchEntiytDet.SelectedRows.Count == 1)
			{
				// Passes "Edit" with the selected row's ID; the grid is rebuilt after the dialog
				// closes, whatever the user did in it.
				frmSTWISchEntityDetails frmSTWISchEntityDetails2 = new frmSTWISchEntityDetails("Edit", dgvWISchEntiytDet.SelectedRows[0].Cells["wi_sch_entity_detID"].Value.ToString(), "SchMI", "wi_schmi", "Wisconsin State Schedule MI");
				frmSTWISchEntityDetails2.ShowDialog();
				ReloadWISchEntitySummary();
			}
		}

		private void cmdWIIntAdd_Click(object sender, EventArgs e)
		{
			// "0" is passed as the ID for a new row.
			frmSTWISchEntityDetails frmSTWISchEntityDetails2 = new frmSTWISchEntityDetails("Add", "0", "SchMI", "wi_schmi", "Wisconsin State Schedule MI");
			frmSTWISchEntityDetails2.ShowDialog();
			ReloadWISchEntitySummary();
		}

		private void ReloadWISchEntitySummary()
		{
			// Rows are cleared before the query, so a failed query leaves an empty grid with the
			// previous total still in the label.
			dgvWISchEntiytDet.Rows.Clear();
			BraneNo.gstrRegionName = "RALDEREXRetrive";
			try
			{
				// The filter value 'wi_schmi' matches the table name that the Add and Edit dialogs
				// are given.
				dtResData = XMLFormConnect.XMLQuery("select wi_sch_entity_detID,wi_sch_entityname,wi_sch_amount,wi_sch_fein from wi_sch_entity_det where wi_entity_table_name = 'wi_schmi'");
				dblWiSchrtElrevanTot = 0.0;
				for (int i = 0; i < dtResData.Rows.Count; i++)
				{
					// The serial number is the position in the query result plus one, not a stored
					// value.
					dgvWISchEntiytDet.Rows.Add(dtResData.Rows[i]["wi_sch_entity_detID"].ToString(), (i + 1).ToString(), dtResData.Rows[i]["wi_sch_entityname"].ToString(), dtResData.Rows[i]["wi_sch_fein"].ToString(), BraneNo.FormatAmount(dtResData.Rows[i]["wi_sch_amount"].ToString()));
					dblWiSchrtElrevanTot += BraneNo.FormatAmount(dtResData.Rows[i]["wi_sch_amount"].ToString());
				}
				// The total gets a "$" prefix after formatting; with no rows it shows "$" followed
				// by the formatted zero.
				lblWiSchrtElrevanTot1.Text = "$" + BraneNo.InputFieldFmtAmount(dblWiSchrtElrevanTot.ToString());
			}
			catch (Exception ex2)
			{
				// Errors here are stored through BraneNo.JALVOTIXStoreException instead of opening
				// a dialog, so the control stays open.
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex2.Message.ToString());
			}
		}

		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			// The menu item is passed as sender, which cmdSave_Click does not use.
			cmdSave_Click(sender, e);
		}

		private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
		{
			// This works from the menu because fnScratchPadValue uses the focused control, not
			// sender.
			fnScratchPadValue(sender, e);
		}

		public void ApplyTheme()
		{
			// Under the "DEFAULT" theme the designer's fixed colors stay. Any other theme replaces
			// the colors of the grid headers, the labels, the field borders and the control
			// background with PribeNia values.
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				dgvWISchEntiytDet.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
				dgvWISchEntiytDet.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
				label2.BackColor = PribeNia.FromArgb_245_244_247;
				label2.ForeColor = PribeNia.FromArgb_88_18_80;
				label3.BackColor = PribeNia.FromArgb_245_244_247;
				label4.BackColor = PribeNia.FromArgb_245_244_247;
				txtWIMIfid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtWIMIfid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label44.BackColor = PribeNia.FromArgb_245_244_247;
				label45.BackColor = PribeNia.FromArgb_245_244_247;
				label45.ForeColor = PribeNia.FromArgb_88_18_80;
				txtWiSchmiCarryUnusedCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtWiSchmiCarryUnusedCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtWischMI2006carryover.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtWischMI2006carryover.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label6.BackColor = PribeNia.FromArgb_245_244_247;
				lblWiSchmiCarryUnusedCdtLineNo.BackColor = PribeNia.FromArgb_245_244_247;
				lblWiSchmiCarryUnusedCdtLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
				lblWiSchmiCarryUnusedCdt.BackColor = PribeNia.FromArgb_245_244_247;
				label42.BackColor = PribeNia.FromArgb_245_244_247;
				lblVaUseTax.BackColor = PribeNia.FromArgb_245_244_247;
				lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
				((Control)(object)lblMainHead).ForeColor = PribeNia.FromArgb_88_18_80;
				label43.BackColor = PribeNia.FromArgb_245_244_247;
				label43.ForeColor = PribeNia.FromArgb_88_18_80;
				BackColor = PribeNia.FromArgb_245_244_247;
			}
		}

		protected override void Dispose(bool disposing)
		{
			// components holds the tooltip manager ttmSTWI, which is disposed here along with the
			// control.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Each masked field gets the "{double:11.2}" mask, NullText " 0.00" and one right button
		/// keyed "SCRATCH", whose Tag holds the '#'-separated values that fnScratchPadValue splits.
		/// txtWIMIfid gets Tag "", so focusing it shows no help, while the other two fields carry
		/// help tags.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your dairy manufacturing facility investment credit passed through from other entities", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter carryover of unused manufacturing investment credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, "Enter the amount of your manufacturer's sales tax credit carryover that was certified by the Department of Commerce", Infragistics.Win.DefaultableBoolean.Default);
			System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXScheduleMI));
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			gbxInputs = new System.Windows.Forms.GroupBox();
			lblWiSchrtElrevanTot1 = new System.Windows.Forms.Label();
			lblTotalDesc1 = new System.Windows.Forms.Label();
			dgvWISchEntiytDet = new System.Windows.Forms.DataGridView();
			wi_sch_entity_detID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			sno = new System.Windows.Forms.DataGridViewTextBoxColumn();
			wi_sch_entityname = new System.Windows.Forms.DataGridViewTextBoxColumn();
			wi_sch_fein = new System.Windows.Forms.DataGridViewTextBoxColumn();
			wi_sch_amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
			label2 = new System.Windows.Forms.Label();
			label3 = new System.Windows.Forms.Label();
			label4 = new System.Windows.Forms.Label();
			txtWIMIfid = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			label44 = new System.Windows.Forms.Label();
			label45 = new System.Windows.Forms.Label();
			txtWiSchmiCarryUnusedCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			txtWischMI2006carryover = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			label6 = new System.Windows.Forms.Label();
			lblWiSchmiCarryUnusedCdtLineNo = new System.Windows.Forms.Label();
			lblWiSchmiCarryUnusedCdt = new System.Windows.Forms.Label();
			label42 = new System.Windows.Forms.Label();
			lblVaUseTax = new System.Windows.Forms.Label();
			lblMainHead = new System.Windows.Forms.Label();
			label43 = new System.Windows.Forms.Label();
			ttmSTWI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(components);
			gbxInputs.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)dgvWISchEntiytDet).BeginInit();
			SuspendLayout();
			gbxInputs.Controls.Add(lblWiSchrtElrevanTot1);
			gbxInputs.Controls.Add(lblTotalDesc1);
			gbxInputs.Controls.Add(dgvWISchEntiytDet);
			gbxInputs.Controls.Add(label2);
			gbxInputs.Controls.Add(label3);
			gbxInputs.Controls.Add(label4);
			gbxInputs.Controls.Add(txtWIMIfid);
			gbxInputs.Controls.Add(label44);
			gbxInputs.Controls.Add(label45);
			gbxInputs.Controls.Add(txtWiSchmiCarryUnusedCdt);
			gbxInputs.Controls.Add(txtWischMI2006carryover);
			gbxInputs.Controls.Add(label6);
			gbxInputs.Controls.Add(lblWiSchmiCarryUnusedCdtLineNo);
			gbxInputs.Controls.Add(lblWiSchmiCarryUnusedCdt);
			gbxInputs.Controls.Add(label42);
			gbxInputs.Controls.Add(lblVaUseTax);
			gbxInputs.Controls.Add(lblMainHead);
			gbxInputs.Controls.Add(label43);
			gbxInputs.Location = new Point(5, 1);
			gbxInputs.Name = "gbxInputs";
			gbxInputs.Size = new Size(615, 327);
			gbxInputs.TabIndex = 0;
			gbxInputs.TabStop = false;
			lblWiSchrtElrevanTot1.BackColor = Color.Transparent;
			lblWiSchrtElrevanTot1.Font = new System.Drawing.Font("Verdana", 7.5f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			lblWiSchrtElrevanTot1.Location = new Point(373, 181);
			lblWiSchrtElrevanTot1.Name = "lblWiSchrtElrevanTot1";
			lblWiSchrtElrevanTot1.Size = new Size(107, 14);
			lblWiSchrtElrevanTot1.TabIndex = 17370;
			lblWiSchrtElrevanTot1.Text = "$ 0.00";
			lblWiSchrtElrevanTot1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			lblTotalDesc1.AutoSize = true;
			lblTotalDesc1.BackColor = Color.Transparent;
			lblTotalDesc1.Font = new System.Drawing.Font("Verdana", 7.5f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			lblTotalDesc1.Location = new Point(144, 183);
			lblTotalDesc1.Name = "lblTotalDesc1";
			lblTotalDesc1.Size = new Size(132, 12);
			lblTotalDesc1.TabIndex = 17369;
			lblTotalDesc1.Text = "Total Amounts...........";
			lblTotalDesc1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			dgvWISchEntiytDet.AllowUserToAddRows = false;
			dgvWISchEntiytDet.AllowUserToDeleteRows = false;
			dgvWISchEntiytDet.AllowUserToResizeColumns = false;
			dgvWISchEntiytDet.AllowUserToResizeRows = false;
			dgvWISchEntiytDet.BackgroundColor = Color.White;
			dgvWISchEntiytDet.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
			dgvWISchEntiytDet.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle.BackColor = Color.FromArgb(121, 91, 134);
			dataGridViewCellStyle.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			dataGridViewCellStyle.ForeColor = Color.White;
			dataGridViewCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			dgvWISchEntiytDet.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle;
			dgvWISchEntiytDet.ColumnHeadersHeight = 20;
			dgvWISchEntiytDet.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			dgvWISchEntiytDet.Columns.AddRange(wi_sch_entity_detID, sno, wi_sch_entityname, wi_sch_fein, wi_sch_amount);
			dgvWISchEntiytDet.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			dgvWISchEntiytDet.EnableHeadersVisualStyles = false;
			dgvWISchEntiytDet.GridColor = Color.LightGray;
			dgvWISchEntiytDet.Location = new Point(29, 102);
			dgvWISchEntiytDet.MultiSelect = false;
			dgvWISchEntiytDet.Name = "dgvWISchEntiytDet";
			dgvWISchEntiytDet.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = Color.LightGray;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			dataGridViewCellStyle2.ForeColor = Color.Black;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			dgvWISchEntiytDet.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
			dgvWISchEntiytDet.RowHeadersVisible = false;
			dgvWISchEntiytDet.RowHeadersWidth = 10;
			dgvWISchEntiytDet.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle3.BackColor = Color.White;
			dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			dataGridViewCellStyle3.ForeColor = Color.Black;
			dataGridViewCellStyle3.SelectionBackColor = Color.Gainsboro;
			dataGridViewCellStyle3.SelectionForeColor = Color.FromArgb(141, 29, 128);
			dgvWISchEntiytDet.RowsDefaultCellStyle = dataGridViewCellStyle3;
			dgvWISchEntiytDet.RowTemplate.Height = 18;
			dgvWISchEntiytDet.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			dgvWISchEntiytDet.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			dgvWISchEntiytDet.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			dgvWISchEntiytDet.Size = new Size(451, 76);
			dgvWISchEntiytDet.StandardTab = true;
			dgvWISchEntiytDet.TabIndex = 10;
			dgvWISchEntiytDet.Tag = "236001167";
			wi_sch_entity_detID.FillWeight = 5f;
			wi_sch_entity_detID.HeaderText = "WISchEntityID";
			wi_sch_entity_detID.Name = "wi_sch_entity_detID";
			wi_sch_entity_detID.ReadOnly = true;
			wi_sch_entity_detID.Visible = false;
			wi_sch_entity_detID.Width = 5;
			sno.DataPropertyName = "sno";
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			sno.DefaultCellStyle = dataGridViewCellStyle4;
			sno.HeaderText = "S.No";
			sno.Name = "sno";
			sno.ReadOnly = true;
			sno.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			sno.Width = 50;
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			wi_sch_entityname.DefaultCellStyle = dataGridViewCellStyle5;
			wi_sch_entityname.FillWeight = 265f;
			wi_sch_entityname.HeaderText = "Entity Name";
			wi_sch_entityname.Name = "wi_sch_entityname";
			wi_sch_entityname.ReadOnly = true;
			wi_sch_entityname.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			wi_sch_entityname.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			wi_sch_entityname.Width = 200;
			wi_sch_fein.HeaderText = "FEIN";
			wi_sch_fein.Name = "wi_sch_fein";
			wi_sch_fein.ReadOnly = true;
			wi_sch_fein.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			wi_sch_fein.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			wi_sch_amount.DefaultCellStyle = dataGridViewCellStyle6;
			wi_sch_amount.HeaderText = "Amount";
			wi_sch_amount.Name = "wi_sch_amount";
			wi_sch_amount.ReadOnly = true;
			label2.AutoSize = true;
			label2.BackColor = Color.FromArgb(245, 244, 247);
			label2.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			label2.ForeColor = Color.FromArgb(88, 18, 80);
			label2.Location = new Point(6, 76);
			label2.Name = "label2";
			label2.Size = new Size(16, 14);
			label2.TabIndex = 17367;
			label2.Text = "3.";
			label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			label3.BackColor = Color.FromArgb(245, 244, 247);
			label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			label3.Location = new Point(29, 76);
			label3.Name = "label3";
			label3.Size = new Size(418, 15);
			label3.TabIndex = 17366;
			label3.Text = "Enter Manufacturing investment credit passed through from tax-option (S) corporations .";
			label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			label4.BackColor = Color.FromArgb(245, 244, 247);
			label4.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			label4.Location = new Point(475, 216);
			label4.Name = "label4";
			label4.Size = new Size(10, 15);
			label4.TabIndex = 1728;
			label4.Text = "$";
			label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			appearance.BorderColor = Color.FromArgb(103, 113, 156);
			appearance.FontData.Name = "Verdana";
			appearance.FontData.SizeInPoints = 6.75f;
			appearance.ForeColor = Color.Black;
			appearance.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance.TextVAlign = Infragistics.Win.VAlign.Bottom;
			txtWIMIfid.Appearance = appearance;
			((Control)(object)txtWIMIfid).AutoSize = false;
			txtWIMIfid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			appearance2.Image = RALDEREXGenFormResource.scratchpad;
			editorButton.Appearance = appearance2;
			editorButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
			editorButton.Key = "SCRATCH";
			editorButton.Tag = "WI Schedule MI#Fiduciaries - enter the amount of credit allocated to beneficiaries#wi_scorp_schmi#wi_schmi_fid#1001";
			txtWIMIfid.ButtonsRight.Add(editorButton);
			txtWIMIfid.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			txtWIMIfid.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			txtWIMIfid.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			txtWIMIfid.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
			txtWIMIfid.InputMask = "{double:11.2}";
			((Control)(object)txtWIMIfid).Location = new Point(490, 216);
			((Control)(object)txtWIMIfid).Margin = new System.Windows.Forms.Padding(0);
			appearance3.BorderColor = Color.FromArgb(103, 113, 156);
			appearance3.FontData.Name = "Verdana";
			appearance3.FontData.SizeInPoints = 6.75f;
			appearance3.ForeColor = Color.Black;
			appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
			txtWIMIfid.MaskLiteralsAppearance = appearance3;
			((Control)(object)txtWIMIfid).Name = "txtWIMIfid";
			txtWIMIfid.Nullable = false;
			txtWIMIfid.NullText = " 0.00";
			txtWIMIfid.Padding = 0;
			txtWIMIfid.PromptChar = ' ';
			((Control)(object)txtWIMIfid).RightToLeft = System.Windows.Forms.RightToLeft.No;
			((EditorButtonControlBase)txtWIMIfid).ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			((Control)(object)txtWIMIfid).Size = new Size(106, 15);
			((UltraControlBase)(object)txtWIMIfid).UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			((Control)(object)txtWIMIfid).TabIndex = 15;
			txtWIMIfid.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			((Control)(object)txtWIMIfid).Tag = "";
			toolTipInfo.ToolTipText = "Your dairy manufacturing facility investment credit passed through from other entities";
			ttmSTWI.SetUltraToolTip((Control)(object)txtWIMIfid, toolTipInfo);
			label44.BackColor = Color.FromArgb(245, 244, 247);
			label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			label44.Location = new Point(29, 216);
			label44.Name = "label44";
			label44.Size = new Size(450, 15);
			label44.TabIndex = 1726;
			label44.Text = "Fiduciaries - enter the amount of credit allocated to beneficiaries............................................";
			label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			label45.AutoSize = true;
			label45.BackColor = Color.FromArgb(245, 244, 247);
			label45.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			label45.ForeColor = Color.FromArgb(88, 18, 80);
			label45.Location = new Point(6, 216);
			label45.Name = "label45";
			label45.Size = new Size(22, 14);
			label45.TabIndex = 1727;
			label45.Text = "4a.";
			label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			appearance4.BorderColor = Color.FromArgb(103, 113, 156);
			appearance4.FontData.Name = "Verdana";
			appearance4.FontData.SizeInPoints = 6.75f;
			appearance4.ForeColor = Color.Black;
			appearance4.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
			txtWiSchmiCarryUnusedCdt.Appearance = appearance4;
			((Control)(object)txtWiSchmiCarryUnusedCdt).AutoSize = false;
			txtWiSchmiCarryUnusedCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			appearance5.Image = RALDEREXGenFormResource.scratchpad;
			editorButton2.Appearance = appearance5;
			editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
			editorButton2.Key = "SCRATCH";
			editorButton2.Tag = "WI Schedule MI#Carryover of unused manufacturing investment credit.#wi_scorp_schmi#wi_schmi_carry_unused_cdt#1001";
			txtWiSchmiCarryUnusedCdt.ButtonsRight.Add(editorButton2);
			txtWiSchmiCarryUnusedCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			txtWiSchmiCarryUnusedCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			txtWiSchmiCarryUnusedCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			txtWiSchmiCarryUnusedCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
			txtWiSchmiCarryUnusedCdt.InputMask = "{double:11.2}";
			((Control)(object)txtWiSchmiCarryUnusedCdt).Location = new Point(490, 241);
			((Control)(object)txtWiSchmiCarryUnusedCdt).Margin = new System.Windows.Forms.Padding(0);
			appearance6.BorderColor = Color.FromArgb(103, 113, 156);
			appearance6.FontData.Name = "Verdana";
			appearance6.FontData.SizeInPoints = 6.75f;
			appearance6.ForeColor = Color.Black;
			appearance6.TextVAlign = Infragistics.Win.VAlign.Bottom;
			txtWiSchmiCarryUnusedCdt.MaskLiteralsAppearance = appearance6;
			((Control)(object)txtWiSchmiCarryUnusedCdt).Name = "txtWiSchmiCarryUnusedCdt";
			txtWiSchmiCarryUnusedCdt.Nullable = false;
			txtWiSchmiCarryUnusedCdt.NullText = " 0.00";
			txtWiSchmiCarryUnusedCdt.Padding = 0;
			txtWiSchmiCarryUnusedCdt.PromptChar = ' ';
			((Control)(object)txtWiSchmiCarryUnusedCdt).RightToLeft = System.Windows.Forms.RightToLeft.No;
			((EditorButtonControlBase)txtWiSchmiCarryUnusedCdt).ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			((Control)(object)txtWiSchmiCarryUnusedCdt).Size = new Size(106, 15);
			((UltraControlBase)(object)txtWiSchmiCarryUnusedCdt).UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			((Control)(object)txtWiSchmiCarryUnusedCdt).TabIndex = 20;
			txtWiSchmiCarryUnusedCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			((Control)(object)txtWiSchmiCarryUnusedCdt).Tag = "231001161";
			toolTipInfo2.ToolTipText = "Enter carryover of unused manufacturing investment credit";
			ttmSTWI.SetUltraToolTip((Control)(object)txtWiSchmiCarryUnusedCdt, toolTipInfo2);
			appearance7.BorderColor = Color.FromArgb(103, 113, 156);
			appearance7.FontData.Name = "Verdana";
			appearance7.FontData.SizeInPoints = 6.75f;
			appearance7.ForeColor = Color.Black;
			appearance7.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
			txtWischMI2006carryover.Appearance = appearance7;
			((Control)(object)txtWischMI2006carryover).AutoSize = false;
			txtWischMI2006carryover.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			appearance8.Image = RALDEREXGenFormResource.scratchpad;
			editorButton3.Appearance = appearance8;
			editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
			editorButton3.Key = "SCRATCH";
			editorButton3.Tag = "WI Schedule MI#If your manufacturer's sales tax credit carryover to 2006 was more than $25,000, fill in the amount of your carryover.#wi_scorp_schmi#wi_schmi_mstaxcdt#1001";
			txtWischMI2006carryover.ButtonsRight.Add(editorButton3);
			txtWischMI2006carryover.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			txtWischMI2006carryover.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			txtWischMI2006carryover.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			txtWischMI2006carryover.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
			txtWischMI2006carryover.InputMask = "{double:11.2}";
			((Control)(object)txtWischMI2006carryover).Location = new Point(490, 57);
			((Control)(object)txtWischMI2006carryover).Margin = new System.Windows.Forms.Padding(0);
			appearance9.BorderColor = Color.FromArgb(103, 113, 156);
			appearance9.FontData.Name = "Verdana";
			appearance9.FontData.SizeInPoints = 6.75f;
			appearance9.ForeColor = Color.Black;
			appearance9.TextVAlign = Infragistics.Win.VAlign.Bottom;
			txtWischMI2006carryover.MaskLiteralsAppearance = appearance9;
			((Control)(object)txtWischMI2006carryover).Name = "txtWischMI2006carryover";
			txtWischMI2006carryover.Nullable = false;
			txtWischMI2006carryover.NullText = " 0.00";
			txtWischMI2006carryover.Padding = 0;
			txtWischMI2006carryover.PromptChar = ' ';
			((Control)(object)txtWischMI2006carryover).RightToLeft = System.Windows.Forms.RightToLeft.No;
			((EditorButtonControlBase)txtWischMI2006carryover).ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			((Control)(object)txtWischMI2006carryover).Size = new Size(106, 15);
			((UltraControlBase)(object)txtWischMI2006carryover).UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			((Control)(object)txtWischMI2006carryover).TabIndex = 5;
			txtWischMI2006carryover.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			((Control)(object)txtWischMI2006carryover).Tag = "231001160";
			toolTipInfo3.ToolTipTitle = "Enter the amount of your manufacturer's sales tax credit carryover that was certified by the Department of Commerce";
			ttmSTWI.SetUltraToolTip((Control)(object)txtWischMI2006carryover, toolTipInfo3);
			label6.BackColor = Color.FromArgb(245, 244, 247);
			label6.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			label6.Location = new Point(475, 241);
			label6.Name = "label6";
			label6.Size = new Size(10, 15);
			label6.TabIndex = 1280;
			label6.Text = "$";
			label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			lblWiSchmiCarryUnusedCdtLineNo.AutoSize = true;
			lblWiSchmiCarryUnusedCdtLineNo.BackColor = Color.FromArgb(245, 244, 247);
			lblWiSchmiCarryUnusedCdtLineNo.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			lblWiSchmiCarryUnusedCdtLineNo.ForeColor = Color.FromArgb(88, 18, 80);
			lblWiSchmiCarryUnusedCdtLineNo.Location = new Point(6, 241);
			lblWiSchmiCarryUnusedCdtLineNo.Name = "lblWiSchmiCarryUnusedCdtLineNo";
			lblWiSchmiCarryUnusedCdtLineNo.Size = new Size(16, 14);
			lblWiSchmiCarryUnusedCdtLineNo.TabIndex = 1279;
			lblWiSchmiCarryUnusedCdtLineNo.Text = "5.";
			lblWiSchmiCarryUnusedCdtLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			lblWiSchmiCarryUnusedCdt.BackColor = Color.FromArgb(245, 244, 247);
			lblWiSchmiCarryUnusedCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			lblWiSchmiCarryUnusedCdt.Location = new Point(29, 241);
			lblWiSchmiCarryUnusedCdt.Name = "lblWiSchmiCarryUnusedCdt";
			lblWiSchmiCarryUnusedCdt.Size = new Size(443, 15);
			lblWiSchmiCarryUnusedCdt.TabIndex = 1278;
			lblWiSchmiCarryUnusedCdt.Text = "Carryover of unused manufacturing investment credit .............................................................";
			lblWiSchmiCarryUnusedCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			label42.BackColor = Color.FromArgb(245, 244, 247);
			label42.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			label42.Location = new Point(475, 56);
			label42.Name = "label42";
			label42.Size = new Size(10, 15);
			label42.TabIndex = 1277;
			label42.Text = "$";
			label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			lblVaUseTax.BackColor = Color.FromArgb(245, 244, 247);
			lblVaUseTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			lblVaUseTax.Location = new Point(29, 42);
			lblVaUseTax.Name = "lblVaUseTax";
			lblVaUseTax.Size = new Size(443, 30);
			lblVaUseTax.TabIndex = 1275;
			lblVaUseTax.Text = componentResourceManager.GetString("lblVaUseTax.Text");
			lblVaUseTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			lblMainHead.BackColor = Color.FromArgb(223, 216, 224);
			lblMainHead.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			((Control)(object)lblMainHead).ForeColor = Color.FromArgb(88, 18, 80);
			lblMainHead.Location = new Point(5, 15);
			lblMainHead.Name = "lblMainHead";
			lblMainHead.Size = new Size(605, 16);
			lblMainHead.TabIndex = 1274;
			lblMainHead.Text = "Manufacturing Investment Credit                                                                                                                    Schedule MI";
			lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			label43.AutoSize = true;
			label43.BackColor = Color.FromArgb(245, 244, 247);
			label43.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			label43.ForeColor = Color.FromArgb(88, 18, 80);
			label43.Location = new Point(6, 45);
			label43.Name = "label43";
			label43.Size = new Size(16, 14);
			label43.TabIndex = 1276;
			label43.Text = "1.";
			label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			appearance10.BackColor = Color.White;
			appearance10.BackColor2 = Color.WhiteSmoke;
			appearance10.BorderColor = Color.Blue;
			appearance10.ForeColor = Color.Blue;
			ttmSTWI.Appearance = appearance10;
			ttmSTWI.AutoPopDelay = 3000;
			AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			AutoScroll = true;
			BackColor = Color.FromArgb(245, 244, 247);
			Controls.Add(gbxInputs);
			Name = "RALDEREXScheduleMI";
			Size = new Size(625, 380);
			gbxInputs.ResumeLayout(false);
			gbxInputs.PerformLayout();
			((System.ComponentModel.ISupportInitialize)dgvWISchEntiytDet).EndInit();
			ResumeLayout(false);
		}
	}
}
