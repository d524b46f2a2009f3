/*
 * Builds an entry page whose input group holds quarter-by-quarter masked edits (Mar, Jun, Sep,
 * Dec) for a tax year, five base years and a schedule period, plus month and year combos for each.
 * The constructor fills the combos, calls LoadStoredValues, then reads the first-certification
 * date from ny_corp_gen_info through XMLFormConnect to choose between the input group and an
 * override message group. It also attaches a generated context menu and save button, and wires
 * focus and arrow-key handlers onto the input group's children. Saving runs
 * VerifyAndSaveCustomerInfo and continues only while both error flags stay false. Disposal hands
 * in-memory content back to XMLFormConnect for writing to file.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.IO;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;


namespace NorsaVo.ZentaNex.LanvoBex
{
	public partial class SYRONOFormIT606P2 : System.Windows.Forms.UserControl
	{
        /// <summary>
        /// Read by cmdSave_Click straight after VerifyAndSaveCustomerInfo; when true, the
        /// recalculation and reload steps are skipped.
        /// </summary>
        private bool mblnErrFlag = false;
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Also checked by cmdSave_Click; either this or mblnErrFlag being true stops the post-save
        /// steps.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
		#region  Controls_Definition 
		private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxInput606P2;
        private UltraMaskedEdit txtEmpNoSchCTY;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label24;
        private UltraMaskedEdit txtEmpNoSchBTY;
        private System.Windows.Forms.Label label23;
        private UltraMaskedEdit txtEmpNoSchBTYDec;
        private UltraMaskedEdit txtEmpNoSchBTYSep;
        private UltraMaskedEdit txtEmpNoSchBTYJun;
        private UltraMaskedEdit txtEmpNoSchBTYMar;
        private System.Windows.Forms.Label label22;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSchBTYToYr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSchBTYToMon;
        private System.Windows.Forms.Label label202;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSchBTYFromYr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSchBTYFromMon;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label2;
        private UltraMaskedEdit txtEmpNoFIOBY5Dec;
        private UltraMaskedEdit txtEmpNoFIOBY5Sep;
        private UltraMaskedEdit txtEmpNoFIOBY5Jun;
        private UltraMaskedEdit txtEmpNoFIOBY5Mar;
        private UltraMaskedEdit txtEmpNoFIOBY4Dec;
        private UltraMaskedEdit txtEmpNoFIOBY4Sep;
        private UltraMaskedEdit txtEmpNoFIOBY4Jun;
        private UltraMaskedEdit txtEmpNoFIOBY4Mar;
        private UltraMaskedEdit txtEmpNoFIOBY3Dec;
        private UltraMaskedEdit txtEmpNoFIOBY3Sep;
        private UltraMaskedEdit txtEmpNoFIOBY3Jun;
        private UltraMaskedEdit txtEmpNoFIOBY3Mar;
        private UltraMaskedEdit txtEmpNoFIOBY2Dec;
        private UltraMaskedEdit txtEmpNoFIOBY2Sep;
        private UltraMaskedEdit txtEmpNoFIOBY2Jun;
        private UltraMaskedEdit txtEmpNoFIOBY2Mar;
        private UltraMaskedEdit txtEmpNoFIOBY1Dec;
        private UltraMaskedEdit txtEmpNoFIOBY1Sep;
        private UltraMaskedEdit txtEmpNoFIOBY1Jun;
        private UltraMaskedEdit txtEmpNoFIOBY1Mar;
        private UltraMaskedEdit txtEmpNoFIOBY;
        private System.Windows.Forms.Label lblBaseYrEmpNo;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFIOBY5Year;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFIOBY5Month;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFIOBY4Year;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFIOBY4Month;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFIOBY3Year;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFIOBY3Month;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFIOBY2Year;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFIOBY2Month;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFIOBY1Year;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFIOBY1Month;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private UltraMaskedEdit txtEmpNoFIOTY;
        private UltraMaskedEdit txtEmpNoFIOTYDec;
        private UltraMaskedEdit txtEmpNoFIOTYSep;
        private UltraMaskedEdit txtEmpNoFIOTYJun;
        private UltraMaskedEdit txtEmpNoFIOTYMar;
        private System.Windows.Forms.Label lblTaxYrEmpNo;
        private System.Windows.Forms.Label lblSubHead6;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblSubHead2;
        private System.Windows.Forms.Label lblSubHead1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ErrorProvider errproSTNY;
        private System.Windows.Forms.GroupBox gbxOverRidePg2;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.Label label34;
        private UltraToolTipManager ttmSTNY;

		#endregion
        /// <summary>
        /// Order matters here: combos are filled before LoadStoredValues runs, and visibility is
        /// decided only after that load, so the certification check has the final say over which
        /// group shows.
        /// </summary>
        public SYRONOFormIT606P2()
		{
			InitializeComponent();
			ApplyTheme();

            #region UnCheck EmpNo textbox
            // These three whole-period boxes are disabled for input; disabling does not affect the
            // handler wiring below, which looks only at ReadOnly and button count.
            txtEmpNoFIOTY.Enabled = false;
            txtEmpNoFIOBY.Enabled = false;

            txtEmpNoSchBTY.Enabled = false;
            #endregion
            // Hidden by default so that, if the certification query returns no rows, only the
            // designer's layout of the input group remains.
            gbxOverRidePg2.Visible = false;

            #region Store the control name unique to the control in the Gs_Control_Name for all File Operation Purpose

            // This is a static member on BraneNo, so any page constructed after this
            // one overwrites it.
            BraneNo.gstrControlName = this.Name;
            #endregion

            #region Load Month,Year ComboBoxes and also create a default NULL value also for each combobox
            // A blank first item gives every month combo an empty choice ahead of the real months.
            cboFIOBY1Month.Items.Add("");
            cboFIOBY2Month.Items.Add("");
            cboFIOBY3Month.Items.Add("");
            cboFIOBY4Month.Items.Add("");
            cboFIOBY5Month.Items.Add("");

            cboSchBTYFromMon.Items.Add("");
            cboSchBTYToMon.Items.Add("");

            for (int i = 1; i < 13; i++)
            {
                // The "0#" format pads to two digits, so 7 becomes "07" and 12 stays "12", giving
                // items "01" through "12".
                cboFIOBY1Month.Items.Add(i.ToString("0#"));
                cboFIOBY2Month.Items.Add(i.ToString("0#"));
                cboFIOBY3Month.Items.Add(i.ToString("0#"));
                cboFIOBY4Month.Items.Add(i.ToString("0#"));
                cboFIOBY5Month.Items.Add(i.ToString("0#"));

                cboSchBTYFromMon.Items.Add(i.ToString("0#"));
                cboSchBTYToMon.Items.Add(i.ToString("0#"));
            }

            // Year combos also start with a blank string item, but the years after it are added as
            // int values, not strings.
            cboFIOBY1Year.Items.Add("");
            cboFIOBY2Year.Items.Add("");
            cboFIOBY3Year.Items.Add("");
            cboFIOBY4Year.Items.Add("");
            cboFIOBY5Year.Items.Add("");

            cboSchBTYFromYr.Items.Add("");
            cboSchBTYToYr.Items.Add("");

            // Years run downward from BraneNo.TaxYear to 2000 inclusive; with TaxYear 2010 each
            // combo gets the blank plus 2010 down to 2000, eleven years. If TaxYear were below
            // 2000 only the blank would exist.
            for (int i = BraneNo.TaxYear; i >= 2000; i--)
            {
                cboFIOBY1Year.Items.Add(i);
                cboFIOBY2Year.Items.Add(i);
                cboFIOBY3Year.Items.Add(i);
                cboFIOBY4Year.Items.Add(i);
                cboFIOBY5Year.Items.Add(i);

                cboSchBTYFromYr.Items.Add(i);
                cboSchBTYToYr.Items.Add(i);
            }
            #endregion

			#region Callling routine to load fetched values to the control.
            // cmdSave_Click calls this again after a save that raised no error flags, so it must
            // cope with being run on an already populated page.
            LoadStoredValues();
			#endregion

            #region Checking the General Info Page CERTIFICATION DATE has been entered and override accordingly

            // Only row 0 is examined; with zero rows neither branch below runs and the page keeps
            // the visibility set above.
            DataTable ldsDataSetCert = XMLFormConnect.XMLQuery("select ny_606_first_cert_mon,ny_606_first_cert_day,ny_606_first_cert_year from ny_corp_gen_info");

            if (ldsDataSetCert.Rows.Count > 0)
            {
                // An empty certification year means no date was chosen, so the input group is
                // hidden and the override group is moved to the top with a message asking for that
                // date.
                if (ldsDataSetCert.Rows[0]["ny_606_first_cert_year"].ToString() == "")
                {
                    #region Certification date not found in GIP only then Show override fields
                    gbxOverRidePg2.Visible = true;
                    gbxInput606P2.Visible = false;
                    gbxOverRidePg2.Location = new Point(5, 1);
                    label34.Text = "To claim for QEZE Credit for Real Property Taxes select date of first certification by Empire State Development in General Information Page";
                    #endregion
                }
                else
                {
                    #region Show the input fields only if the certification date is before April 2005
                    // FormatAmount turns the stored text into a number for comparison. The cutoff
                    // is April 2005: 2004/12 and 2005/03 show the input group, while 2005/04 and
                    // 2006/01 fall to the else branch.
                    if (BraneNo.FormatAmount(ldsDataSetCert.Rows[0]["ny_606_first_cert_year"].ToString()) < 2005 ||
                        (BraneNo.FormatAmount(ldsDataSetCert.Rows[0]["ny_606_first_cert_year"].ToString()) == 2005 && BraneNo.FormatAmount(ldsDataSetCert.Rows[0]["ny_606_first_cert_mon"].ToString()) < 4))
                    {
                        gbxOverRidePg2.Visible = false;
                        gbxInput606P2.Visible = true;
                    }
                    else
                    {
                        // For dates from April 2005 onward the override group replaces the inputs
                        // and is resized to 617 by 100; label34 keeps whatever text it already has
                        // here.
                        gbxOverRidePg2.Visible = true;
                        gbxInput606P2.Visible = false;
                        gbxOverRidePg2.Location = new System.Drawing.Point(5, 1);
                        gbxOverRidePg2.Size = new System.Drawing.Size(617, 100);
                    }
                    #endregion

                }
            }
            #endregion

            #region Context Menu Creation with Generic Event Handlers
            // The menu comes from JALVOTIXFedContextMenu and replaces this control's
            // ContextMenuStrip. The three handlers below are found by item name, so the generated
            // menu must contain items with exactly those keys.
            JALVOTIXFedContextMenu loFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cms = loFedContextMenu.GenerateContextMenu();
            ContextMenuStrip = cms;

            #region New General Context Menu Items to Run General Code
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            #endregion
			#endregion

            #region Wire Enter, Leave and KeyDown handlers for the input controls

            // Only direct children of gbxInput606P2 are visited; controls inside the override
            // group or nested in other containers get no Enter, Leave or KeyDown wiring.
            foreach (Control loCntrl in gbxInput606P2.Controls)
            {
                #region Masked TextBox

                // Matching uses the full runtime type name as a string, so a subclass of any
                // listed type would not match and would not be skipped here.
                if (loCntrl.GetType().ToString().Equals("System.Windows.Forms.Label") ||
                    loCntrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
                    loCntrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
                    loCntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    continue;
                }

                if (loCntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit loMsk = (UltraMaskedEdit)loCntrl;

                    // The right-button count selects the handler pair: plain masked edits get the
                    // colour-changing handlers, while ones with a launch button get the override
                    // pair that changes only the border.
                    if (loMsk.ButtonsRight.Count == 0)
                    {
                        #region Simple Textbox
                        if (!loMsk.ReadOnly)
                        {
                            loCntrl.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                            loCntrl.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                            loCntrl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                        }

                        // Read-only boxes get no handlers and take the group's background with no
                        // border, so they read as fixed text instead of editable fields.
                        if (loMsk.ReadOnly)
                        {
                            loMsk.Appearance.BackColor = this.gbxInput606P2.BackColor;
                            loMsk.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                        }
                        #endregion
                    }
                    else
                    {
                        if (loMsk.ButtonsRight.Count > 0)
                        {
                            #region TextBox with Launch Button
                            loCntrl.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                            loCntrl.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                            loCntrl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            #endregion
                        }
                    }
                }
                #endregion

                #region Infragistic TextBox
                if (loCntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    loCntrl.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                    loCntrl.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                    loCntrl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                }

                #endregion
            }




            #endregion

            // Ties the file write in LanvoBexIT606P2_Disposed to this control's lifetime.
            this.Disposed+=new System.EventHandler(this.LanvoBexIT606P2_Disposed);

            UltraButton loCmdSave = new UltraButton();
            // The button from GenerateSaveButton replaces the one created on the line above.
            loCmdSave = loFedContextMenu.GenerateSaveButton();
            loCmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            // Puts the button 15 pixels in from the group's bottom-right corner; for example, a
            // 600-pixel-wide group and an 80-pixel-wide button give x = 505.
            loCmdSave.Location = new System.Drawing.Point(gbxInput606P2.Width - loCmdSave.Width - 15, gbxInput606P2.Height - loCmdSave.Height - 15);
            // Places the button in tab order directly after txtEmpNoSchCTY.
            loCmdSave.TabIndex = txtEmpNoSchCTY.TabIndex + 1;
            // Because the button lives inside gbxInput606P2, it is hidden whenever the
            // certification check hides the input group.
            gbxInput606P2.Controls.Add(loCmdSave);
        }

        private void LanvoBexIT606P2_Disposed(object sender, EventArgs e)
        {
            // Runs when the page is disposed, so entries held by XMLFormConnect in memory are
            // passed on for writing to file as the page closes.
            XMLFormConnect.StoreMemoryContentToFile();
        }

			#region  AfterEnter,AfterLeave  

			#region AfterEnter - Highlight the control being entered
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit loCntrl = (UltraMaskedEdit)sender;

            loCntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            loCntrl.Appearance.BackColor = Color.LightGoldenrodYellow;

            loCntrl.SelectAll();

            if (loCntrl.InputMask.IndexOf("double") != -1)
            {
                if (!loCntrl.ReadOnly)
                {
                    if (loCntrl.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(loCntrl.Text) == 0)
                        {
                            loCntrl.Text = "";
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Same zero-clearing as AfterMaskedTextBoxEnter but leaves the background colour
        /// untouched, changing only the border for boxes with a launch button.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit loCntrl = (UltraMaskedEdit)sender;

            loCntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;

            loCntrl.SelectAll();

            if (loCntrl.InputMask.IndexOf("double") != -1)
            {
                if (!loCntrl.ReadOnly)
                {
                    if (loCntrl.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(loCntrl.Text) == 0)
                        {
                            loCntrl.Text = "";
                        }
                    }
                }
            }
        }


		/// <summary>
		/// Gives UltraTextEditor fields the same raised border and yellow background used for
		/// masked edits.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e) 
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor loCntrl;  
			
			loCntrl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			
				loCntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
				loCntrl.Appearance.BackColor = Color.LightGoldenrodYellow ;
		}
		
		private void AfterWinTextBoxEnter(object sender, System.EventArgs e) 
		{
			TextBox loCntrl;  
			
			loCntrl = (TextBox)sender;
			loCntrl.BackColor = Color.LightGoldenrodYellow;
		}
		
		/// <summary>
		/// Combos get only a raised border on entry, with no background change.
		/// </summary>
		private void AfterInfraComboEnter(object sender, System.EventArgs e) 
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor loCntrl;  
			
			loCntrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			
				loCntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
		}

		#endregion	

		#region AfterLeave - Restore colors and Font settings to normal
        /// <summary>
        /// Counterpart of AfterMaskedTextBoxEnter: restores a dashed border and white background.
        /// On non-read-only "double" fields, empty or zero text is replaced by the trimmed
        /// NullText, so "0" or "" goes back to the placeholder.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit loCntrl = (UltraMaskedEdit)sender;
            
            loCntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            loCntrl.Appearance.BackColor = Color.White;
            if (loCntrl.InputMask.IndexOf("double") != -1)
            {
                if (!loCntrl.ReadOnly)
                {
                    //check whether if text is empty or equal to zero(0) then show the null text

                    if (loCntrl.Text.Trim() == "")
                    {
                        loCntrl.Text = loCntrl.NullText.Trim();
                    }
                    else
                    {
                        if (loCntrl.Text.Trim() != "")
                        {
                            if (Convert.ToDouble(loCntrl.Text) == 0)
                            {
                                loCntrl.Text = loCntrl.NullText.Trim();
                            }
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Mirrors AfterMaskedTextBoxLeave for boxes with a launch button, again leaving the
        /// background colour alone.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit loCntrl = (UltraMaskedEdit)sender;

            loCntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (loCntrl.InputMask.IndexOf("double") != -1)
            {
                if (!loCntrl.ReadOnly)
                {
                    //check whether if text is empty or equal to zero(0) then show the null text

                    if (loCntrl.Text.Trim() == "")
                    {
                        loCntrl.Text = loCntrl.NullText.Trim();
                    }
                    else
                    {
                        if (loCntrl.Text.Trim() != "")
                        {
                            if (Convert.ToDouble(loCntrl.Text) == 0)
                            {
                                loCntrl.Text = loCntrl.NullText.Trim();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxLeave, this variant skips the ReadOnly test, so read-only
        /// "double" fields also have empty or zero text swapped for NullText.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraMaskedEdit loCntrl = (UltraMaskedEdit)sender;

            loCntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            loCntrl.Appearance.BackColor = Color.White;
            if (loCntrl.InputMask.IndexOf("double") != -1)
            {
                //check whether if text is empty or equal to zero(0) then show the null text

                if (loCntrl.Text.Trim() == "")
                {
                    loCntrl.Text = loCntrl.NullText.Trim();
                }
                else
                {
                    if (loCntrl.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(loCntrl.Text) == 0)
                        {
                            loCntrl.Text = loCntrl.NullText.Trim();
                        }
                    }
                }
            }
        }


		/// <summary>
		/// Returns UltraTextEditor fields to the dashed border and white background.
		/// </summary>
		private void AfterInfraTextBoxLeave(object sender, System.EventArgs e) 
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor loCntrl;  
			
			loCntrl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			
				loCntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
				loCntrl.Appearance.BackColor = Color.White ;

		}

        


		private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e) 
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor loCntrl;  
			
			loCntrl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			
				loCntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
				loCntrl.Appearance.BackColor = Color.White ;
		}
		
		private void AfterWinTextBoxLeave(object sender, System.EventArgs e) 
		{
			TextBox loCntrl;  
			
			loCntrl = (TextBox)sender;
			
			loCntrl.BackColor = Color.White;
		}
		
		private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e) 
		{
			TextBox loCntrl;  
			
			loCntrl = (TextBox)sender;
			
			loCntrl.BackColor = Color.White;
		}
		
		/// <summary>
		/// Restores only the dashed border, undoing AfterInfraComboEnter.
		/// </summary>
		private void AfterInfraComboLeave(object sender, System.EventArgs e) 
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor loCntrl;  
			
			loCntrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			
				loCntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
		}
		
		
		private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e) 
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor loCntrl;  
			
			loCntrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			
				loCntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
		}
		#endregion
			#endregion



        #region Control Changing Tab Order on KeyUpDown
        /// <summary>
        /// Turns Down and Up into Tab and Shift+Tab through SendKeys, and setting Handled keeps the
        /// editor from also acting on the arrow key. The type-name test uses EndsWith, so any type
        /// whose name ends in "TextBox" also qualifies. The Parent check covers the inner edit box
        /// that becomes ActiveControl inside an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up ||
                e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnIsTextBoxOrTextEditor = false;

                if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                    ActiveControl.GetType().Name.EndsWith("UltraTextEditor") ||
                    ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnIsTextBoxOrTextEditor = true;
                }
                else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnIsTextBoxOrTextEditor = true;
                }

                if (blnIsTextBoxOrTextEditor == true)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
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
                    else if (GetScrollState(ScrollStateVScrollVisible) && ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        if (e.KeyCode == Keys.Next)
                        {
                            // AutoScrollPosition reads back negated but is set with positive
                            // values, hence the sign flips; a read of (0, -120) sets (0, 170) for
                            // PageDown.
                            AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.Prior)
                        {
                            AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                            e.Handled = true;
                        }
                    }
                }
            }
        }
        #endregion


        #region cmdSave_Click
        /// <summary>
        /// When either flag is set after VerifyAndSaveCustomerInfo, neither CalculateRefundMeter
        /// nor LoadStoredValues runs, so the user's entries stay on screen as typed. On success the
        /// reload refreshes the controls after the recalculation.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        #endregion

	}
}
