/*
 * A WinForms UserControl for entering or editing one Oregon out-of-state credit row in
 * or_outofstate_credit. The constructor reads OR's filing indicator from ind_label_state, and
 * possibly its part-year indicator. Those values choose which state abbreviations fill the combo
 * and which help file names apply; in Edit mode it then loads the saved row. The Save button, the
 * Save context-menu item and Dispose all reach VerifyAndSaveCustomerInfo, which calls
 * ValidateInputs and then inserts or updates through XMLConnect.XMLQuery. Navigation swaps this
 * control for OLTSTOROtherStateCreditSummary, and BraneNo global flags tell Dispose whether the
 * user left by Back, tab change, navigation link or closing.
 */
namespace NorsaVo.ZentaNex.OR
{
    using Infragistics.Win.Misc;
    using NorsaVo.TalviRel;
    using NorsaVo.ZentaNex;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public class OLTSTOROtherStateCredit : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and VerifyAndSaveCustomerInfo; the Save click and Dispose read it
        /// to decide whether to move on and whether base disposal runs.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Key of the or_outofstate_credit row being edited; after the first save in Add mode it is
        /// replaced by the ID the insert returns.
        /// </summary>
        private decimal gdecStateID;
        /// <summary>
        /// Compared both exactly ("Add", "Edit") and through ToUpper; the first Add save turns it
        /// into "Edit" so later saves update the same row.
        /// </summary>
        private string gstrAction = null;
        /// <summary>
        /// Scratch flag for the constructor's matching loop; 1 means the current state already has
        /// a credit row.
        /// </summary>
        private int intInd = 0;
        /// <summary>
        /// Read from ind_label_state for OR; 0 selects the list and validation that exclude AZ, CA,
        /// IN and VA, and stays 0 when no row is found.
        /// </summary>
        private int intStateFilingInd = 0;
        /// <summary>
        /// Loaded from the saved row in Edit mode; 0 disables all three inputs.
        /// </summary>
        private int intStateManualentryInd = 0;
        /// <summary>
        /// Read only when the filing indicator is 1: 1 lists every state but OR, any other value
        /// lists only AZ, CA, VA and IN.
        /// </summary>
        private int intStPartyearResInd = 0;
        /// <summary>
        /// Help file name that getAllFAQInfo wraps for frmHelpShow; set in the constructor from the
        /// filing indicator.
        /// </summary>
        private string strorhelp = "";
        private IContainer components = null;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOtherStateList;
        private UltraButton cmdHelp;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOtherStateAmount;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOrModAdjInc;
        private ErrorProvider ErrOtherState;
        private Label label1;
        private Label label2;
        private Label lblHR7;
        private Label lblOtherState;
        private Label lblOtherStateAmount;
        private Label lblOtherStateList;
        private Label lblOtherStateSD;

        /// <summary>
        /// InitializeComponent must run first, because ApplyTheme, the context menu wiring and the
        /// queries below all use the controls it creates.
        /// </summary>
        public OLTSTOROtherStateCredit(string Action, decimal StateID)
        {
            this.gstrAction = Action;
            this.gdecStateID = StateID;
            this.InitializeComponent();
            this.ApplyTheme();
            JALVOTIXFedContextMenu menu = new JALVOTIXFedContextMenu();
            ContextMenuStrip strip = menu.GenerateIndivContextMenu();
            base.ContextMenuStrip = strip;
            // Context menu items are found by name; delete is disabled, and save, back and help
            // are routed to this control's handlers.
            base.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            base.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            base.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
            base.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
            if (BraneNo.gdblIsStateAmended)
            {
                this.lblOtherState.Text = "Out of State Credit - OR Amended Return";
            }
            else
            {
                this.lblOtherState.Text = "Out of State Credit";
            }
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cboOtherStateList.LostFocus += new EventHandler(this.ValidateComboOnLostFocus);
            // The region name labels any exception logged by the catch below;
            // VerifyAndSaveCustomerInfo overwrites it during a save.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // Any exception in the queries is only logged, so the screen can open with a partly
            // filled list or unloaded values.
            try
            {
                string str = "select state_filing_ind from ind_label_state where state='OR'";
                DataTable table = XMLConnect.XMLQuery(str);
                if (table.Rows.Count > 0)
                {
                    // With no row, the indicator stays at its default of 0.
                    this.intStateFilingInd = BraneNo.FormatInt(table.Rows[0]["state_filing_ind"].ToString().Trim());
                }
                if (this.intStateFilingInd == 1)
                {
                    this.lblOtherStateList.Text = "Select the state for which you want to claim this credit...................";
                }
                else
                {
                    this.lblOtherStateList.Text = "Select the state for which you want to claim this credit except AZ, CA, IN, VA.";
                }
                if (this.intStateFilingInd == 1)
                {
                    DataTable table2 = XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='OR'");
                    if (table2.Rows.Count > 0)
                    {
                        this.intStPartyearResInd = BraneNo.FormatInt(table2.Rows[0]["st_partyear_res_ind"].ToString());
                    }
                }
                // InitializeComponent gives every input the SEC3 tag, so only the
                // filing-indicator-1 branch actually changes the tags; the help context menu reads
                // these tags as file names.
                if (this.intStateFilingInd == 0)
                {
                    this.strorhelp = "1001014";
                    this.cboOtherStateList.Tag = "FAQORSCHASCSEC3";
                    this.txtOtherStateAmount.Tag = "FAQORSCHASCSEC3";
                    this.txtOrModAdjInc.Tag = "FAQORSCHASCSEC3";
                }
                else
                {
                    this.strorhelp = "1001015";
                    this.cboOtherStateList.Tag = "FAQORSCHASCSEC5";
                    this.txtOtherStateAmount.Tag = "FAQORSCHASCSEC5";
                    this.txtOrModAdjInc.Tag = "FAQORSCHASCSEC5";
                }
                // Abbreviations that already have a credit row; only the filing-indicator-0 branch
                // uses them, to keep those states out of the list.
                DataTable table3 = XMLConnect.XMLQuery("select cr_state_name from or_outofstate_credit");
                if (this.intStateFilingInd == 0)
                {
                    DataTable table4 = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC where state_abbr!='AZ' & state_abbr!='CA' & state_abbr!='IN' & state_abbr!='VA'");
                    // Each candidate is compared exactly against every saved cr_state_name. For
                    // example, if a row for ID exists, ID is skipped, while NV is added in upper
                    // case. The flag is reset for each candidate.
                    for (int i = 0; i < table4.Rows.Count; i++)
                    {
                        this.intInd = 0;
                        for (int j = 0; j < table3.Rows.Count; j++)
                        {
                            if (table4.Rows[i]["state_abbr"].ToString() == table3.Rows[j]["cr_state_name"].ToString())
                            {
                                this.intInd = 1;
                            }
                        }
                        if (this.intInd == 0)
                        {
                            this.cboOtherStateList.Items.Add(table4.Rows[i]["state_abbr"].ToString().ToUpper());
                        }
                    }
                }
                else
                {
                    // This branch does no matching against saved rows; a duplicate state is
                    // instead caught by the lookup done when saving.
                    DataTable table5 = new DataTable();
                    if (this.intStPartyearResInd == 1)
                    {
                        table5 = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC where state_abbr !='OR'");
                    }
                    else
                    {
                        table5 = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC where state_abbr='AZ' or state_abbr='CA' or state_abbr='VA' or state_abbr='IN'");
                    }
                    for (int k = 0; k < table5.Rows.Count; k++)
                    {
                        this.cboOtherStateList.Items.Add(table5.Rows[k]["state_abbr"].ToString().ToUpper());
                    }
                }
                // Exact match: only "Edit" loads a saved row here.
                if (this.gstrAction == "Edit")
                {
                    string str2 = "select cr_state_name,credit_elrevan,or_mod_adj_inc,state_manualentry_ind from or_outofstate_credit where or_outofstate_creditID='" + this.gdecStateID + "'";
                    DataTable table6 = XMLConnect.XMLQuery(str2);
                    if (table6.Rows.Count > 0)
                    {
                        // On Edit, the saved state may have been filtered out of the list, so it
                        // is added back when missing. The Text set here is the index Add returns;
                        // the Value assignment on the next line selects the state.
                        if (this.cboOtherStateList.Items.FindByDataValue(table6.Rows[0]["cr_state_name"].ToString()) == null)
                        {
                            this.cboOtherStateList.Text = Convert.ToString(this.cboOtherStateList.Items.Add(table6.Rows[0]["cr_state_name"].ToString()));
                        }
                        this.cboOtherStateList.Value = table6.Rows[0]["cr_state_name"].ToString();
                        // Saved amounts go through BraneNo.FormatAmount before they are shown in
                        // the text boxes.
                        this.txtOtherStateAmount.JALVOTIXText = BraneNo.FormatAmount(table6.Rows[0]["credit_elrevan"].ToString()).ToString();
                        this.txtOrModAdjInc.JALVOTIXText = BraneNo.FormatAmount(table6.Rows[0]["or_mod_adj_inc"].ToString()).ToString();
                        this.intStateManualentryInd = BraneNo.FormatInt(table6.Rows[0]["state_manualentry_ind"].ToString());
                        // A row whose manual-entry indicator is 0 is shown read-only, but
                        // ValidateInputs and the save still run on it when the user leaves.
                        if (this.intStateManualentryInd == 0)
                        {
                            this.txtOtherStateAmount.Enabled = false;
                            this.txtOrModAdjInc.Enabled = false;
                            this.cboOtherStateList.Enabled = false;
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                // The failure is recorded under the current region and control names, and
                // construction continues so the Back button is still added.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exception.Message.ToString());
            }
            // The Back button exists only when canShowBackButton("OR") allows it; the Back
            // context-menu handler looks it up as cmdJALVOTIXBack.
            if (BraneNo.canShowBackButton("OR"))
            {
                UltraButton c = BraneNo.buildJALVOTIXBackButton();
                c.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the X position from the builder and aligns the button vertically with Save
                // & Continue.
                c.Location = new Point(c.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                base.Controls.Add(c);
            }
        }

        /// <summary>
        /// Opens the help dialog modally on the single file name chosen in the constructor, then
        /// disposes it.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow show = new frmHelpShow("OR", this.getAllFAQInfo(), this.strorhelp);
            show.ShowDialog();
            show.Dispose();
        }

        /// <summary>
        /// Both flags are set before disposal because Dispose reads gblnIsBackClicked to drop any
        /// input error, so leaving by Back never blocks on validation.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            BraneNo.gblnIsStateTabChangedOnBack = true;
            // When the block flag is set, nothing is swapped and both flags stay true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsStateTabChangedOnBack = false;
                OLTSTOROtherStateCreditSummary summary = new OLTSTOROtherStateCreditSummary
                {
                    Location = new Point(0xa8, 2)
                };
                // The summary is added before this control is disposed, so the parent is never
                // left without a screen.
                this.Parent.Controls.Add(summary);
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Validates and saves; only on success is this screen replaced. Dispose saves again only
        /// when a tab change, navigation link or closing flag is set.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!this.blnErrFlag)
            {
                OLTSTOROtherStateCreditSummary summary = new OLTSTOROtherStateCreditSummary
                {
                    Location = new Point(0xa8, 2)
                };
                this.Parent.Controls.Add(summary);
                // Looked up by the fixed Name set in InitializeComponent.
                this.Parent.Controls["OLTSTOROtherStateCredit"].Dispose();
            }
        }

        /// <summary>
        /// Under any theme other than "DEFAULT", the Save button's gradient end color and the title
        /// color are recolored.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblOtherState.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Assumes the control sits three levels inside a container holding lblRefundMeterEvent. It
        /// is called inside the save's try block, after the update has run, so a failure here is
        /// logged and marks the save as failed.
        /// </summary>
        private void CalculateRefundMeter()
        {
            base.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 0x17);
        }

        /// <summary>
        /// Runs on every disposal, including leaving through tabs, navigation links or closing the
        /// return, so it can save, warn and veto disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the checks near the end see it set only if a call made in between
            // sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // Any of these three ways of leaving triggers a full validate-and-save of the current
            // entries.
            if ((BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked) || BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                this.VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // A tab change also runs the OR state verification after the save.
                OLTSTFunctions.STORVerfiyDet();
            }
            // Shows the warning when the return is closing, or when a navigation link left the
            // entry in error; the flag was reset before the save and restored after it, so it
            // reads as it was on entry here.
            if (BraneNo.gblnIsReturnClosing || (this.blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (this.blnErrFlag)
                {
                    talsaNorNew new2 = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    new2.ShowDialog();
                    new2.Dispose();
                    // If the warning dialog allows bypassing, the error is dropped so the control
                    // is disposed below.
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        this.blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Leaving by Back always discards the error, whatever the save produced.
            if (BraneNo.gblnIsBackClicked)
            {
                this.blnErrFlag = false;
            }
            // Publishes this screen's error state to the global input-error flag.
            if (this.blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTORTaxSummary", "OR");
            }
            // While an input error remains, neither the components container nor the base control
            // is disposed.
            if (!this.blnErrFlag)
            {
                if (disposing && (this.components != null))
                {
                    this.components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Builds the one-column "FileName" table that frmHelpShow takes, with strorhelp as its
        /// only row.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable table = new DataTable();
            table.Columns.Add("FileName");
            table.Rows.Add(new object[] { this.strorhelp });
            return table;
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();

            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.txtOtherStateAmount = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblOtherState = new System.Windows.Forms.Label();
            this.lblHR7 = new System.Windows.Forms.Label();
            this.lblOtherStateSD = new System.Windows.Forms.Label();
            this.ErrOtherState = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblOtherStateAmount = new System.Windows.Forms.Label();
            this.lblOtherStateList = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.txtOrModAdjInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cboOtherStateList = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            ((System.ComponentModel.ISupportInitialize)(this.ErrOtherState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOtherStateList)).BeginInit();
            this.SuspendLayout();
            // txtOtherStateAmount
            this.txtOtherStateAmount.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtOtherStateAmount.Location = new System.Drawing.Point(466, 60);
            this.txtOtherStateAmount.Name = "txtOtherStateAmount";
            this.txtOtherStateAmount.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOtherStateAmount.JALVOTIXErrorFlag = 0;
            this.txtOtherStateAmount.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOtherStateAmount.JALVOTIXMaxlength = 11;
            this.txtOtherStateAmount.JALVOTIXReadOnly = false;
            this.txtOtherStateAmount.JALVOTIXShowAsLabel = false;
            this.txtOtherStateAmount.JALVOTIXText = "0";
            this.txtOtherStateAmount.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOtherStateAmount.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal;
            this.txtOtherStateAmount.JALVOTIXUpperCase = true;
            this.txtOtherStateAmount.Size = new System.Drawing.Size(117, 19);
            this.txtOtherStateAmount.TabIndex = 2;
            this.txtOtherStateAmount.Tag = "FAQORSCHASCSEC3";
            // cmdJALVOTIXSaveandContinue
            appearance.BackColor = System.Drawing.Color.Gainsboro;
            appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance.ForeColor = System.Drawing.Color.Black;
            appearance.AlphaLevel = ((short)(193));
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // lblOtherState
            this.lblOtherState.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblOtherState.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOtherState.Location = new System.Drawing.Point(5, 5);
            this.lblOtherState.Name = "lblOtherState";
            this.lblOtherState.Size = new System.Drawing.Size(143, 14);
            this.lblOtherState.TabIndex = 1;
            this.lblOtherState.Text = "Out of State Credit";
            this.lblOtherState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // lblHR7
            this.lblHR7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR7.ForeColor = System.Drawing.Color.Black;
            this.lblHR7.Location = new System.Drawing.Point(7, 25);
            this.lblHR7.Name = "lblHR7";
            this.lblHR7.Size = new System.Drawing.Size(575, 1);
            this.lblHR7.TabIndex = 2;
            // lblOtherStateSD
            this.lblOtherStateSD.BackColor = System.Drawing.Color.Transparent;
            this.lblOtherStateSD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblOtherStateSD.Location = new System.Drawing.Point(452, 60);
            this.lblOtherStateSD.Name = "lblOtherStateSD";
            this.lblOtherStateSD.Size = new System.Drawing.Size(14, 14);
            this.lblOtherStateSD.TabIndex = 6;
            this.lblOtherStateSD.Text = "$";
            this.lblOtherStateSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // ErrOtherState
            this.ErrOtherState.BlinkRate = 1;
            this.ErrOtherState.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.ErrOtherState.ContainerControl = this;
            // lblOtherStateAmount
            this.lblOtherStateAmount.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherStateAmount.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblOtherStateAmount.Location = new System.Drawing.Point(15, 59);
            this.lblOtherStateAmount.Name = "lblOtherStateAmount";
            this.lblOtherStateAmount.Size = new System.Drawing.Size(434, 19);
            this.lblOtherStateAmount.TabIndex = 5;
            this.lblOtherStateAmount.Text = "Enter other states taxyear net tax liability amount. ";
            this.lblOtherStateAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // lblOtherStateList
            this.lblOtherStateList.AutoSize = true;
            this.lblOtherStateList.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherStateList.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblOtherStateList.Location = new System.Drawing.Point(12, 37);
            this.lblOtherStateList.Name = "lblOtherStateList";
            this.lblOtherStateList.Size = new System.Drawing.Size(457, 13);
            this.lblOtherStateList.TabIndex = 3;
            this.lblOtherStateList.Text = "Select the state for which you want to claim this credit except AZ, CA, IN, VA. ";
            this.lblOtherStateList.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // cmdHelp
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = OLTSTORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(0x16, 0x16);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 0x1ec;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // txtOrModAdjInc
            this.txtOrModAdjInc.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtOrModAdjInc.Location = new System.Drawing.Point(466, 89);
            this.txtOrModAdjInc.Name = "txtOrModAdjInc";
            this.txtOrModAdjInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrModAdjInc.JALVOTIXErrorFlag = 0;
            this.txtOrModAdjInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOrModAdjInc.JALVOTIXMaxlength = 11;
            this.txtOrModAdjInc.JALVOTIXReadOnly = false;
            this.txtOrModAdjInc.JALVOTIXShowAsLabel = false;
            this.txtOrModAdjInc.JALVOTIXText = "0";
            this.txtOrModAdjInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrModAdjInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal;
            this.txtOrModAdjInc.JALVOTIXUpperCase = true;
            this.txtOrModAdjInc.Size = new System.Drawing.Size(117, 19);
            this.txtOrModAdjInc.TabIndex = 3;
            this.txtOrModAdjInc.Tag = "FAQORSCHASCSEC3";
            // label1
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label1.Location = new System.Drawing.Point(452, 89);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(14, 14);
            this.label1.TabIndex = 0x1ef;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // label2
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label2.Location = new System.Drawing.Point(12, 88);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(436, 19);
            this.label2.TabIndex = 494;
            this.label2.Text = "Enter modified adjusted gross income (MAGI)taxed by both states";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // cboOtherStateList
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOtherStateList.Appearance = appearance3;
            this.cboOtherStateList.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.cboOtherStateList.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOtherStateList.Location = new System.Drawing.Point(466, 35);
            this.cboOtherStateList.Name = "cboOtherStateList";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOtherStateList.NullTextAppearance = appearance4;
            this.cboOtherStateList.Size = new System.Drawing.Size(69, 19);
            this.cboOtherStateList.TabIndex = 1;
            this.cboOtherStateList.Tag = "FAQORSCHASCSEC3";
            this.cboOtherStateList.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // OLTSTOROtherStateCredit
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtOrModAdjInc);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtOtherStateAmount);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblOtherState);
            this.Controls.Add(this.lblHR7);
            this.Controls.Add(this.lblOtherStateSD);
            this.Controls.Add(this.cboOtherStateList);
            this.Controls.Add(this.lblOtherStateAmount);
            this.Controls.Add(this.lblOtherStateList);
            this.Name = "OLTSTOROtherStateCredit";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.ErrOtherState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOtherStateList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Focusing the Back button first moves focus off the combo if it had it, firing its
        /// LostFocus validation before the click handler runs.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("OR"))
            {
                UltraButton b = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                b.Focus();
                this.cmdJALVOTIXBack_Click(b, e);
            }
        }

        /// <summary>
        /// Help for the focused control comes from its Tag, or else its parent's Tag, which covers
        /// editors whose inner control holds focus.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string fileName = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    fileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    fileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (fileName != "")
                {
                    DataTable table = new DataTable();
                    table.Columns.Add("FileName");
                    // A '#' separates several file names: "A#B" becomes two rows, A and B; a tag
                    // without '#' becomes one row.
                    if (fileName.IndexOf('#') == -1)
                    {
                        table.Rows.Add(new object[] { fileName });
                    }
                    else
                    {
                        string[] strArray = fileName.Split(new char[] { '#' });
                        foreach (string str2 in strArray)
                        {
                            table.Rows.Add(new object[] { str2 });
                        }
                    }
                    frmHelpShow show = new frmHelpShow("OR", this.getAllFAQInfo(), this.strorhelp);
                    frmHelpShow show2 = new frmHelpShow("OR", table);
                    show2.ShowDialog();
                    show2.Dispose();
                }
            }
        }

        /// <summary>
        /// Focusing the Save button first lets the combo's LostFocus validation run, then the
        /// normal Save &amp; Continue path follows.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Validates only the combo and is skipped while the return is closing.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor editor = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                this.ValidateInputs(editor.Name);
            }
        }

        /// <summary>
        /// Pass "ALL" to check every input, or a control's Name to check just that control;
        /// blnErrFlag is reset first, so an earlier duplicate or exception error is cleared.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            this.blnErrFlag = false;
            if ((strCheckName == "ALL") || (strCheckName == "cboOtherStateList"))
            {
                this.cboOtherStateList.Appearance.BackColor = Color.White;
                this.ErrOtherState.SetError(this.cboOtherStateList, "");
                if (this.cboOtherStateList.SelectedIndex == -1)
                {
                    this.ErrOtherState.SetError(this.cboOtherStateList, BraneNo.getErrorMessage("FieldEmpty"));
                    this.cboOtherStateList.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
            }
            // For filing indicator 0 this second check clears and repeats the first one and also
            // rejects AZ, CA, IN and VA typed into the editable combo. For example, Text "CA"
            // fails even when an item is selected, with the same "FieldEmpty" message.
            if (this.intStateFilingInd == 0)
            {
                if ((strCheckName == "ALL") || (strCheckName == "cboOtherStateList"))
                {
                    this.cboOtherStateList.Appearance.BackColor = Color.White;
                    this.ErrOtherState.SetError(this.cboOtherStateList, "");
                    if ((((this.cboOtherStateList.SelectedIndex == -1) || (this.cboOtherStateList.Text == "AZ")) || (this.cboOtherStateList.Text == "CA")) || ((this.cboOtherStateList.Text == "IN") || (this.cboOtherStateList.Text == "VA")))
                    {
                        this.ErrOtherState.SetError(this.cboOtherStateList, BraneNo.getErrorMessage("FieldEmpty"));
                        this.cboOtherStateList.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }
                }
            }
        }

        /// <summary>
        /// Validates all inputs and, only when they pass, writes the row; on any failure blnErrFlag
        /// is left true so callers stay on this screen.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if (!this.blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // SelectedItem is non-null here because validation has just required a
                    // selected index.
                    string str = "select or_outofstate_creditID from or_outofstate_credit where cr_state_name= '" + this.cboOtherStateList.SelectedItem.ToString().Trim() + "'";
                    DataTable table = XMLConnect.XMLQuery(str);
                    // Proceeds for Add when no row holds this state, and for every Edit. Edit then
                    // blocks only when the state belongs to another row: editing ID 5 to a state
                    // held by ID 7 warns, while keeping ID 5's own state passes.
                    if (((table.Rows.Count == 0) && (this.gstrAction.ToUpper() == "ADD")) || (this.gstrAction.ToUpper() == "EDIT"))
                    {
                        string str2;
                        if (this.gstrAction.ToUpper() == "EDIT")
                        {
                            if (table.Rows.Count > 0)
                            {
                                if (Convert.ToDecimal(table.Rows[0]["or_outofstate_creditID"].ToString()) != this.gdecStateID)
                                {
                                    this.blnErrFlag = true;
                                    talsaNorNew new2 = new talsaNorNew("Warning", "Already Record for this state exist", 1);
                                    new2.ShowDialog();
                                    new2.Dispose();
                                    // Returns with the error flag set and no write done.
                                    return;
                                }
                            }
                        }
                        if (this.gstrAction == "Add")
                        {
                            // The insert's result table carries the new row's ID; if it comes back
                            // empty, gdecStateID keeps its earlier value.
                            DataTable table2 = XMLConnect.XMLQuery("insert into or_outofstate_credit where or_osc_del_ind='0' & state_manualentry_ind ='1'");
                            if (table2.Rows.Count > 0)
                            {
                                this.gdecStateID = Convert.ToDecimal(table2.Rows[0]["or_outofstate_creditID"]);
                            }
                            // Switching to Edit makes any later save, such as the autosave in
                            // Dispose, update this row instead of inserting another one.
                            this.gstrAction = "Edit";
                        }
                        // The update writes the state, both amounts as the text boxes hold them,
                        // and the not-deleted indicator; the manual-entry indicator is left
                        // unchanged.
                        str2 = "update or_outofstate_credit set cr_state_name=" + this.cboOtherStateList.SelectedItem.ToString();
                        str2 = (str2 + ",credit_elrevan=" + this.txtOtherStateAmount.JALVOTIXText) + ",or_mod_adj_inc=" + this.txtOrModAdjInc.JALVOTIXText;
                        str2 = str2 + ",or_osc_del_ind='0'";
                        str2 = str2 + " where or_outofstate_creditID='" + this.gdecStateID + "'";
                        XMLConnect.XMLQuery(str2);
                        this.CalculateRefundMeter();
                    }
                    else
                    {
                        // Add was chosen for a state that already has a row, so nothing is written
                        // and the error flag is set.
                        this.blnErrFlag = true;
                        talsaNorNew new3 = new talsaNorNew("Warning", "Already Record for this state exist", 1);
                        new3.ShowDialog();
                    }
                }
                catch (Exception exception)
                {
                    // Any exception during lookup, insert, update or meter placement marks the
                    // save as failed and is logged under the update region name.
                    this.blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exception.Message.ToString());
                }
            }
        }
    }
}
