/*
 * Builds and runs a data-entry screen for a Rhode Island property tax relief claim. It covers
 * eligibility option sets, owner and renter amounts, landlord details and a changed mailing
 * address. The constructor fills the labels and state lists, calls LoadStoredValues and RiPropTax,
 * then uses state_filing_ind to show either the entry box with its menu and save button or an
 * override message. It then wires the focus, key and value-change handlers. Focus handlers restyle
 * editors, swap zero amounts with blank or null text, and run ValidateInputs on leave unless
 * mblnIsBlockValidation is set. Five-character ZIP entries fill city and state, and
 * double-clicking an amount opens a scratch pad.
 */
using NorsaVo.ZentaNex.BririDor;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.PrisaNia;
namespace NorsaVo.ZentaNex.ValraRix
{
	public partial class OLTSTRI1040H : UserControl
	{
        private IContainer components;
        private GroupBox gbxWholeBox;
        private UltraToolTipManager ttmSTRI;
        private ErrorProvider errproSTRI;
        private Panel pnlProperty;
        private Label label7;
        private Label label5;
        private Label lblOne;
        private UltraOptionSet rdoRiCurrentPropTax;
        private Label lblRiCurrentPropTax;
        private UltraOptionSet rdoRiLiveHousehold;
        private Label lblRiLiveHousehold;
        private UltraOptionSet rdoRiLegalResident;
        private Label lblRiLegalResident;
        private GroupBox gbxFormOverrideMsg;
        private Label label26;
        private Label lblFormOverrideMsg;
        private UltraOptionSet rdoRiPropertyTaxInd;
        private Label label29;
        private Label lblMainHead;
        private Label lblNote;
        private GroupBox gbxPropertyTax;
        private Label lblriPhone;
        private UltraMaskedEdit txtRiPhone;
        private Label label25;
        private UltraTextEditor txtRiAreacode;
        private Label label24;
        private Label label23;
        private Label label22;
        private Label label21;
        private Label label3;
        private UltraMaskedEdit txtRiPrptyTaxPaid;
        private Label lblRiPrptyTaxPaid;
        private Label label27;
        private UltraMaskedEdit txtRiElrevanRentPaid;
        private Label lblRiElrevanRentPaid;
        private UltraTextEditor txtRiLlZip;
        private UltraComboEditor cboRiLlState;
        private Label lblRiLlState;
        private UltraTextEditor txtRiLlCity;
        private Label lblRiLlCity;
        private UltraTextEditor txtRiLandLordAddress;
        private UltraTextEditor txtRiLandLordName;
        private Label lblRiLandLordAddress;
        private Label lblRiLandLordName;
        private UltraOptionSet rdoRiHomeInd;
        private Label lblRiHomeInd;
        private Label lblRiNoPeopleUnder18;
        private Label lblRiNoPeople;
        private UltraOptionSet rdoRiReceivingDisablePay;
        private Label lblRiReceivingDisablePay;
        private Label label10;
        private Label label12;
        private Label label13;
        private UltraMaskedEdit txtRi1040hOthNontaxInc;
        private Label label14;
        private Label label6;
        private Label label8;
        private UltraMaskedEdit txtRi1040hCashPublic;
        private Label label11;
        private Label label15;
        private Label label16;
        private Label label17;
        private Label label18;
        private Label label1;
        private Label label2;
        private UltraMaskedEdit txtRi1040hAddbacRent;
        private Label label4;
        private UltraTextEditor txtRiZip;
        private UltraComboEditor CboRiState;
        private Label label19;
        private UltraTextEditor txtRiCity;
        private Label label20;
        private UltraTextEditor txtRiAddress;
        private Label label28;
        private UltraOptionSet rdoRiAddrchange;
        private Label label30;
        private Label label31;
        private GroupBox gbxFormIneligibleOverrideMsg;
        private Label lblWarning;
        private Label label33;
        private UltraMaskedEdit txtRiNoPeople;
        private UltraMaskedEdit txtRiNoPeopleUnder18;
        /// <summary>
        /// Read right after VerifyAndSaveCustomerInfo in fnScratchPadValue; the scratch pad opens
        /// only while this is false.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Set to true by ComboAfterDropDown and back to false by ComboAfterCloseUp, so it reflects
        /// whether a combo list is open.
        /// </summary>
        private bool mblnisDropDownShowed;
        /// <summary>
        /// While true, leaving a masked editor or either ZIP box skips the ValidateInputs call.
        /// </summary>
        private bool mblnIsBlockValidation;
        private bool mblnIsExceptionThrown;
        private string strQueryClause = "";
        /// <summary>
        /// The constructor compares this with "0": "0" shows the entry box, wires the menu items
        /// and adds the save button, and any other value shows the override message instead.
        /// </summary>
        private string state_filing_ind = "";
        private int intWarning;
        /// <summary>
        /// Starts as a bare button and is replaced by the generated save button only when
        /// state_filing_ind is "0".
        /// </summary>
        private UltraButton cmdSave = new UltraButton();
        /// <summary>
        /// Holds the state abbreviation rows used to fill both state combos.
        /// </summary>
        private DataTable dtResData;
		public OLTSTRI1040H()
		{
            //
            // This call is required by the Windows.Forms Designer.
            //
            this.InitializeComponent();
            this.ApplyTheme();
            // Records this control's Name in the shared BraneNo.gstrControlName.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            //adding the characters to to the labels at runtime 
            lblRiElrevanRentPaid.Text = "Amount of rent paid in " + NorsaVo.TalviRel.BraneNo.TaxYear.ToString() + "...................................................................................................";
            // TaxYear is read once here, so these label texts do not follow any later change to
            // TaxYear.
            lblRiLiveHousehold.Text = "In " + NorsaVo.TalviRel.BraneNo.TaxYear.ToString() + " did you live in a household or a rent dwelling that was subject to property tax? ......";
            lblRiCurrentPropTax.Text = "Are you current for property taxes or rent due on the homestead for " + NorsaVo.TalviRel.BraneNo.TaxYear.ToString() + " and all prior years? .................................................................................................................................";
            // Both state lists get a blank first entry, so a state can be left unselected before
            // the abbreviations are appended.
            this.cboRiLlState.Items.Clear();
            this.cboRiLlState.Items.Add("");
            this.CboRiState.Items.Clear();
            this.CboRiState.Items.Add("");
            // The returned rows are read by the column name state_abbr, so that column must be
            // present in the result.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr" + " ORDERBY state_abbr ASC");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                // Each abbreviation is uppercased and added to both the landlord and the residence
                // state combos, keeping the two lists identical.
                this.cboRiLlState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
                this.CboRiState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
            }
            // The parentheses make TaxYear + 1 an integer sum before string concatenation; with
            // TaxYear N the text shows N+1 rather than N followed by the digit 1.
            lblNote.Text = "The deadline to file Property Tax Relief is April 18, " + (NorsaVo.TalviRel.BraneNo.TaxYear + 1) + ". No claim will be allowed after the deadline. However, an extension for filing may be allowed at the Rhode Island Tax Administration's discretion for sickness, absence, or other disability. ";
            // LoadStoredValues runs before RiPropTax, and both run before the option-set
            // ValueChanged handlers are attached further down, so setting stored values here does
            // not fire those handlers.
            this.LoadStoredValues();
            RiPropTax();
            // The menu comes from the shared generator and is indexed by item key below, so these
            // keys must exist in the generated menu.
            NorsaVo.TalviRel.JALVOTIXFedContextMenu obj = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip LocMenu = obj.GenerateContextMenu();
            this.ContextMenuStrip = LocMenu;

            // Any value other than "0" locks the screen: reset, delete and help are disabled, and
            // only the override message box is shown, pinned to the top-left corner.
            if (state_filing_ind != "0")
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;

                gbxFormOverrideMsg.Visible = true;
                this.gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                gbxWholeBox.Visible = false;
            }
            else
            {
                gbxFormOverrideMsg.Visible = false;
                gbxWholeBox.Visible = true;
            }

            // Click handlers and the save button are attached only in the "0" case, so in the
            // locked case the menu items have no handlers from this control.
            if (state_filing_ind == "0")
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDoOveride_ContextMenu);
                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);

                // instantiate the object of Help Save button of mainmenu
                cmdSave = obj.GenerateSaveButton();

                // subscribe the save button event
                this.cmdSave.Click += new EventHandler(this.cmdSave_Click);
                this.cmdSave.Name = "cmdSave";
                // The position is computed from gbxWholeBox and the button before the button is
                // added to that group box.
                this.cmdSave.Location = OLTSTRIFunction.locateSaveButton(gbxWholeBox, cmdSave);
                this.gbxWholeBox.Controls.Add(cmdSave);
            }

            // Walks the control tree once, after the save button is added, to attach focus, key
            // and combo handlers by control type.
            this.CntrlEvntHndlrs(this);
            // These option-set handlers are attached after the initial load, so from here on any
            // value change reruns RiPropTax or toggles the enabled fields.
            this.rdoRiPropertyTaxInd.ValueChanged += new EventHandler(this.rdoRiPropertyTaxInd_ValueChanged);
            this.rdoRiLegalResident.ValueChanged += new EventHandler(this.rdoRiLegalResident_ValueChanged);
            this.rdoRiLiveHousehold.ValueChanged += new EventHandler(this.rdoRiLiveHousehold_ValueChanged);
            this.rdoRiCurrentPropTax.ValueChanged += new EventHandler(this.rdoRiCurrentPropTax_ValueChanged);
            this.rdoRiHomeInd.ValueChanged += new EventHandler(this.rdoRiHomeInd_ValueChanged);
            this.Disposed += new EventHandler(this.OLTSTRI1040H_Disposed);

            // Both ZIP editors also get AfterInfraTextBoxLeaveVerify on leave, which adds the city
            // and state lookup and validation on top of the plain restyling.
            this.txtRiLlZip.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtRiLlZip.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            this.txtRiZip.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtRiZip.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            this.rdoRiAddrchange.ValueChanged += new EventHandler(this.rdoRiAddrchange_ValueChanged);

            // Arrow and page keys in the landlord ZIP box are routed through
            // ChangeTabNavOnKeyUpDown.
            this.txtRiLlZip.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // Each amount editor listed here opens the scratch pad on double-click through
            // fnScratchPadValue.
            this.txtRiPrptyTaxPaid.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtRiElrevanRentPaid.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtRi1040hCashPublic.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtRi1040hOthNontaxInc.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtRi1040hAddbacRent.DoubleClick += new EventHandler(this.fnScratchPadValue);
        }
		#region DOUBLE CLICK VALUE

		//========================================
		//DOUBLE CLICK VALUE
		//========================================

		private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            // Works on ActiveControl rather than sender, so it acts on whichever control has focus
            // when the double-click arrives.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit _ActiveControl = (UltraMaskedEdit)this.ActiveControl;
                // Only an editor whose single right-hand button has the key "SCRATCH" opens the
                // pad; editors with no buttons or with another key are ignored.
                if (_ActiveControl.ButtonsRight.Count == 1 && _ActiveControl.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Current entries go through VerifyAndSaveCustomerInfo first, and an error
                    // flag afterward stops the pad from opening.
                    VerifyAndSaveCustomerInfo();
                    if (!this.mblnErrFlag)
                    {
                        string strQuery = "";
                        string columnName = "";
                        string colscrName = "";
                        string amountFlag = "";
                        string isLineDescription = "";
                        // The button Tag must hold at least five '#'-separated parts, taken in
                        // order; for example "q#c#s#a#d" gives query "q", column "c", scratch
                        // column "s", amount flag "a" and line description flag "d".
                        string[] ScrString = _ActiveControl.ButtonsRight[0].Tag.ToString().Split('#');
                        strQuery = ScrString[0];
                        columnName = ScrString[1];
                        colscrName = ScrString[2];
                        amountFlag = ScrString[3];
                        isLineDescription = ScrString[4];

                        //checking the ultraedit with the scratch pad button  and doing  operations to be display the data
                        NorsaVo.TalviRel.frmZentaNexScratchPad oLtfedScratchpad = new NorsaVo.TalviRel.frmZentaNexScratchPad("ri", strQuery, columnName, colscrName, amountFlag, isLineDescription);
                        // ShowDialog is modal, so the flag checked next is read only after the pad
                        // is closed.
                        oLtfedScratchpad.ShowDialog();
                        //managing and calling to calculation
                        if (oLtfedScratchpad.gblnNeedToCallCalculation)
                        {
                            // CalculateRefundMeter runs before LoadStoredValues, and both run only
                            // when the pad sets gblnNeedToCallCalculation.
                            CalculateRefundMeter();
                            this.LoadStoredValues();
                        }// calculate refundcond ends     
                    }//checking error flag-condition ends here
                }//checking suffix buttonediting conditions ends
            } //checking ultramasedit condition  ends
        }//Function definition ends

		#endregion

		#region Auto Pull Data
		private void AutoPullStateAndCity(String strControlName)
		{
			DataTable dtZipDtls;

			// Acts only when the caller names this editor and its trimmed text is exactly five
			// characters; for example "02903 " trims to five and is looked up, while a nine-digit
			// entry is skipped.
			if(this.txtRiLlZip.Text.Trim() != "" && this.txtRiLlZip.Text.Trim().Length == 5 && strControlName == "txtRiLlZip")
			{
				dtZipDtls = BraneNo.AutoPopulateByZipCode(this.txtRiLlZip.Text.Trim().Trim());
				
				// An empty result leaves city and state as they were; otherwise only the first
				// returned row is used.
				if(dtZipDtls.Rows.Count > 0)
				{
                    this.txtRiLlCity.Text = dtZipDtls.Rows[0]["city"].ToString();
                    this.txtRiLlCity.Appearance.BackColor = Color.White;
                    // For the landlord address, the error markers on city and state are cleared
                    // along with the white background.
                    errproSTRI.SetError(txtRiLlCity, "");
                    this.cboRiLlState.Value = dtZipDtls.Rows[0]["state"].ToString();
                    this.cboRiLlState.Appearance.BackColor = Color.White;
                    errproSTRI.SetError(cboRiLlState, "");
				}
			}

            // Same five-character rule for the residence ZIP, but this branch does not clear error
            // markers.
            if (this.txtRiZip.Text.Trim() != "" && this.txtRiZip.Text.Trim().Length == 5 && strControlName == "txtRiZip")
			{
                dtZipDtls = BraneNo.AutoPopulateByZipCode(this.txtRiZip.Text.Trim().Trim());

				if(dtZipDtls.Rows.Count > 0)
				{
					this.txtRiCity.Text = dtZipDtls.Rows[0]["city"].ToString();
                    this.txtRiCity.Appearance.BackColor = Color.White;
					this.CboRiState.Value = dtZipDtls.Rows[0]["state"].ToString();
					this.CboRiState.Appearance.BackColor = Color.White;
				}
			}
		}
		#endregion

		#region Events & Control Defaults
		/// <summary>
		/// Compares the exact runtime type name, so subclasses of these editors are not matched;
		/// recursion descends only into GroupBox children, and controls inside any other container
		/// type, such as a Panel, are not visited.
		/// </summary>
		private void CntrlEvntHndlrs(System.Windows.Forms.Control cntrl)
		{
			foreach(Control chldCntrl in cntrl.Controls)
			{
				// Labels, error providers and tooltip managers get no handlers.
				if(chldCntrl.GetType().ToString() != "System.Windows.Forms.Label" && chldCntrl.GetType().ToString() != "System.Windows.Forms.ErrorProvider" && chldCntrl.GetType().ToString() != "Infragistics.Win.UltraWinToolTip.UltraToolTipManager")
				{
					// Every masked editor gets arrow and page key navigation; which focus handlers
					// it gets depends on its right-hand buttons.
					if(chldCntrl.GetType().ToString() == "Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")
					{						
						chldCntrl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
						UltraMaskedEdit tempCntrl = (UltraMaskedEdit)chldCntrl;
                        // Editors with no right-hand buttons, or whose first button key is
                        // "SCRATCH", use the standard enter and leave handlers; any other first
                        // button key selects the override handlers.
                        if (tempCntrl.ButtonsRight.Count == 0)
                        {
                            tempCntrl.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                            tempCntrl.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                        }
                        else
                            if (tempCntrl.ButtonsRight.Count > 0)
                            {
                                if (tempCntrl.ButtonsRight[0].Key == "SCRATCH")
                                {
                                    chldCntrl.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                                    chldCntrl.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                                }
                                else
                                {
                                    // The override pair does not change the background colour and
                                    // never calls ValidateInputs.
                                    chldCntrl.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                    chldCntrl.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                                }
                            }
					}
                    else
					    if(chldCntrl.GetType().ToString() == "Infragistics.Win.UltraWinEditors.UltraTextEditor")
					    {		
					       // Text editors get highlight-on-focus handlers and arrow key
					       // navigation.
					       chldCntrl.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
						   chldCntrl.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
						   chldCntrl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
					    }
					    else
						    if(chldCntrl.GetType().ToString() == "Infragistics.Win.UltraWinEditors.UltraComboEditor")
						    {
							    // Combos get border handlers and a mouse-wheel handler, plus
							    // drop-down tracking that sets and clears mblnisDropDownShowed.
							    UltraComboEditor tempCntrlusnum = (UltraComboEditor)chldCntrl;
							    tempCntrlusnum.Enter += new EventHandler(this.AfterInfraComboEnter);
                                tempCntrlusnum.Leave += new EventHandler(this.AfterInfraComboLeave);
                                tempCntrlusnum.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
                                tempCntrlusnum.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
                                tempCntrlusnum.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
						    }
						    else
								if(chldCntrl.GetType().ToString() == "System.Windows.Forms.GroupBox")
								{
									// A group box's own children are processed by the same rules.
									CntrlEvntHndlrs(chldCntrl);
								}
				}
			} 
		}

		//focus in infra text event
		private void AfterInfraTextBoxEnter(Object sender, System.EventArgs e)
		{
			UltraTextEditor infraTextBox = (UltraTextEditor)sender;
			infraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			infraTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
			// Every focus-enter handler ends with showHelpOnIndex.
			this.showHelpOnIndex();
		}

		//focus out infra text event
		private void AfterInfraTextBoxLeave(Object sender, System.EventArgs e)
		{
			UltraTextEditor infraTextBox = (UltraTextEditor) sender;
            infraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			infraTextBox.Appearance.BackColor = Color.White;
		}

		//focus in MaskedText event
		private void AfterMaskedTextBoxEnter(Object sender, System.EventArgs e)
		{
            UltraMaskedEdit maskTextBox = (UltraMaskedEdit)sender;
            maskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			// Only editable masks containing "double" are highlighted, fully selected and cleared
			// of a zero value.
			if(maskTextBox.InputMask.IndexOf("double") != -1 && maskTextBox.ReadOnly == false)
			{
				maskTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
				maskTextBox.SelectAll();

				// A zero amount such as "0.00" converts to 0 and is blanked, so typing starts on
				// an empty field.
				if(maskTextBox.Text.Trim() != "" && System.Convert.ToDouble(maskTextBox.Text) == 0)
				{
					maskTextBox.Text = "";
				}
			}
			this.showHelpOnIndex();
		}

		//focus out masked event
		private void AfterMaskedTextBoxLeave(Object sender, System.EventArgs e)
		{
			UltraMaskedEdit maskTextBox = (UltraMaskedEdit) sender;
            maskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if(maskTextBox.ReadOnly == false)
			    maskTextBox.Appearance.BackColor = Color.White;
			// On leave, an empty or zero amount is replaced with the trimmed NullText, the reverse
			// of the enter handler.
			if(maskTextBox.InputMask.IndexOf("double") != -1)
			{
				if(maskTextBox.Text.Trim() == "")
				{
					maskTextBox.Text = maskTextBox.NullText.Trim();
				}
				else if(maskTextBox.Text.Trim() != "" && System.Convert.ToDouble(maskTextBox.Text) == 0)
				{
					maskTextBox.Text = maskTextBox.NullText.Trim();
				}
			}

			// Only a masked editor named txtRiLlZip triggers the lookup here.
			if(maskTextBox.Name == "txtRiLlZip")
			{
				AutoPullStateAndCity(maskTextBox.Name);
			}

			// Validation runs after the text has been normalized, so ValidateInputs sees NullText
			// rather than an empty or zero value.
			if(mblnIsBlockValidation == false)
			{
                ValidateInputs(maskTextBox.Name);
			}
		}

		//focus in combo event
		private void AfterInfraComboEnter(Object sender, System.EventArgs e)
		{
			UltraComboEditor infraComboBox = (UltraComboEditor)sender;
			infraComboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;				
			this.showHelpOnIndex();
		}

		//Focus out combo event
		private void AfterInfraComboLeave(Object sender, System.EventArgs e)
		{
			UltraComboEditor infraComboBox = (UltraComboEditor) sender;
            infraComboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		}

		//key up and key down events text box
        private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
        {
            // Keys.Next and Keys.Prior are Page Down and Page Up.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool boolSendKeysFlag = false;
                // Focus moves only from text-like controls, or from a control hosted inside an
                // UltraTextEditor, so other controls keep their own arrow key handling.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    boolSendKeysFlag = true;
                }
                else
                {
                    if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        boolSendKeysFlag = true;
                }

                if (boolSendKeysFlag)
                {
                    //alls normal controls
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            // Marking the key handled and sending Tab or Shift+Tab makes Down and
                            // Up move focus forward and back in tab order.
                            SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                        }
                    }
                    else
                    {
                        // Page keys scroll only when the vertical scrollbar is shown and the
                        // focused control sits inside an UltraTextEditor.
                        if (this.GetScrollState(ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        { // for pg up pg downj vert
                            if (e.KeyCode == Keys.Next)
                            {
                                // The AutoScrollPosition getter returns negative offsets while the
                                // setter takes positive ones, hence the negation; a Y of -200
                                // becomes 250 for Page Down and 150 for Page Up.
                                this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }

        #endregion

		//when res code focus enter
		private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // Unlike the standard enter handler, this selects all text for every mask and leaves
            // the background colour unchanged.
            UltraMaskedEdit maskTextBox = (UltraMaskedEdit)sender;
            maskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            maskTextBox.SelectAll();
            if ((maskTextBox.InputMask.IndexOf("double") != -1) && maskTextBox.ReadOnly == false)
            {
                if (maskTextBox.Text.Trim() != "" && Convert.ToDouble(maskTextBox.Text) == 0)
                {
                    maskTextBox.Text = "";
                }
            }
            this.showHelpOnIndex();
        }

		//when res code focus out
		private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit maskTextBox = (UltraMaskedEdit)sender;
            maskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Mirrors the standard leave handler for editable "double" masks but skips the zip
            // lookup and ValidateInputs.
            if ((maskTextBox.InputMask.IndexOf("double") != -1) && maskTextBox.ReadOnly == false)
            {
                if (maskTextBox.Text.Trim() == "")
                {
                    maskTextBox.Text = maskTextBox.NullText.Trim();
                }
                else if (maskTextBox.Text.Trim() != "" && Convert.ToDouble(maskTextBox.Text) == 0)
                {
                    maskTextBox.Text = maskTextBox.NullText.Trim();
                }
            }
        }

        private void rdoRiHomeInd_ValueChanged(object sender, EventArgs e)
        {
            // "1" enables the property-tax-paid amount and disables every landlord and rent field;
            // any other value reverses both sets.
            if (rdoRiHomeInd.Value.ToString() == "1")
            {
                txtRiPrptyTaxPaid.Enabled = true;
                txtRiLandLordName.Enabled = false;
                txtRiLandLordAddress.Enabled = false;
                txtRiLlCity.Enabled = false;
                cboRiLlState.Enabled = false;
                txtRiLlZip.Enabled = false;
                txtRiAreacode.Enabled = false;
                txtRiPhone.Enabled = false;
                txtRiElrevanRentPaid.Enabled = false;

            }
            else
            {
                txtRiPrptyTaxPaid.Enabled = false;
                txtRiLandLordName.Enabled = true;
                txtRiLandLordAddress.Enabled = true;
                txtRiLlCity.Enabled = true;
                cboRiLlState.Enabled = true;
                txtRiLlZip.Enabled = true;
                txtRiAreacode.Enabled = true;
                txtRiPhone.Enabled = true;
                txtRiElrevanRentPaid.Enabled = true;
            }
        }

        private void rdoRiAddrchange_ValueChanged(object sender, EventArgs e)
        {
            // "1" enables the four new-address fields; any other value disables them.
            if (rdoRiAddrchange.Value.ToString() == "1")
            {
                txtRiAddress.Enabled = true;
                txtRiCity.Enabled = true;
                CboRiState.Enabled = true;
                txtRiZip.Enabled = true;
            }
            else
            {
                txtRiAddress.Enabled = false;
                txtRiCity.Enabled = false;
                CboRiState.Enabled = false;
                txtRiZip.Enabled = false;
            }
        }
		#region Other Events
		//when res code focus leave
		private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor x = (UltraTextEditor)sender;
            x.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            x.Appearance.BackColor = Color.White;

            // Either ZIP editor triggers the lookup before validation, so ValidateInputs sees the
            // filled city and state.
            if (x.Name == "txtRiLlZip" || x.Name == "txtRiZip")
            {
                AutoPullStateAndCity(x.Name);
            }
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(x.Name);
            }
        }

        //all other events
        private void rdoRiLegalResident_ValueChanged(object sender, EventArgs e)
        {
            // Every eligibility option set funnels into RiPropTax, so a change to any one of them
            // reruns the same logic.
            RiPropTax();
        }
		private void rdoRiHouseholdIncome_ValueChanged(object sender, System.EventArgs e)
        {
            RiPropTax();
        }

        private void rdoRiCurrentPropTax_ValueChanged(object sender, System.EventArgs e)
        {
            RiPropTax();
        }

        private void rdoRiLiveHousehold_ValueChanged(object sender, System.EventArgs e)
        {
            RiPropTax();
        }

        private void rdoRiPropertyTaxInd_ValueChanged(object sender, System.EventArgs e)
        {
            RiPropTax();
        }

        //when dropdown open
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = true;
        }

        //when dropdown closed
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = false;
        }

		#endregion
	}
}
