/*
 * Edits one dependent's income and adjustment amounts, plus name, SSN and date of birth, for the
 * record whose ID the caller passes in; the action string decides whether the SSN can be changed.
 * The constructor fills the date-of-birth lists and tags each amount field's right-hand button
 * with a '#'-separated descriptor ending in the record ID. It then calls LoadStoredValues,
 * installs the shared context menu, save button and escape button, hooks focus and key handlers
 * onto the masked amount editors, and sets tooltips from matching labels. The focus handlers blank
 * an amount that reads as zero when the field is entered and put back the NullText when it is left
 * empty or zero. Up and Down in an editor act as Shift+Tab and Tab. The ID must be stored before
 * the tags are built, and the save button must be in the group box before the handler loop and
 * Tooltip scan its controls.
 */
namespace NorsaVo.ZentaNex.SoldeMex
{
    using NorsaVo.TalviRel; using NorsaVo.ZentaNex.SolnoNex;
    using Infragistics.Win.Misc;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using NorsaVo.ZentaNex.QuataZa; using NorsaVo.EvdaRix;

    public partial class frmCALDELORSchHDependentAgi : Form
	{
		/// <summary>
		/// Compared with "EDIT" after ToUpper in the constructor, so a null strAction makes that
		/// call throw a NullReferenceException.
		/// </summary>
		private string Action = null;
		/// <summary>
		/// Record ID appended as the last '#'-separated part of every scratchpad tag built in
		/// InitializeScrtchTxtBxTags.
		/// </summary>
		private string valDcSchHDepAgiID;

		/// <summary>
		/// When true, DCSchHDep_FormClosing cancels the close after disposing; it is only read
		/// there.
		/// </summary>
		private bool blnErrFlag = false;
		/// <summary>
		/// When true, DCSchHDep_FormClosing does nothing, so neither the dispose nor the global
		/// flag resets run.
		/// </summary>
		private bool blnIsSaveClicked = false;

		private string strQueryClause = "";

        private DataTable dtResData = new DataTable();

		/// <summary>
		/// This instance is replaced in the constructor by the button from GenerateSaveButton, and
		/// only that replacement is added to the group box.
		/// </summary>
		private UltraButton cmdSave = new UltraButton();
		
		private GroupBox gbxDCSchHDep;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcSchhDepLname;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcSchhDepFname;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcSchhDepSsn;
		private Label lblDcSchhDepSsn;
		private Label lblDcSchhDepLname;
		private Label label4;
		private Label lblDcSchhDepFname;
		private Label label65;
		private Label label55;
		private Label lblDCTaxiradistDep;
		private Label label49;
		private Label lblDCOthgainDep;
		private Label label43;
		private Label lblDCTaxrefcdtDep;
		private Label label8;
		private Label lblDCTaxintDep;
		private Label label51;
		private Label label39;
		private Label label9;
		private Label label7;
		private Label lbl3;
		private Label lblDCAlimonyrecDep;
		private Label lblDCCapgainDep;
		private Label lblDCTaxpenDep;
		private Label lblDCBusiIncDep;
		private Label lblDCDivDep;
		private Label lblDCWagesDep;
		private Label label27;
		private Label label3;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcSchhDepDobYy;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcSchhDepDobDd;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcSchhDepDobMm;
		private Label lblCustBirthMMDDCCYY;
		private Label label94;
		private Label lblDCMovexpDep;
		private Label label77;
		private Label lblDCHlthsavdedDep;
		private Label label71;
		private Label lblDCCertbusexpDep;
		private Label label66;
		private Label lblDCEduexpDep;
		private Label label37;
		private Label label36;
		private Label label60;
		private Label lblDCFarmincDep;
		private Label label38;
		private Label label10;
		private Label lblDCOtherDep;
		private Label lblDCUnempcompDep;
		private Label lblDCSsretDep;
		private Label lblDCNetrentincDep;
		private Label label129;
		private Label lblDCDomprodedDep;
		private Label label114;
		private Label lblDCTuitionfeesDep;
		private Label label119;
		private Label lblDCStuloandedDep;
		private Label label124;
		private Label lblDCIradedDep;
		private Label label99;
		private Label lblDCAlimonypdDep;
		private Label label104;
		private Label lblDCPenalsavDep;
		private Label label109;
		private Label lblDCHlthinsdedDep;
		private Label label83;
		private Label lblDCSelfqualplanDep;
		private Label label89;
		private Label lblDCSelfempdedDep;
		private Label label131;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDCDomprodedDep;
		private Label label116;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDCTuitionfeesDep;
		private Label label121;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDCStuloandedDep;
		private Label label126;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDCIradedDep;
		private Label label101;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDCAlimonypdDep;
		private Label label106;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDCPenalsavDep;
		private Label label111;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDCHlthinsdedDep;
		private Label label85;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDCSelfqualplanDep;
		private Label label91;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDCSelfempdedDep;
		private Label label96;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDCMovexpDep;
		private Label label79;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDCHlthsavdedDep;
		private Label label73;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDCCertbusexpDep;
		private Label label68;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDCEduexpDep;
		private Label label61;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDCFarmincDep;
		private Label label56;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDCTaxiradistDep;
		private Label label50;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDCOthgainDep;
		private Label label46;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDCTaxrefcdtDep;
		private Label label15;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDCTaxintDep;
		private Label label82;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDCOtherDep;
		private Label label40;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDCUnempcompDep;
		private Label label23;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDCSsretDep;
		private Label label26;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDCNetrentincDep;
		private Label label30;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDCAlimonyrecDep;
		private Label label33;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDCCapgainDep;
		private Label label20;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDCTaxpenDep;
		private Label label17;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDCBusiIncDep;
		private Label label11;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDCDivDep;
		private Label label6;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmCALDELOR;
		private ErrorProvider errproCALDELOR;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDCWagesDep;


		private IContainer components = null;

        public frmCALDELORSchHDependentAgi(string strAction, string DcSchHDepAgiID)
		{
			// InitializeComponent has to run first because it creates every control the following
			// lines touch.
			this.InitializeComponent();
			this.ApplyTheme();
			this.Icon = PribeNia.ShowIcon;

			this.Action = strAction;
			this.valDcSchHDepAgiID = DcSchHDepAgiID;

			// The blank first item allows "no month". The "0#" format pads to two digits, so i = 7
			// becomes "07" and the list runs "01" to "12".
			this.cboDcSchhDepDobMm.Items.Add("");
			for (int i = 1; i<13; i++)
			{
				this.cboDcSchhDepDobMm.Items.Add(i.ToString("0#"));
			}

			// Days 1 to 31 are offered for every month, so a date such as 02/31 is not excluded by
			// this list.
			this.cboDcSchhDepDobDd.Items.Add("");
			for (int i = 1; i<32; i++)
			{
				this.cboDcSchhDepDobDd.Items.Add(i.ToString("0#"));
			}
			this.cboDcSchhDepDobYy.Items.Add("");
			// Years run downward from BraneNo.TaxYear to 1910 and are added as int, not as strings
			// like the month and day items. For example, a TaxYear of 2015 gives 2015 first and
			// 1910 last: 106 years after the blank.
			for (int i = BraneNo.TaxYear; i >= 1910; i--)
			{
				this.cboDcSchhDepDobYy.Items.Add(i);
			}

			// This relies on valDcSchHDepAgiID, which is set above, so it must stay after that
			// assignment.
			InitializeScrtchTxtBxTags();

			LoadStoredValues();

			// Because of ToUpper, "edit", "Edit" and "EDIT" all lock the SSN; any other action
			// string leaves it editable.
			if(this.Action.ToUpper() == "EDIT")
			{
				this.txtDcSchhDepSsn.Enabled = false;
			} 
			else
			{
				this.txtDcSchhDepSsn.Enabled = true;
			}

			JALVOTIXFedContextMenu cFedContextMenu = new JALVOTIXFedContextMenu();
			System.Windows.Forms.ContextMenuStrip myFedContextMenu = cFedContextMenu.GenerateContextMenu();
			this.ContextMenuStrip = myFedContextMenu;

			// The items are looked up by name in the generated menu. If either key is absent the
			// indexer returns null and the += throws.
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);

			//Change auto generate save button (Bottom right corner)
			this.cmdSave = cFedContextMenu.GenerateSaveButton();
			// Places the button 15 pixels in from the group box's bottom-right corner. For
			// example, a 800x600 box and a 75x23 button give (710, 562).
			this.cmdSave.Location = new Point(this.gbxDCSchHDep.Width - this.cmdSave.Width - 15                                        
				, this.gbxDCSchHDep.Height - this.cmdSave.Height - 15);
			// Puts the save button right after the last deduction field in the tab order.
			this.cmdSave.TabIndex = this.txtDCDomprodedDep.TabIndex + 1;
			this.cmdSave.Click += new EventHandler(this.cmdSave_Click);
			this.gbxDCSchHDep.Controls.Add(this.cmdSave);

			// Only controls whose exact runtime type name is UltraMaskedEdit and that have at
			// least one right-hand button get handlers. The string comparison means a subclass
			// would not match, and the empty branch skips labels outright.
			foreach (Control cObj in this.gbxDCSchHDep.Controls)
			{
				if (cObj.GetType().ToString().Equals("System.Windows.Forms.Label") ||
					cObj.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
					cObj.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
				{
				}
				else
				{
					if (cObj.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
					{
						Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit infMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)cObj;

						if (infMaskedEdit.ButtonsRight.Count > 0)
						{
							// Editors marked "SCRATCHPAD" get the scratchpad enter/leave pair and
							// a double-click handler. Any other editor gets the override pair.
							// Both get the Up/Down key handler.
							if (infMaskedEdit.AccessibleDescription == "SCRATCHPAD")
							{
								infMaskedEdit.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
								infMaskedEdit.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
								infMaskedEdit.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
								infMaskedEdit.DoubleClick += new EventHandler(this.fnScratchPadValue);
							}
							else
							{
								infMaskedEdit.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
								infMaskedEdit.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
								//This Keydown always needed for maskedit textbox
								infMaskedEdit.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
							}
						}
					}
				}
			}
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DCSchHDep_FormClosing);

			// Set as CancelButton so that pressing Esc clicks it and runs EscapeKeyPress.
			Button cEscButton = cFedContextMenu.GenerateEscapeButton();
			this.Controls.Add(cEscButton);
			cEscButton.Click += new EventHandler(this.EscapeKeyPress);
			this.CancelButton = cEscButton;
            
			this.Tooltip();
			
		}

		/// <summary>
		/// For each masked or text editor whose name starts with "txt", swaps that prefix for "lbl"
		/// to find the caption label; for example, txtDCWagesDep maps to lblDCWagesDep. The label's
		/// text is passed through fnStateTooltipTxt and set as the editor's tooltip. When no
		/// control has that name, the lookup yields null and the editor gets no tooltip. A control
		/// with that name that is not a Label would make the cast throw.
		/// </summary>
		private void Tooltip()
		{
			foreach (Control cObj in this.gbxDCSchHDep.Controls)
			{
				if (cObj.GetType().ToString().Equals("System.Windows.Forms.Label") ||
					cObj.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
					cObj.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
					cObj.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
				{
				}
				else
				{
					if (cObj.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") ||
						cObj.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
					{
						String strNameProp = "";
						String strNameEquivalent = "";
						
						if (cObj.Name.StartsWith("txt"))
						{
							strNameProp = cObj.Name.Remove(0,3);
							strNameEquivalent = "lbl" + strNameProp;
							Label lblObj = (Label)this.gbxDCSchHDep.Controls[strNameEquivalent];
							if (lblObj != null)
								this.ttmCALDELOR.SetUltraToolTip(cObj, 
									ZentaNexCommonCode.fnStateTooltipTxt(lblObj.Text.ToString()));
						}
					}
				}
			}
		}


		/// <summary>
		/// Each tag has five '#'-separated parts: section, field caption, table name, column name
		/// and record ID. For example, the farm income field gets "Schedule-H#Farm income for
		/// Dependent#dc_schH_dependent_agi#dc_farminc_dep#" followed by the ID. Every listed editor
		/// must already have a right-hand button, or ButtonsRight[0] throws.
		/// </summary>
		private void InitializeScrtchTxtBxTags()
		{
			this.txtDCWagesDep.ButtonsRight[0].Tag = "Schedule-H#Wages, salaries, tips, etc  for Dependent#dc_schH_dependent_agi#dc_wages_dep#"
				+ this.valDcSchHDepAgiID;
			this.txtDCTaxintDep.ButtonsRight[0].Tag = "Schedule-H#Taxable interest  for Dependent#dc_schH_dependent_agi#dc_taxint_dep#"
				+ this.valDcSchHDepAgiID;
			this.txtDCDivDep.ButtonsRight[0].Tag = "Schedule-H#Ordinary Dividends for Dependent#dc_schH_dependent_agi#dc_div_dep#"
				+ this.valDcSchHDepAgiID;
			this.txtDCTaxrefcdtDep.ButtonsRight[0].Tag = "Schedule-H#Taxable refunds, credits, or offsets of state and local income taxes for Dependent#dc_schH_dependent_agi#dc_taxrefcdt_dep#"
				+ this.valDcSchHDepAgiID;
			this.txtDCAlimonyrecDep.ButtonsRight[0].Tag = "Schedule-H#Alimony received for Dependent#dc_schH_dependent_agi#dc_alimonyrec_dep#"
				+ this.valDcSchHDepAgiID;
			this.txtDCBusiIncDep.ButtonsRight[0].Tag = "Schedule-H#Business Income for Dependent#dc_schH_dependent_agi#dc_busi_inc_dep#"
				+ this.valDcSchHDepAgiID;
			this.txtDCCapgainDep.ButtonsRight[0].Tag = "Schedule-H#Capital gain for Dependent#dc_schH_dependent_agi#dc_capgain_dep#"
				+ this.valDcSchHDepAgiID;
			this.txtDCOthgainDep.ButtonsRight[0].Tag = "Schedule-H#Other gains for Dependent#dc_schH_dependent_agi#dc_othgain_dep#"
				+ this.valDcSchHDepAgiID;
			this.txtDCTaxiradistDep.ButtonsRight[0].Tag = "Schedule-H#IRA distributions: Taxable amount for Dependent#dc_schH_dependent_agi#dc_taxiradist_dep#"
				+ this.valDcSchHDepAgiID;
			this.txtDCTaxpenDep.ButtonsRight[0].Tag = "Schedule-H#Pensions and annuities: Taxable amount for Dependent#dc_schH_dependent_agi#dc_taxpen_dep#"
				+ this.valDcSchHDepAgiID;
			this.txtDCNetrentincDep.ButtonsRight[0].Tag = "Schedule-H#Rental real estate, royalties, partnerships, S corporations, trusts, etc for Dependent#dc_schH_dependent_agi#dc_netrentinc_dep#"
				+ this.valDcSchHDepAgiID;
			this.txtDCFarmincDep.ButtonsRight[0].Tag = "Schedule-H#Farm income for Dependent#dc_schH_dependent_agi#dc_farminc_dep#"
				+ this.valDcSchHDepAgiID;
			this.txtDCUnempcompDep.ButtonsRight[0].Tag = "Schedule-H#Unemployment compensation for Dependent#dc_schH_dependent_agi#dc_unempcomp_dep#"
				+ this.valDcSchHDepAgiID;
			this.txtDCSsretDep.ButtonsRight[0].Tag = "Schedule-H#Social security benefits for Dependent#dc_schH_dependent_agi#dc_ssret_dep#"
				+ this.valDcSchHDepAgiID;
			this.txtDCOtherDep.ButtonsRight[0].Tag = "Schedule-H#Other income for Dependent#dc_schH_dependent_agi#dc_other_dep#"
				+ this.valDcSchHDepAgiID;
			this.txtDCEduexpDep.ButtonsRight[0].Tag = "Schedule-H#Educator expenses for Dependent#dc_schH_dependent_agi#dc_eduexp_dep#"
				+ this.valDcSchHDepAgiID;
			this.txtDCCertbusexpDep.ButtonsRight[0].Tag = "Schedule-H#Certain business expenses of reservists, performing artists, and fee-basis government officials for Dependent#dc_schH_dependent_agi#dc_certbusexp_dep#"
				+ this.valDcSchHDepAgiID;
			this.txtDCHlthsavdedDep.ButtonsRight[0].Tag = "Schedule-H#Health savings account deduction for Dependent#dc_schH_dependent_agi#dc_hlthsavded_dep#"
				+ this.valDcSchHDepAgiID;
			this.txtDCMovexpDep.ButtonsRight[0].Tag = "Schedule-H#Moving expenses for Dependent#dc_schH_dependent_agi#dc_movexp_dep#"
				+ this.valDcSchHDepAgiID;
			this.txtDCSelfempdedDep.ButtonsRight[0].Tag = "Schedule-H#Deductible part of self-employment tax for Dependent#dc_schH_dependent_agi#dc_selfempded_dep#"
				+ this.valDcSchHDepAgiID;
			this.txtDCSelfqualplanDep.ButtonsRight[0].Tag = "Schedule-H#Self-employed SEP, SIMPLE, and qualified plans for Dependent#dc_schH_dependent_agi#dc_selfqualplan_dep#"
				+ this.valDcSchHDepAgiID;
			this.txtDCHlthinsdedDep.ButtonsRight[0].Tag = "Schedule-H#Self-employed health insurance deduction for Dependent#dc_schH_dependent_agi#dc_hlthinsded_dep#"
				+ this.valDcSchHDepAgiID;
			this.txtDCPenalsavDep.ButtonsRight[0].Tag = "Schedule-H#Penalty on early withdrawal of savings for Dependent#dc_schH_dependent_agi#dc_penalsav_dep#"
				+ this.valDcSchHDepAgiID;
			this.txtDCAlimonypdDep.ButtonsRight[0].Tag = "Schedule-H#Alimony paid for Dependent#dc_schH_dependent_agi#dc_alimonypd_dep#"
				+ this.valDcSchHDepAgiID;
			this.txtDCIradedDep.ButtonsRight[0].Tag = "Schedule-H#IRA deduction for Dependent#dc_schH_dependent_agi#dc_iraded_dep#"
				+ this.valDcSchHDepAgiID;
			this.txtDCStuloandedDep.ButtonsRight[0].Tag = "Schedule-H#Student loan interest deduction for Dependent#dc_schH_dependent_agi#dc_stuloanded_dep#"
				+ this.valDcSchHDepAgiID;
			this.txtDCTuitionfeesDep.ButtonsRight[0].Tag = "Schedule-H#Tuition and fees per Federal form 8917 for Dependent#dc_schH_dependent_agi#dc_tuitionfees_dep#"
				+ this.valDcSchHDepAgiID;
			this.txtDCDomprodedDep.ButtonsRight[0].Tag = "Schedule-H#Domestic production activities deduction for Dependent#dc_schH_dependent_agi#dc_domproded_dep#"
				+ this.valDcSchHDepAgiID;
		}

		/// <summary>
		///  Disposes the form when the escape button is pressed.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void EscapeKeyPress(object sender, System.EventArgs e)
		{
			// Runs when the form's CancelButton is clicked, which includes pressing Esc.
			this.Dispose();
		}
        
        /// <summary>
        /// If the form closes without save having been set, sets BraneNo.gblnIsReturnClosing to
        /// true only while Dispose runs. It cancels the close if blnErrFlag is set, then clears
        /// gblnIsReturnClosing and gblnCanBypassWarn.
        /// </summary>
        private void DCSchHDep_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			if (!this.blnIsSaveClicked)
			{
				BraneNo.gblnIsReturnClosing = true;
				this.Dispose();
				if (this.blnErrFlag)
					e.Cancel = true;
				BraneNo.gblnIsReturnClosing = false;
				BraneNo.gblnCanBypassWarn = false;
			}
		}

		/// <summary>
		/// Focus highlight for UltraTextEditor fields: raised border and a pale yellow background,
		/// which AfterInfraTextBoxLeave reverses.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
		{

			Infragistics.Win.UltraWinEditors.UltraTextEditor txtBxCALDELOR = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			txtBxCALDELOR.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
			txtBxCALDELOR.Appearance.BackColor = Color.LightGoldenrodYellow;
		}

		private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor txtBxCALDELOR = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			
			txtBxCALDELOR.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			txtBxCALDELOR.Appearance.BackColor = Color.White;
		}
        
		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedTxt = 
				(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			maskedTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
			maskedTxt.SelectAll();
			
			if (maskedTxt.ReadOnly == false)
			{
				maskedTxt.Appearance.BackColor = Color.LightGoldenrodYellow;
			}
				
			if (maskedTxt.InputMask.IndexOf("double") != -1)
			{
				if (maskedTxt.Text.Trim() != "")
				{
					double dblElrevan = Convert.ToDouble(maskedTxt.Text);
					if (dblElrevan == 0.00)
					{
						maskedTxt.Text = "";
					}
				}
			}
		}

		/// <summary>
		/// Restores the dashed border, and the white background only for editable fields. For
		/// "double" masks, empty text or a value equal to zero is replaced by the trimmed NullText;
		/// for example, "0" becomes whatever NullText holds.
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedTxt = 
				(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

			maskedTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			
			if (maskedTxt.ReadOnly == false)
				maskedTxt.Appearance.BackColor = Color.White;

			if (maskedTxt.InputMask.IndexOf("double") != -1)
			{
				if (maskedTxt.Text.Trim() == "") //Default value
				{
					maskedTxt.Text = maskedTxt.NullText.Trim();
				}
				else if (maskedTxt.Text.Trim() != "")
				{
					double dblElrevan = Convert.ToDouble(maskedTxt.Text);
					if (dblElrevan == 0.00) // 0
					{
						maskedTxt.Text = maskedTxt.NullText.Trim();
					}
				}
			}
		}

		/// <summary>
		/// ActiveControl can be the inner edit box hosted by an UltraTextEditor rather than the
		/// editor itself, so the parent's type is checked too. Setting Handled stops the editor
		/// from using the arrow key, and SendKeys then moves focus forward on Down and backward on
		/// Up.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			bool blnIsMaskedText = false;
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
				this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnIsMaskedText = true;
			}
			else
			{
				if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
				{
					blnIsMaskedText = true;
				}
			}

			// Change the Tab navigation:
			// using Down\Up key to shift from one control to another
			if (blnIsMaskedText)
			{
				if (e.KeyCode == Keys.Down ||
					e.KeyCode == Keys.Up)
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
			}
		}
        
		/// <summary>
		/// Unlike AfterMaskedTextBoxEnter, this leaves the background colour alone and clears a
		/// zero only when the field is editable, so read-only fields keep showing their zero value.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedTxt = 
				(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			maskedTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
			maskedTxt.SelectAll();
						
			if (maskedTxt.InputMask.IndexOf("double") != -1 &&
				maskedTxt.ReadOnly == false)
			{
				if (maskedTxt.Text.Trim() != "")
				{
					double dblElrevan = Convert.ToDouble(maskedTxt.Text);
					if (dblElrevan == 0.00)
					{
						maskedTxt.Text = "";
					}
				}
			}
		}

		/// <summary>
		/// Same zero-to-NullText rule as AfterMaskedTextBoxLeave, but applied only to editable
		/// "double" fields. The background colour is never touched.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedTxt = 
				(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			
			maskedTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			
			if (maskedTxt.InputMask.IndexOf("double") != -1 &&
				maskedTxt.ReadOnly == false)
			{
				if (maskedTxt.Text.Trim() == "") //Default value
				{
					maskedTxt.Text = maskedTxt.NullText.Trim();
				}
				else if (maskedTxt.Text.Trim() != "")
				{
					double dblElrevan = Convert.ToDouble(maskedTxt.Text);
					if (dblElrevan == 0.00) // 0
					{
						maskedTxt.Text = maskedTxt.NullText.Trim();
					}
				}
			}
		}
    }
}
