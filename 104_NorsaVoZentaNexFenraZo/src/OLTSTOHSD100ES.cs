/*
 * Provides a Windows Forms user control for entering up to four quarterly payments, each a month,
 * day and year picked from combo boxes plus a money amount, behind a Yes/No indicator that shows
 * or hides the payment grid. The constructor fills the combos and calls LoadStoredValues, which
 * reads the stored row and three indicators from oh_1040. Those indicators then decide whether the
 * entry screen or a message group with Yes and No buttons is shown. Saving runs ValidateInputs,
 * then VerifyAndSaveCustomerInfo builds one update statement for oh_sd_100_es, and
 * CalculateRefundMeter then signals the host by moving a label seven parent levels up.
 * Context-menu items reset, delete, show help, and apply or undo overrides, and
 * XMLFormConnect.StoreMemoryContentToFile is called whenever the control is disposed.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.DrateVia;
using NorsaVo.ZentaNex.MisaZa;
using NorsaVo.ZentaNex.ZenveVik;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.FenraZo
{
    public class OLTSTOHSD100ES : UserControl
    {
        /// <summary>
        /// Scratch table reused for every query result: the stored row, the oh_1040 indicators, the
        /// part-year indicator and the state filing indicator each overwrite it in turn, so it
        /// holds only the last result.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// Set by ValidateInputs when any quarter's date fails and cleared by ResetAllErrProMsgs;
        /// the save and the scratch pad proceed only while it is false.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// True between a combo's AfterDropDown and AfterCloseUp; ComboMouseWheel uses it to count
        /// the open list's area as part of the combo.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Set in the catch blocks of loading and saving; once true it stays true for the life of
        /// the control, and cmdSave_Click and fnScratchPadValue then skip their follow-up steps.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Holds the text of the statement being built; each user resets it before concatenating.
        /// </summary>
        string strQueryClause = "";
        /// <summary>
        /// Filled by LoadStoredValues from oh_1040 and tested in the constructor, together with the
        /// next two fields and state_filing_ind; each of the three must be the string "1" for the
        /// entry screen to show.
        /// </summary>
        string sch_dist_efile_ind = "";
        /// <summary>
        /// Read in the constructor from ind_label_state for state OH; the entry screen needs it to
        /// be "1" or "0", so an empty value (no row) selects the message group.
        /// </summary>
        string state_filing_ind = "";
        string st_partyear_res_ind = "";
        string oh_sd_confirm_ind = "";
        string oh_sd_100_ind = "";

        private System.Windows.Forms.GroupBox gbx1040es;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// The four amount editors use a {double:11.2} mask with NullText 0.00, and each carries
        /// one right-side SCRATCH button whose Tag holds five '#'-separated pieces read by
        /// fnScratchPadValue.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhEsElrevan4qtr;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTOH;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhEsElrevan3qtr;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhEsElrevan2qtr;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        /// <summary>
        /// The twelve date combos (month, day, year per quarter) are filled in the constructor,
        /// each starting with an empty item at index 0 that ValidateInputs treats as not chosen.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhEsYear4qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhEsDay4qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhEsMon4qtr;
        private System.Windows.Forms.Label lblOhEsMon4qtr;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhEsYear3qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhEsDay3qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhEsMon3qtr;
        private System.Windows.Forms.Label lblOhEsMon3qtr;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhEsYear2qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhEsDay2qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhEsMon2qtr;
        private System.Windows.Forms.Label lblOhEsMon2qtr;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblHR;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblDateinfo;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhEsElrevan1qtr;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label lblOhEsElrevan1qtr;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhEsYear1qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhEsDay1qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhEsMon1qtr;
        private System.Windows.Forms.Label lblOhEsMon1qtr;
        private System.Windows.Forms.GroupBox gbxWholeBox;
        /// <summary>
        /// Yes/No option set whose data values are "1" and "0"; its Value is written to
        /// oh_sd_es_ind and decides whether the quarter fields are saved or blanked.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOhEsInd;
        private System.Windows.Forms.Label lblOhEsInd;
        private System.Windows.Forms.Label lblMainHead;
        /// <summary>
        /// Shows the per-field date messages set by ValidateInputs; ResetAllErrProMsgs clears it
        /// for all twelve date combos.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTOH;
        /// <summary>
        /// Hidden by the designer; the constructor shows it at (5,1) in place of gbxWholeBox when
        /// the oh_1040 indicators do not all allow the entry screen.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the screen in a fixed order: designer layout, theme, combo items, stored values,
        /// then the indicator check, which relies on LoadStoredValues having already read the
        /// oh_1040 indicators. Handlers are attached only after that first LoadStoredValues, so
        /// setting rdoOhEsInd during the first load does not reach rdoOhEsInd_ValueChanged.
        /// </summary>
        public OLTSTOHSD100ES()
		{
			InitializeComponent();
			ApplyTheme();
			// Records this control's name globally; the error dialogs in the catch blocks pass
			// BraneNo.gstrControlName back out.
			BraneNo.gstrControlName = this.Name;

			// Index 0 of every date combo is an empty entry, which is why validation checks
			// SelectedIndex > 0 before reading a value.
			cboOhEsMon1qtr.Items.Add("");
			cboOhEsMon2qtr.Items.Add("");
			cboOhEsMon3qtr.Items.Add("");
			cboOhEsMon4qtr.Items.Add("");
			// The "0#" format pads single digits, so months read "01" through "12"; days below
			// likewise run "01" to "31" for every month, leaving impossible dates such as day 31
			// in month 04 to ValidateInputs.
			for (int i = 1; i < 13; i++)
			{
				cboOhEsMon1qtr.Items.Add(i.ToString("0#"));
				cboOhEsMon2qtr.Items.Add(i.ToString("0#"));
				cboOhEsMon3qtr.Items.Add(i.ToString("0#"));
				cboOhEsMon4qtr.Items.Add(i.ToString("0#"));
			}

			cboOhEsDay1qtr.Items.Add("");
			cboOhEsDay2qtr.Items.Add("");
			cboOhEsDay3qtr.Items.Add("");
			cboOhEsDay4qtr.Items.Add("");
			for (int i = 1; i < 32; i++)
			{
				cboOhEsDay1qtr.Items.Add(i.ToString("0#"));
				cboOhEsDay2qtr.Items.Add(i.ToString("0#"));
				cboOhEsDay3qtr.Items.Add(i.ToString("0#"));
				cboOhEsDay4qtr.Items.Add(i.ToString("0#"));
			}

			cboOhEsYear1qtr.Items.Add("");
			cboOhEsYear2qtr.Items.Add("");
			cboOhEsYear3qtr.Items.Add("");
			cboOhEsYear4qtr.Items.Add("");
			// With a tax year of T this loop runs once and adds only T+1 to the first three year
			// combos; the next loop starts at T+2 and adds T+2 then T+1 to the fourth. Year items
			// are ints, while month and day items are strings.
			for (int i = BraneNo.TaxYear + 1; i > BraneNo.TaxYear; i--)
			{
				cboOhEsYear1qtr.Items.Add(i);
				cboOhEsYear2qtr.Items.Add(i);
				cboOhEsYear3qtr.Items.Add(i);
			}
			for (int i = BraneNo.TaxYear + 2; i > BraneNo.TaxYear; i--)
			{
				cboOhEsYear4qtr.Items.Add(i);
			}

			// Must run before the indicator test below, because it is what fills
			// sch_dist_efile_ind, oh_sd_confirm_ind and oh_sd_100_ind.
			LoadStoredValues();

			// The context menu is created once and attached to this control; every item looked up
			// by name below must exist in what GenerateContextMenu returns, since a missing key
			// gives null and the following call throws.
			JALVOTIXFedContextMenu oLTFedConmenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip contMenu = oLTFedConmenu.GenerateContextMenu();
			this.ContextMenuStrip = contMenu;

			// Only the first row's state_filing_ind is used; with no row it stays empty.
			dtResData = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='OH'");
			if (dtResData.Rows.Count > 0)
			{
				state_filing_ind = dtResData.Rows[0]["state_filing_ind"].ToString();
			}

			// Example: indicators "1", "1", "1" with state_filing_ind "0" keep the entry screen;
			// if any oh_1040 indicator is "0" or empty, the else branch hides gbxWholeBox and
			// offers Yes and No.
			if (sch_dist_efile_ind == "1" && oh_sd_confirm_ind == "1" && oh_sd_100_ind == "1" && (state_filing_ind == "1" || state_filing_ind == "0"))
			{
				gbxFormOverrideMsg.Visible = false;
			}
			else
			{
				// Reset, delete and help are disabled while the message group is shown, because
				// the entry fields they act on are hidden.
				this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
				this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
				this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
				gbxWholeBox.Visible = false;
				gbxFormOverrideMsg.Visible = true;
				gbxFormOverrideMsg.Location = new Point(5, 1);

				// The Yes and No buttons reuse the save-button factory and are then renamed,
				// repositioned and relabeled; their tab indexes put Yes before No.
				UltraButton ubYesBtn = oLTFedConmenu.GenerateSaveButton();
				ubYesBtn.Click += new System.EventHandler(cmdYes_Click);
				ubYesBtn.Name = "cmdYes";
				ubYesBtn.Location = new Point(200, 105);
				ubYesBtn.TabIndex = 1;
				ubYesBtn.Text = "Yes";
				gbxFormOverrideMsg.Controls.Add(ubYesBtn);

				UltraButton ubNoBtn = oLTFedConmenu.GenerateSaveButton();
				ubNoBtn.Click += new System.EventHandler(cmdNo_Click);
				ubNoBtn.Name = "cmdNo";
				ubNoBtn.Location = new Point(342, 105);
				ubNoBtn.TabIndex = 2;
				ubNoBtn.Text = "No";
				gbxFormOverrideMsg.Controls.Add(ubNoBtn);
			}

			// These handlers are attached in both branches; with the message group shown, only the
			// items left enabled can fire.
			contMenu.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.OLTResetScreen_ContextMenu);
			contMenu.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.OLTDeleteScreen_ContextMenu);
			contMenu.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.OLTHelp_ContextMenu);
			contMenu.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.OLTDoOveride_ContextMenu);
			contMenu.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.OLTUndoOverride_ContextMenu);
			contMenu.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTSaveButton_ContextMenu);

			// The save button is added to gbxWholeBox even when that group is hidden, and its
			// location is computed from the group by locateSaveButton.
			UltraButton cmdSave = oLTFedConmenu.GenerateSaveButton();
			cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
			cmdSave.Name = "cmdSave";
			cmdSave.Location = OLTSTOHFrmFunction.locateSaveButton(gbxWholeBox, cmdSave);
			gbxWholeBox.Controls.Add(cmdSave);

			// Runs after all dynamic buttons are added; it walks this control and nested group
			// boxes, so the amount editors and date combos inside gbx1040es get their focus, key
			// and wheel handlers.
			CntrlEvntHndlrs(this);
			rdoOhEsInd.ValueChanged += new System.EventHandler(this.rdoOhEsInd_ValueChanged);
			this.Disposed += new System.EventHandler(OLTSTOH1040ES_Disposed);

			// Double-clicking an amount editor opens its scratch pad; fnScratchPadValue works on
			// ActiveControl, not on the sender.
			txtOhEsElrevan1qtr.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
			txtOhEsElrevan2qtr.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
			txtOhEsElrevan3qtr.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
			txtOhEsElrevan4qtr.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
		}
		/// <summary>
		/// Matches controls by exact full type name, so a subclass of a listed type gets no
		/// handlers, and recurses only into GroupBox children. Masked editors with no right
		/// buttons, or whose first button is keyed SCRATCH, get the plain enter/leave pair; any
		/// other first button selects the override pair. Calling it twice attaches every handler
		/// twice.
		/// </summary>
		private void CntrlEvntHndlrs(Control cntrl)
		{
			foreach (Control c in cntrl.Controls)
			{
				if (c.GetType().ToString().Equals("System.Windows.Forms.Label") ||
				c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
					c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
				{
					continue;
				}
				else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
				{
					c.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

					UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)c;

					if (ultraMaskedEdit.ButtonsRight.Count == 0)
					{
						ultraMaskedEdit.Enter += new EventHandler(this.AfterMaskedTextBoxEnter); ;
						ultraMaskedEdit.Leave += new EventHandler(this.AfterMaskedTextBoxLeave); ;
					}
					else if (ultraMaskedEdit.ButtonsRight.Count > 0)
					{
						if (ultraMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
						{
							c.Enter += new EventHandler(this.AfterMaskedTextBoxEnter); ;
							c.Leave += new EventHandler(this.AfterMaskedTextBoxLeave); ;
						}
						else
						{
							c.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter); ;
							c.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave); ;
						}
					}
				}
				else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
				{
					c.Enter += new EventHandler(this.AfterInfraTextBoxEnter); ;
					c.Leave += new EventHandler(this.AfterInfraTextBoxLeave); ;
					c.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
				}
				else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
				{
					UltraComboEditor cboBox = (UltraComboEditor)c;
					cboBox.Enter += new EventHandler(this.AfterInfraComboEnter); ;
					cboBox.Leave += new EventHandler(this.AfterInfraComboLeave); ;
					cboBox.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel); ;
					cboBox.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
					cboBox.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
				}
				else if (c.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
					CntrlEvntHndlrs(c);
			}
		}

		/// <summary>
		/// Runs after every this.Dispose() call, including those made by the Yes/No buttons and the
		/// error paths, so the store is written out each time the control goes away.
		/// </summary>
		private void OLTSTOH1040ES_Disposed(object sender, EventArgs e)
		{
			XMLFormConnect.StoreMemoryContentToFile();
		}

		/// <summary>
		/// CheckedIndex 0 is the "Yes" item (data value "1"); any other index, including -1 for
		/// none, hides the quarter grid.
		/// </summary>
		private void rdoOhEsInd_ValueChanged(object sender, EventArgs e)
		{
			if (rdoOhEsInd.CheckedIndex == 0)
				gbx1040es.Visible = true;
			else
			{
				gbx1040es.Visible = false;
			}
		}

		/// <summary>
		/// Leaves the screen only if the confirmation dialog sets BraneNo.gblnWarningConfirmInd;
		/// the next-control name is set before Dispose, so it is already in place when the Disposed
		/// handler runs.
		/// </summary>
		private void cmdYes_Click(object sender, EventArgs e)
		{
			talsaNorNew jalriFenWarn = new talsaNorNew("OLT Confirmation", "Are you sure you want to change the School District?", 2);
			jalriFenWarn.ShowDialog();
			if (BraneNo.gblnWarningConfirmInd)
			{
				BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#GI";
				this.Dispose();
			}
		}

		/// <summary>
		/// Unlike Yes, No asks for no confirmation and always leaves for the named page.
		/// </summary>
		private void cmdNo_Click(object sender, EventArgs e)
		{
			BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#1040PG1AND2";
			this.Dispose();
		}

		/// <summary>
		/// Highlights the focused editor and then requests help for it; the matching Leave handler
		/// restores the solid border and white background.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, EventArgs e)
		{
			UltraTextEditor ultraTextbox = (UltraTextEditor)sender;
			ultraTextbox.BorderStyle = UIElementBorderStyle.InsetSoft;
			ultraTextbox.Appearance.BackColor = Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}

		private void AfterInfraTextBoxLeave(object sender, EventArgs e)
		{
			UltraTextEditor ultraTextbox = (UltraTextEditor)sender;
			ultraTextbox.BorderStyle = UIElementBorderStyle.Solid;
			ultraTextbox.Appearance.BackColor = Color.White;
		}

		private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
		{
			UltraMaskedEdit ultraMaskedTextbox = (UltraMaskedEdit)sender;
			ultraMaskedTextbox.BorderStyle = UIElementBorderStyle.InsetSoft;
			if (ultraMaskedTextbox.InputMask.IndexOf("double") != -1 && !ultraMaskedTextbox.ReadOnly)
			{
				ultraMaskedTextbox.Appearance.BackColor = Color.LightGoldenrodYellow;
				ultraMaskedTextbox.SelectAll();
				if (ultraMaskedTextbox.Text.Trim() != "")
				{
					double d = Convert.ToDouble(ultraMaskedTextbox.Text);
					if (d == 0)
					{
						ultraMaskedTextbox.Text = "";
					}
				}
			}
			showHelpOnIndex();
		}

		/// <summary>
		/// Restores NullText (0.00 in this form) when the editor is left empty or holding zero,
		/// undoing the clearing done on enter. The background is reset only for editable editors,
		/// which are the only ones Enter recolours.
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
		{
			UltraMaskedEdit ultraMaskedTextbox = (UltraMaskedEdit)sender;
			ultraMaskedTextbox.BorderStyle = UIElementBorderStyle.Solid;
			if (!ultraMaskedTextbox.ReadOnly)
				ultraMaskedTextbox.Appearance.BackColor = Color.White;
			if (ultraMaskedTextbox.InputMask.IndexOf("double") != -1)
			{
				if (ultraMaskedTextbox.Text.Trim() == "")
				{
					ultraMaskedTextbox.Text = ultraMaskedTextbox.NullText.Trim();
				}
				else if (ultraMaskedTextbox.Text.Trim() != "")
				{
					double d = Convert.ToDouble(ultraMaskedTextbox.Text);
					if (d == 0)
					{
						ultraMaskedTextbox.Text = ultraMaskedTextbox.NullText.Trim();
					}
				}
			}
		}

		/// <summary>
		/// Turns Down into Tab and Up into Shift+Tab while a text or masked editor, or a box
		/// embedded in an UltraTextEditor, has focus; marking the key handled stops the editor from
		/// acting on the arrow itself. Combos are not hooked to this handler, so arrows there keep
		/// their normal behaviour.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			bool lblnChangeTab = false;
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				lblnChangeTab = true;
			}
			else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				lblnChangeTab = true;
			}
			if (lblnChangeTab)
			{
				if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
				{
					e.Handled = true;
					if (e.KeyCode == System.Windows.Forms.Keys.Down)
					{
						// SendKeys posts the keystroke to the active application, so focus moves
						// in tab order once it is processed.
						System.Windows.Forms.SendKeys.Send("{Tab}");
					}
					else if (e.KeyCode == System.Windows.Forms.Keys.Up)
					{
						System.Windows.Forms.SendKeys.Send("+{Tab}");
					}
				}
			}
		}

		/// <summary>
		/// Variant for masked editors whose first right button is not SCRATCH: selects the text
		/// even when read-only and clears a zero value, but leaves the background colour unchanged.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
		{
			UltraMaskedEdit ultraMaskedTextbox = (UltraMaskedEdit)sender;
			ultraMaskedTextbox.BorderStyle = UIElementBorderStyle.InsetSoft;
			ultraMaskedTextbox.SelectAll();
			if (ultraMaskedTextbox.InputMask.IndexOf("double") != -1 && !ultraMaskedTextbox.ReadOnly)
			{
				if (ultraMaskedTextbox.Text.Trim() != "")
				{
					double d = Convert.ToDouble(ultraMaskedTextbox.Text);
					if (d == 0)
					{
						ultraMaskedTextbox.Text = "";
					}
				}
			}
			showHelpOnIndex();
		}

		/// <summary>
		/// Puts NullText back only for editable double-masked editors that are empty or zero.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
		{
			UltraMaskedEdit ultraMaskedTextbox = (UltraMaskedEdit)sender;
			ultraMaskedTextbox.BorderStyle = UIElementBorderStyle.Solid;
			if (ultraMaskedTextbox.InputMask.IndexOf("double") != -1 && !ultraMaskedTextbox.ReadOnly)
			{
				if (ultraMaskedTextbox.Text.Trim() == "")
				{
					ultraMaskedTextbox.Text = ultraMaskedTextbox.NullText.Trim();
				}
				else if (ultraMaskedTextbox.Text.Trim() != "")
				{
					double d = Convert.ToDouble(ultraMaskedTextbox.Text);
					if (d == 0)
					{
						ultraMaskedTextbox.Text = ultraMaskedTextbox.NullText.Trim();
					}
				}
			}
		}

		/// <summary>
		/// Saves first, so the scratch pad works on stored values; if validation failed or an
		/// exception was recorded, nothing opens. The editor must have exactly one right button
		/// keyed SCRATCH, and its Tag must split on '#' into at least five pieces, or indexing
		/// throws. Example: the first-quarter Tag yields five pieces ending in
		/// "oh_sd_es_elrevan_1qtr" and "1001", passed in order after "oh".
		/// </summary>
		private void fnScratchPadValue(object sender, EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit ultraMaskedTextbox = (UltraMaskedEdit)this.ActiveControl;
				if (ultraMaskedTextbox.ButtonsRight.Count == 1)
				{
					if (ultraMaskedTextbox.ButtonsRight[0].Key == "SCRATCH")
					{
						VerifyAndSaveCustomerInfo();
						if (!mblnErrFlag && !mblnIsExceptionThrown)
						{
							string strFormName = "";
							string strTableName = "";
							string strFieldName = "";
							string strParentId = "";
							string strScratSeqNo = "";
							String[] strSpliVal = ultraMaskedTextbox.ButtonsRight[0].Tag.ToString().Split('#');
							strFormName = strSpliVal[0];
							strTableName = strSpliVal[1];
							strFieldName = strSpliVal[2];
							strParentId = strSpliVal[3];
							strScratSeqNo = strSpliVal[4];
							frmZentaNexScratchPad frmStScratchPad = new frmZentaNexScratchPad("oh", strFormName, strTableName, strFieldName, strParentId, strScratSeqNo);
							frmStScratchPad.ShowDialog();
							// Only when the scratch pad reports a change are totals signalled and
							// the fields reloaded; the reload replaces the editor text with the
							// stored amount.
							if (frmStScratchPad.gblnNeedToCallCalculation)
							{
								CalculateRefundMeter();
								LoadStoredValues();
							}
							frmStScratchPad.Dispose();
						}
					}
				}
			}
		}

		private void AfterInfraComboEnter(object sender, EventArgs e)
		{
			UltraComboEditor ultraCombo = (UltraComboEditor)sender;
			ultraCombo.BorderStyle = UIElementBorderStyle.InsetSoft;
			showHelpOnIndex();
		}

		private void AfterInfraComboLeave(object sender, EventArgs e)
		{
			UltraComboEditor ultraCombo = (UltraComboEditor)sender;
			ultraCombo.BorderStyle = UIElementBorderStyle.Solid;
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
		/// Calls Focus on lblMainHead when the wheel turns with the pointer outside the combo and
		/// outside its open list. The list area is estimated, not measured: it starts at the
		/// combo's bottom edge, is DropDownListWidth wide (the combo's width when that is 0) and
		/// (Height − 2) × MaxDropDownItems tall. Example: a 45×18 combo with 5 items gives a 45×80
		/// rectangle at y=18.
		/// </summary>
		private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			bool blnFocusLeavelabel = true;
			UltraComboEditor ultraComboEditor = (UltraComboEditor)sender;
			// A 1×1 rectangle at the pointer turns the point test into a rectangle containment
			// test.
			if (ultraComboEditor.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
			{
				blnFocusLeavelabel = false;
			}

			//Check whether mouse moving value is under DropDown
			if (mblnisDropDownShowed)
			{
				int intDropDownWidth = ultraComboEditor.DropDownListWidth;
				if (intDropDownWidth == 0)
					intDropDownWidth = ultraComboEditor.Width;
				Rectangle ropDownBounds = new Rectangle(0, ultraComboEditor.Height, intDropDownWidth, (ultraComboEditor.Height - 2) * ultraComboEditor.MaxDropDownItems);
				// Check whether the cursor is inside UltraDropDown area 
				if (ropDownBounds.Contains(new Rectangle(e.Location, new Size(1, 1))))
				{
					blnFocusLeavelabel = false;
				}
			}
			if (blnFocusLeavelabel)
			{
				lblMainHead.Focus();
			}
		}

		/// <summary>
		/// The calculation signal is sent only after a save that passed validation, or was
		/// continued past errors, and threw nothing.
		/// </summary>
		private void cmdSave_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag && !mblnIsExceptionThrown)
			{
				CalculateRefundMeter();
			}
		}

		/// <summary>
		/// ValidateInputs can end with mblnErrFlag false even when dates were bad if the user chose
		/// to continue in the error dialog, and the update then runs with those values. The
		/// statement is built by concatenating combo values and editor text directly, and it
		/// carries no WHERE clause.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if (!mblnErrFlag)
			{
				BraneNo.gstrRegionName = "OLTSTOHUpdate";
				try
				{
					strQueryClause = "";
					strQueryClause = "update oh_sd_100_es set ";
					strQueryClause = strQueryClause + "oh_sd_es_ind='" + rdoOhEsInd.Value.ToString() + "'";
					// With "1" all sixteen quarter columns are taken from the screen; otherwise
					// all are written as empty strings, so answering No discards previously saved
					// dates and amounts.
					if (rdoOhEsInd.Value.ToString() == "1")
					{
						strQueryClause = strQueryClause + ",oh_sd_es_mon_1qtr='" + cboOhEsMon1qtr.Value + "'";
						strQueryClause = strQueryClause + ",oh_sd_es_day_1qtr='" + cboOhEsDay1qtr.Value + "'";
						strQueryClause = strQueryClause + ",oh_sd_es_year_1qtr='" + cboOhEsYear1qtr.Value + "'";
						strQueryClause = strQueryClause + ",oh_sd_es_elrevan_1qtr='" + txtOhEsElrevan1qtr.Text + "'";
						strQueryClause = strQueryClause + ",oh_sd_es_mon_2qtr='" + cboOhEsMon2qtr.Value + "'";
						strQueryClause = strQueryClause + ",oh_sd_es_day_2qtr='" + cboOhEsDay2qtr.Value + "'";
						strQueryClause = strQueryClause + ",oh_sd_es_year_2qtr='" + cboOhEsYear2qtr.Value + "'";
						strQueryClause = strQueryClause + ",oh_sd_es_elrevan_2qtr='" + txtOhEsElrevan2qtr.Text + "'";
						strQueryClause = strQueryClause + ",oh_sd_es_mon_3qtr='" + cboOhEsMon3qtr.Value + "'";
						strQueryClause = strQueryClause + ",oh_sd_es_day_3qtr='" + cboOhEsDay3qtr.Value + "'";
						strQueryClause = strQueryClause + ",oh_sd_es_year_3qtr='" + cboOhEsYear3qtr.Value + "'";
						strQueryClause = strQueryClause + ",oh_sd_es_elrevan_3qtr='" + txtOhEsElrevan3qtr.Text + "'";
						strQueryClause = strQueryClause + ",oh_sd_es_mon_4qtr='" + cboOhEsMon4qtr.Value + "'";
						strQueryClause = strQueryClause + ",oh_sd_es_day_4qtr='" + cboOhEsDay4qtr.Value + "'";
						strQueryClause = strQueryClause + ",oh_sd_es_year_4qtr='" + cboOhEsYear4qtr.Value + "'";
						strQueryClause = strQueryClause + ",oh_sd_es_elrevan_4qtr='" + txtOhEsElrevan4qtr.Text + "'";
					}
					else
					{
						strQueryClause = strQueryClause + ",oh_sd_es_mon_1qtr=''";
						strQueryClause = strQueryClause + ",oh_sd_es_day_1qtr=''";
						strQueryClause = strQueryClause + ",oh_sd_es_year_1qtr=''";
						strQueryClause = strQueryClause + ",oh_sd_es_elrevan_1qtr=''";
						strQueryClause = strQueryClause + ",oh_sd_es_mon_2qtr=''";
						strQueryClause = strQueryClause + ",oh_sd_es_day_2qtr=''";
						strQueryClause = strQueryClause + ",oh_sd_es_year_2qtr=''";
						strQueryClause = strQueryClause + ",oh_sd_es_elrevan_2qtr=''";
						strQueryClause = strQueryClause + ",oh_sd_es_mon_3qtr=''";
						strQueryClause = strQueryClause + ",oh_sd_es_day_3qtr=''";
						strQueryClause = strQueryClause + ",oh_sd_es_year_3qtr=''";
						strQueryClause = strQueryClause + ",oh_sd_es_elrevan_3qtr=''";
						strQueryClause = strQueryClause + ",oh_sd_es_mon_4qtr=''";
						strQueryClause = strQueryClause + ",oh_sd_es_day_4qtr=''";
						strQueryClause = strQueryClause + ",oh_sd_es_year_4qtr=''";
						strQueryClause = strQueryClause + ",oh_sd_es_elrevan_4qtr=''";
					}
					// Sent through XMLFormConnect.XMLQuery, the same entry point used for selects;
					// the returned table is ignored here.
					XMLFormConnect.XMLQuery(strQueryClause);
				}
				catch (Exception ex)
				{
					mblnIsExceptionThrown = true;
					draveLia frmSenderr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
					frmSenderr.ShowDialog();
					this.Dispose();
				}
			}
		}

		/// <summary>
		/// Only the argument "ALL" runs the date checks, and only while the indicator is "1"; every
		/// call first clears all date error marks and mblnErrFlag. A quarter is checked only if at
		/// least one of its three combos has text, so a fully blank quarter passes.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			DataTable dtErrorList = new DataTable();
			dtErrorList.Columns.Add("ErrMessage");
			dtErrorList.Columns.Add("ErrType");
			ResetAllErrProMsgs();
			mblnErrFlag = false;
			if (rdoOhEsInd.Value.ToString() == "1")
			{
				if (strCheckName == "ALL")
				{
					if ((cboOhEsMon1qtr.Text != "" || cboOhEsDay1qtr.Text != "") || cboOhEsYear1qtr.Text != "")
					{
						int intDay = 0, intMon = 0, intYear = 0;
						// SelectedIndex > 0 skips the empty first item and also typed text that
						// matches no item (index -1); such parts are passed as 0.
						if (cboOhEsDay1qtr.SelectedIndex > 0)
							intDay = BraneNo.FormatInt(cboOhEsDay1qtr.Value.ToString());
						if (cboOhEsMon1qtr.SelectedIndex > 0)
							intMon = BraneNo.FormatInt(cboOhEsMon1qtr.Value.ToString());
						if (cboOhEsYear1qtr.SelectedIndex > 0)
							intYear = BraneNo.FormatInt(cboOhEsYear1qtr.Value.ToString());

						// A result of 0 from IsValidDate is treated as invalid. The message goes
						// on the year combo either way: YearErr when a year item is selected,
						// DateErr when it is not. Example: month "02" chosen with day and year
						// blank passes year 0, month 2, day 0, and DateErr is used if the check
						// returns 0.
						if (BraneNo.IsValidDate(intYear, intMon, intDay) == 0)
						{
							if (cboOhEsYear1qtr.SelectedIndex > 0)
							{
								dtErrorList.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
								// Reads the message back from the row just added, so the on-screen
								// error text matches the list shown in the dialog.
								errproSTOH.SetError(cboOhEsYear1qtr, dtErrorList.Rows[dtErrorList.Rows.Count - 1]["ErrMessage"].ToString());
							}
							else
							{
								dtErrorList.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
								errproSTOH.SetError(cboOhEsYear1qtr, dtErrorList.Rows[dtErrorList.Rows.Count - 1]["ErrMessage"].ToString());
							}
							// All three combos of the failing quarter are coloured, though only
							// the year combo carries the error icon.
							cboOhEsDay1qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							cboOhEsMon1qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							cboOhEsYear1qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}
					if ((cboOhEsMon2qtr.Text != "" || cboOhEsDay2qtr.Text != "") || cboOhEsYear2qtr.Text != "")
					{
						int intDay = 0, intMon = 0, intYear = 0;
						if (cboOhEsDay2qtr.SelectedIndex > 0)
							intDay = BraneNo.FormatInt(cboOhEsDay2qtr.Value.ToString());
						if (cboOhEsMon2qtr.SelectedIndex > 0)
							intMon = BraneNo.FormatInt(cboOhEsMon2qtr.Value.ToString());
						if (cboOhEsYear2qtr.SelectedIndex > 0)
							intYear = BraneNo.FormatInt(cboOhEsYear2qtr.Value.ToString());

						if (BraneNo.IsValidDate(intYear, intMon, intDay) == 0)
						{
							if (cboOhEsYear2qtr.SelectedIndex > 0)
							{
								dtErrorList.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
								errproSTOH.SetError(cboOhEsYear2qtr, dtErrorList.Rows[dtErrorList.Rows.Count - 1]["ErrMessage"].ToString());
							}
							else
							{
								dtErrorList.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
								errproSTOH.SetError(cboOhEsYear2qtr, dtErrorList.Rows[dtErrorList.Rows.Count - 1]["ErrMessage"].ToString());
							}
							cboOhEsDay2qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							cboOhEsMon2qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							cboOhEsYear2qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}
					if ((cboOhEsMon3qtr.Text != "" || cboOhEsDay3qtr.Text != "") || cboOhEsYear3qtr.Text != "")
					{
						int intDay = 0, intMon = 0, intYear = 0;
						if (cboOhEsDay3qtr.SelectedIndex > 0)
							intDay = BraneNo.FormatInt(cboOhEsDay3qtr.Value.ToString());
						if (cboOhEsMon3qtr.SelectedIndex > 0)
							intMon = BraneNo.FormatInt(cboOhEsMon3qtr.Value.ToString());
						if (cboOhEsYear3qtr.SelectedIndex > 0)
							intYear = BraneNo.FormatInt(cboOhEsYear3qtr.Value.ToString());

						if (BraneNo.IsValidDate(intYear, intMon, intDay) == 0)
						{
							if (cboOhEsYear3qtr.SelectedIndex > 0)
							{
								dtErrorList.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
								errproSTOH.SetError(cboOhEsYear3qtr, dtErrorList.Rows[dtErrorList.Rows.Count - 1]["ErrMessage"].ToString());
							}
							else
							{
								dtErrorList.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
								errproSTOH.SetError(cboOhEsYear3qtr, dtErrorList.Rows[dtErrorList.Rows.Count - 1]["ErrMessage"].ToString());
							}
							cboOhEsDay3qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							cboOhEsMon3qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							cboOhEsYear3qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}
					if ((cboOhEsMon4qtr.Text != "" || cboOhEsDay4qtr.Text != "") || cboOhEsYear4qtr.Text != "")
					{
						int intDay = 0, intMon = 0, intYear = 0;
						if (cboOhEsDay4qtr.SelectedIndex > 0)
							intDay = BraneNo.FormatInt(cboOhEsDay4qtr.Value.ToString());
						if (cboOhEsMon4qtr.SelectedIndex > 0)
							intMon = BraneNo.FormatInt(cboOhEsMon4qtr.Value.ToString());
						if (cboOhEsYear4qtr.SelectedIndex > 0)
							intYear = BraneNo.FormatInt(cboOhEsYear4qtr.Value.ToString());

						if (BraneNo.IsValidDate(intYear, intMon, intDay) == 0)
						{
							if (cboOhEsYear4qtr.SelectedIndex > 0)
							{
								dtErrorList.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
								errproSTOH.SetError(cboOhEsYear4qtr, dtErrorList.Rows[dtErrorList.Rows.Count - 1]["ErrMessage"].ToString());
							}
							else
							{
								dtErrorList.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
								errproSTOH.SetError(cboOhEsYear4qtr, dtErrorList.Rows[dtErrorList.Rows.Count - 1]["ErrMessage"].ToString());
							}
							cboOhEsDay4qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							cboOhEsMon4qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							cboOhEsYear4qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}
				}
			}
			// The dialog lists every collected message; if the user continues, the marks are
			// cleared and mblnErrFlag returns to false, which lets the caller save.
			if (mblnErrFlag && dtErrorList.Rows.Count > 0 && strCheckName == "ALL")
			{
				valvaNix ferrMsg = new valvaNix("OH", "OH 1040ES", dtErrorList);
				ferrMsg.ShowDialog();
				if (ferrMsg.mblnContinueWithErrors)
				{
					ResetAllErrProMsgs();
				}
				ferrMsg.Dispose();
			}
		}
		/// <summary>
		/// Returns one row describing a single related document: display text, key, file name and a
		/// "0" flag.
		/// </summary>
		public DataTable GetSTRelatedPDFS()
		{
			DataTable dtPDFS = new DataTable();
			dtPDFS.Columns.Add("DisplayText");
			dtPDFS.Columns.Add("PdfKey");
			dtPDFS.Columns.Add("TargetLink");
			dtPDFS.Columns.Add("PubInsInd");
			dtPDFS.Rows.Add("SD 100ES", "SD100ES", "oh_sd_100es.pdf", "0");
			return dtPDFS;
		}
		/// <summary>
		/// Returns the two help file names that also appear as Tags on the date combos and the
		/// amount editors.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			DataTable dtHelpInfo = new DataTable();
			dtHelpInfo.Columns.Add("FileName");
			dtHelpInfo.Rows.Add("17001224");
			dtHelpInfo.Rows.Add("17001225");
			return dtHelpInfo;
		}
		/// <summary>
		/// Takes the active control's Tag when it has a name and a Tag, otherwise the parent's Tag;
		/// an empty result sends nothing. A non-empty name is stored with the SHOWHELP# prefix, and
		/// the request is signalled by moving lblIntializeEvent on the ancestor seven Parent levels
		/// up to (296,23); a null Parent anywhere on that chain throws.
		/// </summary>
		void showHelpOnIndex()
		{
			string helptblname = "";

			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
					helptblname = System.Convert.ToString(this.ActiveControl.Tag).Trim();
				else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
					helptblname = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

				if (helptblname != "")
				{
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + helptblname;
					System.Windows.Forms.Control lblHelpEvnt = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"];
					lblHelpEvnt.Location = new System.Drawing.Point(296, 23);
				}
			}
		}
		/// <summary>
		/// Splits the first right button's Tag into five pieces in the order form, table, details
		/// table, field and parent id. gblnCanBypassWarn is cleared before the dialog and again
		/// afterwards; if it is still false after the dialog closes, totals are signalled and the
		/// screen reloads.
		/// </summary>
		private void OverrideButtonClickTypeOne(Object sender, EditorButtonEventArgs e)
		{
			string strFormName = "";
			string strTableName = "";
			string strDetailsTableName = "";
			string strFieldName = "";
			string strParentId = "";
			UltraMaskedEdit ultraMaskedTextbox = (UltraMaskedEdit)sender;
			String[] strSpliVal = ultraMaskedTextbox.ButtonsRight[0].Tag.ToString().Split('#');
			strFormName = strSpliVal[0];
			strTableName = strSpliVal[1];
			strDetailsTableName = strSpliVal[2];
			strFieldName = strSpliVal[3];
			strParentId = strSpliVal[4];
			BraneNo.gblnCanBypassWarn = false;
			frmOLTSTOHOverride frmOvrrideFom = new frmOLTSTOHOverride(strFormName, strTableName, strDetailsTableName, strFieldName, strParentId);
			frmOvrrideFom.ShowDialog();
			if (!BraneNo.gblnCanBypassWarn)
			{
				CalculateRefundMeter();
				LoadStoredValues();
			}
			BraneNo.gblnCanBypassWarn = false;
		}
		/// <summary>
		/// Uses the same Tag choice as showHelpOnIndex but opens the help dialog directly. A Tag
		/// containing '#' becomes one row per piece, e.g. "a#b" gives two rows; the Tags set in
		/// this form contain none, so each gives one row.
		/// </summary>
		private void OLTHelp_ContextMenu(Object sender, EventArgs e)
		{
			string helptblname = "";

			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
					helptblname = System.Convert.ToString(this.ActiveControl.Tag).Trim();
				else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
					helptblname = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

				if (helptblname != "")
				{
					DataTable dtHelpInfo = new DataTable();
					dtHelpInfo.Columns.Add("FileName");

					if (helptblname.IndexOf('#') != -1)
					{
						string[] strSplit = helptblname.Split('#');
						for (int cnt = 0; cnt < strSplit.Length; cnt++)
						{
							dtHelpInfo.Rows.Add(strSplit[cnt]);
						}
					}
					else
						dtHelpInfo.Rows.Add(helptblname);
					frmHelpShow helpFrm = new frmHelpShow("OH", dtHelpInfo);
					helpFrm.ShowDialog();
					helpFrm.Dispose();
				}
			}
		}
		/// <summary>
		/// Discards unsaved edits by clearing the screen and reading the stored row again.
		/// </summary>
		private void OLTResetScreen_ContextMenu(Object sender, EventArgs e)
		{
			OLTSTOHFrmFunction.ClearInputScreen(this);
			LoadStoredValues();
		}
		/// <summary>
		/// After confirmation, removes all oh_sd_100_es rows and the scratch-pad rows for that
		/// table; the reload then finds no row, so the indicator becomes No and the grid is hidden.
		/// </summary>
		private void OLTDeleteScreen_ContextMenu(Object sender, EventArgs e)
		{
			talsaNorNew talsaNorNew = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete OH 1040ES information?", 2);
			talsaNorNew.ShowDialog();
			if (BraneNo.gblnWarningConfirmInd)
			{
				XMLFormConnect.XMLQuery("delete from oh_sd_100_es");
				XMLFormConnect.XMLQuery("delete from oh_scratchpad_info where table_name='oh_sd_100_es'");
				CalculateRefundMeter();
				LoadStoredValues();
			}
		}
		/// <summary>
		/// Clears the screen first, so fields missing from the store show as cleared. The quarter
		/// fields are filled only when oh_sd_es_ind is "1"; with no row the indicator is set to 0
		/// and the grid hidden. Amounts pass through InputFieldFmtAmount before display. The
		/// oh_1040 and part-year indicators are read here too, so every reload refreshes them.
		/// </summary>
		private void LoadStoredValues()
		{
			OLTSTOHFrmFunction.ClearInputScreen(this);
			BraneNo.gstrRegionName = "OLTSTOHRetrive";
			try
			{
				strQueryClause = "";
				strQueryClause = "select oh_sd_es_ind,oh_sd_es_mon_1qtr,oh_sd_es_day_1qtr,oh_sd_es_year_1qtr,oh_sd_es_elrevan_1qtr,";
				strQueryClause += "oh_sd_es_mon_2qtr,oh_sd_es_day_2qtr,oh_sd_es_year_2qtr,oh_sd_es_elrevan_2qtr,";
				strQueryClause += "oh_sd_es_mon_3qtr,oh_sd_es_day_3qtr,oh_sd_es_year_3qtr,oh_sd_es_elrevan_3qtr,";
				strQueryClause += "oh_sd_es_mon_4qtr,oh_sd_es_day_4qtr,oh_sd_es_year_4qtr,oh_sd_es_elrevan_4qtr";
				strQueryClause += " from oh_sd_100_es";
				dtResData = XMLFormConnect.XMLQuery(strQueryClause);
				if (dtResData.Rows.Count == 0)
				{
					rdoOhEsInd.Value = 0;
					gbx1040es.Visible = false;
				}
				if (dtResData.Rows.Count > 0)
				{
					// A DBNull value converts to an empty string, so a missing or empty indicator
					// both become 0.
					if (dtResData.Rows[0]["oh_sd_es_ind"].ToString() == null || dtResData.Rows[0]["oh_sd_es_ind"].ToString() == "")
						rdoOhEsInd.Value = 0;
					else
						rdoOhEsInd.Value = dtResData.Rows[0]["oh_sd_es_ind"].ToString();
					if (dtResData.Rows[0]["oh_sd_es_ind"].ToString() == "1")
					{
						gbx1040es.Visible = true;
						cboOhEsMon1qtr.Text = dtResData.Rows[0]["oh_sd_es_mon_1qtr"].ToString();
						cboOhEsDay1qtr.Text = dtResData.Rows[0]["oh_sd_es_day_1qtr"].ToString();
						cboOhEsYear1qtr.Text = dtResData.Rows[0]["oh_sd_es_year_1qtr"].ToString();
						txtOhEsElrevan1qtr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_sd_es_elrevan_1qtr"].ToString());
						cboOhEsMon2qtr.Text = dtResData.Rows[0]["oh_sd_es_mon_2qtr"].ToString();
						cboOhEsDay2qtr.Text = dtResData.Rows[0]["oh_sd_es_day_2qtr"].ToString();
						cboOhEsYear2qtr.Text = dtResData.Rows[0]["oh_sd_es_year_2qtr"].ToString();
						txtOhEsElrevan2qtr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_sd_es_elrevan_2qtr"].ToString());
						cboOhEsMon3qtr.Text = dtResData.Rows[0]["oh_sd_es_mon_3qtr"].ToString();
						cboOhEsDay3qtr.Text = dtResData.Rows[0]["oh_sd_es_day_3qtr"].ToString();
						cboOhEsYear3qtr.Text = dtResData.Rows[0]["oh_sd_es_year_3qtr"].ToString();
						txtOhEsElrevan3qtr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_sd_es_elrevan_3qtr"].ToString());
						cboOhEsMon4qtr.Text = dtResData.Rows[0]["oh_sd_es_mon_4qtr"].ToString();
						cboOhEsDay4qtr.Text = dtResData.Rows[0]["oh_sd_es_day_4qtr"].ToString();
						cboOhEsYear4qtr.Text = dtResData.Rows[0]["oh_sd_es_year_4qtr"].ToString();
						txtOhEsElrevan4qtr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_sd_es_elrevan_4qtr"].ToString());
					}
					else
					{
						gbx1040es.Visible = false;
					}
				}

				// Only the first oh_1040 row is used; with no row the three indicators keep their
				// previous values, which are empty on the first load.
				dtResData = XMLFormConnect.XMLQuery("select sch_dist_efile_ind,oh_sd_confirm_ind,oh_sd_100_ind from oh_1040");
				if (dtResData.Rows.Count > 0)
				{
					sch_dist_efile_ind = dtResData.Rows[0]["sch_dist_efile_ind"].ToString();
					oh_sd_confirm_ind = dtResData.Rows[0]["oh_sd_confirm_ind"].ToString();
					oh_sd_100_ind = dtResData.Rows[0]["oh_sd_100_ind"].ToString();
				}

				dtResData = XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='OH'");
				if (dtResData.Rows.Count > 0)
				{
					st_partyear_res_ind = dtResData.Rows[0]["st_partyear_res_ind"].ToString();
				}
			}
			catch (Exception ex)
			{
				mblnIsExceptionThrown = true;
				draveLia frmSenderr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				frmSenderr.ShowDialog();
				this.Dispose();
			}
			// Runs after the try block for each of the four amount editors, using parent id
			// "1001", the same last piece carried in each editor's SCRATCH Tag.
			BraneNo.changeApprIfScracthPad("oh", "oh_sd_100_es", "oh_sd_es_elrevan_1qtr", "1001", txtOhEsElrevan1qtr);
			BraneNo.changeApprIfScracthPad("oh", "oh_sd_100_es", "oh_sd_es_elrevan_2qtr", "1001", txtOhEsElrevan2qtr);
			BraneNo.changeApprIfScracthPad("oh", "oh_sd_100_es", "oh_sd_es_elrevan_3qtr", "1001", txtOhEsElrevan3qtr);
			BraneNo.changeApprIfScracthPad("oh", "oh_sd_100_es", "oh_sd_es_elrevan_4qtr", "1001", txtOhEsElrevan4qtr);
		}
		/// <summary>
		/// Clears mblnErrFlag as well as the colours and icons, so calling it also marks the form
		/// as error-free.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			mblnErrFlag = false;
			cboOhEsMon1qtr.Appearance.BackColor = System.Drawing.Color.White;
			errproSTOH.SetError(cboOhEsMon1qtr, "");
			cboOhEsDay1qtr.Appearance.BackColor = System.Drawing.Color.White;
			errproSTOH.SetError(cboOhEsDay1qtr, "");
			cboOhEsYear1qtr.Appearance.BackColor = System.Drawing.Color.White;
			errproSTOH.SetError(cboOhEsYear1qtr, "");
			cboOhEsMon2qtr.Appearance.BackColor = System.Drawing.Color.White;
			errproSTOH.SetError(cboOhEsMon2qtr, "");
			cboOhEsDay2qtr.Appearance.BackColor = System.Drawing.Color.White;
			errproSTOH.SetError(cboOhEsDay2qtr, "");
			cboOhEsYear2qtr.Appearance.BackColor = System.Drawing.Color.White;
			errproSTOH.SetError(cboOhEsYear2qtr, "");
			cboOhEsMon3qtr.Appearance.BackColor = System.Drawing.Color.White;
			errproSTOH.SetError(cboOhEsMon3qtr, "");
			cboOhEsDay3qtr.Appearance.BackColor = System.Drawing.Color.White;
			errproSTOH.SetError(cboOhEsDay3qtr, "");
			cboOhEsYear3qtr.Appearance.BackColor = System.Drawing.Color.White;
			errproSTOH.SetError(cboOhEsYear3qtr, "");
			cboOhEsMon4qtr.Appearance.BackColor = System.Drawing.Color.White;
			errproSTOH.SetError(cboOhEsMon4qtr, "");
			cboOhEsDay4qtr.Appearance.BackColor = System.Drawing.Color.White;
			errproSTOH.SetError(cboOhEsDay4qtr, "");
			cboOhEsYear4qtr.Appearance.BackColor = System.Drawing.Color.White;
			errproSTOH.SetError(cboOhEsYear4qtr, "");
		}
		/// <summary>
		/// Does no calculation itself: it moves the label named lblRefundMeterEvent on the ancestor
		/// seven Parent levels up to (400,23). A missing ancestor or label makes this throw.
		/// </summary>
		private void CalculateRefundMeter()
		{
			System.Windows.Forms.Control lblCalEvnt = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
			lblCalEvnt.Location = new System.Drawing.Point(400, 23);
		}
		/// <summary>
		/// Acts only on a masked editor with exactly one right button, invoking the default action
		/// of the accessible object reached by child 0 and then child 3 of its accessibility tree;
		/// that path depends on the editor's internal element layout.
		/// </summary>
		private void OLTDoOveride_ContextMenu(Object sender, EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit ultraMaskedTextbox = (UltraMaskedEdit)this.ActiveControl;
				if (ultraMaskedTextbox.ButtonsRight.Count == 1)
				{
					ultraMaskedTextbox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}
		/// <summary>
		/// Reads the first right button's Tag; if it contains '#', the second, third and fifth
		/// pieces fill the field, table and parent-id slots of the oh_override lookup. At most one
		/// ID is collected, from the first matching row, and with none nothing is asked or deleted.
		/// After confirmation each collected ID is deleted, then totals are signalled and the
		/// screen reloads.
		/// </summary>
		private void OLTUndoOverride_ContextMenu(Object sender, EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit ultraMaskedTextbox = (UltraMaskedEdit)this.ActiveControl;
				if (ultraMaskedTextbox.ButtonsRight.Count == 1)
				{
					string strFormname = "";
					string strFieldname = "";
					string strTablename = "";
					string strOverrideTablename = "";
					string strParentId = "";
					if (ultraMaskedTextbox.ButtonsRight[0].Tag != null)
					{
						string strTag = ultraMaskedTextbox.ButtonsRight[0].Tag.ToString();
						DataTable dtOrveridelist = new DataTable("RecForDel");
						dtOrveridelist.Columns.Add("StOverrideID");

						if (strTag.IndexOf('#') != -1)
						{
							string[] strSplVal = strTag.Split('#');
							strFormname = strSplVal[0];
							strFieldname = strSplVal[1];
							strTablename = strSplVal[2];
							strOverrideTablename = strSplVal[3];
							strParentId = strSplVal[4];

							DataTable dtRelationId = XMLFormConnect.XMLQuery("select oh_overrideID from oh_override where table_name='" + strTablename + "' & field_name='" + strFieldname + "' & parent_id='" + strParentId + "'");
							if (dtRelationId.Rows.Count > 0)
							{
								dtOrveridelist.Rows.Add(dtRelationId.Rows[0]["oh_overrideID"].ToString());
							}
						}
						if (dtOrveridelist.Rows.Count > 0)
						{
							talsaNorNew frmDeleteconfrm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
							frmDeleteconfrm.ShowDialog();
							if (BraneNo.gblnWarningConfirmInd)
							{
								for (int intOvrideCount = 0; intOvrideCount < dtOrveridelist.Rows.Count; intOvrideCount++)
								{
									XMLFormConnect.XMLQuery("delete from oh_override where oh_overrideID='" + dtOrveridelist.Rows[intOvrideCount]["StOverrideID"].ToString() + "'");
								}
								CalculateRefundMeter();
								LoadStoredValues();
							}
						}
					}
				}
			}
		}
		/// <summary>
		/// Takes the same path as the Save button, including validation.
		/// </summary>
		private void OLTSaveButton_ContextMenu(Object sender, EventArgs e)
		{
			cmdSave_Click(sender, e);
		}
		/// <summary>
		/// Any theme other than "DEFAULT" replaces the designer colours with PribeNia's; under
		/// "DEFAULT" the colours set in InitializeComponent stay. It must run after
		/// InitializeComponent, because it writes to controls created there.
		/// </summary>
		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				label7.BackColor = PribeNia.FromArgb_88_18_80;
				label3.BackColor = PribeNia.FromArgb_88_18_80;
				txtOhEsElrevan4qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtOhEsElrevan4qtr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label19.BackColor = PribeNia.FromArgb_245_244_247;
				label20.BackColor = PribeNia.FromArgb_245_244_247;
				txtOhEsElrevan3qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtOhEsElrevan3qtr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label17.BackColor = PribeNia.FromArgb_245_244_247;
				label18.BackColor = PribeNia.FromArgb_245_244_247;
				txtOhEsElrevan2qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtOhEsElrevan2qtr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label15.BackColor = PribeNia.FromArgb_245_244_247;
				label16.BackColor = PribeNia.FromArgb_245_244_247;
				label12.BackColor = PribeNia.FromArgb_245_244_247;
				label13.BackColor = PribeNia.FromArgb_245_244_247;
				cboOhEsYear4qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboOhEsYear4qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboOhEsYear4qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				cboOhEsDay4qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboOhEsDay4qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboOhEsDay4qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				cboOhEsMon4qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboOhEsMon4qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboOhEsMon4qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				lblOhEsMon4qtr.BackColor = PribeNia.FromArgb_245_244_247;
				label8.BackColor = PribeNia.FromArgb_245_244_247;
				label9.BackColor = PribeNia.FromArgb_245_244_247;
				cboOhEsYear3qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboOhEsYear3qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboOhEsYear3qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				cboOhEsDay3qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboOhEsDay3qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboOhEsDay3qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				cboOhEsMon3qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboOhEsMon3qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboOhEsMon3qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				lblOhEsMon3qtr.BackColor = PribeNia.FromArgb_245_244_247;
				label5.BackColor = PribeNia.FromArgb_245_244_247;
				label6.BackColor = PribeNia.FromArgb_245_244_247;
				cboOhEsYear2qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboOhEsYear2qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboOhEsYear2qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				cboOhEsDay2qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboOhEsDay2qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboOhEsDay2qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				cboOhEsMon2qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboOhEsMon2qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboOhEsMon2qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				lblOhEsMon2qtr.BackColor = PribeNia.FromArgb_245_244_247;
				label4.BackColor = PribeNia.FromArgb_88_18_80;
				lblHR.BackColor = PribeNia.FromArgb_88_18_80;
				label2.BackColor = PribeNia.FromArgb_245_244_247;
				label2.ForeColor = PribeNia.FromArgb_88_18_80;
				lblDateinfo.BackColor = PribeNia.FromArgb_245_244_247;
				lblDateinfo.ForeColor = PribeNia.FromArgb_88_18_80;
				txtOhEsElrevan1qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtOhEsElrevan1qtr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label43.BackColor = PribeNia.FromArgb_245_244_247;
				lblOhEsElrevan1qtr.BackColor = PribeNia.FromArgb_245_244_247;
				label10.BackColor = PribeNia.FromArgb_223_216_224;
				label10.ForeColor = PribeNia.FromArgb_88_18_80;
				label1.BackColor = PribeNia.FromArgb_245_244_247;
				lblZip.BackColor = PribeNia.FromArgb_245_244_247;
				cboOhEsYear1qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboOhEsYear1qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboOhEsYear1qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				cboOhEsDay1qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboOhEsDay1qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboOhEsDay1qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				cboOhEsMon1qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboOhEsMon1qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboOhEsMon1qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				lblOhEsMon1qtr.BackColor = PribeNia.FromArgb_245_244_247;
				lblOhEsInd.BackColor = PribeNia.FromArgb_245_244_247;
				lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
				lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
				label11.BackColor = PribeNia.FromArgb_245_244_247;
				lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
				lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
				this.BackColor = PribeNia.FromArgb_245_244_247;
			}
		}

		/// <summary>
		/// Disposes the designer container, which holds the tooltip manager and the error provider,
		/// before the base cleanup.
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
		/// Designer layout: gbxWholeBox holds the indicator and gbx1040es, and gbxFormOverrideMsg
		/// sits hidden below it at y=310. rdoOhEsInd starts at CheckedIndex 1, data value "0". Tab
		/// order runs month, day, year, amount for each quarter, from 2 for the first month to 17
		/// for the fourth amount.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("4TH Quarter Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("3RD Quarter Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("2ND Quarter Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("4TH Quarter Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("4TH Quarter Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("4TH Quarter Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("3RD Quarter Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("3RD Quarter Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("3RD Quarter Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("2ND Quarter Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("2ND Quarter Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("2ND Quarter Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("1ST Quarter Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("1ST Quarter Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("1ST Quarter Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("1ST Quarter Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Do you want to file Form 1040ES", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTOHSD100ES));
			this.gbx1040es = new System.Windows.Forms.GroupBox();
			this.label7 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.txtOhEsElrevan4qtr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label19 = new System.Windows.Forms.Label();
			this.label20 = new System.Windows.Forms.Label();
			this.txtOhEsElrevan3qtr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label17 = new System.Windows.Forms.Label();
			this.label18 = new System.Windows.Forms.Label();
			this.txtOhEsElrevan2qtr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label15 = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.cboOhEsYear4qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboOhEsDay4qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboOhEsMon4qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.lblOhEsMon4qtr = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.cboOhEsYear3qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboOhEsDay3qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboOhEsMon3qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.lblOhEsMon3qtr = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.cboOhEsYear2qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboOhEsDay2qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboOhEsMon2qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.lblOhEsMon2qtr = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.lblHR = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.lblDateinfo = new System.Windows.Forms.Label();
			this.txtOhEsElrevan1qtr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label43 = new System.Windows.Forms.Label();
			this.lblOhEsElrevan1qtr = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.lblZip = new System.Windows.Forms.Label();
			this.cboOhEsYear1qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboOhEsDay1qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboOhEsMon1qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.lblOhEsMon1qtr = new System.Windows.Forms.Label();
			this.gbxWholeBox = new System.Windows.Forms.GroupBox();
			this.rdoOhEsInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.lblOhEsInd = new System.Windows.Forms.Label();
			this.lblMainHead = new System.Windows.Forms.Label();
			this.ttmSTOH = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.errproSTOH = new System.Windows.Forms.ErrorProvider(this.components);
			this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
			this.label11 = new System.Windows.Forms.Label();
			this.lblFormOverrideMsg = new System.Windows.Forms.Label();
			this.gbx1040es.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboOhEsYear4qtr)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOhEsDay4qtr)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOhEsMon4qtr)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOhEsYear3qtr)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOhEsDay3qtr)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOhEsMon3qtr)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOhEsYear2qtr)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOhEsDay2qtr)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOhEsMon2qtr)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOhEsYear1qtr)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOhEsDay1qtr)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOhEsMon1qtr)).BeginInit();
			this.gbxWholeBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rdoOhEsInd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).BeginInit();
			this.gbxFormOverrideMsg.SuspendLayout();
			this.SuspendLayout();
			// 
			// gbx1040es
			// 
			this.gbx1040es.Controls.Add(this.label7);
			this.gbx1040es.Controls.Add(this.label3);
			this.gbx1040es.Controls.Add(this.txtOhEsElrevan4qtr);
			this.gbx1040es.Controls.Add(this.label19);
			this.gbx1040es.Controls.Add(this.label20);
			this.gbx1040es.Controls.Add(this.txtOhEsElrevan3qtr);
			this.gbx1040es.Controls.Add(this.label17);
			this.gbx1040es.Controls.Add(this.label18);
			this.gbx1040es.Controls.Add(this.txtOhEsElrevan2qtr);
			this.gbx1040es.Controls.Add(this.label15);
			this.gbx1040es.Controls.Add(this.label16);
			this.gbx1040es.Controls.Add(this.label12);
			this.gbx1040es.Controls.Add(this.label13);
			this.gbx1040es.Controls.Add(this.cboOhEsYear4qtr);
			this.gbx1040es.Controls.Add(this.cboOhEsDay4qtr);
			this.gbx1040es.Controls.Add(this.cboOhEsMon4qtr);
			this.gbx1040es.Controls.Add(this.lblOhEsMon4qtr);
			this.gbx1040es.Controls.Add(this.label8);
			this.gbx1040es.Controls.Add(this.label9);
			this.gbx1040es.Controls.Add(this.cboOhEsYear3qtr);
			this.gbx1040es.Controls.Add(this.cboOhEsDay3qtr);
			this.gbx1040es.Controls.Add(this.cboOhEsMon3qtr);
			this.gbx1040es.Controls.Add(this.lblOhEsMon3qtr);
			this.gbx1040es.Controls.Add(this.label5);
			this.gbx1040es.Controls.Add(this.label6);
			this.gbx1040es.Controls.Add(this.cboOhEsYear2qtr);
			this.gbx1040es.Controls.Add(this.cboOhEsDay2qtr);
			this.gbx1040es.Controls.Add(this.cboOhEsMon2qtr);
			this.gbx1040es.Controls.Add(this.lblOhEsMon2qtr);
			this.gbx1040es.Controls.Add(this.label4);
			this.gbx1040es.Controls.Add(this.lblHR);
			this.gbx1040es.Controls.Add(this.label2);
			this.gbx1040es.Controls.Add(this.lblDateinfo);
			this.gbx1040es.Controls.Add(this.txtOhEsElrevan1qtr);
			this.gbx1040es.Controls.Add(this.label43);
			this.gbx1040es.Controls.Add(this.lblOhEsElrevan1qtr);
			this.gbx1040es.Controls.Add(this.label10);
			this.gbx1040es.Controls.Add(this.label1);
			this.gbx1040es.Controls.Add(this.lblZip);
			this.gbx1040es.Controls.Add(this.cboOhEsYear1qtr);
			this.gbx1040es.Controls.Add(this.cboOhEsDay1qtr);
			this.gbx1040es.Controls.Add(this.cboOhEsMon1qtr);
			this.gbx1040es.Controls.Add(this.lblOhEsMon1qtr);
			this.gbx1040es.Location = new System.Drawing.Point(8, 56);
			this.gbx1040es.Name = "gbx1040es";
			this.gbx1040es.Size = new System.Drawing.Size(602, 176);
			this.gbx1040es.TabIndex = 1;
			this.gbx1040es.TabStop = false;
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label7.ForeColor = System.Drawing.Color.LightGray;
			this.label7.Location = new System.Drawing.Point(1, 51);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(600, 1);
			this.label7.TabIndex = 1706;
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label3.ForeColor = System.Drawing.Color.LightGray;
			this.label3.Location = new System.Drawing.Point(1, 33);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(600, 1);
			this.label3.TabIndex = 1705;
			// 
			// txtOhEsElrevan4qtr
			// 
			appearance1.BackColor = System.Drawing.Color.White;
			appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance1.FontData.Name = "Verdana";
			appearance1.FontData.SizeInPoints = 6.75F;
			appearance1.ForeColor = System.Drawing.Color.Black;
			appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtOhEsElrevan4qtr.Appearance = appearance1;
			this.txtOhEsElrevan4qtr.AutoSize = false;
			this.txtOhEsElrevan4qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance2.Image = OLTSTOHResource.scratchpad;
			editorButton1.Appearance = appearance2;
			editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton1.Key = "SCRATCH";
			editorButton1.Tag = "OH SD 100ES#4TH Quarter amount#oh_sd_100_es#oh_sd_es_elrevan_4qtr#1001";
			this.txtOhEsElrevan4qtr.ButtonsRight.Add(editorButton1);
			this.txtOhEsElrevan4qtr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOhEsElrevan4qtr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOhEsElrevan4qtr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOhEsElrevan4qtr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtOhEsElrevan4qtr.InputMask = "{double:11.2}";
			this.txtOhEsElrevan4qtr.Location = new System.Drawing.Point(475, 135);
			this.txtOhEsElrevan4qtr.Margin = new System.Windows.Forms.Padding(0);
			appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance3.FontData.Name = "Verdana";
			appearance3.FontData.SizeInPoints = 6.75F;
			appearance3.ForeColor = System.Drawing.Color.Black;
			appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtOhEsElrevan4qtr.MaskLiteralsAppearance = appearance3;
			this.txtOhEsElrevan4qtr.Name = "txtOhEsElrevan4qtr";
			this.txtOhEsElrevan4qtr.Nullable = false;
			this.txtOhEsElrevan4qtr.NullText = "0.00";
			this.txtOhEsElrevan4qtr.Padding = 0;
			this.txtOhEsElrevan4qtr.PromptChar = ' ';
			this.txtOhEsElrevan4qtr.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtOhEsElrevan4qtr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtOhEsElrevan4qtr.Size = new System.Drawing.Size(106, 15);
			this.txtOhEsElrevan4qtr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtOhEsElrevan4qtr.TabIndex = 17;
			this.txtOhEsElrevan4qtr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtOhEsElrevan4qtr.Tag = "17001225";
			ultraToolTipInfo1.ToolTipText = "4TH Quarter Amount";
			this.ttmSTOH.SetUltraToolTip(this.txtOhEsElrevan4qtr, ultraToolTipInfo1);
			// 
			// label19
			// 
			this.label19.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label19.Location = new System.Drawing.Point(460, 135);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(10, 14);
			this.label19.TabIndex = 1704;
			this.label19.Text = "$";
			this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label20
			// 
			this.label20.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label20.Location = new System.Drawing.Point(345, 135);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(123, 15);
			this.label20.TabIndex = 1703;
			this.label20.Text = "Amount.........................";
			this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtOhEsElrevan3qtr
			// 
			appearance4.BackColor = System.Drawing.Color.White;
			appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance4.FontData.Name = "Verdana";
			appearance4.FontData.SizeInPoints = 6.75F;
			appearance4.ForeColor = System.Drawing.Color.Black;
			appearance4.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtOhEsElrevan3qtr.Appearance = appearance4;
			this.txtOhEsElrevan3qtr.AutoSize = false;
			this.txtOhEsElrevan3qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance5.Image = OLTSTOHResource.scratchpad;
			editorButton2.Appearance = appearance5;
			editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton2.Key = "SCRATCH";
			editorButton2.Tag = "OH SD 100ES#3RD Quarter amount#oh_sd_100_es#oh_sd_es_elrevan_3qtr#1001";
			this.txtOhEsElrevan3qtr.ButtonsRight.Add(editorButton2);
			this.txtOhEsElrevan3qtr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOhEsElrevan3qtr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOhEsElrevan3qtr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOhEsElrevan3qtr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtOhEsElrevan3qtr.InputMask = "{double:11.2}";
			this.txtOhEsElrevan3qtr.Location = new System.Drawing.Point(475, 109);
			this.txtOhEsElrevan3qtr.Margin = new System.Windows.Forms.Padding(0);
			appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance6.FontData.Name = "Verdana";
			appearance6.FontData.SizeInPoints = 6.75F;
			appearance6.ForeColor = System.Drawing.Color.Black;
			appearance6.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtOhEsElrevan3qtr.MaskLiteralsAppearance = appearance6;
			this.txtOhEsElrevan3qtr.Name = "txtOhEsElrevan3qtr";
			this.txtOhEsElrevan3qtr.Nullable = false;
			this.txtOhEsElrevan3qtr.NullText = "0.00";
			this.txtOhEsElrevan3qtr.Padding = 0;
			this.txtOhEsElrevan3qtr.PromptChar = ' ';
			this.txtOhEsElrevan3qtr.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtOhEsElrevan3qtr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtOhEsElrevan3qtr.Size = new System.Drawing.Size(106, 15);
			this.txtOhEsElrevan3qtr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtOhEsElrevan3qtr.TabIndex = 13;
			this.txtOhEsElrevan3qtr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtOhEsElrevan3qtr.Tag = "17001225";
			ultraToolTipInfo2.ToolTipText = "3RD Quarter Amount";
			this.ttmSTOH.SetUltraToolTip(this.txtOhEsElrevan3qtr, ultraToolTipInfo2);
			// 
			// label17
			// 
			this.label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label17.Location = new System.Drawing.Point(460, 109);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(10, 14);
			this.label17.TabIndex = 1701;
			this.label17.Text = "$";
			this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label18
			// 
			this.label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label18.Location = new System.Drawing.Point(345, 109);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(123, 15);
			this.label18.TabIndex = 1700;
			this.label18.Text = "Amount.........................";
			this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtOhEsElrevan2qtr
			// 
			appearance7.BackColor = System.Drawing.Color.White;
			appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance7.FontData.Name = "Verdana";
			appearance7.FontData.SizeInPoints = 6.75F;
			appearance7.ForeColor = System.Drawing.Color.Black;
			appearance7.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtOhEsElrevan2qtr.Appearance = appearance7;
			this.txtOhEsElrevan2qtr.AutoSize = false;
			this.txtOhEsElrevan2qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance8.Image = OLTSTOHResource.scratchpad;
			editorButton3.Appearance = appearance8;
			editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton3.Key = "SCRATCH";
			editorButton3.Tag = "OH SD 100ES#2ND Quarter amount#oh_sd_100_es#oh_sd_es_elrevan_2qtr#1001";
			this.txtOhEsElrevan2qtr.ButtonsRight.Add(editorButton3);
			this.txtOhEsElrevan2qtr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOhEsElrevan2qtr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOhEsElrevan2qtr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOhEsElrevan2qtr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtOhEsElrevan2qtr.InputMask = "{double:11.2}";
			this.txtOhEsElrevan2qtr.Location = new System.Drawing.Point(475, 84);
			this.txtOhEsElrevan2qtr.Margin = new System.Windows.Forms.Padding(0);
			appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance9.FontData.Name = "Verdana";
			appearance9.FontData.SizeInPoints = 6.75F;
			appearance9.ForeColor = System.Drawing.Color.Black;
			appearance9.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtOhEsElrevan2qtr.MaskLiteralsAppearance = appearance9;
			this.txtOhEsElrevan2qtr.Name = "txtOhEsElrevan2qtr";
			this.txtOhEsElrevan2qtr.Nullable = false;
			this.txtOhEsElrevan2qtr.NullText = "0.00";
			this.txtOhEsElrevan2qtr.Padding = 0;
			this.txtOhEsElrevan2qtr.PromptChar = ' ';
			this.txtOhEsElrevan2qtr.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtOhEsElrevan2qtr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtOhEsElrevan2qtr.Size = new System.Drawing.Size(106, 15);
			this.txtOhEsElrevan2qtr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtOhEsElrevan2qtr.TabIndex = 9;
			this.txtOhEsElrevan2qtr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtOhEsElrevan2qtr.Tag = "17001225";
			ultraToolTipInfo3.ToolTipText = "2ND Quarter Amount";
			this.ttmSTOH.SetUltraToolTip(this.txtOhEsElrevan2qtr, ultraToolTipInfo3);
			// 
			// label15
			// 
			this.label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label15.Location = new System.Drawing.Point(460, 84);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(10, 14);
			this.label15.TabIndex = 1698;
			this.label15.Text = "$";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label16
			// 
			this.label16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label16.Location = new System.Drawing.Point(345, 84);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(123, 15);
			this.label16.TabIndex = 1697;
			this.label16.Text = "Amount.........................";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label12
			// 
			this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label12.Location = new System.Drawing.Point(229, 138);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(10, 12);
			this.label12.TabIndex = 1693;
			this.label12.Text = "/";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label13
			// 
			this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label13.Location = new System.Drawing.Point(170, 138);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(10, 12);
			this.label13.TabIndex = 1692;
			this.label13.Text = "/";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cboOhEsYear4qtr
			// 
			appearance10.BackColor = System.Drawing.Color.White;
			appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance10.FontData.Name = "Verdana";
			appearance10.FontData.SizeInPoints = 8F;
			this.cboOhEsYear4qtr.Appearance = appearance10;
			this.cboOhEsYear4qtr.AutoSize = false;
			this.cboOhEsYear4qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance11.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance11.ForeColor = System.Drawing.Color.Black;
			this.cboOhEsYear4qtr.ButtonAppearance = appearance11;
			this.cboOhEsYear4qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboOhEsYear4qtr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboOhEsYear4qtr.Location = new System.Drawing.Point(242, 136);
			this.cboOhEsYear4qtr.MaxDropDownItems = 5;
			this.cboOhEsYear4qtr.Name = "cboOhEsYear4qtr";
			appearance12.BorderColor = System.Drawing.Color.Silver;
			appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboOhEsYear4qtr.NullTextAppearance = appearance12;
			this.cboOhEsYear4qtr.Size = new System.Drawing.Size(65, 18);
			this.cboOhEsYear4qtr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboOhEsYear4qtr.TabIndex = 16;
			this.cboOhEsYear4qtr.Tag = "17001224";
			ultraToolTipInfo4.ToolTipText = "4TH Quarter Year";
			this.ttmSTOH.SetUltraToolTip(this.cboOhEsYear4qtr, ultraToolTipInfo4);
			// 
			// cboOhEsDay4qtr
			// 
			appearance13.BackColor = System.Drawing.Color.White;
			appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance13.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance13.FontData.Name = "Verdana";
			appearance13.FontData.SizeInPoints = 8F;
			this.cboOhEsDay4qtr.Appearance = appearance13;
			this.cboOhEsDay4qtr.AutoSize = false;
			this.cboOhEsDay4qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance14.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance14.ForeColor = System.Drawing.Color.Black;
			this.cboOhEsDay4qtr.ButtonAppearance = appearance14;
			this.cboOhEsDay4qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboOhEsDay4qtr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboOhEsDay4qtr.Location = new System.Drawing.Point(183, 136);
			this.cboOhEsDay4qtr.MaxDropDownItems = 5;
			this.cboOhEsDay4qtr.Name = "cboOhEsDay4qtr";
			appearance15.BorderColor = System.Drawing.Color.Silver;
			appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboOhEsDay4qtr.NullTextAppearance = appearance15;
			this.cboOhEsDay4qtr.Size = new System.Drawing.Size(45, 18);
			this.cboOhEsDay4qtr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboOhEsDay4qtr.TabIndex = 15;
			this.cboOhEsDay4qtr.Tag = "17001224";
			ultraToolTipInfo5.ToolTipText = "4TH Quarter Day";
			this.ttmSTOH.SetUltraToolTip(this.cboOhEsDay4qtr, ultraToolTipInfo5);
			// 
			// cboOhEsMon4qtr
			// 
			appearance16.BackColor = System.Drawing.Color.White;
			appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance16.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance16.FontData.Name = "Verdana";
			appearance16.FontData.SizeInPoints = 8F;
			this.cboOhEsMon4qtr.Appearance = appearance16;
			this.cboOhEsMon4qtr.AutoSize = false;
			this.cboOhEsMon4qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance17.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance17.ForeColor = System.Drawing.Color.Black;
			this.cboOhEsMon4qtr.ButtonAppearance = appearance17;
			this.cboOhEsMon4qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboOhEsMon4qtr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboOhEsMon4qtr.Location = new System.Drawing.Point(124, 136);
			this.cboOhEsMon4qtr.MaxDropDownItems = 5;
			this.cboOhEsMon4qtr.Name = "cboOhEsMon4qtr";
			appearance18.BorderColor = System.Drawing.Color.Silver;
			appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboOhEsMon4qtr.NullTextAppearance = appearance18;
			this.cboOhEsMon4qtr.Size = new System.Drawing.Size(45, 18);
			this.cboOhEsMon4qtr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboOhEsMon4qtr.TabIndex = 14;
			this.cboOhEsMon4qtr.Tag = "17001224";
			ultraToolTipInfo6.ToolTipText = "4TH Quarter Month";
			this.ttmSTOH.SetUltraToolTip(this.cboOhEsMon4qtr, ultraToolTipInfo6);
			// 
			// lblOhEsMon4qtr
			// 
			this.lblOhEsMon4qtr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblOhEsMon4qtr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOhEsMon4qtr.Location = new System.Drawing.Point(10, 136);
			this.lblOhEsMon4qtr.Name = "lblOhEsMon4qtr";
			this.lblOhEsMon4qtr.Size = new System.Drawing.Size(108, 14);
			this.lblOhEsMon4qtr.TabIndex = 1695;
			this.lblOhEsMon4qtr.Text = "4TH Quarter.............";
			this.lblOhEsMon4qtr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label8
			// 
			this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label8.Location = new System.Drawing.Point(229, 112);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(10, 12);
			this.label8.TabIndex = 1687;
			this.label8.Text = "/";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label9
			// 
			this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label9.Location = new System.Drawing.Point(170, 112);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(10, 12);
			this.label9.TabIndex = 1686;
			this.label9.Text = "/";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cboOhEsYear3qtr
			// 
			appearance19.BackColor = System.Drawing.Color.White;
			appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance19.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance19.FontData.Name = "Verdana";
			appearance19.FontData.SizeInPoints = 8F;
			this.cboOhEsYear3qtr.Appearance = appearance19;
			this.cboOhEsYear3qtr.AutoSize = false;
			this.cboOhEsYear3qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance20.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance20.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance20.ForeColor = System.Drawing.Color.Black;
			this.cboOhEsYear3qtr.ButtonAppearance = appearance20;
			this.cboOhEsYear3qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboOhEsYear3qtr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboOhEsYear3qtr.Location = new System.Drawing.Point(242, 110);
			this.cboOhEsYear3qtr.MaxDropDownItems = 5;
			this.cboOhEsYear3qtr.Name = "cboOhEsYear3qtr";
			appearance21.BorderColor = System.Drawing.Color.Silver;
			appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboOhEsYear3qtr.NullTextAppearance = appearance21;
			this.cboOhEsYear3qtr.Size = new System.Drawing.Size(65, 18);
			this.cboOhEsYear3qtr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboOhEsYear3qtr.TabIndex = 12;
			this.cboOhEsYear3qtr.Tag = "17001224";
			ultraToolTipInfo7.ToolTipText = "3RD Quarter Year";
			this.ttmSTOH.SetUltraToolTip(this.cboOhEsYear3qtr, ultraToolTipInfo7);
			// 
			// cboOhEsDay3qtr
			// 
			appearance22.BackColor = System.Drawing.Color.White;
			appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance22.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance22.FontData.Name = "Verdana";
			appearance22.FontData.SizeInPoints = 8F;
			this.cboOhEsDay3qtr.Appearance = appearance22;
			this.cboOhEsDay3qtr.AutoSize = false;
			this.cboOhEsDay3qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance23.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance23.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance23.ForeColor = System.Drawing.Color.Black;
			this.cboOhEsDay3qtr.ButtonAppearance = appearance23;
			this.cboOhEsDay3qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboOhEsDay3qtr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboOhEsDay3qtr.Location = new System.Drawing.Point(183, 110);
			this.cboOhEsDay3qtr.MaxDropDownItems = 5;
			this.cboOhEsDay3qtr.Name = "cboOhEsDay3qtr";
			appearance24.BorderColor = System.Drawing.Color.Silver;
			appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboOhEsDay3qtr.NullTextAppearance = appearance24;
			this.cboOhEsDay3qtr.Size = new System.Drawing.Size(45, 18);
			this.cboOhEsDay3qtr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboOhEsDay3qtr.TabIndex = 11;
			this.cboOhEsDay3qtr.Tag = "17001224";
			ultraToolTipInfo8.ToolTipText = "3RD Quarter Day";
			this.ttmSTOH.SetUltraToolTip(this.cboOhEsDay3qtr, ultraToolTipInfo8);
			// 
			// cboOhEsMon3qtr
			// 
			appearance25.BackColor = System.Drawing.Color.White;
			appearance25.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance25.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance25.FontData.Name = "Verdana";
			appearance25.FontData.SizeInPoints = 8F;
			this.cboOhEsMon3qtr.Appearance = appearance25;
			this.cboOhEsMon3qtr.AutoSize = false;
			this.cboOhEsMon3qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance26.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance26.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance26.ForeColor = System.Drawing.Color.Black;
			this.cboOhEsMon3qtr.ButtonAppearance = appearance26;
			this.cboOhEsMon3qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboOhEsMon3qtr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboOhEsMon3qtr.Location = new System.Drawing.Point(124, 110);
			this.cboOhEsMon3qtr.MaxDropDownItems = 5;
			this.cboOhEsMon3qtr.Name = "cboOhEsMon3qtr";
			appearance27.BorderColor = System.Drawing.Color.Silver;
			appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboOhEsMon3qtr.NullTextAppearance = appearance27;
			this.cboOhEsMon3qtr.Size = new System.Drawing.Size(45, 18);
			this.cboOhEsMon3qtr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboOhEsMon3qtr.TabIndex = 10;
			this.cboOhEsMon3qtr.Tag = "17001224";
			ultraToolTipInfo9.ToolTipText = "3RD Quarter Month";
			this.ttmSTOH.SetUltraToolTip(this.cboOhEsMon3qtr, ultraToolTipInfo9);
			// 
			// lblOhEsMon3qtr
			// 
			this.lblOhEsMon3qtr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblOhEsMon3qtr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOhEsMon3qtr.Location = new System.Drawing.Point(10, 110);
			this.lblOhEsMon3qtr.Name = "lblOhEsMon3qtr";
			this.lblOhEsMon3qtr.Size = new System.Drawing.Size(108, 14);
			this.lblOhEsMon3qtr.TabIndex = 1689;
			this.lblOhEsMon3qtr.Text = "3RD Quarter.............";
			this.lblOhEsMon3qtr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label5.Location = new System.Drawing.Point(229, 87);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(10, 12);
			this.label5.TabIndex = 1681;
			this.label5.Text = "/";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label6.Location = new System.Drawing.Point(170, 87);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(10, 12);
			this.label6.TabIndex = 1680;
			this.label6.Text = "/";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cboOhEsYear2qtr
			// 
			appearance28.BackColor = System.Drawing.Color.White;
			appearance28.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance28.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance28.FontData.Name = "Verdana";
			appearance28.FontData.SizeInPoints = 8F;
			this.cboOhEsYear2qtr.Appearance = appearance28;
			this.cboOhEsYear2qtr.AutoSize = false;
			this.cboOhEsYear2qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance29.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance29.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance29.ForeColor = System.Drawing.Color.Black;
			this.cboOhEsYear2qtr.ButtonAppearance = appearance29;
			this.cboOhEsYear2qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboOhEsYear2qtr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboOhEsYear2qtr.Location = new System.Drawing.Point(242, 85);
			this.cboOhEsYear2qtr.MaxDropDownItems = 5;
			this.cboOhEsYear2qtr.Name = "cboOhEsYear2qtr";
			appearance30.BorderColor = System.Drawing.Color.Silver;
			appearance30.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboOhEsYear2qtr.NullTextAppearance = appearance30;
			this.cboOhEsYear2qtr.Size = new System.Drawing.Size(65, 18);
			this.cboOhEsYear2qtr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboOhEsYear2qtr.TabIndex = 8;
			this.cboOhEsYear2qtr.Tag = "17001224";
			ultraToolTipInfo10.ToolTipText = "2ND Quarter Year";
			this.ttmSTOH.SetUltraToolTip(this.cboOhEsYear2qtr, ultraToolTipInfo10);
			// 
			// cboOhEsDay2qtr
			// 
			appearance31.BackColor = System.Drawing.Color.White;
			appearance31.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance31.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance31.FontData.Name = "Verdana";
			appearance31.FontData.SizeInPoints = 8F;
			this.cboOhEsDay2qtr.Appearance = appearance31;
			this.cboOhEsDay2qtr.AutoSize = false;
			this.cboOhEsDay2qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance32.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance32.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance32.ForeColor = System.Drawing.Color.Black;
			this.cboOhEsDay2qtr.ButtonAppearance = appearance32;
			this.cboOhEsDay2qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboOhEsDay2qtr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboOhEsDay2qtr.Location = new System.Drawing.Point(183, 85);
			this.cboOhEsDay2qtr.MaxDropDownItems = 5;
			this.cboOhEsDay2qtr.Name = "cboOhEsDay2qtr";
			appearance33.BorderColor = System.Drawing.Color.Silver;
			appearance33.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboOhEsDay2qtr.NullTextAppearance = appearance33;
			this.cboOhEsDay2qtr.Size = new System.Drawing.Size(45, 18);
			this.cboOhEsDay2qtr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboOhEsDay2qtr.TabIndex = 7;
			this.cboOhEsDay2qtr.Tag = "17001224";
			ultraToolTipInfo11.ToolTipText = "2ND Quarter Day";
			this.ttmSTOH.SetUltraToolTip(this.cboOhEsDay2qtr, ultraToolTipInfo11);
			// 
			// cboOhEsMon2qtr
			// 
			appearance34.BackColor = System.Drawing.Color.White;
			appearance34.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance34.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance34.FontData.Name = "Verdana";
			appearance34.FontData.SizeInPoints = 8F;
			this.cboOhEsMon2qtr.Appearance = appearance34;
			this.cboOhEsMon2qtr.AutoSize = false;
			this.cboOhEsMon2qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance35.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance35.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance35.ForeColor = System.Drawing.Color.Black;
			this.cboOhEsMon2qtr.ButtonAppearance = appearance35;
			this.cboOhEsMon2qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboOhEsMon2qtr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboOhEsMon2qtr.Location = new System.Drawing.Point(124, 85);
			this.cboOhEsMon2qtr.MaxDropDownItems = 5;
			this.cboOhEsMon2qtr.Name = "cboOhEsMon2qtr";
			appearance36.BorderColor = System.Drawing.Color.Silver;
			appearance36.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboOhEsMon2qtr.NullTextAppearance = appearance36;
			this.cboOhEsMon2qtr.Size = new System.Drawing.Size(45, 18);
			this.cboOhEsMon2qtr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboOhEsMon2qtr.TabIndex = 6;
			this.cboOhEsMon2qtr.Tag = "17001224";
			ultraToolTipInfo12.ToolTipText = "2ND Quarter Month";
			this.ttmSTOH.SetUltraToolTip(this.cboOhEsMon2qtr, ultraToolTipInfo12);
			// 
			// lblOhEsMon2qtr
			// 
			this.lblOhEsMon2qtr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblOhEsMon2qtr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOhEsMon2qtr.Location = new System.Drawing.Point(10, 85);
			this.lblOhEsMon2qtr.Name = "lblOhEsMon2qtr";
			this.lblOhEsMon2qtr.Size = new System.Drawing.Size(108, 14);
			this.lblOhEsMon2qtr.TabIndex = 1683;
			this.lblOhEsMon2qtr.Text = "2ND Quarter.............";
			this.lblOhEsMon2qtr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label4.ForeColor = System.Drawing.Color.LightGray;
			this.label4.Location = new System.Drawing.Point(1, 163);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(600, 1);
			this.label4.TabIndex = 1677;
			// 
			// lblHR
			// 
			this.lblHR.BackColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblHR.ForeColor = System.Drawing.Color.LightGray;
			this.lblHR.Location = new System.Drawing.Point(329, 32);
			this.lblHR.Name = "lblHR";
			this.lblHR.Size = new System.Drawing.Size(1, 131);
			this.lblHR.TabIndex = 1614;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label2.Location = new System.Drawing.Point(467, 35);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(123, 14);
			this.label2.TabIndex = 1613;
			this.label2.Text = "Amount Of Payment";
			// 
			// lblDateinfo
			// 
			this.lblDateinfo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblDateinfo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDateinfo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblDateinfo.Location = new System.Drawing.Point(141, 35);
			this.lblDateinfo.Name = "lblDateinfo";
			this.lblDateinfo.Size = new System.Drawing.Size(154, 14);
			this.lblDateinfo.TabIndex = 1612;
			this.lblDateinfo.Text = "Enter The Date Of Payment";
			// 
			// txtOhEsElrevan1qtr
			// 
			appearance37.BackColor = System.Drawing.Color.White;
			appearance37.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance37.FontData.Name = "Verdana";
			appearance37.FontData.SizeInPoints = 6.75F;
			appearance37.ForeColor = System.Drawing.Color.Black;
			appearance37.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance37.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtOhEsElrevan1qtr.Appearance = appearance37;
			this.txtOhEsElrevan1qtr.AutoSize = false;
			this.txtOhEsElrevan1qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance38.Image = OLTSTOHResource.scratchpad;
			editorButton4.Appearance = appearance38;
			editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton4.Key = "SCRATCH";
			editorButton4.Tag = "OH SD 100ES#1ST Quarter amount#oh_sd_100_es#oh_sd_es_elrevan_1qtr#1001";
			this.txtOhEsElrevan1qtr.ButtonsRight.Add(editorButton4);
			this.txtOhEsElrevan1qtr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOhEsElrevan1qtr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOhEsElrevan1qtr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOhEsElrevan1qtr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtOhEsElrevan1qtr.InputMask = "{double:11.2}";
			this.txtOhEsElrevan1qtr.Location = new System.Drawing.Point(475, 60);
			this.txtOhEsElrevan1qtr.Margin = new System.Windows.Forms.Padding(0);
			appearance39.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance39.FontData.Name = "Verdana";
			appearance39.FontData.SizeInPoints = 6.75F;
			appearance39.ForeColor = System.Drawing.Color.Black;
			appearance39.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtOhEsElrevan1qtr.MaskLiteralsAppearance = appearance39;
			this.txtOhEsElrevan1qtr.Name = "txtOhEsElrevan1qtr";
			this.txtOhEsElrevan1qtr.Nullable = false;
			this.txtOhEsElrevan1qtr.NullText = "0.00";
			this.txtOhEsElrevan1qtr.Padding = 0;
			this.txtOhEsElrevan1qtr.PromptChar = ' ';
			this.txtOhEsElrevan1qtr.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtOhEsElrevan1qtr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtOhEsElrevan1qtr.Size = new System.Drawing.Size(106, 15);
			this.txtOhEsElrevan1qtr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtOhEsElrevan1qtr.TabIndex = 5;
			this.txtOhEsElrevan1qtr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtOhEsElrevan1qtr.Tag = "17001225";
			ultraToolTipInfo13.ToolTipText = "1ST Quarter Amount";
			this.ttmSTOH.SetUltraToolTip(this.txtOhEsElrevan1qtr, ultraToolTipInfo13);
			// 
			// label43
			// 
			this.label43.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label43.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label43.Location = new System.Drawing.Point(460, 60);
			this.label43.Name = "label43";
			this.label43.Size = new System.Drawing.Size(10, 14);
			this.label43.TabIndex = 1611;
			this.label43.Text = "$";
			this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblOhEsElrevan1qtr
			// 
			this.lblOhEsElrevan1qtr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblOhEsElrevan1qtr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOhEsElrevan1qtr.Location = new System.Drawing.Point(345, 60);
			this.lblOhEsElrevan1qtr.Name = "lblOhEsElrevan1qtr";
			this.lblOhEsElrevan1qtr.Size = new System.Drawing.Size(123, 15);
			this.lblOhEsElrevan1qtr.TabIndex = 1610;
			this.lblOhEsElrevan1qtr.Text = "Amount.........................";
			this.lblOhEsElrevan1qtr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label10
			// 
			this.label10.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label10.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label10.Location = new System.Drawing.Point(7, 14);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(582, 16);
			this.label10.TabIndex = 1419;
			this.label10.Text = "OH SD 100ES Information";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.Location = new System.Drawing.Point(229, 61);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(10, 12);
			this.label1.TabIndex = 934;
			this.label1.Text = "/";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblZip
			// 
			this.lblZip.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblZip.Location = new System.Drawing.Point(170, 61);
			this.lblZip.Name = "lblZip";
			this.lblZip.Size = new System.Drawing.Size(10, 12);
			this.lblZip.TabIndex = 1;
			this.lblZip.Text = "/";
			this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cboOhEsYear1qtr
			// 
			appearance40.BackColor = System.Drawing.Color.White;
			appearance40.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance40.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance40.FontData.Name = "Verdana";
			appearance40.FontData.SizeInPoints = 8F;
			this.cboOhEsYear1qtr.Appearance = appearance40;
			this.cboOhEsYear1qtr.AutoSize = false;
			this.cboOhEsYear1qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance41.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance41.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance41.ForeColor = System.Drawing.Color.Black;
			this.cboOhEsYear1qtr.ButtonAppearance = appearance41;
			this.cboOhEsYear1qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboOhEsYear1qtr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboOhEsYear1qtr.Location = new System.Drawing.Point(242, 59);
			this.cboOhEsYear1qtr.MaxDropDownItems = 5;
			this.cboOhEsYear1qtr.Name = "cboOhEsYear1qtr";
			appearance42.BorderColor = System.Drawing.Color.Silver;
			appearance42.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboOhEsYear1qtr.NullTextAppearance = appearance42;
			this.cboOhEsYear1qtr.Size = new System.Drawing.Size(65, 18);
			this.cboOhEsYear1qtr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboOhEsYear1qtr.TabIndex = 4;
			this.cboOhEsYear1qtr.Tag = "17001224";
			ultraToolTipInfo14.ToolTipText = "1ST Quarter Year";
			this.ttmSTOH.SetUltraToolTip(this.cboOhEsYear1qtr, ultraToolTipInfo14);
			// 
			// cboOhEsDay1qtr
			// 
			appearance43.BackColor = System.Drawing.Color.White;
			appearance43.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance43.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance43.FontData.Name = "Verdana";
			appearance43.FontData.SizeInPoints = 8F;
			this.cboOhEsDay1qtr.Appearance = appearance43;
			this.cboOhEsDay1qtr.AutoSize = false;
			this.cboOhEsDay1qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance44.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance44.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance44.ForeColor = System.Drawing.Color.Black;
			this.cboOhEsDay1qtr.ButtonAppearance = appearance44;
			this.cboOhEsDay1qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboOhEsDay1qtr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboOhEsDay1qtr.Location = new System.Drawing.Point(183, 59);
			this.cboOhEsDay1qtr.MaxDropDownItems = 5;
			this.cboOhEsDay1qtr.Name = "cboOhEsDay1qtr";
			appearance45.BorderColor = System.Drawing.Color.Silver;
			appearance45.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboOhEsDay1qtr.NullTextAppearance = appearance45;
			this.cboOhEsDay1qtr.Size = new System.Drawing.Size(45, 18);
			this.cboOhEsDay1qtr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboOhEsDay1qtr.TabIndex = 3;
			this.cboOhEsDay1qtr.Tag = "17001224";
			ultraToolTipInfo15.ToolTipText = "1ST Quarter Day";
			this.ttmSTOH.SetUltraToolTip(this.cboOhEsDay1qtr, ultraToolTipInfo15);
			// 
			// cboOhEsMon1qtr
			// 
			appearance46.BackColor = System.Drawing.Color.White;
			appearance46.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance46.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance46.FontData.Name = "Verdana";
			appearance46.FontData.SizeInPoints = 8F;
			this.cboOhEsMon1qtr.Appearance = appearance46;
			this.cboOhEsMon1qtr.AutoSize = false;
			this.cboOhEsMon1qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance47.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance47.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance47.ForeColor = System.Drawing.Color.Black;
			this.cboOhEsMon1qtr.ButtonAppearance = appearance47;
			this.cboOhEsMon1qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboOhEsMon1qtr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboOhEsMon1qtr.Location = new System.Drawing.Point(124, 59);
			this.cboOhEsMon1qtr.MaxDropDownItems = 5;
			this.cboOhEsMon1qtr.Name = "cboOhEsMon1qtr";
			appearance48.BorderColor = System.Drawing.Color.Silver;
			appearance48.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboOhEsMon1qtr.NullTextAppearance = appearance48;
			this.cboOhEsMon1qtr.Size = new System.Drawing.Size(45, 18);
			this.cboOhEsMon1qtr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboOhEsMon1qtr.TabIndex = 2;
			this.cboOhEsMon1qtr.Tag = "17001224";
			ultraToolTipInfo16.ToolTipText = "1ST Quarter Month";
			this.ttmSTOH.SetUltraToolTip(this.cboOhEsMon1qtr, ultraToolTipInfo16);
			// 
			// lblOhEsMon1qtr
			// 
			this.lblOhEsMon1qtr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblOhEsMon1qtr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOhEsMon1qtr.Location = new System.Drawing.Point(10, 59);
			this.lblOhEsMon1qtr.Name = "lblOhEsMon1qtr";
			this.lblOhEsMon1qtr.Size = new System.Drawing.Size(108, 14);
			this.lblOhEsMon1qtr.TabIndex = 936;
			this.lblOhEsMon1qtr.Text = "1ST Quarter..............";
			this.lblOhEsMon1qtr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// gbxWholeBox
			// 
			this.gbxWholeBox.Controls.Add(this.gbx1040es);
			this.gbxWholeBox.Controls.Add(this.rdoOhEsInd);
			this.gbxWholeBox.Controls.Add(this.lblOhEsInd);
			this.gbxWholeBox.Controls.Add(this.lblMainHead);
			this.gbxWholeBox.Location = new System.Drawing.Point(6, 0);
			this.gbxWholeBox.Name = "gbxWholeBox";
			this.gbxWholeBox.Size = new System.Drawing.Size(616, 306);
			this.gbxWholeBox.TabIndex = 2;
			this.gbxWholeBox.TabStop = false;
			// 
			// rdoOhEsInd
			// 
			this.rdoOhEsInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoOhEsInd.CheckedIndex = 1;
			this.rdoOhEsInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.rdoOhEsInd.ItemAppearance = appearance49;
			valueListItem1.DataValue = "1";
			valueListItem1.DisplayText = "Yes";
			valueListItem2.DataValue = "0";
			valueListItem2.DisplayText = "No";
			this.rdoOhEsInd.Items.Add(valueListItem1);
			this.rdoOhEsInd.Items.Add(valueListItem2);
			this.rdoOhEsInd.ItemSpacingHorizontal = 9;
			this.rdoOhEsInd.Location = new System.Drawing.Point(469, 36);
			this.rdoOhEsInd.Name = "rdoOhEsInd";
			this.rdoOhEsInd.Size = new System.Drawing.Size(104, 14);
			this.rdoOhEsInd.TabIndex = 0;
			this.rdoOhEsInd.Tag = "2101311";
			this.rdoOhEsInd.Text = "No";
			ultraToolTipInfo17.ToolTipText = "Do you want to file Form 1040ES";
			this.ttmSTOH.SetUltraToolTip(this.rdoOhEsInd, ultraToolTipInfo17);
			// 
			// lblOhEsInd
			// 
			this.lblOhEsInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblOhEsInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOhEsInd.Location = new System.Drawing.Point(26, 35);
			this.lblOhEsInd.Name = "lblOhEsInd";
			this.lblOhEsInd.Size = new System.Drawing.Size(435, 15);
			this.lblOhEsInd.TabIndex = 1674;
			this.lblOhEsInd.Text = "Do you want to file SD 100ES?............................................................................................";
			this.lblOhEsInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMainHead
			// 
			this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblMainHead.Location = new System.Drawing.Point(5, 14);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(598, 16);
			this.lblMainHead.TabIndex = 1672;
			this.lblMainHead.Text = "IXLETEC SD 100ES - Individual Estimated Income Tax";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ttmSTOH
			// 
			appearance50.BackColor = System.Drawing.Color.White;
			appearance50.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance50.BorderColor = System.Drawing.Color.Blue;
			appearance50.ForeColor = System.Drawing.Color.Blue;
			this.ttmSTOH.Appearance = appearance50;
			this.ttmSTOH.AutoPopDelay = 3000;
			// 
			// errproSTOH
			// 
			this.errproSTOH.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproSTOH.ContainerControl = this;
			// 
			// gbxFormOverrideMsg
			// 
			this.gbxFormOverrideMsg.Controls.Add(this.label11);
			this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
			this.gbxFormOverrideMsg.Location = new System.Drawing.Point(6, 310);
			this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
			this.gbxFormOverrideMsg.Size = new System.Drawing.Size(616, 149);
			this.gbxFormOverrideMsg.TabIndex = 2614;
			this.gbxFormOverrideMsg.TabStop = false;
			this.gbxFormOverrideMsg.Visible = false;
			// 
			// label11
			// 
			this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label11.ForeColor = System.Drawing.Color.Red;
			this.label11.Location = new System.Drawing.Point(50, 37);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(502, 54);
			this.label11.TabIndex = 0;
			this.label11.Text = resources.GetString("label11.Text");
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblFormOverrideMsg
			// 
			this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblFormOverrideMsg.Location = new System.Drawing.Point(9, 13);
			this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
			this.lblFormOverrideMsg.Size = new System.Drawing.Size(594, 16);
			this.lblFormOverrideMsg.TabIndex = 1172;
			this.lblFormOverrideMsg.Text = "Form Override Message";
			this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// OLTSTOHSD100ES
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.Controls.Add(this.gbxFormOverrideMsg);
			this.Controls.Add(this.gbxWholeBox);
			this.Name = "OLTSTOHSD100ES";
			this.Size = new System.Drawing.Size(629, 734);
			this.gbx1040es.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.cboOhEsYear4qtr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOhEsDay4qtr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOhEsMon4qtr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOhEsYear3qtr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOhEsDay3qtr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOhEsMon3qtr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOhEsYear2qtr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOhEsDay2qtr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOhEsMon2qtr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOhEsYear1qtr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOhEsDay1qtr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOhEsMon1qtr)).EndInit();
			this.gbxWholeBox.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.rdoOhEsInd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).EndInit();
			this.gbxFormOverrideMsg.ResumeLayout(false);
			this.ResumeLayout(false);
		}
    }
}
