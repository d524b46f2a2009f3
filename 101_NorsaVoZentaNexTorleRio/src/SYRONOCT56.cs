/*
 * Shows and saves one screen of New York CT-5.6 values: four installment dates with two amount
 * columns each, an overpayment entry, two indicator check boxes and two work amounts. The
 * constructor fills the date combos, loads stored values, builds the shared context menu and Save
 * button, and attaches focus, arrow-key and scratch-pad handlers to the direct children of
 * gbxCT56. Saving runs ValidateInputs("ALL") and then writes every field in one UPDATE to ny_ct56
 * through XMLFormConnect. Recalculation and help are requested from the host form by moving named
 * labels seven parent levels up. mblnErrFlag and mblnIsExceptionThrown gate every action that
 * follows a save.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using NorsaVo.ZentaNex.RenvoRo;

namespace NorsaVo.ZentaNex.TorleRio
{
	public partial class SYRONOCT56 : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Checked after ValidateInputs("ALL"); while true, no UPDATE is built and the save,
		/// scratch-pad and override paths stop before doing any further work.
		/// </summary>
		bool mblnErrFlag = false;
	    /// <summary>
	    /// Set to true when the UPDATE throws; the Save button, scratch pad and override dialog
	    /// then skip their later steps.
	    /// </summary>
	    bool mblnIsExceptionThrown = false;

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
		private System.Windows.Forms.Label lblWarning;
		private System.Windows.Forms.Label lblFormOverrideMsg;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmNYCCorp;
		private System.Windows.Forms.GroupBox gbxCT56;
		private System.Windows.Forms.Label label2;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyCt56OvePayForm;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt56OvePayMon;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt56OvePayDay;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt56OvePayYear;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.Label label20;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt56OvePayCola;
		private System.Windows.Forms.Label label21;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt56OvePriCola;
		private System.Windows.Forms.Label label22;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt56OvePayColb;
		private System.Windows.Forms.Label label23;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt56OvePriColb;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.Label label16;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt56FouInsCola;
		private System.Windows.Forms.Label label17;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt56ThiInsCola;
		private System.Windows.Forms.Label label18;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt56SecInsCola;
		private System.Windows.Forms.Label label19;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt56ManInsCola;
		private System.Windows.Forms.Label label183;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt56FouInsColb;
		private System.Windows.Forms.Label label184;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt56ThiInsColb;
		private System.Windows.Forms.Label label185;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt56SecInsColb;
		private System.Windows.Forms.Label label186;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt56ManInsColb;
		private System.Windows.Forms.Label label176;
		private System.Windows.Forms.Label label177;
		private System.Windows.Forms.Label label178;
		private System.Windows.Forms.Label label180;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt56FouInsMon;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt56FouInsDay;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt56FouInsYear;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt56ThiInsMon;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt56ThiInsDay;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt56ThiInsYear;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt56SecInsMon;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt56SecInsDay;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt56SecInsYear;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt56ManInsMon;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt56ManInsDay;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt56ManInsYear;
		private System.Windows.Forms.CheckBox chkNyCt56Ct186Ind;
		private System.Windows.Forms.CheckBox chkNyCt56Ct186MInd;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt56MtaWrk;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label lblNyMtaSur;
		private System.Windows.Forms.Label label13;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt56TaxWrk;
		private System.Windows.Forms.Label label43;
		private System.Windows.Forms.Label lblNyFranTax;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label lblMainHead;
		private System.Windows.Forms.Label lbl22a;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label179;
		private System.Windows.Forms.Label label175;
		private System.Windows.Forms.Label label174;
		private System.Windows.Forms.Label label173;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.ErrorProvider errproNYCCorp;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label1;

        public SYRONOCT56()
		{
			// Setup order matters: the designer controls must exist before theming, and the
			// control's Name is copied to BraneNo.gstrControlName so the error dialog in
			// VerifyAndSaveCustomerInfo can report which screen failed.
			InitializeComponent();
			ApplyTheme();
			SwitchToCorForm();
			BraneNo.gstrControlName = this.Name;

			// An empty first item is added to every date combo, so a date part can be cleared and
			// is then saved as an empty string.
			cboNyCt56ManInsMon.Items.Add("");
			cboNyCt56ManInsDay.Items.Add("");
			cboNyCt56ManInsYear.Items.Add("");

			cboNyCt56SecInsMon.Items.Add("");
			cboNyCt56SecInsDay.Items.Add("");
			cboNyCt56SecInsYear.Items.Add("");

			cboNyCt56ThiInsMon.Items.Add("");
			cboNyCt56ThiInsDay.Items.Add("");
			cboNyCt56ThiInsYear.Items.Add("");

			cboNyCt56FouInsMon.Items.Add("");
			cboNyCt56FouInsDay.Items.Add("");
			cboNyCt56FouInsYear.Items.Add("");

			cboNyCt56OvePayMon.Items.Add("");
			cboNyCt56OvePayDay.Items.Add("");
			cboNyCt56OvePayYear.Items.Add("");

			// Months are added as two-digit text, so 1 becomes "01" and 12 stays "12".
			for (int i=1;i<13;i++)
			{
				cboNyCt56ManInsMon.Items.Add(i.ToString("0#"));
				cboNyCt56SecInsMon.Items.Add(i.ToString("0#"));
				cboNyCt56ThiInsMon.Items.Add(i.ToString("0#"));
				cboNyCt56FouInsMon.Items.Add(i.ToString("0#"));
				cboNyCt56OvePayMon.Items.Add(i.ToString("0#"));
			}

			// Days 1 to 31 are offered for every month; the day list never changes with the chosen
			// month or year.
			for (int d=1;d<32;d++)
			{
				cboNyCt56ManInsDay.Items.Add(d.ToString("0#"));
				cboNyCt56SecInsDay.Items.Add(d.ToString("0#"));
				cboNyCt56ThiInsDay.Items.Add(d.ToString("0#"));
				cboNyCt56FouInsDay.Items.Add(d.ToString("0#"));
				cboNyCt56OvePayDay.Items.Add(d.ToString("0#"));
			}

			// Years run in descending order from one past BraneNo.TaxYear down to 2000. With a
			// TaxYear of 2023, each list gets 2024 through 2000, which is 25 years after the blank
			// item; the "0#" format leaves a four-digit year unchanged.
			for (int y=BraneNo.TaxYear+1;y>=2000;y--)
			{
				cboNyCt56ManInsYear.Items.Add(y.ToString("0#"));
				cboNyCt56SecInsYear.Items.Add(y.ToString("0#"));
				cboNyCt56ThiInsYear.Items.Add(y.ToString("0#"));
				cboNyCt56FouInsYear.Items.Add(y.ToString("0#"));
				cboNyCt56OvePayYear.Items.Add(y.ToString("0#"));
			}


			// Stored values are loaded only after every combo list has been filled.
			LoadStoredValues();

			JALVOTIXFedContextMenu objFedContextMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip myCMS = objFedContextMenu.GenerateContextMenu();
			this.ContextMenuStrip = myCMS;
			// The visibility of the override message group at this point decides the reset item:
			// it is wired only when the message is hidden, and disabled otherwise. The delete item
			// is always disabled on this screen.
			if (!gbxFormOverrideMsg.Visible)
				this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
			else
				this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
			this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

			// The shared Save button is placed 15 pixels in from the bottom-right corner of
			// gbxCT56 and follows txtNyCt56OvePayColb in tab order.
			Infragistics.Win.Misc.UltraButton cmdSave = objFedContextMenu.GenerateSaveButton();
			cmdSave.Click += new EventHandler(cmdSave_Click);
			cmdSave.Name = "cmdSave";
			cmdSave.Location = new Point(gbxCT56.Width - cmdSave.Width - 15, gbxCT56.Height - cmdSave.Height - 15);
	        cmdSave.TabIndex = txtNyCt56OvePayColb.TabIndex + 1;
			gbxCT56.Controls.Add(cmdSave);

			// Only direct children of gbxCT56 are visited, and types are matched by exact full
			// name, so nested or derived controls get none of these handlers.
			foreach(Control myControl in gbxCT56.Controls)
			 {
			     if(myControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
			     {
			         myControl.TabStop = false;
			     }

			    if (myControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
			     {
			         UltraMaskedEdit myTextbox = (UltraMaskedEdit)myControl;
			         // A masked edit with no right-side buttons is a plain entry field and gets
			         // the highlight, blank-zero and arrow-key handlers.
			         if (myTextbox.ButtonsRight.Count == 0)
			         {
			             myControl.Enter += AfterMaskedTextBoxEnter;
			             myControl.Leave += AfterMaskedTextBoxLeave;
			             myControl.KeyDown += ChangeTabNavOnKeyUpDown;
			         }
			         else if (myTextbox.ButtonsRight.Count > 0)
			         {
			          // A visible first button keyed "SCRATCH" marks an editable field whose value
			          // can also be built in the scratch pad, opened by double-click.
			          if (myTextbox.ButtonsRight[0].Key == "SCRATCH" && myTextbox.ButtonsRight[0].Visible == true)
                      {                           
                          myTextbox.Enter += AfterMaskedTextBoxEnter;
                          myTextbox.Leave += AfterMaskedTextBoxLeave;
                          myTextbox.KeyDown += ChangeTabNavOnKeyUpDown;
                          myTextbox.DoubleClick += fnScratchPadValue;
                      }
			          else
			          {
			              // Any other buttoned field is read-only. With its button hidden, it
			              // blends into the group with no border. With its button visible, it is
			              // treated as an override field and gets the override focus handlers.
			              myTextbox.ReadOnly = true;
			              if (myTextbox.ButtonsRight[0].Visible == false)
			              {
			                  myTextbox.Appearance.BackColor = gbxCT56.BackColor;
			                  myTextbox.BorderStyle = UIElementBorderStyle.None;
			              }
			              else if (myTextbox.ButtonsRight[0].Visible == true)
			              {
			                  myControl.Enter += AfterMaskedOverRideTextBoxEnter;
			                  myControl.Leave += AfterMaskedOverRideTextBoxLeave;
			              }
			          }
			         }
			     }
                else if (myControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    myControl.Enter += AfterInfraTextBoxEnter;
                    myControl.Leave += AfterInfraTextBoxLeave;
                    myControl.KeyDown += ChangeTabNavOnKeyUpDown;
                }
			 }
            // Memory content is written to file whenever the control is disposed, including the
            // dispose in the save error path.
            this.Disposed += SYRONOCT56_Disposed;
		}

        private void SYRONOCT56_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Enter highlight for text editors; it also posts the help request for the focused field.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor cmdSender = (UltraTextEditor)sender;
            cmdSender.BorderStyle = UIElementBorderStyle.Raised;
            cmdSender.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor cmdSender = (UltraTextEditor)sender;
            cmdSender.BorderStyle = UIElementBorderStyle.Dashed;
            cmdSender.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Highlighting, select-all and zero-clearing apply only to editable fields whose InputMask
        /// contains "double". A value such as "0.00" converts to 0 and is cleared, so typing starts
        /// from an empty field. Help is requested for every field.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit cmdSender = (UltraMaskedEdit)sender;
            cmdSender.BorderStyle = UIElementBorderStyle.Raised;
            if (cmdSender.InputMask.IndexOf("double") != -1 && cmdSender.ReadOnly == false)
            {
                cmdSender.Appearance.BackColor = Color.LightGoldenrodYellow;
                cmdSender.SelectAll();
                if (cmdSender.Text.Trim() != "" && System.Convert.ToDouble(cmdSender.Text) == 0)
                    cmdSender.Text = "";
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// The border is reset on every field, but the background only on editable ones, so
        /// read-only fields keep the group colour set in the constructor.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit cmdSender = (UltraMaskedEdit)sender;
            cmdSender.BorderStyle = UIElementBorderStyle.Dashed;
            if (cmdSender.ReadOnly == false)
                cmdSender.Appearance.BackColor = Color.White;
            // An empty or zero numeric field gets its trimmed NullText back when focus leaves. For
            // example, "0" is replaced by NullText rather than saved as a zero.
            if (cmdSender.InputMask.IndexOf("double") != -1)
            {
                if (cmdSender.Text.Trim() == "")
                    cmdSender.Text = cmdSender.NullText.Trim();
                else if (cmdSender.Text.Trim() != "" && System.Convert.ToDouble(cmdSender.Text) == 0)
                    cmdSender.Text = cmdSender.NullText.Trim();
            }
        }

        /// <summary>
        /// Works on this.ActiveControl rather than the sender. A match on the parent's type covers
        /// the inner edit box an UltraTextEditor hosts while it is in edit mode.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool cmdConFound = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
                cmdConFound = true;
            else
            {
                if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    cmdConFound = true;
            }

            if (cmdConFound)
            {
                // e.Handled suppresses the editor's own arrow handling. Down is turned into Tab
                // and Up into Shift+Tab ("+" in SendKeys syntax), so arrow keys move through
                // fields in tab order.
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                        SendKeys.Send("{Tab}");
                    else if (e.KeyCode == Keys.Up)
                        SendKeys.Send("+{Tab}");
                }
            }
        }

	    /// <summary>
	    /// Override fields always get select-all on entry. Zero-clearing still requires a "double"
	    /// mask and an editable field.
	    /// </summary>
	    private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
	    {
            UltraMaskedEdit cmdSender = (UltraMaskedEdit)sender;
	        cmdSender.BorderStyle = UIElementBorderStyle.Raised;
	        cmdSender.SelectAll();
	        if (cmdSender.InputMask.IndexOf("double") != -1 && cmdSender.ReadOnly == false)
	        {
	            if (cmdSender.Text.Trim() != "" && System.Convert.ToDouble(cmdSender.Text) == 0)
	                cmdSender.Text = "";
	        }
            showHelpOnIndex();
	    }

	    /// <summary>
	    /// Restores NullText for empty or zero values, like the plain leave handler, but only on
	    /// editable "double" fields, and it never changes the background.
	    /// </summary>
	    private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
	    {
            UltraMaskedEdit cmdSender = (UltraMaskedEdit)sender;
            cmdSender.BorderStyle = UIElementBorderStyle.Dashed;
            if (cmdSender.InputMask.IndexOf("double") != -1 && cmdSender.ReadOnly == false)
            {
                if (cmdSender.Text.Trim() == "")
                    cmdSender.Text = cmdSender.NullText.Trim();
                else if (cmdSender.Text.Trim() != "" && System.Convert.ToDouble(cmdSender.Text) == 0)
                    cmdSender.Text = cmdSender.NullText.Trim();
            }
	    }

	    /// <summary>
	    /// Acts on the active control, which must be a masked edit with exactly one right button
	    /// keyed "SCRATCH". The screen is saved first, and the pad opens only if that save raised
	    /// no validation error or exception.
	    /// </summary>
	    private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtSender = (UltraMaskedEdit)this.ActiveControl;
                if (txtSender.ButtonsRight.Count == 1 && txtSender.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {
                        string sPath = "";
                        string sPFormCode = "";
                        string sLineCode = "";
                        string sScreenTitle = "";
                        string sFormDesc = "";
                        // The button Tag holds five '#'-separated parts in a fixed order: path,
                        // form code, line code, screen title and form description. A Tag with
                        // fewer parts fails at the index that is missing.
                        string[] sDataPath = txtSender.ButtonsRight[0].Tag.ToString().Split('#');
                        sPath = sDataPath[0];
                        sPFormCode = sDataPath[1];
                        sLineCode = sDataPath[2];
                        sScreenTitle = sDataPath[3];
                        sFormDesc = sDataPath[4];
                        frmZentaNexScratchPad ncFrmScratchPad = new frmZentaNexScratchPad("ny",sPath, sPFormCode, sLineCode, sScreenTitle, sFormDesc);
                        ncFrmScratchPad.ShowDialog();
                        // The modal pad reports through gblnNeedToCallCalculation; only then are
                        // the totals recalculated and the fields reloaded from storage.
                        if (ncFrmScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Saves, then requests a refund recalculation only if validation passed and the UPDATE did
        /// not throw.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
                CalculateRefundMeter();
        }

	    /// <summary>
	    /// Builds a single UPDATE for ny_ct56 from every field on the screen and runs it through
	    /// XMLFormConnect.XMLQuery. The region name is set first, so a failure is reported under
	    /// "SYRONOUpdate".
	    /// </summary>
	    private void VerifyAndSaveCustomerInfo()
	    {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    string sSSQL = "";
                    sSSQL = "update ny_ct56 set ";
                    // Check boxes are stored as '1' or '0'. Every later assignment starts with a
                    // comma, so this first one must stay first.
                    if (chkNyCt56Ct186Ind.Checked)
                        sSSQL += "ny_ct56_ct186_ind='1'";
                    else
                        sSSQL += "ny_ct56_ct186_ind='0'";

                    if (chkNyCt56Ct186MInd.Checked)
                        sSSQL += ",ny_ct56_ct186m_ind='1'";
                    else
                        sSSQL += ",ny_ct56_ct186m_ind='0'";
                    // Only the two work amounts pass through BraneNo.FormatAmount. Date parts and
                    // column amounts are written exactly as displayed, and a blank combo item
                    // gives an empty string.
                    sSSQL += ",ny_ct56_tax_wrk='" + BraneNo.FormatAmount(txtNyCt56TaxWrk.Text) + "'";
                    sSSQL += ",ny_ct56_mta_wrk='" + BraneNo.FormatAmount(txtNyCt56MtaWrk.Text) + "'";
                    
                    sSSQL += ",ny_ct56_man_ins_mon='" + cboNyCt56ManInsMon.Text + "'";
                    sSSQL += ",ny_ct56_man_ins_day='" + cboNyCt56ManInsDay.Text + "'";
                    sSSQL += ",ny_ct56_man_ins_year='" + cboNyCt56ManInsYear.Text + "'";
                    sSSQL += ",ny_ct56_man_ins_cola='" + txtNyCt56ManInsCola.Text + "'";
                    sSSQL += ",ny_ct56_man_ins_colb='" + txtNyCt56ManInsColb.Text + "'";

                    sSSQL += ",ny_ct56_sec_ins_mon='" + cboNyCt56SecInsMon.Text + "'";
                    sSSQL += ",ny_ct56_sec_ins_day='" + cboNyCt56SecInsDay.Text + "'";
                    sSSQL += ",ny_ct56_sec_ins_year='" + cboNyCt56SecInsYear.Text + "'";
                    sSSQL += ",ny_ct56_sec_ins_cola='" + txtNyCt56SecInsCola.Text + "'";
                    sSSQL += ",ny_ct56_sec_ins_colb='" + txtNyCt56SecInsColb.Text + "'";

                    sSSQL += ",ny_ct56_thi_ins_mon='" + cboNyCt56ThiInsMon.Text + "'";
                    sSSQL += ",ny_ct56_thi_ins_day='" + cboNyCt56ThiInsDay.Text + "'";
                    sSSQL += ",ny_ct56_thi_ins_year='" + cboNyCt56ThiInsYear.Text + "'";
                    sSSQL += ",ny_ct56_thi_ins_cola='" + txtNyCt56ThiInsCola.Text + "'";
                    sSSQL += ",ny_ct56_thi_ins_colb='" + txtNyCt56ThiInsColb.Text + "'";

                    sSSQL += ",ny_ct56_fou_ins_mon='" + cboNyCt56FouInsMon.Text + "'";
                    sSSQL += ",ny_ct56_fou_ins_day='" + cboNyCt56FouInsDay.Text + "'";
                    sSSQL += ",ny_ct56_fou_ins_year='" + cboNyCt56FouInsYear.Text + "'";
                    sSSQL += ",ny_ct56_fou_ins_cola='" + txtNyCt56FouInsCola.Text + "'";
                    sSSQL += ",ny_ct56_fou_ins_colb='" + txtNyCt56FouInsColb.Text + "'";

                    sSSQL += ",ny_ct56_ove_pri_cola='" + txtNyCt56OvePriCola.Text + "'";
                    sSSQL += ",ny_ct56_ove_pri_colb='" + txtNyCt56OvePriColb.Text + "'";

                    // The overpayment form text passes through BraneNo.FormatCorpdescription
                    // before it goes into the statement.
                    sSSQL += ",ny_ct56_ove_pay_form='" + BraneNo.FormatCorpdescription(txtNyCt56OvePayForm.Text) + "'";
                    
                    sSSQL += ",ny_ct56_ove_pay_mon='" + cboNyCt56OvePayMon.Text + "'";
                    sSSQL += ",ny_ct56_ove_pay_day='" + cboNyCt56OvePayDay.Text + "'";
                    sSSQL += ",ny_ct56_ove_pay_year='" + cboNyCt56OvePayYear.Text + "'";
                    sSSQL += ",ny_ct56_ove_pay_cola='" + txtNyCt56OvePayCola.Text + "'";
                    sSSQL += ",ny_ct56_ove_pay_colb='" + txtNyCt56OvePayColb.Text + "'";

                    XMLFormConnect.XMLQuery(sSSQL);
                }
                catch (Exception ex)
                {
                    // On failure, the exception flag is set, the error dialog is shown modally
                    // with control name, region, file name and message, and the control is then
                    // disposed, which also fires the Disposed handler above.
                    mblnIsExceptionThrown = true;
                    var frmErrPro = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmErrPro.ShowDialog();
                    base.Dispose();
                }
            }
	    }

        /// <summary>
        /// Returns a one-row table listing the CT-5.6 PDF for this screen: display text, key, file
        /// name and "0" in PubInsInd.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            dt.Rows.Add("NY CT-5.6", "CT56", "ny_ct5_6.pdf", "0");
            return dt;
        }

        /// <summary>
        /// Returns a table with only a FileName column and no rows.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            var dt = new DataTable { Columns = { "FileName" } };
            return dt;
        }

        /// <summary>
        /// Uses the focused control's own Tag when that control has a non-empty Name, and otherwise
        /// the parent's Tag. A named control with an empty Tag sends no help request.
        /// </summary>
        private void showHelpOnIndex()
        {
            string sTagName = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    sTagName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    sTagName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (sTagName != "")
                {
                    // The help request is passed through the "SHOWHELP#" global and by moving
                    // lblIntializeEvent, found seven parents up, to a fixed point; nothing on the
                    // host is called directly. The control must sit exactly that deep in its host,
                    // or the parent chain throws.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + sTagName;
                    Control Ctrl = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"];
                    Ctrl.Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Requests a refund recalculation in the same way: lblRefundMeterEvent, seven parents up,
        /// is moved to a fixed point.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Control Ctrl = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            Ctrl.Location = new Point(400, 23);
        }

        /// <summary>
        /// Has the signature of an editor-button click handler, taking the sender's first right
        /// button. Saves first, then reads the same five '#'-separated Tag parts as the scratch pad
        /// and opens the override dialog modally.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                string sPath = "";
                string sPFormCode = "";
                string sLineCode = "";
                string sScreenTitle = "";
                string sFormDesc = "";

                UltraMaskedEdit txtSender = (UltraMaskedEdit)sender;
                string[] sDataPath = txtSender.ButtonsRight[0].Tag.ToString().Split('#');
                sPath = sDataPath[0];
                sPFormCode = sDataPath[1];
                sLineCode = sDataPath[2];
                sScreenTitle = sDataPath[3];
                sFormDesc = sDataPath[4];

                // gblnCanBypassWarn is cleared before the dialog opens, so the fields are
                // recalculated and reloaded unless the dialog sets it to true.
                BraneNo.gblnCanBypassWarn = false;
                frmSYRONOOverride objObroRexOverrideDone = new frmSYRONOOverride(sPath, sPFormCode, sLineCode, sScreenTitle, sFormDesc);
                objObroRexOverrideDone.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // The flag is cleared again afterwards, so the next screen that reads it starts
                // from false.
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        
	}
}
