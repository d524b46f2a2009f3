/*
 * Builds the Schedule CB user control, a screen with a summary grid, landlord details and owner or
 * renter amounts. The constructor themes the control and attaches a generated context menu, then
 * checks whether the warning box is visible. When it is hidden, the constructor sets up the labels
 * and tooltips, adds Add, Edit, Delete, Save and Cancel buttons, and reads the age flags. It also
 * fills the state combo, reloads the summary grid and hooks the shared focus, navigation and
 * scratch-pad handlers to each editor. When the warning box is visible, only the residency-status
 * link is made active.
 */
namespace NorsaVo.ZentaNex.DalriLio
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using NorsaVo.TalviRel;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;  
    using Infragistics.Win.UltraWinToolTip;
    using NorsaVo.ZentaNex.SyneZo;
    using NorsaVo.ZentaNex.RenbeVan;
    using NorsaVo.EvdaRix;
    public partial class EVSATRASchCB : System.Windows.Forms.UserControl
    {
        private bool mblnIsExceptionThrown = false;
        private bool mblnErrFlag = false;
        private string mstrAction = "";
        private string mintRecordID = "";
        private bool mblnIsBlockValidation = false;
        private bool mblnisDropDownShowed = false;
        string strSqlQuery = null;
        int ma_state_filing_ind = 0, st_partyear_res_ind = 0;

        string mstrFilingStatus = "";
        /// <summary>
        /// Hold the age_o65 value of the first customer row with relation 'P' and of the first row
        /// with relation 'S'; each stays an empty string when its query returns no row.
        /// </summary>
        string age_o65 = "", sp_age_o65 = "";

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The order of steps matters: designer controls must exist before ApplyTheme and before
        /// any handler is wired, and the warning-box check decides whether the rest of the screen
        /// is set up at all.
        /// </summary>
        public EVSATRASchCB()
        {
            InitializeComponent();
            ApplyTheme();
            // Runs after InitializeComponent, so the value stored is the Name the designer
            // assigned to this control rather than an empty default.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu ocmMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cmsCMS = ocmMenu.GenerateContextMenu();
            this.ContextMenuStrip = cmsCMS;
            // The branch below reads gbxWarning.Visible only after this call, so whatever this
            // call does to the warning box decides whether the editors get wired.
            SwitchToCorForm();
            if (!gbxWarning.Visible)
            {
                // Runs before the state list is reloaded further down. The Clear there removes the
                // entries added here, so the combo ends up holding one copy of the list.
                IntializeControls();
                // Menu items are looked up by their string key. The string indexer of a
                // ToolStripItemCollection returns null for a key it lacks, so each name here must
                // match one produced by GenerateContextMenu, or the += throws
                // NullReferenceException.
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
                this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
                this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
                this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

                UltraButton cmdFedAdd = ocmMenu.GenerateAddButton();
                this.Controls.Add(cmdFedAdd);
                cmdFedAdd.Name = "cmdFedAdd";
                cmdFedAdd.BringToFront();
                // These fixed locations for the Add, Edit and Delete buttons are overwritten
                // later, when the buttons are aligned under the summary grid.
                cmdFedAdd.Location = new Point(357, 204);
                cmdFedAdd.TabIndex = 2;
                cmdFedAdd.Click += new EventHandler(cmdFedAdd_Click);

                UltraButton cmdFedEdit = ocmMenu.GenerateEditButton();
                this.Controls.Add(cmdFedEdit);
                cmdFedEdit.Name = "cmdFedEdit";
                cmdFedEdit.BringToFront();
                cmdFedEdit.Location = new Point(440, 204);
                cmdFedEdit.TabIndex = 3;
                cmdFedEdit.Click += new EventHandler(cmdFedEdit_Click);

                // Double-clicking a grid row goes through the same handler as the Edit button, so
                // both paths open a record for editing in one way.
                dgvMACBSummary.DoubleClick += new EventHandler(cmdFedEdit_Click);

                UltraButton cmdFedDelete = ocmMenu.GenerateDeleteButton();
                this.Controls.Add(cmdFedDelete);
                cmdFedDelete.BringToFront();
                cmdFedDelete.Name = "cmdFedDelete";
                cmdFedDelete.Location = new Point(524, 204);
                cmdFedDelete.TabIndex = 4;
                cmdFedDelete.Click += new EventHandler(cmdFedDelete_Click);
                // The Cancel button is made by the save-button factory. Its Click, Name and Text
                // are replaced here so that it acts and reads as Cancel while keeping the
                // factory's styling.
                UltraButton cmdStateCancel = ocmMenu.GenerateSaveButton();


                cmdStateCancel.Click += new EventHandler(cmdCancel_Click);
                cmdStateCancel.Name = "cmdCancel";
                cmdStateCancel.Location = new Point(520, 800);
                cmdStateCancel.Text = "Cancel";
                gbxMAState.Controls.Add(cmdStateCancel);

                UltraButton btnSave = ocmMenu.GenerateSaveButton();
                gbxMAState.Controls.Add(btnSave);
                btnSave.Name = "cmdSave";
                btnSave.Location = new Point(435, 800);
                btnSave.Click += new EventHandler(cmdSave_Click);

                // The Cancel button's tab index is placed one after Save's, so tabbing reaches
                // Save first and then Cancel.
                cmdStateCancel.TabIndex = btnSave.TabIndex + 1;

                // Lays out Delete, Edit and Add from right to left, with Delete's right edge flush
                // with the grid's right edge, 17 px below the grid and 20 px apart. For example, a
                // grid at X=10 with width 600 and buttons 75 wide gives Delete X=535, Edit X=440
                // and Add X=345.
                int posX = dgvMACBSummary.Location.X + dgvMACBSummary.Width;
                int posY = dgvMACBSummary.Location.Y + dgvMACBSummary.Height + 17;
                posX = posX - cmdFedDelete.Width;
                cmdFedDelete.Location = new Point(posX, posY);
                posX = posX - 20 - cmdFedEdit.Width; ;
                cmdFedEdit.Location = new Point(posX, posY);
                posX = posX - 20 - cmdFedAdd.Width;
                cmdFedAdd.Location = new Point(posX, posY);

                // Takes a fixed 230 px off the state group box. The Save and Cancel buttons were
                // placed at Y=800 inside it, so they show only if that position still falls within
                // the reduced height.
                gbxMAState.Height = gbxMAState.Height - 230;

                // Only the first matching row is read. If several customers share a relation code,
                // the others are ignored.
                DataTable dTableAge = XMLFormConnect.XMLQuery("select age_o65 from customer where relation='P'");

                if (dTableAge.Rows.Count > 0)
                {
                    age_o65 = dTableAge.Rows[0]["age_o65"].ToString();
                }
                dTableAge = XMLFormConnect.XMLQuery("select age_o65 from customer where relation='S'");

                if (dTableAge.Rows.Count > 0)
                {
                    sp_age_o65 = dTableAge.Rows[0]["age_o65"].ToString();
                }

                //Get the state list for fill into the state combo list
                cboSchcbLandlordState.Items.Clear();
                dTableCred = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
                if (dTableCred.Rows.Count > 0)
                {
                    for (int nCredTableCount = 0; nCredTableCount < dTableCred.Rows.Count; nCredTableCount++)
                    {
                        cboSchcbLandlordState.Items.Add(dTableCred.Rows[nCredTableCount]["state_abbr"].ToString());
                    }
                }

                // The grid is reloaded only after the state list and age flags are loaded, so
                // anything that refresh reads from them is already set.
                ReloadSchCBSummary();

                // Autoscroll is turned off so the control does not scroll on its own. Its layout
                // depends on the fixed positions and the reduced group-box height set above.
                this.AutoScroll = false;

                // For InfraTextBoxes
                txtMaCbAddress.Enter += new EventHandler(AfterInfraTextBoxEnter);
                txtMaCbAddress.Leave += new EventHandler(AfterInfraTextBoxLeave);
                txtMaCbAddress.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtMaCbCity.Enter += new EventHandler(AfterInfraTextBoxEnter);
                txtMaCbCity.Leave += new EventHandler(AfterInfraTextBoxLeave);
                txtMaCbCity.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtMaCbZip.Enter += new EventHandler(AfterInfraTextBoxEnter);
                txtMaCbZip.Leave += new EventHandler(AfterInfraTextBoxLeave);
                txtMaCbZip.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                // For InfraMaskedTextBoxes
                txtSchcbOwnerAssessVal.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtSchcbOwnerAssessVal.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtSchcbOwnerAssessVal.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtSchcbPartCorpNotRep.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtSchcbPartCorpNotRep.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtSchcbPartCorpNotRep.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                // SCRATCHPAD overrides
                txtSchcbPenAnnIra.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtSchcbPenAnnIra.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtSchcbPenAnnIra.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtSchcbCshPubAssis.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtSchcbCshPubAssis.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtSchcbCshPubAssis.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtMaCbPropWkshtLn1.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtMaCbPropWkshtLn1.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtMaCbPropWkshtLn1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtMaCbPropWkshtLn2.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtMaCbPropWkshtLn2.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtMaCbPropWkshtLn2.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtMaCbPropWkshtLn5.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtMaCbPropWkshtLn5.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtMaCbPropWkshtLn5.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtMaCbPropWkshtLn8.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtMaCbPropWkshtLn8.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtMaCbPropWkshtLn8.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtSchcbElrevanRealEstTax.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtSchcbElrevanRealEstTax.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtSchcbElrevanRealEstTax.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                // This editor has a second Leave handler after the shared one. Both run on Leave,
                // in the order they were added.
                txtSchcbElrevanRealEstTax.Leave += new EventHandler(txtSchcbElrevanRealEstTax_Leave);

                txtSchcbIntElrevanPaid.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtSchcbIntElrevanPaid.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtSchcbIntElrevanPaid.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtSchcbIntElrevanPaid.Leave += new EventHandler(txtSchcbIntElrevanPaid_Leave);

                txtSchcbElrevanBetterment.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtSchcbElrevanBetterment.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtSchcbElrevanBetterment.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtSchcbElrevanBetterment.Leave += new EventHandler(txtSchcbElrevanBetterment_Leave);

                txtSchcbWaterSewerUse.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtSchcbWaterSewerUse.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtSchcbWaterSewerUse.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtSchcbElrevanRentPaid.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtSchcbElrevanRentPaid.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtSchcbElrevanRentPaid.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                //Landlord Details
                txtSchcbLndlrdFirstName.Enter += new EventHandler(AfterInfraTextBoxEnter);
                txtSchcbLndlrdFirstName.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
                txtSchcbLndlrdFirstName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtSchcbLndlrdIni.Enter += new EventHandler(AfterInfraTextBoxEnter);
                txtSchcbLndlrdIni.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
                txtSchcbLndlrdIni.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtSchcbLndlrdLastName.Enter += new EventHandler(AfterInfraTextBoxEnter);
                txtSchcbLndlrdLastName.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
                txtSchcbLndlrdLastName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtSchcbLandlordAddr.Enter += new EventHandler(AfterInfraTextBoxEnter);
                txtSchcbLandlordAddr.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
                txtSchcbLandlordAddr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtSchcbLandlordCity.Enter += new EventHandler(AfterInfraTextBoxEnter);
                txtSchcbLandlordCity.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
                txtSchcbLandlordCity.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtSchcbLandlordZip.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtSchcbLandlordZip.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
                txtSchcbLandlordZip.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                //For InfraCombos
                cboSchcbLandlordState.Enter += new EventHandler(AfterInfraComboEnter);
                cboSchcbLandlordState.Leave += new EventHandler(AfterInfraComboLeaveVerify);
                cboSchcbLandlordState.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                cboSchcbLandlordState.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                cboSchcbLandlordState.AfterDropDown += new EventHandler(ComboAfterDropDown);
                //Enable Tab navigation for JALVOTIX Standard controls
                txtMaCbRealEstTax.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtMaCbRealEstTax.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtMaCbRealEstTax.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                // Only the direct children of gbxMACB are visited, not their descendants. Editors
                // inside nested group boxes are never reached here, which is why they are wired
                // one by one above and below.
                foreach (Control ctrl in gbxMACB.Controls)
                {
                    // Type checks compare the exact runtime type name. A subclass of one of these
                    // controls would not match any branch and would get no handlers from this
                    // loop.
                    if (!(ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") || ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                    {
                        if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                        {
                            UltraMaskedEdit txtTextBox = ((UltraMaskedEdit)ctrl);
                            // Masked editors are sorted by their right-hand buttons. With none
                            // they get the plain handlers. With a first button keyed "SCRATCH"
                            // they also get scratch-pad double-click. With any other first button
                            // they get the override handlers and an editor-button click handler
                            // but no KeyDown navigation.
                            if (txtTextBox.ButtonsRight.Count == 0)
                            {
                                txtTextBox.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                txtTextBox.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                txtTextBox.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                            else
                            if (txtTextBox.ButtonsRight.Count > 0)
                            {
                                if (txtTextBox.ButtonsRight[0].Key == "SCRATCH")
                                {
                                    txtTextBox.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                    txtTextBox.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                    txtTextBox.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                    txtTextBox.DoubleClick += new EventHandler(fnScratchPadValue);
                                }
                                else
                                {
                                    txtTextBox.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                    txtTextBox.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                                    txtTextBox.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                                }
                            }
                        }
                        else
                            if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                            {
                                ctrl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                                ctrl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                                ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                    }
                }
                // SCRATCHPAD for controls in Group Boxes
                txtSchcbOwnerAssessVal.DoubleClick += new EventHandler(fnScratchPadValue);
                txtSchcbPartCorpNotRep.DoubleClick += new EventHandler(fnScratchPadValue);
                txtSchcbCshPubAssis.DoubleClick += new EventHandler(fnScratchPadValue);
                txtSchcbElrevanRealEstTax.DoubleClick += new EventHandler(fnScratchPadValue);
                txtSchcbIntElrevanPaid.DoubleClick += new EventHandler(fnScratchPadValue);
                txtSchcbElrevanBetterment.DoubleClick += new EventHandler(fnScratchPadValue);
                txtSchcbWaterSewerUse.DoubleClick += new EventHandler(fnScratchPadValue);
                txtSchcbElrevanRentPaid.DoubleClick += new EventHandler(fnScratchPadValue);
                txtMaCbRealEstTax.DoubleClick += new EventHandler(fnScratchPadValue);
                txtMaCbPropWkshtLn8.DoubleClick += new EventHandler(fnScratchPadValue);
                // Page focus
                this.Click += new EventHandler(SetPageFocus);
                gbxMAState.Click += new EventHandler(SetPageFocus);
                //Controls Events
                rdoSchCBOwnRentInd.ValueChanged += new EventHandler(rdoSchcbOwnRentInd_ValueChanged);
                rdoSchcbRentInd.ValueChanged += new EventHandler(rdoSchcbRentInd_ValueChanged);
                rdoMaCbLandExceedInd.ValueChanged += new EventHandler(rdoMaCbLandExceedInd_ValueChanged);
                llblResStatus.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                // Override button
                txtSchcbPenAnnIra.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                // Each value-changed handler is called once by hand, with a new object and empty
                // EventArgs, so whatever they derive from the radio values is applied before any
                // user change. The handlers therefore receive a plain object rather than the radio
                // control as sender.
                rdoSchcbOwnRentInd_ValueChanged(new object(), new EventArgs());
                rdoSchcbRentInd_ValueChanged(new object(), new EventArgs());
                rdoMaCbLandExceedInd_ValueChanged(new object(), new EventArgs());
            }
            else
            {
                // With the warning shown, the link is left out of tab order but still clickable.
                // This is the only interaction wired in this branch.
                llblResStatus.TabStop = false;
                llblResStatus.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            }
        }
        private void txtSchcbElrevanRealEstTax_Leave(object sender, EventArgs e)
        {
        }
        private void txtSchcbIntElrevanPaid_Leave(object sender, EventArgs e)
        {
        }
        private void txtSchcbElrevanBetterment_Leave(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Sets the parts of the screen that depend on the radio selection and on the tax year:
        /// group-box visibility, the state list, label prompts, editor-button tags and tooltips. It
        /// reads rdoSchCBOwnRentInd as it stands when called from the constructor.
        /// </summary>
        private void IntializeControls()
        {
            // Index 0 shows groupBox3 and hides groupBox5. Any other index, including no
            // selection, shows groupBox5 and hides groupBox3. groupBox2 is shown in every case.
            if (rdoSchCBOwnRentInd.CheckedIndex == 0)
            {
                groupBox3.Visible = true;
                groupBox5.Visible = false;
                groupBox2.Visible = true;
            }
            else
            {
                groupBox3.Visible = false;
                groupBox5.Visible = true;
                groupBox2.Visible = true;
            }

            // One fixed display string used in the assessed-value label, the note and the first
            // editor-button tag. Changing it here updates all three.
            string strAssessVal = "$1,298,000";

            //Get the state list for fill into the state combo list
            dTableCred = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            if (dTableCred.Rows.Count > 0)
            {
                for (int nCredTableCount = 0; nCredTableCount < dTableCred.Rows.Count; nCredTableCount++)
                {
                    cboSchcbLandlordState.Items.Add(dTableCred.Rows[nCredTableCount]["state_abbr"].ToString());
                }
            }

            // Each prompt ends with a run of dots used as a leader out to the field. The label
            // text is later reused as a tooltip, so the dots show there too.
            lblAccountType.Text = "Living quarters status during " + BraneNo.TaxYear + " " + ".................................................................................";
            lblVaFedAgincome.Text = "Enter assessed value of principal residence as of January 1, " + BraneNo.TaxYear + ". If over " + strAssessVal + ", you do not qualify for this credit .......................................................................................";
            label43.Text = "Enter water and sewer use charges paid in " + BraneNo.TaxYear + " " + "........................................................";
            label15.Text = "Enter total amount of rent paid for your principal residence in " + BraneNo.TaxYear + " " + ".................................";
            // The qualifying age date in the note uses the year after the tax year. A TaxYear of T
            // produces "before January 1, T + 1".
            int nPresentYear=BraneNo.TaxYear + 1;
            lblNote.Text = "Note : You, or your spouse if married filing jointly, must be at least 65 years of age before January 1, " + nPresentYear + " to qualify for this credit. Also, you must file as single, married filing jointly or head of household to qualify for this credit. If married filing separately, you do not qualify for this credit. If you are a renter and received any federal and/or state rent subsidy, or you rent from a tax-exempt entity, you do not qualify for the Circuit Breaker Credit." +
                            "If you are a Home-Owner and your assessed value of Pricipal Residence is over " + strAssessVal + ", you do not qualify for this credit.";
            label31.Text = "Enter the amount of any real estate tax abatement, including senior work program, or exemption received in " + BraneNo.TaxYear + ". Do not exclude amounts if they were already reflected on your tax bill and you did not pay them " + "............................................................................" + "";
            //ToolTip
            txtSchcbOwnerAssessVal.ButtonsRight[0].Tag = "MA Schedule CB" + "#" + "Enter assessed value of principal residence as of January 1, " + BraneNo.TaxYear + ". If over " + strAssessVal + ", you do not qualify for this credit" + "#" + "ma_schd_CB" + "#" + "schCB_owner_assess_val" + "#" + "1001";
            txtSchcbElrevanRealEstTax.ButtonsRight[0].Tag = "MA Schedule CB" + "#" + "Enter the amount of any real estate tax abatement, including senior work program, or exemption received in " + BraneNo.TaxYear + ". Do not exclude amounts if they were already reflected on your tax bill and you did not pay them" + "#" + "ma_schd_CB" + "#" + "schCB_elrevan_real_est_tax" + "#" + "1001";
            txtSchcbWaterSewerUse.ButtonsRight[0].Tag = "MA Schedule CB" + "#" + "Enter water and sewer use charges paid in " + BraneNo.TaxYear + "" + "#" + "ma_schd_CB" + "#" + "schCB_water_sewer_use" + "#" + "1001";
            txtSchcbElrevanRentPaid.ButtonsRight[0].Tag = "MA Schedule CB" + "#" + "Enter total amount of rent paid for your principal residence in " + BraneNo.TaxYear + "" + "#" + "ma_schd_CB" + "#" + "schCB_elrevan_rent_paid" + "#" + "1001";
            //ControlInfo
            UltraToolTipInfo ttmSchCBElrevanRentPaid = new UltraToolTipInfo();
            ttmSchCBElrevanRentPaid.ToolTipText = "Enter total amount of rent paid for your principal residence in " + BraneNo.TaxYear;
            ttmMAScheduleCB.SetUltraToolTip(txtSchcbElrevanRentPaid, ttmSchCBElrevanRentPaid);

            UltraToolTipInfo ttmSchAccStatus = new UltraToolTipInfo();//create the tooltip object
            // Must run after lblAccountType.Text is set above, because the tooltip copies that
            // label's full text, dot leader included.
            ttmSchAccStatus.ToolTipText = lblAccountType.Text;//set the message here
            ttmMAScheduleCB.SetUltraToolTip(rdoSchCBOwnRentInd, ttmSchAccStatus);//assing the tooltip for particular control

            UltraToolTipInfo ttmSchOwnAsmtVal = new UltraToolTipInfo();//create the tooltip object
            ttmSchOwnAsmtVal.ToolTipText = "Enter assessed value of principal residence as of January 1, " + BraneNo.TaxYear;
            ttmMAScheduleCB.SetUltraToolTip(txtSchcbOwnerAssessVal, ttmSchOwnAsmtVal);

            UltraToolTipInfo ttmSchCBRealEstTax = new UltraToolTipInfo();//create the tooltip object
            ttmSchCBRealEstTax.ToolTipText = "Enter the amount of any real estate tax abatement, including senior work program, or exemption received in " + BraneNo.TaxYear;
            // The abatement tooltip keeps only the first sentence of the prompt. The full wording,
            // including the note about amounts already on the tax bill, stays in the label and the
            // button tag.
            ttmMAScheduleCB.SetUltraToolTip(txtSchcbElrevanRealEstTax, ttmSchCBRealEstTax);

            UltraToolTipInfo ttmSchCBWaterSewer = new UltraToolTipInfo();//create the tooltip object
            ttmSchCBWaterSewer.ToolTipText = "Enter water and sewer use charges paid in " + BraneNo.TaxYear;
            ttmMAScheduleCB.SetUltraToolTip(txtSchcbWaterSewerUse, ttmSchCBWaterSewer);

            UltraToolTipInfo ttmSchCBElrevanRent = new UltraToolTipInfo();//create the tooltip object
            ttmSchCBElrevanRent.ToolTipText = "Enter total amount of rent paid for your principal residence in " + BraneNo.TaxYear;
            ttmMAScheduleCB.SetUltraToolTip(txtSchcbElrevanRentPaid, ttmSchCBElrevanRent);
        }
    }
}
