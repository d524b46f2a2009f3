/*
 * Runs the KS K62 screen as a user control with two modes: a summary grid of saved ks_k62 records,
 * and an editor group box for one record. Add and Edit set mstrAction and mstrRecordId.
 * VerifyAndSaveCustomerInfo validates the inputs, inserts an empty ks_k62 row the first time and
 * then writes every main field with one update. Section 1 and Section 2 rows are edited in modal
 * dialogs that need a parent id, so each section action saves the parent first. Section 3 lives in
 * one ks_k62_sec3 row that is written only on Save. Recalculation is requested from the host by
 * moving a label seven parents up.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DraneLio;
using NorsaVo.ZentaNex.BraleRen;
using NorsaVo.EvdaRix;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.DraneLio
{
	public partial class OLTSTKSCreditK62 : UserControl
	{
		/// <summary>
		/// Set by ValidateInputs and by the catch in VerifyAndSaveCustomerInfo. Every caller checks
		/// it right after VerifyAndSaveCustomerInfo before opening a dialog or returning to the
		/// summary.
		/// </summary>
		bool blnErrFlag = false;
		/// <summary>
		/// Holds "", "Add", "Edit" or "Delete". "Add" together with an empty mstrRecordId is the
		/// only state that makes VerifyAndSaveCustomerInfo insert a row, and the insert switches it
		/// to "Edit" so later saves only update.
		/// </summary>
		string mstrAction = "";
		/// <summary>
		/// Key of the ks_k62 row shown in the editor, read from the hidden grid column or from the
		/// insert result. Empty means nothing is stored yet, and the section reloads filter on it.
		/// </summary>
		string mstrRecordId = "";

		/// <summary>
		/// Set to "Save" only by cmdSave_Click; each section action sets it to "". The Section 3
		/// date checks and the ks_k62_sec3 write run only while it is "Save" and the Section 3 box
		/// is checked.
		/// </summary>
		string mstrSec3Action = "";
		/// <summary>
		/// Key of the ks_k62_sec3 row for the current record. It is found or created inside
		/// VerifyAndSaveCustomerInfo just before that row is updated.
		/// </summary>
		string mstrSec3RecordID = "";
		/// <summary>
		/// Every query overwrites this one table, so each method reads its rows right after its own
		/// query and before calling anything that queries again.
		/// </summary>
		System.Data.DataTable dtResData;
		
		/// <summary>
		/// True between a combo's drop-down and close-up. ComboMouseWheel reads it to count the
		/// open list area as part of the combo.
		/// </summary>
		bool mblnisDropDownShowed;

		/// <summary>
		/// The constructor replaces these instances with buttons from JALVOTIXFedContextMenu before
		/// placing them, so the buttons on screen are the generated ones.
		/// </summary>
		Infragistics.Win.Misc.UltraButton cmdK62Add = new Infragistics.Win.Misc.UltraButton();
		Infragistics.Win.Misc.UltraButton cmdK62Edit = new Infragistics.Win.Misc.UltraButton();
		Infragistics.Win.Misc.UltraButton cmdK62Delete = new Infragistics.Win.Misc.UltraButton();
		Infragistics.Win.Misc.UltraButton cmdSec1Add = new Infragistics.Win.Misc.UltraButton();
		Infragistics.Win.Misc.UltraButton cmdSec1Edit = new Infragistics.Win.Misc.UltraButton();
		Infragistics.Win.Misc.UltraButton cmdSec1Delete = new Infragistics.Win.Misc.UltraButton();
		Infragistics.Win.Misc.UltraButton cmdSec2Add = new Infragistics.Win.Misc.UltraButton();
		Infragistics.Win.Misc.UltraButton cmdSec2Edit = new Infragistics.Win.Misc.UltraButton();
		Infragistics.Win.Misc.UltraButton cmdSec2Delete = new Infragistics.Win.Misc.UltraButton();
		
		public OLTSTKSCreditK62()
			{
		    // Must run first, because ApplyTheme and every later step reach the designer controls.
		    InitializeComponent();
			ApplyTheme();
			// The five parts are split on '#'. fnScratchPadValue reads the first four, and
			// LoadStoredValues needs more than four, so here strTag[2] is "ks_k62" and strTag[3]
			// is "ks_k62_C_pri_cry_fwd".
			txtKsk62CPriCryFwd.ButtonsRight[0].Tag = "KS K62#Amount of carry forward available on this return#ks_k62#ks_k62_C_pri_cry_fwd#1001";

			// Index 0 is a blank item, then "01" to "12" because the "0#" format pads 3 to "03".
			// ValidateInputs treats SelectedIndex < 1 as no month, so the blank item must stay
			// first.
			cboKsk62s3ServiceMon.Items.Add("");
			for (int i = 1; i < 13; i++)
			{
				cboKsk62s3ServiceMon.Items.Add(i.ToString("0#"));
			}
			// Days run 01 to 31 for every month. Whether the day fits the month is decided later
			// by BraneNo.IsValidDate in ValidateInputs.
			cboKsk62s3ServiceDay.Items.Add("");
			for (int i = 1; i < 32; i++)
			{
				cboKsk62s3ServiceDay.Items.Add(i.ToString("0#"));
			}

			// Years are added as int values, newest first, down to 2005 inclusive. For example, a
			// TaxYear of 2010 gives a blank, then 2010 through 2005, for seven items in all.
			cboKsk62s3ServiceYr.Items.Add("");
            for (int i = BraneNo.TaxYear; i >= 2005; i--)
			{
				cboKsk62s3ServiceYr.Items.Add(i);
			}

			// Menu items are looked up by their names from the generated strip, so those names
			// must match what GenerateContextMenu produces.
			JALVOTIXFedContextMenu jalvotix = new JALVOTIXFedContextMenu();
			ContextMenuStrip str = jalvotix.GenerateContextMenu();
			ContextMenuStrip = str;
			ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
			ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
			ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
			ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
			ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
			ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);
			ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
			ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

			// Built with GenerateSaveButton and relabelled "Cancel". It sits 15 px in from the
			// bottom-right corner of the group box: with a 575-wide box and a button of width W, X
			// = 575 - W - 15.
			Infragistics.Win.Misc.UltraButton cmdK62Cancel = jalvotix.GenerateSaveButton();
			cmdK62Cancel.Click += new System.EventHandler(cmdCancel_Click);
			cmdK62Cancel.Name = "cmdCancel";
			cmdK62Cancel.Location = new System.Drawing.Point((this.gbxKSState.Width - (cmdK62Cancel.Width + 15)), ((this.gbxKSState.Height - (cmdK62Cancel.Height + 15))));
			cmdK62Cancel.Text = "Cancel";
            // The carry-forward box has TabIndex 37, so Save gets 38 and Cancel 39, ending the tab
            // order inside the group box.
            cmdK62Cancel.TabIndex = txtKsk62CPriCryFwd.TabIndex + 2;
			this.gbxKSState.Controls.Add(cmdK62Cancel);

			Infragistics.Win.Misc.UltraButton cmdK62Save = jalvotix.GenerateSaveButton();
			this.gbxKSState.Controls.Add(cmdK62Save);
			cmdK62Save.Name = "cmdSave";
            // Placed 20 px left of Cancel on the same Y, so Cancel has to be positioned before
            // this line runs.
            cmdK62Save.Location = new System.Drawing.Point((cmdK62Cancel.Location.X - cmdK62Save.Width - 20), cmdK62Cancel.Location.Y);
            cmdK62Save.TabIndex = txtKsk62CPriCryFwd.TabIndex + 1;
			cmdK62Save.Click += new System.EventHandler(cmdSave_Click);

			// The record buttons are added to the control itself rather than the group box, so
			// they stay visible in summary mode. Y 160 is just below dgvKSK62, which ends at 35 +
			// 114 = 149.
			cmdK62Add = jalvotix.GenerateAddButton();
			cmdK62Add.Click += new System.EventHandler(cmdK62Add_Click);
			cmdK62Add.Location = new System.Drawing.Point(405, 160);
			cmdK62Add.Size = new System.Drawing.Size(55, 19);
			cmdK62Add.TabIndex = 3;
			this.Controls.Add(cmdK62Add);

			cmdK62Edit = jalvotix.GenerateEditButton();
			cmdK62Edit.Click += new System.EventHandler(cmdK62Edit_Click);
			cmdK62Edit.Location = new System.Drawing.Point(470, 160);
			cmdK62Edit.Size = new System.Drawing.Size(55, 19);
			cmdK62Edit.TabIndex = cmdK62Add.TabIndex + 1;
			this.Controls.Add(cmdK62Edit);
			
			cmdK62Delete = jalvotix.GenerateDeleteButton();
			cmdK62Delete.Click += new System.EventHandler(cmdK62Delete_Click);
			cmdK62Delete.Location = new System.Drawing.Point(535, 160);
			cmdK62Delete.Size = new System.Drawing.Size(55, 19);
			cmdK62Delete.TabIndex = cmdK62Add.TabIndex + 2;
			this.Controls.Add(cmdK62Delete);

			// Must follow the creation of the context menu and cmdK62Add, because
			// ReloadKSK62Summary toggles both. It also hides the editor, which the next line
			// repeats.
			ReloadKSK62Summary();
			gbxKSState.Visible = false;
			

			// Section 1 buttons take tab indexes 11, 12 and 13, right after the grid's 10.
			cmdSec1Add = jalvotix.GenerateAddButton();
            cmdSec1Add.Click += new EventHandler(cmdSec1Add_Click);
			cmdSec1Add.Name = "cmdSec1Add";
			cmdSec1Add.TabIndex = dgvKSK62Sec1.TabIndex + 1;
			gbxKSState.Controls.Add(cmdSec1Add);

			cmdSec1Edit = jalvotix.GenerateEditButton();
			cmdSec1Edit.Click += new EventHandler(cmdSec1Edit_Click);
			cmdSec1Edit.Name = "cmdSec1Edit";
			cmdSec1Edit.TabIndex = dgvKSK62Sec1.TabIndex + 2;
			gbxKSState.Controls.Add(cmdSec1Edit);

			cmdSec1Delete = jalvotix.GenerateDeleteButton();
			cmdSec1Delete.Click += new EventHandler(cmdSec1Delete_Click);
			cmdSec1Delete.Name = "cmdSec1Delete";
			cmdSec1Delete.TabIndex = dgvKSK62Sec1.TabIndex + 3;
			gbxKSState.Controls.Add(cmdSec1Delete);

			// The buttons form a column 10 px right of the grid (30 + 450 + 10 = 490). The grid
			// height left over after the three buttons is split into four equal gaps by integer
			// division. With 19 px buttons: (76 - 57) / 4 = 4, giving Y values 209, 232 and 255.
			int intXPos = dgvKSK62Sec1.Location.X + dgvKSK62Sec1.Width + 10;
			int intYPos = dgvKSK62Sec1.Height - (cmdSec1Add.Height + cmdSec1Edit.Height + cmdSec1Delete.Height);
			int intGap = intYPos / 4;
			intYPos = dgvKSK62Sec1.Location.Y;
			intYPos = intYPos + intGap;
			cmdSec1Add.Location = new System.Drawing.Point(intXPos, intYPos);
			intYPos = intYPos + cmdSec1Add.Height + intGap;
			cmdSec1Edit.Location = new System.Drawing.Point(intXPos, intYPos);
			intYPos = intYPos + cmdSec1Edit.Height + intGap;
			cmdSec1Delete.Location = new System.Drawing.Point(intXPos, intYPos);

			cmdSec2Add = jalvotix.GenerateAddButton();
			cmdSec2Add.Click += new EventHandler(cmdSec2Add_Click);
			cmdSec2Add.Name = "cmdSec2Add";
			cmdSec2Add.TabIndex = dgvKSK62Sec2.TabIndex + 1;
			gbxKSState.Controls.Add(cmdSec2Add);

			cmdSec2Edit = jalvotix.GenerateEditButton();
			cmdSec2Edit.Click += new EventHandler(cmdSec2Edit_Click);
			cmdSec2Edit.Name = "cmdSec2Edit";
			cmdSec2Edit.TabIndex = dgvKSK62Sec2.TabIndex + 2;
			gbxKSState.Controls.Add(cmdSec2Edit);

			cmdSec2Delete = jalvotix.GenerateDeleteButton();
			cmdSec2Delete.Click += new EventHandler(cmdSec2Delete_Click);
			cmdSec2Delete.Name = "cmdSec2Delete";
			cmdSec2Delete.TabIndex = dgvKSK62Sec2.TabIndex + 3;
			gbxKSState.Controls.Add(cmdSec2Delete);

			// Same layout for Section 2, starting from that grid's Y of 320.
			intXPos = dgvKSK62Sec2.Location.X + dgvKSK62Sec2.Width + 10;
			intYPos = dgvKSK62Sec2.Height - (cmdSec2Add.Height + cmdSec2Edit.Height + cmdSec2Delete.Height);
			intGap = intYPos / 4;
			intYPos = dgvKSK62Sec2.Location.Y;
			intYPos = intYPos + intGap;
			cmdSec2Add.Location = new System.Drawing.Point(intXPos, intYPos);
			intYPos = intYPos + cmdSec2Add.Height + intGap;
			cmdSec2Edit.Location = new System.Drawing.Point(intXPos, intYPos);
			intYPos = intYPos + cmdSec2Edit.Height + intGap;
			cmdSec2Delete.Location = new System.Drawing.Point(intXPos, intYPos);

			// Handlers are chosen by exact runtime type name, so a subclass of these editors gets
			// no handler. Combos and check boxes pass the first test but match neither branch, so
			// this loop wires only masked edits and text editors.
			foreach (Control c in gbxKSState.Controls)
			{
				if (!(c.GetType().ToString().Equals("System.Windows.Forms.Label") ||
					 c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
					 c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
					 c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
				{
					if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
					{
						Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)c;
						// A masked edit with no right button, or with a SCRATCH button, gets the
						// highlight and arrow-key handlers. The SCRATCH kind also opens the
						// scratch pad on double-click. Masked edits with any other first button
						// get the override enter and leave handlers instead.
						if (txtTemp.ButtonsRight.Count == 0)
						{
							txtTemp.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
							txtTemp.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
							txtTemp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
						}
						else if (txtTemp.ButtonsRight.Count > 0)
						{
							if (txtTemp.ButtonsRight[0].Key == "SCRATCH")
							{
								txtTemp.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
								txtTemp.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
								txtTemp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
								txtTemp.DoubleClick += new System.EventHandler(fnScratchPadValue);
							}
							else
							{
								txtTemp.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
								txtTemp.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
							}
						}
					}
					else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
					{
						c.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
						c.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
						c.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
					}
				}
			}

			// On dispose, the in-memory query data is written to file through XMLFormConnect.
			Disposed += new EventHandler(OLTSTKSK62_Disposed);
			// Double-clicking a row does the same as that grid's Edit button, but shows no warning
			// when nothing is selected.
			dgvKSK62.DoubleClick += new System.EventHandler(dgvKSK62_DoubleClick);
			dgvKSK62Sec1.DoubleClick += new EventHandler(dgvKSK62Sec1_DoubleClick);
			dgvKSK62Sec2.DoubleClick += new EventHandler(dgvKSK62Sec2_DoubleClick);
		}

		/// <summary>
		/// Marks the focused editor with a dotted border and a light yellow background.
		/// AfterInfraTextBoxLeave puts back the solid border and white background.
		/// </summary>
		private void AfterInfraTextBoxEnter(Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			txt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
		}

		private void AfterInfraTextBoxLeave(Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			txt.Appearance.BackColor = System.Drawing.Color.White;
		}

		/// <summary>
		/// Only for "double" masks that are not read-only: selects the text and blanks a zero
		/// value, so typing starts fresh. For example, "0.00" converts to 0 and is cleared, while
		/// "12.50" is kept.
		/// </summary>
		private void AfterMaskedTextBoxEnter(Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			if (txt.InputMask.IndexOf("double") != -1)
			{
				if (!(txt.ReadOnly == true))
				{
					txt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
					txt.SelectAll();
					if (txt.Text.Trim() != "")
					{
						if (Convert.ToDouble(txt.Text) == 0)
						{
							txt.Text = "";
						}
					}
				}
			}
			showHelpOnIndex();
		}

		/// <summary>
		/// A blank or zero amount is reset to the trimmed NullText, "0.00" for these boxes, so an
		/// amount never stays empty after focus leaves. Read-only boxes keep whatever background
		/// they had.
		/// </summary>
		private void AfterMaskedTextBoxLeave(Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if (!(txt.ReadOnly == true))
			{
				txt.Appearance.BackColor = System.Drawing.Color.White;
			}
			if (txt.InputMask.IndexOf("double") != -1)
			{
				if (txt.Text.Trim() == "")
				{
					txt.Text = txt.NullText.Trim();
				}
				else if (txt.Text.Trim() != "")
				{
					if (Convert.ToDouble(txt.Text) == 0)
					{
						txt.Text = txt.NullText.Trim();
					}
				}
			}
		}

		/// <summary>
		/// Up and Down act as Shift+Tab and Tab, but only when the active control is a masked edit
		/// or text editor, or sits inside a text editor. Setting e.Handled stops the editor from
		/// also using the arrow key.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			bool blnAction = false;
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnAction = true;
			}
			else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnAction = true;
			}

			if (blnAction == true)
			{
				if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
				{
					e.Handled = true;
					if (e.KeyCode == System.Windows.Forms.Keys.Down)
					{
						SendKeys.Send("{Tab}");
					}
					else if (e.KeyCode == System.Windows.Forms.Keys.Up)
					{
						SendKeys.Send("+{Tab}");
					}
				}
			}
		}

		/// <summary>
		/// Unlike AfterMaskedTextBoxEnter, this variant selects all text for every mask and never
		/// sets the yellow background. It still blanks a zero in an editable "double" box.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			txt.SelectAll();
			if (txt.InputMask.IndexOf("double") != -1)
			{
				if (!(txt.ReadOnly == true))
				{
					if (txt.Text.Trim() != "")
					{
						if (Convert.ToDouble(txt.Text) == 0)
						{
							txt.Text = "";
						}
					}
				}
			}
			showHelpOnIndex();
		}

		/// <summary>
		/// Puts back "0.00" for blank or zero amounts, like AfterMaskedTextBoxLeave, but only when
		/// the box is editable.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if (txt.InputMask.IndexOf("double") != -1)
			{
				if (!(txt.ReadOnly == true))
				{
					if (txt.Text.Trim() == "")
					{
						txt.Text = txt.NullText.Trim();
					}
					else if (txt.Text.Trim() != "")
					{
						if (Convert.ToDouble(txt.Text) == 0)
						{
							txt.Text = txt.NullText.Trim();
						}
					}
				}
			}
		}

		/// <summary>
		/// Works on ActiveControl rather than sender, so the double-click and the context-menu item
		/// act on whichever box has focus. It needs exactly one right button keyed SCRATCH. The
		/// record is saved first so that mstrRecordId holds a real id to pass to the pad; the fifth
		/// part of the tag is not used here.
		/// </summary>
		private void fnScratchPadValue(Object sender, System.EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit txtTemp = (UltraMaskedEdit)this.ActiveControl;
				if (txtTemp.ButtonsRight.Count == 1)
				{
					if (txtTemp.ButtonsRight[0].Key == "SCRATCH")
					{
						VerifyAndSaveCustomerInfo();
						if (!blnErrFlag)
						{
							string strFieldValue = "";
							string strScreenName = "";
							string strParCtrl = "";
							string strScrCtrl = "";
							string strRecID = "";

							string[] strSCRArr = txtTemp.ButtonsRight[0].Tag.ToString().Split('#');
							strFieldValue = strSCRArr[0];
							strScreenName = strSCRArr[1];
							strParCtrl = strSCRArr[2];
							strScrCtrl = strSCRArr[3];
							strRecID = mstrRecordId;

							NorsaVo.TalviRel.frmZentaNexScratchPad fsc = new NorsaVo.TalviRel.frmZentaNexScratchPad("ks", strFieldValue, strScreenName, strParCtrl, strScrCtrl, strRecID);
							fsc.ShowDialog();

							// The pad dialog reports through gblnNeedToCallCalculation. Only then
							// is the host asked to recalculate and the editor reloaded, so values
							// changed by the pad become visible.
							if (fsc.gblnNeedToCallCalculation == true)
							{
								CalculateRefundMeter();
								LoadStoredValues();
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Gives the focused combo a dotted border and raises help for its Tag.
		/// AfterInfraComboLeave puts back the solid border.
		/// </summary>
		private void AfterInfraComboEnter(Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor txtTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			showHelpOnIndex();
		}

		private void AfterInfraComboLeave(Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor txtTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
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
		/// isInside starts true and becomes false when the pointer is over the combo, or over the
		/// estimated open list while it is shown. Otherwise focus moves to lblMainHead, so the
		/// combo stops taking wheel input.
		/// </summary>
		private void ComboMouseWheel(object sender, MouseEventArgs e)
		{
			bool isInside = true;
			Infragistics.Win.UltraWinEditors.UltraComboEditor temp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			if (temp.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
			{
				isInside = false;
			}

			if (mblnisDropDownShowed == true)
			{
				// The list area is guessed as a rectangle directly below the combo. Its width is
				// DropDownListWidth, or the combo width when that is 0, and its height is (Height
				// - 2) * MaxDropDownItems. A 15 px combo with 5 items gives 13 * 5 = 65 px
				// starting at y = 15.
				int intDropWidth = temp.DropDownListWidth;
				if (intDropWidth == 0)
				{
					intDropWidth = temp.Width;
				}
				Rectangle rec = new Rectangle(0, temp.Height, intDropWidth, (temp.Height - 2) * temp.MaxDropDownItems);
				if (rec.Contains(new Rectangle(e.Location, new Size(1, 1))))
				{
					isInside = false;
				}
			}

			if (isInside)
			{
				lblMainHead.Focus();
			}
		}

		private void OLTSTKSK62_Disposed(object sender, EventArgs e)
		{
			NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
		}

		/// <summary>
		/// Clears every input through OLTSTKSFunctions and returns to the summary, which drops the
		/// current record id and action without deleting anything.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
		{
			OLTSTKSFunctions.ClearInputScreen(this);
			ReloadKSK62Summary();
		}

		/// <summary>
		/// This branch runs when exactly one record exists or the editor is open. With the editor
		/// open, only the current record is deleted. Otherwise every summary row is deleted, which
		/// here means the single row. With no rows and the editor hidden, nothing happens.
		/// </summary>
		private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
		{
			if (dgvKSK62.Rows.Count == 1 || gbxKSState.Visible == true)
			{
				NorsaVo.TalviRel.talsaNorNew fws = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				fws.ShowDialog();
				// The confirmation dialog reports the answer through the global
				// BraneNo.gblnWarningConfirmInd, not through a return value.
				if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
				{
					StringCollection strcolTemp = new StringCollection();
					if (gbxKSState.Visible == true)
					{
						strcolTemp.Add(mstrRecordId.Trim());
						ActionOnDeleteRecord(strcolTemp);
						gbxKSState.Visible = false;
					}
					else
					{
						for (int i = 0; i < dgvKSK62.Rows.Count; i++)
						{
							strcolTemp.Add(dgvKSK62.Rows[i].Cells["KSK62id"].Value.ToString().Trim());
						}
						ActionOnDeleteRecord(strcolTemp);
					}
				}
			}
			else if (dgvKSK62.Rows.Count > 1)
			{
				// With several records, a picker lists them. Its first row carries the two column
				// headers and an empty id, followed by one row per record, and only the ids the
				// user picks are deleted.
				DataTable dtRecords = new DataTable("PickRecForDel");
				dtRecords.Columns.Add("RecDesc");
				dtRecords.Columns.Add("AddiInfo");
				dtRecords.Columns.Add("UniqueID");
				dtRecords.Rows.Add(new object[] { dgvKSK62.Columns["KSK62Name"].HeaderText, dgvKSK62.Columns["KSK62EIN"].HeaderText,""});
				for (int i = 0; i < dgvKSK62.Rows.Count; i++)
				{
					dtRecords.Rows.Add(new object[] { dgvKSK62["KSK62Name", i].Value.ToString(), dgvKSK62["KSK62EIN", i].Value.ToString(), dgvKSK62["KSK62id", i].Value.ToString()});
				}

				NorsaVo.TalviRel.frmMultiEntryDelete  fme = new NorsaVo.TalviRel.frmMultiEntryDelete("KS", "K-62", false, dtRecords);
				fme.ShowDialog();
				if (fme.gstrcolSelectedRecID.Count > 0)
				{
					ActionOnDeleteRecord(fme.gstrcolSelectedRecID);
				}
			}
		}

		/// <summary>
		/// An empty collection does nothing. For each id, the parent row, its three section tables
		/// and its scratch pad rows are deleted. The host is then asked to recalculate and the
		/// summary reloaded once, after all ids are processed.
		/// </summary>
		private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
		{
			if (strcolRecIDtoDel.Count > 0)
			{
				mstrAction = "Delete";
				for (int i = 0; i < strcolRecIDtoDel.Count; i++)
				{
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ks_k62 where ks_k62ID='" + strcolRecIDtoDel[i] + "'");
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ks_k62_sec1 where ks_k62_s1_main_id='" + strcolRecIDtoDel[i] + "'");
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ks_k62_sec2 where ks_k62_s2_main_id='" + strcolRecIDtoDel[i] + "'");
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ks_k62_sec3 where ks_k62_s3_main_id='" + strcolRecIDtoDel[i] + "'");
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ks_scratchpad_info where table_name='ks_k62' & parent_id='" + strcolRecIDtoDel[i] + "'");
				}
				CalculateRefundMeter();
				ReloadKSK62Summary();
			}
		}

		/// <summary>
		/// Clearing mstrRecordId makes the next VerifyAndSaveCustomerInfo insert a new row. Delete
		/// Screen is disabled because nothing is stored yet. The inputs, error marks, both section
		/// grids and the Section 3 fields are all cleared so nothing carries over from an earlier
		/// record.
		/// </summary>
		private void cmdK62Add_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			mstrAction = "Add";
			mstrRecordId = "";

			gbxKSState.Visible = true;
			cmdK62Add.Enabled = false;
			ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
			ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			ResetAllValues();
			ClearAllErrorFlags();
			ResetdgvKSK62Sec1();
			ResetdgvKSK62Sec2();
			ResetdgvKSK62Sec3();
			txtKsk62PartName.Focus();
		}

		private void cmdK62Edit_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Needs exactly one selected row. ResetdgvKSK62Sec3 runs before LoadStoredValues, so a
			// record without a ks_k62_sec3 row shows blank Section 3 fields instead of the
			// previous record's.
			if (dgvKSK62.SelectedRows.Count == 1)
			{
				mstrAction = "Edit";
				mstrRecordId = dgvKSK62.SelectedRows[0].Cells["KSK62id"].Value.ToString().Trim();
				gbxKSState.Visible = true;
				cmdK62Add.Enabled = false;
				ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
				ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
				ResetdgvKSK62Sec3();
				LoadStoredValues();
			}
			else if (dgvKSK62.Rows.Count >= 1)
			{
				NorsaVo.TalviRel.talsaNorNew fws = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from KS credit K62", 1);
				fws.ShowDialog();
			}
			txtKsk62PartName.Focus();
		}

		private void dgvKSK62_DoubleClick(object sender, EventArgs e)
		{
			if (dgvKSK62.SelectedRows.Count == 1)
			{
				mstrAction = "Edit";
				mstrRecordId = dgvKSK62.SelectedRows[0].Cells["KSK62id"].Value.ToString().Trim();
				gbxKSState.Visible = true;
				cmdK62Add.Enabled = false;
				ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
				ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
				ResetdgvKSK62Sec3();
				LoadStoredValues();
			}
		}

		private void cmdK62Delete_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// The editor is hidden and Add re-enabled before the selection check, so even a
			// refused delete leaves summary mode. Here the summary is reloaded before the host is
			// asked to recalculate.
			gbxKSState.Visible = false;
			cmdK62Add.Enabled = true;
			if (dgvKSK62.SelectedRows.Count == 1)
			{
				NorsaVo.TalviRel.talsaNorNew fws = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				fws.ShowDialog();
				if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
				{
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ks_k62 where ks_k62ID=" + dgvKSK62.SelectedRows[0].Cells["KSK62id"].Value.ToString());
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ks_k62_sec1 where ks_k62_s1_main_id=" + dgvKSK62.SelectedRows[0].Cells["KSK62id"].Value.ToString());
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ks_k62_sec2 where ks_k62_s2_main_id=" + dgvKSK62.SelectedRows[0].Cells["KSK62id"].Value.ToString());
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ks_k62_sec3 where ks_k62_s3_main_id=" + dgvKSK62.SelectedRows[0].Cells["KSK62id"].Value.ToString());
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ks_scratchpad_info where table_name='ks_k62' & parent_id='" + dgvKSK62.SelectedRows[0].Cells["KSK62id"].Value.ToString() + "'");
					ReloadKSK62Summary();
					CalculateRefundMeter();
				}
			}
			else
			{
				NorsaVo.TalviRel.talsaNorNew fws = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from KS credit K62", 1);
				fws.ShowDialog();
			}
		}

		/// <summary>
		/// Only returns to the summary. Anything a section action already saved through
		/// VerifyAndSaveCustomerInfo stays stored.
		/// </summary>
		private void cmdCancel_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ReloadKSK62Summary();
		}

		/// <summary>
		/// Setting mstrSec3Action to "" keeps the Section 3 checks and write out of this save.
		/// After the save, mstrAction is "Edit" and mstrRecordId is set, and both go to the dialog
		/// with "Add" and a row id of "0".
		/// </summary>
		private void cmdSec1Add_Click(System.Object sender, EventArgs e)
		{
			mstrSec3Action = "";
			VerifyAndSaveCustomerInfo();
			if (blnErrFlag == false)
			{
				frmSTKSCreditK62Section1 fsk = new frmSTKSCreditK62Section1(mstrAction, mstrRecordId, "Add", "0");
				fsk.ShowDialog();
				// Reloads the Section 1 grid after the dialog closes whatever the user did, so the
				// list and the 12-row limit on Add stay current.
				ReloadSec1Summary();
			}
		}

		/// <summary>
		/// Edit passes the selected row's hidden ks_k62_sec1ID to the dialog. With rows present but
		/// none selected, it warns instead.
		/// </summary>
		private void cmdSec1Edit_Click(System.Object sender, EventArgs e)
		{
			if (dgvKSK62Sec1.SelectedRows.Count == 1)
			{
				mstrSec3Action = "";
				VerifyAndSaveCustomerInfo();
				if (blnErrFlag == false)
				{
					frmSTKSCreditK62Section1 fsk = new frmSTKSCreditK62Section1(mstrAction, mstrRecordId, "Edit", dgvKSK62Sec1.SelectedRows[0].Cells["ks_k62_sec1ID"].Value.ToString());
					fsk.ShowDialog();
					ReloadSec1Summary();
				}
			}
			else if (dgvKSK62Sec1.Rows.Count >= 1)
			{
				NorsaVo.TalviRel.talsaNorNew fws = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from KS K62 Section-1 Credit", 1);
				fws.ShowDialog();
			}
		}
		
		private void dgvKSK62Sec1_DoubleClick(object sender, EventArgs e)
		{
			if (dgvKSK62Sec1.SelectedRows.Count == 1)
			{
				mstrSec3Action = "";
				VerifyAndSaveCustomerInfo();
				if (blnErrFlag == false)
				{
					frmSTKSCreditK62Section1 fsk = new frmSTKSCreditK62Section1(mstrAction, mstrRecordId, "Edit", dgvKSK62Sec1.SelectedRows[0].Cells["ks_k62_sec1ID"].Value.ToString());
					fsk.ShowDialog();
					ReloadSec1Summary();
				}
			}
		}

		/// <summary>
		/// Deletes one Section 1 row by its own id after confirmation. It does not ask the host to
		/// recalculate.
		/// </summary>
		private void cmdSec1Delete_Click(System.Object sender, EventArgs e)
		{
			if (dgvKSK62Sec1.SelectedRows.Count == 1)
			{
				NorsaVo.TalviRel.talsaNorNew fws = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				fws.ShowDialog();
				if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
				{
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ks_k62_sec1 where ks_k62_sec1ID=" + dgvKSK62Sec1.SelectedRows[0].Cells["ks_k62_sec1ID"].Value.ToString());
					ReloadSec1Summary();
				}
			}
			else
			{
				NorsaVo.TalviRel.talsaNorNew fws = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from KS K62 Section-1 Credit", 1);
				fws.ShowDialog();
			}
		}

		/// <summary>
		/// Same flow as cmdSec1Add_Click, using the Section 2 dialog and grid.
		/// </summary>
		private void cmdSec2Add_Click(System.Object sender, EventArgs e)
		{
			mstrSec3Action = "";
			VerifyAndSaveCustomerInfo();
			if (blnErrFlag == false)
			{
				frmSTKSCreditK62Section2 fsk = new frmSTKSCreditK62Section2(mstrAction, mstrRecordId, "Add", "0");
				fsk.ShowDialog();
				ReloadSec2Summary();
			}
		}

		private void cmdSec2Edit_Click(System.Object sender, EventArgs e)
		{
			if (dgvKSK62Sec2.SelectedRows.Count == 1)
			{
				mstrSec3Action = "";
				VerifyAndSaveCustomerInfo();
				if (blnErrFlag == false)
				{
					frmSTKSCreditK62Section2 fsk = new frmSTKSCreditK62Section2(mstrAction, mstrRecordId, "Edit", dgvKSK62Sec2.SelectedRows[0].Cells["ks_k62_sec2ID"].Value.ToString());
					fsk.ShowDialog();
					ReloadSec2Summary();
				}
			}
			else if (dgvKSK62Sec2.Rows.Count >= 1)
			{
				NorsaVo.TalviRel.talsaNorNew fws = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from KS K62 Section-2 Credit", 1);
				fws.ShowDialog();
			}
		}

		private void dgvKSK62Sec2_DoubleClick(object sender, EventArgs e)
		{
			if (dgvKSK62Sec2.SelectedRows.Count == 1)
			{
				mstrSec3Action = "";
				VerifyAndSaveCustomerInfo();
				if (blnErrFlag == false)
				{
					frmSTKSCreditK62Section2 fsk = new frmSTKSCreditK62Section2(mstrAction, mstrRecordId, "Edit", dgvKSK62Sec2.SelectedRows[0].Cells["ks_k62_sec2ID"].Value.ToString());
					fsk.ShowDialog();
					ReloadSec2Summary();
				}
			}
		}
		
		/// <summary>
		/// Deletes one Section 2 row by its own id after confirmation, then reloads that grid.
		/// </summary>
		private void cmdSec2Delete_Click(System.Object sender, EventArgs e)
		{
			if (dgvKSK62Sec2.SelectedRows.Count == 1)
			{
				NorsaVo.TalviRel.talsaNorNew fws = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				fws.ShowDialog();
				if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
				{
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ks_k62_sec2 where ks_k62_sec2ID=" + dgvKSK62Sec2.SelectedRows[0].Cells["ks_k62_sec2ID"].Value.ToString());
					ReloadSec2Summary();
				}
			}
			else
			{
				NorsaVo.TalviRel.talsaNorNew fws = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from KS K62 Section-2 Credit", 1);
				fws.ShowDialog();
			}
		}
		
		/// <summary>
		/// Returns to summary mode: clears the action and id, hides the editor, enables Add,
		/// disables Reset and enables Delete. It then refills the grid from every ks_k62 row in
		/// name, EIN, id order to match the three columns. ClearSelection makes Edit require an
		/// explicit pick.
		/// </summary>
		private void ReloadKSK62Summary()
		{
			mstrAction = "";
			mstrRecordId = "";
			gbxKSState.Visible = false;
			cmdK62Add.Enabled = true;
			ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
			ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;

			ClearAllErrorFlags();

			dgvKSK62.Rows.Clear();
			dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ks_k62ID,ks_k62_part_name,ks_k62_ein from ks_k62");
			for (int i = 0; i < dtResData.Rows.Count; i++)
			{
				dgvKSK62.Rows.Add(new object[] { dtResData.Rows[i]["ks_k62_part_name"].ToString(), dtResData.Rows[i]["ks_k62_ein"].ToString(), dtResData.Rows[i]["ks_k62ID"].ToString() });
			}
			dgvKSK62.ClearSelection();
		}
		
		/// <summary>
		/// Lists only Section 1 rows whose main id equals mstrRecordId. At 12 or more rows Add is
		/// disabled, so 11 rows leave it on and 12 turn it off.
		/// </summary>
		private void ReloadSec1Summary()
		{
			dgvKSK62Sec1.Rows.Clear();
			dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ks_k62_sec1ID,ks_k62_s1_vec_mod,ks_k62_s1_vec_ident_no from ks_k62_sec1 where ks_k62_s1_main_id='" + mstrRecordId + "'");
			for (int i = 0; i < dtResData.Rows.Count; i++)
			{
				dgvKSK62Sec1.Rows.Add(new object[] { dtResData.Rows[i]["ks_k62_s1_vec_mod"].ToString(), dtResData.Rows[i]["ks_k62_s1_vec_ident_no"].ToString(), dtResData.Rows[i]["ks_k62_sec1ID"].ToString() });
			}
			dgvKSK62Sec1.ClearSelection();
			if (dtResData.Rows.Count >= 12)
			{
				cmdSec1Add.Enabled = false;
			}
			else
			{
				cmdSec1Add.Enabled = true;
			}
		}
		
		/// <summary>
		/// Same as ReloadSec1Summary for ks_k62_sec2, with the same 12-row cap on its Add button.
		/// </summary>
		private void ReloadSec2Summary()
		{
			dgvKSK62Sec2.Rows.Clear();
			dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ks_k62_sec2ID,ks_k62_s2_vec_mod,ks_k62_s2_vec_ident_no from ks_k62_sec2 where ks_k62_s2_main_id='" + mstrRecordId + "'");
			for (int i = 0; i < dtResData.Rows.Count; i++)
			{
				dgvKSK62Sec2.Rows.Add(new object[] { dtResData.Rows[i]["ks_k62_s2_vec_mod"].ToString(), dtResData.Rows[i]["ks_k62_s2_vec_ident_no"].ToString(), dtResData.Rows[i]["ks_k62_sec2ID"].ToString() });
			}
			dgvKSK62Sec2.ClearSelection();
			if (dtResData.Rows.Count >= 12)
			{
				cmdSec2Add.Enabled = false;
			}
			else
			{
				cmdSec2Add.Enabled = true;
			}
		}

		/// <summary>
		/// "Save" turns on the Section 3 validation and write. Only a clean save returns to the
		/// summary; on error the editor stays open with its marks.
		/// </summary>
		private void cmdSave_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			mstrSec3Action = "Save";
			VerifyAndSaveCustomerInfo();
			if (blnErrFlag == false)
			{
				ReloadKSK62Summary();
				CalculateRefundMeter();
			}
		}

		/// <summary>
		/// Does nothing when validation fails. The region name is set first so an error report
		/// names this update step.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if (blnErrFlag == false)
			{
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTKSUpdate";
				try
				{
					// The insert returns the new row, and its ks_k62ID becomes mstrRecordId. The
					// following update then fills that same row.
					if (mstrAction == "Add" && mstrRecordId == "")
					{
						dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ks_k62");
						if (dtResData.Rows.Count > 0)
						{
							mstrRecordId = dtResData.Rows[0]["ks_k62ID"].ToString().Trim();
						}
						mstrAction = "Edit";
					}
					string strQuery = "update ks_k62 set ";
					strQuery = strQuery + " ks_k62_part_name='" + NorsaVo.TalviRel.BraneNo.FixText(txtKsk62PartName.Text) + "'";
					strQuery = strQuery + ",ks_k62_ein='" + txtKsk62Ein.Text + "'";
					strQuery = strQuery + ",ks_k62_C_pri_cry_fwd='" + txtKsk62CPriCryFwd.Text + "'";
					// Convert.ToInt16 turns each check box into 0 or 1. LoadStoredValues compares
					// against "1" when it reads these back.
					strQuery = strQuery + ",ks_k62_A_sec1_ind='" + Convert.ToInt16(chkKsk62ASec1Ind.Checked) + "'";
					strQuery = strQuery + ",ks_k62_A_sec2_ind='" + Convert.ToInt16(chkKsk62ASec2Ind.Checked) + "'";
					strQuery = strQuery + ",ks_k62_A_sec3_ind='" + Convert.ToInt16(chkKsk62ASec3Ind.Checked) + "'";
					strQuery = strQuery + " where ks_k62ID='" + mstrRecordId + "'";
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);

					// The ks_k62_sec3 row is looked up by parent id and inserted only when
					// missing. After a fresh insert, mstrSec3Action is cleared, so later saves
					// from the scratch pad skip Section 3 until Save sets it again.
					if ((mstrSec3Action == "Save" && chkKsk62ASec3Ind.Checked == true))
					{
						dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ks_k62_sec3ID from ks_k62_sec3 where ks_k62_s3_main_id='" + mstrRecordId + "'");
						if (dtResData.Rows.Count == 0)
						{
							dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ks_k62_sec3");
							if (dtResData.Rows.Count > 0)
							{
								mstrSec3RecordID = dtResData.Rows[0]["ks_k62_sec3ID"].ToString().Trim();
							}
							mstrSec3Action = "";

						}
						else
						{
							mstrSec3RecordID = dtResData.Rows[0]["ks_k62_sec3ID"].ToString().Trim();
						}

						strQuery = "update ks_k62_sec3 set ";
						strQuery = strQuery + " ks_k62_s3_main_id='" + mstrRecordId.ToString() + "'";
						// SelectedItem is concatenated as is, so the blank first item stores an
						// empty string and a year item stores its int value as text.
						strQuery = strQuery + ",ks_k62_s3_service_mon='" + cboKsk62s3ServiceMon.SelectedItem + "'";
						strQuery = strQuery + ",ks_k62_s3_service_day='" + cboKsk62s3ServiceDay.SelectedItem + "'";
						strQuery = strQuery + ",ks_k62_s3_service_yr='" + cboKsk62s3ServiceYr.SelectedItem + "'";
						strQuery = strQuery + ",ks_k62_s3_exp_comp='" + txtKsk62s3ExpComp.Text + "'";
						strQuery = strQuery + ",ks_k62_s3_exp_storg='" + txtKsk62s3ExpStorg.Text + "'";
						strQuery = strQuery + ",ks_k62_s3_exp_deliver='" + txtKsk62s3ExpDeliver.Text + "'";
						strQuery = strQuery + " where ks_k62_sec3ID='" + mstrSec3RecordID + "'";
						NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
					}
					// Runs on every successful save and sets ks_alt_fuel_cdt_ind to '1' in
					// ks_other_credits_ind without a where clause.
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update ks_other_credits_ind set ks_alt_fuel_cdt_ind=\'" + "1" + "\'");
				}
				catch (Exception Ex)
				{
					// Marks the failure for the caller, shows the error report dialog and disposes
					// this control.
					blnErrFlag = true;
					NorsaVo.TalviRel.draveLia osend = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, Ex.Message.ToString());
					osend.ShowDialog();
					Dispose();
				}
			}
		}

		private void ValidateInputs(string strCheckName)
		{
			// Resetting the flag and clearing every mark first means each call reports only the
			// problems that exist now.
			blnErrFlag = false;
			ClearAllErrorFlags();

			if (strCheckName == "ALL" || strCheckName == "txtKsk62Ein")
			{
				txtKsk62Ein.Appearance.BackColor = Color.White;
				errproSTKS.SetError(txtKsk62Ein, "");
				// A blank EIN is allowed. Because DataMode is Raw, the mask's dash is not in Text,
				// so a complete entry such as 12-3456789 reads as the 9 characters "123456789".
				// Anything shorter, or all zeros, is an error.
				if (txtKsk62Ein.Text.Trim() != "")
				{
					if (txtKsk62Ein.Text.Trim().Length < 9 || txtKsk62Ein.Text == "000000000")
					{
						errproSTKS.SetError(txtKsk62Ein, "Please Enter the Valid Employer Identification Number");
						txtKsk62Ein.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
			}
			if ((mstrSec3Action == "Save" && chkKsk62ASec3Ind.Checked == true))
			{
				if (strCheckName == "ALL" || strCheckName == "cboKsk62s3ServiceMon")
				{
					// Index 0 is the blank item and -1 means nothing chosen, so both count as
					// missing.
					if (cboKsk62s3ServiceMon.SelectedIndex < 1)
					{
						errproSTKS.SetError(cboKsk62s3ServiceMon, NorsaVo.TalviRel.BraneNo.getErrorMessage("MonthErr"));
						cboKsk62s3ServiceMon.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "cboKsk62s3ServiceDay")
				{
					if (cboKsk62s3ServiceDay.SelectedIndex < 1)
					{
						errproSTKS.SetError(cboKsk62s3ServiceDay, NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr"));
						cboKsk62s3ServiceDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "cboKsk62s3ServiceYr")
				{
					if (cboKsk62s3ServiceYr.SelectedIndex < 1)
					{
						errproSTKS.SetError(cboKsk62s3ServiceYr, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
						cboKsk62s3ServiceYr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
				// Missing parts become 0 before the date check. When IsValidDate returns 0, all
				// three combos are coloured, and the message goes on the year combo: YearErr if a
				// year was chosen, DateErr if not. FormatInt turns "03" into 3.
				if (strCheckName == "ALL")
				{
					int intDay = 0;
					int intMon = 0;
					int intYear = 0;
					if (cboKsk62s3ServiceDay.SelectedIndex > 0)
					{
						intDay = FormatInt(cboKsk62s3ServiceDay.Value.ToString());
					}
					if (cboKsk62s3ServiceMon.SelectedIndex > 0)
					{
						intMon = FormatInt(cboKsk62s3ServiceMon.Value.ToString());
					}
					if (cboKsk62s3ServiceYr.SelectedIndex > 0)
					{
						intYear = FormatInt(cboKsk62s3ServiceYr.Value.ToString());
					}
					if (NorsaVo.TalviRel.BraneNo.IsValidDate(intYear, intMon, intDay) == 0)
					{
						if (cboKsk62s3ServiceYr.SelectedIndex > 0)
						{
							errproSTKS.SetError(cboKsk62s3ServiceYr, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
						}
						else
						{
							errproSTKS.SetError(cboKsk62s3ServiceYr, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
						}
						cboKsk62s3ServiceDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						cboKsk62s3ServiceMon.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						cboKsk62s3ServiceYr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
			}
		}

		private void ResetAllValues()
		{
			OLTSTKSFunctions.ClearInputScreen(this);
		}

		/// <summary>
		/// An empty grid is under the 12-row cap, so Add is re-enabled here.
		/// </summary>
		private void ResetdgvKSK62Sec1()
		{
			cmdSec1Add.Enabled = true;
			dgvKSK62Sec1.Rows.Clear();
			dgvKSK62Sec1.ClearSelection();
		}

		private void ResetdgvKSK62Sec2()
		{
			cmdSec2Add.Enabled = true;
			dgvKSK62Sec2.Rows.Clear();
			dgvKSK62Sec2.ClearSelection();
		}

		/// <summary>
		/// Blanks the Section 3 combos and amounts before a record is loaded, because
		/// LoadStoredValues fills them only when a ks_k62_sec3 row exists.
		/// </summary>
		private void ResetdgvKSK62Sec3()
		{
			cboKsk62s3ServiceMon.Value = "";
			cboKsk62s3ServiceDay.Value = "";
			cboKsk62s3ServiceYr.Value = "";
			txtKsk62s3ExpComp.Text = "";
			txtKsk62s3ExpStorg.Text = "";
			txtKsk62s3ExpDeliver.Text = "";
		}

		/// <summary>
		/// Covers exactly the four controls that ValidateInputs can mark.
		/// </summary>
		private void ClearAllErrorFlags()
		{
			txtKsk62Ein.Appearance.BackColor = Color.White;
			errproSTKS.SetError(txtKsk62Ein, "");
			cboKsk62s3ServiceMon.Appearance.BackColor = Color.White;
			errproSTKS.SetError(cboKsk62s3ServiceMon, "");
			cboKsk62s3ServiceDay.Appearance.BackColor = Color.White;
			errproSTKS.SetError(cboKsk62s3ServiceDay, "");
			cboKsk62s3ServiceYr.Appearance.BackColor = Color.White;
			errproSTKS.SetError(cboKsk62s3ServiceYr, "");
		}
		/// <summary>
		/// Returns a fixed table of related forms with DisplayText, PdfKey, TargetLink and
		/// PubInsInd columns, holding two rows.
		/// </summary>
		public DataTable GetSTRelatedPDFS()
		{
			DataTable dtTemp = new DataTable();
			dtTemp.Columns.Add("DisplayText");
			dtTemp.Columns.Add("PdfKey");
			dtTemp.Columns.Add("TargetLink");
			dtTemp.Columns.Add("PubInsInd");
			dtTemp.Rows.Add(new object[] { "KS 40", "KS40", "ks_40_scan_form.pdf", "0" });
			dtTemp.Rows.Add(new object[] { "KS K62", "KSK62", "KS_K62.pdf", "0" });
			return dtTemp;
		}

		/// <summary>
		/// Returns a fixed table with one FileName column and seven help file names.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			DataTable dtTemp = new DataTable();
			dtTemp.Columns.Add("FileName");
			dtTemp.Rows.Add(new object[] { "3001235" });
			dtTemp.Rows.Add(new object[] { "3001236" });
			dtTemp.Rows.Add(new object[] { "3001237" });
			dtTemp.Rows.Add(new object[] { "3001238" });
			dtTemp.Rows.Add(new object[] { "3001239" });
			dtTemp.Rows.Add(new object[] { "3001240" });
			dtTemp.Rows.Add(new object[] { "3001241" });
			return dtTemp;
		}

		/// <summary>
		/// Uses the active control's Tag when it has a name. Otherwise it uses the parent's Tag,
		/// which covers the unnamed inner box of an editor. The help key goes into
		/// gstrPRONextUserCtrlName, and lblIntializeEvent on the ancestor seven levels up is moved
		/// to signal it, so the control must sit at that depth.
		/// </summary>
		private void showHelpOnIndex()
		{
			string strHelpIndex = "";
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if (this.ActiveControl.Name != "")
				{
					strHelpIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
				{
					strHelpIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}

				if (strHelpIndex != "")
				{
					NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpIndex;
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
				}
			}
		}
		/// <summary>
		/// Chooses the Tag the same way as showHelpOnIndex. A tag containing '#' is split into one
		/// help file per part, so "a#b" gives two rows, and the list is shown in frmHelpShow for
		/// "KS".
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string strHelpIndex = "";
			DataTable dtHI = new DataTable();
			dtHI.Columns.Add("FileName");

			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if (this.ActiveControl.Name != "")
				{
					strHelpIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
				{
					strHelpIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}

				if (strHelpIndex != "")
				{
					if (strHelpIndex.IndexOf('#') != -1)
					{
						string[] strSplit = strHelpIndex.Split('#');
						for (int i = 0; i < strSplit.Length; i++)
						{
							dtHI.Rows.Add(new object[] { strSplit[i] });
						}
					}
					else
					{
						dtHI.Rows.Add(new object[] { strHelpIndex });
					}
					NorsaVo.TalviRel.frmHelpShow hs = new NorsaVo.TalviRel.frmHelpShow("KS", dtHI);
					hs.ShowDialog();
				}
			}
		}

		/// <summary>
		/// Unlike fnScratchPadValue, this reads the record id from the fifth tag part, so the tag
		/// must have at least five parts. gblnCanBypassWarn is cleared before the dialog and again
		/// after it. Recalculation and reload happen only when the dialog leaves the flag false.
		/// </summary>
		private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (blnErrFlag == false)
			{
				string strFieldValue = "";
				string strScreenName = "";
				string strParCtrl = "";
				string strScrCtrl = "";
				string strRecID = "";

				UltraMaskedEdit txtTemp = (UltraMaskedEdit)sender;
				string[] strSCRArr = txtTemp.ButtonsRight[0].Tag.ToString().Split('#');
				strFieldValue = strSCRArr[0];
				strScreenName = strSCRArr[1];
				strParCtrl = strSCRArr[2];
				strScrCtrl = strSCRArr[3];
				strRecID = strSCRArr[4];

				NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
				frmOLTSTKSOverride fos = new frmOLTSTKSOverride(strFieldValue, strScreenName, strParCtrl, strScrCtrl, strRecID);
				fos.ShowDialog();
				if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == false)
				{
					CalculateRefundMeter();
					LoadStoredValues();
				}
				NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
			}
		}

		/// <summary>
		/// Asks for recalculation by moving lblRefundMeterEvent on the seventh ancestor to (400,
		/// 23). It needs the same parent chain as showHelpOnIndex.
		/// </summary>
		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}
		/// <summary>
		/// Both section grids are reloaded first using mstrRecordId. The main row then fills the
		/// text boxes, and a stored "1" checks a box. A missing ks_k62_sec3 row leaves the Section
		/// 3 fields as they were.
		/// </summary>
		private void LoadStoredValues()
		{
			NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTKSRetrive";
			try
			{
				ReloadSec1Summary();
				ReloadSec2Summary();
				string strQuery = "select ";
				strQuery += "ks_k62_part_name, ks_k62_ein, ks_k62_C_pri_cry_fwd,";
				strQuery += "ks_k62_A_sec1_ind,ks_k62_A_sec2_ind,ks_k62_A_sec3_ind";
				strQuery = strQuery + " from ks_k62 where ks_k62ID='" + mstrRecordId + "'";
				dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
				if (dtResData.Rows.Count > 0)
				{
					txtKsk62PartName.Text = dtResData.Rows[0]["ks_k62_part_name"].ToString();
					txtKsk62Ein.Text = dtResData.Rows[0]["ks_k62_ein"].ToString();
					txtKsk62CPriCryFwd.Text = dtResData.Rows[0]["ks_k62_C_pri_cry_fwd"].ToString();
					chkKsk62ASec1Ind.Checked = (dtResData.Rows[0]["ks_k62_A_sec1_ind"].ToString() == "1" ? true : false);
					chkKsk62ASec2Ind.Checked = (dtResData.Rows[0]["ks_k62_A_sec2_ind"].ToString() == "1" ? true : false);
					chkKsk62ASec3Ind.Checked = (dtResData.Rows[0]["ks_k62_A_sec3_ind"].ToString() == "1" ? true : false);
				}

				strQuery = "select ";
				strQuery += "ks_k62_s3_service_mon, ks_k62_s3_service_day, ks_k62_s3_service_yr, ks_k62_s3_exp_comp, ";
				strQuery += "ks_k62_s3_exp_storg, ks_k62_s3_exp_deliver";
				strQuery = strQuery + " from ks_k62_sec3 where ks_k62_s3_main_id='" + mstrRecordId + "'";
				dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
				if (dtResData.Rows.Count > 0)
				{
					cboKsk62s3ServiceMon.Value = dtResData.Rows[0]["ks_k62_s3_service_mon"].ToString();
					cboKsk62s3ServiceDay.Value = dtResData.Rows[0]["ks_k62_s3_service_day"].ToString();
					cboKsk62s3ServiceYr.Value = dtResData.Rows[0]["ks_k62_s3_service_yr"].ToString();
					txtKsk62s3ExpComp.Text = dtResData.Rows[0]["ks_k62_s3_exp_comp"].ToString();
					txtKsk62s3ExpStorg.Text = dtResData.Rows[0]["ks_k62_s3_exp_storg"].ToString();
					txtKsk62s3ExpDeliver.Text = dtResData.Rows[0]["ks_k62_s3_exp_deliver"].ToString();
				}

			}
			catch (Exception Ex)
			{
				NorsaVo.TalviRel.draveLia osend = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, Ex.Message.ToString());
				osend.ShowDialog();
				Dispose();
				// After reporting and disposing, it returns so the scratch pad pass below never
				// runs on a disposed control.
				return;
			}

			// Labels, text editors and combos are skipped, so only masked edits with a SCRATCH
			// button and a tag of more than four parts go on. Each passes its table and column
			// names and the current record id to changeApprIfScracthPad.
			foreach (Control c in gbxKSState.Controls)
			{
				if (!(c.GetType().ToString().Equals("System.Windows.Forms.Label") ||
					 c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
					 c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
					 c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") ||
					 c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor") ||
					 c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor")))
				{
					if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
					{
						Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)c;
						if (txtTemp.ButtonsRight.Count > 0)
						{
							if (txtTemp.ButtonsRight[0].Key == "SCRATCH")
							{
								if (Convert.ToString(txtTemp.ButtonsRight[0].Tag) != "")
								{
									string[] strTag = txtTemp.ButtonsRight[0].Tag.ToString().Split('#');
									if (strTag.Length > 4)
									{
										NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ks", strTag[2], strTag[3], mstrRecordId, txtTemp);
									}
								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Blank, null or "NaN" count as 0. Other text is parsed and rounded with the default
		/// Math.Round, which rounds halves to even: "2.5" gives 2 and "3.5" gives 4.
		/// Whitespace-only input returns 0 because of the Trim check.
		/// </summary>
		private double FormatAmount(string strAmountVal)
		{
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
			{
				strAmountVal = "0";
			}
			double strval = 0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				strval = Convert.ToDouble(strAmountVal);
				strval = Math.Round(strval);
			}
			return strval;
		}

		/// <summary>
		/// A value that prints as "NaN" becomes 0. Halves round away from zero, so 2.5 gives 3 and
		/// -2.5 gives -3.
		/// </summary>
		private double JALVOTIXRound(double dblDataVal)
		{
			if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
			{
				dblDataVal = 0;
			}
			return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
		}

		/// <summary>
		/// Blank, null or "NaN" give 0. Otherwise the text is parsed as an int, so "07" gives 7.
		/// </summary>
		private int FormatInt(string strAmountVal)
		{
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
			{
				strAmountVal = "0";
			}
			int strval = 0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				strval = Convert.ToInt32(strAmountVal);
			}
			return strval;
		}

		/// <summary>
		/// Acts only while Add is enabled, which means only in summary mode.
		/// </summary>
		private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
		{
			if (cmdK62Add.Enabled == true)
			{
				cmdK62Add_Click(sender, e);
			}
		}

		/// <summary>
		/// Always delegates, so the Edit warning appears when rows exist without a selection.
		/// </summary>
		private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
		{
			cmdK62Edit_Click(sender, e);
		}

		/// <summary>
		/// Save and Cancel act only while the editor is visible.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			if (gbxKSState.Visible == true)
			{
				cmdSave_Click(sender, e);
			}
		}

		private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
		{
			if (gbxKSState.Visible == true)
			{
				cmdCancel_Click(sender, e);
			}
		}

		private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
		{
			fnScratchPadValue(sender, e);
		}
		/// <summary>
		/// For any theme other than "DEFAULT", the designer colours are replaced by PribeNia
		/// colours named after the same ARGB triplets. Under "DEFAULT" the designer colours stay.
		/// The constructor calls this right after InitializeComponent.
		/// </summary>
		public void ApplyTheme()
		{
			if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
			{
				lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

				dgvKSK62.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
				dgvKSK62.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

				txtKsk62Ein.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtKsk62Ein.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtKsk62PartName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtKsk62s3ExpDeliver.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtKsk62s3ExpDeliver.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtKsk62s3ExpStorg.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtKsk62s3ExpStorg.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtKsk62s3ExpComp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtKsk62s3ExpComp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

				cboKsk62s3ServiceYr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboKsk62s3ServiceYr.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboKsk62s3ServiceYr.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

				cboKsk62s3ServiceDay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboKsk62s3ServiceDay.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboKsk62s3ServiceDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

				cboKsk62s3ServiceMon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboKsk62s3ServiceMon.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboKsk62s3ServiceMon.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

				txtKsk62CPriCryFwd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtKsk62CPriCryFwd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

				label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblSubHead1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label14.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label38.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label38.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label31.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label37.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label37.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label29.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label42.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label41.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label40.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label36.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label32.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

				dgvKSK62Sec2.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
				dgvKSK62Sec2.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
				label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

				dgvKSK62Sec1.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
				dgvKSK62Sec1.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
				label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

				label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				label6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label58.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				label58.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblMainHead1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				lblMainHead1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

				this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			}
		}
	}
}
