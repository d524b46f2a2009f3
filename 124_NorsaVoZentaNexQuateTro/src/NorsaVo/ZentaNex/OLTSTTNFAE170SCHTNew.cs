/*
 * Presents one data-entry schedule as a WinForms user control. Nine masked amount fields and one
 * percentage combo map to the columns of tn_corp_schT. LoadStoredValues reads those columns
 * through XMLFormConnect.XMLQuery, and VerifyAndSaveCustomerInfo writes them back as a single
 * update statement. The constructor builds the controls, applies the theme, attaches the shared
 * context menu and a generated Save button, then wires the focus, leave, key and click handlers.
 * The save, link, override and scratch pad actions first save the screen and continue only while
 * the error flags allow it. The control reports to its host by setting BraneNo static strings and
 * by moving marker labels seven parent levels up, and it disposes itself when it navigates away or
 * hits a data error.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.FenriLia;
namespace NorsaVo.ZentaNex
{
	namespace QuateTro
	{
		/// <summary>
		/// The class holds no row key. Both the select and the update address tn_corp_schT as a
		/// whole, and only row 0 of the select result is ever shown on screen.
		/// </summary>
		public class OLTSTTNFAE170SCHTNew : System.Windows.Forms.UserControl
		{
			/// <summary>
			/// One builder is reused for every query text. Each user clears it with Remove(0,
			/// Length) before appending, so a new query never carries leftover text from the
			/// previous one.
			/// </summary>
			private StringBuilder objStringBuilder = new StringBuilder();
			/// <summary>
			/// Holds the result of the last select. LoadStoredValues reads only row 0 from it, and
			/// an empty result leaves every field at the null text that ClearInputScreen put there.
			/// </summary>
			private DataTable dtResData = new DataTable();
			/// <summary>
			/// Error flag tested before the follow-up steps of the save, link, override and scratch
			/// pad paths. VerifyAndSaveCustomerInfo skips the update entirely while it is true.
			/// ValidateInputs and ResetAllErrProMsgs both set it back to false.
			/// </summary>
			private bool mblnErrFlag;
			/// <summary>
			/// ResetAllErrProMsgs sets this to true, and that method runs on every load and clear.
			/// While it is true, the text box and combo LeaveVerify handlers skip ValidateInputs.
			/// </summary>
			private bool mblnIsBlockValidation;
			/// <summary>
			/// True between the combo's AfterDropDown and AfterCloseUp events. ComboMouseWheel uses
			/// it to decide whether the open list area also counts as inside the combo.
			/// </summary>
			private bool mblnisDropDownShowed;
			/// <summary>
			/// Set to true when a select or an update throws. Nothing in this class clears it, so
			/// after the first data error the reload steps that follow save, scratch pad and
			/// override no longer run.
			/// </summary>
			private bool mblnIsExceptionThrown;
#region " Windows Form Designer generated code "
			/// <summary>
			/// The order of these calls matters. InitializeComponent creates the controls,
			/// including the override buttons that ApplyTheme restyles. gstrControlName is set
			/// before IntializeControls and LoadStoredValues because both save and load build
			/// BraneNo.gstrRegionName from it for error reports. IntializeControls adds the scratch
			/// pad buttons before the button tags are read by any handler.
			/// </summary>
			public OLTSTTNFAE170SCHTNew()
			{
				InitializeComponent();
				ApplyTheme();
				BraneNo.gstrControlName = this.Name;
				IntializeControls();
				LoadStoredValues();
				// The context menu handlers below are looked up by item name. Each name must exist
				// in the generated menu, or the indexer yields no item to subscribe to.
				JALVOTIXFedContextMenu objofedcontextmenu = new JALVOTIXFedContextMenu();
				ContextMenuStrip objocontextmenustrip = objofedcontextmenu.GenerateContextMenu();
				this.ContextMenuStrip = objocontextmenustrip;
				this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
				this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
				this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
				this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
				this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
				this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
				this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
				//---------- Start - Save button
				UltraButton objofedSaveButton = objofedcontextmenu.GenerateSaveButton();
				// The generated Save button and the context menu's save item both end up in
				// cmdSave_Click.
				objofedSaveButton.Click += new System.EventHandler(this.cmdSave_Click);
				objofedSaveButton.Name = "cmdSave";
				// Fits the group box to the last field. With the designer values Y=380 and height
				// 15, the height becomes 380+15+70=465, which leaves room for the button below the
				// last row.
				gbxStateMain.Height = this.txtTnRecapTotUsefulLife.Location.Y + this.txtTnRecapTotUsefulLife.Size.Height + 70;
				// Places the button 15 pixels in from the right and bottom edges of the resized
				// box. For a button 75 pixels wide in the 615-pixel box, X = 615-75-15 = 525, and
				// Y = 465 minus the button height minus 15.
				objofedSaveButton.Location = new System.Drawing.Point((this.gbxStateMain.Width - objofedSaveButton.Width) - 15, (this.gbxStateMain.Height - objofedSaveButton.Height) - 15);
				// The last field has TabIndex 10, so the button gets 11 and becomes the final tab
				// stop.
				objofedSaveButton.TabIndex = this.txtTnRecapTotUsefulLife.TabIndex + 1;
				gbxStateMain.Controls.Add(objofedSaveButton);
				// ---------- End - Save button
				cboTnSchtPerAllowed.Enter += new System.EventHandler(this.AfterInfraComboEnter);
				// The combo uses the validating leave handler, which calls ValidateInputs only
				// when validation is not blocked.
				cboTnSchtPerAllowed.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
				cboTnSchtPerAllowed.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
				// These two handlers track whether the list is open, for use by ComboMouseWheel.
				this.cboTnSchtPerAllowed.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
				this.cboTnSchtPerAllowed.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
				// The six editable amount fields share the normal masked handlers. Enter
				// highlights the field and clears a zero. Leave restores the null text. Up and
				// Down keys move between fields.
				txtTnSchtPurpriceMachi.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
				txtTnSchtPurpriceMachi.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
				txtTnSchtPurpriceMachi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
				txtTnRecapOrgPurElrevan.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
				txtTnRecapOrgPurElrevan.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
				txtTnRecapOrgPurElrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
				txtTnRecapOrgCdtEstblish.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
				txtTnRecapOrgCdtEstblish.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
				txtTnRecapOrgCdtEstblish.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
				txtTnRecapOffsetFranTax.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
				txtTnRecapOffsetFranTax.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
				txtTnRecapOffsetFranTax.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
				txtTnRecapRemainTimeSale.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
				txtTnRecapRemainTimeSale.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
				txtTnRecapRemainTimeSale.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
				txtTnRecapTotUsefulLife.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
				txtTnRecapTotUsefulLife.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
				txtTnRecapTotUsefulLife.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
				// These three fields are ReadOnly in the designer. The override enter and leave
				// pair therefore only changes their border and selection, because the
				// zero-clearing branches require ReadOnly to be false.
				txtTnSchtCdtavailPrevyrs.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
				txtTnSchtCdtavailPrevyrs.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
				txtTnSchtCdtavailPrevyrs.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
				txtTnSchtFetLiab.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
				txtTnSchtFetLiab.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
				txtTnSchtFetLiab.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
				txtTnSchtCdtsFrmschd.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
				txtTnSchtCdtsFrmschd.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
				txtTnSchtCdtsFrmschd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
				// Both link labels share one handler. Each label's Tag chooses the target screen.
				llblSchV.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
				llblSchD.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
				// Each override field's single right button opens the override dialog for that
				// field.
				this.txtTnSchtCdtavailPrevyrs.EditorButtonClick +=new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
				this.txtTnSchtFetLiab.EditorButtonClick +=new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
				this.txtTnSchtCdtsFrmschd.EditorButtonClick +=new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
				// A double-click on any of the six editable amount fields opens the scratch pad.
				// The handler works on ActiveControl rather than on sender.
				this.txtTnSchtPurpriceMachi.DoubleClick +=new EventHandler(this.fnScratchPadValue);
				this.txtTnRecapOrgPurElrevan.DoubleClick +=new EventHandler(this.fnScratchPadValue);
				this.txtTnRecapOrgCdtEstblish.DoubleClick +=new EventHandler(this.fnScratchPadValue);
				this.txtTnRecapOffsetFranTax.DoubleClick +=new EventHandler(this.fnScratchPadValue);
				this.txtTnRecapRemainTimeSale.DoubleClick +=new EventHandler(this.fnScratchPadValue);
				this.txtTnRecapTotUsefulLife.DoubleClick +=new EventHandler(this.fnScratchPadValue);
			}
			/// <summary>
			/// Saves first, and continues only when the error flag is clear. It then hands the
			/// target to the host by writing "LINKCTRL#" plus the upper-cased, trimmed tag, so tag
			/// "FAE170SCHV" gives "LINKCTRL#FAE170SCHV", and disposes this control. A blank tag
			/// leaves the screen in place.
			/// </summary>
			private void LinkLabelClickEvent(System.Object sender, LinkLabelLinkClickedEventArgs e)
			{
				VerifyAndSaveCustomerInfo();
				if (mblnErrFlag == false)
				{
					LinkLabel objoll = (LinkLabel) sender;
					if (objoll.Tag.ToString().Trim() != "")
					{
						BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objoll.Tag.ToString().ToUpper().Trim();
						// Disposing here closes this screen. Nothing may touch its controls after
						// this line.
						this.Dispose();
					}
				}
			}
#region " Apperance routines  "
			private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
			{
				//---------------------------------- Description: After the user clicks the control to which this functionality has been applied to, it will change the background to accomodative color
				UltraMaskedEdit objTempTxt = (UltraMaskedEdit) sender;
				objTempTxt.BorderStyle = UIElementBorderStyle.Inset;
				// The non-short-circuit & evaluates both tests every time. The result equals &&
				// because neither test has side effects.
				if (objTempTxt.InputMask.IndexOf("double") != - 1 & objTempTxt.ReadOnly == false)
				{
					objTempTxt.Appearance.BackColor = Color.LightGoldenrodYellow;
					objTempTxt.SelectAll();
					if (objTempTxt.Text.Trim() != "" && Convert.ToDouble(objTempTxt.Text) == 0)
					{
						objTempTxt.Text = "";
					}
				}
				// Every enter handler ends here, so the host gets the help tag of the newly
				// focused field.
				showHelpOnIndex();
			}
			/// <summary>
			/// Same as the normal enter handler except that it leaves the back colour alone and
			/// selects the text before the editable check.
			/// </summary>
			private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
			{
				UltraMaskedEdit objTempTxt = (UltraMaskedEdit) sender;
				objTempTxt.BorderStyle = UIElementBorderStyle.Inset;
				objTempTxt.SelectAll();
				if ((objTempTxt.InputMask.IndexOf("double") != - 1 & objTempTxt.ReadOnly == false) && objTempTxt.Text.Trim() != "")
				{
					if (Convert.ToDouble(objTempTxt.Text) == 0)
					{
						objTempTxt.Text = "";
					}
				}
				showHelpOnIndex();
			}
			/// <summary>
			/// Insets the border and highlights the field. Unlike the masked handler, it never
			/// changes the text.
			/// </summary>
			private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
			{
				//---------------------------------- Description: After the user clicks the control to which this functionality has been applied to, it will change the background to accomodative color
				UltraTextEditor objTempTxt = (UltraTextEditor) sender;
				//---------------------------------- Description: Get the object of Infra composition box
				objTempTxt.BorderStyle = UIElementBorderStyle.Inset;
				objTempTxt.Appearance.BackColor = Color.LightGoldenrodYellow;
				showHelpOnIndex();
			}
			/// <summary>
			/// Plain TextBox variant, which has no border style to set, so only the back colour
			/// changes.
			/// </summary>
			private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
			{
				//---------------------------------- Description: After the user clicks the control to which this functionality has been applied to, it will change the background to accomodative color
				TextBox objTempTxt = (TextBox) sender;
				objTempTxt.BackColor = Color.LightGoldenrodYellow;
				showHelpOnIndex();
			}
			/// <summary>
			/// The combo keeps its back colour on enter; only the border is inset.
			/// </summary>
			private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
			{
				//---------------------------------- Description: After the user clicks the control to which this functionality has been applied to, it will change the background to accomodative color
				UltraComboEditor objTempTxt = (UltraComboEditor) sender;
				//---------------------------------- Description: Get the object of Infra composition box
				objTempTxt.BorderStyle = UIElementBorderStyle.Inset;
				showHelpOnIndex();
			}
			/// <summary>
			/// Resets the border and colour. In an editable double field, it replaces an empty or
			/// zero value with the trimmed NullText, so both "" and "0" become "0.00" when NullText
			/// is " 0.00".
			/// </summary>
			private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
			{
				//---------------------------------- Description: Before the user leave the control to which this functionality has been applied to, it will change the background to normal color
				UltraMaskedEdit objTempTxt = (UltraMaskedEdit) sender;
				objTempTxt.BorderStyle = UIElementBorderStyle.Solid;
				objTempTxt.Appearance.BackColor = Color.White;
				if (objTempTxt.InputMask.IndexOf("double") != - 1 & objTempTxt.ReadOnly == false)
				{
					if (objTempTxt.Text.Trim() == "")
					{
						objTempTxt.Text = objTempTxt.NullText.Trim();
					}
					else if (objTempTxt.Text.Trim() != "" && Convert.ToDouble(objTempTxt.Text) == 0)
					{
						objTempTxt.Text = objTempTxt.NullText.Trim();
					}
				}
				// Only a control named TXTSCORPZIP, compared after upper-casing, triggers
				// ValidateInputs from this handler.
				if (objTempTxt.Name.ToUpper() == "TXTSCORPZIP")
				{
					ValidateInputs(objTempTxt.Name);
				}
			}
			/// <summary>
			/// Restores the border, and in editable double fields replaces blank or zero text with
			/// the trimmed NullText. The back colour is left as it was.
			/// </summary>
			private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
			{
				UltraMaskedEdit objTempTxt = (UltraMaskedEdit) sender;
				objTempTxt.BorderStyle = UIElementBorderStyle.Solid;
				if (objTempTxt.InputMask.IndexOf("double") != - 1 & objTempTxt.ReadOnly == false)
				{
					if (objTempTxt.Text.Trim() == "")
					{
						objTempTxt.Text = objTempTxt.NullText.Trim();
						return ;
					}
					else if (objTempTxt.Text.Trim() != "" && Convert.ToDouble(objTempTxt.Text) == 0)
					{
						objTempTxt.Text = objTempTxt.NullText.Trim();
					}
				}
			}
			/// <summary>
			/// Unlike the plain leave handler, this one resets the back colour only for editable
			/// fields. It normalises blank or zero text in any double field, read-only or not. It
			/// does not call ValidateInputs, unlike the text box and combo LeaveVerify handlers.
			/// </summary>
			private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
			{
				//---------------------------------- Description: Before the user leave the control to which this functionality has been applied to, it will change the background to normal color
				UltraMaskedEdit objTempTxt = (UltraMaskedEdit) sender;
				objTempTxt.BorderStyle = UIElementBorderStyle.Solid;
				if (objTempTxt.ReadOnly == false)
				{
					objTempTxt.Appearance.BackColor = Color.White;
				}
				if (objTempTxt.InputMask.IndexOf("double") != - 1)
				{
					if (objTempTxt.Text.Trim() == "")
					{
						objTempTxt.Text = objTempTxt.NullText.Trim();
						return ;
					}
					else if (objTempTxt.Text.Trim() != "" && Convert.ToDouble(objTempTxt.Text) == 0)
					{
						objTempTxt.Text = objTempTxt.NullText.Trim();
					}
				}
			}
			/// <summary>
			/// Resets the border and colour, and validates only the TXTSCORPZIP control.
			/// </summary>
			private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
			{
				//---------------------------------- Description: Before the user leave the control to which this functionality has been applied to, it will change the background to normal color
				UltraTextEditor objTempTxt = (UltraTextEditor) sender;
				objTempTxt.BorderStyle = UIElementBorderStyle.Solid;
				objTempTxt.Appearance.BackColor = Color.White;
				if (objTempTxt.Name.ToUpper() == "TXTSCORPZIP")
				{
					ValidateInputs(objTempTxt.Name);
				}
			}
			/// <summary>
			/// Resets the border and colour, then validates this control by name unless validation
			/// is blocked.
			/// </summary>
			private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
			{
				//---------------------------------- Description: Before the user leave the control to which this functionality has been applied to, it will change the background to normal color
				UltraTextEditor objTempTxt = (UltraTextEditor) sender;
				objTempTxt.BorderStyle = UIElementBorderStyle.Solid;
				objTempTxt.Appearance.BackColor = Color.White;
				// Validation is skipped while mblnIsBlockValidation is true, which
				// ResetAllErrProMsgs sets on every load and clear.
				if (!mblnIsBlockValidation)
				{
					ValidateInputs(objTempTxt.Name);
				}
			}
			/// <summary>
			/// Plain TextBox leave handler that only restores the white back colour.
			/// </summary>
			private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
			{
				// ---------------------------------- Description: Before the user leave the control to which this functionality has been applied to, it will change the background to normal color
				TextBox objTempTxt = (TextBox) sender;
				objTempTxt.BackColor = Color.White;
			}
			/// <summary>
			/// Restores the back colour, then validates by name unless validation is blocked.
			/// </summary>
			private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
			{
				// ---------------------------------- Description: Before the user leave the control to which this functionality has been applied to, it will change the background to normal color
				TextBox objTempTxt = (TextBox) sender;
				objTempTxt.BackColor = Color.White;
				if (!mblnIsBlockValidation)
				{
					ValidateInputs(objTempTxt.Name);
				}
			}
			/// <summary>
			/// Only restores the solid border; no validation runs.
			/// </summary>
			private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
			{
				UltraComboEditor objTempTxt = (UltraComboEditor) sender;
				objTempTxt.BorderStyle = UIElementBorderStyle.Solid;
			}
			/// <summary>
			/// Restores the solid border and validates the combo by name unless validation is
			/// blocked.
			/// </summary>
			private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
			{
				UltraComboEditor objTempTxt = (UltraComboEditor) sender;
				objTempTxt.BorderStyle = UIElementBorderStyle.Solid;
				if (!mblnIsBlockValidation)
				{
					ValidateInputs(objTempTxt.Name);
				}
			}
			//&&&&&&&&&&&&&&&&&&&&&&&&&&&&Added to take care of Previous & Next & Up & Down on grid control in state code &&&&&&&&&& start
			private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
			{
				if (e.KeyCode == Keys.Down | e.KeyCode == Keys.Up | e.KeyCode == Keys.Next | e.KeyCode == Keys.Prior)
				{
					bool blnIsTextEditor = false;
					// Type names are matched by suffix, so any control type whose name ends in
					// TextBox also counts. When the focused control is an inner child, its
					// parent's type is checked instead.
					if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") | this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") | this.ActiveControl.GetType().Name.EndsWith("TextBox"))
					{
						blnIsTextEditor = true;
					}
					else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
					{
						blnIsTextEditor = true;
					}
					if (blnIsTextEditor)
					{
						if (e.KeyCode == Keys.Down | e.KeyCode == Keys.Up)
						{
							e.Handled = true;
							if (e.KeyCode == Keys.Down)
							{
								System.Windows.Forms.SendKeys.Send("{Tab}");
							}
							else if (e.KeyCode == Keys.Up)
							{
								System.Windows.Forms.SendKeys.Send("+{Tab}");
							}
						}
						else if (GetScrollState(ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
						{
							if (e.KeyCode == Keys.Next)
							{
								// AutoScrollPosition reads back as negative offsets but is set
								// with positive ones, hence the negation. A read value of (0,-100)
								// becomes (0,150) on Page Down.
								this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, ( - this.AutoScrollPosition.Y) + 50);
								e.Handled = true;
							}
							else if (e.KeyCode == Keys.Prior)
							{
								// The same conversion, moving up by 50. A read value of (0,-100)
								// becomes (0,50).
								this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, ( - this.AutoScrollPosition.Y) - 50);
								e.Handled = true;
							}
						}
					}
				}
			}
			//&&&&&&&&&&&&&&&&&&&&&&&&&&&&Added to take care of Previous & Next & Up & Down on grid control in state code &&&&&&&&&& end
#endregion
			private void fnScratchPadValue(System.Object sender, System.EventArgs e)
			{
				// Acts only when the focused masked field has exactly one right button keyed
				// SCRATCH, which IntializeControls adds to the six editable amount fields. The
				// screen is saved first, and the dialog opens only when both error flags are
				// clear.
				if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
				{
					UltraMaskedEdit objUltraMaskedEdit = (UltraMaskedEdit) this.ActiveControl;
					if (objUltraMaskedEdit.ButtonsRight.Count == 1)
					{
						if (objUltraMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
						{
							VerifyAndSaveCustomerInfo();
							if (mblnErrFlag == false && mblnIsExceptionThrown == false)
							{
								string strTableName = "";
								string strFieldName = "";
								string strCntrId = "";
								string strNewValue = "";
								string strOldValue = "";
								string strTagedValue = objUltraMaskedEdit.ButtonsRight[0].Tag.ToString();
								// The tag splits on '#' into five parts. For the purchase price
								// field these are the schedule heading, the line caption, the
								// table name, the column name and "1001". They go in that order
								// into the variables named table, field, container id, new value
								// and old value. A tag with fewer than five parts would throw on
								// the indexing.
								string[] strsplittedvalues = strTagedValue.Split('#');
								strTableName = strsplittedvalues[0];
								strFieldName = strsplittedvalues[1];
								strCntrId = strsplittedvalues[2];
								strNewValue = strsplittedvalues[3];
								strOldValue = strsplittedvalues[4];
								// Substring(5, 2) takes two characters of the control name. For
								// "OLTSTTNFAE170SCHTNew" these are "TN", which is lowered to "tn".
								// A name shorter than seven characters would throw.
								frmZentaNexScratchPad objfrmCovrtyScratchPad = new frmZentaNexScratchPad(this.Name.Substring(5, 2).Trim().ToLower(), strTableName, strFieldName, strCntrId, strNewValue, strOldValue);
								objfrmCovrtyScratchPad.ShowDialog();
								// Only when the dialog reports that a recalculation is needed does
								// the screen notify the host and reload.
								if (objfrmCovrtyScratchPad.gblnNeedToCallCalculation)
								{
									CalculateRefundMeter();
									LoadStoredValues();
								}
								// The dialog is disposed only after its flag has been read.
								objfrmCovrtyScratchPad.Dispose();
							}
						}
					}
				}
			}
#endregion
			/// <summary>
			/// Builds an empty two-column error table and clears all error display. The dialog
			/// branch needs the name "ALL", a set flag and at least one row. ResetAllErrProMsgs
			/// leaves the flag false and nothing fills the table before the test, so the call
			/// returns having cleared the error display and set mblnIsBlockValidation.
			/// </summary>
			private void ValidateInputs(string strCheckName)
			{
				mblnErrFlag = false;
				DataTable dtErrMessage = new DataTable();
				dtErrMessage.Columns.Add("ErrMessage");
				dtErrMessage.Columns.Add("ErrType");
				ResetAllErrProMsgs();
				if ((mblnErrFlag && dtErrMessage.Rows.Count > 0) && strCheckName == "ALL")
				{
					// Unblocks leave validation before the error dialog is shown.
					mblnIsBlockValidation = false;
					valvaNix objvalvaNix = new valvaNix("TN", "General Information", dtErrMessage);
					objvalvaNix.ShowDialog();
					// When the user chooses to continue despite errors, the error display is
					// cleared again.
					if (objvalvaNix.mblnContinueWithErrors)
					{
						ResetAllErrProMsgs();
					}
				}
			}
			/// <summary>
			/// A clean save is followed by a reload. This reapplies the InputFieldFmtAmount
			/// formatting and the override and scratch pad appearance to the fields.
			/// </summary>
			private void cmdSave_Click(System.Object sender, System.EventArgs e)
			{
				VerifyAndSaveCustomerInfo();
				if (mblnErrFlag == false && mblnIsExceptionThrown == false)
				{
					LoadStoredValues();
				}
			}
			/// <summary>
			/// Writes all ten screen values in one update statement. Each value is quoted text
			/// taken from the control, and the combo contributes Value.ToString(). Nothing runs
			/// while mblnErrFlag is already true. After the query returns, the host is asked to
			/// recalculate. Any exception sets mblnIsExceptionThrown, shows the error report dialog
			/// and disposes this control, so callers must test the flags before using the screen.
			/// </summary>
			private void VerifyAndSaveCustomerInfo()
			{
				if (mblnErrFlag == false)
				{
					// With the designer name, this region becomes "OLTSTTNFAE170SCHTNewUpdate",
					// which the error report receives to identify the failing step.
					BraneNo.gstrRegionName = BraneNo.gstrControlName + "Update";
					try
					{
						objStringBuilder.Remove(0, objStringBuilder.Length);
						// The statement carries no where clause, so it applies to every row in
						// tn_corp_schT. The combo part is the selected item's DataValue: the empty
						// string after ClearInputScreen, and "10 " with a trailing space for the
						// 10 % item.
						objStringBuilder.Append("update tn_corp_schT set");
						// Purchase Price of Machinery 11,2
						objStringBuilder.Append(" tn_scht_purprice_machi='" + txtTnSchtPurpriceMachi.Text + "'");
						// Percentage Allowed C2,0
						objStringBuilder.Append(",tn_scht_per_allowed='" + cboTnSchtPerAllowed.Value.ToString() + "'");
						// Credit Availabl from prior years 11,2
						objStringBuilder.Append(",tn_scht_cdtavail_prevyrs='" + txtTnSchtCdtavailPrevyrs.Text + "'");
						// Franchise and Excise Tax Liability 11,2
						objStringBuilder.Append(",tn_scht_FET_liab='" + txtTnSchtFetLiab.Text + "'");
						// Credit From Schedule D 11,2
						objStringBuilder.Append(",tn_scht_cdts_frmschD='" + txtTnSchtCdtsFrmschd.Text + "'");
						// Part 2 Recapture of Tax Credit - Original Purchase Amount 11,2
						objStringBuilder.Append(",tn_recap_org_pur_elrevan='" + txtTnRecapOrgPurElrevan.Text + "'");
						// Part 2 Recapture of Tax Credit - Original Credit Established 11,2
						objStringBuilder.Append(",tn_recap_org_cdt_estblish='" + txtTnRecapOrgCdtEstblish.Text + "'");
						// Part 2 Recapture of Tax Credit - Amount of Line 13 Offset Franchise and Excise Tax Liability 11,2
						objStringBuilder.Append(",tn_recap_offset_fran_tax='" + txtTnRecapOffsetFranTax.Text + "'");
						// Part 2 Recapture of Tax Credit - Remaining time Useful Life at time of Sale 11,2
						objStringBuilder.Append(",tn_recap_remain_time_sale='" + txtTnRecapRemainTimeSale.Text + "'");
						// Part 2 Recapture of Tax Credit - Total Useful Life 11,2
						objStringBuilder.Append(",tn_recap_tot_useful_life='" + txtTnRecapTotUsefulLife.Text + "'");
						// Only the query's success matters here; its return value is not used for
						// an update.
						XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
						// The host is notified only when the update did not throw.
						CalculateRefundMeter();
					}
					catch (Exception exSQLExp)
					{
						// This flag is what callers test after a failed save, since the method
						// itself returns nothing.
						mblnIsExceptionThrown = true;
						draveLia objfrmErrRptSend = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exSQLExp.Message.ToString());
						objfrmErrRptSend.ShowDialog();
						// The return is already the last step either way. Callers learn of the
						// failure through mblnIsExceptionThrown.
						this.Dispose();
						return ;
					}
				}
			}
			/// <summary>
			/// Gives the host one row describing the related form: display text, key, file name and
			/// "0" for PubInsInd. All values are strings because the columns are added without
			/// types.
			/// </summary>
			public DataTable GetSTRelatedPDFS()
			{
				DataTable objdtbl = new DataTable();
				objdtbl.Columns.Add("DisplayText");
				objdtbl.Columns.Add("PdfKey");
				objdtbl.Columns.Add("TargetLink");
				objdtbl.Columns.Add("PubInsInd");
				objdtbl.Rows.Add(new object[]{"TN_FAE_170", "TNFAE170", "TN_FAE_170.pdf", "0"});
				return objdtbl;
			}
			/// <summary>
			/// Lists the two help names used as field tags. Every field and the combo carry the
			/// first one, and only the total useful life field carries the second.
			/// </summary>
			public DataTable GetSTHelpInfo()
			{
				DataTable objdtbl = new DataTable();
				objdtbl.Columns.Add("FileName");
				objdtbl.Rows.Add(new object[]{"200001023"});
				objdtbl.Rows.Add(new object[]{"200001024"});
				return objdtbl;
			}
			/// <summary>
			/// Takes a help tag from the focused control, or from its parent when the focused
			/// control has an empty Name, as an editor's inner edit box does. It hands the tag to
			/// the host as "SHOWHELP#" plus the tag, then moves the label named lblIntializeEvent,
			/// found seven parent levels up, to (296, 23). That chain assumes the control is nested
			/// at least seven levels deep.
			/// </summary>
			private void showHelpOnIndex()
			{
				string strTagValue = "";
				// The parent's Tag matters only when the focused control's own Tag is null.
				if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
				{
					if (this.ActiveControl.Name != "")
					{
						strTagValue = Convert.ToString(this.ActiveControl.Tag).Trim();
					}
					else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
					{
						strTagValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
					}
					if (strTagValue != "")
					{
						// The "SHOWHELP#" prefix keeps this message apart from the "LINKCTRL#"
						// navigation value written to the same BraneNo field.
						BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTagValue;
						this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
					}
				}
			}
			/// <summary>
			/// Performs no arithmetic itself. Its only effect is to move lblRefundMeterEvent, found
			/// seven parent levels up, to (400, 23).
			/// </summary>
			private void CalculateRefundMeter()
			{
				this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
			}
			/// <summary>
			/// Saves, then opens the override dialog with the five '#' parts of the clicked field's
			/// button Tag and false as the last argument. BraneNo.gblnCanBypassWarn is cleared
			/// before the dialog and again afterwards. When it is still false after the dialog
			/// closes, the screen notifies the host and reloads, which reapplies
			/// changeApprIfOverride to the field.
			/// </summary>
			private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
			{
				VerifyAndSaveCustomerInfo();
				if (mblnErrFlag == false && mblnIsExceptionThrown == false)
				{
					string strTableName = "";
					string strFieldName = "";
					string strCntrId = "";
					string strNewValue = "";
					string strOldValue = "";
					UltraMaskedEdit objUltraMaskedEdit = (UltraMaskedEdit) sender;
					// Uses sender rather than ActiveControl, so the tag always belongs to the
					// field whose button was pressed.
					string strTagedValue = objUltraMaskedEdit.ButtonsRight[0].Tag.ToString();
					string[] strsplittedvalues = strTagedValue.Split('#');
					strTableName = strsplittedvalues[0];
					strFieldName = strsplittedvalues[1];
					strCntrId = strsplittedvalues[2];
					strNewValue = strsplittedvalues[3];
					strOldValue = strsplittedvalues[4];
					BraneNo.gblnCanBypassWarn = false;
					frmOLTSTTNOverride objfrmOLTSTTNOverride = new frmOLTSTTNOverride(strTableName, strFieldName, strCntrId, strNewValue, strOldValue, false);
					objfrmOLTSTTNOverride.ShowDialog();
					objfrmOLTSTTNOverride.Dispose();
					if (BraneNo.gblnCanBypassWarn == false)
					{
						CalculateRefundMeter();
						LoadStoredValues();
					}
					// Cleared again so the next reader of the shared flag does not see this
					// dialog's value.
					BraneNo.gblnCanBypassWarn = false;
				}
			}
#region " Utility Functions "
			/// <summary>
			/// Adds a button keyed SCRATCH to each of the six editable amount fields. It then sets
			/// every right-button Tag to heading#caption#table#column#1001. The override fields
			/// already have their button from InitializeComponent, so ButtonsRight[0] exists for
			/// all nine. The scratch pad, override and undo handlers split these tags on '#', so
			/// each tag must keep five parts and no caption may contain '#'.
			/// </summary>
			private void IntializeControls()
			{
				EditorButton edtbtnfortxtTnSchtPurpriceMachi = new EditorButton("SCRATCH");
				edtbtnfortxtTnSchtPurpriceMachi.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
				edtbtnfortxtTnSchtPurpriceMachi.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
				txtTnSchtPurpriceMachi.ButtonsRight.Add(edtbtnfortxtTnSchtPurpriceMachi);
				EditorButton edtbtnfortxtTnRecapOrgPurElrevan = new EditorButton("SCRATCH");
				edtbtnfortxtTnRecapOrgPurElrevan.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
				edtbtnfortxtTnRecapOrgPurElrevan.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
				txtTnRecapOrgPurElrevan.ButtonsRight.Add(edtbtnfortxtTnRecapOrgPurElrevan);
				EditorButton edtbtnfortxtTnRecapOrgCdtEstblish = new EditorButton("SCRATCH");
				edtbtnfortxtTnRecapOrgCdtEstblish.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
				edtbtnfortxtTnRecapOrgCdtEstblish.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
				txtTnRecapOrgCdtEstblish.ButtonsRight.Add(edtbtnfortxtTnRecapOrgCdtEstblish);
				EditorButton edtbtnfortxtTnRecapOffsetFranTax = new EditorButton("SCRATCH");
				edtbtnfortxtTnRecapOffsetFranTax.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
				edtbtnfortxtTnRecapOffsetFranTax.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
				txtTnRecapOffsetFranTax.ButtonsRight.Add(edtbtnfortxtTnRecapOffsetFranTax);
				EditorButton edtbtnfortxtTnRecapRemainTimeSale = new EditorButton("SCRATCH");
				edtbtnfortxtTnRecapRemainTimeSale.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
				edtbtnfortxtTnRecapRemainTimeSale.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
				txtTnRecapRemainTimeSale.ButtonsRight.Add(edtbtnfortxtTnRecapRemainTimeSale);
				EditorButton edtbtnfortxtTnRecapTotUsefulLife = new EditorButton("SCRATCH");
				edtbtnfortxtTnRecapTotUsefulLife.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
				edtbtnfortxtTnRecapTotUsefulLife.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
				txtTnRecapTotUsefulLife.ButtonsRight.Add(edtbtnfortxtTnRecapTotUsefulLife);
				//-------------------------------------------------------------
				this.txtTnSchtCdtavailPrevyrs.ButtonsRight[0].Tag = "FAE-170-SCHEDULE T#Credit available from prior year(s) (From Schedule V)#tn_corp_schT#tn_scht_cdtavail_prevyrs#1001";
				this.txtTnSchtFetLiab.ButtonsRight[0].Tag = "FAE-170-SCHEDULE T#Franchise and Excise Tax liability before any credits (From Schedule A, Line 3 plus Schedule B, Line 5 )#tn_corp_schT#tn_scht_FET_liab#1001";
				this.txtTnSchtCdtsFrmschd.ButtonsRight[0].Tag = "FAE-170-SCHEDULE T#Credits from Schedule D, Lines 1 through  6 and Schedule D Line 9#tn_corp_schT#tn_scht_cdts_frmschD#1001";
				this.txtTnSchtPurpriceMachi.ButtonsRight[0].Tag = "FAE170 SCHEDULE T#Purchase price of machinery#tn_corp_schT#tn_scht_purprice_machi#1001";
				this.txtTnRecapOrgPurElrevan.ButtonsRight[0].Tag = "FAE170 SCHEDULE T#Original purchase price of industrial machinery and research and development equipment#tn_corp_schT#tn_recap_org_pur_elrevan#1001";
				this.txtTnRecapOrgCdtEstblish.ButtonsRight[0].Tag = "FAE170 SCHEDULE T#Original credit established from the purchase of this machinery #tn_corp_schT#tn_recap_org_cdt_estblish#1001";
				this.txtTnRecapOffsetFranTax.ButtonsRight[0].Tag = "FAE170 SCHEDULE T#Amount of Line 13 that was actually used to offset franchise and excise taxes#tn_corp_schT#tn_recap_offset_fran_tax#1001";
				this.txtTnRecapRemainTimeSale.ButtonsRight[0].Tag = "FAE170 SCHEDULE T#Remaining useful life at time of sale or removal (in months)#tn_corp_schT#tn_recap_remain_time_sale#1001";
				this.txtTnRecapTotUsefulLife.ButtonsRight[0].Tag = "FAE170 SCHEDULE T#Total useful life (in months)#tn_corp_schT#tn_recap_tot_useful_life#1001";
				//-------------------------------------------------------------
				UltraToolTipInfo objUltraToolTipInfo1 = new UltraToolTipInfo("Enter Purchase price of machinery", ToolTipImage.Default, null, DefaultableBoolean.Default);
				ttmState.SetUltraToolTip(this.txtTnSchtPurpriceMachi, objUltraToolTipInfo1);
				UltraToolTipInfo objUltraToolTipInfo2 = new UltraToolTipInfo("Enter Credit available from prior year(s) (From Schedule V)", ToolTipImage.Default, null, DefaultableBoolean.Default);
				ttmState.SetUltraToolTip(this.txtTnSchtCdtavailPrevyrs, objUltraToolTipInfo2);
				UltraToolTipInfo objUltraToolTipInfo3 = new UltraToolTipInfo("Enter Franchise and Excise Tax liability before any credits (From Schedule A, Line 3 plus Schedule B, Line 5 )", ToolTipImage.Default, null, DefaultableBoolean.Default);
				ttmState.SetUltraToolTip(this.txtTnSchtFetLiab, objUltraToolTipInfo3);
				UltraToolTipInfo objUltraToolTipInfo4 = new UltraToolTipInfo("Credits from Schedule D, Lines 1 through  6 and Schedule D Line 9", ToolTipImage.Default, null, DefaultableBoolean.Default);
				ttmState.SetUltraToolTip(this.txtTnSchtCdtsFrmschd, objUltraToolTipInfo4);
				UltraToolTipInfo objUltraToolTipInfo5 = new UltraToolTipInfo("Enter Total amount of recapture to be used to increase franchise and excise tax liability (Transfer to Schedule B, Line 6)", ToolTipImage.Default, null, DefaultableBoolean.Default);
				ttmState.SetUltraToolTip(this.txtTnRecapOrgPurElrevan, objUltraToolTipInfo5);
				UltraToolTipInfo objUltraToolTipInfo6 = new UltraToolTipInfo("Enter Total amount of recapture to be used to increase franchise and excise tax liability (Transfer to Schedule B, Line 6)", ToolTipImage.Default, null, DefaultableBoolean.Default);
				ttmState.SetUltraToolTip(this.txtTnRecapOrgCdtEstblish, objUltraToolTipInfo6);
				UltraToolTipInfo objUltraToolTipInfo7 = new UltraToolTipInfo("Enter Total amount of recapture to be used to increase franchise and excise tax liability (Transfer to Schedule B, Line 6)", ToolTipImage.Default, null, DefaultableBoolean.Default);
				ttmState.SetUltraToolTip(this.txtTnRecapOffsetFranTax, objUltraToolTipInfo7);
				UltraToolTipInfo objUltraToolTipInfo8 = new UltraToolTipInfo("Enter Total amount of recapture to be used to increase franchise and excise tax liability (Transfer to Schedule B, Line 6)", ToolTipImage.Default, null, DefaultableBoolean.Default);
				ttmState.SetUltraToolTip(this.txtTnRecapRemainTimeSale, objUltraToolTipInfo8);
				UltraToolTipInfo objUltraToolTipInfo9 = new UltraToolTipInfo("Enter Total amount of recapture to be used to increase franchise and excise tax liability (Transfer to Schedule B, Line 6)", ToolTipImage.Default, null, DefaultableBoolean.Default);
				ttmState.SetUltraToolTip(this.txtTnRecapTotUsefulLife, objUltraToolTipInfo9);
			}
			/// <summary>
			/// Clears the screen first, so the fields keep their null text when no row comes back.
			/// It then selects the ten columns and fills the controls from row 0. Eight amounts
			/// pass through BraneNo.InputFieldFmtAmount, while total useful life gets its trimmed
			/// raw text and the combo gets its value unformatted. If the select throws, the error
			/// is reported and the control disposed, yet the appearance calls after the catch still
			/// run.
			/// </summary>
			private void LoadStoredValues()
			{
				ClearInputScreen();
				// The region becomes "OLTSTTNFAE170SCHTNewRetrive" with the designer name, and the
				// error report receives it.
				BraneNo.gstrRegionName = BraneNo.gstrControlName + "Retrive";
				try
				{
					objStringBuilder.Remove(0, objStringBuilder.Length);
					objStringBuilder.Append("select");
					objStringBuilder.Append(" tn_scht_purprice_machi,tn_scht_per_allowed,tn_scht_cdtavail_prevyrs,tn_scht_FET_liab,tn_scht_cdts_frmschD");
					objStringBuilder.Append(",tn_recap_org_pur_elrevan,tn_recap_org_cdt_estblish,tn_recap_offset_fran_tax,tn_recap_remain_time_sale,tn_recap_tot_useful_life");
					objStringBuilder.Append(" from tn_corp_schT");
					dtResData = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
					if (dtResData.Rows.Count > 0)
					{
						this.txtTnSchtPurpriceMachi.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_scht_purprice_machi"].ToString().Trim());
						this.cboTnSchtPerAllowed.Value = dtResData.Rows[0]["tn_scht_per_allowed"].ToString();
						this.txtTnSchtCdtavailPrevyrs.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_scht_cdtavail_prevyrs"].ToString().Trim());
						this.txtTnSchtFetLiab.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_scht_FET_liab"].ToString().Trim());
						this.txtTnSchtCdtsFrmschd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_scht_cdts_frmschD"].ToString().Trim());
						this.txtTnRecapOrgPurElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_recap_org_pur_elrevan"].ToString().Trim());
						this.txtTnRecapOrgCdtEstblish.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_recap_org_cdt_estblish"].ToString().Trim());
						this.txtTnRecapOffsetFranTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_recap_offset_fran_tax"].ToString().Trim());
						this.txtTnRecapRemainTimeSale.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_recap_remain_time_sale"].ToString().Trim());
						this.txtTnRecapTotUsefulLife.Text = dtResData.Rows[0]["tn_recap_tot_useful_life"].ToString().Trim();
					}
				}
				catch (Exception exSQLExp)
				{
					mblnIsExceptionThrown = true;
					draveLia objfrmErrRptSend = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exSQLExp.Message.ToString());
					objfrmErrRptSend.ShowDialog();
					this.Dispose();
				}
				// Applies override appearance to the three read-only fields and scratch pad
				// appearance to the six editable fields. Each call uses the same table, column and
				// "1001" as that field's tag.
				BraneNo.changeApprIfOverride("tn", "tn_corp_schT", "tn_scht_cdtavail_prevyrs", "1001", txtTnSchtCdtavailPrevyrs);
				BraneNo.changeApprIfOverride("tn", "tn_corp_schT", "tn_scht_FET_liab", "1001", txtTnSchtFetLiab);
				BraneNo.changeApprIfOverride("tn", "tn_corp_schT", "tn_scht_cdts_frmschD", "1001", txtTnSchtCdtsFrmschd);
				BraneNo.changeApprIfScracthPad("tn", "tn_corp_schT", "tn_scht_purprice_machi", "1001", txtTnSchtPurpriceMachi);
				BraneNo.changeApprIfScracthPad("tn", "tn_corp_schT", "tn_recap_org_pur_elrevan", "1001", txtTnRecapOrgPurElrevan);
				BraneNo.changeApprIfScracthPad("tn", "tn_corp_schT", "tn_recap_org_cdt_estblish", "1001", txtTnRecapOrgCdtEstblish);
				BraneNo.changeApprIfScracthPad("tn", "tn_corp_schT", "tn_recap_offset_fran_tax", "1001", txtTnRecapOffsetFranTax);
				BraneNo.changeApprIfScracthPad("tn", "tn_corp_schT", "tn_recap_remain_time_sale", "1001", txtTnRecapRemainTimeSale);
				BraneNo.changeApprIfScracthPad("tn", "tn_corp_schT", "tn_recap_tot_useful_life", "1001", txtTnRecapTotUsefulLife);
			}
			/// <summary>
			/// Marks the list as open so the wheel handler also accepts the list area.
			/// </summary>
			private void ComboAfterDropDown(object sender, System.EventArgs e)
			{
				this.mblnisDropDownShowed = true;
			}
			/// <summary>
			/// Marks the list as closed again.
			/// </summary>
			private void ComboAfterCloseUp(object sender, EventArgs e)
			{
				this.mblnisDropDownShowed = false;
			}
			/// <summary>
			/// Moves focus to the heading label when the wheel turns outside the combo, taking
			/// focus off it. The pointer counts as inside when it lies in the client rectangle or,
			/// with the list open, in an estimated list area below it. e.Location is in the combo's
			/// own coordinates, so both tests compare against combo-relative rectangles.
			/// </summary>
			private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
			{
				bool blnResetFocus = true;
				UltraComboEditor objCmbEdt = (UltraComboEditor) sender;
				if (objCmbEdt.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
				{
					blnResetFocus = false;
				}
				if (this.mblnisDropDownShowed)
				{
					int DropDownListWidth = objCmbEdt.DropDownListWidth;
					if (DropDownListWidth == 0)
					{
						DropDownListWidth = objCmbEdt.Width;
					}
					// The list area starts at the combo's bottom edge. Its width is the list
					// width, or the combo width when that is 0, and its height is (Height - 2) ×
					// MaxDropDownItems. For the 15-pixel combo with 8 items allowed, that is 13 ×
					// 8 = 104 pixels.
					Rectangle objDownListBox = new Rectangle(0, objCmbEdt.Height, DropDownListWidth, (objCmbEdt.Height - 2) * objCmbEdt.MaxDropDownItems);
					if (objDownListBox.Contains(new Rectangle(e.Location, new Size(1, 1))))
					{
						blnResetFocus = false;
					}
				}
				if (blnResetFocus)
				{
					this.lblMainHead.Focus();
				}
			}
			/// <summary>
			/// Puts every amount field back to its NullText, " 0.00" in the designer, and the combo
			/// to its first, empty item. It then resets errors, which also blocks leave validation.
			/// </summary>
			private void ClearInputScreen()
			{
				this.txtTnSchtPurpriceMachi.Text = this.txtTnSchtPurpriceMachi.NullText;
				// Index 0 is the item whose DataValue is "", so a later save writes an empty
				// percentage.
				this.cboTnSchtPerAllowed.SelectedIndex = 0;
				this.txtTnSchtCdtavailPrevyrs.Text = this.txtTnSchtCdtavailPrevyrs.NullText;
				this.txtTnSchtFetLiab.Text = this.txtTnSchtFetLiab.NullText;
				this.txtTnSchtCdtsFrmschd.Text = this.txtTnSchtCdtsFrmschd.NullText;
				this.txtTnRecapOrgPurElrevan.Text = this.txtTnRecapOrgPurElrevan.NullText;
				this.txtTnRecapOrgCdtEstblish.Text = this.txtTnRecapOrgCdtEstblish.NullText;
				this.txtTnRecapOffsetFranTax.Text = this.txtTnRecapOffsetFranTax.NullText;
				this.txtTnRecapRemainTimeSale.Text = this.txtTnRecapRemainTimeSale.NullText;
				this.txtTnRecapTotUsefulLife.Text = this.txtTnRecapTotUsefulLife.NullText;
				ResetAllErrProMsgs();
			}
			/// <summary>
			/// The combo is the only control whose error mark is cleared here. SetError with an
			/// empty message removes the ErrorProvider icon.
			/// </summary>
			private void ResetAllErrProMsgs()
			{
				this.mblnErrFlag = false;
				this.mblnIsBlockValidation = true;
				this.cboTnSchtPerAllowed.Appearance.BackColor = System.Drawing.Color.White;
				this.errproState.SetError(this.cboTnSchtPerAllowed, "");
			}
			/// <summary>
			/// Uses the same tag lookup as showHelpOnIndex but also checks that ActiveControl
			/// exists. A tag with '#' separators produces one FileName row per part, so "a#b" gives
			/// two rows, and a plain tag gives one row. The help dialog then opens with those rows.
			/// </summary>
			private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
			{
				string strTagValue = "";
				if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
				{
					if (this.ActiveControl.Name != "")
					{
						strTagValue = Convert.ToString(this.ActiveControl.Tag).Trim();
					}
					else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
					{
						strTagValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
					}
					if (strTagValue != "")
					{
						System.Data.DataTable objdtblbtnFileNames = new System.Data.DataTable();
						objdtblbtnFileNames.Columns.Add("FileName");
						if (strTagValue.IndexOf('#') != - 1)
						{
							string[] splitttedvalues = strTagValue.Split('#');
							for (int i = 0; i <= (splitttedvalues.Length - 1); i++)
							{
								objdtblbtnFileNames.Rows.Add(new object[]{splitttedvalues[i]});
							}
						}
						else
						{
							objdtblbtnFileNames.Rows.Add(new object[]{strTagValue});
						}
						frmHelpShow objfrmHelpShow = new frmHelpShow("TN", objdtblbtnFileNames);
						objfrmHelpShow.ShowDialog();
						objfrmHelpShow.Dispose();
					}
				}
			}
			/// <summary>
			/// Discards unsaved edits by reloading from storage without saving first.
			/// </summary>
			private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
			{
				LoadStoredValues();
			}
			/// <summary>
			/// After confirmation, removes the stored override and scratch pad entries for the nine
			/// fields and clears the screen. ClearInputScreen also sets mblnErrFlag false, so the
			/// save that follows always runs its update with the null texts and the empty
			/// percentage. Finally it deletes the tn_scht_per_allowed element through
			/// deleteMultiRowXMLNode, notifies the host and reloads.
			/// </summary>
			private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
			{
				talsaNorNew objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
				objtalsaNorNew.ShowDialog();
				objtalsaNorNew.Dispose();
				if (BraneNo.gblnWarningConfirmInd)
				{
					BraneNo.DelOverrideFieldOnDelScreen("tn", "tn_corp_schT", "tn_scht_cdtavail_prevyrs", "1001");
					BraneNo.DelOverrideFieldOnDelScreen("tn", "tn_corp_schT", "tn_scht_FET_liab", "1001");
					BraneNo.DelOverrideFieldOnDelScreen("tn", "tn_corp_schT", "tn_scht_cdts_frmschD", "1001");
					BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_schT", "tn_scht_purprice_machi", "1001");
					BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_schT", "tn_recap_org_pur_elrevan", "1001");
					BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_schT", "tn_recap_org_cdt_estblish", "1001");
					BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_schT", "tn_recap_offset_fran_tax", "1001");
					BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_schT", "tn_recap_remain_time_sale", "1001");
					BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_schT", "tn_recap_tot_useful_life", "1001");
					ClearInputScreen();
					VerifyAndSaveCustomerInfo();
					// A failed save has already disposed the control, so the method stops before
					// touching the stored data again.
					if (mblnIsExceptionThrown)
					{
						return ;
					}
					string strTableName = "tn_corp_schT";
					string[] strChildElements = new string[]{"tn_scht_per_allowed"};
					XMLFormConnect.deleteMultiRowXMLNode(strTableName, strChildElements);
					CalculateRefundMeter();
					LoadStoredValues();
				}
			}
			/// <summary>
			/// Presses the field's right button through accessibility by invoking child 3 of child
			/// 0 of the control's accessible object. It does so only when the focused masked field
			/// has exactly one right button. The indices depend on the accessible tree the editor
			/// builds.
			/// </summary>
			private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
			{
				if (this.ActiveControl != null && this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
				{
					UltraMaskedEdit oMaskedEdit = (UltraMaskedEdit) this.ActiveControl;
					if (oMaskedEdit.ButtonsRight.Count == 1)
					{
						this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
					}
				}
			}
			/// <summary>
			/// Looks up the override row for the focused field using parts 2, 3 and 4 of its button
			/// Tag: table, column and "1001". At most one id is collected, taken from the first
			/// matching row. After confirmation, each collected id is deleted by its own query, and
			/// the screen notifies the host and reloads. Nothing happens when the tag has no '#' or
			/// no override row matches.
			/// </summary>
			private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
			{
				if (this.ActiveControl != null && this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
				{
					UltraMaskedEdit oMaskedEdit = (UltraMaskedEdit) this.ActiveControl;
					if (oMaskedEdit.ButtonsRight.Count == 1)
					{
						string strCntrId = "";
						string strTableName = "";
						string strFieldName = "";
						if (oMaskedEdit.ButtonsRight[0].Tag != null)
						{
							string strTagedValue = oMaskedEdit.ButtonsRight[0].Tag.ToString();
							System.Data.DataTable objDTblRecToDel = new System.Data.DataTable("RecForDel");
							objDTblRecToDel.Columns.Add("StOverrideID");
							if (strTagedValue.IndexOf('#') != - 1)
							{
								string[] splittedvalues = strTagedValue.Split('#');
								strTableName = splittedvalues[2];
								strFieldName = splittedvalues[3];
								strCntrId = splittedvalues[4];
								System.Data.DataTable objDTblOverRides = XMLFormConnect.XMLQuery("select tn_overrideID from tn_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strCntrId + "'");
								if (objDTblOverRides.Rows.Count > 0)
								{
									objDTblRecToDel.Rows.Add(new object[]{objDTblOverRides.Rows[0]["tn_overrideID"].ToString()});
								}
							}
							if (objDTblRecToDel.Rows.Count > 0)
							{
								talsaNorNew objtalsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
								objtalsaNorNew.ShowDialog();
								objtalsaNorNew.Dispose();
								if (BraneNo.gblnWarningConfirmInd)
								{
									for (int intcntr = 0; intcntr <= (objDTblRecToDel.Rows.Count - 1); intcntr++)
									{
										XMLFormConnect.XMLQuery("delete from tn_override where tn_overrideID='" + objDTblRecToDel.Rows[intcntr]["StOverrideID"].ToString() + "'");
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
			/// Delegates to the Save button handler, so both paths save and reload identically.
			/// </summary>
			private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
			{
				cmdSave_Click(sender, e);
			}
			/// <summary>
			/// The scratch pad handler ignores sender and uses the focused control, so the menu
			/// acts on whichever field has focus.
			/// </summary>
			private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
			{
				fnScratchPadValue(sender, e);
			}
			/// <summary>
			/// For any theme other than "DEFAULT", swaps the override button image and restyles
			/// labels, borders and backgrounds with PribeNia colours. The DEFAULT theme keeps the
			/// designer values. It indexes ButtonsRight[0] on the override fields, so it must run
			/// after InitializeComponent.
			/// </summary>
			public void ApplyTheme()
			{
				if (PribeNia.CurrentThemeColor != "DEFAULT")
				{
					txtTnSchtCdtsFrmschd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
					txtTnSchtFetLiab.ButtonsRight[0].Appearance.Image = PribeNia.ow;
					txtTnSchtCdtavailPrevyrs.ButtonsRight[0].Appearance.Image = PribeNia.ow;
					this.label27.BackColor = PribeNia.FromArgb_245_244_247;
					this.label27.ForeColor = PribeNia.FromArgb_88_18_80;
					this.label24.BackColor = PribeNia.FromArgb_245_244_247;
					this.txtTnRecapRemainTimeSale.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
					this.txtTnRecapRemainTimeSale.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
					this.label25.BackColor = PribeNia.FromArgb_245_244_247;
					this.label25.ForeColor = PribeNia.FromArgb_88_18_80;
					this.label26.BackColor = PribeNia.FromArgb_245_244_247;
					this.label21.BackColor = PribeNia.FromArgb_245_244_247;
					this.txtTnRecapOffsetFranTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
					this.txtTnRecapOffsetFranTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
					this.label22.BackColor = PribeNia.FromArgb_245_244_247;
					this.label22.ForeColor = PribeNia.FromArgb_88_18_80;
					this.label23.BackColor = PribeNia.FromArgb_245_244_247;
					this.label16.BackColor = PribeNia.FromArgb_245_244_247;
					this.txtTnRecapOrgCdtEstblish.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
					this.txtTnRecapOrgCdtEstblish.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
					this.label18.BackColor = PribeNia.FromArgb_245_244_247;
					this.label18.ForeColor = PribeNia.FromArgb_88_18_80;
					this.label20.BackColor = PribeNia.FromArgb_245_244_247;
					this.label9.BackColor = PribeNia.FromArgb_245_244_247;
					this.txtTnRecapOrgPurElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
					this.txtTnRecapOrgPurElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
					this.label10.BackColor = PribeNia.FromArgb_245_244_247;
					this.label10.ForeColor = PribeNia.FromArgb_88_18_80;
					this.label11.BackColor = PribeNia.FromArgb_245_244_247;
					this.cboTnSchtPerAllowed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
					this.cboTnSchtPerAllowed.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
					this.cboTnSchtPerAllowed.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
					this.label17.BackColor = PribeNia.FromArgb_245_244_247;
					this.txtTnRecapTotUsefulLife.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
					this.txtTnRecapTotUsefulLife.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
					this.label19.BackColor = PribeNia.FromArgb_245_244_247;
					this.label15.BackColor = PribeNia.FromArgb_245_244_247;
					this.label15.ForeColor = PribeNia.FromArgb_88_18_80;
					this.txtTnSchtCdtsFrmschd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
					this.txtTnSchtCdtsFrmschd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
					this.label12.BackColor = PribeNia.FromArgb_245_244_247;
					this.label13.BackColor = PribeNia.FromArgb_245_244_247;
					this.label13.ForeColor = PribeNia.FromArgb_88_18_80;
					this.label14.BackColor = PribeNia.FromArgb_245_244_247;
					this.txtTnSchtFetLiab.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
					this.txtTnSchtFetLiab.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
					this.label6.BackColor = PribeNia.FromArgb_245_244_247;
					this.label7.BackColor = PribeNia.FromArgb_245_244_247;
					this.label7.ForeColor = PribeNia.FromArgb_88_18_80;
					this.label8.BackColor = PribeNia.FromArgb_245_244_247;
					this.txtTnSchtCdtavailPrevyrs.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
					this.txtTnSchtCdtavailPrevyrs.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
					this.label92.BackColor = PribeNia.FromArgb_245_244_247;
					this.label58.BackColor = PribeNia.FromArgb_245_244_247;
					this.txtTnSchtPurpriceMachi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
					this.txtTnSchtPurpriceMachi.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
					this.label4.BackColor = PribeNia.FromArgb_245_244_247;
					this.label4.ForeColor = PribeNia.FromArgb_88_18_80;
					this.label5.BackColor = PribeNia.FromArgb_245_244_247;
					this.label68.BackColor = PribeNia.FromArgb_245_244_247;
					this.label68.ForeColor = PribeNia.FromArgb_88_18_80;
					this.label70.BackColor = PribeNia.FromArgb_245_244_247;
					this.label70.ForeColor = PribeNia.FromArgb_88_18_80;
					this.label3.BackColor = PribeNia.FromArgb_245_244_247;
					this.label54.BackColor = PribeNia.FromArgb_245_244_247;
					this.label1.BackColor = PribeNia.FromArgb_245_244_247;
					this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
					this.label2.BackColor = PribeNia.FromArgb_245_244_247;
					this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
					this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
					this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
					this.gbxStateMain.BackColor = PribeNia.FromArgb_245_244_247;
					this.BackColor = PribeNia.FromArgb_245_244_247;
				}
			}
#endregion
			#region " Windows Form Designer generated code "
			/// <summary> 
			/// Clean up any resources being used.
			/// </summary>
			protected override void Dispose(bool disposing)
			{
				// components owns the ErrorProvider and the tooltip manager created with it, so
				// disposing it releases both. Child controls are released by base.Dispose.
				if (disposing) {
					if (components != null) {
						components.Dispose();
					}
				}
				base.Dispose(disposing);
			}
			//NOTE: The following procedure is required by the Windows Form Designer
			//It can be modified using the Windows Form Designer.  
			//Do not modify it using the code editor.
			private void InitializeComponent()
			{
				this.components = new System.ComponentModel.Container();
				Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
				Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
				Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
				Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
				Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
				Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
				Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
				Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
				Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
				Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
				Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
				Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
				Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
				Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
				Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
				Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
				Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
				Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
				Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Percentage Allowed", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
				Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
				Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
				Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
				Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
				Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
				Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
				Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
				Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
				Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
				Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
				System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTTNFAE170SCHTNew));
				Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
				Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
				Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
				Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
				Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
				Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
				Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
				this.label27 = new System.Windows.Forms.Label();
				this.label24 = new System.Windows.Forms.Label();
				this.txtTnRecapRemainTimeSale = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
				this.label25 = new System.Windows.Forms.Label();
				this.label26 = new System.Windows.Forms.Label();
				this.label21 = new System.Windows.Forms.Label();
				this.txtTnRecapOffsetFranTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
				this.label22 = new System.Windows.Forms.Label();
				this.label23 = new System.Windows.Forms.Label();
				this.label16 = new System.Windows.Forms.Label();
				this.txtTnRecapOrgCdtEstblish = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
				this.label18 = new System.Windows.Forms.Label();
				this.label20 = new System.Windows.Forms.Label();
				this.label9 = new System.Windows.Forms.Label();
				this.txtTnRecapOrgPurElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
				this.label10 = new System.Windows.Forms.Label();
				this.label11 = new System.Windows.Forms.Label();
				this.llblSchD = new System.Windows.Forms.LinkLabel();
				this.llblSchV = new System.Windows.Forms.LinkLabel();
				this.cboTnSchtPerAllowed = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
				this.label17 = new System.Windows.Forms.Label();
				this.txtTnRecapTotUsefulLife = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
				this.label19 = new System.Windows.Forms.Label();
				this.label15 = new System.Windows.Forms.Label();
				this.txtTnSchtCdtsFrmschd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
				this.label12 = new System.Windows.Forms.Label();
				this.label13 = new System.Windows.Forms.Label();
				this.label14 = new System.Windows.Forms.Label();
				this.txtTnSchtFetLiab = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
				this.label6 = new System.Windows.Forms.Label();
				this.label7 = new System.Windows.Forms.Label();
				this.label8 = new System.Windows.Forms.Label();
				this.txtTnSchtCdtavailPrevyrs = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
				this.label92 = new System.Windows.Forms.Label();
				this.label58 = new System.Windows.Forms.Label();
				this.txtTnSchtPurpriceMachi = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
				this.label4 = new System.Windows.Forms.Label();
				this.label5 = new System.Windows.Forms.Label();
				this.label68 = new System.Windows.Forms.Label();
				this.label70 = new System.Windows.Forms.Label();
				this.label3 = new System.Windows.Forms.Label();
				this.label54 = new System.Windows.Forms.Label();
				this.label1 = new System.Windows.Forms.Label();
				this.label2 = new System.Windows.Forms.Label();
				this.lblMainHead = new System.Windows.Forms.Label();
				this.gbxStateMain = new System.Windows.Forms.GroupBox();
				this.errproState = new System.Windows.Forms.ErrorProvider(this.components);
				this.ttmState = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
				((System.ComponentModel.ISupportInitialize)(this.cboTnSchtPerAllowed)).BeginInit();
				this.gbxStateMain.SuspendLayout();
				((System.ComponentModel.ISupportInitialize)(this.errproState)).BeginInit();
				this.SuspendLayout();
				// 
				// label27
				// 
				this.label27.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
				this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label27.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
				this.label27.Location = new System.Drawing.Point(13, 379);
				this.label27.Name = "label27";
				this.label27.Size = new System.Drawing.Size(20, 19);
				this.label27.TabIndex = 556292;
				this.label27.Text = "16";
				this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				// 
				// label24
				// 
				this.label24.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
				this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label24.Location = new System.Drawing.Point(486, 354);
				this.label24.Name = "label24";
				this.label24.Size = new System.Drawing.Size(10, 14);
				this.label24.TabIndex = 8;
				this.label24.Text = "$";
				this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				// 
				// txtTnRecapRemainTimeSale
				// 
				appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
				appearance1.FontData.Name = "Verdana";
				appearance1.FontData.SizeInPoints = 6.75F;
				appearance1.ForeColor = System.Drawing.Color.Black;
				appearance1.TextHAlignAsString = "Right";
				appearance1.TextVAlignAsString = "Bottom";
				this.txtTnRecapRemainTimeSale.Appearance = appearance1;
				this.txtTnRecapRemainTimeSale.AutoSize = false;
				this.txtTnRecapRemainTimeSale.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
				this.txtTnRecapRemainTimeSale.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
				this.txtTnRecapRemainTimeSale.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
				this.txtTnRecapRemainTimeSale.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
				this.txtTnRecapRemainTimeSale.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
				this.txtTnRecapRemainTimeSale.InputMask = "{double:11.2}";
				this.txtTnRecapRemainTimeSale.Location = new System.Drawing.Point(499, 354);
				this.txtTnRecapRemainTimeSale.Margin = new System.Windows.Forms.Padding(0);
				appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
				appearance2.FontData.Name = "Verdana";
				appearance2.FontData.SizeInPoints = 6.75F;
				appearance2.ForeColor = System.Drawing.Color.Black;
				appearance2.TextVAlignAsString = "Bottom";
				this.txtTnRecapRemainTimeSale.MaskLiteralsAppearance = appearance2;
				this.txtTnRecapRemainTimeSale.Name = "txtTnRecapRemainTimeSale";
				this.txtTnRecapRemainTimeSale.NonAutoSizeHeight = 0;
				this.txtTnRecapRemainTimeSale.Nullable = false;
				this.txtTnRecapRemainTimeSale.NullText = " 0.00";
				this.txtTnRecapRemainTimeSale.Padding = 0;
				this.txtTnRecapRemainTimeSale.PromptChar = ' ';
				this.txtTnRecapRemainTimeSale.RightToLeft = System.Windows.Forms.RightToLeft.No;
				this.txtTnRecapRemainTimeSale.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
				this.txtTnRecapRemainTimeSale.Size = new System.Drawing.Size(105, 15);
				this.txtTnRecapRemainTimeSale.TabIndex = 9;
				this.txtTnRecapRemainTimeSale.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
				this.txtTnRecapRemainTimeSale.Tag = "200001023";
				this.txtTnRecapRemainTimeSale.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
				// 
				// label25
				// 
				this.label25.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
				this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label25.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
				this.label25.Location = new System.Drawing.Point(13, 354);
				this.label25.Name = "label25";
				this.label25.Size = new System.Drawing.Size(20, 19);
				this.label25.TabIndex = 556290;
				this.label25.Text = "15";
				this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				// 
				// label26
				// 
				this.label26.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
				this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label26.Location = new System.Drawing.Point(38, 354);
				this.label26.Name = "label26";
				this.label26.Size = new System.Drawing.Size(435, 16);
				this.label26.TabIndex = 556289;
				this.label26.Text = "Remaining useful life at time of sale or removal (in months) ...................................................";
				this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				// 
				// label21
				// 
				this.label21.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
				this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label21.Location = new System.Drawing.Point(486, 327);
				this.label21.Name = "label21";
				this.label21.Size = new System.Drawing.Size(10, 14);
				this.label21.TabIndex = 7;
				this.label21.Text = "$";
				this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				// 
				// txtTnRecapOffsetFranTax
				// 
				appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
				appearance3.FontData.Name = "Verdana";
				appearance3.FontData.SizeInPoints = 6.75F;
				appearance3.ForeColor = System.Drawing.Color.Black;
				appearance3.TextHAlignAsString = "Right";
				appearance3.TextVAlignAsString = "Bottom";
				this.txtTnRecapOffsetFranTax.Appearance = appearance3;
				this.txtTnRecapOffsetFranTax.AutoSize = false;
				this.txtTnRecapOffsetFranTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
				this.txtTnRecapOffsetFranTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
				this.txtTnRecapOffsetFranTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
				this.txtTnRecapOffsetFranTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
				this.txtTnRecapOffsetFranTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
				this.txtTnRecapOffsetFranTax.InputMask = "{double:11.2}";
				this.txtTnRecapOffsetFranTax.Location = new System.Drawing.Point(499, 327);
				this.txtTnRecapOffsetFranTax.Margin = new System.Windows.Forms.Padding(0);
				appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
				appearance4.FontData.Name = "Verdana";
				appearance4.FontData.SizeInPoints = 6.75F;
				appearance4.ForeColor = System.Drawing.Color.Black;
				appearance4.TextVAlignAsString = "Bottom";
				this.txtTnRecapOffsetFranTax.MaskLiteralsAppearance = appearance4;
				this.txtTnRecapOffsetFranTax.Name = "txtTnRecapOffsetFranTax";
				this.txtTnRecapOffsetFranTax.NonAutoSizeHeight = 0;
				this.txtTnRecapOffsetFranTax.Nullable = false;
				this.txtTnRecapOffsetFranTax.NullText = " 0.00";
				this.txtTnRecapOffsetFranTax.Padding = 0;
				this.txtTnRecapOffsetFranTax.PromptChar = ' ';
				this.txtTnRecapOffsetFranTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
				this.txtTnRecapOffsetFranTax.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
				this.txtTnRecapOffsetFranTax.Size = new System.Drawing.Size(105, 15);
				this.txtTnRecapOffsetFranTax.TabIndex = 8;
				this.txtTnRecapOffsetFranTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
				this.txtTnRecapOffsetFranTax.Tag = "200001023";
				this.txtTnRecapOffsetFranTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
				// 
				// label22
				// 
				this.label22.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
				this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label22.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
				this.label22.Location = new System.Drawing.Point(13, 327);
				this.label22.Name = "label22";
				this.label22.Size = new System.Drawing.Size(20, 19);
				this.label22.TabIndex = 556286;
				this.label22.Text = "14";
				this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				// 
				// label23
				// 
				this.label23.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
				this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label23.Location = new System.Drawing.Point(38, 327);
				this.label23.Name = "label23";
				this.label23.Size = new System.Drawing.Size(435, 16);
				this.label23.TabIndex = 556285;
				this.label23.Text = "Amount of Line 13 that was actually used to offset franchise and excise taxes ....................";
				this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				// 
				// label16
				// 
				this.label16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
				this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label16.Location = new System.Drawing.Point(486, 299);
				this.label16.Name = "label16";
				this.label16.Size = new System.Drawing.Size(10, 14);
				this.label16.TabIndex = 6;
				this.label16.Text = "$";
				this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				// 
				// txtTnRecapOrgCdtEstblish
				// 
				appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
				appearance5.FontData.Name = "Verdana";
				appearance5.FontData.SizeInPoints = 6.75F;
				appearance5.ForeColor = System.Drawing.Color.Black;
				appearance5.TextHAlignAsString = "Right";
				appearance5.TextVAlignAsString = "Bottom";
				this.txtTnRecapOrgCdtEstblish.Appearance = appearance5;
				this.txtTnRecapOrgCdtEstblish.AutoSize = false;
				this.txtTnRecapOrgCdtEstblish.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
				this.txtTnRecapOrgCdtEstblish.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
				this.txtTnRecapOrgCdtEstblish.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
				this.txtTnRecapOrgCdtEstblish.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
				this.txtTnRecapOrgCdtEstblish.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
				this.txtTnRecapOrgCdtEstblish.InputMask = "{double:11.2}";
				this.txtTnRecapOrgCdtEstblish.Location = new System.Drawing.Point(499, 299);
				this.txtTnRecapOrgCdtEstblish.Margin = new System.Windows.Forms.Padding(0);
				appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
				appearance6.FontData.Name = "Verdana";
				appearance6.FontData.SizeInPoints = 6.75F;
				appearance6.ForeColor = System.Drawing.Color.Black;
				appearance6.TextVAlignAsString = "Bottom";
				this.txtTnRecapOrgCdtEstblish.MaskLiteralsAppearance = appearance6;
				this.txtTnRecapOrgCdtEstblish.Name = "txtTnRecapOrgCdtEstblish";
				this.txtTnRecapOrgCdtEstblish.NonAutoSizeHeight = 0;
				this.txtTnRecapOrgCdtEstblish.Nullable = false;
				this.txtTnRecapOrgCdtEstblish.NullText = " 0.00";
				this.txtTnRecapOrgCdtEstblish.Padding = 0;
				this.txtTnRecapOrgCdtEstblish.PromptChar = ' ';
				this.txtTnRecapOrgCdtEstblish.RightToLeft = System.Windows.Forms.RightToLeft.No;
				this.txtTnRecapOrgCdtEstblish.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
				this.txtTnRecapOrgCdtEstblish.Size = new System.Drawing.Size(105, 15);
				this.txtTnRecapOrgCdtEstblish.TabIndex = 7;
				this.txtTnRecapOrgCdtEstblish.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
				this.txtTnRecapOrgCdtEstblish.Tag = "200001023";
				this.txtTnRecapOrgCdtEstblish.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
				// 
				// label18
				// 
				this.label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
				this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label18.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
				this.label18.Location = new System.Drawing.Point(13, 299);
				this.label18.Name = "label18";
				this.label18.Size = new System.Drawing.Size(20, 19);
				this.label18.TabIndex = 556282;
				this.label18.Text = "13";
				this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				// 
				// label20
				// 
				this.label20.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
				this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label20.Location = new System.Drawing.Point(38, 299);
				this.label20.Name = "label20";
				this.label20.Size = new System.Drawing.Size(435, 16);
				this.label20.TabIndex = 556281;
				this.label20.Text = "Original credit established from the purchase of this machinery .............................................";
				this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				// 
				// label9
				// 
				this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
				this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label9.Location = new System.Drawing.Point(486, 273);
				this.label9.Name = "label9";
				this.label9.Size = new System.Drawing.Size(10, 14);
				this.label9.TabIndex = 5;
				this.label9.Text = "$";
				this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				// 
				// txtTnRecapOrgPurElrevan
				// 
				appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
				appearance7.FontData.Name = "Verdana";
				appearance7.FontData.SizeInPoints = 6.75F;
				appearance7.ForeColor = System.Drawing.Color.Black;
				appearance7.TextHAlignAsString = "Right";
				appearance7.TextVAlignAsString = "Bottom";
				this.txtTnRecapOrgPurElrevan.Appearance = appearance7;
				this.txtTnRecapOrgPurElrevan.AutoSize = false;
				this.txtTnRecapOrgPurElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
				this.txtTnRecapOrgPurElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
				this.txtTnRecapOrgPurElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
				this.txtTnRecapOrgPurElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
				this.txtTnRecapOrgPurElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
				this.txtTnRecapOrgPurElrevan.InputMask = "{double:11.2}";
				this.txtTnRecapOrgPurElrevan.Location = new System.Drawing.Point(499, 273);
				this.txtTnRecapOrgPurElrevan.Margin = new System.Windows.Forms.Padding(0);
				appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
				appearance8.FontData.Name = "Verdana";
				appearance8.FontData.SizeInPoints = 6.75F;
				appearance8.ForeColor = System.Drawing.Color.Black;
				appearance8.TextVAlignAsString = "Bottom";
				this.txtTnRecapOrgPurElrevan.MaskLiteralsAppearance = appearance8;
				this.txtTnRecapOrgPurElrevan.Name = "txtTnRecapOrgPurElrevan";
				this.txtTnRecapOrgPurElrevan.NonAutoSizeHeight = 0;
				this.txtTnRecapOrgPurElrevan.Nullable = false;
				this.txtTnRecapOrgPurElrevan.NullText = " 0.00";
				this.txtTnRecapOrgPurElrevan.Padding = 0;
				this.txtTnRecapOrgPurElrevan.PromptChar = ' ';
				this.txtTnRecapOrgPurElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
				this.txtTnRecapOrgPurElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
				this.txtTnRecapOrgPurElrevan.Size = new System.Drawing.Size(105, 15);
				this.txtTnRecapOrgPurElrevan.TabIndex = 6;
				this.txtTnRecapOrgPurElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
				this.txtTnRecapOrgPurElrevan.Tag = "200001023";
				this.txtTnRecapOrgPurElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
				// 
				// label10
				// 
				this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
				this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label10.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
				this.label10.Location = new System.Drawing.Point(13, 273);
				this.label10.Name = "label10";
				this.label10.Size = new System.Drawing.Size(20, 19);
				this.label10.TabIndex = 556278;
				this.label10.Text = "12";
				this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				// 
				// label11
				// 
				this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
				this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label11.Location = new System.Drawing.Point(38, 273);
				this.label11.Name = "label11";
				this.label11.Size = new System.Drawing.Size(435, 16);
				this.label11.TabIndex = 556277;
				this.label11.Text = "Original purchase price of industrial machinery and research and development equipment...";
				this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				// 
				// llblSchD
				// 
				this.llblSchD.AutoSize = true;
				this.llblSchD.Location = new System.Drawing.Point(390, 211);
				this.llblSchD.Name = "llblSchD";
				this.llblSchD.Size = new System.Drawing.Size(63, 13);
				this.llblSchD.TabIndex = 556275;
				this.llblSchD.TabStop = true;
				this.llblSchD.Tag = "FAE170PG2";
				this.llblSchD.Text = "Schedule D";
				// 
				// llblSchV
				// 
				this.llblSchV.AutoSize = true;
				this.llblSchV.Location = new System.Drawing.Point(390, 146);
				this.llblSchV.Name = "llblSchV";
				this.llblSchV.Size = new System.Drawing.Size(62, 13);
				this.llblSchV.TabIndex = 555911;
				this.llblSchV.TabStop = true;
				this.llblSchV.Tag = "FAE170SCHV";
				this.llblSchV.Text = "Schedule V";
				// 
				// cboTnSchtPerAllowed
				// 
				appearance9.BackColor = System.Drawing.Color.White;
				appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
				appearance9.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
				appearance9.FontData.Name = "Verdana";
				appearance9.FontData.SizeInPoints = 8F;
				this.cboTnSchtPerAllowed.Appearance = appearance9;
				this.cboTnSchtPerAllowed.AutoSize = false;
				this.cboTnSchtPerAllowed.BackColor = System.Drawing.Color.White;
				this.cboTnSchtPerAllowed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
				appearance10.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
				appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
				appearance10.ForeColor = System.Drawing.Color.Black;
				this.cboTnSchtPerAllowed.ButtonAppearance = appearance10;
				this.cboTnSchtPerAllowed.DropDownListAlignment = Infragistics.Win.DropDownListAlignment.Right;
				this.cboTnSchtPerAllowed.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
				this.cboTnSchtPerAllowed.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				appearance11.TextHAlignAsString = "Right";
				this.cboTnSchtPerAllowed.ItemAppearance = appearance11;
				valueListItem1.DataValue = "";
				valueListItem2.DataValue = "1";
				valueListItem2.DisplayText = "1 %";
				valueListItem3.DataValue = "3";
				valueListItem3.DisplayText = "3 %";
				valueListItem4.DataValue = "5";
				valueListItem4.DisplayText = "5 %";
				valueListItem5.DataValue = "7";
				valueListItem5.DisplayText = "7 %";
				valueListItem6.DataValue = "10 ";
				valueListItem6.DisplayText = "10 % ";
				this.cboTnSchtPerAllowed.Items.AddRange(new Infragistics.Win.ValueListItem[] {
				valueListItem1,
				valueListItem2,
				valueListItem3,
				valueListItem4,
				valueListItem5,
				valueListItem6});
				this.cboTnSchtPerAllowed.Location = new System.Drawing.Point(499, 121);
				this.cboTnSchtPerAllowed.Name = "cboTnSchtPerAllowed";
				appearance12.BorderColor = System.Drawing.Color.Silver;
				appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
				this.cboTnSchtPerAllowed.NullTextAppearance = appearance12;
				this.cboTnSchtPerAllowed.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
				this.cboTnSchtPerAllowed.Size = new System.Drawing.Size(105, 15);
				this.cboTnSchtPerAllowed.TabIndex = 1;
				this.cboTnSchtPerAllowed.Tag = "200001023";
				ultraToolTipInfo1.ToolTipText = "Select Percentage Allowed";
				this.ttmState.SetUltraToolTip(this.cboTnSchtPerAllowed, ultraToolTipInfo1);
				this.cboTnSchtPerAllowed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
				// 
				// label17
				// 
				this.label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
				this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label17.Location = new System.Drawing.Point(486, 380);
				this.label17.Name = "label17";
				this.label17.Size = new System.Drawing.Size(10, 14);
				this.label17.TabIndex = 9;
				this.label17.Text = "$";
				this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				// 
				// txtTnRecapTotUsefulLife
				// 
				appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
				appearance13.FontData.Name = "Verdana";
				appearance13.FontData.SizeInPoints = 6.75F;
				appearance13.ForeColor = System.Drawing.Color.Black;
				appearance13.TextHAlignAsString = "Right";
				appearance13.TextVAlignAsString = "Bottom";
				this.txtTnRecapTotUsefulLife.Appearance = appearance13;
				this.txtTnRecapTotUsefulLife.AutoSize = false;
				this.txtTnRecapTotUsefulLife.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
				this.txtTnRecapTotUsefulLife.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
				this.txtTnRecapTotUsefulLife.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
				this.txtTnRecapTotUsefulLife.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
				this.txtTnRecapTotUsefulLife.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
				this.txtTnRecapTotUsefulLife.InputMask = "{double:-11.2}";
				this.txtTnRecapTotUsefulLife.Location = new System.Drawing.Point(499, 380);
				this.txtTnRecapTotUsefulLife.Margin = new System.Windows.Forms.Padding(0);
				appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
				appearance14.FontData.Name = "Verdana";
				appearance14.FontData.SizeInPoints = 6.75F;
				appearance14.ForeColor = System.Drawing.Color.Black;
				appearance14.TextVAlignAsString = "Bottom";
				this.txtTnRecapTotUsefulLife.MaskLiteralsAppearance = appearance14;
				this.txtTnRecapTotUsefulLife.Name = "txtTnRecapTotUsefulLife";
				this.txtTnRecapTotUsefulLife.NonAutoSizeHeight = 0;
				this.txtTnRecapTotUsefulLife.Nullable = false;
				this.txtTnRecapTotUsefulLife.NullText = " 0.00";
				this.txtTnRecapTotUsefulLife.Padding = 0;
				this.txtTnRecapTotUsefulLife.PromptChar = ' ';
				this.txtTnRecapTotUsefulLife.RightToLeft = System.Windows.Forms.RightToLeft.No;
				this.txtTnRecapTotUsefulLife.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
				this.txtTnRecapTotUsefulLife.Size = new System.Drawing.Size(105, 15);
				this.txtTnRecapTotUsefulLife.TabIndex = 10;
				this.txtTnRecapTotUsefulLife.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
				this.txtTnRecapTotUsefulLife.Tag = "200001024";
				this.txtTnRecapTotUsefulLife.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
				// 
				// label19
				// 
				this.label19.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
				this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label19.Location = new System.Drawing.Point(38, 375);
				this.label19.Name = "label19";
				this.label19.Size = new System.Drawing.Size(435, 24);
				this.label19.TabIndex = 556271;
				this.label19.Text = "Total useful life (in months) ....................................................................................................";
				this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				// 
				// label15
				// 
				this.label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
				this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label15.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
				this.label15.Location = new System.Drawing.Point(29, 247);
				this.label15.Name = "label15";
				this.label15.Size = new System.Drawing.Size(205, 16);
				this.label15.TabIndex = 556270;
				this.label15.Text = "PART 2 RECAPTURE OF TAX CREDIT\r\n";
				this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				// 
				// txtTnSchtCdtsFrmschd
				// 
				appearance15.BackColor = System.Drawing.Color.White;
				appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
				appearance15.FontData.Name = "Verdana";
				appearance15.FontData.SizeInPoints = 6.75F;
				appearance15.ForeColor = System.Drawing.Color.Black;
				appearance15.TextHAlignAsString = "Right";
				appearance15.TextVAlignAsString = "Bottom";
				this.txtTnSchtCdtsFrmschd.Appearance = appearance15;
				this.txtTnSchtCdtsFrmschd.AutoSize = false;
				this.txtTnSchtCdtsFrmschd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
				appearance16.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
				appearance16.Image = OLTSTTNGeneralResource.ow;
				editorButton1.Appearance = appearance16;
				editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
				this.txtTnSchtCdtsFrmschd.ButtonsRight.Add(editorButton1);
				this.txtTnSchtCdtsFrmschd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
				this.txtTnSchtCdtsFrmschd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
				this.txtTnSchtCdtsFrmschd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
				this.txtTnSchtCdtsFrmschd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
				this.txtTnSchtCdtsFrmschd.InputMask = "{double:11.2}";
				this.txtTnSchtCdtsFrmschd.Location = new System.Drawing.Point(499, 213);
				this.txtTnSchtCdtsFrmschd.Margin = new System.Windows.Forms.Padding(0);
				appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
				appearance17.FontData.Name = "Verdana";
				appearance17.FontData.SizeInPoints = 6.75F;
				appearance17.ForeColor = System.Drawing.Color.Black;
				appearance17.TextVAlignAsString = "Bottom";
				this.txtTnSchtCdtsFrmschd.MaskLiteralsAppearance = appearance17;
				this.txtTnSchtCdtsFrmschd.Name = "txtTnSchtCdtsFrmschd";
				this.txtTnSchtCdtsFrmschd.NonAutoSizeHeight = 0;
				this.txtTnSchtCdtsFrmschd.Nullable = false;
				this.txtTnSchtCdtsFrmschd.NullText = " 0.00";
				this.txtTnSchtCdtsFrmschd.Padding = 0;
				this.txtTnSchtCdtsFrmschd.PromptChar = ' ';
				this.txtTnSchtCdtsFrmschd.ReadOnly = true;
				this.txtTnSchtCdtsFrmschd.RightToLeft = System.Windows.Forms.RightToLeft.No;
				this.txtTnSchtCdtsFrmschd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
				this.txtTnSchtCdtsFrmschd.Size = new System.Drawing.Size(105, 15);
				this.txtTnSchtCdtsFrmschd.TabIndex = 4;
				this.txtTnSchtCdtsFrmschd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
				this.txtTnSchtCdtsFrmschd.Tag = "200001023";
				this.txtTnSchtCdtsFrmschd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
				// 
				// label12
				// 
				this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
				this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label12.Location = new System.Drawing.Point(486, 214);
				this.label12.Name = "label12";
				this.label12.Size = new System.Drawing.Size(10, 14);
				this.label12.TabIndex = 556268;
				this.label12.Text = "$";
				this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				// 
				// label13
				// 
				this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
				this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label13.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
				this.label13.Location = new System.Drawing.Point(13, 211);
				this.label13.Name = "label13";
				this.label13.Size = new System.Drawing.Size(20, 19);
				this.label13.TabIndex = 556267;
				this.label13.Text = "9";
				this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				// 
				// label14
				// 
				this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
				this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label14.Location = new System.Drawing.Point(38, 213);
				this.label14.Name = "label14";
				this.label14.Size = new System.Drawing.Size(435, 16);
				this.label14.TabIndex = 556266;
				this.label14.Text = "Credits from Schedule D, Lines 1 through 6 and Schedule D, Line 9.....................................";
				this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				// 
				// txtTnSchtFetLiab
				// 
				appearance18.BackColor = System.Drawing.Color.White;
				appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
				appearance18.FontData.Name = "Verdana";
				appearance18.FontData.SizeInPoints = 6.75F;
				appearance18.ForeColor = System.Drawing.Color.Black;
				appearance18.TextHAlignAsString = "Right";
				appearance18.TextVAlignAsString = "Bottom";
				this.txtTnSchtFetLiab.Appearance = appearance18;
				this.txtTnSchtFetLiab.AutoSize = false;
				this.txtTnSchtFetLiab.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
				appearance19.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
				appearance19.Image = OLTSTTNGeneralResource.ow;
				editorButton2.Appearance = appearance19;
				editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
				this.txtTnSchtFetLiab.ButtonsRight.Add(editorButton2);
				this.txtTnSchtFetLiab.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
				this.txtTnSchtFetLiab.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
				this.txtTnSchtFetLiab.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
				this.txtTnSchtFetLiab.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
				this.txtTnSchtFetLiab.InputMask = "{double:11.2}";
				this.txtTnSchtFetLiab.Location = new System.Drawing.Point(499, 181);
				this.txtTnSchtFetLiab.Margin = new System.Windows.Forms.Padding(0);
				appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
				appearance20.FontData.Name = "Verdana";
				appearance20.FontData.SizeInPoints = 6.75F;
				appearance20.ForeColor = System.Drawing.Color.Black;
				appearance20.TextVAlignAsString = "Bottom";
				this.txtTnSchtFetLiab.MaskLiteralsAppearance = appearance20;
				this.txtTnSchtFetLiab.Name = "txtTnSchtFetLiab";
				this.txtTnSchtFetLiab.NonAutoSizeHeight = 0;
				this.txtTnSchtFetLiab.Nullable = false;
				this.txtTnSchtFetLiab.NullText = " 0.00";
				this.txtTnSchtFetLiab.Padding = 0;
				this.txtTnSchtFetLiab.PromptChar = ' ';
				this.txtTnSchtFetLiab.ReadOnly = true;
				this.txtTnSchtFetLiab.RightToLeft = System.Windows.Forms.RightToLeft.No;
				this.txtTnSchtFetLiab.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
				this.txtTnSchtFetLiab.Size = new System.Drawing.Size(105, 15);
				this.txtTnSchtFetLiab.TabIndex = 3;
				this.txtTnSchtFetLiab.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
				this.txtTnSchtFetLiab.Tag = "200001023";
				this.txtTnSchtFetLiab.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
				// 
				// label6
				// 
				this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
				this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label6.Location = new System.Drawing.Point(486, 182);
				this.label6.Name = "label6";
				this.label6.Size = new System.Drawing.Size(10, 14);
				this.label6.TabIndex = 556260;
				this.label6.Text = "$";
				this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				// 
				// label7
				// 
				this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
				this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label7.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
				this.label7.Location = new System.Drawing.Point(13, 172);
				this.label7.Name = "label7";
				this.label7.Size = new System.Drawing.Size(20, 19);
				this.label7.TabIndex = 556259;
				this.label7.Text = "6";
				this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				// 
				// label8
				// 
				this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
				this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label8.Location = new System.Drawing.Point(38, 174);
				this.label8.Name = "label8";
				this.label8.Size = new System.Drawing.Size(435, 26);
				this.label8.TabIndex = 556258;
				this.label8.Text = resources.GetString("label8.Text");
				this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				// 
				// txtTnSchtCdtavailPrevyrs
				// 
				appearance21.BackColor = System.Drawing.Color.White;
				appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
				appearance21.FontData.Name = "Verdana";
				appearance21.FontData.SizeInPoints = 6.75F;
				appearance21.ForeColor = System.Drawing.Color.Black;
				appearance21.TextHAlignAsString = "Right";
				appearance21.TextVAlignAsString = "Bottom";
				this.txtTnSchtCdtavailPrevyrs.Appearance = appearance21;
				this.txtTnSchtCdtavailPrevyrs.AutoSize = false;
				this.txtTnSchtCdtavailPrevyrs.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
				appearance22.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
				appearance22.Image = OLTSTTNGeneralResource.ow;
				editorButton3.Appearance = appearance22;
				editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
				this.txtTnSchtCdtavailPrevyrs.ButtonsRight.Add(editorButton3);
				this.txtTnSchtCdtavailPrevyrs.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
				this.txtTnSchtCdtavailPrevyrs.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
				this.txtTnSchtCdtavailPrevyrs.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
				this.txtTnSchtCdtavailPrevyrs.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
				this.txtTnSchtCdtavailPrevyrs.InputMask = "{double:11.2}";
				this.txtTnSchtCdtavailPrevyrs.Location = new System.Drawing.Point(499, 146);
				this.txtTnSchtCdtavailPrevyrs.Margin = new System.Windows.Forms.Padding(0);
				appearance23.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
				appearance23.FontData.Name = "Verdana";
				appearance23.FontData.SizeInPoints = 6.75F;
				appearance23.ForeColor = System.Drawing.Color.Black;
				appearance23.TextVAlignAsString = "Bottom";
				this.txtTnSchtCdtavailPrevyrs.MaskLiteralsAppearance = appearance23;
				this.txtTnSchtCdtavailPrevyrs.Name = "txtTnSchtCdtavailPrevyrs";
				this.txtTnSchtCdtavailPrevyrs.NonAutoSizeHeight = 0;
				this.txtTnSchtCdtavailPrevyrs.Nullable = false;
				this.txtTnSchtCdtavailPrevyrs.NullText = " 0.00";
				this.txtTnSchtCdtavailPrevyrs.Padding = 0;
				this.txtTnSchtCdtavailPrevyrs.PromptChar = ' ';
				this.txtTnSchtCdtavailPrevyrs.ReadOnly = true;
				this.txtTnSchtCdtavailPrevyrs.RightToLeft = System.Windows.Forms.RightToLeft.No;
				this.txtTnSchtCdtavailPrevyrs.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
				this.txtTnSchtCdtavailPrevyrs.Size = new System.Drawing.Size(105, 15);
				this.txtTnSchtCdtavailPrevyrs.TabIndex = 2;
				this.txtTnSchtCdtavailPrevyrs.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
				this.txtTnSchtCdtavailPrevyrs.Tag = "200001023";
				this.txtTnSchtCdtavailPrevyrs.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
				// 
				// label92
				// 
				this.label92.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
				this.label92.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label92.Location = new System.Drawing.Point(486, 147);
				this.label92.Name = "label92";
				this.label92.Size = new System.Drawing.Size(10, 14);
				this.label92.TabIndex = 556256;
				this.label92.Text = "$";
				this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				// 
				// label58
				// 
				this.label58.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
				this.label58.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label58.Location = new System.Drawing.Point(486, 96);
				this.label58.Name = "label58";
				this.label58.Size = new System.Drawing.Size(10, 14);
				this.label58.TabIndex = 556251;
				this.label58.Text = "$";
				this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				// 
				// txtTnSchtPurpriceMachi
				// 
				appearance24.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
				appearance24.FontData.Name = "Verdana";
				appearance24.FontData.SizeInPoints = 6.75F;
				appearance24.ForeColor = System.Drawing.Color.Black;
				appearance24.TextHAlignAsString = "Right";
				appearance24.TextVAlignAsString = "Bottom";
				this.txtTnSchtPurpriceMachi.Appearance = appearance24;
				this.txtTnSchtPurpriceMachi.AutoSize = false;
				this.txtTnSchtPurpriceMachi.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
				this.txtTnSchtPurpriceMachi.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
				this.txtTnSchtPurpriceMachi.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
				this.txtTnSchtPurpriceMachi.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
				this.txtTnSchtPurpriceMachi.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
				this.txtTnSchtPurpriceMachi.InputMask = "{double:11.2}";
				this.txtTnSchtPurpriceMachi.Location = new System.Drawing.Point(499, 96);
				this.txtTnSchtPurpriceMachi.Margin = new System.Windows.Forms.Padding(0);
				appearance25.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
				appearance25.FontData.Name = "Verdana";
				appearance25.FontData.SizeInPoints = 6.75F;
				appearance25.ForeColor = System.Drawing.Color.Black;
				appearance25.TextVAlignAsString = "Bottom";
				this.txtTnSchtPurpriceMachi.MaskLiteralsAppearance = appearance25;
				this.txtTnSchtPurpriceMachi.Name = "txtTnSchtPurpriceMachi";
				this.txtTnSchtPurpriceMachi.NonAutoSizeHeight = 0;
				this.txtTnSchtPurpriceMachi.Nullable = false;
				this.txtTnSchtPurpriceMachi.NullText = " 0.00";
				this.txtTnSchtPurpriceMachi.Padding = 0;
				this.txtTnSchtPurpriceMachi.PromptChar = ' ';
				this.txtTnSchtPurpriceMachi.RightToLeft = System.Windows.Forms.RightToLeft.No;
				this.txtTnSchtPurpriceMachi.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
				this.txtTnSchtPurpriceMachi.Size = new System.Drawing.Size(105, 15);
				this.txtTnSchtPurpriceMachi.TabIndex = 0;
				this.txtTnSchtPurpriceMachi.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
				this.txtTnSchtPurpriceMachi.Tag = "200001023";
				this.txtTnSchtPurpriceMachi.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
				// 
				// label4
				// 
				this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
				this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
				this.label4.Location = new System.Drawing.Point(13, 146);
				this.label4.Name = "label4";
				this.label4.Size = new System.Drawing.Size(20, 19);
				this.label4.TabIndex = 556249;
				this.label4.Text = "4";
				this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				// 
				// label5
				// 
				this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
				this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label5.Location = new System.Drawing.Point(38, 149);
				this.label5.Name = "label5";
				this.label5.Size = new System.Drawing.Size(435, 16);
				this.label5.TabIndex = 556248;
				this.label5.Text = "Credit available from prior year(s) (From Schedule V) .............................................................";
				this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				// 
				// label68
				// 
				this.label68.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
				this.label68.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label68.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
				this.label68.Location = new System.Drawing.Point(13, 121);
				this.label68.Name = "label68";
				this.label68.Size = new System.Drawing.Size(20, 19);
				this.label68.TabIndex = 556247;
				this.label68.Text = "2";
				this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				// 
				// label70
				// 
				this.label70.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
				this.label70.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label70.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
				this.label70.Location = new System.Drawing.Point(13, 96);
				this.label70.Name = "label70";
				this.label70.Size = new System.Drawing.Size(20, 19);
				this.label70.TabIndex = 556246;
				this.label70.Text = "1";
				this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				// 
				// label3
				// 
				this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
				this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label3.Location = new System.Drawing.Point(38, 121);
				this.label3.Name = "label3";
				this.label3.Size = new System.Drawing.Size(435, 16);
				this.label3.TabIndex = 556245;
				this.label3.Text = "Percentage allowed (Generally 1%, see note below ) ...........................................................";
				this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				// 
				// label54
				// 
				this.label54.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
				this.label54.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label54.Location = new System.Drawing.Point(38, 96);
				this.label54.Name = "label54";
				this.label54.Size = new System.Drawing.Size(435, 16);
				this.label54.TabIndex = 556244;
				this.label54.Text = "Purchase price of machinery .................................................................................................";
				this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				// 
				// label1
				// 
				this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
				this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
				this.label1.Location = new System.Drawing.Point(29, 66);
				this.label1.Name = "label1";
				this.label1.Size = new System.Drawing.Size(205, 16);
				this.label1.TabIndex = 906;
				this.label1.Text = "PART 1 - TAX CREDIT COMPUTATION";
				this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				// 
				// label2
				// 
				this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
				this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
				this.label2.Location = new System.Drawing.Point(29, 38);
				this.label2.Name = "label2";
				this.label2.Size = new System.Drawing.Size(411, 16);
				this.label2.TabIndex = 905;
				this.label2.Text = "TENNESSEE DEPARTMENT OF REVENUE INDUSTRIAL MACHINERY TAX CREDIT";
				this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				// 
				// lblMainHead
				// 
				this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
				this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
				this.lblMainHead.Location = new System.Drawing.Point(5, 10);
				this.lblMainHead.Name = "lblMainHead";
				this.lblMainHead.Size = new System.Drawing.Size(605, 16);
				this.lblMainHead.TabIndex = 902;
				this.lblMainHead.Text = "TENNESSEE DEPARTMENT OF REVENUE FRANCHISE, EXCISE TAX RETURN                                                             FAE170";
				this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				// 
				// gbxStateMain
				// 
				this.gbxStateMain.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
				this.gbxStateMain.Controls.Add(this.label27);
				this.gbxStateMain.Controls.Add(this.label24);
				this.gbxStateMain.Controls.Add(this.txtTnRecapRemainTimeSale);
				this.gbxStateMain.Controls.Add(this.label25);
				this.gbxStateMain.Controls.Add(this.label26);
				this.gbxStateMain.Controls.Add(this.label21);
				this.gbxStateMain.Controls.Add(this.txtTnRecapOffsetFranTax);
				this.gbxStateMain.Controls.Add(this.label22);
				this.gbxStateMain.Controls.Add(this.label23);
				this.gbxStateMain.Controls.Add(this.label16);
				this.gbxStateMain.Controls.Add(this.txtTnRecapOrgCdtEstblish);
				this.gbxStateMain.Controls.Add(this.label18);
				this.gbxStateMain.Controls.Add(this.label20);
				this.gbxStateMain.Controls.Add(this.label9);
				this.gbxStateMain.Controls.Add(this.txtTnRecapOrgPurElrevan);
				this.gbxStateMain.Controls.Add(this.label10);
				this.gbxStateMain.Controls.Add(this.label11);
				this.gbxStateMain.Controls.Add(this.llblSchD);
				this.gbxStateMain.Controls.Add(this.llblSchV);
				this.gbxStateMain.Controls.Add(this.cboTnSchtPerAllowed);
				this.gbxStateMain.Controls.Add(this.label17);
				this.gbxStateMain.Controls.Add(this.txtTnRecapTotUsefulLife);
				this.gbxStateMain.Controls.Add(this.label19);
				this.gbxStateMain.Controls.Add(this.label15);
				this.gbxStateMain.Controls.Add(this.txtTnSchtCdtsFrmschd);
				this.gbxStateMain.Controls.Add(this.label12);
				this.gbxStateMain.Controls.Add(this.label13);
				this.gbxStateMain.Controls.Add(this.label14);
				this.gbxStateMain.Controls.Add(this.txtTnSchtFetLiab);
				this.gbxStateMain.Controls.Add(this.label6);
				this.gbxStateMain.Controls.Add(this.label7);
				this.gbxStateMain.Controls.Add(this.label8);
				this.gbxStateMain.Controls.Add(this.txtTnSchtCdtavailPrevyrs);
				this.gbxStateMain.Controls.Add(this.label92);
				this.gbxStateMain.Controls.Add(this.label58);
				this.gbxStateMain.Controls.Add(this.txtTnSchtPurpriceMachi);
				this.gbxStateMain.Controls.Add(this.label4);
				this.gbxStateMain.Controls.Add(this.label5);
				this.gbxStateMain.Controls.Add(this.label68);
				this.gbxStateMain.Controls.Add(this.label70);
				this.gbxStateMain.Controls.Add(this.label3);
				this.gbxStateMain.Controls.Add(this.label54);
				this.gbxStateMain.Controls.Add(this.label1);
				this.gbxStateMain.Controls.Add(this.label2);
				this.gbxStateMain.Controls.Add(this.lblMainHead);
				this.gbxStateMain.Location = new System.Drawing.Point(5, 2);
				this.gbxStateMain.Name = "gbxStateMain";
				this.gbxStateMain.Size = new System.Drawing.Size(615, 905);
				this.gbxStateMain.TabIndex = 1;
				this.gbxStateMain.TabStop = false;
				// 
				// errproState
				// 
				this.errproState.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
				this.errproState.ContainerControl = this;
				// 
				// ttmState
				// 
				appearance26.BackColor = System.Drawing.Color.White;
				appearance26.BackColor2 = System.Drawing.Color.WhiteSmoke;
				appearance26.BorderColor = System.Drawing.Color.Blue;
				appearance26.ForeColor = System.Drawing.Color.Blue;
				this.ttmState.Appearance = appearance26;
				this.ttmState.AutoPopDelay = 3000;
				this.ttmState.ContainingControl = this;
				// 
				// OLTSTTNFAE170SCHTNew
				// 
				this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
				this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
				this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
				this.Controls.Add(this.gbxStateMain);
				this.Name = "OLTSTTNFAE170SCHTNew";
				this.Size = new System.Drawing.Size(625, 908);
				((System.ComponentModel.ISupportInitialize)(this.cboTnSchtPerAllowed)).EndInit();
				this.gbxStateMain.ResumeLayout(false);
				this.gbxStateMain.PerformLayout();
				((System.ComponentModel.ISupportInitialize)(this.errproState)).EndInit();
				this.ResumeLayout(false);
			}
			internal System.Windows.Forms.Label label27;
			internal System.Windows.Forms.Label label24;
			/// <summary>
			/// Bound to tn_recap_remain_time_sale. It uses mask {double:11.2} and null text "
			/// 0.00", and its scratch pad button is added at runtime.
			/// </summary>
			internal Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnRecapRemainTimeSale;
			internal System.Windows.Forms.Label label25;
			internal System.Windows.Forms.Label label26;
			internal System.Windows.Forms.Label label21;
			/// <summary>
			/// Bound to tn_recap_offset_fran_tax, and has a runtime scratch pad button.
			/// </summary>
			internal Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnRecapOffsetFranTax;
			internal System.Windows.Forms.Label label22;
			internal System.Windows.Forms.Label label23;
			internal System.Windows.Forms.Label label16;
			/// <summary>
			/// Bound to tn_recap_org_cdt_estblish, and has a runtime scratch pad button.
			/// </summary>
			internal Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnRecapOrgCdtEstblish;
			internal System.Windows.Forms.Label label18;
			internal System.Windows.Forms.Label label20;
			internal System.Windows.Forms.Label label9;
			/// <summary>
			/// Bound to tn_recap_org_pur_elrevan, and has a runtime scratch pad button.
			/// </summary>
			internal Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnRecapOrgPurElrevan;
			internal System.Windows.Forms.Label label10;
			internal System.Windows.Forms.Label label11;
			/// <summary>
			/// When clicked, its Tag "FAE170PG2" becomes the navigation value "LINKCTRL#FAE170PG2".
			/// </summary>
			internal System.Windows.Forms.LinkLabel llblSchD;
			/// <summary>
			/// When clicked, its Tag "FAE170SCHV" becomes the navigation value
			/// "LINKCTRL#FAE170SCHV".
			/// </summary>
			internal System.Windows.Forms.LinkLabel llblSchV;
			/// <summary>
			/// A drop-down list whose items store "", "1", "3", "5", "7" and "10 " as data values.
			/// The selected value is saved as text into tn_scht_per_allowed.
			/// </summary>
			internal Infragistics.Win.UltraWinEditors.UltraComboEditor cboTnSchtPerAllowed;
			/// <summary>
			/// Tooltip manager created in components, with a 3000 ms auto-pop delay.
			/// </summary>
			internal Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmState;
			private System.ComponentModel.IContainer components;
			/// <summary>
			/// Parent of every field and of the Save button. The constructor recomputes its height,
			/// replacing the designer's 905.
			/// </summary>
			internal System.Windows.Forms.GroupBox gbxStateMain;
			internal System.Windows.Forms.Label label17;
			/// <summary>
			/// The only field with mask {double:-11.2} and the second help tag, and the only amount
			/// loaded without InputFieldFmtAmount. Its position sets the group box height and the
			/// Save button's tab index.
			/// </summary>
			internal Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnRecapTotUsefulLife;
			internal System.Windows.Forms.Label label19;
			internal System.Windows.Forms.Label label15;
			/// <summary>
			/// ReadOnly field bound to tn_scht_cdts_frmschD. Its value changes only through the
			/// override dialog opened from its right button.
			/// </summary>
			internal Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchtCdtsFrmschd;
			internal System.Windows.Forms.Label label12;
			internal System.Windows.Forms.Label label13;
			internal System.Windows.Forms.Label label14;
			/// <summary>
			/// ReadOnly field bound to tn_scht_FET_liab, with a designer-built override button.
			/// </summary>
			internal Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchtFetLiab;
			internal System.Windows.Forms.Label label6;
			internal System.Windows.Forms.Label label7;
			internal System.Windows.Forms.Label label8;
			/// <summary>
			/// ReadOnly field bound to tn_scht_cdtavail_prevyrs, with a designer-built override
			/// button.
			/// </summary>
			internal Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchtCdtavailPrevyrs;
			internal System.Windows.Forms.Label label92;
			internal System.Windows.Forms.Label label58;
			/// <summary>
			/// First tab stop (TabIndex 0), bound to tn_scht_purprice_machi.
			/// </summary>
			internal Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchtPurpriceMachi;
			internal System.Windows.Forms.Label label4;
			internal System.Windows.Forms.Label label5;
			internal System.Windows.Forms.Label label68;
			internal System.Windows.Forms.Label label70;
			internal System.Windows.Forms.Label label3;
			internal System.Windows.Forms.Label label54;
			internal System.Windows.Forms.Label label1;
			internal System.Windows.Forms.Label label2;
			/// <summary>
			/// ComboMouseWheel moves focus here to pull it away from the combo.
			/// </summary>
			internal System.Windows.Forms.Label lblMainHead;
			/// <summary>
			/// A non-blinking ErrorProvider. ResetAllErrProMsgs clears its mark on the combo.
			/// </summary>
			internal ErrorProvider errproState;
#endregion
		}
	}
}
