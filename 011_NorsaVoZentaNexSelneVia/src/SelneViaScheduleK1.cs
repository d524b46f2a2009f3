/*
 * A WinForms user control for entering California Schedule K-1 figures for one partner or member.
 * The constructor builds the designer layout and applies the theme. It then reads domestic_LLC_ind
 * from pship_schB, and a value of "1" switches partner wording to member wording and changes
 * several letter captions. Next it loads stored values, attaches a shared context menu, and adds
 * generated Edit and Save buttons. After ReloadCAScheduleK1 it wires the text box, grid, combo and
 * check box events, and it sets the tab order last so that the added buttons are included.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SelneVia
{
    public partial class SelneViaScheduleK1 : UserControl
    {
        /// <summary>
        /// Starts as an empty string; the constructor never assigns it.
        /// </summary>
        string strQueryClause = "";
        /// <summary>
        /// Null when the control is created; the constructor does not fill it, so any code that
        /// reads it must allow for null.
        /// </summary>
        DataTable dtResData = null;
        /// <summary>
        /// Starts empty, like mstrActionOR below; neither is set during construction.
        /// </summary>
        string mstrAction = "";
        string mstrActionOR = "";
        /// <summary>
        /// Zero at construction.
        /// </summary>
        decimal mdecID = 0;
        /// <summary>
        /// False at construction; the constructor never sets it.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// No initializer, so C# gives it false until something assigns it.
        /// </summary>
        bool mblnisDropDownShowed;
        /// <summary>
        /// The constructor replaces this reference with the button from GenerateEditButton before
        /// wiring its Click or adding it to Controls.
        /// </summary>
        UltraButton cmdSubEdit = new UltraButton();

        IContainer components;
        UltraToolTipManager ttmSTCASCorp;
        ErrorProvider errproSTCAPship;
        Label label1;
        Label lblMainHead1;
        /// <summary>
        /// Summary grid. Its DoubleClick goes to dgvMESchdeuleSOLRENEX_DoubleClick, and its
        /// TabIndex fixes where the Edit button falls in the tab order.
        /// </summary>
        DataGridView dgvCASchdeulek1;
        DataGridViewTextBoxColumn PartName;
        DataGridViewTextBoxColumn ssn;
        DataGridViewTextBoxColumn QSubElrevan;
        DataGridViewTextBoxColumn ID;
        /// <summary>
        /// Inputs group box. The constructor places the Save button inside it, using the box's own
        /// Width and Height to put the button in the bottom-right corner.
        /// </summary>
        GroupBox gbxCAScheduleK1Inputs;
        /// <summary>
        /// Entity-type combo. It is set to index 0 before stored values load, and its handlers are
        /// attached only afterwards.
        /// </summary>
        UltraComboEditor cboSchk1PartTypeEntity;
        Label label48;
        Label label47;
        Label lblF1065PartTypeEntity;
        Label label53;
        UltraMaskedEdit txtRegistNumber;
        Label lblBusinessIndB;
        Label label66;
        /// <summary>
        /// The final and amended check boxes below share chk_Checked_Business_Ind. The trade and
        /// investment boxes get no handler in this constructor.
        /// </summary>
        CheckBox chkcak1_invest_pship_ind;
        CheckBox chkcak1_amended_ind;
        Label lblBusinessIndA;
        CheckBox chkcak1_finalk1_ind;
        Label label62;
        CheckBox chkcak1_trade_pship_ind;
        Label label43;
        Label label42;
        GroupBox groupBox1;
        Label label162;
        UltraMaskedEdit txtcaTable2SalesColB;
        Label label156;
        UltraMaskedEdit txtcaTable2SalesColA;
        Label label157;
        UltraMaskedEdit txtcaTable2PayrollColB;
        Label label158;
        UltraMaskedEdit txtcaTable2PayrollColA;
        Label label159;
        UltraMaskedEdit txtcaTable2propRentColB;
        Label label150;
        UltraMaskedEdit txtcaTable2propRentColA;
        Label label151;
        UltraMaskedEdit txtcaTable2propEndColB;
        Label label152;
        UltraMaskedEdit txtcaTable2propEndColA;
        Label label153;
        UltraMaskedEdit txtcaTable2propBeginColB;
        Label label154;
        UltraMaskedEdit txtcaTable2PropBeginColA;
        Label label155;
        Label label149;
        Label label148;
        Label label147;
        Label label146;
        Label label145;
        Label label144;
        Label label143;
        Label label142;
        Label label140;
        Label label141;
        UltraMaskedEdit txtcaTable2Other;
        Label label132;
        Label label133;
        UltraMaskedEdit txtcaTable2Rent;
        Label label134;
        Label label135;
        UltraMaskedEdit txtcaTable21231Gain;
        Label label136;
        Label label137;
        UltraMaskedEdit txtcaTable2CapGain;
        Label label138;
        Label label139;
        Label label128;
        Label label131;
        UltraMaskedEdit txtcaTable2BussInc;
        Label label123;
        Label label124;
        Label label125;
        Label label122;
        Label label121;
        UltraMaskedEdit txtcaTable1Other;
        Label label120;
        UltraMaskedEdit txtcaTable1Royalty;
        Label label117;
        Label label119;
        UltraMaskedEdit txtcaTable1Div;
        Label label115;
        Label label116;
        UltraMaskedEdit txtcaTable1CapGain;
        Label label113;
        Label label114;
        UltraMaskedEdit txtcaTable1231Gain;
        Label label110;
        Label label112;
        UltraMaskedEdit txtcaTable1Int;
        Label label105;
        Label label106;
        Label label61;
        Label label56;
        UltraTextEditor txtExpenditureType;
        UltraMaskedEdit txtcak1_guarty_pay_ser;
        Label label5;
        UltraMaskedEdit txtcak1_nonresi_tax_colE;
        Label label86;
        Label label91;
        Label label94;
        UltraMaskedEdit txtcak1_tot_withhold_colE;
        Label label13;
        Label lblCASchKTotWithholdings;
        Label label35;
        Label label87;
        UltraMaskedEdit txtcak1_line11c_colE;
        Label label79;
        Label label81;
        Label label82;
        UltraMaskedEdit txtcak1_1231_loss_colE;
        Label label57;
        Label label65;
        Label label77;
        UltraMaskedEdit txtcak1_other_crdts_colE;
        Label label11;
        UltraMaskedEdit txtcak1_other_rentCrdt_colE;
        Label label9;
        UltraMaskedEdit txtcak1_rental_crdt_colE;
        Label label8;
        UltraMaskedEdit txtcak1_house_crdt_colE;
        Label label7;
        /// <summary>
        /// Its TabIndex plus one becomes the Save button's TabIndex, so Save follows this field in
        /// the tab order.
        /// </summary>
        UltraMaskedEdit txtcak1_line20c_colE;
        Label label111;
        Label lblCASchKDividPaid;
        Label label108;
        UltraMaskedEdit txtcak1_line20b_colE;
        Label label107;
        Label lblCASchKInvestExp;
        Label label104;
        UltraMaskedEdit txtcak1_line20a_colE;
        Label label103;
        Label lblCASchKInvestInc;
        Label label100;
        Label lblCASchKOtherCredits;
        Label label10;
        Label lblCASchKRentalCredits;
        Label label16;
        Label lblCASchKother13aAmts;
        Label label23;
        Label lblCASchKLowincHousCdt;
        Label label30;
        Label label33;
        UltraMaskedEdit txtcak1_line13e_colE;
        Label label90;
        Label lblCASchKOtherDedu;
        Label label93;
        UltraMaskedEdit txtcak1_line13d_colE;
        Label label95;
        Label lblCASchKPfolioDeduct;
        Label label98;
        UltraMaskedEdit txtcak1_line13c_colE;
        Label label80;
        Label lblCASchKExpDeduction;
        Label label83;
        UltraMaskedEdit txtcak1_line13b_colE;
        Label label85;
        Label lblCASchKInvestDedu;
        Label label88;
        Label lblCASchKChariContri;
        Label label68;
        UltraMaskedEdit txtcak1_179_deduction_colE;
        Label label70;
        Label lblCASchKExpDeduct;
        Label label78;
        UltraMaskedEdit txtcak1_line11b_colE;
        Label label55;
        Label lblCASchKOtherInc;
        Label label58;
        UltraMaskedEdit txtcak1_line11a_colE;
        Label label60;
        Label lblCASchKPfolioIncome;
        Label label63;
        Label lblHeadDesc4;
        Label lblHeadDesc3;
        Label lblHeadDesc2;
        Label lblHeadDesc1;
        UltraMaskedEdit txtcak1_1231_gain_colE;
        Label label46;
        Label lblCASchK1231Gain;
        Label label49;
        UltraMaskedEdit txtcak1_long_term_gain_colE;
        Label label51;
        Label lblCASchKLomgCapGain;
        Label label54;
        UltraMaskedEdit txtcak1_short_term_gain_colE;
        Label label31;
        Label lblCASchKShortCapGain;
        Label label34;
        UltraMaskedEdit txtcak1_royalty_inc_colE;
        Label label36;
        Label lblCASchKRoyIncome;
        Label label39;
        UltraMaskedEdit txtcak1_ord_div_colE;
        Label label41;
        Label lblCASchKDivIncome;
        Label label44;
        UltraMaskedEdit txtcak1_int_income_colE;
        Label label26;
        Label lblCASchKInterestIncome;
        Label label29;
        Label lblCASchKOthRentInc;
        Label label74;
        UltraMaskedEdit txtcak1_other_rental_colE;
        Label label75;
        Label lblCASchKGrossIncome;
        Label label109;
        UltraMaskedEdit txtcak1_rentel_inc_colE;
        Label label118;
        Label lblCASchKRentalIncome;
        Label label126;
        UltraMaskedEdit txtcak1_ord_income_colE;
        Label lblSubHead2;
        Label label127;
        Label lblCASchKBusiIncome;
        Label label129;
        Label lblSubHead1;
        Label label130;
        UltraMaskedEdit txtF1065PartnerPercent;
        Label label72;
        CheckBox chkcak1_nonresi_ind;
        Label label71;
        Label label2;
        Label label69;
        Label label52;
        Label label37;
        Label label25;
        Label label6;
        Label label15;
        Panel pnlSchK1ForState;
        UltraTextEditor txtState;
        UltraOptionSet rdoSchK1EINSSNInd;
        Label label14;
        Label label12;
        Label lblF1041BenName;
        UltraTextEditor txtF1065PartnerName;
        UltraMaskedEdit txtF1065PartnerId;
        Label lblF1041BenIn;
        UltraTextEditor txtF1065PartnerZip;
        Label lblBeneficiaryNameInfo;
        Label lblF1041BenZip;
        UltraTextEditor txtF1065PartnerCity;
        Label lblF1041BenCityState;
        Label lblF1041BenAddress;
        UltraTextEditor txtF1065PartnerAdd1;
        Label label18;
        Label label3;
        CheckBox chkTaxShelter;
        Label label182;
        Label label163;
        UltraMaskedEdit txtcaCostofgoods;
        Label label164;
        Label label165;
        Label label166;
        UltraMaskedEdit txtcaTotDeduct;
        Label label167;
        Label label168;
        Label label169;
        UltraMaskedEdit txtcaRentIncome;
        Label label170;
        Label label171;
        Label label172;
        UltraMaskedEdit txtcaBusiSales;
        Label label173;
        Label label174;
        Label label161;
        Label label160;
        Label label102;
        UltraMaskedEdit txtcak1_line19b_colE;
        UltraMaskedEdit txtcak1_line17f_colE;
        Label label27;
        Label label24;
        UltraMaskedEdit txtcak1_line17e_colE;
        Label label28;
        Label label22;
        UltraMaskedEdit txtcak1_line17d_colE;
        Label label32;
        Label label21;
        UltraMaskedEdit txtcak1_line17c_colE;
        Label label20;
        UltraMaskedEdit txtcak1_line17b_colE;
        Label label19;
        UltraMaskedEdit txtcak1_line17a_colE;
        Label lblCASchKTotProperty;
        Label label38;
        Label label17;
        Label label4;
        UltraMaskedEdit txtcak1_line19a_colE;
        UltraMaskedEdit txtcak1_line18c_colE;
        Label label40;
        Label lblCASchKNonduduExpense;
        Label label64;
        UltraMaskedEdit txtcak1_line18b_colE;
        Label label73;
        Label lblCASchKOtherTax;
        Label label89;
        UltraMaskedEdit txtcak1_line18a_colE;
        Label label92;
        Label lblCASchKTaxexmptInterest;
        Label label99;
        Label lblHeadDesc7;
        Label lblHeadDesc6;
        Label lblCASchKAMTOtherItems;
        Label label84;
        Label lblCASchKAMTDeductions;
        Label label45;
        Label lblCASchKAMTGrossInc;
        Label label50;
        Label lblCASchKAMTDepletion;
        Label label59;
        Label lblCASchKAMTGainLoss;
        Label label67;
        Label lblCASchKAMTAdjustment;
        Label label76;
        Label lblHeadDesc5;
        Panel pnlCADisregarEnt;
        Label label97;
        UltraTextEditor txtDisentitytin;
        Label label96;
        UltraTextEditor txtDisentityname;
        UltraMaskedEdit txtcak1_guarty_pay_capi;
        Label label101;
        Label label175;
        Label label176;
        Label label177;
        UltraMaskedEdit txtcak1lne15ffrm3804colE;
        Label lblCASCorpCarryoverDedu;
        Label label178;
        Label label179;
        Label label180;
        UltraMaskedEdit ultraMaskedEdit1;
        Label label181;
        Label label183;

        /// <summary>
        /// Sets up the control in a fixed order. It lays out the controls, then chooses the
        /// captions, loads data, adds the buttons, and attaches handlers last. As a result, setting
        /// values during loading does not fire the combo or check box change handlers.
        /// </summary>
        public SelneViaScheduleK1()
        {
            // Must run first, because it creates every control field that the rest of the
            // constructor reads or changes.
            InitializeComponent();
            ApplyTheme();

            // Only the first row of the result is checked. Any further rows have no effect on the
            // captions.
            DataTable dttempDependentData = XMLFormConnect.XMLQuery("select domestic_LLC_ind from pship_schB");
            // With no rows, every caption keeps its designer text, which is the partner wording.
            if (dttempDependentData.Rows.Count > 0)
            {
                // The value is compared as a string with "1". Any other value, including an empty
                // cell, leaves the partner captions in place.
                if (dttempDependentData.Rows[0]["domestic_LLC_ind"].ToString() == "1")
                {
                    // In the LLC case, the headings, identification prompts and table titles below
                    // change from partner to member wording.
                    lblMainHead1.Text = "Member's Share of Income,Deductions,Credits,etc.";
                    label1.Text = "Member's Share of Income, Deductions, Credits, Summary";
                    label3.Text = "California Schedule K-1 - Member’s Share of Income, Deductions, Credits Details";
                    lblF1041BenIn.Text = "Member’s identification number...........................................";
                    lblBeneficiaryNameInfo.Text = "Member’s name, address, city, state, and ZIP code";
                    lblF1065PartTypeEntity.Text = "What type of entity is this Member?.....................................................";
                    label6.Text = "Profit Sharing  percentage of Member's for tax year........................";
                    label71.Text = "Is this Member a resident of California?........";
                    label130.Text = "Schedule K-1 - Member’s Shares of Income, Deductions, Credits, etc.";
                    label56.Text = " Other Member Information";
                    label61.Text = "Table 1 - Member’s share of nonbusiness income from intangibles";
                    label122.Text = " Table 2 - Member’s share of distributive items.";
                    label124.Text = "Member’s share of the LLC business income.............................................";
                    label128.Text = "Member’s share of nonbusiness income from real and tangible personal property sourced or allocable to California.";
                    label140.Text = "Member’s distributive share of the LLC's property, payroll, and sales:";
                    // These labels receive new letters in the LLC case, so the item lettering
                    // matches the member version of the form.
                    label53.Text = "A";
                    label15.Text = "C";
                    label25.Text = "E";
                    label52.Text = "F";
                    label42.Text = "G";
                    label69.Text = "H";
                }
            }
            // Gives the combo a default before LoadStoredValues runs. Because ValueChanged is
            // attached further down, this assignment does not fire
            // cboSchk1PartTypeEntity_ValueChanged.
            cboSchk1PartTypeEntity.SelectedIndex = 0;
            // Runs before ReloadCAScheduleK1 and before the change handlers are attached. Filling
            // fields here therefore does not trigger chk_Checked_Business_Ind or the combo's
            // ValueChanged handler.
            LoadStoredValues();

            // The same helper object builds the context menu and the Edit and Save buttons, so all
            // three share its look and behaviour.
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objContex = objJALVOTIXFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = objContex;
            // Each menu item is looked up by name. ToolStripItemCollection's string indexer
            // returns null for an unknown name, so if the generated menu lacks any of these names,
            // the += on that line throws a NullReferenceException.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXProcess_ContextMenu;
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu;
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += JALVOTIXUndoOverride_ContextMenu;
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += JALVOTIXEditButton_ContextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += JALVOTIXCancleButton_ContextMenu;    
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;
            // Replaces the field's first value with the generated button, and wires, names and
            // places this one.
            cmdSubEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            cmdSubEdit.Click += cmdSubEdit_Click;
            cmdSubEdit.Name = "cmdSubEdit";
            // Given as a fixed pixel position and size in this control's coordinates. It does not
            // depend on the position of the grid or the group box.
            cmdSubEdit.Location = new System.Drawing.Point(500, 275);
            cmdSubEdit.Size = new System.Drawing.Size(55, 20);
            // Placed right after the summary grid in the tab order.
            cmdSubEdit.TabIndex = dgvCASchdeulek1.TabIndex + 1;
            // Added to the UserControl itself, not to the inputs group box.
            this.Controls.Add(cmdSubEdit);

            Infragistics.Win.Misc.UltraButton cmdSubSave = new Infragistics.Win.Misc.UltraButton();
            // The generated button replaces the one made on the line above. Its Click goes to
            // cmdSave_Click.
            cmdSubSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSubSave.Click += cmdSave_Click;
            // The position is worked out once from the current sizes, leaving a 15-pixel margin.
            // For example, an 800×600 group box and a 75×23 button give (800−75−15, 600−23−15) =
            // (710, 562).
            cmdSubSave.Location = new System.Drawing.Point(gbxCAScheduleK1Inputs.Width - cmdSubSave.Width - 15, gbxCAScheduleK1Inputs.Height - cmdSubSave.Height - 15);
            cmdSubSave.TabIndex = txtcak1_line20c_colE.TabIndex + 1;
            // Added to the group box, so the position above is measured from the group box's
            // top-left corner.
            gbxCAScheduleK1Inputs.Controls.Add(cmdSubSave);

            // Runs after both buttons exist, so they are already in place whenever it runs.
            ReloadCAScheduleK1();
            
            // Receives the control itself, the root of the control tree, and is called only after
            // the Edit and Save buttons have been added.
            TextBoxEventHandlerFun(this);
            // The Disposed event is wired to a handler named DraneVioScheduleK1_Disposed.
            this.Disposed += DraneVioScheduleK1_Disposed;
            // Double-clicking the summary grid calls dgvMESchdeuleSOLRENEX_DoubleClick.
            this.dgvCASchdeulek1.DoubleClick += new System.EventHandler(this.dgvMESchdeuleSOLRENEX_DoubleClick);
            // The combo's enter, leave, mouse-wheel and drop-down events go to shared combo
            // handlers. These may use mblnisDropDownShowed to track the drop-down state.
            cboSchk1PartTypeEntity.Enter += AfterInfraComboEnter;
            cboSchk1PartTypeEntity.Leave += AfterInfraComboLeave;
            cboSchk1PartTypeEntity.MouseWheel += ComboMouseWheel;
            cboSchk1PartTypeEntity.AfterCloseUp += ComboAfterCloseUp;
            cboSchk1PartTypeEntity.AfterDropDown += ComboAfterDropDown;
            // Attached only after LoadStoredValues and ReloadCAScheduleK1, so setting the check
            // states during loading does not call chk_Checked_Business_Ind.
            chkcak1_finalk1_ind.CheckedChanged += chk_Checked_Business_Ind;
            chkcak1_amended_ind.CheckedChanged += chk_Checked_Business_Ind;
            // Attached last among the combo handlers, after SelectedIndex = 0 and after loading.
            // Only later changes to the value reach cboSchk1PartTypeEntity_ValueChanged.
            cboSchk1PartTypeEntity.ValueChanged += cboSchk1PartTypeEntity_ValueChanged;
            // Runs last so that the AcrossFirst scheme also covers the Edit and Save buttons added
            // above.
            new TabOrderManager(this).SetTabOrder(TabOrderManager.TabScheme.AcrossFirst);

        }
    }
}
