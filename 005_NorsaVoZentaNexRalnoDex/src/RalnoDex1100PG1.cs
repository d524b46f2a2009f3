/*
 * A Windows Forms page of masked money fields whose values are written as one update to the
 * de_corp_1100 columns. The constructor builds the shared context menu and save button, wires
 * focus, double-click and editor-button handlers, and calls LoadStoredValues. Saving, whether by
 * the button, a link or a scratch pad, goes through VerifyAndSaveCustomerInfo. That method runs
 * ValidateInputs, sends the update through XMLFormConnect.XMLQuery and then calls
 * CalculateRefundMeter. The three mbln flags carry the outcome between these steps. Moving to
 * another page works by setting BraneNo.gstrPRONextUserCtrlName and disposing the control, and
 * disposal stores memory content to file.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.RalnoDex
{
	public partial class RalnoDex1100PG1 : UserControl
	{
		private GroupBox gbx1100;
		private Label lblMainHead;
		private Label lblDNmScorpIncTaxTocorp;
		private UltraMaskedEdit txtDe1100TaxableInc;
		private Label lbl1;
		private Label lblNmScorpIncTaxTocorp;
		private Label label4;
		private Label label5;
		private Label label6;
		private UltraMaskedEdit txtDe1100Nol;
		private Label label16;
		private Label label17;
		private Label label18;
		private UltraMaskedEdit txtDe1100Handicap;
		private Label label13;
		private Label label14;
		private Label label15;
		private UltraMaskedEdit txtDe1100WageDeduction;
		private Label label10;
		private Label label11;
		private Label label12;
		private UltraMaskedEdit txtDe1100GainSale;
		private Label label7;
		private Label label8;
		private Label label9;
		private UltraMaskedEdit txtDe1100ForeginDivi;
		private Label label71;
		private UltraMaskedEdit txtDe1100OverpaymentCred;
		private Label label46;
		private Label label47;
		private Label label48;
		private Label label43;
		private Label label44;
		private Label label45;
		private UltraMaskedEdit txtDe1100OtherPayments;
		private Label label40;
		private Label label41;
		private Label label42;
		private UltraMaskedEdit txtDe1100CreditCarryOver;
		private Label label37;
		private Label label38;
		private Label label39;
		private UltraMaskedEdit txtDe1100TentativeTaxPaid;
		private Label label34;
		private Label label35;
		private Label label36;
		private UltraMaskedEdit txtDe1100Donations;
		private Label label19;
		private Label label20;
		private Label label21;
		private UltraMaskedEdit txtDe1100InterestPaid;
		private Label label22;
		private Label label23;
		private Label label24;
		private UltraMaskedEdit txtDe1100DepletionExpen;
		private Label label25;
		private Label label26;
		private Label label27;
		private UltraMaskedEdit txtDe1100LossSale;
		private Label label28;
		private Label label29;
		private Label label30;
		private UltraMaskedEdit txtDe1100StatePolitical;
		private Label label31;
		private Label label32;
		private Label label33;
		private Label label1;
		private Label label2;
		private Label label3;
		private Label label49;
		private ErrorProvider errorProSTDE;
		private UltraToolTipManager ttmSTDE;
		private Label label50;
		private Label label51;
		private Label lblDe1100ApprovNrTax;
		private UltraMaskedEdit txtDe1100OrdNecBizExp;
		private Label label54;
		private Label label53;
		private Label label52;
		private UltraMaskedEdit txtDe1100Other;
		private UltraMaskedEdit txtDe1100ApprovNrTax;
		private UltraMaskedEdit txtDe1100IncTaxCrd;
		private UltraButton cmdSave = new UltraButton();
		private IContainer components = null;

#region  Windows Form Designer generated code 

		public RalnoDex1100PG1() : base()
		{
			// The menu is generated and attached before InitializeComponent, so the menu items
			// looked up by key below already exist once the designer controls are built.
			JALVOTIXFedContextMenu objContextHeader = new JALVOTIXFedContextMenu();
			ContextMenuStrip ctnsParent = objContextHeader.GenerateContextMenu();
			this.ContextMenuStrip = ctnsParent;
			//This call is required by the Windows Form Designer.
			InitializeComponent();
			ApplyTheme();

			// label48 exists only after InitializeComponent, and its caption follows
			// BraneNo.TaxYear: a tax year of 2020 gives "Amount credited to 2021 tentative tax".
			label48.Text = "Amount credited to " + (BraneNo.TaxYear + 1) + " tentative tax";
			UltraToolTipInfo ttiSTDE = new UltraToolTipInfo("Amount credited to 2013 tentative tax", ToolTipImage.Default, null, DefaultableBoolean.Default);
			// The text given to the constructor is replaced at once, so the tooltip follows the
			// same tax-year offset as label48.
			ttiSTDE.ToolTipText = "Amount credited to " + (BraneNo.TaxYear + 1) + " tentative tax";
			ttmSTDE.SetUltraToolTip(txtDe1100OverpaymentCred, ttiSTDE);

			// Stored values are loaded before any Enter/Leave, double-click or editor-button
			// handler is attached, so loading does not trigger them.
			LoadStoredValues();

			// ToolStripItemCollection's string indexer returns null for an unknown key, so each of
			// these key names must exist in the generated menu or the constructor throws.
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;



			ctnsParent.Items["helpToolStripMenuItem"].Click += JALVOTIXProcess_ContextMenu;
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
			this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu;
			this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += JALVOTIXUndoOverride_ContextMenu;
			this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;

			// The button created by the field initializer is replaced here by the generated save
			// button, and only this one gets a Click handler.
			cmdSave = objContextHeader.GenerateSaveButton();
			cmdSave.Click += cmdSave_Click;
			// The button sits 15 pixels in from the bottom-right corner of gbx1100, using the
			// group box size at construction time. A box of 600×400 with an 80×25 button puts it
			// at (505, 360).
			cmdSave.Location = new Point(gbx1100.Width - cmdSave.Width - 15, gbx1100.Height - cmdSave.Height - 15);
			// The button takes the tab stop right after the last entry field.
			cmdSave.TabIndex = txtDe1100OverpaymentCred.TabIndex + 1;
			gbx1100.Controls.Add(cmdSave);

			asignEnterLeave(this);

			// Double-click opens the scratch pad. fnScratchPadValue acts only on boxes whose
			// single right button has the key "SCRATCH".
			this.txtDe1100ForeginDivi.DoubleClick += fnScratchPadValue;
			this.txtDe1100GainSale.DoubleClick += fnScratchPadValue;
			this.txtDe1100WageDeduction.DoubleClick += fnScratchPadValue;
			this.txtDe1100Handicap.DoubleClick += fnScratchPadValue;
			this.txtDe1100Nol.DoubleClick += fnScratchPadValue;
			this.txtDe1100OrdNecBizExp.DoubleClick += fnScratchPadValue;
			this.txtDe1100LossSale.DoubleClick += fnScratchPadValue;
			this.txtDe1100DepletionExpen.DoubleClick += fnScratchPadValue;
			this.txtDe1100InterestPaid.DoubleClick += fnScratchPadValue;
			this.txtDe1100Donations.DoubleClick += fnScratchPadValue;
			this.txtDe1100TentativeTaxPaid.DoubleClick += fnScratchPadValue;
			this.txtDe1100CreditCarryOver.DoubleClick += fnScratchPadValue;
			this.txtDe1100OtherPayments.DoubleClick += fnScratchPadValue;
			this.txtDe1100OverpaymentCred.DoubleClick += fnScratchPadValue;
			this.txtDe1100StatePolitical.DoubleClick += fnScratchPadValue;

			// These four boxes get the override editor-button handler instead of the scratch pad.
			this.txtDe1100TaxableInc.EditorButtonClick += OverrideButtonClickTypeOne;
			this.txtDe1100Other.EditorButtonClick += OverrideButtonClickTypeOne;
			this.txtDe1100ApprovNrTax.EditorButtonClick += OverrideButtonClickTypeOne;
			this.txtDe1100IncTaxCrd.EditorButtonClick += OverrideButtonClickTypeOne;

			// The Disposed handler is attached last. Disposal caused by navigation or by a save
			// error then persists memory content.
			this.Disposed += RalnoDex1100PG1_Disposed;
		}

		/// <summary>
		/// Set by ValidateInputs. The save button, link labels and scratch pad read it and stop
		/// when it is true.
		/// </summary>
		private bool mblnErrFlag = false;
		/// <summary>
		/// When true, the LeaveVerify handlers skip ValidateInputs, but styling still happens.
		/// </summary>
		private bool mblnIsBlockValidation = false;
		/// <summary>
		/// Set only in the save catch block. It keeps cmdSave_Click from reloading values after a
		/// failed save.
		/// </summary>
		private bool mblnIsExceptionThrown = false;
		private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
		{
			UltraMaskedEdit objUTextBox = (UltraMaskedEdit)sender;
			objUTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
			if (objUTextBox.InputMask.IndexOf("double") != -1 & !objUTextBox.ReadOnly)
			{
				objUTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
				objUTextBox.SelectAll();
				if (objUTextBox.Text.Trim() != "")
				{
					double dblVal = Convert.ToDouble(objUTextBox.Text);
					if (dblVal == 0)
					{
						objUTextBox.Text = "";
					}
				}
			}
			showHelpOnIndex();
		}

		/// <summary>
		/// The override variant selects all for every box but leaves the background colour alone.
		/// It still blanks zeros on editable double boxes.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
		{
			UltraMaskedEdit objUTextBox = (UltraMaskedEdit)sender;
			objUTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
			objUTextBox.SelectAll();
			if (objUTextBox.InputMask.IndexOf("double") != -1 & !objUTextBox.ReadOnly)
			{
				if (objUTextBox.Text.Trim() != "")
				{
					double dblVal = Convert.ToDouble(objUTextBox.Text);
					if (dblVal == 0)
					{
						objUTextBox.Text = "";
					}
				}
			}
			showHelpOnIndex();
		}

		private void AfterInfraTextBoxEnter(object sender, EventArgs e)
		{
			UltraTextEditor objUTextBox = (UltraTextEditor)sender;
			objUTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
			objUTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}

		private void AfterWinTextBoxEnter(object sender, EventArgs e)
		{
			TextBox objUTextBox = (TextBox)sender;
			objUTextBox.BackColor = Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}

		private void AfterInfraComboEnter(object sender, EventArgs e)
		{
			UltraComboEditor objUTextBox = (UltraComboEditor)sender;
			objUTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
			showHelpOnIndex();
		}

		/// <summary>
		/// The reverse of the enter handler. An empty or zero value in an editable double box is
		/// replaced by its trimmed NullText, so 0 and blank both show as NullText.
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
		{
			UltraMaskedEdit objUTextBox = (UltraMaskedEdit)sender;
			objUTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			objUTextBox.Appearance.BackColor = Color.White;
			if (objUTextBox.InputMask.IndexOf("double") != -1 & !objUTextBox.ReadOnly)
			{
				if (objUTextBox.Text.Trim() == "")
				{
					objUTextBox.Text = objUTextBox.NullText.Trim();
				}
				else if (objUTextBox.Text.Trim() != "")
				{
					double dblVal = Convert.ToDouble(objUTextBox.Text);
					if (dblVal == 0)
					{
						objUTextBox.Text = objUTextBox.NullText.Trim();
					}
				}
			}

		}

		/// <summary>
		/// Same normalisation as AfterMaskedTextBoxLeave but without resetting the background
		/// colour.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
		{
			UltraMaskedEdit objUTextBox = (UltraMaskedEdit)sender;
			objUTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			if (objUTextBox.InputMask.IndexOf("double") != -1 & !objUTextBox.ReadOnly)
			{
				if (objUTextBox.Text.Trim() == "")
				{
					objUTextBox.Text = objUTextBox.NullText.Trim();
				}
				else if (objUTextBox.Text.Trim() != "")
				{
					double dblVal = Convert.ToDouble(objUTextBox.Text);
					if (dblVal == 0)
					{
						objUTextBox.Text = objUTextBox.NullText.Trim();
					}
				}
			}
		}
		/// <summary>
		/// The verifying leave handler. Unlike the others, its double-mask normalisation does not
		/// check ReadOnly; only the white background is limited to editable boxes.
		/// </summary>
		private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
		{
			UltraMaskedEdit objUTextBox = (UltraMaskedEdit)sender;
			objUTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			if (!objUTextBox.ReadOnly)
				objUTextBox.Appearance.BackColor = Color.White;
			if (!(objUTextBox.InputMask.IndexOf("double") == -1))
			{
				if (objUTextBox.Text.Trim() == "")
				{
					objUTextBox.Text = objUTextBox.NullText.Trim();
				}
				else if (objUTextBox.Text.Trim() != "")
				{
					double dblVal = Convert.ToDouble(objUTextBox.Text);
					if (dblVal == 0)
					{
						objUTextBox.Text = objUTextBox.NullText.Trim();
					}
				}
			}
			// Validation runs after normalisation, so it sees NullText rather than a zero.
			if (false == mblnIsBlockValidation)
			{
				ValidateInputs(objUTextBox.Name);
			}
		}

		private void AfterInfraTextBoxLeave(object sender, EventArgs e)
		{
			UltraTextEditor objUTextBox = (UltraTextEditor)sender;
			objUTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			objUTextBox.Appearance.BackColor = Color.White;
		}
		private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
		{
			UltraTextEditor objUTextBox = (UltraTextEditor)sender;
			objUTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			objUTextBox.Appearance.BackColor = Color.White;
			if (false == mblnIsBlockValidation)
			{
				ValidateInputs(objUTextBox.Name);
			}
		}

		private void AfterWinTextBoxLeave(object sender, EventArgs e)
		{
			TextBox objUTextBox = (TextBox)sender;
			objUTextBox.BackColor = Color.White;
		}
		private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
		{
			TextBox objUTextBox = (TextBox)sender;
			objUTextBox.BackColor = Color.White;
			if (false == mblnIsBlockValidation)
			{
				ValidateInputs(objUTextBox.Name);
			}
		}

		private void AfterInfraComboLeave(object sender, EventArgs e)
		{
			UltraComboEditor objUTextBox = (UltraComboEditor)sender;
			objUTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
		}
		private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
		{
			UltraComboEditor objUTextBox = (UltraComboEditor)sender;
			objUTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			if (false == mblnIsBlockValidation)
			{
				ValidateInputs(objUTextBox.Name);
			}


		}
		#endregion


		#region JALVOTIX Functions- Dont mess with this


		/// <summary>
		/// Maps Down and Up to Tab and Shift+Tab through SendKeys for text-like editors, or for
		/// controls hosted inside an UltraTextEditor. Every condition uses non-short-circuit | and
		/// &amp;, so all operands are evaluated.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Down | e.KeyCode == Keys.Up | e.KeyCode == Keys.Next | e.KeyCode == Keys.Prior)
			{
				bool blnFlag = false;
				if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") | ActiveControl.GetType().Name.EndsWith("UltraTextEditor") | ActiveControl.GetType().Name.EndsWith("TextBox"))
				{
					blnFlag = true;
				}
				else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
				{
					blnFlag = true;
				}

				if (blnFlag)
				{
					if (e.KeyCode == Keys.Down | e.KeyCode == Keys.Up)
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
					else
					{
						// Page Down and Page Up (Keys.Next and Keys.Prior) scroll only when a
						// vertical scrollbar is shown and the focused control sits inside an
						// UltraTextEditor; otherwise the key is not marked handled.
						if (GetScrollState(ScrollStateVScrollVisible) && ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
						{
							if (e.KeyCode == Keys.Next)
							{
								// AutoScrollPosition reads back negative, so it is negated before
								// adding 50 pixels. A reading of (0, -120) becomes (0, 170).
								this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
								e.Handled = true;
							}
							else if (e.KeyCode == Keys.Prior)
							{
								this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
								e.Handled = true;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// True between the combo's drop-down and close-up events. ComboMouseWheel uses it to
		/// decide whether the list area counts.
		/// </summary>
		bool mblnisDropDownShowed = false;
		private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = true;
		}
		private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = false;
		}
		/// <summary>
		/// If the wheel happens outside the combo, and outside the open list when one is shown,
		/// focus moves to lblMainHead so the wheel no longer acts on the combo.
		/// </summary>
		private void ComboMouseWheel(System.Object sender, MouseEventArgs e)
		{
			bool blnFlag = true;
			UltraComboEditor ulbTemp = (UltraComboEditor)sender;
			if (ulbTemp.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
			{
				blnFlag = false;
			}
			if (mblnisDropDownShowed)
			{
				int DropDownListWidth = ulbTemp.DropDownListWidth;
				if (DropDownListWidth == 0) DropDownListWidth = ulbTemp.Width;
				// The list area is estimated below the editor. Its width is DropDownListWidth, or
				// the combo width when that is 0, and its height is (Height - 2) per item. Height
				// 22 with 8 items gives a 160-pixel band starting at y = 22.
				Rectangle ro = new Rectangle(0, ulbTemp.Height, DropDownListWidth, (ulbTemp.Height - 2) * ulbTemp.MaxDropDownItems);
				if (ro.Contains(new Rectangle(e.Location, new Size(1, 1))))
				{
					blnFlag = false;
				}
			}
			if (blnFlag)
			{
				lblMainHead.Focus();
			}
		}
		private void RalnoDex1100PG1_Disposed(object sender, EventArgs e)
		{
			XMLFormConnect.StoreMemoryContentToFile();
		}
		/// <summary>
		/// Saves first and navigates only on success. The link's Tag must be set, and an empty Tag
		/// keeps the user on this page.
		/// </summary>
		private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag)
			{
				LinkLabel lblTemp = (LinkLabel)sender;
				if (lblTemp.Tag.ToString().Trim() != "")
				{
					BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lblTemp.Tag.ToString().ToUpper().Trim();
					// Disposing raises Disposed, which stores memory content before the next
					// control named in gstrPRONextUserCtrlName takes over.
					base.Dispose();
				}
			}
		}

		/// <summary>
		/// Acts on ActiveControl rather than sender, so the double-clicked box must be the focused
		/// one.
		/// </summary>
		private void fnScratchPadValue(object sender, System.EventArgs e)
		{
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{

				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
				if (txtTemp.ButtonsRight.Count == 1 && txtTemp.ButtonsRight[0].Key == "SCRATCH")
				{
					VerifyAndSaveCustomerInfo();
					if (!mblnErrFlag)
					{
						string formNumber = "";
						string screenName = "";
						string fieldName = "";
						string fieldToReturnValue = "";
						string origCalcValue = "";
						Object objNameTag = txtTemp.ButtonsRight[0].Tag;
						// The button Tag must hold at least five '#'-separated parts in order:
						// form number, screen name, field name, return field and original
						// calculated value. For example, "a#b#c#d#e" gives formNumber "a". Fewer
						// parts throw IndexOutOfRangeException.
						string[] objNameArray = objNameTag.ToString().Split('#');
						formNumber = objNameArray[0];
						screenName = objNameArray[1];
						fieldName = objNameArray[2];
						fieldToReturnValue = objNameArray[3];
						origCalcValue = objNameArray[4];

						NorsaVo.TalviRel.frmZentaNexScratchPad frmScratchPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("de", formNumber, screenName, fieldName, fieldToReturnValue, origCalcValue);
						frmScratchPad.ShowDialog();

						// After the modal scratch pad closes, the refund meter is recalculated and
						// the fields reloaded, but only if the scratch pad asks for it.
						if (frmScratchPad.gblnNeedToCallCalculation)
						{
							CalculateRefundMeter();
							LoadStoredValues();
						}
					}
				}
			}

		}

		private void cmdSave_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			// Values are reloaded only when validation passed and no save exception has occurred.
			if (!(mblnErrFlag | mblnIsExceptionThrown))
			{
				LoadStoredValues();
			}
		}
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if (!mblnErrFlag)
			{
				//Verification has been done, update the Database
				BraneNo.gstrRegionName = "PRIRELORUpdate";
				try
				{
					string strSql = "";
					// Every field's raw Text goes into a single update statement.
					// txtDe1100ApprovNrTax and txtDe1100IncTaxCrd are not part of it.
					strSql = "update de_corp_1100 set ";
					strSql = strSql + "de_1100_taxable_inc='" + txtDe1100TaxableInc.Text + "'";
					strSql = strSql + ",de_1100_foregin_divi='" + txtDe1100ForeginDivi.Text + "'";
					strSql = strSql + ",de_1100_gain_sale='" + txtDe1100GainSale.Text + "'";
					strSql = strSql + ",de_1100_wage_deduction='" + txtDe1100WageDeduction.Text + "'";
					strSql = strSql + ",de_1100_handicap='" + txtDe1100Handicap.Text + "'";
					strSql = strSql + ",de_1100_nol='" + txtDe1100Nol.Text + "'";
					strSql = strSql + ",de_1100_ord_nec_biz_exp='" + txtDe1100OrdNecBizExp.Text + "'";
					strSql = strSql + ",de_1100_other='" + txtDe1100Other.Text + "'";
					strSql = strSql + ",de_1100_state_political='" + txtDe1100StatePolitical.Text + "'";
					strSql = strSql + ",de_1100_loss_sale='" + txtDe1100LossSale.Text + "'";
					strSql = strSql + ",de_1100_depletion_expen='" + txtDe1100DepletionExpen.Text + "'";
					strSql = strSql + ",de_1100_interest_paid='" + txtDe1100InterestPaid.Text + "'";
					strSql = strSql + ",de_1100_donations='" + txtDe1100Donations.Text + "'";
					strSql = strSql + ",de_1100_tentative_tax_paid='" + txtDe1100TentativeTaxPaid.Text + "'";
					strSql = strSql + ",de_1100_credit_carry_over='" + txtDe1100CreditCarryOver.Text + "'";
					strSql = strSql + ",de_1100_other_payments='" + txtDe1100OtherPayments.Text + "'";
					strSql = strSql + ",de_1100_overpayment_cred='" + txtDe1100OverpaymentCred.Text + "'";
					XMLFormConnect.XMLQuery(strSql);
					CalculateRefundMeter();
				}
				catch (Exception ex)
				{
					// After reporting the error with the control, region and file names, the page
					// disposes itself. That also triggers the Disposed handler's store.
					mblnIsExceptionThrown = true;
					NorsaVo.TalviRel.draveLia frmSendError = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
					frmSendError.ShowDialog();
					base.Dispose();
				}
			}
		}
		/// <summary>
		/// Clears mblnErrFlag first, so the flag describes only this run. It then clears all
		/// error-provider messages through ResetAllErrProMsgs. The strCheckName argument is either
		/// "ALL" or the name of the control being left.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			mblnErrFlag = false;
			var dtTable = new DataTable();
			dtTable.Columns.Add("ErrMessage");
			dtTable.Columns.Add("ErrType");
			ResetAllErrProMsgs();
		}
		/// <summary>
		/// Returns one row per related form, each with its display text, key, file name and a "0"
		/// flag in PubInsInd.
		/// </summary>
		public DataTable GetSTRelatedPDFS()
		{
			var dtTable = new DataTable();
			dtTable.Columns.Add("DisplayText");
			dtTable.Columns.Add("PdfKey");
			dtTable.Columns.Add("TargetLink");
			dtTable.Columns.Add("PubInsInd");

			dtTable.Rows.Add("DE 1100", "DE_1100", "de_cc_1100.pdf", "0");
			dtTable.Rows.Add("DE SCH 123", "DE_SCH123", "de_cc_sch123.pdf", "0");

			return dtTable;
		}

		/// <summary>
		/// Returns ten help file names in a single FileName column.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			var dtTable = new DataTable();
			dtTable.Columns.Add("FileName");

			dtTable.Rows.Add("301001001");
			dtTable.Rows.Add("301001002");
			dtTable.Rows.Add("301001003");
			dtTable.Rows.Add("301001004");

			dtTable.Rows.Add("301001016");
			dtTable.Rows.Add("301001017");
			dtTable.Rows.Add("301001018");
			dtTable.Rows.Add("301001019");
			dtTable.Rows.Add("301001020");
			dtTable.Rows.Add("301001021");

			return dtTable;
		}

		private void showHelpOnIndex()
		{
			string strTagNameFromHelp = "";
			// The help tag comes from the focused control, or from its parent when the control has
			// no name. Nothing happens when the chosen tag is empty.
			if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
			{
				if (ActiveControl.Name != "")
					strTagNameFromHelp = Convert.ToString(ActiveControl.Tag).Trim();
				else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
					strTagNameFromHelp = Convert.ToString(ActiveControl.Parent.Tag).Trim();
				if (strTagNameFromHelp != "")
				{
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTagNameFromHelp;
					// Requires the control to sit exactly seven parent levels below a container
					// holding a control named "lblIntializeEvent". That control is moved to a
					// fixed point after the help request is published in gstrPRONextUserCtrlName.
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
				}
			}
		}
		#endregion
	}
}
