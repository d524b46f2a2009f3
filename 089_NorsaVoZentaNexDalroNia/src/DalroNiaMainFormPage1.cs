/*
 * Shows a page of masked editors for income, deduction and adjustment amounts inside the
 * gbxMTSCrop group box, and writes them back as one update statement on mt_scorp_clt4s through
 * XMLFormConnect.XMLQuery. The constructor builds the shared context menu and a save button, then
 * wires focus, arrow-key, scratch-pad and override handlers to each editor according to its type
 * and its right-side buttons. The save button and the scratch pad both call
 * VerifyAndSaveCustomerInfo first and then read blnErrFlag, so recalculation or the dialog only
 * follows a write that did not throw. XMLFormConnect's in-memory content is stored to file when
 * the control is disposed.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win;
using NorsaVo.ZentaNex.AlteVo;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.DalroNia
{
public partial class DalroNiaMainFormPage1 : UserControl
	{
		/// <summary>
		/// Set by ValidateInputs and by the catch in VerifyAndSaveCustomerInfo; cmdSave_Click and
		/// fnScratchPadValue read it right after saving to decide whether to go on.
		/// </summary>
		private bool blnErrFlag;
		private System.Data.DataTable dtResData;
		private bool mblnErrFlag;
		/// <summary>
		/// True only between a combo's AfterDropDown and AfterCloseUp events; ComboMouseWheel uses
		/// it to decide whether the pointer may be over the open list.
		/// </summary>
		private bool mblnisDropDownShowed;
		private System.Windows.Forms.GroupBox gbxMTSCrop;
		private System.Windows.Forms.Label lblMainHead;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Label label34;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.Label lblMtNetSec1231Gain;
		private System.Windows.Forms.Label lblMtNetLTCapGain;
		private System.Windows.Forms.Label lblMtRoyalInc;
		private System.Windows.Forms.Label lblMtNetSTCapGain;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label lblTwel;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label lblTen;
		private System.Windows.Forms.Label lblMtOrdDiv;
		private System.Windows.Forms.Label lblMtIntInc;
		private System.Windows.Forms.Label lblMtOthRentActiv;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label lblEleven;
		private System.Windows.Forms.Label lblMtGrossRentInc;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label lblFour;
		private System.Windows.Forms.Label lblMtOrdBusInc;
		private System.Windows.Forms.Label lblMtRealEstInc;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label lblMtOtherInc;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label33;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Label lblMtSec59Exp;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label lblMtInvestIntExp;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label lblMtSec179Ded;
		private System.Windows.Forms.Label lblMtContribution;
		private System.Windows.Forms.Label label35;
		private System.Windows.Forms.Label label36;
		private System.Windows.Forms.Label label39;
		private System.Windows.Forms.Label label38;
		private System.Windows.Forms.Label lblMtOtherDed;
		private System.Windows.Forms.Label label59;
		private System.Windows.Forms.Label label49;
		private UltraMaskedEdit txtMtOtherDeduction;
		private UltraMaskedEdit txtMtOtherAdditons;
		private UltraMaskedEdit txtMtDedRCYL;
		private UltraMaskedEdit txtMtTaxes;
		private UltraMaskedEdit txtMtIntUSGov;
		private UltraMaskedEdit txtMtIntDivIRC;
		private System.Windows.Forms.Label label58;
		private System.Windows.Forms.Label label48;
		private System.Windows.Forms.Label label57;
		private System.Windows.Forms.Label label47;
		private System.Windows.Forms.Label lblMtOtherDeduction;
		private System.Windows.Forms.Label label55;
		private System.Windows.Forms.Label lblMtOtherAdditons;
		private System.Windows.Forms.Label label45;
		private System.Windows.Forms.Label label54;
		private System.Windows.Forms.Label label44;
		private System.Windows.Forms.Label label53;
		private System.Windows.Forms.Label label43;
		private System.Windows.Forms.Label lblMtDedRCYL;
		private System.Windows.Forms.Label lblMtTaxes;
		private System.Windows.Forms.Label label51;
		private System.Windows.Forms.Label label41;
		private System.Windows.Forms.Label lblMtIntUSGov;
		private System.Windows.Forms.Label lblMtIntDivIRC;
		private System.Windows.Forms.Label label64;
		private UltraMaskedEdit txtMtIncAllocated;
		private System.Windows.Forms.Label label62;
		private System.Windows.Forms.Label lblMtIncAllocated;
		private System.Windows.Forms.Label label60;
		private UltraMaskedEdit txtMtOrdBusInc;
		private UltraMaskedEdit txtMtOthRentActiv;
		private UltraMaskedEdit txtMtGrossRentInc;
		private UltraMaskedEdit txtMtRealEstInc;
		private UltraMaskedEdit txtMtOtherInc;
		private UltraMaskedEdit txtMtNetSTCapGain;
		private UltraMaskedEdit txtMtNetSec1231Gain;
		private UltraMaskedEdit txtMtRoyalInc;
		private UltraMaskedEdit txtMtNetLTCapGain;
		private UltraMaskedEdit txtMtOrdDiv;
		private UltraMaskedEdit txtMtIntInc;
		private System.Windows.Forms.Label label63;
		private UltraMaskedEdit txtMtOtherDed;
		private UltraMaskedEdit txtMtContribution;
		private UltraMaskedEdit txtMtSec59Exp;
		private UltraMaskedEdit txtMtSec179Ded;
		private UltraMaskedEdit txtMtInvestIntExp;
		private UltraToolTipManager ttmSTMT;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label11;
		/// <summary>
		/// Holds the last update statement built by VerifyAndSaveCustomerInfo; it is rebuilt from
		/// scratch on every save.
		/// </summary>
		private string strQueryClause = "";

		public DalroNiaMainFormPage1()
		{
			// This call is required by the designer.
			InitializeComponent();

			// Runs after InitializeComponent, which creates gbxMTSCrop and the editors that the
			// rest of this constructor uses.
			ApplyTheme();
			LoadStoredValues();

			//Context Menu Integration
			JALVOTIXFedContextMenu jalvotixContextMenu = new JALVOTIXFedContextMenu();
			// The generated menu must contain items with these exact keys; the string indexer
			// returns null for a missing key, and wiring a handler onto that null would throw.
			ContextMenuStrip menu = jalvotixContextMenu.GenerateContextMenu();
			this.ContextMenuStrip = menu;
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
			// Delete is left disabled, so it gets no Click handler here.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
			this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
			Infragistics.Win.Misc.UltraButton saveButton = jalvotixContextMenu.GenerateSaveButton();
			this.gbxMTSCrop.Controls.Add(saveButton);
			saveButton.Name = "cmdSave";
			// Places the button 15 pixels in from the group box's bottom-right corner; e.g. a
			// 600x400 box and a 75x23 button gives (600-75-15, 400-23-15) = (510, 362).
			saveButton.Location = new System.Drawing.Point(gbxMTSCrop.Width - saveButton.Width - 15, gbxMTSCrop.Height - saveButton.Height - 15);
			// One past txtMtIncAllocated's TabIndex puts the button right after that editor in the
			// tab order.
			saveButton.TabIndex = txtMtIncAllocated.TabIndex + 1;
			saveButton.Click += new System.EventHandler(this.cmdSave_Click);

			// Only direct children of gbxMTSCrop are visited, and that includes the save button
			// just added; it matches none of the type names below and gets no handlers.
			foreach (Control con in this.gbxMTSCrop.Controls)
			{
				// Type checks compare full type names exactly, so a subclass of any listed type
				// matches none of these names and is not treated like its base.
				if (!con.GetType().ToString().Equals("System.Windows.Forms.Label") && !con.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !con.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !con.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
				{
					if (con.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
					{
						UltraMaskedEdit tb = (UltraMaskedEdit)con;
						// Masked editors fall into three groups by right-side buttons: none gets
						// highlight and arrow-key navigation; a first button keyed "SCRATCH" adds
						// the scratch pad on double-click; any other first button gets the
						// override enter/leave pair and no arrow-key navigation.
						if (tb.ButtonsRight.Count == 0)
						{
							tb.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
							tb.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
							tb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
						}
						else if (tb.ButtonsRight.Count > 0)
						{
							if (tb.ButtonsRight[0].Key == "SCRATCH")
							{
								tb.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
								tb.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
								tb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
								tb.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
							}
							else
							{
								tb.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
								tb.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
							}
						}
					}
					else if (con.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
					{
						// Plain text editors get the same highlight and arrow-key handling as
						// masked editors without buttons.
						con.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
						con.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
						con.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
					}
				}
			}

			//Override Events
			txtMtOrdBusInc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			// Like txtMtOrdBusInc on the line above, each of these editors sends its editor-button
			// clicks to the one OverrideButtonClickTypeOne handler.
			txtMtRealEstInc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			txtMtGrossRentInc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			txtMtOthRentActiv.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			txtMtIntInc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			txtMtOrdDiv.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			txtMtRoyalInc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			txtMtNetSTCapGain.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			txtMtNetLTCapGain.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			txtMtNetSec1231Gain.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			txtMtOtherInc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			txtMtSec179Ded.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			txtMtContribution.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			txtMtInvestIntExp.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			txtMtSec59Exp.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			txtMtOtherDed.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

			// Every Dispose, including the one in VerifyAndSaveCustomerInfo's catch, raises this
			// handler, so XMLFormConnect's memory content is stored to file whenever the page goes
			// away.
			this.Disposed += new System.EventHandler(this.WELVEDORPShipCLT4SPage1_Disposed);
			Tooltip();
		}

		#region "AfterEvents"
		/// <summary>
		/// Solid border and yellow background mark the focused editor; AfterInfraTextBoxLeave
		/// restores the dashed border and white.
		/// </summary>
		private void AfterInfraTextBoxEnter(Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor tb = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			tb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			tb.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
		}

		private void AfterInfraTextBoxLeave(Object sender, System.EventArgs e)
		{
				Infragistics.Win.UltraWinEditors.UltraTextEditor tb = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
				tb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
				tb.Appearance.BackColor = System.Drawing.Color.White;
		}

		private void AfterMaskedTextBoxEnter(Object sender, System.EventArgs e)
		{
			UltraMaskedEdit tb = (UltraMaskedEdit)sender;
			tb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

			// Only editors whose InputMask contains "double" get numeric handling; others just get
			// the solid border before help is shown.
			if (tb.InputMask.IndexOf("double") != -1)
			{
				if (tb.ReadOnly == false)
				{
					tb.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

					tb.SelectAll();

					if (tb.Text.Trim() != "" && Convert.ToDouble(tb.Text) == 0)
					{
						tb.Text = "";
					}
				}
			}
			showHelpOnIndex();

		}

		private void AfterMaskedTextBoxLeave(Object sender, System.EventArgs e)
		{
			UltraMaskedEdit tb = (UltraMaskedEdit)sender;
			tb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			// Only editable editors were highlighted on entry, so only those are reset to white,
			// leaving a read-only editor's color alone.
			if (tb.ReadOnly == false)
			{
				tb.Appearance.BackColor = System.Drawing.Color.White;
			}

			if (tb.InputMask.IndexOf("double") != -1)
			{
				// Empty and zero text both become the trimmed NullText, so leaving a numeric
				// editor never keeps a literal zero; e.g. "" and "0" end up the same.
				if (tb.Text.Trim() == "")
				{
					tb.Text = tb.NullText.Trim();
				}
				else
				{
					if (tb.Text.Trim() != "" && Convert.ToDouble(tb.Text) == 0)
					{
						tb.Text = tb.NullText.Trim();
					}
				}
			}

		}
		//Purpose: Changes tab order on Up/Dn key press
		private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
		{
			bool blnAccepted = false;
			//check for correct syntax
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnAccepted = true;
			}
			else
			{
				if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
				{
					blnAccepted = true;
				}
			}
			if (blnAccepted)
			{
				if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
				{
					// Marks the arrow key handled so the editor does not also act on it, then
					// SendKeys moves focus as Tab or Shift+Tab would; other keys pass through
					// untouched.
					e.Handled = true;
					if (e.KeyCode == Keys.Down)
					{
						//Send tab key - move down in tab order
						SendKeys.Send("{Tab}");
					}
					else if (e.KeyCode == Keys.Up)
					{
						//Send shift-tab key - move up in tab order
						SendKeys.Send("+{Tab}");
					}
				}
			}
		}
		/// <summary>
		/// Override editors differ from AfterMaskedTextBoxEnter: text is selected for every mask,
		/// and the background color is never changed.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(Object sender, System.EventArgs e)
		{
			UltraMaskedEdit tb = (UltraMaskedEdit)sender;
			tb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			tb.SelectAll();
			if (tb.InputMask.IndexOf("double") != -1)
			{
				if (tb.ReadOnly == false)
				{
					if (tb.Text.Trim() != "" && Convert.ToDouble(tb.Text) == 0)
					{
						tb.Text = "";
					}
				}
			}
			showHelpOnIndex();

		}

		private void AfterMaskedOverRideTextBoxLeave(Object sender, System.EventArgs e)
		{
			UltraMaskedEdit tb = (UltraMaskedEdit)sender;
			tb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

			// Normalizes empty or zero text to NullText as AfterMaskedTextBoxLeave does, but only
			// for editable editors, and leaves the background as is.
			if (tb.InputMask.IndexOf("double") != -1)
			{
				if (tb.ReadOnly == false)
				{
					if (tb.Text.Trim() == "")
					{
						tb.Text = tb.NullText.Trim();
					}
					else
					{
						if (tb.Text.Trim() != "" && Convert.ToDouble(tb.Text) == 0)
						{
							tb.Text = tb.NullText.Trim();
						}
					}
				}
			}

		}

		/// <summary>
		/// Reads ActiveControl rather than sender, and acts only when it has exactly one right
		/// button keyed "SCRATCH".
		/// </summary>
		private void fnScratchPadValue(Object sender, System.EventArgs e)
		{
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit tb = (UltraMaskedEdit)this.ActiveControl;
				if (tb.ButtonsRight.Count == 1)
				{
					if (tb.ButtonsRight[0].Key == "SCRATCH")
					{
						// Saves the current inputs first; if the save threw, blnErrFlag is set and
						// no dialog opens.
						VerifyAndSaveCustomerInfo();
						if (!blnErrFlag)
						{
							string pscrControlName = "";
							string pscrScreenName = "";
							string pscrFormName = "";
							string pscrRegionName = "";
							string pscrImageName = "";

							// The button Tag must hold at least five '#'-separated parts in the
							// order control, screen, form, region, image; e.g. "c#s#f#r#i" yields
							// those five names, while fewer parts throws IndexOutOfRangeException
							// at the first missing index.
							string[] ansArr = (tb.ButtonsRight[0].Tag).ToString().Split(new char[] { '#' });
							pscrControlName = ansArr[0];
							pscrScreenName = ansArr[1];
							pscrFormName = ansArr[2];
							pscrRegionName = ansArr[3];
							pscrImageName = ansArr[4];
							//Get Region Name and control details
							frmZentaNexScratchPad scrForm = new frmZentaNexScratchPad("mt", pscrControlName, pscrScreenName, pscrFormName, pscrRegionName, pscrImageName);

							scrForm.ShowDialog();
							// Recalculation and reload run only when the dialog set
							// gblnNeedToCallCalculation; the form is disposed after that flag is
							// read either way.
							if (scrForm.gblnNeedToCallCalculation)
							{
								CalculateRefundMeter();
								LoadStoredValues();
							}
							scrForm.Dispose();

						}
					}
				}
			}
		}

		/// <summary>
		/// Combo counterpart of the text box enter handler: solid border while focused and a help
		/// refresh, with no color change.
		/// </summary>
		private void AfterInfraComboEnter(Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor tb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			tb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

			showHelpOnIndex();

		}

		private void AfterInfraComboLeave(Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor tb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			tb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
		}

		//function to display the drop down only if user clicks on the right side of text 
		private void ComboAfterDropDown(Object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = true;
		}

		//function to display the drop down only if user clicks on the right side of text 
		private void ComboAfterCloseUp(Object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = false;
		}

		/// <summary>
		/// Decides whether a wheel turn belongs to the combo; the 1x1 rectangle tests the pointer
		/// location as a point, and a pointer inside the combo's client area keeps focus where it
		/// is.
		/// </summary>
		private void ComboMouseWheel(Object sender, MouseEventArgs e)
		{
			bool blnShowParentElement = true;
			Infragistics.Win.UltraWinEditors.UltraComboEditor cmbStatus = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

			if (cmbStatus.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
			{
				blnShowParentElement = false;
			}

			if (mblnisDropDownShowed)
			{
				// While the list is open, estimates its area below the combo: width falls back to
				// the combo width when DropDownListWidth is 0, height is (Height - 2) per item
				// times MaxDropDownItems; e.g. Height 22, width 150 and 8 items give a 150x160
				// rectangle at (0, 22).
				int dropWidth = cmbStatus.DropDownListWidth;

				if (dropWidth == 0)
				{
					dropWidth = cmbStatus.Width;
				}
				Rectangle recOfControl = new Rectangle(0, cmbStatus.Height, dropWidth, (cmbStatus.Height - 2) * cmbStatus.MaxDropDownItems);
				if (recOfControl.Contains(new Rectangle(e.Location, new Size(1, 1))))
				{
					blnShowParentElement = false;
				}
			}

			// With the pointer outside both areas, focus moves to lblMainHead and off the combo.
			if (blnShowParentElement)
			{
				//call mousewheel event of the parent 
				lblMainHead.Focus();
			}
		}
		#endregion

		#region "Context Menu Logic"

		/// <summary>
		/// Clears every input on the page and reloads stored values, without recalculating.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
		{
			ValreLia.ValreLiaClearInputs.ClearInputScreen(this);
			LoadStoredValues();
		}

		/// <summary>
		/// Only a confirmation in the dialog, read back through the shared
		/// BraneNo.gblnWarningConfirmInd flag, clears the inputs, then recalculates and reloads.
		/// </summary>
		private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
		{
			talsaNorNew objNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form CLT-4S?", 2);
			objNew.ShowDialog();
			if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
			{
				ValreLia.ValreLiaClearInputs.ClearInputScreen(this);
				CalculateRefundMeter();
				LoadStoredValues();
			}
		}

		#endregion


		private void WELVEDORPShipCLT4SPage1_Disposed(object sender, EventArgs e)
		{
			XMLFormConnect.StoreMemoryContentToFile();
		}

		/// <summary>
		/// Recalculation runs only if the save left blnErrFlag false.
		/// </summary>
		private void cmdSave_Click(System.Object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!blnErrFlag)
			{
				CalculateRefundMeter();
			}
		}

		/// <summary>
		/// Validation comes first and resets blnErrFlag, so a flag left by an earlier failed save
		/// does not block this one.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if (!blnErrFlag)
			{
				// The region name is set before the try so the error dialog in the catch reports
				// this update region.
				TalviRel.BraneNo.gstrRegionName = "WELVEDORPShipUpdate";

				try
				{
					// One statement sets all 23 columns from the editors' Text, each quoted as a
					// string, so whatever an editor shows, including NullText left by the leave
					// handlers, is what gets written.
					strQueryClause = "update mt_scorp_clt4s set";
					strQueryClause = strQueryClause + " mt_ord_bus_inc='" + txtMtOrdBusInc.Text + "'";
					strQueryClause = strQueryClause + ",mt_real_est_inc='" + txtMtRealEstInc.Text + "'";
					strQueryClause = strQueryClause + ",mt_gross_rent_inc='" + txtMtGrossRentInc.Text + "'";
					strQueryClause = strQueryClause + ",mt_oth_rent_activ='" + txtMtOthRentActiv.Text + "'";
					strQueryClause = strQueryClause + ",mt_int_inc='" + txtMtIntInc.Text + "'";
					strQueryClause = strQueryClause + ",mt_ord_div='" + txtMtOrdDiv.Text + "'";
					strQueryClause = strQueryClause + ",mt_royal_inc='" + txtMtRoyalInc.Text + "'";
					strQueryClause = strQueryClause + ",mt_net_stcap_gain='" + txtMtNetSTCapGain.Text + "'";
					strQueryClause = strQueryClause + ",mt_net_ltcap_gain='" + txtMtNetLTCapGain.Text + "'";
					strQueryClause = strQueryClause + ",mt_net_sec1231_gain='" + txtMtNetSec1231Gain.Text + "'";
					strQueryClause = strQueryClause + ",mt_other_inc='" + txtMtOtherInc.Text + "'";
					strQueryClause = strQueryClause + ",mt_sec179_ded='" + txtMtSec179Ded.Text + "'";
					strQueryClause = strQueryClause + ",mt_contribution='" + txtMtContribution.Text + "'";
					strQueryClause = strQueryClause + ",mt_invest_int_exp='" + txtMtInvestIntExp.Text + "'";
					strQueryClause = strQueryClause + ",mt_sec59_exp='" + txtMtSec59Exp.Text + "'";
					strQueryClause = strQueryClause + ",mt_other_ded='" + txtMtOtherDed.Text + "'";
					strQueryClause = strQueryClause + ",mt_int_div_irc='" + txtMtIntDivIRC.Text + "'";
					strQueryClause = strQueryClause + ",mt_taxes='" + txtMtTaxes.Text + "'";
					strQueryClause = strQueryClause + ",mt_other_addition='" + txtMtOtherAdditons.Text + "'";
					strQueryClause = strQueryClause + ",mt_int_usgov='" + txtMtIntUSGov.Text + "'";
					strQueryClause = strQueryClause + ",mt_ded_rcyl='" + txtMtDedRCYL.Text + "'";
					strQueryClause = strQueryClause + ",mt_other_deduction='" + txtMtOtherDeduction.Text + "'";
					strQueryClause = strQueryClause + ",mt_inc_allocated='" + txtMtIncAllocated.Text + "'";

					XMLFormConnect.XMLQuery(strQueryClause);
				}
				catch (Exception Ex)
				{
					// On any failure the dialog shows control name, region, file name and message;
					// blnErrFlag then stops callers from recalculating, and Dispose also raises
					// the Disposed handler that stores memory content to file.
					draveLia objForm = new draveLia(TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
					objForm.ShowDialog();
					blnErrFlag = true;
					this.Dispose();
				}
			}
		}

		/// <summary>
		/// Resets error state before any checks; blnErrFlag must be cleared here because
		/// VerifyAndSaveCustomerInfo reads it right after this call.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			//create a DataTable and add columns ErrMessage and ErrType to it
			System.Data.DataTable dt = new System.Data.DataTable();
			dt.Columns.Add("ErrMessage");
			dt.Columns.Add("ErrType");

			//clear the Error flag variable 
			blnErrFlag = false;

			//clear all error flags. Clearing is required in case user tries to edit fields again
			ClearAllErrorFlags();
		}

		private void ClearAllErrorFlags()
		{
		}

		#region "PDF Related Functions"

		/// <summary>
		/// Returns one row for this page's PDF: display text, key, file name and a PubInsInd value
		/// of "0".
		/// </summary>
		public DataTable GetSTRelatedPDFS()
		{
			System.Data.DataTable dt = new System.Data.DataTable();
			dt.Columns.Add("DisplayText");
			dt.Columns.Add("PdfKey");
			dt.Columns.Add("TargetLink");
			dt.Columns.Add("PubInsInd");
			dt.Rows.Add(new object[] { "MT CLT-4S", "MTCLT4S", "MT_scorp_clt4s.pdf", "0" });
			return dt;
		}

		#endregion

		#region "Help Contents"

		/// <summary>
		/// Returns seven help file names in a single FileName column, in the order they are added.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			System.Data.DataTable dt = new System.Data.DataTable();
			dt.Columns.Add("FileName");
			dt.Rows.Add(new object[] { "200001001" });
			dt.Rows.Add(new object[] { "200001002" });
			dt.Rows.Add(new object[] { "200001003" });
			dt.Rows.Add(new object[] { "200001004" });
			dt.Rows.Add(new object[] { "200001005" });
			dt.Rows.Add(new object[] { "200001006" });
			dt.Rows.Add(new object[] { "200001007" });

			return dt;

		}

		#endregion
	}
}
