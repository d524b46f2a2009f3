/*
 * Shows and saves a two-part schedule that compares New York State employee counts at four
 * quarter-end dates in a base year and a credit year, and derives an employment incentive credit
 * from how the two averages compare. The constructor wires every masked field to shared focus and
 * arrow-key handlers. LoadStoredValues then fills the fields from the stored row when the form
 * opens in EDIT mode. Saving runs VerifyAndSaveCustomerInfo, which computes the sums, averages,
 * percentage, rate and credit and writes them through XMLFormConnect.XMLQuery; cmdSave_Click then
 * writes memory content to file and closes. Instance fields carry the action, record key and error
 * flags between these steps, and BraneNo globals carry flags shared with the rest of the
 * application.
 */
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Drawing;


namespace NorsaVo.ZentaNex.TorleRio
{
	/// <summary>
	/// A form's four constructor arguments fix what it shows and which row it touches.
	/// FormIdentifier must be "FIRST" for any load or save to happen. Action selects ADD or EDIT.
	/// RecordID is the row key used in EDIT mode. HeaderText becomes the top heading.
	/// </summary>
	public class frmSTNYCT46AttSchB : System.Windows.Forms.Form
	{
		#region - - - - - - - - - - - Variables Declarations - - - - - - - - - - - - - 

		/// <summary>
		/// Only the value "FIRST" enables loading in LoadStoredValues and saving in
		/// VerifyAndSaveCustomerInfo. Any other value leaves the form inert apart from its UI
		/// handlers.
		/// </summary>
		private string mstrFormIdentifier = "";
		/// <summary>
		/// Holds "ADD" or "EDIT", compared after ToUpper, so case does not matter. A successful
		/// save sets it to "EDIT" so that a second save updates the row instead of inserting
		/// another.
		/// </summary>
		private string mstrAction = "";
		/// <summary>
		/// Key of the row being edited. In ADD mode it is replaced by the key returned from the
		/// insert, so later updates and a Reset Screen reload target the new row.
		/// </summary>
		private string mstrRecordID = "";
		private string mstrHeaderText = "";
		/// <summary>
		/// Checked after validation and on close. ValidateInputs and ResetAllErrProMsgs set it to
		/// false; when it is true, FormClosing cancels the close.
		/// </summary>
		private bool mblnErrFlag = false;
		/// <summary>
		/// Set just before the save path calls Close, so FormClosing skips its dispose-and-reset
		/// branch for a normal save.
		/// </summary>
		private bool blnIsSaveClicked = false;
        /// <summary>
        /// Set by either catch block after the error dialog is shown. cmdSave_Click will not store
        /// to file or close while it is true.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Read by whoever opened this form. The constructor and the Escape handler set it to
        /// false.
        /// </summary>
        public bool gblnNeedToCallCalculation = false;

		/// <summary>
		/// Reused for the result of the load query and of the insert that returns the new row key.
		/// </summary>
		private DataTable dtResData = new DataTable();
		private string strQueryClause = "";
		
		private string strUpdateFirstYr = "";
		/// <summary>
		/// Holds the succ_tax_year value ("first" or "second") read in LoadStoredValues. The EDIT
		/// save uses it in its where clause, so only rows with that value are updated.
		/// </summary>
		private string strEditUpdate = "";
		private System.ComponentModel.IContainer components;
		
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNysEmpByearE;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNysEmpByearD;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNysEmpByearC;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNysEmpByearB;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSuccTaxYear;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
		private System.Windows.Forms.Label lblLivingQuaInd;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.Label lblMainHead;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.Label label55;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCdtBaseAllow;
		private System.Windows.Forms.Label label16;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTaxyrCdtAllow;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label14;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNysEmpCyearE;
		private System.Windows.Forms.ErrorProvider errproSTNY;
		private System.Windows.Forms.Label label12;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNysEmpCyearD;
		private System.Windows.Forms.Label label8;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNysEmpCyearC;
		private System.Windows.Forms.Label label10;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNysEmpCyearB;
		private System.Windows.Forms.Label label4;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCreditYear;
		private System.Windows.Forms.Label label2;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBaseYear;
		private System.Windows.Forms.Label label81;

		#endregion

		public frmSTNYCT46AttSchB(string FormIdentifier, string Action, string RecordID, string HeaderText)
		{
			// InitializeComponent must run first, because ApplyTheme, the header label and every
			// handler below use the designer-created controls.
			InitializeComponent();
            ApplyTheme();
			this.Icon = PribeNia.ShowIcon;
			BraneNo.gstrControlName = this.Name;
            lblMainHead.Text = HeaderText;
            mstrHeaderText = HeaderText;
            // The identifier, action and record key must be assigned before LoadStoredValues,
            // which reads all three to decide whether and what to load.
            mstrFormIdentifier = FormIdentifier;
            mstrAction = Action;
            mstrRecordID = RecordID;
            gblnNeedToCallCalculation = false;
			LoadStoredValues();
			// The shared context menu is looked up by item key, so these key names must match what
			// GenerateContextMenu creates. Delete is disabled here; reset, help, save and scratch
			// pad are routed to this form's handlers.
			JALVOTIXFedContextMenu tmpnormContexmenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip tmpContextMenu = tmpnormContexmenu.GenerateContextMenu();
			this.ContextMenuStrip = tmpContextMenu;

			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);

			// generate save button and add event handler
			Infragistics.Win.Misc.UltraButton cmdSave = tmpnormContexmenu.GenerateSaveButton();
			cmdSave.Name = "cmdSave";
			// Places the generated Save button 50 pixels below the credit-base field. It takes the
			// next tab index, and the designer gives that field the highest tab index of the data
			// fields (1920), so Tab moves from it to Save.
			cmdSave.Location = new System.Drawing.Point(490, this.txtCdtBaseAllow.Location.Y + 50);
			cmdSave.TabIndex = this.txtCdtBaseAllow.TabIndex + 1;
			cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
			this.Controls.Add(cmdSave);

            // Every one of the twelve masked fields gets the same three handlers: border and
            // highlight changes on Enter and Leave, and Up/Down arrows mapped to Shift+Tab and
            // Tab.
            this.txtNysEmpByearB.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtNysEmpByearB.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtNysEmpByearB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtNysEmpByearC.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtNysEmpByearC.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtNysEmpByearC.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtNysEmpByearD.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtNysEmpByearD.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtNysEmpByearD.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtNysEmpByearE.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtNysEmpByearE.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtNysEmpByearE.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtNysEmpCyearD.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtNysEmpCyearD.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtNysEmpCyearD.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtCreditYear.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCreditYear.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtCreditYear.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtNysEmpCyearB.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtNysEmpCyearB.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtNysEmpCyearB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtBaseYear.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtBaseYear.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtBaseYear.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtNysEmpCyearE.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtNysEmpCyearE.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtNysEmpCyearE.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtNysEmpCyearC.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtNysEmpCyearC.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtNysEmpCyearC.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtCdtBaseAllow.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCdtBaseAllow.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtCdtBaseAllow.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtTaxyrCdtAllow.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtTaxyrCdtAllow.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtTaxyrCdtAllow.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // The handler name differs from the form's class name but is attached explicitly here,
            // so renaming either side has no effect on the wiring.
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmSTNY212AttSchB_FormClosing);

            // Assigning the generated button as CancelButton makes the Escape key raise its Click,
            // which disposes the form without saving.
            Button cmdEscape = tmpnormContexmenu.GenerateEscapeButton();
            this.Controls.Add(cmdEscape);
            cmdEscape.Click += new EventHandler(this.EscapeKeyPress);
            this.CancelButton = cmdEscape;
		}

        /// <summary>
        /// Clears the recalculation flag so the caller sees no change, then disposes the form
        /// directly instead of going through Close.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.gblnNeedToCallCalculation = false;
            base.Dispose();
        }

		#region - - - - - - previous events that are shared in this screen - - - - - -

		/// <summary>
		/// Runs only when the close did not come from a successful save. It disposes the form with
		/// BraneNo.gblnIsReturnClosing raised and cancels the close when mblnErrFlag is set. It
		/// then sets gblnIsReturnClosing and gblnCanBypassWarn back to false.
		/// </summary>
		private void frmSTNY212AttSchB_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			if(blnIsSaveClicked == false)
			{
				BraneNo.gblnIsReturnClosing = true;  // avoids JALVOTIXGotFocus and JALVOTIXLostFocus event errors
				base.Dispose();
				if(mblnErrFlag == true)
				{
					e.Cancel = true;
				}
				BraneNo.gblnIsReturnClosing = false; // default should be false
				BraneNo.gblnCanBypassWarn = false;
			}
		}

		/// <summary>
		/// Highlight pair for UltraTextEditor controls: Enter gives a rounded border and a pale
		/// yellow background, and Leave restores a solid border and white. The sender must be an
		/// UltraTextEditor or the cast throws.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor tmpTxt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			tmpTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded2;
			tmpTxt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
		}

		private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor tmpTxt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			tmpTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			tmpTxt.Appearance.BackColor = System.Drawing.Color.White;
		}

		/// <summary>
		/// Always gives the field a rounded border. Only masks that contain "double" also get the
		/// highlight, select-all and zero-clearing, and among the fields wired here only
		/// txtCdtBaseAllow ("{double:11.2}") has such a mask. The others use "nnnnnnn" or "####".
		/// </summary>
		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{

			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			tmpTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded2;
			if (tmpTxt.InputMask.IndexOf("double") != -1 && tmpTxt.ReadOnly == false)
			{
				tmpTxt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
				tmpTxt.SelectAll();
				// A zero value is blanked on entry so the user types over it instead of beside it.
				// For example, "0.00" becomes empty, while "12.50" is kept and selected.
				if (tmpTxt.Text.Trim() != "" && Convert.ToDouble(tmpTxt.Text) == 0)
				{
					tmpTxt.Text = "";
				}
			}
		}

		/// <summary>
		/// Undoes AfterMaskedTextBoxEnter. The background goes back to white only for editable
		/// fields, so read-only colouring survives.
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			tmpTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

			if (tmpTxt.ReadOnly == false)
			{
				tmpTxt.Appearance.BackColor = System.Drawing.Color.White;
			}

			// For double masks, an empty or zero value is replaced by the trimmed NullText. For
			// txtCdtBaseAllow that is "0.00", so leaving the field blank shows "0.00" again.
			if (tmpTxt.InputMask.IndexOf("double") != -1)
			{
				if (tmpTxt.Text.Trim() == "")
				{
					tmpTxt.Text = tmpTxt.NullText.Trim();
				}
				else if (tmpTxt.Text.Trim() != "" && Convert.ToDouble(tmpTxt.Text) == 0)
				{
					tmpTxt.Text = tmpTxt.NullText.Trim();
				}
			}
		}

        /// <summary>
        /// Lets Up and Down move between fields like Shift+Tab and Tab. e.Handled is set so the
        /// editor does not also act on the arrow.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnIsMaskedEdit = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsMaskedEdit = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsMaskedEdit = true;
            }

            if (blnIsMaskedEdit)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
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
		/// Variant of the masked Enter handler: every field gets its text selected, even when not a
		/// double mask, and the background colour is left unchanged. Zero-clearing applies only to
		/// editable double-mask fields.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			tmpTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded2;
			tmpTxt.SelectAll();
			if (tmpTxt.InputMask.IndexOf("double") != -1 && tmpTxt.ReadOnly == false)
			{
				if (tmpTxt.Text.Trim() != "" && Convert.ToDouble(tmpTxt.Text) == 0)
				{
					tmpTxt.Text = "";
				}
			}
		}

		/// <summary>
		/// Counterpart of the variant Enter handler. It restores the border and puts NullText back
		/// for empty or zero values, but only on editable double-mask fields, and it never touches
		/// the background colour.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			tmpTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if (tmpTxt.InputMask.IndexOf("double") != -1 && tmpTxt.ReadOnly == false)
			{
				if (tmpTxt.Text.Trim() == "")
				{
					tmpTxt.Text = tmpTxt.NullText.Trim();
				}
				else if (tmpTxt.Text.Trim() != "" && Convert.ToDouble(tmpTxt.Text) == 0)
				{
					tmpTxt.Text = tmpTxt.NullText.Trim();
				}
			}
		}

		/// <summary>
		/// Opens the scratch pad only for a masked field whose single right-hand button has the key
		/// "SCRATCH". It saves the current values first so the scratch pad sees them, and skips
		/// opening when validation sets the error flag.
		/// </summary>
		private void fnScratchPadValue(object sender, System.EventArgs e)
		{
			String tmpActiveCtlType = this.ActiveControl.GetType().Name;
			if (tmpActiveCtlType.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
				if (tmpTxt.ButtonsRight.Count == 1 && tmpTxt.ButtonsRight[0].Key == "SCRATCH")
				{
					VerifyAndSaveCustomerInfo();
					if (mblnErrFlag == false)
					{
						string RegKeyLocation = "";
						string RegKeyAppLoc = "";
						string ControlName = "";
						String SkyKeyIDNo = "";
						String SkyGridColumnName = "";

						// The button Tag must hold at least five '#'-separated parts, in the order
						// used below, or the array indexing throws.
						String strTagInfo = tmpTxt.ButtonsRight[0].Tag.ToString();
						string[] arrARTagInfo = strTagInfo.Split(new char[] { '#' });

						RegKeyLocation = arrARTagInfo[0];
						RegKeyAppLoc = arrARTagInfo[1];
						ControlName = arrARTagInfo[2];
						SkyKeyIDNo = arrARTagInfo[3];
						SkyGridColumnName = arrARTagInfo[4];

						frmZentaNexScratchPad tmpfrmZentaNexScratchPad = new frmZentaNexScratchPad("ny", RegKeyLocation, RegKeyAppLoc, ControlName, SkyKeyIDNo, SkyGridColumnName);
                        tmpfrmZentaNexScratchPad.ShowDialog();
                        // When the scratch pad reports that a recalculation is needed, the fields
                        // are reloaded from storage so they show what it wrote.
                        if (tmpfrmZentaNexScratchPad.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
					}
				}
			}
		}

		/// <summary>
		/// Skipped while the form is closing itself (gblnIsReturnClosing is true), so validation
		/// does not run against controls being disposed.
		/// </summary>
		private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
		{
			if (BraneNo.gblnIsReturnClosing == false)
			{
				Infragistics.Win.UltraWinEditors.UltraComboEditor tmpCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
				tmpCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
				this.ValidateInputs(tmpCombo.Name);
			}
		}

		private void ValidateComboOnGotFocus(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor tmpCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			tmpCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded2;
		}

		#endregion

		#region - - - - - - - - - - - - - - My Events - - - - - - - - - - - - - - -

		/// <summary>
		/// Save succeeds only when validation left no error and no exception was caught. Only then
		/// is memory content written to file and the form closed, with blnIsSaveClicked set first
		/// so FormClosing does not dispose again.
		/// </summary>
		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
				blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
				this.Close();
			}
		}

		#endregion

		#region - - - - - - - - - - - - - - My Methods - - - - - - - - - - - - - - -

		/// <summary>
		/// Validates, then computes and stores the schedule, but only when the identifier is
		/// "FIRST" and a base year is entered. BraneNo.gstrRegionName is set so the catch block can
		/// report where the error happened.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
			if (mblnErrFlag == false)
			{
				BraneNo.gblnCanCallStateCalcInTabChange = true;
                BraneNo.gstrRegionName = "SYRONOUpdate";

                try
                {
					string tmpAction = mstrFormIdentifier;
					if (tmpAction == "FIRST")
					{
                        if (txtBaseYear.Text.Length > 0)
                        {
                            double dblNysEmpByearF = 0;
                            double dblNysEmpByearG = 0;
                            double dblNysEmpCyearF = 0;
                            double dblNysEmpCyearG = 0;
                            double dblNysEmpPercentage = 0;
                            double dblEmpIncenCdtRate = 0;
                            double dblEmpIncenCdt = 0;

                            // Each quarter count goes through FormatAmount, so empty, null or
                            // "NaN" text counts as 0 and decimals are rounded to whole numbers
                            // before summing. For example, base quarters 100, 102, 98 and 100 sum
                            // to 400.
                            dblNysEmpByearF = FormatAmount(this.txtNysEmpByearB.Text) + FormatAmount(this.txtNysEmpByearC.Text) + FormatAmount(this.txtNysEmpByearD.Text) + FormatAmount(this.txtNysEmpByearE.Text);
                            // Averages the four quarters and rounds a midpoint up: 400/4 gives
                            // 100, and 402/4 = 100.5 gives 101.
                            dblNysEmpByearG = dblNysEmpByearF / 4;
                            dblNysEmpByearG = Math.Round(dblNysEmpByearG, MidpointRounding.AwayFromZero);
                            dblNysEmpCyearF = FormatAmount(this.txtNysEmpCyearB.Text) + FormatAmount(this.txtNysEmpCyearC.Text) + FormatAmount(this.txtNysEmpCyearD.Text) + FormatAmount(this.txtNysEmpCyearE.Text);
                            dblNysEmpCyearG = dblNysEmpCyearF / 4;
                            dblNysEmpCyearG = Math.Round(dblNysEmpCyearG, MidpointRounding.AwayFromZero);
                            // Percentage of credit-year average over base-year average, rounded to
                            // four decimals before scaling. For example, a credit average of 103
                            // over a base average of 100 gives 1.03, which becomes 103 after
                            // multiplying by 100 and passing through BraneNo.JALVOTIXRound with 2.
                            dblNysEmpPercentage = dblNysEmpCyearG / dblNysEmpByearG;
                            dblNysEmpPercentage = Math.Round(dblNysEmpPercentage, 4, MidpointRounding.AwayFromZero);
                            dblNysEmpPercentage = dblNysEmpPercentage * 100;
                            dblNysEmpPercentage = BraneNo.JALVOTIXRound(dblNysEmpPercentage, 2);
                            // The percentage is capped at 101 before the rate bands are chosen. In
                            // the example above, 103 becomes 101 and falls in the band from 101 up
                            // to 102, giving a rate of 0.015.
                            if (dblNysEmpPercentage > 101)
                            {
                                dblNysEmpPercentage = 101;
                            }
                            if (dblNysEmpPercentage >= 101)
                            {
                                if (dblNysEmpPercentage >= 101 && dblNysEmpPercentage < 102)
                                {
                                    dblEmpIncenCdtRate = .015;
                                }
                                else if (dblNysEmpPercentage >= 102 && dblNysEmpPercentage < 103)
                                {
                                    dblEmpIncenCdtRate = .02;
                                }
                                else if (dblNysEmpPercentage >= 103)
                                {
                                    dblEmpIncenCdtRate = .025;
                                }
                            }
                            else
                            {
                                dblEmpIncenCdtRate = 0;
                            }
                            // Credit is rate times the investment credit base, rounded to whole
                            // units with midpoint away from zero. For example, 0.015 × 50000 =
                            // 750. An empty base gives 0.
                            if (this.txtCdtBaseAllow.Text != "" && this.txtCdtBaseAllow.Text.Length != 0)
                            {
                                dblEmpIncenCdt = dblEmpIncenCdtRate * Convert.ToDouble(this.txtCdtBaseAllow.Text.ToString());
                                dblEmpIncenCdt = Math.Round(dblEmpIncenCdt, MidpointRounding.AwayFromZero);
                            }
                            else
                            {
                                dblEmpIncenCdt = 0;
                            }

                            if (mstrAction.ToUpper() == "ADD")
                            {
                                // Rows are created or updated only when the succeeding-tax-year
                                // option is "1", the Yes item. With the designer default of No,
                                // nothing is written.
                                if ((this.rdoSuccTaxYear.Value.ToString()) == "1")
                                {
                                    DataTable dtTempGrid1 = new DataTable();
                                    dtTempGrid1 = XMLFormConnect.XMLQuery("select succ_tax_year from ny_ct_212att_schB where succ_tax_year='first'");
                                    // With no existing "first" row, the new row is tagged "first".
                                    // With one, the new row is tagged "second". The insert's
                                    // result must carry the new key in column ny_ct_212att_schBID.
                                    if (dtTempGrid1.Rows.Count == 0)
                                    {
                                        this.dtResData = XMLFormConnect.XMLQuery("insert into ny_ct_212att_schB");
                                        if (this.dtResData.Rows.Count > 0)
                                        {
                                            mstrRecordID = this.dtResData.Rows[0]["ny_ct_212att_schBID"].ToString().Trim();
                                            strUpdateFirstYr = "update ny_ct_212att_schB set ";
                                            strUpdateFirstYr += "succ_tax_year='first'";
                                            strUpdateFirstYr = strUpdateFirstYr + " where ny_ct_212att_schBID='" + mstrRecordID + "'";
                                            XMLFormConnect.XMLQuery(strUpdateFirstYr);
                                        }
                                    }
                                    else if (dtTempGrid1.Rows.Count == 1)
                                    {
                                        this.dtResData = XMLFormConnect.XMLQuery("insert into ny_ct_212att_schB");
                                        if (this.dtResData.Rows.Count > 0)
                                        {
                                            mstrRecordID = this.dtResData.Rows[0]["ny_ct_212att_schBID"].ToString().Trim();
                                            strUpdateFirstYr = "update ny_ct_212att_schB set ";
                                            strUpdateFirstYr += "succ_tax_year='second'";
                                            strUpdateFirstYr = strUpdateFirstYr + " where ny_ct_212att_schBID='" + mstrRecordID + "'";
                                            XMLFormConnect.XMLQuery(strUpdateFirstYr);
                                        }
                                    }
                                    // Writes all entered fields and derived values to the row
                                    // keyed by mstrRecordID. Quarter counts and years go in as raw
                                    // field text, and only the credit base goes through
                                    // FormatAmount.
                                    if (dtTempGrid1.Rows.Count <= 2)
                                    {
                                        strUpdateFirstYr = "update ny_ct_212att_schB set ";
                                        strUpdateFirstYr = strUpdateFirstYr + "base_year=" + this.txtBaseYear.Text;
                                        strUpdateFirstYr = strUpdateFirstYr + ",nys_emp_byearB=" + this.txtNysEmpByearB.Text;
                                        strUpdateFirstYr = strUpdateFirstYr + ",nys_emp_byearC=" + this.txtNysEmpByearC.Text;
                                        strUpdateFirstYr = strUpdateFirstYr + ",nys_emp_byearD=" + this.txtNysEmpByearD.Text;
                                        strUpdateFirstYr = strUpdateFirstYr + ",nys_emp_byearE=" + this.txtNysEmpByearE.Text;
                                        strUpdateFirstYr = strUpdateFirstYr + ",nys_emp_byearF=" + dblNysEmpByearF.ToString();
                                        strUpdateFirstYr = strUpdateFirstYr + ",nys_emp_byearG=" + dblNysEmpByearG.ToString();
                                        strUpdateFirstYr = strUpdateFirstYr + ",credit_year=" + this.txtCreditYear.Text;
                                        strUpdateFirstYr = strUpdateFirstYr + ",nys_emp_cyearB=" + this.txtNysEmpCyearB.Text;
                                        strUpdateFirstYr = strUpdateFirstYr + ",nys_emp_cyearC=" + this.txtNysEmpCyearC.Text;
                                        strUpdateFirstYr = strUpdateFirstYr + ",nys_emp_cyearD=" + this.txtNysEmpCyearD.Text;
                                        strUpdateFirstYr = strUpdateFirstYr + ",nys_emp_cyearE=" + this.txtNysEmpCyearE.Text;
                                        strUpdateFirstYr = strUpdateFirstYr + ",nys_emp_cyearF=" + dblNysEmpCyearF.ToString();
                                        strUpdateFirstYr = strUpdateFirstYr + ",nys_emp_cyearG=" + dblNysEmpCyearG.ToString();
                                        strUpdateFirstYr = strUpdateFirstYr + ",taxyr_cdt_allow=" + this.txtTaxyrCdtAllow.Text;
                                        strUpdateFirstYr = strUpdateFirstYr + ",cdt_base_allow=" + FormatAmount(this.txtCdtBaseAllow.Text);
                                        strUpdateFirstYr = strUpdateFirstYr + ",nys_emp_perH=" + dblNysEmpPercentage.ToString();
                                        strUpdateFirstYr = strUpdateFirstYr + ",emp_incen_cdt_rate=" + dblEmpIncenCdtRate.ToString();
                                        strUpdateFirstYr = strUpdateFirstYr + ",emp_incen_cdt=" + dblEmpIncenCdt.ToString();
                                        strUpdateFirstYr = strUpdateFirstYr + " where ny_ct_212att_schBID='" + mstrRecordID + "'";
                                        XMLFormConnect.XMLQuery(strUpdateFirstYr);
                                    }
                                }
                            }
                            else if (mstrAction.ToUpper() == "EDIT")
                            {
                                if ((this.rdoSuccTaxYear.Value.ToString()) == "1")
                                {
                                    DataTable dtTempGrid1 = new DataTable();
                                    // In EDIT mode the update is keyed by the succ_tax_year value
                                    // captured at load (strEditUpdate), not by mstrRecordID.
                                    dtTempGrid1 = XMLFormConnect.XMLQuery("select succ_tax_year from ny_ct_212att_schB");
                                    if (dtTempGrid1.Rows.Count <= 2)
                                    {
                                        strUpdateFirstYr = "update ny_ct_212att_schB set ";
                                        strUpdateFirstYr = strUpdateFirstYr + "base_year=" + this.txtBaseYear.Text;
                                        strUpdateFirstYr = strUpdateFirstYr + ",nys_emp_byearB=" + this.txtNysEmpByearB.Text;
                                        strUpdateFirstYr = strUpdateFirstYr + ",nys_emp_byearC=" + this.txtNysEmpByearC.Text;
                                        strUpdateFirstYr = strUpdateFirstYr + ",nys_emp_byearD=" + this.txtNysEmpByearD.Text;
                                        strUpdateFirstYr = strUpdateFirstYr + ",nys_emp_byearE=" + this.txtNysEmpByearE.Text;
                                        strUpdateFirstYr = strUpdateFirstYr + ",nys_emp_byearF=" + dblNysEmpByearF.ToString();
                                        strUpdateFirstYr = strUpdateFirstYr + ",nys_emp_byearG=" + dblNysEmpByearG.ToString();
                                        strUpdateFirstYr = strUpdateFirstYr + ",credit_year=" + this.txtCreditYear.Text;
                                        strUpdateFirstYr = strUpdateFirstYr + ",nys_emp_cyearB=" + this.txtNysEmpCyearB.Text;
                                        strUpdateFirstYr = strUpdateFirstYr + ",nys_emp_cyearC=" + this.txtNysEmpCyearC.Text;
                                        strUpdateFirstYr = strUpdateFirstYr + ",nys_emp_cyearD=" + this.txtNysEmpCyearD.Text;
                                        strUpdateFirstYr = strUpdateFirstYr + ",nys_emp_cyearE=" + this.txtNysEmpCyearE.Text;
                                        strUpdateFirstYr = strUpdateFirstYr + ",nys_emp_cyearF=" + dblNysEmpCyearF.ToString();
                                        strUpdateFirstYr = strUpdateFirstYr + ",nys_emp_cyearG=" + dblNysEmpCyearG.ToString();
                                        strUpdateFirstYr = strUpdateFirstYr + ",taxyr_cdt_allow=" + this.txtTaxyrCdtAllow.Text;
                                        strUpdateFirstYr = strUpdateFirstYr + ",cdt_base_allow=" + FormatAmount(this.txtCdtBaseAllow.Text);
                                        strUpdateFirstYr = strUpdateFirstYr + ",nys_emp_perH=" + dblNysEmpPercentage.ToString();
                                        strUpdateFirstYr = strUpdateFirstYr + ",emp_incen_cdt_rate=" + dblEmpIncenCdtRate.ToString();
                                        strUpdateFirstYr = strUpdateFirstYr + ",emp_incen_cdt=" + dblEmpIncenCdt.ToString();
                                        strUpdateFirstYr = strUpdateFirstYr + " where succ_tax_year='" + strEditUpdate + "'";
                                        XMLFormConnect.XMLQuery(strUpdateFirstYr);
                                    }
                                }
                            }
                            // Switching to EDIT means a later save from this instance takes the
                            // update path instead of inserting another row.
                            mstrAction = "EDIT";
                        }
					}
                }
                catch (Exception e)
                {
                    this.mblnIsExceptionThrown = true;
                    draveLia tmpdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                    tmpdraveLia.ShowDialog();
                    base.Dispose();
                }
			}
		}

        /// <summary>
        /// The argument is not read. The method only sets mblnErrFlag to false.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
        }
		

		/// <summary>
		/// Assigns the help Tag to every field on each call, replacing the designer Tag values, so
		/// JALVOTIXHelp_ContextMenu shows these help entries. Only an EDIT form with identifier
		/// "FIRST" reads data. In ADD mode a Reset Screen call leaves the typed values in place.
		/// </summary>
		private void LoadStoredValues()
		{
            
            this.txtBaseYear.Tag = "1601279";
            this.txtCreditYear.Tag = "1601279";
            this.txtNysEmpByearB.Tag = "1601279";
            this.txtNysEmpByearC.Tag = "1601279";
            this.txtNysEmpByearD.Tag = "1601279";
            this.txtNysEmpByearE.Tag = "1601279";
            this.txtNysEmpCyearB.Tag = "1601279";
            this.txtNysEmpCyearC.Tag = "1601279";
            this.txtNysEmpCyearD.Tag = "1601279";
            this.txtNysEmpCyearE.Tag = "1601279";
            this.txtTaxyrCdtAllow.Tag = "1601280";
            this.txtCdtBaseAllow.Tag = "1601280";
            

            if (mstrAction.ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName = "SYRONORetrive";
                try
                {
                    string tmpAction = mstrFormIdentifier;
                    if (tmpAction == "FIRST")
                    {
                        strQueryClause = "select succ_tax_year,base_year,credit_year,nys_emp_byearB,nys_emp_byearC,nys_emp_byearD,nys_emp_byearE";
                        strQueryClause += ",nys_emp_cyearB,nys_emp_cyearC,nys_emp_cyearD,nys_emp_cyearE,taxyr_cdt_allow,cdt_base_allow";
                        // Selects the single row for mstrRecordID. Derived columns are not read
                        // back, because saving recomputes them from the entered fields.
                        strQueryClause = strQueryClause + " from ny_ct_212att_schB where ny_ct_212att_schBID='" + mstrRecordID + "'";
                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                        if (dtResData.Rows.Count > 0)
                        {
                            // A stored "first" or "second" selects Yes (index 0 is the "1" item),
                            // records the value for the EDIT update, and retitles the Part 1
                            // heading and question. Any other value selects No.
                            if (dtResData.Rows[0]["succ_tax_year"].ToString() == "first")
                            {
                                strEditUpdate = "first";
                                this.rdoSuccTaxYear.CheckedIndex = 0;
                                this.label28.Text = "Part 1 -  First succeeding tax year";
                                this.lblLivingQuaInd.Text = "Are you claiming the credit for the first succeeding tax year? ";
                            }
                            else if (dtResData.Rows[0]["succ_tax_year"].ToString() == "second")
                            {
                                strEditUpdate = "second";
                                this.rdoSuccTaxYear.CheckedIndex = 0;
                                this.label28.Text = "Part 1 -  Second succeeding tax year";
                                this.lblLivingQuaInd.Text = "Are you claiming the credit for the second succeeding tax year? ";
                            }
                            else
                            {
                                this.rdoSuccTaxYear.CheckedIndex = 1;
                            }
                            this.txtBaseYear.Text = dtResData.Rows[0]["base_year"].ToString();
                            this.txtCreditYear.Text = dtResData.Rows[0]["credit_year"].ToString();
                            this.txtNysEmpByearB.Text = dtResData.Rows[0]["nys_emp_byearB"].ToString();
                            this.txtNysEmpByearC.Text = dtResData.Rows[0]["nys_emp_byearC"].ToString();
                            this.txtNysEmpByearD.Text = dtResData.Rows[0]["nys_emp_byearD"].ToString();
                            this.txtNysEmpByearE.Text = dtResData.Rows[0]["nys_emp_byearE"].ToString();
                            this.txtNysEmpCyearB.Text = dtResData.Rows[0]["nys_emp_cyearB"].ToString();
                            this.txtNysEmpCyearC.Text = dtResData.Rows[0]["nys_emp_cyearC"].ToString();
                            this.txtNysEmpCyearD.Text = dtResData.Rows[0]["nys_emp_cyearD"].ToString();
                            this.txtNysEmpCyearE.Text = dtResData.Rows[0]["nys_emp_cyearE"].ToString();
                            this.txtTaxyrCdtAllow.Text = dtResData.Rows[0]["taxyr_cdt_allow"].ToString();
                            this.txtCdtBaseAllow.Text = dtResData.Rows[0]["cdt_base_allow"].ToString();
                        }
                    }
                }
                catch (Exception e)
                {
                    this.mblnIsExceptionThrown = true;
                    draveLia tmpdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                    tmpdraveLia.ShowDialog();
                    base.Dispose();
                }
            }
		}

		/// <summary>
		/// Puts every field back to its designer NullText, for example "0" for quarter counts,
		/// "0.00" for the credit base and empty for the year fields, then clears the error markers.
		/// </summary>
		private void ClearInputScreen()
		{
			this.txtBaseYear.Text = this.txtBaseYear.NullText;
            this.txtCdtBaseAllow.Text = this.txtCdtBaseAllow.NullText;
            this.txtCreditYear.Text = this.txtCreditYear.NullText;
            this.txtNysEmpByearB.Text = this.txtNysEmpByearB.NullText;
            this.txtNysEmpByearC.Text = this.txtNysEmpByearC.NullText;
            this.txtNysEmpByearD.Text = this.txtNysEmpByearD.NullText;
            this.txtNysEmpByearE.Text = this.txtNysEmpByearE.NullText;
            this.txtNysEmpCyearB.Text = this.txtNysEmpCyearB.NullText;
            this.txtNysEmpCyearC.Text = this.txtNysEmpCyearC.NullText;
            this.txtNysEmpCyearD.Text = this.txtNysEmpCyearD.NullText;
            this.txtNysEmpCyearE.Text = this.txtNysEmpCyearE.NullText;
            this.txtTaxyrCdtAllow.Text = this.txtTaxyrCdtAllow.NullText;
			ResetAllErrProMsgs();

		}

		/// <summary>
		/// Clears the error flag and, for each of the twelve masked fields, resets the white
		/// background and removes its ErrorProvider message.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			mblnErrFlag = false;
			txtBaseYear.Appearance.BackColor = System.Drawing.Color.White;
			errproSTNY.SetError(txtBaseYear,"");
			txtCdtBaseAllow.Appearance.BackColor = System.Drawing.Color.White;
			errproSTNY.SetError(txtCdtBaseAllow,"");
            txtCreditYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError(txtCreditYear, "");
            txtNysEmpByearB.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError(txtNysEmpByearB, "");
            txtNysEmpByearC.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError(txtNysEmpByearC, "");
            txtNysEmpByearD.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError(txtNysEmpByearD, "");
            txtNysEmpByearE.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError(txtNysEmpByearE, "");
            txtNysEmpCyearB.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError(txtNysEmpCyearB, "");
            txtNysEmpCyearC.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError(txtNysEmpCyearC, "");
            txtNysEmpCyearD.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError(txtNysEmpCyearD, "");
            txtNysEmpCyearE.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError(txtNysEmpCyearE, "");
            txtTaxyrCdtAllow.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError(txtTaxyrCdtAllow, "");

		}

		private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
		{
			string ctrlTag = "";

			// The control's own Tag is used when it has a name. Otherwise the parent's Tag is
			// used, which covers the inner edit control of a composite editor. A Tag with '#'
			// separators yields one help file row per part.
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if (this.ActiveControl.Name != "")
				{
					ctrlTag = this.ActiveControl.Tag.ToString().Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					ctrlTag = this.ActiveControl.Parent.Tag.ToString().Trim();
				}

				if (ctrlTag != "")
				{
					DataTable htmlFiles = new DataTable();
					htmlFiles.Columns.Add("FileName");

					if (ctrlTag.IndexOf('#') != -1)
					{
						string[] tmpFiles = ctrlTag.Split(new char[] { '#' });
						for (int tmpInd = 0; tmpInd < tmpFiles.Length; tmpInd++)
						{
							htmlFiles.Rows.Add(new object[] { tmpFiles[tmpInd] });
						}
					}
					else
					{
						htmlFiles.Rows.Add(new object[] { ctrlTag });
					}
					frmHelpShow tmpfrmZentaNexHelpShow = new frmHelpShow("NY", htmlFiles);
					tmpfrmZentaNexHelpShow.ShowDialog();
				}
			}
		}

		/// <summary>
		/// Reloads from storage via LoadStoredValues, so the reset only restores values on a form
		/// in EDIT mode.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
		{
			LoadStoredValues();
		}

		private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
		{
			fnScratchPadValue(sender, e);
		}

		private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			cmdSave_Click(sender, e);
		}

        /// <summary>
        /// Converts field text to a whole number. Null, empty and "NaN" become 0, and so does
        /// whitespace-only text because of the Trim check. Math.Round without a mode rounds
        /// midpoints to even: "12.5" gives 12 and "13.5" gives 14.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblTmp = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblTmp = Convert.ToDouble(strAmountVal);
                dblTmp = Math.Round(dblTmp);

            }

            return dblTmp;
        }

         /// <summary>
         /// The default theme keeps the designer colours. Any other theme re-applies the border and
         /// label colours from PribeNia.
         /// </summary>
         public void ApplyTheme()
        {
          // Called from the constructor after InitializeComponent, so these colours replace the
          // designer colours for every non-default theme, including the form background at the
          // end.
          if(PribeNia.CurrentThemeColor!="DEFAULT")
            {
                this.txtNysEmpByearE.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
                this.txtNysEmpByearE.MaskLiteralsAppearance.BorderColor =PribeNia.FromArgb_103_113_156;

                this.txtNysEmpByearD.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
                this.txtNysEmpByearD.MaskLiteralsAppearance.BorderColor =PribeNia.FromArgb_103_113_156;

                this.txtNysEmpByearC.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
                this.txtNysEmpByearC.MaskLiteralsAppearance.BorderColor =PribeNia.FromArgb_103_113_156;

                this.txtNysEmpByearB.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
                this.txtNysEmpByearB.MaskLiteralsAppearance.BorderColor =PribeNia.FromArgb_103_113_156;
                this.lblLivingQuaInd.BackColor =PribeNia.FromArgb_245_244_247;
                this.label29.BackColor =PribeNia.FromArgb_223_216_224;
                this.label29.ForeColor =PribeNia.FromArgb_88_18_80;
                this.lblMainHead.BackColor =PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor =PribeNia.FromArgb_88_18_80;
                this.label28.BackColor =PribeNia.FromArgb_223_216_224;
                this.label28.ForeColor =PribeNia.FromArgb_88_18_80;
                this.label55.BackColor =PribeNia.FromArgb_245_244_247;

                this.txtCdtBaseAllow.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
                this.txtCdtBaseAllow.MaskLiteralsAppearance.BorderColor =PribeNia.FromArgb_103_113_156;
                this.label16.BackColor =PribeNia.FromArgb_245_244_247;

                this.txtTaxyrCdtAllow.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
                this.txtTaxyrCdtAllow.MaskLiteralsAppearance.BorderColor =PribeNia.FromArgb_103_113_156;
                this.label20.BackColor =PribeNia.FromArgb_245_244_247;
                this.label14.BackColor =PribeNia.FromArgb_245_244_247;

                this.txtNysEmpCyearE.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
                this.txtNysEmpCyearE.MaskLiteralsAppearance.BorderColor =PribeNia.FromArgb_103_113_156;
                this.label12.BackColor =PribeNia.FromArgb_245_244_247;

                this.txtNysEmpCyearD.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
                this.txtNysEmpCyearD.MaskLiteralsAppearance.BorderColor =PribeNia.FromArgb_103_113_156;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtNysEmpCyearC.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
                this.txtNysEmpCyearC.MaskLiteralsAppearance.BorderColor =PribeNia.FromArgb_103_113_156;
                this.label10.BackColor =PribeNia.FromArgb_245_244_247;

                this.txtNysEmpCyearB.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
                this.txtNysEmpCyearB.MaskLiteralsAppearance.BorderColor =PribeNia.FromArgb_103_113_156;
                this.label4.BackColor =PribeNia.FromArgb_223_216_224;
                this.label4.ForeColor =PribeNia.FromArgb_88_18_80;

                this.txtCreditYear.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
                this.txtCreditYear.MaskLiteralsAppearance.BorderColor =PribeNia.FromArgb_103_113_156;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtBaseYear.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
                this.txtBaseYear.MaskLiteralsAppearance.BorderColor =PribeNia.FromArgb_103_113_156;
                this.label81.BackColor =PribeNia.FromArgb_245_244_247;
              
                this.BackColor =PribeNia.FromArgb_245_244_247;
              
            }
        }
		#endregion

		#region - - - - - - - - - - - - - Dispose - - - - - - - - - - - - - - 		// Clean up any resources being used.

		/// <summary>
		/// Standard designer dispose. The components container owns the tooltip manager and the
		/// ErrorProvider, so disposing it releases them along with the form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#endregion

		#region - - - - - - - - - - - - - - Windows Form Designer generated code - - - - - - - - - - - - - - -

		/// <summary>
		/// Designer-built layout. Quarter counts use mask "nnnnnnn" with NullText " 0", years use
		/// "####", and the credit base uses "{double:11.2}" with NullText " 0.00". rdoSuccTaxYear
		/// holds Yes ("1") and No ("0") and starts on No.
		/// </summary>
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
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSTNYCT46AttSchB));
            this.txtNysEmpByearE = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNysEmpByearD = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNysEmpByearC = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNysEmpByearB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.rdoSuccTaxYear = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.lblLivingQuaInd = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.txtCdtBaseAllow = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label16 = new System.Windows.Forms.Label();
            this.txtTaxyrCdtAllow = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label20 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtNysEmpCyearE = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.label12 = new System.Windows.Forms.Label();
            this.txtNysEmpCyearD = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.txtNysEmpCyearC = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.txtNysEmpCyearB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.txtCreditYear = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.txtBaseYear = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label81 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSuccTaxYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            this.SuspendLayout();
            // 
            // txtNysEmpByearE
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNysEmpByearE.Appearance = appearance1;
            this.txtNysEmpByearE.AutoSize = false;
            this.txtNysEmpByearE.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNysEmpByearE.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNysEmpByearE.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNysEmpByearE.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNysEmpByearE.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNysEmpByearE.InputMask = "nnnnnnn";
            this.txtNysEmpByearE.Location = new System.Drawing.Point(263, 226);
            this.txtNysEmpByearE.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNysEmpByearE.MaskLiteralsAppearance = appearance2;
            this.txtNysEmpByearE.Name = "txtNysEmpByearE";
            this.txtNysEmpByearE.Nullable = false;
            this.txtNysEmpByearE.NullText = " 0";
            this.txtNysEmpByearE.Padding = 0;
            this.txtNysEmpByearE.PromptChar = ' ';
            this.txtNysEmpByearE.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNysEmpByearE.ShowInkButton = Infragistics.Win.ShowInkButton.NotSet;
            this.txtNysEmpByearE.Size = new System.Drawing.Size(69, 15);
            this.txtNysEmpByearE.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNysEmpByearE.TabIndex = 1917;
            this.txtNysEmpByearE.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNysEmpByearE.Tag = "1001004";
            // 
            // txtNysEmpByearD
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNysEmpByearD.Appearance = appearance3;
            this.txtNysEmpByearD.AutoSize = false;
            this.txtNysEmpByearD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNysEmpByearD.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNysEmpByearD.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNysEmpByearD.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNysEmpByearD.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNysEmpByearD.InputMask = "nnnnnnn";
            this.txtNysEmpByearD.Location = new System.Drawing.Point(263, 201);
            this.txtNysEmpByearD.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNysEmpByearD.MaskLiteralsAppearance = appearance4;
            this.txtNysEmpByearD.Name = "txtNysEmpByearD";
            this.txtNysEmpByearD.Nullable = false;
            this.txtNysEmpByearD.NullText = " 0";
            this.txtNysEmpByearD.Padding = 0;
            this.txtNysEmpByearD.PromptChar = ' ';
            this.txtNysEmpByearD.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNysEmpByearD.ShowInkButton = Infragistics.Win.ShowInkButton.NotSet;
            this.txtNysEmpByearD.Size = new System.Drawing.Size(69, 15);
            this.txtNysEmpByearD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNysEmpByearD.TabIndex = 1915;
            this.txtNysEmpByearD.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtNysEmpByearD.Tag = "1001004";
            // 
            // txtNysEmpByearC
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNysEmpByearC.Appearance = appearance5;
            this.txtNysEmpByearC.AutoSize = false;
            this.txtNysEmpByearC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNysEmpByearC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNysEmpByearC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNysEmpByearC.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNysEmpByearC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNysEmpByearC.InputMask = "nnnnnnn";
            this.txtNysEmpByearC.Location = new System.Drawing.Point(263, 177);
            this.txtNysEmpByearC.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNysEmpByearC.MaskLiteralsAppearance = appearance6;
            this.txtNysEmpByearC.Name = "txtNysEmpByearC";
            this.txtNysEmpByearC.Nullable = false;
            this.txtNysEmpByearC.NullText = " 0";
            this.txtNysEmpByearC.Padding = 0;
            this.txtNysEmpByearC.PromptChar = ' ';
            this.txtNysEmpByearC.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNysEmpByearC.ShowInkButton = Infragistics.Win.ShowInkButton.NotSet;
            this.txtNysEmpByearC.Size = new System.Drawing.Size(69, 15);
            this.txtNysEmpByearC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNysEmpByearC.TabIndex = 1913;
            this.txtNysEmpByearC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtNysEmpByearC.Tag = "1001004";
            // 
            // txtNysEmpByearB
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNysEmpByearB.Appearance = appearance7;
            this.txtNysEmpByearB.AutoSize = false;
            this.txtNysEmpByearB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNysEmpByearB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNysEmpByearB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNysEmpByearB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNysEmpByearB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNysEmpByearB.InputMask = "nnnnnnn";
            this.txtNysEmpByearB.Location = new System.Drawing.Point(263, 153);
            this.txtNysEmpByearB.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNysEmpByearB.MaskLiteralsAppearance = appearance8;
            this.txtNysEmpByearB.Name = "txtNysEmpByearB";
            this.txtNysEmpByearB.Nullable = false;
            this.txtNysEmpByearB.NullText = " 0";
            this.txtNysEmpByearB.Padding = 0;
            this.txtNysEmpByearB.PromptChar = ' ';
            this.txtNysEmpByearB.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNysEmpByearB.ShowInkButton = Infragistics.Win.ShowInkButton.NotSet;
            this.txtNysEmpByearB.Size = new System.Drawing.Size(69, 15);
            this.txtNysEmpByearB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNysEmpByearB.TabIndex = 1911;
            this.txtNysEmpByearB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNysEmpByearB.Tag = "1001004";
            // 
            // rdoSuccTaxYear
            // 
            appearance9.FontData.BoldAsString = "False";
            this.rdoSuccTaxYear.Appearance = appearance9;
            this.rdoSuccTaxYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.rdoSuccTaxYear.CheckedIndex = 1;
            this.rdoSuccTaxYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoSuccTaxYear.ItemAppearance = appearance10;
            valueListItem15.DataValue = "1";
            valueListItem15.DisplayText = "Yes";
            valueListItem16.DataValue = "0";
            valueListItem16.DisplayText = "No";
            this.rdoSuccTaxYear.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem15,
            valueListItem16});
            this.rdoSuccTaxYear.ItemSpacingHorizontal = 5;
            this.rdoSuccTaxYear.Location = new System.Drawing.Point(491, 32);
            this.rdoSuccTaxYear.Name = "rdoSuccTaxYear";
            this.rdoSuccTaxYear.Size = new System.Drawing.Size(84, 14);
            this.rdoSuccTaxYear.TabIndex = 1908;
            this.rdoSuccTaxYear.Tag = "0501011";
            this.rdoSuccTaxYear.Text = "No";
            // 
            // ttmSTNY
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance11.BorderColor = System.Drawing.Color.Blue;
            appearance11.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance11;
            this.ttmSTNY.AutoPopDelay = 3000;
            // 
            // lblLivingQuaInd
            // 
            this.lblLivingQuaInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLivingQuaInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLivingQuaInd.Location = new System.Drawing.Point(12, 31);
            this.lblLivingQuaInd.Name = "lblLivingQuaInd";
            this.lblLivingQuaInd.Size = new System.Drawing.Size(475, 15);
            this.lblLivingQuaInd.TabIndex = 1935;
            this.lblLivingQuaInd.Text = "Are you claiming the credit for the first succeeding tax year ...............................................................";
            this.lblLivingQuaInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label29.Location = new System.Drawing.Point(10, 259);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(565, 16);
            this.label29.TabIndex = 1934;
            this.label29.Text = "Part 2 — Computation of employment incentive credit";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(11, 8);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(565, 16);
            this.lblMainHead.TabIndex = 1933;
            this.lblMainHead.Text = "Eligibility for employment incentive credit";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label28.Location = new System.Drawing.Point(10, 54);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(565, 16);
            this.label28.TabIndex = 1932;
            this.label28.Text = "Part 1 -  First succeeding tax year";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label55.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.Location = new System.Drawing.Point(454, 311);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(10, 14);
            this.label55.TabIndex = 1931;
            this.label55.Text = "$";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCdtBaseAllow
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCdtBaseAllow.Appearance = appearance13;
            this.txtCdtBaseAllow.AutoSize = false;
            this.txtCdtBaseAllow.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCdtBaseAllow.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCdtBaseAllow.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCdtBaseAllow.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCdtBaseAllow.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCdtBaseAllow.InputMask = "{double:11.2}";
            this.txtCdtBaseAllow.Location = new System.Drawing.Point(469, 311);
            this.txtCdtBaseAllow.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCdtBaseAllow.MaskLiteralsAppearance = appearance14;
            this.txtCdtBaseAllow.Name = "txtCdtBaseAllow";
            this.txtCdtBaseAllow.Nullable = false;
            this.txtCdtBaseAllow.NullText = " 0.00";
            this.txtCdtBaseAllow.Padding = 0;
            this.txtCdtBaseAllow.PromptChar = ' ';
            this.txtCdtBaseAllow.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCdtBaseAllow.ShowInkButton = Infragistics.Win.ShowInkButton.NotSet;
            this.txtCdtBaseAllow.Size = new System.Drawing.Size(106, 15);
            this.txtCdtBaseAllow.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCdtBaseAllow.TabIndex = 1920;
            this.txtCdtBaseAllow.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtCdtBaseAllow.Tag = "1001007";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(18, 311);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(436, 15);
            this.label16.TabIndex = 1930;
            this.label16.Text = "Amount of investment credit base upon which original investment tax credit was allowed ....";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTaxyrCdtAllow
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance15.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtTaxyrCdtAllow.Appearance = appearance15;
            this.txtTaxyrCdtAllow.AutoSize = false;
            this.txtTaxyrCdtAllow.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtTaxyrCdtAllow.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxyrCdtAllow.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxyrCdtAllow.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxyrCdtAllow.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTaxyrCdtAllow.InputMask = "####";
            this.txtTaxyrCdtAllow.Location = new System.Drawing.Point(506, 286);
            this.txtTaxyrCdtAllow.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtTaxyrCdtAllow.MaskLiteralsAppearance = appearance16;
            this.txtTaxyrCdtAllow.Name = "txtTaxyrCdtAllow";
            this.txtTaxyrCdtAllow.Nullable = false;
            this.txtTaxyrCdtAllow.NullText = " ";
            this.txtTaxyrCdtAllow.Padding = 0;
            this.txtTaxyrCdtAllow.PromptChar = ' ';
            this.txtTaxyrCdtAllow.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTaxyrCdtAllow.ShowInkButton = Infragistics.Win.ShowInkButton.NotSet;
            this.txtTaxyrCdtAllow.Size = new System.Drawing.Size(69, 15);
            this.txtTaxyrCdtAllow.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtTaxyrCdtAllow.TabIndex = 1919;
            this.txtTaxyrCdtAllow.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtTaxyrCdtAllow.Tag = "1001004";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(18, 286);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(485, 15);
            this.label20.TabIndex = 1929;
            this.label20.Text = "Tax year in which investment tax credit was allowed .............................................................................";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(35, 226);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(225, 15);
            this.label14.TabIndex = 1928;
            this.label14.Text = "In December 31 ..............................................";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNysEmpCyearE
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance17.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNysEmpCyearE.Appearance = appearance17;
            this.txtNysEmpCyearE.AutoSize = false;
            this.txtNysEmpCyearE.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNysEmpCyearE.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNysEmpCyearE.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNysEmpCyearE.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNysEmpCyearE.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNysEmpCyearE.InputMask = "nnnnnnn";
            this.txtNysEmpCyearE.Location = new System.Drawing.Point(374, 226);
            this.txtNysEmpCyearE.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNysEmpCyearE.MaskLiteralsAppearance = appearance18;
            this.txtNysEmpCyearE.Name = "txtNysEmpCyearE";
            this.txtNysEmpCyearE.Nullable = false;
            this.txtNysEmpCyearE.NullText = " 0";
            this.txtNysEmpCyearE.Padding = 0;
            this.txtNysEmpCyearE.PromptChar = ' ';
            this.txtNysEmpCyearE.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNysEmpCyearE.ShowInkButton = Infragistics.Win.ShowInkButton.NotSet;
            this.txtNysEmpCyearE.Size = new System.Drawing.Size(69, 15);
            this.txtNysEmpCyearE.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNysEmpCyearE.TabIndex = 1918;
            this.txtNysEmpCyearE.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNysEmpCyearE.Tag = "1001004";
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(35, 202);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(225, 15);
            this.label12.TabIndex = 1927;
            this.label12.Text = "In September 30 .............................................";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNysEmpCyearD
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance19.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNysEmpCyearD.Appearance = appearance19;
            this.txtNysEmpCyearD.AutoSize = false;
            this.txtNysEmpCyearD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNysEmpCyearD.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNysEmpCyearD.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNysEmpCyearD.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNysEmpCyearD.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNysEmpCyearD.InputMask = "nnnnnnn";
            this.txtNysEmpCyearD.Location = new System.Drawing.Point(374, 201);
            this.txtNysEmpCyearD.Margin = new System.Windows.Forms.Padding(0);
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNysEmpCyearD.MaskLiteralsAppearance = appearance20;
            this.txtNysEmpCyearD.Name = "txtNysEmpCyearD";
            this.txtNysEmpCyearD.Nullable = false;
            this.txtNysEmpCyearD.NullText = " 0";
            this.txtNysEmpCyearD.Padding = 0;
            this.txtNysEmpCyearD.PromptChar = ' ';
            this.txtNysEmpCyearD.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNysEmpCyearD.ShowInkButton = Infragistics.Win.ShowInkButton.NotSet;
            this.txtNysEmpCyearD.Size = new System.Drawing.Size(69, 15);
            this.txtNysEmpCyearD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNysEmpCyearD.TabIndex = 1916;
            this.txtNysEmpCyearD.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNysEmpCyearD.Tag = "1001004";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(35, 177);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(225, 15);
            this.label8.TabIndex = 1926;
            this.label8.Text = "In June 30 ......................................................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNysEmpCyearC
            // 
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance21.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNysEmpCyearC.Appearance = appearance21;
            this.txtNysEmpCyearC.AutoSize = false;
            this.txtNysEmpCyearC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNysEmpCyearC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNysEmpCyearC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNysEmpCyearC.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNysEmpCyearC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNysEmpCyearC.InputMask = "nnnnnnn";
            this.txtNysEmpCyearC.Location = new System.Drawing.Point(374, 177);
            this.txtNysEmpCyearC.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNysEmpCyearC.MaskLiteralsAppearance = appearance22;
            this.txtNysEmpCyearC.Name = "txtNysEmpCyearC";
            this.txtNysEmpCyearC.Nullable = false;
            this.txtNysEmpCyearC.NullText = " 0";
            this.txtNysEmpCyearC.Padding = 0;
            this.txtNysEmpCyearC.PromptChar = ' ';
            this.txtNysEmpCyearC.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNysEmpCyearC.ShowInkButton = Infragistics.Win.ShowInkButton.NotSet;
            this.txtNysEmpCyearC.Size = new System.Drawing.Size(69, 15);
            this.txtNysEmpCyearC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNysEmpCyearC.TabIndex = 1914;
            this.txtNysEmpCyearC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNysEmpCyearC.Tag = "1001004";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(35, 153);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(225, 15);
            this.label10.TabIndex = 1925;
            this.label10.Text = "In March  31 ...................................................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNysEmpCyearB
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance23.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNysEmpCyearB.Appearance = appearance23;
            this.txtNysEmpCyearB.AutoSize = false;
            this.txtNysEmpCyearB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNysEmpCyearB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNysEmpCyearB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNysEmpCyearB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNysEmpCyearB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNysEmpCyearB.InputMask = "nnnnnnn";
            this.txtNysEmpCyearB.Location = new System.Drawing.Point(374, 153);
            this.txtNysEmpCyearB.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNysEmpCyearB.MaskLiteralsAppearance = appearance24;
            this.txtNysEmpCyearB.Name = "txtNysEmpCyearB";
            this.txtNysEmpCyearB.Nullable = false;
            this.txtNysEmpCyearB.NullText = " 0";
            this.txtNysEmpCyearB.Padding = 0;
            this.txtNysEmpCyearB.PromptChar = ' ';
            this.txtNysEmpCyearB.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNysEmpCyearB.ShowInkButton = Infragistics.Win.ShowInkButton.NotSet;
            this.txtNysEmpCyearB.Size = new System.Drawing.Size(69, 15);
            this.txtNysEmpCyearB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNysEmpCyearB.TabIndex = 1912;
            this.txtNysEmpCyearB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNysEmpCyearB.Tag = "1001004";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(18, 127);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(557, 15);
            this.label4.TabIndex = 1924;
            this.label4.Text = "    Number of New York State Employees:                 Base Year                     Credit Year";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCreditYear
            // 
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance25.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCreditYear.Appearance = appearance25;
            this.txtCreditYear.AutoSize = false;
            this.txtCreditYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCreditYear.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCreditYear.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCreditYear.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCreditYear.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCreditYear.InputMask = "####";
            this.txtCreditYear.Location = new System.Drawing.Point(506, 101);
            this.txtCreditYear.Margin = new System.Windows.Forms.Padding(0);
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCreditYear.MaskLiteralsAppearance = appearance26;
            this.txtCreditYear.Name = "txtCreditYear";
            this.txtCreditYear.Nullable = false;
            this.txtCreditYear.NullText = "";
            this.txtCreditYear.Padding = 0;
            this.txtCreditYear.PromptChar = ' ';
            this.txtCreditYear.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCreditYear.ShowInkButton = Infragistics.Win.ShowInkButton.NotSet;
            this.txtCreditYear.Size = new System.Drawing.Size(69, 15);
            this.txtCreditYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCreditYear.TabIndex = 1910;
            this.txtCreditYear.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCreditYear.Tag = "1001004";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(18, 101);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(485, 15);
            this.label2.TabIndex = 1923;
            this.label2.Text = "Credit year.............................................................................................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBaseYear
            // 
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance27.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtBaseYear.Appearance = appearance27;
            this.txtBaseYear.AutoSize = false;
            this.txtBaseYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtBaseYear.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtBaseYear.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtBaseYear.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtBaseYear.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtBaseYear.InputMask = "####";
            this.txtBaseYear.Location = new System.Drawing.Point(506, 77);
            this.txtBaseYear.Margin = new System.Windows.Forms.Padding(0);
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtBaseYear.MaskLiteralsAppearance = appearance28;
            this.txtBaseYear.Name = "txtBaseYear";
            this.txtBaseYear.Nullable = false;
            this.txtBaseYear.NullText = "";
            this.txtBaseYear.Padding = 0;
            this.txtBaseYear.PromptChar = ' ';
            this.txtBaseYear.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtBaseYear.ShowInkButton = Infragistics.Win.ShowInkButton.NotSet;
            this.txtBaseYear.Size = new System.Drawing.Size(69, 15);
            this.txtBaseYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtBaseYear.TabIndex = 1909;
            this.txtBaseYear.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtBaseYear.Tag = "1001004";
            // 
            // label81
            // 
            this.label81.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label81.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label81.Location = new System.Drawing.Point(18, 77);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(485, 15);
            this.label81.TabIndex = 1922;
            this.label81.Text = "Employment base year (year preceding the year you claimed the original investment " +
                "credit) .................";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmSTNYCT46AttSchB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(586, 404);
            this.Controls.Add(this.txtNysEmpByearE);
            this.Controls.Add(this.txtNysEmpByearD);
            this.Controls.Add(this.txtNysEmpByearC);
            this.Controls.Add(this.txtNysEmpByearB);
            this.Controls.Add(this.rdoSuccTaxYear);
            this.Controls.Add(this.lblLivingQuaInd);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label55);
            this.Controls.Add(this.txtCdtBaseAllow);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.txtTaxyrCdtAllow);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.txtNysEmpCyearE);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txtNysEmpCyearD);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtNysEmpCyearC);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtNysEmpCyearB);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtCreditYear);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtBaseYear);
            this.Controls.Add(this.label81);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTNYCT46AttSchB";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Schedule B — Eligibility for employment incentive credit";
            ((System.ComponentModel.ISupportInitialize)(this.rdoSuccTaxYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            this.ResumeLayout(false);

		}

		#endregion

	}
}
