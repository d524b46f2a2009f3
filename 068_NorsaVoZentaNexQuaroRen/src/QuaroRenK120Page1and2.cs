/*
 * Hosts a data-entry screen of masked amount boxes, a checkbox and link labels, with a save button
 * and context menu added at run time. The constructor wires focus, key, double-click,
 * override-button and menu handlers onto the controls that InitializeComponent builds. Each save
 * goes through VerifyAndSaveCustomerInfo, which writes every field into one XMLFormConnect update
 * query. The shared blnErrFlag then decides whether the caller goes on to recalculate, open a
 * scratch pad or move to a linked page. Leaving the screen means setting
 * BraneNo.gstrPRONextUserCtrlName and disposing the control, and the Disposed handler then writes
 * XMLFormConnect's memory content to a file.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.QuaroRen
{   
	public partial class QuaroRenK120Page1and2 : UserControl
	{
		/// <summary>
		/// Holds the update statement built by the most recent save; it is rebuilt from scratch on
		/// every call to VerifyAndSaveCustomerInfo.
		/// </summary>
		private string strQueryClause = "";

		/// <summary>
		/// Shared result of validation and saving: ValidateInputs resets it to false and the save's
		/// catch block sets it to true. LinkLabelClickEvent, fnScratchPadValue and cmdSave_Click
		/// read it to decide whether to continue.
		/// </summary>
		private bool blnErrFlag;
		private DataTable dtResData;
		private bool mblnErrFlag;
		/// <summary>
		/// True while a combo's drop-down list is open, set by ComboAfterDropDown and cleared by
		/// ComboAfterCloseUp; ComboMouseWheel reads it to decide whether the list area counts as
		/// part of the combo.
		/// </summary>
		private bool mblnisDropDownShowed;
		private System.ComponentModel.IContainer components;
		private GroupBox gbxInputs;
		private Label lblMainHead1;
		private Label label16;
		private Label label12;
		private Label label23;
		private Label label34;
		private Label label33;
		private Label label32;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsNonBusiIncKs;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsNonBusiIncTot;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsAllowDed;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsStMuniInt;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsIRCSec;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsIntUSGov;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsOtherSub;
		private Label label31;
		private Label label29;
		private Label label28;
		private Label label27;
		private Label label26;
		private Label lblKsNonBusiIncKs;
		private Label lblKsNonBusiIncTot;
		private Label lblKsOtherSub;
		private Label lblKsIRCSec;
		private Label label10;
		private Label label20;
		private Label lblTwel;
		private Label label3;
		private Label lblTen;
		private Label lblKsIntUSGov;
		private Label lblKsOtherAdd;
		private Label lblKsFedNetOptLossDed;
		private Label label22;
		private Label lblEleven;
		private Label lblKsAllowDed;
		private Label label5;
		private Label lblFour;
		private Label lblKsFedInc;
		private Label lblKsStMuniInt;
		private Label label9;
		private Label label8;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsNetOptLossDed;
		private Label label7;
		private Label label6;
		private Label lblKsAccountingInc;
		private Label lblKsNetOptLossDed;
		private Label label11;
		private Label label13;
		private Label label14;
		private Label label15;
		private Label label17;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsElrevanApplyNextYear;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsOriginalOverpay;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsPayRemitted;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsExtensionElrevan;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsOtherTaxPay;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsPenalty;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsInterest;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsEstiTaxPenalty;
		private Label label18;
		private Label label19;
		private Label label21;
		private Label label24;
		private Label lblKsElrevanApplyNextYear;
		private Label lblKsEstiTaxPenalty;
		private Label lblKsPenalty;
		private Label label36;
		private Label label37;
		private Label label38;
		private Label label39;
		private Label label40;
		private Label lblKsInterest;
		private Label lblKsOriginalOverpay;
		private Label lblKsPayRemitted;
		private Label label47;
		private Label label48;
		private Label lblKsOtherTaxPay;
		private Label lblKsExtensionElrevan;
		private Label label51;
		private CheckBox chkKsAnnualizInd;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsFedInc;
		private LinkLabel llblScheduleInt;
		private LinkLabel llblScheduleTax;
		private Label label52;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsExpDed;
		private Label label53;
		private Label lblKsExpDed;
		private LinkLabel llblexpded;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsFedNetOptLossDed;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsOtherAdd;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsAccountingInc;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsTotTax;
		private Label label44;
		private Label label45;
		private Label lblKsTotTax;
		private LinkLabel llblexprecap;
		private Label label55;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsExpRecap;
		private Label label56;
		private Label lblKsExpRecap;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKS;

		/// <summary>
		/// The order matters: controls must exist before theming, tooltips and stored values are
		/// applied, and all later wiring assumes the controls are already in gbxInputs.
		/// </summary>
		public QuaroRenK120Page1and2()
		{
			this.InitializeComponent();
			this.ApplyTheme();
			this.Tooltip();
			this.LoadStoredValues();

			// For tab navigation
			llblScheduleTax.TabStop = false;
			llblScheduleInt.TabStop = false;
			llblexpded.TabStop = false;
			llblexprecap.TabStop = false;

			// Generate a context menu and connect controls to the events.
			JALVOTIXFedContextMenu copyToNew = new JALVOTIXFedContextMenu();
			ContextMenuStrip cntrxtStrp = copyToNew.GenerateContextMenu();
			this.ContextMenuStrip = cntrxtStrp;
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDoOveride_ContextMenu);
			this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);


			// Add a save button at the bottom of the screen.
			Infragistics.Win.Misc.UltraButton cmdSave = copyToNew.GenerateSaveButton();
			// The button is added to the group box, not to the control, so its position is
			// relative to gbxInputs; the loop below then sees it, but it matches none of the type
			// names and gets no focus handlers.
			this.gbxInputs.Controls.Add(cmdSave);
			cmdSave.Name = "cmdSave";
			// Puts the button 15 pixels in from the group box's bottom-right corner; for example,
			// a 800-pixel-wide box with a 75-pixel button gives x = 800 - 75 - 15 = 710.
			cmdSave.Location = new System.Drawing.Point(this.gbxInputs.Width - cmdSave.Width - 15, this.gbxInputs.Height - cmdSave.Height - 15);
			cmdSave.Click += new EventHandler(this.cmdSave_Click);

			// Attach focus and key events to the input controls.
			foreach (Control ctr in this.gbxInputs.Controls)
			{
				// Types are compared by their full name string, so only controls of exactly these
				// types match, not subclasses. Labels and link labels are skipped, and types not
				// listed below, such as the CheckBox, get no handlers.
				if (!ctr.GetType().ToString().Equals("System.Windows.Forms.Label")
					&& !ctr.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
					&& !ctr.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
					&& !ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
				{
					if (ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
					{
						Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctr;
						// Plain masked boxes (no right-side buttons) and scratch-pad boxes (first
						// button keyed "SCRATCH") share the normal focus handlers; any other box
						// with right-side buttons is treated as an override box.
						if (txtBox.ButtonsRight.Count == 0)
						{
							ctr.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
							ctr.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
							ctr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
						}
						else if (txtBox.ButtonsRight.Count > 0 && txtBox.ButtonsRight[0].Key == "SCRATCH")
						{
							ctr.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
							ctr.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
							ctr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
						}
						else if (txtBox.ButtonsRight.Count > 0)
						{
							// Override boxes get handlers that leave the back colour alone, so
							// whatever colour is set elsewhere for an override state is not reset
							// on focus changes.
							ctr.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
							ctr.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
							ctr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
						}
					}
					else if (ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
					{
						ctr.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
						ctr.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
						ctr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
					}
				}
			}


			// Dyanmic Events on Link Labels
			llblScheduleTax.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
			llblScheduleInt.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
			llblexpded.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
			llblexprecap.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);


			// Dynamic Events Assignment for ALL Override Buttons
			txtKsFedInc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			txtKsAllowDed.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			txtKsIntUSGov.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			txtKsExpRecap.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			txtKsExpDed.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			txtKsAccountingInc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			txtKsTotTax.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);


			// Dynamic Events Assignment for ALL Scratchpad TextBoxes
			txtKsStMuniInt.DoubleClick += new EventHandler(fnScratchPadValue);
			txtKsFedNetOptLossDed.DoubleClick += new EventHandler(fnScratchPadValue);
			txtKsOtherAdd.DoubleClick += new EventHandler(fnScratchPadValue);
			txtKsIRCSec.DoubleClick += new EventHandler(fnScratchPadValue);
			txtKsOtherSub.DoubleClick += new EventHandler(fnScratchPadValue);
			txtKsNonBusiIncTot.DoubleClick += new EventHandler(fnScratchPadValue);
			txtKsNonBusiIncKs.DoubleClick += new EventHandler(fnScratchPadValue);
			txtKsNetOptLossDed.DoubleClick += new EventHandler(fnScratchPadValue);
			txtKsAccountingInc.DoubleClick += new EventHandler(fnScratchPadValue);
			txtKsOtherTaxPay.DoubleClick += new EventHandler(fnScratchPadValue);
			txtKsExtensionElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
			txtKsPayRemitted.DoubleClick += new EventHandler(fnScratchPadValue);
			txtKsOriginalOverpay.DoubleClick += new EventHandler(fnScratchPadValue);
			txtKsInterest.DoubleClick += new EventHandler(fnScratchPadValue);
			txtKsPenalty.DoubleClick += new EventHandler(fnScratchPadValue);
			txtKsEstiTaxPenalty.DoubleClick += new EventHandler(fnScratchPadValue);
			txtKsElrevanApplyNextYear.DoubleClick += new EventHandler(fnScratchPadValue);


			// Disposal is how this screen is left, both after navigation and after a failed save,
			// so the stored content is written out on every exit path.
			this.Disposed += new EventHandler(this.QuaroRenK120S_Disposed);
		}


		#region custom events and main functions

		/// <summary>
		/// Saves first so the linked page sees current values. Navigation happens only if the save
		/// left blnErrFlag false and the label's Tag is not blank.
		/// </summary>
		private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// TO CALL NEXT PDF PAGE...
			this.VerifyAndSaveCustomerInfo();
			if (this.blnErrFlag == false)
			{
				LinkLabel activeLabel = (LinkLabel)sender;
				if (activeLabel.Tag.ToString().Trim() != "")
				{
					// The target name is the upper-cased, trimmed Tag behind a "LINKCTRL#" prefix;
					// for example, a Tag of " sched " becomes "LINKCTRL#SCHED". Disposing right
					// after hands control back to whatever reads this global.
					BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + activeLabel.Tag.ToString().ToUpper().Trim();
					this.Dispose();
				}
			}
		}

        /// <summary>
        /// Highlights a focused UltraTextEditor with a solid border and a pale yellow background;
        /// AfterInfraTextBoxLeave restores the rounded border and white background.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            txtBox.Appearance.BackColor = System.Drawing.Color.White;
        }

		/// <summary>
		/// Only numeric boxes, those whose mask contains "double", are highlighted and blanked, and
		/// only when editable. The solid border is applied to every masked box.
		/// </summary>
		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if (txtBox.InputMask.IndexOf("double") != -1 && txtBox.ReadOnly == false)
			{
				txtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
				txtBox.SelectAll();
				// A value that parses to zero, such as "0.00", is cleared so the user types into
				// an empty box rather than after a zero.
				if (txtBox.Text.Trim() != "" && txtBox.Text.Trim() != "" && Convert.ToDouble(txtBox.Text) == 0.0)
				{
					txtBox.Text = "";
				}
			}
			this.showHelpOnIndex();
		}

		/// <summary>
		/// The reverse of AfterMaskedTextBoxEnter: the border is always restored, but the white
		/// background only for editable boxes, so read-only boxes keep their own colour.
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
			if (txtBox.ReadOnly == false)
			{
				txtBox.Appearance.BackColor = System.Drawing.Color.White;
			}
			// An empty or zero numeric box is set back to its trimmed NullText, so an entry of "0"
			// and an untouched box both end up showing the same text.
			if (txtBox.InputMask.IndexOf("double") != -1)
			{
				if (txtBox.Text.Trim() == "")
				{
					txtBox.Text = txtBox.NullText.Trim();
				}
				else if (txtBox.Text.Trim() != "" && Convert.ToDouble(txtBox.Text) == 0.0)
				{
					txtBox.Text = txtBox.NullText.Trim();
				}
			}
		}

		/// <summary>
		/// Makes the Up and Down arrows move focus like Shift+Tab and Tab while an Infragistics
		/// editor is active, by sending the Tab keystroke and marking the key as handled.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
		{
			bool flgMaskedUp = false;
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				flgMaskedUp = true;
			}
			else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				flgMaskedUp = true;
			}

			if (flgMaskedUp == true && (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up))
			{
				e.Handled = true;
				if (e.KeyCode == Keys.Down)
				{
					SendKeys.Send("{Tab}");
				}
				else if (e.KeyCode == Keys.Up)
				{
					// In SendKeys syntax "+" means Shift, so this moves focus to the previous
					// control in the tab order.
					SendKeys.Send("+{Tab}");
				}
			}
		}

		/// <summary>
		/// Same zero-blanking as AfterMaskedTextBoxEnter but without the background colour, and the
		/// text is selected even for non-numeric or read-only override boxes.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			txtBox.SelectAll();
			if (txtBox.InputMask.IndexOf("double") != -1 && txtBox.ReadOnly == false)
			{
				if (txtBox.Text.Trim() != "" && Convert.ToDouble(txtBox.Text) == 0.0)
				{
					txtBox.Text = "";
				}
			}
			this.showHelpOnIndex();
		}

		/// <summary>
		/// Unlike AfterMaskedTextBoxLeave, the NullText restore here applies only to editable
		/// override boxes, so a read-only calculated value is never replaced.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
			if (txtBox.InputMask.IndexOf("double") != -1 && txtBox.ReadOnly == false)
			{
				if (txtBox.Text.Trim() == "")
				{
					txtBox.Text = txtBox.NullText.Trim();
				}
				else if (txtBox.Text.Trim() != "" && Convert.ToDouble(txtBox.Text) == 0.0)
				{
					txtBox.Text = txtBox.NullText.Trim();
				}
			}
		}

		/// <summary>
		/// Reads ActiveControl rather than sender, so it acts on whichever masked box has focus
		/// when the double-click arrives. It requires exactly one right-side button keyed
		/// "SCRATCH".
		/// </summary>
		private void fnScratchPadValue(object sender, System.EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
				if (txtBox.ButtonsRight.Count == 1 && txtBox.ButtonsRight[0].Key == "SCRATCH")
				{
					// Saving before opening the scratch pad stores the screen's current values
					// first, and a failed save stops the scratch pad from opening.
					this.VerifyAndSaveCustomerInfo();
					if (this.blnErrFlag == false)
					{
						string formCode = "";
						string ledgerCode = "";
						string stateForScratchPad = "";
						string regionCode = "";
						string masterKey = "";

						// The button Tag must hold at least five '#'-separated parts in this
						// order; for example "A#B#C#D#E" gives form "A", ledger "B", state "C",
						// region "D" and master key "E".
						string[] keyVal = txtBox.ButtonsRight[0].Tag.ToString().Split('#');
						formCode = keyVal[0];
						ledgerCode = keyVal[1];
						stateForScratchPad = keyVal[2];
						regionCode = keyVal[3];
						masterKey = keyVal[4];

						frmZentaNexScratchPad objScratchPad = new frmZentaNexScratchPad("ks", formCode, ledgerCode, stateForScratchPad, regionCode, masterKey);
						objScratchPad.ShowDialog();
						// Only when the dialog reports that calculation is needed is the refund
						// recalculated and the screen reloaded, in that order, so the reloaded
						// values include the new calculation.
						if (objScratchPad.gblnNeedToCallCalculation == true)
						{
							this.CalculateRefundMeter();
							this.LoadStoredValues();
						}
					}
				}
			}
		}

		/// <summary>
		/// Same border highlighting as the masked boxes, applied to an UltraComboEditor;
		/// AfterInfraComboLeave restores the rounded border.
		/// </summary>
		private void AfterInfraComboEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor cmbBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			cmbBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.showHelpOnIndex();
		}

		private void AfterInfraComboLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor cmbBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			cmbBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
		}

		private void ComboAfterDropDown(object sender, System.EventArgs e)
		{
			this.mblnisDropDownShowed = true;
		}
		private void ComboAfterCloseUp(object sender, System.EventArgs e)
		{
			this.mblnisDropDownShowed = false;
		}
		/// <summary>
		/// Keeps focus on the combo only while the pointer is over it or over its open drop-down.
		/// Otherwise focus moves to lblMainHead1, so the combo no longer receives the wheel input.
		/// </summary>
		private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			bool flgremovefocus = true;
			Infragistics.Win.UltraWinEditors.UltraComboEditor tmpcmb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			if (tmpcmb.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))) == true)
			{
				flgremovefocus = false;
			}
			if (this.mblnisDropDownShowed == true)
			{
				int dw = tmpcmb.DropDownListWidth;
				if (dw == 0)
				{
					dw = tmpcmb.Width;
				}
				// The open list area is estimated as starting just below the combo. Its width is
				// DropDownListWidth, or the combo's own width when that is 0, and its height is
				// (Height - 2) rows times MaxDropDownItems; for example, a 22-pixel combo showing
				// 8 items gives 20 * 8 = 160 pixels.
				Rectangle dropdownrec = new Rectangle(0, tmpcmb.Height, dw, (tmpcmb.Height - 2) * tmpcmb.MaxDropDownItems);
				if (dropdownrec.Contains(new Rectangle(e.Location, new Size(1, 1))) == true)
				{
					flgremovefocus = false;
				}
			}
			if (flgremovefocus == true)
			{
				lblMainHead1.Focus();
			}
		}
		/// <summary>
		/// Clears every input through the shared ClearInputScreen helper and then reloads, so the
		/// screen shows what LoadStoredValues provides for cleared inputs.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(Object sender, System.EventArgs e)
		{
			NorsaVo.ZentaNex.CyviNo.QuaroRenFiledFormsList.ClearInputScreen(this);
			this.LoadStoredValues();
		}
		#endregion

		#region generic sub-routines which defines the behavior of screen
		private void QuaroRenK120S_Disposed(object sender, EventArgs e)
		{			
			XMLFormConnect.StoreMemoryContentToFile();
		}
		private void cmdSave_Click(object sender, EventArgs e)
		{
			this.VerifyAndSaveCustomerInfo();
			// The refund is recalculated only when the save left the error flag unset.
			if (blnErrFlag == false)
			{
				this.CalculateRefundMeter();
			}
		}

		/// <summary>
		/// Validates and then writes every input into one update statement; checking blnErrFlag in
		/// between means a failed validation skips the write.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			this.ValidateInputs("ALL");

			if (blnErrFlag == false)
			{
				// The region name is set before the try so that an error report raised by the
				// update names this step.
				BraneNo.gstrRegionName = "QuaroRenUpdate";
				try
				{
					// Every value is the box's display text in single quotes, including any
					// NullText restored by the leave handlers.
					strQueryClause = "update ks_ccorp_frm120 set";
					strQueryClause = strQueryClause + " ks_fed_inc='" + txtKsFedInc.Text + "'";
					strQueryClause = strQueryClause + ",ks_st_muni_int='" + txtKsStMuniInt.Text + "'";
					strQueryClause = strQueryClause + ",ks_allow_ded='" + txtKsAllowDed.Text + "'";
					strQueryClause = strQueryClause + ",ks_fed_net_opt_loss_ded='" + txtKsFedNetOptLossDed.Text + "'";
					strQueryClause = strQueryClause + ",ks_other_add='" + txtKsOtherAdd.Text + "'";
					strQueryClause = strQueryClause + ",ks_int_US_gov='" + txtKsIntUSGov.Text + "'";
					strQueryClause = strQueryClause + ",ks_IRC_sec='" + txtKsIRCSec.Text + "'";
					strQueryClause = strQueryClause + ",ks_other_sub='" + txtKsOtherSub.Text + "'";
					strQueryClause = strQueryClause + ",ks_non_busi_inc_tot='" + txtKsNonBusiIncTot.Text + "'";
					strQueryClause = strQueryClause + ",ks_non_busi_inc_ks='" + txtKsNonBusiIncKs.Text + "'";
					strQueryClause = strQueryClause + ",ks_net_opt_loss_ded='" + txtKsNetOptLossDed.Text + "'";
					strQueryClause = strQueryClause + ",ks_total_tax='" + txtKsTotTax.Text + "'";
					strQueryClause = strQueryClause + ",ks_other_tax_pay='" + txtKsOtherTaxPay.Text + "'";
					strQueryClause = strQueryClause + ",ks_extension_elrevan='" + txtKsExtensionElrevan.Text + "'";
					strQueryClause = strQueryClause + ",ks_original_overpay='" + txtKsOriginalOverpay.Text + "'";
					strQueryClause = strQueryClause + ",ks_interest='" + txtKsInterest.Text + "'";
					strQueryClause = strQueryClause + ",ks_penalty='" + txtKsPenalty.Text + "'";
					strQueryClause = strQueryClause + ",ks_esti_tax_penalty='" + txtKsEstiTaxPenalty.Text + "'";
					// Convert.ToInt16 on the checkbox state stores 1 when checked and 0 when not.
					strQueryClause = strQueryClause + ",ks_annualiz_ind='" + Convert.ToInt16(chkKsAnnualizInd.Checked) + "'";
					strQueryClause = strQueryClause + ",ks_elrevan_apply_nextyear='" + txtKsElrevanApplyNextYear.Text + "'";
					XMLFormConnect.XMLQuery(strQueryClause);
				}
				catch (Exception ex)
				{
					// On failure an error report is shown, the flag is set so callers stop, and
					// the control disposes itself. Disposal then triggers QuaroRenK120S_Disposed
					// and writes the memory content to file.
					draveLia objFormSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
					blnErrFlag = true;
					objFormSendErrorReport.ShowDialog();
					this.Dispose();
				}
			}
		}

		/// <summary>
		/// Starts every save by resetting blnErrFlag to false, so a previous failure never blocks a
		/// later attempt. The strCheckName argument is not read here.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			DataTable dtbl = new DataTable();
			dtbl.Columns.Add("ErrMessage");
			dtbl.Columns.Add("ErrType");
			blnErrFlag = false;
			this.ClearAllErrorFlags();
		}

		private void ClearAllErrorFlags()
		{

		}
		#endregion

		#region  Disposition of main form

		/// <summary>
		/// Lists the PDF pages for this screen as a table with DisplayText, PdfKey, TargetLink and
		/// PubInsInd columns, all stored as strings.
		/// </summary>
		public DataTable GetSTRelatedPDFS()
		{
			DataTable dtb = new DataTable();
			dtb.Columns.Add("DisplayText");
			dtb.Columns.Add("PdfKey");
			dtb.Columns.Add("TargetLink");
			dtb.Columns.Add("PubInsInd");

                // Holds the single entry: display text "KS K120", key "KS120", target file
                // "ks_ccorp_k120.pdf" and a PubInsInd of "0".
                dtb.Rows.Add("KS K120", "KS120", "ks_ccorp_k120.pdf", "0");

			return dtb;
		}
		#endregion
	}
}
