/*
 * Runs a user control where the user enters up to four quarterly estimated-tax payments, each as
 * an amount plus a month, day and year picked from combo boxes. The constructor builds and themes
 * the screen, fills the combos, loads the stored row from ar_corp_est through XMLFormConnect, then
 * wires focus, key and wheel handlers. Saving runs ValidateInputs("ALL"), sets the ar_1040ES_ind
 * flag in ar_ccorp and writes every field back in one update, then signals the host by moving a
 * label seven parents up. The mbln flags and several BraneNo globals hold shared state, and any
 * load or save exception shows an error report and disposes the control.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using NorsaVo.EvdaRix;
using System.Collections.Generic;

namespace NorsaVo.ZentaNex.JallaVan
{
	// Style cop ignores Count for the variable name.
	[SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "count")]

	/// <summary>
	/// AR1100ES Ctrlr User Control Class
	/// </summary>

	public partial class JallaVan1040ES : UserControl
	{
		public int gintNoofRows;
		/// <summary>
		/// Holds the last select text built by LoadStoredValues; every load overwrites it.
		/// </summary>
		public string strQueryClause;
		/// <summary>
		/// Set by ValidateInputs when any check fails. cmdSave_Click and fnScratchPadValue read it
		/// after a save to decide whether to go on. ResetAllErrProMsgs clears it, which is how
		/// choosing to continue past errors lets the save go ahead.
		/// </summary>
		private bool mblnErrFlag = false;
		/// <summary>
		/// True while a combo's list is open, between AfterDropDown and AfterCloseUp.
		/// ComboMouseWheel uses it to accept wheel turns over the open list.
		/// </summary>
		private bool mblnisDropDownShowed = false;
		/// <summary>
		/// The *LeaveVerify handlers check it before running a one-field ValidateInputs.
		/// ResetAllErrProMsgs sets it to true, and only the error-dialog branch at the end of
		/// ValidateInputs sets it back to false.
		/// </summary>
		private bool mblnIsBlockValidation = false;
		/// <summary>
		/// Set in every catch block that reports an error and disposes the control, so that
		/// cmdSave_Click skips reloading. Nothing in this class sets it back to false.
		/// </summary>
		private bool mblnIsExceptionThrown = false;

		/// <summary>
		///  Constructor of Class WELBEZOCorp1040ES
		/// </summary>
		public JallaVan1040ES()
		{
			// Must run first, because ApplyTheme and every later step use the controls the
			// designer creates.
			InitializeComponent();
			this.ApplyTheme();
			// InitializeComponent has already set Name, so this global gets this control's name
			// for later error reports.
			BraneNo.gstrControlName = this.Name;

			// Add context menu strip and properties..
			JALVOTIXFedContextMenu MyJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
			// The generated menu must contain items keyed resetScreenToolStripMenuItem,
			// deleteScreenToolStripMenuItem, helpToolStripMenuItem and
			// saveButtonToolStripMenuItem. The string indexer returns null for a missing key, and
			// the Click hookup on that item would then throw.
			ContextMenuStrip MyContextMenuStrip = MyJALVOTIXFedContextMenu.GenerateContextMenu();
			this.ContextMenuStrip = MyContextMenuStrip;

			// make sure we handle the mouse up..        
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);

			Infragistics.Win.Misc.UltraButton MyUltraButton = MyJALVOTIXFedContextMenu.GenerateSaveButton();
			MyUltraButton.Click += new EventHandler(this.cmdSave_Click);
			// Places the generated save button 15 pixels in from the bottom-right corner of the
			// group box. With the box at 615 by 336, the button's left edge is 600 minus its own
			// width.
			MyUltraButton.Location = new Point(this.gbxAR1040ES.Width - MyUltraButton.Width - 15, this.gbxAR1040ES.Height - MyUltraButton.Height - 15);
			// Puts the button right after the input panel in tab order: the panel's TabIndex is 1,
			// so the button gets 2.
			MyUltraButton.TabIndex = pnlETVCustomVal.TabIndex + 1;

			this.gbxAR1040ES.Controls.Add(MyUltraButton);

			// The combos are filled before LoadStoredValues sets their Value, so stored months,
			// days and years can match list items.
			IntializeControls();
			// Starts from a cleared screen and then fills it from the stored row, if there is one.
			LoadStoredValues();

			// Arithmetic Controls           
			txtArFrmesPay1Qtr.Enter += AfterMaskedTextBoxEnter;
			txtArFrmesPay1Qtr.Leave += AfterMaskedTextBoxLeave;
			txtArFrmesPay1Qtr.KeyDown += ChangeTabNavOnKeyUpDown;
			txtArFrmesPay2Qtr.Enter += AfterMaskedTextBoxEnter;
			txtArFrmesPay2Qtr.Leave += AfterMaskedTextBoxLeave;
			txtArFrmesPay2Qtr.KeyDown += ChangeTabNavOnKeyUpDown;
			txtArFrmesPay3Qtr.Enter += AfterMaskedTextBoxEnter;
			txtArFrmesPay3Qtr.Leave += AfterMaskedTextBoxLeave;
			txtArFrmesPay3Qtr.KeyDown += ChangeTabNavOnKeyUpDown;
			txtArFrmesPay4Qtr.Enter += AfterMaskedTextBoxEnter;
			txtArFrmesPay4Qtr.Leave += AfterMaskedTextBoxLeave;
			txtArFrmesPay4Qtr.KeyDown += ChangeTabNavOnKeyUpDown;

			// Drop Down Controls
			cboArFrmesMon1Qtr.Enter += AfterInfraComboEnter;
			cboArFrmesMon1Qtr.Leave += AfterInfraComboLeave;
			// The wheel handler can move focus off a combo when the pointer is not over it or its
			// open list.
			cboArFrmesMon1Qtr.MouseWheel += ComboMouseWheel;
			// AfterCloseUp and AfterDropDown keep mblnisDropDownShowed in step with the list being
			// open.
			this.cboArFrmesMon1Qtr.AfterCloseUp += ComboAfterCloseUp;
			this.cboArFrmesMon1Qtr.AfterDropDown += ComboAfterDropDown;
			cboArFrmesDay1Qtr.Enter += AfterInfraComboEnter;
			cboArFrmesDay1Qtr.Leave += AfterInfraComboLeave;
			cboArFrmesDay1Qtr.MouseWheel += ComboMouseWheel;
			this.cboArFrmesDay1Qtr.AfterCloseUp += ComboAfterCloseUp;
			this.cboArFrmesDay1Qtr.AfterDropDown += ComboAfterDropDown;
			cboArFrmesYear1Qtr.Enter += AfterInfraComboEnter;
			cboArFrmesYear1Qtr.Leave += AfterInfraComboLeave;
			cboArFrmesYear1Qtr.MouseWheel += ComboMouseWheel;
			this.cboArFrmesYear1Qtr.AfterCloseUp += ComboAfterCloseUp;
			this.cboArFrmesYear1Qtr.AfterDropDown += ComboAfterDropDown;
			cboArFrmesMon2Qtr.Enter += AfterInfraComboEnter;
			cboArFrmesMon2Qtr.Leave += AfterInfraComboLeave;
			cboArFrmesMon2Qtr.MouseWheel += ComboMouseWheel;
			this.cboArFrmesMon2Qtr.AfterCloseUp += ComboAfterCloseUp;
			this.cboArFrmesMon2Qtr.AfterDropDown += ComboAfterDropDown;
			cboArFrmesDay2Qtr.Enter += AfterInfraComboEnter;
			cboArFrmesDay2Qtr.Leave += AfterInfraComboLeave;
			cboArFrmesDay2Qtr.MouseWheel += ComboMouseWheel;
			this.cboArFrmesDay2Qtr.AfterCloseUp += ComboAfterCloseUp;
			this.cboArFrmesDay2Qtr.AfterDropDown += ComboAfterDropDown;
			cboArFrmesYear2Qtr.Enter += AfterInfraComboEnter;
			cboArFrmesYear2Qtr.Leave += AfterInfraComboLeave;
			cboArFrmesYear2Qtr.MouseWheel += ComboMouseWheel;
			this.cboArFrmesYear2Qtr.AfterCloseUp += ComboAfterCloseUp;
			this.cboArFrmesYear2Qtr.AfterDropDown += ComboAfterDropDown;
			cboArFrmesMon3Qtr.Enter += AfterInfraComboEnter;
			cboArFrmesMon3Qtr.Leave += AfterInfraComboLeave;
			cboArFrmesMon3Qtr.MouseWheel += ComboMouseWheel;
			this.cboArFrmesMon3Qtr.AfterCloseUp += ComboAfterCloseUp;
			this.cboArFrmesMon3Qtr.AfterDropDown += ComboAfterDropDown;
			cboArFrmesDay3Qtr.Enter += AfterInfraComboEnter;
			cboArFrmesDay3Qtr.Leave += AfterInfraComboLeave;
			cboArFrmesDay3Qtr.MouseWheel += ComboMouseWheel;
			this.cboArFrmesDay3Qtr.AfterCloseUp += ComboAfterCloseUp;
			this.cboArFrmesDay3Qtr.AfterDropDown += ComboAfterDropDown;
			cboArFrmesYear3Qtr.Enter += AfterInfraComboEnter;
			cboArFrmesYear3Qtr.Leave += AfterInfraComboLeave;
			cboArFrmesYear3Qtr.MouseWheel += ComboMouseWheel;
			this.cboArFrmesYear3Qtr.AfterCloseUp += ComboAfterCloseUp;
			this.cboArFrmesYear3Qtr.AfterDropDown += ComboAfterDropDown;
			cboArFrmesMon4Qtr.Enter += AfterInfraComboEnter;
			cboArFrmesMon4Qtr.Leave += AfterInfraComboLeave;
			cboArFrmesMon4Qtr.MouseWheel += ComboMouseWheel;
			this.cboArFrmesMon4Qtr.AfterCloseUp += ComboAfterCloseUp;
			this.cboArFrmesMon4Qtr.AfterDropDown += ComboAfterDropDown;
			cboArFrmesDay4Qtr.Enter += AfterInfraComboEnter;
			cboArFrmesDay4Qtr.Leave += AfterInfraComboLeave;
			cboArFrmesDay4Qtr.MouseWheel += ComboMouseWheel;
			this.cboArFrmesDay4Qtr.AfterCloseUp += ComboAfterCloseUp;
			this.cboArFrmesDay4Qtr.AfterDropDown += ComboAfterDropDown;
			cboArFrmesYear4Qtr.Enter += AfterInfraComboEnter;
			cboArFrmesYear4Qtr.Leave += AfterInfraComboLeave;
			cboArFrmesYear4Qtr.MouseWheel += ComboMouseWheel;
			this.cboArFrmesYear4Qtr.AfterCloseUp += ComboAfterCloseUp;
			this.cboArFrmesYear4Qtr.AfterDropDown += ComboAfterDropDown;

			// Handle Disposed
			this.Disposed += new EventHandler(OLTSTSC1040ES_Disposed);

			// Each amount box's tooltip comes from its quarter's label text, passed through
			// fnStateTooltipTxt.
			this.ttmSTAR.SetUltraToolTip(this.txtArFrmesPay1Qtr, ZentaNexCommonCode.fnStateTooltipTxt(this.lblEst1StQuarterElrevan.Text));
			this.ttmSTAR.SetUltraToolTip(this.txtArFrmesPay2Qtr, ZentaNexCommonCode.fnStateTooltipTxt(this.lblEst2NdQuarterElrevan.Text));
			this.ttmSTAR.SetUltraToolTip(this.txtArFrmesPay3Qtr, ZentaNexCommonCode.fnStateTooltipTxt(this.lblEst3RdQuarterElrevan.Text));
			this.ttmSTAR.SetUltraToolTip(this.txtArFrmesPay4Qtr, ZentaNexCommonCode.fnStateTooltipTxt(this.lblEst4ThQuarterElrevan.Text));
		}

		/// <summary>
		/// When user control sudden close we simulate saving of XML from memory into Disk.
		/// </summary>
		/// <param name="sender">Object sender</param>
		/// <param name="e">Event e</param>
		private void OLTSTSC1040ES_Disposed(object sender, EventArgs e)
		{
			// Runs on every disposal, including the ones triggered by error handling, not only
			// when the user closes the screen.
			XMLFormConnect.StoreMemoryContentToFile();
		}

		/// <summary>
		/// Intialize any initial values into control.
		/// </summary>
		private void IntializeControls()
		{

			// Tags any error report from this method with the retrieve region name.
			BraneNo.gstrRegionName = "WELBEZORetrive";

			try
			{
                
                    // Index 0 of every combo is a blank item, so in ValidateInputs a SelectedIndex
                    // of 0 means nothing chosen, just as -1 does.
                    cboArFrmesMon1Qtr.Items.Add("");
					cboArFrmesMon2Qtr.Items.Add("");
					cboArFrmesMon3Qtr.Items.Add("");
					cboArFrmesMon4Qtr.Items.Add("");
					// Adds months 1 to 12 formatted with "0#", so 1 becomes "01" and 12 stays
					// "12". Month m ends up at index m, after the blank.
					for (int mIntCount = 1; mIntCount < 13; mIntCount++)
					{
						cboArFrmesMon1Qtr.Items.Add(mIntCount.ToString("0#"));
						cboArFrmesMon2Qtr.Items.Add(mIntCount.ToString("0#"));
						cboArFrmesMon3Qtr.Items.Add(mIntCount.ToString("0#"));
						cboArFrmesMon4Qtr.Items.Add(mIntCount.ToString("0#"));
					}
					cboArFrmesDay1Qtr.Items.Add("");
					cboArFrmesDay2Qtr.Items.Add("");
					cboArFrmesDay3Qtr.Items.Add("");
					cboArFrmesDay4Qtr.Items.Add("");
					// Days 1 to 31 are offered for every month. An impossible pair such as 02/30
					// is caught later by the CheckDate rule in ValidateInputs.
					for (int mIntCount = 1; mIntCount < 32; mIntCount++)
					{
						cboArFrmesDay1Qtr.Items.Add(mIntCount.ToString("0#"));
						cboArFrmesDay2Qtr.Items.Add(mIntCount.ToString("0#"));
						cboArFrmesDay3Qtr.Items.Add(mIntCount.ToString("0#"));
						cboArFrmesDay4Qtr.Items.Add(mIntCount.ToString("0#"));
					}
					cboArFrmesYear1Qtr.Items.Add("");
					cboArFrmesYear2Qtr.Items.Add("");
					cboArFrmesYear3Qtr.Items.Add("");
					cboArFrmesYear4Qtr.Items.Add("");
					// Years run downward from two past BraneNo.TaxYear to 2014 and are added as
					// ints, not strings. With a TaxYear of Y the list is blank, Y+2, Y+1 and so on
					// down to 2014. If Y+2 were below 2014, only the blank would be listed.
					for (int mIntCount = (BraneNo.TaxYear + 2); mIntCount >= 2014; mIntCount--)
					{
						cboArFrmesYear1Qtr.Items.Add(mIntCount);
						cboArFrmesYear2Qtr.Items.Add(mIntCount);
						cboArFrmesYear3Qtr.Items.Add(mIntCount);
						cboArFrmesYear4Qtr.Items.Add(mIntCount);
					}


            }
			catch (Exception ex)
			{
				// The flag tells cmdSave_Click not to reload a control that is being disposed.
				mblnIsExceptionThrown = true;
				draveLia MyErrorReport = new draveLia(BraneNo.gstrControlName,
										BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				// The report dialog is modal, so Dispose runs only after the user closes it.
				MyErrorReport.ShowDialog();
				this.Dispose();
			}
		}

		/// <summary>
		/// Clear any old values from the screen.
		/// </summary>
		private void ClearInputScreen()
		{
			// Amounts go back to "0.00", the same text the boxes use as NullText.
			txtArFrmesPay1Qtr.Text = "0.00";
			txtArFrmesPay2Qtr.Text = "0.00";
			txtArFrmesPay3Qtr.Text = "0.00";
			txtArFrmesPay4Qtr.Text = "0.00";
			// A SelectedIndex of -1 removes any selection, and ValidateInputs treats that the same
			// as the blank item.
			cboArFrmesMon1Qtr.SelectedIndex = -1;
			cboArFrmesDay1Qtr.SelectedIndex = -1;
			cboArFrmesYear1Qtr.SelectedIndex = -1;
			cboArFrmesMon2Qtr.SelectedIndex = -1;
			cboArFrmesDay2Qtr.SelectedIndex = -1;
			cboArFrmesYear2Qtr.SelectedIndex = -1;
			cboArFrmesMon3Qtr.SelectedIndex = -1;
			cboArFrmesDay3Qtr.SelectedIndex = -1;
			cboArFrmesYear3Qtr.SelectedIndex = -1;
			cboArFrmesMon4Qtr.SelectedIndex = -1;
			cboArFrmesDay4Qtr.SelectedIndex = -1;
			cboArFrmesYear4Qtr.SelectedIndex = -1;
			// Clearing also removes every error mark and blocks per-field validation.
			ResetAllErrProMsgs();
		}

		/// <summary>
		/// Reset all old previously validated info.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			// Reset errors
			mblnErrFlag = false;
			// Blocks the *LeaveVerify handlers until ValidateInputs next shows its error dialog.
			mblnIsBlockValidation = true;
			// Each combo gets a white background and an empty error text, undoing what a failed
			// check in ValidateInputs sets.
			cboArFrmesDay1Qtr.Appearance.BackColor = Color.White;
			errproSTAR.SetError(cboArFrmesDay1Qtr, "");
			cboArFrmesMon1Qtr.Appearance.BackColor = Color.White;
			errproSTAR.SetError(cboArFrmesMon1Qtr, "");
			cboArFrmesYear1Qtr.Appearance.BackColor = Color.White;
			errproSTAR.SetError(cboArFrmesYear1Qtr, "");
			cboArFrmesDay2Qtr.Appearance.BackColor = Color.White;
			errproSTAR.SetError(cboArFrmesDay2Qtr, "");
			cboArFrmesMon2Qtr.Appearance.BackColor = Color.White;
			errproSTAR.SetError(cboArFrmesMon2Qtr, "");
			cboArFrmesYear2Qtr.Appearance.BackColor = Color.White;
			errproSTAR.SetError(cboArFrmesYear2Qtr, "");
			cboArFrmesDay3Qtr.Appearance.BackColor = Color.White;
			errproSTAR.SetError(cboArFrmesDay3Qtr, "");
			cboArFrmesMon3Qtr.Appearance.BackColor = Color.White;
			errproSTAR.SetError(cboArFrmesMon3Qtr, "");
			cboArFrmesYear3Qtr.Appearance.BackColor = Color.White;
			errproSTAR.SetError(cboArFrmesYear3Qtr, "");
			cboArFrmesDay4Qtr.Appearance.BackColor = Color.White;
			errproSTAR.SetError(cboArFrmesDay4Qtr, "");
			cboArFrmesMon4Qtr.Appearance.BackColor = Color.White;
			errproSTAR.SetError(cboArFrmesMon4Qtr, "");
			cboArFrmesYear4Qtr.Appearance.BackColor = Color.White;
			errproSTAR.SetError(cboArFrmesYear4Qtr, "");
		}

		/// <summary>
		/// Load previously saved data if present.
		/// </summary>
		private void LoadStoredValues()
		{
			BraneNo.gstrRegionName = "WELBEZORetrive";

			try
			{
				// Clearing first means a missing row leaves the screen blank rather than showing
				// values from before.
				ClearInputScreen();
				// Builds a select of the four quarterly amounts, one more amount column, and each
				// quarter's month, day and year, all from ar_corp_est.
				strQueryClause = "select ";

				// Part I
				strQueryClause = strQueryClause + "ar_1040es_elrevan_1qtr,ar_1040es_elrevan_2qtr,ar_1040es_elrevan_3qtr,";
				strQueryClause = strQueryClause + "ar_1040es_elrevan_4qtr,ar_1040es_EST_elrevan,";
				strQueryClause = strQueryClause + "ar_1040es_mon_1qtr,ar_1040es_day_1qtr,ar_1040es_year_1qtr,";
				strQueryClause = strQueryClause + "ar_1040es_mon_2qtr,ar_1040es_day_2qtr,ar_1040es_year_2qtr,";
				strQueryClause = strQueryClause + "ar_1040es_mon_3qtr,ar_1040es_day_3qtr,ar_1040es_year_3qtr,";
				strQueryClause = strQueryClause + "ar_1040es_mon_4qtr,ar_1040es_day_4qtr,ar_1040es_year_4qtr";
				strQueryClause = strQueryClause + " from ar_corp_est";

				// XMLQuery returns the result rows as a DataTable.
				DataTable dtblTable1 = XMLFormConnect.XMLQuery(strQueryClause);

				// Only the first row is read. With no rows the cleared screen stays as it is.
				if (dtblTable1.Rows.Count > 0)
				{
					// Each stored amount is trimmed and passed through InputFieldFmtAmount before
					// it is shown.
					txtArFrmesPay1Qtr.Text = BraneNo.InputFieldFmtAmount(dtblTable1.Rows[0]["ar_1040es_elrevan_1qtr"].ToString().Trim()).ToString();
					txtArFrmesPay2Qtr.Text = BraneNo.InputFieldFmtAmount(dtblTable1.Rows[0]["ar_1040es_elrevan_2qtr"].ToString().Trim()).ToString();
					txtArFrmesPay3Qtr.Text = BraneNo.InputFieldFmtAmount(dtblTable1.Rows[0]["ar_1040es_elrevan_3qtr"].ToString().Trim()).ToString();
					txtArFrmesPay4Qtr.Text = BraneNo.InputFieldFmtAmount(dtblTable1.Rows[0]["ar_1040es_elrevan_4qtr"].ToString().Trim()).ToString();
					// Dates are assigned through Value with the trimmed stored text, the same form
					// that VerifyAndSaveCustomerInfo writes back.
					cboArFrmesMon1Qtr.Value = dtblTable1.Rows[0]["ar_1040es_mon_1qtr"].ToString().Trim();
					cboArFrmesDay1Qtr.Value = dtblTable1.Rows[0]["ar_1040es_day_1qtr"].ToString().Trim();
					cboArFrmesYear1Qtr.Value = dtblTable1.Rows[0]["ar_1040es_year_1qtr"].ToString().Trim();
					cboArFrmesMon2Qtr.Value = dtblTable1.Rows[0]["ar_1040es_mon_2qtr"].ToString().Trim();
					cboArFrmesDay2Qtr.Value = dtblTable1.Rows[0]["ar_1040es_day_2qtr"].ToString().Trim();
					cboArFrmesYear2Qtr.Value = dtblTable1.Rows[0]["ar_1040es_year_2qtr"].ToString().Trim();
					cboArFrmesMon3Qtr.Value = dtblTable1.Rows[0]["ar_1040es_mon_3qtr"].ToString().Trim();
					cboArFrmesDay3Qtr.Value = dtblTable1.Rows[0]["ar_1040es_day_3qtr"].ToString().Trim();
					cboArFrmesYear3Qtr.Value = dtblTable1.Rows[0]["ar_1040es_year_3qtr"].ToString().Trim();
					cboArFrmesMon4Qtr.Value = dtblTable1.Rows[0]["ar_1040es_mon_4qtr"].ToString().Trim();
					cboArFrmesDay4Qtr.Value = dtblTable1.Rows[0]["ar_1040es_day_4qtr"].ToString().Trim();
					cboArFrmesYear4Qtr.Value = dtblTable1.Rows[0]["ar_1040es_year_4qtr"].ToString().Trim();
				}
			}
			catch (Exception ex)
			{
				mblnIsExceptionThrown = true;
				draveLia MyErrorReport = new draveLia(BraneNo.gstrControlName,
										BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				MyErrorReport.ShowDialog();
				this.Dispose();
			}
		}



		#region EVENT HANDLERS

		/// <summary>
		///  Reset the Screen.
		/// </summary>
		/// <param name="sender">Object sender</param>
		/// <param name="e">Event e</param>
		private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
		{
			// Reset reloads from storage, so unsaved edits are lost and the saved values return.
			LoadStoredValues();
		}

		/// <summary>
		/// Deletes entire form data.
		/// </summary>
		/// <param name="sender">Object sender</param>
		/// <param name="e">Event e</param>
		private void JALVOTIXDeleteScreen_ContextMenu(Object sender, EventArgs e)
		{
			// The warning dialog is modal, and its answer is read from the
			// BraneNo.gblnWarningConfirmInd global after it closes.
			talsaNorNew MyFrmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form AR 1040ES )?", 2);
			MyFrmWarning.ShowDialog();

			// Nothing changes when the user does not confirm.
			if (BraneNo.gblnWarningConfirmInd == true)
			{                
                    // Neither statement has a where clause, so this removes every row of
                    // ar_corp_est and sets ar_1040ES_ind to '0' on every ar_ccorp row.
                    XMLFormConnect.XMLQuery("delete from ar_corp_est");
                    XMLFormConnect.XMLQuery("update ar_ccorp set ar_1040ES_ind='0'");
					// The host is signalled before the reload. With no rows left, the reload shows
					// a blank form.
					CalculateRefundMeter();                
                LoadStoredValues();
			}
		}

		/// <summary>
		///  VerifyAndSaveCustomerInfo
		/// </summary>
		/// <param name="sender">Object sender</param>
		/// <param name="e">Event e</param>
		private void cmdSave_Click(object sender, EventArgs e)
		{
			// Validation and saving both happen here, and the flags they leave behind decide
			// whether to reload.
			VerifyAndSaveCustomerInfo();
			if (mblnErrFlag == false && mblnIsExceptionThrown == false)
			{
				// Reloading shows the values as stored and formatted by InputFieldFmtAmount. It is
				// skipped after validation errors, so the marked fields stay in view. It is also
				// skipped after an exception, because the control has then been disposed.
				LoadStoredValues();
			}
		}

		/// <summary>
		///  VerifyAndSaveCustomerInfo
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			// Runs a full validation. If the user chooses to continue past the listed errors,
			// ResetAllErrProMsgs clears mblnErrFlag and the save below still runs.
			ValidateInputs("ALL");
			if (mblnErrFlag == false)
			{                	
                    // Error reports from this block carry the update region name.
                    BraneNo.gstrRegionName = "WELBEZOUpdate";
                    try
                    {
                        // Builds one update with no where clause, which writes all sixteen fields
                        // to every row of ar_corp_est. Each value is wrapped in single quotes
                        // after QueryValue doubles any quote inside it.
                        string strSaveStr = "update ar_corp_est set ";                   
						  strSaveStr = strSaveStr + "ar_1040es_elrevan_1qtr='" + QueryValue(txtArFrmesPay1Qtr.Text) + "'";
                          strSaveStr = strSaveStr + ",ar_1040es_elrevan_2qtr='" + QueryValue(txtArFrmesPay2Qtr.Text) + "'";
                          strSaveStr = strSaveStr + ",ar_1040es_elrevan_3qtr='" + QueryValue(txtArFrmesPay3Qtr.Text) + "'";
                          strSaveStr = strSaveStr + ",ar_1040es_elrevan_4qtr='" + QueryValue(txtArFrmesPay4Qtr.Text) + "'";
						  // Combo values are passed as objects. Years were added as ints, so a
						  // chosen year is written as its digits.
						  strSaveStr = strSaveStr + ",ar_1040es_mon_1qtr='" + QueryValue(cboArFrmesMon1Qtr.Value) + "'";
                          strSaveStr = strSaveStr + ",ar_1040es_day_1qtr='" + QueryValue(cboArFrmesDay1Qtr.Value) + "'";
                          strSaveStr = strSaveStr + ",ar_1040es_year_1qtr='" + QueryValue(cboArFrmesYear1Qtr.Value) + "'";
                          strSaveStr = strSaveStr + ",ar_1040es_mon_2qtr='" + QueryValue(cboArFrmesMon2Qtr.Value) + "'";
                          strSaveStr = strSaveStr + ",ar_1040es_day_2qtr='" + QueryValue(cboArFrmesDay2Qtr.Value) + "'";
                          strSaveStr = strSaveStr + ",ar_1040es_year_2qtr='" + QueryValue(cboArFrmesYear2Qtr.Value) + "'";
                          strSaveStr = strSaveStr + ",ar_1040es_mon_3qtr='" + QueryValue(cboArFrmesMon3Qtr.Value) + "'";
                          strSaveStr = strSaveStr + ",ar_1040es_day_3qtr='" + QueryValue(cboArFrmesDay3Qtr.Value) + "'";
                          strSaveStr = strSaveStr + ",ar_1040es_year_3qtr='" + QueryValue(cboArFrmesYear3Qtr.Value) + "'";
                          strSaveStr = strSaveStr + ",ar_1040es_mon_4qtr='" + QueryValue(cboArFrmesMon4Qtr.Value) + "'";
                          strSaveStr = strSaveStr + ",ar_1040es_day_4qtr='" + QueryValue(cboArFrmesDay4Qtr.Value) + "'";
						  strSaveStr = strSaveStr + ",ar_1040es_year_4qtr='" + QueryValue(cboArFrmesYear4Qtr.Value) + "'";
                        // The flag is set before the field update runs, so if the field update
                        // throws, ar_1040ES_ind has already been set to '1'.
                        XMLFormConnect.XMLQuery("update ar_ccorp set ar_1040ES_ind='1'");
                        XMLFormConnect.XMLQuery(strSaveStr);
						// The host is signalled only when both statements return without throwing.
						CalculateRefundMeter();
                    }
                    catch (Exception ex)
                    {
                        mblnIsExceptionThrown = true;
                        draveLia MyErrorReport = new draveLia(BraneNo.gstrControlName,
                                                BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                        MyErrorReport.ShowDialog();
                        this.Dispose();
                    }                
            }
		}

		/// <summary>
		///  Escapes a value for use inside a quoted query literal.
		/// </summary>
		/// <param name="value">Value to escape</param>
		/// <returns>Escaped text</returns>
		private static string QueryValue(object value)
		{
			// Convert.ToString turns null into an empty string, so an unselected combo is saved as
			// ''. A value such as it's becomes it''s.
			return Convert.ToString(value).Replace("'", "''");
		}

		/// <summary>
		///  Validate Inputs.
		/// </summary>
		/// <param name="strCheckName">strCheckName</param>
		private void ValidateInputs(string strCheckName)
		{
			// Starts clean on every call, so only failures found in this call set the flag.
			mblnErrFlag = false;
			// Collects one row per failure, with its message and the type "C". The table is shown
			// only after a full check.
			DataTable dtblJALVOTIXError = new DataTable();
			dtblJALVOTIXError.Columns.Add("ErrMessage");
			dtblJALVOTIXError.Columns.Add("ErrType");
			// ResetAllErrProMsgs also sets mblnIsBlockValidation, which stays true unless the
			// dialog branch at the end runs.
			ResetAllErrProMsgs();
			// Parsed date parts. A part left at 0 means it was not chosen.
			int mintDayTemp = 0;
			int mintMonTemp = 0;
			int mintYearTemp = 0;

			// estimated tax vouchers for each quarter
			if (BraneNo.FormatAmount(txtArFrmesPay1Qtr.Text) > 0)
			{
				// Day Error                
				if (((strCheckName == "ALL") || (strCheckName == "cboArFrmesDay1Qtr")))
				{
					// A quarter's date is checked only when its amount is above zero, so a 0.00
					// amount leaves its three combos unchecked even if they are partly filled.
					// strCheckName picks a single combo to check, or "ALL" checks every one.
					cboArFrmesDay1Qtr.Appearance.BackColor = Color.White;
					errproSTAR.SetError(cboArFrmesDay1Qtr, "");
					if (((cboArFrmesDay1Qtr.SelectedIndex == -1)
						|| (cboArFrmesDay1Qtr.SelectedIndex == 0)))
					{
						// For example, an amount of 250.00 with the day left blank adds a DayErr
						// row here and marks the day combo.
						dtblJALVOTIXError.Rows.Add(new Object[] {BraneNo.getErrorMessage("DayErr"), "C"});
						// The error text is read back from the row just added, so the field's
						// error tip and the dialog list show the same message.
						errproSTAR.SetError(cboArFrmesDay1Qtr, dtblJALVOTIXError.Rows[dtblJALVOTIXError.Rows.Count - 1]["ErrMessage"].ToString());
						// JALVOTIXErrColor stays on the field until ResetAllErrProMsgs or a
						// passing re-check sets it back to white.
						cboArFrmesDay1Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				// Month Error
				if (((strCheckName == "ALL") || (strCheckName == "cboArFrmesMon1Qtr")))
				{
					// Applies the same rule to the month: blank or unselected gives MonthErr.
					cboArFrmesMon1Qtr.Appearance.BackColor = Color.White;
					errproSTAR.SetError(cboArFrmesMon1Qtr, "");
					if (((cboArFrmesMon1Qtr.SelectedIndex == -1)
						|| (cboArFrmesMon1Qtr.SelectedIndex == 0)))
					{
						dtblJALVOTIXError.Rows.Add(new Object[] {BraneNo.getErrorMessage("MonthErr"), "C"});
						errproSTAR.SetError(cboArFrmesMon1Qtr, dtblJALVOTIXError.Rows[dtblJALVOTIXError.Rows.Count - 1]["ErrMessage"].ToString());
						cboArFrmesMon1Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				// Year Error
				if (((strCheckName == "ALL") || (strCheckName == "cboArFrmesYear1Qtr")))
				{
					// Applies the same rule to the year. Index 0 is the blank item, so only a
					// listed year passes.
					cboArFrmesYear1Qtr.Appearance.BackColor = Color.White;
					errproSTAR.SetError(cboArFrmesYear1Qtr, "");
					if (((cboArFrmesYear1Qtr.SelectedIndex == -1)
						|| (cboArFrmesYear1Qtr.SelectedIndex == 0)))
					{
						dtblJALVOTIXError.Rows.Add(new Object[] {BraneNo.getErrorMessage("YearErr"), "C"});
						errproSTAR.SetError(cboArFrmesYear1Qtr, dtblJALVOTIXError.Rows[dtblJALVOTIXError.Rows.Count - 1]["ErrMessage"].ToString());
						cboArFrmesYear1Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}

				// Day and month are reset for each quarter so a value from an earlier quarter
				// cannot leak into this check. A missing part stays 0 and cannot trigger the
				// day-range rule.
				mintDayTemp = 0;
				mintMonTemp = 0;
				
				// Only real list entries are parsed. For the blank item or no selection, the day
				// stays 0.
				if ((cboArFrmesDay1Qtr.SelectedIndex != -1)
					&& (cboArFrmesDay1Qtr.SelectedIndex != 0))
				{
					mintDayTemp = BraneNo.FormatInt(cboArFrmesDay1Qtr.Value.ToString());
				}              

				if ((cboArFrmesMon1Qtr.SelectedIndex != -1)
					&& (cboArFrmesMon1Qtr.SelectedIndex != 0))
				{
					mintMonTemp = BraneNo.FormatInt(cboArFrmesMon1Qtr.Value.ToString());
				}

				mintYearTemp = 0;
				if (cboArFrmesYear1Qtr.SelectedIndex != -1)
				{
					mintYearTemp = BraneNo.FormatInt(cboArFrmesYear1Qtr.Value.ToString());
				}                

				// This runs whatever strCheckName is. A day past the end of the chosen month is
				// flagged, using the chosen year for February (a leap year while none is chosen).
				// For example, 04/31 is an error, and 02/29 passes only in a leap year.
				if (mintDayTemp > 0 && mintMonTemp > 0 && BraneNo.CheckDate((mintYearTemp > 0 ? mintYearTemp : 2000), mintMonTemp, mintDayTemp) == 0)
				{
					// A CheckDate result of 0 counts as an invalid date. For example, a day of 31
					// with month 06 fails whatever year is chosen, and the day combo is marked.
					cboArFrmesDay1Qtr.Appearance.BackColor = Color.White;
					errproSTAR.SetError(cboArFrmesDay1Qtr, "");
					dtblJALVOTIXError.Rows.Add(new Object[] {BraneNo.getErrorMessage("DayErr"), "C"});
					errproSTAR.SetError(cboArFrmesDay1Qtr, dtblJALVOTIXError.Rows[dtblJALVOTIXError.Rows.Count - 1]["ErrMessage"].ToString());
					cboArFrmesDay1Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}

			if (BraneNo.FormatAmount(txtArFrmesPay2Qtr.Text) > 0)
			{
				// Day Error                
				if (((strCheckName == "ALL") || (strCheckName == "cboArFrmesDay2Qtr")))
				{
					// Quarter 2 repeats the quarter 1 checks against its own amount box and
					// combos.
					cboArFrmesDay2Qtr.Appearance.BackColor = Color.White;
					errproSTAR.SetError(cboArFrmesDay2Qtr, "");
					if (((cboArFrmesDay2Qtr.SelectedIndex == -1)
						|| (cboArFrmesDay2Qtr.SelectedIndex == 0)))
					{
						dtblJALVOTIXError.Rows.Add(new Object[] {BraneNo.getErrorMessage("DayErr"), "C"});
						errproSTAR.SetError(cboArFrmesDay2Qtr, dtblJALVOTIXError.Rows[dtblJALVOTIXError.Rows.Count - 1]["ErrMessage"].ToString());
						cboArFrmesDay2Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				// Month Error
				if (((strCheckName == "ALL") || (strCheckName == "cboArFrmesMon2Qtr")))
				{
					cboArFrmesMon2Qtr.Appearance.BackColor = Color.White;
					errproSTAR.SetError(cboArFrmesMon2Qtr, "");
					if (((cboArFrmesMon2Qtr.SelectedIndex == -1)
						|| (cboArFrmesMon2Qtr.SelectedIndex == 0)))
					{
						dtblJALVOTIXError.Rows.Add(new Object[] {BraneNo.getErrorMessage("MonthErr"), "C"});
						errproSTAR.SetError(cboArFrmesMon2Qtr, dtblJALVOTIXError.Rows[dtblJALVOTIXError.Rows.Count - 1]["ErrMessage"].ToString());
						cboArFrmesMon2Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				// Year Error
				if (((strCheckName == "ALL") || (strCheckName == "cboArFrmesYear2Qtr")))
				{
					cboArFrmesYear2Qtr.Appearance.BackColor = Color.White;
					errproSTAR.SetError(cboArFrmesYear2Qtr, "");
					if (((cboArFrmesYear2Qtr.SelectedIndex == -1)
						|| (cboArFrmesYear2Qtr.SelectedIndex == 0)))
					{
						dtblJALVOTIXError.Rows.Add(new Object[] {BraneNo.getErrorMessage("YearErr"), "C"});
						errproSTAR.SetError(cboArFrmesYear2Qtr, dtblJALVOTIXError.Rows[dtblJALVOTIXError.Rows.Count - 1]["ErrMessage"].ToString());
						cboArFrmesYear2Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}

				mintDayTemp = 0;
				mintMonTemp = 0;
				
				if ((cboArFrmesDay2Qtr.SelectedIndex != -1)
					&& (cboArFrmesDay2Qtr.SelectedIndex != 0))
				{
					mintDayTemp = BraneNo.FormatInt(cboArFrmesDay2Qtr.Value.ToString());
				}

				if ((cboArFrmesMon2Qtr.SelectedIndex != -1)
					&& (cboArFrmesMon2Qtr.SelectedIndex != 0))
				{
					mintMonTemp = BraneNo.FormatInt(cboArFrmesMon2Qtr.Value.ToString());
				}
				
				mintYearTemp = 0;
				if (cboArFrmesYear2Qtr.SelectedIndex != -1)
				{
					mintYearTemp = BraneNo.FormatInt(cboArFrmesYear2Qtr.Value.ToString());
				}                

				// For example, an amount of 100.00 with month 09 and day 31 adds a DayErr row and
				// marks the quarter 2 day combo.
				if (mintDayTemp > 0 && mintMonTemp > 0 && BraneNo.CheckDate((mintYearTemp > 0 ? mintYearTemp : 2000), mintMonTemp, mintDayTemp) == 0)
				{
					cboArFrmesDay2Qtr.Appearance.BackColor = Color.White;
					errproSTAR.SetError(cboArFrmesDay2Qtr, "");
					dtblJALVOTIXError.Rows.Add(new Object[] {BraneNo.getErrorMessage("DayErr"), "C"});
					errproSTAR.SetError(cboArFrmesDay2Qtr, dtblJALVOTIXError.Rows[dtblJALVOTIXError.Rows.Count - 1]["ErrMessage"].ToString());
					cboArFrmesDay2Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}

			if (BraneNo.FormatAmount(txtArFrmesPay3Qtr.Text) > 0)
			{
				// Day Error                
				if (((strCheckName == "ALL") || (strCheckName == "cboArFrmesDay3Qtr")))
				{
					// Quarter 3 repeats the same three empty-combo checks against its own
					// controls.
					cboArFrmesDay3Qtr.Appearance.BackColor = Color.White;
					errproSTAR.SetError(cboArFrmesDay3Qtr, "");
					if (((cboArFrmesDay3Qtr.SelectedIndex == -1)
						|| (cboArFrmesDay3Qtr.SelectedIndex == 0)))
					{
						dtblJALVOTIXError.Rows.Add(new Object[] {BraneNo.getErrorMessage("DayErr"), "C"});
						errproSTAR.SetError(cboArFrmesDay3Qtr, dtblJALVOTIXError.Rows[dtblJALVOTIXError.Rows.Count - 1]["ErrMessage"].ToString());
						cboArFrmesDay3Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				// Month Error
				if (((strCheckName == "ALL") || (strCheckName == "cboArFrmesMon3Qtr")))
				{
					cboArFrmesMon3Qtr.Appearance.BackColor = Color.White;
					errproSTAR.SetError(cboArFrmesMon3Qtr, "");
					if (((cboArFrmesMon3Qtr.SelectedIndex == -1)
						|| (cboArFrmesMon3Qtr.SelectedIndex == 0)))
					{
						dtblJALVOTIXError.Rows.Add(new Object[] {BraneNo.getErrorMessage("MonthErr"), "C"});
						errproSTAR.SetError(cboArFrmesMon3Qtr, dtblJALVOTIXError.Rows[dtblJALVOTIXError.Rows.Count - 1]["ErrMessage"].ToString());
						cboArFrmesMon3Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				// Year Error
				if (((strCheckName == "ALL") || (strCheckName == "cboArFrmesYear3Qtr")))
				{
					cboArFrmesYear3Qtr.Appearance.BackColor = Color.White;
					errproSTAR.SetError(cboArFrmesYear3Qtr, "");
					if (((cboArFrmesYear3Qtr.SelectedIndex == -1)
						|| (cboArFrmesYear3Qtr.SelectedIndex == 0)))
					{
						dtblJALVOTIXError.Rows.Add(new Object[] {BraneNo.getErrorMessage("YearErr"), "C"});
						errproSTAR.SetError(cboArFrmesYear3Qtr, dtblJALVOTIXError.Rows[dtblJALVOTIXError.Rows.Count - 1]["ErrMessage"].ToString());
						cboArFrmesYear3Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}

				mintDayTemp = 0;
				mintMonTemp = 0;
				
				if ((cboArFrmesDay3Qtr.SelectedIndex != -1)
					&& (cboArFrmesDay3Qtr.SelectedIndex != 0))
				{
					mintDayTemp = BraneNo.FormatInt(cboArFrmesDay3Qtr.Value.ToString());
				}

				if ((cboArFrmesMon3Qtr.SelectedIndex != -1)
					&& (cboArFrmesMon3Qtr.SelectedIndex != 0))
				{
					mintMonTemp = BraneNo.FormatInt(cboArFrmesMon3Qtr.Value.ToString());
				}

				mintYearTemp = 0;
				if (cboArFrmesYear3Qtr.SelectedIndex != -1)
				{
					mintYearTemp = BraneNo.FormatInt(cboArFrmesYear3Qtr.Value.ToString());
				}                

				// For example, a day of 31 with month 11 fails here for quarter 3, whichever year
				// is chosen.
				if (mintDayTemp > 0 && mintMonTemp > 0 && BraneNo.CheckDate((mintYearTemp > 0 ? mintYearTemp : 2000), mintMonTemp, mintDayTemp) == 0)
				{
					cboArFrmesDay3Qtr.Appearance.BackColor = Color.White;
					errproSTAR.SetError(cboArFrmesDay3Qtr, "");
					dtblJALVOTIXError.Rows.Add(new Object[] {BraneNo.getErrorMessage("DayErr"), "C"});
					errproSTAR.SetError(cboArFrmesDay3Qtr, dtblJALVOTIXError.Rows[dtblJALVOTIXError.Rows.Count - 1]["ErrMessage"].ToString());
					cboArFrmesDay3Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}

			if (BraneNo.FormatAmount(txtArFrmesPay4Qtr.Text) > 0)
			{
				// Day Error                
				if (((strCheckName == "ALL") || (strCheckName == "cboArFrmesDay4Qtr")))
				{
					// Quarter 4 repeats the same checks against its own amount box and combos.
					cboArFrmesDay4Qtr.Appearance.BackColor = Color.White;
					errproSTAR.SetError(cboArFrmesDay4Qtr, "");
					if (((cboArFrmesDay4Qtr.SelectedIndex == -1)
						|| (cboArFrmesDay4Qtr.SelectedIndex == 0)))
					{
						dtblJALVOTIXError.Rows.Add(new Object[] {BraneNo.getErrorMessage("DayErr"), "C"});
						errproSTAR.SetError(cboArFrmesDay4Qtr, dtblJALVOTIXError.Rows[dtblJALVOTIXError.Rows.Count - 1]["ErrMessage"].ToString());
						cboArFrmesDay4Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				// Month Error
				if (((strCheckName == "ALL") || (strCheckName == "cboArFrmesMon4Qtr")))
				{
					cboArFrmesMon4Qtr.Appearance.BackColor = Color.White;
					errproSTAR.SetError(cboArFrmesMon4Qtr, "");
					if (((cboArFrmesMon4Qtr.SelectedIndex == -1)
						|| (cboArFrmesMon4Qtr.SelectedIndex == 0)))
					{
						dtblJALVOTIXError.Rows.Add(new Object[] {BraneNo.getErrorMessage("MonthErr"), "C"});
						errproSTAR.SetError(cboArFrmesMon4Qtr, dtblJALVOTIXError.Rows[dtblJALVOTIXError.Rows.Count - 1]["ErrMessage"].ToString());
						cboArFrmesMon4Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				// Year Error
				if (((strCheckName == "ALL") || (strCheckName == "cboArFrmesYear4Qtr")))
				{
					cboArFrmesYear4Qtr.Appearance.BackColor = Color.White;
					errproSTAR.SetError(cboArFrmesYear4Qtr, "");
					if (((cboArFrmesYear4Qtr.SelectedIndex == -1)
						|| (cboArFrmesYear4Qtr.SelectedIndex == 0)))
					{
						dtblJALVOTIXError.Rows.Add(new Object[] {BraneNo.getErrorMessage("YearErr"), "C"});
						errproSTAR.SetError(cboArFrmesYear4Qtr, dtblJALVOTIXError.Rows[dtblJALVOTIXError.Rows.Count - 1]["ErrMessage"].ToString());
						cboArFrmesYear4Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}

				mintDayTemp = 0;
				mintMonTemp = 0;
				
				if ((cboArFrmesDay4Qtr.SelectedIndex != -1)
					&& (cboArFrmesDay4Qtr.SelectedIndex != 0))
				{
					mintDayTemp = BraneNo.FormatInt(cboArFrmesDay4Qtr.Value.ToString());
				}

				if ((cboArFrmesMon4Qtr.SelectedIndex != -1)
					&& (cboArFrmesMon4Qtr.SelectedIndex != 0))
				{
					mintMonTemp = BraneNo.FormatInt(cboArFrmesMon4Qtr.Value.ToString());
				}

				mintYearTemp = 0;
				if (cboArFrmesYear4Qtr.SelectedIndex != -1)
				{
					mintYearTemp = BraneNo.FormatInt(cboArFrmesYear4Qtr.Value.ToString());
				}                

				// A day of 30 with month 02 fails in any year, including the fallback year 2000
				// used when no year is chosen.
				if (mintDayTemp > 0 && mintMonTemp > 0 && BraneNo.CheckDate((mintYearTemp > 0 ? mintYearTemp : 2000), mintMonTemp, mintDayTemp) == 0)
				{
					cboArFrmesDay4Qtr.Appearance.BackColor = Color.White;
					errproSTAR.SetError(cboArFrmesDay4Qtr, "");
					dtblJALVOTIXError.Rows.Add(new Object[] {BraneNo.getErrorMessage("DayErr"), "C"});
					errproSTAR.SetError(cboArFrmesDay4Qtr, dtblJALVOTIXError.Rows[dtblJALVOTIXError.Rows.Count - 1]["ErrMessage"].ToString());
					cboArFrmesDay4Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}

			// The dialog appears only after a full check that found errors. A one-field check
			// marks fields without showing a list.
			if (((mblnErrFlag == true)
						&& ((dtblJALVOTIXError.Rows.Count > 0) && (strCheckName == "ALL"))))
			{
				// Turns per-field validation on leave back on once the user has seen the error
				// list.
				mblnIsBlockValidation = false;
				valvaNix MyFrmErrs = new valvaNix("AR", "Form AR1000ES", dtblJALVOTIXError);
				MyFrmErrs.ShowDialog();
				// Choosing to continue wipes every mark and clears mblnErrFlag, which lets
				// VerifyAndSaveCustomerInfo save anyway.
				if (MyFrmErrs.mblnContinueWithErrors == true)
				{
					ResetAllErrProMsgs();
				}

			}
		}        

		/// <summary>
		/// Shows the help.
		/// </summary>
		/// <param name="sender">Object sender</param>
		/// <param name="e">Event e</param>
		private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
		{
			// Takes the help key from the focused control's Tag, or from its parent's Tag when the
			// control has an empty name. The designer gives every input here an empty Tag, so for
			// those inputs no dialog opens.
			String mstrHelpStr = "";
			if ((this.ActiveControl.Tag != null)
							|| (this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "")
				{
					mstrHelpStr = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					mstrHelpStr = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if (mstrHelpStr != "")
				{

					DataTable dtblInfo = new DataTable();
					dtblInfo.Columns.Add("FileName");
					// A key that contains '#' is split into several file names, one row each. For
					// "a#b" the dialog gets the rows a and b.
					if ((mstrHelpStr.IndexOf('#') != -1))
					{
						string[] strtemp = mstrHelpStr.Split('#');
						for (int MintLesp = 0; MintLesp < strtemp.Length; MintLesp++)
						{
							dtblInfo.Rows.Add(new Object[] {strtemp[MintLesp]});
						}
					}
					else
					{
						dtblInfo.Rows.Add(new Object[] {mstrHelpStr});
					}
					// frmHelpShow receives the "AR" code and the table of file names.
					frmHelpShow MyFrmHelper = new frmHelpShow("AR", dtblInfo);
					MyFrmHelper.ShowDialog();
				}
			}
		}

		/// <summary>
		/// Gets the ST related PDFS.
		/// </summary>
		/// <returns>List of PDFs</returns>
		public DataTable GetSTRelatedPDFS()
		{
			// Returns six rows, one per related PDF, each with a display text, a key, a file name
			// and a PubInsInd of "0".
			DataTable _mstrPDFTable = new DataTable();
			_mstrPDFTable.Columns.Add("DisplayText");
			_mstrPDFTable.Columns.Add("PdfKey");
			_mstrPDFTable.Columns.Add("TargetLink");
			_mstrPDFTable.Columns.Add("PubInsInd");
			_mstrPDFTable.Rows.Add(new object[] { "AR 1100CT", "AR1100CT", "AR1100CT.pdf", "0" });
			_mstrPDFTable.Rows.Add(new object[] { "AR1100ESCT Quarter1", "AR1040ESVOC1", "AR1100ESCT_voc1.pdf", "0" });
			_mstrPDFTable.Rows.Add(new object[] { "AR1100ESCT Quarter2", "AR1040ESVOC2", "AR1100ESCT_voc2.pdf", "0" });
			_mstrPDFTable.Rows.Add(new object[] { "AR1100ESCT Quarter3", "AR1040ESVOC3", "AR1100ESCT_voc3.pdf", "0" });
			_mstrPDFTable.Rows.Add(new object[] { "AR1100ESCT Quarter4", "AR1040ESVOC4", "AR1100ESCT_voc4.pdf", "0" });
			_mstrPDFTable.Rows.Add(new object[] { "AR EST PMT", "ARESTPMT", "ARESTPMT.pdf", "0" });
			return _mstrPDFTable;
		}

		/// <summary>
		/// Gets the ST help info.
		/// </summary>
		/// <returns>List of HTMLs</returns>
		public DataTable GetSTHelpInfo()
		{
			// Returns nineteen help file names in a single FileName column, in the order listed.
			DataTable _mstrHelpInfo = new DataTable();
			_mstrHelpInfo.Columns.Add("FileName");
			_mstrHelpInfo.Rows.Add(new object[] { "300251002" });
			_mstrHelpInfo.Rows.Add(new object[] { "300251003" });
			_mstrHelpInfo.Rows.Add(new object[] { "300251004" });
			_mstrHelpInfo.Rows.Add(new object[] { "300251005" });
			_mstrHelpInfo.Rows.Add(new object[] { "300251006" });
			_mstrHelpInfo.Rows.Add(new object[] { "300251007" });
			_mstrHelpInfo.Rows.Add(new object[] { "300251008" });
			_mstrHelpInfo.Rows.Add(new object[] { "300251009" });
			_mstrHelpInfo.Rows.Add(new object[] { "300251010" });
			_mstrHelpInfo.Rows.Add(new object[] { "300251011" });
			_mstrHelpInfo.Rows.Add(new object[] { "300251012" });
			_mstrHelpInfo.Rows.Add(new object[] { "300251013" });
			_mstrHelpInfo.Rows.Add(new object[] { "300251014" });
			_mstrHelpInfo.Rows.Add(new object[] { "300251015" });
			_mstrHelpInfo.Rows.Add(new object[] { "300251016" });
			_mstrHelpInfo.Rows.Add(new object[] { "300251017" });
			_mstrHelpInfo.Rows.Add(new object[] { "300251018" });
			_mstrHelpInfo.Rows.Add(new object[] { "300251019" });
			_mstrHelpInfo.Rows.Add(new object[] { "300251020" });
			return _mstrHelpInfo;
		}


		/// <summary>
		/// Signals the host screen to refresh the refund meter.
		/// </summary>
		private void CalculateRefundMeter()
		{
			// Climbs exactly seven Parent levels to the host and moves its lblRefundMeterEvent
			// label; the move itself is the signal. If the control sits at a different depth, a
			// Parent is null or the label is missing, and this line throws a
			// NullReferenceException.
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}

		/// <summary>
		/// Helps the index.
		/// </summary>
		private void showHelpOnIndex()
		{
			// Uses the same key lookup as JALVOTIXHelp_ContextMenu, but hands the key to the host
			// instead of opening a dialog.
			String mstrHelpStr = "";
			if ((this.ActiveControl.Tag != null)
							|| (this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "")
				{
					mstrHelpStr = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					mstrHelpStr = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if (mstrHelpStr != "")
				{
					// Stores the key in this global with the "SHOWHELP#" prefix, then signals the
					// host by moving its lblIntializeEvent label seven levels up.
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + mstrHelpStr;
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
				}
			}
		}
		#endregion

		#region EVENT HANDLERS FOR INFRAGISTICS CONTROLS
		private void ComboAfterDropDown(object sender, EventArgs e)
		{
			// Records that a list is open, so wheel turns over it are allowed.
			mblnisDropDownShowed = true;
		} // end function


		private void ComboAfterCloseUp(object sender, EventArgs e)
		{
			// Once the list closes, only wheel turns over the combo itself keep focus.
			mblnisDropDownShowed = false;
		} // end function
		private void ComboMouseWheel(object sender, MouseEventArgs e)
		{
			// Assumes the wheel turned away from the combo until a hit test says otherwise.
			bool _notFocusOnContainer = true;
			UltraComboEditor uco = (UltraComboEditor)sender;
			// e.Location is relative to the combo, so a point inside its client rectangle counts
			// as over the combo.
			if (uco.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
			{
				_notFocusOnContainer = false;
			} // end if
			if (mblnisDropDownShowed)
			{
				// Treats the open list as a rectangle directly below the combo. With the designer
				// values, a Height of 18 and a MaxDropDownItems of 5 give (18 - 2) * 5 = 80
				// pixels. A DropDownListWidth of 0 falls back to the combo width of 45 or 62.
				int width = uco.DropDownListWidth;
				if (width == 0)
				{
					width = uco.Width;
				} // end if
				Rectangle rg = new Rectangle(0, uco.Height, width, (uco.Height - 2) * uco.MaxDropDownItems);
				if (rg.Contains(new Rectangle(e.Location, new Size(1, 1))))
				{
					_notFocusOnContainer = false;
				} // end if

			}
			if (_notFocusOnContainer)
			{
				// Moves focus to the header label, taking it off the combo, when the wheel turns
				// anywhere else.
				lblHead.Focus();
			} // end if
		} //end function

		/// <summary>
		/// After masked text box enter.
		/// </summary>
		/// <param name="sender">Object sender</param>
		/// <param name="e">Event e</param>
		private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
		{
			// A raised border marks the focused box.
			UltraMaskedEdit mmet = (UltraMaskedEdit)sender;
			mmet.BorderStyle = UIElementBorderStyle.Raised;
			// Only editable boxes with a double mask get the highlight and the zero clearing. All
			// four amount boxes use {double:11.2}.
			if (((mmet.InputMask.IndexOf("double") != -1)
				 && (mmet.ReadOnly == false)))
			{
				mmet.Appearance.BackColor = Color.LightGoldenrodYellow;

				mmet.SelectAll();
				// Blanks a zero so typing starts fresh. "0.00" converts to 0 and becomes empty,
				// while "12.50" is kept and stays selected.
				if ((mmet.Text.Trim() != ""
					 && Convert.ToDouble(mmet.Text) == 0))
				{
					mmet.Text = "";
				}
			}
			// Every focus entry also pushes the control's help key to the host.
			showHelpOnIndex();

		}
		private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
		{
			// Works like AfterMaskedTextBoxEnter but sets no background highlight, and it selects
			// all text before the zero check.
			UltraMaskedEdit mmet = (UltraMaskedEdit)sender;
			mmet.BorderStyle = UIElementBorderStyle.Raised;
			mmet.SelectAll();
			if ((mmet.InputMask.IndexOf("double") != -1) && (mmet.ReadOnly == false))
			{
				if ((mmet.Text.Trim() != "" && Convert.ToDouble(mmet.Text) == 0))
				{
					mmet.Text = "";
				}
			}
			showHelpOnIndex();
		}

		/// <summary>
		/// After infra text box enter.
		/// </summary>
		/// <param name="sender">Object sender</param>
		/// <param name="e">Event e</param>
		private void AfterInfraTextBoxEnter(object sender, EventArgs e)
		{
			// Highlights a plain editor box on entry, then sends the help signal to the host.
			UltraTextEditor uteb = (UltraTextEditor)sender;
			uteb.BorderStyle = UIElementBorderStyle.Raised;
			uteb.Appearance.BackColor = Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}

		/// <summary>
		/// After win text box enter.
		/// </summary>
		/// <param name="sender">Object sender</param>
		/// <param name="e">Event e</param>
		private void AfterWinTextBoxEnter(object sender, EventArgs e)
		{
			// Gives a standard TextBox the same entry highlight and help signal.
			TextBox mtxt = (TextBox)sender;
			mtxt.BackColor = Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}

		/// <summary>
		/// After infra combo enter.
		/// </summary>
		/// <param name="sender">Object sender</param>
		/// <param name="e">Event e</param>
		private void AfterInfraComboEnter(object sender, EventArgs e)
		{
			// Combos get only the raised border, so an error background set by ValidateInputs
			// stays visible while the combo has focus.
			UltraComboEditor uce = (UltraComboEditor)sender;
			uce.BorderStyle = UIElementBorderStyle.Raised;
			showHelpOnIndex();
		}

		/// <summary>
		/// After masked text box leave.
		/// </summary>
		/// <param name="sender">Object sender</param>
		/// <param name="e">Event e</param>
		private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
		{
			// Restores the dashed border, and the white background for editable boxes.
			UltraMaskedEdit mmet = (UltraMaskedEdit)sender;
			mmet.BorderStyle = UIElementBorderStyle.Dashed;
			if (mmet.ReadOnly == false)
			{
				mmet.Appearance.BackColor = Color.White;
			}
			// An empty or zero amount goes back to the trimmed NullText, so a cleared box reads
			// "0.00" again and FormatAmount sees zero.
			if (mmet.InputMask.IndexOf("double") != -1)
			{
				if (mmet.Text.Trim() == "")
				{
					mmet.Text = mmet.NullText.Trim();
				}
				else if ((mmet.Text.Trim() != ""
					 && Convert.ToDouble(mmet.Text) == 0))
				{
					mmet.Text = mmet.NullText.Trim();
				}
			}
		}

		private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
		{
			// Works like AfterMaskedTextBoxLeave but leaves the background as it is and skips
			// read-only boxes entirely.
			UltraMaskedEdit mmet = (UltraMaskedEdit)sender;
			mmet.BorderStyle = UIElementBorderStyle.Dashed;
			if ((mmet.InputMask.IndexOf("double") != -1) && (mmet.ReadOnly == false))
			{
				if (mmet.Text.Trim() == "")
				{
					mmet.Text = mmet.NullText.Trim();
				}
				else if ((mmet.Text.Trim() != ""
					 && Convert.ToDouble(mmet.Text) == 0))
				{
					mmet.Text = mmet.NullText.Trim();
				}
			}
		}
		/// <summary>
		/// After masked text box leave verify.
		/// </summary>
		/// <param name="sender">Object sender</param>
		/// <param name="e">Event e</param>
		private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
		{
			// Does the same clean-up as AfterMaskedTextBoxLeave, then runs ValidateInputs with the
			// box's name. ValidateInputs matches only combo names, so a box name triggers no
			// empty-combo rule. The date-range rule of each quarter with an amount still runs.
			UltraMaskedEdit mmet = (UltraMaskedEdit)sender;
			mmet.BorderStyle = UIElementBorderStyle.Dashed;
			if (mmet.ReadOnly == false)
			{
				mmet.Appearance.BackColor = Color.White;
			}
			if (mmet.InputMask.IndexOf("double") != -1)
			{
				if (mmet.Text.Trim() == "")
				{
					mmet.Text = mmet.NullText.Trim();
				}
				else if ((mmet.Text.Trim() != ""
					 && Convert.ToDouble(mmet.Text) == 0))
				{
					mmet.Text = mmet.NullText.Trim();
				}
			}
			// Skipped while ResetAllErrProMsgs has validation blocked.
			if (mblnIsBlockValidation == false)
			{
				ValidateInputs(mmet.Name);
			}
		}

		/// <summary>
		/// After infra text box leave.
		/// </summary>
		/// <param name="sender">Object sender</param>
		/// <param name="e">Event e</param>
		private void AfterInfraTextBoxLeave(object sender, EventArgs e)
		{
			UltraTextEditor uteb = (UltraTextEditor)sender;
			uteb.BorderStyle = UIElementBorderStyle.Dashed;
			uteb.Appearance.BackColor = Color.White;
		}

		/// <summary>
		/// After infra text box leave verify.
		/// </summary>
		/// <param name="sender">Object sender</param>
		/// <param name="e">Event e</param>
		private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
		{
			// Resets the editor's look, then validates by its name unless validation is blocked.
			UltraTextEditor uteb = (UltraTextEditor)sender;
			uteb.BorderStyle = UIElementBorderStyle.Dashed;
			uteb.Appearance.BackColor = Color.White;
			if (mblnIsBlockValidation == false)
			{
				ValidateInputs(uteb.Name);
			}
		}

		/// <summary>
		/// After win text box leave.
		/// </summary>
		/// <param name="sender">Object sender</param>
		/// <param name="e">Event e</param>
		private void AfterWinTextBoxLeave(object sender, EventArgs e)
		{
			TextBox mtxt = (TextBox)sender;
			mtxt.BackColor = Color.White;
		}

		/// <summary>
		/// After win text box leave verify.
		/// </summary>
		/// <param name="sender">Object sender</param>
		/// <param name="e">Event e</param>
		private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
		{
			// Resets the TextBox background, then validates by its name unless validation is
			// blocked.
			TextBox mtxt = (TextBox)sender;
			mtxt.BackColor = Color.White;
			if (mblnIsBlockValidation == false)
			{
				ValidateInputs(mtxt.Name);
			}
		}

		/// <summary>
		/// After infra combo leave.
		/// </summary>
		/// <param name="sender">Object sender</param>
		/// <param name="e">Event e</param>
		private void AfterInfraComboLeave(object sender, EventArgs e)
		{
			UltraComboEditor uce = (UltraComboEditor)sender;
			uce.BorderStyle = UIElementBorderStyle.Dashed;
		}

		/// <summary>
		/// After infra combo leave verify.
		/// </summary>
		/// <param name="sender">Object sender</param>
		/// <param name="e">Event e</param>
		private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
		{
			// For a combo, ValidateInputs checks that combo's empty rule, plus the date-range rule
			// of every quarter that has an amount.
			UltraComboEditor uce = (UltraComboEditor)sender;
			uce.BorderStyle = UIElementBorderStyle.Dashed;
			if (mblnIsBlockValidation == false)
			{
				ValidateInputs(uce.Name);
			}
		}
		#endregion EVENT HANDLERS FOR INFRAGISTICS CONTROLS

		#region KEYBOARD NAV STUFF
		private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
		{
			// Keys.Next and Keys.Prior are Page Down and Page Up.
			if ((((e.KeyCode == Keys.Down)
				 || (e.KeyCode == Keys.Up))
				|| ((e.KeyCode == Keys.Next)
				|| (e.KeyCode == Keys.Prior))))
			{
				// Set when the focused control's type name ends in UltraMaskedEdit,
				// UltraTextEditor or TextBox, or when its parent's type name ends in
				// UltraTextEditor.
				bool isFlag = false;
				// masked text box
				if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")
								|| this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")
								|| this.ActiveControl.GetType().Name.EndsWith("TextBox"))
				{
					isFlag = true;
				}
				else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
				{
					isFlag = true;
				}
				if (isFlag)
				{
					if (((e.KeyCode == Keys.Down)
						 || (e.KeyCode == Keys.Up)))
					{
						// Marks the key as handled. Down then sends Tab and Up sends Shift+Tab, so
						// the arrows move between fields in tab order.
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
					else if ((this.GetScrollState(2) == true) && (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")))
					{
						if (e.KeyCode == Keys.Next)
						{
							// AutoScrollPosition reads back as negative but is set with positive
							// values, so the sign is flipped first. When scrolled 100 pixels down,
							// Y reads -100 and Page Down sets 150.
							this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, (-1
											* this.AutoScrollPosition.Y) + 50);
							e.Handled = true;
						}
						else if (e.KeyCode == Keys.Prior)
						{
							this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, (-1
											* this.AutoScrollPosition.Y) - 50);
							e.Handled = true;
						}
					}
				}
			}
		}
		#endregion KEYBOARD NAV STUFF

		#region SCRATCH PAD SETUP
		private void fnScratchPadValue(Object sender, EventArgs e)
		{
			// Applies only when the focused control is a masked edit with a single right button
			// whose key is SCRATCH.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit inp = (UltraMaskedEdit)this.ActiveControl;
				if ((inp.ButtonsRight.Count == 1
							&& (inp.ButtonsRight[0].Key == "SCRATCH")))
				{
					// Saves the screen first, so the scratch pad starts from stored values. A
					// validation error keeps the pad from opening.
					VerifyAndSaveCustomerInfo();
					if (mblnErrFlag == false)
					{
						string strMapValues = "";
						string strMapFlds = "";
						string strMapTypes = "";
						string strRepRowsCnt = "";
                        string strScrID = "";

                        // The button's Tag must hold at least five '#'-separated parts: values,
                        // fields, types, row count and screen id, in that order. Fewer parts throw
                        // IndexOutOfRangeException.
                        string[] strpadvals = inp.ButtonsRight[0].Tag.ToString().Split('#');
						strMapValues = strpadvals[0];
						strMapFlds = strpadvals[1];
						strMapTypes = strpadvals[2];
                        strRepRowsCnt = strpadvals[3];
                        strScrID = strpadvals[4];

                        frmZentaNexScratchPad MyFrmScratchpad = new frmZentaNexScratchPad("ar", strMapValues, strMapFlds, strMapTypes, strRepRowsCnt, strScrID);                   
						MyFrmScratchpad.ShowDialog();
						// When the pad reports that a calculation is needed, the host is signalled
						// and the screen reloads.
						if (MyFrmScratchpad.gblnNeedToCallCalculation)
						{
							CalculateRefundMeter();
							LoadStoredValues();
						}
					}
				}
			}
		}
		#endregion SCRATCH PAD SETUP

		/// <summary>
		/// Event will be fire when user clicks Save Button on ContextMenuStrip
		/// </summary>
		/// <param name="sender">Object sender</param>
		/// <param name="e">Event e</param>
		private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
		{
			// The menu's Save goes through the same handler as the save button, including the
			// reload rule.
			cmdSave_Click(sender, e);
		}

		public void ApplyTheme()
		{
			// Runs only for a theme other than DEFAULT; otherwise the designer colors stay. It
			// re-colors the headers, combo borders and buttons, amount box borders, labels and the
			// control background from PribeNia values.
			if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
			{
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;                
					lblSubHead1.BackColor = PribeNia.FromArgb_245_244_247;
					lblSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                                   
					cboArFrmesYear4Qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
					cboArFrmesYear4Qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
					cboArFrmesYear4Qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
					cboArFrmesDay4Qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
					cboArFrmesDay4Qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
					cboArFrmesDay4Qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
					cboArFrmesMon4Qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
					cboArFrmesMon4Qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
					cboArFrmesMon4Qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
					cboArFrmesYear3Qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
					cboArFrmesYear3Qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
					cboArFrmesYear3Qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
					cboArFrmesDay3Qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
					cboArFrmesDay3Qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
					cboArFrmesDay3Qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
					cboArFrmesMon3Qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
					cboArFrmesMon3Qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
					cboArFrmesMon3Qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

					cboArFrmesYear2Qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
					cboArFrmesYear2Qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
					cboArFrmesYear2Qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
					cboArFrmesDay2Qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
					cboArFrmesDay2Qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
					cboArFrmesDay2Qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
					cboArFrmesMon2Qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
					cboArFrmesMon2Qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
					cboArFrmesMon2Qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
					
					cboArFrmesYear1Qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
					cboArFrmesYear1Qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
					cboArFrmesYear1Qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
					cboArFrmesDay1Qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
					cboArFrmesDay1Qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
					cboArFrmesDay1Qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
					cboArFrmesMon1Qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
					cboArFrmesMon1Qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
					cboArFrmesMon1Qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

					lblEst2NdQuarterElrevan.BackColor = PribeNia.FromArgb_245_244_247;
					lblEst1StQuarterElrevan.BackColor = PribeNia.FromArgb_245_244_247;

					txtArFrmesPay1Qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
					txtArFrmesPay1Qtr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
					lblDol1.BackColor = PribeNia.FromArgb_245_244_247;
					txtArFrmesPay2Qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
					txtArFrmesPay2Qtr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
					lblDol2.BackColor = PribeNia.FromArgb_245_244_247;

					lblEst3RdQuarterElrevan.BackColor = PribeNia.FromArgb_245_244_247;
					
					txtArFrmesPay3Qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
					txtArFrmesPay3Qtr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
					lblDol3.BackColor = PribeNia.FromArgb_245_244_247;
				
					lblEst4ThQuarterElrevan.BackColor = PribeNia.FromArgb_245_244_247;
				
					txtArFrmesPay4Qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
					txtArFrmesPay4Qtr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
					lblDol4.BackColor = PribeNia.FromArgb_245_244_247;

					lblHead.BackColor = PribeNia.FromArgb_223_216_224;
					lblHead.ForeColor = PribeNia.FromArgb_88_18_80;

					this.BackColor = PribeNia.FromArgb_245_244_247;
			}
		}

	}
}
