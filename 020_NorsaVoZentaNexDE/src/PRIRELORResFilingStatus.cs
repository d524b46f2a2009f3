/*
 * Shows a part-year residency choice (data value "R" or "N") as a user control, saves it to
 * de_pri_200_01 on Save & Continue, and then replaces itself in its parent with the next screen.
 * The next screen depends on the filing status read at construction and on the chosen value. Joint
 * or sep_combined filers choosing "R" get the income/adjustments screen if any tested amount is
 * positive, or else the joint filing status screen; everyone else gets credit additions.
 * Navigation works by adding the next control to this.Parent and disposing this one by name. The
 * Dispose override then reconciles shared BraneNo flags, may show a warning, and keeps the control
 * alive while mblnErrFlag is set.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using NorsaVo.ZentaNex;
using NorsaVo.ZentaNex.DE;
using NorsaVo.ZentaNex.DalteFen;



namespace NorsaVo.ZentaNex.DE
{
    /// <summary>
    /// A residency screen hosted inside a parent container. It navigates by swapping itself out of
    /// that container, so it expects to be parented before any button or menu action runs.
    /// </summary>
    public class PRIRELORResFilingStatus : UserControl
    {
        public PRIRELORResFilingStatus()
        {
            // Must run first: ApplyTheme, the event wiring and the CheckedIndex setting below all
            // touch controls created here.
            InitializeComponent();

            // Apply Infragistics theme
            ApplyTheme();

            // Add the "Click' event to the Save & Continue button
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            // explicitly set user controls width and height
            this.Width = 601;
            // These match the Size set in InitializeComponent, so layout stays at 601x452 whatever
            // scaling is applied.
            this.Height = 452;

            // set control name session variable
            BraneNo.gstrControlName = this.Name;

            PRIRELORAuditCalculations obj = new PRIRELORAuditCalculations();
            // The filing status is fetched once here and cached. The save handler branches on this
            // cached value, not a fresh read.
            de_filing_status = obj.getFilingStatus();

            // de_form_type starts at 1, so index 1 (data value "N") is checked. Index 0 ("R") is
            // checked only when de_form_type equals 2.
            if (de_form_type != 2)
            {
                rdoDEPYResInd.CheckedIndex = 1;
            }
            else
            {
                rdoDEPYResInd.CheckedIndex = 0;
            }

            // Add Back button there is in the screens where there are more than one screen for a topic
            if (BraneNo.canShowBackButton("DE"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // The builder's X is kept, but Y is copied from Save & Continue so both buttons
                // sit on the same row.
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

            // Generating the form specific context menu
            JALVOTIXFedContextMenu objJALVOTIXContextMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip ctxtStrip = objJALVOTIXContextMenu.GenerateIndivContextMenu();
            // Assigned before enableDisableMenuStrip and the Items lookups below, which all
            // dereference this.ContextMenuStrip. A menu item missing under one of those names
            // would throw here.
            this.ContextMenuStrip = ctxtStrip;

            // Enabling and Disabling menu items in the context menu
            enableDisableMenuStrip();

            // applying the event-handlers for the context menu
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXProcess_ContextMenu);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
        }


        #region "Commandbutton Events"
        // Load the corresponding screens for the topic on click event of the back button
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // Stays true while this control is disposed at the end of the handler, so the Dispose
            // override clears mblnErrFlag and lets base disposal run; it is reset afterwards.
            BraneNo.gblnIsBackClicked = true;

            // RETRIEVE returns the history array for this screen. Element 1 is passed to
            // getEqualPageObject to rebuild the previous page.
            string[] arrHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "DE");

            // With an empty history, or when the state tab changed during Back, no previous page
            // is added, but this control is still disposed below.
            if (arrHistory.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
               
                    UserControl UC = (UserControl)PRIRELORFlowNav.getEqualPageObject(arrHistory[1]);
                    UC.Dock = DockStyle.Top;

                    // The previous page is added before this control is removed, so the parent is
                    // not left empty between the two steps.
                    this.Parent.Controls.Add(UC);
                                
            }
            // This control is found by its own Name in the parent's collection; disposing it runs
            // the Dispose override.
            this.Parent.Controls[this.Name].Dispose();


            BraneNo.gblnIsBackClicked = false;


        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // The whole save and navigation step is skipped while an input error is flagged.
            if (!mblnErrFlag)
            {

                CalculateRefundMeter();

                // Records this screen in session history before leaving, so a later Back can
                // RETRIEVE it.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "DE");
                //Insert or Update Query goes here

                string qStr = "";
                DataTable dt = null;

                // Single quotes in the chosen value are doubled so it stays a valid SQL string
                // literal; the value itself is the option's DataValue, "R" or "N".
                qStr = "update de_pri_200_01 set de_resident_ind='" + rdoDEPYResInd.Value.ToString().Replace("'", "''") + "'";
                if (qStr.Length > 0)
                {
                    XMLConnect.XMLQuery(qStr);
                }

                double taxable_refunds = 0.0;
                double capital_gains = 0.0;
                double alimony = 0.0;
                double unemp_comp = 0.0;
                double other_inc = 0.0;
                double ss_benefits = 0.0;
                double taxable_int = 0.0;

                double edu_exp = 0;
                double std_loan_int = 0;
                double tution_fee = 0;
                double other_adj = 0;
                double alimony_paid = 0;
                double moving_exp = 0;
                double dom_prod_act_deduction=0;
                double self_emp_50per = 0;
                double self_emp_health_ded = 0;
                double self_emp_SIM_SEP_ded = 0;
                double early_with_pen = 0;

                PRIRELORIncomeResiAndAdjustments PRIRELORIncomeResiAndAdjustments = null;
                PRIRELORGenJointFillingStatus PRIRELORGenJointFillingStatus = null;
                PRIRELORCreditAdditions PRIRELORCreditAdditions = null;

                // The chosen value is kept as a string for the branch test below.
                de_resident_ind = rdoDEPYResInd.Value.ToString();

                // Example: status "joint" with "R" goes on to the amount checks; "joint" with "N",
                // or any other status, goes to credit additions.
                if ((de_filing_status == "joint" || de_filing_status == "sep_combined") && de_resident_ind == "R")
                {
                    dt = XMLConnect.XMLQuery("select taxable_refunds,capital_gains,alimony,unemp_comp,other_inc" +
                   ",ss_benefits,taxable_int from ind_income");

                    // If ind_income has no row, every income amount keeps its 0.0 default.
                    if (dt.Rows.Count > 0)
                    {
                        // FormatAmount turns each stored text value into a double before the
                        // positive tests.
                        taxable_refunds = BraneNo.FormatAmount(dt.Rows[0]["taxable_refunds"].ToString());
                        capital_gains = BraneNo.FormatAmount(dt.Rows[0]["capital_gains"].ToString());
                        alimony = BraneNo.FormatAmount(dt.Rows[0]["alimony"].ToString());
                        unemp_comp = BraneNo.FormatAmount(dt.Rows[0]["unemp_comp"].ToString());
                        other_inc = BraneNo.FormatAmount(dt.Rows[0]["other_inc"].ToString());
                        ss_benefits = BraneNo.FormatAmount(dt.Rows[0]["ss_benefits"].ToString());
                        taxable_int = BraneNo.FormatAmount(dt.Rows[0]["taxable_int"].ToString());
                    }

                    dt = XMLConnect.XMLQuery("select edu_exp,std_loan_int,tution_fee,other_adj,alimony_paid,moving_exp,dom_prod_act_deduction,self_emp_50per,self_emp_health_ded,self_emp_SIM_SEP_ded,early_with_pen from ind_agincome");
                    // Same pattern for ind_agincome: no row leaves all adjustment amounts at 0.
                    if (dt.Rows.Count > 0)
                    {
                        edu_exp = BraneNo.FormatAmount(dt.Rows[0]["edu_exp"].ToString());
                        std_loan_int = BraneNo.FormatAmount(dt.Rows[0]["std_loan_int"].ToString());
                        tution_fee = BraneNo.FormatAmount(dt.Rows[0]["tution_fee"].ToString());
                        other_adj = BraneNo.FormatAmount(dt.Rows[0]["other_adj"].ToString());
                        alimony_paid = BraneNo.FormatAmount(dt.Rows[0]["alimony_paid"].ToString());
                        moving_exp = BraneNo.FormatAmount(dt.Rows[0]["moving_exp"].ToString());
                        dom_prod_act_deduction = BraneNo.FormatAmount(dt.Rows[0]["dom_prod_act_deduction"].ToString());
                        self_emp_50per = BraneNo.FormatAmount(dt.Rows[0]["self_emp_50per"].ToString());
                        self_emp_health_ded = BraneNo.FormatAmount(dt.Rows[0]["self_emp_health_ded"].ToString());
                        self_emp_SIM_SEP_ded = BraneNo.FormatAmount(dt.Rows[0]["self_emp_SIM_SEP_ded"].ToString());
                        early_with_pen = BraneNo.FormatAmount(dt.Rows[0]["early_with_pen"].ToString());

                    }

                    // One positive tested amount is enough. For example, capital_gains 150 with
                    // everything else 0 leads to the income screen; zero or negative amounts never
                    // count.
                    if (capital_gains > 0 || alimony > 0 ||
                        taxable_refunds > 0 || other_inc > 0 || taxable_int>0 || tution_fee > 0 || edu_exp > 0 ||std_loan_int > 0  ||
                        alimony_paid > 0 || other_adj > 0 || moving_exp > 0 || dom_prod_act_deduction >0 || self_emp_50per >0 || self_emp_health_ded >0|| self_emp_SIM_SEP_ded >0|| early_with_pen >0)
                    {
                        PRIRELORIncomeResiAndAdjustments = new PRIRELORIncomeResiAndAdjustments();
                        PRIRELORIncomeResiAndAdjustments.Location = new System.Drawing.Point(0, 0);

                        // Adds the next screen and then disposes this one by name, the same swap
                        // used by Back.
                        this.Parent.Controls.Add(PRIRELORIncomeResiAndAdjustments);
                        this.Parent.Controls[this.Name].Dispose();

                    }
                    else
                    {
                        PRIRELORGenJointFillingStatus = new PRIRELORGenJointFillingStatus();
                        PRIRELORGenJointFillingStatus.Location = new System.Drawing.Point(0, 0);
                        // The state tab change flag is raised on this path and the credit
                        // additions path, but not on the income path.
                        BraneNo.mblnStateTabChange = true;
                        this.Parent.Controls.Add(PRIRELORGenJointFillingStatus);
                        this.Parent.Controls[this.Name].Dispose();
                    }

                }
                else
                {
                    PRIRELORCreditAdditions = new PRIRELORCreditAdditions();
                    PRIRELORCreditAdditions.Location = new System.Drawing.Point(0, 0);
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(PRIRELORCreditAdditions);
                    this.Parent.Controls[this.Name].Dispose();
                }

            }
        }




        #endregion

        private void VerifyAndSaveCustomerInfo()
        {
        }

        #region "Help and Context Menu Events"

        private void JALVOTIXProcess_ContextMenu(object sender, System.EventArgs e)
        {

            string strFAQXML = "";

            // Without an active control no help is shown.
            if (this.ActiveControl != null)
            {
                // The help file list is taken from the active control's Tag, or from its parent's
                // Tag when the control has no name or no Tag.
                if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
                {

                    // A named control with a Tag supplies the help list; otherwise the parent's
                    // non-blank Tag does.
                    if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    {
                        strFAQXML = this.ActiveControl.Tag.ToString().Trim();
                    }
                    else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strFAQXML = this.ActiveControl.Parent.Tag.ToString().Trim();
                    }


                    if (strFAQXML != "")
                    {

                        DataTable dtHelp = new DataTable();
                        dtHelp.Columns.Add("FileName");

                        // A '#' separated list gives one row per piece, so "x#y" yields rows "x"
                        // and "y". Split keeps empty pieces, so "x##y" also adds an empty row.
                        if (strFAQXML.IndexOf('#') != -1)
                        {
                            string[] strArrXml = strFAQXML.Split('#');

                            for (int intI = 0; intI < strArrXml.Length; intI++)
                            {

                                dtHelp.Rows.Add(strArrXml[intI]);
                            }

                        }
                        else
                        {
                            dtHelp.Rows.Add(strFAQXML);
                        }

                        // Shown modally and disposed once the user closes it.
                        frmHelpShow objfrmHelpShow = new frmHelpShow("DE", dtHelp);
                        objfrmHelpShow.ShowDialog();
                        objfrmHelpShow.Dispose();

                    }

                }
            }

        }



        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Focus moves to the button as a real click would, then the save handler is called
            // directly with the same event args.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The same check the constructor used to decide whether to add the back button;
            // without it the lookup below would find nothing.
            if (BraneNo.canShowBackButton("DE"))
            {
                // The button is fetched by the name cmdJALVOTIXBack from this control's collection
                // and then driven like a click.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)(this.Controls["cmdJALVOTIXBack"]);
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        #endregion

        #region "Dispose methods"
       

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens help with the full list from getAllFAQInfo and an extra string argument that
            // also appears in that list.
            frmHelpShow objfrmHelpShow = new frmHelpShow("DE", getAllFAQInfo(), "201044");
            objfrmHelpShow.ShowDialog();
            objfrmHelpShow.Dispose();
        }

        private DataTable getAllFAQInfo()
        {
            // A one-column table ("FileName") with two fixed entries, the same shape the context
            // menu help builds from Tags.
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add("201044");
            dtHelp.Rows.Add("201045");
            return dtHelp;
        }
        #endregion
        private void CalculateRefundMeter()
        {
            // The label is looked up three parent levels up and moved to the fixed point (400,
            // 23). This needs the control nested at exactly that depth, or the lookup fails.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);

        }



        private void enableDisableMenuStrip()
        {

            // The delete screen menu item is turned off for this screen every time the menu is
            // generated.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

        }

        public void ApplyTheme()
        {

            // Any theme other than "DEFAULT" recolors the heading and the save button gradient;
            // the default theme keeps the designer colors.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Base disposal runs only when no input error is flagged, so while mblnErrFlag stays true
        /// this screen is not torn down. The shared BraneNo flags set here are read by
        /// the next screen and by navigation, so the order of these steps matters.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the tab summary insert and the back flag reset further down act
            // only if a call in between sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // Any of tab change verification, a navigation link or the return closing runs the
            // save hook.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {

                // The link flag is cleared while VerifyAndSaveCustomerInfo runs and restored
                // afterwards, so that call sees a non-link state.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                this.VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // Tab change verification is run only when that flag is set.
                PRIRELORVerifyDet.STDEVerifyDet();
            }

            // The warning step runs when the return is closing, or when a navigation link was used
            // while an error is flagged.
            if (BraneNo.gblnIsReturnClosing || (mblnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {


                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    // The link flag is used up here, so later screens do not see a stale link
                    // click.
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (mblnErrFlag)
                {

                    // confirm the data entry warning
                    talsaNorNew objtalsaNorNew = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    // Modal warning with the shared message. When the user may bypass it, the
                    // error is cleared and disposal can complete.
                    objtalsaNorNew.ShowDialog();
                    objtalsaNorNew.Dispose();

                    if (BraneNo.gblnCanBypassWarn)
                    {
                        mblnErrFlag = false;
                    }
                }
                else
                {

                    // With no error, bypassing is allowed for later warnings.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }


            if (BraneNo.gblnIsBackClicked)
            {
                // Back always clears the error, so leaving backwards disposes the screen even with
                // bad input.
                mblnErrFlag = false;
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Records the tax summary screen in history when the block event flag was raised
                // during this disposal.
                XMLConnect.manageSessionHistory("INSERT", "PRIRELORTaxSummary", "DE");
            }


            // Publishes this screen's error state to the shared flag that other screens read.
            if (mblnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            if (mblnErrFlag == false)
            {

                // Components are released only on an explicit Dispose call; the finalizer path
                // (disposing false) skips them.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);




            }
            // The shared back flag is reset only when the block event flag was raised during this
            // disposal.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }

        }

        /// <summary>
        /// Builds the layout. The option set's items must stay in this order, index 0 = "R" and
        /// index 1 = "N", because the constructor selects by index and the save handler stores the
        /// DataValue.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.rdoDEPYResInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label9 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproSTDE = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDEPYResInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(12, 26);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 152;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(5, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(130, 14);
            this.label1.TabIndex = 151;
            this.label1.Text = "Residential Status ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoDEPYResInd
            // 
            this.rdoDEPYResInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoDEPYResInd.CheckedIndex = 1;
            this.rdoDEPYResInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoDEPYResInd.ItemAppearance = appearance1;
            valueListItem1.DataValue = "R";
            valueListItem1.DisplayText = "Part-Year Resident Filling as Resident";
            valueListItem2.DataValue = "N";
            valueListItem2.DisplayText = "Part year resident Filling as Non-Resident";
            this.rdoDEPYResInd.Items.Add(valueListItem1);
            this.rdoDEPYResInd.Items.Add(valueListItem2);
            this.rdoDEPYResInd.ItemSpacingVertical = 5;
            this.rdoDEPYResInd.Location = new System.Drawing.Point(25, 59);
            this.rdoDEPYResInd.Name = "rdoDEPYResInd";
            this.rdoDEPYResInd.Size = new System.Drawing.Size(255, 36);
            this.rdoDEPYResInd.TabIndex = 483;
            this.rdoDEPYResInd.Text = "Part year resident Filling as Non-Resident";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(19, 40);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(568, 14);
            this.label9.TabIndex = 482;
            this.label9.Text = "Part year resident filling as ";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 485;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // errproSTDE
            // 
            this.errproSTDE.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTDE.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.Image = PRIRELORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance3;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)8;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 615;
            // 
            // PRIRELORResFilingStatus
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.rdoDEPYResInd);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.label1);
            this.Name = "PRIRELORResFilingStatus";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoDEPYResInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Label lblHR1;
        private Label label1;
        /// <summary>
        /// Residency choice; its Value is the selected item's DataValue, which is written to the
        /// database and compared with "R".
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDEPYResInd;
        private Label label9;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproSTDE;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        ///Variable which stores the error flag
        bool mblnErrFlag;
        /// <summary>
        /// Filled once in the constructor and compared with "joint" and "sep_combined" on save.
        /// </summary>
        private string de_filing_status = "";
        /// <summary>
        /// Set from the option set on each save, before the branch test.
        /// </summary>
        private string de_resident_ind = "";
        private IContainer components;
        /// <summary>
        /// Left at 1 here, which makes the constructor check the "N" option.
        /// </summary>
        private int de_form_type = 1;

       

    }
}
