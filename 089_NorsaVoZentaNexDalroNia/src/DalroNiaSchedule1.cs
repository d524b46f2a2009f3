/*
 * A WinForms user control that lays out paired A and B masked edits inside the gbxKSSCrop group
 * box and wires their behaviour at construction. The constructor creates the controls, calls
 * ApplyTheme and LoadStoredValues, attaches a shared context menu and a generated save button,
 * then assigns focus, arrow-key and double-click handlers to each editor according to its runtime
 * type and its right-hand buttons. Save and scratch-pad actions both call
 * VerifyAndSaveCustomerInfo first and go on only while blnErrFlag stays false. Delete issues two
 * delete queries through XMLFormConnect.XMLQuery, and disposal calls
 * XMLFormConnect.StoreMemoryContentToFile.
 */
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.AlteVo;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
namespace NorsaVo.ZentaNex.DalroNia
{
	public partial class DalroNiaSchedule1 : UserControl
	{
		private string strQueryClause = "";
		/// <summary>
		/// Read right after each VerifyAndSaveCustomerInfo call. While it is true, cmdSave_Click
		/// skips CalculateRefundMeter and fnScratchPadValue does not open the scratch pad.
		/// </summary>
		private bool blnErrFlag;
		private DataTable dtResData;
		private bool mblnErrFlag;
		/// <summary>
		/// True between a combo's drop-down and close-up events. ComboMouseWheel reads it to decide
		/// whether the open list area also counts as inside the combo.
		/// </summary>
		private bool mblnisDropDownShowed;
		private IContainer components;
		private GroupBox gbxKSSCrop;
		private Label label26;
		private Label label9;
		private Label label17;
		private Label label64;
		private Label label33;
		private UltraMaskedEdit txtMtS1PropInventB;
		private UltraMaskedEdit txtMtS1PropLeaspropB;
		private UltraMaskedEdit txtMtS1PropFurnB;
		private UltraMaskedEdit txtMtS1PropBuildB;
		private UltraMaskedEdit txtMtS1PropEquipB;
		private UltraMaskedEdit txtMtS1PropLandB;
		private UltraMaskedEdit txtMtS1PropPassThroB;
		private UltraMaskedEdit txtMtS1PropForeignB;
		private UltraMaskedEdit txtMtS1PropUnconsolB;
		private UltraMaskedEdit txtMtS1PropSuppB;
		private UltraMaskedEdit txtMtS1PropMachB;
		private Label label4;
		private Label label39;
		private Label label28;
		private Label label20;
		private Label label3;
		private Label label38;
		private Label label25;
		private Label label63;
		private Label lblTen;
		private Label lblMtS1PropInvent;
		private Label lblMtS1PropLeasprop;
		private Label lblMtS1PropFurn;
		private Label label21;
		private Label lblMtS1PropBuild;
		private Label label36;
		private Label label19;
		private Label label22;
		private Label lblMtS1PropEquip;
		private Label lblMtS1PropLand;
		private Label lblMtS1PropPassThro;
		private Label lblMtS1PropUnconsol;
		private Label lblMtS1PropForeign;
		private Label lblMtS1PropSupp;
		private Label lblFour;
		private Label lblMtS1PropMach;
		private Label label8;
		private Label lblMainHead;
		private Label label23;
		private UltraMaskedEdit txtMtS1PropRentB;
		private Label label16;
		private Label label14;
		private Label label7;
		private Label label5;
		private Label label2;
		private Label lblMtS1PropRent;
		private Label label43;
		private Label label42;
		private Label label41;
		private Label label40;
		private Label label35;
		private Label label34;
		private UltraMaskedEdit txtMtS1PropInventA;
		private UltraMaskedEdit txtMtS1PropLeaspropA;
		private UltraMaskedEdit txtMtS1PropFurnA;
		private UltraMaskedEdit txtMtS1PropBuildA;
		private UltraMaskedEdit txtMtS1PropEquipA;
		private UltraMaskedEdit txtMtS1PropLandA;
		private UltraMaskedEdit txtMtS1PropRentA;
		private UltraMaskedEdit txtMtS1PropPassThroA;
		private UltraMaskedEdit txtMtS1PropForeignA;
		private UltraMaskedEdit txtMtS1PropUnconsolA;
		private UltraMaskedEdit txtMtS1PropSuppA;
		private UltraMaskedEdit txtMtS1PropMachA;
		private Label label32;
		private Label label31;
		private Label label30;
		private Label label29;
		private Label label27;
		private Label label12;
		private Label label45;
		private Label label44;
		private Label label98;
		private Label label97;
		private Label label96;
		private Label label95;
		private Label label94;
		private Label label93;
		private Label label90;
		private Label label89;
		private UltraMaskedEdit txtMtS1PayOthDedA;
		private UltraMaskedEdit txtMtS1PayOthDedB;
		private UltraMaskedEdit txtMtS1PaySalaryA;
		private UltraMaskedEdit txtMtS1PaySalaryB;
		private UltraMaskedEdit txtMtS1PayCompenA;
		private UltraMaskedEdit txtMtS1PayCompenB;
		private UltraMaskedEdit txtMtS1PayPassThroA;
		private UltraMaskedEdit txtMtS1PayForeignA;
		private UltraMaskedEdit txtMtS1PayPassThroB;
		private UltraMaskedEdit txtMtS1PayUnconsolA;
		private UltraMaskedEdit txtMtS1PayForeignB;
		private UltraMaskedEdit txtMtS1PayUnconsolB;
		private UltraMaskedEdit txtMtS1PayGoodsA;
		private UltraMaskedEdit txtMtS1PayGoodsB;
		private Label label85;
		private Label label83;
		private Label label82;
		private Label label80;
		private Label label78;
		private Label label76;
		private Label label74;
		private Label label73;
		private Label label72;
		private Label lblMtS1PayOthDed;
		private Label lblMtS1PaySalary;
		private Label label62;
		private Label label60;
		private Label label59;
		private Label label58;
		private Label lblMtS1PayCompen;
		private Label lblMtS1PayPassThro;
		private Label lblMtS1PayUnconsol;
		private Label lblMtS1PayForeign;
		private Label label50;
		private Label lblMtS1PayGoods;
		private Label label46;
		private Label label120;
		private Label label119;
		private Label label118;
		private Label label117;
		private Label label116;
		private Label label115;
		private Label label113;
		private UltraMaskedEdit txtMtS1SaleShipToStB;
		private UltraMaskedEdit txtMtS1SaleShipOutB;
		private UltraMaskedEdit txtMtS1SaleShipToUsB;
		private UltraMaskedEdit txtMtS1SaleAllowA;
		private UltraMaskedEdit txtMtS1SaleForeignA;
		private UltraMaskedEdit txtMtS1SaleNetgainA;
		private UltraMaskedEdit txtMtS1SaleForeignB;
		private UltraMaskedEdit txtMtS1SaleOthgrossA;
		private UltraMaskedEdit txtMtS1SaleNetgainB;
		private UltraMaskedEdit txtMtS1SaleOthgrossB;
		private UltraMaskedEdit txtMtS1SaleShipInB;
		private Label label111;
		private Label label109;
		private Label label108;
		private Label label107;
		private Label label106;
		private Label label105;
		private Label label104;
		private Label label103;
		private Label lblMtS1SaleShipToSt;
		private Label label100;
		private Label lblMtS1SaleShipOut;
		private Label label92;
		private Label label91;
		private Label label88;
		private Label lblMtS1SaleShipToUs;
		private Label lblMtS1SaleAllow;
		private Label lblMtS1SaleForeign;
		private Label lblMtS1SaleOthgross;
		private Label lblMtS1SaleNetgain;
		private Label label71;
		private Label lblMtS1SaleShipIn;
		private Label label51;
		private UltraMaskedEdit txtMtS1SaleTangibleB;
		private Label label122;
		private Label label56;
		private Label label48;
		private Label lblMtS1SaleTangible;
		private Label label136;
		private Label label132;
		private Label label135;
		private Label label131;
		private Label label130;
		private Label label129;
		private UltraMaskedEdit txtMtS1SaleOthintcompA;
		private UltraMaskedEdit txtMtS1SalePassThroA;
		private UltraMaskedEdit txtMtS1SaleOthintcompB;
		private UltraMaskedEdit txtMtS1SalePassThroB;
		private UltraMaskedEdit txtMtS1SaleUnconsolA;
		private UltraMaskedEdit txtMtS1SaleUnconsolB;
		private Label label128;
		private Label label127;
		private Label lblMtS1SaleOthintcomp;
		private Label lblMtS1SalePassThro;
		private Label lblMtS1SaleUnconsol;
		private Label label140;
		private Label label138;
		private Label lblMtS1SaleShipfrom;
		private Label lblMtS1SaleShipto;
		private Label label112;
		private Label label87;
		private Label label102;
		private UltraMaskedEdit txtMtS1DepleAssetsA;
		private UltraMaskedEdit txtMtS1DepleAssetsB;
		private Label lblMtS1DepleAssets;
		/// <summary>
		/// Its type name is one of those the constructor loop excludes, so it never gets focus or
		/// key handlers.
		/// </summary>
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMT;
		public DalroNiaSchedule1()
		{
			// InitializeComponent creates gbxKSSCrop and its editors, so it must run before the
			// save button is added and before the loop walks gbxKSSCrop.Controls.
			this.InitializeComponent();
			this.ApplyTheme();
			this.LoadStoredValues();
			// The menu items are fetched by string key. ToolStripItemCollection returns null for a
			// missing key, so each cast-and-subscribe line needs GenerateContextMenu to supply an
			// item with exactly that key.
			JALVOTIXFedContextMenu jalvoTixFedContextMenu = new JALVOTIXFedContextMenu();
			System.Windows.Forms.ContextMenuStrip contextMenuStrip = jalvoTixFedContextMenu.GenerateContextMenu();
			base.ContextMenuStrip = contextMenuStrip;
			((ToolStripMenuItem)base.ContextMenuStrip.Items["resetScreenToolStripMenuItem"]).Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
			((ToolStripMenuItem)base.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"]).Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
			((ToolStripMenuItem)base.ContextMenuStrip.Items["helpToolStripMenuItem"]).Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
			((ToolStripMenuItem)base.ContextMenuStrip.Items["doOverrideToolStripMenuItem"]).Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
			((ToolStripMenuItem)base.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"]).Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
			((ToolStripMenuItem)base.ContextMenuStrip.Items["saveButtonToolStripMenuItem"]).Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
			((ToolStripMenuItem)base.ContextMenuStrip.Items["scratchPadToolStripMenuItem"]).Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
			// The button is added to gbxKSSCrop before the handler loop runs, so the loop visits
			// it too. Its type matches none of the branches, so it gets no extra handlers.
			Infragistics.Win.Misc.UltraButton ultraButton = jalvoTixFedContextMenu.GenerateSaveButton();
			this.gbxKSSCrop.Controls.Add(ultraButton);
			ultraButton.Name = "cmdSave";
			// Anchors the button 15 pixels in from the group box's bottom-right corner. For a
			// 800x600 box and a 100x30 button, the location is (800-100-15, 600-30-15) = (685,
			// 555).
			ultraButton.Location = new Point(this.gbxKSSCrop.Width - ultraButton.Width - 15, this.gbxKSSCrop.Height - ultraButton.Height - 15);
			// Gives the button the tab index just after txtMtS1SaleOthintcompB, so tabbing or
			// pressing Down from that editor lands on Save.
			ultraButton.TabIndex = this.txtMtS1SaleOthintcompB.TabIndex + 1;
			ultraButton.Click += new System.EventHandler(this.cmdSave_Click);
			foreach (System.Windows.Forms.Control control in this.gbxKSSCrop.Controls)
			{
				// The comparison is against exact full type names, so a subclass of Label or of
				// the editors would not match any branch.
				if (!control.GetType().ToString().Equals("System.Windows.Forms.Label") && !control.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !control.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !control.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
				{
					if (control.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
					{
						UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)control;
						// Editors without right-hand buttons get highlight-on-focus, zero clearing
						// and Up/Down navigation.
						if (ultraMaskedEdit.ButtonsRight.Count == 0)
						{
							ultraMaskedEdit.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
							ultraMaskedEdit.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
							ultraMaskedEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
						}
						else
						{
							if (ultraMaskedEdit.ButtonsRight.Count > 0)
							{
								// Only the first right-hand button's key is checked. A "SCRATCH"
								// button adds double-click to the standard set, and any other key
								// switches the editor to the override enter/leave pair, which has
								// no arrow-key navigation.
								if (ultraMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
								{
									ultraMaskedEdit.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
									ultraMaskedEdit.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
									ultraMaskedEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
									ultraMaskedEdit.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
								}
								else
								{
									ultraMaskedEdit.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
									ultraMaskedEdit.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
								}
							}
						}
					}
					else
					{
						// UltraTextEditor controls get highlight and arrow navigation but no zero
						// handling.
						if (control.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
						{
							control.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
							control.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
							control.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
						}
					}
				}
			}
			// Writing memory content to file happens only when the control is disposed, so edits
			// held in memory persist through this handler.
			this.Disposed += new System.EventHandler(this.WELVEDORPShip4SSCH1_Disposed);
			this.Tooltip();
		}
		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			ultraTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
			ultraTextEditor.Appearance.BackColor = Color.LightGoldenrodYellow;
		}
		private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			ultraTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			ultraTextEditor.Appearance.BackColor = Color.White;
		}
		/// <summary>
		/// Every masked edit gets the rounded border. Highlighting, select-all and zero clearing
		/// apply only when the mask contains "double" and the editor is editable.
		/// </summary>
		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly)
			{
				ultraMaskedEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
				ultraMaskedEdit.SelectAll();
				if (ultraMaskedEdit.Text.Trim() != "" && System.Convert.ToDouble(ultraMaskedEdit.Text) == 0.0)
				{
					ultraMaskedEdit.Text = "";
				}
			}
			// Called for every editor, read-only ones included.
			this.showHelpOnIndex();
		}
		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			// Read-only editors keep whatever back colour they already had.
			if (!ultraMaskedEdit.ReadOnly)
			{
				ultraMaskedEdit.Appearance.BackColor = Color.White;
			}
			// Unlike the override variant, this check ignores ReadOnly, so read-only double fields
			// are normalised as well.
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1)
			{
				// Both an empty field and a zero value end up showing the trimmed NullText. A
				// field holding "0" therefore displays the same as one left blank.
				if (ultraMaskedEdit.Text.Trim() == "")
				{
					ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
					return;
				}
				if (ultraMaskedEdit.Text.Trim() != "" && System.Convert.ToDouble(ultraMaskedEdit.Text) == 0.0)
				{
					ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
					return;
				}
			}
		}
		/// <summary>
		/// Lets Down and Up move focus forward and backward like Tab and Shift+Tab. Other keys pass
		/// through untouched.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
		{
			bool flag = false;
			if (base.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || base.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				flag = true;
			}
			else
			{
				// When focus is on the inner text box an UltraTextEditor hosts, the active control
				// is that child, so its parent's type is checked instead.
				if (base.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
				{
					flag = true;
				}
			}
			if (flag)
			{
				if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
				{
					// Marking the key handled keeps the editor from also acting on the arrow
					// itself.
					e.Handled = true;
					if (e.KeyCode == System.Windows.Forms.Keys.Down)
					{
						System.Windows.Forms.SendKeys.Send("{Tab}");
						return;
					}
					if (e.KeyCode == System.Windows.Forms.Keys.Up)
					{
						// In SendKeys syntax the leading "+" means Shift, so this moves focus to
						// the previous control.
						System.Windows.Forms.SendKeys.Send("+{Tab}");
					}
				}
			}
		}
		/// <summary>
		/// Used for editors whose first right button is not "SCRATCH". It selects all text whatever
		/// the mask or ReadOnly state, and it never changes the back colour.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
			ultraMaskedEdit.SelectAll();
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly && ultraMaskedEdit.Text.Trim() != "" && System.Convert.ToDouble(ultraMaskedEdit.Text) == 0.0)
			{
				ultraMaskedEdit.Text = "";
			}
			this.showHelpOnIndex();
		}
		/// <summary>
		/// Normalises empty or zero text to NullText only for editable double fields. Read-only
		/// override fields keep their text.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly)
			{
				if (ultraMaskedEdit.Text.Trim() == "")
				{
					ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
					return;
				}
				if (ultraMaskedEdit.Text.Trim() != "" && System.Convert.ToDouble(ultraMaskedEdit.Text) == 0.0)
				{
					ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
					return;
				}
			}
		}
		/// <summary>
		/// Works on ActiveControl rather than sender. It proceeds only when the focused editor has
		/// exactly one right button and that button is keyed "SCRATCH".
		/// </summary>
		private void fnScratchPadValue(object sender, System.EventArgs e)
		{
			if (base.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)base.ActiveControl;
				if (ultraMaskedEdit.ButtonsRight.Count == 1 && ultraMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
				{
					// The scratch pad opens only if this call leaves blnErrFlag false. An entry
					// that fails the check blocks the worksheet.
					this.VerifyAndSaveCustomerInfo();
					if (!this.blnErrFlag)
					{
						string text = "";
						string text2 = "";
						string text3 = "";
						string text4 = "";
						string text5 = "";
						// The button's Tag must hold at least five '#'-separated parts, for
						// example "a#b#c#d#e". Fewer parts throw IndexOutOfRangeException, and any
						// parts past the fifth are ignored.
						string[] array = ultraMaskedEdit.ButtonsRight[0].Tag.ToString().Split(new char[]
						{
							'#'
						});
						text = array[0];
						text2 = array[1];
						text3 = array[2];
						text4 = array[3];
						text5 = array[4];
						NorsaVo.TalviRel.frmZentaNexScratchPad frmZentaNexScratchPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("mt", text, text2, text3, text4, text5);
						// ShowDialog blocks until the scratch pad closes, so the flag below holds
						// the dialog's final state.
						frmZentaNexScratchPad.ShowDialog();
						if (frmZentaNexScratchPad.gblnNeedToCallCalculation)
						{
							// When the scratch pad reports a change, the screen is recalculated
							// and then reloaded, in that order.
							this.CalculateRefundMeter();
							this.LoadStoredValues();
						}
						// A form shown with ShowDialog is not disposed when it closes, so it is
						// released here explicitly.
						frmZentaNexScratchPad.Dispose();
					}
				}
			}
		}
		private void AfterInfraComboEnter(object sender, System.EventArgs e)
		{
			((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
			this.showHelpOnIndex();
		}
		private void AfterInfraComboLeave(object sender, System.EventArgs e)
		{
			((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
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
		/// Moves focus to lblMainHead when the wheel turns with the pointer outside both the combo
		/// and, while it is open, its drop-down area. The pointer position is tested as a 1x1
		/// rectangle in the combo's own coordinates.
		/// </summary>
		private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			bool flag = true;
			Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			if (ultraComboEditor.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
			{
				flag = false;
			}
			if (this.mblnisDropDownShowed)
			{
				// A DropDownListWidth of 0 falls back to the combo's width.
				int num = ultraComboEditor.DropDownListWidth;
				if (num == 0)
				{
					num = ultraComboEditor.Width;
				}
				// Estimates the list area as starting just below the combo. With Width 150,
				// DropDownListWidth 0, Height 22 and MaxDropDownItems 8, the rectangle is (0, 22,
				// 150, (22-2)*8 = 160).
				System.Drawing.Rectangle rectangle = new System.Drawing.Rectangle(0, ultraComboEditor.Height, num, (ultraComboEditor.Height - 2) * ultraComboEditor.MaxDropDownItems);
				if (rectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
				{
					flag = false;
				}
			}
			if (flag)
			{
				this.lblMainHead.Focus();
			}
		}
		/// <summary>
		/// Clears every input on this control, then calls LoadStoredValues so the fields are
		/// refilled.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			ValreLia.ValreLiaClearInputs.ClearInputScreen(this);
			this.LoadStoredValues();
		}
		private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
		{
			// The confirmation dialog's answer is returned through the shared
			// BraneNo.gblnWarningConfirmInd, which is read after the modal call returns.
			talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form Schedule 1?", 2);
			talsaNorNew.ShowDialog();
			if (BraneNo.gblnWarningConfirmInd)
			{
				// The first query has no WHERE clause, so it removes every row of mt_scorp_sch1.
				// The second removes only the scratch-pad rows tagged with that table name.
				XMLFormConnect.XMLQuery("delete from mt_scorp_sch1");
				XMLFormConnect.XMLQuery("delete from mt_scratchpad_info where table_name='mt_scorp_sch1'");
				ValreLia.ValreLiaClearInputs.ClearInputScreen(this);
				// After the data is removed, the inputs are cleared, CalculateRefundMeter runs,
				// and LoadStoredValues refills the screen from what remains.
				this.CalculateRefundMeter();
				this.LoadStoredValues();
			}
		}
		private void WELVEDORPShip4SSCH1_Disposed(object sender, System.EventArgs e)
		{
			XMLFormConnect.StoreMemoryContentToFile();
		}
		/// <summary>
		/// Calculation runs only when VerifyAndSaveCustomerInfo leaves blnErrFlag false. On a
		/// failed check nothing is recalculated.
		/// </summary>
		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			this.VerifyAndSaveCustomerInfo();
			if (!this.blnErrFlag)
			{
				this.CalculateRefundMeter();
			}
		}
	}
}
