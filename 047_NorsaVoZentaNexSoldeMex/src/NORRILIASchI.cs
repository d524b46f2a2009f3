using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using System.Data.SqlClient;
using NorsaVo.TalviRel;  //this is the OLT DLL file.
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;  //this handles the inragistics master label dll.
using Infragistics.Win.UltraWinMaskedEdit; //this handles the infragistics masked text box dll

namespace NorsaVo.ZentaNex.SoldeMex
{
    public partial class NORRILIASchI : System.Windows.Forms.UserControl
    {
        #region "Controls"
        /// <summary>
        /// Tooltip() assigns each editor's tip through this manager, using the text of the editor's
        /// paired label.
        /// </summary>
        private UltraToolTipManager ttmCALDELOR;
        private ErrorProvider errproCALDELOR;
        /// <summary>
        /// The wiring loop, the tooltip pass and the label lookups search only the direct Controls
        /// collection of this group box. An editor placed outside it, or nested in another
        /// container inside it, gets no handlers and no tooltip.
        /// </summary>
        private GroupBox gbxSchIInputs;
        private Label label26;
        private Label label2;
        private Label lbl13;
        private Label lbl5;
        private Label lbldc_pover_law_loan;
        private Label lblEmerRelief;
        private Label label23;
        private Label label20;
        private Label label17;
        private Label label8;
        private UltraMaskedEdit txtHealthIns;
        private UltraMaskedEdit txtCollegeSav;
        private UltraMaskedEdit txtEligIncDist;
        private UltraMaskedEdit txtPartYrAdj;
        private Label lbl12;
        private Label lbl7;
        private Label lblA2;
        private Label lblA1;
        private Label lblHealthIns;
        private Label lblCollegeSav;
        private Label lblEligIncDist;
        private Label lblPartYrAdj;
        private Label label14;
        private Label label11;
        private Label label7;
        private Label label3;
        private UltraMaskedEdit txtdc_indiv_f8814;
        private UltraMaskedEdit txtdc_tax_int_bonds;
        private Label lbl9;
        private Label lbl3;
        private Label lbl1;
        private Label lblTeachMatExp;
        private Label lblDisabExcl;
        private Label lbldc_indiv_f8814;
        private Label lbldc_tax_int_bonds;
        private Label lblMainHead1;
        private Label lblFSchBPart1SubHead;
        private Label label5;
        private UltraMaskedEdit txtFedBonusDep;
        private Label lblA3;
        private Label lblFedBonusDep;
        private Label label15;
        private Label label10;
        private UltraMaskedEdit txtSCorpSchK1;
        private UltraMaskedEdit txtDiscAward;
        private Label lblA5;
        private Label lblA4;
        private Label lblSCorpSchK1;
        private Label lblDiscAward;
        private Label label16;
        private Label label27;
        private UltraMaskedEdit txtAwards;
        private Label lbl4;
        private Label lblAwards;
        private UltraMaskedEdit txtEmerRelief;
        private UltraMaskedEdit txtDisabExcl;
        private UltraMaskedEdit txtTeachMatExp;
        private Label label35;
        private UltraMaskedEdit txtTeachTuitFee;
        private Label lbl10;
        private Label lblTeachTuitFee;
        private Label label40;
        private UltraMaskedEdit txtLoanRepayAwd;
        private Label lbl11;
        private Label lblLoanRepayAwd;
        private UltraMaskedEdit txtdc_pover_law_loan;
        private Label label13;
        private Label lbl14;
        private Label lbldc_oth_subtraction;
        private Label label6;
        private UltraMaskedEdit txtdc_oth_subtraction;
        private Label lblSix;
        private Label lblDcOthPassthruLoss;
        private UltraTextEditor txtDcOthSubtractDesc;
        private Label label4;
        private Label label9;
        private Label label12;
        private Label label18;
        private UltraMaskedEdit txtDcMiliSpReliefAct;
        private Label lblDcOthSubtractDesc;
        private Label label19;
        private UltraMaskedEdit txtDisabIncExcl;
        private Label label21;
        private Label lblDisabIncExcl;
        /// <summary>
        /// This is the only link label field declared here. LinkLabelClickEvent reads its Tag to
        /// choose the next screen, and the constructor removes it from the tab order.
        /// </summary>
        private LinkLabel llblD2440;
        private UltraMaskedEdit txtDcOthPassthruLoss;
        private UltraTextEditor txtDcOthAdditionsDesc;
        private Label label1;
        private UltraMaskedEdit txtdc_oth_additions;
        private Label label22;
        private Label label24;
        private Label lbldc_oth_additions;
        private Label label31;
        /// <summary>
        /// Besides the shared handlers from the wiring loop, the constructor adds a dedicated Leave
        /// handler to this editor, so both run when focus leaves it.
        /// </summary>
        private UltraMaskedEdit txtDcCalaAnnualHhAgi;
        private Label lbl6;
        private Label lblDcCalaAnnualHhAgi;
        private Label label28;
        #endregion

        #region "User Defined Variables"
        /// <summary>
        /// Read right after VerifyAndSaveCustomerInfo in fnScratchPadValue. The scratchpad opens
        /// only while this flag is false.
        /// </summary>
        bool blnErrFlag = false;
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Filled from the first row of the ind_state_info query for DC. If that query returns no
        /// rows it stays 0, which disables the part-year controls.
        /// </summary>
        int st_partyear_res_ind = 0;
        /// <summary>
        /// Holds state_filing_ind from the first ind_label_state row for DC, or stays empty when
        /// there is no row.
        /// </summary>
        string strStateFilingInd = "";
        /// <summary>
        /// This field and dc_filing_status both come from the first dc_40 row. Both stay empty
        /// strings when the table returns no rows.
        /// </summary>
        string strDisabledBlindPri = "";
        string dc_filing_status = "";
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region "Constructor"
        /// <summary>
        /// The order of steps matters here. Controls must exist before theming and indicator
        /// checks, handlers must be wired before scratchpad buttons are tagged, and the tooltip
        /// pass runs last.
        /// </summary>
        public NORRILIASchI()
        {
            InitializeComponent();
            ApplyTheme();
            // Runs before the wiring loop, so the part-year controls already have their Enabled
            // state when the handlers are attached.
            InitializeControls();
            llblD2440.TabStop = false;
            JALVOTIXFedContextMenu oltContextMenu;
            ContextMenuStrip ctxMenuStrip;
            UltraButton cmdSaveButton;
            // Attaches handlers by exact runtime type name. A subclass of any listed type matches
            // no branch and gets no handlers.
            foreach (Control ctrl in gbxSchIInputs.Controls)
            {
                // Labels and the component types listed here deliberately get no handlers. This
                // branch exists only so that they skip the branches below.
                if (ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") || ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                { }
                else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit currMaskedEdit = (UltraMaskedEdit)ctrl;
                    // An editor with no right-side buttons is treated as a plain amount field. An
                    // editor that already has buttons from the designer takes the override path
                    // below.
                    if (currMaskedEdit.ButtonsRight.Count == 0)
                    {
                        currMaskedEdit.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                        currMaskedEdit.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                        currMaskedEdit.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        // Only plain editors whose AccessibleDescription is exactly "SCRATCHPAD"
                        // get the scratch button. That button is then ButtonsRight[0], which
                        // InitializeScrtchTxtBxTags and fnScratchPadValue both depend on.
                        if (currMaskedEdit.AccessibleDescription == "SCRATCHPAD")
                        {
                            EditorButton scratchButton = new EditorButton();
                            scratchButton.Appearance.Image = NORRILIAResource.scratchpad;
                            scratchButton.ButtonStyle = UIElementButtonStyle.ButtonSoft;
                            scratchButton.Key = "SCRATCH";
                            currMaskedEdit.ButtonsRight.Add(scratchButton);
                            // Only the double-click opens the scratchpad. No EditorButtonClick
                            // handler is attached on this path, so clicking the scratch button
                            // itself does nothing here.
                            currMaskedEdit.DoubleClick += new System.EventHandler(fnScratchPadValue);
                        }// if (currMaskedEdit.AccessibleDescription == "SCRATCHPAD")
                    }// if (currMaskedEdit.ButtonsRight.Count == 0)
                    else if (currMaskedEdit.ButtonsRight.Count > 0)
                    {
                        // Override editors use their own enter and leave handlers, which do not
                        // change the background colour, plus OverrideButtonClickTypeOne for their
                        // designer buttons.
                        currMaskedEdit.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                        currMaskedEdit.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                        currMaskedEdit.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        currMaskedEdit.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                    }// else if (currMaskedEdit.ButtonsRight.Count > 0)
                }
                else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    // Plain text editors get only the highlight on enter, the reset on leave, and
                    // arrow-key navigation. They get no zero-clearing.
                    ctrl.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
                    ctrl.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
                    ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
                else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                {
                    // Combo editors get mouse-wheel and drop-down tracking handlers instead of
                    // arrow-key navigation.
                    UltraComboEditor currComboBox = (UltraComboEditor)ctrl;
                    currComboBox.Enter += new System.EventHandler(AfterInfraComboEnter);
                    currComboBox.Leave += new System.EventHandler(AfterInfraComboLeave);
                    currComboBox.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                    currComboBox.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
                    currComboBox.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
                }
                else if (ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                {
                    LinkLabel currLinkLabel = (LinkLabel)ctrl;
                    currLinkLabel.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                }
            }//foreach (Control ctrl in gbxSchIInputs.Controls)
            // Set before Tooltip() runs so that the tooltip built from this label includes the
            // current tax year.
            lblCollegeSav.Text = "Amount paid (or carried over) to DC College Savings plan in " + BraneNo.TaxYear + " (maximum $4,000 per person, $8,000 for joint filers if each is an account owner)..................................................";
            // Must run after the wiring loop, because the tag assignments index ButtonsRight[0],
            // and for scratchpad editors that button is created by the loop.
            InitializeScrtchTxtBxTags();
            // Runs after the tags are set. fnScratchPadValue also calls LoadStoredValues again
            // after a recalculation.
            LoadStoredValues();
            // The same ContextMenuStrip instance is shared by the user control and the group box,
            // so right-clicking either one shows the same items.
            oltContextMenu = new JALVOTIXFedContextMenu();
            ctxMenuStrip = oltContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = ctxMenuStrip;
            gbxSchIInputs.ContextMenuStrip = ctxMenuStrip;
            // Items are looked up by their string keys. Each key must exist in the generated menu,
            // or indexing returns no item and the Click subscription fails.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXProcess_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            cmdSaveButton = oltContextMenu.GenerateSaveButton();
            // Added after the wiring loop, so the save button gets none of the editor handlers.
            // Tooltip() also skips it because UltraButton matches none of its type checks.
            gbxSchIInputs.Controls.Add(cmdSaveButton);
            cmdSaveButton.Name = "cmdSchISave";
            // Places the button at the bottom-right corner with a 15-pixel margin. For example, a
            // group 800 wide with a button 75 wide gives x = 800 - 75 - 15 = 710.
            cmdSaveButton.Location = new Point(gbxSchIInputs.Width - cmdSaveButton.Width - 15, gbxSchIInputs.Height - cmdSaveButton.Height - 15);
            // Places the save button right after txtDcMiliSpReliefAct in the tab order, so tabbing
            // out of that field reaches Save.
            cmdSaveButton.TabIndex = txtDcMiliSpReliefAct.TabIndex + 1;
            cmdSaveButton.Click += new System.EventHandler(cmdSave_Click);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            txtDcCalaAnnualHhAgi.Leave += new System.EventHandler(txtDcCalaAnnualHhAgi_Leave);
            // Runs when this control is disposed, including when LinkLabelClickEvent disposes it
            // to navigate away.
            this.Disposed += new System.EventHandler(NORRILIASchI_Disposed);
            Tooltip();
        }//NORRILIASchI()
        #endregion

        #region "Private Methods"
        /// <summary>
        /// Pairs each editor with its label by name: strip the "txt" prefix and add "lbl". For
        /// example, txtHealthIns becomes "HealthIns", which is looked up as lblHealthIns.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control ctrl in gbxSchIInputs.Controls)
            {
                if (ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") || ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                { }
                else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor")))
                {
                    string txtboxNameOnly = "";
                    string LabelName = "";
                    // Editors whose names do not start with "txt" are skipped and get no tooltip.
                    if (ctrl.Name.StartsWith("txt"))
                    {
                        txtboxNameOnly = ctrl.Name.Remove(0, 3);
                        LabelName = "lbl" + txtboxNameOnly;
                        // The ControlCollection string indexer returns null when no control has
                        // that name. For example, txtDcMiliSpReliefAct has no lblDcMiliSpReliefAct
                        // field, so it would get no tooltip.
                        Label lblTxtTooltip = (Label)gbxSchIInputs.Controls[LabelName];
                        if (lblTxtTooltip != null)
                           ttmCALDELOR.SetUltraToolTip(ctrl, ZentaNexCommonCode.fnStateTooltipTxt(lblTxtTooltip.Text.ToString()));
                    }// if (ctrl.Name.ToString().StartsWith("txt"))
                }//else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))                
            }//foreach (Control ctrl in gbxSchIInputs.Controls)
        }//Tooltip()

        //Start Code Part#4 - Initialize the controls
        private void InitializeControls()
        {
            // Each of the three queries reads only its first row. Extra rows are ignored, and an
            // empty result leaves the field's default in place.
            DataTable dtIndInfo = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state = 'DC'");
            if (dtIndInfo.Rows.Count > 0)
            {
                strStateFilingInd = dtIndInfo.Rows[0]["state_filing_ind"].ToString();
            }
            DataTable dtDisabled = XMLFormConnect.XMLQuery("select dc_tot_disabled_blind_pri,dc_filing_status from dc_40");
            if (dtDisabled.Rows.Count > 0)
            {
                strDisabledBlindPri = dtDisabled.Rows[0]["dc_tot_disabled_blind_pri"].ToString();
                dc_filing_status = dtDisabled.Rows[0]["dc_filing_status"].ToString();
            }
            DataTable dtPartYearInfo = XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='DC'");
            if (dtPartYearInfo.Rows.Count > 0)
            {
                // FormatInt converts the stored text to an int, and the result drives the enable
                // test below.
                st_partyear_res_ind = BraneNo.FormatInt(dtPartYearInfo.Rows[0]["st_partyear_res_ind"].ToString());
            }
            //Test the st_partyear_res_ind indicator
            if (st_partyear_res_ind == 1)
            {
                // Only the value 1 enables the part-year label, line label and editor. Any other
                // value, such as 0 or 2, disables all four.
                lblA1.Enabled = true;
                lblPartYrAdj.Enabled = true;

                label8.Enabled = true;
                txtPartYrAdj.Enabled = true;
            }// if (st_partyear_res_ind == 1)
            else
            {
                lblA1.Enabled = false;
                lblPartYrAdj.Enabled = false;

                label8.Enabled = false;
                txtPartYrAdj.Enabled = false;
            }// else
        }//InitializeControls()

        /// <summary>
        /// Each Tag holds five '#'-separated segments: screen heading, description, table, field
        /// name and record id. fnScratchPadValue splits on '#', so a description containing '#'
        /// would shift every later segment.
        /// </summary>
        private void InitializeScrtchTxtBxTags()
        {
            // Writes to ButtonsRight[0], so this editor must already have at least one right-side
            // button, from the designer or from the scratchpad wiring, before this runs.
            txtPartYrAdj.ButtonsRight[0].Tag = "DC SCH I" + "#" + "Part-Year DC resident, enter the portion of adjustments that relate to the time you resided outside DC" + "#" + "dc_calculation_a" + "#" + "dc_part_yr_adj" + "#" + "1001";
            txtEligIncDist.ButtonsRight[0].Tag = "DC SCH I" + "#" + "Income distributions eligible for income averaging on your federal tax return" + "#" + "dc_calculation_a" + "#" + "dc_elig_inc_dist" + "#" + "1001";
            txtFedBonusDep.ButtonsRight[0].Tag = "DC SCH I" + "#" + "30% or 50% federal bonus depreciation and/or extra IRC §179 expenses claimed on federal return" + "#" + "dc_calculation_a" + "#" + "dc_fed_bonus_dep" + "#" + "1001";
            txtDiscAward.ButtonsRight[0].Tag = "DC SCH I" + "#" + "Any part of a discrimination award subject to income averaging" + "#" + "dc_calculation_a" + "#" + "dc_disc_award" + "#" + "1001";
            txtAwards.ButtonsRight[0].Tag = "DC SCH I" + "#" + "Awards, other than front and back pay, received due to unlawful employment discrimination" + "#" + "dc_calculation_a" + "#" + "dc_awards_pri" + "#" + "1001";
            txtEmerRelief.ButtonsRight[0].Tag = "DC SCH I" + "#" + "Excess of DC allowable depreciation over federal allowable depreciation" + "#" + "dc_calculation_a" + "#" + "dc_emergency_relief_pri" + "#" + "1001";
            // The tax year is concatenated into the description at construction time, so the value
            // of BraneNo.TaxYear at that moment is the one shown.
            txtCollegeSav.ButtonsRight[0].Tag = "DC SCH I" + "#" + "Amount paid (or carried over) to DC College Savings plan in " + BraneNo.TaxYear + "(maximum $4,000 per person, $8,000 for joint filers if each is an account owner)" + "#" + "dc_calculation_a" + "#" + "dc_coll_saving_pri" + "#" + "1001";
            txtDisabExcl.ButtonsRight[0].Tag = "DC SCH I" + "#" + "Exclusion of up to $10,000 for DC residents (certified by the Social Security Adm. as disabled) with adjusted annual household income of less than $100,000" + "#" + "dc_calculation_a" + "#" + "dc_disabled_excl" + "#" + "1001";
            txtDcCalaAnnualHhAgi.ButtonsRight[0].Tag = "DC SCH I" + "#" + "Annual household adjusted gross income" + "#" + "dc_calculation_a" + "#" + "dc_cala_annual_hh_agi" + "#" + "1001";
            txtTeachMatExp.ButtonsRight[0].Tag = "DC SCH I" + "#" + "Expenditures by DC teachers for necessary classroom teaching materials, $500 annual limit per person" + "#" + "dc_calculation_a" + "#" + "dc_teach_material_exp" + "#" + "1001";
            txtTeachTuitFee.ButtonsRight[0].Tag = "DC SCH I" + "#" + "Expenditures by DC teachers for certain tuition and fees, $1500 annual limit per person" + "#" + "dc_calculation_a" + "#" + "dc_teach_tuition_fee" + "#" + "1001";
            txtLoanRepayAwd.ButtonsRight[0].Tag = "DC SCH I" + "#" + "Loan repayment awards received by health-care professionals from DC government" + "#" + "dc_calculation_a" + "#" + "dc_loan_repay_award" + "#" + "1001";
            txtHealthIns.ButtonsRight[0].Tag = "DC SCH I" + "#" + "Health-care insurance premiums paid by an employer for an employee’s registered domestic partner or same sex spouse" + "#" + "dc_calculation_a" + "#" + "dc_healthcare_ins" + "#" + "1001";
            txtdc_pover_law_loan.ButtonsRight[0].Tag = "DC SCH I" + "#" + "DC Poverty Lawyer Loan assistance" + "#" + "dc_calculation_a" + "#" + "dc_pover_law_loan" + "#" + "1001";
            txtSCorpSchK1.ButtonsRight[0].Tag = "DC SCH I" + "#" + "Deductions for S Corporations from Schedule K-1, Form 1120 S" + "#" + "dc_calculation_a" + "#" + "dc_ded_s_corp" + "#" + "1001";
            txtdc_oth_additions.ButtonsRight[0].Tag = "DC SCH I" + "#" + "Other Additions" + "#" + "dc_calculation_a" + "#" + "dc_oth_additions" + "#" + "1001";
            txtdc_oth_subtraction.ButtonsRight[0].Tag = "DC SCH I" + "#" + "Other Subtractions" + "#" + "dc_calculation_a" + "#" + "dc_oth_subtraction" + "#" + "1001";
            txtDcMiliSpReliefAct.ButtonsRight[0].Tag = "DC SCH I" + "#" + "Military Spouse Residency Relief Act" + "#" + "dc_calculation_a" + "#" + "dc_mili_sp_relief_act" + "#" + "1001";
            txtDcOthPassthruLoss.ButtonsRight[0].Tag = "DC SCH I" + "#" + "Other pass through losses from DC unincorporated businesses that exceed the $12,000 threshold" + "#" + "dc_calculation_a" + "#" + "dc_oth_passthru_loss" + "#" + "1001";
        }
        #endregion

        #region "Private Events"
        /// <summary>
        /// Navigates away by naming the next screen in a shared static field and then disposing
        /// this screen. A blank Tag does nothing.
        /// </summary>
        private void LinkLabelClickEvent(object sender,LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel currLnkLbl = (LinkLabel)sender;
            if (currLnkLbl.Tag.ToString().Trim() != "")
            {
                // The tag is trimmed and upper-cased before the prefix is added. For example, a
                // Tag of " abc " becomes "LINKCTRL#ABC".
                NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + currLnkLbl.Tag.ToString().ToUpper().Trim();
                // Disposing here ends this screen's life. Nothing after this call may touch its
                // controls.
                this.Dispose();
            }
        }
        #endregion

        #region "Part#6 - Combo boxes Events"
        /// <summary>
        /// Combos get only the etched border on enter, with no colour change, and then the shared
        /// help lookup.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor currcombobox = (UltraComboEditor)sender;
            currcombobox.BorderStyle = UIElementBorderStyle.Etched;
            //to chk txt box in Help
            showHelpOnIndex();
        }//AfterInfraComboEnter
        #endregion

        /// <summary>
        /// Text editors highlight on enter and reset to white on leave, whatever their read-only
        /// state.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor currttxtbox = (UltraTextEditor)sender;
            currttxtbox.BorderStyle = UIElementBorderStyle.Etched;
            currttxtbox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }//AfterInfraTextBoxEnter()
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor currttxtbox = (UltraTextEditor)sender;
            currttxtbox.BorderStyle = UIElementBorderStyle.Solid;
            currttxtbox.Appearance.BackColor = System.Drawing.Color.White;

        }//AfterInfraTextBoxLeave()
        /// <summary>
        /// Highlighting, select-all and zero-clearing apply only to editable editors whose
        /// InputMask contains "double". Other masked editors get only the etched border and the
        /// help lookup.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currtxtbox;
            currtxtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            currtxtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if ((currtxtbox.InputMask.IndexOf("double") != -1) && (currtxtbox.ReadOnly == false))
            {
                currtxtbox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                // Selecting all text lets typed input replace the current value instead of being
                // inserted into it.
                currtxtbox.SelectAll();
                if (currtxtbox.Text.Trim() != "")
                {
                    // A zero amount is cleared on entry so the user starts from an empty field.
                    // For example, "0.00" converts to 0 and becomes "".
                    double dblVal = System.Convert.ToDouble(currtxtbox.Text);
                    if (dblVal == 0)
                    {
                        currtxtbox.Text = "";
                    }//End as: if (dblVal == 0) as boolean
                }//End as: if (currtxtbox.Text.Trim() != "") as boolean
            }
            //to chk txt box in Help
            showHelpOnIndex();
        }//End Function: AfterMaskedTextBoxEnter()
        /// <summary>
        /// Undoes the enter-time clearing: when a numeric editor is left empty or at zero, its
        /// NullText is put back.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currtxtbox;
            currtxtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            currtxtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            // Read-only editors keep whatever background they already had, so only editable ones
            // are reset to white.
            if (currtxtbox.ReadOnly == false) currtxtbox.Appearance.BackColor = System.Drawing.Color.White;
            // Unlike the enter handler, this check ignores ReadOnly, so an empty or zero read-only
            // numeric editor is also reset to its NullText.
            if (currtxtbox.InputMask.IndexOf("double") != -1)
            {
                if (currtxtbox.Text.Trim() == "")
                {
                    // For example, an editor cleared on entry and left untouched shows its
                    // NullText again rather than staying blank.
                    currtxtbox.Text = currtxtbox.NullText.Trim();
                }// if (currtxtbox.Text.Trim() == "")
                else if (currtxtbox.Text.Trim() != "")
                {
                    double dblVal = System.Convert.ToDouble(currtxtbox.Text);
                    if (dblVal == 0)
                    {
                        currtxtbox.Text = currtxtbox.NullText.Trim();
                    }//End as: if (dblVal == 0) as boolean
                }//End as: if (currtxtbox.Text.Trim() != "") as boolean
            }//End As: if (currtxtbox.InputMask.IndexOf("double") != -1)
        }//End Function: AfterMaskedTextBoxLeave()
        /// <summary>
        /// Makes Up and Down behave like Shift+Tab and Tab in editors. It checks the form's
        /// ActiveControl rather than the sender.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool isOverRideMaskedEdit = false;
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
            {
                isOverRideMaskedEdit = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                // When an editor is focused, ActiveControl can be the inner edit control whose
                // parent is the UltraTextEditor. This branch covers that case.
                isOverRideMaskedEdit = true;
            }
            if (isOverRideMaskedEdit)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key as handled stops the editor from also processing the arrow
                    // itself, for example moving the caret or changing a value.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }//End If (e.KeyCode = Keys.Down) As Boolean
                    else if (e.KeyCode == Keys.Up)
                    {
                        // In SendKeys syntax "+" means Shift, so this sends Shift+Tab and focus
                        // moves to the previous control in tab order.
                        SendKeys.Send("+{Tab}");
                    }//End If (e.KeyCode = Keys.Up) As Boolean
                }//End IF (e.KeyCode = Keys.Down || e.KeyCode = Keys.Up) As Boolean
            }//End If (isOverRideMaskedEdit) As Boolean                
        }//ChangeTabNavOnKeyUpDown
        /// <summary>
        /// Select-all here happens before the mask check, so it applies to every override editor,
        /// including read-only ones. No background highlight is applied.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currtxtbox;
            currtxtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            currtxtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            currtxtbox.SelectAll();
            if ((currtxtbox.InputMask.IndexOf("double") != -1) && (currtxtbox.ReadOnly == false))
            {
                if (currtxtbox.Text.Trim() != "")
                {
                    double dblVal = System.Convert.ToDouble(currtxtbox.Text);
                    if (dblVal == 0)
                    {
                        currtxtbox.Text = "";
                    }//End as: if (dblVal == 0) as boolean
                }//End as: if (currtxtbox.Text.Trim() != "") as boolean
            }
            //to chk txt box in Help
            showHelpOnIndex();
        }//End Function: AfterMaskedOverRideTextBoxEnter()
        /// <summary>
        /// Restores NullText only on editable numeric override editors, which differs from the
        /// plain leave handler. The border and background handling also differ: this handler never
        /// changes the background.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit currInputMaskTxtBx = (UltraMaskedEdit)sender;
            currInputMaskTxtBx.BorderStyle = UIElementBorderStyle.Solid;
            if ((currInputMaskTxtBx.InputMask.IndexOf("double") != -1) && (currInputMaskTxtBx.ReadOnly == false))
            {
                if (currInputMaskTxtBx.Text.Trim() == "")
                {
                    currInputMaskTxtBx.Text = currInputMaskTxtBx.NullText.Trim();
                }// if (currInputMaskTxtBx.Text.Trim() == "")
                else if (currInputMaskTxtBx.Text.Trim() != "")
                {
                    double dblVal = System.Convert.ToDouble(currInputMaskTxtBx.Text);
                    if (dblVal == 0)
                    {
                        currInputMaskTxtBx.Text = currInputMaskTxtBx.NullText.Trim();
                    }//End as: if (dblVal == 0) as boolean
                }//End as: if (currInputMaskTxtBx.Text.Trim() != "") as boolean
            }//End As: if (currInputMaskTxtBx.InputMask.IndexOf("double") != -1)
        }//End Function: AfterMaskedOverRideTextBoxLeave()
        /// <summary>
        /// Works from ActiveControl instead of the sender. A double-click therefore opens the
        /// scratchpad only when the focused control is an editor with exactly one button keyed
        /// "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit eControl = (UltraMaskedEdit)this.ActiveControl;
                if ((eControl.ButtonsRight.Count == 1) && (eControl.ButtonsRight[0].Key == "SCRATCH"))
                {
                    //Save Data before open scratch pad
                    VerifyAndSaveCustomerInfo();
                    // VerifyAndSaveCustomerInfo runs just before this check. The dialog opens only
                    // if that call leaves blnErrFlag false, so the scratchpad never opens over
                    // unsaved input that failed checks.
                    if (!blnErrFlag)
                    {
                        string strTextboxName;
                        string strScratchPadTable;
                        string strScratchPadDisplayDesc;
                        string strScratchPadFieldName;
                        string strScratchPadFieldRecId;
                        string[] arrQuerySchedule;
                        // The segments are read by position, so the Tag needs at least five
                        // '#'-separated parts or the indexing below fails.
                        arrQuerySchedule = eControl.ButtonsRight[0].Tag.ToString().Split('#');
                        strScratchPadDisplayDesc = arrQuerySchedule[0];
                        // Segments are passed in Tag order: the first (the screen heading) fills
                        // the display-description argument, and the second (the description) fills
                        // the textbox-name argument.
                        strTextboxName = arrQuerySchedule[1];
                        strScratchPadTable = arrQuerySchedule[2];
                        strScratchPadFieldName = arrQuerySchedule[3];
                        strScratchPadFieldRecId = arrQuerySchedule[4];

                        frmZentaNexScratchPad OLTScrtchPad = new frmZentaNexScratchPad("dc",
                            strScratchPadDisplayDesc,
                            strTextboxName,
                            strScratchPadTable,
                            strScratchPadFieldName,
                            strScratchPadFieldRecId);
                        // Modal, so the recalculation check below runs only after the user closes
                        // the scratchpad.
                        OLTScrtchPad.ShowDialog();
                        if (OLTScrtchPad.gblnNeedToCallCalculation)
                        {
                            // The recalculation runs before LoadStoredValues so that the reload
                            // shows the recalculated stored values.
                            NORRILIAFrmFunctions.CalculateRefundMeter(this);
                            //Re-Load the state calculation summary and outputs
                            LoadStoredValues();
                        }//End If (OLTScrtchPad.gblnNeedToCallCalculation) As Boolean
                        OLTScrtchPad = null;
                    }//End If (!blnErrFlag) As Boolean
                }//if ((eControl.ButtonsRight.Count == 1) && (eControl.ButtonsRight[0].Key == "SCRATCH"))                
            }//if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
        }//End Code: fnScratchPadValue()
    }// public partial class NORRILIASchI : System.Windows.Forms.UserControl
}//namespace NorsaVo.ZentaNex.SoldeMex
