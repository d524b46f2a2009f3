/*
 * A Windows Forms user control that collects Kentucky state general information: resident type,
 * part-year move dates, nonresident details, and National Guard and political fund choices. The
 * constructor builds the designer controls, sets label and tooltip text that depend on
 * BraneNo.TaxYear, initializes the controls and loads stored values, then attaches a shared
 * context menu and a generated save button. It wires the same Enter, Leave, MouseWheel,
 * AfterDropDown and AfterCloseUp handlers to all sixteen combo editors. The resident type option
 * set decides which group boxes are enabled and may prompt to override the status kept in
 * ind_label_state. The allocate link and the save button both end in CalculateRefundMeter, each
 * only when its own condition holds.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.WeltaTo
{
    /// <summary>
    /// Summary description for MELRIRIOGeneralInfo.
    /// </summary>
    public partial class MELRIRIOGeneralInfo : System.Windows.Forms.UserControl
    {
        private System.Windows.Forms.ErrorProvider errproSTKY;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKY;
        private System.Windows.Forms.GroupBox gbxStateMain;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKYNatGuardMemInd;
        private System.Windows.Forms.Label lblKYNatGuardMemInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKYPoliticalFundSp;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKYPoliticalFundPri;
        private System.Windows.Forms.Label lblKYPoliticalFundSp;
        private System.Windows.Forms.Label lblKYPoliticalFundPri;
        private System.Windows.Forms.Label lblMainHead6;
        private System.Windows.Forms.Label lblMainHead5;
        private System.Windows.Forms.Label lblMainHead2;
        private System.Windows.Forms.GroupBox gbxPartYearInfo;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToYearSP;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToDaySP;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToMonthSP;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromYearSP;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromDaySP;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromMonthSP;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToMonth;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromMonth;
        private System.Windows.Forms.Label lblToSP;
        private System.Windows.Forms.Label lblfrmSP;
        private System.Windows.Forms.Label lblDatesSp;
        private System.Windows.Forms.Label lblTodate;
        private System.Windows.Forms.Label lblFrom;
        private System.Windows.Forms.Label lblDateinfo;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboStatus;
        private System.Windows.Forms.Label lblStatus;
        private System.Windows.Forms.Label lblMainHead4;
        private System.Windows.Forms.LinkLabel llblAllocate;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoResidentType;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblKYNatGuardMemIndSp;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKYNatGuardMemIndSp;
        private System.Windows.Forms.GroupBox gbxNonResInfo;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKyNonResSt;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKyPrevTaxRetInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKyDailyInd;
        private System.Windows.Forms.Label lblKyPrevTaxRetInd;
        private System.Windows.Forms.Label lblKyDailyInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKyReciprocalIndSp;
        private System.Windows.Forms.Label lblKyReciprocalIndSp;
        private System.Windows.Forms.Label lblKyReciprocalInd;
        private System.Windows.Forms.Label lblKyNonResState;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKYMovedTo;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKYMovedFrom;
        private System.Windows.Forms.Label lblKyStMovedTo;
        private System.Windows.Forms.Label lblKyStMovedFrom;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKyReciprocalInd;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lbl5695TotElrevanClaimed;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.CheckBox chkkynpmilitspouse;
        /// <summary>
        /// Read by cmdSave_Click after VerifyAndSaveCustomerInfo returns; it and
        /// mblnIsExceptionThrown must both be false for the refund meter to be recalculated.
        /// </summary>
        private bool mblnErrFlag = false;
        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Compared with the exact lowercase string "joint" in rdoResidentType_ValueChanged, so any
        /// other casing keeps cboStatus disabled.
        /// </summary>
        private string mstrFilingStatus = "";
        /// <summary>
        /// Used only when the override is declined: a value of 0 restores the first resident type
        /// option, and any other value lets intStPartyearResInd choose between options 1 and 2.
        /// </summary>
        private int intStateFilingInd = 0;
        private int intStPartyearResInd = 0;
        /// <summary>
        /// Reloaded from st_override_resident_status on every resident type change; 0 means the
        /// user is prompted before a change is accepted, and 1 is set when the user confirms the
        /// override.
        /// </summary>
        private int intStOverrideResidentStatus = 0;//Added for reset Resident status when it is changed to when taxpayer select full year-resident after selecting full-year nonresidence
        /// <summary>
        /// Holds the CheckedIndex captured at the start of each resident type change, compared with
        /// intStateFilingPrevInd to decide whether to prompt.
        /// </summary>
        int intStateFilingIndCur = 0;
        int intStateFilingPrevInd = 0;
        /// <summary>
        /// One flag is shared by all sixteen combos: ComboAfterDropDown sets it, ComboAfterCloseUp
        /// clears it, and ComboMouseWheel reads it.
        /// </summary>
        bool mblnisDropDownShowed = false; //Added for tracking combo's drop down
        /// <summary>
        /// Both gross income values must be greater than zero, together with a joint filing status,
        /// before cboStatus is enabled for a resident.
        /// </summary>
        double pri_adj_gross_inc = 0;
        double sp_adj_gross_inc = 0;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The constructor must run its steps in this order: designer controls first, then text
        /// that uses TaxYear, then initialization and stored values, then menu, save button and
        /// event wiring.
        /// </summary>
        public MELRIRIOGeneralInfo()
        {
            //Indicates that this Component call is required by the Windows Forms Designer.
            InitializeComponent();
            //Apply UITheme to the UserControl
            ApplyTheme();
            // Records this control's name in a BraneNo static, so the value is shared beyond this
            // instance.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            llblAllocate.TabStop = false;
            //Set the label text for KyNonRes
            UltraToolTipInfo ttmKYNonRes = new UltraToolTipInfo();
            // The tax year is concatenated into the label at run time, so the text follows
            // whatever BraneNo.TaxYear holds when the control is constructed.
            lblKyNonResState.Text = "State of Residence as of December 31, " + NorsaVo.TalviRel.BraneNo.TaxYear + " (Full-Year Nonresident only) ......................................................................................................";

            //Set the label text and UltraToolTip for KYNatGuardMemInd & KYNatGuardMemIndSp, and the label text for KyPrevTaxRetInd
            UltraToolTipInfo ttmKYNatGuardMemInd = new UltraToolTipInfo();
            lblKYNatGuardMemInd.Text = "Were you a member of the Kentucky National Guard on December 31, " + NorsaVo.TalviRel.BraneNo.TaxYear + "? .....................";
            ttmKYNatGuardMemInd.ToolTipText = "Select here, if you were a member of the Kentucky National Guard on December 31, " + NorsaVo.TalviRel.BraneNo.TaxYear + "?";
            this.ttmSTKY.SetUltraToolTip(this.rdoKYNatGuardMemInd, ttmKYNatGuardMemInd);

            UltraToolTipInfo ttmKYNatGuardMemIndSp = new UltraToolTipInfo();
            lblKYNatGuardMemIndSp.Text = "Were your spouse a member of the Kentucky National Guard on December 31, " + NorsaVo.TalviRel.BraneNo.TaxYear + "? .......";
            ttmKYNatGuardMemIndSp.ToolTipText = "Select here, if your spouse were a member of the Kentucky National Guard on December 31, " + NorsaVo.TalviRel.BraneNo.TaxYear + "?";
            this.ttmSTKY.SetUltraToolTip(this.rdoKYNatGuardMemIndSp, ttmKYNatGuardMemIndSp);

            // The parentheses force the numeric subtraction to happen before string concatenation,
            // so the label shows the year before TaxYear rather than an appended "-1".
            lblKyPrevTaxRetInd.Text = "Did you file a Kentucky income tax return for " + (NorsaVo.TalviRel.BraneNo.TaxYear -1) + "?..................................................................";


            //Intialize Controls
            IntializeControls();
            LoadStoredValues();

            //Added for right click menu 
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            // Menu items are looked up by name, so these strings must match the names
            // GenerateContextMenu gives its items; the collection indexer returns null for an
            // unknown name and the following member access would then throw.
            System.Windows.Forms.ContextMenuStrip contextMenu = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = contextMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // The delete item is disabled for this screen, while reset, help and save get handlers
            // from this control.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            Infragistics.Win.Misc.UltraButton btnSave = objContextMenu.GenerateSaveButton();
            btnSave.Name = "cmdSave";
            // Places the button at the bottom-right of gbxStateMain with a 15-pixel margin; for
            // example a 600-wide group and a 75-wide button give X = 600 - 75 - 15 = 510.
            btnSave.Location = new System.Drawing.Point(gbxStateMain.Width - btnSave.Width - 15, gbxStateMain.Height - btnSave.Height - 15);
            btnSave.Click += new EventHandler(cmdSave_Click);
            // Puts the save button next in tab order after the spouse National Guard option set.
            btnSave.TabIndex = rdoKYNatGuardMemIndSp.TabIndex + 1;
            gbxStateMain.Controls.Add(btnSave);
            //Assign generic events to combo's for changing its border style
            cboFromMonth.Enter += new EventHandler(AfterInfraComboEnter);
            cboFromDay.Enter += new EventHandler(AfterInfraComboEnter);
            cboFromYear.Enter += new EventHandler(AfterInfraComboEnter);
            cboFromMonthSP.Enter += new EventHandler(AfterInfraComboEnter);
            cboFromDaySP.Enter += new EventHandler(AfterInfraComboEnter);
            cboFromYearSP.Enter += new EventHandler(AfterInfraComboEnter);
            cboToMonth.Enter += new EventHandler(AfterInfraComboEnter);
            cboToDay.Enter += new EventHandler(AfterInfraComboEnter);
            cboToYear.Enter += new EventHandler(AfterInfraComboEnter);
            cboToMonthSP.Enter += new EventHandler(AfterInfraComboEnter);
            cboToDaySP.Enter += new EventHandler(AfterInfraComboEnter);
            cboToYearSP.Enter += new EventHandler(AfterInfraComboEnter);
            cboStatus.Enter += new EventHandler(AfterInfraComboEnter);
            cboKYMovedFrom.Enter += new EventHandler(AfterInfraComboEnter);
            cboKYMovedTo.Enter += new EventHandler(AfterInfraComboEnter);
            cboKyNonResSt.Enter += new EventHandler(AfterInfraComboEnter);


            cboFromMonth.Leave += new EventHandler(AfterInfraComboLeave);
            cboFromDay.Leave += new EventHandler(AfterInfraComboLeave);
            cboFromYear.Leave += new EventHandler(AfterInfraComboLeave);
            cboFromMonthSP.Leave += new EventHandler(AfterInfraComboLeave);
            cboFromDaySP.Leave += new EventHandler(AfterInfraComboLeave);
            cboFromYearSP.Leave += new EventHandler(AfterInfraComboLeave);
            cboToMonth.Leave += new EventHandler(AfterInfraComboLeave);
            cboToDay.Leave += new EventHandler(AfterInfraComboLeave);
            cboToYear.Leave += new EventHandler(AfterInfraComboLeave);
            cboToMonthSP.Leave += new EventHandler(AfterInfraComboLeave);
            cboToDaySP.Leave += new EventHandler(AfterInfraComboLeave);
            cboToYearSP.Leave += new EventHandler(AfterInfraComboLeave);
            cboStatus.Leave += new EventHandler(AfterInfraComboLeave);
            cboKYMovedFrom.Leave += new EventHandler(AfterInfraComboLeave);
            cboKYMovedTo.Leave += new EventHandler(AfterInfraComboLeave);
            cboKyNonResSt.Leave += new EventHandler(AfterInfraComboLeave);


            //This is added to correct the issue of returning control and scrolling on combo 
            cboFromMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboFromDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboFromYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboFromMonthSP.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboFromDaySP.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboFromYearSP.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboToMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboToDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboToYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboToMonthSP.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboToDaySP.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboToYearSP.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboStatus.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboKYMovedFrom.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboKYMovedTo.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboKyNonResSt.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            //This is added to keep track of combo dropdown visibility
            cboFromMonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboFromDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboFromYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboFromMonthSP.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboFromDaySP.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboFromYearSP.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboToMonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboToDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboToYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboToMonthSP.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboToDaySP.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboToYearSP.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboStatus.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboKYMovedFrom.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboKYMovedTo.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboKyNonResSt.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboFromMonth.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboFromDay.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboFromYear.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboFromMonthSP.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboFromDaySP.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboFromYearSP.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboToMonth.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboToDay.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboToYear.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboToMonthSP.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboToDaySP.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboToYearSP.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboStatus.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboKYMovedFrom.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboKYMovedTo.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboKyNonResSt.AfterDropDown += new EventHandler(ComboAfterDropDown);
            // Attached after LoadStoredValues, so setting stored values during loading does not
            // reach rdoResidentType_ValueChanged through this subscription.
            llblAllocate.LinkClicked += new LinkLabelLinkClickedEventHandler(llblAllocate_LinkClicked);
            rdoResidentType.ValueChanged += new EventHandler(rdoResidentType_ValueChanged);

            // Ties persistence to disposal, so in-memory content is written out when this control
            // is disposed.
            this.Disposed += new EventHandler(MELRIRIOGeneralInfo_Disposed);
            
        }

        private void MELRIRIOGeneralInfo_Disposed(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }      //Stores the memory contents to temp xml file for data persistence when user removes this user control from other form

        /// <summary>
        /// The global flag is cleared before the modal allocation dialog opens, so after it closes
        /// a true value can only come from work done while the dialog was showing. The flag is
        /// cleared again at the end so later tab changes do not see a stale true.
        /// </summary>
        private void llblAllocate_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            // The dialog is created with the state code "KY" and shown modally, so the code below
            // waits until it closes.
            NorsaVo.TalviRel.frmZentaNexCommonPart objStateAllocation = new NorsaVo.TalviRel.frmZentaNexCommonPart("KY");
            objStateAllocation.Dock = DockStyle.Fill;
            objStateAllocation.ShowDialog();
            if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange == true)
            {
                CalculateRefundMeter();
            }
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Runs on every resident type change. It first refreshes the override flag from the stored
        /// table; if no KY row exists, the previous in-memory value is kept. When the override is 0
        /// and the selection moved, the user is asked to confirm. On decline, the selection is put
        /// back from intStateFilingInd and intStPartyearResInd; for example intStateFilingInd 1
        /// with intStPartyearResInd 0 restores index 2. The group boxes are then enabled to match
        /// the final selection.
        /// </summary>
        private void rdoResidentType_ValueChanged(object sender, EventArgs e)
        {
            string stResOverRideQuery = "select st_override_resident_status from ind_label_state where state='KY'";
            DataTable stResOverRideTable = XMLFormConnect.XMLQuery(stResOverRideQuery);
            if (stResOverRideTable.Rows.Count > 0)
            {
                // The stored value is trimmed and passed through BraneNo.FormatInt before use.
                intStOverrideResidentStatus = BraneNo.FormatInt(stResOverRideTable.Rows[0]["st_override_resident_status"].ToString().Trim());
            }
          
            intStateFilingIndCur = rdoResidentType.CheckedIndex;
            if (intStOverrideResidentStatus == 0 )
            {
                if (intStateFilingPrevInd != intStateFilingIndCur)
                {
                    NorsaVo.TalviRel.talsaNorNew frmdialog = new talsaNorNew("JALVOTIX Confirmation", "Do You want to override KY Residential Status?", 2);
                    frmdialog.ShowDialog();
                    if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                    {
                        if (intStateFilingPrevInd != intStateFilingIndCur)
                        {
                            intStOverrideResidentStatus = 1;
                        }
                    }
                    else
                    {
                        // On decline the override stays off, so the next change prompts again.
                        intStOverrideResidentStatus = 0;
                        if (intStateFilingInd == 0)
                        {
                            rdoResidentType.CheckedIndex = intStateFilingInd;
                        }
                        else
                        {
                            if (intStPartyearResInd == 1)
                            {
                                rdoResidentType.CheckedIndex = 1;
                            }
                            else
                            {
                                rdoResidentType.CheckedIndex = 2;
                            }
                        }
                    }
                }
            }
            // All three areas are disabled first, and then only the one that fits the final
            // selection is re-enabled, so no earlier selection leaves a stale area enabled.
            gbxPartYearInfo.Enabled = false;
            gbxNonResInfo.Enabled = false;
            cboStatus.Enabled = false;
            if (rdoResidentType.CheckedIndex > 0)
            {

                llblAllocate.Visible = true;
                chkkynpmilitspouse.Enabled = true;
                // Index 1 enables the part-year dates; any index above 1 falls into the
                // nonresident branch.
                if (rdoResidentType.CheckedIndex == 1)
                {                  
                    gbxPartYearInfo.Enabled = true;
                }
                else
                {                   
                    gbxNonResInfo.Enabled = true;                                      
                    // Choosing this branch always clears the nonresident state selection and sets
                    // the four nonresident option sets to their second option, overwriting
                    // anything entered before.
                    cboKyNonResSt.SelectedIndex = -1;
                    rdoKyReciprocalInd.CheckedIndex = 1;
                    rdoKyReciprocalIndSp.CheckedIndex = 1;
                    rdoKyDailyInd.CheckedIndex = 1;
                    rdoKyPrevTaxRetInd.CheckedIndex = 1;
                }
            }
            else
            {
                // Reached for index 0 and also for -1, when no option is checked; the military
                // spouse box is cleared as well as disabled.
                chkkynpmilitspouse.Enabled = false;
                chkkynpmilitspouse.Checked = false;
                // Example: a joint return with primary income 40000 and spouse income 0 fails this
                // test, so cboStatus stays disabled from the step above and keeps its selection.
                if ((mstrFilingStatus == "joint") && (pri_adj_gross_inc > 0) && (sp_adj_gross_inc > 0))
                {
                    cboStatus.Enabled = true;
                    cboStatus.SelectedIndex = 0;
                }
            }
        }

       #region "Event for InfraTextBoxEnter & Leave and Key Navigation"

        // Event ok InfraTextBox Enter 
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // Casts the sender without checking, so attaching this handler to anything other than
            // an UltraTextEditor throws InvalidCastException. Focus shows as a raised border with
            // a light yellow background, and then showHelpOnIndex is called.
            Infragistics.Win.UltraWinEditors.UltraTextEditor lstrUltraTextBox;
            lstrUltraTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            lstrUltraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            lstrUltraTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
                
        // Event ok InfraTextBox Leave
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            // Restores the dashed border and white background that AfterInfraTextBoxEnter changed.
            Infragistics.Win.UltraWinEditors.UltraTextEditor lstrUltraTextBox;
            lstrUltraTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            lstrUltraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            lstrUltraTextBox.Appearance.BackColor = System.Drawing.Color.White;
        }
        
        /// <summary>
        /// Turns Up and Down arrows into Shift+Tab and Tab, but only while a text editor is active.
        /// That means an UltraMaskedEdit or UltraTextEditor by type-name suffix, or a control whose
        /// parent is an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool inFocus = false;
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
            {
                inFocus = true;

            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                inFocus = true;
            }

            if (inFocus)
            {
                if ((e.KeyCode == System.Windows.Forms.Keys.Down) || (e.KeyCode == System.Windows.Forms.Keys.Up))
                {
                    // Marks the arrow key handled so it is not also processed by the editor; other
                    // keys pass through untouched.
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

        // Event ok InfraCombo Enter
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            // Unlike the text box handler, only the border changes here; the background color is
            // left as it is.
            Infragistics.Win.UltraWinEditors.UltraComboEditor lstrUltraCombo;
            lstrUltraCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            lstrUltraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }

        // Event ok InfraCombo Leave
        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            // Restores the dashed border set for unfocused combos.
            Infragistics.Win.UltraWinEditors.UltraComboEditor lstrUltraCombo;
            lstrUltraCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            lstrUltraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }
        
        /// <summary>
        /// Event to track Combo's Dropdown visibility 
        /// Added for returning control back to Main tab if mouse is moved over main tab and for scrolling the Main tab on combo's using mouse scroll
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        /// <summary>
        /// Event to track Combo's Dropdown Closing
        /// Added for returning control back to Main tab if mouse is moved over main tab and for scrolling the Main tab on combo's using mouse scroll
        /// </summary>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Event for Handling MouseWheel on combo.
        /// </summary>        
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // Focus goes back to lblMainHead unless the pointer is over the combo itself or over
            // its open list. The list area is estimated below the combo in the combo's own
            // coordinates. Example: Height 22, MaxDropDownItems 8, DropDownListWidth 0 and Width
            // 120 give the rectangle (0, 22, 120, (22 - 2) * 8 = 160).
            bool blnReturnToMainTab = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor lstrUltraCombo;
            lstrUltraCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (lstrUltraCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnReturnToMainTab = false;
            }
            // The list rectangle is checked only while the shared flag shows a dropdown open.
            if (mblnisDropDownShowed == true)
            {
                int intWidth = 0;
                intWidth = lstrUltraCombo.DropDownListWidth;
                // A DropDownListWidth of 0 is treated as "same as the combo", so the combo's own
                // width is used.
                if (intWidth == 0)
                    intWidth = lstrUltraCombo.Width;
                Rectangle lstrUltraDropSize = new Rectangle(0, lstrUltraCombo.Height, intWidth, (lstrUltraCombo.Height - 2) * lstrUltraCombo.MaxDropDownItems);
                if (lstrUltraDropSize.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnReturnToMainTab = false;
                }
            }
            if (blnReturnToMainTab == true)
            {
                // Calls Focus on lblMainHead whenever neither check kept the pointer on the combo.
                lblMainHead.Focus();
            }
        }
        #endregion
                  
        /// <summary>
        /// Saving always runs first. The refund meter is recalculated only when both the error flag
        /// and the exception flag are false afterward, so a failed save never triggers the
        /// calculation.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                CalculateRefundMeter();
            }
        }
    }
}
