/*
 * Runs the New York IT-370 fiduciary extension screen: a yes/no filing question, a worksheet of
 * liabilities and payments, and the saving of those answers to the ny_it_370pf table through
 * XMLFormConnect queries. LoadStoredValues is the hub: it reads amended-return, return-status and
 * extension-status rows, decides whether filing is still allowed, and then either fills the form
 * from the stored row or hides it behind a status message. Save, scratch-pad and override actions
 * first call VerifyAndSaveCustomerInfo, which runs ValidateInputs and writes the row and the
 * extension status, and then call CalculateRefundMeter and LoadStoredValues so the screen is
 * rebuilt from storage. The flags mblnErrFlag and mblnIsExceptionThrown carry validation and
 * failure results from that save step back to its callers. Field help on focus and refund-meter
 * recalculation reach the host by moving named labels on an ancestor seven Parent levels up.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.ZentaNex.RenvoRo;

namespace NorsaVo.ZentaNex.MINOLIX
{
	/// <summary>
	/// Several methods reach exactly seven Parent levels up for labels named lblIntializeEvent and
	/// lblRefundMeterEvent, so the control only works when nested at that depth in a host that owns
	/// those labels.
	/// </summary>
	public class MINOLIXIT370PF : UserControl
	{
		private System.ComponentModel.IContainer components;
		private GroupBox gbx370;
		private GroupBox gbxIT370PFInfo;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNySalesUseTax;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyTotalPayments;
		private CheckBox chkNyYonkersTax;
		private CheckBox chkNyCityTax;
		private CheckBox chkNyStateTax;
		private Label lblNyTotalPayments;
		private Label label7;
		private Label lblNySalesUseTax;
		/// <summary>
		/// Hidden by the constructor. Its second item (index 1, DataValue "2") is the only choice
		/// that turns on the bank routing and account checks in ValidateInputs.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPayCreditInd;
		private Label label1;
		/// <summary>
		/// Index 0 is the "Yes" item with DataValue "1" and index 1 is "No" with DataValue "0".
		/// VerifyAndSaveCustomerInfo and the ValueChanged handler branch on CheckedIndex, while the
		/// saved column takes Value.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNysIt370FilingInd;
		private Label lblIT370FileQuestion;
		private Label lblMainHead;
		/// <summary>
		/// Hidden by the constructor. ValidateInputs still reads its routing, account and date
		/// fields and ResetAllErrProMsgs clears their error marks.
		/// </summary>
		private GroupBox gbxBankingInfo;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAccountNumberRetype;
		private Label label13;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRoutingNumberRetype;
		private Label label34;
		private Label label69;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboYear;
		private Label lblZip;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDay;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMonth;
		private Label lblDate;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAccountType;
		private Label lblAccountType;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRoutingNumber;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAccountNumber;
		private Label lblAccountNumber;
		private Label lblRoutingNumber;
		private CheckBox chkVaFedBankdetailUseInd;
		private Label lblMainHead2;
		private Label lblWarning;
		private Label lblTotIncomeFed;
		private Label lblFormOverrideMsg;
		/// <summary>
		/// Message panel shown in place of gbx370 when filing is blocked or the extension is
		/// already queued, transmitted or accepted. For a rejected extension it is shown below the
		/// form instead.
		/// </summary>
		private GroupBox gbxFormOverrideMsg;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
		private ErrorProvider errproSTNY;
		private Label label2;
		private Label label18;
		private Label label17;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy370TotIncTax;
		private Label label14;
		private Label label15;
		private Label label16;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy370SalTaxDue;
		private Label label10;
		private Label label11;
		private Label label12;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy370YonIncLia;
		private Label label6;
		private Label label8;
		private Label label9;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy370NycIncLia;
		private Label label3;
		private Label label4;
		private Label label5;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy370NysIncLia;
		private Label label185;
		private Label label179;
		/// <summary>
		/// Display only: LoadStoredValues fills it from ny_370_total_pay, but
		/// VerifyAndSaveCustomerInfo never writes that column.
		/// </summary>
		private Label lblNy370TotalPay;
		private Label label19;
		private Label label20;

		/// <summary>
		/// Set true by ValidateInputs when a check fails and cleared by ResetAllErrProMsgs. Callers
		/// of VerifyAndSaveCustomerInfo read it to decide whether to go on to recalculation or a
		/// dialog.
		/// </summary>
		private bool mblnErrFlag;
		/// <summary>
		/// Set when a save or load query throws. Nothing in the class sets it back to false, and
		/// the control disposes itself in the same handler.
		/// </summary>
		private bool mblnIsExceptionThrown;
		/// <summary>
		/// Starts true from the constructor. LoadStoredValues sets it true only when an extension
		/// row exists and false when a blocking rule matches, so otherwise it keeps whatever value
		/// it had before.
		/// </summary>
		private bool mblnCanAllowtoFileFormIT370;
		/// <summary>
		/// Gates the account-type and draft-date checks in ValidateInputs, which run only while it
		/// is above zero.
		/// </summary>
		private double dblNYTaxDue;

		public MINOLIXIT370PF()
		{
			// Must come first: every control used below, including the Name read on the next
			// lines, is created there.
			InitializeComponent();
			ApplyTheme();
			// Publishes this control's Name (set in InitializeComponent) as a global that the
			// error dialog in the catch blocks reports.
			NorsaVo.TalviRel.BraneNo.gstrControlName = Name;
			mblnCanAllowtoFileFormIT370 = true;
			lblTotIncomeFed.Text = "New York State income tax liability for " + NorsaVo.TalviRel.BraneNo.TaxYear;
			label4.Text = "New York City income tax liability for " + NorsaVo.TalviRel.BraneNo.TaxYear;
			label8.Text = "Yonkers income tax liability for " + NorsaVo.TalviRel.BraneNo.TaxYear;
			label11.Text = "Sales and use tax due for " + NorsaVo.TalviRel.BraneNo.TaxYear;
			label15.Text = "Total " + NorsaVo.TalviRel.BraneNo.TaxYear + " income tax already paid";
			// Replaces the tag the designer gave each override button. The five '#' parts feed the
			// override dialog in order, and parts three to five (table, field, parent id) are what
			// the undo-override query matches on, so all five fields point at ny_it_370pf columns.
			txtNy370NysIncLia.ButtonsRight[0].Tag = "NY 370PF#New York State income tax liability for " + NorsaVo.TalviRel.BraneNo.TaxYear + "#ny_it_370pf#ny_370_nys_inc_lia#1001";
			txtNy370NycIncLia.ButtonsRight[0].Tag = "NY 370PF#New York City income tax liability for " + NorsaVo.TalviRel.BraneNo.TaxYear + "#ny_it_370pf#ny_370_nyc_inc_lia#1001";
			txtNy370YonIncLia.ButtonsRight[0].Tag = "NY 370PF#Yonkers income tax liability for " + NorsaVo.TalviRel.BraneNo.TaxYear + "#ny_it_370pf#ny_370_yon_inc_lia#1001";
			txtNy370SalTaxDue.ButtonsRight[0].Tag = "NY 370PF#Sales and use tax due for " + NorsaVo.TalviRel.BraneNo.TaxYear + "#ny_it_370pf#ny_370_sal_tax_due#1001";
			txtNy370TotIncTax.ButtonsRight[0].Tag = "NY 370PF#Total " + NorsaVo.TalviRel.BraneNo.TaxYear + " income tax already paid#ny_it_370pf#ny_370_tot_inc_tax#1001";
			// Each combo starts with a blank entry at index 0, which is why the validators treat
			// SelectedIndex below 1 as "nothing chosen".
			cboDay.Items.Clear();
			cboMonth.Items.Clear();
			cboYear.Items.Clear();
			cboDay.Items.Add("");
			cboMonth.Items.Add("");
			cboYear.Items.Add("");
			// The loop starts at TaxYear + 1 and stops once it reaches TaxYear, so for a tax year
			// Y the year list is just the blank entry and Y+1.
			for (int i = NorsaVo.TalviRel.BraneNo.TaxYear + 1; i > NorsaVo.TalviRel.BraneNo.TaxYear; i--)
			{
				cboYear.Items.Add(i.ToString());
			}
			// Adds "01" to "04": the "0#" format pads single digits, so month 3 shows as "03".
			for (int i = 1; i < 5; i++)
			{
				cboMonth.Items.Add(i.ToString("0#"));
			}
			// Adds "01" through "31" for every month; ValidateInputs leaves impossible
			// combinations to IsValidDate.
			for (int i = 1; i < 32; i++)
			{
				cboDay.Items.Add(i.ToString("0#"));
			}
			NorsaVo.TalviRel.JALVOTIXFedContextMenu oneJALVOTIXFedContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
			ContextMenuStrip oneMnu;
			Infragistics.Win.Misc.UltraButton oneCmdSave;
			// The shared menu factory supplies items by fixed key names, and each handler below is
			// attached by that key, so a renamed key in the factory breaks the matching lookup
			// here.
			oneMnu = oneJALVOTIXFedContextMenu.GenerateContextMenu();
			this.ContextMenuStrip = oneMnu;
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
			this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
			// The shared save button is routed to cmdSave_Click, the same path the "save" menu
			// item takes when the form is visible.
			oneCmdSave = oneJALVOTIXFedContextMenu.GenerateSaveButton();
			oneCmdSave.Click += new EventHandler(this.cmdSave_Click);
			oneCmdSave.Name = "cmdSave";
			// Anchors the button 15 pixels in from the bottom-right of gbx370. With the 615 by 439
			// group box and a button w by h, it lands at (600 - w, 424 - h).
			oneCmdSave.Location = new Point(this.gbx370.Width - oneCmdSave.Width - 15, this.gbx370.Height - oneCmdSave.Height - 15);
			oneCmdSave.TabIndex = rdoNysIt370FilingInd.TabIndex + 1;
			this.gbx370.Controls.Add(oneCmdSave);
			// This test reads the flag before LoadStoredValues runs further down, so menu
			// enablement reflects the constructor's starting value rather than the filing-window
			// decision made later.
			if ((this.mblnCanAllowtoFileFormIT370 == true))
			{
				if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem")) this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
				if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem")) this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Enabled = true;
				if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem")) this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
				if (this.ContextMenuStrip.Items.ContainsKey("doOverrideToolStripMenuItem")) this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Enabled = true;
				if (this.ContextMenuStrip.Items.ContainsKey("undoOverrideScreenToolStripMenuItem")) this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Enabled = true;
				if (this.ContextMenuStrip.Items.ContainsKey("helpToolStripMenuItem")) this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = true;
			}
			else if ((this.mblnCanAllowtoFileFormIT370 == false))
			{
				if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem")) this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
				if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem")) this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Enabled = false;
				if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem")) this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
				if (this.ContextMenuStrip.Items.ContainsKey("doOverrideToolStripMenuItem")) this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Enabled = false;
				if (this.ContextMenuStrip.Items.ContainsKey("undoOverrideScreenToolStripMenuItem")) this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Enabled = false;
				if (this.ContextMenuStrip.Items.ContainsKey("helpToolStripMenuItem")) this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
			}
			// All five override fields share one handler, which reads the table and field from the
			// clicked editor's own button tag.
			txtNy370NysIncLia.EditorButtonClick += this.OverrideButtonClickTypeOne;
			txtNy370NycIncLia.EditorButtonClick += this.OverrideButtonClickTypeOne;
			txtNy370YonIncLia.EditorButtonClick += this.OverrideButtonClickTypeOne;
			txtNy370SalTaxDue.EditorButtonClick += this.OverrideButtonClickTypeOne;
			txtNy370TotIncTax.EditorButtonClick += this.OverrideButtonClickTypeOne;
			// textbox And maskedtextbox For All Controls
			foreach (System.Windows.Forms.Control gbxCtlCtrl in gbxIT370PFInfo.Controls)
			{
				// Types are compared by their exact full name, so a subclass of any of these
				// editors would match none of the branches and get no handlers. Only direct
				// children of gbxIT370PFInfo are visited, so the banking controls are not wired
				// here.
				if ((!gbxCtlCtrl.GetType().ToString().Equals("System.Windows.Forms.Label") && !gbxCtlCtrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !gbxCtlCtrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !gbxCtlCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
				{
					if ((gbxCtlCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")))
					{
						Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDemo = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)gbxCtlCtrl;
						// Plain masked edits with no side button: editable ones get the highlight
						// and arrow-key handlers, read-only ones are flattened to look like
						// labels.
						if ((txtDemo.ButtonsRight.Count == 0))
						{
							if ((txtDemo.ReadOnly == false))
							{
								gbxCtlCtrl.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
								gbxCtlCtrl.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
								gbxCtlCtrl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
							}
							if ((txtDemo.ReadOnly == true))
							{
								txtDemo.Appearance.BackColor = gbxIT370PFInfo.BackColor;
								txtDemo.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
							}
						}
						else if ((txtDemo.ButtonsRight.Count > 0))
						{
							// Scratch-pad fields stay editable and also open the scratch pad on
							// double-click.
							if (txtDemo.ButtonsRight[0].Key == "SCRATCH" && txtDemo.ButtonsRight[0].Visible == true)
							{
								gbxCtlCtrl.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
								gbxCtlCtrl.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
								gbxCtlCtrl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
								gbxCtlCtrl.DoubleClick += new EventHandler(this.fnScratchPadValue);
							}
							else
							{
								// Any other button-bearing edit, such as the five override fields,
								// is made read-only so its value changes only through the override
								// dialog.
								txtDemo.ReadOnly = true;
								if (txtDemo.ButtonsRight[0].Visible == false)
								{
									txtDemo.Appearance.BackColor = gbxIT370PFInfo.BackColor;
									txtDemo.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
								}
								else if (txtDemo.ButtonsRight[0].Visible == true)
								{
									// Override fields get their own enter/leave pair, which
									// changes the border but does not repaint the background
									// yellow.
									gbxCtlCtrl.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
									gbxCtlCtrl.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
								}
							}
						}
					}
					else if ((gbxCtlCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor")))
					{
						// Text editors get the highlight only when editable, but every one gets
						// the arrow-key navigation.
						if (((Infragistics.Win.UltraWinEditors.UltraTextEditor)gbxCtlCtrl).ReadOnly == false)
						{
							gbxCtlCtrl.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
							gbxCtlCtrl.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
						}
						gbxCtlCtrl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
					}
				}
			}
			// Flushing happens on every disposal, including the self-dispose in the catch blocks,
			// so data written before a failure is still stored.
			this.Disposed += new System.EventHandler(SYRONO370_Disposed);
			// Subscribed before LoadStoredValues so that the radio changes made during the first
			// load already show or hide the worksheet group.
			rdoNysIt370FilingInd.ValueChanged += new EventHandler(this.rdoNysIt370FilingInd_ValueChanged);
			LoadStoredValues();
			// These hides come after LoadStoredValues, so the payment-option heading, banking
			// group and payment radio stay hidden whatever the load did.
			label1.Visible = false;
			gbxBankingInfo.Visible = false;
			rdoPayCreditInd.Visible = false;
		}

		private void SYRONO370_Disposed(object sender, System.EventArgs e)
		{
			NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
		}

		/// <summary>
		/// Focus styling for text editors: a raised border on a pale yellow background, undone by
		/// AfterInfraTextBoxLeave.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor oneTextBox;
			oneTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			oneTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
			oneTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
		}

		private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor oneTextBox;
			oneTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			oneTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			oneTextBox.Appearance.BackColor = Color.White;
		}

		/// <summary>
		/// Entering a numeric field selects its text and clears a zero value, so "0.00" becomes
		/// empty and typing starts fresh. Fields without "double" in their input mask only get the
		/// border change and the help request.
		/// </summary>
		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oneMaskedTxt;
			oneMaskedTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			oneMaskedTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
			if ((oneMaskedTxt.InputMask.IndexOf("double") != -1))
			{
				if ((oneMaskedTxt.ReadOnly == false))
				{
					oneMaskedTxt.Appearance.BackColor = Color.LightGoldenrodYellow;
					oneMaskedTxt.SelectAll();
					if (oneMaskedTxt.Text.Trim() != "" && System.Convert.ToDouble(oneMaskedTxt.Text) == 0)
					{
						oneMaskedTxt.Text = "";
					}
				}
			}
			// Runs on every masked-field entry, including read-only ones, so focusing a field is
			// enough to raise its help.
			showHelpOnIndex();
		}

		/// <summary>
		/// Undoes the entry styling and refills an empty or zero numeric field with its NullText.
		/// For example, "" or "0" becomes "0.00", and the " 0.00" NullText of the sales field is
		/// trimmed to "0.00".
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oneMaskedTxt;
			oneMaskedTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			oneMaskedTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			if ((oneMaskedTxt.ReadOnly == false))
			{
				oneMaskedTxt.Appearance.BackColor = Color.White;
			}
			if ((oneMaskedTxt.InputMask.IndexOf("double") != -1))
			{
				if (oneMaskedTxt.Text.Trim() == "")
				{
					oneMaskedTxt.Text = oneMaskedTxt.NullText.Trim();
				}
				else if (oneMaskedTxt.Text.Trim() != "" && System.Convert.ToDouble(oneMaskedTxt.Text) == 0)
				{
					oneMaskedTxt.Text = oneMaskedTxt.NullText.Trim();
				}
			}
		}

		/// <summary>
		/// Turns Down into Tab and Up into Shift+Tab inside Ultra editors, marking the key handled
		/// so the editor does not also act on it.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			bool blnTabNav = false;
			// The parent test covers focus sitting on a child control inside an UltraTextEditor
			// rather than on the editor itself.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnTabNav = true;
			}
			else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnTabNav = true;
			}
			if ((blnTabNav == true))
			{
				// SendKeys posts the keystroke to whatever has focus when it is processed, so
				// navigation follows the form's tab order.
				if ((e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up))
				{
					e.Handled = true;
					if ((e.KeyCode == System.Windows.Forms.Keys.Down))
					{
						System.Windows.Forms.SendKeys.Send("{Tab}");
					}
					else if ((e.KeyCode == System.Windows.Forms.Keys.Up))
					{
						System.Windows.Forms.SendKeys.Send("+{Tab}");
					}
				}
			}
		}

		/// <summary>
		/// Same as AfterMaskedTextBoxEnter but without the yellow background. The zero-clearing
		/// only applies if the field is editable, and the constructor leaves these fields
		/// read-only.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oneMaskedTxt;
			oneMaskedTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			oneMaskedTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
			oneMaskedTxt.SelectAll();
			if ((oneMaskedTxt.InputMask.IndexOf("double") != -1))
			{
				if ((oneMaskedTxt.ReadOnly == false))
				{
					if (oneMaskedTxt.Text.Trim() != "" && System.Convert.ToDouble(oneMaskedTxt.Text) == 0)
					{
						oneMaskedTxt.Text = "";
					}
				}
			}
			showHelpOnIndex();
		}

		/// <summary>
		/// Restores NullText on empty or zero text, but only for editable fields, so read-only
		/// override values are left as loaded.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oneMaskedTxt;
			oneMaskedTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			oneMaskedTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			if ((oneMaskedTxt.InputMask.IndexOf("double") != -1))
			{
				if ((oneMaskedTxt.ReadOnly == false))
				{
					if (oneMaskedTxt.Text.Trim() == "")
					{
						oneMaskedTxt.Text = oneMaskedTxt.NullText.Trim();
					}
					else if (oneMaskedTxt.Text.Trim() != "" && System.Convert.ToDouble(oneMaskedTxt.Text) == 0)
					{
						oneMaskedTxt.Text = oneMaskedTxt.NullText.Trim();
					}
				}
			}
		}

		/// <summary>
		/// Works from ActiveControl, not sender, so it applies to whichever masked edit has focus
		/// when called from the context menu as well as from a double-click.
		/// </summary>
		private void fnScratchPadValue(object sender, System.EventArgs e)
		{
			string strTableName = "";
			string strFieldName = "";
			string strFormCode = "";
			string strStateCode = "";
			string strParentId = "";
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oneMaskedTxt;
				oneMaskedTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
				// Only a field with exactly one side button keyed "SCRATCH" qualifies; override
				// fields and plain fields are ignored.
				if ((oneMaskedTxt.ButtonsRight.Count == 1))
				{
					if (oneMaskedTxt.ButtonsRight[0].Key == "SCRATCH")
					{
						// The screen is saved first so the scratch pad works against stored
						// values; a validation failure or exception stops it before the dialog
						// opens.
						VerifyAndSaveCustomerInfo();
						if (this.mblnErrFlag == false && this.mblnIsExceptionThrown == false)
						{
							// The five '#' parts of the button tag are passed to the scratch-pad
							// form in order, after the fixed "ny" state argument.
							string[] strArrTag = oneMaskedTxt.ButtonsRight[0].Tag.ToString().Split('#');
							strTableName = strArrTag[0];
							strFieldName = strArrTag[1];
							strFormCode = strArrTag[2];
							strStateCode = strArrTag[3];
							strParentId = strArrTag[4];
							NorsaVo.TalviRel.frmZentaNexScratchPad frmZentaNexScratchPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("ny", strTableName, strFieldName, strFormCode, strStateCode, strParentId);
							frmZentaNexScratchPad.ShowDialog();
							// Recalculation and reload run only when the scratch pad reports that
							// a value changed.
							if ((frmZentaNexScratchPad.gblnNeedToCallCalculation == true))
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
		/// Recalculation and reload are skipped when validation fails or the save threw, so the
		/// screen keeps the user's unsaved entries.
		/// </summary>
		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (this.mblnErrFlag == false && this.mblnIsExceptionThrown == false)
			{
				CalculateRefundMeter();
				LoadStoredValues();
			}
		}

		/// <summary>
		/// Nothing is written when ValidateInputs leaves mblnErrFlag set. If the user chose to
		/// continue past the error summary, ResetAllErrProMsgs has already cleared the flag and the
		/// save goes ahead.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if (this.mblnErrFlag == false)
			{
				// Names the region for the error dialog in the catch block below.
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOUpdate";
				try
				{
					// Value is the selected item's DataValue, so the column gets "1" for Yes and
					// "0" for No.
					string strSQL = "update ny_it_370pf set " + "ny_it370pf_ind='" + rdoNysIt370FilingInd.Value.ToString() + "'";
					// Yes writes the three tax checkboxes as "1"/"0", the two scratch-pad amounts,
					// ny_it370pf_205_ind "1" and the five liability fields.
					if (rdoNysIt370FilingInd.CheckedIndex == 0)
					{
						if (chkNyStateTax.Checked == false)
						{
							strSQL = strSQL + ",ny_it370pf_nys='0'";
						}
						else if (chkNyStateTax.Checked == true)
						{
							strSQL = strSQL + ",ny_it370pf_nys='1'";
						}
						if (chkNyCityTax.Checked == false)
						{
							strSQL = strSQL + ",ny_it370pf_nyc='0'";
						}
						else if (chkNyCityTax.Checked == true)
						{
							strSQL = strSQL + ",ny_it370pf_nyc='1'";
						}
						if (chkNyYonkersTax.Checked == false)
						{
							strSQL = strSQL + ",ny_it370pf_yonk='0'";
						}
						else if (chkNyYonkersTax.Checked == true)
						{
							strSQL = strSQL + ",ny_it370pf_yonk='1'";
						}
						// Only the two scratch-pad amounts go through BraneNo.FormatAmount; the
						// liability fields below are stored as their raw text.
						strSQL = strSQL + ",ny_it370pf_sales='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNySalesUseTax.Text) + "'";
						strSQL = strSQL + ",ny_it370pf_totpymt='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNyTotalPayments.Text) + "'";
						strSQL = strSQL + ",ny_it370pf_205_ind='1'";
						strSQL = strSQL + ",ny_370_nys_inc_lia='" + txtNy370NysIncLia.Text + "'";
						strSQL = strSQL + ",ny_370_nyc_inc_lia='" + txtNy370NycIncLia.Text + "'";
						strSQL = strSQL + ",ny_370_yon_inc_lia='" + txtNy370YonIncLia.Text + "'";
						strSQL = strSQL + ",ny_370_sal_tax_due='" + txtNy370SalTaxDue.Text + "'";
						strSQL = strSQL + ",ny_370_tot_inc_tax='" + txtNy370TotIncTax.Text + "'";
					}
					else
					{
						// No blanks the checkbox and amount columns and sets ny_it370pf_205_ind to
						// "0", then removes the stored scratch-pad and override entries, so
						// answering Yes again starts from clean fields.
						strSQL = strSQL + ",ny_it370pf_nys=''";
						strSQL = strSQL + ",ny_it370pf_nyc=''";
						strSQL = strSQL + ",ny_it370pf_yonk=''";
						strSQL = strSQL + ",ny_it370pf_sales=''";
						strSQL = strSQL + ",ny_it370pf_totpymt=''";
						strSQL = strSQL + ",ny_it370pf_205_ind='0'";
						NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("ny", "ny_it_370pf", "ny_it370pf_sales", "1001");
						NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("ny", "ny_it_370pf", "ny_it370pf_totpymt", "1001");
						NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ny", "ny_it_370pf", "ny_370_nys_inc_lia", "1001");
						NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ny", "ny_it_370pf", "ny_370_nyc_inc_lia", "1001");
						NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ny", "ny_it_370pf", "ny_370_yon_inc_lia", "1001");
						NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ny", "ny_it_370pf", "ny_370_sal_tax_due", "1001");
						NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ny", "ny_it_370pf", "ny_370_tot_inc_tax", "1001");
					}
					// The single update carries every column built above in one query.
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQL);
					string strBizIndTransStExtID = "";
					string strFiledInd = "";
					// Yes also writes the extension status: an existing status of blank, READY or
					// REJECTED becomes READY, while QUEUED, transmitted or ACCEPTED statuses are
					// kept.
					if (rdoNysIt370FilingInd.CheckedIndex == 0)
					{
						// Conditions in these query strings are joined with '&', the form XMLQuery
						// takes here; only the first NY row is used.
						DataTable dtbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select biz_ind_trans_st_extID,st_filed from biz_ind_trans_st_ext where state='NY'");
						if (dtbl.Rows.Count > 0)
						{
							strBizIndTransStExtID = dtbl.Rows[0]["biz_ind_trans_st_extID"].ToString().Trim();
							strFiledInd = dtbl.Rows[0]["st_filed"].ToString().Trim().ToUpper();
						}
						else
						{
							dtbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into biz_ind_trans_st_ext where state='NY'");
							if (dtbl.Rows.Count > 0)
							{
								strBizIndTransStExtID = dtbl.Rows[0]["biz_ind_trans_st_extID"].ToString().Trim();
							}
						}
						if (strFiledInd == "" || strFiledInd == "READY" || strFiledInd == "REJECTED")
						{
							NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update biz_ind_trans_st_ext set " + "st_filed='READY'" + " where state='NY' & biz_ind_trans_st_extID='" + strBizIndTransStExtID + "'");
						}
						// ind_label_state.state_ext_ind follows the answer: "1" after a Yes save,
						// "0" after a No save.
						NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update ind_label_state set " + "state_ext_ind='1'" + " where state='NY'");
					}
					else
					{
						// No clears st_filed on the first NY extension row when one exists.
						DataTable dtbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select biz_ind_trans_st_extID from biz_ind_trans_st_ext where state='NY'");
						if (dtbl.Rows.Count > 0)
						{
							strBizIndTransStExtID = dtbl.Rows[0]["biz_ind_trans_st_extID"].ToString().Trim();
							NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update biz_ind_trans_st_ext set " + "st_filed=''" + " where state='NY' & biz_ind_trans_st_extID='" + strBizIndTransStExtID + "'");
						}
						NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update ind_label_state set " + "state_ext_ind='0'" + " where state='NY'");
					}
				}
				catch (System.Exception ex)
				{
					// Any failing query lands here: the error dialog shows the control and region
					// globals, the stored file name and the message, and then the control disposes
					// itself.
					this.mblnIsExceptionThrown = true;
					NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
					draveLia.ShowDialog();
					this.Dispose();
				}
			}
		}

		/// <summary>
		/// strCheckName "ALL" runs every check and shows the summary dialog. "cboMonth", "cboDay"
		/// or "cboYear" run only that combo's required-selection check, with no dialog. Each call
		/// starts by clearing earlier marks and mblnErrFlag.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			DataTable dtErr = new DataTable();
			dtErr.Columns.Add("ErrMessage");
			dtErr.Columns.Add("ErrType");
			// Clearing first means a field fixed since the last run no longer shows an error.
			ResetAllErrProMsgs();
			this.mblnErrFlag = false;
			// Every check sits behind the Yes answer and the electronic-withdrawal payment choice;
			// with No, or with the check option, validation always passes.
			if (rdoNysIt370FilingInd.CheckedIndex == 0 && rdoPayCreditInd.CheckedIndex == 1)
			{
				if (dblNYTaxDue > 0 && rdoAccountType.CheckedIndex == -1)
				{
					dtErr.Rows.Add("Please select a valid account type", "C");
					errproSTNY.SetError(rdoAccountType, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
					this.mblnErrFlag = true;
				}
				// Checks for one mismatched field are skipped when the matching main field already
				// has an error. For example, a routing number of 8 digits is flagged for length
				// and its re-typed copy is not compared.
				if (strCheckName == "ALL")
				{
					if (rdoPayCreditInd.CheckedIndex == 1)
					{
						// The three routing tests are exclusive and run in order: length 9, then
						// numeric, then BraneNo.IsValidRTN, so one field gets at most one message.
						if (txtRoutingNumber.Text.Trim().Length != 9)
						{
							dtErr.Rows.Add("Your Routing number is invalid. It must also be 9 digits", "C");
							errproSTNY.SetError(txtRoutingNumber, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
							txtRoutingNumber.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
							this.mblnErrFlag = true;
						}
						else if (NorsaVo.TalviRel.BraneNo.IsNumeric(txtRoutingNumber.Text) == 0)
						{
							dtErr.Rows.Add("Your Routing number is invalid. It must also be 9 digits", "C");
							errproSTNY.SetError(txtRoutingNumber, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
							txtRoutingNumber.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
							this.mblnErrFlag = true;
						}
						else if (txtRoutingNumber.Text.Trim().Length == 9)
						{
							if (!NorsaVo.TalviRel.BraneNo.IsValidRTN(txtRoutingNumber.Text))
							{
								dtErr.Rows.Add("Your Routing number is invalid. Routing number must start with 01 to 12 or 21 to 32. It must also be 9 digits", "C");
								errproSTNY.SetError(txtRoutingNumber, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
								txtRoutingNumber.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
								this.mblnErrFlag = true;
							}
						}
						// GetError reads back the message set just above, so the comparison runs
						// only when the routing number itself passed.
						if (errproSTNY.GetError(txtRoutingNumber).Trim() == "" && txtRoutingNumber.Text.Trim() != txtRoutingNumberRetype.Text.Trim())
						{
							dtErr.Rows.Add("Re-Typed Routing number is invalid. It must match with Routing number", "C");
							errproSTNY.SetError(txtRoutingNumberRetype, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
							txtRoutingNumberRetype.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
							this.mblnErrFlag = true;
						}
						if (txtAccountNumber.Text.Trim().Length == 0)
						{
							dtErr.Rows.Add("Your account number is an invalid one. Please enter a valid account number", "C");
							errproSTNY.SetError(txtAccountNumber, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
							txtAccountNumber.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
							this.mblnErrFlag = true;
						}
						// An empty account number is flagged above, and then the retype comparison
						// is skipped.
						if (errproSTNY.GetError(txtAccountNumber).Trim() == "" && txtAccountNumber.Text.Trim() != txtAccountNumberRetype.Text.Trim())
						{
							dtErr.Rows.Add("Re-Typed account number is invalid. It must match with account number", "C");
							errproSTNY.SetError(txtAccountNumberRetype, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
							txtAccountNumberRetype.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
							this.mblnErrFlag = true;
						}
					}
					// This date check also needs an account type and an enabled day combo, and it
					// marks all three combos but adds no row to the summary table.
					if (dblNYTaxDue > 0 && cboDay.Enabled == true && rdoAccountType.CheckedIndex != -1)
					{
						int intDay = 0;
						int intMonth = 0;
						int intYear = 0;
						if (cboDay.SelectedIndex > 0)
						{
							// Index 0 is the blank entry, so an unselected part stays 0; "05"
							// converts to 5.
							intDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboDay.Value.ToString());
						}
						if (cboMonth.SelectedIndex > 0)
						{
							intMonth = NorsaVo.TalviRel.BraneNo.FormatInt(cboMonth.Value.ToString());
						}
						if (cboYear.SelectedIndex > 0)
						{
							intYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboYear.Value.ToString());
						}
						if (NorsaVo.TalviRel.BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
						{
							if (cboYear.SelectedIndex > 0)
							{
								errproSTNY.SetError(cboYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
							}
							else
							{
								errproSTNY.SetError(cboYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
							}
							cboDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
							cboMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
							cboYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
							this.mblnErrFlag = true;
						}
					}
				}
				// The combo checks below need only a positive dblNYTaxDue and can run alone when
				// strCheckName names one combo.
				if (dblNYTaxDue > 0)
				{
					if (strCheckName == "ALL" || strCheckName == "cboMonth")
					{
						if (cboMonth.SelectedIndex < 1)
						{
							dtErr.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("MonthErr"), "C");
							errproSTNY.SetError(cboMonth, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
							cboMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
							this.mblnErrFlag = true;
						}
					}
					if (strCheckName == "ALL" || strCheckName == "cboDay")
					{
						if (cboDay.SelectedIndex < 1)
						{
							dtErr.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr"), "C");
							errproSTNY.SetError(cboDay, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
							cboDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
							this.mblnErrFlag = true;
						}
					}
					if (strCheckName == "ALL" || strCheckName == "cboYear")
					{
						if (cboYear.SelectedIndex < 1)
						{
							dtErr.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C");
							errproSTNY.SetError(cboYear, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
							cboYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
							this.mblnErrFlag = true;
						}
					}
					// Repeats the date validity test with the local FormatInt and adds a summary
					// row. The year combo gets the year message when a year was picked and the
					// general date message when it was not.
					if (strCheckName == "ALL")
					{
						int intDay = 0;
						int intMonth = 0;
						int intYear = 0;
						if (cboDay.SelectedIndex > 0)
						{
							intDay = FormatInt(cboDay.Value.ToString());
						}
						if (cboMonth.SelectedIndex > 0)
						{
							intMonth = FormatInt(cboMonth.Value.ToString());
						}
						if (cboYear.SelectedIndex > 0)
						{
							intYear = FormatInt(cboYear.Value.ToString());
						}
						if (NorsaVo.TalviRel.BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
						{
							if (cboYear.SelectedIndex > 0)
							{
								dtErr.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C");
								errproSTNY.SetError(cboYear, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
							}
							else
							{
								dtErr.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"), "C");
								errproSTNY.SetError(cboYear, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
							}
							cboDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
							cboMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
							cboYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
							this.mblnErrFlag = true;
						}
					}
				}
			}
			// The summary dialog appears only for a full "ALL" run that found errors, and it lists
			// every row added above with its type "C".
			if ((this.mblnErrFlag == true && dtErr.Rows.Count > 0 && strCheckName == "ALL"))
			{
				NorsaVo.TalviRel.valvaNix valvaNix;
				valvaNix = new NorsaVo.TalviRel.valvaNix("NY", "Form IT 370", dtErr);
				valvaNix.ShowDialog();
				// Choosing to continue clears all marks and mblnErrFlag, which lets
				// VerifyAndSaveCustomerInfo save despite the errors.
				if ((valvaNix.mblnContinueWithErrors == true))
				{
					ResetAllErrProMsgs();
				}
			}
		}

		/// <summary>
		/// Builds a new one-row table on each call, with the display text, key, PDF file name and a
		/// "0" flag in four string columns.
		/// </summary>
		public DataTable GetSTRelatedPDFS()
		{
			DataTable dtblFedRelatedPDF = new DataTable();
			dtblFedRelatedPDF.Columns.Add("DisplayText");
			dtblFedRelatedPDF.Columns.Add("PdfKey");
			dtblFedRelatedPDF.Columns.Add("TargetLink");
			dtblFedRelatedPDF.Columns.Add("PubInsInd");
			dtblFedRelatedPDF.Rows.Add("NY IT 370 PF", "NY370", "ny_it370pf.pdf", "0");
			return dtblFedRelatedPDF;
		}

		/// <summary>
		/// A new single-column table of help file names on each call, nine rows in fixed order.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			DataTable dtbl = new DataTable();
			dtbl.Columns.Add("FileName");
			dtbl.Rows.Add("101001");
			dtbl.Rows.Add("101002");
			dtbl.Rows.Add("101003");
			dtbl.Rows.Add("101004");
			dtbl.Rows.Add("101005");
			dtbl.Rows.Add("101006");
			dtbl.Rows.Add("101007");
			dtbl.Rows.Add("101008");
			dtbl.Rows.Add("101009");
			return dtbl;
		}

		/// <summary>
		/// Uses the focused control's Tag when it has a Name and its parent's Tag otherwise. A
		/// non-blank result is published as "SHOWHELP#" plus the tag, and the host is signalled by
		/// moving lblIntializeEvent on the seventh ancestor.
		/// </summary>
		private void showHelpOnIndex()
		{
			string strTagIndex = "";
			// Convert.ToString turns a null Tag into an empty string, and an empty result skips
			// the signal.
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if (this.ActiveControl.Name != "")
				{
					strTagIndex = System.Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strTagIndex = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if (strTagIndex != "")
				{
					// The global is set before the label moves, so the host can read the request
					// when it reacts to the move.
					NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTagIndex;
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
				}
			}
		}

		/// <summary>
		/// Same tag lookup as showHelpOnIndex, but it splits a '#'-separated tag into one FileName
		/// row per part and opens the NY help window directly. For example, "a#b" gives two rows.
		/// </summary>
		private void JALVOTIXProcess_ContextMenu(object sender, System.EventArgs e)
		{
			string strTagIndex = "";
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if (this.ActiveControl.Name != "")
				{
					strTagIndex = System.Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
				{
					strTagIndex = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if (strTagIndex != "")
				{
					System.Data.DataTable dtbl = new DataTable();
					dtbl.Columns.Add("FileName");
					if ((strTagIndex.IndexOf('#') != -1))
					{
						string[] strArrTagNames = strTagIndex.Split('#');
						for (int i = 0; i < strArrTagNames.Length; i++)
						{
							dtbl.Rows.Add(strArrTagNames[i]);
						}
					}
					else
					{
						dtbl.Rows.Add(strTagIndex);
					}
					NorsaVo.TalviRel.frmHelpShow oneForm;
					oneForm = new NorsaVo.TalviRel.frmHelpShow("NY", dtbl);
					oneForm.ShowDialog();
				}
			}
		}

		private double FormatAmount(string strAmountVal)
		{
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
			{
				strAmountVal = "0";
			}
			double dblConvertedAmount = 0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				dblConvertedAmount = System.Convert.ToDouble(strAmountVal);
				dblConvertedAmount = System.Math.Round(dblConvertedAmount);
			}
			return dblConvertedAmount;
		}

		/// <summary>
		/// NaN becomes 0 through its text form. Midpoints round away from zero, so 2.5 gives 3 and
		/// -2.5 gives -3, unlike FormatAmount.
		/// </summary>
		private double JALVOTIXRound(double dblDataVal)
		{
			if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
			{
				dblDataVal = 0;
			}
			return System.Math.Round(dblDataVal, System.MidpointRounding.AwayFromZero);
		}

		/// <summary>
		/// null, "", whitespace or "NaN" give 0. Convert.ToInt32 parses "07" as 7 and throws on
		/// text like "7a" or "7.5".
		/// </summary>
		private int FormatInt(string strAmountVal)
		{
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
			{
				strAmountVal = "0";
			}
			int intConvertedAmount = 0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				intConvertedAmount = System.Convert.ToInt32(strAmountVal);
			}
			return intConvertedAmount;
		}

		/// <summary>
		/// Signals the host to recalculate by moving lblRefundMeterEvent on the seventh ancestor; a
		/// missing ancestor or label throws.
		/// </summary>
		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}

		/// <summary>
		/// Rebuilds the whole screen from storage, so it is both the first load and the refresh
		/// after every save, delete or override. It decides the filing flag first and then picks
		/// one of the layouts below.
		/// </summary>
		private void LoadStoredValues()
		{
			int intAmdInd = 0;
			int intOtherSiteAmdInd = 0;
			int intIT370Ind = 0;
			string strNyReturnStatus = "";
			string strNyReturnStatusExt = "";
			// A missing row leaves every indicator at 0 or "", which counts as not amended and not
			// accepted.
			DataTable dtbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select OtherSiteAmdInd,amd_ind,fed_complete_ind from biz_auth_access");
			if (dtbl.Rows.Count > 0)
			{
				intOtherSiteAmdInd = NorsaVo.TalviRel.BraneNo.FormatInt(dtbl.Rows[0]["OtherSiteAmdInd"].ToString().Trim());
				intAmdInd = NorsaVo.TalviRel.BraneNo.FormatInt(dtbl.Rows[0]["amd_ind"].ToString().Trim());
			}
			dtbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_it370pf_ind from ny_it_370pf");
			if (dtbl.Rows.Count > 0)
			{
				intIT370Ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtbl.Rows[0]["ny_it370pf_ind"].ToString().Trim());
			}
			dtbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select st_filed from biz_ind_transmission_state where state='NY'");
			if (dtbl.Rows.Count > 0)
			{
				strNyReturnStatus = dtbl.Rows[0]["st_filed"].ToString().Trim();
			}
			// intCntSQL records whether an extension row exists at all; its status is read
			// separately into strNyReturnStatusExt.
			dtbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select st_filed from biz_ind_trans_st_ext where state='NY'");
			int intCntSQL = dtbl.Rows.Count;
			if (dtbl.Rows.Count > 0)
			{
				strNyReturnStatusExt = dtbl.Rows[0]["st_filed"].ToString().Trim();
			}
			string strIsNonResiAlien = "";
			dtbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_nonresi_alien_ind from ny_form_205");
			if (dtbl.Rows.Count > 0)
			{
				strIsNonResiAlien = dtbl.Rows[0]["ny_nonresi_alien_ind"].ToString().Trim();
			}
			int intTodaysMonth = System.DateTime.Today.Month;
			int intTodaysDay = System.DateTime.Today.Day;
			int intTodaysYear = System.DateTime.Today.Year;
			int intNoOfDays = 0;
			// An existing extension row allows filing and leaves intNoOfDays at 0, so the deadline
			// cannot block it; the amended and accepted rules below still can.
			if (intCntSQL > 0)
			{
				mblnCanAllowtoFileFormIT370 = true;
			}
			else if (strIsNonResiAlien == "1")
			{
				// BraneNo.NumofDays counts from today to a deadline in TaxYear + 1, and a negative
				// result blocks filing below. Non-resident aliens (ny_nonresi_alien_ind "1") get a
				// later month and day than the default branch.
				intNoOfDays = NorsaVo.TalviRel.BraneNo.NumofDays(intTodaysMonth, intTodaysDay, intTodaysYear, 6, 15, NorsaVo.TalviRel.BraneNo.TaxYear + 1);
			}
			else
			{
				intNoOfDays = NorsaVo.TalviRel.BraneNo.NumofDays(intTodaysMonth, intTodaysDay, intTodaysYear, 4, 18, NorsaVo.TalviRel.BraneNo.TaxYear + 1);
			}
			// Any one of these blocks filing: deadline passed, either amended indicator set, or
			// the return already ACCEPTED while the IT-370 answer is not "1".
			if ((intNoOfDays < 0 || intOtherSiteAmdInd == 1 || intAmdInd == 1 || (strNyReturnStatus == "ACCEPTED" && intIT370Ind == 0)))
			{
				mblnCanAllowtoFileFormIT370 = false;
			}
			// The message panel is hidden first, and each branch below shows it again only when it
			// has something to say.
			gbxFormOverrideMsg.Visible = false;
			gbxFormOverrideMsg.SendToBack();
			if (mblnCanAllowtoFileFormIT370 == true)
			{
				if ((strNyReturnStatusExt != "ACCEPTED"))
				{
					// QUEUED, or any status containing "TRANS", hides the form and reports the
					// status. Every "TRANS" variant is shown as "TRANSMITTED".
					if ((strNyReturnStatusExt == "QUEUED" || strNyReturnStatusExt.IndexOf("TRANS") != -1))
					{
						string strMsgStatus = "";
						if (strNyReturnStatusExt.IndexOf("TRANS") != -1)
						{
							strMsgStatus = "TRANSMITTED";
						}
						else
						{
							strMsgStatus = strNyReturnStatusExt;
						}
						gbx370.Visible = false;
						gbx370.SendToBack();
						gbxFormOverrideMsg.Visible = true;
						gbxFormOverrideMsg.BringToFront();
						gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
						lblWarning.Text = NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel("Your extension to file your New York tax return has been " + strMsgStatus + " to New York State.  You have to send any money owed by you to New York State on or before April 15, XP01 to avoid any tax penalty.");
					}
					else
					{
						// Any other status, blank or READY for example, shows the editable form,
						// resets it with ClearInputScreen and then fills it from the stored row.
						gbx370.Visible = true;
						gbx370.BringToFront();
						// ClearInputScreen selects No first, so the ValueChanged handler hides the
						// details box until a stored "1" shows it again.
						ClearInputScreen();
						NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONORetrive";
						try
						{
							DataTable dtbl1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_it370pf_ind,ny_it370pf_nys,ny_it370pf_nyc,ny_it370pf_yonk,ny_it370pf_sales,ny_it370pf_totpymt" + ",ny_370_nys_inc_lia,ny_370_nyc_inc_lia,ny_370_yon_inc_lia,ny_370_sal_tax_due,ny_370_tot_inc_tax,ny_370_total_pay" + " from ny_it_370pf");
							if (dtbl1.Rows.Count > 0)
							{
								// A stored "1" changes the value from the No that ClearInputScreen
								// just set, so the ValueChanged handler also shows the details
								// box; anything other than "1" loads as No.
								rdoNysIt370FilingInd.Value = (dtbl1.Rows[0]["ny_it370pf_ind"].ToString() == "1") ? "1" : "0";
								if (dtbl1.Rows[0]["ny_it370pf_ind"].ToString() == "1")
								{
									gbxIT370PFInfo.Visible = true;
									chkNyStateTax.Checked = (dtbl1.Rows[0]["ny_it370pf_nys"].ToString() == "1") ? true : false;
									chkNyCityTax.Checked = (dtbl1.Rows[0]["ny_it370pf_nyc"].ToString() == "1") ? true : false;
									chkNyYonkersTax.Checked = (dtbl1.Rows[0]["ny_it370pf_yonk"].ToString() == "1") ? true : false;
									txtNySalesUseTax.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbl1.Rows[0]["ny_it370pf_sales"].ToString().Trim());
									txtNyTotalPayments.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbl1.Rows[0]["ny_it370pf_totpymt"].ToString().Trim());
									txtNy370NysIncLia.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbl1.Rows[0]["ny_370_nys_inc_lia"].ToString().Trim());
									txtNy370NycIncLia.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbl1.Rows[0]["ny_370_nyc_inc_lia"].ToString().Trim());
									txtNy370YonIncLia.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbl1.Rows[0]["ny_370_yon_inc_lia"].ToString().Trim());
									txtNy370SalTaxDue.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbl1.Rows[0]["ny_370_sal_tax_due"].ToString().Trim());
									txtNy370TotIncTax.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbl1.Rows[0]["ny_370_tot_inc_tax"].ToString().Trim());
									lblNy370TotalPay.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbl1.Rows[0]["ny_370_total_pay"].ToString().Trim());
								}
								else
								{
									gbxIT370PFInfo.Visible = false;
									chkNyCityTax.Checked = false;
									chkNyStateTax.Checked = false;
									chkNyYonkersTax.Checked = false;
									txtNySalesUseTax.Text = txtNySalesUseTax.NullText;
									txtNyTotalPayments.Text = txtNyTotalPayments.NullText;
									// With a stored No, the two scratch-pad buttons are disabled;
									// the Yes branch above does not enable them again.
									txtNySalesUseTax.ButtonsRight[0].Enabled = false;
									txtNyTotalPayments.ButtonsRight[0].Enabled = false;
								}
							}
							else
							{
								rdoNysIt370FilingInd.Value = "0";
							}
						}
						catch (System.Exception ex)
						{
							this.mblnIsExceptionThrown = true;
							NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
							draveLia.ShowDialog();
							this.Dispose();
						}
						// Runs after the load, for Yes and No alike, so fields holding a
						// scratch-pad or override entry get BraneNo's marked appearance over the
						// loaded text.
						NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_it_370pf", "ny_it370pf_sales", "1001", txtNySalesUseTax);
						NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_it_370pf", "ny_it370pf_totpymt", "1001", txtNyTotalPayments);
						NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ny", "ny_it_370pf", "ny_370_nys_inc_lia", "1001", txtNy370NysIncLia);
						NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ny", "ny_it_370pf", "ny_370_nyc_inc_lia", "1001", txtNy370NycIncLia);
						NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ny", "ny_it_370pf", "ny_370_yon_inc_lia", "1001", txtNy370YonIncLia);
						NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ny", "ny_it_370pf", "ny_370_sal_tax_due", "1001", txtNy370SalTaxDue);
						NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ny", "ny_it_370pf", "ny_370_tot_inc_tax", "1001", txtNy370TotIncTax);
						// A rejected extension keeps the form editable and shows the notice below
						// it at y 385, not over it.
						if ((strNyReturnStatusExt == "REJECTED"))
						{
							gbxFormOverrideMsg.Visible = true;
							gbxFormOverrideMsg.BringToFront();
							lblWarning.Text = "Your extension to file your New York tax return has been rejected the New York State";
							gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 385);
						}
					}
				}
				else if ((strNyReturnStatusExt == "ACCEPTED"))
				{
					gbx370.Visible = false;
					gbx370.SendToBack();
					gbxFormOverrideMsg.Visible = true;
					gbxFormOverrideMsg.BringToFront();
					gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
					lblWarning.Text = NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel("Your extension to file your New York tax return has been accepted by the New York State.  You have to send any money owed by you to the New York State on or before April 15, XP01 to avoid any tax penalty.");
				}
			}
			else
			{
				// Order matters: the amended message wins over the accepted-return message, and
				// the deadline message is the fallback for any other block.
				if ((intOtherSiteAmdInd == 1 || intAmdInd == 1))
				{
					gbx370.Visible = false;
					gbx370.SendToBack();
					gbxFormOverrideMsg.Visible = true;
					lblWarning.Text = "You cannot file an extension with amended return";
					gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
					gbxFormOverrideMsg.BringToFront();
				}
				else if ((strNyReturnStatus == "ACCEPTED" && intIT370Ind == 0))
				{
					gbx370.Visible = false;
					gbx370.SendToBack();
					gbxFormOverrideMsg.Visible = true;
					lblWarning.Text = "You cannot file an extension since your return has been filed and accepteed already";
					gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
					gbxFormOverrideMsg.BringToFront();
				}
				else
				{
					gbx370.Visible = false;
					gbx370.SendToBack();
					gbxFormOverrideMsg.Visible = true;
					lblWarning.Text = "The deadline to file an extension is over for tax year " + NorsaVo.TalviRel.BraneNo.TaxYear;
					gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
					gbxFormOverrideMsg.BringToFront();
				}
			}
		}

		/// <summary>
		/// Puts the form back to No with blank bank, checkbox and amount fields. It leaves the five
		/// liability fields untouched, and it also clears mblnErrFlag through ResetAllErrProMsgs.
		/// </summary>
		private void ClearInputScreen()
		{
			rdoNysIt370FilingInd.CheckedIndex = 1;
			txtAccountNumber.Text = txtAccountNumber.NullText;
			txtRoutingNumber.Text = txtRoutingNumber.NullText;
			txtAccountNumberRetype.Text = txtAccountNumberRetype.NullText;
			txtRoutingNumberRetype.Text = txtRoutingNumberRetype.NullText;
			chkNyStateTax.Checked = false;
			chkNyCityTax.Checked = false;
			chkNyYonkersTax.Checked = false;
			txtNySalesUseTax.Text = txtNySalesUseTax.NullText;
			txtNyTotalPayments.Text = txtNyTotalPayments.NullText;
			ResetAllErrProMsgs();
		}

		/// <summary>
		/// Also resets mblnErrFlag, so any caller that clears marks also lets a pending save
		/// through. rdoAccountType loses its message but keeps its background colour.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			this.mblnErrFlag = false;
			cboDay.Appearance.BackColor = System.Drawing.Color.White;
			errproSTNY.SetError(cboDay, "");
			cboMonth.Appearance.BackColor = System.Drawing.Color.White;
			errproSTNY.SetError(cboMonth, "");
			cboYear.Appearance.BackColor = System.Drawing.Color.White;
			errproSTNY.SetError(cboYear, "");
			txtRoutingNumber.Appearance.BackColor = System.Drawing.Color.White;
			errproSTNY.SetError(txtRoutingNumber, "");
			txtRoutingNumberRetype.Appearance.BackColor = System.Drawing.Color.White;
			errproSTNY.SetError(txtRoutingNumberRetype, "");
			txtAccountNumber.Appearance.BackColor = System.Drawing.Color.White;
			errproSTNY.SetError(txtAccountNumber, "");
			txtAccountNumberRetype.Appearance.BackColor = System.Drawing.Color.White;
			errproSTNY.SetError(txtAccountNumberRetype, "");
			errproSTNY.SetError(rdoAccountType, "");
		}

		/// <summary>
		/// Opens the NY help window for the focused control's tag, split on '#' into one FileName
		/// row per part. A control with no Name or no Tag falls back to its parent's non-blank Tag.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string strTagIndex = "";
			if (System.Convert.ToString(this.ActiveControl.Tag) != null || System.Convert.ToString(this.ActiveControl.Parent.Tag) != null)
			{
				// Checking Tag for null here keeps ToString from failing on a named control with
				// no tag.
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
				{
					strTagIndex = this.ActiveControl.Tag.ToString().Trim();
				}
				else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
				{
					strTagIndex = this.ActiveControl.Parent.Tag.ToString().Trim();
				}
				if (strTagIndex != "")
				{
					System.Data.DataTable dtbl = new DataTable();
					dtbl.Columns.Add("FileName");
					if ((strTagIndex.IndexOf('#') != -1))
					{
						string[] strArrTagNames = strTagIndex.Split('#');
						for (int i = 0; i < strArrTagNames.Length; i++)
						{
							dtbl.Rows.Add(strArrTagNames[i]);
						}
					}
					else
					{
						dtbl.Rows.Add(strTagIndex);
					}
					NorsaVo.TalviRel.frmHelpShow oneForm;
					oneForm = new NorsaVo.TalviRel.frmHelpShow("NY", dtbl);
					oneForm.ShowDialog();
				}
			}
		}

		/// <summary>
		/// Reset just reloads from storage, dropping any unsaved edits.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			LoadStoredValues();
		}

		/// <summary>
		/// Deleting needs both the confirmation, read back from the global that the dialog sets,
		/// and a visible form, so nothing is removed while a status message is shown.
		/// </summary>
		private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
		{
			NorsaVo.TalviRel.talsaNorNew talsaNorNew;
			talsaNorNew = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New York State information?", 2);
			talsaNorNew.ShowDialog();
			// gbx370 is visible only when LoadStoredValues showed the editable form.
			if ((NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd) && this.gbx370.Visible == true)
			{
				// Deleting the screen removes the form row, its scratch-pad and override entries,
				// and the extension status. It then reloads, which brings the screen back to its
				// defaults.
				NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_it_370pf");
				NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_it_370pf'");
				NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ny", "ny_it_370pf", "ny_370_nys_inc_lia", "1001");
				NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ny", "ny_it_370pf", "ny_370_nyc_inc_lia", "1001");
				NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ny", "ny_it_370pf", "ny_370_yon_inc_lia", "1001");
				NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ny", "ny_it_370pf", "ny_370_sal_tax_due", "1001");
				NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ny", "ny_it_370pf", "ny_370_tot_inc_tax", "1001");
				DataTable dtblExt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select biz_ind_trans_st_extID from biz_ind_trans_st_ext where state='NY'");
				if (dtblExt.Rows.Count > 0)
				{
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update biz_ind_trans_st_ext set " + "st_filed=''" + " where state='NY' & biz_ind_trans_st_extID='" + dtblExt.Rows[0]["biz_ind_trans_st_extID"].ToString().Trim() + "'");
				}
				NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update ind_label_state set " + "state_ext_ind='0'" + " where state='NY'");
				CalculateRefundMeter();
				LoadStoredValues();
			}
		}

		/// <summary>
		/// Reuses the double-click path, so the menu item acts on the focused field, not on the
		/// menu item passed as sender.
		/// </summary>
		private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
		{
			fnScratchPadValue(sender, e);
		}

		/// <summary>
		/// Only a focused masked edit with exactly one side button is acted on.
		/// </summary>
		private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oneMaskedTxt;
				oneMaskedTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
				if (oneMaskedTxt.ButtonsRight.Count == 1)
				{
					// Presses a nested element picked by fixed child indexes in the editor's
					// accessibility tree, so any change to that tree's layout changes what gets
					// invoked.
					oneMaskedTxt.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}

		/// <summary>
		/// Removes the stored override for the focused field after confirmation, then recalculates
		/// and reloads so the field shows its computed value again.
		/// </summary>
		private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
		{
			string strTableName = "";
			string strFieldName = "";
			string strParentId = "";
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oneMaskedTxt;
				oneMaskedTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
				if (oneMaskedTxt.ButtonsRight.Count == 1)
				{
					if (oneMaskedTxt.ButtonsRight[0].Tag != null)
					{
						string strTag = oneMaskedTxt.ButtonsRight[0].Tag.ToString();
						DataTable dtblForDel = new DataTable("RecForDel");
						dtblForDel.Columns.Add("StOverrideID");
						// A tag without '#' finds nothing, so no confirmation is shown and nothing
						// is deleted.
						if ((strTag.IndexOf('#') != -1))
						{
							string[] strArrTag = strTag.Split('#');
							strTableName = strArrTag[2];
							strFieldName = strArrTag[3];
							strParentId = strArrTag[4];
							// Matches on the third to fifth tag parts (table, field, parent id)
							// and keeps only the first matching override id.
							DataTable dtbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentId + "'");
							if (dtbl.Rows.Count > 0)
							{
								dtblForDel.Rows.Add(dtbl.Rows[0]["ny_overrideID"].ToString());
							}
						}
						if (dtblForDel.Rows.Count > 0)
						{
							NorsaVo.TalviRel.talsaNorNew talsaNorNew;
							talsaNorNew = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
							talsaNorNew.ShowDialog();
							if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
							{
								for (int i = 0; i < dtblForDel.Rows.Count; i++)
								{
									// Deletes by the id collected above; the loop handles at most
									// the single row added.
									NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dtblForDel.Rows[i]["StOverrideID"].ToString() + "'");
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
		/// The menu save runs only while the form is visible, matching the delete guard.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			if (this.gbx370.Visible == true)
			{
				cmdSave_Click(sender, e);
			}
		}

		/// <summary>
		/// CheckedIndex 0 (Yes) shows the details group; No or no selection hides it.
		/// </summary>
		private void rdoNysIt370FilingInd_ValueChanged(object sender, System.EventArgs e)
		{
			if (rdoNysIt370FilingInd.CheckedIndex == 0)
			{
				gbxIT370PFInfo.Visible = true;
			}
			else
			{
				gbxIT370PFInfo.Visible = false;
			}
		}

		/// <summary>
		/// Saves first so the override dialog works against stored values, then opens it with the
		/// five parts of the clicked editor's button tag.
		/// </summary>
		private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (this.mblnErrFlag == false && this.mblnIsExceptionThrown == false)
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDemo = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
				string strTableName = "";
				string strFieldName = "";
				string strFormCode = "";
				string strStateCode = "";
				string strParentId = "";
				string[] strArrTag = txtDemo.ButtonsRight[0].Tag.ToString().Split('#');
				strTableName = strArrTag[0];
				strFieldName = strArrTag[1];
				strFormCode = strArrTag[2];
				strStateCode = strArrTag[3];
				strParentId = strArrTag[4];
				// Cleared before the dialog so a true value afterwards can only have come from
				// this dialog.
				NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
				frmSYRONOOverride oneOverrideScreen = new frmSYRONOOverride(strTableName, strFieldName, strFormCode, strStateCode, strParentId);
				oneOverrideScreen.ShowDialog();
				// Unless the dialog set the bypass flag, the screen recalculates and reloads to
				// show the override.
				if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == false)
				{
					CalculateRefundMeter();
					LoadStoredValues();
				}
				// Reset again so the global does not carry over to the next screen that reads it.
				NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
			}
		}

		/// <summary>
		/// Called right after InitializeComponent, since it restyles controls created there.
		/// </summary>
		public void ApplyTheme()
		{
			// Only a non-DEFAULT theme changes anything, and it swaps the override button images
			// and the palette colours; switching back to DEFAULT later does not restore the
			// designer colours.
			if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
			{
				txtNy370TotIncTax.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				txtNy370SalTaxDue.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				txtNy370YonIncLia.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				txtNy370NycIncLia.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				txtNy370NysIncLia.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				gbx370.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

				label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				label20.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

				lblNy370TotalPay.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

				txtNy370TotIncTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtNy370TotIncTax.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				txtNy370TotIncTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

				label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label16.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

				txtNy370SalTaxDue.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtNy370SalTaxDue.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				txtNy370SalTaxDue.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

				label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label12.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

				txtNy370YonIncLia.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtNy370YonIncLia.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				txtNy370YonIncLia.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

				label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label9.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

				txtNy370NycIncLia.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtNy370NycIncLia.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				txtNy370NycIncLia.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

				label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label5.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

				txtNy370NysIncLia.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtNy370NysIncLia.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				txtNy370NysIncLia.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

				lblTotIncomeFed.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label179.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

				label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

				txtNySalesUseTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtNySalesUseTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtNyTotalPayments.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtNyTotalPayments.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

				lblNyTotalPayments.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblNySalesUseTax.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

				label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

				lblIT370FileQuestion.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

				lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

				txtAccountNumberRetype.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

				label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				txtRoutingNumberRetype.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				label34.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label69.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

				cboYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				lblZip.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

				cboDay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboDay.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

				cboMonth.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboMonth.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboMonth.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

				lblDate.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblAccountType.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

				txtRoutingNumber.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtAccountNumber.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

				lblAccountNumber.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblRoutingNumber.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

				chkVaFedBankdetailUseInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				chkVaFedBankdetailUseInd.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

				lblMainHead2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				lblMainHead2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

				lblWarning.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblFormOverrideMsg.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				lblFormOverrideMsg.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				gbxFormOverrideMsg.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

				this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			}
		}

		/// <summary>
		/// Disposes the component container, which owns the tooltip manager and error provider,
		/// before the base disposal.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds three top-level groups: gbx370 with the filing question and the hidden details
		/// group, gbxBankingInfo placed far below and hidden, and gbxFormOverrideMsg as the hidden
		/// message panel. The constructor then replaces the year text and the override button tags
		/// set here.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            this.gbx370 = new System.Windows.Forms.GroupBox();
            this.gbxIT370PFInfo = new System.Windows.Forms.GroupBox();
            this.label20 = new System.Windows.Forms.Label();
            this.lblNy370TotalPay = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txtNy370TotIncTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtNy370SalTaxDue = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtNy370YonIncLia = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtNy370NycIncLia = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtNy370NysIncLia = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label185 = new System.Windows.Forms.Label();
            this.lblTotIncomeFed = new System.Windows.Forms.Label();
            this.label179 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtNySalesUseTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNyTotalPayments = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.chkNyYonkersTax = new System.Windows.Forms.CheckBox();
            this.chkNyCityTax = new System.Windows.Forms.CheckBox();
            this.chkNyStateTax = new System.Windows.Forms.CheckBox();
            this.lblNyTotalPayments = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblNySalesUseTax = new System.Windows.Forms.Label();
            this.rdoPayCreditInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label1 = new System.Windows.Forms.Label();
            this.rdoNysIt370FilingInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblIT370FileQuestion = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.gbxBankingInfo = new System.Windows.Forms.GroupBox();
            this.txtAccountNumberRetype = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label13 = new System.Windows.Forms.Label();
            this.txtRoutingNumberRetype = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label34 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.cboYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblZip = new System.Windows.Forms.Label();
            this.cboDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDate = new System.Windows.Forms.Label();
            this.rdoAccountType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblAccountType = new System.Windows.Forms.Label();
            this.txtRoutingNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAccountNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblAccountNumber = new System.Windows.Forms.Label();
            this.lblRoutingNumber = new System.Windows.Forms.Label();
            this.chkVaFedBankdetailUseInd = new System.Windows.Forms.CheckBox();
            this.lblMainHead2 = new System.Windows.Forms.Label();
            this.lblWarning = new System.Windows.Forms.Label();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbx370.SuspendLayout();
            this.gbxIT370PFInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPayCreditInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNysIt370FilingInd)).BeginInit();
            this.gbxBankingInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumberRetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNumberRetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumber)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            this.SuspendLayout();
            // 
            // gbx370
            // 
            this.gbx370.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbx370.Controls.Add(this.gbxIT370PFInfo);
            this.gbx370.Controls.Add(this.rdoPayCreditInd);
            this.gbx370.Controls.Add(this.label1);
            this.gbx370.Controls.Add(this.rdoNysIt370FilingInd);
            this.gbx370.Controls.Add(this.lblIT370FileQuestion);
            this.gbx370.Controls.Add(this.lblMainHead);
            this.gbx370.Location = new System.Drawing.Point(3, 3);
            this.gbx370.Name = "gbx370";
            this.gbx370.Size = new System.Drawing.Size(615, 439);
            this.gbx370.TabIndex = 1;
            this.gbx370.TabStop = false;
            // 
            // gbxIT370PFInfo
            // 
            this.gbxIT370PFInfo.Controls.Add(this.label20);
            this.gbxIT370PFInfo.Controls.Add(this.lblNy370TotalPay);
            this.gbxIT370PFInfo.Controls.Add(this.label19);
            this.gbxIT370PFInfo.Controls.Add(this.label18);
            this.gbxIT370PFInfo.Controls.Add(this.label17);
            this.gbxIT370PFInfo.Controls.Add(this.txtNy370TotIncTax);
            this.gbxIT370PFInfo.Controls.Add(this.label14);
            this.gbxIT370PFInfo.Controls.Add(this.label15);
            this.gbxIT370PFInfo.Controls.Add(this.label16);
            this.gbxIT370PFInfo.Controls.Add(this.txtNy370SalTaxDue);
            this.gbxIT370PFInfo.Controls.Add(this.label10);
            this.gbxIT370PFInfo.Controls.Add(this.label11);
            this.gbxIT370PFInfo.Controls.Add(this.label12);
            this.gbxIT370PFInfo.Controls.Add(this.txtNy370YonIncLia);
            this.gbxIT370PFInfo.Controls.Add(this.label6);
            this.gbxIT370PFInfo.Controls.Add(this.label8);
            this.gbxIT370PFInfo.Controls.Add(this.label9);
            this.gbxIT370PFInfo.Controls.Add(this.txtNy370NycIncLia);
            this.gbxIT370PFInfo.Controls.Add(this.label3);
            this.gbxIT370PFInfo.Controls.Add(this.label4);
            this.gbxIT370PFInfo.Controls.Add(this.label5);
            this.gbxIT370PFInfo.Controls.Add(this.txtNy370NysIncLia);
            this.gbxIT370PFInfo.Controls.Add(this.label185);
            this.gbxIT370PFInfo.Controls.Add(this.lblTotIncomeFed);
            this.gbxIT370PFInfo.Controls.Add(this.label179);
            this.gbxIT370PFInfo.Controls.Add(this.label2);
            this.gbxIT370PFInfo.Controls.Add(this.txtNySalesUseTax);
            this.gbxIT370PFInfo.Controls.Add(this.txtNyTotalPayments);
            this.gbxIT370PFInfo.Controls.Add(this.chkNyYonkersTax);
            this.gbxIT370PFInfo.Controls.Add(this.chkNyCityTax);
            this.gbxIT370PFInfo.Controls.Add(this.chkNyStateTax);
            this.gbxIT370PFInfo.Controls.Add(this.lblNyTotalPayments);
            this.gbxIT370PFInfo.Controls.Add(this.label7);
            this.gbxIT370PFInfo.Controls.Add(this.lblNySalesUseTax);
            this.gbxIT370PFInfo.Location = new System.Drawing.Point(5, 65);
            this.gbxIT370PFInfo.Name = "gbxIT370PFInfo";
            this.gbxIT370PFInfo.Size = new System.Drawing.Size(600, 298);
            this.gbxIT370PFInfo.TabIndex = 3;
            this.gbxIT370PFInfo.TabStop = false;
            this.gbxIT370PFInfo.Visible = false;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(354, 244);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(105, 16);
            this.label20.TabIndex = 39;
            this.label20.Text = "Worksheet Value";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNy370TotalPay
            // 
            this.lblNy370TotalPay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNy370TotalPay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNy370TotalPay.Location = new System.Drawing.Point(361, 270);
            this.lblNy370TotalPay.Name = "lblNy370TotalPay";
            this.lblNy370TotalPay.Size = new System.Drawing.Size(92, 15);
            this.lblNy370TotalPay.TabIndex = 38;
            this.lblNy370TotalPay.Text = "0.00";
            this.lblNy370TotalPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(344, 270);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(11, 15);
            this.label19.TabIndex = 37;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(459, 270);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(11, 15);
            this.label18.TabIndex = 36;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(459, 218);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(11, 15);
            this.label17.TabIndex = 35;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy370TotIncTax
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy370TotIncTax.Appearance = appearance5;
            this.txtNy370TotIncTax.AutoSize = false;
            this.txtNy370TotIncTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance6.Image = global::NorsaVo.ZentaNex.MINOLIX.MINOLIXResource.ow;
            editorButton3.Appearance = appearance6;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Tag = "205AP1#Adjusted total income (or loss)#ny_205A_schedule1#ny_205Asch1_income_fed#1001";
            this.txtNy370TotIncTax.ButtonsRight.Add(editorButton3);
            this.txtNy370TotIncTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy370TotIncTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy370TotIncTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy370TotIncTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtNy370TotIncTax.InputMask = "{double:-11.2}";
            this.txtNy370TotIncTax.Location = new System.Drawing.Point(472, 194);
            this.txtNy370TotIncTax.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy370TotIncTax.MaskLiteralsAppearance = appearance7;
            this.txtNy370TotIncTax.Name = "txtNy370TotIncTax";
            this.txtNy370TotIncTax.Nullable = false;
            this.txtNy370TotIncTax.NullText = "0.00";
            this.txtNy370TotIncTax.Padding = 0;
            this.txtNy370TotIncTax.PromptChar = ' ';
            this.txtNy370TotIncTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy370TotIncTax.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNy370TotIncTax.Size = new System.Drawing.Size(110, 15);
            this.txtNy370TotIncTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy370TotIncTax.TabIndex = 34;
            this.txtNy370TotIncTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy370TotIncTax.Tag = "642001018";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(459, 194);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(11, 15);
            this.label14.TabIndex = 33;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(32, 193);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(425, 15);
            this.label15.TabIndex = 32;
            this.label15.Text = "Total 2014 income tax already paid ...................................................................................";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(11, 193);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(20, 16);
            this.label16.TabIndex = 31;
            this.label16.Text = "06";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy370SalTaxDue
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy370SalTaxDue.Appearance = appearance8;
            this.txtNy370SalTaxDue.AutoSize = false;
            this.txtNy370SalTaxDue.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance9.Image = global::NorsaVo.ZentaNex.MINOLIX.MINOLIXResource.ow;
            editorButton4.Appearance = appearance9;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Tag = "205AP1#Adjusted total income (or loss)#ny_205A_schedule1#ny_205Asch1_income_fed#1001";
            this.txtNy370SalTaxDue.ButtonsRight.Add(editorButton4);
            this.txtNy370SalTaxDue.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy370SalTaxDue.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy370SalTaxDue.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy370SalTaxDue.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtNy370SalTaxDue.InputMask = "{double:-11.2}";
            this.txtNy370SalTaxDue.Location = new System.Drawing.Point(472, 169);
            this.txtNy370SalTaxDue.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy370SalTaxDue.MaskLiteralsAppearance = appearance10;
            this.txtNy370SalTaxDue.Name = "txtNy370SalTaxDue";
            this.txtNy370SalTaxDue.Nullable = false;
            this.txtNy370SalTaxDue.NullText = "0.00";
            this.txtNy370SalTaxDue.Padding = 0;
            this.txtNy370SalTaxDue.PromptChar = ' ';
            this.txtNy370SalTaxDue.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy370SalTaxDue.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNy370SalTaxDue.Size = new System.Drawing.Size(110, 15);
            this.txtNy370SalTaxDue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy370SalTaxDue.TabIndex = 30;
            this.txtNy370SalTaxDue.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy370SalTaxDue.Tag = "642001018";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(459, 169);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(11, 15);
            this.label10.TabIndex = 29;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(32, 168);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(425, 15);
            this.label11.TabIndex = 28;
            this.label11.Text = "Sales and use tax due for 2014 .........................................................................................";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(11, 168);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(20, 16);
            this.label12.TabIndex = 27;
            this.label12.Text = "04";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy370YonIncLia
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance11.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy370YonIncLia.Appearance = appearance11;
            this.txtNy370YonIncLia.AutoSize = false;
            this.txtNy370YonIncLia.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance12.Image = global::NorsaVo.ZentaNex.MINOLIX.MINOLIXResource.ow;
            editorButton5.Appearance = appearance12;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton5.Tag = "205AP1#Adjusted total income (or loss)#ny_205A_schedule1#ny_205Asch1_income_fed#1001";
            this.txtNy370YonIncLia.ButtonsRight.Add(editorButton5);
            this.txtNy370YonIncLia.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy370YonIncLia.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy370YonIncLia.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy370YonIncLia.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtNy370YonIncLia.InputMask = "{double:-11.2}";
            this.txtNy370YonIncLia.Location = new System.Drawing.Point(472, 144);
            this.txtNy370YonIncLia.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy370YonIncLia.MaskLiteralsAppearance = appearance13;
            this.txtNy370YonIncLia.Name = "txtNy370YonIncLia";
            this.txtNy370YonIncLia.Nullable = false;
            this.txtNy370YonIncLia.NullText = "0.00";
            this.txtNy370YonIncLia.Padding = 0;
            this.txtNy370YonIncLia.PromptChar = ' ';
            this.txtNy370YonIncLia.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy370YonIncLia.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNy370YonIncLia.Size = new System.Drawing.Size(110, 15);
            this.txtNy370YonIncLia.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy370YonIncLia.TabIndex = 26;
            this.txtNy370YonIncLia.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy370YonIncLia.Tag = "642001018";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(459, 144);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(11, 15);
            this.label6.TabIndex = 25;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(32, 143);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(425, 15);
            this.label8.TabIndex = 24;
            this.label8.Text = "Yonkers income tax liability for 2014 ..................................................................................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(11, 143);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(20, 16);
            this.label9.TabIndex = 23;
            this.label9.Text = "03";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy370NycIncLia
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance14.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy370NycIncLia.Appearance = appearance14;
            this.txtNy370NycIncLia.AutoSize = false;
            this.txtNy370NycIncLia.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance15.Image = global::NorsaVo.ZentaNex.MINOLIX.MINOLIXResource.ow;
            editorButton6.Appearance = appearance15;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton6.Tag = "205AP1#Adjusted total income (or loss)#ny_205A_schedule1#ny_205Asch1_income_fed#1001";
            this.txtNy370NycIncLia.ButtonsRight.Add(editorButton6);
            this.txtNy370NycIncLia.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy370NycIncLia.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy370NycIncLia.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy370NycIncLia.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtNy370NycIncLia.InputMask = "{double:-11.2}";
            this.txtNy370NycIncLia.Location = new System.Drawing.Point(472, 119);
            this.txtNy370NycIncLia.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy370NycIncLia.MaskLiteralsAppearance = appearance16;
            this.txtNy370NycIncLia.Name = "txtNy370NycIncLia";
            this.txtNy370NycIncLia.Nullable = false;
            this.txtNy370NycIncLia.NullText = "0.00";
            this.txtNy370NycIncLia.Padding = 0;
            this.txtNy370NycIncLia.PromptChar = ' ';
            this.txtNy370NycIncLia.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy370NycIncLia.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNy370NycIncLia.Size = new System.Drawing.Size(110, 15);
            this.txtNy370NycIncLia.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy370NycIncLia.TabIndex = 22;
            this.txtNy370NycIncLia.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy370NycIncLia.Tag = "642001018";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(459, 119);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(11, 15);
            this.label3.TabIndex = 21;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(32, 118);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(425, 15);
            this.label4.TabIndex = 20;
            this.label4.Text = "New York City income tax liability for 2014 .........................................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(11, 118);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(20, 16);
            this.label5.TabIndex = 19;
            this.label5.Text = "02";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy370NysIncLia
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance17.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy370NysIncLia.Appearance = appearance17;
            this.txtNy370NysIncLia.AutoSize = false;
            this.txtNy370NysIncLia.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance18.Image = global::NorsaVo.ZentaNex.MINOLIX.MINOLIXResource.ow;
            editorButton7.Appearance = appearance18;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton7.Tag = "205AP1#Adjusted total income (or loss)#ny_205A_schedule1#ny_205Asch1_income_fed#1001";
            this.txtNy370NysIncLia.ButtonsRight.Add(editorButton7);
            this.txtNy370NysIncLia.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy370NysIncLia.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy370NysIncLia.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy370NysIncLia.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtNy370NysIncLia.InputMask = "{double:-11.2}";
            this.txtNy370NysIncLia.Location = new System.Drawing.Point(472, 94);
            this.txtNy370NysIncLia.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy370NysIncLia.MaskLiteralsAppearance = appearance19;
            this.txtNy370NysIncLia.Name = "txtNy370NysIncLia";
            this.txtNy370NysIncLia.Nullable = false;
            this.txtNy370NysIncLia.NullText = "0.00";
            this.txtNy370NysIncLia.Padding = 0;
            this.txtNy370NysIncLia.PromptChar = ' ';
            this.txtNy370NysIncLia.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy370NysIncLia.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNy370NysIncLia.Size = new System.Drawing.Size(110, 15);
            this.txtNy370NysIncLia.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy370NysIncLia.TabIndex = 18;
            this.txtNy370NysIncLia.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy370NysIncLia.Tag = "642001018";
            // 
            // label185
            // 
            this.label185.BackColor = System.Drawing.Color.Transparent;
            this.label185.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label185.Location = new System.Drawing.Point(459, 94);
            this.label185.Name = "label185";
            this.label185.Size = new System.Drawing.Size(11, 15);
            this.label185.TabIndex = 17;
            this.label185.Text = "$";
            this.label185.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotIncomeFed
            // 
            this.lblTotIncomeFed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTotIncomeFed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotIncomeFed.Location = new System.Drawing.Point(32, 93);
            this.lblTotIncomeFed.Name = "lblTotIncomeFed";
            this.lblTotIncomeFed.Size = new System.Drawing.Size(425, 15);
            this.lblTotIncomeFed.TabIndex = 16;
            this.lblTotIncomeFed.Text = "New York State income tax liability for 2014 ......................................................................";
            this.lblTotIncomeFed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label179
            // 
            this.label179.BackColor = System.Drawing.Color.Transparent;
            this.label179.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label179.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label179.Location = new System.Drawing.Point(11, 93);
            this.label179.Name = "label179";
            this.label179.Size = new System.Drawing.Size(20, 16);
            this.label179.TabIndex = 15;
            this.label179.Text = "01";
            this.label179.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(6, 66);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(586, 16);
            this.label2.TabIndex = 10;
            this.label2.Text = "Tax Payment Worksheet";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNySalesUseTax
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance20.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNySalesUseTax.Appearance = appearance20;
            this.txtNySalesUseTax.AutoSize = false;
            this.txtNySalesUseTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance21.Image = global::NorsaVo.ZentaNex.MINOLIX.MINOLIXResource.scratchpad;
            editorButton8.Appearance = appearance21;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "NY IT 370-PF#Sales and Use Tax#ny_it_370pf#ny_it370pf_sales#1001";
            this.txtNySalesUseTax.ButtonsRight.Add(editorButton8);
            this.txtNySalesUseTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNySalesUseTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNySalesUseTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNySalesUseTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtNySalesUseTax.InputMask = "{double:11.2}";
            this.txtNySalesUseTax.Location = new System.Drawing.Point(472, 218);
            this.txtNySalesUseTax.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNySalesUseTax.MaskLiteralsAppearance = appearance22;
            this.txtNySalesUseTax.Name = "txtNySalesUseTax";
            this.txtNySalesUseTax.Nullable = false;
            this.txtNySalesUseTax.NullText = " 0.00";
            this.txtNySalesUseTax.Padding = 0;
            this.txtNySalesUseTax.PromptChar = ' ';
            this.txtNySalesUseTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNySalesUseTax.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNySalesUseTax.Size = new System.Drawing.Size(110, 15);
            this.txtNySalesUseTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNySalesUseTax.TabIndex = 7;
            this.txtNySalesUseTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNySalesUseTax.Tag = "3201480";
            // 
            // txtNyTotalPayments
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance23.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNyTotalPayments.Appearance = appearance23;
            this.txtNyTotalPayments.AutoSize = false;
            this.txtNyTotalPayments.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance24.Image = global::NorsaVo.ZentaNex.MINOLIX.MINOLIXResource.scratchpad;
            editorButton9.Appearance = appearance24;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "NY IT 370-PF#Total payment#ny_it_370pf#ny_it370pf_totpymt#1001";
            this.txtNyTotalPayments.ButtonsRight.Add(editorButton9);
            this.txtNyTotalPayments.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyTotalPayments.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyTotalPayments.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyTotalPayments.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtNyTotalPayments.InputMask = "{double:11.2}";
            this.txtNyTotalPayments.Location = new System.Drawing.Point(472, 270);
            this.txtNyTotalPayments.Margin = new System.Windows.Forms.Padding(0);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNyTotalPayments.MaskLiteralsAppearance = appearance25;
            this.txtNyTotalPayments.Name = "txtNyTotalPayments";
            this.txtNyTotalPayments.Nullable = false;
            this.txtNyTotalPayments.NullText = " 0.00";
            this.txtNyTotalPayments.Padding = 0;
            this.txtNyTotalPayments.PromptChar = ' ';
            this.txtNyTotalPayments.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyTotalPayments.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyTotalPayments.Size = new System.Drawing.Size(110, 15);
            this.txtNyTotalPayments.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNyTotalPayments.TabIndex = 9;
            this.txtNyTotalPayments.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyTotalPayments.Tag = "3201480";
            // 
            // chkNyYonkersTax
            // 
            this.chkNyYonkersTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNyYonkersTax.Location = new System.Drawing.Point(401, 40);
            this.chkNyYonkersTax.Name = "chkNyYonkersTax";
            this.chkNyYonkersTax.Size = new System.Drawing.Size(100, 17);
            this.chkNyYonkersTax.TabIndex = 3;
            this.chkNyYonkersTax.Tag = "";
            this.chkNyYonkersTax.Text = "  Yonkers Tax";
            this.chkNyYonkersTax.UseVisualStyleBackColor = true;
            // 
            // chkNyCityTax
            // 
            this.chkNyCityTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNyCityTax.Location = new System.Drawing.Point(225, 40);
            this.chkNyCityTax.Name = "chkNyCityTax";
            this.chkNyCityTax.Size = new System.Drawing.Size(170, 17);
            this.chkNyCityTax.TabIndex = 2;
            this.chkNyCityTax.Tag = "";
            this.chkNyCityTax.Text = "  New York City Tax";
            this.chkNyCityTax.UseVisualStyleBackColor = true;
            // 
            // chkNyStateTax
            // 
            this.chkNyStateTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNyStateTax.Location = new System.Drawing.Point(30, 40);
            this.chkNyStateTax.Name = "chkNyStateTax";
            this.chkNyStateTax.Size = new System.Drawing.Size(186, 17);
            this.chkNyStateTax.TabIndex = 1;
            this.chkNyStateTax.Tag = "";
            this.chkNyStateTax.Text = "  New York State Tax";
            this.chkNyStateTax.UseVisualStyleBackColor = true;
            // 
            // lblNyTotalPayments
            // 
            this.lblNyTotalPayments.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyTotalPayments.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyTotalPayments.Location = new System.Drawing.Point(32, 270);
            this.lblNyTotalPayments.Name = "lblNyTotalPayments";
            this.lblNyTotalPayments.Size = new System.Drawing.Size(310, 15);
            this.lblNyTotalPayments.TabIndex = 5;
            this.lblNyTotalPayments.Text = "Total payment .............................................................................";
            this.lblNyTotalPayments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(20, 15);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(562, 15);
            this.label7.TabIndex = 0;
            this.label7.Text = "Check the box for each tax that the estate or trust is subject to......................................................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNySalesUseTax
            // 
            this.lblNySalesUseTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNySalesUseTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNySalesUseTax.Location = new System.Drawing.Point(32, 218);
            this.lblNySalesUseTax.Name = "lblNySalesUseTax";
            this.lblNySalesUseTax.Size = new System.Drawing.Size(424, 15);
            this.lblNySalesUseTax.TabIndex = 4;
            this.lblNySalesUseTax.Text = "Sales and use tax ..............................................................................................................";
            this.lblNySalesUseTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoPayCreditInd
            // 
            this.rdoPayCreditInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPayCreditInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoPayCreditInd.ItemAppearance = appearance26;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = " I will pay with a check to the New York Department of Revenue directly by mail";
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = " Electronic withdrawal from bank";
            this.rdoPayCreditInd.Items.Add(valueListItem1);
            this.rdoPayCreditInd.Items.Add(valueListItem2);
            this.rdoPayCreditInd.ItemSpacingVertical = 5;
            this.rdoPayCreditInd.Location = new System.Drawing.Point(32, 92);
            this.rdoPayCreditInd.Name = "rdoPayCreditInd";
            this.rdoPayCreditInd.Size = new System.Drawing.Size(430, 36);
            this.rdoPayCreditInd.TabIndex = 5;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(6, 72);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(595, 15);
            this.label1.TabIndex = 4;
            this.label1.Text = "Payment Options";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoNysIt370FilingInd
            // 
            appearance27.FontData.BoldAsString = "False";
            this.rdoNysIt370FilingInd.Appearance = appearance27;
            this.rdoNysIt370FilingInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNysIt370FilingInd.CheckedIndex = 1;
            this.rdoNysIt370FilingInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoNysIt370FilingInd.ItemAppearance = appearance28;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Yes    ";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "No";
            this.rdoNysIt370FilingInd.Items.Add(valueListItem3);
            this.rdoNysIt370FilingInd.Items.Add(valueListItem4);
            this.rdoNysIt370FilingInd.ItemSpacingHorizontal = 25;
            this.rdoNysIt370FilingInd.Location = new System.Drawing.Point(455, 45);
            this.rdoNysIt370FilingInd.Name = "rdoNysIt370FilingInd";
            this.rdoNysIt370FilingInd.Size = new System.Drawing.Size(115, 15);
            this.rdoNysIt370FilingInd.TabIndex = 2;
            this.rdoNysIt370FilingInd.Tag = "101001";
            this.rdoNysIt370FilingInd.Text = "No";
            // 
            // lblIT370FileQuestion
            // 
            this.lblIT370FileQuestion.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIT370FileQuestion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIT370FileQuestion.Location = new System.Drawing.Point(15, 45);
            this.lblIT370FileQuestion.Name = "lblIT370FileQuestion";
            this.lblIT370FileQuestion.Size = new System.Drawing.Size(415, 16);
            this.lblIT370FileQuestion.TabIndex = 1;
            this.lblIT370FileQuestion.Text = "Do you want to file an application for automatic extension of time to file for fidicuary ?";
            this.lblIT370FileQuestion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Application for Automatic Six-Month Extension of Time to File for Fidicuary                                         Form IT 370";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxBankingInfo
            // 
            this.gbxBankingInfo.Controls.Add(this.txtAccountNumberRetype);
            this.gbxBankingInfo.Controls.Add(this.label13);
            this.gbxBankingInfo.Controls.Add(this.txtRoutingNumberRetype);
            this.gbxBankingInfo.Controls.Add(this.label34);
            this.gbxBankingInfo.Controls.Add(this.label69);
            this.gbxBankingInfo.Controls.Add(this.cboYear);
            this.gbxBankingInfo.Controls.Add(this.lblZip);
            this.gbxBankingInfo.Controls.Add(this.cboDay);
            this.gbxBankingInfo.Controls.Add(this.cboMonth);
            this.gbxBankingInfo.Controls.Add(this.lblDate);
            this.gbxBankingInfo.Controls.Add(this.rdoAccountType);
            this.gbxBankingInfo.Controls.Add(this.lblAccountType);
            this.gbxBankingInfo.Controls.Add(this.txtRoutingNumber);
            this.gbxBankingInfo.Controls.Add(this.txtAccountNumber);
            this.gbxBankingInfo.Controls.Add(this.lblAccountNumber);
            this.gbxBankingInfo.Controls.Add(this.lblRoutingNumber);
            this.gbxBankingInfo.Controls.Add(this.chkVaFedBankdetailUseInd);
            this.gbxBankingInfo.Controls.Add(this.lblMainHead2);
            this.gbxBankingInfo.Location = new System.Drawing.Point(5, 594);
            this.gbxBankingInfo.Name = "gbxBankingInfo";
            this.gbxBankingInfo.Size = new System.Drawing.Size(608, 176);
            this.gbxBankingInfo.TabIndex = 0;
            this.gbxBankingInfo.TabStop = false;
            this.gbxBankingInfo.Visible = false;
            // 
            // txtAccountNumberRetype
            // 
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAccountNumberRetype.Appearance = appearance29;
            this.txtAccountNumberRetype.AutoSize = false;
            this.txtAccountNumberRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtAccountNumberRetype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAccountNumberRetype.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccountNumberRetype.Location = new System.Drawing.Point(398, 123);
            this.txtAccountNumberRetype.MaxLength = 17;
            this.txtAccountNumberRetype.Name = "txtAccountNumberRetype";
            this.txtAccountNumberRetype.Size = new System.Drawing.Size(191, 15);
            this.txtAccountNumberRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAccountNumberRetype.TabIndex = 11;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(26, 123);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(366, 15);
            this.label13.TabIndex = 10;
            this.label13.Text = "Re-type account number ...............................................................................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRoutingNumberRetype
            // 
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtRoutingNumberRetype.Appearance = appearance30;
            this.txtRoutingNumberRetype.AutoSize = false;
            this.txtRoutingNumberRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtRoutingNumberRetype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRoutingNumberRetype.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRoutingNumberRetype.Location = new System.Drawing.Point(398, 79);
            this.txtRoutingNumberRetype.MaxLength = 9;
            this.txtRoutingNumberRetype.Name = "txtRoutingNumberRetype";
            this.txtRoutingNumberRetype.Size = new System.Drawing.Size(191, 15);
            this.txtRoutingNumberRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtRoutingNumberRetype.TabIndex = 7;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(26, 78);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(365, 15);
            this.label34.TabIndex = 6;
            this.label34.Text = "Re-type routing transit number ......................................................................";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label69.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.Location = new System.Drawing.Point(503, 147);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(10, 12);
            this.label69.TabIndex = 16;
            this.label69.Text = "/";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboYear
            // 
            appearance31.BackColor = System.Drawing.Color.White;
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 8F;
            this.cboYear.Appearance = appearance31;
            this.cboYear.AutoSize = false;
            this.cboYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance32.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance32.ForeColor = System.Drawing.Color.Black;
            this.cboYear.ButtonAppearance = appearance32;
            this.cboYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboYear.Location = new System.Drawing.Point(516, 144);
            this.cboYear.MaxDropDownItems = 5;
            this.cboYear.Name = "cboYear";
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboYear.NullTextAppearance = appearance33;
            this.cboYear.Size = new System.Drawing.Size(72, 18);
            this.cboYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboYear.TabIndex = 17;
            this.cboYear.Tag = "";
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(444, 147);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(10, 12);
            this.lblZip.TabIndex = 14;
            this.lblZip.Text = "/";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboDay
            // 
            appearance34.BackColor = System.Drawing.Color.White;
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 8F;
            this.cboDay.Appearance = appearance34;
            this.cboDay.AutoSize = false;
            this.cboDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance35.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance35.ForeColor = System.Drawing.Color.Black;
            this.cboDay.ButtonAppearance = appearance35;
            this.cboDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDay.Location = new System.Drawing.Point(457, 144);
            this.cboDay.MaxDropDownItems = 5;
            this.cboDay.Name = "cboDay";
            appearance36.BorderColor = System.Drawing.Color.Silver;
            appearance36.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDay.NullTextAppearance = appearance36;
            this.cboDay.Size = new System.Drawing.Size(45, 18);
            this.cboDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboDay.TabIndex = 15;
            this.cboDay.Tag = "";
            // 
            // cboMonth
            // 
            appearance37.BackColor = System.Drawing.Color.White;
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 8F;
            this.cboMonth.Appearance = appearance37;
            this.cboMonth.AutoSize = false;
            this.cboMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance38.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance38.ForeColor = System.Drawing.Color.Black;
            this.cboMonth.ButtonAppearance = appearance38;
            this.cboMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMonth.Location = new System.Drawing.Point(398, 144);
            this.cboMonth.MaxDropDownItems = 5;
            this.cboMonth.Name = "cboMonth";
            appearance39.BorderColor = System.Drawing.Color.Silver;
            appearance39.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMonth.NullTextAppearance = appearance39;
            this.cboMonth.Size = new System.Drawing.Size(45, 18);
            this.cboMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboMonth.TabIndex = 13;
            this.cboMonth.Tag = "";
            // 
            // lblDate
            // 
            this.lblDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate.Location = new System.Drawing.Point(26, 146);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(365, 15);
            this.lblDate.TabIndex = 12;
            this.lblDate.Text = "Payment draft date (MM/DD/YYYY) .............................................................";
            this.lblDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoAccountType
            // 
            this.rdoAccountType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoAccountType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoAccountType.ItemAppearance = appearance40;
            valueListItem5.DataValue = "C";
            valueListItem5.DisplayText = "Checking";
            valueListItem6.DataValue = "S";
            valueListItem6.DisplayText = "Savings";
            this.rdoAccountType.Items.Add(valueListItem5);
            this.rdoAccountType.Items.Add(valueListItem6);
            this.rdoAccountType.ItemSpacingHorizontal = 30;
            this.rdoAccountType.ItemSpacingVertical = 2;
            this.rdoAccountType.Location = new System.Drawing.Point(397, 35);
            this.rdoAccountType.Name = "rdoAccountType";
            this.rdoAccountType.Size = new System.Drawing.Size(192, 15);
            this.rdoAccountType.TabIndex = 3;
            this.rdoAccountType.Tag = "";
            // 
            // lblAccountType
            // 
            this.lblAccountType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAccountType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountType.Location = new System.Drawing.Point(26, 35);
            this.lblAccountType.Name = "lblAccountType";
            this.lblAccountType.Size = new System.Drawing.Size(365, 15);
            this.lblAccountType.TabIndex = 2;
            this.lblAccountType.Text = "Type of account ............................................................................................";
            this.lblAccountType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRoutingNumber
            // 
            appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtRoutingNumber.Appearance = appearance41;
            this.txtRoutingNumber.AutoSize = false;
            this.txtRoutingNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtRoutingNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRoutingNumber.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRoutingNumber.Location = new System.Drawing.Point(398, 57);
            this.txtRoutingNumber.MaxLength = 9;
            this.txtRoutingNumber.Name = "txtRoutingNumber";
            this.txtRoutingNumber.Size = new System.Drawing.Size(191, 15);
            this.txtRoutingNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtRoutingNumber.TabIndex = 5;
            // 
            // txtAccountNumber
            // 
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAccountNumber.Appearance = appearance42;
            this.txtAccountNumber.AutoSize = false;
            this.txtAccountNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtAccountNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAccountNumber.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccountNumber.Location = new System.Drawing.Point(398, 101);
            this.txtAccountNumber.MaxLength = 17;
            this.txtAccountNumber.Name = "txtAccountNumber";
            this.txtAccountNumber.Size = new System.Drawing.Size(191, 15);
            this.txtAccountNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAccountNumber.TabIndex = 9;
            // 
            // lblAccountNumber
            // 
            this.lblAccountNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAccountNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountNumber.Location = new System.Drawing.Point(26, 101);
            this.lblAccountNumber.Name = "lblAccountNumber";
            this.lblAccountNumber.Size = new System.Drawing.Size(365, 15);
            this.lblAccountNumber.TabIndex = 8;
            this.lblAccountNumber.Text = "Bank account number ...................................................................................";
            this.lblAccountNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRoutingNumber
            // 
            this.lblRoutingNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRoutingNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRoutingNumber.Location = new System.Drawing.Point(26, 57);
            this.lblRoutingNumber.Name = "lblRoutingNumber";
            this.lblRoutingNumber.Size = new System.Drawing.Size(365, 15);
            this.lblRoutingNumber.TabIndex = 4;
            this.lblRoutingNumber.Text = "Bank routing transit number ...........................................................................";
            this.lblRoutingNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkVaFedBankdetailUseInd
            // 
            this.chkVaFedBankdetailUseInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.chkVaFedBankdetailUseInd.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkVaFedBankdetailUseInd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.chkVaFedBankdetailUseInd.Location = new System.Drawing.Point(440, 11);
            this.chkVaFedBankdetailUseInd.Name = "chkVaFedBankdetailUseInd";
            this.chkVaFedBankdetailUseInd.Size = new System.Drawing.Size(161, 15);
            this.chkVaFedBankdetailUseInd.TabIndex = 1;
            this.chkVaFedBankdetailUseInd.Tag = "";
            this.chkVaFedBankdetailUseInd.Text = "Use Federal Bank Details";
            this.chkVaFedBankdetailUseInd.UseVisualStyleBackColor = false;
            this.chkVaFedBankdetailUseInd.Visible = false;
            // 
            // lblMainHead2
            // 
            this.lblMainHead2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead2.Location = new System.Drawing.Point(2, 11);
            this.lblMainHead2.Name = "lblMainHead2";
            this.lblMainHead2.Size = new System.Drawing.Size(600, 14);
            this.lblMainHead2.TabIndex = 0;
            this.lblMainHead2.Text = "Banking Information";
            this.lblMainHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(57, 55);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(502, 24);
            this.lblWarning.TabIndex = 1;
            this.lblWarning.Text = "The deadline to file an extension is over for tax year 2008";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(10, 10);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(600, 14);
            this.lblFormOverrideMsg.TabIndex = 0;
            this.lblFormOverrideMsg.Text = "Application for Automatic Six-Month Extension of Time to File for Fidicuary                                     Form IT 370";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(3, 448);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(615, 140);
            this.gbxFormOverrideMsg.TabIndex = 2;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // MINOLIXIT370PF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbx370);
            this.Controls.Add(this.gbxBankingInfo);
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Name = "MINOLIXIT370PF";
            this.Size = new System.Drawing.Size(625, 1124);
            this.gbx370.ResumeLayout(false);
            this.gbxIT370PFInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoPayCreditInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNysIt370FilingInd)).EndInit();
            this.gbxBankingInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumberRetype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNumberRetype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumber)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            this.ResumeLayout(false);

		}
	}
}
