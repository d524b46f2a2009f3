/*
 * Builds a user control holding a Kentucky general-partnership questionnaire: check boxes, option
 * sets, text and masked editors, and date and state drop-downs inside one group box. The
 * constructor first creates the controls and applies the theme. It then writes the control's name
 * into shared state and fills in the tax-year prompt. Next it attaches a shared context menu and a
 * generated save button. Once the layout is ready it calls IntializeControls and then
 * LoadStoredValues, and only after both does it wire the focus, key and drop-down handlers.
 * IntializeControls fills the month, day and year lists locally and fills the three state lists
 * from a reference query.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
namespace NorsaVo.ZentaNex.GalneRia
{
    public partial class GalneRiaFrm765GP2 : UserControl
    {
        /// <summary>
        /// The constructor reads and changes these controls right after InitializeComponent, so
        /// they must exist by then. Only some of them (the text, masked and combo editors listed in
        /// the constructor) get Enter, Leave, key or drop-down handlers here. The plain TextBox
        /// fields txtKy765GpFinalExp and txtKy765GpAmendedExp get none.
        /// </summary>
        private Label label5;
        private Label label8;
        private Label label40;
        private Label label3;
        private Label label41;
        private Label label14;
        private CheckBox chkKy765GpNewBusinessInd;
        private CheckBox chkKy765GpExistBusinessInd;
        private Label label12;
        private Label label2;
        private Label label42;
        private Label lblKy765GpNewBusi;
        private Label label11;
        private CheckBox chkKy765GpCorporationInd;
        private Label label16;
        private CheckBox chkKy765GpCashBasisInd;
        private Label label9;
        private Label label27;
        private Label label43;
        private Label label30;
        private Label label32;
        private CheckBox chkKy765GpPartnershipInd;
        private Label label34;
        private CheckBox chkKy765GpAccrualBasisInd;
        private CheckBox chkKy765GpReturnPrepothInd;
        private Label label13;
        private Label label38;
        private Label label48;
        private CheckBox chkKy765GpOtherInd;
        private Label label49;
        private Label label7;
        private Label label44;
        private CheckBox chkKy765GpSolePropshipInd;
        private Label label6;
        private Label label45;
        private Label label4;
        private Label label15;
        private Label label29;
        private Label label10;
        private Label label17;
        private Label label28;
        private Label label73;
        private Label label126;
        private Label label70;
        private Label label74;
        private Label label80;
        private Label label77;
        private Label label71;
        private Label label75;
        private Label label78;
        private Label label76;
        private Label label72;
        private Label label79;
        private Label label81;
        private Label label46;
        private Label label18;
        private Label label51;
        private Label label19;
        private Label label20;
        private Label label21;
        private Label label22;
        private UltraTextEditor txtKy765GpOtherExplanation;
        private UltraTextEditor txtKy765GpExistBusiName;
        private UltraTextEditor txtKy765GpCareName;
        private UltraTextEditor txtKy765GpDisregName;
        private UltraTextEditor txtKy765GpExistBusiAddress;
        private UltraTextEditor txtKy765GpPartnerEntityName;
        private UltraTextEditor txtKy765GpCareAddress;
        private UltraTextEditor txtKy765GpDisregAddress;
        private UltraTextEditor txtKy765GpReturnPrepothExpl;
        private UltraTextEditor txtKy765GpUnderAuditExpl;
        private UltraTextEditor txtKy765GpCareCity;
        private Label lblMainHead;
        private UltraComboEditor cboKy765GpBusinessMonth;
        private UltraComboEditor cboKy765GpBusinessDay;
        private Label lblZip;
        private UltraComboEditor cboKy765GpBusinessYear;
        private Label label69;
        private Label label31;
        private Label label35;
        private Label label39;
        private Label label37;
        private Label lblKYProperty;
        private Label label50;
        private Label label33;
        private Label label36;
        private UltraOptionSet rdoKy765GpDisregEntitiesInd;
        private UltraOptionSet rdoKy765GpPartnerEntityInd;
        private UltraOptionSet rdoKy765GpBusinessEntityInd;
        private UltraOptionSet rdoKy765GpPropTaxreturnInd;
        private UltraOptionSet rdoKy765GpIntRevServiceInd;
        private UltraTextEditor txtKy765GpEmpWithholding;
        private UltraTextEditor txtKy765GpSaleUsetaxPermit;
        private UltraTextEditor txtKy765GpConsumerUsetax;
        private UltraTextEditor txtKy765GpUnempInsurance;
        private UltraTextEditor txtKy765GpCoalProcessTax;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy765GpExistBusiFedid;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy765GpDisregFedid;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy765GpPartnerEntityFedid;
        private Label label24;
        private UltraOptionSet rdoKy765GpRelPtyCostsInd;
        private Label label25;
        private Label label26;
        /// <summary>
        /// This group box is the parent of the generated save button. The button's position and the
        /// group-box click handler below both depend on it.
        /// </summary>
        private GroupBox gbxKYPship;
        private ErrorProvider errproSTKY;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKY;
        private CheckBox ChkKy765GpOther;
        private TextBox txtKy765GpFinalExp;
        private CheckBox ChkKy765GpMerger;
        private CheckBox chkKy765GpFillingStatus;
        private CheckBox Chk765GpSuccessor;
        private CheckBox ChkKy765GpChgOwner;
        private CheckBox chkKy765GpCsOper;
        private Label label93;
        private TextBox txtKy765GpAmendedExp;
        private Label label94;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy765GpPartnerEntity2Fedid;
        private Label label1;
        private UltraTextEditor txtKy765GpPartnerEntityName2;
        private Label label23;
        private Label label47;
        private Label label154;
        private Label label155;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy765GpExistBusiZip;
        private UltraComboEditor cboKy765GpExistBusiSt;
        private UltraTextEditor txtKy765GpExistBusiCity;
        private Label label156;
        private Label label143;
        private Label label144;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy765GpCareZip;
        private UltraComboEditor cboKy765GpCareSt;
        private Label label145;
        private Label label146;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy765GpDisregZip;
        private UltraComboEditor cboKy765GpDisregSt;
        private UltraTextEditor txtKy765GpDisregCity;
        private Label label147;
        private Label label52;
        private UltraTextEditor txtKy765GpUnderAuditExpl2;
        private UltraTextEditor txtKy765GpUnderAuditExpl1;
        private UltraTextEditor txtky765gpnrempwh;
        private Label label54;
        private Label label53;
        private bool mblnErrFlag = false;
        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;
        private bool mblnisDropDownShowed = false;
        private System.ComponentModel.IContainer components = null;

        public GalneRiaFrm765GP2()
        {
            // Must run before any other line, because every later step reads or changes controls
            // that it creates.
            InitializeComponent();
            this.ApplyTheme();
            // Writes this control's Name into a static field on TalviRel.BraneNo, where other code
            // sharing that class can read it.
            TalviRel.BraneNo.gstrControlName = this.Name;
            // Builds the prompt text from the current tax year. For example, with TaxYear 2023 it
            // reads "...tax return for January 1, 2023?" followed by the run of dots.
            lblKYProperty.Text = "Did the general partnership file a Kentucky tangible personal property tax return for January 1, " + TalviRel.BraneNo.TaxYear + "?..........................................................................................................................................................";
            TalviRel.JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new TalviRel.JALVOTIXFedContextMenu();
            // The shared helper builds the menu, and the lines below look up its items by string
            // key. If the helper produced no item under a key, the indexer returns null and the
            // following member access throws.
            ContextMenuStrip cmnuContext = objJALVOTIXFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = cmnuContext;
            // Reset and help each get a handler from this control. The menu's save item gets its
            // own handler, JALVOTIXSaveButton_ContextMenu, which is separate from cmdSave_Click
            // used by the button.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete is disabled and gets no handler, so on this screen that menu entry cannot be
            // used.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            // The save button comes from the same helper as the menu, and this control gives it
            // its name, click handler, position and tab order.
            Infragistics.Win.Misc.UltraButton btnSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            btnSave.Click += new System.EventHandler(cmdSave_Click);
            btnSave.Name = "cmdSave";
            // Places the button 15 pixels in from the group box's right and bottom edges, in the
            // group box's own coordinates, because it is added to gbxKYPship.Controls. For
            // example, a 800x600 group box and a 100x30 button give Location (685, 555). The
            // position is worked out once, from the sizes at construction time.
            btnSave.Location = new Point((gbxKYPship.Width - btnSave.Width) - 15, (gbxKYPship.Height - btnSave.Height) - 15);
            // Tab order puts the save button right after txtKy765GpAmendedExp.
            btnSave.TabIndex = txtKy765GpAmendedExp.TabIndex + 1;
            gbxKYPship.Controls.Add(btnSave);
            // Fills the combo lists before LoadStoredValues runs, so those lists are already
            // populated during that call.
            IntializeControls();
            LoadStoredValues();
            // Handlers are attached only after LoadStoredValues, so none of them are in place
            // while stored values are loaded. Most text editors get Enter, a verifying Leave, and
            // KeyDown navigation.
            txtKy765GpOtherExplanation.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtKy765GpOtherExplanation.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtKy765GpOtherExplanation.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtKy765GpExistBusiName.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtKy765GpExistBusiName.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtKy765GpExistBusiName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtKy765GpExistBusiAddress.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtKy765GpExistBusiAddress.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtKy765GpExistBusiAddress.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtKy765GpExistBusiCity.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            // The existing-business city uses AfterInfraTextBoxLeave rather than the Verify
            // variant its neighbours use; the disregarded-entity city does the same.
            txtKy765GpExistBusiCity.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            txtKy765GpExistBusiCity.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Combo boxes take a different set of handlers: Enter, Leave, MouseWheel,
            // AfterDropDown and AfterCloseUp, with no KeyDown navigation. Each state and date
            // combo below is wired the same way.
            cboKy765GpExistBusiSt.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboKy765GpExistBusiSt.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboKy765GpExistBusiSt.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboKy765GpExistBusiSt.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboKy765GpExistBusiSt.AfterDropDown += new EventHandler(ComboAfterDropDown);
            // Zip masked edits use the plain AfterMaskedTextBoxLeave. The federal ID masked edits
            // further down use AfterMaskedTextBoxLeaveVerify instead.
            txtKy765GpExistBusiZip.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtKy765GpExistBusiZip.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtKy765GpExistBusiZip.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtKy765GpExistBusiFedid.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtKy765GpExistBusiFedid.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtKy765GpExistBusiFedid.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtky765gpnrempwh.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtky765gpnrempwh.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtky765gpnrempwh.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtKy765GpEmpWithholding.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtKy765GpEmpWithholding.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtKy765GpEmpWithholding.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtKy765GpSaleUsetaxPermit.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtKy765GpSaleUsetaxPermit.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtKy765GpSaleUsetaxPermit.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtKy765GpConsumerUsetax.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtKy765GpConsumerUsetax.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtKy765GpConsumerUsetax.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtKy765GpUnempInsurance.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtKy765GpUnempInsurance.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtKy765GpUnempInsurance.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtKy765GpCoalProcessTax.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtKy765GpCoalProcessTax.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtKy765GpCoalProcessTax.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            cboKy765GpBusinessMonth.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboKy765GpBusinessMonth.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboKy765GpBusinessMonth.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboKy765GpBusinessMonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboKy765GpBusinessMonth.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboKy765GpBusinessDay.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboKy765GpBusinessDay.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboKy765GpBusinessDay.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboKy765GpBusinessDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboKy765GpBusinessDay.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboKy765GpBusinessYear.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboKy765GpBusinessYear.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboKy765GpBusinessYear.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboKy765GpBusinessYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboKy765GpBusinessYear.AfterDropDown += new EventHandler(ComboAfterDropDown);
            txtKy765GpCareName.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtKy765GpCareName.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtKy765GpCareName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtKy765GpCareAddress.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtKy765GpCareAddress.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtKy765GpCareAddress.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtKy765GpCareCity.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            // Unlike the other two city fields, the care-of city uses the verifying Leave handler.
            txtKy765GpCareCity.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtKy765GpCareCity.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            cboKy765GpCareSt.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboKy765GpCareSt.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboKy765GpCareSt.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboKy765GpCareSt.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboKy765GpCareSt.AfterDropDown += new EventHandler(ComboAfterDropDown);
            txtKy765GpCareZip.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtKy765GpCareZip.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtKy765GpCareZip.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtKy765GpDisregName.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtKy765GpDisregName.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtKy765GpDisregName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtKy765GpDisregAddress.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtKy765GpDisregAddress.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtKy765GpDisregAddress.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtKy765GpDisregCity.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtKy765GpDisregCity.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            txtKy765GpDisregCity.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            cboKy765GpDisregSt.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboKy765GpDisregSt.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboKy765GpDisregSt.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboKy765GpDisregSt.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboKy765GpDisregSt.AfterDropDown += new EventHandler(ComboAfterDropDown);
            txtKy765GpDisregZip.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtKy765GpDisregZip.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtKy765GpDisregZip.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtKy765GpDisregFedid.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtKy765GpDisregFedid.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtKy765GpDisregFedid.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtKy765GpPartnerEntityName.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtKy765GpPartnerEntityName.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtKy765GpPartnerEntityName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtKy765GpPartnerEntityFedid.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtKy765GpPartnerEntityFedid.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtKy765GpPartnerEntityFedid.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtKy765GpPartnerEntityName2.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtKy765GpPartnerEntityName2.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtKy765GpPartnerEntityName2.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtKy765GpPartnerEntity2Fedid.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtKy765GpPartnerEntity2Fedid.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtKy765GpPartnerEntity2Fedid.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtKy765GpReturnPrepothExpl.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtKy765GpReturnPrepothExpl.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtKy765GpReturnPrepothExpl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtKy765GpUnderAuditExpl.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtKy765GpUnderAuditExpl.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtKy765GpUnderAuditExpl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // The three under-audit explanation editors get identical Enter, Leave and KeyDown
            // handlers.
            txtKy765GpUnderAuditExpl1.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtKy765GpUnderAuditExpl1.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtKy765GpUnderAuditExpl1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtKy765GpUnderAuditExpl2.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtKy765GpUnderAuditExpl2.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtKy765GpUnderAuditExpl2.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Only the group box's own surface raises this event; clicks on its child controls go
            // to those controls instead.
            gbxKYPship.Click += new EventHandler(gbxKYPship_Click);
        }

        private void gbxKYPship_Click(object sender, EventArgs e)
        {
            // Asks for focus on the heading label whenever empty group-box space is clicked.
            lblMainHead.Focus();
        }

        private void IntializeControls()
        {
            // One counter is reused by all the fill loops in this method.
            int i = 0;
            DataTable dtbJALVOTIX485Response;
            // Every date and state list starts with an empty string at index 0, so a blank choice
            // is always available ahead of the real values.
            cboKy765GpBusinessMonth.Items.Add("");
            for (i = 1; i <= 12; i++)
            {
                // The "0#" format pads to two digits, so 7 becomes "07". The list then reads "",
                // "01" through "12".
                cboKy765GpBusinessMonth.Items.Add(i.ToString("0#"));
            }

            cboKy765GpBusinessDay.Items.Add("");
            // Days always run 01 through 31, whatever month is chosen; this method does no
            // month-length check.
            for (i = 1; i <= 31; i++)
            {
                cboKy765GpBusinessDay.Items.Add(i.ToString("0#"));
            }

            cboKy765GpBusinessYear.Items.Add("");
            // Years are added as int values, unlike the string months and days, and run from
            // TaxYear down to 2000. For example, TaxYear 2023 gives the blank entry plus 24 years,
            // from 2023 down to 2000. A TaxYear below 2000 leaves only the blank entry.
            for (i = TalviRel.BraneNo.TaxYear; i >= 2000; i--)
            {
                cboKy765GpBusinessYear.Items.Add(i);
            }

            // Only the state lists are cleared before filling. The month, day and year lists are
            // appended to, so another call would add those entries again.
            cboKy765GpExistBusiSt.Items.Clear();
            cboKy765GpExistBusiSt.Items.Add("");

            cboKy765GpCareSt.Items.Clear();
            cboKy765GpCareSt.Items.Add("");

            cboKy765GpDisregSt.Items.Clear();
            cboKy765GpDisregSt.Items.Add("");

            // The query goes through TalviRel.XMLConnect.XMLQuery and returns a DataTable whose
            // rows carry a state_abbr column. If that call returns null, the Rows access below
            // throws.
            dtbJALVOTIX485Response = TalviRel.XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (i = 0; i < dtbJALVOTIX485Response.Rows.Count; i++)
            {
                // Each abbreviation is trimmed and added to all three state combos in the same
                // pass, so the three lists always hold the same entries in the same order. With
                // zero rows each list holds only the blank entry.
                cboKy765GpExistBusiSt.Items.Add(dtbJALVOTIX485Response.Rows[i]["state_abbr"].ToString().Trim());
                cboKy765GpCareSt.Items.Add(dtbJALVOTIX485Response.Rows[i]["state_abbr"].ToString().Trim());
                cboKy765GpDisregSt.Items.Add(dtbJALVOTIX485Response.Rows[i]["state_abbr"].ToString().Trim());
            }
        }
    }
}
