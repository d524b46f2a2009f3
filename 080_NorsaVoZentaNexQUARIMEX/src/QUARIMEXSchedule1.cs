/*
 * Presents one screen of fiduciary Schedule 1 additions and subtractions as a WinForms user
 * control, keeping its amounts in the me_1041_sch1 table through XMLFormConnect queries.
 * LoadStoredValues fills the editors from the first row, and VerifyAndSaveCustomerInfo validates
 * and writes them back. Scratch pad, override, save, reset and delete actions each save or change
 * data, then call CalculateRefundMeter and LoadStoredValues so the screen shows the recalculated
 * values. Errors are reported through shared BraneNo globals, and the blnErrFlag field tells
 * callers whether the last validation or save failed. Help and host notifications pass through
 * BraneNo globals and by moving named labels on a control seven parents up.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.LanraTia;
using NorsaVo.ZentaNex.RALVILIXGeneralForms;

namespace NorsaVo.ZentaNex.QUARIMEX
{
	/// <summary>
	/// The control is built entirely in code. The constructor wires the context menu, the save
	/// button and the editor events, so no handler works until construction has finished.
	/// </summary>
	public class QUARIMEXSchedule1 : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Holds the result of the latest select in LoadStoredValues; only row 0 is ever read.
		/// </summary>
		private DataTable dtResData;
		private System.Windows.Forms.GroupBox gbxME100Inputs;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label lblSubHead1;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMunicipalIncAdd;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRetirementSub;
		private System.Windows.Forms.Label lblRetirementSub;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.Label label31;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMunicipalIntSub;
		private System.Windows.Forms.Label lblMunicipalIntSub;
		private System.Windows.Forms.Label label33;
		private System.Windows.Forms.Label label34;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSSRailroadSub;
		private System.Windows.Forms.Label lblSSRailroadSub;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label19;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUSBondSub;
		private System.Windows.Forms.Label lblUSBondSub;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label16;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRetirementcontriAdd;
		private System.Windows.Forms.Label lblRetirementcontriAdd;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label13;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNOLAdjustments;
		private System.Windows.Forms.Label lblNOLAdjustments;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label lblMunicipalIncAdd;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label lblMainHead;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDomesticProdAdd;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOtherAdd;
		private System.Windows.Forms.Label lblOtherAdd;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label lblDomesticProdAdd;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label20;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOtherSub;
		private System.Windows.Forms.Label lblOtherSub;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label label23;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBonusDepricSub;
		private System.Windows.Forms.Label lblBonusDepricSub;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Label label26;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOtherAddDesc;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOtherSubDesc;
		/// <summary>
		/// Shows validation errors beside the two description editors; ClearAllErrorFlags blanks
		/// them before each validation run.
		/// </summary>
		private System.Windows.Forms.ErrorProvider errproSTME1041;
		/// <summary>
		/// Holds the hover text for each editor; Tooltip replaces the designer text with label text
		/// where a matching label exists.
		/// </summary>
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTME1041;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDischargeTax;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label14;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBonusDepricAdd;
		private System.Windows.Forms.Label lblBonusDepricAdd;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label11;
		/// <summary>
		/// Set by ValidateInputs and by a failed save. Every save path checks it before any
		/// recalculation, scratch pad or override dialog.
		/// </summary>
		private bool blnErrFlag = false;

		/// <summary>
		/// True while a combo drop-down is open; ComboAfterDropDown and ComboAfterCloseUp keep it
		/// current and ComboMouseWheel reads it.
		/// </summary>
		bool mblnisDropDownShowed = false;
		private bool mblnErrFlag = false;
		
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// The order of steps matters. The theme and tags are set before LoadStoredValues fills the
		/// editors, and Tooltip runs last so it reads the tax-year label text assigned just before
		/// it.
		/// </summary>
		public QUARIMEXSchedule1()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
			// Runs before any data is loaded; with the "DEFAULT" theme it leaves the designer
			// colours as they are.
			ApplyTheme();
			// Replaces the designer tag of the retirement pick-up scratch button, so the
			// description passed to the scratch pad and override dialogs carries the current tax
			// year.
			InitializeTagValue();
			LoadStoredValues();
			// Overwrites the label text loaded from resources with one built from BraneNo.TaxYear.
			// Tooltip, called at the end, copies this text into the field's tooltip.
			this.lblRetirementSub.Text = "Maine Public Employees Retirement System Pick-Up Contributions paid during " + BraneNo.TaxYear +
				" which have been previously taxed by the state.................................................................................";
			// The menu items are found by key, so each key used below must exist in the strip
			// returned by GenerateContextMenu. A missing key gives null, and adding a handler to
			// it throws.
			JALVOTIXFedContextMenu objViewContext = new JALVOTIXFedContextMenu();
			System.Windows.Forms.ContextMenuStrip strContexMenu = objViewContext.GenerateContextMenu();
			this.ContextMenuStrip = strContexMenu;
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.OLTResetScreen_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.OLTDeleteScreen_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.OLTProcess_ContextMenu);
			this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.OLTScratchpad_ContextMenu);

			// The save button is anchored 15 pixels in from the bottom-right corner of the group
			// box, using the sizes the box has at construction time.
			Infragistics.Win.Misc.UltraButton cmdME1041Save = objViewContext.GenerateSaveButton();
			this.gbxME100Inputs.Controls.Add(cmdME1041Save);
			cmdME1041Save.Name = "cmdME1041Save";
			cmdME1041Save.Location = new Point((gbxME100Inputs.Width - cmdME1041Save.Width) - 15, (gbxME100Inputs.Height - cmdME1041Save.Height) - 15);
			// txtOtherSub has TabIndex 15, so the save button is reached by tabbing past the last
			// field.
			cmdME1041Save.TabIndex = txtOtherSub.TabIndex + 1;
			cmdME1041Save.Click += new System.EventHandler(this.cmdSave_Click);

			// The save button is an UltraButton and fails the type test, so only the masked and
			// text editors get arrow-key navigation.
			foreach (Control ctrlObj in this.gbxME100Inputs.Controls)
			{
				// Compares full type names as strings, so derived editor types would not match.
				if (ctrlObj.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || ctrlObj.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
				{
					ctrlObj.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
				}
			}
			this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.OLTDoOveride_ContextMenu);
			this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.OLTUndoOverride_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTSaveButton_ContextMenu);

			// All 13 amount editors open the scratch pad on double-click. The handler works on
			// ActiveControl, which is the field just clicked.
			txtMunicipalIncAdd.DoubleClick += this.fnScratchPadValue;
			txtNOLAdjustments.DoubleClick += this.fnScratchPadValue;
			txtRetirementcontriAdd.DoubleClick += this.fnScratchPadValue;
			txtDomesticProdAdd.DoubleClick += this.fnScratchPadValue;
			txtBonusDepricAdd.DoubleClick += this.fnScratchPadValue;
			txtDischargeTax.DoubleClick += this.fnScratchPadValue;
			txtOtherAdd.DoubleClick += this.fnScratchPadValue;
			txtUSBondSub.DoubleClick += this.fnScratchPadValue;
			txtSSRailroadSub.DoubleClick += this.fnScratchPadValue;
			txtMunicipalIntSub.DoubleClick += this.fnScratchPadValue;
			txtRetirementSub.DoubleClick += this.fnScratchPadValue;
			txtBonusDepricSub.DoubleClick += this.fnScratchPadValue;
			txtOtherSub.DoubleClick += this.fnScratchPadValue;

			// Flushes the in-memory store to file when the control is disposed. This includes the
			// disposal done by the error paths in LoadStoredValues and VerifyAndSaveCustomerInfo.
			this.Disposed += new System.EventHandler(this.QUARIMEXSchedule1_Disposed);
			Tooltip();
        }

		/// <summary>
		/// Takes each editor's tooltip from its caption label by swapping the "txt" prefix for
		/// "lbl". For example, txtOtherAdd reads lblOtherAdd.Text.
		/// </summary>
		private void Tooltip()
		{

			foreach (Control ctrlObj in this.gbxME100Inputs.Controls)
			{
				// Labels and the non-control components are skipped before the editor check. Only
				// masked and text editors get a tooltip from here.
				if (ctrlObj.GetType().ToString().Equals("System.Windows.Forms.Label") || ctrlObj.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || ctrlObj.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ctrlObj.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
				{
					continue;
				}

				if (ctrlObj.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || ctrlObj.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
				{
					string strFldName= "";
					string strlblNam = "";

					if (ctrlObj.Name.StartsWith("txt"))
					{
						strFldName = ctrlObj.Name.Remove(0, 3);
						strlblNam = "lbl" + strFldName;
						// The control indexer returns null when no control has that name.
						// txtOtherAddDesc, for example, has no lblOtherAddDesc, so it and
						// txtDischargeTax keep their designer tooltips.
						Label lblforTooltip = (Label)this.gbxME100Inputs.Controls[strlblNam];

						// The label text is passed through ZentaNexCommonCode.fnStateTooltipTxt
						// before it becomes the tooltip.
						if (lblforTooltip != null) { this.ttmSTME1041.SetUltraToolTip(ctrlObj, ZentaNexCommonCode.fnStateTooltipTxt(lblforTooltip.Text.ToString())); }

					}
				}
			}
        }

		/// <summary>
		/// Builds a one-column table of 16 fixed help file identifiers for the whole screen.
		/// Several of these values also appear as the Tag of individual editors.
		/// </summary>
		public System.Data.DataTable GetSTHelpInfo()
        {
			System.Data.DataTable dtHelp = new DataTable();
			dtHelp.Columns.Add("FileName");

			dtHelp.Rows.Add(new string[] { "641001007" });
			dtHelp.Rows.Add(new string[] { "641001008" }); 
			dtHelp.Rows.Add(new string[] { "641001009" }); 
			dtHelp.Rows.Add(new string[] { "641001010" }); 
			dtHelp.Rows.Add(new string[] { "641001011" }); 
			dtHelp.Rows.Add(new string[] { "641001012" }); 
			dtHelp.Rows.Add(new string[] { "641001013" }); 
			dtHelp.Rows.Add(new string[] { "641001014" }); 
			dtHelp.Rows.Add(new string[] { "641001015" }); 
			dtHelp.Rows.Add(new string[] { "641001016" }); 
			dtHelp.Rows.Add(new string[] { "641001017" }); 
			dtHelp.Rows.Add(new string[] { "641001018" });
			dtHelp.Rows.Add(new string[] { "641001019" });
			dtHelp.Rows.Add(new string[] { "641001020" });
			dtHelp.Rows.Add(new string[] { "641001021" });
			dtHelp.Rows.Add(new string[] { "641001022" });

			return dtHelp;
        }

		private void InitializeTagValue()
        {
			// Keeps the five '#'-separated parts that fnScratchPadValue and
			// OverrideButtonClickTypeOne split by position. Only the description part changes from
			// the designer tag.
			txtRetirementSub.ButtonsRight[0].Tag = "ME# Maine Public Employees Retirement System Pick-Up Contributions paid during " + BraneNo.TaxYear + " which have been previously taxed by the state#me_1041_sch1#me_sch1_retirement_sub#1001" ;
		}

		
		//event to reset the screen
		private void OLTResetScreen_ContextMenu(Object sender, System.EventArgs e)
		{
			// Clears the editors and then reloads them from the table, so any unsaved input is
			// dropped.
			QUARIMEXFiledFormsList.ClearInputScreen(this);
			LoadStoredValues();
		}

		//event to delete the screen
		private void OLTDeleteScreen_ContextMenu(Object sender, System.EventArgs e)
		{
			// The dialog reports the user's choice through BraneNo.gblnWarningConfirmInd, which is
			// read only after ShowDialog returns.
			talsaNorNew fe = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete Maine State Fiduciary Schedule - 1 information?", 2);
			fe.ShowDialog();
			fe.Dispose();
			
			if (BraneNo.gblnWarningConfirmInd == true)
			{
				// Removes the schedule row, then the override and scratch pad entries tagged with
				// this table. The meter refresh runs before the screen is cleared and reloaded.
				XMLFormConnect.XMLQuery("delete from me_1041_sch1");
				XMLFormConnect.XMLQuery("delete from me_override where table_name='me_1041_sch1'");
				XMLFormConnect.XMLQuery("delete from me_scratchpad_info where table_name='me_1041_sch1'");
				this.CalculateRefundMeter();
				QUARIMEXFiledFormsList.ClearInputScreen(this);
				LoadStoredValues();
			}

		}

		
		// this event will call on click of the link in the screen
		private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
		{
			
				// A blank tag does nothing. Otherwise the upper-cased tag is published as
				// "LINKCTRL#<tag>" and this control disposes itself; a tag " sch2 " becomes
				// "LINKCTRL#SCH2".
				LinkLabel objLnkClick = (LinkLabel)sender;
				if (objLnkClick.Tag.ToString().Trim() != "")
				{
					BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objLnkClick.Tag.ToString().ToUpper().Trim();
					this.Dispose();
				}
		}

		//style BG when entring the text box
		private void AfterInfraTextBoxEnter(Object sender, System.EventArgs e)
		{
			// Highlights the focused text editor; AfterInfraTextBoxLeave undoes both changes.
			Infragistics.Win.UltraWinEditors.UltraTextEditor objSender = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			objSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded2;
			objSender.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
		}

		//style BG when Leaving the text box
		private void AfterInfraTextBoxLeave(Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor objSender = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

			objSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
			objSender.Appearance.BackColor = System.Drawing.Color.White;

			
		}

		//event on entering the control for 2008 onwords.
		private void AfterMaskedTextBoxEnter(Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			objSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded2;
			// Only editable numeric editors (masks containing "double") get the highlight and the
			// zero-clearing below.
			if ((objSender.InputMask.IndexOf("double") != -1) && objSender.ReadOnly == false)
			{
				objSender.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
				objSender.SelectAll();
				if (objSender.Text.Trim() != "")
				{
					// A value of zero is cleared so the user can type at once. For example, "0.00"
					// becomes "", while "12.50" stays.
					Double iAmount = Convert.ToDouble(objSender.Text);
					if (iAmount == 0d)
					{
						objSender.Text = "";
					}
				}
			}
			// Publishes the focused field's help id on every entry.
			showHelpOnIndex();
		}

		//event on leaving the control for 2008 onwords.
		private void AfterMaskedTextBoxLeave(Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			objSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
			if (objSender.ReadOnly == false) objSender.Appearance.BackColor = System.Drawing.Color.White;
			// Puts back NullText ("0.00" in the designer) when the field is left empty or at zero,
			// undoing the clearing done on entry.
			if (!(objSender.InputMask.IndexOf("double") == -1))
			{
				if (objSender.Text.Trim() == "")
				{
					objSender.Text = objSender.NullText.Trim();
				}
				else if (objSender.Text.Trim() != "")
				{
					Double iAmount = Convert.ToDouble(objSender.Text);
					if (iAmount == 0d)
					{
						objSender.Text = objSender.NullText.Trim();
					}
				}
			}
		
		}

		//key ven up for the control for 2008 onwords.
		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// For a text editor, focus can sit on an inner child whose Parent is the editor, so
			// both levels are checked.
			bool isMaskTxtorTxt = false;
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				isMaskTxtorTxt = true;
			}
			else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				isMaskTxtorTxt = true;
			}

			if (isMaskTxtorTxt == true)
			{
				// Down acts like Tab and Up like Shift+Tab. Marking the key handled keeps the
				// editor from processing the arrow itself.
				if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
				{
					e.Handled = true;
					if (e.KeyCode == System.Windows.Forms.Keys.Down)
						System.Windows.Forms.SendKeys.Send("{Tab}");
					else if (e.KeyCode == System.Windows.Forms.Keys.Up)
						System.Windows.Forms.SendKeys.Send("+{Tab}");
				}
			}
		}

		//enter event fot he override button of the control.
		private void AfterMaskedOverRideTextBoxEnter(Object sender, System.EventArgs e)
		{
			// Unlike AfterMaskedTextBoxEnter, it selects the text for every masked editor and sets
			// no highlight colour.
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			objSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded2;
			objSender.SelectAll();
			if ((objSender.InputMask.IndexOf("double") != -1) && objSender.ReadOnly == false)
			{
				if (objSender.Text.Trim() != "")
				{
					Double iAmount = Convert.ToDouble(objSender.Text);
					if (iAmount == 0d)
					{
						objSender.Text = "";
					}
				}
			}
			showHelpOnIndex();
		}


		//leave event fot he override button of the control.
		private void AfterMaskedOverRideTextBoxLeave(Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			objSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
			// The restore to NullText happens only for editable numeric masks, unlike
			// AfterMaskedTextBoxLeave, which applies it to any numeric mask.
			if ((objSender.InputMask.IndexOf("double") != -1) && objSender.ReadOnly == false)
			{
				if (objSender.Text.Trim() == "")
				{
					objSender.Text = objSender.NullText.Trim();
				}
				else if (objSender.Text.Trim() != "")
				{
					Double iAmount = Convert.ToDouble(objSender.Text);
					if (iAmount == 0d)
					{
						objSender.Text = objSender.NullText.Trim();
					}
				}
			}

		}

		//enable if the value is there in scratch pad
		private void fnScratchPadValue(Object sender, System.EventArgs e)
		{
			// Reads ActiveControl rather than sender, so the context-menu path and the
			// double-click path both act on the focused field.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEvent = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

				// Only an editor whose single right button has the key "SCRATCH" qualifies; all 13
				// amount editors are built that way.
				if (txtEvent.ButtonsRight.Count == 1 && txtEvent.ButtonsRight[0].Key == "SCRATCH")
				{

					// Saves the screen first, so the scratch pad works from the stored values. A
					// failed validation stops here with no dialog.
					VerifyAndSaveCustomerInfo();
					if (blnErrFlag != true)
					{

						String ltabname = "";
						String lfieldName = "";
						String lyear = "";
						String latr = "";
						String lfilingPeriod = "";

						// The tag must have at least five '#'-separated parts, which are read by
						// position; fewer parts throw IndexOutOfRangeException.
						string[] strSplit = txtEvent.ButtonsRight[0].Tag.ToString().Split('#');
						ltabname = strSplit[0];
						lfieldName = strSplit[1];
						lyear = strSplit[2];
						latr = strSplit[3];
						lfilingPeriod = strSplit[4];

						frmZentaNexScratchPad frmZentaNexScratchPad = new frmZentaNexScratchPad("me", ltabname, lfieldName, lyear, latr, lfilingPeriod);
						frmZentaNexScratchPad.ShowDialog();

						// Recalculates and reloads only when the scratch pad reports a change
						// through gblnNeedToCallCalculation.
						if (frmZentaNexScratchPad.gblnNeedToCallCalculation == true)
						{
							CalculateRefundMeter();
							LoadStoredValues();
						}
						frmZentaNexScratchPad.Dispose();
					}
				}

			}
		}

		//back color for focus
		private void AfterInfraComboEnter(Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor objSender = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			objSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded2;
			showHelpOnIndex();
		}

		private void AfterInfraComboLeave(Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor objSender = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			objSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
		}

		private void ComboAfterDropDown(object sender, System.EventArgs e)
		{
			// Tracks whether the drop-down list is open, so ComboMouseWheel can count the list
			// area as part of the combo.
			mblnisDropDownShowed = true;
		}
		
		private void ComboAfterCloseUp(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = false;
		}
		
		private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{	

			//No need to set focus to Intialize even if the focus is control is on ComboBox while scrolling
			//Only When focus is lost that is focus moves to some where else; 
			//We need to intialize the m_isComboAutoExpand=false(to allow expansion on mouse move)
			bool blnForFocusFlag = true;

			
			// The wheel is treated as meant for the combo only when the pointer is over the combo
			// or its open list. Otherwise focus goes to lblMainHead, off the combo.
			Infragistics.Win.UltraWinEditors.UltraComboEditor Combo= ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender);
			//Check If mouse wheel is on the Combo
			if (Combo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1,1))))
			{
				blnForFocusFlag = false;
			}
			
			//Check if mouse wheel is on the drop down area of the combo
			if(mblnisDropDownShowed)
			{
				//Find the Combo Drop Down area rectangle and check for mouse wheel inside it
				int dropDownWidth=Combo.DropDownListWidth;
				if(dropDownWidth==0) dropDownWidth=Combo.Width;
				System.Drawing.Rectangle DropDownRect=new Rectangle(0,Combo.Height,dropDownWidth,(Combo.Height-2)*Combo.MaxDropDownItems);
				if(DropDownRect.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1,1))))
				{
					blnForFocusFlag = false;
				}
			}

			if(blnForFocusFlag)
			{
				this.lblMainHead.Focus();
			}
		}

		//getting the help index
		private void showHelpOnIndex()
		{

			// Uses the active control's Tag when that control has a name and a non-null Tag.
			// Otherwise it falls back to the Parent's Tag when that is non-blank, which covers a
			// focused inner child of an editor.
			String strHelpIndex = "";

			if (System.Convert.ToString(this.ActiveControl.Tag) != null || System.Convert.ToString(this.ActiveControl.Parent.Tag) != null)
			{
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
					strHelpIndex = System.Convert.ToString(this.ActiveControl.Tag).Trim();
				else
					if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
					strHelpIndex = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				if (strHelpIndex != "")
				{
					// Publishes "SHOWHELP#<id>" in the shared global, then moves lblIntializeEvent
					// on the control seven parents up. The move throws if that ancestor or label
					// does not exist.
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpIndex;
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
				}
			}
		}

		//Override button
		private void OverrideButtonClickTypeOne(Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			// Like the scratch pad path, it saves first and gives up if validation fails.
			VerifyAndSaveCustomerInfo();
			if (blnErrFlag != true)
			{

				String ltabname = "";
				String lfieldName = "";
				String lyear = "";
				String latr = "";
				String lFilingtype = "";

				// Uses the sender's first right button tag, split into the same five positional
				// parts as the scratch pad tag.
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEvent = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
				string[] strSplit = txtEvent.ButtonsRight[0].Tag.ToString().Split('#');
				ltabname = strSplit[0];
				lfieldName = strSplit[1];
				lyear = strSplit[2];
				latr = strSplit[3];
				lFilingtype = strSplit[4];
				// The flag is cleared before the dialog. Recalculation and reload run only if it
				// is still false afterwards, and it is cleared again so the next caller starts
				// from false.
				BraneNo.gblnCanBypassWarn = false;
				frmRALVILIXOverride jalriFenOverride = new frmRALVILIXOverride(ltabname, lfieldName, lyear, latr, lFilingtype);
				jalriFenOverride.ShowDialog();
				jalriFenOverride.Dispose();
				if (BraneNo.gblnCanBypassWarn == false)
				{
					CalculateRefundMeter();
					LoadStoredValues();
				}
				BraneNo.gblnCanBypassWarn = false;
			}

		}

		//Launching the override screen
		private void OLTDoOveride_ContextMenu(Object sender, System.EventArgs e)
		{

			// Acts only when focus is on a masked editor with exactly one right button.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEvent = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

				if (txtEvent.ButtonsRight.Count == 1)
				{

					// Invokes the default action of the fourth accessible child of the first
					// accessible child. This depends on the editor's fixed element layout.
					txtEvent.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();

				}

			}
		}

		//removing Override button
		private void OLTUndoOverride_ContextMenu(Object sender, System.EventArgs e)
		{

			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEvent = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
				if (txtEvent.ButtonsRight.Count == 1)
				{
					string strattbName = "";
					string strfiledName = "";
					string strTbName = "";
					string strFnName = "";
					string strparentid = "";

					if (txtEvent.ButtonsRight[0].Tag != null)
					{
						// Parts 2, 3 and 4 of the button tag are used as the table name, field
						// name and parent id for the lookup.
						string strAttr = txtEvent.ButtonsRight[0].Tag.ToString();
						System.Data.DataTable dtToFreeup = new DataTable("RecForDel");
						dtToFreeup.Columns.Add("StOverrideID");

						if (strAttr.IndexOf('#') != -1)
						{
							string[] strSplit = strAttr.Split('#');
							strattbName = strSplit[0];
							strfiledName = strSplit[1];
							strTbName = strSplit[2];
							strFnName = strSplit[3];
							strparentid = strSplit[4];

							DataTable dtEvent = XMLFormConnect.XMLQuery("select me_overrideID from me_override where table_name='" + strTbName + "' & field_name='" + strFnName + "' & parent_id='" + strparentid + "'");

							// Only the first matching override id is collected, so at most one
							// entry is removed per call.
							if (dtEvent.Rows.Count > 0)
							{
								dtToFreeup.Rows.Add(dtEvent.Rows[0]["me_overrideID"].ToString());
							}
						}

						// The user is asked to confirm only when a matching override was found;
						// with no match nothing is shown or deleted.
						if (dtToFreeup.Rows.Count > 0)
						{

							talsaNorNew fe = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
							fe.ShowDialog();
							fe.Dispose();
							if (BraneNo.gblnWarningConfirmInd == true)
							{
								string xmlQuery = null;
								int iCCtr = 0;
								for (iCCtr = 0; iCCtr <= dtToFreeup.Rows.Count - 1; iCCtr++)
								{
									xmlQuery = "delete from me_override where me_overrideID='" + dtToFreeup.Rows[iCCtr]["StOverrideID"].ToString() + "'";
									XMLFormConnect.XMLQuery(xmlQuery);
								}
								// Recalculates and reloads after the deletes so the field shows
								// its value without the override.
								CalculateRefundMeter();
								LoadStoredValues();
							}
						}
					}
				}

			}
		}

		/// <summary>
		/// Lets the context menu reuse the save button's validate, save and refresh sequence.
		/// </summary>
		private void OLTSaveButton_ContextMenu(Object sender, System.EventArgs e)
		{
			cmdSave_Click(sender, e);
		}

		//object call to releoded it. 
		private void CalculateRefundMeter()
		{
			// Moves lblRefundMeterEvent on the control seven parents up. The move throws if the
			// hierarchy is shallower or the label is missing.
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}


		//help for the screen
		private void OLTProcess_ContextMenu(Object sender, System.EventArgs e)
		{

			String strHelpIndex = "";

			// Finds the help id the same way showHelpOnIndex does. Here it opens the help dialog
			// instead of publishing the id.
			if (System.Convert.ToString(this.ActiveControl.Tag) != null || System.Convert.ToString(this.ActiveControl.Parent.Tag) != null)
			{
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
					strHelpIndex = System.Convert.ToString(this.ActiveControl.Tag).Trim();
				else
					if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
					strHelpIndex = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				if (strHelpIndex != "")
				{
					DataTable dtHelp = new DataTable();
					dtHelp.Columns.Add("FileName");

					// A '#'-separated id gives one help row per part, so "A#B" yields two rows; an
					// id without '#' yields a single row.
					if (strHelpIndex.IndexOf('#') != -1)
					{
						string[] strSplit = strHelpIndex.Split('#');

						for (int loop = 0; loop < strSplit.Length; loop++)
						{
							dtHelp.Rows.Add(new string[] { strSplit[loop] });
						}

					}
					else
						dtHelp.Rows.Add(new string[] { strHelpIndex });
					NorsaVo.TalviRel.frmHelpShow frmHlp = new NorsaVo.TalviRel.frmHelpShow("ME", dtHelp);
					frmHlp.ShowDialog();
					frmHlp.Dispose();
				}
			}
		}

		
		private void cmdSave_Click(Object sender, System.EventArgs e)
		{
			// The meter refresh and reload run only after a successful validation and save.
			VerifyAndSaveCustomerInfo();
			if (blnErrFlag != true)
			{
				CalculateRefundMeter();
				LoadStoredValues();
			}

		}

		private void OLTScratchpad_ContextMenu(Object sender, System.EventArgs e)
		{
			fnScratchPadValue(sender,e);
		}

		private void QUARIMEXSchedule1_Disposed(object sender, System.EventArgs e)
		{
			//storing all the mem content ot xml file
			NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
		}

		//loading all saved screen.
		private void LoadStoredValues()
		{
			// Names this step for the error dialog. The value stays in the shared global until
			// another step overwrites it.
			BraneNo.gstrRegionName = "RALVILIXRetrive";
			try
			{
				string xmlQuery = null;
				xmlQuery = "select me_sch1_municipal_inc,me_sch1_NOL,me_sch1_retirement_contri,me_sch1_domest_deduct,me_sch1_other_additions,me_sch1_govern_interest,me_sch1_ss_rail_benifits,me_sch1_bonus_depric";
				xmlQuery = xmlQuery + ",me_sch1_municipal_sub,me_sch1_retirement_sub,me_sch1_bonus_depric_sub,me_sch1_other_subtractions,me_sch1_other_sub_desc,me_sch1_other_add_desc,me_sch1_discharge_tax";
				xmlQuery = xmlQuery + " from me_1041_sch1";
				dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(xmlQuery);

				// With no stored row the editors keep whatever text they already hold; only the
				// first row is used.
				if (dtResData.Rows.Count > 0)
				{
					//1001 Records
					txtMunicipalIncAdd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_sch1_municipal_inc"].ToString());
					txtNOLAdjustments.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_sch1_NOL"].ToString());
					txtRetirementcontriAdd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_sch1_retirement_contri"].ToString());
					txtDomesticProdAdd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_sch1_domest_deduct"].ToString());
					txtBonusDepricAdd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_sch1_bonus_depric"].ToString());
					txtDischargeTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_sch1_discharge_tax"].ToString());
					txtOtherAdd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_sch1_other_additions"].ToString());
					txtUSBondSub.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_sch1_govern_interest"].ToString());
					txtSSRailroadSub.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_sch1_ss_rail_benifits"].ToString());
					txtMunicipalIntSub.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_sch1_municipal_sub"].ToString());
					txtRetirementSub.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_sch1_retirement_sub"].ToString());
					txtBonusDepricSub.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_sch1_bonus_depric_sub"].ToString());
					txtOtherSub.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_sch1_other_subtractions"].ToString());
					// The description columns are shown as stored, without the amount formatting
					// used for the other fields.
					txtOtherAddDesc.Text = dtResData.Rows[0]["me_sch1_other_add_desc"].ToString();
					txtOtherSubDesc.Text = dtResData.Rows[0]["me_sch1_other_sub_desc"].ToString();
				}
				//changing the style to Scracth pad exist
				BraneNo.changeApprIfScracthPad("me", "me_1041_sch1", "me_sch1_municipal_inc", "1001", this.txtMunicipalIncAdd);
				BraneNo.changeApprIfScracthPad("me", "me_1041_sch1", "me_sch1_NOL", "1001", this.txtNOLAdjustments);
				BraneNo.changeApprIfScracthPad("me", "me_1041_sch1", "me_sch1_retirement_contri", "1001", this.txtRetirementcontriAdd);
				BraneNo.changeApprIfScracthPad("me", "me_1041_sch1", "me_sch1_domest_deduct", "1001", this.txtDomesticProdAdd);
				BraneNo.changeApprIfScracthPad("me", "me_1041_sch1", "me_sch1_bonus_depric", "1001", this.txtBonusDepricAdd);
				BraneNo.changeApprIfScracthPad("me", "me_1041_sch1", "me_sch1_discharge_tax", "1001", this.txtDischargeTax);
				BraneNo.changeApprIfScracthPad("me", "me_1041_sch1", "me_sch1_other_additions", "1001", this.txtOtherAdd);
				BraneNo.changeApprIfScracthPad("me", "me_1041_sch1", "me_sch1_govern_interest", "1001", this.txtUSBondSub);
				BraneNo.changeApprIfScracthPad("me", "me_1041_sch1", "me_sch1_ss_rail_benifits", "1001", this.txtSSRailroadSub);
				BraneNo.changeApprIfScracthPad("me", "me_1041_sch1", "me_sch1_municipal_sub", "1001", this.txtMunicipalIntSub);
				BraneNo.changeApprIfScracthPad("me", "me_1041_sch1", "me_sch1_retirement_sub", "1001", this.txtRetirementSub);
				BraneNo.changeApprIfScracthPad("me", "me_1041_sch1", "me_sch1_bonus_depric_sub", "1001", this.txtBonusDepricSub);
				BraneNo.changeApprIfScracthPad("me", "me_1041_sch1", "me_sch1_other_subtractions", "1001", this.txtOtherSub);

			}
			catch (Exception e)
			{
				NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, e.Message.ToString());
				draveLia.ShowDialog();
				// After reporting a load failure the control disposes itself, which also triggers
				// the Disposed handler's store to file.
				this.Dispose();
			}
		}

		// mehtod to savle the screen
		private void VerifyAndSaveCustomerInfo()
		{
			//clearing the flag so..
			ValidateInputs("ALL");

			if (blnErrFlag != true)
			{
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "RALVILIXUpdate";
				try
				{
					string xmlQuery = null;
					xmlQuery = "update me_1041_sch1 set ";
					// Amounts are written exactly as the masked editors display them.
					xmlQuery = xmlQuery + "me_sch1_municipal_inc     ='" + this.txtMunicipalIncAdd.Text + "'";
					xmlQuery = xmlQuery + ",me_sch1_NOL               ='" + this.txtNOLAdjustments.Text + "'";
					xmlQuery = xmlQuery + ",me_sch1_retirement_contri ='" + this.txtRetirementcontriAdd.Text + "'";
					xmlQuery = xmlQuery + ",me_sch1_domest_deduct     ='" + this.txtDomesticProdAdd.Text + "'";
					xmlQuery = xmlQuery + ",me_sch1_bonus_depric      ='" + this.txtBonusDepricAdd.Text + "'";
					xmlQuery = xmlQuery + ",me_sch1_discharge_tax      ='" + this.txtDischargeTax.Text + "'";
					xmlQuery = xmlQuery + ",me_sch1_other_additions   ='" + this.txtOtherAdd.Text + "'";
					xmlQuery = xmlQuery + ",me_sch1_govern_interest   ='" + this.txtUSBondSub.Text + "'";
					xmlQuery = xmlQuery + ",me_sch1_ss_rail_benifits  ='" + this.txtSSRailroadSub.Text + "'";
					xmlQuery = xmlQuery + ",me_sch1_municipal_sub     ='" + this.txtMunicipalIntSub.Text + "'";
					xmlQuery = xmlQuery + ",me_sch1_retirement_sub    ='" + this.txtRetirementSub.Text + "'";
					xmlQuery = xmlQuery + ",me_sch1_bonus_depric_sub  ='" + this.txtBonusDepricSub.Text + "'";
					xmlQuery = xmlQuery + ",me_sch1_other_subtractions='" + this.txtOtherSub.Text + "'";
					// The two description fields are passed through BraneNo.FixText before they go
					// into the query.
					xmlQuery = xmlQuery + ",me_sch1_other_add_desc='" + BraneNo.FixText(this.txtOtherAddDesc.Text) + "'";
					xmlQuery = xmlQuery + ",me_sch1_other_sub_desc='" + BraneNo.FixText(this.txtOtherSubDesc.Text) + "'";
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery(xmlQuery);
				}
				catch (Exception e)
				{
					NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, e.Message.ToString());
					draveLia.ShowDialog();
					// Setting the flag makes every caller skip recalculation and dialogs after a
					// failed write.
					blnErrFlag = true;
					this.Dispose();
				}
			}
		}

		//validation for the control
		private void ValidateInputs(string strCheckName)
		{
			// The flag and the error marks are reset on each call, so only the current input
			// decides the result.
			blnErrFlag =false;
			ClearAllErrorFlags();

			if (strCheckName == "ALL")
			{
                
				// An Other Additions amount above zero needs a description of at least 3 non-blank
				// characters. For example, "150.00" with "AB" fails and "ABC" passes, while an
				// amount of zero or below is never checked.
				if (BraneNo.FormatAmount(this.txtOtherAdd.Text) > 0 && txtOtherAddDesc.Text.Trim().Length < 3 )
				{
					errproSTME1041.SetError(txtOtherAddDesc, "Please enter other addition list");
					txtOtherAddDesc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
                
			}

			if (strCheckName == "ALL")
			{


				// The same rule applies to Other Subtractions and its description field.
				if (BraneNo.FormatAmount(this.txtOtherSub.Text) > 0 && txtOtherSubDesc.Text.Trim().Length < 3)
				{
					errproSTME1041.SetError(txtOtherSubDesc, "Please enter other subtraction list");
					txtOtherSubDesc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}

			}

		}

		// claraning the errors
		private void ClearAllErrorFlags()
		{
			// Resets both description fields to white and clears their error messages, undoing
			// what ValidateInputs sets.
			txtOtherAddDesc.Appearance.BackColor = System.Drawing.Color.White;
			errproSTME1041.SetError(txtOtherAddDesc, "");

			txtOtherSubDesc.Appearance.BackColor = System.Drawing.Color.White;
			errproSTME1041.SetError(txtOtherSubDesc, "");

		}
		public void ApplyTheme()
		{
			// Any theme other than "DEFAULT" reapplies every label and editor colour from
			// PribeNia, plus the tooltip and control backgrounds.
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				//GroupBox MeInputs
				txtDischargeTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtDischargeTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label2.BackColor = PribeNia.FromArgb_245_244_247;
				label5.BackColor = PribeNia.FromArgb_245_244_247;
				label5.ForeColor = PribeNia.FromArgb_88_18_80;
				label14.BackColor = PribeNia.FromArgb_245_244_247;
				txtBonusDepricAdd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtBonusDepricAdd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lblBonusDepricAdd.BackColor = PribeNia.FromArgb_245_244_247;
				label8.BackColor = PribeNia.FromArgb_245_244_247;
				label8.ForeColor = PribeNia.FromArgb_88_18_80;
				label11.BackColor = PribeNia.FromArgb_245_244_247;
				txtOtherSubDesc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtOtherAddDesc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtOtherSub.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtOtherSub.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lblOtherSub.BackColor = PribeNia.FromArgb_245_244_247;
				label22.BackColor = PribeNia.FromArgb_245_244_247;
				label22.ForeColor = PribeNia.FromArgb_88_18_80;
				label23.BackColor = PribeNia.FromArgb_245_244_247;
				txtBonusDepricSub.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtBonusDepricSub.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lblBonusDepricSub.BackColor = PribeNia.FromArgb_245_244_247;
				label25.BackColor = PribeNia.FromArgb_245_244_247;
				label25.ForeColor = PribeNia.FromArgb_88_18_80;
				label26.BackColor = PribeNia.FromArgb_245_244_247;
				txtDomesticProdAdd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtDomesticProdAdd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtOtherAdd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtOtherAdd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lblOtherAdd.BackColor = PribeNia.FromArgb_245_244_247;
				label3.BackColor = PribeNia.FromArgb_245_244_247;
				label3.ForeColor = PribeNia.FromArgb_88_18_80;
				label4.BackColor = PribeNia.FromArgb_245_244_247;
				lblDomesticProdAdd.BackColor = PribeNia.FromArgb_245_244_247;
				label17.BackColor = PribeNia.FromArgb_245_244_247;
				label17.ForeColor = PribeNia.FromArgb_88_18_80;
				label20.BackColor = PribeNia.FromArgb_245_244_247;
				label1.BackColor = PribeNia.FromArgb_223_216_224;
				label1.ForeColor = PribeNia.FromArgb_88_18_80;
				lblSubHead1.BackColor = PribeNia.FromArgb_223_216_224;
				lblSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;
				txtMunicipalIncAdd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMunicipalIncAdd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtRetirementSub.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtRetirementSub.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lblRetirementSub.BackColor = PribeNia.FromArgb_245_244_247;
				label30.BackColor = PribeNia.FromArgb_245_244_247;
				label30.ForeColor = PribeNia.FromArgb_88_18_80;
				label31.BackColor = PribeNia.FromArgb_245_244_247;
				txtMunicipalIntSub.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMunicipalIntSub.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lblMunicipalIntSub.BackColor = PribeNia.FromArgb_245_244_247;
				label33.BackColor = PribeNia.FromArgb_245_244_247;
				label33.ForeColor = PribeNia.FromArgb_88_18_80;
				label34.BackColor = PribeNia.FromArgb_245_244_247;
				txtSSRailroadSub.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtSSRailroadSub.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lblSSRailroadSub.BackColor = PribeNia.FromArgb_245_244_247;
				label18.BackColor = PribeNia.FromArgb_245_244_247;
				label18.ForeColor = PribeNia.FromArgb_88_18_80;
				label19.BackColor = PribeNia.FromArgb_245_244_247;
				txtUSBondSub.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtUSBondSub.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lblUSBondSub.BackColor = PribeNia.FromArgb_245_244_247;
				label15.BackColor = PribeNia.FromArgb_245_244_247;
				label15.ForeColor = PribeNia.FromArgb_88_18_80;
				label16.BackColor = PribeNia.FromArgb_245_244_247;
				txtRetirementcontriAdd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtRetirementcontriAdd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lblRetirementcontriAdd.BackColor = PribeNia.FromArgb_245_244_247;
				label12.BackColor = PribeNia.FromArgb_245_244_247;
				label12.ForeColor = PribeNia.FromArgb_88_18_80;
				label13.BackColor = PribeNia.FromArgb_245_244_247;
				txtNOLAdjustments.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNOLAdjustments.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lblNOLAdjustments.BackColor = PribeNia.FromArgb_245_244_247;
				label9.BackColor = PribeNia.FromArgb_245_244_247;
				label9.ForeColor = PribeNia.FromArgb_88_18_80;
				label10.BackColor = PribeNia.FromArgb_245_244_247;
				lblMunicipalIncAdd.BackColor = PribeNia.FromArgb_245_244_247;
				label6.BackColor = PribeNia.FromArgb_245_244_247;
				label6.ForeColor = PribeNia.FromArgb_88_18_80;
				label7.BackColor = PribeNia.FromArgb_245_244_247;
				lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
				lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
				this.ttmSTME1041.Appearance.BackColor2 = PribeNia.FromArgb_245_244_247;
				this.BackColor = PribeNia.FromArgb_245_244_247;
            }
		}

		#region Component Designer generated code
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Disposes the designer container only during an explicit Dispose. The base call
			// always runs after it.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton22 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Maine Capital Investment Credit Bonus Depreciation Ad-Back", Infragistics.Win.ToolTipImage.Default, "", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton23 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Bonus Depreciation and IRC § 179 Expense Add-back", Infragistics.Win.ToolTipImage.Default, "", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other Subtractions.  List", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other Additions.  List", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton24 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other Subtractions amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton25 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Bonus Depreciation and IRC § 179 Recapture", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton26 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Domestic Production Activities Deduction Add-back", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton27 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other Additions amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton28 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Income from municipal and state bonds, other than Maine", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton29 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Maine Public Employees Retirement System Pick-Up Contributions paid during 2010 whic" +
        "h have been previously taxed by the state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(QUARIMEXSchedule1));
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton30 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Interest from Maine Municipal General Obligation, Private Activity and Airport Auth" +
        "ority Bonds included in federal taxable income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton31 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Social Security and Railroad Retirement Benefi ts included in federal taxable incom" +
        "e", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton32 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("U.S. Government Bond interest included in federal taxable income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton33 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Maine Public Employees Retirement System Contributions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton34 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Net Operating Loss Adjustment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            this.gbxME100Inputs = new System.Windows.Forms.GroupBox();
            this.txtDischargeTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtBonusDepricAdd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblBonusDepricAdd = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtOtherSubDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtOtherAddDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtOtherSub = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblOtherSub = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.txtBonusDepricSub = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblBonusDepricSub = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.txtDomesticProdAdd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOtherAdd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblOtherAdd = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblDomesticProdAdd = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblSubHead1 = new System.Windows.Forms.Label();
            this.txtMunicipalIncAdd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtRetirementSub = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblRetirementSub = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.txtMunicipalIntSub = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMunicipalIntSub = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.txtSSRailroadSub = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblSSRailroadSub = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txtUSBondSub = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblUSBondSub = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtRetirementcontriAdd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblRetirementcontriAdd = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtNOLAdjustments = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblNOLAdjustments = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lblMunicipalIncAdd = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTME1041 = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTME1041 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxME100Inputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherSubDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherAddDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTME1041)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxME100Inputs
            // 
            this.gbxME100Inputs.Controls.Add(this.txtDischargeTax);
            this.gbxME100Inputs.Controls.Add(this.label2);
            this.gbxME100Inputs.Controls.Add(this.label5);
            this.gbxME100Inputs.Controls.Add(this.label14);
            this.gbxME100Inputs.Controls.Add(this.txtBonusDepricAdd);
            this.gbxME100Inputs.Controls.Add(this.lblBonusDepricAdd);
            this.gbxME100Inputs.Controls.Add(this.label8);
            this.gbxME100Inputs.Controls.Add(this.label11);
            this.gbxME100Inputs.Controls.Add(this.txtOtherSubDesc);
            this.gbxME100Inputs.Controls.Add(this.txtOtherAddDesc);
            this.gbxME100Inputs.Controls.Add(this.txtOtherSub);
            this.gbxME100Inputs.Controls.Add(this.lblOtherSub);
            this.gbxME100Inputs.Controls.Add(this.label22);
            this.gbxME100Inputs.Controls.Add(this.label23);
            this.gbxME100Inputs.Controls.Add(this.txtBonusDepricSub);
            this.gbxME100Inputs.Controls.Add(this.lblBonusDepricSub);
            this.gbxME100Inputs.Controls.Add(this.label25);
            this.gbxME100Inputs.Controls.Add(this.label26);
            this.gbxME100Inputs.Controls.Add(this.txtDomesticProdAdd);
            this.gbxME100Inputs.Controls.Add(this.txtOtherAdd);
            this.gbxME100Inputs.Controls.Add(this.lblOtherAdd);
            this.gbxME100Inputs.Controls.Add(this.label3);
            this.gbxME100Inputs.Controls.Add(this.label4);
            this.gbxME100Inputs.Controls.Add(this.lblDomesticProdAdd);
            this.gbxME100Inputs.Controls.Add(this.label17);
            this.gbxME100Inputs.Controls.Add(this.label20);
            this.gbxME100Inputs.Controls.Add(this.label1);
            this.gbxME100Inputs.Controls.Add(this.lblSubHead1);
            this.gbxME100Inputs.Controls.Add(this.txtMunicipalIncAdd);
            this.gbxME100Inputs.Controls.Add(this.txtRetirementSub);
            this.gbxME100Inputs.Controls.Add(this.lblRetirementSub);
            this.gbxME100Inputs.Controls.Add(this.label30);
            this.gbxME100Inputs.Controls.Add(this.label31);
            this.gbxME100Inputs.Controls.Add(this.txtMunicipalIntSub);
            this.gbxME100Inputs.Controls.Add(this.lblMunicipalIntSub);
            this.gbxME100Inputs.Controls.Add(this.label33);
            this.gbxME100Inputs.Controls.Add(this.label34);
            this.gbxME100Inputs.Controls.Add(this.txtSSRailroadSub);
            this.gbxME100Inputs.Controls.Add(this.lblSSRailroadSub);
            this.gbxME100Inputs.Controls.Add(this.label18);
            this.gbxME100Inputs.Controls.Add(this.label19);
            this.gbxME100Inputs.Controls.Add(this.txtUSBondSub);
            this.gbxME100Inputs.Controls.Add(this.lblUSBondSub);
            this.gbxME100Inputs.Controls.Add(this.label15);
            this.gbxME100Inputs.Controls.Add(this.label16);
            this.gbxME100Inputs.Controls.Add(this.txtRetirementcontriAdd);
            this.gbxME100Inputs.Controls.Add(this.lblRetirementcontriAdd);
            this.gbxME100Inputs.Controls.Add(this.label12);
            this.gbxME100Inputs.Controls.Add(this.label13);
            this.gbxME100Inputs.Controls.Add(this.txtNOLAdjustments);
            this.gbxME100Inputs.Controls.Add(this.lblNOLAdjustments);
            this.gbxME100Inputs.Controls.Add(this.label9);
            this.gbxME100Inputs.Controls.Add(this.label10);
            this.gbxME100Inputs.Controls.Add(this.lblMunicipalIncAdd);
            this.gbxME100Inputs.Controls.Add(this.label6);
            this.gbxME100Inputs.Controls.Add(this.label7);
            this.gbxME100Inputs.Controls.Add(this.lblMainHead);
            this.gbxME100Inputs.Location = new System.Drawing.Point(5, 1);
            this.gbxME100Inputs.Name = "gbxME100Inputs";
            this.gbxME100Inputs.Size = new System.Drawing.Size(615, 503);
            this.gbxME100Inputs.TabIndex = 0;
            this.gbxME100Inputs.TabStop = false;
            // 
            // txtDischargeTax
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            this.txtDischargeTax.Appearance = appearance19;
            this.txtDischargeTax.AutoSize = false;
            this.txtDischargeTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance20.Image = global::NorsaVo.ZentaNex.QUARIMEX.QUARIMEXResource.scratchpad;
            editorButton22.Appearance = appearance20;
            editorButton22.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton22.Key = "SCRATCH";
            editorButton22.Tag = "ME Schedule1#Maine Capital Investment Credit Bonus Depreciation Add-Back#me_1041_sch1#" +
                "me_sch1_discharge_tax#1001";
            this.txtDischargeTax.ButtonsRight.Add(editorButton22);
            this.txtDischargeTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtDischargeTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtDischargeTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtDischargeTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtDischargeTax.InputMask = "{double:-11.2}";
            this.txtDischargeTax.Location = new System.Drawing.Point(491, 203);
            this.txtDischargeTax.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtDischargeTax.MaskLiteralsAppearance = appearance21;
            this.txtDischargeTax.Name = "txtDischargeTax";
            this.txtDischargeTax.NonAutoSizeHeight = 0;
            this.txtDischargeTax.Nullable = false;
            this.txtDischargeTax.NullText = "0.00";
            this.txtDischargeTax.Padding = 0;
            this.txtDischargeTax.PromptChar = ' ';
            this.txtDischargeTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDischargeTax.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtDischargeTax.Size = new System.Drawing.Size(106, 15);
            this.txtDischargeTax.TabIndex = 5;
            this.txtDischargeTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.FinishFieldCleanText;
            this.txtDischargeTax.Tag = "641001012";
            ultraToolTipInfo3.ToolTipText = "Maine Capital Investment Credit Bonus Depreciation Ad-Back";
            this.ttmSTME1041.SetUltraToolTip(this.txtDischargeTax, ultraToolTipInfo3);
            this.txtDischargeTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(35, 203);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(435, 15);
            this.label2.TabIndex = 555621;
            this.label2.Text = "Maine Capital Investment Credit Bonus Depreciation Add-Back............................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(9, 203);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(27, 15);
            this.label5.TabIndex = 555622;
            this.label5.Text = "01f";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(477, 203);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 555623;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBonusDepricAdd
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Bottom";
            this.txtBonusDepricAdd.Appearance = appearance22;
            this.txtBonusDepricAdd.AutoSize = false;
            this.txtBonusDepricAdd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance23.Image = global::NorsaVo.ZentaNex.QUARIMEX.QUARIMEXResource.scratchpad;
            editorButton23.Appearance = appearance23;
            editorButton23.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton23.Key = "SCRATCH";
            editorButton23.Tag = "ME Schedule1#Bonus Depreciation and IRC § 179 Expense Add-back#me_1041_sch1#me_sch1_bonus_depric#1001";
            this.txtBonusDepricAdd.ButtonsRight.Add(editorButton23);
            this.txtBonusDepricAdd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtBonusDepricAdd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtBonusDepricAdd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtBonusDepricAdd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtBonusDepricAdd.InputMask = "{double:-11.2}";
            this.txtBonusDepricAdd.Location = new System.Drawing.Point(491, 179);
            this.txtBonusDepricAdd.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtBonusDepricAdd.MaskLiteralsAppearance = appearance24;
            this.txtBonusDepricAdd.Name = "txtBonusDepricAdd";
            this.txtBonusDepricAdd.NonAutoSizeHeight = 0;
            this.txtBonusDepricAdd.Nullable = false;
            this.txtBonusDepricAdd.NullText = "0.00";
            this.txtBonusDepricAdd.Padding = 0;
            this.txtBonusDepricAdd.PromptChar = ' ';
            this.txtBonusDepricAdd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtBonusDepricAdd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtBonusDepricAdd.Size = new System.Drawing.Size(106, 15);
            this.txtBonusDepricAdd.TabIndex = 4;
            this.txtBonusDepricAdd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.FinishFieldCleanText;
            this.txtBonusDepricAdd.Tag = "641001012";
            ultraToolTipInfo4.ToolTipText = "Bonus Depreciation and IRC § 179 Expense Add-back";
            this.ttmSTME1041.SetUltraToolTip(this.txtBonusDepricAdd, ultraToolTipInfo4);
            this.txtBonusDepricAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblBonusDepricAdd
            // 
            this.lblBonusDepricAdd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblBonusDepricAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBonusDepricAdd.Location = new System.Drawing.Point(35, 179);
            this.lblBonusDepricAdd.Name = "lblBonusDepricAdd";
            this.lblBonusDepricAdd.Size = new System.Drawing.Size(435, 15);
            this.lblBonusDepricAdd.TabIndex = 555618;
            this.lblBonusDepricAdd.Text = "Bonus Depreciation Add-back...............................................................................................";
            this.lblBonusDepricAdd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(9, 179);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(27, 15);
            this.label8.TabIndex = 555619;
            this.label8.Text = "01e";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(477, 179);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 555620;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOtherSubDesc
            // 
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtOtherSubDesc.Appearance = appearance25;
            this.txtOtherSubDesc.AutoSize = false;
            this.txtOtherSubDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txtOtherSubDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOtherSubDesc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOtherSubDesc.Location = new System.Drawing.Point(286, 426);
            this.txtOtherSubDesc.MaxLength = 50;
            this.txtOtherSubDesc.Name = "txtOtherSubDesc";
            this.txtOtherSubDesc.Size = new System.Drawing.Size(184, 15);
            this.txtOtherSubDesc.TabIndex = 14;
            this.txtOtherSubDesc.Tag = "641001021";
            ultraToolTipInfo5.ToolTipText = "Other Subtractions.  List";
            this.ttmSTME1041.SetUltraToolTip(this.txtOtherSubDesc, ultraToolTipInfo5);
            this.txtOtherSubDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOtherAddDesc
            // 
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Bottom";
            this.txtOtherAddDesc.Appearance = appearance26;
            this.txtOtherAddDesc.AutoSize = false;
            this.txtOtherAddDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txtOtherAddDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOtherAddDesc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOtherAddDesc.Location = new System.Drawing.Point(286, 225);
            this.txtOtherAddDesc.MaxLength = 50;
            this.txtOtherAddDesc.Name = "txtOtherAddDesc";
            this.txtOtherAddDesc.Size = new System.Drawing.Size(184, 15);
            this.txtOtherAddDesc.TabIndex = 6;
            this.txtOtherAddDesc.Tag = "641001013";
            ultraToolTipInfo6.ToolTipText = "Other Additions.  List";
            this.ttmSTME1041.SetUltraToolTip(this.txtOtherAddDesc, ultraToolTipInfo6);
            this.txtOtherAddDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOtherSub
            // 
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextHAlignAsString = "Right";
            appearance27.TextVAlignAsString = "Bottom";
            this.txtOtherSub.Appearance = appearance27;
            this.txtOtherSub.AutoSize = false;
            this.txtOtherSub.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance28.Image = global::NorsaVo.ZentaNex.QUARIMEX.QUARIMEXResource.scratchpad;
            editorButton24.Appearance = appearance28;
            editorButton24.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton24.Key = "SCRATCH";
            editorButton24.Tag = "ME Schedule1#Other Subtractions.  List#me_1041_sch1#me_sch1_o" +
                "ther_subtractions#1001";
            this.txtOtherSub.ButtonsRight.Add(editorButton24);
            this.txtOtherSub.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOtherSub.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOtherSub.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOtherSub.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtOtherSub.InputMask = "{double:-11.2}";
            this.txtOtherSub.Location = new System.Drawing.Point(491, 426);
            this.txtOtherSub.Margin = new System.Windows.Forms.Padding(0);
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Bottom";
            this.txtOtherSub.MaskLiteralsAppearance = appearance29;
            this.txtOtherSub.Name = "txtOtherSub";
            this.txtOtherSub.NonAutoSizeHeight = 0;
            this.txtOtherSub.Nullable = false;
            this.txtOtherSub.NullText = "0.00";
            this.txtOtherSub.Padding = 0;
            this.txtOtherSub.PromptChar = ' ';
            this.txtOtherSub.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOtherSub.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOtherSub.Size = new System.Drawing.Size(106, 15);
            this.txtOtherSub.TabIndex = 15;
            this.txtOtherSub.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.FinishFieldCleanText;
            this.txtOtherSub.Tag = "641001021";
            ultraToolTipInfo7.ToolTipText = "Other Subtractions amount";
            this.ttmSTME1041.SetUltraToolTip(this.txtOtherSub, ultraToolTipInfo7);
            this.txtOtherSub.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOtherSub
            // 
            this.lblOtherSub.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOtherSub.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherSub.Location = new System.Drawing.Point(32, 426);
            this.lblOtherSub.Name = "lblOtherSub";
            this.lblOtherSub.Size = new System.Drawing.Size(245, 15);
            this.lblOtherSub.TabIndex = 555609;
            this.lblOtherSub.Text = "Other Subtractions.  List.........................................";
            this.lblOtherSub.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label22.Location = new System.Drawing.Point(9, 426);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(27, 15);
            this.label22.TabIndex = 555610;
            this.label22.Text = "02f";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(477, 426);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 14);
            this.label23.TabIndex = 555611;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBonusDepricSub
            // 
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextHAlignAsString = "Right";
            appearance30.TextVAlignAsString = "Bottom";
            this.txtBonusDepricSub.Appearance = appearance30;
            this.txtBonusDepricSub.AutoSize = false;
            this.txtBonusDepricSub.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance31.Image = global::NorsaVo.ZentaNex.QUARIMEX.QUARIMEXResource.scratchpad;
            editorButton25.Appearance = appearance31;
            editorButton25.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton25.Key = "SCRATCH";
            editorButton25.Tag = "ME Schedule1#Bonus Depreciation and IRC § 179 Recapture#me_10" +
                "41_sch1#me_sch1_bonus_depric_sub#1001";
            this.txtBonusDepricSub.ButtonsRight.Add(editorButton25);
            this.txtBonusDepricSub.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtBonusDepricSub.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtBonusDepricSub.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtBonusDepricSub.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtBonusDepricSub.InputMask = "{double:-11.2}";
            this.txtBonusDepricSub.Location = new System.Drawing.Point(491, 395);
            this.txtBonusDepricSub.Margin = new System.Windows.Forms.Padding(0);
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextVAlignAsString = "Bottom";
            this.txtBonusDepricSub.MaskLiteralsAppearance = appearance32;
            this.txtBonusDepricSub.Name = "txtBonusDepricSub";
            this.txtBonusDepricSub.NonAutoSizeHeight = 0;
            this.txtBonusDepricSub.Nullable = false;
            this.txtBonusDepricSub.NullText = "0.00";
            this.txtBonusDepricSub.Padding = 0;
            this.txtBonusDepricSub.PromptChar = ' ';
            this.txtBonusDepricSub.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtBonusDepricSub.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtBonusDepricSub.Size = new System.Drawing.Size(106, 15);
            this.txtBonusDepricSub.TabIndex = 13;
            this.txtBonusDepricSub.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.FinishFieldCleanText;
            this.txtBonusDepricSub.Tag = "641001020";
            ultraToolTipInfo8.ToolTipText = "Bonus Depreciation and IRC § 179 Recapture";
            this.ttmSTME1041.SetUltraToolTip(this.txtBonusDepricSub, ultraToolTipInfo8);
            this.txtBonusDepricSub.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblBonusDepricSub
            // 
            this.lblBonusDepricSub.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblBonusDepricSub.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBonusDepricSub.Location = new System.Drawing.Point(32, 395);
            this.lblBonusDepricSub.Name = "lblBonusDepricSub";
            this.lblBonusDepricSub.Size = new System.Drawing.Size(438, 15);
            this.lblBonusDepricSub.TabIndex = 555605;
            this.lblBonusDepricSub.Text = "Bonus Depreciation and Section 179 Recapture....................................................................";
            this.lblBonusDepricSub.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label25.Location = new System.Drawing.Point(9, 395);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(27, 15);
            this.label25.TabIndex = 555606;
            this.label25.Text = "02e";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(477, 395);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 14);
            this.label26.TabIndex = 555607;
            this.label26.Text = "$";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDomesticProdAdd
            // 
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextHAlignAsString = "Right";
            appearance33.TextVAlignAsString = "Bottom";
            this.txtDomesticProdAdd.Appearance = appearance33;
            this.txtDomesticProdAdd.AutoSize = false;
            this.txtDomesticProdAdd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance34.Image = global::NorsaVo.ZentaNex.QUARIMEX.QUARIMEXResource.scratchpad;
            editorButton26.Appearance = appearance34;
            editorButton26.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton26.Key = "SCRATCH";
            editorButton26.Tag = "ME Schedule1#Domestic Production Activities Deduction Add-back#me_1041_" +
                "sch1#me_sch1_domest_deduct#1001";
            this.txtDomesticProdAdd.ButtonsRight.Add(editorButton26);
            this.txtDomesticProdAdd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtDomesticProdAdd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtDomesticProdAdd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtDomesticProdAdd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtDomesticProdAdd.InputMask = "{double:-11.2}";
            this.txtDomesticProdAdd.Location = new System.Drawing.Point(491, 153);
            this.txtDomesticProdAdd.Margin = new System.Windows.Forms.Padding(0);
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextVAlignAsString = "Bottom";
            this.txtDomesticProdAdd.MaskLiteralsAppearance = appearance35;
            this.txtDomesticProdAdd.Name = "txtDomesticProdAdd";
            this.txtDomesticProdAdd.NonAutoSizeHeight = 0;
            this.txtDomesticProdAdd.Nullable = false;
            this.txtDomesticProdAdd.NullText = "0.00";
            this.txtDomesticProdAdd.Padding = 0;
            this.txtDomesticProdAdd.PromptChar = ' ';
            this.txtDomesticProdAdd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDomesticProdAdd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtDomesticProdAdd.Size = new System.Drawing.Size(106, 15);
            this.txtDomesticProdAdd.TabIndex = 3;
            this.txtDomesticProdAdd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.FinishFieldCleanText;
            this.txtDomesticProdAdd.Tag = "641001011";
            ultraToolTipInfo9.ToolTipText = "Domestic Production Activities Deduction Add-back";
            this.ttmSTME1041.SetUltraToolTip(this.txtDomesticProdAdd, ultraToolTipInfo9);
            this.txtDomesticProdAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOtherAdd
            // 
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextHAlignAsString = "Right";
            appearance36.TextVAlignAsString = "Bottom";
            this.txtOtherAdd.Appearance = appearance36;
            this.txtOtherAdd.AutoSize = false;
            this.txtOtherAdd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance37.Image = global::NorsaVo.ZentaNex.QUARIMEX.QUARIMEXResource.scratchpad;
            editorButton27.Appearance = appearance37;
            editorButton27.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton27.Key = "SCRATCH";
            editorButton27.Tag = "ME Schedule1#Other Additions.  List#me_1041_sch1#me_sch1_other_a" +
                "dditions#1001";
            this.txtOtherAdd.ButtonsRight.Add(editorButton27);
            this.txtOtherAdd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOtherAdd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOtherAdd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOtherAdd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtOtherAdd.InputMask = "{double:-11.2}";
            this.txtOtherAdd.Location = new System.Drawing.Point(491, 225);
            this.txtOtherAdd.Margin = new System.Windows.Forms.Padding(0);
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextVAlignAsString = "Bottom";
            this.txtOtherAdd.MaskLiteralsAppearance = appearance38;
            this.txtOtherAdd.Name = "txtOtherAdd";
            this.txtOtherAdd.NonAutoSizeHeight = 0;
            this.txtOtherAdd.Nullable = false;
            this.txtOtherAdd.NullText = "0.00";
            this.txtOtherAdd.Padding = 0;
            this.txtOtherAdd.PromptChar = ' ';
            this.txtOtherAdd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOtherAdd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOtherAdd.Size = new System.Drawing.Size(106, 15);
            this.txtOtherAdd.TabIndex = 7;
            this.txtOtherAdd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.FinishFieldCleanText;
            this.txtOtherAdd.Tag = "641001013";
            ultraToolTipInfo10.ToolTipText = "Other Additions amount";
            this.ttmSTME1041.SetUltraToolTip(this.txtOtherAdd, ultraToolTipInfo10);
            this.txtOtherAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOtherAdd
            // 
            this.lblOtherAdd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOtherAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherAdd.Location = new System.Drawing.Point(35, 225);
            this.lblOtherAdd.Name = "lblOtherAdd";
            this.lblOtherAdd.Size = new System.Drawing.Size(245, 15);
            this.lblOtherAdd.TabIndex = 555596;
            this.lblOtherAdd.Text = "Other Additions.  List...............................................";
            this.lblOtherAdd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(9, 225);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(27, 15);
            this.label3.TabIndex = 555597;
            this.label3.Text = "01g";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(477, 225);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 7;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDomesticProdAdd
            // 
            this.lblDomesticProdAdd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDomesticProdAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDomesticProdAdd.Location = new System.Drawing.Point(35, 153);
            this.lblDomesticProdAdd.Name = "lblDomesticProdAdd";
            this.lblDomesticProdAdd.Size = new System.Drawing.Size(435, 15);
            this.lblDomesticProdAdd.TabIndex = 555588;
            this.lblDomesticProdAdd.Text = "Domestic Production Activities Deduction Add-back.............................................................";
            this.lblDomesticProdAdd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(9, 153);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(27, 15);
            this.label17.TabIndex = 555589;
            this.label17.Text = "01d";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(477, 153);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 555590;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(9, 248);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(597, 15);
            this.label1.TabIndex = 555587;
            this.label1.Text = "Schedule - 1  - Subtractions";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead1
            // 
            this.lblSubHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSubHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead1.Location = new System.Drawing.Point(12, 56);
            this.lblSubHead1.Name = "lblSubHead1";
            this.lblSubHead1.Size = new System.Drawing.Size(597, 15);
            this.lblSubHead1.TabIndex = 555586;
            this.lblSubHead1.Text = "Schedule - 1  - Additions";
            this.lblSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMunicipalIncAdd
            // 
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextHAlignAsString = "Right";
            appearance39.TextVAlignAsString = "Bottom";
            this.txtMunicipalIncAdd.Appearance = appearance39;
            this.txtMunicipalIncAdd.AutoSize = false;
            this.txtMunicipalIncAdd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance40.Image = global::NorsaVo.ZentaNex.QUARIMEX.QUARIMEXResource.scratchpad;
            editorButton28.Appearance = appearance40;
            editorButton28.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton28.Key = "SCRATCH";
            editorButton28.Tag = "ME Schedule1#Income from municipal and state bonds, other than Maine#me" +
                "_1041_sch1#me_sch1_municipal_inc#1001";
            this.txtMunicipalIncAdd.ButtonsRight.Add(editorButton28);
            this.txtMunicipalIncAdd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMunicipalIncAdd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMunicipalIncAdd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMunicipalIncAdd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMunicipalIncAdd.InputMask = "{double:-11.2}";
            this.txtMunicipalIncAdd.Location = new System.Drawing.Point(491, 83);
            this.txtMunicipalIncAdd.Margin = new System.Windows.Forms.Padding(0);
            appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextVAlignAsString = "Bottom";
            this.txtMunicipalIncAdd.MaskLiteralsAppearance = appearance41;
            this.txtMunicipalIncAdd.Name = "txtMunicipalIncAdd";
            this.txtMunicipalIncAdd.NonAutoSizeHeight = 0;
            this.txtMunicipalIncAdd.Nullable = false;
            this.txtMunicipalIncAdd.NullText = "0.00";
            this.txtMunicipalIncAdd.Padding = 0;
            this.txtMunicipalIncAdd.PromptChar = ' ';
            this.txtMunicipalIncAdd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMunicipalIncAdd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMunicipalIncAdd.Size = new System.Drawing.Size(106, 15);
            this.txtMunicipalIncAdd.TabIndex = 0;
            this.txtMunicipalIncAdd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.FinishFieldCleanText;
            this.txtMunicipalIncAdd.Tag = "641001008";
            ultraToolTipInfo11.ToolTipText = "Income from municipal and state bonds, other than Maine";
            this.ttmSTME1041.SetUltraToolTip(this.txtMunicipalIncAdd, ultraToolTipInfo11);
            this.txtMunicipalIncAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtRetirementSub
            // 
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextHAlignAsString = "Right";
            appearance42.TextVAlignAsString = "Bottom";
            this.txtRetirementSub.Appearance = appearance42;
            this.txtRetirementSub.AutoSize = false;
            this.txtRetirementSub.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance43.Image = global::NorsaVo.ZentaNex.QUARIMEX.QUARIMEXResource.scratchpad;
            editorButton29.Appearance = appearance43;
            editorButton29.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton29.Key = "SCRATCH";
            editorButton29.Tag = "ME Schedule1#Maine Public Employees Retirement System Pick-Up Contrib" +
                "utions paid during 2010 which have been previously taxed by the state#me_1041_sc" +
                "h1#me_sch1_retirement_sub#1001";
            this.txtRetirementSub.ButtonsRight.Add(editorButton29);
            this.txtRetirementSub.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtRetirementSub.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtRetirementSub.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtRetirementSub.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtRetirementSub.InputMask = "{double:-11.2}";
            this.txtRetirementSub.Location = new System.Drawing.Point(491, 365);
            this.txtRetirementSub.Margin = new System.Windows.Forms.Padding(0);
            appearance44.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 6.75F;
            appearance44.ForeColor = System.Drawing.Color.Black;
            appearance44.TextVAlignAsString = "Bottom";
            this.txtRetirementSub.MaskLiteralsAppearance = appearance44;
            this.txtRetirementSub.Name = "txtRetirementSub";
            this.txtRetirementSub.NonAutoSizeHeight = 0;
            this.txtRetirementSub.Nullable = false;
            this.txtRetirementSub.NullText = "0.00";
            this.txtRetirementSub.Padding = 0;
            this.txtRetirementSub.PromptChar = ' ';
            this.txtRetirementSub.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtRetirementSub.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtRetirementSub.Size = new System.Drawing.Size(106, 15);
            this.txtRetirementSub.TabIndex = 11;
            this.txtRetirementSub.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.FinishFieldCleanText;
            this.txtRetirementSub.Tag = "641001018";
            ultraToolTipInfo12.ToolTipText = "Maine Public Employees Retirement System Pick-Up Contributions paid during 2010 whi" +
    "ch have been previously taxed by the state";
            this.ttmSTME1041.SetUltraToolTip(this.txtRetirementSub, ultraToolTipInfo12);
            this.txtRetirementSub.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblRetirementSub
            // 
            this.lblRetirementSub.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRetirementSub.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRetirementSub.Location = new System.Drawing.Point(32, 356);
            this.lblRetirementSub.Name = "lblRetirementSub";
            this.lblRetirementSub.Size = new System.Drawing.Size(438, 32);
            this.lblRetirementSub.TabIndex = 1670;
            this.lblRetirementSub.Text = resources.GetString("lblRetirementSub.Text");
            this.lblRetirementSub.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label30.Location = new System.Drawing.Point(9, 356);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(27, 15);
            this.label30.TabIndex = 1671;
            this.label30.Text = "02d";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(477, 365);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(10, 14);
            this.label31.TabIndex = 1672;
            this.label31.Text = "$";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMunicipalIntSub
            // 
            appearance45.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75F;
            appearance45.ForeColor = System.Drawing.Color.Black;
            appearance45.TextHAlignAsString = "Right";
            appearance45.TextVAlignAsString = "Bottom";
            this.txtMunicipalIntSub.Appearance = appearance45;
            this.txtMunicipalIntSub.AutoSize = false;
            this.txtMunicipalIntSub.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance46.Image = global::NorsaVo.ZentaNex.QUARIMEX.QUARIMEXResource.scratchpad;
            editorButton30.Appearance = appearance46;
            editorButton30.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton30.Key = "SCRATCH";
            editorButton30.Tag = "ME Schedule1#Interest from Maine Municipal General Obligation, Private" +
                " Activity and Airport Authority Bonds included in federal taxable income#me_1041" +
                "_sch1#me_sch1_municipal_sub#1001";
            this.txtMunicipalIntSub.ButtonsRight.Add(editorButton30);
            this.txtMunicipalIntSub.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMunicipalIntSub.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMunicipalIntSub.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMunicipalIntSub.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMunicipalIntSub.InputMask = "{double:-11.2}";
            this.txtMunicipalIntSub.Location = new System.Drawing.Point(491, 326);
            this.txtMunicipalIntSub.Margin = new System.Windows.Forms.Padding(0);
            appearance47.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 6.75F;
            appearance47.ForeColor = System.Drawing.Color.Black;
            appearance47.TextVAlignAsString = "Bottom";
            this.txtMunicipalIntSub.MaskLiteralsAppearance = appearance47;
            this.txtMunicipalIntSub.Name = "txtMunicipalIntSub";
            this.txtMunicipalIntSub.NonAutoSizeHeight = 0;
            this.txtMunicipalIntSub.Nullable = false;
            this.txtMunicipalIntSub.NullText = "0.00";
            this.txtMunicipalIntSub.Padding = 0;
            this.txtMunicipalIntSub.PromptChar = ' ';
            this.txtMunicipalIntSub.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMunicipalIntSub.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMunicipalIntSub.Size = new System.Drawing.Size(106, 15);
            this.txtMunicipalIntSub.TabIndex = 10;
            this.txtMunicipalIntSub.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.FinishFieldCleanText;
            this.txtMunicipalIntSub.Tag = "641001017";
            ultraToolTipInfo13.ToolTipText = "Interest from Maine Municipal General Obligation, Private Activity and Airport Auth" +
    "ority Bonds included in federal taxable income";
            this.ttmSTME1041.SetUltraToolTip(this.txtMunicipalIntSub, ultraToolTipInfo13);
            this.txtMunicipalIntSub.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMunicipalIntSub
            // 
            this.lblMunicipalIntSub.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMunicipalIntSub.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMunicipalIntSub.Location = new System.Drawing.Point(32, 319);
            this.lblMunicipalIntSub.Name = "lblMunicipalIntSub";
            this.lblMunicipalIntSub.Size = new System.Drawing.Size(438, 28);
            this.lblMunicipalIntSub.TabIndex = 1666;
            this.lblMunicipalIntSub.Text = resources.GetString("lblMunicipalIntSub.Text");
            this.lblMunicipalIntSub.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label33.Location = new System.Drawing.Point(9, 319);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(27, 15);
            this.label33.TabIndex = 1667;
            this.label33.Text = "02c";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(477, 326);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(10, 14);
            this.label34.TabIndex = 1668;
            this.label34.Text = "$";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSSRailroadSub
            // 
            appearance48.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextHAlignAsString = "Right";
            appearance48.TextVAlignAsString = "Bottom";
            this.txtSSRailroadSub.Appearance = appearance48;
            this.txtSSRailroadSub.AutoSize = false;
            this.txtSSRailroadSub.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance49.Image = global::NorsaVo.ZentaNex.QUARIMEX.QUARIMEXResource.scratchpad;
            editorButton31.Appearance = appearance49;
            editorButton31.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton31.Key = "SCRATCH";
            editorButton31.Tag = "ME Schedule1#Social Security and Railroad Retirement Benefi ts included i" +
                "n federal taxable income#me_1041_sch1#me_sch1_ss_rail_benifits#1001";
            this.txtSSRailroadSub.ButtonsRight.Add(editorButton31);
            this.txtSSRailroadSub.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSSRailroadSub.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSSRailroadSub.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSSRailroadSub.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtSSRailroadSub.InputMask = "{double:-11.2}";
            this.txtSSRailroadSub.Location = new System.Drawing.Point(491, 296);
            this.txtSSRailroadSub.Margin = new System.Windows.Forms.Padding(0);
            appearance50.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance50.FontData.Name = "Verdana";
            appearance50.FontData.SizeInPoints = 6.75F;
            appearance50.ForeColor = System.Drawing.Color.Black;
            appearance50.TextVAlignAsString = "Bottom";
            this.txtSSRailroadSub.MaskLiteralsAppearance = appearance50;
            this.txtSSRailroadSub.Name = "txtSSRailroadSub";
            this.txtSSRailroadSub.NonAutoSizeHeight = 0;
            this.txtSSRailroadSub.Nullable = false;
            this.txtSSRailroadSub.NullText = "0.00";
            this.txtSSRailroadSub.Padding = 0;
            this.txtSSRailroadSub.PromptChar = ' ';
            this.txtSSRailroadSub.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSSRailroadSub.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSSRailroadSub.Size = new System.Drawing.Size(106, 15);
            this.txtSSRailroadSub.TabIndex = 9;
            this.txtSSRailroadSub.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.FinishFieldCleanText;
            this.txtSSRailroadSub.Tag = "641001016";
            ultraToolTipInfo14.ToolTipText = "Social Security and Railroad Retirement Benefi ts included in federal taxable incom" +
    "e";
            this.ttmSTME1041.SetUltraToolTip(this.txtSSRailroadSub, ultraToolTipInfo14);
            this.txtSSRailroadSub.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSSRailroadSub
            // 
            this.lblSSRailroadSub.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSSRailroadSub.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSSRailroadSub.Location = new System.Drawing.Point(32, 296);
            this.lblSSRailroadSub.Name = "lblSSRailroadSub";
            this.lblSSRailroadSub.Size = new System.Drawing.Size(438, 15);
            this.lblSSRailroadSub.TabIndex = 1662;
            this.lblSSRailroadSub.Text = "Social Security and Railroad Retirement Benefi ts included in federal taxable income............";
            this.lblSSRailroadSub.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(9, 296);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(27, 15);
            this.label18.TabIndex = 1663;
            this.label18.Text = "02b";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(477, 296);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 1664;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUSBondSub
            // 
            appearance51.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance51.FontData.Name = "Verdana";
            appearance51.FontData.SizeInPoints = 6.75F;
            appearance51.ForeColor = System.Drawing.Color.Black;
            appearance51.TextHAlignAsString = "Right";
            appearance51.TextVAlignAsString = "Bottom";
            this.txtUSBondSub.Appearance = appearance51;
            this.txtUSBondSub.AutoSize = false;
            this.txtUSBondSub.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance52.Image = global::NorsaVo.ZentaNex.QUARIMEX.QUARIMEXResource.scratchpad;
            editorButton32.Appearance = appearance52;
            editorButton32.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton32.Key = "SCRATCH";
            editorButton32.Tag = "ME Schedule1#U.S. Government Bond interest included in federal taxabl" +
                "e income#me_1041_sch1#me_sch1_govern_interest#1001";
            this.txtUSBondSub.ButtonsRight.Add(editorButton32);
            this.txtUSBondSub.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtUSBondSub.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtUSBondSub.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtUSBondSub.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtUSBondSub.InputMask = "{double:-11.2}";
            this.txtUSBondSub.Location = new System.Drawing.Point(491, 271);
            this.txtUSBondSub.Margin = new System.Windows.Forms.Padding(0);
            appearance53.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance53.FontData.Name = "Verdana";
            appearance53.FontData.SizeInPoints = 6.75F;
            appearance53.ForeColor = System.Drawing.Color.Black;
            appearance53.TextVAlignAsString = "Bottom";
            this.txtUSBondSub.MaskLiteralsAppearance = appearance53;
            this.txtUSBondSub.Name = "txtUSBondSub";
            this.txtUSBondSub.NonAutoSizeHeight = 0;
            this.txtUSBondSub.Nullable = false;
            this.txtUSBondSub.NullText = "0.00";
            this.txtUSBondSub.Padding = 0;
            this.txtUSBondSub.PromptChar = ' ';
            this.txtUSBondSub.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUSBondSub.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtUSBondSub.Size = new System.Drawing.Size(106, 15);
            this.txtUSBondSub.TabIndex = 8;
            this.txtUSBondSub.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.FinishFieldCleanText;
            this.txtUSBondSub.Tag = "641001015";
            ultraToolTipInfo15.ToolTipText = "U.S. Government Bond interest included in federal taxable income";
            this.ttmSTME1041.SetUltraToolTip(this.txtUSBondSub, ultraToolTipInfo15);
            this.txtUSBondSub.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblUSBondSub
            // 
            this.lblUSBondSub.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblUSBondSub.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUSBondSub.Location = new System.Drawing.Point(32, 271);
            this.lblUSBondSub.Name = "lblUSBondSub";
            this.lblUSBondSub.Size = new System.Drawing.Size(438, 15);
            this.lblUSBondSub.TabIndex = 1658;
            this.lblUSBondSub.Text = "U.S. Government Bond interest included in federal taxable income........................................";
            this.lblUSBondSub.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(9, 271);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(27, 15);
            this.label15.TabIndex = 1659;
            this.label15.Text = "02a";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(477, 271);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 1660;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRetirementcontriAdd
            // 
            appearance54.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance54.FontData.Name = "Verdana";
            appearance54.FontData.SizeInPoints = 6.75F;
            appearance54.ForeColor = System.Drawing.Color.Black;
            appearance54.TextHAlignAsString = "Right";
            appearance54.TextVAlignAsString = "Bottom";
            this.txtRetirementcontriAdd.Appearance = appearance54;
            this.txtRetirementcontriAdd.AutoSize = false;
            this.txtRetirementcontriAdd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance55.Image = global::NorsaVo.ZentaNex.QUARIMEX.QUARIMEXResource.scratchpad;
            editorButton33.Appearance = appearance55;
            editorButton33.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton33.Key = "SCRATCH";
            editorButton33.Tag = "ME Schedule1#Maine Public Employees Retirement System Contributions#me_1" +
                "041_sch1#me_sch1_retirement_contri#1001";
            this.txtRetirementcontriAdd.ButtonsRight.Add(editorButton33);
            this.txtRetirementcontriAdd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtRetirementcontriAdd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtRetirementcontriAdd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtRetirementcontriAdd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtRetirementcontriAdd.InputMask = "{double:-11.2}";
            this.txtRetirementcontriAdd.Location = new System.Drawing.Point(491, 129);
            this.txtRetirementcontriAdd.Margin = new System.Windows.Forms.Padding(0);
            appearance56.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance56.FontData.Name = "Verdana";
            appearance56.FontData.SizeInPoints = 6.75F;
            appearance56.ForeColor = System.Drawing.Color.Black;
            appearance56.TextVAlignAsString = "Bottom";
            this.txtRetirementcontriAdd.MaskLiteralsAppearance = appearance56;
            this.txtRetirementcontriAdd.Name = "txtRetirementcontriAdd";
            this.txtRetirementcontriAdd.NonAutoSizeHeight = 0;
            this.txtRetirementcontriAdd.Nullable = false;
            this.txtRetirementcontriAdd.NullText = "0.00";
            this.txtRetirementcontriAdd.Padding = 0;
            this.txtRetirementcontriAdd.PromptChar = ' ';
            this.txtRetirementcontriAdd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtRetirementcontriAdd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtRetirementcontriAdd.Size = new System.Drawing.Size(106, 15);
            this.txtRetirementcontriAdd.TabIndex = 2;
            this.txtRetirementcontriAdd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.FinishFieldCleanText;
            this.txtRetirementcontriAdd.Tag = "641001010";
            ultraToolTipInfo16.ToolTipText = "Maine Public Employees Retirement System Contributions";
            this.ttmSTME1041.SetUltraToolTip(this.txtRetirementcontriAdd, ultraToolTipInfo16);
            this.txtRetirementcontriAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblRetirementcontriAdd
            // 
            this.lblRetirementcontriAdd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRetirementcontriAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRetirementcontriAdd.Location = new System.Drawing.Point(35, 129);
            this.lblRetirementcontriAdd.Name = "lblRetirementcontriAdd";
            this.lblRetirementcontriAdd.Size = new System.Drawing.Size(435, 15);
            this.lblRetirementcontriAdd.TabIndex = 1654;
            this.lblRetirementcontriAdd.Text = "Maine Public Employees Retirement System Contributions....................................................";
            this.lblRetirementcontriAdd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(9, 129);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(27, 15);
            this.label12.TabIndex = 1655;
            this.label12.Text = "01c";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(477, 129);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 1656;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNOLAdjustments
            // 
            appearance57.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance57.FontData.Name = "Verdana";
            appearance57.FontData.SizeInPoints = 6.75F;
            appearance57.ForeColor = System.Drawing.Color.Black;
            appearance57.TextHAlignAsString = "Right";
            appearance57.TextVAlignAsString = "Bottom";
            this.txtNOLAdjustments.Appearance = appearance57;
            this.txtNOLAdjustments.AutoSize = false;
            this.txtNOLAdjustments.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance58.Image = global::NorsaVo.ZentaNex.QUARIMEX.QUARIMEXResource.scratchpad;
            editorButton34.Appearance = appearance58;
            editorButton34.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton34.Key = "SCRATCH";
            editorButton34.Tag = "ME Schedule1#Net Operating Loss Recovery Adjustment#me_1041_sch1#me_s" +
                "ch1_NOL#1001";
            this.txtNOLAdjustments.ButtonsRight.Add(editorButton34);
            this.txtNOLAdjustments.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNOLAdjustments.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNOLAdjustments.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNOLAdjustments.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNOLAdjustments.InputMask = "{double:-11.2}";
            this.txtNOLAdjustments.Location = new System.Drawing.Point(491, 106);
            this.txtNOLAdjustments.Margin = new System.Windows.Forms.Padding(0);
            appearance59.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance59.FontData.Name = "Verdana";
            appearance59.FontData.SizeInPoints = 6.75F;
            appearance59.ForeColor = System.Drawing.Color.Black;
            appearance59.TextVAlignAsString = "Bottom";
            this.txtNOLAdjustments.MaskLiteralsAppearance = appearance59;
            this.txtNOLAdjustments.Name = "txtNOLAdjustments";
            this.txtNOLAdjustments.NonAutoSizeHeight = 0;
            this.txtNOLAdjustments.Nullable = false;
            this.txtNOLAdjustments.NullText = "0.00";
            this.txtNOLAdjustments.Padding = 0;
            this.txtNOLAdjustments.PromptChar = ' ';
            this.txtNOLAdjustments.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNOLAdjustments.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNOLAdjustments.Size = new System.Drawing.Size(106, 15);
            this.txtNOLAdjustments.TabIndex = 1;
            this.txtNOLAdjustments.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.FinishFieldCleanText;
            this.txtNOLAdjustments.Tag = "641001009";
            ultraToolTipInfo17.ToolTipText = "Net Operating Loss Adjustment";
            this.ttmSTME1041.SetUltraToolTip(this.txtNOLAdjustments, ultraToolTipInfo17);
            this.txtNOLAdjustments.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNOLAdjustments
            // 
            this.lblNOLAdjustments.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNOLAdjustments.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNOLAdjustments.Location = new System.Drawing.Point(38, 106);
            this.lblNOLAdjustments.Name = "lblNOLAdjustments";
            this.lblNOLAdjustments.Size = new System.Drawing.Size(432, 15);
            this.lblNOLAdjustments.TabIndex = 1650;
            this.lblNOLAdjustments.Text = "Net Operating Loss Adjustment............................................................................................";
            this.lblNOLAdjustments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(9, 106);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(27, 15);
            this.label9.TabIndex = 1651;
            this.label9.Text = "01b";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(477, 106);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 1652;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMunicipalIncAdd
            // 
            this.lblMunicipalIncAdd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMunicipalIncAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMunicipalIncAdd.Location = new System.Drawing.Point(35, 83);
            this.lblMunicipalIncAdd.Name = "lblMunicipalIncAdd";
            this.lblMunicipalIncAdd.Size = new System.Drawing.Size(435, 15);
            this.lblMunicipalIncAdd.TabIndex = 1646;
            this.lblMunicipalIncAdd.Text = "Income from municipal and state bonds, other than Maine....................................................";
            this.lblMunicipalIncAdd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(9, 83);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(27, 15);
            this.label6.TabIndex = 1647;
            this.label6.Text = "01a";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(477, 83);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 1648;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(6, 16);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 31);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = resources.GetString("lblMainHead.Text");
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTME1041
            // 
            this.errproSTME1041.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTME1041.ContainerControl = this;
            // 
            // ttmSTME1041
            // 
            appearance60.BackColor = System.Drawing.Color.White;
            appearance60.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance60.BorderColor = System.Drawing.Color.Blue;
            appearance60.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTME1041.Appearance = appearance60;
            this.ttmSTME1041.AutoPopDelay = 3000;
            this.ttmSTME1041.ContainingControl = this;
            // 
            // QUARIMEXSchedule1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxME100Inputs);
            this.Name = "QUARIMEXSchedule1";
            this.Size = new System.Drawing.Size(625, 554);
            this.gbxME100Inputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherSubDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherAddDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTME1041)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
	}
}
