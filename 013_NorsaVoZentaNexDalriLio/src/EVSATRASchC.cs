/*
 * Builds a Schedule C entry screen as a user control for the state coded 'MA' in its queries. The
 * constructor sets up the designer controls, adds generated Save, Cancel and Edit buttons and a
 * context menu, then attaches shared handlers for focus, key navigation, scratch pad, override and
 * summary actions. Before attaching those handlers it reads the filing status and two state
 * indicators through XML queries. If the indicator queries fail, it reports the error, disposes
 * the control and stops construction early. The state filing indicator decides whether the
 * allocation link is enabled, and the risk option's change handler runs once at the end.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.DalriLio
{
    public partial class EVSATRASchC : UserControl
    {
        //Windows Form designer support

        #pragma warning disable CS0169  // field is declared but never used
        private System.Data.DataTable dTableSchCRiskInd;
        #pragma warning restore CS0169
        /// <summary>
        /// Reused for both indicator queries in the constructor, so after construction it holds the
        /// result of the last query that ran, the part-year residency one.
        /// </summary>
        private System.Data.DataTable dTableSumm;

        #region Component Designer generated code
        //Required by the Windows Form designer
        private System.Windows.Forms.Label lblMainHead;
        /// <summary>
        /// The generated Edit button is placed to the right of this grid, and double-clicking the
        /// grid runs the same handler as that button.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvMASchC;
        /// <summary>
        /// Hosts the generated Save and Cancel buttons. Their positions are measured from this
        /// box's size, and IntializeControls later moves the box itself.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label lblLineInp6;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Like the other masked inputs wired in the constructor, this field gets the shared Enter,
        /// Leave and KeyDown handlers, and also opens the scratch pad on double-click.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMacAbdBldRenDed;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMacBadDebtsSales;
        /// <summary>
        /// Its tooltip is set in IntializeControls, using the same tax-year question as the label's
        /// caption.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMacBusiExempInd;
        private System.Windows.Forms.Label lblBusinessExemption;
        /// <summary>
        /// Gets the shared Enter, Leave and KeyDown handlers but no scratch pad on double-click,
        /// unlike the amount fields.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMacNoofemp;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMacExclIntDiv;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblHeading;
        private System.Windows.Forms.GroupBox gbxIncSec;
        private System.Windows.Forms.Label label21;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmMAScheduleC;
        /// <summary>
        /// IntializeControls hides this link. The constructor then sets Enabled from the state
        /// filing indicator, so the indicator only changes whether the link is enabled, not whether
        /// it shows.
        /// </summary>
        private System.Windows.Forms.LinkLabel llblAllocate;
        /// <summary>
        /// Only its location matters in the shown layout code. IntializeControls moves the input
        /// group box to this label's old spot and moves this label to the link's spot.
        /// </summary>
        private System.Windows.Forms.Label lbOkWarning;
        private System.Windows.Forms.Label lblHide;
        private Infragistics.Win.Misc.UltraButton cmdSchCOtherExpSummay;
        private Infragistics.Win.Misc.UltraButton cmdSchCOtherIncSummay;
        private System.Windows.Forms.Label lblTotBusInc;
        private System.Windows.Forms.Label lblTotalDesc;
        private System.Windows.Forms.Label lblOthExp;
        private System.Windows.Forms.Label lblOthInc;
        private System.Windows.Forms.ErrorProvider errproSTMA;
        private System.Windows.Forms.DataGridViewTextBoxColumn ma_schd_CID;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn schCPrincipalBusiness;
        private System.Windows.Forms.DataGridViewTextBoxColumn IncomeLoss;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaSchdCEmpEin;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMacPassActlossInd;
        private System.Windows.Forms.Label label44;
        /// <summary>
        /// The Save button's tab index is set to one past this option set's index, so tabbing moves
        /// from here to Save. Its change handler also runs once at the end of the constructor.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoRiskInd;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lblSchCOtherIncome;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaCModiOthInc;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lblSchCReturnsAllowance;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaCRetnsAllow;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label lblDes1;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lblSchCGrossReceiptsSales;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaCGrossSales;
        private System.Windows.Forms.GroupBox gbxExpensSec;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lblSchCInsurance;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaCInsurance;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label58;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lblSchCEmplBenePrg;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaCEmpBenPrg;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label61;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lblSchCDepreciationExp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaCDeprDed;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label64;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lblSchCDepletion;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaCDepletion;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label67;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lblSchCCommFees;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaCCommFees;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label70;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lblSchCCarTruckExp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaCCarTruckExp;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label76;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lblSchCAdvertising;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaCAdvertising;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.GroupBox gbxInvSec;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label52;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lblSchCInventEnd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaCInventoryEnd;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lblSchCOtherCosts;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaCOtherCosts;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lblSchCMaterialsSupplies;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaCMaterialSupp;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lblSchCCostLabour;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaCCostLabor;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lblSchCCstItmsPers;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaCItemsWithdrawn;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label31;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lblSchCPurchases;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaCPurchases;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lblSchCInventBegin;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaCInventoryBeg;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.GroupBox gbxExpBussSec;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Label label104;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lblSchCExpBusiUseHome;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaCExpBusiHome;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label label92;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lblSchCPensProfitPlan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaCPenProfitShare;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Label label86;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lblSchCOfficeExp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaCOfficeExp;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label89;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lblchCLegalProfServ;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaCLegalProfServ;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label80;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lblSchCOtherInterest;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaCOtherInt;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label83;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lblSchCMortInterest;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaCMortgageInt;
        /// <summary>
        /// Wired like the other masked amount fields, with shared focus and key handlers plus the
        /// scratch pad on double-click.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ma_schc_alw_prior_pal;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.Label label98;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lblSchCContractlabor;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaCContractlabor;
        private System.Windows.Forms.GroupBox gbxvehexp;
        private System.Windows.Forms.Label label149;
        private System.Windows.Forms.Label label150;
        private System.Windows.Forms.Label label151;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit schC_supplies;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maC_supplies;
        private System.Windows.Forms.Label label161;
        private System.Windows.Forms.Label label162;
        private System.Windows.Forms.Label label163;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit schC_other_exp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maC_modi_oth_exp;
        private System.Windows.Forms.Label label164;
        private System.Windows.Forms.Label label165;
        private System.Windows.Forms.Label label166;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit schC_wages;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maC_wages;
        private System.Windows.Forms.Label label167;
        private System.Windows.Forms.Label label168;
        private System.Windows.Forms.Label label169;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit schC_utilities;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maC_utilities;
        private System.Windows.Forms.Label label170;
        private System.Windows.Forms.Label label171;
        private System.Windows.Forms.Label label172;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit schC_meals_entertain;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maC_tot_meals_entertain;
        private System.Windows.Forms.Label label173;
        private System.Windows.Forms.Label label174;
        private System.Windows.Forms.Label label175;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit schC_travel;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maC_travel;
        private System.Windows.Forms.Label label176;
        private System.Windows.Forms.Label label177;
        private System.Windows.Forms.Label label178;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit schC_taxes_licenses;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maC_taxes_licenses;
        private System.Windows.Forms.Label label179;
        private System.Windows.Forms.Label label180;
        private System.Windows.Forms.Label label181;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit schC_repairs_maint;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maC_repairs_maint;
        private System.Windows.Forms.Label label182;
        private System.Windows.Forms.Label label183;
        private System.Windows.Forms.Label label184;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit schC_other_busi_prop;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maC_rent_oth_busi_prop;
        private System.Windows.Forms.Label label185;
        private System.Windows.Forms.Label label186;
        private System.Windows.Forms.Label label187;
        private System.Windows.Forms.Label label188;
        private System.Windows.Forms.Label label189;
        private System.Windows.Forms.Label label190;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit schC_vehic_machi_equip;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maC_rent_vehi_equip;
        private System.Windows.Forms.Label label191;
        private System.Windows.Forms.Label label153;
        private System.Windows.Forms.Label label152;
        private System.Windows.Forms.Label label155;
        private System.Windows.Forms.Label label154;
        /// <summary>
        /// The one input that uses the override versions of the Enter and Leave handlers. Its
        /// editor button is routed to OverrideButtonClickTypeOne.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ma_limit_meal_ent_elrevan;
        private System.Windows.Forms.CheckBox chkMaSchcInventInd;
        private System.Windows.Forms.TextBox txtMaSchcInventExpln;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label106;
        #endregion

        //Used to Trace Program Thread Error Flag
        private bool mblnErrFlag = false;
        /// <summary>
        /// Nothing in this constructor or IntializeControls reads or sets this flag or mblnErrFlag;
        /// they start false.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set to true only in the constructor's catch block, just before the control disposes
        /// itself.
        /// </summary>
        private bool mblnIsExceptionThrown = false;

        //'To hold dropdown show status 
        private bool mblnisDropDownShowed = false;

        //'To hold the operation mode like Add or Modify ot Delete
        private string mstrAction = "";

        //Current Work files Filing Status:
        private string mstrFilingStatus = "";

        /// <summary>
        /// Defaults to 0 and stays 0 when the query returns no row. Only the value 1 enables the
        /// allocation link.
        /// </summary>
        private int state_filing_ind = 0;
        /// <summary>
        /// Read from ind_state_info for st_partyear_state 'MA'. It keeps its default of 0 when no
        /// row matches or the query throws.
        /// </summary>
        private int st_partyear_res_ind = 0;

        //To Hold the Fed Form1 Unique ID
        private string mstrFedRecordID = "";
        //To Hold the MA Form1 Unique ID
        private string mstrMaRecordID = "";

        #pragma warning disable CS0169  // field is declared but never used
        private string maC_at_risk_ind = "";
        #pragma warning restore CS0169
        #pragma warning disable CS0169  // field is declared but never used
        private string maC_not_at_risk_ind = "";
        #pragma warning restore CS0169

        //Declared to store the unique refenece ID for Grid Updation
        private double ma_f6198_id = 0;
        /// <summary>
        /// Not read or assigned in the constructor or IntializeControls; it starts at 0, like the
        /// four meals fields below.
        /// </summary>
        private double maschC_wages = 0;

        private double dblSchcMealsEntertain = 0;
        private double dblSchcMealsEntFullExempt = 0;
        private double dblSchcMealsEntertn80Per = 0;
        private double dblMaSchcMealsValue = 0;

        /// <summary>
        /// Designer container field, initialised to null here.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Component Initialization Routine, which contains events which need to be executed
        /// only at the time of Screen Designing
        /// </summary>


        public EVSATRASchC()
        {
            // Must run first, because every later step reads or wires the designer-created
            // controls.
            InitializeComponent();
            ApplyTheme();
            // Sets a global control name. The catch block below passes this global to the error
            // report, so the report names this screen.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

            //Adding Context Menu script
            NorsaVo.TalviRel.JALVOTIXFedContextMenu gobjContext = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            // The context menu comes from a shared generator, and its items are looked up by key
            // below.
            ContextMenuStrip gobjContextMenu = gobjContext.GenerateContextMenu();
            this.ContextMenuStrip = gobjContextMenu;
            // Every item except the scratch pad is looked up by key without a check. A missing key
            // gives null from the collection indexer, and the member access that follows would
            // then throw.
            this.ContextMenuStrip.Items[Convert.ToString("resetScreenToolStripMenuItem")].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            // The delete item is turned off for this screen, while reset, help, edit, cancel and
            // save get this control's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);

            // The scratch pad item is the only one checked before wiring, so a menu without it
            // still loads.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items[Convert.ToString("scratchPadToolStripMenuItem")].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);

            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            // Cancel button
            Infragistics.Win.Misc.UltraButton mbtnCancel = gobjContext.GenerateSaveButton();
            // The Cancel button is built by the same generator as Save, and only its name, text,
            // handler and position make it Cancel.
            mbtnCancel.Click += new EventHandler(this.cmdCancel_Click);
            mbtnCancel.Name = "cmdCancel";
            // Puts Cancel in the bottom-right corner of the input group box with a 15 px margin.
            // For example, a 600 by 400 box and a 75 by 23 button give (510, 362). The point is
            // relative to the box, so moving the box later keeps the button in place.
            mbtnCancel.Location = new Point(this.gbxInputs.Width - mbtnCancel.Width - 15, this.gbxInputs.Height - mbtnCancel.Height - 15);
            mbtnCancel.Text = "Cancel";
            this.gbxInputs.Controls.Add(mbtnCancel);

            // Save button
            Infragistics.Win.Misc.UltraButton mbtnSave = gobjContext.GenerateSaveButton();
            mbtnSave.Name = "cmdSave";
            // Puts Save 20 px left of Cancel on the same row. With the numbers above, X = 510 - 75
            // - 20 = 415 and Y = 362.
            mbtnSave.Location = new Point(mbtnCancel.Location.X - mbtnSave.Width - 20, mbtnCancel.Location.Y);
            mbtnSave.Click += new EventHandler(this.cmdSave_Click);
            // Sets Save's tab index one past the risk option set, so tabbing goes from that option
            // set to Save.
            mbtnSave.TabIndex = rdoRiskInd.TabIndex + 1;
            this.gbxInputs.Controls.Add(mbtnSave);

            //Edit Button"
            Infragistics.Win.Misc.UltraButton mbtnSchCEdit = new Infragistics.Win.Misc.UltraButton();
            // The button actually used comes from the generator; the one created just above is
            // replaced before use.
            mbtnSchCEdit = gobjContext.GenerateEditButton();
            mbtnSchCEdit.Click += new EventHandler(this.cmdSchCEdit_Click);
            mbtnSchCEdit.Name = "cmdSchCEdit";
            // Sets the Edit button's tab index one past the grid, so tabbing goes from the grid to
            // Edit.
            mbtnSchCEdit.TabIndex = dgvMASchC.TabIndex + 1;
            // Added to the user control itself, not to the group box, so its position is relative
            // to the control, beside the grid.
            this.Controls.Add(mbtnSchCEdit);

            // Places Edit 10 px to the right of the grid's right edge.
            int gintXVal = dgvMASchC.Location.X + dgvMASchC.Width + 10;
            // Takes the grid height minus three button heights; a quarter of that becomes the
            // vertical gap.
            int gintYVal = dgvMASchC.Height - mbtnSchCEdit.Height - mbtnSchCEdit.Height - mbtnSchCEdit.Height;

            //'Divide the Y val to find the space 
            int gintYSpace = gintYVal / 4;

            // Y starts at the grid's top and moves down one gap, one button height and another
            // gap. For example, grid height 200 and button height 25 give (200 - 75) / 4 = 31
            // after integer division, so Y = grid top + 87.
            gintYVal = dgvMASchC.Location.Y;
            gintYVal += gintYSpace;
            gintYVal += mbtnSchCEdit.Height + gintYSpace;

            mbtnSchCEdit.Location = new Point(gintXVal, gintYVal);
            gintYVal += mbtnSchCEdit.Height + gintYSpace;

            // IntializeControls changes captions and positions, so it runs after all buttons are
            // placed.
            IntializeControls();
            ReloadSchCSummary();

            //Get 2 beginning state items this is not in reset condition due to some condition that might break some
            //calculation
            string strCont = "select ma_filing_status from maform1";

            // This query sits outside the try block below, so a failure here is not caught by the
            // error report path there.
            DataTable dTableSTSchc = XMLFormConnect.XMLQuery(strCont);
            // With no row, the filing status keeps its empty default.
            if ((dTableSTSchc.Rows.Count > 0))
            {
                // Only the first row is used, trimmed of surrounding spaces.
                mstrFilingStatus = dTableSTSchc.Rows[0]["ma_filing_status"].ToString().Trim();


            }
           
            // Both indicator queries share one try block. If either throws, neither indicator
            // value after the failing point is set.
            try
            {
                //'To Find MA state_Filing_Ind
                string strContMA = "select state_filing_ind from ind_label_state where state='MA'";
                dTableSumm = XMLFormConnect.XMLQuery(strContMA);
                if ((dTableSumm.Rows.Count > 0))
                {
                    state_filing_ind = BraneNo.FormatInt(dTableSumm.Rows[0]["state_filing_ind"].ToString());
                }

                //'To Find st_partyear_res_ind from ind_state_info
                strContMA = "select st_partyear_res_ind from ind_state_info where st_partyear_state='MA'";
                dTableSumm = XMLFormConnect.XMLQuery(strContMA);
                if ((dTableSumm.Rows.Count > 0))
                {
                    st_partyear_res_ind = BraneNo.FormatInt(dTableSumm.Rows[0]["st_partyear_res_ind"].ToString());
                }
            }
            catch (System.Exception excep)
            {
                // Sets the flag, shows the error report modally, then disposes the control and
                // returns. Everything later in the constructor is skipped, including handler
                // wiring and the allocation link setup.
                mblnIsExceptionThrown = true;
                // The report gets the control name set at the top of the constructor, the current
                // region name, the open file name and the exception message.
                NorsaVo.TalviRel.draveLia gFrmErrReport = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());
                gFrmErrReport.ShowDialog();

                this.Dispose();
                return;
            }
            // Any value other than 1, including the default 0 when no row was found, leaves the
            // link disabled.
            if (state_filing_ind == 1)//if the 17a is choosed and if multi state filing then allow and call proration.
            {
                llblAllocate.Enabled = true;
            }
            else
            {
                llblAllocate.Enabled = false;

            }
            // Keeps keyboard tabbing from stopping on the link.
            llblAllocate.TabStop = false;

            #region " Events Addition : To Handle Global Functionality IN XML "

            // Each masked input gets the same three shared handlers for focus in, focus out and
            // arrow-key tab navigation.
            txtMacNoofemp.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtMacNoofemp.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtMacNoofemp.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtMaSchdCEmpEin.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtMaSchdCEmpEin.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtMaSchdCEmpEin.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtMacBadDebtsSales.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtMacBadDebtsSales.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtMacBadDebtsSales.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            ma_schc_alw_prior_pal.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            ma_schc_alw_prior_pal.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            ma_schc_alw_prior_pal.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtMacAbdBldRenDed.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtMacAbdBldRenDed.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtMacAbdBldRenDed.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtMacExclIntDiv.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtMacExclIntDiv.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtMacExclIntDiv.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // This field uses the override versions of the focus handlers, while its KeyDown
            // handler is the shared one.
            ma_limit_meal_ent_elrevan.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            ma_limit_meal_ent_elrevan.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            ma_limit_meal_ent_elrevan.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            #endregion " Events Addition : To Handle Global Functionality"

            #region " Events Addition : To Handle Scratch Pad"

            // Only these four amount fields open the scratch pad on double-click. The employee
            // count and EIN fields do not.
            txtMacBadDebtsSales.DoubleClick += new EventHandler(this.fnScratchPadValue);
            ma_schc_alw_prior_pal.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtMacAbdBldRenDed.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtMacExclIntDiv.DoubleClick += new EventHandler(this.fnScratchPadValue);

            #endregion " Events Addition : To Handle Scratch Pad"

            #region " Events Addition : To Handle Summary Navigation"

            //'Schedule C
            cmdSchCOtherIncSummay.Click += new EventHandler(this.cmdSchCOtherIncSummay_Click);
            // Each summary button has its own click handler.
            cmdSchCOtherExpSummay.Click += new EventHandler(this.cmdSchCOtherExpSummay_Click);

            #endregion " Events Addition : To Handle Summary Navigation"

            #region " Events Addition : To Handle Predefined OverRide Values"

            //'Schedule C
            ma_limit_meal_ent_elrevan.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);

            #endregion " Events Addition : To Handle Predefined OverRide Values"


            #region " Events Addition : To Handle Grid View control"

            // Double-clicking the grid calls the same handler as the Edit button, so any change to
            // editing behaviour applies to both.
            dgvMASchC.DoubleClick += new EventHandler(this.cmdSchCEdit_Click);

            #endregion " Events Addition : To Handle Grid View Control"


            // The link is hidden by IntializeControls, so this handler only runs if other code
            // makes the link visible.
            llblAllocate.LinkClicked += new LinkLabelLinkClickedEventHandler(this.llblAllocate_LinkClicked);

            // Cleanup on dispose goes through EVSATRASchXY_Disposed.
            this.Disposed += new EventHandler(this.EVSATRASchXY_Disposed);

            // Calls the risk option's change handler directly with a placeholder sender and empty
            // args. This applies its effects for the option's starting value, not only after the
            // user changes it.
            rdoRiskInd_ValueChanged(new object(), new EventArgs());

        }

        /// <summary>
        /// Sets the tax year dependent captions and the initial placement of the input controls
        /// </summary>
        private void IntializeControls()
        {
            // The caption puts the current tax year into the question text.
            lblBusinessExemption.Text = "Did you claim the small business exemption from the sales tax on purchases of taxable energy or heating fuel during " + BraneNo.TaxYear + "?";

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ttiBusiExemp = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            // The tooltip repeats the caption's question, so it can be read on hover.
            ttiBusiExemp.ToolTipText = "Did you claim the small business exemption from the sales tax on purchases of taxable energy or heating fuel during " + BraneNo.TaxYear;
            // The tooltip manager attaches the tip to the option set, not to the label.
            ttmMAScheduleC.SetUltraToolTip(rdoMacBusiExempInd, ttiBusiExemp);

            // The link is hidden here. The constructor sets only its Enabled state afterwards and
            // never makes it visible again.
            llblAllocate.Visible = false;
            // This order is needed: the group box takes the warning label's position first, then
            // the label takes the link's position. Swapped, the box would get the link's position.
            gbxInputs.Location = lbOkWarning.Location;
            lbOkWarning.Location = llblAllocate.Location;
        }
    }
}
